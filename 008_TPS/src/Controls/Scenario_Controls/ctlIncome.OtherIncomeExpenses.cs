/*
 * Edits the per-scenario list of other income and expense items and the age-change rows under each
 * one, and also holds a few input handlers for the earned-income and pension grids and the social
 * security checkboxes. Choosing an item in the list copies its row into the detail editors while a
 * loading flag is set, and edits in those editors are then written back to the same DataSet row.
 * Adding or deleting an item, and deleting an age-change row, is saved at once through table
 * adapters, after which AcceptChanges is called. New age-change rows start with StartAge 0, and
 * any such row is purged whenever focus moves within the grid or leaves it. Row validation keeps
 * start ages unique within one item.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using CalcTPS;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace TPS.Controls.Scenario_Controls
{
    public partial class ctlIncome : ctlBaseControl
    {
        /// <summary>
        /// Copies the row that matches both the current scenario and the list selection into the
        /// editors, or blanks the editors when no row matches. It then enables or disables the
        /// whole section depending on whether the Scenario_OtherIncomeExpense table holds any rows
        /// at all, counting rows from every scenario.
        /// </summary>
        private void LoadOtherIncomeExpenses()
        {
            try
            {
                // This flag is set while the detail fields are filled, so
                // OtherIncomeExpenseValueChanged ignores the change events that these assignments
                // raise.
                _bLoadingIDetails = true;
                // The selection can be null, an empty string, or an ID with no matching row; each
                // of these cases ends in ClearOtherIncomeExpenseFields, so values from the
                // previously shown item never remain on screen.
                if (lstOtherIncomeExpenses.SelectedValue != null)
                {
                    string otherIncomeExpenseId = lstOtherIncomeExpenses.SelectedValue.ToString();

                    if (otherIncomeExpenseId.Length > 0)
                    {
                        var otherIncomeExpenseRows =
                            (TPSDataSet.Scenario_OtherIncomeExpenseRow[])
                                TPSContext.TPSdata.Scenario_OtherIncomeExpense.Select("ScenarioID='" + Scenario.ScenarioID +
                                                                                "' AND OtherIncomeExpenseID = '" +
                                                                                otherIncomeExpenseId + "'");

                        if (otherIncomeExpenseRows.Length > 0)
                        {
                            // Only the first match is used; IDs are new GUIDs created when an item
                            // is added, so one match per scenario is the normal case.
                            var oie = otherIncomeExpenseRows[0];

                            txtOIEName.Text = oie.Name;

                            txtOIEPreRetiredAnnualAmt.DataValueAsDouble = oie.PreRetiredAnnualAmt;
                            txtOIEPreRetiredIncreaseRate.DataValueAsDouble = oie.PreRetiredIncreaseRate;
                            txtOIEPreRetiredIndiv1SurvivorReportAmt.DataValueAsDouble =
                                oie.PreRetiredIndiv1SurvivorReportAmt;
                            txtOIEPreRetiredIndiv2SurvivorReportAmt.DataValueAsDouble =
                                oie.PreRetiredIndiv2SurvivorReportAmt;
                            txtOIEPreRetiredTaxablePct.DataValueAsDouble = oie.PreRetiredTaxablePct;

                            // Limits the age-change grid's binding source to rows whose
                            // OtherIncomeExpenseID equals this item's ID, so the grid shows only
                            // this item's age changes.
                            _bsOtherIncomeExpensesAgeChange.Filter = "OtherIncomeExpenseID='" + oie.OtherIncomeExpenseID + "'";

                            txtNoteOIE.Text = oie.Note;
                        }
                        else
                            ClearOtherIncomeExpenseFields();
                    }
                    else
                        ClearOtherIncomeExpenseFields();
                }
                else
                    ClearOtherIncomeExpenseFields();

                // The enabled state is set on every call, including the cleared paths, so the
                // editors and the delete button follow whether the table is empty.
                if (TPSContext.TPSdata.Scenario_OtherIncomeExpense.Rows.Count == 0)
                {
                    lstOtherIncomeExpenses.Enabled = false;

                    txtOIEName.Enabled = false;
                    txtOIEPreRetiredAnnualAmt.Enabled = false;
                    txtOIEPreRetiredIncreaseRate.Enabled = false;
                    txtOIEPreRetiredIndiv1SurvivorReportAmt.Enabled = false;
                    txtOIEPreRetiredIndiv2SurvivorReportAmt.Enabled = false;
                    txtOIEPreRetiredTaxablePct.Enabled = false;

                    txtNoteOIE.Enabled = false;
                    gridOtherIncomeExpensesAgeChange.Enabled = false;

                    btnDeleteOtherIncomeExpense.Enabled = false;
                }
                else
                {
                    lstOtherIncomeExpenses.Enabled = true;

                    txtOIEName.Enabled = true;
                    txtOIEPreRetiredAnnualAmt.Enabled = true;
                    txtOIEPreRetiredIncreaseRate.Enabled = true;
                    txtOIEPreRetiredIndiv1SurvivorReportAmt.Enabled = true;
                    txtOIEPreRetiredIndiv2SurvivorReportAmt.Enabled = true;
                    txtOIEPreRetiredTaxablePct.Enabled = true;

                    txtNoteOIE.Enabled = true;
                    gridOtherIncomeExpensesAgeChange.Enabled = true;

                    btnDeleteOtherIncomeExpense.Enabled = true;
                }
                // The flag is reset on the normal path and again in the catch, so a failure while
                // loading does not leave later user edits being ignored.
                _bLoadingIDetails = false;
            }
            catch (Exception ex)
            {
                _bLoadingIDetails = false;
				ErrorRecorder.LogError(ex, "1EE4D7FE-BD92-4E53-B30F-96E668CB0F31", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Sets the editors to blank text and zero amounts. Its only caller here runs it while
        /// _bLoadingIDetails is true, so the change events it raises are not written back to any
        /// row.
        /// </summary>
        private void ClearOtherIncomeExpenseFields()
        {
            txtOIEName.Text = "";

            txtOIEPreRetiredAnnualAmt.DataValueAsDouble = 0;
            txtOIEPreRetiredIncreaseRate.DataValueAsDouble = 0;
            txtOIEPreRetiredIndiv1SurvivorReportAmt.DataValueAsDouble = 0;
            txtOIEPreRetiredIndiv2SurvivorReportAmt.DataValueAsDouble = 0;
            txtOIEPreRetiredTaxablePct.DataValueAsDouble = 0;

            txtNoteOIE.Text = "";
        }

        /// <summary>
        /// Every change of selection reloads the editors from the newly chosen item's row.
        /// </summary>
        private void lstOtherIncomeExpenses_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadOtherIncomeExpenses();
        }

        /// <summary>
        /// Serves as the shared change handler for all the detail editors. It finds the current
        /// item's row and writes a single column, chosen by the sender control's Name. The value
        /// goes only into the DataSet row, because this method calls no table adapter.
        /// </summary>
        private void OtherIncomeExpenseValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Returns at once while LoadOtherIncomeExpenses or ClearOtherIncomeExpenseFields
                // fill the editors, so loaded values are not copied back into the row.
                if (_bLoadingIDetails)
                {
                    return;
                }
                if (lstOtherIncomeExpenses.SelectedValue != null)
                {
                    string otherIncomeExpenseId = lstOtherIncomeExpenses.SelectedValue.ToString();

                    // The [0] index needs a matching row; when none exists, the exception goes to
                    // the catch and is logged, and nothing is written.
                    var otherIncomeExpense =
                        (TPSDataSet.Scenario_OtherIncomeExpenseRow)
                        TPSContext.TPSdata.Scenario_OtherIncomeExpense.Select("ScenarioID='" + Scenario.ScenarioID +
                                                                         "' AND OtherIncomeExpenseID = '" +
                                                                         otherIncomeExpenseId + "'")[0];
                    // The case labels must equal the designer control names. For example, an edit
                    // in txtOIEPreRetiredTaxablePct updates only PreRetiredTaxablePct, and a
                    // sender whose Name matches no label changes nothing.
                    switch (((Control)sender).Name)
                    {
                        case "txtOIEName":
                            otherIncomeExpense.Name = txtOIEName.Text;
                            break;
                        case "txtNoteOIE":
                            otherIncomeExpense.Note = txtNoteOIE.Text;
                            break;
                        case "txtOIEPreRetiredAnnualAmt":
                            otherIncomeExpense.PreRetiredAnnualAmt = txtOIEPreRetiredAnnualAmt.DataValueAsDouble;
                            break;
                        case "txtOIEPreRetiredIncreaseRate":
                            otherIncomeExpense.PreRetiredIncreaseRate = txtOIEPreRetiredIncreaseRate.DataValueAsDouble;
                            break;
                        case "txtOIEPreRetiredIndiv1SurvivorReportAmt":
                            otherIncomeExpense.PreRetiredIndiv1SurvivorReportAmt =
                                txtOIEPreRetiredIndiv1SurvivorReportAmt.DataValueAsDouble;
                            break;
                        case "txtOIEPreRetiredIndiv2SurvivorReportAmt":
                            otherIncomeExpense.PreRetiredIndiv2SurvivorReportAmt =
                                txtOIEPreRetiredIndiv2SurvivorReportAmt.DataValueAsDouble;
                            break;
                        case "txtOIEPreRetiredTaxablePct":
                            otherIncomeExpense.PreRetiredTaxablePct = txtOIEPreRetiredTaxablePct.DataValueAsDouble;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
				ErrorRecorder.LogError(ex, "77A4B9FC-7CCE-4ADC-A1AA-870E50A565B1", EventLogEntryType.Error);
            }
        }

        //----- Income Detail -----//

        private void gvOtherIncomeExpensesAgeChange_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Clears the flag that gridOtherIncomeExpensesAgeChange_Leave sets to true.
            _bOtherIncomeExpenseAgeChangeLeaveFired = false;

            // Runs the purge on every focus move, so a row that was added but still has the
            // default StartAge of 0 is removed once the user moves to another row.
            DeleteZeroStartAgeOtherIncomeExpensesAgeChangeRows();

            // A new row is started at once only when the Other Income tab is showing and focus has
            // landed on the grid's new-item row; InitNewRow then fills in its defaults.
            if (tcIncome.SelectedTabPage == tpOtherIncome)
                if (e.FocusedRowHandle == GridControl.NewItemRowHandle)
                    gvOtherIncomeExpensesAgeChange.AddNewRow();
        }

        /// <summary>
        /// Collects the IDs of live rows with StartAge 0 from the whole age-change table,
        /// regardless of scenario or item, then deletes those rows, saves the deletions and marks
        /// the client and scenario as modified. A StartAge of 0 is the default given by InitNewRow,
        /// so these are rows the user never gave an age.
        /// </summary>
        private void DeleteZeroStartAgeOtherIncomeExpensesAgeChangeRows()
        {
            try
            {
                var otherIncomeExpenseAgeChangeIds = new List<string>();

                // Deleted rows are skipped because reading their current values throws
                // DeletedRowInaccessibleException. The Contains check stops the same ID from being
                // queued twice.
                foreach (var oieac in TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange)
                    if (oieac.RowState != DataRowState.Deleted &&
                        oieac.RowState != DataRowState.Detached &&
                        oieac.StartAge == 0 &&
                        !otherIncomeExpenseAgeChangeIds.Contains(oieac.OtherIncomeExpenseAgeChangeID))
                        otherIncomeExpenseAgeChangeIds.Add(oieac.OtherIncomeExpenseAgeChangeID);

                // With nothing to delete, the method returns before any database call and leaves
                // the modified flags unchanged.
                if (otherIncomeExpenseAgeChangeIds.Count == 0)
                    return;

                // Each queued ID is looked up again and the first matching row is marked deleted.
                foreach (var id in otherIncomeExpenseAgeChangeIds)
                    ((TPSDataSet.Scenario_OtherIncomeExpenseAgeChangeRow)
                     TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.Select("OtherIncomeExpenseAgeChangeID='" + id +
                                                                               "'")[0]).Delete();

                // Update sends the queued deletions to the database, and AcceptChanges then
                // removes the deleted rows from the in-memory table.
                TAM.Scenario_OtherIncomeExpenseAgeChangeTableAdapter.Update(
                    TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange);
                TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.AcceptChanges();

                // Both flags are raised so that the client and the scenario are seen as changed.
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
            catch (Exception ex)
            {
				ErrorRecorder.LogError(ex, "4FC8930E-DC57-4410-A585-6BB292D4A387", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Gives each new grid row a fresh uppercase GUID and links it to the selected item and the
        /// current scenario, with all amounts set to zero. Its StartAge of 0 is the value that
        /// DeleteZeroStartAgeOtherIncomeExpensesAgeChangeRows later treats as "never set".
        /// </summary>
        private void gvOtherIncomeExpensesAgeChange_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            var aeacRow =
                (TPSDataSet.Scenario_OtherIncomeExpenseAgeChangeRow)
                gvOtherIncomeExpensesAgeChange.GetDataRow(e.RowHandle);

            aeacRow.OtherIncomeExpenseAgeChangeID = Guid.NewGuid().ToString().ToUpper();
            aeacRow.OtherIncomeExpenseID = lstOtherIncomeExpenses.SelectedValue.ToString();
            aeacRow.AnnualAmt = 0;
            aeacRow.IncreaseRate = 0;
            aeacRow.Indiv1SurvivorReportAmt = 0;
            aeacRow.ScenarioID = Scenario.ScenarioID;
            aeacRow.Indiv2SurvivorReportAmt = 0;
            aeacRow.TaxablePct = 0;
            aeacRow.StartAge = 0;

            // Moves the focus to the age column, so the first value the user types is the start
            // age.
            gvOtherIncomeExpensesAgeChange.FocusedColumn = colOther1_Age;
        }

        /// <summary>
        /// Returns the ID of the focused age-change row. When there is no focused data row, for
        /// example in an empty grid, the resulting exception is caught and "" is returned, which
        /// callers treat as "nothing selected".
        /// </summary>
        private string GetGridSelectedOtherIncomeExpenseAgeChangeID()
        {
            try
            {
                return ((TPSDataSet.Scenario_OtherIncomeExpenseAgeChangeRow)gvOtherIncomeExpensesAgeChange.GetFocusedDataRow())
                    .OtherIncomeExpenseAgeChangeID;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Deletes the focused age-change row after an OK/Cancel prompt. A row that already exists
        /// in the table is deleted and saved; otherwise the grid's pending edit is cancelled
        /// instead.
        /// </summary>
        private void btnDeleteOtherIncomeExpenseAgeChange_Click(object sender, EventArgs e)
        {
            try
            {
                string otherIncomeExpenseAgeID = GetGridSelectedOtherIncomeExpenseAgeChangeID();

                if (otherIncomeExpenseAgeID.Length == 0)
                    return;

                if (MessageBox.Show(this, "Delete the selected Other Income Expense Age Change?", "Warning",
                    MessageBoxButtons.OKCancel) != DialogResult.OK)
                    return;

                var delAgeChangeRows =
                    (TPSDataSet.Scenario_OtherIncomeExpenseAgeChangeRow[])
                    TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.Select(
                        "OtherIncomeExpenseAgeChangeID='" + otherIncomeExpenseAgeID + "'");

                // No table row with this ID means the focused row has not yet been added to the
                // table, as happens while the grid is still creating a new row, so only the
                // pending edit is discarded.
                if (delAgeChangeRows.Length > 0)
                {
                    delAgeChangeRows[0].Delete();
                    TAM.Scenario_OtherIncomeExpenseAgeChangeTableAdapter.Update(
                        TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange);
                    TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.AcceptChanges();

                }
                else
                    gvOtherIncomeExpensesAgeChange.CancelUpdateCurrentRow();

                // The grid is refreshed and the modified flags are raised on both paths, including
                // the path where only a pending edit was cancelled.
                gvOtherIncomeExpensesAgeChange.RefreshData();

                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "1F584827-DF3D-4022-85F0-26CE95EA4B8F", EventLogEntryType.Error);
            }
        }

        //----- Other Income/Expenses -----//

        private void btnAddOtherIncomeExpense_Click(object sender, EventArgs e)
        {
            // Creates an item row with a new uppercase GUID, a placeholder name and zero amounts,
            // and saves it at once. It then enables the section and selects the new item.
            try
            {
                var newOIERow = TPSContext.TPSdata.Scenario_OtherIncomeExpense.NewScenario_OtherIncomeExpenseRow();
                string otherIncomeExpenseID = Guid.NewGuid().ToString().ToUpper();

                newOIERow.OtherIncomeExpenseID = otherIncomeExpenseID;
                newOIERow.ScenarioID = Scenario.ScenarioID;
                newOIERow.Name = "<New Income/Expense>";
                newOIERow.PreRetiredAnnualAmt = 0;
                newOIERow.PreRetiredIncreaseRate = 0;
                newOIERow.PreRetiredIndiv1SurvivorReportAmt = 0;
                newOIERow.PreRetiredIndiv2SurvivorReportAmt = 0;
                newOIERow.PreRetiredTaxablePct = 0;
                newOIERow.Note = "";
                TPSContext.TPSdata.Scenario_OtherIncomeExpense.AddScenario_OtherIncomeExpenseRow(newOIERow);

                // Update inserts the new row into the database, and AcceptChanges marks it as
                // unchanged so that later saves do not insert it again.
                TAM.Scenario_OtherIncomeExpenseTableAdapter.Update(TPSContext.TPSdata.Scenario_OtherIncomeExpense);
                TPSContext.TPSdata.Scenario_OtherIncomeExpense.AcceptChanges();

                lstOtherIncomeExpenses.Refresh();

                // These controls are the same ones LoadOtherIncomeExpenses enables when the table
                // holds rows.
                lstOtherIncomeExpenses.Enabled = true;

                txtOIEName.Enabled = true;
                txtOIEPreRetiredAnnualAmt.Enabled = true;
                txtOIEPreRetiredIncreaseRate.Enabled = true;
                txtOIEPreRetiredIndiv1SurvivorReportAmt.Enabled = true;
                txtOIEPreRetiredIndiv2SurvivorReportAmt.Enabled = true;
                txtOIEPreRetiredTaxablePct.Enabled = true;

                txtNoteOIE.Enabled = true;

                // Assigning SelectedValue selects the new item, and the resulting
                // SelectedIndexChanged event loads its fields through LoadOtherIncomeExpenses.
                lstOtherIncomeExpenses.SelectedValue = newOIERow.OtherIncomeExpenseID;

                gridOtherIncomeExpensesAgeChange.Enabled = true;

                btnDeleteOtherIncomeExpense.Enabled = true;
            }
            catch (Exception ex)
            {
				ErrorRecorder.LogError(ex, "E6573ED1-B286-436A-8462-FCD1392493BB", EventLogEntryType.Error);
            }
        }

        private void btnDeleteOtherIncomeExpense_Click(object sender, EventArgs e)
        {
            // Deletes the selected item after an OK/Cancel prompt. Its age-change rows are deleted
            // and saved first, and then the item row itself, so no saved age-change row is left
            // pointing at a removed item ID.
            try
            {
                var otherIncomeExpenseID = lstOtherIncomeExpenses.SelectedValue.ToString();

                if (otherIncomeExpenseID.Length == 0)
                    return;

                if (MessageBox.Show(this, "Delete the selected Income/Expense?", "Warning",
                    MessageBoxButtons.OKCancel) != DialogResult.OK)
                    return;

                var detailRows =
                    TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.Select(
                        "OtherIncomeExpenseID='" + lstOtherIncomeExpenses.SelectedValue + "'");

                foreach (var r in detailRows)
                {
                    r.Delete();
                }

                // GetChanges returns null when no row in the age-change table has pending changes,
                // for example when the item had no age changes; the adapter call is skipped in
                // that case.
                if (TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.GetChanges() != null)
                {
                    TAM.Scenario_OtherIncomeExpenseAgeChangeTableAdapter.Update(
                        TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange);
                    TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.AcceptChanges();
                }

                var mstrRows =
                    (TPSDataSet.Scenario_OtherIncomeExpenseRow[])
                    TPSContext.TPSdata.Scenario_OtherIncomeExpense.Select("OtherIncomeExpenseID='" + otherIncomeExpenseID +
                                                                    "'");

                // Only the first row with the item's ID is deleted.
                mstrRows[0].Delete();

                TAM.Scenario_OtherIncomeExpenseTableAdapter.Update(TPSContext.TPSdata.Scenario_OtherIncomeExpense);
                TPSContext.TPSdata.Scenario_OtherIncomeExpense.AcceptChanges();

                lstOtherIncomeExpenses.Refresh();

                // Reloads the editors for whatever item the list selects after the deletion, and
                // disables the section if the table is now empty.
                LoadOtherIncomeExpenses();
            }
            catch (Exception ex)
            {
				ErrorRecorder.LogError(ex, "2AB89BDA-1D12-47FD-900C-33C70C58F80C", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Rejects the row when another age-change row of the selected item has the same StartAge.
        /// For example, if rows with ages 65 and 70 exist and the user changes the 65 row to 70,
        /// e.Valid becomes false, the StartAge column is marked with an error, and
        /// InvalidRowException then shows the message.
        /// </summary>
        private void gvOtherIncomeExpensesAgeChange_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                var view = sender as ColumnView;
                if (view != null)
                {
                    // Closing the editor and updating the row first commits the value still being
                    // typed, so GetRowCellValue reads the user's latest entry.
                    view.CloseEditor();
                    view.UpdateCurrentRow();
                    GridColumn colStartAge = view.Columns["StartAge"];
                    GridColumn colOtherIncomeExpenseAgeChangeID = view.Columns["OtherIncomeExpenseAgeChangeID"];
                    int startAge = (int)view.GetRowCellValue(e.RowHandle, colStartAge);

                    // A row that has no ID yet is accepted without the duplicate check.
                    if (view.GetRowCellValue(e.RowHandle, colOtherIncomeExpenseAgeChangeID) is null)
                    {
                        e.Valid = true;
                        return;
                    }

                    var editingOtherIncomeExpenseAgeChangeId =
                        (string)view.GetRowCellValue(e.RowHandle,
                            colOtherIncomeExpenseAgeChangeID);

                    // The lookup filters on the item ID only, so the comparison covers every
                    // age-change row of that item, including the row being edited.
                    DataRow[] otherIncomeExpenseAgeChangeRows = TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.Select("OtherIncomeExpenseID='" + lstOtherIncomeExpenses.SelectedValue + "'");
                    if (otherIncomeExpenseAgeChangeRows.Length > 0)
                    {
                        foreach (var r in otherIncomeExpenseAgeChangeRows)
                        {
                            // The row being edited is skipped by comparing IDs, so a row never
                            // counts as a duplicate of itself.
                            if (!r["OtherIncomeExpenseAgeChangeID"].ToString().Equals(editingOtherIncomeExpenseAgeChangeId))
                            {
                                int rowAge = int.Parse(r["StartAge"].ToString());
                                if (startAge == rowAge)
                                    e.Valid = false;
                            }
                        }
                    }

                    // When the row is invalid, the error marker is set on the StartAge column so
                    // the user can see which field to change.
                    if (!e.Valid)
                        view.SetColumnError(colStartAge, "Start Age already exists.");
                }
            }
            catch (Exception ex)
            {
				ErrorRecorder.LogError(ex, "A4AD91B9-3777-467B-AFF5-1C86D1B134E4", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// When focus leaves the grid, the flag is set, any cell edit in progress is committed, and
        /// rows with StartAge 0 are purged. Clearing and then reassigning DataSource makes the grid
        /// rebind to the binding source and show the table as it now is.
        /// </summary>
        private void gridOtherIncomeExpensesAgeChange_Leave(object sender, EventArgs e)
        {
            _bOtherIncomeExpenseAgeChangeLeaveFired = true;

            gvOtherIncomeExpensesAgeChange.CloseEditor();

            DeleteZeroStartAgeOtherIncomeExpensesAgeChangeRows();

            gridOtherIncomeExpensesAgeChange.DataSource = null;
            gridOtherIncomeExpensesAgeChange.DataSource = _bsOtherIncomeExpensesAgeChange;
        }

        private void gvOtherIncomeExpensesAgeChange_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // NoAction stops the grid from showing its own error dialog and keeps the invalid row
            // in place for correction; the message box below takes the dialog's place.
            e.ExceptionMode = ExceptionMode.NoAction;
            e.ErrorText = "Start Age already exists. Please change the Start Age.";
            MessageBox.Show(e.ErrorText, "Start Age already exists", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Limits the pension age-change increase rate to 25. For example, an entry of 30 shows the
        /// message and the cell is set to 25; the event that this raises sees 25, which is not
        /// above 25, so nothing repeats.
        /// </summary>
        private void gvPensionsAgeChange_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            ColumnView view = sender as ColumnView;
            if (view != null)
            {
                GridColumn colIncreaseRate = view.Columns["IncreaseRate"];
                if ((e.Column == colIncreaseRate) && Convert.ToDouble(e.Value.ToString()) > 25)
                {
                    MessageBox.Show(
                     "Increase Rate can be between 0 and 25%.",
                     "Error in Increase Rate",
                     MessageBoxButtons.OK,
                     MessageBoxIcon.Error);
                    gvPensionsAgeChange.SetRowCellValue(e.RowHandle, e.Column, 25);
                }
            }
        }

        /// <summary>
        /// Fires while the user is still typing; clearing a cell to blank or whitespace sets it to
        /// 0, so the cell never holds an empty value.
        /// </summary>
        private void gvEarnedIncome_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            if (e.Value.ToString().Trim().Length <= 0)
                gvEarnedIncome.SetRowCellValue(e.RowHandle, e.Column, 0);
        }

        /// <summary>
        /// Lets through digits, control keys such as Backspace, the minus sign and the decimal
        /// point; any other key is marked handled and is not typed into the editor, so "a" is
        /// dropped and "5" is kept.
        /// </summary>
        private void gridEarnedIncomeAgeChange_EditorKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar)
                && !Char.IsControl(e.KeyChar)
                && e.KeyChar != '-'
                && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Uses the same key filter for the pension age-change grid editor.
        /// </summary>
        private void gridPensionsAgeChange_EditorKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar)
                && !Char.IsControl(e.KeyChar)
                && e.KeyChar != '-'
                && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Replaces a blank pension grid cell with 0 while the value is being typed.
        /// </summary>
        private void gvPensionsAgeChange_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            if (e.Value.ToString().Trim().Length <= 0)
                gvPensionsAgeChange.SetRowCellValue(e.RowHandle, e.Column, 0);
        }

        /// <summary>
        /// Uses the same key filter for the other income/expense age-change grid editor.
        /// </summary>
        private void gridOtherIncomeExpensesAgeChange_EditorKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar)
                && !Char.IsControl(e.KeyChar)
                && e.KeyChar != '-'
                && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Replaces a blank cell in the age-change grid with 0, so the grid does not hold an empty
        /// value while an edit is in progress.
        /// </summary>
        private void gvOtherIncomeExpensesAgeChange_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            if (e.Value.ToString().Trim().Length <= 0)
                gvOtherIncomeExpensesAgeChange.SetRowCellValue(e.RowHandle, e.Column, 0);
        }

        private void cbNotQualifiedForSSIndiv1_CheckedChanged(object sender, EventArgs e)
        {
            // Copies the first individual's checkbox state into that person's social security
            // control's Ineligible property.
            ctlSocialSecurity1.Ineligible = chkIndiv1UnqualifiedForSocialSecurity.Checked;
        }

        private void cbNotQualifiedForSSIndiv2_CheckedChanged(object sender, EventArgs e)
        {
            // Copies the second individual's checkbox state into that person's social security
            // control's Ineligible property.
            ctlSocialSecurity2.Ineligible = chkIndiv2UnqualifiedForSocialSecurity.Checked;
        }

        private void ctlIncome_Load(object sender, EventArgs e)
        {

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on an explicit dispose, not
            // during finalization; the base class then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
