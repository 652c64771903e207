/*
 * Edits and saves the inherited-IRA settings, monthly-addition age changes and stock prices for
 * the asset focused in gvAssets, writing straight into the shared TPSContext.TPSdata tables and
 * saving through the TAM table adapters. Grid events start new age-change rows with a StartAge of
 * 0, and focus changes later purge rows still at 0, so an untouched blank row is not kept.
 * Inherited-IRA controls share handlers that look up the asset's InheritedIRA row by AssetID and
 * copy one control's value into it. These handlers skip their writes while bLoadingAssetDetails is
 * set. Stock prices are gathered per distinct symbol, fetched in batches behind a progress dialog,
 * then written back to every asset row that carries that symbol.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Configuration;
using System.Diagnostics;
using System.Windows.Forms;

using TPS.Dialogs;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Columns;

using CalcTPS;
using DataModels;

namespace TPS
{
    public partial class ctlAssetDetails : TPS.ctlBaseControl
    {
        /// <summary>
        /// Removes every live asset age-change row whose StartAge is 0, saves the table and flags
        /// the client and scenario as modified. The flags are set only when something was actually
        /// pending.
        /// </summary>
        private void DeleteZeroStartAgeAssetAgeChangeRows()
        {
            try
            {
                // IDs are collected before any row is deleted, so the foreach never runs over a
                // table whose rows are being deleted. Deleting a newly added row takes it out of
                // the collection.
                List<string> assetAgeChangeIDs = new List<string>();

                foreach (TPSDataSet.Scenario_AssetAgeChangeRow r in TPSContext.TPSdata.Scenario_AssetAgeChange)
                {
                    if (r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached)
                    {
                        // A null StartAge is not treated as 0, so such rows are kept. The Contains
                        // check stops an ID from being queued twice.
                        if (!r.IsStartAgeNull() && r.StartAge == 0 && !assetAgeChangeIDs.Contains(r.AssetAgeChangeID))
                        {
                            assetAgeChangeIDs.Add(r.AssetAgeChangeID);
                        }
                    }
                }

                if (assetAgeChangeIDs.Count > 0)
                {
                    foreach (string s in assetAgeChangeIDs)
                    {
                        ((TPSDataSet.Scenario_AssetAgeChangeRow)TPSContext.TPSdata.Scenario_AssetAgeChange.Select("AssetAgeChangeID='" + s + "'")[0]).Delete();
                    }
                }

                // GetChanges is null when nothing is pending, so the database call and the
                // modified flags are skipped when no row was deleted. Deletions made earlier by
                // other code would also be saved here.
                if (TPSContext.TPSdata.Scenario_AssetAgeChange.GetChanges() != null)
                {
                    TAM.Scenario_AssetAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetAgeChange);
                    // After the adapter has written the table, AcceptChanges leaves it with no
                    // pending changes, so later GetChanges checks start clean.
                    TPSContext.TPSdata.Scenario_AssetAgeChange.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }

            }
            catch (Exception ex)
            {
                CalcTPS.ErrorRecorder.LogError(ex,  "28C2E35F-8377-4DC7-B48D-531ED5F37617", EventLogEntryType.Error);
            }
        }



        /// <summary>
        /// Fills defaults into a row just added to whichever additions view is currently the grid's
        /// main view. StartAge starts at 0, which marks the row for removal by
        /// DeleteZeroStartAgeAssetAgeChangeRows if the user never sets an age.
        /// </summary>
        private void AgeChange_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                TPSDataSet.Scenario_AssetAgeChangeRow newRow;
                if (this.gridAdditions.MainView == this.gvQualified)
                {
                    newRow = (TPSDataSet.Scenario_AssetAgeChangeRow)gvQualified.GetDataRow(e.RowHandle);
                }
                else
                {
                    newRow = (TPSDataSet.Scenario_AssetAgeChangeRow)gvNonQualified.GetDataRow(e.RowHandle);
                }

                // The row is tied to the asset focused in the asset grid and to the current
                // scenario. All amount and rate fields start at 0 rather than null.
                newRow.AssetAgeChangeID = UI_Utilities.NewGUID;
                newRow.AssetID = GetGridSelectedAssetID();
                newRow.ScenarioID = Scenario.ScenarioID;
                newRow.CompanyMonthlyAmt = 0;
                newRow.CompanySalaryPct = 0;
                newRow.IncreaseRate = 0;
                newRow.PersonalMonthlyAmt = 0;
                newRow.PersonalSalaryPct = 0;
                newRow.StartAge = 0;

                // Focus moves to that view's age column, so the user types the age first.
                if (this.gridAdditions.MainView == this.gvQualified)
                {
                    gvQualified.FocusedColumn = colAdditions_Qual1_Age;
                }
                else
                {
                    gvNonQualified.FocusedColumn = colAdditions_NonQual1_Age;
                }

            }
            catch (Exception exc)
            {
                // Any failure while filling defaults is swallowed, and the new row may be left
                // partly filled.
                string exMsg = exc.Message;
            }
        }


        /// <summary>
        /// Rejects a row whose StartAge equals the StartAge of another age-change row for the same
        /// asset. For example, if the asset already has a row at 65, changing a second row to 65
        /// sets e.Valid to false and marks the StartAge column with an error.
        /// </summary>
        private void AgeChange_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                ColumnView view = sender as ColumnView;

                // The open editor is closed and the row is posted first, so the cell values read
                // below include what the user has just typed.
                view.CloseEditor();
                view.UpdateCurrentRow();

                DevExpress.XtraGrid.Columns.GridColumn dataCol = view.Columns["StartAge"];
                DevExpress.XtraGrid.Columns.GridColumn idCol = view.Columns["AssetAgeChangeID"];

                int iStartAge = 0;
                string sAssetAgeChangeID;

                // A row without an ID has not been set up yet, so it passes without the duplicate
                // check.
                if (view.GetRowCellValue(e.RowHandle, idCol) == null)
                {
                    e.Valid = true;
                    return;
                }

                int iValue = (int)view.GetRowCellValue(e.RowHandle, dataCol);
                sAssetAgeChangeID = view.GetRowCellValue(e.RowHandle, idCol).ToString();

                DataRow[] rows;
                // Select uses the default current-row filter, so rows already marked deleted are
                // not compared.
                rows = TPSContext.TPSdata.Scenario_AssetAgeChange.Select("AssetID='" + GetGridSelectedAssetID() + "'");

                if (rows.Length != 0)
                {
                    foreach (DataRow r in rows)
                    {
                        // The row under validation is skipped by its ID so that it is not counted
                        // as its own duplicate.
                        if (!r["AssetAgeChangeID"].ToString().Equals(sAssetAgeChangeID))
                        {
                            iStartAge = int.Parse(r["StartAge"].ToString());
                            if (iValue == iStartAge)
                            {
                                e.Valid = false;
                            }
                        }
                    }
                }

                if (!e.Valid)
                {
                    view.SetColumnError(dataCol, "Start Age already exists.");
                }
            }
            catch (Exception)
            {
                // Any exception, such as a null StartAge in the cast or parse, makes the row
                // invalid instead of letting the error escape.
                e.Valid = false;
            }
        }


        /// <summary>
        /// Shared change handler for the inherited-IRA controls. The sender's Name picks which
        /// field is copied, either into the focused asset row or into its InheritedIRA row. It does
        /// nothing while details are loading or when no asset is selected.
        /// </summary>
        private void lstInheritor_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (bLoadingAssetDetails)
                    return;
                if (GetGridSelectedAssetID().Length == 0)
                    return;

                var currentAssetRow = (TPSDataSet.Scenario_AssetRow)gvAssets.GetFocusedDataRow();
                var inheritedIRARows = (TPSDataSet.Scenario_InheritedIRARow[])TPSContext.TPSdata.Scenario_InheritedIRA.Select(
                    "AssetID='" + currentAssetRow.AssetID + "'");
                // If the asset has no InheritedIRA row, this indexing throws and the empty catch
                // below ends the handler without any change.
                var currentInheritedIRARow = inheritedIRARows[0];
                
                // A sender whose name matches no case changes no field, but the owner label is
                // still refreshed below.
                switch (((Control)sender).Name)
                {
                    case "lstInheritor":
                        currentAssetRow.OwnerTypeCode = this.lstInheritor.OwnerType.Code;
                        break;

                    case "lstRelationToOwner":
                        currentInheritedIRARow.RelationshipToOwner = this.lstRelationToOwner.SelectedIndex;
                        break;

                    case "txtAgeOfDeathOfOwner":
                        currentInheritedIRARow.AgeAtOwnerDeath = this.txtAgeOfDeathOfOwner.DataValueAsInt;
                        break;

                    case "txtAgeOfOldestBeneficiary":
                        currentInheritedIRARow.OldestBeneficiaryAge = this.txtAgeOfOldestBeneficiary.DataValueAsInt;
                        break;

                    case "cbDeathPriorToBeginningDate":
                        currentInheritedIRARow.DeathPriorToRBD = this.cbDeathPriorToBeginningDate.Checked;
                        break;

                    case "cbMultipleBeneficiaries":
                        currentInheritedIRARow.MultipleBeneficiaries = this.cbMultipleBeneficiaries.Checked;
                        break;

                    case "rgGroup1":
                        currentInheritedIRARow.DistributionType = this.rgGroup1.SelectedIndex;
                        break;
                }

                // Owner type code 1 shows the first individual in the name/age label. Every other
                // code shows the second.
                if (currentAssetRow.OwnerTypeCode == 1)
                {
                    this.fcNameAgeLabel1.IndivType = fcNameAgeLabel.OwnerType.Individual1;
                }
                else
                {
                    this.fcNameAgeLabel1.IndivType = fcNameAgeLabel.OwnerType.Individual2;
                }

                this.fcNameAgeLabel1.UpdateText();

            }
            catch (Exception) { }
        }
        
        /// <summary>
        /// Deletes the asset's inherited-IRA data once the asset no longer meets IsInheritedIra.
        /// Nothing happens when there is no such row or when the asset still qualifies. Only the
        /// first matching row is removed.
        /// </summary>
        private void RemoveUnlinkedInheritedIraData(TPSDataSet.Scenario_AssetRow asset)
        {
            var inheritedIRA = TPSContext.TPSdata.Scenario_InheritedIRA.FirstOrDefault(t => t.AssetID == asset.AssetID);
            
            if(inheritedIRA == null || IsInheritedIra(asset))
                return;
            
            RemoveInheritedIRA(inheritedIRA);
        }

        private void RemoveInheritedIraByAsset(string assetId)
        {
            // ToList takes a copy of the matches before any deletion, so the table is not changed
            // while the query is still enumerating it.
            var inheritedIRAs = TPSContext.TPSdata.Scenario_InheritedIRA.Where(t => t.AssetID == assetId).ToList();
            inheritedIRAs.ForEach(RemoveInheritedIRA);
        }
        
        /// <summary>
        /// Deletes an inherited-IRA row together with its age-change child rows and saves both
        /// tables. The children are deleted and saved before the parent, so the stored child rows
        /// are gone by the time the parent row is removed.
        /// </summary>
        private void RemoveInheritedIRA(TPSDataSet.Scenario_InheritedIRARow inheritedIRA)
        {
            var inheritedIraAgeChanges =  inheritedIRA.GetScenario_InheritedIRAAgeChangeRows();

            // The related rows are copied to a list before each one is deleted.
            inheritedIraAgeChanges.ToList().ForEach(t => t.Delete());

            TAM.Scenario_InheritedIRAAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_InheritedIRAAgeChange);
            TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.AcceptChanges();

            inheritedIRA.Delete();

            TAM.Scenario_InheritedIRATableAdapter.Update(TPSContext.TPSdata.Scenario_InheritedIRA);
            TPSContext.TPSdata.Scenario_InheritedIRA.AcceptChanges();
        }

        /// <summary>
        /// True only when both the qualified plan type code and the asset type code match, and the
        /// asset's subgroup is not a personal asset.
        /// </summary>
        private static bool IsInheritedIra(TPSDataSet.Scenario_AssetRow asset)
        {
            return asset.QualifiedPlanTypeCode == 12 && asset.AssetTypeCode == 6 
                                                   && !DataModels.UtilityClasses.ReferenceData.IsPersonalAsset(asset.AssetSubGroupCode);
        }

        /// <summary>
        /// Saves pending edits, refreshes prices for the current scenario's assets and reloads the
        /// details panel. The button stays disabled while this runs, and the finally block enables
        /// it again even after an error.
        /// </summary>
        private void btnUpdateStockPrices_Click(object sender, System.EventArgs e)
        {
            try
            {
                btnUpdateStockPrices.Enabled = false;
                UpdateAssetDetails();
                UpdateStockPrices(true);
                LoadAssetDetails();
            }
            catch (Exception ex)
            {
                CalcTPS.ErrorRecorder.LogError(ex,  "7EDFDED5-79BF-4B73-8DBA-ED616583BF1C", EventLogEntryType.Error);
            }
            finally
            {
                btnUpdateStockPrices.Enabled = true;
            }
        }


        /// <summary>
        /// Gathers the distinct stock symbols across all asset rows and fetches their prices in
        /// chunks of batchSize. When UpdateCurrentScenarioAssets is true, the matching asset rows
        /// are updated.
        /// </summary>
        private void UpdateStockPrices(bool UpdateCurrentScenarioAssets)
        {
            int batchSize = 200;
            try
            {
                // Select with an empty filter returns every current row in the asset table.
                TPSDataSet.Scenario_AssetRow[] assetRows = ((DataTable)TPSContext.TPSdata.Scenario_Asset).Select("") as TPSDataSet.Scenario_AssetRow[];

                // loop through the asset rows getting the stock symbols
                Hashtable htAssetStockSymbols = new Hashtable();
                foreach (TPSDataSet.Scenario_AssetRow assetRow in assetRows)
                {
                    // The first row seen for a symbol decides the stored Price. Later duplicates
                    // are skipped, so each symbol appears once.
                    if (!assetRow.IsStockSymbolCodeNull() && !htAssetStockSymbols.ContainsKey(assetRow.StockSymbolCode))
                    {
                        htAssetStockSymbols.Add(assetRow.StockSymbolCode, assetRow.Price);
                    }
                }

                //if there are items then update their prices
                int iSymbolCount = htAssetStockSymbols.Count;
                if (iSymbolCount > 0)
                {
                    // call the GetStockPriceBatch method a few times until we have 
                    // updated the fund prices for all of the for the distinct
                    // stock symbols
                    for (int i = 0; i <= iSymbolCount / batchSize; i++)
                    {
                        // With 450 symbols, i runs from 0 to 2 and the ranges are 0–200, 200–400
                        // and then 400–450, where the last range is capped at the symbol count.
                        if (((i * batchSize) + batchSize) < iSymbolCount)
                        {
                            GetStockPriceBatch((i * batchSize), (i * batchSize) + batchSize, UpdateCurrentScenarioAssets, htAssetStockSymbols);
                        }
                        else
                        {
                            GetStockPriceBatch((i * batchSize), iSymbolCount, UpdateCurrentScenarioAssets, htAssetStockSymbols);
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any failure is shown to the user and also logged, and no exception reaches the
                // caller.
                MessageBox.Show("Error updating stocks\\n " + ex.Message);
                CalcTPS.ErrorRecorder.LogError(ex, "5025AAEE-F3A7-400C-B606-980864B2073D", EventLogEntryType.Error);
            }
        }


        /// <summary>
        /// Runs one quote request behind a modal progress dialog and, on success, copies the
        /// returned prices into the asset rows and saves them.
        /// </summary>
        private void GetStockPriceBatch(int lowerBound, int upperBound, bool UpdateCurrentScenarioAssets, Hashtable htAssetStockSymbols)
        {
            string[] symbols = new string[htAssetStockSymbols.Count];
            int counter = lowerBound;
            foreach (DictionaryEntry de in htAssetStockSymbols)
            {
                // Each symbol is cleaned before it is sent, so stray characters such as digits or
                // spaces are removed and an empty result becomes "Invalid".
                symbols[counter - lowerBound] = CleanString(de.Key.ToString());
                counter++;
            }

            Hashtable htPriceHistory = new Hashtable();
            // The retriever fills htPriceHistory with prices keyed by symbol. The API key comes
            // from the application's config settings.
            CalcEngine.UtilityClasses.QuoteRetriever quoteRetriever = new CalcEngine.UtilityClasses.QuoteRetriever(symbols, htPriceHistory, ConfigurationManager.AppSettings["alphavantageApiKey"] );
            TPS.Dialogs.frmProgressPoll progressPoll = new TPS.Dialogs.frmProgressPoll(quoteRetriever);
            // ShowDialog blocks until the progress dialog closes. Only then are Success and the
            // price table read.
            progressPoll.ShowDialog();

            // On failure the user is told, and no asset row is changed.
            if (!quoteRetriever.Success)
            {
                System.Windows.Forms.MessageBox.Show("Failed to retrieve stock prices");
                return;
            }

            if (UpdateCurrentScenarioAssets)
            {
                string stockSymbolErrorMessage = String.Empty;
                foreach (TPSDataSet.Scenario_AssetRow row in TPSContext.TPSdata.Scenario_Asset)
                {
                    // A row is updated only when its symbol is present in the results with a
                    // nonzero price. Rows whose symbol is missing or priced at 0 keep their old
                    // Price.
                    if (!row.IsStockSymbolCodeNull() && row.StockSymbolCode.Length != 0 && htPriceHistory.ContainsKey(row.StockSymbolCode) && (double)htPriceHistory[row.StockSymbolCode] != 0)
                    {
                        // A NaN price is not stored. The symbol is added to a comma-separated list
                        // that is reported to the user after saving.
                        if (double.IsNaN((double)htPriceHistory[row.StockSymbolCode]))
                        {
                            stockSymbolErrorMessage += row.StockSymbolCode + ", ";
                        }
                        else
                        {
                            row.Price = (double)htPriceHistory[row.StockSymbolCode];
                            // LastUpdated is stamped only on rows whose price was actually
                            // replaced.
                            row.LastUpdated = DateTime.Now;
                        }
                    }
                }

                // The symbol error list is reported only when some row changed. If every returned
                // price is NaN, no changes exist and the list is not shown.
                if (TPSContext.TPSdata.Scenario_Asset.GetChanges() != null)
                {
                    TAM.Scenario_AssetTableAdapter.Update(TPSContext.TPSdata.Scenario_Asset);
                    TPSContext.TPSdata.Scenario_Asset.AcceptChanges();

                    UI_Utilities.StockUpdater.StockUpdateErrorMessage(stockSymbolErrorMessage);
                }

            }

        }

        /// <summary>
        /// Keeps only letters, hyphens and periods. For example, " brk.b1" becomes "brk.b" and
        /// "a$b" becomes "ab". A value that ends up empty, or any exception, gives "Invalid".
        /// </summary>
        private string CleanString(string valueToClean)
        {
            string cleanValue = "";
            try
            {
                cleanValue = valueToClean;
                for (int i = 0; i < cleanValue.Length; i++)
                {
                    if (!Char.IsLetter(cleanValue, i) && cleanValue[i] != '-' && cleanValue[i] != '.')
                    {
                        // Each unwanted character, and every other occurrence of it, is swapped
                        // for a space instead of removed, so the length stays the same and the
                        // index loop stays valid. The spaces are stripped afterwards.
                        cleanValue = cleanValue.Replace(cleanValue[i], ' ');
                    }
                }
                cleanValue = cleanValue.Replace(" ", "");
                if (cleanValue.Length == 0)
                {
                    cleanValue = "Invalid";
                }
            }
            catch
            {
                cleanValue = "Invalid";
            }
            return cleanValue;
        }

 
        private void btnDeleteGridFilter_Leave(object sender, System.EventArgs e)
        {
           
        }

        /// <summary>
        /// Tab in the asset grid moves focus to the add-asset button instead of letting the grid
        /// handle the key.
        /// </summary>
        private void gvAssets_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode != Keys.Tab)
                return;

            btnAddAsset.Focus();
            e.Handled = true;
        }

        /// <summary>
        /// Tab on the delete-filter button moves to the asset name box and selects its text for
        /// overwriting.
        /// </summary>
        private void btnDeleteGridFilter_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Tab)
                return;

            txtAssetName.Focus();
            txtAssetName.SelectAll();
            e.Handled = true;
        }

        /// <summary>
        /// Puts the symbol picked in the search dialog into the symbol box, runs the normal
        /// edit-change path so the asset row gets the value, then reloads the panel.
        /// </summary>
        private void btnSymbolSearch_Click(object sender, System.EventArgs e)
        {
            frmFindStockSymbol findStockSymbol = new frmFindStockSymbol();
            findStockSymbol.ShowDialog();
            this.comboStockSymbol.Text = findStockSymbol.StockSymbolName;
            this.EditValueChanged(sender, EventArgs.Empty);
            this.LoadAssetDetails();
        }

        /// <summary>
        /// Clearing the text and running the same edit-change path removes the symbol link from the
        /// asset.
        /// </summary>
        private void btnUnlinkSymbol_Click(object sender, System.EventArgs e)
        {
            this.comboStockSymbol.Text = "";
            this.EditValueChanged(sender, e);
            this.LoadAssetDetails();
        }

        /// <summary>
        /// Keeps the appreciation-rate and owner controls on different tabs in step with the asset
        /// row when the user switches between those tabs, then points context help at the page now
        /// shown.
        /// </summary>
        private void tcAssetDetails_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            string curPage = ((Control)e.Page).Name;
            string prevPage = ((Control)e.PrevPage).Name;

            if (prevPage == "tpResidence" && curPage == "tpAssetDetails")
            {
                TPSDataSet.Scenario_AssetRow scenAssetRow = (TPSDataSet.Scenario_AssetRow)gvAssets.GetFocusedDataRow();
                // bLoadingAssetDetails is set around each control update, so change handlers see a
                // load instead of a user edit and do not write back.
                bLoadingAssetDetails = true;
                this.txtAppreciationRateAssumption.DataValueAsDouble = scenAssetRow.AppreciationRate;
                bLoadingAssetDetails = false;
            }
            if (prevPage == "tpAssetDetails" && curPage == "tpResidence")
            {
                TPSDataSet.Scenario_AssetRow scenAssetRow = (TPSDataSet.Scenario_AssetRow)gvAssets.GetFocusedDataRow();
                bLoadingAssetDetails = true;
                this.txtResidence1AppreciationRate.DataValueAsDouble = scenAssetRow.AppreciationRate;
                bLoadingAssetDetails = false;
            }
            if (prevPage == "tpInheritedIRA" && curPage == "tpAssetDetails")
            {
                TPSDataSet.Scenario_AssetRow scenAssetRow = (TPSDataSet.Scenario_AssetRow)gvAssets.GetFocusedDataRow();
                bLoadingAssetDetails = true;
                this.lstAccountOwner.SelectOwnerType(scenAssetRow.OwnerTypeCode);
                bLoadingAssetDetails = false;
            }
            // The stock, monthly-additions and residence pages have their own help topics. Every
            // other page falls through to the general asset-details topic.
            if (curPage.Equals("tpStockInfo"))
            {
                this._controlHelp.SetHelpKeyword(tcAssetDetails, @"HelpTopics\Asset Details\stockInformation.htm");
                return;
            }
            if (curPage.Equals("tpMonthlyAdds"))
            {
                this._controlHelp.SetHelpKeyword(tcAssetDetails, @"HelpTopics\Asset Details\monthlyAdditions.htm");
                return;
            }
            if (curPage.Equals("tpResidence"))
            {
                this._controlHelp.SetHelpKeyword(tcAssetDetails, @"HelpTopics\Asset Details\residence.htm");
                return;
            }
            this._controlHelp.SetHelpKeyword(tcAssetDetails, @"HelpTopics\Asset Details\assetDetails.htm");
        }

        /// <summary>
        /// Blocks any key in the additions grid editor other than digits, control keys such as
        /// backspace, minus and period.
        /// </summary>
        private void gridAdditions_EditorKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar) && e.KeyChar != '-' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// A blank cell is replaced with 0, so the numeric column is never left empty.
        /// </summary>
        private void gvQualified_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Value.ToString().Trim().Length <= 0)
            {
                this.gvQualified.SetRowCellValue(e.RowHandle, e.Column, 0);
            }
        }

        private void gvNonQualified_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Value.ToString().Trim().Length <= 0)
            {
                this.gvNonQualified.SetRowCellValue(e.RowHandle, e.Column, 0);
            }
        }

        /// <summary>
        /// Sets which beneficiary and distribution options are available for the selected
        /// relationship. The data write is skipped while loading, so the UI state is still set
        /// during a load.
        /// </summary>
        private void lstRelationToOwner_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Indices 0 and 2 allow multiple beneficiaries. Any other index also disables the
            // oldest-beneficiary age box and its label.
            if (lstRelationToOwner.SelectedIndex == 0 || lstRelationToOwner.SelectedIndex == 2)
            {
                this.cbMultipleBeneficiaries.Enabled = true;                
            }
            else
            {
                this.cbMultipleBeneficiaries.Enabled = false;
                this.txtAgeOfOldestBeneficiary.Enabled = false;
                this.lblLabelAge.Enabled = false;
            }

            // Distribution option 0 is offered only for index 1. Any other index disables option 0
            // and forces the selection to option 1.
            if (lstRelationToOwner.SelectedIndex == 1)
            {
                rgGroup1.Properties.Items[0].Enabled = true;
            }
            else
            {
                rgGroup1.Properties.Items[0].Enabled = false;
                rgGroup1.SelectedIndex = 1;
            }

            if (bLoadingAssetDetails)
                return;

            var scenAssetRow = (TPSDataSet.Scenario_AssetRow)gvAssets.GetFocusedDataRow();
            var inheritedIRARows = (TPSDataSet.Scenario_InheritedIRARow[])TPSContext.TPSdata.Scenario_InheritedIRA.Select("AssetID='" + scenAssetRow.AssetID + "'");
            var inheritedIRARow = inheritedIRARows[0];

            // The relationship code is taken from the displayed text, not the index: non-spouse
            // gives 1, spouse gives 0, and anything else gives 2. The oldest-beneficiary age box
            // is reopened only for non-spouse when multiple beneficiaries is checked.
            if (lstRelationToOwner.EditValue.ToString().ToLower() == "non-spouse")
            {
                if (cbMultipleBeneficiaries.Checked)
                {
                    this.txtAgeOfOldestBeneficiary.Enabled = true;
                    this.lblLabelAge.Enabled = true;
                }
                inheritedIRARow.RelationshipToOwner = 1;
            }
            else if (lstRelationToOwner.EditValue.ToString().ToLower() == "spouse")
            {
                inheritedIRARow.RelationshipToOwner = 0;
            }
            else
            {
                inheritedIRARow.RelationshipToOwner = 2;
            }
        }

        /// <summary>
        /// Distribution option 2 is available only when death occurred before the required
        /// beginning date and the owner died no more than five years ago. For example, with an
        /// owner aged 70 and AgeAtOwnerDeath 64, 70 - 5 = 65 &gt; 64, so option 2 is disabled and
        /// the selection falls back to option 1. With AgeAtOwnerDeath 65 it stays enabled.
        /// </summary>
        private void cbDeathPriorToBeginningDate_CheckedChanged(object sender, System.EventArgs e)
        {
            if (cbDeathPriorToBeginningDate.Checked)
            {
                rgGroup1.Properties.Items[2].Enabled = true;
            }
            else
            {
                rgGroup1.Properties.Items[2].Enabled = false;
            }

            var assetRow = (TPSDataSet.Scenario_AssetRow)gvAssets.GetFocusedDataRow();

            if (assetRow == null) { return; }

            var inheritedIRARows = (TPSDataSet.Scenario_InheritedIRARow[])TPSContext.TPSdata.Scenario_InheritedIRA.Select(
                "AssetID='" + assetRow.AssetID + "'");
            var inheritedIRARow = inheritedIRARows[0];

            if (inheritedIRARow == null) { return; }

            if (rgGroup1.Properties.Items[2].Enabled)
            {
                // Owner type 1 is checked against the first individual's age and type 2 against
                // the second. Other codes leave option 2 as set above.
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
            }

            // Unchecking the box moves a selection of option 2 back to option 1, so no disabled
            // option stays selected.
            if (!cbDeathPriorToBeginningDate.Checked)
            {
                if (rgGroup1.SelectedIndex == 2)
                {
                    rgGroup1.SelectedIndex = 1;
                }
            }
        }

        /// <summary>
        /// Stores the selected item's Value, not its index, as the distribution type. For options
        /// whose value is 0 or 2, any error shown on the owner's age-at-death box is cleared.
        /// </summary>
        private void rgGroup1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (bLoadingAssetDetails)
                return;

            var scenAssetRow = (TPSDataSet.Scenario_AssetRow)gvAssets.GetFocusedDataRow();
            var inheritedIRARows = (TPSDataSet.Scenario_InheritedIRARow[])TPSContext.TPSdata.Scenario_InheritedIRA.Select(
                "AssetID='" + scenAssetRow.AssetID + "'");
            var inheritedIRARow = inheritedIRARows[0];

            inheritedIRARow.DistributionType = (int)rgGroup1.Properties.Items[rgGroup1.SelectedIndex].Value;

            if (rgGroup1.Properties.Items[rgGroup1.SelectedIndex].Value.ToString() == "0" || rgGroup1.Properties.Items[rgGroup1.SelectedIndex].Value.ToString() == "2")  
            {
                _infoProvider.SetError(txtAgeOfOwnerAtDeath, "");
            }
        }

        /// <summary>
        /// The oldest-beneficiary age box and its label are enabled together only while multiple
        /// beneficiaries is checked.
        /// </summary>
        private void cbMultipleBeneficiaries_CheckedChanged(object sender, System.EventArgs e)
        {
            if (cbMultipleBeneficiaries.Checked)
            {
                this.txtAgeOfOldestBeneficiary.Enabled = true;
                this.lblLabelAge.Enabled = true;
            }
            else
            {
                this.txtAgeOfOldestBeneficiary.Enabled = false;
                this.lblLabelAge.Enabled = false;
            }
        }

        /// <summary>
        /// Fills defaults into a new inherited-IRA age-change row and links it to the
        /// InheritedIRAID of the selected asset. StartAge 0 marks it for purging if left unset. Any
        /// failure, such as a missing InheritedIRA row, is swallowed.
        /// </summary>
        private void gvInheritedIRAAgeChange_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                TPSDataSet.Scenario_InheritedIRAAgeChangeRow newRow = (TPSDataSet.Scenario_InheritedIRAAgeChangeRow)this.gvInheritedIRAAgeChange.GetDataRow(e.RowHandle);
                newRow.AssetID = GetGridSelectedAssetID();
                newRow.IncreaseRate = 0;
                newRow.InheritedIRAAgeChangeID = System.Guid.NewGuid().ToString().ToUpper();
                newRow.InheritedIRAID = ((TPSDataSet.Scenario_InheritedIRARow)TPSContext.TPSdata.Scenario_InheritedIRA.Select("AssetID='" + GetGridSelectedAssetID() + "'")[0]).InheritedIRAID;
                newRow.ScenarioID = Scenario.ScenarioID;
                newRow.StartAge = 0;
                newRow.WithdrawalValue = 0;
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Every focus change first purges the zero-age rows. When focus lands on the handle
        /// -2147483647, a new row is started with AddNewRow.
        /// </summary>
        private void gvInheritedIRAAgeChange_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            DeleteZeroStartAgeInheritedIRAAgeChangeRows();
            if (e.FocusedRowHandle == -2147483647)
            {
                this.gvInheritedIRAAgeChange.AddNewRow();
            }
        }

        /// <summary>
        /// Same purge as DeleteZeroStartAgeAssetAgeChangeRows, but for inherited-IRA age changes.
        /// StartAge is read without a null check, and the save happens only when at least one ID
        /// was found.
        /// </summary>
        private void DeleteZeroStartAgeInheritedIRAAgeChangeRows()
        {
            try
            {
                List<string> inheritedIRAAgeChangeIDs = new List<string>();

                foreach (TPSDataSet.Scenario_InheritedIRAAgeChangeRow r in TPSContext.TPSdata.Scenario_InheritedIRAAgeChange)
                {
                    if (r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached)
                    {
                        if (r.StartAge == 0 && !inheritedIRAAgeChangeIDs.Contains(r.InheritedIRAAgeChangeID))
                        {
                            inheritedIRAAgeChangeIDs.Add(r.InheritedIRAAgeChangeID);
                        }
                    }
                }

                if (inheritedIRAAgeChangeIDs.Count == 0)
                    return;

                foreach (string s in inheritedIRAAgeChangeIDs)
                {
                    ((TPSDataSet.Scenario_InheritedIRAAgeChangeRow)TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.Select(
                        "InheritedIRAAgeChangeID='" + s + "'")[0]).Delete();
                }

                TAM.Scenario_InheritedIRAAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_InheritedIRAAgeChange);
                TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.AcceptChanges();
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;

            }
            catch (Exception ex)
            {
                CalcTPS.ErrorRecorder.LogError(ex,  "FFBB5A7F-CE46-40C5-A92D-866C3F96DFA1", EventLogEntryType.Error);
            }
        }
    }
}
