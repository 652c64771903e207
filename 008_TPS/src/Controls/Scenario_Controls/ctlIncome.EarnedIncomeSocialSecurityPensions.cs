/*
 * Edits three parts of a scenario's income data: earned-income age changes, Social Security
 * settings, and pension plans with their age changes. Controls are filled from typed rows in
 * TPSContext.TPSdata, and each edit is written back to those rows by shared handlers that switch
 * on the sender control's Name. Grid rows start with StartAge 0, and the DeleteZeroStartAge
 * methods purge any row still at 0 whenever focus moves or the pension grid is left. Deletions go
 * through the TAM table adapters and then AcceptChanges, and set both ClientModified and
 * ScenarioModified. The _bLoadingSSDetails flag stops SSIncomeValueChanged from writing back
 * values while LoadSSIncomeDetails is filling the controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Windows.Forms;
using CalcTPS;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace TPS.Controls.Scenario_Controls
{
    public partial class ctlIncome : ctlBaseControl
    {
        private void btnDeleteEarnedIncomeAgeChange_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty ID means nothing usable is focused, so the method returns before asking
                // the user anything.
                string incomeAgeChangeID = GetGridSelectedEarnedIncomeAgeChangeID();
                if (incomeAgeChangeID.Length == 0)
                {
                    return;
                }
                if (MessageBox.Show(this, "Delete the selected Income Age Change?", "Warning", MessageBoxButtons.OKCancel) != DialogResult.OK)
                {
                    return;
                }
                TPSDataSet.Scenario_IncomeAgeChangeRow[] rows = (TPSDataSet.Scenario_IncomeAgeChangeRow[])TPSContext.TPSdata.Scenario_IncomeAgeChange.Select("IncomeAgeChangeID='" + incomeAgeChangeID + "'");
                if (rows.Length != 0)
                {
                    rows[0].Delete();
                    // Update must run before AcceptChanges so the adapter still sees the row as
                    // Deleted and removes it from the database. If AcceptChanges ran first, the
                    // row would leave the table and the database copy would stay.
                    TAM.Scenario_IncomeAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_IncomeAgeChange);
                    TPSContext.TPSdata.Scenario_IncomeAgeChange.AcceptChanges();
                }
                else
                {
                    // When no table row has the focused ID, the grid's pending edit of its current
                    // row is cancelled, and the row is discarded instead of deleted.
                    gvEarnedIncome.CancelUpdateCurrentRow();
                }
                gvEarnedIncome.RefreshData();
                // Both modified flags are set on either branch, including the cancel-only path.
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "83F7B651-E135-477E-8A2F-E040C42A2B98", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Removes every age change row in the whole table whose StartAge is still 0, across all
        /// incomes and not only the one shown. IDs are gathered first and deleted in a second loop
        /// because deleting an Added row removes it from the table, and that would break the
        /// running foreach.
        /// </summary>
        private void DeleteZeroStartAgeEarnedIncomeAgeChangeRows()
        {
            try
            {
                List<string> idsToDelete = new List<string>();
                foreach (TPSDataSet.Scenario_IncomeAgeChangeRow row in TPSContext.TPSdata.Scenario_IncomeAgeChange)
                {
                    // Deleted rows must be skipped because reading StartAge from them throws. The
                    // Contains check stops a second delete pass for the same ID, whose Select
                    // would find no live row and fail on [0].
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached && row.StartAge == 0 && !idsToDelete.Contains(row.IncomeAgeChangeID))
                    {
                        idsToDelete.Add(row.IncomeAgeChangeID);
                    }
                }
                // With nothing to purge, the method returns before the adapter round trip and
                // before the modified flags are set.
                if (idsToDelete.Count == 0)
                {
                    return;
                }
                foreach (string id in idsToDelete)
                {
                    // Indexing [0] without a length check relies on each ID having come from a
                    // live row in the first loop.
                    TPSContext.TPSdata.Scenario_IncomeAgeChange.Select("IncomeAgeChangeID='" + id + "'")[0].Delete();
                }
                TAM.Scenario_IncomeAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_IncomeAgeChange);
                TPSContext.TPSdata.Scenario_IncomeAgeChange.AcceptChanges();
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "8FB2A977-787C-4F3D-B879-5312663878E9", EventLogEntryType.Error);
            }
        }

        private void gvEarnedIncome_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            _bIncomeAgeChangeLeaveFired = false;
            // Purging on every focus change means a row left at age 0 disappears as soon as the
            // user moves to another row.
            DeleteZeroStartAgeEarnedIncomeAgeChangeRows();
            // Focusing the grid's new-item row on the earned income tab starts a real new row
            // right away, and that raises gvEarnedIncome_InitNewRow to fill its defaults.
            if (tcIncome.SelectedTabPage == tpEarnedIncome && e.FocusedRowHandle == GridControl.NewItemRowHandle)
            {
                gvEarnedIncome.AddNewRow();
            }
        }

        private void gvEarnedIncome_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                // Defaults are only filled when the first tab page is selected, so a row created
                // from any other tab keeps its empty values.
                if (tcIncome.SelectedTabPageIndex == 0)
                {
                    // Parsing the code to int and back puts a plain number into the numeric
                    // filter; for a code of 3 the filter ends with IncomeTypeCode = 3. A
                    // non-numeric code throws FormatException, and a missing income row throws on
                    // [0]; both are logged and the new row is left without defaults.
                    string incomeTypeCode = lstEarnedIncomeTypes.IncomeType.Code.ToString();
                    TPSDataSet.Scenario_IncomeRow incomeRow = (TPSDataSet.Scenario_IncomeRow)TPSContext.TPSdata.Scenario_Income.Select("ScenarioID='" + Scenario.ScenarioID + "' AND IncomeTypeCode = " + int.Parse(incomeTypeCode).ToString())[0];
                    TPSDataSet.Scenario_IncomeAgeChangeRow newRow = (TPSDataSet.Scenario_IncomeAgeChangeRow)gvEarnedIncome.GetDataRow(e.RowHandle);
                    newRow.IncomeAgeChangeID = UI_Utilities.NewGUID;
                    newRow.IncomeID = incomeRow.IncomeID;
                    newRow.ScenarioID = Scenario.ScenarioID;
                    newRow.AnnualAmt = 0d;
                    newRow.CashFlowAmt = 0d;
                    newRow.DisabilityAmt = 0d;
                    newRow.IncreaseRate = 0d;
                    // StartAge 0 marks the row as a placeholder that the DeleteZeroStartAge purge
                    // removes unless the user enters an age. The focus is moved to the age column
                    // so the age is typed first.
                    newRow.StartAge = 0;
                    newRow.SurvivorAmt = 0d;
                    gvEarnedIncome.FocusedColumn = colEarnedIncome1_Age;
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "EE26829B-F9F6-4A0D-8BC2-470D567E269D", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Rejects a row whose StartAge matches another age change of the same income. Closing the
        /// editor and updating the row first makes the cell reads below see the value just typed.
        /// </summary>
        private void gvEarnedIncome_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                string incomeTypeCode = lstEarnedIncomeTypes.IncomeType.Code.ToString();
                TPSDataSet.Scenario_IncomeRow incomeRow = (TPSDataSet.Scenario_IncomeRow)TPSContext.TPSdata.Scenario_Income.Select("ScenarioID='" + Scenario.ScenarioID + "' AND IncomeTypeCode = " + int.Parse(incomeTypeCode).ToString())[0];
                ColumnView view = sender as ColumnView;
                if (view != null)
                {
                    view.CloseEditor();
                    view.UpdateCurrentRow();
                    GridColumn colStartAge = view.Columns["StartAge"];
                    GridColumn colID = view.Columns["IncomeAgeChangeID"];
                    // The unboxing cast throws if the cell holds no int, such as DBNull. The
                    // exception is logged and the row stays valid.
                    int startAge = (int)view.GetRowCellValue(e.RowHandle, colStartAge);
                    string incomeAgeChangeID = view.GetRowCellValue(e.RowHandle, colID).ToString();
                    // Select returns only current rows, so deleted rows are left out. The edited
                    // row's own committed copy is skipped by the ID comparison.
                    DataRow[] ageChangeRows = TPSContext.TPSdata.Scenario_IncomeAgeChange.Select("IncomeID='" + incomeRow.IncomeID + "'");
                    if (ageChangeRows.Length != 0)
                    {
                        foreach (DataRow row in ageChangeRows)
                        {
                            if (!row["IncomeAgeChangeID"].ToString().Equals(incomeAgeChangeID))
                            {
                                int otherStartAge = int.Parse(row["StartAge"].ToString());
                                // Worked case: the row being edited has age 65 and another row of
                                // the same IncomeID also has 65, so e.Valid turns false. The loop
                                // keeps going but nothing sets Valid back to true.
                                if (startAge == otherStartAge)
                                {
                                    e.Valid = false;
                                }
                            }
                        }
                    }
                    if (!e.Valid)
                    {
                        // The error is attached to the StartAge column so the grid marks that
                        // cell.
                        view.SetColumnError(colStartAge, "Start Age already exists.");
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "246BBADB-9F57-47E4-95F1-1F3100C1E7DA", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Copies the single Scenario_TaxData row at index 0 into the Social Security controls,
        /// then binds both sub-controls. The finally block clears the loading flag even when a
        /// lookup throws, so later edits are not silently ignored.
        /// </summary>
        private void LoadSSIncomeDetails()
        {
            try
            {
                _bLoadingSSDetails = true;
                if (Scenario.ScenarioID != "")
                {
                    TPSDataSet.Scenario_TaxDataRow taxData = TPSContext.TPSdata.Scenario_TaxData[0];
                    txtIndiv1SocialSecurityToShowOnReportPct.DataValueAsDouble = taxData.Indiv1SocialSecurityToShowOnReportPct;
                    txtIndiv2SocialSecurityToShowOnReportPct.DataValueAsDouble = taxData.Indiv2SocialSecurityToShowOnReportPct;
                    chkIndiv1UnqualifiedForSocialSecurity.Checked = taxData.Indiv1UnqualifiedForSocialSecurity;
                    chkIndiv2UnqualifiedForSocialSecurity.Checked = taxData.Indiv2UnqualifiedForSocialSecurity;
                    txtCostOfLivingAdjustmentRate.DataValueAsDouble = taxData.CostOfLivingAdjustmentRate;
                    // Any amount within 1e-06 of zero maps to "0%"; otherwise the leading digits
                    // of the invariant-culture text pick the item. For example, 85 becomes "85"
                    // and selects "85%", and 50.0 becomes "50" and selects "50%". Any other value,
                    // such as 60, leaves the combo's selection unchanged.
                    if (Math.Abs(taxData.SocSecEZTaxableAmt) < 1e-06)
                    {
                        cbePortionOfSSBenefitTaxable.SelectedItem = "0%";
                    }
                    else if (taxData.SocSecEZTaxableAmt.ToString(CultureInfo.InvariantCulture).StartsWith("85"))
                    {
                        cbePortionOfSSBenefitTaxable.SelectedItem = "85%";
                    }
                    else if (taxData.SocSecEZTaxableAmt.ToString(CultureInfo.InvariantCulture).StartsWith("50"))
                    {
                        cbePortionOfSSBenefitTaxable.SelectedItem = "50%";
                    }
                    // Reading the note can rewrite both income rows' Note fields in memory through
                    // GetMigratedSocialSecurityNote.
                    txtNoteSS.Text = GetMigratedSocialSecurityNote();
                }
                ctlSocialSecurity1.BindData();
                ctlSocialSecurity2.BindData();
                _bLoadingSSDetails = false;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "842920F1-9063-4514-880E-0B2AEDD76067", EventLogEntryType.Error);
            }
            finally
            {
                _bLoadingSSDetails = false;
            }
        }

        /// <summary>
        /// Merges the note of the IncomeTypeCode 5 row into the note of the IncomeTypeCode 4 row
        /// and clears the first, so the one txtNoteSS box shows both. For example, notes "A" and
        /// "B" become a type 4 note with an "Individual 1: A" line, a blank line and an individual
        /// 2 label line for "B", and the type 5 note becomes "". Because the type 5 note is then
        /// empty, later calls return the type 4 note unchanged.
        /// </summary>
        private string GetMigratedSocialSecurityNote()
        {
            TPSDataSet.Scenario_IncomeRow indiv1Income = (TPSDataSet.Scenario_IncomeRow)TPSContext.TPSdata.Scenario_Income.Select("ScenarioID='" + Scenario.ScenarioID + "' AND IncomeTypeCode = " + 4.ToString())[0];
            TPSDataSet.Scenario_IncomeRow indiv2Income = (TPSDataSet.Scenario_IncomeRow)TPSContext.TPSdata.Scenario_Income.Select("ScenarioID='" + Scenario.ScenarioID + "' AND IncomeTypeCode = " + 5.ToString())[0];
            // When the type 5 note is blank, nothing is rewritten and the type 4 note is returned
            // as it is.
            if (!string.IsNullOrWhiteSpace(indiv2Income.Note))
            {
                if (!string.IsNullOrWhiteSpace(indiv1Income.Note))
                {
                    // The individual 1 label is added only when that note has text, so an empty
                    // first note leaves the result starting with the blank separator lines.
                    indiv1Income.Note = "Individual 1: " + indiv1Income.Note;
                }
                indiv1Income.Note = indiv1Income.Note + "\r\n\r\nIndivual 2: " + indiv2Income.Note;
                indiv2Income.Note = "";
            }
            return indiv1Income.Note;
        }

        /// <summary>
        /// Writes one changed Social Security control back to the data, chosen by the sender's
        /// Name, so renaming a control stops its value from being saved. Events raised while
        /// LoadSSIncomeDetails is filling controls are ignored through the loading flag.
        /// </summary>
        private void SSIncomeValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (_bLoadingSSDetails)
                {
                    return;
                }
                // The note goes to the IncomeTypeCode 4 income row, the same row that
                // GetMigratedSocialSecurityNote returns. The switch below has no case for
                // txtNoteSS, so nothing else is written for it.
                if (((Control)sender).Name == "txtNoteSS")
                {
                    ((TPSDataSet.Scenario_IncomeRow)TPSContext.TPSdata.Scenario_Income.Select("ScenarioID='" + Scenario.ScenarioID + "' AND IncomeTypeCode = " + 4.ToString())[0]).Note = txtNoteSS.Text;
                }
                TPSDataSet.Scenario_TaxDataRow taxData = TPSContext.TPSdata.Scenario_TaxData[0];
                switch (((Control)sender).Name)
                {
                    case "txtIndiv1SocialSecurityToShowOnReportPct":
                        taxData.Indiv1SocialSecurityToShowOnReportPct = txtIndiv1SocialSecurityToShowOnReportPct.DataValueAsDouble;
                        break;
                    case "txtIndiv2SocialSecurityToShowOnReportPct":
                        taxData.Indiv2SocialSecurityToShowOnReportPct = txtIndiv2SocialSecurityToShowOnReportPct.DataValueAsDouble;
                        break;
                    case "chkIndiv1UnqualifiedForSocialSecurity":
                        taxData.Indiv1UnqualifiedForSocialSecurity = chkIndiv1UnqualifiedForSocialSecurity.Checked;
                        break;
                    case "chkIndiv2UnqualifiedForSocialSecurity":
                        taxData.Indiv2UnqualifiedForSocialSecurity = chkIndiv2UnqualifiedForSocialSecurity.Checked;
                        break;
                    case "txtCostOfLivingAdjustmentRate":
                        taxData.CostOfLivingAdjustmentRate = txtCostOfLivingAdjustmentRate.DataValueAsDouble;
                        break;
                    case "cbePortionOfSSBenefitTaxable":
                        // An empty selection stores 0; otherwise the "%" is stripped and the rest
                        // converted, so "85%" stores 85.
                        taxData.SocSecEZTaxableAmt = (string)cbePortionOfSSBenefitTaxable.SelectedItem == ""
                            ? 0d
                            : Convert.ToDouble(cbePortionOfSSBenefitTaxable.SelectedItem.ToString().Replace("%", ""));
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "5866941E-B098-4262-A5A4-3465DAAFB90C", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Shows the plan selected in lstPensions, matched by ScenarioID and DefinedBenefitPlanID.
        /// With no selection or no matching plan, the controls keep what they showed before.
        /// </summary>
        private void LoadPensions()
        {
            try
            {
                if (lstPensions.SelectedValue != null)
                {
                    string planID = lstPensions.SelectedValue.ToString();
                    TPSDataSet.Scenario_DefinedBenefitPlanRow[] plans = (TPSDataSet.Scenario_DefinedBenefitPlanRow[])TPSContext.TPSdata.Scenario_DefinedBenefitPlan.Select("ScenarioID='" + Scenario.ScenarioID + "' AND DefinedBenefitPlanID = '" + planID + "'");
                    if (plans.Length != 0)
                    {
                        TPSDataSet.Scenario_DefinedBenefitPlanRow plan = plans[0];
                        txtName.Text = plan.Name;
                        txtSurvivorPct.DataValueAsDouble = plan.SurvivorPct;
                        chkStateTaxExempt.Checked = plan.StateTaxExempt;
                        // A null FederalTaxExempt shows as unchecked instead of throwing when it
                        // is read.
                        chkFederalTaxExempt.Checked = !plan.IsFederalTaxExemptNull() && plan.FederalTaxExempt;
                        txtCurrentMonthlySurvivorAmt.DataValueAsDouble = plan.CurrentMonthlySurvivorAmt;
                        lblPensionPlanOwner.Text = CalcTPS.Globals.Reference.OwnerTypeLookup(plan.OwnerTypeCode).Name;
                        // Filtering the binding source limits the pension age change grid to rows
                        // of this plan.
                        _bsPensionIncomeAgeChange.Filter = "DefinedBenefitplanID='" + plan.DefinedBenefitPlanID + "'";
                        // OwnerTypeCode 1 selects Individual1 for the label; any other code
                        // selects Individual2.
                        fcNameAgeLabel3.IndivType = plan.OwnerTypeCode == 1 ? fcNameAgeLabel.OwnerType.Individual1 : fcNameAgeLabel.OwnerType.Individual2;
                        fcNameAgeLabel3.UpdateText();
                        txtNotePension.Text = plan.Note;
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "3AEC1271-43E4-412B-97E4-F112D204551F", EventLogEntryType.Error);
            }
        }

        private void lstPensions_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadPensions();
        }

        /// <summary>
        /// Writes one changed pension control into the selected plan row, chosen by the sender's
        /// Name. A null selection or a missing plan throws and is logged, and the edit is then not
        /// stored.
        /// </summary>
        private void PensionsValueChanged(object sender, EventArgs e)
        {
            try
            {
                string planID = lstPensions.SelectedValue.ToString();
                TPSDataSet.Scenario_DefinedBenefitPlanRow plan = (TPSDataSet.Scenario_DefinedBenefitPlanRow)TPSContext.TPSdata.Scenario_DefinedBenefitPlan.Select("ScenarioID='" + Scenario.ScenarioID + "' AND DefinedBenefitPlanID = '" + planID + "'")[0];
                switch (((Control)sender).Name)
                {
                    case "txtName":
                        plan.Name = txtName.Text;
                        break;
                    case "txtNotePension":
                        plan.Note = txtNotePension.Text;
                        break;
                    case "txtSurvivorPct":
                        plan.SurvivorPct = txtSurvivorPct.DataValueAsDouble;
                        break;
                    case "chkStateTaxExempt":
                        plan.StateTaxExempt = chkStateTaxExempt.Checked;
                        break;
                    case "chkFederalTaxExempt":
                        plan.FederalTaxExempt = chkFederalTaxExempt.Checked;
                        break;
                    case "txtCurrentMonthlySurvivorAmt":
                        plan.CurrentMonthlySurvivorAmt = txtCurrentMonthlySurvivorAmt.DataValueAsDouble;
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "21AC605F-7A37-4513-8287-7DE030E782DA", EventLogEntryType.Error);
            }
        }

        private void btnPensionDeleteAgeChangeRow_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty ID from GetGridSelectedPensionAgeChangeID means there is no focused
                // data row, so the method stops before the prompt.
                string ageChangeID = GetGridSelectedPensionAgeChangeID();
                if (ageChangeID.Length == 0)
                {
                    return;
                }
                if (MessageBox.Show(this, "Delete the selected Pension Age Change?", "Warning", MessageBoxButtons.OKCancel) != DialogResult.OK)
                {
                    return;
                }
                TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow[] rows = (TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow[])TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.Select("DefinedBenefitPlanAgeChangeID='" + ageChangeID + "'");
                if (rows.Length != 0)
                {
                    rows[0].Delete();
                    // As with earned income, the adapter update comes before AcceptChanges so the
                    // Deleted state reaches the database.
                    TAM.Scenario_DefinedBenefitPlanAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange);
                    TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.AcceptChanges();
                }
                else
                {
                    // When no table row matches the ID, the grid's pending edit is cancelled
                    // instead.
                    gvPensionsAgeChange.CancelUpdateCurrentRow();
                }
                gvPensionsAgeChange.RefreshData();
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "E1959BEB-7134-4E4D-9B3F-FA7CBB8D2E52", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Any exception while reading the focused row, such as a null row when nothing is focused,
        /// yields "", which the delete handler treats as nothing to delete.
        /// </summary>
        private string GetGridSelectedPensionAgeChangeID()
        {
            try
            {
                return ((TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow)gvPensionsAgeChange.GetFocusedDataRow()).DefinedBenefitPlanAgeChangeID;
            }
            catch
            {
                return "";
            }
        }

        private void gvPensionsAgeChange_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            _bPensionsAgeChangeLeaveFired = false;
            // Placeholder rows of every plan are purged on each focus change, not only those of
            // the shown plan.
            DeleteZeroStartAgeDefinedBenefitPlanAgeChangeRows();
            if (tcIncome.SelectedTabPage == tpPensions && e.FocusedRowHandle == GridControl.NewItemRowHandle)
            {
                gvPensionsAgeChange.AddNewRow();
            }
        }

        /// <summary>
        /// Leaving the grid commits any open editor so a typed age is saved before the purge runs.
        /// The data source is then detached and reattached to the same binding source, which
        /// rebinds the grid so purged rows drop out of view.
        /// </summary>
        private void gridPensionsAgeChange_Leave(object sender, EventArgs e)
        {
            _bPensionsAgeChangeLeaveFired = true;
            gvPensionsAgeChange.CloseEditor();
            DeleteZeroStartAgeDefinedBenefitPlanAgeChangeRows();
            gridPensionsAgeChange.DataSource = null;
            gridPensionsAgeChange.DataSource = _bsPensionIncomeAgeChange;
        }

        /// <summary>
        /// Works the same way as the earned income purge, but on the
        /// Scenario_DefinedBenefitPlanAgeChange table and its adapter, with IDs gathered before any
        /// delete.
        /// </summary>
        private void DeleteZeroStartAgeDefinedBenefitPlanAgeChangeRows()
        {
            try
            {
                List<string> idsToDelete = new List<string>();
                foreach (TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow row in TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange)
                {
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached && row.StartAge == 0 && !idsToDelete.Contains(row.DefinedBenefitPlanAgeChangeID))
                    {
                        idsToDelete.Add(row.DefinedBenefitPlanAgeChangeID);
                    }
                }
                if (idsToDelete.Count == 0)
                {
                    return;
                }
                foreach (string id in idsToDelete)
                {
                    TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.Select("DefinedBenefitPlanAgeChangeID='" + id + "'")[0].Delete();
                }
                TAM.Scenario_DefinedBenefitPlanAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange);
                TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.AcceptChanges();
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "BD5D12DF-28D3-4D3D-A023-8B3DD0C49E16", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Unlike the earned income grid, this fills defaults whatever tab is selected. The plan ID
        /// comes from lstPensions, so a null selection throws, is logged, and leaves the row
        /// without defaults.
        /// </summary>
        private void gvPensionsAgeChange_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow newRow = (TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow)gvPensionsAgeChange.GetDataRow(e.RowHandle);
                newRow.DefinedBenefitPlanAgeChangeID = Guid.NewGuid().ToString().ToUpper();
                newRow.DefinedBenefitPlanID = lstPensions.SelectedValue.ToString();
                newRow.IncreaseAmt = 0d;
                newRow.IncreaseRate = 0d;
                newRow.MonthlyAmt = 0d;
                newRow.ScenarioID = Scenario.ScenarioID;
                // StartAge 0 again marks the new row as a placeholder for the purge, and the focus
                // moves to the age column.
                newRow.StartAge = 0;
                gvPensionsAgeChange.FocusedColumn = colPensions1_Age;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "187D10F1-A069-4068-8BB0-0C70ED217723", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Checks two rules on a pension age change: StartAge must be unique within the selected
        /// plan, and IncreaseRate must not exceed 25.
        /// </summary>
        private void gvPensionsAgeChange_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                string planID = lstPensions.SelectedValue.ToString();
                TPSDataSet.Scenario_DefinedBenefitPlanRow plan = (TPSDataSet.Scenario_DefinedBenefitPlanRow)TPSContext.TPSdata.Scenario_DefinedBenefitPlan.Select("ScenarioID='" + Scenario.ScenarioID + "' AND DefinedBenefitPlanID = '" + planID + "'")[0];
                ColumnView view = sender as ColumnView;
                if (view != null)
                {
                    view.CloseEditor();
                    view.UpdateCurrentRow();
                    GridColumn colStartAge = view.Columns["StartAge"];
                    GridColumn colID = view.Columns["DefinedBenefitPlanAgeChangeID"];
                    int startAge = (int)view.GetRowCellValue(e.RowHandle, colStartAge);
                    // A row with no ID yet is accepted at once, and both checks below are skipped.
                    if (view.GetRowCellValue(e.RowHandle, colID) == null)
                    {
                        e.Valid = true;
                        return;
                    }
                    string ageChangeID = (string)view.GetRowCellValue(e.RowHandle, colID);
                    DataRow[] ageChangeRows = TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.Select("DefinedBenefitPlanID='" + plan.DefinedBenefitPlanID + "'");
                    if (ageChangeRows.Length != 0)
                    {
                        foreach (DataRow row in ageChangeRows)
                        {
                            if (!row["DefinedBenefitPlanAgeChangeID"].ToString().Equals(ageChangeID))
                            {
                                int otherStartAge = int.Parse(row["StartAge"].ToString());
                                // For example, an edited row at 62 and another row of the same
                                // plan at 62 make the row invalid.
                                if (startAge == otherStartAge)
                                {
                                    e.Valid = false;
                                }
                            }
                        }
                    }
                    if (!e.Valid)
                    {
                        view.SetColumnError(colStartAge, "Start Age already exists.");
                    }
                    GridColumn colIncreaseRate = view.Columns["IncreaseRate"];
                    // The bound is inclusive: 25 passes and 25.5 fails. A row can carry both the
                    // age error and the rate error at once.
                    if ((double)view.GetRowCellValue(e.RowHandle, colIncreaseRate) > 25d)
                    {
                        e.Valid = false;
                        view.SetColumnError(colIncreaseRate, "Increase Rate can be between 0 and 25 %");
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "D8DB9DAB-8456-4272-9E3E-D5C5C974833A", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// NoAction turns off the grid's own handling of an invalid row, so only this message box
        /// appears and the invalid values stay in place for the user to correct.
        /// </summary>
        private void gvPensionsAgeChange_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = ExceptionMode.NoAction;
            e.ErrorText = "There is a problem with Pension Age Change Data. Please correct the value.";
            MessageBox.Show(e.ErrorText, "Problem with values", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }
}
