/*
 * Manages insurance policies in the shared dataset: adding and deleting policy rows and their
 * age-change rows, and moving values between the focused grid row and the edit controls. Adds and
 * deletes are written through the table adapters and then accepted at once. Edits typed into the
 * controls change only the in-memory row. Policies with type codes 0, 1 and 7 go through
 * gvPolicies and one set of editors; every other type goes through gvMiscPolicies and a second
 * set. Each display method raises a loading flag while it fills the controls, and the matching
 * value-changed handler returns while that flag is set, so filling the editors never writes back
 * into the row.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using CalcTPS;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using CalcEngine;

namespace TPS
{
    public partial class ctlInsurance : ctlBaseControl
    {
        /// <summary>
        /// Creates a policy row with a fresh GUID key and default values, saves it, then finds it
        /// in the grid by that GUID so it becomes the focused row with its description ready to be
        /// overwritten.
        /// </summary>
        private void btnAddPolicy_Click(object sender, EventArgs e)
        {
            try
            {
                TPSDataSet.Scenario_InsurancePolicyRow drRow = TPSContext.TPSdata.Scenario_InsurancePolicy.NewScenario_InsurancePolicyRow();
                // The GUID is kept in a local because it is needed twice: as the row key and as
                // the search value for LocateByValue below.
                string newGUID = UI_Utilities.NewGUID;

                drRow.InsurancePolicyID = newGUID;
                drRow.ScenarioID = Scenario.ScenarioID;
                drRow.Description = "<New Policy>";
                drRow.CompanyName = "";
                drRow.InflationRate = 0.0;
                drRow.LoanAmt = 0.0;
                drRow.PolicyId = "";

                drRow.PreRetiredAnnualPremium = 0.0;
                drRow.PreRetiredCashValue = 0.0;
                drRow.PreRetiredFaceValue = 0.0;

                drRow.RetiredAnnualPremium = 0.0;
                drRow.RetiredCashValue = 0.0;
                drRow.RetiredFaceValue = 0.0;

                // Policy type defaults to 0, which is in the 0/1/7 set that the display and delete
                // paths count when enabling the policy tab and delete button.
                drRow.BeneficiaryTypeCode = 2;
                drRow.InsurancePolicyTypeCode = 0;
                drRow.InsuredTypeCode = 0;
                drRow.OwnerTypeCode = 2;
                drRow.Note = "";

                TPSContext.TPSdata.Scenario_InsurancePolicy.AddScenario_InsurancePolicyRow(drRow);
                // Update inserts the added row in the database. AcceptChanges then marks it
                // Unchanged, so a later Update on the same table does not insert it a second time.
                TAM.Scenario_InsurancePolicyTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicy);
                TPSContext.TPSdata.Scenario_InsurancePolicy.AcceptChanges();

                // The grid is refreshed before the search so that LocateByValue can see the newly
                // added row.
                gvPolicies.RefreshData();
                
                GridColumn column = gvPolicies.Columns.ColumnByFieldName("InsurancePolicyID");
                int nRow = gvPolicies.LocateByValue(0, column, newGUID);
                
                // The code treats int.MinValue as "not found". In that case the focus and
                // selection are left as they were.
                if (nRow != int.MinValue)
                {
                    gvPolicies.ClearSelection();
                    
                    // The row is scrolled into view before it is focused, so a new row far down
                    // the list is visible when it gains focus.
                    gvPolicies.MakeRowVisible(nRow);
                    gvPolicies.FocusedRowHandle = nRow;
                }

                // Selecting all of the "<New Policy>" placeholder means the first keystroke
                // replaces it.
                txtDescription.SelectAll();
                txtDescription.Focus();
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "511BFBD7-9B13-4320-81EA-16B9037891B8", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Deletes the selected policy after the user confirms with OK. Its age-change rows are
        /// removed first, then the policy itself, and finally the enabled state of the policy tab
        /// and delete button is recalculated.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                string insurancePolicyID = GetGridSelectedInsurancePolicyID();
                // With no focused policy there is nothing to delete, and no prompt is shown.
                if (String.IsNullOrEmpty(insurancePolicyID))
                {
                    return;
                }
                
                if (MessageBox.Show(this, "Delete the selected Policy?", "Warning", MessageBoxButtons.OKCancel) != DialogResult.OK)
                {
                    return;
                }

                //delete dependent Age Change records first
                foreach (DataRow row in TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.Select("InsurancePolicyID='" + insurancePolicyID + "'"))
                {
                    ((TPSDataSet.Scenario_InsurancePolicyAgeChangeRow)row).Delete();
                }

                // GetChanges returns null when the policy had no age-change rows. In that case the
                // adapter call and AcceptChanges are skipped. Otherwise the child deletions are
                // saved before the parent row is deleted.
                if (TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.GetChanges() != null)
                {
                    TAM.Scenario_InsurancePolicyAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange);
                    TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.AcceptChanges();
                }

                ((TPSDataSet.Scenario_InsurancePolicyRow)TPSContext.TPSdata.Scenario_InsurancePolicy.Select("InsurancePolicyID='" + insurancePolicyID + "'")[0]).Delete();
                // The Select above indexes [0], so the policy row must still exist in the table.
                // The deletion is then saved and accepted, which drops the row from the table.
                TAM.Scenario_InsurancePolicyTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicy);
                TPSContext.TPSdata.Scenario_InsurancePolicy.AcceptChanges();
                
                gvPolicies.RefreshData();

                // CHECK FOR LIFE INSURANCE POLICIES FLAGS FOR DISABLE/ENABLE STATUS OF LIFE INS TAB
                if (TPSContext.TPSdata.Scenario_InsurancePolicy.Select("InsurancePolicyTypeCode = '0' OR InsurancePolicyTypeCode = '1' OR InsurancePolicyTypeCode = '7'").Length == 0)
                {
                    // Once no policy with code 0, 1 or 7 remains, the tab and the delete button
                    // are disabled together. They are re-enabled as soon as one exists.
                    tcPolicies.Enabled = false;
                    btnDeletePolicy.Enabled = false;
                }
                else
                {
                    tcPolicies.Enabled = true;
                    btnDeletePolicy.Enabled = true;
                }

                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "D4A44E0B-62A6-40E9-804F-84F0E3A472B3", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Copies the focused gvPolicies row into the detail editors and sets which editors and
        /// columns apply to its type. It also points the age-change binding source at that policy.
        /// The policy tab and delete button are enabled only while at least one policy with code 0,
        /// 1 or 7 exists.
        /// </summary>
        public void DisplayInsurancePolicyInformation()
        {
            try
            {
                // While this flag is true, InsuranceValueChanged ignores the change events raised
                // by assigning the editors below.
                _bLoadingInsDetails = true;
                
                if (TPSContext.TPSdata.Scenario_InsurancePolicy.Select("InsurancePolicyTypeCode = '0' OR InsurancePolicyTypeCode = '1' OR InsurancePolicyTypeCode = '7'").Length == 0)
                {
                    tcPolicies.Enabled = false;
                    btnDeletePolicy.Enabled = false;
                }
                else
                {
                    tcPolicies.Enabled = true;
                    btnDeletePolicy.Enabled = true;
                }

                string strInsurancePolicyID = GetGridSelectedInsurancePolicyID();
                if (String.IsNullOrEmpty(strInsurancePolicyID))
                {
                    // With nothing focused, the editors are blanked and the flag is cleared before
                    // returning early.
                    ClearInsurancePolicyDetails();
                    _bLoadingInsDetails = false;
                    return;
                }

                // The policy is looked up in the table by its ID rather than taken from the grid.
                // [0] expects exactly that one row to be present.
                TPSDataSet.Scenario_InsurancePolicyRow rowPolicy =
                    (TPSDataSet.Scenario_InsurancePolicyRow)TPSContext.TPSdata.Scenario_InsurancePolicy.Select("InsurancePolicyID='" + strInsurancePolicyID + "'")[0];
                txtCompanyName.Text = rowPolicy.CompanyName;
                txtDescription.Text = rowPolicy.Description;
                txtPolicyId.Text = rowPolicy.PolicyId;

                txtPreRetiredAnnualPremium.DataValueAsDouble = rowPolicy.PreRetiredAnnualPremium;
                txtPreRetiredCashValue.DataValueAsDouble = rowPolicy.PreRetiredCashValue;
                txtPreRetiredFaceValue.DataValueAsDouble = rowPolicy.PreRetiredFaceValue;

                txtRetiredAnnualPremium.DataValueAsDouble = rowPolicy.RetiredAnnualPremium;
                txtRetiredCashValue.DataValueAsDouble = rowPolicy.RetiredCashValue;
                txtRetiredFaceValue.DataValueAsDouble = rowPolicy.RetiredFaceValue;

                txtLoanAmount.DataValueAsDouble = rowPolicy.LoanAmt;

                txtNote.Text = rowPolicy.Note;

                // For codes 1 and 7, the cash value and loan editors are disabled. For example,
                // code 7 disables all three, while code 0 leaves them enabled.
                // InsuranceValueChanged repeats this rule when the type combo changes.
                if (rowPolicy.InsurancePolicyTypeCode == 1 ||
                    rowPolicy.InsurancePolicyTypeCode == 7)
                {
                    txtPreRetiredCashValue.Enabled = false;
                    txtRetiredCashValue.Enabled = false;
                    txtLoanAmount.Enabled = false;
                }
                else
                {
                    txtPreRetiredCashValue.Enabled = true;
                    txtRetiredCashValue.Enabled = true;
                    txtLoanAmount.Enabled = true;
                }

                // The type combo has to be set before UpdateLifeInsAgeChange runs, because that
                // method reads the combo and not the row.
                cboInsurancePolicyTypeCode.SelectInsurancePolicyType(rowPolicy.InsurancePolicyTypeCode);
                cboInsuredTypeCode.SelectInsuredType(rowPolicy.InsuredTypeCode);

                cboBeneficiaryTypeCode.SelectBeneficiaryType(rowPolicy.BeneficiaryTypeCode);
                cboOwnerTypeCode.SelectOwnerType(rowPolicy.OwnerTypeCode);

                // Filtering on the policy ID limits the age-change grid to the rows of the
                // displayed policy.
                _bsInsurancePolicyItemAgeChange.Filter = "InsurancePolicyID='" + strInsurancePolicyID + "'";
                UpdateLifeInsAgeChange();

                // Individual2 maps to the second label type. Any other insured code, including
                // codes that are neither individual, falls back to Individual1.
                if (rowPolicy.InsuredTypeCode == (int)DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Individual1)
                {
                    fcNameAgeLabel1.IndivType = fcNameAgeLabel.OwnerType.Individual1;
                }
                else if (rowPolicy.InsuredTypeCode == (int)DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Individual2)
                {
                    fcNameAgeLabel1.IndivType = fcNameAgeLabel.OwnerType.Individual2;
                }
                else
                {
                    fcNameAgeLabel1.IndivType = fcNameAgeLabel.OwnerType.Individual1;
                }

                fcNameAgeLabel1.UpdateText();

                // The flag is cleared only after every editor and combo has been assigned.
                _bLoadingInsDetails = false;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "08893CA5-5AB3-4725-8EBF-D9FBB08F95D2", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Resets the main policy editors to blanks and zeros. Policy type and insured type are set
        /// to 0, while beneficiary and owner are set to -1. When DisplayInsurancePolicyInformation
        /// calls this method, the loading flag is already set, so the change events raised here are
        /// ignored.
        /// </summary>
        public void ClearInsurancePolicyDetails()
        {
            txtCompanyName.Text = "";
            txtDescription.Text = "";
            txtPolicyId.Text = "";

            txtNote.Text = "";

            txtPreRetiredAnnualPremium.DataValueAsDouble = 0.0;
            txtPreRetiredCashValue.DataValueAsDouble = 0.0;
            txtPreRetiredFaceValue.DataValueAsDouble = 0.0;

            txtRetiredAnnualPremium.DataValueAsDouble = 0.0;
            txtRetiredCashValue.DataValueAsDouble = 0.0;
            txtRetiredFaceValue.DataValueAsDouble = 0.0;

            txtLoanAmount.DataValueAsDouble = 0.0;

            cboInsurancePolicyTypeCode.SelectInsurancePolicyType(0);
            cboInsuredTypeCode.SelectInsuredType(0);

            cboBeneficiaryTypeCode.SelectBeneficiaryType(-1);
            cboOwnerTypeCode.SelectOwnerType(-1);
        }

        /// <summary>
        /// Shared change handler for the main policy editors. It copies the value of the control
        /// that raised the event into the focused gvPolicies row, choosing the field by the
        /// control's Name. A control whose name matches no case is ignored, so renaming an editor
        /// silently stops its value being stored. The row is changed in memory only: no adapter
        /// call or AcceptChanges happens here.
        /// </summary>
        private void InsuranceValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Events raised while DisplayInsurancePolicyInformation fills the editors must not
                // be treated as user edits.
                if (_bLoadingInsDetails)
                {
                    return;
                }

                if (String.IsNullOrEmpty(GetGridSelectedInsurancePolicyID()))
                {
                    return;
                }

                // The row comes from the grid's focused row, the same row the check above found a
                // policy ID for.
                TPSDataSet.Scenario_InsurancePolicyRow dr =
                    (TPSDataSet.Scenario_InsurancePolicyRow) gvPolicies.GetFocusedDataRow();

                switch (((Control) sender).Name)
                {
                    case "txtCompanyName":
                        dr.CompanyName = txtCompanyName.Text;
                        break;
                    case "txtDescription":
                        dr.Description = txtDescription.Text;
                        break;
                    case "txtPolicyId":
                        dr.PolicyId = txtPolicyId.Text;
                        break;
                    case "txtPreRetiredAnnualPremium":
                        dr.PreRetiredAnnualPremium = txtPreRetiredAnnualPremium.DataValueAsDouble;
                        break;
                    case "txtPreRetiredCashValue":
                        dr.PreRetiredCashValue = txtPreRetiredCashValue.DataValueAsDouble;
                        break;
                    case "txtPreRetiredFaceValue":
                        dr.PreRetiredFaceValue = txtPreRetiredFaceValue.DataValueAsDouble;
                        break;
                    case "txtRetiredAnnualPremium":
                        dr.RetiredAnnualPremium = txtRetiredAnnualPremium.DataValueAsDouble;
                        break;
                    case "txtRetiredCashValue":
                        dr.RetiredCashValue = txtRetiredCashValue.DataValueAsDouble;
                        break;
                    case "txtRetiredFaceValue":
                        dr.RetiredFaceValue = txtRetiredFaceValue.DataValueAsDouble;
                        break;
                    case "txtLoanAmount":
                        dr.LoanAmt = txtLoanAmount.DataValueAsDouble;
                        break;

                    case "txtNote":
                        dr.Note = txtNote.Text;
                        break;

                    // A type change does more than store the code. It applies the same 1/7 rule as
                    // the display method to the cash value and loan editors, and refreshes the
                    // age-change cash column.
                    case "cboInsurancePolicyTypeCode":
                        dr.InsurancePolicyTypeCode = cboInsurancePolicyTypeCode.InsurancePolicyType.Code;

                        if (dr.InsurancePolicyTypeCode == 1 ||
                            dr.InsurancePolicyTypeCode == 7)
                        {
                            txtPreRetiredCashValue.Enabled = false;
                            txtRetiredCashValue.Enabled = false;
                            txtLoanAmount.Enabled = false;
                        }
                        else
                        {
                            txtPreRetiredCashValue.Enabled = true;
                            txtRetiredCashValue.Enabled = true;
                            txtLoanAmount.Enabled = true;
                        }

                        UpdateLifeInsAgeChange();

                        break;
                    case "cboInsuredTypeCode":
                        dr.InsuredTypeCode = cboInsuredTypeCode.InsuredType.Code;
                        break;

                    case "cboBeneficiaryTypeCode":
                        dr.BeneficiaryTypeCode = cboBeneficiaryTypeCode.BeneficiaryType.Code;
                        break;
                    case "cboOwnerTypeCode":
                        dr.OwnerTypeCode = cboOwnerTypeCode.OwnerType.Code;
                        break;
                }                
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "0495E35E-C517-40E0-9F16-A6985EFD1446", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Shows the age-change cash value column only when the type combo holds code 0. Code 1,
        /// code 7 or any other code hides it.
        /// </summary>
        private void UpdateLifeInsAgeChange() 
        {
            if (cboInsurancePolicyTypeCode.InsurancePolicyType.Code == 0)
                colLifeAgeChange4_CashValue.Visible = true;
            else
                colLifeAgeChange4_CashValue.Visible = false;
        }

        /// <summary>
        /// Replaces the numeric type and insured codes in gvPolicies cells with names from the
        /// reference lookups. Other columns keep their normal text. If the cast or lookup throws,
        /// the error is logged and the cell shows its default text.
        /// </summary>
        private void gvPolicies_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            try
            {
                switch (e.Column.FieldName)
                {
                    case "InsurancePolicyTypeCode":
                        e.DisplayText = Globals.Reference.InsurancePolicyTypeLookup((int)e.Value).Name;
                        break;
                    case "InsuredTypeCode":
                        e.DisplayText = Globals.Reference.InsuredTypeLookup((int)e.Value).Name;
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "6A98D159-9A6A-45C9-BFA6-754B00B36399", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Returns the ID of the focused age-change row. With no focused row, reading the ID
        /// throws; the exception is logged and "" is returned, which callers test with Length == 0.
        /// </summary>
        public string GetGridSelectedInsurancePolicyAgeChangeID()
        {
            try
            {
                TPSDataSet.Scenario_InsurancePolicyAgeChangeRow _dr =
                    (TPSDataSet.Scenario_InsurancePolicyAgeChangeRow)gvPolicyAgeChange.GetFocusedDataRow();
                return _dr.InsurancePolicyAgeChangeID;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "eda3ccbd-a666-4be8-be0f-4021ebc28083", EventLogEntryType.Error);

                return "";
            }
        }

        /// <summary>
        /// Fills a row just started in the age-change grid, but only when the first insurance tab
        /// is selected. It gets a new GUID, the focused policy's ID and the current scenario.
        /// Because StartAge starts at 0, the row is deleted by
        /// DeleteZeroStartAgeInsurancePolicyAgeChangeRows unless the user enters another age first.
        /// </summary>
        private void gvPolicyAgeChange_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            if (tcInsurance.SelectedTabPageIndex == 0)
            {
                TPSDataSet.Scenario_InsurancePolicyAgeChangeRow rowNew =
                    (TPSDataSet.Scenario_InsurancePolicyAgeChangeRow) gvPolicyAgeChange.GetDataRow(e.RowHandle);

                String newGUID = UI_Utilities.NewGUID;

                rowNew.InsurancePolicyAgeChangeID = newGUID;
                rowNew.InsurancePolicyID = GetGridSelectedInsurancePolicyID();
                rowNew.ScenarioID = Scenario.ScenarioID;

                rowNew.AnnualPremium = 0.0;
                rowNew.CashValue = 0.0;
                rowNew.FaceValue = 0.0;
                rowNew.StartAge = 0;

                // Focus moves to the age column, the one value that keeps the row from being
                // removed as a zero-age row.
                gvPolicyAgeChange.FocusedColumn = colLifeAgeChange1_Age;
            }
        }

        /// <summary>
        /// On the first tab, each focus move in the age-change grid first removes rows still at
        /// start age 0. Focusing the new-item row then begins a new row through AddNewRow.
        /// </summary>
        private void gvPolicyAgeChange_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (tcInsurance.SelectedTabPageIndex == 0)
            {
                // The leave flag is reset on every focus change within this grid.
                _bLifeInsuranceAgeChangeLeaveFired = false;

                DeleteZeroStartAgeInsurancePolicyAgeChangeRows();

                if (e.FocusedRowHandle == DevExpress.XtraGrid.GridControl.NewItemRowHandle)
                {
                    gvPolicyAgeChange.AddNewRow();
                }
            }
        }

        private void gridPolicies_Leave(object sender, EventArgs e)
        {
            DeleteZeroStartAgeInsurancePolicyAgeChangeRows();
        }

        /// <summary>
        /// CloseEditor commits any value still open in a cell before the cleanup runs. Without it,
        /// an age just typed would still read as 0 and the row would be deleted. Setting the data
        /// source to null and back rebinds the grid after the deletions.
        /// </summary>
        private void gridAgeChange_Leave(object sender, EventArgs e)
        {
            gvPolicyAgeChange.CloseEditor();
            DeleteZeroStartAgeInsurancePolicyAgeChangeRows();
            gridAgeChange.DataSource = null;
            gridAgeChange.DataSource = _bsInsurancePolicyItemAgeChange;
        }


        /// <summary>
        /// Deletes every age-change row in the table, for all policies, whose StartAge is exactly
        /// 0. It then saves and accepts the deletions. Rows whose StartAge is null are kept.
        /// </summary>
        private void DeleteZeroStartAgeInsurancePolicyAgeChangeRows()
        {
            try
            {
                // IDs are collected first and the rows are deleted in a second pass. Deleting an
                // Added row removes it from the table, which would break a foreach still running
                // over that table.
                System.Collections.Generic.List<string> listDeletes = new System.Collections.Generic.List<string>();

                foreach (TPSDataSet.Scenario_InsurancePolicyAgeChangeRow dataRow in
                    TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange)
                {
                    // Deleted and detached rows are skipped because their field values can no
                    // longer be read as current values.
                    if (dataRow.RowState != DataRowState.Deleted &&
                        dataRow.RowState != DataRowState.Detached)
                    {
                        if (!dataRow.IsStartAgeNull() && dataRow.StartAge == 0)
                        {
                            // The Contains check keeps each ID in the list only once, so the same
                            // row is never deleted twice.
                            if (!listDeletes.Contains(dataRow.InsurancePolicyAgeChangeID))
                            {
                                listDeletes.Add(dataRow.InsurancePolicyAgeChangeID);
                            }
                        }
                    }
                }

                // With nothing to delete, there is no save and the client and scenario are not
                // marked as modified.
                if (listDeletes.Count == 0)
                {
                    return;
                }

                foreach (string insurancePolicyAgeChangeID in listDeletes)
                {
                    ((TPSDataSet.Scenario_InsurancePolicyAgeChangeRow)
                        TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange
                            .Select("InsurancePolicyAgeChangeID='" + insurancePolicyAgeChangeID + "'")[0]).Delete();
                }

                TAM.Scenario_InsurancePolicyAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange);
                TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.AcceptChanges();

                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "28C2E35F-8377-4DC7-B48D-531ED5F37617", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Deletes the focused age-change row after the user confirms. If the ID is not found in
        /// the table, the row is treated as a new, unsaved grid row and its edit is cancelled
        /// instead.
        /// </summary>
        private void btnDeleteInsurancePolicyAgeChange_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string strInsurancePolicyAgeChangeID = GetGridSelectedInsurancePolicyAgeChangeID();
            // An empty ID means no row is focused, or that
            // GetGridSelectedInsurancePolicyAgeChangeID logged an error, so there is nothing to
            // do.
            if (strInsurancePolicyAgeChangeID.Length == 0)
            {
                return;
            }
            
            if (MessageBox.Show(this, "Delete the selected Insurace Policy Age Change?", "Warning", MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                return;
            }
            
            TPSDataSet.Scenario_InsurancePolicyAgeChangeRow[] drInsurancePolicyAgeChanges = (TPSDataSet.Scenario_InsurancePolicyAgeChangeRow[])TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.Select("InsurancePolicyAgeChangeID='" + strInsurancePolicyAgeChangeID + "'");
            // A found row is deleted, saved and accepted. The client and scenario flags below are
            // set on both branches.
            if (drInsurancePolicyAgeChanges.Length > 0)
            {
                drInsurancePolicyAgeChanges[0].Delete();
                TAM.Scenario_InsurancePolicyAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange);
                TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.AcceptChanges();
            }
            else   // New Row, just Cancel
            {
                gvPolicyAgeChange.CancelUpdateCurrentRow();
            }

            gvPolicyAgeChange.RefreshData();

            Client.ClientModified = true;
            Scenario.ScenarioModified = true;
        }

        /// <summary>
        /// Binds the misc grid to the policies of the current scenario whose type is not 0, 1 or 7.
        /// This is the complement of the set handled by gvPolicies.
        /// </summary>
        private void BindMiscInsurancePolicyGrid()
        {
            try
            {
                _bsInsurancePolicyItem.Filter = "ScenarioID='" + Scenario.ScenarioID + "' AND InsurancePolicyTypeCode <> 0 AND InsurancePolicyTypeCode <> 1 AND InsurancePolicyTypeCode <> 7";

                gridMiscPolicies.DataSource = _bsInsurancePolicyItem;
                gridMiscPolicies.Refresh();
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "2630423A-6740-4E1C-961F-314B4493814F", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Returns null rather than "" when gvMiscPolicies has no focused row. Callers test the
        /// result with String.IsNullOrEmpty.
        /// </summary>
        public string GetGridSelectedMiscInsurancePolicyID()
        {
            TPSDataSet.Scenario_InsurancePolicyRow _dr =
                (TPSDataSet.Scenario_InsurancePolicyRow)gvMiscPolicies.GetFocusedDataRow();
            if (_dr == null)
            {
                return null;
            }
            else
            {
                return _dr.InsurancePolicyID;
            }
        }

        /// <summary>
        /// Misc counterpart of DisplayInsurancePolicyInformation. It enables the misc tab and
        /// delete button only while a policy with code 2 to 6 exists, then fills the misc editors
        /// from the focused row or resets them to defaults.
        /// </summary>
        public void DisplayMiscInsurancePolicyInformation()
        {
            try
            {
                // Suppresses MiscInsuranceValueChanged while the misc editors are filled.
                _bLoadingMiscInsDetails = true;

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

                string strInsurancePolicyID = GetGridSelectedMiscInsurancePolicyID();
                if (!String.IsNullOrEmpty(strInsurancePolicyID))
                {
                    TPSDataSet.Scenario_InsurancePolicyRow rowPolicy =
                        (TPSDataSet.Scenario_InsurancePolicyRow)
                            TPSContext.TPSdata.Scenario_InsurancePolicy.Select("InsurancePolicyID='" +
                                                                               strInsurancePolicyID + "'")[0];
                    txtMiscCompany.Text = rowPolicy.CompanyName;
                    txtMiscDescription.Text = rowPolicy.Description;
                    txtMiscInflationRate.DataValueAsDouble = rowPolicy.InflationRate;
                    txtMiscPreretiredAnualPremium.DataValueAsDouble = rowPolicy.PreRetiredAnnualPremium;

                    // The insured combo is enabled before it is set, so it is enabled for every
                    // displayed misc policy.
                    cboMiscInsurancePolicyTypeCode.SelectInsurancePolicyType(rowPolicy.InsurancePolicyTypeCode);
                    cboMiscInsuredType.Enabled = true;

                    cboMiscInsuredType.SelectMiscInsuredType(rowPolicy.InsuredTypeCode);
                  
                    txtMiscNote.Text = rowPolicy.Note;

                    // As in the main panel, Individual2 selects the second label type and every
                    // other code falls back to Individual1.
                    if (rowPolicy.InsuredTypeCode == (int)DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Individual1)
                    {
                        fcNameAgeLabel2.IndivType = fcNameAgeLabel.OwnerType.Individual1;
                    }
                    else if (rowPolicy.InsuredTypeCode == (int)DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Individual2)
                    {
                        fcNameAgeLabel2.IndivType = fcNameAgeLabel.OwnerType.Individual2;
                    }
                    else
                    {
                        fcNameAgeLabel2.IndivType = fcNameAgeLabel.OwnerType.Individual1;
                    }

                    fcNameAgeLabel2.UpdateText();
                }
                else
                {
                    txtMiscCompany.Text = "";
                    txtMiscDescription.Text = "";

                    txtMiscNote.Text = "";

                    txtMiscInflationRate.DataValueAsDouble = 0d;
                    txtMiscPreretiredAnualPremium.DataValueAsDouble = 0d;

                    // With no row focused, the type combo defaults to 6 and the owner combo of the
                    // main panel is set to 1, the same defaults ClearMiscInsurancePolicyDetails
                    // uses.
                    cboMiscInsurancePolicyTypeCode.SelectInsurancePolicyType(6);
                    cboOwnerTypeCode.SelectOwnerType(1);
                }
                // When no misc policy is focused, a null ID concatenates as empty, giving
                // InsurancePolicyID='', which leaves the age-change binding source showing no
                // rows.
                _bsInsurancePolicyItemAgeChange.Filter = "InsurancePolicyID='" + strInsurancePolicyID + "'";

                _bLoadingMiscInsDetails = false;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "233640AE-7443-4503-AE28-8D46C7D9B28C", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Same code-to-name display as for gvPolicies, except that insured codes are resolved
        /// through the misc insured-type lookup.
        /// </summary>
        private void gvMiscPolicies_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            try
            {
                switch (e.Column.FieldName)
                {
                    case "InsurancePolicyTypeCode":
                        e.DisplayText = Globals.Reference.InsurancePolicyTypeLookup((int)e.Value).Name;
                        break;
                    case "InsuredTypeCode":
                        e.DisplayText = Globals.Reference.MiscInsuredTypeLookup((int)e.Value).Name;
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "767B9D31-8D32-4F9A-96D4-DD1657AEA960", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Refreshes or clears the misc editors when focus moves in gvMiscPolicies, but only while
        /// the third insurance tab (index 2) is selected.
        /// </summary>
        private void gvMiscPolicies_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (tcInsurance.SelectedTabPageIndex == 2)
            {
                try
                {
                    string strInsurancePolicyID = GetGridSelectedMiscInsurancePolicyID();
                    if (!String.IsNullOrEmpty(strInsurancePolicyID))
                    {
                        DisplayMiscInsurancePolicyInformation();
                    }
                    else
                    {
                        ClearMiscInsurancePolicyDetails();
                    }
                }
                catch (Exception ex)
                {
                    ErrorRecorder.LogError(ex, "16453151-0DAB-4DA0-91D3-5CA824B3D36F", EventLogEntryType.Error);
                }
            }
        }
        
        /// <summary>
        /// Unlike DisplayMiscInsurancePolicyInformation, this sets no loading flag, so change
        /// events raised here reach MiscInsuranceValueChanged. That handler then returns only when
        /// no misc policy is focused.
        /// </summary>
        public void ClearMiscInsurancePolicyDetails()
        {
            txtMiscCompany.Text = "";
            txtMiscDescription.Text = "";

            txtMiscNote.Text = "";

            txtMiscInflationRate.DataValueAsDouble = 0.0;
            txtMiscPreretiredAnualPremium.DataValueAsDouble = 0.0;

            cboMiscInsurancePolicyTypeCode.SelectInsurancePolicyType(6);
            cboOwnerTypeCode.SelectOwnerType(1);
        }

        /// <summary>
        /// Misc counterpart of InsuranceValueChanged. It writes the changed editor's value into the
        /// focused gvMiscPolicies row, chosen by control name, in memory only. A type change here
        /// stores the code but toggles no editors.
        /// </summary>
        private void MiscInsuranceValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Events raised while DisplayMiscInsurancePolicyInformation fills the editors are
                // ignored.
                if (_bLoadingMiscInsDetails)
                {
                    return;
                }

                if (String.IsNullOrEmpty(GetGridSelectedMiscInsurancePolicyID()))
                {
                    return;
                }

                TPSDataSet.Scenario_InsurancePolicyRow dr =
                    (TPSDataSet.Scenario_InsurancePolicyRow)gvMiscPolicies.GetFocusedDataRow();

                switch (((Control)sender).Name)
                {
                    case "txtMiscCompany":
                        dr.CompanyName = txtMiscCompany.Text;
                        break;
                    case "txtMiscDescription":
                        dr.Description = txtMiscDescription.Text;
                        break;
                    case "txtMiscNote":
                        dr.Note = txtMiscNote.Text;
                        break;
                    case "txtMiscInflationRate":
                        dr.InflationRate = txtMiscInflationRate.DataValueAsDouble;
                        break;
                    case "txtMiscPreretiredAnualPremium":
                        dr.PreRetiredAnnualPremium = txtMiscPreretiredAnualPremium.DataValueAsDouble;
                        break;
                    case "cboMiscInsurancePolicyTypeCode":
                        dr.InsurancePolicyTypeCode = cboMiscInsurancePolicyTypeCode.InsurancePolicyType.Code;
                        break;
                    // The insured code is read from the misc combo's InsuredType.Code, the same
                    // kind of code that the misc display path selects with SelectMiscInsuredType.
                    case "cboMiscInsuredType":
                        dr.InsuredTypeCode = cboMiscInsuredType.InsuredType.Code;
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "01324555-AC5B-41A3-8163-370D45C88CCE", EventLogEntryType.Error);
            }
        }
    }
}
