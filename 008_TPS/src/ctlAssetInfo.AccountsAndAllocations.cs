/*
 * Handles the account, allocation, rate-change and cash-out parts of the asset information
 * control. Each edit is written to a row of the shared TPSContext.TPSdata dataset. That table is
 * then pushed to the database through its TAM table adapter and only afterwards marked accepted,
 * so the dataset's change tracking is cleared only after the write. Deleting an account first
 * clears AssetAccountID on every asset pointing at it and saves the assets, then deletes and saves
 * the account row. CalculateCurrentAllocation fills htAllocation and rowAssetClasses with
 * per-class values turned into percentages, and BindAllocationGrid reads rowAssetClasses, so the
 * calculation has to run first. Rate-change rows with a start age of zero are purged when the
 * asset type selection changes and when the rate grid loses focus.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data ;
using System.Collections;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using CalcTPS ;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using System.Linq ;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Drawing;
using DevExpress.XtraBars.Forms;
using DataModels.UtilityClasses ;
using System.Runtime.CompilerServices;
using TPS.Properties;
using System.Diagnostics;
using TPS.Dialogs;

namespace TPS
{
    public partial class ctlAssetInfo
        : ctlBaseControl
    {
        #region Account Details Info
        /// <summary>
        /// Account updates.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AssetAccountEditValueChanged(object sender, System.EventArgs e) 
        {

            // While the editors are being filled from the focused row, their change events would
            // write the same values back and start a save; this flag makes those events return
            // without touching the row.
            if (bLoadingAccountInfo == true) { return; }
            // With no account selected there is no focused data row to write into, so nothing is
            // done.
            if (this.GetGridSelectedAccountID().Length == 0) { return; }

            TPSDataSet.Scenario_AssetAccountRow row =
                (TPSDataSet.Scenario_AssetAccountRow)this.gvAccounts.GetFocusedDataRow();

            
            // One handler serves all the account editors, dispatching on the control's Name; a
            // control whose name is not listed falls to the default branch and its edits are not
            // stored.
            switch (((Control)sender).Name)
            {
                case "txtAccountName":
                    // Assigning only when the text differs keeps an unchanged row out of the
                    // Modified state, so GetChanges below returns null and no database write is
                    // made.
                    if (row.Name != this.txtAccountName.Text)
                    {
                        row.Name = this.txtAccountName.Text;
                    }
                    break;
                case "txtAccountMemo":
                    // Note can be null, and the null test comes first because reading a null
                    // column through the typed accessor throws; a null note is always overwritten,
                    // even with an empty string.
                    if (row.IsNoteNull() || row.Note != txtAccountMemo.Text)
                    {
                        row.Note = txtAccountMemo.Text;
                    }
                    break;
                case "dtDateOpened":
                    // A null opened date is always filled from the date editor; otherwise it is
                    // written only when the two dates differ.
                    if (row.IsOpenedDateNull())
                    {
                        row.OpenedDate = dtDateOpened.DateTime;
                    }
                    else
                    {
                        if (row.OpenedDate != dtDateOpened.DateTime)
                        {
                            row.OpenedDate = this.dtDateOpened.DateTime;
                        }
                    }
                    break;
                case "lstAccountBeneficiary":
                    // The beneficiary and owner codes follow the same pattern: fill when null,
                    // otherwise write only on a real change.
                    if (row.IsBeneficiaryTypeCodeNull())
                    {
                        row.BeneficiaryTypeCode = this.lstAccountBeneficiary.BeneficiaryType.Code;
                    }
                    else
                    {
                        if (row.BeneficiaryTypeCode != this.lstAccountBeneficiary.BeneficiaryType.Code)
                        {
                            row.BeneficiaryTypeCode = this.lstAccountBeneficiary.BeneficiaryType.Code;
                        }
                    }
                    break;
                case "lstAccountOwner":
                    if (row.IsOwnerTypeCodeNull())
                    {
                        row.OwnerTypeCode = this.lstAccountOwner.OwnerType.Code;
                    }
                    else
                    {
                        if (row.OwnerTypeCode != this.lstAccountOwner.OwnerType.Code)
                        {
                            row.OwnerTypeCode = this.lstAccountOwner.OwnerType.Code;
                        }
                    }
                    break;
                default :
                    break;
            }

            // GetChanges is null unless some row is added, modified or deleted, so the save runs
            // only when a case above actually changed a value; AcceptChanges follows Update so the
            // saved edits are not sent again.
            if (TPSContext.TPSdata.Scenario_AssetAccount.GetChanges() != null)
            {
                TAM.Scenario_AssetAccountTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetAccount);
                TPSContext.TPSdata.Scenario_AssetAccount.AcceptChanges();
            }
        }

        /// <summary>
        /// Runs while the account lookup in the account-assets grid is changing, reading the
        /// pending value from e.NewValue to move the focused asset to another account.
        /// </summary>
        private void lkpAccountName_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (this.GetGridSelectedAccountID().Length == 0) { return; }

            AccountAssetRow row =
                (AccountAssetRow)this.gvAccountAssets.GetFocusedRow();

            // A cleared lookup gives null, which detaches the asset from every account.
            row.AssetAccountID = e.NewValue == null ? null : e.NewValue.ToString();
            // The grid row is an AccountAssetRow built by AccountAssetRows, not a data row, so the
            // new account ID is copied onto the Scenario_Asset row with the same AssetID, and that
            // table is saved.
            TPSContext.TPSdata.Scenario_Asset.FindByAssetID(row.AssetID).AssetAccountID=row.AssetAccountID ;
            TAM.Scenario_AssetTableAdapter.Update(TPSContext.TPSdata.Scenario_Asset);
            TPSContext.TPSdata.Scenario_Asset.AcceptChanges();

            // Both grids and the total are refreshed so the account names and sums show the new
            // assignment.
            this.gvAccounts.RefreshData();
            this.gvAccountAssets.RefreshData();
            this.UpdateAccountAssetTotal();
        }

        private void btnAddAccount_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The delete handlers disable these controls when no accounts are left, so adding
                // the first account enables them again.
                if (this.grpNewAccount.Enabled == false)
                {
                    this.grpNewAccount.Enabled = true;
                }

                if (this.gridAccounts.Enabled == false)
                {
                    this.gridAccounts.Enabled = true;
                }

                if (this.btnDeleteSelectedAssetAccount.Enabled == false)
                {
                    this.btnDeleteSelectedAssetAccount.Enabled = true;
                }

                TPSDataSet.Scenario_AssetAccountRow row =
                    TPSContext.TPSdata.Scenario_AssetAccount.NewScenario_AssetAccountRow();

                // The new row gets a fresh GUID key, empty number and note, the current time as
                // its opened date, -1 for the beneficiary and owner codes, and a placeholder name
                // that is selected below so typing replaces it.
                row.AssetAccountID = UI_Utilities.NewGUID;
                row.AccountNumber = "";
                row.BeneficiaryTypeCode = -1;
                row.Note = "";
                row.Name = "<New Account>";
                row.OpenedDate = DateTime.Now;
                row.OwnerTypeCode = -1;
                row.ScenarioID = Scenario.ScenarioID;

                // The row is added, saved and accepted before the grid lookup, so the grid can
                // already show it.
                TPSContext.TPSdata.Scenario_AssetAccount.AddScenario_AssetAccountRow(row);
                TAM.Scenario_AssetAccountTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetAccount);
                TPSContext.TPSdata.Scenario_AssetAccount.AcceptChanges();

                // LocateByValue searches the AssetAccountID column from row handle 0 and returns
                // int.MinValue when nothing matches; in that case the focus is left where it was.
                int iAccountRowHandle = this.gvAccounts.LocateByValue(0, this.colAccounts0_AssetAccountID, row.AssetAccountID);
                if (iAccountRowHandle != int.MinValue)
                {
                    this.gvAccounts.ClearSelection() ;
                    this.gvAccounts.MakeRowVisible(iAccountRowHandle);
                    this.gvAccounts.FocusedRowHandle = iAccountRowHandle;
                }
            
                this.txtAccountMemo.Text = "";
                this.txtAccountMemo.Enabled = true;
                this.grpNewAccount.Enabled = true;

                // SelectAll before Focus, so the user's first keystroke replaces "<New Account>".
                this.txtAccountName.SelectAll();
                this.txtAccountName.Focus();
            }
            catch (Exception ex)
            {
                string str = ex.Message;
                // Errors are only logged; steps done before the failure, such as saving the new
                // row, stay in effect.
                ErrorRecorder.LogError(ex, "F82439B0-6DFF-4A72-ACA8-979CFB2BBE8F", EventLogEntryType.Error);
            }
        }


        /// <summary>
        /// Deletes the focused account after confirmation, detaching its assets first.
        /// </summary>
        private void btnDeleteAccount_ButtonClick(object sender, EventArgs e)
        {
            try
            {
                string sAccountID = this.GetGridSelectedAccountID();
                if (sAccountID.Length == 0) { return; }

                TPSDataSet.Scenario_AssetAccountRow row =
                    (TPSDataSet.Scenario_AssetAccountRow)this.gvAccounts.GetFocusedDataRow();

                // Any answer other than OK, including closing the box, leaves all data unchanged.
                DialogResult dlgr = MessageBox.Show(this                        
                        , "Delete the selected Account?"
                        , "Warning"
                        , MessageBoxButtons.OKCancel);

                if (dlgr != DialogResult.OK)
                {
                    return;
                }

                // Every in-memory asset that points at the account has its AssetAccountID set to
                // null; the null test comes first because the typed accessor throws on a null
                // column.
                foreach (TPSDataSet.Scenario_AssetRow r in TPSContext.TPSdata.Scenario_Asset)
                {
                    if (r.IsAssetAccountIDNull()) { continue; }
                    if (r.AssetAccountID == sAccountID)
                    {
                        r.AssetAccountID = null;
                    }
                }

                // Delete only marks the row as Deleted; the assets are saved first, then the
                // account table's Update sends the delete and AcceptChanges removes the row from
                // the table.
                row.Delete();
                TAM.Scenario_AssetTableAdapter.Update(TPSContext.TPSdata.Scenario_Asset);
                TPSContext.TPSdata.Scenario_Asset.AcceptChanges();

                TAM.Scenario_AssetAccountTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetAccount);
                TPSContext.TPSdata.Scenario_AssetAccount.AcceptChanges();

                this.gvAccounts.RefreshData();

                Client.ClientModified = true;
                Scenario.ScenarioModified = true;

                // After AcceptChanges deleted rows are gone, so Rows.Count is the number of
                // remaining accounts; at zero the account controls are disabled until
                // btnAddAccount_Click enables them again.
                if (TPSContext.TPSdata.Scenario_AssetAccount.Rows.Count == 0)
                {
                    this.gridAccounts.Enabled = false;
                    this.grpNewAccount.Enabled = false;
                    this.btnDeleteSelectedAssetAccount.Enabled = false;
                }
                else
                {
                    this.gridAccounts.Enabled = true;
                    this.grpNewAccount.Enabled = true;
                    this.btnDeleteSelectedAssetAccount.Enabled = true;
                }

                // The asset list is rebuilt for whichever account now has focus.
                this.ShowSelectedAccountAssets();
            }
            catch (Exception ex)
            {
                string str = ex.Message;
                ErrorRecorder.LogError(ex, "67BA22E7-7F12-4C0B-B582-2916697D0E50", EventLogEntryType.Error);
            }
        }


        /// <summary>
        /// Follows the same steps as btnDeleteAccount_ButtonClick, but also clears the account from
        /// the stored asset rows with a direct SQL statement and toggles the account-assets grid as
        /// well.
        /// </summary>
        private void btnDeleteSelectedAsset_Click(object sender, EventArgs e)
        {
            try
            {
                string sAccountID = this.GetGridSelectedAccountID();
                if (sAccountID.Length == 0) { return; }

                TPSDataSet.Scenario_AssetAccountRow row =
                    (TPSDataSet.Scenario_AssetAccountRow)this.gvAccounts.GetFocusedDataRow();

                DialogResult dlgr = MessageBox.Show(this
                        , "Delete the selected Account?"
                        , "Warning"
                        , MessageBoxButtons.OKCancel);

                if (dlgr != DialogResult.OK)
                {
                    return;
                }

                // The statement acts on the stored table, not on the dataset; single quotes in the
                // ID are doubled so the ID stays one SQL literal, for example O'B becomes 'O''B'.
                UI_Utilities.NonQuery(
                "UPDATE Scenario_Asset SET AssetAccountID=null WHERE AssetAccountID='" + sAccountID.Replace("'", "''") + "'");

                // The asset rows held in memory are detached too, so they do not keep the old
                // account ID.
                foreach (TPSDataSet.Scenario_AssetRow r in TPSContext.TPSdata.Scenario_Asset)
                {
                    if (r.IsAssetAccountIDNull()) { continue; }
                    if (r.AssetAccountID == sAccountID)
                    {
                        r.AssetAccountID = null;
                    }
                }
                // In-memory asset rows are then saved with the same null values, so dataset and
                // database agree before the account row is deleted.
                TAM.Scenario_AssetTableAdapter.Update(TPSContext.TPSdata.Scenario_Asset);
                TPSContext.TPSdata.Scenario_Asset.AcceptChanges();

                row.Delete();
                TAM.Scenario_AssetAccountTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetAccount);
                TPSContext.TPSdata.Scenario_AssetAccount.AcceptChanges();

                this.gvAccounts.RefreshData();

                Client.ClientModified = true;
                Scenario.ScenarioModified = true;

                // When the last account is gone the account-assets grid is disabled together with
                // the other account controls.
                if (TPSContext.TPSdata.Scenario_AssetAccount.Rows.Count == 0)
                {
                    this.gridAccounts.Enabled = false;
                    this.grpNewAccount.Enabled = false;
                    this.gridAccountAssets.Enabled = false;
                    this.btnDeleteSelectedAssetAccount.Enabled = false;
                }
                else
                {
                    this.gridAccounts.Enabled = true;
                    this.grpNewAccount.Enabled = true;
                    this.gridAccountAssets.Enabled = true;
                    this.btnDeleteSelectedAssetAccount.Enabled = true;
                }

                this.ShowSelectedAccountAssets();
            }
            catch (Exception ex)
            {
                string str = ex.Message;
                ErrorRecorder.LogError(ex, "67BA22E7-7F12-4C0B-B582-2916697D0E50", EventLogEntryType.Error);
            }
        }

        #endregion

        #region Allocations
        /// <summary>
        /// Builds one display row per asset whose AssetAccountID is non-empty and matches an
        /// existing account, for example an asset linked to account X becomes a row with X's name;
        /// assets with no account or an unknown account ID are left out.
        /// </summary>
        private List<AccountAssetRow> AccountAssetRows()
        {
            List<AccountAssetRow> lstRows = new List<AccountAssetRow>();

            if (TPSContext.TPSdata.Scenario_Asset != null)
            {
                foreach (TPSDataSet.Scenario_AssetRow asset in TPSContext.TPSdata.Scenario_Asset)
                {
                    // Each asset has its own try block, so a row that throws is logged and skipped
                    // while the rest are still listed.
                    try
                    {
                        AccountAssetRow accountAssetRow = new AccountAssetRow();

                        if ((!asset.IsAssetAccountIDNull())
                            && (asset.AssetAccountID.Length > 0))
                        {
                            TPSDataSet.Scenario_AssetAccountRow[] rA = null;
                            // Only the first account with a matching ID is used for the account
                            // name.
                            rA = (TPSDataSet.Scenario_AssetAccountRow[])TPSContext.TPSdata.Scenario_AssetAccount.Select("AssetAccountID='" + asset.AssetAccountID + "'");
                            if (rA.Length > 0)
                            {
                                accountAssetRow.AssetAccountID = asset.AssetAccountID;
                                accountAssetRow.AccountName = rA[0].Name;
                                accountAssetRow.AssetID = asset.AssetID;
                                accountAssetRow.AssetName = asset.Name;
                                lstRows.Add(accountAssetRow);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorRecorder.LogError(ex, "67C587AB-B8F7-41D7-879A-06EBC9340338", EventLogEntryType.Error);
                    }
                }
            }
            return lstRows;
        }


        /// <summary>
        /// Calculate how the assets in this case break down natually.
        /// </summary>
        private void CalculateCurrentAllocation()
        {
            // Both collections are rebuilt on every call, so classes removed since the last call
            // disappear.
            try
            {
                this.htAllocation = new Hashtable();
                this.rowAssetClasses = new Dictionary<string, AssetAllocationRow>();

                AssetAllocationRow row;
                double dPortfolioValue = 0.0;

                // All asset classes are read in ListOrder order and start at zero present
                // allocation with their stored proposed percentage; a duplicate AssetClassID makes
                // Add throw, which ends the calculation in the catch block.
                foreach (TPSDataSet.Scenario_AssetClassRow classRow
                    in TPSContext.TPSdata.Scenario_AssetClass.Select("", "ListOrder ASC"))
                {
                    row = new AssetAllocationRow()
                    {
                        AssetClassID = classRow.AssetClassID,
                        AssetClassName = classRow.Name,
                        PresentAllocation = 0.0,
                        ProposedAllocation = classRow.ProposedAllocationPct,
                        ListOrder = classRow.ListOrder,                    
                    };

                    htAllocation.Add(classRow.AssetClassID, row);
                    rowAssetClasses.Add(classRow.AssetClassID, row);
                }


                foreach (TPSDataSet.Scenario_AssetRow inAsset in TPSContext.TPSdata.Scenario_Asset)
                {
                    // Assets with no class, or a class ID two or fewer characters long, are
                    // skipped and add nothing to the portfolio value.
                    if (inAsset.IsAssetClassIDNull() || inAsset.AssetClassID.Length <= 2) { continue; }

                    // A class not added by the first loop gets its row here, only in
                    // rowAssetClasses and not in htAllocation, and without a ListOrder.
                    if (rowAssetClasses.ContainsKey(inAsset.AssetClassID) == false)
                    {
                        row = new AssetAllocationRow()
                        {
                            AssetClassID = inAsset.AssetClassID,
                            AssetClassName = inAsset.Scenario_AssetClassRow.Name,
                            PresentAllocation = 0.0,
                            ProposedAllocation = inAsset.Scenario_AssetClassRow.ProposedAllocationPct
                        };
                        rowAssetClasses.Add(inAsset.AssetClassID, row);

                    }
                    else
                    {
                        row = rowAssetClasses[inAsset.AssetClassID];
                    }
                    // Market value is Quantity times Price, summed per class and for the whole
                    // portfolio.
                    row.PresentAllocation += inAsset.Quantity * inAsset.Price;
                    dPortfolioValue += (inAsset.Quantity * inAsset.Price) ;
                }

                // Each class total is turned into a percentage of the portfolio: with 30,000 in
                // class A and 10,000 in class B the total is 40,000, giving 75 and 25. When the
                // total is not positive the division is skipped and the raw sums stay.
                if (dPortfolioValue > 0)
                {
                    foreach (AssetAllocationRow row2 in rowAssetClasses.Values)
                    {
                        row2.PresentAllocation = (row2.PresentAllocation / dPortfolioValue) * 100.0;
                    }
                }

            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "63C043C6-7B36-41AE-A4C6-7536FCEA1480", EventLogEntryType.Error);
            }
        }


        /// <summary>
        /// Clears the old grid source, chart source and chart points first, so a rebind never adds
        /// points on top of earlier ones.
        /// </summary>
        private void BindAllocationGrid()
        {
            this.gridAllocation.DataSource = null;
            this.AllocationChart.DataSource = null;
            this.AllocationChart.Series[0].Points.Clear();

            if (rowAssetClasses.Count > 0)
            {
                // The grid gets an ArrayList copy of the rows, which btnClearProposed_Click casts
                // back, while the chart gets one point per class in ListOrder order.
                this.gridAllocation.DataSource = new ArrayList(rowAssetClasses.Values);

                foreach (KeyValuePair<string, AssetAllocationRow> iac in rowAssetClasses.OrderBy(iac => iac.Value.ListOrder))
                {
                    this.AllocationChart.Series[0].Points.AddXY(iac.Value.AssetClassName, iac.Value.PresentAllocation);
                }
            }
        }

        /// <summary>
        /// Clear all the propsed allocations and force the user to start over.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearProposed_Click(object sender, EventArgs e)
        {
            // Sets every proposed percentage to zero; a total of zero counts as balanced in the
            // footer and label checks, so the error label can be hidden. The cast relies on
            // BindAllocationGrid having set an ArrayList as the source.
            foreach (object ar in (ArrayList)this.gridAllocation.DataSource)
            {
                ((AssetAllocationRow)ar).ProposedAllocation = 0.0;
            }
            this.gridAllocation.RefreshDataSource();

            // Hide the error.
            this.lblProposed100Error.Visible = false;
        }
        /// <summary>
        /// The proposed column's summary must be 0 (nothing entered) or exactly 100; for example 60
        /// plus 30 gives 90 and shows the error label.
        /// </summary>
        private void gvAllocation_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            decimal dBalance =
                System.Convert.ToDecimal(this.col_Allocation_ProposedPercent.SummaryItem.SummaryValue);

            this.lblProposed100Error.Visible = ((dBalance != 0) && (dBalance != 100));
        }


        /// <summary>
        /// Closing the editor and updating the row first commits the value being typed, so the cell
        /// read below sees it.
        /// </summary>
        private void gvAllocation_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView gvSender = sender as GridView;

            // to commit value changes
            gvSender.CloseEditor();
            gvSender.UpdateCurrentRow();


            GridColumn colSender = gvSender.Columns["ProposedAllocation"];

            try
            {
                // The unboxing cast fails for a cell that does not hold a double, such as null;
                // the catch below treats that as invalid.
                double dProposedPercentage =
                (double)gvSender.GetRowCellValue(e.RowHandle, colSender);

                // The range is inclusive: 0 and 100 pass, while -1 or 100.5 fail.
                if ((dProposedPercentage < 0) || (dProposedPercentage > 100))
                {
                    e.Valid = false;
                }
            }
            catch
            {
                e.Valid = false;
            }
        }

        /// <summary>
        /// NoAction stops the grid from showing its own error dialog; this handler shows a message
        /// box with the range text instead.
        /// </summary>
        private void gvAllocation_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = ExceptionMode.NoAction;
            e.ErrorText = "Please enter a proposed allocation between 0 and 100.";

            MessageBox.Show(e.ErrorText, "Invalid Percentage", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Recalculates the footer totals after a cell change, so the summary value read by the
        /// footer drawing and the focused-row check is current.
        /// </summary>
        private void gvSummary_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            gvAllocation.UpdateTotalSummary();
        }

        /// <summary>
        /// Draw the error provider if the column doesn't balance out 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvAllocation_CustomDrawFooterCell(object sender, DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventArgs e)
        {
            // Only the proposed column's footer is drawn here; the other footers keep the default
            // drawing because Handled stays false for them.
            if (e.Column == col_Allocation_ProposedPercent)
            {
                Rectangle bounds = e.Info.Bounds;
                // With no summary value yet, the method returns without setting Handled, so the
                // default footer is drawn.
                if (col_Allocation_ProposedPercent.SummaryItem.SummaryValue == null) return;
                decimal dBalance = System.Convert.ToDecimal(col_Allocation_ProposedPercent.SummaryItem.SummaryValue);

                // Same rule as the error label: any total other than 0 or 100 gets the critical
                // error icon.
                if ((dBalance != 0) && (dBalance != 100))
                {
                    Image curImage = DXErrorProvider.GetErrorIconInternal(ErrorType.Critical);
                    // The icon is drawn at the left edge, vertically centred; the caption bounds
                    // are then shifted right by the icon width plus one pixel so the text does not
                    // cover it.
                    e.Graphics.DrawImage(curImage, new Point(e.Bounds.X, e.Bounds.Y + e.Bounds.Height / 2 - curImage.Height / 2));
                    Rectangle captionBounds = e.Info.Bounds;
                    captionBounds.X += curImage.Width + 1;
                    captionBounds.Width -= curImage.Width + 1;
                    e.Info.Bounds = captionBounds;
                }

                // The painter draws with the narrowed bounds, and the original bounds are put back
                // afterwards because e.Info is handed back to the grid.
                e.Painter.DrawObject(e.Info);
                e.Info.Bounds = bounds;

                // Handled stops the grid from drawing its default footer over this one.
                e.Handled = true;
            }
        }

        #endregion

        /// <summary>
        /// RiskLevelCode starts at 1 while SelectedIndex starts at 0, so a code of 3 selects the
        /// third item. The usage entry is logged whether or not the dialog returns OK, and
        /// exceptions are silently ignored.
        /// </summary>
        private void btnRiskTest_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmRiskTest riskTest = new frmRiskTest();
                if (riskTest.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    this.cbeRiskEdit.SelectedIndex = riskTest.RiskLevelCode - 1;
                }
                UsageStatistics.EnterLogEntry(DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.LaunchRiskTest);
            }
            catch
            { }
        }

        #region Asset Rate Distribution
        private void lstAssetTypes_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Zero-start-age rate changes are purged before the rate grid is filtered for the new
            // type.
            DeleteZeroStartAgeRateChangeAgeChangeRows() ;

            UI_Utilities.AssetByTypeRow oSelectedAssetType =
                (UI_Utilities.AssetByTypeRow)this.lstAssetTypes.SelectedItem;

            // With no type selected, the labels are blanked and the cash column hidden, and the
            // filter is left unchanged.
            if (oSelectedAssetType == null)
            {
                this.lblTypeTotal.Text = "";
                this.lblTypeRate.Text = "";
                
                this.colAssetRate6_Cash.Visible = false;

                return;
            }

            this.lblTypeTotal.DataValueAsDouble = oSelectedAssetType.TypeSum;
            this.lblTypeRate.DataValueAsDouble = oSelectedAssetType.WeightedAverage;

            // The cash-out flags live on the first Scenario_AccountList row.
            TPSDataSet.Scenario_AccountListRow dr =
                (TPSDataSet.Scenario_AccountListRow)TPSContext.TPSdata.Scenario_AccountList.Select()[0];

            // Codes 1, 2, 3 and 5 show their stored flag; -1 enables the box but is always
            // unchecked; 6 disables the box and hides the cash column; any other code leaves the
            // box and column as they were. Setting Checked can fire
            // chkTakeCashCheckbox_CheckedChanged, which finds the flag already equal and writes
            // nothing.
            switch (oSelectedAssetType.TypeCode)
            {
                case 1: // Taxable
                    this.chkTakeCashCheckbox.Checked = dr.CashOutTaxable;
                    this.chkTakeCashCheckbox.Enabled = true;
                    this.colAssetRate6_Cash.Visible = true;
                    break;
                case 2: // Tax Deferred
                    this.chkTakeCashCheckbox.Checked = dr.CashOutTaxDeferred;
                    this.chkTakeCashCheckbox.Enabled = true;
                    this.colAssetRate6_Cash.Visible = true;
                    break;
                case 3: // Tax Free
                    this.chkTakeCashCheckbox.Checked = dr.CashOutTaxFree;
                    this.chkTakeCashCheckbox.Enabled = true;
                    this.colAssetRate6_Cash.Visible = true;
                    break;
                case 5: // Other
                    this.chkTakeCashCheckbox.Checked = dr.CashOutOther;
                    this.chkTakeCashCheckbox.Enabled = true;
                    this.colAssetRate6_Cash.Visible = true;
                    break;
                case -1: // TBD
                    this.chkTakeCashCheckbox.Checked = false;
                    this.chkTakeCashCheckbox.Enabled = true;
                    this.colAssetRate6_Cash.Visible = true;
                    break;
                case 6: // Insurance
                    this.chkTakeCashCheckbox.Checked = false;
                    this.chkTakeCashCheckbox.Enabled = false;
                    this.colAssetRate6_Cash.Visible = false;
                    break;
            }
            // The binding-source filter limits the rate-change grid to the selected type, for
            // example "AssetTypeCode=2".
            this.bsAssetTypeRateChange.Filter = "AssetTypeCode=" + oSelectedAssetType.TypeCode;
            this.gvAssetRateAgeChanges.RefreshData();
        }

        /// <summary>
        /// Saves pending rate-change edits and marks the scenario modified only when there are
        /// changes to save.
        /// </summary>
        private void SaveAssetTypeRateAgeChangeData()
        {
            try
            {
                if (TPSContext.TPSdata.Scenario_AssetTypeAgeChange.GetChanges() != null)
                {
                    TAM.Scenario_AssetTypeAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetTypeAgeChange);
                    TPSContext.TPSdata.Scenario_AssetTypeAgeChange.AcceptChanges();
                    Scenario.ScenarioModified = true;
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "406F32B7-971C-4203-988C-BA148F5776EA", EventLogEntryType.Error);
            }
        }



        #endregion

        #region Take Cash

        /// <summary>
        /// Stores the checkbox state in the cash-out flag that matches the selected asset type.
        /// </summary>
        private void chkTakeCashCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            TPSDataSet.Scenario_AccountListRow dr =
                (TPSDataSet.Scenario_AccountListRow)TPSContext.TPSdata.Scenario_AccountList.Select()[0];

            UI_Utilities.AssetByTypeRow oSelectedAssetType =
                (UI_Utilities.AssetByTypeRow)this.lstAssetTypes.SelectedItem;

            if (oSelectedAssetType == null) { return; }

            // bChange becomes true only when one of the four stored flags actually changes; codes
            // -1, 0, 6 and any unlisted code store nothing.
            bool bChange = false;

            switch (oSelectedAssetType.TypeCode)
            {
                case 1: // Taxable
                    if (dr.CashOutTaxable != this.chkTakeCashCheckbox.Checked)
                    {
                        dr.CashOutTaxable = this.chkTakeCashCheckbox.Checked;
                        bChange = true;
                    }
                    break;
                case 2: // Tax Deferred
                    if (dr.CashOutTaxDeferred != this.chkTakeCashCheckbox.Checked)
                    {
                        dr.CashOutTaxDeferred = this.chkTakeCashCheckbox.Checked;
                        bChange = true;
                    }
                    break;
                case 3: // Tax Free
                    if (dr.CashOutTaxFree != this.chkTakeCashCheckbox.Checked)
                    {
                        dr.CashOutTaxFree = this.chkTakeCashCheckbox.Checked;
                        bChange = true;
                    }
                    break;
                case 5: // Other
                    if (dr.CashOutOther != this.chkTakeCashCheckbox.Checked)
                    {
                        dr.CashOutOther = this.chkTakeCashCheckbox.Checked;
                        bChange = true;
                    }
                    break;
                case -1: // TBD
                    break;
                case 0:
                    break;
                case 6: // Insurance
                    break;
            }

            if (bChange == true)
            {
                // GetChanges is checked again so Update runs only when the row really holds
                // changes.
                if (TPSContext.TPSdata.Scenario_AccountList.GetChanges() != null)
                {
                    TAM.Scenario_AccountListTableAdapter.Update(TPSContext.TPSdata.Scenario_AccountList);
                    TPSContext.TPSdata.Scenario_AccountList.AcceptChanges();
                }
            }
        }
        #endregion

        #region Delete Asset Type Age/Rate Changes

        /// <summary>
        /// Deletes every rate-change row whose StartAge is 0 and saves the table.
        /// </summary>
        private void DeleteZeroStartAgeRateChangeAgeChangeRows()
        {
            try
            {
                // IDs are collected first and deleted afterwards, so rows are not deleted while
                // the table is being enumerated.
                List<string> lstZeros = new List<string>();

                // First find the rows where StartAge == 0.
                foreach (TPSDataSet.Scenario_AssetTypeAgeChangeRow row
                    in TPSContext.TPSdata.Scenario_AssetTypeAgeChange)
                {
                    // Rows already marked Deleted are skipped, because reading their fields
                    // throws.
                    if (row.RowState == DataRowState.Deleted) continue;
                    // Each ID is listed only once, so no ID is deleted twice.
                    if ((row.StartAge == 0) && (lstZeros.Contains(row.AssetTypeAgeChangeID) == false))
                    {
                        lstZeros.Add(row.AssetTypeAgeChangeID);
                    }
                }

                // When no zero rows exist, nothing is saved and the modified flags are not set.
                if (lstZeros.Count > 0)
                {
                    // Deletet the rows that were found above.
                    foreach (string s in lstZeros)
                    {
                        ((TPSDataSet.Scenario_AssetTypeAgeChangeRow)
                            TPSContext.TPSdata.Scenario_AssetTypeAgeChange.Select("AssetTypeAgeChangeID='" + s + "'")[0]).Delete();
                    }

                    // Deletions are saved and accepted, then the client and scenario are marked
                    // modified.
                    TAM.Scenario_AssetTypeAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetTypeAgeChange);
                    TPSContext.TPSdata.Scenario_AssetTypeAgeChange.AcceptChanges();

                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "507880E5-8FB8-451E-8896-D104ED26AB20", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Closing the editor commits a value still being typed, so the purge below sees the final
        /// StartAge.
        /// </summary>
        private void gridAssetRateChanges_Leave(object sender, System.EventArgs e)
        {
            this.gvAssetRateAgeChanges.CloseEditor();

            DeleteZeroStartAgeRateChangeAgeChangeRows();

            // To get the grid to re-pull from the database, otherwise the sorting gets messed up.
            this.gridAssetRateChanges.DataSource = null;
            this.gridAssetRateChanges.DataSource = this.bsAssetTypeRateChange;

        }


        /// <summary>
        /// Deletes the focused rate change after confirmation.
        /// </summary>
        private void btnDeleteRateChange_Click(object sender, EventArgs e)
        {
            try
            {
                string sAssetTypeAgeChangeID = GetGridSelectedAssetTypeAgeChangeID();

                // The confirmation is asked before the row is looked up, so it also appears when
                // no stored row matches.
                DialogResult dlgr = MessageBox.Show(this
                        , "Delete the selected Rate Change?"
                        , "Warning"
                        , MessageBoxButtons.OKCancel);

                if (dlgr != DialogResult.OK)
                {
                    return;
                }

                TPSDataSet.Scenario_AssetTypeAgeChangeRow[] rA =
                    (TPSDataSet.Scenario_AssetTypeAgeChangeRow[])TPSContext.TPSdata.Scenario_AssetTypeAgeChange.Select(
                    "AssetTypeAgeChangeID='" + sAssetTypeAgeChangeID + "'");

                // When no row has the selected ID, the grid's pending new row is cancelled instead
                // of deleting anything.
                if  (rA.Length > 0)
                {
                    rA[0].Delete();

                    // After a Delete the table has changes, so the deletion is saved and then
                    // accepted.
                    if (TPSContext.TPSdata.Scenario_AssetTypeAgeChange.GetChanges() != null)
                    {
                        TAM.Scenario_AssetTypeAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetTypeAgeChange);
                        TPSContext.TPSdata.Scenario_AssetTypeAgeChange.AcceptChanges();
                    }                   
                }
                else
                {
                    this.gvAssetRateAgeChanges.CancelUpdateCurrentRow();
                }
                this.gridAssetRateChanges.RefreshDataSource();

                // The client and scenario are marked modified in both branches, including the
                // cancel branch.
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;

            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "89FFA12E-863D-45B8-BF92-8D139FF67A66", EventLogEntryType.Error);
            }
        }


        #endregion

    }

}
