/*
 * Lets the user edit a scenario's financial goals: a grid bound to the shared goal table, a detail
 * panel for the focused goal, and two scenario-wide options. BindData binds the grid and loads the
 * options. Focusing a row runs LoadGoalDetails, which fills the detail editors while
 * bLoadingFGDetails is set so that GoalValueChanged ignores those filled-in values; later user
 * edits are written straight into the focused data row. Adding and deleting a goal save to the
 * database at once through the table adapters, while UpdateClient saves any remaining goal edits
 * and the two option values. The detail group, delete button and memo are enabled only while the
 * goal table has rows.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using CalcTPS;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.Linq;
using System.Diagnostics;
using DevExpress.XtraReports.UI;

namespace TPS
{
    /// <summary>
    /// Financial Goals Datasheet
    /// </summary>
    public partial class ctlFinancialGoals : ctlBaseControl
    {
        #region Class Constructors/Destructors
        /// <summary>
        /// Initializes anew instance of the ctlFinancialGoals class.
        /// </summary>
        public ctlFinancialGoals() : base()
        {

            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

        } // ctlFinancialGoals.ctlFinancialGoals()
        #endregion

        /// <summary>
        /// Called before the display is shown on view
        /// </summary>
        public override void BindData()
        {
            try
            {
                // Attaches UpdateData delegates so the rate editor and check box write back into
                // this scenario's ScenarioList row; if no row matches, First throws and the catch
                // below logs it.
                RegisterDataSetUpdaters();

                // The grid is bound to the whole Scenario_FinancialGoal table; OnVisibleChanged
                // clears this binding when the control is hidden, so it is set again on every
                // call.
                FinancialGoalGrid.DataSource = TPSContext.TPSdata.Scenario_FinancialGoal;
                // Refresh all runtime data linked to this datasheet.
                TPSDataSet.ScenarioListRow oScenListRow = (TPSDataSet.ScenarioListRow)TPSContext.TPSdata.ScenarioList.Select("ScenarioID='" + Scenario.ScenarioID + "'")[0];

                // Setting these editors raises EditValueChanged, which reaches
                // FinancialGoalOptionsChanged.
                txtFinancialGoalRate.DataValueAsDouble = oScenListRow.FinancialGoalRate;
                chkUseFinancialGoalsInRetirement.Checked = oScenListRow.UseFinancialGoalsInRetirement;
                // The loading flag is held while the enabled state is set, so GoalValueChanged
                // returns early for any edit event raised in between.
                bLoadingFGDetails = true;
                // The count covers every row in the table, so an empty table disables the detail
                // panel, the delete button and the memo.
                if (TPSContext.TPSdata.Scenario_FinancialGoal.Rows.Count == 0)
                {
                    grpGoalValues.Enabled = false;
                    btnDeleteFinancialGoal.Enabled = false;
                    txtNote1.Enabled = false;
                }
                else
                {
                    grpGoalValues.Enabled = true;
                    btnDeleteFinancialGoal.Enabled = true;
                    txtNote1.Enabled = true;
                }
                bLoadingFGDetails = false;
            }
            catch (Exception oExc)
            {
                string sMsg = oExc.Message;
                ErrorRecorder.LogError(oExc, "1C0301EE-0F09-4954-A778-6AB04C5ADFCA", EventLogEntryType.Error);
            }

        } // BindData

        #region Data Handling

        /// <summary>
        /// Shared EditValueChanged handler for the rate editor and the check box; it only forwards
        /// to ScenarioDataChanged.
        /// </summary>
        private void FinancialGoalOptionsChanged(object sender, EventArgs e)
        {
            ScenarioDataChanged(sender, e);

        } // GoalOptionsChanged


        protected override void OnVisibleChanged(EventArgs e)
        {
            // Unbinding while hidden; BindData binds the table again before the control is shown.
            if (Visible == false)
                FinancialGoalGrid.DataSource = null;
            base.OnVisibleChanged(e);
        }

        #endregion
        // ------------------------------------------------------------------------

        #region Event Handlers

        private void btnAddGoal_Click(object sender, EventArgs e)
        {
            try
            {
                // Caps the list at ten goals: with 10 rows, 10 > 9 blocks the add, while with 9
                // rows the add goes ahead and makes the tenth.
                if (TPSContext.TPSdata.Scenario_FinancialGoal.Rows.Count > 9)
                {
                    MessageBox.Show("Maximum of 10 Goals may be entered.", Application.ProductName, MessageBoxButtons.OK);
                    return;
                }

                TPSDataSet.Scenario_FinancialGoalRow oFinancialGoalRow = TPSContext.TPSdata.Scenario_FinancialGoal.NewScenario_FinancialGoalRow();
                // An upper-case GUID string becomes the new row's key and is used again below to
                // find the row in the grid.
                String sTPSInstitutionID = System.Guid.NewGuid().ToString().ToUpper();

                oFinancialGoalRow.FinancialGoalID = sTPSInstitutionID;
                oFinancialGoalRow.ScenarioID = Scenario.ScenarioID;
                oFinancialGoalRow.Name = "<New Goal>";
                oFinancialGoalRow.Amount = 0;
                oFinancialGoalRow.Indiv1Age = 0;
                oFinancialGoalRow.InflationRate = 0;
                oFinancialGoalRow.StartAge = 0;
                oFinancialGoalRow.Note = "";
                TPSContext.TPSdata.Scenario_FinancialGoal.AddScenario_FinancialGoalRow(oFinancialGoalRow);
                // The new row is saved at once and then accepted, so it is no longer pending and
                // UpdateClient's GetChanges check does not send it again.
                TAM.Scenario_FinancialGoalTableAdapter.Update(TPSContext.TPSdata.Scenario_FinancialGoal);
                TPSContext.TPSdata.Scenario_FinancialGoal.AcceptChanges();
                // Refresh goal list and scroll to new row.
                gvFinancialGoals.RefreshData();
                GridColumn GoalIDCol = gvFinancialGoals.Columns.ColumnByFieldName("FinancialGoalID");
                // Searches the FinancialGoalID column (a hidden column that is still in the view's
                // Columns) from row handle 0; if the row is not found, the focus stays where it
                // was.
                int iHandle = gvFinancialGoals.LocateByValue(0, GoalIDCol, sTPSInstitutionID);
                if (iHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
                {
                    gvFinancialGoals.ClearSelection();
                    gvFinancialGoals.MakeRowVisible(iHandle, false);
                    // Changing the focused row raises FocusedRowChanged, so LoadGoalDetails fills
                    // the editors with the new row's default values.
                    gvFinancialGoals.FocusedRowHandle = iHandle;
                }
                // Selecting the placeholder name means the first keystroke replaces "<New Goal>".
                txtName.SelectAll();
                txtName.Focus();

                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
                // Same enabling rule as in BindData, applied to the count after the add.
                if (TPSContext.TPSdata.Scenario_FinancialGoal.Rows.Count == 0)
                {
                    grpGoalValues.Enabled = false;
                    btnDeleteFinancialGoal.Enabled = false;
                    txtNote1.Enabled = false;
                }
                else
                {
                    grpGoalValues.Enabled = true;
                    btnDeleteFinancialGoal.Enabled = true;
                    txtNote1.Enabled = true;
                }


            }
            catch (Exception oExc)
            {
                string sMsg = oExc.Message;
                ErrorRecorder.LogError(oExc, "3C15645A-166A-4F80-A431-9E0794E1CC83", EventLogEntryType.Error);
            }
        }

        private void gvFinancialGoals_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Every focus change, including one made from code, reloads the detail editors.
            LoadGoalDetails();
        }

        /// <summary>
        /// Get the ID of the currently selected FinancialGoal record.
        /// </summary>
        /// <returns>The currently selected FinancialGoal record id or an empty string on error.</returns>
        private string GetGridSelectedFinancialGoalID()
        {
            try
            {
                // When no data row is focused, reading FinancialGoalID fails; the catch turns that
                // into an empty string, which callers treat as "no selection".
                TPSDataSet.Scenario_FinancialGoalRow oGoalRow = (TPSDataSet.Scenario_FinancialGoalRow)gvFinancialGoals.GetFocusedDataRow();
                return oGoalRow.FinancialGoalID;
            }
            catch (Exception oExc)
            {
                string sMsg = oExc.Message;
                return "";
            }
        }


        private void GoalValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Edits made while no goal is focused have no row to go into.
                if (GetGridSelectedFinancialGoalID().Length == 0)
                {
                    return;
                }
                // Skips the events raised while LoadGoalDetails copies a row into the editors;
                // otherwise those values would be written back as if the user had changed them.
                if (bLoadingFGDetails == true)
                {
                    return;
                }

                TPSDataSet.Scenario_FinancialGoalRow oGoalRow = (TPSDataSet.Scenario_FinancialGoalRow)gvFinancialGoals.GetFocusedDataRow();

                // Chooses the target column by the sender's Name, so these strings must match the
                // designer names; a renamed editor would silently stop updating its column.
                // Changes only reach the in-memory row here; UpdateClient saves them.
                switch (((Control)sender).Name)
                {
                    case "txtName":
                        oGoalRow.Name = txtName.Text;
                        break;
                    case "txtNote1":
                        oGoalRow.Note = txtNote1.Text;
                        break;
                    case "txtInflationRate":
                        oGoalRow.InflationRate = txtInflationRate.DataValueAsDouble;
                        break;
                    case "txtIndiv1Age":
                        oGoalRow.Indiv1Age = txtIndiv1Age.DataValueAsInt;
                        break;
                    case "txtAmount":
                        oGoalRow.Amount = txtAmount.DataValueAsDouble;
                        break;
                }
            }
            catch (Exception oExc)
            {
                string sMsg = oExc.Message;
                ErrorRecorder.LogError(oExc, "E41C0BCD-DC18-47F5-95CC-97EF8FB07F18", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Saves pending goal edits, then copies the two option controls into the scenario row and
        /// saves that row if it changed; the client and scenario modified flags are set only when a
        /// save happens.
        /// </summary>
        public override void UpdateClient()
        {
            try
            {
                TPSDataSet.ScenarioListRow oScenarioListRow;

                // Any changes to the Financial Goal list?
                if (TPSContext.TPSdata.Scenario_FinancialGoal.GetChanges() != null)
                {
                    TAM.Scenario_FinancialGoalTableAdapter.Update(TPSContext.TPSdata.Scenario_FinancialGoal);
                    TPSContext.TPSdata.Scenario_FinancialGoal.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }

                // Update all general data for this datasheet.
                oScenarioListRow = (TPSDataSet.ScenarioListRow)TPSContext.TPSdata.ScenarioList.Select("ScenarioID='" + Scenario.ScenarioID + "'")[0];
                oScenarioListRow.UseFinancialGoalsInRetirement = chkUseFinancialGoalsInRetirement.Checked;
                oScenarioListRow.FinancialGoalRate = txtFinancialGoalRate.DataValueAsDouble;

                // Any changes to the Scenario record?
                if (TPSContext.TPSdata.ScenarioList.GetChanges() != null)
                {
                    try
                    {
                        // Any exception from EndInit is swallowed so that the scenario update
                        // below still runs.
                        TPSContext.TPSdata.ScenarioList.EndInit();
                    }
                    catch (Exception)
                    {
                    }
                    TAM.ScenarioListTableAdapter.Update(TPSContext.TPSdata.ScenarioList);
                    TPSContext.TPSdata.ScenarioList.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }
            }
            catch (Exception oExc)
            {
                string sMsg = oExc.Message;
                ErrorRecorder.LogError(oExc, "A565DEC1-89A1-45EC-9676-0CF118AACDF2", EventLogEntryType.Error);
            }
        }

        private void btnDeleteGoal_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The in-grid delete button and the toolbar button share the same confirm-and-delete
            // path.
            DeleteGoal();
        }
        #endregion

        private void btnDeleteFinancialGoal_Click(object sender, EventArgs e)
        {
            DeleteGoal();
        }

        private void DeleteGoal()
        {
            try
            {
                //Make sure the user wants to delete the selected Financial Goal.
                if (GetGridSelectedFinancialGoalID().Length == 0)
                {
                    return;
                }
                // Only OK continues; Cancel or closing the dialog leaves the goal in place.
                DialogResult oResult = MessageBox.Show(this, "Delete the selected Financial Goal?", "Warning", MessageBoxButtons.OKCancel);
                if (oResult != DialogResult.OK)
                {
                    return;
                }
                // Delete the Financial Goal.
                gvFinancialGoals.DeleteRow(gvFinancialGoals.FocusedRowHandle);
                // Push changes to the database.
                if (TPSContext.TPSdata.Scenario_FinancialGoal.GetChanges() != null)
                {
                    TAM.Scenario_FinancialGoalTableAdapter.Update(TPSContext.TPSdata.Scenario_FinancialGoal);
                    TPSContext.TPSdata.Scenario_FinancialGoal.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }
                // Reload Goal properties.
                LoadGoalDetails();

                // The count is taken after AcceptChanges, so deleting the last goal disables the
                // detail panel, the delete button and the memo.
                if (TPSContext.TPSdata.Scenario_FinancialGoal.Rows.Count == 0)
                {
                    grpGoalValues.Enabled = false;
                    btnDeleteFinancialGoal.Enabled = false;
                    txtNote1.Enabled = false;
                }
                else
                {
                    grpGoalValues.Enabled = true;
                    btnDeleteFinancialGoal.Enabled = true;
                    txtNote1.Enabled = true;
                }
            }
            catch (Exception oExc)
            {
                string sMsg = oExc.Message;
                ErrorRecorder.LogError(oExc, "E4C00F06-062E-478F-925A-C8A39116738B", EventLogEntryType.Error);
            }
        }
        private void LoadGoalDetails()
        {
            // Set before any editor is written, so GoalValueChanged ignores the EditValueChanged
            // events this method causes.
            bLoadingFGDetails = true;

            try
            {
                //Get the ID of the currently selected goal.
                String sGoalID = GetGridSelectedFinancialGoalID();
                if (sGoalID.Length == 0)
                {
                    // With no focused goal the editors are blanked to empty text and zeros.
                    txtName.Text = "";
                    txtNote1.Text = "";
                    txtIndiv1Age.DataValueAsInt = 0;
                    txtAmount.DataValueAsDouble = 0;
                    txtInflationRate.DataValueAsDouble = 0;
                    return;
                }
                TPSDataSet.Scenario_FinancialGoalRow oGoalRow;
                // Looks the row up by its ID; if no row matches, indexing [0] throws and the catch
                // logs the error.
                oGoalRow = (TPSDataSet.Scenario_FinancialGoalRow)TPSContext.TPSdata.Scenario_FinancialGoal.Select("FinancialGoalID='" + sGoalID + "'")[0];
                txtName.Text = oGoalRow.Name;
                txtNote1.Text = oGoalRow.Note;
                txtIndiv1Age.DataValueAsInt = oGoalRow.Indiv1Age;
                txtAmount.DataValueAsDouble = oGoalRow.Amount;
                txtInflationRate.DataValueAsDouble = oGoalRow.InflationRate;
                // Cleared only after all five editors hold the row's values.
                bLoadingFGDetails = false;

            }
            catch (Exception oExc)
            {
                // Log any error messages.
                string sMsg = oExc.Message;
                ErrorRecorder.LogError(oExc, "E182F529-DD24-49EA-B464-1C189D29FA52", EventLogEntryType.Error);
            }
        }
    }
}
