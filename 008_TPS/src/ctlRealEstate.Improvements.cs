/*
 * Manages one property's capital improvements, the open dates of its two mortgages, input to the
 * expense age-change grid, and the help topic for each tab of the real-estate control. Improvement
 * rows live in the shared TPSContext.TPSdata dataset. Adding or deleting a row writes the table
 * through the TAM table adapter and then calls AcceptChanges. Edits from the detail editors only
 * change the in-memory row of the improvement selected in gvImprovements. Mortgage open dates are
 * kept no earlier than 1 January 1900 and stored on the mortgage row that matches the selected
 * property and list order.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CalcTPS;
using System.Data;
using System.Diagnostics;
using DevExpress.XtraGrid.Views.Grid;
using System.Linq.Expressions;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using SpreadsheetGear;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;

namespace TPS
{
    public partial class ctlRealEstate : ctlBaseControl
    {
        /// <summary>
        /// Fills defaults for a row the grid creates itself. This happens only when the tab at
        /// index 3 is active and a property is selected; otherwise the new row is left as the grid
        /// made it.
        /// </summary>
        private void gvImprovements_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                if (tcMain.SelectedTabPageIndex == 3)
                {
                    if (GetGridSelectedRealEstateID().Length == 0)
                    {
                        return;
                    }

                    TPSDataSet.Scenario_RealEstateCapitalImprovementRow newImpRow = (TPSDataSet.Scenario_RealEstateCapitalImprovementRow)((DevExpress.XtraGrid.Views.Base.ColumnView)gvImprovements).GetDataRow(e.RowHandle);

                    newImpRow.RealEstateCaptialImprovementID = UI_Utilities.NewGUID;
                    newImpRow.RealEstateID = GetGridSelectedRealEstateID();
                    newImpRow.ScenarioID = Scenario.ScenarioID;
                    newImpRow.AnnualAmount = 0;
                    newImpRow.DepreciationYearsRemaining = 0;
                    newImpRow.ImprovementName = "<New Improvement>";
                    newImpRow.IncreaseRate = 0;
                    newImpRow.Indiv1Age = 0;
                    // ListOrder counts every row in the table, not only this property's rows. With
                    // 4 rows already loaded, the new row gets 5, so values are not consecutive
                    // within one property.
                    newImpRow.ListOrder = TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.Rows.Count + 1;
                }
            }
            catch (Exception ex)
            {
                string strErr = ex.Message;
                // The error is logged with a fixed identifier and not rethrown, so a row can be
                // left partly filled.
                ErrorRecorder.LogError(ex, "8FE2FE11-2E35-4A5D-BA72-F7391306F4B7", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Deletes the selected improvement after an OK confirmation, saves the table and reloads
        /// the list. It does the same steps as btnDeleteImp_Click.
        /// </summary>
        private void btnDeleteImprovement_Click(object sender, EventArgs e)
        {
            try
            {
                string strSelID = GetGridSelectedImprovementID();
                if (strSelID.Length == 0)
                {
                    return;
                }
                if (MessageBox.Show(this, "Delete the selected Improvement?", "Warning", MessageBoxButtons.OKCancel) != DialogResult.OK)
                {
                    return;
                }
                DataRow foundRow;
                // Single quotes are doubled so the ID forms a valid literal in the DataTable
                // filter expression. Indexing [0] expects a match; with none it throws, and the
                // catch below logs it.
                foundRow = TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.Select("RealEstateCaptialImprovementID = '" + strSelID.Replace("'", "''") + "'")[0];
                foundRow.Delete();
                // Update must run before AcceptChanges, because the adapter sends only rows still
                // marked Deleted. Accepting first would drop the row from the table without
                // sending the deletion.
                TAM.Scenario_RealEstateCapitalImprovementTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement);
                TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.AcceptChanges();
                ((DevExpress.XtraGrid.Views.Base.BaseView)gvImprovements).RefreshData();
                LoadImprovements();
            }
            catch (Exception ex)
            {
                string strErr = ex.Message;
                ErrorRecorder.LogError(ex, "C6004CE5-F487-4A92-B150-BC4EF01EE3A9", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Shared handler for the improvement detail editors. The sender's Name decides which
        /// column of the selected row takes that editor's value; any other name changes nothing.
        /// </summary>
        private void ImprovementDetailsValueChanged(object sender, EventArgs e)
        {
            try
            {
                string strSelID = GetGridSelectedImprovementID();
                if (strSelID == "")
                {
                    return;
                }
                // While bLoadingREIDetails is set, editor changes are not copied into the row.
                if (bLoadingREIDetails)
                {
                    return;
                }

                TPSDataSet.Scenario_RealEstateCapitalImprovementRow foundRow;
                // The same quote doubling and first-match lookup as in the delete handlers.
                foundRow = (TPSDataSet.Scenario_RealEstateCapitalImprovementRow)(TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.Select("RealEstateCaptialImprovementID= '" + strSelID.Replace("'", "''") + "'")[0]);
                switch (((Control)sender).Name)
                {
                    case "txtImpDesc":
                        foundRow.ImprovementName = ((Control)txtImpDesc).Text;
                        break;
                    case "txtImpAmount":
                        foundRow.AnnualAmount = txtImpAmount.DataValueAsDouble;
                        break;
                    case "txtImpStartAge":
                        foundRow.Indiv1Age = txtImpStartAge.DataValueAsInt;
                        break;
                    case "txtImpYears":
                        foundRow.DepreciationYearsRemaining = txtImpYears.DataValueAsInt;
                        break;
                    case "txtImpIncreaseRate":
                        foundRow.IncreaseRate = txtImpIncreaseRate.DataValueAsDouble;
                        break;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are swallowed here without logging, so a failed lookup or cast leaves
                // the row as it was.
                string strErr = ex.Message;
            }
        }

        /// <summary>
        /// Builds a row with the same defaults as gvImprovements_InitNewRow, adds it, focuses it,
        /// and puts the cursor in the description box. It then saves. There is no try/catch, so
        /// failures reach the caller.
        /// </summary>
        private void btnAddImp_Click(object sender, EventArgs e)
        {
            TPSDataSet.Scenario_RealEstateCapitalImprovementRow newImpRow;
            newImpRow = TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.NewScenario_RealEstateCapitalImprovementRow();
            newImpRow.RealEstateCaptialImprovementID = UI_Utilities.NewGUID;
            newImpRow.RealEstateID = GetGridSelectedRealEstateID();
            newImpRow.ScenarioID = Scenario.ScenarioID;
            newImpRow.AnnualAmount = 0;
            newImpRow.DepreciationYearsRemaining = 0;
            newImpRow.ImprovementName = "<New Improvement>";
            newImpRow.IncreaseRate = 0;
            newImpRow.Indiv1Age = 0;
            newImpRow.ListOrder = TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.Rows.Count + 1;
            TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.AddScenario_RealEstateCapitalImprovementRow(newImpRow);

            DevExpress.XtraGrid.Columns.GridColumn gc = gvImprovements.Columns.ColumnByFieldName("RealEstateCaptialImprovementID");
            // LocateByValue returns int.MinValue when no grid row holds the new ID, and in that
            // case the focus is not moved.
            int iLoc = gvImprovements.LocateByValue(0, gc, newImpRow.RealEstateCaptialImprovementID);
            if (iLoc != int.MinValue)
            {
                gvImprovements.ClearSelection();
                gvImprovements.MakeRowVisible(iLoc);
                gvImprovements.FocusedRowHandle = iLoc;
            }
            txtImpDesc.SelectAll();
            txtImpDesc.Focus();

            // GetChanges returns null when nothing is pending. The save and both modified flags
            // therefore happen only if a change exists, which normally includes the row just
            // added.
            if (TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.GetChanges() != null)
            {
                TAM.Scenario_RealEstateCapitalImprovementTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement);
                TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.AcceptChanges();
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
        }

        /// <summary>
        /// Same confirm, delete, save and reload sequence as btnDeleteImprovement_Click, with the
        /// same log identifier.
        /// </summary>
        private void btnDeleteImp_Click(object sender, EventArgs e)
        {
            try
            {
                string strSelID = GetGridSelectedImprovementID();
                if (strSelID.Length == 0)
                {
                    return;
                }
                if (MessageBox.Show(this, "Delete the selected Improvement?", "Warning", MessageBoxButtons.OKCancel) != DialogResult.OK)
                {
                    return;
                }
                DataRow foundRow;
                foundRow = TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.Select("RealEstateCaptialImprovementID = '" + strSelID.Replace("'", "''") + "'")[0];
                foundRow.Delete();
                TAM.Scenario_RealEstateCapitalImprovementTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement);
                TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.AcceptChanges();
                ((DevExpress.XtraGrid.Views.Base.BaseView)gvImprovements).RefreshData();
                LoadImprovements();
            }
            catch (Exception ex)
            {
                string strErr = ex.Message;
                ErrorRecorder.LogError(ex, "C6004CE5-F487-4A92-B150-BC4EF01EE3A9", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Maps the Name of the newly selected tab page to a help topic. Pages with any other name
        /// keep the previous keyword.
        /// </summary>
        private void tcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            string selPage;

            selPage = e.Page.Name;
            if (selPage.Equals("tpDetails"))
            {
                _controlHelp.SetHelpKeyword(tcMain, @"HelpTopics\RealEstate\propertyDetails.htm");
            }
            else if (selPage.Equals("tpMortgages"))
            {
                _controlHelp.SetHelpKeyword(tcMain, @"HelpTopics\RealEstate\mortgages.htm");
            }
            else if (selPage.Equals("tpExpenses"))
            {
                _controlHelp.SetHelpKeyword(tcMain, @"HelpTopics\RealEstate\expenses.htm");
            }
            else if (selPage.Equals("tpImprovements"))
            {
                _controlHelp.SetHelpKeyword(tcMain, @"HelpTopics\RealEstate\improvements.htm");
            }
        }

        private void gridExpenseAgeChange_EditorKeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets only digits, control keys such as Backspace, minus and dot through; all other
            // keys are swallowed. Position is not checked, so text like "1-2" can still be typed.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && e.KeyChar != '-' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void gvExpenseAgeChange_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // A blank or whitespace-only value is replaced with 0 so the cell is not left empty.
            if (e.Value.ToString().Trim().Length <= 0)
            {
                gvExpenseAgeChange.SetRowCellValue(e.RowHandle, e.Column, 0);
            }
        }

        private void dtMort2DateOpened_EditValueChanged(object sender, EventArgs e)
        {
            ValidateDate(2, sender);
        }
        private void dtMort1DateOpened_EditValueChanged(object sender, EventArgs e)
        {
            ValidateDate(1, sender);
        }
        /// <summary>
        /// listOrder picks mortgage 1 or 2 of the selected property; First throws if no such row
        /// exists. The date is read from the DateEdit passed in as objDateField.
        /// </summary>
        private void ValidateDate(int listOrder, object objDateField)
        {
            {
                var withBlock = TPSContext.TPSdata.Scenario_RealEstateMortgage.First(t => t.ListOrder == listOrder && t.RealEstateID == GetGridSelectedRealEstateID());
                var edit = (DevExpress.XtraEditors.DateEdit)objDateField;
                // Day and month are both 1, so the parsed floor is the same whether the culture
                // reads month or day first. An entry of 1850-06-01 becomes 1900-01-01 in both the
                // editor and the row.
                if (edit.DateTime < (DateTime.Parse("1/1/1900")))
                {
                    edit.DateTime = DateTime.Parse("1/1/1900");
                }
                withBlock.DateOpened = edit.DateTime;
            }
        }

        /// <summary>
        /// Disposes the designer components only when disposing is true, then lets the base class
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
