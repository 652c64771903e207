/*
 * Edits a scenario's personal expense rows (Scenario_CashFlowItem) and, for the focused expense,
 * its list of age-based changes (Scenario_CashFlowItemAgeChange), both held in the shared
 * TPSContext.TPSdata tables. The expense grid is read-only: the focused row is loaded into side
 * editors by LoadExpenseDetails, and each editor's EditValueChanged writes back through
 * ExpenseDetailTextChanged, which finds the target field from the grid column stored in the
 * editor's Tag. The age change grid shares one binding source whose Filter is switched to the
 * focused expense's CashFlowItemID. Every add, delete, move or save goes through the TAM table
 * adapters, then AcceptChanges, then sets the Client and Scenario modified flags. Two flags,
 * bLoadingScenarioCase and bLoadingPEDetails, stop detail loading and write-back while data is
 * being rebound or pushed into the editors.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using CalcTPS;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using TPSDataSet = CalcTPS.TPSDataSet;

namespace TPS
{
	public class ctlPersonalExpenses : ctlBaseControl
	{
		#region Data Members

		/// <summary>
		/// Binding source over Scenario_CashFlowItem, sorted by ListOrder in BindData, which feeds
		/// gridExpenses.
		/// </summary>
		private System.Windows.Forms.BindingSource bsCashFlowItem;
		/// <summary>
		/// Binding source over Scenario_CashFlowItemAgeChange; its Filter limits the age change
		/// grid to the focused expense.
		/// </summary>
		private System.Windows.Forms.BindingSource bsCashFlowItemAgeChange;
		/// <summary>
		/// True only while LoadExpenseDetails copies row values into the editors, so the
		/// EditValueChanged those assignments raise does not write them back into the row.
		/// </summary>
		private bool bLoadingPEDetails;
		
		// variable to prevent the LEAVE event from processing if
		// it has already been fired by the leave event for a different control
		private bool bPersonalExpenseAgeChangeLeaveFired;
		/// <summary>
		/// True while BindData swaps the expense data source, so focus changes raised by the
		/// rebinding make LoadExpenseDetails return at once.
		/// </summary>
		private bool bLoadingScenarioCase;

		#endregion

		#region Controls

		private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridAgeChange;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAgeChange;
        private DevExpress.XtraGrid.Columns.GridColumn colAgeChange1_Age;
        private DevExpress.XtraGrid.Columns.GridColumn colAgeChange2_Monthly;
        private DevExpress.XtraGrid.Columns.GridColumn coAgeChange3_Annual;
        private DevExpress.XtraGrid.Columns.GridColumn colAgeChange4_Increase;
		private DevExpress.XtraGrid.Columns.GridColumn colAgeChange5_Delete;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteExpenseAgeChange;
        private fcNameAgeLabel fcNameAgeLabel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAmountMoDescription;
        private DevExpress.XtraEditors.SimpleButton btnAutoFillRates;
        private DevExpress.XtraGrid.GridControl gridExpenses;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvExpenses;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col01_Description;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col02_CurrentMonthly;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col03_CurrentAnnual;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col04_CurrentIncrease;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col10_Delete;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteExpense;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col05_RetiredMonthly;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col06_RetiredAnnual;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col07_RetiredIncrease;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col08_Disability;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col09_Survivor;
		private Label lblDescription;
		private fcTextEdit txtDescription;
		private fcNumericEdit txtCurrentMonthly;
		private fcNumericEdit txtCurrentAnnual;
		private fcNumericEdit txtCurrentIncreaseRate;
		private fcNumericEdit txtRetiredIncreaseRate;
		private fcNumericEdit txtRetiredAnnual;
		private fcNumericEdit txtRetiredMonthly;
		private fcNumericEdit txtSurvivorPct;
		private fcNumericEdit txtDisabilityPct;
		private Label label2;
		private Label label3;
		private Label label4;
		private Label label8;
		private Label label9;
        private fcBoxedInfoLabel lblCurrentExpenseTotal;
        private System.Windows.Forms.Label label14;
        private fcBoxedInfoLabel lblRetiredExpenseTotal;
        private System.Windows.Forms.Label label13;
        private fcWarningLabel lblDoNotInclude;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col00_CashFlowItemID;
		private DevExpress.XtraGrid.Columns.GridColumn colAgeChange6_CashFlowItemAgeChangeID;
        private fcImageButton btnAddExpense;
        private fcImageButton btnDeleteExpense2;
        private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label5;
		private fcGroupBoxControl grpSale;
        private Label lblClientAgeAtSaleCaption;
		private Label lblAppreciationRateCaption;
		private fcImageButton btnMoveUp;
		private fcImageButton btnMoveDown;

		#endregion

		public ctlPersonalExpenses()
		{
			// Must run first, because the Tag assignments below refer to columns it creates.
			InitializeComponent();

			// set up the expense binding source
			bsCashFlowItem = new System.Windows.Forms.BindingSource();
			// AllowNew lets the binding source create rows; this matters most for the age change
			// source below, whose grid has a new-item row.
			bsCashFlowItem.AllowNew = true;

			// set up the age change binding source
			bsCashFlowItemAgeChange = new System.Windows.Forms.BindingSource();
			bsCashFlowItemAgeChange.AllowNew = true;

			// set up the controls on the right side tagged  with the correct grid column
			txtDescription.Tag = col01_Description;
			txtCurrentMonthly.Tag = col02_CurrentMonthly;
			txtCurrentAnnual.Tag = col03_CurrentAnnual;
			txtCurrentIncreaseRate.Tag = col04_CurrentIncrease;
			txtRetiredMonthly.Tag = col05_RetiredMonthly;
			txtRetiredAnnual.Tag = col06_RetiredAnnual;
			txtRetiredIncreaseRate.Tag = col07_RetiredIncrease;
			txtDisabilityPct.Tag = col08_Disability;
			txtSurvivorPct.Tag = col09_Survivor;
		}

		private void CreateControlToGridRelationship(System.Windows.Forms.Control ctl, DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn)
		{
			ctl.Tag = GridColumn.FieldName;
		}

		/// <summary>
		/// Rebinds both grids to the shared tables, selects a first expense when none is focused,
		/// fills the editors and totals, and enables or disables the editors to match the row
		/// count.
		/// </summary>
		public override void BindData()
		{
			try
			{
				bPersonalExpenseAgeChangeLeaveFired = false;
				bLoadingScenarioCase = true;

				// take care of the binding source record navigator having focus problem
				bsCashFlowItem.Sort = "";
				bsCashFlowItem.DataSource = null;
				bsCashFlowItem.DataSource = TPSContext.TPSdata.Scenario_CashFlowItem;
				// Grid row order comes from ListOrder, which is the value the move up and move
				// down buttons swap.
				bsCashFlowItem.Sort = "ListOrder";

				gridExpenses.DataSource = bsCashFlowItem;

				// Cleared once the expense grid is bound, so the LoadExpenseDetails call further
				// down is not skipped.
				bLoadingScenarioCase = false;
				
				// set the personal expense age change binding source
				bsCashFlowItemAgeChange.DataSource = null;
				// Left unfiltered here; LoadExpenseDetails sets the filter for the focused
				// expense.
				bsCashFlowItemAgeChange.DataSource = TPSContext.TPSdata.Scenario_CashFlowItemAgeChange;
				gridAgeChange.DataSource = bsCashFlowItemAgeChange;

                gridExpenses.Refresh();

				// An empty ID means no data row is focused; row 0 is selected only when the grid
				// has rows.
				if (GetGridSelectedExpenseID().Length == 0 && gvExpenses.RowCount > 0)
				{
                    // select the first row in the expense grid to fill in the details
                    gvExpenses.SelectRow(0);
				}

				// Returns without changes when no expense is focused, so the editors keep whatever
				// they held before.
				LoadExpenseDetails();
            fcNameAgeLabel1.UpdateText();

            // check to see if there are no personal expenses and disable the controls if necessary
            CheckPersonalExpenseState();
			}

			catch (Exception ex)
			{
            ex.Message.ToString();	// for debugging
				// Errors are logged with a fixed identifier and not rethrown, so a failure partway
				// through leaves the control partly bound.
				ErrorRecorder.LogError(ex, "065C8560-555E-4B28-91B9-BFD92B6EE2D4", EventLogEntryType.Error);
			}
		}
		/// <summary>
		/// Hiding the control detaches both grids from their binding sources; BindData reattaches
		/// them, so it must run before the grids show data again.
		/// </summary>
		protected override void OnVisibleChanged(EventArgs e)
		{
			if (!Visible)
			{
				gridAgeChange.DataSource = null;
				gridExpenses.DataSource = null;
			}
			base.OnVisibleChanged(e);
		}

		/// <summary>
		/// Decides from the full table's row count, not the filtered view; the move buttons are
		/// handled separately by SynchronizeButtons.
		/// </summary>
		public void CheckPersonalExpenseState()
		{
			// check to see if there are no personal expenses and disable the controls if necessary
			if (TPSContext.TPSdata.Scenario_CashFlowItem.Rows.Count == 0)
			{
				gridAgeChange.Enabled = false;
				btnDeleteExpense2.Enabled = false;
				txtCurrentAnnual.Enabled = false;
				txtCurrentIncreaseRate.Enabled = false;
				txtCurrentMonthly.Enabled = false;
				txtDescription.Enabled = false;
				txtDisabilityPct.Enabled = false;
				txtRetiredAnnual.Enabled = false;
				txtRetiredIncreaseRate.Enabled = false;
				txtRetiredMonthly.Enabled = false;
				txtSurvivorPct.Enabled = false;
			}
			else
			{
				gridAgeChange.Enabled = true;
				btnDeleteExpense2.Enabled = true;
				txtCurrentAnnual.Enabled = true;
				txtCurrentIncreaseRate.Enabled = true;
				txtCurrentMonthly.Enabled = true;
				txtDescription.Enabled = true;
				txtDisabilityPct.Enabled = true;
				txtRetiredAnnual.Enabled = true;
				txtRetiredIncreaseRate.Enabled = true;
				txtRetiredMonthly.Enabled = true;
				txtSurvivorPct.Enabled = true;
			}
		}

		/// <summary>
		/// Order matters: the open cell editor is closed so its value reaches the row, zero-age
		/// rows are removed, the leave logic runs if it has not already, and age changes are saved
		/// before expenses.
		/// </summary>
		public override void UpdateClient()
		{
			try
			{
				// close the active editor and update the row accordingly
				gvAgeChange.CloseEditor();

				// check for and delete any age change rows with 0 starting ages
				DeleteZeroStartAgeCashFlowItemAgeChangeRows();

				// check to see if the age change leave has been fired
				if (!bPersonalExpenseAgeChangeLeaveFired)
				{
					// update the data table
					gridAgeChange_Leave(this, new EventArgs());
				}

				// update the expense age changes
				if (TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.GetChanges() != null)
				{
					// AcceptChanges after the adapter update resets row states, so GetChanges
					// returns null until the next edit.
					TAM.Scenario_CashFlowItemAgeChangeTableAdapter.Update((TPSDataSet.Scenario_CashFlowItemAgeChangeDataTable)TPSContext.TPSdata.Scenario_CashFlowItemAgeChange);
					TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.AcceptChanges();

					// Do not reload dataset after updating data.
					Client.ClientModified = true;
					Scenario.ScenarioModified = true;
				}

				// update the expenses
				if (TPSContext.TPSdata.Scenario_CashFlowItem.GetChanges() != null)
				{
					// Saved after the age change table, following the same update-then-accept
					// pattern.
					TAM.Scenario_CashFlowItemTableAdapter.Update((TPSDataSet.Scenario_CashFlowItemDataTable)TPSContext.TPSdata.Scenario_CashFlowItem);
					TPSContext.TPSdata.Scenario_CashFlowItem.AcceptChanges();

					// Do not reload dataset after updating data.
					Client.ClientModified = true;
					Scenario.ScenarioModified = true;
				}
			}

			catch (Exception ex)
			{
            ex.Message.ToString();	// for debugging
				ErrorRecorder.LogError(ex, "FF49FB8B-F81E-4F2B-BAAC-177DDD6133CC", EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// Keeps the detail editors and the age change filter in step with the focused expense,
		/// then updates the move buttons.
		/// </summary>
		private void gvExpenses_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			try
			{
				if (GetGridSelectedExpenseID().Length > 0)
				{
                    LoadExpenseDetails();
				}
				else
				{
                    ClearExpenseDetails();
					// No CashFlowItemID equals '-1', so this filter empties the age change grid
					// while no expense is focused.
					bsCashFlowItemAgeChange.Filter = "CashFlowItemID='-1'";
				}

                // The move buttons depend on where the focus now sits, so they are refreshed on
                // every focus change.
                SynchronizeButtons();
			}

			catch (Exception ex)
			{
            ex.Message.ToString();	// for debugging
				ErrorRecorder.LogError(ex, "9782002F-AB50-4CEE-B54A-7BDF19F3579C", EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// A blank entry does not raise the error prompt: the exception is ignored and the editor
		/// is closed. The value is cast to string, so this path expects a text edit value.
		/// </summary>
		private void AgeChange_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
		{
			if (((string)e.Value).Trim() == "")
			{
				e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
                ((DevExpress.XtraGrid.Views.Grid.GridView)sender).HideEditor();
			}
		}

		/// <summary>
		/// Copies the focused expense into the editors, filters the age change grid to it, and
		/// recomputes both yearly totals from the grid footer sums.
		/// </summary>
		private void LoadExpenseDetails()
		{
			try
			{
                // Skipped while BindData is rebinding; BindData calls this method again once the
                // flag is cleared.
                if (bLoadingScenarioCase)
                {
                    return;
                }

                if (GetGridSelectedExpenseID().Length == 0)
                {
                    return;
                }

                // Set before any editor is assigned, because each assignment raises
                // EditValueChanged and would otherwise write the same value back into the row.
                bLoadingPEDetails = true;

                TPSDataSet.Scenario_CashFlowItemRow dR = (TPSDataSet.Scenario_CashFlowItemRow)gvExpenses.GetFocusedDataRow();

                txtDescription.Text = dR.Name;
                txtCurrentAnnual.DataValueAsDouble = dR.PreRetiredAnnualAmt;
                txtCurrentIncreaseRate.DataValueAsDouble = dR.PreRetiredIncreaseRate;
                txtCurrentMonthly.DataValueAsDouble = dR.PreRetiredMonthlyAmt;
                txtDisabilityPct.DataValueAsDouble = dR.DisabilityPct;
                txtRetiredAnnual.DataValueAsDouble = dR.RetiredAnnualAmt;
                txtRetiredIncreaseRate.DataValueAsDouble = dR.RetiredIncreaseRate;
                txtRetiredMonthly.DataValueAsDouble = dR.RetiredMonthlyAmt;
                txtSurvivorPct.DataValueAsDouble = dR.SurvivorPct;

                // The filter compares CashFlowItemID as a quoted string against the focused row's
                // ID.
                bsCashFlowItemAgeChange.Filter = "CashFlowItemID='" + dR.CashFlowItemID + "'";

                // Cleared before the totals are calculated, so later user edits are written back
                // again.
                bLoadingPEDetails = false;
                //calculate the total expenses based upon the total of the monthly and annual amounts multiplied by 12 (months in a year)
                lblCurrentExpenseTotal.DataValueAsDouble = 12 * (double)col02_CurrentMonthly.SummaryItem.SummaryValue + (double)col03_CurrentAnnual.SummaryItem.SummaryValue;
                lblRetiredExpenseTotal.DataValueAsDouble = 12 * (double)col05_RetiredMonthly.SummaryItem.SummaryValue + (double)col06_RetiredAnnual.SummaryItem.SummaryValue;
			}

			catch (Exception ex)
			{
				ErrorRecorder.LogError(ex, "B2222AF7-3A3A-4BDB-8A4A-8AF4F0DD5347", EventLogEntryType.Error);
			}
		}

        /// <summary>
        /// Runs only when no expense is focused, so ExpenseDetailTextChanged returns early on the
        /// resulting value changes and nothing is written to a row.
        /// </summary>
        private void ClearExpenseDetails()
        {
            txtDescription.Text = "";
            txtCurrentAnnual.DataValueAsDouble = 0.0;
            txtCurrentIncreaseRate.DataValueAsDouble = 0.0;
            txtCurrentMonthly.DataValueAsDouble = 0.0;
            txtDisabilityPct.DataValueAsDouble = 0.0;
            txtRetiredAnnual.DataValueAsDouble = 0.0;
            txtRetiredIncreaseRate.DataValueAsDouble = 0.0;
            txtRetiredMonthly.DataValueAsDouble = 0.0;
            txtSurvivorPct.DataValueAsDouble = 0.0;
        }

		/// <summary>
		/// Returns an empty string when no data row is focused; every caller treats Length == 0 as
		/// "nothing selected".
		/// </summary>
		public string GetGridSelectedExpenseID()
		{
			// Get the grid selected expense ID
			string RetVal = "";
			DataRow SelectedRow = gvExpenses.GetFocusedDataRow();

			if (SelectedRow != null)
			{
				RetVal = ((TPSDataSet.Scenario_CashFlowItemRow)SelectedRow).CashFlowItemID;
			}

			return RetVal;
		}

        /// <summary>
        /// Same contract as GetGridSelectedExpenseID, but for the age change grid.
        /// </summary>
        public string GetGridSelectedExpenseAgeChangeID()
        {
            // Get the grid selected expense age change ID
            string RetVal = "";
            DataRow SelectedRow = gvAgeChange.GetFocusedDataRow();

            if (SelectedRow != null)
            {
                RetVal = ((TPSDataSet.Scenario_CashFlowItemAgeChangeRow)SelectedRow).CashFlowItemAgeChangeID;
            }

            return RetVal;
        }

		/// <summary>
		/// Shared EditValueChanged handler for all nine detail editors. It writes the edited value
		/// into the matching field of the focused expense row, then refreshes the totals.
		/// </summary>
		private void ExpenseDetailTextChanged(object sender, System.EventArgs e)
		{
            try
            {
                if (GetGridSelectedExpenseID().Length == 0 || bLoadingPEDetails)
                {
                    return;
                }

                // synchronize the control and the row
                TPSDataSet.Scenario_CashFlowItemRow SelectedRow = (TPSDataSet.Scenario_CashFlowItemRow)gvExpenses.GetFocusedDataRow();
                // The sender's Tag was set in the constructor to the grid column whose FieldName
                // names the row field to update.
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridCol = (DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn)((System.Windows.Forms.Control)sender).Tag;

                // The exact runtime type is compared, so only fcTextEdit writes text and only
                // fcNumericEdit writes a double.
                if (sender.GetType() == typeof(fcTextEdit))
                {
                    SelectedRow[gridCol.FieldName] = ((fcTextEdit)sender).Text;
                }

                if (sender.GetType() == typeof(fcNumericEdit))
                {
                    SelectedRow[gridCol.FieldName] = ((fcNumericEdit)sender).DataValueAsDouble;
                }
                //recalculate the total expenses based upon the total of the monthly and annual amounts multiplied by 12 (months in a year)
                lblCurrentExpenseTotal.DataValueAsDouble = 12 * (double)col02_CurrentMonthly.SummaryItem.SummaryValue + (double)col03_CurrentAnnual.SummaryItem.SummaryValue;
                // Recomputed after the write so both totals follow the edit, using the same
                // formula as LoadExpenseDetails.
                lblRetiredExpenseTotal.DataValueAsDouble = 12 * (double)col05_RetiredMonthly.SummaryItem.SummaryValue + (double)col06_RetiredAnnual.SummaryItem.SummaryValue;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "E6468EC3-FDB8-4339-B23B-2C82BB857A4B", EventLogEntryType.Error);
            }
        }

		/// <summary>
		/// Wired to Leave on the two current-age amount editors only. A retired amount of zero is
		/// seeded from the current amount; for example, a current monthly of 300 with a retired
		/// monthly of 0 sets the retired monthly to 300, and that assignment is then written to the
		/// row by ExpenseDetailTextChanged.
		/// </summary>
		private void txtCurrentValue_Leave(object sender, System.EventArgs e)
		{
			// update the retired value for this current age amount
			if (sender == txtCurrentMonthly && txtRetiredMonthly.DataValueAsDouble == 0)
			{
				txtRetiredMonthly.DataValueAsDouble = txtCurrentMonthly.DataValueAsDouble;
			}

			if (sender == txtCurrentAnnual && txtRetiredAnnual.DataValueAsDouble == 0)
			{
				txtRetiredAnnual.DataValueAsDouble = txtCurrentAnnual.DataValueAsDouble;
			}
		}

		/// <summary>
		/// Creates an expense with zero amounts and the scenario's inflation rates, saves it at
		/// once, focuses it in the grid, and puts the cursor in the description box.
		/// </summary>
		private void btnAddExpense_Click(object sender, System.EventArgs e)
		{
			try
			{
				// get a new row for adding
				TPSDataSet.Scenario_CashFlowItemRow dR = TPSContext.TPSdata.Scenario_CashFlowItem.NewScenario_CashFlowItemRow();
				TPSDataSet.ScenarioListRow scenarioRow = TPSContext.TPSdata.ScenarioList.FindByScenarioID(Scenario.ScenarioID);
				// Takes the first cash flow list of the scenario; if there is none, indexing
				// throws and the catch logs it, so no row is added.
				TPSDataSet.Scenario_CashFlowListRow flowListRow = scenarioRow.GetScenario_CashFlowListRows()[0];

				// get the new identifier and pass it on the new detail to connect the two
				string newID = System.Guid.NewGuid().ToString().ToUpper();

				// The upper-case GUID string is the key used by the filters, Select calls, and the
				// LocateByValue lookup below.
				dR.CashFlowItemID = newID;
				dR.CashFlowListID = flowListRow.CashFlowListID;
				dR.ScenarioID = Scenario.ScenarioID;
				dR.DisabilityPct = 0.0;
				dR.Name = "<New Expense>";
				dR.PreRetiredAnnualAmt = 0.0;
				dR.PreRetiredIncreaseRate = scenarioRow.PreRetiredInflationRate;
				dR.PreRetiredMonthlyAmt = 0.0;
				dR.RetiredAnnualAmt = 0.0;
				dR.RetiredIncreaseRate = scenarioRow.RetiredInflationRate;
				dR.RetiredMonthlyAmt = 0.0;
				dR.SurvivorPct = 0.0;
				// Places the new expense after every existing one in ListOrder.
				dR.ListOrder = GetListOrder();

				// add the new record to the data table
				TPSContext.TPSdata.Scenario_CashFlowItem.AddScenario_CashFlowItemRow(dR);
				// Saved immediately, so the new row is already in the database before the user
				// types anything.
				TAM.Scenario_CashFlowItemTableAdapter.Update((TPSDataSet.Scenario_CashFlowItemDataTable)TPSContext.TPSdata.Scenario_CashFlowItem);
				TPSContext.TPSdata.Scenario_CashFlowItem.AcceptChanges();

				Client.ClientModified = true;
				Scenario.ScenarioModified = true;

				gvExpenses.RefreshData();

				// setup locating the record by value
				DevExpress.XtraGrid.Columns.GridColumn gridCol;
				gridCol = gvExpenses.Columns.ColumnByFieldName("CashFlowItemID");

				// find the row and synchronize the form accordingly
				int rowIndex = gvExpenses.LocateByValue(0, gridCol, newID);
				// DevExpress returns Int32.MinValue, its invalid row handle, when no row matches
				// the value.
				if (rowIndex != Int32.MinValue)
				{
                    gvExpenses.ClearSelection();
					gvExpenses.MakeRowVisible(rowIndex, false);
					// Setting the focused handle raises FocusedRowChanged, which loads the new row
					// into the editors and filters the age change grid.
					gvExpenses.FocusedRowHandle = rowIndex;
				}

                // focus on the description field for the new record
                txtDescription.SelectAll();
				// SelectAll before focus lets typing replace the "<New Expense>" placeholder.
				txtDescription.Focus();
                SynchronizeButtons();
                CheckPersonalExpenseState();

			}

			catch (Exception ex)
			{
            ex.Message.ToString();	// for debugging
				ErrorRecorder.LogError(ex, "3922B487-33DD-4B85-BE1A-A8C6B0FFC4D7", EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// Scans every row in the table, not just the view, and returns one past the highest
		/// ListOrder. For orders 1, 2 and 5 it returns 6; for an empty table it returns 1.
		/// </summary>
		private int GetListOrder()
		{
			int listOrder = 0;

			foreach(TPSDataSet.Scenario_CashFlowItemRow eRow in TPSContext.TPSdata.Scenario_CashFlowItem)
			{
				if (listOrder < eRow.ListOrder)
				{
					listOrder = eRow.ListOrder;
				}
			}

			return listOrder + 1;
		}

        /// <summary>
        /// Handles both the in-grid delete button and the Delete Item button. After confirmation,
        /// the expense's age changes are deleted and saved first, then the expense row itself.
        /// </summary>
        private void btnDeleteExpense_Click(object sender, System.EventArgs e)
        {
			try
			{
			string SelectedExpenseID = GetGridSelectedExpenseID();

			if (SelectedExpenseID.Length == 0)
			{
				return;
			}

			if (MessageBox.Show(this, "Delete the selected Expense?",
				 "Warning", MessageBoxButtons.OKCancel) != DialogResult.OK)
			{
				return;
			}

			// delete the associated age change rows
			DataRow[] ageChanges = TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.Select("CashFlowItemID='" + SelectedExpenseID + "'");
			// Uses DataRow.Delete, which marks the rows for deletion so the adapter update below
			// removes them from the database.
			foreach(DataRow dR in ageChanges)
			{
                        ((TPSDataSet.Scenario_CashFlowItemAgeChangeRow)dR).Delete();
			}

			// update the expense age changes
			if (TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.GetChanges() != null)
			{
                        TAM.Scenario_CashFlowItemAgeChangeTableAdapter.Update((TPSDataSet.Scenario_CashFlowItemAgeChangeDataTable)TPSContext.TPSdata.Scenario_CashFlowItemAgeChange);
                        TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.AcceptChanges();
			}

			// Deleted through the grid view so the binding source and focus move to another row;
			// the table change is saved just below.
			gvExpenses.DeleteRow(gvExpenses.FocusedRowHandle);

			// update the expenses
			if (TPSContext.TPSdata.Scenario_CashFlowItem.GetChanges() != null)
			{
                        TAM.Scenario_CashFlowItemTableAdapter.Update((TPSDataSet.Scenario_CashFlowItemDataTable)TPSContext.TPSdata.Scenario_CashFlowItem);
                        TPSContext.TPSdata.Scenario_CashFlowItem.AcceptChanges();
			}

			Client.ClientModified = true;
			Scenario.ScenarioModified = true;

            // Reloads the editors for whatever row now has focus, or leaves them unchanged if none
            // does.
            LoadExpenseDetails();
            CheckPersonalExpenseState();
            SynchronizeButtons();
			}

			catch (Exception ex)
			{
            ex.Message.ToString();	// for debugging
				ErrorRecorder.LogError(ex, "1A4A2290-15EF-40D0-8558-37933841A24C", EventLogEntryType.Error);
			}
        }

		/// <summary>
		/// Removes every age change row whose StartAge is 0, which is the default InitNewRow gives.
		/// A row the user never gave an age is dropped and the deletion is saved.
		/// </summary>
		private void DeleteZeroStartAgeCashFlowItemAgeChangeRows()
		{
			try
			{
			// check for 0 starting age change rows, add to list to delete
			ArrayList ageRowsToDelete = new ArrayList();

			foreach (TPSDataSet.Scenario_CashFlowItemAgeChangeRow ageRow in TPSContext.TPSdata.Scenario_CashFlowItemAgeChange)
			{
				// Deleted or detached rows are skipped because their field values cannot be read;
				// Contains prevents the same ID from being queued twice.
				if (ageRow.RowState != System.Data.DataRowState.Deleted 
                        && ageRow.RowState != System.Data.DataRowState.Detached 
						&& ageRow.StartAge == 0
						&& !ageRowsToDelete.Contains(ageRow.CashFlowItemAgeChangeID))
				{
					// IDs are collected first and deleted in a second loop, because deleting rows
					// while enumerating the table would change the collection being walked.
					ageRowsToDelete.Add(ageRow.CashFlowItemAgeChangeID);
				}
			}

			// With nothing to delete, no database call is made and the modified flags are left
			// alone.
			if (ageRowsToDelete.Count == 0)
			{
				return;
			}

			// remove now from table
			foreach(string s in ageRowsToDelete)
			{
				((TPSDataSet.Scenario_CashFlowItemAgeChangeRow)TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.Select("CashFlowItemAgeChangeID='" + s + "'")[0]).Delete();
			}

			// Saved right away so the deletion is already stored before any later age change save.
			TAM.Scenario_CashFlowItemAgeChangeTableAdapter.Update((TPSDataSet.Scenario_CashFlowItemAgeChangeDataTable)TPSContext.TPSdata.Scenario_CashFlowItemAgeChange);
			TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.AcceptChanges();

			Client.ClientModified = true;
			Scenario.ScenarioModified = true;
			}

			catch (Exception ex)
			{
				ErrorRecorder.LogError(ex, "B25CB212-E55E-4365-9501-3F1D8CB4AEFF", EventLogEntryType.Error);
			}
		}

        /// <summary>
        /// Deletes the focused age change after confirmation. When the table has no row with that
        /// ID, the grid's pending edit of the current row is cancelled instead.
        /// </summary>
        private void btnDeleteExpenseAgeChange_Click(object sender, System.EventArgs e)
        {
			try
			{
			string ageChangeID = GetGridSelectedExpenseAgeChangeID();

			if (ageChangeID.Length == 0)
			{
				return;
			}

			// confirm deletion
			if (MessageBox.Show(this, "Delete the selected Expense Age Change?",
				 "Warning", MessageBoxButtons.OKCancel) != DialogResult.OK)
			{
				return;
			}

			// try finding the associated age change row
			TPSDataSet.Scenario_CashFlowItemAgeChangeRow[] foundAgeRows = (TPSDataSet.Scenario_CashFlowItemAgeChangeRow[])TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.Select("CashFlowItemAgeChangeID='" + ageChangeID + "'");

			// delete the age change row
			if (foundAgeRows.Length > 0)
			{
				// Select returns at most the one row matching the GUID key, so only the first is
				// deleted.
				foundAgeRows[0].Delete();

				TAM.Scenario_CashFlowItemAgeChangeTableAdapter.Update((TPSDataSet.Scenario_CashFlowItemAgeChangeDataTable)TPSContext.TPSdata.Scenario_CashFlowItemAgeChange);
				TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.AcceptChanges();
			}
			else
			{
                        gvAgeChange.CancelUpdateCurrentRow();
			}

            gvAgeChange.RefreshData();

			// Both flags are set in either branch, even when only a pending edit was cancelled.
			Client.ClientModified = true;
			Scenario.ScenarioModified = true;

			}

			catch (Exception ex)
			{
            ex.Message.ToString();	// for debugging
				ErrorRecorder.LogError(ex, "2C68D3F5-522A-4444-8651-E6606F2F6A22", EventLogEntryType.Error);
			}
         }

        /// <summary>
        /// Saves pending age change edits, but only while an age change row is focused; otherwise
        /// it does nothing.
        /// </summary>
        public void UpdateExpenseAgeChangeInformation()
        {
			try
			{
			if (GetGridSelectedExpenseAgeChangeID().Length == 0)
			{
				return;
			}

			// if the dataset has any pending changes then submit them
			if (TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.GetChanges() != null)
			{
                    TAM.Scenario_CashFlowItemAgeChangeTableAdapter.Update((TPSDataSet.Scenario_CashFlowItemAgeChangeDataTable)TPSContext.TPSdata.Scenario_CashFlowItemAgeChange);
                    TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.AcceptChanges();
			}

			}

			catch (Exception ex)
			{
            ex.Message.ToString();	// for debugging
				ErrorRecorder.LogError(ex, "38903FB8-1A65-4D09-AAC8-41521381AB35", EventLogEntryType.Error);
			}
        }

        /// <summary>
        /// Fills a new age change row with a fresh GUID, links it to the focused expense, zeroes
        /// the amounts and the age, and moves the cursor to the Age cell.
        /// </summary>
        private void gvAgeChange_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
			try
			{
			// handle init of row
			DataRow dR = gvAgeChange.GetDataRow(e.RowHandle);
			TPSDataSet.Scenario_CashFlowItemAgeChangeRow ageChangeRow = (TPSDataSet.Scenario_CashFlowItemAgeChangeRow)dR;

			// get a new unique identifier for the new child and set ids
			string newID = System.Guid.NewGuid().ToString().ToUpper();

			ageChangeRow.CashFlowItemAgeChangeID = newID;
			// Links the row to the focused expense; with no expense focused, this is an empty
			// string.
			ageChangeRow.CashFlowItemID = GetGridSelectedExpenseID();
			ageChangeRow.ScenarioID = Scenario.ScenarioID;
			ageChangeRow.AnnualAmt = 0.0;
			ageChangeRow.IncreaseRate = 0.0;
			ageChangeRow.MonthlyAmt = 0.0;
			// A StartAge of 0 marks the row for removal by
			// DeleteZeroStartAgeCashFlowItemAgeChangeRows unless the user enters an age.
			ageChangeRow.StartAge = 0;

				// position to the start age column and enable editing
                gvAgeChange.FocusedColumn = colAgeChange1_Age;
                // Age is the column entered first, and ValidateRow checks it for duplicates.
                gvAgeChange.SelectCell(e.RowHandle, colAgeChange1_Age);
			}

			catch (Exception ex)
			{
				ErrorRecorder.LogError(ex, "EE0B5094-6F38-4AD6-AA18-B9EBE966428D", EventLogEntryType.Error);
			}
        }

		/// <summary>
		/// Each focus move re-arms the leave logic for UpdateClient, drops rows still at age 0, and
		/// starts a new row when the focus lands on the new-item row.
		/// </summary>
		private void gvAgeChange_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			bPersonalExpenseAgeChangeLeaveFired = false;	// reset flag

			// check for 0 starting age change rows and delete
			DeleteZeroStartAgeCashFlowItemAgeChangeRows();

            // add a new row if we are on a blank row
            if (e.FocusedRowHandle == int.MinValue + 1)
            {
                // int.MinValue + 1 is the DevExpress new-item row handle; AddNewRow raises
                // InitNewRow, which fills the defaults.
                gvAgeChange.AddNewRow();
            }
		}

		/// <summary>
		/// Runs when focus leaves the age change grid, and from UpdateClient if that has not
		/// happened. It commits the open cell, drops zero-age rows, and rebinds the grid.
		/// </summary>
		private void gridAgeChange_Leave(object sender, System.EventArgs e)
		{
			// synchronize the grid and the form
			bPersonalExpenseAgeChangeLeaveFired = true;		// set flag

            gvAgeChange.CloseEditor();

			// check for 0 starting age change rows and delete
			DeleteZeroStartAgeCashFlowItemAgeChangeRows();

			// this forces the changes to go to the grid data source
			gridAgeChange.DataSource = null;
			// Detaching and reattaching the same binding source makes the grid reload from it
			// after the deletions above.
			gridAgeChange.DataSource = bsCashFlowItemAgeChange;
		}

		/// <summary>
		/// Rejects an age change whose StartAge equals that of another age change of the same
		/// expense. For example, with rows at ages 60 and 65, entering 65 on a third row makes it
		/// invalid.
		/// </summary>
		private void gvAgeChange_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
			try
			{
				DevExpress.XtraGrid.Views.Base.ColumnView view = sender as DevExpress.XtraGrid.Views.Base.ColumnView;
				DevExpress.XtraGrid.Columns.GridColumn agecol = view.Columns["StartAge"];
				DevExpress.XtraGrid.Columns.GridColumn idcol = view.Columns["CashFlowItemAgeChangeID"];

				int existingAge = 0;

				// or if the age is null so not to cause any errors
				if (view.GetRowCellValue(e.RowHandle, idcol) == null)
				{
					// A row with no ID yet has nothing to compare, so it is accepted.
					e.Valid = true;
					return;
				}

				// set age and age id so can validate the age (it can't be 0 and it can't already exist)
				int inAge = (int)view.GetRowCellValue(e.RowHandle, agecol);
				string ageID = (string)view.GetRowCellValue(e.RowHandle, idcol);

				// next, find the condition record and validate the start age
				DataRow[] ageChangeFound = TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.Select("CashFlowItemID='" + GetGridSelectedExpenseID() + "'");

				// add/update
				if (ageChangeFound.Length > 0)
				{
					// see if any other record has this age so won't have duplicate ages
					foreach (DataRow dr in ageChangeFound)
					{
						// The row being validated is skipped by ID, so keeping its own age is not
						// a duplicate.
						if (!dr["CashFlowItemAgeChangeID"].ToString().Equals(ageID))
						{
							existingAge = Int32.Parse(dr["StartAge"].ToString());

							if (inAge == existingAge)
							{
								e.Valid = false;
								e.ErrorText = "Start Age already exists...";
							}
						}
					}
				}

				if (!e.Valid)
				{
					// Marks the Age column as well as the row, so the error icon shows on the
					// offending cell.
					view.SetColumnError(agecol, "Start Age already exists...");
				}
			}

			catch (Exception ex)
			{
				ex.Message.ToString();	// for debugging
				ErrorRecorder.LogError(ex, "219A55AA-4F12-4F92-BC56-28341CA990B5", EventLogEntryType.Error);
			}
        }

        /// <summary>
        /// Raised after ValidateRow marks a row invalid. NoAction suppresses the grid's own prompt,
        /// so this message box is the only notice the user gets.
        /// </summary>
        private void gvAgeChange_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // here we need to warn that the beginning age for this row already exists
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
            e.ErrorText = "Start Age already exists... Please change the Start Age...";
            System.Windows.Forms.MessageBox.Show(e.ErrorText, "Start Age already exists", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
        }

		/// <summary>
		/// Applies the dialog's ticked rates to every expense row in the table, not only the
		/// focused one. Cancel, or no box ticked, leaves all rows as they were.
		/// </summary>
		private void btnAutoFillRates_Click(object sender, System.EventArgs e)
		{
			try
			{
				TPS.Dialogs.frmAutoFillPersonalExpenseRates frm = new TPS.Dialogs.frmAutoFillPersonalExpenseRates();
				if (frm.ShowDialog(this) == DialogResult.Cancel)
				{
					return;
				}

				// All four options unticked is treated the same as cancelling.
				if (!frm.CurrentExpensesSelected && !frm.RetirementExpensesSelected && !frm.DisabilitySelected && !frm.SurvivorSelected)
				{
					// nothing selected so return
					return;
				}

				// go through the expenses and set the rates
				foreach (TPSDataSet.Scenario_CashFlowItemRow rw in TPSContext.TPSdata.Scenario_CashFlowItem)
				{
					// update pre-retired rate if selected
					if (frm.CurrentExpensesSelected)
					{
						rw.PreRetiredIncreaseRate = (frm.CurrentExpensesRate);
					}

					// update retired rate if selected
					if (frm.RetirementExpensesSelected)
					{
						rw.RetiredIncreaseRate = (frm.RetirementExpensesRate);
					}

					// update disability if selected
					if (frm.DisabilitySelected)
					{
						rw.DisabilityPct = (frm.DisabilityRate);
					}

					// update survivor if selected
					if (frm.SurvivorSelected)
					{
						rw.SurvivorPct = (frm.SurvivorRate);
					}
				}

				// update the database
				if (TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.GetChanges() != null)
				{
					// This block saves the age change table; the expense rows changed in the loop
					// above stay pending in Scenario_CashFlowItem until a later save such as
					// UpdateClient.
					TAM.Scenario_CashFlowItemAgeChangeTableAdapter.Update((TPSDataSet.Scenario_CashFlowItemAgeChangeDataTable)TPSContext.TPSdata.Scenario_CashFlowItemAgeChange);
					TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.AcceptChanges();
				}
			}

			catch (Exception ex)
			{
				ErrorRecorder.LogError(ex, "AE26F28E-C16B-4A3B-961D-CB34DD1F9886", EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// Swaps ListOrder with the visible row above and saves; because the grid sorts by
		/// ListOrder, the two rows trade places. For example, current 3 and above 2 become 2 and 3.
		/// </summary>
		private void btnMoveUp_Click(object sender, System.EventArgs e)
		{
            try
            {
                //  get the selected expense id and the selected expense row
                string selectedExpenseID = GetGridSelectedExpenseID();

                if (selectedExpenseID.Length == 0)
                {
                    return;
                }

                TPSDataSet.Scenario_CashFlowItemRow currentRow = (TPSDataSet.Scenario_CashFlowItemRow)TPSContext.TPSdata.Scenario_CashFlowItem.Select("CashFlowItemID='" + selectedExpenseID + "'")[0];


                int currentListOrder = currentRow.ListOrder;

                int currentIndex = gvExpenses.FocusedRowHandle;
                // The neighbour is found by visible position in the grid, and its row is then
                // fetched from the table by ID.
                string aboveExpenseId = ((TPSDataSet.Scenario_CashFlowItemRow)gvExpenses.GetDataRow((gvExpenses.GetPrevVisibleRow(currentIndex)))).CashFlowItemID;
                TPSDataSet.Scenario_CashFlowItemRow aboveRow = (TPSDataSet.Scenario_CashFlowItemRow)TPSContext.TPSdata.Scenario_CashFlowItem.Select("CashFlowItemID='" + aboveExpenseId + "'")[0];

                // update the orders
                currentRow.ListOrder = aboveRow.ListOrder;
                aboveRow.ListOrder = currentListOrder;

                // update the database
                TAM.Scenario_CashFlowItemTableAdapter.Update((TPSDataSet.Scenario_CashFlowItemDataTable)TPSContext.TPSdata.Scenario_CashFlowItem);

                // and accept the changes
                TPSContext.TPSdata.Scenario_CashFlowItem.AcceptChanges();
            }

            catch { }

            // Runs even if the swap failed, because the empty catch above swallows any error, such
            // as having no row above.
            gvExpenses.RefreshData();
		}

		/// <summary>
		/// Mirror of btnMoveUp_Click: swaps ListOrder with the visible row below, saves, then
		/// refreshes the grid.
		/// </summary>
		private void btnMoveDown_Click(object sender, System.EventArgs e)
		{
            try
            {
                //  get the selected expense id and the selected expense row
                string selectedExpenseID = GetGridSelectedExpenseID();

                if (selectedExpenseID.Length == 0)
                {
                    return;
                }

                TPSDataSet.Scenario_CashFlowItemRow currentRow = (TPSDataSet.Scenario_CashFlowItemRow)TPSContext.TPSdata.Scenario_CashFlowItem.Select("CashFlowItemID='" + selectedExpenseID + "'")[0];


                int currentListOrder = currentRow.ListOrder;

                int currentIndex = gvExpenses.FocusedRowHandle;
                // GetNextVisibleRow picks the neighbour by grid position, matching the ListOrder
                // sort.
                string belowExpenseId = ((TPSDataSet.Scenario_CashFlowItemRow)gvExpenses.GetDataRow((gvExpenses.GetNextVisibleRow(currentIndex)))).CashFlowItemID;
                TPSDataSet.Scenario_CashFlowItemRow belowRow = (TPSDataSet.Scenario_CashFlowItemRow)TPSContext.TPSdata.Scenario_CashFlowItem.Select("CashFlowItemID='" + belowExpenseId + "'")[0];

                // update the orders
                currentRow.ListOrder = belowRow.ListOrder;
                belowRow.ListOrder = currentListOrder;

                // update the database
                TAM.Scenario_CashFlowItemTableAdapter.Update((TPSDataSet.Scenario_CashFlowItemDataTable)TPSContext.TPSdata.Scenario_CashFlowItem);

                // and accept the changes
                TPSContext.TPSdata.Scenario_CashFlowItem.AcceptChanges();
            }

            catch { }

            gvExpenses.RefreshData();
		}

        /// <summary>
        /// Enables the move buttons by the focused row's position. The first-row check comes before
        /// the last-row check, and an empty grid disables both buttons.
        /// </summary>
        private void SynchronizeButtons()
        {
            try
            {
                if (gvExpenses.RowCount > 0)
                {

                    if (gvExpenses.IsFirstRow)
                    {
                        btnMoveUp.Enabled = false;
                        btnMoveDown.Enabled = true;
                    }
                    else if (gvExpenses.IsLastRow)
                    {
                        btnMoveUp.Enabled = true;
                        btnMoveDown.Enabled = false;
                    }
                    else
                    {
                        btnMoveUp.Enabled = true;
                        btnMoveDown.Enabled = true;
                    }
                }
                else
                {
                    btnMoveDown.Enabled = false;
                    btnMoveUp.Enabled = false;

                }
                // Reloads the grid from its data source after each button update.
                gridExpenses.RefreshDataSource();
            }

            catch (Exception ex)
            {
                ex.Message.ToString();	// for debugging
                ErrorRecorder.LogError(ex, "4F89ED70-03DC-48AA-B59B-0983702D1852", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Filters key presses for every cell editor in the age change grid: digits, control keys
        /// such as Backspace, minus, and the decimal point pass; all other keys are swallowed.
        /// </summary>
        private void gridAgeChange_EditorKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar) && e.KeyChar != '-' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Turns a cleared cell into 0 instead of an empty value; in the Age column, 0 then marks
        /// the row for removal by the zero-age cleanup.
        /// </summary>
        private void gvAgeChange_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            if (e.Value.ToString().Trim().Length <= 0)
            {
                gvAgeChange.SetRowCellValue(e.RowHandle, e.Column, 0);
            }
        }

		/// <summary>
		/// Disposes the designer components container, then lets the base class dispose the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: builds the columns, bands, editors and labels, sets Sum footer
		/// summaries on the four amount columns used by the totals, and wires every event handler
		/// this control relies on.
		/// </summary>
		private void InitializeComponent()
		{
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition7 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition8 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition9 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition10 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition11 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colAgeChange2_Monthly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coAgeChange3_Annual = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgeChange4_Increase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col02_CurrentMonthly = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col04_CurrentIncrease = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col03_CurrentAnnual = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col05_RetiredMonthly = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col06_RetiredAnnual = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col07_RetiredIncrease = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col08_Disability = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col09_Survivor = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridAgeChange = new DevExpress.XtraGrid.GridControl();
            this.gvAgeChange = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAgeChange1_Age = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgeChange5_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteExpenseAgeChange = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colAgeChange6_CashFlowItemAgeChangeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fcNameAgeLabel1 = new fcNameAgeLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblAmountMoDescription = new System.Windows.Forms.Label();
            this.btnAutoFillRates = new DevExpress.XtraEditors.SimpleButton();
            this.gridExpenses = new DevExpress.XtraGrid.GridControl();
            this.gvExpenses = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col01_Description = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col10_Delete = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btnDeleteExpense = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col00_CashFlowItemID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.lblDescription = new System.Windows.Forms.Label();
            this.txtDescription = new TPS.fcTextEdit();
            this.txtCurrentMonthly = new TPS.fcNumericEdit();
            this.txtCurrentAnnual = new TPS.fcNumericEdit();
            this.txtCurrentIncreaseRate = new TPS.fcNumericEdit();
            this.txtRetiredIncreaseRate = new TPS.fcNumericEdit();
            this.txtRetiredAnnual = new TPS.fcNumericEdit();
            this.txtRetiredMonthly = new TPS.fcNumericEdit();
            this.txtSurvivorPct = new TPS.fcNumericEdit();
            this.txtDisabilityPct = new TPS.fcNumericEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblRetiredExpenseTotal = new TPS.fcBoxedInfoLabel();
            this.label13 = new System.Windows.Forms.Label();
            this.lblCurrentExpenseTotal = new TPS.fcBoxedInfoLabel();
            this.lblDoNotInclude = new TPS.fcWarningLabel();
            this.label10 = new System.Windows.Forms.Label();
            this.btnAddExpense = new TPS.fcImageButton();
            this.btnDeleteExpense2 = new TPS.fcImageButton();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.grpSale = new TPS.fcGroupBoxControl();
            this.lblClientAgeAtSaleCaption = new System.Windows.Forms.Label();
            this.lblAppreciationRateCaption = new System.Windows.Forms.Label();
            this.btnMoveUp = new TPS.fcImageButton();
            this.btnMoveDown = new TPS.fcImageButton();
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAgeChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAgeChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteExpenseAgeChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridExpenses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExpenses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteExpense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentMonthly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentAnnual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentIncreaseRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredIncreaseRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredAnnual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredMonthly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurvivorPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisabilityPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRetiredExpenseTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurrentExpenseTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSale)).BeginInit();
            this.grpSale.SuspendLayout();
            this.SuspendLayout();
            // 
            // colAgeChange2_Monthly
            // 
            this.colAgeChange2_Monthly.AppearanceHeader.Options.UseTextOptions = true;
            this.colAgeChange2_Monthly.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAgeChange2_Monthly.Caption = "Monthly $";
            this.colAgeChange2_Monthly.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colAgeChange2_Monthly.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAgeChange2_Monthly.FieldName = "MonthlyAmt";
            this.colAgeChange2_Monthly.Name = "colAgeChange2_Monthly";
            this.colAgeChange2_Monthly.OptionsColumn.FixedWidth = true;
            this.colAgeChange2_Monthly.Visible = true;
            this.colAgeChange2_Monthly.VisibleIndex = 1;
            this.colAgeChange2_Monthly.Width = 65;
            // 
            // coAgeChange3_Annual
            // 
            this.coAgeChange3_Annual.Caption = "Annual $";
            this.coAgeChange3_Annual.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.coAgeChange3_Annual.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coAgeChange3_Annual.FieldName = "AnnualAmt";
            this.coAgeChange3_Annual.Name = "coAgeChange3_Annual";
            this.coAgeChange3_Annual.OptionsColumn.FixedWidth = true;
            this.coAgeChange3_Annual.Visible = true;
            this.coAgeChange3_Annual.VisibleIndex = 2;
            this.coAgeChange3_Annual.Width = 65;
            // 
            // colAgeChange4_Increase
            // 
            this.colAgeChange4_Increase.Caption = "Increase %";
            this.colAgeChange4_Increase.DisplayFormat.FormatString = "{0:0.00;(0.00)}%";
            this.colAgeChange4_Increase.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAgeChange4_Increase.FieldName = "IncreaseRate";
            this.colAgeChange4_Increase.Name = "colAgeChange4_Increase";
            this.colAgeChange4_Increase.OptionsColumn.FixedWidth = true;
            this.colAgeChange4_Increase.Visible = true;
            this.colAgeChange4_Increase.VisibleIndex = 3;
            this.colAgeChange4_Increase.Width = 65;
            // 
            // col02_CurrentMonthly
            // 
            this.col02_CurrentMonthly.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.col02_CurrentMonthly.AppearanceHeader.Options.UseFont = true;
            this.col02_CurrentMonthly.AppearanceHeader.Options.UseTextOptions = true;
            this.col02_CurrentMonthly.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col02_CurrentMonthly.Caption = "Monthly $";
            this.col02_CurrentMonthly.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.col02_CurrentMonthly.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col02_CurrentMonthly.FieldName = "PreRetiredMonthlyAmt";
            this.col02_CurrentMonthly.Name = "col02_CurrentMonthly";
            this.col02_CurrentMonthly.OptionsColumn.AllowEdit = false;
            this.col02_CurrentMonthly.OptionsColumn.AllowFocus = false;
            this.col02_CurrentMonthly.OptionsColumn.FixedWidth = true;
            this.col02_CurrentMonthly.SummaryItem.DisplayFormat = "{0:C0}";
            this.col02_CurrentMonthly.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.col02_CurrentMonthly.Visible = true;
            // 
            // col04_CurrentIncrease
            // 
            this.col04_CurrentIncrease.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.col04_CurrentIncrease.AppearanceHeader.Options.UseFont = true;
            this.col04_CurrentIncrease.AppearanceHeader.Options.UseTextOptions = true;
            this.col04_CurrentIncrease.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col04_CurrentIncrease.Caption = "Increase %";
            this.col04_CurrentIncrease.DisplayFormat.FormatString = "{0:0.00;(0.00)}%";
            this.col04_CurrentIncrease.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col04_CurrentIncrease.FieldName = "PreRetiredIncreaseRate";
            this.col04_CurrentIncrease.Name = "col04_CurrentIncrease";
            this.col04_CurrentIncrease.OptionsColumn.AllowEdit = false;
            this.col04_CurrentIncrease.OptionsColumn.AllowFocus = false;
            this.col04_CurrentIncrease.OptionsColumn.FixedWidth = true;
            this.col04_CurrentIncrease.Visible = true;
            this.col04_CurrentIncrease.Width = 80;
            // 
            // col03_CurrentAnnual
            // 
            this.col03_CurrentAnnual.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.col03_CurrentAnnual.AppearanceHeader.Options.UseFont = true;
            this.col03_CurrentAnnual.AppearanceHeader.Options.UseTextOptions = true;
            this.col03_CurrentAnnual.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col03_CurrentAnnual.Caption = "Annual $";
            this.col03_CurrentAnnual.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.col03_CurrentAnnual.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col03_CurrentAnnual.FieldName = "PreRetiredAnnualAmt";
            this.col03_CurrentAnnual.Name = "col03_CurrentAnnual";
            this.col03_CurrentAnnual.OptionsColumn.AllowEdit = false;
            this.col03_CurrentAnnual.OptionsColumn.AllowFocus = false;
            this.col03_CurrentAnnual.OptionsColumn.FixedWidth = true;
            this.col03_CurrentAnnual.SummaryItem.DisplayFormat = "{0:C0}";
            this.col03_CurrentAnnual.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.col03_CurrentAnnual.Visible = true;
            // 
            // col05_RetiredMonthly
            // 
            this.col05_RetiredMonthly.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.col05_RetiredMonthly.AppearanceHeader.Options.UseFont = true;
            this.col05_RetiredMonthly.AppearanceHeader.Options.UseTextOptions = true;
            this.col05_RetiredMonthly.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col05_RetiredMonthly.Caption = "Monthly $";
            this.col05_RetiredMonthly.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.col05_RetiredMonthly.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col05_RetiredMonthly.FieldName = "RetiredMonthlyAmt";
            this.col05_RetiredMonthly.Name = "col05_RetiredMonthly";
            this.col05_RetiredMonthly.OptionsColumn.AllowEdit = false;
            this.col05_RetiredMonthly.OptionsColumn.AllowFocus = false;
            this.col05_RetiredMonthly.OptionsColumn.FixedWidth = true;
            this.col05_RetiredMonthly.SummaryItem.DisplayFormat = "{0:C0}";
            this.col05_RetiredMonthly.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.col05_RetiredMonthly.Visible = true;
            // 
            // col06_RetiredAnnual
            // 
            this.col06_RetiredAnnual.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.col06_RetiredAnnual.AppearanceHeader.Options.UseFont = true;
            this.col06_RetiredAnnual.AppearanceHeader.Options.UseTextOptions = true;
            this.col06_RetiredAnnual.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col06_RetiredAnnual.Caption = "Annual $";
            this.col06_RetiredAnnual.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.col06_RetiredAnnual.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col06_RetiredAnnual.FieldName = "RetiredAnnualAmt";
            this.col06_RetiredAnnual.Name = "col06_RetiredAnnual";
            this.col06_RetiredAnnual.OptionsColumn.AllowEdit = false;
            this.col06_RetiredAnnual.OptionsColumn.AllowFocus = false;
            this.col06_RetiredAnnual.OptionsColumn.FixedWidth = true;
            this.col06_RetiredAnnual.SummaryItem.DisplayFormat = "{0:C0}";
            this.col06_RetiredAnnual.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.col06_RetiredAnnual.Visible = true;
            // 
            // col07_RetiredIncrease
            // 
            this.col07_RetiredIncrease.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.col07_RetiredIncrease.AppearanceHeader.Options.UseFont = true;
            this.col07_RetiredIncrease.AppearanceHeader.Options.UseTextOptions = true;
            this.col07_RetiredIncrease.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col07_RetiredIncrease.Caption = "Increase %";
            this.col07_RetiredIncrease.DisplayFormat.FormatString = "{0:0.00;(0.00)}%";
            this.col07_RetiredIncrease.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col07_RetiredIncrease.FieldName = "RetiredIncreaseRate";
            this.col07_RetiredIncrease.Name = "col07_RetiredIncrease";
            this.col07_RetiredIncrease.OptionsColumn.AllowEdit = false;
            this.col07_RetiredIncrease.OptionsColumn.AllowFocus = false;
            this.col07_RetiredIncrease.OptionsColumn.FixedWidth = true;
            this.col07_RetiredIncrease.Visible = true;
            this.col07_RetiredIncrease.Width = 80;
            // 
            // col08_Disability
            // 
            this.col08_Disability.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.col08_Disability.AppearanceHeader.Options.UseFont = true;
            this.col08_Disability.AppearanceHeader.Options.UseTextOptions = true;
            this.col08_Disability.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col08_Disability.Caption = "Disability %";
            this.col08_Disability.DisplayFormat.FormatString = "{0:#0;(#0)}%";
            this.col08_Disability.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col08_Disability.FieldName = "DisabilityPct";
            this.col08_Disability.Name = "col08_Disability";
            this.col08_Disability.OptionsColumn.AllowEdit = false;
            this.col08_Disability.OptionsColumn.AllowFocus = false;
            this.col08_Disability.OptionsColumn.FixedWidth = true;
            this.col08_Disability.Visible = true;
            this.col08_Disability.Width = 77;
            // 
            // col09_Survivor
            // 
            this.col09_Survivor.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.col09_Survivor.AppearanceHeader.Options.UseFont = true;
            this.col09_Survivor.AppearanceHeader.Options.UseTextOptions = true;
            this.col09_Survivor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col09_Survivor.Caption = "Survivor %";
            this.col09_Survivor.DisplayFormat.FormatString = "{0:#0;(#0)}%";
            this.col09_Survivor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col09_Survivor.FieldName = "SurvivorPct";
            this.col09_Survivor.Name = "col09_Survivor";
            this.col09_Survivor.OptionsColumn.AllowEdit = false;
            this.col09_Survivor.OptionsColumn.AllowFocus = false;
            this.col09_Survivor.OptionsColumn.FixedWidth = true;
            this.col09_Survivor.Visible = true;
            this.col09_Survivor.Width = 77;
            // 
            // gridAgeChange
            // 
            this._controlHelp.SetHelpKeyword(this.gridAgeChange, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.gridAgeChange, System.Windows.Forms.HelpNavigator.Topic);
            this.gridAgeChange.Location = new System.Drawing.Point(10, 442);
            this.gridAgeChange.MainView = this.gvAgeChange;
            this.gridAgeChange.Name = "gridAgeChange";
            this.gridAgeChange.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteExpenseAgeChange});
            this._controlHelp.SetShowHelp(this.gridAgeChange, true);
            this.gridAgeChange.Size = new System.Drawing.Size(368, 130);
            this.gridAgeChange.TabIndex = 9;
            this.gridAgeChange.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAgeChange});
            this.gridAgeChange.EditorKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridAgeChange_EditorKeyPress);
            this.gridAgeChange.Leave += new System.EventHandler(this.gridAgeChange_Leave);
            // 
            // gvAgeChange
            // 
            this.gvAgeChange.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAgeChange1_Age,
            this.colAgeChange2_Monthly,
            this.coAgeChange3_Annual,
            this.colAgeChange4_Increase,
            this.colAgeChange5_Delete,
            this.colAgeChange6_CashFlowItemAgeChangeID});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Column = this.colAgeChange2_Monthly;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = "0";
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Column = this.coAgeChange3_Annual;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = "0";
            styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition3.Appearance.Options.UseForeColor = true;
            styleFormatCondition3.Column = this.colAgeChange4_Increase;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition3.Value1 = "0";
            this.gvAgeChange.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.gvAgeChange.GridControl = this.gridAgeChange;
            this.gvAgeChange.Name = "gvAgeChange";
            this.gvAgeChange.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvAgeChange.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            this.gvAgeChange.OptionsCustomization.AllowFilter = false;
            this.gvAgeChange.OptionsCustomization.AllowGroup = false;
            this.gvAgeChange.OptionsNavigation.AutoFocusNewRow = true;
            this.gvAgeChange.OptionsView.EnableAppearanceEvenRow = true;
            this.gvAgeChange.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvAgeChange.OptionsView.ShowGroupPanel = false;
            this.gvAgeChange.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAgeChange1_Age, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvAgeChange.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvAgeChange_FocusedRowChanged);
            this.gvAgeChange.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvAgeChange_InitNewRow);
            this.gvAgeChange.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvAgeChange_ValidateRow);
            this.gvAgeChange.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.AgeChange_InvalidValueException);
            this.gvAgeChange.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvAgeChange_InvalidRowException);
            this.gvAgeChange.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvAgeChange_CellValueChanging);
            // 
            // colAgeChange1_Age
            // 
            this.colAgeChange1_Age.AppearanceHeader.Options.UseTextOptions = true;
            this.colAgeChange1_Age.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAgeChange1_Age.Caption = "Age";
            this.colAgeChange1_Age.FieldName = "StartAge";
            this.colAgeChange1_Age.Name = "colAgeChange1_Age";
            this.colAgeChange1_Age.OptionsColumn.FixedWidth = true;
            this.colAgeChange1_Age.Visible = true;
            this.colAgeChange1_Age.VisibleIndex = 0;
            this.colAgeChange1_Age.Width = 45;
            // 
            // colAgeChange5_Delete
            // 
            this.colAgeChange5_Delete.ColumnEdit = this.btnDeleteExpenseAgeChange;
            this.colAgeChange5_Delete.Name = "colAgeChange5_Delete";
            this.colAgeChange5_Delete.OptionsColumn.FixedWidth = true;
            this.colAgeChange5_Delete.Visible = true;
            this.colAgeChange5_Delete.VisibleIndex = 4;
            this.colAgeChange5_Delete.Width = 35;
            // 
            // btnDeleteExpenseAgeChange
            // 
            this.btnDeleteExpenseAgeChange.AutoHeight = false;
            serializableAppearanceObject1.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject1.Options.UseForeColor = true;
            this.btnDeleteExpenseAgeChange.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.btnDeleteExpenseAgeChange.Name = "btnDeleteExpenseAgeChange";
            this.btnDeleteExpenseAgeChange.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDeleteExpenseAgeChange.Click += new System.EventHandler(this.btnDeleteExpenseAgeChange_Click);
            // 
            // colAgeChange6_CashFlowItemAgeChangeID
            // 
            this.colAgeChange6_CashFlowItemAgeChangeID.Caption = "ID";
            this.colAgeChange6_CashFlowItemAgeChangeID.FieldName = "CashFlowItemAgeChangeID";
            this.colAgeChange6_CashFlowItemAgeChangeID.Name = "colAgeChange6_CashFlowItemAgeChangeID";
            // 
            // fcNameAgeLabel1
            // 
            this.fcNameAgeLabel1.AutoSize = true;
            this.fcNameAgeLabel1.ForeColor = System.Drawing.Color.Maroon;
            this._controlHelp.SetHelpKeyword(this.fcNameAgeLabel1, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.fcNameAgeLabel1, System.Windows.Forms.HelpNavigator.Topic);
            this.fcNameAgeLabel1.Location = new System.Drawing.Point(10, 425);
            this.fcNameAgeLabel1.Name = "fcNameAgeLabel1";
            this._controlHelp.SetShowHelp(this.fcNameAgeLabel1, true);
            this.fcNameAgeLabel1.Size = new System.Drawing.Size(437, 13);
            this.fcNameAgeLabel1.TabIndex = 113;
            this.fcNameAgeLabel1.Text = "Use table below for future changes given PAT\'s Current Age of 57 and Retire age" +
    " of 65";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this._controlHelp.SetHelpKeyword(this.label1, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.label1, System.Windows.Forms.HelpNavigator.Topic);
            this.label1.Location = new System.Drawing.Point(388, 538);
            this.label1.Name = "label1";
            this._controlHelp.SetShowHelp(this.label1, true);
            this.label1.Size = new System.Drawing.Size(322, 13);
            this.label1.TabIndex = 122;
            this.label1.Text = "(Increase %) - Annual increase rate to be applied to this expense";
            // 
            // lblAmountMoDescription
            // 
            this.lblAmountMoDescription.AutoSize = true;
            this._controlHelp.SetHelpKeyword(this.lblAmountMoDescription, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.lblAmountMoDescription, System.Windows.Forms.HelpNavigator.Topic);
            this.lblAmountMoDescription.Location = new System.Drawing.Point(388, 486);
            this.lblAmountMoDescription.Name = "lblAmountMoDescription";
            this._controlHelp.SetShowHelp(this.lblAmountMoDescription, true);
            this.lblAmountMoDescription.Size = new System.Drawing.Size(249, 13);
            this.lblAmountMoDescription.TabIndex = 120;
            this.lblAmountMoDescription.Text = "(Monthly $) - Amount of the expense paid monthly";
            // 
            // btnAutoFillRates
            // 
            this._controlHelp.SetHelpKeyword(this.btnAutoFillRates, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.btnAutoFillRates, System.Windows.Forms.HelpNavigator.Topic);
            this.btnAutoFillRates.Location = new System.Drawing.Point(236, 5);
            this.btnAutoFillRates.Name = "btnAutoFillRates";
            this._controlHelp.SetShowHelp(this.btnAutoFillRates, true);
            this.btnAutoFillRates.Size = new System.Drawing.Size(103, 25);
            this.btnAutoFillRates.TabIndex = 12;
            this.btnAutoFillRates.Text = "Auto Fill Rates";
            this.btnAutoFillRates.Click += new System.EventHandler(this.btnAutoFillRates_Click);
            // 
            // gridExpenses
            // 
            this._controlHelp.SetHelpKeyword(this.gridExpenses, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.gridExpenses, System.Windows.Forms.HelpNavigator.Topic);
            this.gridExpenses.Location = new System.Drawing.Point(8, 36);
            this.gridExpenses.MainView = this.gvExpenses;
            this.gridExpenses.Name = "gridExpenses";
            this.gridExpenses.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteExpense});
            this._controlHelp.SetShowHelp(this.gridExpenses, true);
            this.gridExpenses.Size = new System.Drawing.Size(819, 214);
            this.gridExpenses.TabIndex = 13;
            this.gridExpenses.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvExpenses});
            // 
            // gvExpenses
            // 
            this.gvExpenses.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5});
            this.gvExpenses.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.col00_CashFlowItemID,
            this.col01_Description,
            this.col02_CurrentMonthly,
            this.col03_CurrentAnnual,
            this.col04_CurrentIncrease,
            this.col05_RetiredMonthly,
            this.col06_RetiredAnnual,
            this.col07_RetiredIncrease,
            this.col08_Disability,
            this.col09_Survivor,
            this.col10_Delete});
            styleFormatCondition4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition4.Appearance.Options.UseForeColor = true;
            styleFormatCondition4.Column = this.col02_CurrentMonthly;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition4.Value1 = "0";
            styleFormatCondition5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition5.Appearance.Options.UseForeColor = true;
            styleFormatCondition5.Column = this.col04_CurrentIncrease;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition5.Value1 = "0";
            styleFormatCondition6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition6.Appearance.Options.UseForeColor = true;
            styleFormatCondition6.Column = this.col03_CurrentAnnual;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition6.Value1 = "0";
            styleFormatCondition7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition7.Appearance.Options.UseForeColor = true;
            styleFormatCondition7.Column = this.col05_RetiredMonthly;
            styleFormatCondition7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition7.Value1 = "0";
            styleFormatCondition8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition8.Appearance.Options.UseForeColor = true;
            styleFormatCondition8.Column = this.col06_RetiredAnnual;
            styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition8.Value1 = "0";
            styleFormatCondition9.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition9.Appearance.Options.UseForeColor = true;
            styleFormatCondition9.Column = this.col07_RetiredIncrease;
            styleFormatCondition9.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition9.Value1 = "0";
            styleFormatCondition10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition10.Appearance.Options.UseForeColor = true;
            styleFormatCondition10.Column = this.col08_Disability;
            styleFormatCondition10.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition10.Value1 = "0";
            styleFormatCondition11.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition11.Appearance.Options.UseForeColor = true;
            styleFormatCondition11.Column = this.col09_Survivor;
            styleFormatCondition11.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition11.Value1 = "0";
            this.gvExpenses.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition4,
            styleFormatCondition5,
            styleFormatCondition6,
            styleFormatCondition7,
            styleFormatCondition8,
            styleFormatCondition9,
            styleFormatCondition10,
            styleFormatCondition11});
            this.gvExpenses.GridControl = this.gridExpenses;
            this.gvExpenses.Name = "gvExpenses";
            this.gvExpenses.OptionsCustomization.AllowFilter = false;
            this.gvExpenses.OptionsCustomization.AllowGroup = false;
            this.gvExpenses.OptionsCustomization.AllowSort = false;
            this.gvExpenses.OptionsDetail.AllowZoomDetail = false;
            this.gvExpenses.OptionsDetail.EnableMasterViewMode = false;
            this.gvExpenses.OptionsDetail.ShowDetailTabs = false;
            this.gvExpenses.OptionsNavigation.AutoFocusNewRow = true;
            this.gvExpenses.OptionsView.EnableAppearanceEvenRow = true;
            this.gvExpenses.OptionsView.ShowDetailButtons = false;
            this.gvExpenses.OptionsView.ShowFooter = true;
            this.gvExpenses.OptionsView.ShowGroupPanel = false;
            this.gvExpenses.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvExpenses_FocusedRowChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand1.Caption = "Expense";
            this.gridBand1.Columns.Add(this.col01_Description);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 191;
            // 
            // col01_Description
            // 
            this.col01_Description.Caption = "Description";
            this.col01_Description.FieldName = "Name";
            this.col01_Description.Name = "col01_Description";
            this.col01_Description.OptionsColumn.AllowEdit = false;
            this.col01_Description.OptionsColumn.AllowFocus = false;
            this.col01_Description.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.col01_Description.Visible = true;
            this.col01_Description.Width = 191;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand2.Caption = "Current Age Expenses";
            this.gridBand2.Columns.Add(this.col02_CurrentMonthly);
            this.gridBand2.Columns.Add(this.col03_CurrentAnnual);
            this.gridBand2.Columns.Add(this.col04_CurrentIncrease);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 230;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.gridBand3.AppearanceHeader.Options.UseFont = true;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand3.Caption = "Retirement Age Expenses";
            this.gridBand3.Columns.Add(this.col05_RetiredMonthly);
            this.gridBand3.Columns.Add(this.col06_RetiredAnnual);
            this.gridBand3.Columns.Add(this.col07_RetiredIncrease);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 230;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.gridBand4.AppearanceHeader.Options.UseFont = true;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.AppearanceHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.gridBand4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridBand4.Caption = "Percent for Disability/Survivor Reports*";
            this.gridBand4.Columns.Add(this.col08_Disability);
            this.gridBand4.Columns.Add(this.col09_Survivor);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.RowCount = 2;
            this.gridBand4.Width = 154;
            // 
            // gridBand5
            // 
            this.gridBand5.Columns.Add(this.col10_Delete);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 35;
            // 
            // col10_Delete
            // 
            this.col10_Delete.ColumnEdit = this.btnDeleteExpense;
            this.col10_Delete.Name = "col10_Delete";
            this.col10_Delete.OptionsColumn.FixedWidth = true;
            this.col10_Delete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.col10_Delete.Visible = true;
            this.col10_Delete.Width = 35;
            // 
            // btnDeleteExpense
            // 
            this.btnDeleteExpense.AutoHeight = false;
            serializableAppearanceObject2.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject2.Options.UseForeColor = true;
            this.btnDeleteExpense.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, false)});
            this.btnDeleteExpense.Name = "btnDeleteExpense";
            this.btnDeleteExpense.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDeleteExpense.Click += new System.EventHandler(this.btnDeleteExpense_Click);
            // 
            // col00_CashFlowItemID
            // 
            this.col00_CashFlowItemID.FieldName = "CashFlowItemID";
            this.col00_CashFlowItemID.Name = "col00_CashFlowItemID";
            this.col00_CashFlowItemID.OptionsColumn.FixedWidth = true;
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this._controlHelp.SetHelpKeyword(this.lblDescription, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.lblDescription, System.Windows.Forms.HelpNavigator.Topic);
            this.lblDescription.Location = new System.Drawing.Point(10, 300);
            this.lblDescription.Name = "lblDescription";
            this._controlHelp.SetShowHelp(this.lblDescription, true);
            this.lblDescription.Size = new System.Drawing.Size(60, 13);
            this.lblDescription.TabIndex = 125;
            this.lblDescription.Text = "Description";
            // 
            // txtDescription
            // 
            this.txtDescription.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtDescription.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtDescription, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.txtDescription, System.Windows.Forms.HelpNavigator.Topic);
            this.txtDescription.Location = new System.Drawing.Point(10, 316);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Properties.MaxLength = 50;
            this._controlHelp.SetShowHelp(this.txtDescription, true);
            this.txtDescription.Size = new System.Drawing.Size(249, 20);
            this.txtDescription.TabIndex = 0;
            this.txtDescription.EditValueChanged += new System.EventHandler(this.ExpenseDetailTextChanged);
            // 
            // txtCurrentMonthly
            // 
            this.txtCurrentMonthly.DataCalcButtonVisible = false;
            this.txtCurrentMonthly.DataValueAsDouble = 0D;
            this.txtCurrentMonthly.DataValueAsInt = 0;
            this.txtCurrentMonthly.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtCurrentMonthly.DataValueMaxInclusive = double.MaxValue;
            this.txtCurrentMonthly.DataValueMinInclusive = double.MinValue;
            this.txtCurrentMonthly.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCurrentMonthly.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtCurrentMonthly, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.txtCurrentMonthly, System.Windows.Forms.HelpNavigator.Topic);
            this.txtCurrentMonthly.Location = new System.Drawing.Point(102, 365);
            this.txtCurrentMonthly.Name = "txtCurrentMonthly";
            this.txtCurrentMonthly.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCurrentMonthly.Properties.Appearance.Options.UseForeColor = true;
            this.txtCurrentMonthly.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCurrentMonthly.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCurrentMonthly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus))), "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtCurrentMonthly.Properties.DisplayFormat.FormatString = "C0";
            this.txtCurrentMonthly.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCurrentMonthly.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCurrentMonthly.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this._controlHelp.SetShowHelp(this.txtCurrentMonthly, true);
            this.txtCurrentMonthly.Size = new System.Drawing.Size(66, 20);
            this.txtCurrentMonthly.TabIndex = 3;
            this.txtCurrentMonthly.EditValueChanged += new System.EventHandler(this.ExpenseDetailTextChanged);
            this.txtCurrentMonthly.Leave += new System.EventHandler(this.txtCurrentValue_Leave);
            // 
            // txtCurrentAnnual
            // 
            this.txtCurrentAnnual.DataCalcButtonVisible = false;
            this.txtCurrentAnnual.DataValueAsDouble = 0D;
            this.txtCurrentAnnual.DataValueAsInt = 0;
            this.txtCurrentAnnual.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtCurrentAnnual.DataValueMaxInclusive = double.MaxValue;
            this.txtCurrentAnnual.DataValueMinInclusive = double.MinValue;
            this.txtCurrentAnnual.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCurrentAnnual.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtCurrentAnnual, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.txtCurrentAnnual, System.Windows.Forms.HelpNavigator.Topic);
            this.txtCurrentAnnual.Location = new System.Drawing.Point(182, 365);
            this.txtCurrentAnnual.Name = "txtCurrentAnnual";
            this.txtCurrentAnnual.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCurrentAnnual.Properties.Appearance.Options.UseForeColor = true;
            this.txtCurrentAnnual.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCurrentAnnual.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCurrentAnnual.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus))), "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtCurrentAnnual.Properties.DisplayFormat.FormatString = "C0";
            this.txtCurrentAnnual.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCurrentAnnual.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCurrentAnnual.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this._controlHelp.SetShowHelp(this.txtCurrentAnnual, true);
            this.txtCurrentAnnual.Size = new System.Drawing.Size(63, 20);
            this.txtCurrentAnnual.TabIndex = 4;
            this.txtCurrentAnnual.EditValueChanged += new System.EventHandler(this.ExpenseDetailTextChanged);
            this.txtCurrentAnnual.Leave += new System.EventHandler(this.txtCurrentValue_Leave);
            // 
            // txtCurrentIncreaseRate
            // 
            this.txtCurrentIncreaseRate.DataCalcButtonVisible = false;
            this.txtCurrentIncreaseRate.DataValueAsDouble = 0D;
            this.txtCurrentIncreaseRate.DataValueAsInt = 0;
            this.txtCurrentIncreaseRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtCurrentIncreaseRate.DataValueMaxInclusive = 100D;
            this.txtCurrentIncreaseRate.DataValueMinInclusive = -100D;
            this.txtCurrentIncreaseRate.EditValue = 0;
            this.txtCurrentIncreaseRate.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtCurrentIncreaseRate, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.txtCurrentIncreaseRate, System.Windows.Forms.HelpNavigator.Topic);
            this.txtCurrentIncreaseRate.Location = new System.Drawing.Point(262, 365);
            this.txtCurrentIncreaseRate.Name = "txtCurrentIncreaseRate";
            this.txtCurrentIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCurrentIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtCurrentIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCurrentIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCurrentIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus))), "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.txtCurrentIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtCurrentIncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCurrentIncreaseRate.Properties.EditFormat.FormatString = "{0.00}%";
            this.txtCurrentIncreaseRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCurrentIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCurrentIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this._controlHelp.SetShowHelp(this.txtCurrentIncreaseRate, true);
            this.txtCurrentIncreaseRate.Size = new System.Drawing.Size(59, 20);
            this.txtCurrentIncreaseRate.TabIndex = 5;
            this.txtCurrentIncreaseRate.EditValueChanged += new System.EventHandler(this.ExpenseDetailTextChanged);
            // 
            // txtRetiredIncreaseRate
            // 
            this.txtRetiredIncreaseRate.DataCalcButtonVisible = false;
            this.txtRetiredIncreaseRate.DataValueAsDouble = 0D;
            this.txtRetiredIncreaseRate.DataValueAsInt = 0;
            this.txtRetiredIncreaseRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtRetiredIncreaseRate.DataValueMaxInclusive = 100D;
            this.txtRetiredIncreaseRate.DataValueMinInclusive = -100D;
            this.txtRetiredIncreaseRate.EditValue = 0;
            this.txtRetiredIncreaseRate.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtRetiredIncreaseRate, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.txtRetiredIncreaseRate, System.Windows.Forms.HelpNavigator.Topic);
            this.txtRetiredIncreaseRate.Location = new System.Drawing.Point(261, 391);
            this.txtRetiredIncreaseRate.Name = "txtRetiredIncreaseRate";
            this.txtRetiredIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtRetiredIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtRetiredIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRetiredIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtRetiredIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus))), "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.txtRetiredIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtRetiredIncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtRetiredIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtRetiredIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtRetiredIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this._controlHelp.SetShowHelp(this.txtRetiredIncreaseRate, true);
            this.txtRetiredIncreaseRate.Size = new System.Drawing.Size(59, 20);
            this.txtRetiredIncreaseRate.TabIndex = 8;
            this.txtRetiredIncreaseRate.EditValueChanged += new System.EventHandler(this.ExpenseDetailTextChanged);
            // 
            // txtRetiredAnnual
            // 
            this.txtRetiredAnnual.DataCalcButtonVisible = false;
            this.txtRetiredAnnual.DataValueAsDouble = 0D;
            this.txtRetiredAnnual.DataValueAsInt = 0;
            this.txtRetiredAnnual.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtRetiredAnnual.DataValueMaxInclusive = double.MaxValue;
            this.txtRetiredAnnual.DataValueMinInclusive = double.MinValue;
            this.txtRetiredAnnual.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRetiredAnnual.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtRetiredAnnual, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.txtRetiredAnnual, System.Windows.Forms.HelpNavigator.Topic);
            this.txtRetiredAnnual.Location = new System.Drawing.Point(182, 391);
            this.txtRetiredAnnual.Name = "txtRetiredAnnual";
            this.txtRetiredAnnual.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtRetiredAnnual.Properties.Appearance.Options.UseForeColor = true;
            this.txtRetiredAnnual.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRetiredAnnual.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtRetiredAnnual.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus))), "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
            this.txtRetiredAnnual.Properties.DisplayFormat.FormatString = "C0";
            this.txtRetiredAnnual.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtRetiredAnnual.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtRetiredAnnual.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this._controlHelp.SetShowHelp(this.txtRetiredAnnual, true);
            this.txtRetiredAnnual.Size = new System.Drawing.Size(63, 20);
            this.txtRetiredAnnual.TabIndex = 7;
            this.txtRetiredAnnual.EditValueChanged += new System.EventHandler(this.ExpenseDetailTextChanged);
            // 
            // txtRetiredMonthly
            // 
            this.txtRetiredMonthly.DataCalcButtonVisible = false;
            this.txtRetiredMonthly.DataValueAsDouble = 0D;
            this.txtRetiredMonthly.DataValueAsInt = 0;
            this.txtRetiredMonthly.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtRetiredMonthly.DataValueMaxInclusive = double.MaxValue;
            this.txtRetiredMonthly.DataValueMinInclusive = double.MinValue;
            this.txtRetiredMonthly.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRetiredMonthly.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtRetiredMonthly, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.txtRetiredMonthly, System.Windows.Forms.HelpNavigator.Topic);
            this.txtRetiredMonthly.Location = new System.Drawing.Point(102, 391);
            this.txtRetiredMonthly.Name = "txtRetiredMonthly";
            this.txtRetiredMonthly.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtRetiredMonthly.Properties.Appearance.Options.UseForeColor = true;
            this.txtRetiredMonthly.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRetiredMonthly.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtRetiredMonthly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus))), "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
            this.txtRetiredMonthly.Properties.DisplayFormat.FormatString = "C0";
            this.txtRetiredMonthly.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtRetiredMonthly.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtRetiredMonthly.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this._controlHelp.SetShowHelp(this.txtRetiredMonthly, true);
            this.txtRetiredMonthly.Size = new System.Drawing.Size(66, 20);
            this.txtRetiredMonthly.TabIndex = 6;
            this.txtRetiredMonthly.EditValueChanged += new System.EventHandler(this.ExpenseDetailTextChanged);
            // 
            // txtSurvivorPct
            // 
            this.txtSurvivorPct.DataCalcButtonVisible = false;
            this.txtSurvivorPct.DataValueAsDouble = 0D;
            this.txtSurvivorPct.DataValueAsInt = 0;
            this.txtSurvivorPct.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtSurvivorPct.DataValueMaxInclusive = 1000D;
            this.txtSurvivorPct.DataValueMinInclusive = -1000D;
            this.txtSurvivorPct.EditValue = 0;
            this.txtSurvivorPct.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtSurvivorPct, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.txtSurvivorPct, System.Windows.Forms.HelpNavigator.Topic);
            this.txtSurvivorPct.Location = new System.Drawing.Point(328, 316);
            this.txtSurvivorPct.Name = "txtSurvivorPct";
            this.txtSurvivorPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSurvivorPct.Properties.Appearance.Options.UseForeColor = true;
            this.txtSurvivorPct.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSurvivorPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSurvivorPct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus))), "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
            this.txtSurvivorPct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtSurvivorPct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSurvivorPct.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtSurvivorPct.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtSurvivorPct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this._controlHelp.SetShowHelp(this.txtSurvivorPct, true);
            this.txtSurvivorPct.Size = new System.Drawing.Size(50, 20);
            this.txtSurvivorPct.TabIndex = 2;
            this.txtSurvivorPct.EditValueChanged += new System.EventHandler(this.ExpenseDetailTextChanged);
            // 
            // txtDisabilityPct
            // 
            this.txtDisabilityPct.DataCalcButtonVisible = false;
            this.txtDisabilityPct.DataValueAsDouble = 0D;
            this.txtDisabilityPct.DataValueAsInt = 0;
            this.txtDisabilityPct.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtDisabilityPct.DataValueMaxInclusive = 10000000D;
            this.txtDisabilityPct.DataValueMinInclusive = -10000000D;
            this.txtDisabilityPct.EditValue = 0;
            this.txtDisabilityPct.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtDisabilityPct, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.txtDisabilityPct, System.Windows.Forms.HelpNavigator.Topic);
            this.txtDisabilityPct.Location = new System.Drawing.Point(268, 316);
            this.txtDisabilityPct.Name = "txtDisabilityPct";
            this.txtDisabilityPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtDisabilityPct.Properties.Appearance.Options.UseForeColor = true;
            this.txtDisabilityPct.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDisabilityPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDisabilityPct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus))), "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
            this.txtDisabilityPct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtDisabilityPct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtDisabilityPct.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtDisabilityPct.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtDisabilityPct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this._controlHelp.SetShowHelp(this.txtDisabilityPct, true);
            this.txtDisabilityPct.Size = new System.Drawing.Size(50, 20);
            this.txtDisabilityPct.TabIndex = 1;
            this.txtDisabilityPct.EditValueChanged += new System.EventHandler(this.ExpenseDetailTextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this._controlHelp.SetHelpKeyword(this.label2, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.label2, System.Windows.Forms.HelpNavigator.Topic);
            this.label2.Location = new System.Drawing.Point(259, 349);
            this.label2.Name = "label2";
            this._controlHelp.SetShowHelp(this.label2, true);
            this.label2.Size = new System.Drawing.Size(63, 13);
            this.label2.TabIndex = 137;
            this.label2.Text = "Increase %";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this._controlHelp.SetHelpKeyword(this.label3, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.label3, System.Windows.Forms.HelpNavigator.Topic);
            this.label3.Location = new System.Drawing.Point(184, 349);
            this.label3.Name = "label3";
            this._controlHelp.SetShowHelp(this.label3, true);
            this.label3.Size = new System.Drawing.Size(49, 13);
            this.label3.TabIndex = 136;
            this.label3.Text = "Annual $";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this._controlHelp.SetHelpKeyword(this.label4, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.label4, System.Windows.Forms.HelpNavigator.Topic);
            this.label4.Location = new System.Drawing.Point(101, 349);
            this.label4.Name = "label4";
            this._controlHelp.SetShowHelp(this.label4, true);
            this.label4.Size = new System.Drawing.Size(54, 13);
            this.label4.TabIndex = 135;
            this.label4.Text = "Monthly $";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this._controlHelp.SetHelpKeyword(this.label8, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.label8, System.Windows.Forms.HelpNavigator.Topic);
            this.label8.Location = new System.Drawing.Point(323, 300);
            this.label8.Name = "label8";
            this._controlHelp.SetShowHelp(this.label8, true);
            this.label8.Size = new System.Drawing.Size(61, 13);
            this.label8.TabIndex = 142;
            this.label8.Text = "Survivor %";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this._controlHelp.SetHelpKeyword(this.label9, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.label9, System.Windows.Forms.HelpNavigator.Topic);
            this.label9.Location = new System.Drawing.Point(261, 300);
            this.label9.Name = "label9";
            this._controlHelp.SetShowHelp(this.label9, true);
            this.label9.Size = new System.Drawing.Size(63, 13);
            this.label9.TabIndex = 141;
            this.label9.Text = "Disability %";
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this._controlHelp.SetHelpKeyword(this.label14, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.label14, System.Windows.Forms.HelpNavigator.Topic);
            this.label14.Location = new System.Drawing.Point(-12, 394);
            this.label14.Name = "label14";
            this._controlHelp.SetShowHelp(this.label14, true);
            this.label14.Size = new System.Drawing.Size(111, 13);
            this.label14.TabIndex = 150;
            this.label14.Text = "Retirement Age:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblRetiredExpenseTotal
            // 
            this.lblRetiredExpenseTotal.DataValueAsDouble = 0D;
            this.lblRetiredExpenseTotal.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Currency0;
            this.lblRetiredExpenseTotal.Enabled = false;
            this.lblRetiredExpenseTotal.Location = new System.Drawing.Point(244, 25);
            this.lblRetiredExpenseTotal.Name = "lblRetiredExpenseTotal";
            this.lblRetiredExpenseTotal.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetiredExpenseTotal.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblRetiredExpenseTotal.Properties.Appearance.Options.UseBackColor = true;
            this.lblRetiredExpenseTotal.Properties.Appearance.Options.UseForeColor = true;
            this.lblRetiredExpenseTotal.Properties.Appearance.Options.UseTextOptions = true;
            this.lblRetiredExpenseTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRetiredExpenseTotal.Size = new System.Drawing.Size(77, 20);
            this.lblRetiredExpenseTotal.TabIndex = 147;
            this.lblRetiredExpenseTotal.WarningState = false;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this._controlHelp.SetHelpKeyword(this.label13, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.label13, System.Windows.Forms.HelpNavigator.Topic);
            this.label13.Location = new System.Drawing.Point(4, 368);
            this.label13.Name = "label13";
            this._controlHelp.SetShowHelp(this.label13, true);
            this.label13.Size = new System.Drawing.Size(95, 13);
            this.label13.TabIndex = 146;
            this.label13.Text = "Current Age:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCurrentExpenseTotal
            // 
            this.lblCurrentExpenseTotal.DataValueAsDouble = 0D;
            this.lblCurrentExpenseTotal.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Currency0;
            this.lblCurrentExpenseTotal.Enabled = false;
            this.lblCurrentExpenseTotal.Location = new System.Drawing.Point(74, 24);
            this.lblCurrentExpenseTotal.Name = "lblCurrentExpenseTotal";
            this.lblCurrentExpenseTotal.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCurrentExpenseTotal.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentExpenseTotal.Properties.Appearance.Options.UseBackColor = true;
            this.lblCurrentExpenseTotal.Properties.Appearance.Options.UseForeColor = true;
            this.lblCurrentExpenseTotal.Properties.Appearance.Options.UseTextOptions = true;
            this.lblCurrentExpenseTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCurrentExpenseTotal.Size = new System.Drawing.Size(77, 20);
            this.lblCurrentExpenseTotal.TabIndex = 0;
            this.lblCurrentExpenseTotal.WarningState = false;
            // 
            // lblDoNotInclude
            // 
            this.lblDoNotInclude.AutoSize = true;
            this.lblDoNotInclude.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoNotInclude.ForeColor = System.Drawing.Color.Red;
            this._controlHelp.SetHelpKeyword(this.lblDoNotInclude, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.lblDoNotInclude, System.Windows.Forms.HelpNavigator.Topic);
            this.lblDoNotInclude.Location = new System.Drawing.Point(3, 253);
            this.lblDoNotInclude.Name = "lblDoNotInclude";
            this._controlHelp.SetShowHelp(this.lblDoNotInclude, true);
            this.lblDoNotInclude.Size = new System.Drawing.Size(621, 16);
            this.lblDoNotInclude.TabIndex = 144;
            this.lblDoNotInclude.Text = "Do not include itemized deductions, debt payments or insurance premiums in this s" +
    "ection.";
            // 
            // label10
            // 
            this._controlHelp.SetHelpKeyword(this.label10, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.label10, System.Windows.Forms.HelpNavigator.Topic);
            this.label10.Location = new System.Drawing.Point(388, 505);
            this.label10.Name = "label10";
            this._controlHelp.SetShowHelp(this.label10, true);
            this.label10.Size = new System.Drawing.Size(322, 31);
            this.label10.TabIndex = 145;
            this.label10.Text = "(Annual $) - Amount of the expense paid annually (or annual total of quarterly or " +
    "other frequency)";
            // 
            // btnAddExpense
            // 
            this.btnAddExpense.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAddExpense.ButtonImage = TPS.fcImageButton.ImageType.AddItem;
            this.btnAddExpense.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAddExpense.ButtonText = "Add Item";
            this._controlHelp.SetHelpKeyword(this.btnAddExpense, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.btnAddExpense, System.Windows.Forms.HelpNavigator.Topic);
            this.btnAddExpense.Location = new System.Drawing.Point(8, 5);
            this.btnAddExpense.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnAddExpense.Name = "btnAddExpense";
            this._controlHelp.SetShowHelp(this.btnAddExpense, true);
            this.btnAddExpense.Size = new System.Drawing.Size(103, 25);
            this.btnAddExpense.TabIndex = 10;
            this.btnAddExpense.ToolTip = "";
            this.btnAddExpense.Click += new System.EventHandler(this.btnAddExpense_Click);
            // 
            // btnDeleteExpense2
            // 
            this.btnDeleteExpense2.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnDeleteExpense2.ButtonImage = TPS.fcImageButton.ImageType.Delete;
            this.btnDeleteExpense2.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDeleteExpense2.ButtonText = "Delete Item";
            this._controlHelp.SetHelpKeyword(this.btnDeleteExpense2, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.btnDeleteExpense2, System.Windows.Forms.HelpNavigator.Topic);
            this.btnDeleteExpense2.Location = new System.Drawing.Point(122, 5);
            this.btnDeleteExpense2.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnDeleteExpense2.Name = "btnDeleteExpense2";
            this._controlHelp.SetShowHelp(this.btnDeleteExpense2, true);
            this.btnDeleteExpense2.Size = new System.Drawing.Size(103, 25);
            this.btnDeleteExpense2.TabIndex = 11;
            this.btnDeleteExpense2.ToolTip = "";
            this.btnDeleteExpense2.Click += new System.EventHandler(this.btnDeleteExpense_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._controlHelp.SetHelpKeyword(this.label11, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.label11, System.Windows.Forms.HelpNavigator.Topic);
            this.label11.Location = new System.Drawing.Point(388, 466);
            this.label11.Name = "label11";
            this._controlHelp.SetShowHelp(this.label11, true);
            this.label11.Size = new System.Drawing.Size(179, 13);
            this.label11.TabIndex = 251;
            this.label11.Text = "(Age) - Starting age or change age.";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._controlHelp.SetHelpKeyword(this.label5, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.label5, System.Windows.Forms.HelpNavigator.Topic);
            this.label5.Location = new System.Drawing.Point(3, 275);
            this.label5.Name = "label5";
            this._controlHelp.SetShowHelp(this.label5, true);
            this.label5.Size = new System.Drawing.Size(526, 13);
            this.label5.TabIndex = 253;
            this.label5.Text = "* Percent for Disability/ Survivor - Percent of current amount to be used in the " +
    "Disability or Survivor reports.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpSale
            // 
            this.grpSale.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpSale.AppearanceCaption.Options.UseFont = true;
            this.grpSale.Controls.Add(this.lblClientAgeAtSaleCaption);
            this.grpSale.Controls.Add(this.lblAppreciationRateCaption);
            this.grpSale.Controls.Add(this.lblRetiredExpenseTotal);
            this.grpSale.Controls.Add(this.lblCurrentExpenseTotal);
            this._controlHelp.SetHelpKeyword(this.grpSale, "HelpTopics\\PersonalExpenses\\personalExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.grpSale, System.Windows.Forms.HelpNavigator.Topic);
            this.grpSale.Location = new System.Drawing.Point(496, 292);
            this.grpSale.Name = "grpSale";
            this._controlHelp.SetShowHelp(this.grpSale, true);
            this.grpSale.Size = new System.Drawing.Size(331, 55);
            this.grpSale.TabIndex = 254;
            this.grpSale.Text = "Total Expense Summary";
            // 
            // lblClientAgeAtSaleCaption
            // 
            this.lblClientAgeAtSaleCaption.AutoSize = true;
            this.lblClientAgeAtSaleCaption.Location = new System.Drawing.Point(159, 28);
            this.lblClientAgeAtSaleCaption.Name = "lblClientAgeAtSaleCaption";
            this.lblClientAgeAtSaleCaption.Size = new System.Drawing.Size(82, 13);
            this.lblClientAgeAtSaleCaption.TabIndex = 8;
            this.lblClientAgeAtSaleCaption.Text = "Retirement Age";
            // 
            // lblAppreciationRateCaption
            // 
            this.lblAppreciationRateCaption.AutoSize = true;
            this.lblAppreciationRateCaption.Location = new System.Drawing.Point(5, 28);
            this.lblAppreciationRateCaption.Name = "lblAppreciationRateCaption";
            this.lblAppreciationRateCaption.Size = new System.Drawing.Size(66, 13);
            this.lblAppreciationRateCaption.TabIndex = 6;
            this.lblAppreciationRateCaption.Text = "Current Age";
            // 
            // btnMoveUp
            // 
            this.btnMoveUp.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnMoveUp.ButtonImage = TPS.fcImageButton.ImageType.MoveUp;
            this.btnMoveUp.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnMoveUp.ButtonText = "Move Up";
            this.btnMoveUp.Location = new System.Drawing.Point(615, 5);
            this.btnMoveUp.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnMoveUp.Name = "btnMoveUp";
            this.btnMoveUp.Size = new System.Drawing.Size(103, 25);
            this.btnMoveUp.TabIndex = 255;
            this.btnMoveUp.ToolTip = "";
            this.btnMoveUp.Click += new System.EventHandler(this.btnMoveUp_Click);
            // 
            // btnMoveDown
            // 
            this.btnMoveDown.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnMoveDown.ButtonImage = TPS.fcImageButton.ImageType.MoveDown;
            this.btnMoveDown.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnMoveDown.ButtonText = "Move Down";
            this.btnMoveDown.Location = new System.Drawing.Point(724, 5);
            this.btnMoveDown.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnMoveDown.Name = "btnMoveDown";
            this.btnMoveDown.Size = new System.Drawing.Size(103, 25);
            this.btnMoveDown.TabIndex = 256;
            this.btnMoveDown.ToolTip = "";
            this.btnMoveDown.Click += new System.EventHandler(this.btnMoveDown_Click);
            // 
            // ctlPersonalExpenses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnMoveDown);
            this.Controls.Add(this.btnMoveUp);
            this.Controls.Add(this.grpSale);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.btnDeleteExpense2);
            this.Controls.Add(this.btnAddExpense);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblDoNotInclude);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtSurvivorPct);
            this.Controls.Add(this.txtDisabilityPct);
            this.Controls.Add(this.txtRetiredIncreaseRate);
            this.Controls.Add(this.txtRetiredAnnual);
            this.Controls.Add(this.txtRetiredMonthly);
            this.Controls.Add(this.txtCurrentIncreaseRate);
            this.Controls.Add(this.txtCurrentAnnual);
            this.Controls.Add(this.txtCurrentMonthly);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.gridExpenses);
            this.Controls.Add(this.btnAutoFillRates);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblAmountMoDescription);
            this.Controls.Add(this.gridAgeChange);
            this.Controls.Add(this.fcNameAgeLabel1);
            this._controlHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "ctlPersonalExpenses";
            this._controlHelp.SetShowHelp(this, true);
            this.Size = new System.Drawing.Size(849, 584);
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAgeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAgeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteExpenseAgeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridExpenses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExpenses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteExpense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentMonthly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentAnnual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentIncreaseRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredIncreaseRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredAnnual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredMonthly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurvivorPct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisabilityPct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRetiredExpenseTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurrentExpenseTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSale)).EndInit();
            this.grpSale.ResumeLayout(false);
            this.grpSale.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
