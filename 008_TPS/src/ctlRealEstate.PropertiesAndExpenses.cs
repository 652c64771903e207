/*
 * Event handlers for the real estate control that add and delete properties and edit each
 * property's mortgages, expenses, expense age changes and capital improvements. All rows live in
 * shared typed dataset tables on TPSContext.TPSdata. Rows added or deleted by the buttons and by
 * the zero-age cleanup are written through TAM's table adapters with Update and then
 * AcceptChanges. The focused row of gvRealEstate drives the rest: moving it reloads property
 * details, mortgages, expense details and improvements, and the focused expense sets the filter on
 * the age-change binding source. The flag bLoadingREEDetails marks when code is filling the
 * expense text boxes, so ExpenseDetailsValueChanged does not write those values back into the row.
 */
using System;
using System.Data;
using System.Windows.Forms;
 
using System.Collections.Generic;
namespace TPS
{
    public partial class ctlRealEstate : ctlBaseControl
    {
        /// <summary>
        /// Creates one property row, two blank mortgages and five standard expenses, all linked by
        /// one new ID, saves each table, then reloads the mortgage and expense panes. On any
        /// exception the error is logged and the handler stops; rows already added to the dataset
        /// before the failure stay there.
        /// </summary>
        private void btnAddProperty_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Turns on the tab control so the detail tabs can be used now that a property
                // exists.
                tcMain.Enabled = true;
                CalcTPS.TPSDataSet.Scenario_RealEstateRow AddnewrowSRE = TPSContext.TPSdata.Scenario_RealEstate.NewScenario_RealEstateRow();
                // This Id is the RealEstateID that ties the mortgage and expense rows created
                // below to this property.
                string Id = UI_Utilities.NewGUID;
                AddnewrowSRE.RealEstateID = Id;
                AddnewrowSRE.ScenarioID = Scenario.ScenarioID;
                // Every column is given a value so none is left DBNull; typed row properties such
                // as AnnualAmount, which are read back later, throw when the value is DBNull.
                AddnewrowSRE.AdjustedCostBasis = 0.0;
                AddnewrowSRE.AppreciationRate = 0.0;
                AddnewrowSRE.City = "";
                AddnewrowSRE.ClientAgeAtSale = 0;
                AddnewrowSRE.CurrentMktValue = 0.0;
                AddnewrowSRE.DepreciationMethodCode = 0;
                AddnewrowSRE.DepreciationPerYear = 0.0;
                AddnewrowSRE.DownPayment = 0.0;
                AddnewrowSRE.LandValue = 0.0;
                AddnewrowSRE.OtherIncomeIncRate = 0.0;
                AddnewrowSRE.OtherIncYr = 0;
                AddnewrowSRE.OwnerTypeCode = 1;
                AddnewrowSRE.PropertyName = "<New Property>";
                AddnewrowSRE.PropertyNumber = 0.0;
                AddnewrowSRE.PurchasePrice = 0.0;
                AddnewrowSRE.ReInvestPreRetRentIncome = false;
                AddnewrowSRE.RentIncRate = 0.0;
                AddnewrowSRE.RentYr = 0;
                AddnewrowSRE.SalesCost = 0.0;
                AddnewrowSRE.StateCode = "OR";
                AddnewrowSRE.VacancyRate = 0.0;
                AddnewrowSRE.YearPurchased = 0;
                AddnewrowSRE.YearsRemainingForDepreciation = 0;
                AddnewrowSRE.Note = "";
                // The row must be in the table before LocateByValue below can find it in the grid.
                TPSContext.TPSdata.Scenario_RealEstate.AddScenario_RealEstateRow(AddnewrowSRE);

                // make sure the new row gets located and highlighted in the grid.
                DevExpress.XtraGrid.Columns.GridColumn mCol = gvRealEstate.Columns.ColumnByFieldName("RealEstateID");
                // LocateByValue returns a row handle, or Int32.MinValue when no row has this Id;
                // that is the value tested on the next line.
                int loc = gvRealEstate.LocateByValue(0, mCol, Id);
                if (loc != Int32.MinValue)
                {
                    gvRealEstate.ClearSelection();
                    gvRealEstate.MakeRowVisible(loc, false);
                    // Moving focus can raise gvRealEstate_FocusedRowChanged before the mortgages
                    // and expenses below exist, so LoadMortgages and LoadExpenseDetail are called
                    // again at the end.
                    gvRealEstate.FocusedRowHandle = loc;
                }

                // go to the property edit box so the user can change the name
                txtPropertyName.SelectAll();
                // With all text selected, the first keystroke replaces the "<New Property>"
                // placeholder.
                txtPropertyName.Focus();

                //Add Mortgages
                CalcTPS.TPSDataSet.Scenario_RealEstateMortgageRow mRow1 = TPSContext.TPSdata.Scenario_RealEstateMortgage.NewScenario_RealEstateMortgageRow();
                mRow1.RealEstateMortgageID = UI_Utilities.NewGUID;
                mRow1.RealEstateID = Id;
                mRow1.ScenarioID = Scenario.ScenarioID;
                mRow1.ListOrder = 1;
                mRow1.Amount = 0.0;
                mRow1.Balance = 0.0;
                mRow1.DateOpened = System.DateTime.Now;
                mRow1.InterestRate = 0.0;
                mRow1.MonthlyPayment = 0.0;
                TPSContext.TPSdata.Scenario_RealEstateMortgage.AddScenario_RealEstateMortgageRow(mRow1);
                CalcTPS.TPSDataSet.Scenario_RealEstateMortgageRow mRow2 = TPSContext.TPSdata.Scenario_RealEstateMortgage.NewScenario_RealEstateMortgageRow();
                mRow2.RealEstateMortgageID = UI_Utilities.NewGUID;
                mRow2.RealEstateID = Id;
                mRow2.ScenarioID = Scenario.ScenarioID;
                mRow2.ListOrder = 2;
                mRow2.Amount = 0.0;
                mRow2.Balance = 0.0;
                mRow2.DateOpened = System.DateTime.Now;
                mRow2.InterestRate = 0.0;
                mRow2.MonthlyPayment = 0.0;
                TPSContext.TPSdata.Scenario_RealEstateMortgage.AddScenario_RealEstateMortgageRow(mRow2);

                // now save them
                TAM.Scenario_RealEstateTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstate);
                // AcceptChanges marks the saved rows Unchanged, so a later Update does not try to
                // insert them a second time.
                TPSContext.TPSdata.Scenario_RealEstate.AcceptChanges();
                // Refreshes the grid so it shows the saved row.
                gvRealEstate.RefreshData();

                TAM.Scenario_RealEstateMortgageTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateMortgage);
                TPSContext.TPSdata.Scenario_RealEstateMortgage.AcceptChanges();

                //Expenses
                for (int i = 1; i < 6; i++)
                {
                    CalcTPS.TPSDataSet.Scenario_RealEstateExpenseRow newrowExpense = TPSContext.TPSdata.Scenario_RealEstateExpense.NewScenario_RealEstateExpenseRow();
                    newrowExpense.RealEstateID = Id;
                    newrowExpense.RealEstateExpenseID = UI_Utilities.NewGUID;
                    newrowExpense.ScenarioID = Scenario.ScenarioID;
                    newrowExpense.ExpenseTypeCode = i;
                    newrowExpense.AnnualAmount = 0.0;
                    newrowExpense.IncreaseRate = 0.0;
                    newrowExpense.MonthlyAmount = 0.0;
                    switch (i)
                    {
                        case 1:
                            newrowExpense.ExpenseName = "Management";
                            break;
                        case 2:
                            newrowExpense.ExpenseName = "Repair and Maintenance";
                            break;
                        case 3:
                            newrowExpense.ExpenseName = "Insurance";
                            break;
                        case 4:
                            newrowExpense.ExpenseName = "Property Tax";
                            break;
                        case 5:
                            newrowExpense.ExpenseName = "Other";
                            break;
                    }
                    TPSContext.TPSdata.Scenario_RealEstateExpense.AddScenario_RealEstateExpenseRow(newrowExpense);
                }

                // All five expense rows are inserted in a single Update.
                TAM.Scenario_RealEstateExpenseTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateExpense);
                TPSContext.TPSdata.Scenario_RealEstateExpense.AcceptChanges();
                // Posts any open cell edit in the age-change grid before the expense pane is
                // reloaded.
                gvExpenseAgeChange.CloseEditor();
                LoadMortgages();
                LoadExpenseDetail();
            }
            catch (Exception ex)
            {
                string s = ex.Message;
                // The fixed ID identifies this handler in the error log. The exception is not
                // rethrown and the user sees no message.
                CalcTPS.ErrorRecorder.LogError(ex,"6BACDD54-9845-4608-8EE2-81C7BE9B60D7", System.Diagnostics.EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// After the user confirms, deletes the focused property and, first, every row that depends
        /// on it, in this order: mortgages, capital improvements, expense age changes, expenses,
        /// property age changes, and finally the property row. Each table is saved only when
        /// GetChanges shows pending work. GetChanges covers the whole table, so pending edits to
        /// other properties' rows in that table are saved too.
        /// </summary>
        private void btnDeleteProperty_Click(object sender, System.EventArgs e)
        {
            try
            {
                string RealEstateID = GetGridSelectedRealEstateID();
                // An empty ID means no property row is focused, or the focused row could not be
                // read; nothing is deleted.
                if (RealEstateID.Length == 0)
                    return;

                if (System.Windows.Forms.MessageBox.Show(this, "Delete the selected Property?", "Warning", MessageBoxButtons.OKCancel) != DialogResult.OK)
                    return;

                // Select returns a separate array of matching rows, so marking them Deleted inside
                // the loop does not disturb the enumeration.
                foreach (CalcTPS.TPSDataSet.Scenario_RealEstateMortgageRow theRow in TPSContext.TPSdata.Scenario_RealEstateMortgage.Select("RealEstateID='" + RealEstateID + "'"))
                    theRow.Delete();

                // GetChanges returns null when the table has no added, modified or deleted rows,
                // which skips the database call.
                if (TPSContext.TPSdata.Scenario_RealEstateMortgage.GetChanges() != null)
                {
                    TAM.Scenario_RealEstateMortgageTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateMortgage);
                    TPSContext.TPSdata.Scenario_RealEstateMortgage.AcceptChanges();
                }

                foreach (CalcTPS.TPSDataSet.Scenario_RealEstateCapitalImprovementRow theRow in TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.Select("RealEstateID='" + RealEstateID + "'"))
                    theRow.Delete();

                if (TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.GetChanges() != null)
                {
                    TAM.Scenario_RealEstateCapitalImprovementTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement);
                    TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.AcceptChanges();
                }

                // delete expense age changes rows first
                foreach (CalcTPS.TPSDataSet.Scenario_RealEstateExpenseRow expenseRow in TPSContext.TPSdata.Scenario_RealEstateExpense.Select("RealEstateID= '" + RealEstateID + "'"))
                {
                    foreach (CalcTPS.TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow ageChangeRow in TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.Select("RealEstateExpenseID='" + expenseRow.RealEstateExpenseID + "'"))
                        ageChangeRow.Delete();
                }

                if (TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.GetChanges() != null)
                {
                    TAM.Scenario_RealEstateExpenseAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange);
                    TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.AcceptChanges();
                }

                // now delete the expense rows
                foreach (CalcTPS.TPSDataSet.Scenario_RealEstateExpenseRow theRow in TPSContext.TPSdata.Scenario_RealEstateExpense.Select("RealEstateID= '" + RealEstateID + "'"))
                {
                    theRow.Delete();
                }

                if (TPSContext.TPSdata.Scenario_RealEstateExpense.GetChanges() != null)
                {
                    TAM.Scenario_RealEstateExpenseTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateExpense);
                    TPSContext.TPSdata.Scenario_RealEstateExpense.AcceptChanges();
                }

                // Delete the age change rows 
                foreach (CalcTPS.TPSDataSet.Scenario_RealEstateAgeChangeRow theRow in TPSContext.TPSdata.Scenario_RealEstateAgeChange.Select("RealEstateID='" + RealEstateID + "'"))
                    theRow.Delete();

                if (TPSContext.TPSdata.Scenario_RealEstateAgeChange.GetChanges() != null)
                {
                    TAM.Scenario_RealEstateAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateAgeChange);
                    TPSContext.TPSdata.Scenario_RealEstateAgeChange.AcceptChanges();
                }

                // Deleting the focused grid row marks the underlying Scenario_RealEstate row
                // Deleted, which GetChanges below then reports.
                gvRealEstate.DeleteRow(gvRealEstate.FocusedRowHandle);
                if (TPSContext.TPSdata.Scenario_RealEstate.GetChanges() != null)
                {
                    TAM.Scenario_RealEstateTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstate);
                    TPSContext.TPSdata.Scenario_RealEstate.AcceptChanges();
                }

                // Refreshes the property detail pane for whichever row is focused after the
                // deletion.
                LoadPropertyDetails();
            }
            catch (Exception ex)
            {
                string s = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex,"3E678AFC-784F-4BC7-85AA-4FEC85A1CA13", System.Diagnostics.EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Returns the RealEstateID of the focused property row. Any failure, including no focused
        /// data row, is caught and returns "". Callers treat Length == 0 as "no property selected".
        /// </summary>
        public string GetGridSelectedRealEstateID()
        {
            try
            {
                CalcTPS.TPSDataSet.Scenario_RealEstateRow drCurrent = (CalcTPS.TPSDataSet.Scenario_RealEstateRow)gvRealEstate.GetFocusedDataRow();
                string id = drCurrent.RealEstateID;
                return id;
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// When a property is focused, loads its details, mortgages, focused expense and focused
        /// improvement; with no property focused, clears the property pane.
        /// </summary>
        private void gvRealEstate_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (GetGridSelectedRealEstateID().Length > 0)
                {
                    LoadPropertyDetails();
                    LoadMortgages();
                    LoadExpenseDetail();
                    LoadImprovements();
                }
                else
                    ClearPropertyDetails();
            }
            catch (Exception ex)
            {
                string s = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex,"4EE2C120-A971-41C7-9128-FABA8D57EFDB", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Copies the focused expense's three amounts into the text boxes and filters the
        /// age-change list to that expense. bLoadingREEDetails is true while the boxes are written,
        /// so any change events those writes raise are ignored by ExpenseDetailsValueChanged. The
        /// row is fetched with Select(...)[0]; if no row matches, the exception goes to the caller,
        /// since this method has no handler of its own.
        /// </summary>
        public void LoadExpenseDetail()
        {
            string id = GetGridSelectedExpenseID();
            if (id == "")
            {
                bLoadingREEDetails = true; 
                ClearExpenseDetail();
                bLoadingREEDetails = false; 
                return;
            }
            bLoadingREEDetails = true; 
            CalcTPS.TPSDataSet.Scenario_RealEstateExpenseRow RealEstateExpenseRow = (CalcTPS.TPSDataSet.Scenario_RealEstateExpenseRow)(TPSContext.TPSdata.Scenario_RealEstateExpense.Select("RealEstateExpenseID= '" + id + "'")[0]);
            txtExpAnnualAmt.DataValueAsDouble = RealEstateExpenseRow.AnnualAmount;
            txtExpMonthlyAmt.DataValueAsDouble = RealEstateExpenseRow.MonthlyAmount;
            txtExpIncreaseRate.DataValueAsDouble = RealEstateExpenseRow.IncreaseRate;
            // Limits bsRealEstateExpensesAgeChange, the data source of gridExpenseAgeChange, to
            // this expense's age changes.
            bsRealEstateExpensesAgeChange.Filter = "RealEstateExpenseID= '" + id + "'";
            bLoadingREEDetails = false;

        }
        /// <summary>
        /// Resets only the three amount boxes and leaves the age-change filter as it is. When
        /// called without the loading flag, the expense ID is empty, and ExpenseDetailsValueChanged
        /// returns on an empty ID before it checks the flag.
        /// </summary>
        public void ClearExpenseDetail()
        {
            txtExpAnnualAmt.DataValueAsDouble = 0.0;
            txtExpMonthlyAmt.DataValueAsDouble = 0.0;
            txtExpIncreaseRate.DataValueAsDouble = 0.0;
        }
        /// <summary>
        /// Same pattern as GetGridSelectedRealEstateID, but for the expense grid: returns "" when
        /// no expense row can be read.
        /// </summary>
        private string GetGridSelectedExpenseID()
        {
            try
            {
                CalcTPS.TPSDataSet.Scenario_RealEstateExpenseRow drCurrent = (CalcTPS.TPSDataSet.Scenario_RealEstateExpenseRow)gvExpenses.GetFocusedDataRow();
                string id = drCurrent.RealEstateExpenseID;
                return id;
            }
            catch (Exception ex)
            {
                string s = ex.Message;
                return "";
            }
        }
        private void gvExpenses_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Works only while tab page index 2 of tcMain is selected; on other pages focus
            // changes in gvExpenses are ignored.
            if (tcMain.SelectedTabPageIndex == 2)
            {
                // focus was onNew row or there are no rows
                if (e.FocusedRowHandle == DevExpress.XtraGrid.GridControl.InvalidRowHandle)
                {
                    // When focus has no valid row, such as an empty list, a new expense row is
                    // started (gvExpenses_InitNewRow fills it in). The age-change filter is
                    // pointed at '-1' instead of a real expense ID.
                    gvExpenses.AddNewRow();
                    bsRealEstateExpensesAgeChange.Filter = "RealEstateExpenseID= '-1'";
                    return;
                }
                string id = GetGridSelectedExpenseID();
                if (id.Length == 0)
                {
                    bsRealEstateExpensesAgeChange.Filter = "RealEstateExpenseID= '-1'";
                    ClearExpenseDetail();
                    return;
                }
                // LoadExpenseDetail sets this same filter again, along with the amount boxes.
                bsRealEstateExpensesAgeChange.Filter = "RealEstateExpenseID= '" + id + "'";
                LoadExpenseDetail();
            }
        }
        /// <summary>
        /// Fills a new expense row with a fresh ID, the focused property and scenario, zero
        /// amounts, the "&lt;New Expense&gt;" name and ExpenseTypeCode 1. It does nothing outside
        /// tab index 2, or when no property is focused, which leaves the new row's columns unset.
        /// </summary>
        private void gvExpenses_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                if (tcMain.SelectedTabPageIndex == 2)
                {
                    if (GetGridSelectedRealEstateID().Length == 0)
                        return;

                    CalcTPS.TPSDataSet.Scenario_RealEstateExpenseRow NewRow = (CalcTPS.TPSDataSet.Scenario_RealEstateExpenseRow)gvExpenses.GetDataRow(e.RowHandle);
                    NewRow.RealEstateExpenseID = UI_Utilities.NewGUID;
                    NewRow.RealEstateID = GetGridSelectedRealEstateID();
                    NewRow.ScenarioID = Scenario.ScenarioID;
                    NewRow.AnnualAmount = 0.0;
                    NewRow.MonthlyAmount = 0.0;
                    NewRow.ExpenseName = "<New Expense>";
                    NewRow.IncreaseRate = 0.0;
                    NewRow.ExpenseTypeCode = 1;
                }
            }
            catch (Exception ex)
            {
                string s = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex,"BF3ACBE6-2163-4AE5-92FD-DEC5F6323B68", System.Diagnostics.EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Shared change handler for the three expense boxes; the sender's control Name selects
        /// which column of the focused expense to update. For example, typing 1200 into
        /// txtExpAnnualAmt sets AnnualAmount to 1200, and MonthlyAmount stays as it was, because
        /// the two amounts are stored separately here. A sender with any other name changes
        /// nothing. The change stays in the dataset; no Update is called here.
        /// </summary>
        private void ExpenseDetailsValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                string id = GetGridSelectedExpenseID();
                if (id == "")
                    return;

                // This check comes after the ID check, so clearing the boxes with no focused
                // expense returns early even when the flag is not set.
                if (bLoadingREEDetails == true)
                    return;

                CalcTPS.TPSDataSet.Scenario_RealEstateExpenseRow ExpenseRow = (CalcTPS.TPSDataSet.Scenario_RealEstateExpenseRow)(TPSContext.TPSdata.Scenario_RealEstateExpense.Select("RealEstateExpenseID= '" + id + "'")[0]);

                switch (((Control)sender).Name)
                {
                    case "txtExpMonthlyAmt":
                        ExpenseRow.MonthlyAmount = txtExpMonthlyAmt.DataValueAsDouble;
                        break;
                    case "txtExpAnnualAmt":
                        ExpenseRow.AnnualAmount = txtExpAnnualAmt.DataValueAsDouble;
                        break;
                    case "txtExpIncreaseRate":
                        ExpenseRow.IncreaseRate = txtExpIncreaseRate.DataValueAsDouble;
                        break;
                }
            }
            catch (Exception ex)
            {
                string s = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex,"BF3ACBE6-2163-4AE5-8871-DEC5F6323B68", System.Diagnostics.EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// After confirmation, deletes the focused expense's age changes and saves them, then
        /// deletes the expense row through the grid and saves it. The age changes go first, so no
        /// stored age change is left pointing at a removed expense.
        /// </summary>
        private void btnDeleteExpense_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (GetGridSelectedExpenseID().Length == 0)
                    return;

                if (System.Windows.Forms.MessageBox.Show(this, "Delete the selected Property?", "Warning", MessageBoxButtons.OKCancel) != DialogResult.OK)
                    return;

                foreach (CalcTPS.TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow theRow in TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.Select("RealEstateExpenseID='" + GetGridSelectedExpenseID() + "'"))
                    theRow.Delete();

                if (TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.GetChanges() != null)
                {
                    TAM.Scenario_RealEstateExpenseAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange);
                    TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.AcceptChanges();
                }
                gvExpenses.DeleteRow(gvExpenses.FocusedRowHandle);
                if (TPSContext.TPSdata.Scenario_RealEstateExpense.GetChanges() != null)
                {
                    TAM.Scenario_RealEstateExpenseTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateExpense);
                    TPSContext.TPSdata.Scenario_RealEstateExpense.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                CalcTPS.ErrorRecorder.LogError(ex, "98A4B516-62A6-4DC0-9A82-B87D729FDBFD", System.Diagnostics.EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Same pattern for the age-change grid: returns the focused row's ID, or "" when it cannot
        /// be read.
        /// </summary>
        private string GetGridSelectedExpenseAgeChangeID()
        {
            try
            {
                CalcTPS.TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow drCurrent = (CalcTPS.TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow)gvExpenseAgeChange.GetFocusedDataRow();
                string id = drCurrent.RealEstateExpenseAgeChangeID;
                return id;
            }
            catch { return ""; }
        }
        /// <summary>
        /// Deletes every age change row whose Age is 0 across the whole table, not only the focused
        /// expense's rows. Age 0 is what gvExpenseAgeChange_InitNewRow gives new rows, so this
        /// removes new rows whose start age was never entered. The IDs are collected first and
        /// deleted in a second pass, because changing a DataTable while enumerating it throws. Only
        /// when something was deleted does it save and mark the client and scenario as modified.
        /// </summary>
        private void DeleteZeroStartRealEstateExpenseAgeChangeRows()
        {
            try
            {
                List<string> rowsToDelete = new List<string>();
                foreach (CalcTPS.TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow expenseAgeChangeRow in TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange)
                {
                    // Deleted rows are skipped because reading Age from them throws; Detached rows
                    // are skipped as well.
                    if (expenseAgeChangeRow.RowState != DataRowState.Deleted && expenseAgeChangeRow.RowState != DataRowState.Detached &&
                        expenseAgeChangeRow.Age == 0)
                        rowsToDelete.Add(expenseAgeChangeRow.RealEstateExpenseAgeChangeID);
                }
                if (rowsToDelete.Count > 0)
                {
                    foreach (string _deleteRowID in rowsToDelete)
                        ((CalcTPS.TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow)TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.Select("RealEstateExpenseAgeChangeID='" + _deleteRowID + "'")[0]).Delete();
                    TAM.Scenario_RealEstateExpenseAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange);
                    TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }
            }
            catch (Exception ex)
            {
                CalcTPS.ErrorRecorder.LogError(ex,"B25CB212-E55E-4365-9501-3F1D8CB4AEFF", System.Diagnostics.EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Posts the open cell edit first so a typed Age reaches the row before the zero-age
        /// cleanup runs. Setting DataSource to null and back to the binding source makes the grid
        /// rebind and show the table after rows were removed. The flag set here is cleared again in
        /// gvExpenseAgeChange_FocusedRowChanged.
        /// </summary>
        private void gridExpenseAgeChange_Leave(object sender, System.EventArgs e)
        {
            bExpenseAgeChangeLeaveFired = true;
            gvExpenseAgeChange.CloseEditor();
            DeleteZeroStartRealEstateExpenseAgeChangeRows();
            gridExpenseAgeChange.DataSource = null; gridExpenseAgeChange.DataSource = bsRealEstateExpensesAgeChange;
        }
        /// <summary>
        /// After confirmation, deletes the focused age change by its ID and saves. When the ID is
        /// not in the table, for example on a row the grid is still adding, CancelUpdateCurrentRow
        /// drops the grid's pending edit instead.
        /// </summary>
        private void btnDeleteExpenseAgeChangeRow_Click(object sender, System.EventArgs e)
        {
            try
            {
                string id = GetGridSelectedExpenseAgeChangeID();
                if (id.Length == 0)
                    return;

                if (System.Windows.Forms.MessageBox.Show(this, "Delete the selected Expense Age Change?", "Warning", MessageBoxButtons.OKCancel) != DialogResult.OK)
                    return;

                CalcTPS.TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow[] dr = (CalcTPS.TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow[])TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.Select("RealEstateExpenseAgeChangeID='" + id + "'");
                if (dr.Length > 0)
                {
                    dr[0].Delete();
                    TAM.Scenario_RealEstateExpenseAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange);
                    TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.AcceptChanges();
                }
                else
                    gvExpenseAgeChange.CancelUpdateCurrentRow();

                gvExpenseAgeChange.RefreshData();
            }
            catch (Exception ex)
            {
                CalcTPS.ErrorRecorder.LogError(ex,"44731ABE-D965-457D-BB7D-2024951F7D57", System.Diagnostics.EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Each focus move in the age-change grid clears the leave flag and removes zero-age rows.
        /// A new row left at Age 0 is therefore discarded on the next focus change or when the grid
        /// loses focus. With no valid focused row, a new row is started.
        /// </summary>
        private void gvExpenseAgeChange_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            bExpenseAgeChangeLeaveFired = false;
            DeleteZeroStartRealEstateExpenseAgeChangeRows();
            if (e.FocusedRowHandle == DevExpress.XtraGrid.GridControl.InvalidRowHandle)
                gvExpenseAgeChange.AddNewRow();
        }
        /// <summary>
        /// Gives a new age change a fresh ID, links it to the focused expense and the scenario,
        /// sets Age and the amounts to 0, and moves focus to the Age column so the start age is
        /// entered first.
        /// </summary>
        private void gvExpenseAgeChange_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                CalcTPS.TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow NewExpenseAgeChangeRow = (CalcTPS.TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow)gvExpenseAgeChange.GetDataRow(e.RowHandle);
                NewExpenseAgeChangeRow.RealEstateExpenseAgeChangeID = UI_Utilities.NewGUID;
                NewExpenseAgeChangeRow.RealEstateExpenseID = GetGridSelectedExpenseID();
                NewExpenseAgeChangeRow.ScenarioID = Scenario.ScenarioID;
                NewExpenseAgeChangeRow.Age = 0;
                NewExpenseAgeChangeRow.AnnualAmount = 0.0;
                NewExpenseAgeChangeRow.MonthlyAmount = 0.0;
                NewExpenseAgeChangeRow.IncreaseRate = 0.0;
                gvExpenseAgeChange.FocusedColumn = colExpenseAge1_Age;
            }
            catch (Exception ex)
            {
                string s = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex,"9FF6661D-48FA-4EB5-A74F-DB09686B66A5", System.Diagnostics.EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Rejects a row whose Age matches another age change of the focused expense; the row
        /// itself is excluded by comparing IDs. For example, with existing ages 65 and 70, editing
        /// a row to 70 sets e.Valid to false and puts an error on the Age column, which leads to
        /// gvExpenseAgeChange_InvalidRowException. A row with a null ID is accepted without
        /// checking.
        /// </summary>
        private void gvExpenseAgeChange_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                DevExpress.XtraGrid.Views.Base.ColumnView View = sender as DevExpress.XtraGrid.Views.Base.ColumnView;
                DevExpress.XtraGrid.Columns.GridColumn colAge = View.Columns["Age"];
                DevExpress.XtraGrid.Columns.GridColumn colID = View.Columns["RealEstateExpenseAgeChangeID"];
                int testValue = 0;
                int newRowAge = (int)View.GetRowCellValue(e.RowHandle, colAge);
                if (View.GetRowCellValue(e.RowHandle, colID) == null)
                {
                    e.Valid = true;
                    return;
                }
                string newRowID = (string)View.GetRowCellValue(e.RowHandle, colID);
                // Select returns only rows that are not Deleted, so ages of deleted age changes do
                // not block a new one.
                DataRow[] rows = TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.Select("RealEstateExpenseID='" + GetGridSelectedExpenseID() + "'");
                if (rows.Length > 0)
                {
                    foreach (DataRow row in rows)
                    {
                        if (!row["RealEstateExpenseAgeChangeID"].ToString().Equals(newRowID))
                        {
                            testValue = int.Parse(row["Age"].ToString());
                            if (newRowAge == testValue)
                                e.Valid = false;
                        }
                    }
                }

                if (e.Valid == false)
                    View.SetColumnError(colAge, "Start Age already exists.");
            }
            catch (Exception ex)
            {
                string s = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex,"82A8501A-410A-45A1-BDFE-8858F55ECBC5", System.Diagnostics.EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// NoAction keeps the grid from showing its own error dialog, so only the message box below
        /// appears.
        /// </summary>
        private void gvExpenseAgeChange_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
            e.ErrorText = "Start Age already exists. Please change the Start Age.";
            System.Windows.Forms.MessageBox.Show(e.ErrorText, "Start Age already exists", MessageBoxButtons.OK, MessageBoxIcon.Error);

        }
        /// <summary>
        /// Same pattern for the improvement grid, reading the column named
        /// RealEstateCaptialImprovementID.
        /// </summary>
        private string GetGridSelectedImprovementID()
        {
            try
            {
                CalcTPS.TPSDataSet.Scenario_RealEstateCapitalImprovementRow drCurrent = (CalcTPS.TPSDataSet.Scenario_RealEstateCapitalImprovementRow)gvImprovements.GetFocusedDataRow();
                string id = drCurrent.RealEstateCaptialImprovementID;
                return id;
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// With no focused improvement, empties and disables the five improvement boxes. Otherwise
        /// it fills them from the row: ImprovementName, AnnualAmount, Indiv1Age as the start age,
        /// DepreciationYearsRemaining as the years, and IncreaseRate, and then enables the boxes.
        /// bLoadingREIDetails is set at the start and cleared after the filled path. Exceptions are
        /// caught and not logged.
        /// </summary>
        private void LoadImprovements()
        {
            try
            {
                bLoadingREIDetails = true;
                string id = GetGridSelectedImprovementID();
                if (id == "")
                {
                    txtImpDesc.Text = "";
                    txtImpAmount.DataValueAsDouble = 0.0;
                    txtImpStartAge.DataValueAsInt = 0;
                    txtImpYears.DataValueAsInt = 0;
                    txtImpIncreaseRate.DataValueAsDouble = 0.0;
                    txtImpDesc.Enabled = false;
                    txtImpAmount.Enabled = false;
                    txtImpStartAge.Enabled = false;
                    txtImpYears.Enabled = false;
                    txtImpIncreaseRate.Enabled = false;
                    return;
                }
                CalcTPS.TPSDataSet.Scenario_RealEstateCapitalImprovementRow ImprovementRow = (CalcTPS.TPSDataSet.Scenario_RealEstateCapitalImprovementRow)(TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.Select("RealEstateCaptialImprovementID = '" + id + "'")[0]);
                txtImpDesc.Text = ImprovementRow.ImprovementName;
                txtImpAmount.DataValueAsDouble = ImprovementRow.AnnualAmount;
                txtImpStartAge.DataValueAsInt = ImprovementRow.Indiv1Age;
                txtImpYears.DataValueAsInt = ImprovementRow.DepreciationYearsRemaining;
                txtImpIncreaseRate.DataValueAsDouble = ImprovementRow.IncreaseRate;
                txtImpDesc.Enabled = true;
                txtImpAmount.Enabled = true;
                txtImpStartAge.Enabled = true;
                txtImpYears.Enabled = true;
                txtImpIncreaseRate.Enabled = true;
                bLoadingREIDetails = false;
            }
            catch (Exception ex)
            {
                string s = ex.Message;
            }
        }
        /// <summary>
        /// Reloads the improvement boxes for the newly focused improvement row.
        /// </summary>
        private void gvImprovements_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                string id = GetGridSelectedImprovementID();
                LoadImprovements();
            }
            catch (Exception ex)
            {
                string s = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex,"4EE2C120-A971-41C7-9128-FABA8D57EFDB", System.Diagnostics.EventLogEntryType.Error);
            }
        }
    }
}
