/*
 * Manages the grid of age-based rate changes on the asset info control and sets context help when
 * tabs change. A new grid row gets a fresh ID, the current scenario, the selected asset type and
 * zeroed rates. Focusing the grid's new-item row on the rate changes tab starts a new row. Row
 * validation rejects a start age that another row of the same asset type already uses, and the
 * invalid-row handler shows the error. Dispose releases the designer components.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

namespace TPS
{
    public partial class ctlAssetInfo : ctlBaseControl
    {
        /// <summary>
        /// Returns the AssetTypeAgeChangeID of the focused row only when it is a data row.
        /// Otherwise, or if any exception is thrown, it returns an empty string.
        /// </summary>
        private string GetGridSelectedAssetTypeAgeChangeID()
        {
            string tmp = "";
            try
            {
                if (this.gvAssetRateAgeChanges.IsDataRow(this.gvAssetRateAgeChanges.FocusedRowHandle) == true)
                {
                    tmp = ((CalcTPS.TPSDataSet.Scenario_AssetTypeAgeChangeRow)this.gvAssetRateAgeChanges.GetFocusedDataRow()).AssetTypeAgeChangeID;
                }
            }
            catch
            { }
            return tmp;
        }

        #region EVENTS

        #region DataGrid.gvAssetRateAgeChanges Events
        /// <summary>
        /// Runs when the grid creates a row and fills it before the user edits it: StartAge 0,
        /// every rate 0 and CashOut false.
        /// </summary>
        private void gvAssetRateAgeChanges_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                CalcTPS.TPSDataSet.Scenario_AssetTypeAgeChangeRow newAgeRow = (CalcTPS.TPSDataSet.Scenario_AssetTypeAgeChangeRow)this.gvAssetRateAgeChanges.GetDataRow(e.RowHandle);
                newAgeRow.AssetTypeAgeChangeID = UI_Utilities.NewGUID;
                newAgeRow.ScenarioID = Scenario.ScenarioID;
                newAgeRow.StartAge = 0;
                // Parses the asset type list's selected value as an int. If nothing is selected or
                // the value is not numeric, this throws. The catch then logs it and leaves the
                // remaining fields unset.
                newAgeRow.AssetTypeCode = Convert.ToInt32(this.lstAssetTypes.SelectedValue.ToString());
                newAgeRow.AppreciationRate = 0.0F;
                newAgeRow.CapitalGainRate = 0.0F;
                newAgeRow.CashOut = false;
                newAgeRow.DividendRate = 0.0F;
                newAgeRow.InterestRate = 0.0F;
                // Focus goes to the age column so the user types the start age first.
                this.gvAssetRateAgeChanges.FocusedColumn = colAssetRate1_Age;
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex, "2BAED69C-6D42-4EA7-AAA2-3D241BF6924C", EventLogEntryType.Error);
            }
        }

        private void gvAssetRateAgeChanges_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Acts only while the rate changes tab is showing.
            if (this.tcAssetInfo.SelectedTabPage == this.tpRateChanges)
            {
                this.DeleteZeroStartAgeRateChangeAgeChangeRows();
                // NewItemRowHandle is the grid's placeholder "new item" row. Focusing it calls
                // AddNewRow, which raises InitNewRow above.
                if (e.FocusedRowHandle == DevExpress.XtraGrid.GridControl.NewItemRowHandle)
                {
                    this.gvAssetRateAgeChanges.AddNewRow();
                }
            }
        }

        /// <summary>
        /// Rejects a row whose start age matches another row of the same asset type.
        /// </summary>
        private void gvAssetRateAgeChanges_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                CalcTPS.TPSDataSet.Scenario_AssetTypeAgeChangeRow modTarget = (CalcTPS.TPSDataSet.Scenario_AssetTypeAgeChangeRow)this.gvAssetRateAgeChanges.GetFocusedDataRow();
                DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                // Closing the editor and updating the row commit any pending cell edit first, so
                // the age read next is the typed value.
                view.CloseEditor();
                view.UpdateCurrentRow();
                DevExpress.XtraGrid.Columns.GridColumn colAge = colAssetRate1_Age;
                DevExpress.XtraGrid.Columns.GridColumn colID = this.colAssetRate0_AssetTypeAgeChangeID;
                Int32 age = 0;
                // A null age cell makes this cast throw. The catch only logs it, so e.Valid keeps
                // its prior value.
                Int32 startAge = (Int32)view.GetRowCellValue(e.RowHandle, colAge);

                // A row without an ID is accepted without the duplicate check.
                if (view.GetRowCellValue(e.RowHandle, colID) == null)
                {
                    e.Valid = true;
                    return;
                }

                string IDtoIgnore = (string)view.GetRowCellValue(e.RowHandle, colID);

                CalcTPS.TPSDataSet.Scenario_AssetTypeAgeChangeDataTable startAges = TPSContext.TPSdata.Scenario_AssetTypeAgeChange;
                // Compares only rows whose AssetTypeCode equals that of the focused row.
                DataRow[] foundParentRows = startAges.Select("AssetTypeCode=" + modTarget.AssetTypeCode);
                if (foundParentRows.Length > 0)
                {
                    foreach (DataRow startAgeRow in foundParentRows)
                    {
                        // Skips the row being validated, found by its own ID. For example, with
                        // existing ages 0 and 65 for asset type 3, entering 65 on another type-3
                        // row sets e.Valid to false. Re-saving the 65 row itself passes.
                        if (!startAgeRow["AssetTypeAgeChangeID"].ToString().Equals(IDtoIgnore))
                        {
                            age = Int32.Parse(startAgeRow["StartAge"].ToString());
                            if (startAge == age)
                            {
                                e.Valid = false;
                            }
                        }
                    }
                }
                // Nothing in the loop sets e.Valid back to true, so a single match is enough to
                // flag the age cell.
                if (e.Valid == false)
                {
                    view.SetColumnError(colAge, "Start Age already exists.");
                }
            }
            catch (Exception ex)
            { CalcTPS.ErrorRecorder.LogError(ex, "1020B23D-64D8-431E-A17C-6592D747B985", EventLogEntryType.Error); }
        }

        private void gvAssetRateAgeChanges_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // NoAction suppresses the grid's own error handling and keeps the row in edit, so the
            // user can correct the age after the message box closes.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
            e.ErrorText = "Start Age already exists. Please change the Start Age.";
            MessageBox.Show(e.ErrorText, "Start Age already exists.",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion DataGrid.gvAssetRateAgeChanges Events

        #region Asset Infor Tabs Control Tab-Selected-Event
        /// <summary>
        /// Maps the new tab page's Name to its help topic path. A tab not listed keeps the previous
        /// help keyword.
        /// </summary>
        private void tcAssetInfo_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            string activeTabName = e.Page.Name;
            if (activeTabName.Equals("tpSummary") == true)
            {
                _controlHelp.SetHelpKeyword(this.tcAssetInfo, "HelpTopics\\Asset Summary\\summary.htm");
            }
            else if (activeTabName.Equals("tpRisk") == true)
            {
                _controlHelp.SetHelpKeyword(this.tcAssetInfo, "HelpTopics\\Asset Summary\\riskFinancialObjectives.htm");
            }
            else if (activeTabName.Equals("tpQplan") == true)
            {
                _controlHelp.SetHelpKeyword(this.tcAssetInfo, "HelpTopics\\Asset Summary\\qualPlanAdditions.htm");
            }
            else if (activeTabName.Equals("tpAllocation") == true)
            {
                _controlHelp.SetHelpKeyword(this.tcAssetInfo, "HelpTopics\\Asset Summary\\assetAllocation.htm");
            }
            else if (activeTabName.Equals("tpRateChanges") == true)
            {
                _controlHelp.SetHelpKeyword(this.tcAssetInfo, "HelpTopics\\Asset Summary\\assetRateChanges.htm");
            }
            else if (activeTabName.Equals("tpAccounts") == true)
            {
                _controlHelp.SetHelpKeyword(this.tcAssetInfo, "HelpTopics\\Asset Summary\\assetAccounts.htm");
            }
        }
        #endregion  Asset Infor Tabs Control Tab-Selected-Event

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose call, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
