/*
 * Edits and displays a scenario's miscellaneous insurance policies, their age-change rows, the
 * disability and long-term-care fields, and a per-person coverage summary. Every edit follows the
 * same order: change rows in the shared TPSContext.TPSdata tables, push them through the matching
 * TAM table adapter's Update, call AcceptChanges, then refresh the grid. After a successful edit,
 * Client.ClientModified and Scenario.ScenarioModified are both set so the rest of the program sees
 * unsaved work. The age-change grids check that a policy has no duplicate StartAge through a
 * ValidateRow and InvalidRowException pair. Exceptions are logged through ErrorRecorder rather
 * than passed up to the caller.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using CalcTPS;
using DataModels;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using ColumnView = DevExpress.XtraGrid.Views.Base.ColumnView;

namespace TPS
{
    public partial class ctlInsurance : ctlBaseControl
    {
        private void btnAddMiscPolicy_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds a misc policy row with empty text, zero amounts and zero type codes, so
                // no column is left null when the adapter writes it.
                CalcTPS.TPSDataSet.Scenario_InsurancePolicyRow newPolicy = TPSContext.TPSdata.Scenario_InsurancePolicy.NewScenario_InsurancePolicyRow();
                // The new ID is kept in a local so the same row can be found again in the grid
                // after the refresh.
                string newId = UI_Utilities.NewGUID;
                newPolicy.InsurancePolicyID = newId;
                newPolicy.ScenarioID = Scenario.ScenarioID;
                newPolicy.Description = "<New Policy>";
                newPolicy.CompanyName = "";
                newPolicy.InflationRate = 0.0;
                newPolicy.LoanAmt = 0.0;
                newPolicy.PolicyId = "";
                newPolicy.Note = "";
                newPolicy.PreRetiredAnnualPremium = 0.0;
                newPolicy.PreRetiredCashValue = 0.0;
                newPolicy.PreRetiredFaceValue = 0.0;
                newPolicy.RetiredAnnualPremium = 0.0;
                newPolicy.RetiredCashValue = 0.0;
                newPolicy.RetiredFaceValue = 0.0;
                newPolicy.BeneficiaryTypeCode = 0;
                // Type code 2 makes this a misc policy, so it falls within the 2 to 6 range that
                // DeleteMiscPolicy counts when enabling the tab control.
                newPolicy.InsurancePolicyTypeCode = 2;
                newPolicy.InsuredTypeCode = 0;
                newPolicy.OwnerTypeCode = 0;
                // Chooses the inflation rate from the first person's retirement status. For
                // example, at age 66 with a retirement age of 65 the scenario's retired rate is
                // used; at 64 the pre-retired rate is used.
                double inflation = Client.Indiv1Age >= Scenario.Indiv1RetireAge ? Scenario.ScenarioRow.RetiredInflationRate : Scenario.ScenarioRow.PreRetiredInflationRate;
                newPolicy.InflationRate = inflation;
                TPSContext.TPSdata.Scenario_InsurancePolicy.AddScenario_InsurancePolicyRow(newPolicy);
                // Writes the new row to the database at once, then AcceptChanges leaves the table
                // with no pending changes, so later GetChanges checks only see newer edits.
                TAM.Scenario_InsurancePolicyTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicy);
                TPSContext.TPSdata.Scenario_InsurancePolicy.AcceptChanges();
                gvMiscPolicies.RefreshData();
                GridColumn idcol = gvPolicies.Columns.ColumnByFieldName("InsurancePolicyID");
                // Searches the misc grid from row 0 for the row holding the new ID, since the
                // grid's sort or filter may put it anywhere.
                int index = gvMiscPolicies.LocateByValue(0, idcol, newId);
                // A result of int.MinValue means the row was not found, so selection and focus are
                // only moved when the search succeeds.
                if (index != int.MinValue)
                {
                    gvMiscPolicies.ClearSelection();
                    gvMiscPolicies.MakeRowVisible(index);
                    gvMiscPolicies.FocusedRowHandle = index;
                }
                // Selects the placeholder description and puts the cursor in the description box
                // so the user can type over it right away.
                txtMiscDescription.SelectAll();
                txtMiscDescription.Focus();
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "B196E390-C41C-47E1-B5C6-8AC69D3BD1F7", EventLogEntryType.Error);
            }
        }

        // Delete misc policy
        private void btnDeleteMisc_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Both the in-grid delete button and the toolbar button use the same delete routine.
            DeleteMiscPolicy();
        }

        private void btnDeleteMiscPolicy_Click(object sender, EventArgs e)
        {
            DeleteMiscPolicy();
        }

        private void DeleteMiscPolicy()
        {
            try
            {
                // An empty ID means no misc policy is focused, so the method returns before asking
                // the user anything.
                string policyId = GetGridSelectedMiscInsurancePolicyID();
                if (string.IsNullOrEmpty(policyId))
                {
                    return;
                }
                if (MessageBox.Show(this, "Delete the selected Policy?", "Warning", MessageBoxButtons.OKCancel) != DialogResult.OK)
                {
                    return;
                }
                // The policy's age-change rows are deleted and saved before the policy itself, so
                // no age-change row is left pointing at a policy ID that has been removed.
                var ds = TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.Select("InsurancePolicyID='" + policyId + "'");
                foreach (var dr in ds)
                {
                    ((CalcTPS.TPSDataSet.Scenario_InsurancePolicyAgeChangeRow)dr).Delete();
                }
                // GetChanges returns null when nothing was deleted, so the adapter round trip is
                // skipped for a policy that has no age-change rows.
                if (TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.GetChanges() != null)
                {
                    TAM.Scenario_InsurancePolicyAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange);
                    TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.AcceptChanges();
                }
                // Finds the policy row by ID; because the ID came from the focused grid row, one
                // match is expected.
                DataRow[] dr2 = TPSContext.TPSdata.Scenario_InsurancePolicy.Select("InsurancePolicyID='" + policyId + "'");
                ((CalcTPS.TPSDataSet.Scenario_InsurancePolicyRow)dr2[0]).Delete();
                TAM.Scenario_InsurancePolicyTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicy);
                TPSContext.TPSdata.Scenario_InsurancePolicy.AcceptChanges();
                gvMiscPolicies.RefreshData();
                // Counts the policies whose type code is 2 through 6. When none remain, the detail
                // tab control and the delete button are turned off so nothing can be edited or
                // deleted without a selected policy.
                if (TPSContext.TPSdata.Scenario_InsurancePolicy.Select("InsurancePolicyTypeCode = '2' OR InsurancePolicyTypeCode = '3' OR InsurancePolicyTypeCode = '4' OR InsurancePolicyTypeCode = '5' OR InsurancePolicyTypeCode = '6'").Length == 0)
                {
                    xtraTabControl1.Enabled = false;
                    btnDeleteMiscPolicy.Enabled = false;
                }
                else
                {
                    xtraTabControl1.Enabled = true;
                    btnDeleteMiscPolicy.Enabled = true;
                }
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "093D8195-8158-43B6-88FF-19C0FC00F9BA", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Returns the ID of the focused misc age-change row. If there is no focused row, or it
        /// cannot be cast, the exception is logged and an empty string is returned, and callers
        /// test for that.
        /// </summary>
        public string GetGridSelectedMiscInsurancePolicyAgeChangeID()
        {
            try
            {
                CalcTPS.TPSDataSet.Scenario_InsurancePolicyAgeChangeRow drv = (CalcTPS.TPSDataSet.Scenario_InsurancePolicyAgeChangeRow)gvMiscPolicyAgeChange.GetFocusedDataRow();
                return drv.InsurancePolicyAgeChangeID;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "0811b989-f538-4b72-bb76-a51def3be6c7", EventLogEntryType.Error);
                return "";
            }
        }

        /// <summary>
        /// Fills in a new age-change row as the grid creates it. The tab check limits this to when
        /// the misc policies tab (index 2) is showing.
        /// </summary>
        private void gvMiscPolicyAgeChange_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            if (tcInsurance.SelectedTabPageIndex == 2)
            {
                try
                {
                    var drv = (CalcTPS.TPSDataSet.Scenario_InsurancePolicyAgeChangeRow)gvMiscPolicyAgeChange.GetDataRow(e.RowHandle);
                    string newId = UI_Utilities.NewGUID;
                    drv.InsurancePolicyAgeChangeID = newId;
                    // Links the new age-change row to whichever misc policy is focused at the
                    // moment the row is added.
                    drv.InsurancePolicyID = GetGridSelectedMiscInsurancePolicyID();
                    drv.ScenarioID = Scenario.ScenarioID;
                    drv.AnnualPremium = 0.0;
                    drv.CashValue = 0.0;
                    drv.FaceValue = 0.0;
                    // StartAge begins at 0; those rows are cleared later by
                    // DeleteZeroStartAgeInsurancePolicyAgeChangeRows if the user never sets an
                    // age.
                    drv.StartAge = 0;
                    // Places the cursor in the age column so the first thing the user types is the
                    // start age.
                    gvMiscPolicyAgeChange.FocusedColumn = colMiscLifeAgeChange_Age;
                }
                catch (Exception ex)
                {
                    ErrorRecorder.LogError(ex, "E0D6886E-76BA-4F43-8284-80A5780A605A", EventLogEntryType.Error);
                }
            }
        }

        /// <summary>
        /// Checks rows of the main policy age-change grid for a StartAge that another age-change
        /// row of the same policy already uses.
        /// </summary>
        private void gvPolicyAgeChange_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                var view = sender as DevExpress.XtraGrid.Views.Base.ColumnView;
                if ((view != null))
                {
                    // Closes the editor and posts the current row first, so the cell values read
                    // below include the edit still being typed.
                    view.CloseEditor();
                    view.UpdateCurrentRow();
                    GridColumn col = view.Columns["StartAge"];
                    GridColumn insPolicyAgeChangeID = view.Columns["InsurancePolicyAgeChangeID"];
                    // A row with no ID has not been initialised yet, so it is accepted without
                    // checking ages.
                    if (view.GetRowCellValue(e.RowHandle, insPolicyAgeChangeID) == null)
                    {
                        e.Valid = true;
                        return;
                    }
                    var startAge = (int)view.GetRowCellValue(e.RowHandle, col);
                    var policyAgeChangeId = view.GetRowCellValue(e.RowHandle, insPolicyAgeChangeID).ToString();
                    // The policy compared against is the one selected in the main policy grid, not
                    // in the misc grid.
                    var insurancePolicyId = GetGridSelectedInsurancePolicyID();
                    // Excludes the row being checked by its own ID, so re-saving a row with an
                    // unchanged age does not count as a duplicate. For example, ages 60 and 65
                    // already on the policy plus a new 65 is rejected.
                    if (TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.Any(a => a.InsurancePolicyID == insurancePolicyId && a.InsurancePolicyAgeChangeID != policyAgeChangeId && a.StartAge == startAge))
                    {
                        // Marking the row invalid makes the grid raise InvalidRowException, which
                        // is handled by the method below.
                        e.Valid = false;
                        view.SetColumnError(col, "Start Age already exists...");
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "F2D117C7-79B6-4D89-9FDC-26E0C7E11FD8", EventLogEntryType.Error);
            }
        }

        private void gvPolicyAgeChange_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // NoAction turns off the grid's built-in error handling, and the message box below is
            // shown instead.
            e.ExceptionMode = ExceptionMode.NoAction;
            e.ErrorText = "Start Age already exists... Please change the Start Age...";
            MessageBox.Show(e.ErrorText, "Start Age already exists", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Same duplicate StartAge check for the misc age-change grid, but it scans the rows
        /// returned by a DataTable Select for the focused misc policy instead of using LINQ.
        /// </summary>
        private void gvMiscPolicyAgeChange_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                var view = sender as DevExpress.XtraGrid.Views.Base.ColumnView;
                if ((view != null))
                {
                    GridColumn col = view.Columns["StartAge"];
                    GridColumn insPolicyAgeChangeID = view.Columns["InsurancePolicyAgeChangeID"];
                    // A row whose ID is still null has not been set up by InitNewRow, so it is
                    // accepted.
                    if (view.GetRowCellValue(e.RowHandle, insPolicyAgeChangeID) == null)
                    {
                        e.Valid = true;
                        return;
                    }
                    var startAge = (int)view.GetRowCellValue(e.RowHandle, col);
                    var policyAgeChangeId = view.GetRowCellValue(e.RowHandle, insPolicyAgeChangeID).ToString();
                    var rows = TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.Select("InsurancePolicyID='" + GetGridSelectedMiscInsurancePolicyID() + "'");
                    if (rows.Length != 0)
                    {
                        foreach (DataRow dr in rows)
                        {
                            // Skips the row being validated by comparing IDs, so only the policy's
                            // other age-change rows count.
                            if (!dr["InsurancePolicyAgeChangeID"].ToString().Equals(policyAgeChangeId))
                            {
                                // StartAge is read as text and parsed, so the comparison is
                                // between whole numbers.
                                int lifeAge = int.Parse(dr["StartAge"].ToString());
                                if (startAge == lifeAge)
                                {
                                    // Valid is only ever cleared here, so one matching row is
                                    // enough to reject the edit, and further matches change
                                    // nothing.
                                    e.Valid = false;
                                }
                            }
                        }
                    }
                    // The column error marks the StartAge cell so the user can see which value
                    // caused the rejection.
                    if (!e.Valid)
                    {
                        view.SetColumnError(col, "Start Age already exists.");
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "B99711B5-3EB1-4989-93E8-7EE91702614F", EventLogEntryType.Error);
            }
        }

        private void btnDeleteMiscAgeChange_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // An empty ID means nothing is focused, or the lookup failed and was logged, so
                // nothing is deleted.
                var age = GetGridSelectedMiscInsurancePolicyAgeChangeID();
                if (age.Length == 0)
                {
                    return;
                }
                if (MessageBox.Show(this, "Delete the selected Misc. Insurace Policy Age Change?", "Warning", MessageBoxButtons.OKCancel) != DialogResult.OK)
                {
                    return;
                }
                // If the focused ID is in the table, the row is deleted and saved at once.
                DataRow[] rows = TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.Select("InsurancePolicyAgeChangeID='" + age + "'");
                if (rows.Length != 0)
                {
                    ((CalcTPS.TPSDataSet.Scenario_InsurancePolicyAgeChangeRow)rows[0]).Delete();
                    TAM.Scenario_InsurancePolicyAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange);
                    TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.AcceptChanges();
                }
                else
                {
                    // If the ID is not in the table, the focused row is a new row that was never
                    // committed, so its pending edit is cancelled instead.
                    gvMiscPolicyAgeChange.CancelUpdateCurrentRow();
                }
                gvMiscPolicyAgeChange.RefreshData();
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "320E7302-1070-4345-B995-44257A03E24A", EventLogEntryType.Error);
            }
        }

        // Misc grid age change row change
        private void gvMiscPolicyAgeChange_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Only acts while the misc policies tab is showing, since the other tabs have their
            // own grids.
            if (tcInsurance.SelectedTabPageIndex == 2)
            {
                // Clears the flag so the next leave of the misc age-change grid is treated as a
                // new one.
                _bMiscInsuranceAgeChangeLeaveFired = false;
                // Zero-age rows are deleted before focus settles, so a started but unfilled row
                // does not stay once the user moves on.
                DeleteZeroStartAgeInsurancePolicyAgeChangeRows();
                // When focus lands on the grid's new-item row, AddNewRow begins a real row, which
                // in turn fires InitNewRow to fill in its IDs.
                if (e.FocusedRowHandle == DevExpress.XtraGrid.GridControl.NewItemRowHandle)
                {
                    gvMiscPolicyAgeChange.AddNewRow();
                }
            }
        }

        private void gvMiscPolicyAgeChange_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // Shows the misc grid's own duplicate-age message instead of the grid's default error
            // dialog.
            e.ExceptionMode = ExceptionMode.NoAction;
            e.ErrorText = "Start Age already exists. Please change the Start Age.";
            MessageBox.Show(e.ErrorText, "Start Age already exists", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void gridMiscAgeChange_Leave(object sender, EventArgs e)
        {
            // Posts any open edit first so the zero-age cleanup sees the final StartAge values.
            gvMiscPolicyAgeChange.CloseEditor();
            DeleteZeroStartAgeInsurancePolicyAgeChangeRows();
            // Setting DataSource to null and then back to the binding source makes the grid
            // rebuild its binding after rows have been deleted beneath it.
            gridMiscAgeChange.DataSource = null;
            gridMiscAgeChange.DataSource = _bsInsurancePolicyItemAgeChange;
        }

        /// <summary>
        /// Copies the scenario's long-term-care settings and each person's disability figures into
        /// the editors. If there is no insurance row, every amount editor is set to zero.
        /// </summary>
        public void BindDisabilityLTC()
        {
            try
            {
                if ((TPSContext.TPSdata.Scenario_Insurance.Select().Any()))
                {
                    // Only the first Scenario_Insurance row is read; its two person IDs select the
                    // matching Scenario_InsuranceIndiv rows.
                    CalcTPS.TPSDataSet.Scenario_InsuranceRow drv = TPSContext.TPSdata.Scenario_Insurance[0];
                    chkIncludeCashValues.Checked = drv.IncludeCashValuesInAssetAllocation;
                    chkMakeLowerLimitEqualToImmediateCashNeeded.Checked = drv.MakeLowerLimitEqualToImmediateCashNeed;
                    txtLTCAnnualPremium.DataValueAsDouble = drv.LongTermCareAnnualPremium;
                    txtLTCDailyBenefit.DataValueAsDouble = drv.LongTermCareDailyBenefitAmt;
                    txtLTCMonthlyFacilityCost.DataValueAsDouble = drv.LongTermCareMonthlyFacilityAmt;
                    txtLTCMonthsOfCare.DataValueAsInt = drv.LongTermCareMonthsOfAnticipatedCare;
                    txtLTCInflationRate.DataValueAsDouble = drv.LongTermCareInflationRate;
                    txtLTCPremiumEndAge.DataValueAsInt = drv.LongTermCarePremiumEndAge;
                    // The first person's row is taken with [0], so this expects that row to exist;
                    // if it is missing, the exception ends the binding and is logged.
                    CalcTPS.TPSDataSet.Scenario_InsuranceIndivRow indiv1DisabilityLTC = (CalcTPS.TPSDataSet.Scenario_InsuranceIndivRow)TPSContext.TPSdata.Scenario_InsuranceIndiv.Select("InsuranceIndivID = '" + drv.Indiv1InsuranceIndivID + "'")[0];
                    txtIndiv1LongTermCompanyDisabilityMonthlyBenefit.DataValueAsDouble = indiv1DisabilityLTC.LongTermCompanyDisabilityMonthlyBenefitAmt;
                    txtIndiv1LongTermDisabilityMonthlyBenefit.DataValueAsDouble = indiv1DisabilityLTC.LongTermDisabilityMonthlyBenefitAmt;
                    txtIndiv1LongTermTaxableDisabilityPct.DataValueAsDouble = indiv1DisabilityLTC.LongTermTaxableDisabilityPct;
                    txtIndiv1ShortTermCompanyDisabilityMonthlyBenefit.DataValueAsDouble = indiv1DisabilityLTC.ShortTermCompanyDisabilityMonthlyBenefitAmt;
                    txtIndiv1ShortTermDisabilityMonthlyBenefit.DataValueAsDouble = indiv1DisabilityLTC.ShortTermDisabilityMonthlyBenefitAmt;
                    txtIndiv1ShortTermTaxableDisabilityPct.DataValueAsDouble = indiv1DisabilityLTC.ShortTermTaxableDisabilityPct;
                    chkSuppressedOnRetirementReportIndiv1.Checked = indiv1DisabilityLTC.SuppressedOnRetirementReport;
                    chkIndiv1HasLongTermCare.Checked = indiv1DisabilityLTC.HasLongTermCare;
                    // The second person's row is read with FirstOrDefault, so a single-person
                    // scenario gives null and the else branch fills zeros and unticked boxes.
                    CalcTPS.TPSDataSet.Scenario_InsuranceIndivRow indiv2 = (CalcTPS.TPSDataSet.Scenario_InsuranceIndivRow)TPSContext.TPSdata.Scenario_InsuranceIndiv.Select("InsuranceIndivID = '" + drv.Indiv2InsuranceIndivID + "'").FirstOrDefault();
                    if ((indiv2) != null)
                    {
                        txtIndiv2LongTermCompanyDisabilityMonthlyBenefit.DataValueAsDouble = indiv2.LongTermCompanyDisabilityMonthlyBenefitAmt;
                        txtIndiv2LongTermDisabilityMonthlyBenefit.DataValueAsDouble = indiv2.LongTermDisabilityMonthlyBenefitAmt;
                        txtIndiv2LongTermTaxableDisabilityPct.DataValueAsDouble = indiv2.LongTermTaxableDisabilityPct;
                        txtIndiv2ShortTermCompanyDisabilityMonthlyBenefit.DataValueAsDouble = indiv2.ShortTermCompanyDisabilityMonthlyBenefitAmt;
                        txtIndiv2ShortTermDisabilityMonthlyBenefit.DataValueAsDouble = indiv2.ShortTermDisabilityMonthlyBenefitAmt;
                        txtIndiv2ShortTermTaxableDisabilityPct.DataValueAsDouble = indiv2.ShortTermTaxableDisabilityPct;
                        chkSuppressedOnRetirementReportIndiv2.Checked = indiv2.SuppressedOnRetirementReport;
                        chkIndiv2HasLongTermCare.Checked = indiv2.HasLongTermCare;
                    }
                    else
                    {
                        txtIndiv2LongTermCompanyDisabilityMonthlyBenefit.DataValueAsDouble = 0.0;
                        txtIndiv2LongTermDisabilityMonthlyBenefit.DataValueAsDouble = 0.0;
                        txtIndiv2LongTermTaxableDisabilityPct.DataValueAsDouble = 0.0;
                        txtIndiv2ShortTermCompanyDisabilityMonthlyBenefit.DataValueAsDouble = 0.0;
                        txtIndiv2ShortTermDisabilityMonthlyBenefit.DataValueAsDouble = 0.0;
                        txtIndiv2ShortTermTaxableDisabilityPct.DataValueAsDouble = 0.0;
                        chkSuppressedOnRetirementReportIndiv2.Checked = false;
                        chkIndiv2HasLongTermCare.Checked = false;
                    }
                }
                else
                {
                    txtLTCAnnualPremium.DataValueAsDouble = 0.0;
                    txtLTCDailyBenefit.DataValueAsDouble = 0.0;
                    txtLTCMonthlyFacilityCost.DataValueAsDouble = 0.0;
                    txtLTCMonthsOfCare.DataValueAsInt = 0;
                    txtLTCPremiumEndAge.DataValueAsInt = 0;
                    txtLTCInflationRate.DataValueAsDouble = 0;
                    txtIndiv1LongTermCompanyDisabilityMonthlyBenefit.DataValueAsDouble = 0.0;
                    txtIndiv1LongTermDisabilityMonthlyBenefit.DataValueAsDouble = 0.0;
                    txtIndiv1LongTermTaxableDisabilityPct.DataValueAsDouble = 0.0;
                    txtIndiv1ShortTermCompanyDisabilityMonthlyBenefit.DataValueAsDouble = 0.0;
                    txtIndiv1ShortTermDisabilityMonthlyBenefit.DataValueAsDouble = 0.0;
                    txtIndiv1ShortTermTaxableDisabilityPct.DataValueAsDouble = 0.0;
                    txtIndiv2LongTermCompanyDisabilityMonthlyBenefit.DataValueAsDouble = 0.0;
                    txtIndiv2LongTermDisabilityMonthlyBenefit.DataValueAsDouble = 0.0;
                    txtIndiv2LongTermTaxableDisabilityPct.DataValueAsDouble = 0.0;
                    txtIndiv2ShortTermCompanyDisabilityMonthlyBenefit.DataValueAsDouble = 0.0;
                    txtIndiv2ShortTermDisabilityMonthlyBenefit.DataValueAsDouble = 0.0;
                    txtIndiv2ShortTermTaxableDisabilityPct.DataValueAsDouble = 0.0;
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "F2214D7B-7B2A-472A-A710-282498B07787", EventLogEntryType.Error);
            }
        }


        /// <summary>
        /// Totals cash value, retirement cash value, loans and face value for each insured person
        /// over every policy row, then shows them as whole-currency text.
        /// </summary>
        public void LoadInsuranceSummary()
        {
            try
            {
                double indiv1CashValue = 0.0;
                double indiv1Retired = 0.0;
                double indiv1LoanAmt = 0.0;
                double indiv1PermanentFace = 0.0;
                double indiv1TemporaryFace = 0.0;
                double indiv2CashValue = 0.0;
                double indiv2Retired = 0.0;
                double indiv2LoanAmt = 0.0;
                double indiv2PermanentFace = 0.0;
                double indiv2TemporaryFace = 0.0;
                foreach (CalcTPS.TPSDataSet.Scenario_InsurancePolicyRow row in TPSContext.TPSdata.Scenario_InsurancePolicy)
                {
                    // The face value totals are reset for every policy, so each row adds only its
                    // own face value to the person it insures.
                    double prelPermFaceValue = 0.0;
                    double prelTempFaceValue = 0.0;

                    switch (row.InsurancePolicyTypeCode)
                    {

                        // Type code 0 counts as permanent coverage; codes 1 and 7 count as
                        // temporary. Any other code, such as the misc code 2, adds no face value
                        // but still adds cash value and loans below.
                        case 0:
                            prelPermFaceValue = prelPermFaceValue + row.PreRetiredFaceValue;
                            break;

                        case 1:
                        case 7:

                            prelTempFaceValue = prelTempFaceValue + row.PreRetiredFaceValue;

                            break;
                    }

                    // Insured code 0 is the first person and 1 is the second; a row with any other
                    // code is left out of every total.
                    switch (row.InsuredTypeCode)
                    {

                        case 0:
                            // For example, a type 1 policy on the first person with face 250,000,
                            // cash 0 and loan 0 adds 250,000 to the first person's temporary
                            // coverage and nothing to the other totals.
                            indiv1CashValue = indiv1CashValue + row.PreRetiredCashValue;
                            indiv1Retired = indiv1Retired + row.RetiredCashValue;
                            indiv1LoanAmt = indiv1LoanAmt + row.LoanAmt;
                            indiv1PermanentFace = indiv1PermanentFace + prelPermFaceValue;
                            indiv1TemporaryFace = indiv1TemporaryFace + prelTempFaceValue;


                            break;

                        case 1:
                            indiv2CashValue = indiv2CashValue + row.PreRetiredCashValue;
                            indiv2Retired = indiv2Retired + row.RetiredCashValue;
                            indiv2LoanAmt = indiv2LoanAmt + row.LoanAmt;
                            indiv2PermanentFace = indiv2PermanentFace + prelPermFaceValue;
                            indiv2TemporaryFace = indiv2TemporaryFace + prelTempFaceValue;
                            break;
                    }
                }

                // The C0 format shows the current culture's currency with no decimals, so 1234.56
                // appears as 1,235 plus the currency symbol.
                lblIndiv1CashValueNow.Text = indiv1CashValue.ToString("C0");
                lblIndiv1CashValueRetirement.Text = indiv1Retired.ToString("C0");
                lblIndiv1OutstandingLoans.Text = indiv1LoanAmt.ToString("C0");
                lblIndiv1PermanentCoverage.Text = indiv1PermanentFace.ToString("C0");
                lblIndiv1TemporaryCoverage.Text = indiv1TemporaryFace.ToString("C0");
                lblIndiv2CashValueNow.Text = indiv2CashValue.ToString("C0");
                lblIndiv2CashValueRetirement.Text = indiv2Retired.ToString("C0");
                lblIndiv2OutstandingLoans.Text = indiv2LoanAmt.ToString("C0");
                lblIndiv2PermanentCoverage.Text = indiv2PermanentFace.ToString("C0");
                lblIndiv2TemporaryCoverage.Text = indiv2TemporaryFace.ToString("C0");
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "9A4C819E-1A9E-4D2E-9CDE-2F2CB3EFEBBE", EventLogEntryType.Error);
            }
        }

        private void gridAgeChange_EditorKeyPress(object sender, KeyPressEventArgs e)
        {
            // Accepts only digits, control keys such as backspace, minus and decimal point;
            // setting Handled to true drops any other key before it reaches the cell editor.
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar) && e.KeyChar != '-' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Applies the same key filter to the misc age-change grid's editors.
        /// </summary>
        private void gridMiscAgeChange_EditorKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar) && e.KeyChar != '-' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void gvMiscPolicyAgeChange_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            // A cell cleared to blank or spaces is set to 0 at once, so the integer StartAge casts
            // in the validators always find a number.
            if (e.Value.ToString().Trim().Length <= 0)
            {
                gvMiscPolicyAgeChange.SetRowCellValue(e.RowHandle, e.Column, 0);
            }
        }

        private void gvPolicyAgeChange_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            // Applies the same blank-to-zero rule to the main policy age-change grid.
            if (e.Value.ToString().Trim().Length <= 0)
            {
                gvPolicyAgeChange.SetRowCellValue(e.RowHandle, e.Column, 0);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only on an explicit dispose, then lets
            // the base control release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
