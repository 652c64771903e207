/*
 * Handles the inherited IRA and asset-copy events of the asset details control. These handlers
 * read and write the typed dataset TPSContext.TPSdata and save changes through the TAM table
 * adapters. Grid validation rejects an age change whose start age duplicates another age change of
 * the same inherited IRA. Editor changes write into the focused asset's inherited IRA row and turn
 * distribution options on or off. A copied asset gets new IDs for itself and for each cloned
 * inherited IRA, inherited age-change and asset age-change row. Most handlers swallow their
 * exceptions, so a failed step simply stops that handler.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;
using CalcTPS;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace TPS
{
    public partial class ctlAssetDetails : ctlBaseControl
    {
        #region Event code
        /// <summary>
        /// Checks an edited row of the inherited IRA age-change grid against the other age changes
        /// of the same inherited IRA. It marks the row invalid when another row already has the
        /// same start age.
        /// </summary>
        private void gvInheritedIRAAgeChange_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                ColumnView view = sender as ColumnView;

                // The editor is closed and the current row committed first, so that
                // GetRowCellValue below reads the value just typed.
                view.CloseEditor();
                view.UpdateCurrentRow();

                GridColumn clmStartAge = view.Columns["StartAge"];
                GridColumn clmInheritedAgeChangeID = view.Columns["InheritedIRAAgeChangeID"];

                int intStartAge = 0;
                // A row whose ID is null is accepted without checking for duplicates.
                if (view.GetRowCellValue(e.RowHandle, clmInheritedAgeChangeID) == null)
                {
                    e.Valid = true;
                    return;
                }
                // These casts expect an int start age and a string ID. If they fail, the empty
                // catch leaves e.Valid as it came in.
                int intStartAge2 = (int)view.GetRowCellValue(e.RowHandle, clmStartAge);
                string strGUID = (string)view.GetRowCellValue(e.RowHandle, clmInheritedAgeChangeID);
                // Looks up the inherited IRA row of the asset selected in the asset grid, then
                // every age-change row that points at it. If that asset has no inherited IRA row,
                // [0] throws and the catch absorbs it.
                DataRow[] rows = TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.Select("InheritedIRAID='" + ((CalcTPS.TPSDataSet.Scenario_InheritedIRARow)TPSContext.TPSdata.Scenario_InheritedIRA.Select("AssetID='" + GetGridSelectedAssetID() + "'")[0]).InheritedIRAID + "'");
                if (rows.Length > 0)
                {
                    foreach (DataRow row in rows)
                    {
                        // The row being edited is skipped by its ID, so saving a row with its own
                        // start age is not a duplicate. Example: rows A (65) and B (70). If B is
                        // edited to 65, it is compared only with A, and 65 == 65 makes it invalid.
                        if (!row["InheritedIRAAgeChangeID"].ToString().Equals(strGUID))
                        {
                            intStartAge = int.Parse(row["StartAge"].ToString());
                            if (intStartAge2 == intStartAge)
                            {
                                e.Valid = false;
                                e.ErrorText = "Start Age already exists...";
                            }
                        }
                    }
                }
                // Also puts the error on the StartAge column, so the grid marks that cell.
                if (!e.Valid)
                {
                    view.SetColumnError(clmStartAge, "Start Age already exists...");
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// One handler serves all the inheritor editors. The sender's control name picks which
        /// field of the focused asset's inherited IRA row, or of the asset row itself, gets the new
        /// value. It returns while asset details are loading, so filling the editors does not write
        /// back to the data.
        /// </summary>
        private void lstInheritor_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (bLoadingAssetDetails)
                {
                    return;
                }
                CalcTPS.TPSDataSet.Scenario_AssetRow assetRow = (CalcTPS.TPSDataSet.Scenario_AssetRow)gvAssets.GetFocusedDataRow();
                if (assetRow == null)
                {
                    return;
                }
                // Select(...)[0] throws when the asset has no inherited IRA row. The catch then
                // skips the switch, but the enabling logic after the try still runs.
                CalcTPS.TPSDataSet.Scenario_InheritedIRARow inheritedIRARow = (CalcTPS.TPSDataSet.Scenario_InheritedIRARow)TPSContext.TPSdata.Scenario_InheritedIRA.Select("AssetID='" + assetRow.AssetID + "'")[0];
                if (inheritedIRARow == null)
                {
                    return;
                }
                switch (((Control)sender).Name)
                {
                    case "lstRelationToOwner":
                        // The relation text is compared case-insensitively. Any value other than
                        // non-spouse or spouse is stored as estate or trust.
                        if (lstRelationToOwner.EditValue.ToString().ToLower() == "non-spouse")
                        {
                            inheritedIRARow.RelationshipToOwner = (Int32)DataModels.UtilityClasses.ReferenceData.InheritorRelationshipToOwner.NonSpouse;
                            break;
                        }
                        if (lstRelationToOwner.EditValue.ToString().ToLower() == "spouse")
                        {
                            inheritedIRARow.RelationshipToOwner = (Int32)DataModels.UtilityClasses.ReferenceData.InheritorRelationshipToOwner.Spouse;
                            break;
                        }
                        inheritedIRARow.RelationshipToOwner = (Int32)DataModels.UtilityClasses.ReferenceData.InheritorRelationshipToOwner.EstateOrTrust;
                        break;
                    case "txtIncreaseRate":
                        assetRow.MonthlyAmtIncreaseRate = txtIncreaseRate.DataValueAsDouble;
                        break;
                    case "txtAgeOfDeathOfOwner":
                        // An age of death of owner of 0 falls back to the first individual's
                        // current age.
                        if (txtAgeOfDeathOfOwner.DataValueAsInt == 0)
                        {
                            inheritedIRARow.AgeAtOwnerDeath = Client.Indiv1Age;
                        }
                        else
                        {
                            inheritedIRARow.AgeAtOwnerDeath = txtAgeOfDeathOfOwner.DataValueAsInt;
                        }
                        // Owner type code 1 is compared with Indiv1Age and code 2 with Indiv2Age.
                        // Other codes leave the third option as it is. Example: Indiv1Age 70 and
                        // death age 63 give 70 - 5 = 65 > 63. The third option is disabled, the
                        // selection moves to index 1 and an error is shown. A death age of 66
                        // enables it again.
                        if (assetRow.OwnerTypeCode == 1)
                        {
                            if (Client.Indiv1Age - 5 > inheritedIRARow.AgeAtOwnerDeath)
                            {
                                rgGroup1.Properties.Items[2].Enabled = false;
                                rgGroup1.SelectedIndex = 1;
                                _infoProvider.SetError(rgGroup1, "Death of owner occurred more than 5 years ago");
                            }
                            else
                            {
                                rgGroup1.Properties.Items[2].Enabled = true;
                                _infoProvider.SetError(rgGroup1, "");
                            }
                        }
                        else if (assetRow.OwnerTypeCode == 2)
                        {
                            if (Client.Indiv2Age - 5 > inheritedIRARow.AgeAtOwnerDeath)
                            {
                                rgGroup1.Properties.Items[2].Enabled = false;
                                rgGroup1.SelectedIndex = 1;
                                _infoProvider.SetError(rgGroup1, "Death of owner occurred more than 5 years ago");
                            }
                            else
                            {
                                rgGroup1.Properties.Items[2].Enabled = true;
                                _infoProvider.SetError(rgGroup1, "");
                            }
                        }
                        // Even when the age check allows the third option, it stays enabled only
                        // if death prior to the beginning date is checked.
                        if (rgGroup1.Properties.Items[2].Enabled)
                        {
                            if (cbDeathPriorToBeginningDate.Checked)
                            {
                                rgGroup1.Properties.Items[2].Enabled = true;
                                break;
                            }
                            rgGroup1.Properties.Items[2].Enabled = false;
                        }
                        break;
                    case "txtAgeOfOldestBeneficiary":
                        inheritedIRARow.OldestBeneficiaryAge = txtAgeOfOldestBeneficiary.DataValueAsInt;
                        break;
                    case "cbDeathPriorToBeginningDate":
                        inheritedIRARow.DeathPriorToRBD = cbDeathPriorToBeginningDate.Checked;
                        break;
                    case "cbMultipleBeneficiaries":
                        inheritedIRARow.MultipleBeneficiaries = cbMultipleBeneficiaries.Checked;
                        break;
                    case "rgGroup1":
                        // Stores the Value of the selected radio item, not its index, and the cast
                        // expects that value to be an int.
                        inheritedIRARow.DistributionType = (int)rgGroup1.Properties.Items[rgGroup1.SelectedIndex].Value;
                        break;
                    case "cbRothIRA":
                        inheritedIRARow.IsRothIRA = cbRothIRA.Checked;
                        break;
                    case "txtAgeOfOwnerAtDeath":
                        // The value of the age-of-owner-at-death editor is stored in the
                        // WithdrawalType field.
                        inheritedIRARow.WithdrawalType = txtAgeOfOwnerAtDeath.DataValueAsInt;
                        break;
                }
            }
            catch (Exception)
            {
            }
            // Runs after every editor change, even when the switch threw. The original-owner age
            // editor is enabled only for a spouse inheritor whose owner died before the beginning
            // date, with the radio item whose value is 1 selected. In that case an age of 0 shows
            // a prompt to enter it.
            if (lstRelationToOwner.EditValue.ToString().ToLower() == "spouse" && cbDeathPriorToBeginningDate.Checked && (int)rgGroup1.Properties.Items[rgGroup1.SelectedIndex].Value == 1)
            {
                txtAgeOfOwnerAtDeath.Enabled = true;
                lblAgeOfOwnerAtDeath.Enabled = true;

                if (txtAgeOfOwnerAtDeath.DataValueAsInt == 0)
                {
                    _infoProvider.SetError(txtAgeOfOwnerAtDeath, "Please enter the age of the original owner at their death.");
                }
                else
                {
                    _infoProvider.SetError(txtAgeOfOwnerAtDeath, "");
                }
            }
            else
            {
                txtAgeOfOwnerAtDeath.Enabled = false;
                lblAgeOfOwnerAtDeath.Enabled = false;
            }
        }

        /// <summary>
        /// Deletes the age change selected in the inherited IRA age-change grid, but only after the
        /// user answers OK.
        /// </summary>
        private void repositoryItemButtonEdit1_Click(object sender, EventArgs e)  //Delete clicked
        {
            try
            {
                try
                {
                    string strGUID = GetGridSelectedInheritedIRAAssetAgeChangeID();
                    // An empty ID means no age change is selected, so there is nothing to delete.
                    if (strGUID.Length == 0)
                    {
                        return;
                    }
                    if (MessageBox.Show(this, "Delete the selected age change?", "Warning", MessageBoxButtons.OKCancel) != DialogResult.OK)
                    {
                        return;
                    }
                    CalcTPS.TPSDataSet.Scenario_InheritedIRAAgeChangeRow[] drows = (CalcTPS.TPSDataSet.Scenario_InheritedIRAAgeChangeRow[])TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.Select("InheritedIRAAgeChangeID='" + strGUID + "'");
                    if (drows.Length > 0)
                    {
                        // Delete marks the row, Update sends the delete to the database, and
                        // AcceptChanges then removes the deleted row from the in-memory table.
                        drows[0].Delete();
                        TAM.Scenario_InheritedIRAAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_InheritedIRAAgeChange);
                        TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.AcceptChanges();
                    }
                    // Drops any pending edit of the grid's current row, then reloads the grid from
                    // the table.
                    gvInheritedIRAAgeChange.CancelUpdateCurrentRow();
                    gvInheritedIRAAgeChange.RefreshData();
                    // Flags the client and the scenario as modified.
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }
                catch (Exception error)
                {
                    // The error is logged through ErrorRecorder with a fixed tag as an Error
                    // entry. The user is not shown a message.
                    string message = error.Message;
                    ErrorRecorder.LogError(error, "80EE1D38-D5C3-47E9-A529-9203D1BD98B9", EventLogEntryType.Error);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the clicked link with the system's default handler. If that fails, the user is
        /// shown the address. The finally block marks the link visited either way.
        /// </summary>
        private void hyperlinkLabelControlIEX1_HyperlinkClick(object sender, HyperlinkClickEventArgs e)
        {
            try
            {
                Process.Start(e.Link);
            }
            catch
            {
                MessageBox.Show("Unable to open browser to visit: " + e.Link);
            }
            finally
            {
                hyperlinkLabelControlIEX.LinkVisited = true;
            }
        }

        /// <summary>
        /// Opens the disclaimer link the same way. Its finally block marks hyperlinkLabelControlIEX
        /// as visited.
        /// </summary>
        private void hyperlinkLabelControlDisclaimer_HyperlinkClick(object sender, HyperlinkClickEventArgs e)
        {
            try
            {
                Process.Start(e.Link);
            }
            catch
            {
                MessageBox.Show("Unable to open browser to visit: " + e.Link);
            }
            finally
            {
                hyperlinkLabelControlIEX.LinkVisited = true;
            }
        }

        /// <summary>
        /// Copies the asset selected in the grid with a new ID. Steps: add the asset copy, clone
        /// its inherited IRA rows, save the asset table, clone the asset age changes, then save
        /// both inherited tables.
        /// </summary>
        private void btnCopyAsset_Click(object sender, EventArgs e)
        {
            string guid = GetGridSelectedAssetID();
            string expression = "AssetID='" + guid + "'";
            // Nothing is copied when the asset table is empty or the selected ID is not found.
            if (TPSContext.TPSdata.Scenario_Asset.Rows.Count > 0)
            {
                Hashtable assetIds = new Hashtable();
                CalcTPS.TPSDataSet.Scenario_AssetRow assetFilterRow = TPSContext.TPSdata.Scenario_Asset.FindByAssetID(guid);
                if (assetFilterRow == null)
                {
                    return;
                }
                CalcTPS.TPSDataSet.Scenario_AssetRow newAssetRow = TPSContext.TPSdata.Scenario_Asset.NewScenario_AssetRow();
                // Cloning ItemArray copies every column, including the AssetID key. That is why
                // AssetID gets a new GUID before the row is added, since the original key already
                // exists in the table.
                newAssetRow.ItemArray = (object[])assetFilterRow.ItemArray.Clone();
                string newGUID = UI_Utilities.NewGUID;
                // assetIds maps the source asset ID to the new one. It is used later to point the
                // cloned age-change rows at the copy.
                assetIds.Add(assetFilterRow.AssetID, newGUID);
                newAssetRow.AssetID = newGUID;
                newAssetRow.ScenarioID = assetFilterRow.ScenarioID;
                if (!assetFilterRow.IsAssetAccountIDNull())
                {
                    newAssetRow.AssetAccountID = assetFilterRow.AssetAccountID;
                }
                if (!assetFilterRow.IsAssetClassIDNull())
                {
                    newAssetRow.AssetClassID = assetFilterRow.AssetClassID;
                }
                CalcTPS.TPSDataSet.Ref_StockSymbolRow stockSymbolRow = null;
                try
                {
                    // Makes sure the symbol exists in Ref_StockSymbol, with single quotes doubled
                    // for the SQL literal. If the database has it, the local row is used.
                    // Otherwise a row with price 0 and the symbol as its name is added and saved.
                    // Failures here are swallowed, and the copy keeps the symbol cloned through
                    // ItemArray.
                    if (!assetFilterRow.IsStockSymbolCodeNull())
                    {
                        bool exists = false;
                        using (System.Data.Common.DbDataReader reader = UI_Utilities.Reader("SELECT * FROM Ref_StockSymbol WHERE StockSymbolCode ='" + assetFilterRow.StockSymbolCode.Replace("'", "''") + "'"))
                        {
                            while (reader.Read())
                            {
                                exists = true;
                                break;
                            }
                        }
                        if (exists)
                        {
                            // [0] throws if the database has the symbol but the in-memory table
                            // does not. The catch above absorbs that.
                            stockSymbolRow = TPSContext.TPSdata.Ref_StockSymbol.Select("StockSymbolCode='" + assetFilterRow.StockSymbolCode + "'")[0] as CalcTPS.TPSDataSet.Ref_StockSymbolRow;
                        }
                        else
                        {
                            stockSymbolRow = TPSContext.TPSdata.Ref_StockSymbol.NewRef_StockSymbolRow();
                            stockSymbolRow.CurrentPrice = 0;
                            stockSymbolRow.Name = assetFilterRow.StockSymbolCode;
                            stockSymbolRow.StockSymbolCode = assetFilterRow.StockSymbolCode;
                            TPSContext.TPSdata.Ref_StockSymbol.AddRef_StockSymbolRow(stockSymbolRow);
                            TAM.Ref_StockSymbolTableAdapter.Update(TPSContext.TPSdata.Ref_StockSymbol);
                        }
                        newAssetRow.StockSymbolCode = stockSymbolRow.StockSymbolCode;
                    }
                }
                catch (Exception)
                {
                }
                TPSContext.TPSdata.Scenario_Asset.AddScenario_AssetRow(newAssetRow);
                // Inherited IRA data is copied only when the plan type code is 12 and the source
                // asset has an inherited IRA row in its scenario. Only the first matching row is
                // cloned.
                if (newAssetRow.QualifiedPlanTypeCode == 12 && TPSContext.TPSdata.Scenario_InheritedIRA.Select("ScenarioID='" + assetFilterRow.ScenarioID + "' AND AssetID='" + assetFilterRow.AssetID + "'").Count() >= 1)
                {
                    CalcTPS.TPSDataSet.Scenario_InheritedIRARow inheritedIRAFilterRow = (CalcTPS.TPSDataSet.Scenario_InheritedIRARow)TPSContext.TPSdata.Scenario_InheritedIRA.Select("ScenarioID='" + assetFilterRow.ScenarioID + "' AND AssetID='" + assetFilterRow.AssetID + "'")[0];
                    CalcTPS.TPSDataSet.Scenario_InheritedIRARow newInheritedIRARow = TPSContext.TPSdata.Scenario_InheritedIRA.NewScenario_InheritedIRARow();
                    newInheritedIRARow.ItemArray = (object[])inheritedIRAFilterRow.ItemArray.Clone();
                    newInheritedIRARow.AssetID = newAssetRow.AssetID;
                    // The new upper-case GUID becomes the parent link for the age-change rows
                    // cloned below.
                    newInheritedIRARow.InheritedIRAID = Guid.NewGuid().ToString().ToUpper();
                    newInheritedIRARow.ScenarioID = newAssetRow.ScenarioID;
                    TPSContext.TPSdata.Scenario_InheritedIRA.AddScenario_InheritedIRARow(newInheritedIRARow);
                    // Each age-change row of the source asset is cloned with a new ID and
                    // repointed at the new asset and the new inherited IRA row.
                    if (TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.Select("ScenarioID='" + assetFilterRow.ScenarioID + "' AND AssetID='" + assetFilterRow.AssetID + "'").Count() >= 1)
                    {
                        foreach (CalcTPS.TPSDataSet.Scenario_InheritedIRAAgeChangeRow inheritedAgeFilterRow in TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.Select("ScenarioID='" + assetFilterRow.ScenarioID + "' AND AssetID='" + assetFilterRow.AssetID + "'"))
                        {
                            CalcTPS.TPSDataSet.Scenario_InheritedIRAAgeChangeRow newInheritedAgeRow = TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.NewScenario_InheritedIRAAgeChangeRow();
                            newInheritedAgeRow.ItemArray = (object[])inheritedAgeFilterRow.ItemArray.Clone();
                            newInheritedAgeRow.AssetID = newAssetRow.AssetID;
                            newInheritedAgeRow.InheritedIRAAgeChangeID = UI_Utilities.NewGUID;
                            newInheritedAgeRow.InheritedIRAID = newInheritedIRARow.InheritedIRAID;
                            newInheritedAgeRow.ScenarioID = newAssetRow.ScenarioID;
                            TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.AddScenario_InheritedIRAAgeChangeRow(newInheritedAgeRow);
                        }
                    }
                }
                // The asset table is saved only if it has pending changes. Asset age changes are
                // cloned only inside this branch, after the asset row has been written.
                if (TPSContext.TPSdata.Scenario_Asset.GetChanges() != null)
                {
                    TAM.Scenario_AssetTableAdapter.Update(TPSContext.TPSdata.Scenario_Asset);
                    // expression holds the source asset ID, so only the source asset's age changes
                    // are cloned.
                    foreach (CalcTPS.TPSDataSet.Scenario_AssetAgeChangeRow ageFilterRow in TPSContext.TPSdata.Scenario_AssetAgeChange.Select(expression))
                    {
                        CalcTPS.TPSDataSet.Scenario_AssetAgeChangeRow newAgeChangeRow = TPSContext.TPSdata.Scenario_AssetAgeChange.NewScenario_AssetAgeChangeRow();
                        newAgeChangeRow.ItemArray = (object[])ageFilterRow.ItemArray.Clone();
                        newAgeChangeRow.AssetAgeChangeID = UI_Utilities.NewGUID;
                        // Every row matched by expression has the source asset ID, so the map
                        // gives the copy's ID.
                        newAgeChangeRow.AssetID = assetIds[ageFilterRow.AssetID].ToString();
                        newAgeChangeRow.ScenarioID = ageFilterRow.ScenarioID;
                        TPSContext.TPSdata.Scenario_AssetAgeChange.AddScenario_AssetAgeChangeRow(newAgeChangeRow);
                    }
                    if (TPSContext.TPSdata.Scenario_AssetAgeChange.GetChanges() != null)
                    {
                        TAM.Scenario_AssetAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetAgeChange);
                    }
                }
                // Both inherited tables are saved in every case, after the asset table, which also
                // writes any other pending changes they hold.
                TAM.Scenario_InheritedIRATableAdapter.Update(TPSContext.TPSdata.Scenario_InheritedIRA);
                TAM.Scenario_InheritedIRAAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_InheritedIRAAgeChange);
            }
        }

        /// <summary>
        /// When focus leaves the stock symbol box, the text is trimmed, upper-cased and written
        /// back. Example: " abc " becomes "ABC". A symbol not returned by GetStockSymbols is added
        /// with price 0, today's date and the symbol as its name, and then saved. The event is then
        /// passed to EditValueChanged, so the normalized symbol goes through the normal edit path.
        /// </summary>
        private void comboStockSymbol_Leave(object sender, EventArgs e)
        {
            string symbol = comboStockSymbol.Text.Trim().ToUpper();
            comboStockSymbol.Text = symbol;
            if (!GetStockSymbols().Contains(symbol))  //new symbol
            {
                CalcTPS.TPSDataSet.Ref_StockSymbolRow ticker = TPSContext.TPSdata.Ref_StockSymbol.NewRef_StockSymbolRow();
                ticker.CurrentPrice = 0;
                ticker.LastUpdatedDate = DateTime.Today;
                ticker.Name = symbol;
                ticker.StockSymbolCode = symbol;
                TPSContext.TPSdata.Ref_StockSymbol.AddRef_StockSymbolRow(ticker);
                TAM.Ref_StockSymbolTableAdapter.Update(TPSContext.TPSdata.Ref_StockSymbol);
                // AcceptChanges after Update marks the new row unchanged, so later Update calls on
                // this table do not send it again.
                TPSContext.TPSdata.Ref_StockSymbol.AcceptChanges();
            }
            this.EditValueChanged(sender, e);
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's components container only when called with disposing true,
            // then lets the base class release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
