/*
 * A settings control for the list of personal expense groups, which are the rows of the shared
 * TPSContext.TPSdefault.Scenario_CashFlowItem table, shown in a grid ordered by ListOrder.
 * BindData first renumbers ListOrder to 1..n, then binds the grid and loads the global survivor
 * and disability rates from the first Scenario_CashFlowList row. Edits to the name and rate
 * editors go into the focused row and stay pending until UpdateData saves them. Add, delete, move
 * and update-all save through the TAM table adapters at once and then call AcceptChanges.
 * SynchronizeButtons keeps the move buttons in step with the focused row.
 */
namespace TPS
{
    #region using statements...
    using System;
    using DevExpress.XtraGrid.Views.Base;
    using System.Data;
    using System.Windows.Forms;
    using CalcTPS;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    #endregion

    public class ctlSettings_PersonalExpenses : ctlBaseSettingsControl
    {
        #region Private Members...
        /// <summary>
        /// Container for designer-created components; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Editors for the focused group's survivor rate, disability rate and name;
        /// InitializeComponent wires all three to ExpenseValueChanged.
        /// </summary>
        private fcNumericEdit txtSurvivorPercent;
        private Label lblSurvivorCaption;
        private Label lblDisabilityCaption;
        private fcNumericEdit txtDisabilityPercent;
        private fcGroupBoxControl grpPersonalExpenseGroups;
        private DevExpress.XtraGrid.GridControl gridPersonalExpenses;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPersonalExpenseGroups;
        private DevExpress.XtraGrid.Columns.GridColumn col1_Name;
        private DevExpress.XtraGrid.Columns.GridColumn col4_Delete;
        /// <summary>
        /// Button editor shown in every cell of col4_Delete; its Click runs the same delete path as
        /// btnDeleteGroup.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDelete;
        private fcTextEdit txtName;
        private Label lblNameCaption;
        /// <summary>
        /// Column bound to CashFlowItemID; btnAddGroup_Click finds the new row through this field.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col0_CashFlowItemID;
        private fcImageButton btnDeleteGroup;
        private fcImageButton btnAddGroup;
        private fcImageButton btnMoveDown;
        private fcImageButton btnMoveUp;
        /// <summary>
        /// Column bound to ListOrder; the view sorts ascending on it, so the grid order follows
        /// ListOrder.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col5_ListOrder;
        private Label lblPercentCaption;
        private DevExpress.XtraGrid.Columns.GridColumn col2_Survivor;
        private DevExpress.XtraGrid.Columns.GridColumn col3_Disability;
        private DevExpress.XtraEditors.SimpleButton btnUpdateAll;
        private Label label2;
        private Label label3;
        /// <summary>
        /// Global rate editors; they have no change handler and are read only by UpdateData and
        /// btnUpdateAll_Click.
        /// </summary>
        private fcNumericEdit txtGlobalDisab;
        private fcNumericEdit txtGlobalSurv;
        private Label label1;
        #endregion
        /// <summary>
        /// Only builds the controls; no data is shown until BindData runs.
        /// </summary>
        public ctlSettings_PersonalExpenses()
        {
            InitializeComponent();
        }

        #region External Methods...
        /// <summary>
        /// Loads the grid and the global rate editors from the shared dataset; any exception is
        /// logged and not rethrown.
        /// </summary>
        public override void BindData()
        {
            try
            {
                // Runs before binding so the grid sorts on unique, contiguous ListOrder values
                // that the move buttons depend on.
                EnforceScenarioCashFlowItemListOrderIntegrity();

                gridPersonalExpenses.DataSource = TPSContext.TPSdefault.Scenario_CashFlowItem;
                #region BindDisabilityAndSurvivorRates
                // Needs at least one Scenario_CashFlowList row; the first row holds the global
                // rates.
                TPSDataSet.Scenario_CashFlowListRow targetScenarioRecord = TPSContext.TPSdefault.Scenario_CashFlowList[0];
                txtGlobalDisab.DataValueAsDouble = targetScenarioRecord.DisabilityPct;
                txtGlobalSurv.DataValueAsDouble = targetScenarioRecord.SurvivorPct;
                #endregion

                // Sets the move buttons for whatever row the grid focuses after binding.
                SynchronizeButtons();
            }
            catch (System.Exception ex)
            {
                String strExceptionMsg = ex.Message;
                ErrorRecorder.LogError(ex, "55809E81-839A-454E-891E-AE5077FBFD0C", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Makes the ListOrder values of the Personal Expense CashFlowItems unique and renumbers them sequentially starting at 1, saving any changes.
        /// </summary>
        private void EnforceScenarioCashFlowItemListOrderIntegrity()
        {
            // An empty table is left as is and nothing is saved.
            if (TPSContext.TPSdefault.Scenario_CashFlowItem.Rows.Count > 0)
            {
                #region Enforce List Order Integrity...
                // First pass: a row whose ListOrder was already seen gets the lowest positive
                // number not yet used.
                List<Int32> uniqueListOrderValues = new List<int>();
                Int32 sequenceNumber = 1;
                for (Int32 row = 0; row < TPSContext.TPSdefault.Scenario_CashFlowItem.Rows.Count; row++)
                {
                    TPSDataSet.Scenario_CashFlowItemRow targetRecord = TPSContext.TPSdefault.Scenario_CashFlowItem[row];
                    if (!uniqueListOrderValues.Contains(targetRecord.ListOrder))
                    {
                        uniqueListOrderValues.Add(targetRecord.ListOrder);
                    }
                    else
                    {
                        // Counts up from 1 to the first value missing from the list; with rows 1,
                        // 3, 3, 5 the second 3 becomes 2.
                        for (sequenceNumber = 1; uniqueListOrderValues.Contains(sequenceNumber); ++sequenceNumber) { }
                        uniqueListOrderValues.Add(sequenceNumber);
                        targetRecord.ListOrder = sequenceNumber;
                    }
                }
                sequenceNumber = 1;
                // Second pass: the rows are taken sorted by ListOrder and renumbered 1, 2, 3 and
                // so on; with 1, 3, 2, 5 from the first pass the result is 1, 2, 3, 4.
                foreach (TPSDataSet.Scenario_CashFlowItemRow targetRecord in TPSContext.TPSdefault.Scenario_CashFlowItem.Select("","ListOrder"))
                {
                    if (targetRecord.ListOrder != sequenceNumber)
                    {
                        targetRecord.ListOrder = sequenceNumber;
                    }
                    ++sequenceNumber;
                }
                #endregion

                // Saves only when a row changed; AcceptChanges then marks the rows unchanged so
                // later GetChanges checks and Update calls do not send them again.
                if (TPSContext.TPSdefault.Scenario_CashFlowItem.GetChanges() != null)
                {
                    TAM.Scenario_CashFlowItemTableAdapter.Update(TPSContext.TPSdefault.Scenario_CashFlowItem);
                    TPSContext.TPSdefault.Scenario_CashFlowItem.AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Saves pending changes to the Personal Expense groups and the global survivor and disability rates.
        /// </summary>
        public override void UpdateData()
        {
            try
            {
                // Writes pending name and rate edits that ExpenseValueChanged made on the focused
                // rows.
                if (TPSContext.TPSdefault.Scenario_CashFlowItem.GetChanges() != null)
                {
                    TAM.Scenario_CashFlowItemTableAdapter.Update(TPSContext.TPSdefault.Scenario_CashFlowItem);
                    TPSContext.TPSdefault.Scenario_CashFlowItem.AcceptChanges();
                }

                //Save disability and survivor to datasource
                TPSDataSet.Scenario_CashFlowListRow scenarioConfig = TPSContext.TPSdefault.Scenario_CashFlowList[0];
                // Copies the global editors into the config row and saves that table only if it
                // reports changes.
                scenarioConfig.DisabilityPct = txtGlobalDisab.DataValueAsDouble;
                scenarioConfig.SurvivorPct = txtGlobalSurv.DataValueAsDouble;
                if (TPSContext.TPSdefault.Scenario_CashFlowList.GetChanges() != null)
                {
                    TAM.Scenario_CashFlowListTableAdapter.Update(TPSContext.TPSdefault.Scenario_CashFlowList);
                    TPSContext.TPSdefault.Scenario_CashFlowList.AcceptChanges();
                }
            }
            catch (System.Exception ex)
            {
                //do not throw this exception, as this will result in an exception loop.
                String strExceptionMsg = ex.Message;
                ErrorRecorder.LogError(ex, "2F0152E1-3820-4C16-A65B-8089BFF5AFD7", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Gets the cash flow item id currently selected, if any. Otherwise, it returns empty string
        /// </summary>
        /// <returns></returns>
        public string GetGridSelectedPersonalExpenseID()
        {
            // Stays empty when no data row is focused or when any step throws; callers test Length
            // > 0 to tell if a row is selected.
            string retVal = "";
            try
            {
                // The grid's focused view is cast to GridView to get the focused row handle and
                // its DataRow.
                DevExpress.XtraGrid.Views.Grid.GridView currentView = ((DevExpress.XtraGrid.Views.Grid.GridView)gridPersonalExpenses.FocusedView);
                if (currentView.IsDataRow(currentView.FocusedRowHandle))
                {
                    retVal = ((TPSDataSet.Scenario_CashFlowItemRow)currentView.GetFocusedDataRow()).CashFlowItemID;
                }
            }
            catch {}
            return retVal;
        }
        #endregion
        #region Private Methods...
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancel leaves the data untouched.
                if (MessageBox.Show(this, "Delete Expense Group?", "Delete Expense", System.Windows.Forms.MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.Cancel) return;

                ((TPSDataSet.Scenario_CashFlowItemRow)((DataRow)TPSContext.TPSdefault.Scenario_CashFlowItem.Select("CashFlowItemID='" + this.GetGridSelectedPersonalExpenseID() + "'")[0])).Delete();

                // The deletion is sent to the database first; AcceptChanges then drops the deleted
                // row from the table.
                TAM.Scenario_CashFlowItemTableAdapter.Update(TPSContext.TPSdefault.Scenario_CashFlowItem);
                TPSContext.TPSdefault.Scenario_CashFlowItem.AcceptChanges();

                // Closes the gap left by the deleted row, for example 1, 3, 4 after deleting 2
                // becomes 1, 2, 3, so the move buttons still find neighbours at ListOrder plus or
                // minus 1.
                EnforceScenarioCashFlowItemListOrderIntegrity();

                this.gvPersonalExpenseGroups.RefreshData();

                // After the refresh the grid may focus another row; the editors show that row, or
                // are cleared when none is left.
                if (this.GetGridSelectedPersonalExpenseID().Length > 0)
                {
                    CalcTPS.TPSDataSet.Scenario_CashFlowItemRow dataRowPersonalExpense = ((TPSDataSet.Scenario_CashFlowItemRow)this.gvPersonalExpenseGroups.GetFocusedDataRow());
                    this.txtName.Text = dataRowPersonalExpense.Name;
                    this.txtDisabilityPercent.DataValueAsDouble = dataRowPersonalExpense.DisabilityPct;
                    this.txtSurvivorPercent.DataValueAsDouble = dataRowPersonalExpense.SurvivorPct;
                }
                else
                {
                    this.txtName.Text = "";
                    this.txtDisabilityPercent.DataValueAsDouble = 0.0;
                    this.txtSurvivorPercent.DataValueAsDouble = 0.0;
                }
                this.SynchronizeButtons();
            }
            catch (System.Exception ex)
            {
                String strExceptionMsg = ex.Message;
                ErrorRecorder.LogError(ex, "55809E81-839A-454E-521E-AE5077FBFD0C", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        private void btnAddGroup_Click(object sender, EventArgs e)
        {
            try
            {
                #region ExecuteButtonAction...
                TPSDataSet.Scenario_CashFlowListRow scenarioConfig = TPSContext.TPSdefault.Scenario_CashFlowList[0];

                TPSDataSet.Scenario_CashFlowItemRow newExpenseMember = TPSContext.TPSdefault.Scenario_CashFlowItem.NewScenario_CashFlowItemRow();
                // A new upper-case GUID string is used as the key; btnAddGroup_Click looks the row
                // up in the grid by this value.
                newExpenseMember.CashFlowItemID = System.Guid.NewGuid().ToString().ToUpper();
                newExpenseMember.CashFlowListID = scenarioConfig.CashFlowListID;
                newExpenseMember.Name = "<New Expense>";
                newExpenseMember.ScenarioID = Scenario.DefaultScenarioID;
                // ListOrder is contiguous from 1, so count + 1 puts the new row last; with 4 rows
                // it gets 5.
                newExpenseMember.ListOrder = TPSContext.TPSdefault.Scenario_CashFlowItem.Rows.Count + 1;
                newExpenseMember.PreRetiredAnnualAmt = 0;
                newExpenseMember.PreRetiredIncreaseRate = 0;
                newExpenseMember.PreRetiredMonthlyAmt = 0;
                newExpenseMember.RetiredAnnualAmt = 0;
                newExpenseMember.RetiredIncreaseRate = 0;
                newExpenseMember.RetiredMonthlyAmt = 0;
                // A new group starts with the stored global rates from the config row, not the
                // values typed in the global editors.
                newExpenseMember.SurvivorPct = scenarioConfig.SurvivorPct;
                newExpenseMember.DisabilityPct = scenarioConfig.DisabilityPct;

                TPSContext.TPSdefault.Scenario_CashFlowItem.AddScenario_CashFlowItemRow(newExpenseMember);

                // Saved at once, so the new row exists in the database before the user edits it.
                TAM.Scenario_CashFlowItemTableAdapter.Update(TPSContext.TPSdefault.Scenario_CashFlowItem);
                TPSContext.TPSdefault.Scenario_CashFlowItem.AcceptChanges();

                this.gvPersonalExpenseGroups.RefreshData();

                //locate the record
                DevExpress.XtraGrid.Columns.GridColumn targetColumn = this.gvPersonalExpenseGroups.Columns.ColumnByFieldName("CashFlowItemID");

                // Searches the view from row 0 by CashFlowItemID; focus moves only when the new
                // row is found.
                Int32 locatedRowHandle = this.gvPersonalExpenseGroups.LocateByValue(0, targetColumn, newExpenseMember.CashFlowItemID);
                if (locatedRowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
                {
                    this.gvPersonalExpenseGroups.ClearSelection();
                    this.gvPersonalExpenseGroups.MakeRowVisible(locatedRowHandle, false);
                    this.gvPersonalExpenseGroups.FocusedRowHandle = locatedRowHandle;
                }
                // Selecting the placeholder name lets typing replace it; ExpenseValueChanged
                // writes each change to the focused row.
                this.txtName.SelectAll();
                this.txtName.Focus();
                SynchronizeButtons();
                #endregion
            }
            catch (System.Exception ex)
            {
                String strExceptionMsg = ex.Message;
                ErrorRecorder.LogError(ex, "55809E81-839A-454E-521E-AE5077FBE20C", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Sets only the move buttons: up is off on the first row, down is off on the last row, and
        /// both are off when the grid is empty. A single row is both first and last, so both end up
        /// off, because down needs more than one row.
        /// </summary>
        public void SynchronizeButtons()
        {
            #region Synchronize Buttons...
            try
            {
                if (gvPersonalExpenseGroups.RowCount > 0)
                {
                    if (gvPersonalExpenseGroups.IsFirstRow)
                    {
                        this.btnMoveUp.Enabled = false;
                        this.btnMoveDown.Enabled = gvPersonalExpenseGroups.RowCount > 1;
                    }
                    else if (gvPersonalExpenseGroups.IsLastRow)
                    {
                        this.btnMoveUp.Enabled = true;
                        this.btnMoveDown.Enabled = false;
                    }
                    else
                    {
                        this.btnMoveUp.Enabled = true;
                        this.btnMoveDown.Enabled = true;
                    }
                }
                else
                {
                    this.btnMoveDown.Enabled = false;
                    this.btnMoveUp.Enabled = false;
                }
            }
            catch (System.Exception ex)
            {
                String strExceptionMsg = ex.Message;
                ErrorRecorder.LogError(ex, "56109E81-839A-454E-521E-AE5077FBE20C", System.Diagnostics.EventLogEntryType.Error);
            }
            #endregion

        }

        /// <summary>
        /// Loads the editors from the newly focused row; when no data row is focused they keep
        /// their earlier values.
        /// </summary>
        private void gvPersonalExpenseGroups_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                if (this.GetGridSelectedPersonalExpenseID().Length > 0)
                {
                    TPSDataSet.Scenario_CashFlowItemRow dataRowPersonalExpense = ((TPSDataSet.Scenario_CashFlowItemRow)this.gvPersonalExpenseGroups.GetFocusedDataRow());
                    this.txtName.Text = dataRowPersonalExpense.Name;
                    this.txtDisabilityPercent.DataValueAsDouble = dataRowPersonalExpense.DisabilityPct;
                    this.txtSurvivorPercent.DataValueAsDouble = dataRowPersonalExpense.SurvivorPct;
                }

                SynchronizeButtons();
            }
            catch (System.Exception ex)
            {
                String strExceptionMsg = ex.Message;
                ErrorRecorder.LogError(ex, "56109E81-865A-454E-521E-AE5077FBE20C", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Releases the designer components, then lets the base class dispose the controls.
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
        /// Shared change handler for the three row editors; it picks the field by the sender's
        /// control Name. Other senders are ignored, and nothing happens when no row is focused.
        /// </summary>
        private void ExpenseValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.GetGridSelectedPersonalExpenseID().Length > 0)
                {
                    TPSDataSet.Scenario_CashFlowItemRow dataRowPersonalExpense = ((TPSDataSet.Scenario_CashFlowItemRow)this.gvPersonalExpenseGroups.GetFocusedDataRow());
                    switch (((Control)sender).Name)
                    {
                        case "txtName":
                            // Only the DataRow changes here; the database gets it when UpdateData
                            // or another saving action calls Update.
                            dataRowPersonalExpense.Name = this.txtName.Text;
                            break;

                        case  "txtDisabilityPercent":
                            dataRowPersonalExpense.DisabilityPct = this.txtDisabilityPercent.DataValueAsDouble;
                            break;

                        case  "txtSurvivorPercent":
                            dataRowPersonalExpense.SurvivorPct = this.txtSurvivorPercent.DataValueAsDouble;
                            break;
                    }
                }
            }
            catch (System.Exception ex)
            {
                String strExceptionMsg = ex.Message;
                ErrorRecorder.LogError(ex, "56109E81-83D1-454E-521E-AE5077FBE20C", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        private void btnDeleteGroup_Click(object sender, EventArgs e)
        {
            // Same confirmation, delete and renumber path as the grid cell delete button.
            this.btnDelete_Click(sender, e);
        }

        private void btnMoveUp_Click(object sender, EventArgs e)
        {
            // Swaps ListOrder with the row numbered one lower; if the focused row has 3 and the
            // one above has 2, they end with 2 and 3. It depends on the contiguous numbering from
            // EnforceScenarioCashFlowItemListOrderIntegrity.
            TPSDataSet.Scenario_CashFlowItemRow targetRecord = ((TPSDataSet.Scenario_CashFlowItemRow)this.gvPersonalExpenseGroups.GetFocusedDataRow());
            TPSDataSet.Scenario_CashFlowItemRow previousRecord = ((TPSDataSet.Scenario_CashFlowItemRow)((DataRow)TPSContext.TPSdefault.Scenario_CashFlowItem.Select("ListOrder=" + (targetRecord.ListOrder - 1).ToString())[0]));
            Int32 tmpListOrderVal = previousRecord.ListOrder;
            
            previousRecord.ListOrder = targetRecord.ListOrder;
            targetRecord.ListOrder = tmpListOrderVal;

            // Saved at once; RefreshData re-sorts the grid on the hidden ListOrder column.
            TAM.Scenario_CashFlowItemTableAdapter.Update(TPSContext.TPSdefault.Scenario_CashFlowItem);
            TPSContext.TPSdefault.Scenario_CashFlowItem.AcceptChanges();
            this.gvPersonalExpenseGroups.RefreshData(); 
        }

        private void btnMoveDown_Click(object sender, EventArgs e)
        {
            // Mirror of btnMoveUp_Click: swaps with the row whose ListOrder is one higher, so 2
            // and 3 become 3 and 2.
            TPSDataSet.Scenario_CashFlowItemRow targetRecord = ((TPSDataSet.Scenario_CashFlowItemRow)this.gvPersonalExpenseGroups.GetFocusedDataRow());
            TPSDataSet.Scenario_CashFlowItemRow nextRecord = ((TPSDataSet.Scenario_CashFlowItemRow)((DataRow)TPSContext.TPSdefault.Scenario_CashFlowItem.Select("ListOrder=" + (targetRecord.ListOrder + 1).ToString())[0]));
            Int32 tmpListOrderVal = targetRecord.ListOrder;

            targetRecord.ListOrder = nextRecord.ListOrder;
            nextRecord.ListOrder = tmpListOrderVal;

            TAM.Scenario_CashFlowItemTableAdapter.Update(TPSContext.TPSdefault.Scenario_CashFlowItem);
            TPSContext.TPSdefault.Scenario_CashFlowItem.AcceptChanges();
            this.gvPersonalExpenseGroups.RefreshData(); 
        }
        #endregion

        /// <summary>
        /// Copies the global editor values into every group row and saves them. It then stores the
        /// same values as the global rates in the config row.
        /// </summary>
        private void btnUpdateAll_Click(object sender, EventArgs e)
        {
            //update the rates of all items
            foreach (TPSDataSet.Scenario_CashFlowItemRow row in TPSContext.TPSdefault.Scenario_CashFlowItem)
            {
                row.DisabilityPct = this.txtGlobalDisab.DataValueAsDouble;
                row.SurvivorPct = this.txtGlobalSurv.DataValueAsDouble;
            }
            TAM.Scenario_CashFlowItemTableAdapter.Update(TPSContext.TPSdefault.Scenario_CashFlowItem);
            TPSContext.TPSdefault.Scenario_CashFlowItem.AcceptChanges();
            this.gvPersonalExpenseGroups.RefreshData();

            //save disability and survivor to datasource
            TPSDataSet.Scenario_CashFlowListRow scenarioConfig = TPSContext.TPSdefault.Scenario_CashFlowList[0];
            scenarioConfig.DisabilityPct = this.txtGlobalDisab.DataValueAsDouble;
            scenarioConfig.SurvivorPct = this.txtGlobalSurv.DataValueAsDouble;
            if (TPSContext.TPSdefault.Scenario_CashFlowList.GetChanges() != null)
            {
                TAM.Scenario_CashFlowListTableAdapter.Update(TPSContext.TPSdefault.Scenario_CashFlowList);
                TPSContext.TPSdefault.Scenario_CashFlowList.AcceptChanges();
            }

            //synch 
            gvPersonalExpenseGroups_FocusedRowChanged(sender, new FocusedRowChangedEventArgs(0, 0));
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer layout. The row editors and both delete buttons are wired to this class's
        /// handlers, and FocusedRowChanged drives the editors and buttons. The grid sorts on the
        /// ListOrder column with user sorting, grouping and filtering turned off. The Name column
        /// is read-only in the grid, so names are changed only through txtName.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject appearanceSurvivorButton = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceDisabilityButton = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceGlobalDisabButton = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceGlobalSurvButton = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceDeleteButton = new DevExpress.Utils.SerializableAppearanceObject();
            this.lblSurvivorCaption = new System.Windows.Forms.Label();
            this.lblDisabilityCaption = new System.Windows.Forms.Label();
            this.txtSurvivorPercent = new fcNumericEdit();
            this.txtDisabilityPercent = new fcNumericEdit();
            this.grpPersonalExpenseGroups = new fcGroupBoxControl();
            this.btnUpdateAll = new DevExpress.XtraEditors.SimpleButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtGlobalDisab = new fcNumericEdit();
            this.txtGlobalSurv = new fcNumericEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPercentCaption = new System.Windows.Forms.Label();
            this.btnMoveDown = new fcImageButton();
            this.btnMoveUp = new fcImageButton();
            this.btnAddGroup = new fcImageButton();
            this.btnDeleteGroup = new fcImageButton();
            this.txtName = new fcTextEdit();
            this.lblNameCaption = new System.Windows.Forms.Label();
            this.gridPersonalExpenses = new DevExpress.XtraGrid.GridControl();
            this.gvPersonalExpenseGroups = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col0_CashFlowItemID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2_Survivor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3_Disability = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col5_ListOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xscMainContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurvivorPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisabilityPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPersonalExpenseGroups)).BeginInit();
            this.grpPersonalExpenseGroups.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlobalDisab.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlobalSurv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPersonalExpenses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPersonalExpenseGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            this.SuspendLayout();
            // 
            // xscMainContainer
            // 
            this.xscMainContainer.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.xscMainContainer.Appearance.Options.UseBackColor = true;
            this.xscMainContainer.Controls.Add(this.grpPersonalExpenseGroups);
            this.xscMainContainer.Size = new System.Drawing.Size(847, 555);
            // 
            // lblNavHint
            // 
            this.lblNavHint.Size = new System.Drawing.Size(822, 20);
            // 
            // lblHeader
            // 
            this.lblHeader.Size = new System.Drawing.Size(822, 20);
            // 
            // lblSurvivorCaption
            // 
            this.lblSurvivorCaption.Location = new System.Drawing.Point(281, 313);
            this.lblSurvivorCaption.Name = "lblSurvivorCaption";
            this.lblSurvivorCaption.Size = new System.Drawing.Size(52, 20);
            this.lblSurvivorCaption.TabIndex = 4;
            this.lblSurvivorCaption.Text = "Survivor";
            this.lblSurvivorCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDisabilityCaption
            // 
            this.lblDisabilityCaption.Location = new System.Drawing.Point(348, 313);
            this.lblDisabilityCaption.Name = "lblDisabilityCaption";
            this.lblDisabilityCaption.Size = new System.Drawing.Size(52, 20);
            this.lblDisabilityCaption.TabIndex = 5;
            this.lblDisabilityCaption.Text = "Disability";
            this.lblDisabilityCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSurvivorPercent
            // 
            this.txtSurvivorPercent.DataCalcButtonVisible = false;
            this.txtSurvivorPercent.DataValueAsDouble = 0D;
            this.txtSurvivorPercent.DataValueAsInt = 0;
            this.txtSurvivorPercent.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtSurvivorPercent.DataValueMaxInclusive = 1000D;
            this.txtSurvivorPercent.DataValueMinInclusive = -1000D;
            this.txtSurvivorPercent.EditValue = 0;
            this.txtSurvivorPercent.EnterMoveNextControl = true;
            this.txtSurvivorPercent.Location = new System.Drawing.Point(273, 335);
            this.txtSurvivorPercent.Name = "txtSurvivorPercent";
            this.txtSurvivorPercent.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSurvivorPercent.Properties.Appearance.Options.UseForeColor = true;
            this.txtSurvivorPercent.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSurvivorPercent.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSurvivorPercent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearanceSurvivorButton, "", null, null, true)});
            this.txtSurvivorPercent.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtSurvivorPercent.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSurvivorPercent.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtSurvivorPercent.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtSurvivorPercent.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtSurvivorPercent.Size = new System.Drawing.Size(61, 20);
            this.txtSurvivorPercent.TabIndex = 0;
            this.txtSurvivorPercent.EditValueChanged += new System.EventHandler(this.ExpenseValueChanged);
            // 
            // txtDisabilityPercent
            // 
            this.txtDisabilityPercent.DataCalcButtonVisible = false;
            this.txtDisabilityPercent.DataValueAsDouble = 0D;
            this.txtDisabilityPercent.DataValueAsInt = 0;
            this.txtDisabilityPercent.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtDisabilityPercent.DataValueMaxInclusive = 1000D;
            this.txtDisabilityPercent.DataValueMinInclusive = -1000D;
            this.txtDisabilityPercent.EditValue = 0;
            this.txtDisabilityPercent.EnterMoveNextControl = true;
            this.txtDisabilityPercent.Location = new System.Drawing.Point(342, 336);
            this.txtDisabilityPercent.Name = "txtDisabilityPercent";
            this.txtDisabilityPercent.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtDisabilityPercent.Properties.Appearance.Options.UseForeColor = true;
            this.txtDisabilityPercent.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDisabilityPercent.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDisabilityPercent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearanceDisabilityButton, "", null, null, true)});
            this.txtDisabilityPercent.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtDisabilityPercent.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtDisabilityPercent.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtDisabilityPercent.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtDisabilityPercent.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtDisabilityPercent.Size = new System.Drawing.Size(61, 20);
            this.txtDisabilityPercent.TabIndex = 1;
            this.txtDisabilityPercent.EditValueChanged += new System.EventHandler(this.ExpenseValueChanged);
            // 
            // grpPersonalExpenseGroups
            // 
            this.grpPersonalExpenseGroups.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpPersonalExpenseGroups.AppearanceCaption.Options.UseFont = true;
            this.grpPersonalExpenseGroups.Controls.Add(this.btnUpdateAll);
            this.grpPersonalExpenseGroups.Controls.Add(this.label2);
            this.grpPersonalExpenseGroups.Controls.Add(this.label3);
            this.grpPersonalExpenseGroups.Controls.Add(this.txtGlobalDisab);
            this.grpPersonalExpenseGroups.Controls.Add(this.txtGlobalSurv);
            this.grpPersonalExpenseGroups.Controls.Add(this.label1);
            this.grpPersonalExpenseGroups.Controls.Add(this.lblPercentCaption);
            this.grpPersonalExpenseGroups.Controls.Add(this.btnMoveDown);
            this.grpPersonalExpenseGroups.Controls.Add(this.txtDisabilityPercent);
            this.grpPersonalExpenseGroups.Controls.Add(this.lblDisabilityCaption);
            this.grpPersonalExpenseGroups.Controls.Add(this.btnMoveUp);
            this.grpPersonalExpenseGroups.Controls.Add(this.txtSurvivorPercent);
            this.grpPersonalExpenseGroups.Controls.Add(this.lblSurvivorCaption);
            this.grpPersonalExpenseGroups.Controls.Add(this.btnAddGroup);
            this.grpPersonalExpenseGroups.Controls.Add(this.btnDeleteGroup);
            this.grpPersonalExpenseGroups.Controls.Add(this.txtName);
            this.grpPersonalExpenseGroups.Controls.Add(this.lblNameCaption);
            this.grpPersonalExpenseGroups.Controls.Add(this.gridPersonalExpenses);
            this.grpPersonalExpenseGroups.Location = new System.Drawing.Point(10, 10);
            this.grpPersonalExpenseGroups.Name = "grpPersonalExpenseGroups";
            this.grpPersonalExpenseGroups.Size = new System.Drawing.Size(553, 363);
            this.grpPersonalExpenseGroups.TabIndex = 8;
            this.grpPersonalExpenseGroups.Text = "Personal Expense Groups";
            // 
            // btnUpdateAll
            // 
            this.btnUpdateAll.Location = new System.Drawing.Point(442, 258);
            this.btnUpdateAll.Name = "btnUpdateAll";
            this.btnUpdateAll.Size = new System.Drawing.Size(75, 24);
            this.btnUpdateAll.TabIndex = 17;
            this.btnUpdateAll.Text = "Update";
            this.btnUpdateAll.Click += new System.EventHandler(this.btnUpdateAll_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(415, 238);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "Disability";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(415, 211);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 15;
            this.label3.Text = "Survivor";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGlobalDisab
            // 
            this.txtGlobalDisab.DataCalcButtonVisible = false;
            this.txtGlobalDisab.DataValueAsDouble = 0D;
            this.txtGlobalDisab.DataValueAsInt = 0;
            this.txtGlobalDisab.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtGlobalDisab.DataValueMaxInclusive = 1000D;
            this.txtGlobalDisab.DataValueMinInclusive = -1000D;
            this.txtGlobalDisab.EditValue = 0;
            this.txtGlobalDisab.EnterMoveNextControl = true;
            this.txtGlobalDisab.Location = new System.Drawing.Point(473, 231);
            this.txtGlobalDisab.Name = "txtGlobalDisab";
            this.txtGlobalDisab.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtGlobalDisab.Properties.Appearance.Options.UseForeColor = true;
            this.txtGlobalDisab.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGlobalDisab.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGlobalDisab.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearanceGlobalDisabButton, "", null, null, true)});
            this.txtGlobalDisab.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtGlobalDisab.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtGlobalDisab.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtGlobalDisab.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtGlobalDisab.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtGlobalDisab.Size = new System.Drawing.Size(61, 20);
            this.txtGlobalDisab.TabIndex = 14;
            // 
            // txtGlobalSurv
            // 
            this.txtGlobalSurv.DataCalcButtonVisible = false;
            this.txtGlobalSurv.DataValueAsDouble = 0D;
            this.txtGlobalSurv.DataValueAsInt = 0;
            this.txtGlobalSurv.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtGlobalSurv.DataValueMaxInclusive = 1000D;
            this.txtGlobalSurv.DataValueMinInclusive = -1000D;
            this.txtGlobalSurv.EditValue = 0;
            this.txtGlobalSurv.EnterMoveNextControl = true;
            this.txtGlobalSurv.Location = new System.Drawing.Point(473, 204);
            this.txtGlobalSurv.Name = "txtGlobalSurv";
            this.txtGlobalSurv.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtGlobalSurv.Properties.Appearance.Options.UseForeColor = true;
            this.txtGlobalSurv.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGlobalSurv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGlobalSurv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearanceGlobalSurvButton, "", null, null, true)});
            this.txtGlobalSurv.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtGlobalSurv.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtGlobalSurv.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtGlobalSurv.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtGlobalSurv.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtGlobalSurv.Size = new System.Drawing.Size(61, 20);
            this.txtGlobalSurv.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(415, 176);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(133, 37);
            this.label1.TabIndex = 12;
            this.label1.Text = "Use these rates to update all rates to the left.";
            // 
            // lblPercentCaption
            // 
            this.lblPercentCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercentCaption.Location = new System.Drawing.Point(12, 293);
            this.lblPercentCaption.Name = "lblPercentCaption";
            this.lblPercentCaption.Size = new System.Drawing.Size(394, 24);
            this.lblPercentCaption.TabIndex = 11;
            this.lblPercentCaption.Text = "Percent of Current Personal Expenses to use as default amounts on the reports.";
            this.lblPercentCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnMoveDown
            // 
            this.btnMoveDown.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnMoveDown.ButtonImage = fcImageButton.ImageType.MoveDown;
            this.btnMoveDown.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnMoveDown.ButtonText = "Move Down";
            this.btnMoveDown.Location = new System.Drawing.Point(418, 126);
            this.btnMoveDown.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnMoveDown.Name = "btnMoveDown";
            this.btnMoveDown.Size = new System.Drawing.Size(99, 25);
            this.btnMoveDown.TabIndex = 10;
            this.btnMoveDown.ToolTip = "";
            this.btnMoveDown.Click += new System.EventHandler(this.btnMoveDown_Click);
            // 
            // btnMoveUp
            // 
            this.btnMoveUp.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnMoveUp.ButtonImage = fcImageButton.ImageType.MoveUp;
            this.btnMoveUp.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnMoveUp.ButtonText = "Move Up";
            this.btnMoveUp.Location = new System.Drawing.Point(418, 95);
            this.btnMoveUp.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnMoveUp.Name = "btnMoveUp";
            this.btnMoveUp.Size = new System.Drawing.Size(99, 25);
            this.btnMoveUp.TabIndex = 9;
            this.btnMoveUp.ToolTip = "";
            this.btnMoveUp.Click += new System.EventHandler(this.btnMoveUp_Click);
            // 
            // btnAddGroup
            // 
            this.btnAddGroup.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAddGroup.ButtonImage = fcImageButton.ImageType.AddItem;
            this.btnAddGroup.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnAddGroup.ButtonText = "Add Group";
            this.btnAddGroup.Location = new System.Drawing.Point(418, 32);
            this.btnAddGroup.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnAddGroup.Name = "btnAddGroup";
            this.btnAddGroup.Size = new System.Drawing.Size(99, 25);
            this.btnAddGroup.TabIndex = 8;
            this.btnAddGroup.ToolTip = "";
            this.btnAddGroup.Click += new System.EventHandler(this.btnAddGroup_Click);
            // 
            // btnDeleteGroup
            // 
            this.btnDeleteGroup.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnDeleteGroup.ButtonImage = fcImageButton.ImageType.Delete;
            this.btnDeleteGroup.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnDeleteGroup.ButtonText = "Delete";
            this.btnDeleteGroup.Location = new System.Drawing.Point(418, 64);
            this.btnDeleteGroup.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnDeleteGroup.Name = "btnDeleteGroup";
            this.btnDeleteGroup.Size = new System.Drawing.Size(99, 25);
            this.btnDeleteGroup.TabIndex = 7;
            this.btnDeleteGroup.ToolTip = "";
            this.btnDeleteGroup.Click += new System.EventHandler(this.btnDeleteGroup_Click);
            // 
            // txtName
            // 
            this.txtName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtName.EnterMoveNextControl = true;
            this.txtName.Location = new System.Drawing.Point(14, 336);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(250, 20);
            this.txtName.TabIndex = 1;
            this.txtName.EditValueChanged += new System.EventHandler(this.ExpenseValueChanged);
            // 
            // lblNameCaption
            // 
            this.lblNameCaption.Location = new System.Drawing.Point(13, 313);
            this.lblNameCaption.Name = "lblNameCaption";
            this.lblNameCaption.Size = new System.Drawing.Size(42, 20);
            this.lblNameCaption.TabIndex = 6;
            this.lblNameCaption.Text = "Name";
            this.lblNameCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridPersonalExpenses
            // 
            this.gridPersonalExpenses.Location = new System.Drawing.Point(13, 32);
            this.gridPersonalExpenses.MainView = this.gvPersonalExpenseGroups;
            this.gridPersonalExpenses.Name = "gridPersonalExpenses";
            this.gridPersonalExpenses.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDelete});
            this.gridPersonalExpenses.Size = new System.Drawing.Size(393, 250);
            this.gridPersonalExpenses.TabIndex = 2;
            this.gridPersonalExpenses.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPersonalExpenseGroups});
            // 
            // gvPersonalExpenseGroups
            // 
            this.gvPersonalExpenseGroups.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col0_CashFlowItemID,
            this.col1_Name,
            this.col2_Survivor,
            this.col3_Disability,
            this.col4_Delete,
            this.col5_ListOrder});
            this.gvPersonalExpenseGroups.GridControl = this.gridPersonalExpenses;
            this.gvPersonalExpenseGroups.Name = "gvPersonalExpenseGroups";
            this.gvPersonalExpenseGroups.OptionsCustomization.AllowFilter = false;
            this.gvPersonalExpenseGroups.OptionsCustomization.AllowGroup = false;
            this.gvPersonalExpenseGroups.OptionsCustomization.AllowSort = false;
            this.gvPersonalExpenseGroups.OptionsDetail.AllowZoomDetail = false;
            this.gvPersonalExpenseGroups.OptionsDetail.EnableMasterViewMode = false;
            this.gvPersonalExpenseGroups.OptionsDetail.ShowDetailTabs = false;
            this.gvPersonalExpenseGroups.OptionsMenu.EnableColumnMenu = false;
            this.gvPersonalExpenseGroups.OptionsView.ShowDetailButtons = false;
            this.gvPersonalExpenseGroups.OptionsView.ShowGroupPanel = false;
            this.gvPersonalExpenseGroups.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.col5_ListOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvPersonalExpenseGroups.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvPersonalExpenseGroups_FocusedRowChanged);
            // 
            // col0_CashFlowItemID
            // 
            this.col0_CashFlowItemID.FieldName = "CashFlowItemID";
            this.col0_CashFlowItemID.Name = "col0_CashFlowItemID";
            // 
            // col1_Name
            // 
            this.col1_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.col1_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.col1_Name.Caption = "Name";
            this.col1_Name.FieldName = "Name";
            this.col1_Name.Name = "col1_Name";
            this.col1_Name.OptionsColumn.AllowEdit = false;
            this.col1_Name.Visible = true;
            this.col1_Name.VisibleIndex = 0;
            this.col1_Name.Width = 207;
            // 
            // col2_Survivor
            // 
            this.col2_Survivor.AppearanceHeader.Options.UseTextOptions = true;
            this.col2_Survivor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col2_Survivor.Caption = "Survivor";
            this.col2_Survivor.DisplayFormat.FormatString = "{0:0.00}%";
            this.col2_Survivor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2_Survivor.FieldName = "SurvivorPct";
            this.col2_Survivor.Name = "col2_Survivor";
            this.col2_Survivor.OptionsColumn.FixedWidth = true;
            this.col2_Survivor.Visible = true;
            this.col2_Survivor.VisibleIndex = 1;
            this.col2_Survivor.Width = 70;
            // 
            // col3_Disability
            // 
            this.col3_Disability.AppearanceHeader.Options.UseTextOptions = true;
            this.col3_Disability.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col3_Disability.Caption = "Disability";
            this.col3_Disability.DisplayFormat.FormatString = "{0:0.00}%";
            this.col3_Disability.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col3_Disability.FieldName = "DisabilityPct";
            this.col3_Disability.Name = "col3_Disability";
            this.col3_Disability.OptionsColumn.FixedWidth = true;
            this.col3_Disability.Visible = true;
            this.col3_Disability.VisibleIndex = 2;
            this.col3_Disability.Width = 70;
            // 
            // col4_Delete
            // 
            this.col4_Delete.ColumnEdit = this.btnDelete;
            this.col4_Delete.Name = "col4_Delete";
            this.col4_Delete.OptionsColumn.FixedWidth = true;
            this.col4_Delete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.col4_Delete.Visible = true;
            this.col4_Delete.VisibleIndex = 3;
            this.col4_Delete.Width = 35;
            // 
            // btnDelete
            // 
            this.btnDelete.AutoHeight = false;
            appearanceDeleteButton.ForeColor = System.Drawing.Color.Maroon;
            appearanceDeleteButton.Options.UseForeColor = true;
            appearanceDeleteButton.Options.UseImage = true;
            this.btnDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearanceDeleteButton, "", null, null, true)});
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // col5_ListOrder
            // 
            this.col5_ListOrder.FieldName = "ListOrder";
            this.col5_ListOrder.Name = "col5_ListOrder";
            this.col5_ListOrder.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // ctlSettings_PersonalExpenses
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ctlSettings_PersonalExpenses";
            this.Size = new System.Drawing.Size(853, 604);
            this.xscMainContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSurvivorPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisabilityPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPersonalExpenseGroups)).EndInit();
            this.grpPersonalExpenseGroups.ResumeLayout(false);
            this.grpPersonalExpenseGroups.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlobalDisab.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlobalSurv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPersonalExpenses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPersonalExpenseGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
