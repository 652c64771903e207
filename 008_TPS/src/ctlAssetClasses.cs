/*
 * Edits a scenario's asset classes on two tab pages: a list page with a grid and detail textboxes,
 * and an allocation page with one percentage column per risk level. Both grids share bsAssetClass,
 * which BindData and the tab-change handler rebind to TPSContext.TPSdata.Scenario_AssetClass
 * sorted by ListOrder, attaching only the grid of the page being shown. Add, delete, reorder,
 * textbox edits and grid-cell edits on the list page each write to the table and then save through
 * TAM.Scenario_AssetClassTableAdapter.Update, followed by AcceptChanges. Allocation edits are
 * saved on the next tab change. ListOrder is kept as a gap-free 1..N sequence, which the add and
 * move handlers rely on.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using CalcTPS;

namespace TPS
{
    public partial class ctlAssetClasses : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Create the control.
        /// </summary>
        
        public ctlAssetClasses()
        {
            InitializeComponent();
            // The binding source is created here rather than in InitializeComponent, so it exists
            // before any BindData call; AllowNew lets grids bound to it accept new rows.
            bsAssetClass = new System.Windows.Forms.BindingSource();
            bsAssetClass.AllowNew = true;
        }

        /// <summary>
        /// Expose the tab control so the parent form can modify properties as necessary.
        /// </summary>
        public DevExpress.XtraTab.XtraTabControl AssetClassesTabControl
        {
            // Lets the hosting form reach tcMain directly, for example to change its appearance or
            // switch pages.
            get { return tcMain; }
        }

        
        /// <summary>
        /// Bind data to the form controls on this page.
        /// </summary>
        public void BindData()
        {
            // 
            // bind main grid view
            //
            int selectedTab = tcMain.SelectedTabPageIndex;
            // Sort is cleared and the data source detached before renumbering, so the grid is not
            // bound while ListOrder values change; both are restored once the numbering is dense
            // again.
            bsAssetClass.Sort = "";
            bsAssetClass.DataSource = null;
            this.EnforceScenarioAssetClassListOrderIntegrity();
            bsAssetClass.DataSource = TPSContext.TPSdata.Scenario_AssetClass;
            bsAssetClass.Sort = "ListOrder";
            
            // Index 0 is tpAssetClasses, the first page added to tcMain; any other index binds the
            // allocation grid and refreshes its risk captions.
            if (selectedTab == 0)
            {
                gridAssetClasses.DataSource = bsAssetClass;
                LoadSelectedAssetClassDetails();
            }
            else
            {
                gridAllocation.DataSource = bsAssetClass;
                this.SetColumnHeaderNames();
            }
        }

        /// <summary>
        /// Assure that the list order of the scenario asset classes is unique and numbered from 1 upward.
        /// </summary>
        
        private void EnforceScenarioAssetClassListOrderIntegrity()
        {
            // An empty table needs no renumbering and triggers no save.
            if (TPSContext.TPSdata.Scenario_AssetClass.Rows.Count > 0)
            {
                // Collects every ListOrder value claimed so far in the first pass, including
                // values handed out to duplicates.
                System.Collections.Generic.List<int> alo = new System.Collections.Generic.List<int>();
                //
                // brute force check:  if listOrder in table already exists then give the current row the lowest unused listorder
                for (int inx = 0; inx < TPSContext.TPSdata.Scenario_AssetClass.Rows.Count; inx++)
                {
                    CalcTPS.TPSDataSet.Scenario_AssetClassRow tdr = TPSContext.TPSdata.Scenario_AssetClass[inx];
                    // A value not yet seen is kept. A repeated value is replaced by the lowest
                    // positive number not yet claimed. Example: rows with 1,3,3,5 become 1,3,2,5,
                    // because the second 3 gets 2.
                    if (alo.Contains(tdr.ListOrder) == false)
                    {
                        alo.Add(tdr.ListOrder);
                    }
                    else
                    {
                        int listOrder = 1;
                        while (alo.Contains(listOrder) == true)
                        {
                            listOrder++;
                        }
                        alo.Add(listOrder);
                        tdr.ListOrder = listOrder;
                    }
                }
                //
                // second pass: systematically renumber as 1..NScenario_AssetClasses
                int listorder2 = 1;
                // Select with an empty filter returns every row as an array sorted ascending by
                // ListOrder; later assignments do not reorder that array. Continuing the example,
                // rows sorted as 1,2,3,5 are renumbered 1,2,3,4.
                foreach (CalcTPS.TPSDataSet.Scenario_AssetClassRow tdr in TPSContext.TPSdata.Scenario_AssetClass.Select("", "ListOrder"))
                {
                    // Only differing rows are assigned, so an already dense table produces no
                    // changes and no database write.
                    if (tdr.ListOrder != listorder2)
                    {
                        tdr.ListOrder = listorder2;
                    }
                    listorder2++;
                }
                //
                // update if changes
                if (TPSContext.TPSdata.Scenario_AssetClass.GetChanges() != null)
                {
                    // GetChanges reports every pending change in the table, so edits made
                    // elsewhere are saved here too, not only the renumbering.
                    TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
                    TPSContext.TPSdata.Scenario_AssetClass.AcceptChanges();
                }
            }
        }


        /// <summary>
        /// This sets the column header names based on the risk names
        /// </summary>
        public void SetColumnHeaderNames()
        {
            //
            //** Adjust column headers according to risk name.
            int nOrder = 1;
            // Risk levels are taken in RiskCode order: the first row captions colAllocation1, the
            // second colAllocation2, and so on. Rows past the fifth are ignored. With fewer than
            // five rows, the remaining columns keep their current caption, which is initially
            // "<bind risk names>".
            foreach (System.Data.DataRow rdr in TPSContext.TPSdata.Advisor_RiskLevelList.Select("", "RiskCode"))
            {
                CalcTPS.TPSDataSet.Advisor_RiskLevelListRow rrows = (CalcTPS.TPSDataSet.Advisor_RiskLevelListRow)rdr;
                int risknumber = nOrder++;
                switch (risknumber)
                {
                    case 1:
                        {
                            this.colAllocation1.Caption = rrows.RiskName;
                            break;
                        }
                    case 2:
                        {
                            this.colAllocation2.Caption = rrows.RiskName;
                            break;
                        }
                    case 3:
                        {
                            this.colAllocation3.Caption = rrows.RiskName;
                            break;
                        }
                    case 4:
                        {
                            this.colAllocation4.Caption = rrows.RiskName;
                            break;
                        }
                    case 5:
                        {
                            this.colAllocation5.Caption = rrows.RiskName;
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
            }
            
        }

        /// <summary>
        /// Stores and returns _startupType; nothing in this control reads it.
        /// </summary>
        public AssetClassStartupType StartupType
        {
            get
            {
                return this._startupType;
            }
            set
            {
                this._startupType = value;
            }
        }

        /// <summary>
        /// Save data to the database.
        /// </summary>
        public void UpdateData()
        {
            // Skips the adapter call when the table has no pending changes; AcceptChanges after
            // Update marks the saved rows unchanged so the next check sees none.
            if (TPSContext.TPSdata.Scenario_AssetClass.GetChanges() != null)
            {
                TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
                TPSContext.TPSdata.Scenario_AssetClass.AcceptChanges();
            }
        }




        /// <summary>
        /// Add new asset class to the scenario.
        /// </summary>
        
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                //
                // Create and insert in the Scenario_asset class using straight data row processing.
                CalcTPS.TPSDataSet.Scenario_AssetClassRow rowNew = TPSContext.TPSdata.Scenario_AssetClass.NewScenario_AssetClassRow();
                //
                rowNew.AssetClassID = UI_Utilities.NewGUID;
                // Every field is given a value, so reading it later, as
                // LoadSelectedAssetClassDetails does, finds no DBNull in the typed row.
                rowNew.Abbreviation = "";
                rowNew.AppreciationRate = 0.0D;
                rowNew.CapitalGainRate = 0.0D;
                rowNew.DividendRate = 0.0D;
                rowNew.InterestRate = 0.0D;
                // Because BindData keeps ListOrder dense, Count+1 places the new row last; with 4
                // rows it gets 5.
                rowNew.ListOrder = TPSContext.TPSdata.Scenario_AssetClass.Rows.Count + 1;
                //
                rowNew.Name = "<New Asset Class>";
                rowNew.ProposedAllocationPct = 0.0D;
                rowNew.Risk1Pct = 0.0D;
                rowNew.Risk2Pct = 0.0D;
                rowNew.Risk3Pct = 0.0D;
                rowNew.Risk4Pct = 0.0D;
                rowNew.Risk5Pct = 0.0D;
                rowNew.ScenarioID = Scenario.ScenarioID;
                // The row joins the table here and is written to the database at once, so it has a
                // stored ID before the grid looks for it.
                TPSContext.TPSdata.Scenario_AssetClass.AddScenario_AssetClassRow(rowNew);
                //
                TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
                TPSContext.TPSdata.Scenario_AssetClass.AcceptChanges();
                //
                // locate on new row
                gvAssetClasses.RefreshData();
                GridColumn columnAC = gvAssetClasses.Columns.ColumnByFieldName("AssetClassID");
                int nRow = gvAssetClasses.LocateByValue(0, columnAC, rowNew.AssetClassID);
                if (nRow != int.MinValue)
                {
                    gvAssetClasses.ClearSelection();
                    this.gvAssetClasses.MakeRowVisible(nRow, false);
                    gvAssetClasses.FocusedRowHandle = nRow;
                }
                //
                this.SynchronizeButtons();
                // The placeholder name is selected so that typing replaces it; edits flow through
                // AssetClassTextboxChanged into the new row.
                this.txtName.SelectAll();
                this.txtName.Focus();
            }
            catch (Exception ex)
            {
                string exmsg = ex.Message;
                // Failures are written to the error log under a fixed tag and the click ends
                // silently, leaving whatever part of the add already succeeded.
                CalcTPS.ErrorRecorder.LogError(ex, "4B208C1B-0C89-4AD4-8EF7-93B581426AF6", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Delete an asset class from AssetClass table after confirmation.
        /// </summary>
        
        private void btnDeleteClass_Click(object sender, EventArgs e)
        {
            try
            {
                // Both the grid's delete button and btnDelete run this handler, and it acts on the
                // focused row. With nothing focused the ID is empty, Select finds no row, and
                // indexing [0] throws into the catch below.
                TPSDataSet.Scenario_AssetClassRow rowOld = (TPSDataSet.Scenario_AssetClassRow)TPSContext.TPSdata.Scenario_AssetClass.Select("AssetClassID='" + GetGridSelectedAssetClassID() + "'")[0];
                //
                if (MessageBox.Show(this, "Delete Asset Class " + rowOld.Name + " from scenario?", "Confirm Delete", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    // Answering No leaves the table untouched.
                    return;
                }
                // Delete is saved immediately. BindData then renumbers the ListOrder values of
                // the remaining rows.
                rowOld.Delete();
                TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
                TPSContext.TPSdata.Scenario_AssetClass.AcceptChanges();
                // Rebinding renumbers the remaining rows 1..N and reloads the details for
                // whichever row the grid now focuses.
                this.BindData();
                // After deleting the last class nothing is focused, and the detail textboxes keep
                // their old values.
                if (this.GetGridSelectedAssetClassID().Length > 0)
                {
                    LoadSelectedAssetClassDetails();
                    SynchronizeButtons();
                }
            }
            catch (Exception ex)
            {
                string exmsg = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex, "D4A8EAD5-9067-4E3B-940D-CBCA1E753230", EventLogEntryType.Error);
            }
        }


        #region private methods ---------------------------------------------------------------

        /// <summary>
        /// Load data values in selected row of asset class grid.
        /// </summary>
        public void LoadSelectedAssetClassDetails()
        {
            // Without a focused data row nothing is loaded and the move buttons are not
            // resynchronized.
            if (GetGridSelectedAssetClassID().Length > 0)
            {
                CalcTPS.TPSDataSet.Scenario_AssetClassRow acrow = (CalcTPS.TPSDataSet.Scenario_AssetClassRow)gvAssetClasses.GetFocusedDataRow();
                this.txtAbbreviation.Text = acrow.Abbreviation;
                txtAppreciation.DataValueAsDouble = acrow.AppreciationRate;
                txtCapitalGain.DataValueAsDouble = acrow.CapitalGainRate;
                txtDividend.DataValueAsDouble = acrow.DividendRate;
                txtInterest.DataValueAsDouble = acrow.InterestRate;
                this.txtName.Text = acrow.Name;
                //
                SynchronizeButtons();
            }
        }

        /// <summary>
        /// Return the selected asset class id in the asset class grid.  Return empty string if nothing selected.
        /// </summary>
        public string GetGridSelectedAssetClassID()
        {
            string assetClassID = "";
            try
            {
                // The view is read through gridAssetClasses.FocusedView. Any exception, such as a
                // failed cast, is swallowed and yields the empty string.
                DevExpress.XtraGrid.Views.Grid.GridView grdControl = (DevExpress.XtraGrid.Views.Grid.GridView)gridAssetClasses.FocusedView;
                // IsDataRow rejects handles that are not data rows, such as an invalid handle when
                // the grid is empty.
                if (grdControl.IsDataRow(grdControl.FocusedRowHandle))
                {
                    TPSDataSet.Scenario_AssetClassRow aRow = (TPSDataSet.Scenario_AssetClassRow)grdControl.GetFocusedDataRow();
                    assetClassID = aRow.AssetClassID;
                }
            }
            catch
            { }
            return assetClassID;
        }

        /// <summary>
        /// When focused move to new row in grid, load detail items with new asset class data.
        /// </summary>
        private void gvAssetClasses_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Each change of focused row copies that row's values into the detail textboxes.
            this.LoadSelectedAssetClassDetails();
        }

        /// <summary>
        /// When the cell value changes in the grid, update the database tables.
        /// </summary>
        
        private void gvAssetClasses_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Saves the edited cell first, then refreshes the detail boxes so they match the saved
            // row.
            this.UpdateData();
            this.LoadSelectedAssetClassDetails();
        }

        /// <summary>
        /// Save data in textboxes to database
        /// </summary>
       
        private void AssetClassTextboxChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (GetGridSelectedAssetClassID().Length > 0)
                {
                    CalcTPS.TPSDataSet.Scenario_AssetClassRow acrow = (CalcTPS.TPSDataSet.Scenario_AssetClassRow)gvAssetClasses.GetFocusedDataRow();
                    // The editor is identified by its control Name, which must match the Name set
                    // in the designer; a renamed editor falls to the default case and its value is
                    // not copied.
                    switch (((Control)sender).Name)
                    {
                        case "txtAbbreviation":
                            {
                                acrow.Abbreviation = this.txtAbbreviation.Text;
                                break;
                            }
                        case "txtAppreciation":
                            {
                                acrow.AppreciationRate = this.txtAppreciation.DataValueAsDouble;
                                break;
                            }
                        case "txtCapitalGain":
                            {
                                acrow.CapitalGainRate = this.txtCapitalGain.DataValueAsDouble;
                                break;
                            }
                        case "txtDividend":
                            {
                                acrow.DividendRate = this.txtDividend.DataValueAsDouble;
                                break;
                            }
                        case "txtInterest":
                            {
                                acrow.InterestRate = this.txtInterest.DataValueAsDouble;
                                break;
                            }
                        case "txtName":
                            {
                                acrow.Name = this.txtName.Text;
                                break;
                            }
                        default:
                            {
                                break;
                            }
                    }
                }
                // Runs even when no row is focused, so any other pending table change is saved by
                // a textbox edit.
                this.UpdateData();
            }
            catch (Exception ex)
            {
                string exmsg = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex, "BADFC1BF-3F41-4A9B-9E5E-307D5BAC18AE", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// With page transition save pending changes and rebind the grid of the new page.
        /// </summary>
        
        private void tcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // prevPageName is read but not used.
            string prevPageName = ((Control)e.PrevPage).Name;
            // Pending changes, including allocation edits whose cell handler does not save, are
            // written before the binding source is rebuilt.
            if (TPSContext.TPSdata.Scenario_AssetClass.GetChanges() != null)
            {
                TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
                TPSContext.TPSdata.Scenario_AssetClass.AcceptChanges();
            }
            //
            bsAssetClass.Sort = "";
            bsAssetClass.DataSource = null;
            // RemoveFilter clears any filter left on the shared binding source, so the new page
            // shows every row.
            bsAssetClass.RemoveFilter();
            bsAssetClass.DataSource = TPSContext.TPSdata.Scenario_AssetClass;
            bsAssetClass.Sort = "ListOrder";
            // Pages are recognised by Name; a page with another name is left with no grid rebound.
            switch (((Control)e.Page).Name)
            {
                case "tpAssetClassAllocation":
                    {
                        gridAllocation.DataSource = bsAssetClass;
                        gridAllocation.Refresh();
                        this.SetColumnHeaderNames();
                        break;
                    }
                case "tpAssetClasses":
                    {
                        gridAssetClasses.DataSource = bsAssetClass;
                        gridAssetClasses.Refresh();
                        this.LoadSelectedAssetClassDetails();
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            //
            _= prevPageName;    // Unused avert
        }


        /// <summary>
        /// Move the selected asset class up on row in the scenario asset class control, set ListOrder correspondingly
        /// </summary>
        
        private void btnMoveUp_Click(object sender, EventArgs e)
        {
            // Nothing focused means nothing to move.
            if (GetGridSelectedAssetClassID().Length == 0)
            {
                return;       // nothing selected
            }
            // The focused row is looked up in the table by its AssetClassID rather than by grid
            // position.
            TPSDataSet.Scenario_AssetClassRow selRow = (TPSDataSet.Scenario_AssetClassRow)TPSContext.TPSdata.Scenario_AssetClass.Select("AssetClassID='" + GetGridSelectedAssetClassID() + "'")[0];
            int selectedlistorder = selRow.ListOrder;
            if (selectedlistorder <= 1)
            {
                return;       // can't promote the first row
            }
            // Relies on the dense numbering from BindData to find the neighbour. Example: selected
            // ListOrder 3 selects the row with ListOrder=2; after the swap they hold 2 and 3.
            TPSDataSet.Scenario_AssetClassRow otherRow = (TPSDataSet.Scenario_AssetClassRow)TPSContext.TPSdata.Scenario_AssetClass.Select("ListOrder=" + (selectedlistorder - 1).ToString())[0];
            // swap list order
            selRow.ListOrder = otherRow.ListOrder;
            otherRow.ListOrder = selectedlistorder;
            // save
            TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
            TPSContext.TPSdata.Scenario_AssetClass.AcceptChanges();
            this.gridAssetClasses.Refresh();
        }

        /// <summary>
        /// Move the selected asset class down one row int the asset class grid
        /// </summary>
        
        private void btnMoveDown_Click(object sender, EventArgs e)
        {
            if (GetGridSelectedAssetClassID().Length == 0)
            {
                return;       // nothing selected
            }
            TPSDataSet.Scenario_AssetClassRow selRow = (TPSDataSet.Scenario_AssetClassRow)TPSContext.TPSdata.Scenario_AssetClass.Select("AssetClassID='" + GetGridSelectedAssetClassID() + "'")[0];
            int selectedlistorder = selRow.ListOrder;
            // With ListOrder dense, the last row's value equals the row count; for 4 rows,
            // ListOrder 4 cannot move down.
            int maxRows = TPSContext.TPSdata.Scenario_AssetClass.Rows.Count;
            if (selectedlistorder == maxRows)
            {
                return;       // can't demote the last row
            }
            // Mirrors move up: selected 2 swaps with the row whose ListOrder is 3.
            TPSDataSet.Scenario_AssetClassRow otherRow = (TPSDataSet.Scenario_AssetClassRow)TPSContext.TPSdata.Scenario_AssetClass.Select("ListOrder=" + (selectedlistorder + 1).ToString())[0];
            // swap list order
            selRow.ListOrder = otherRow.ListOrder;
            otherRow.ListOrder = selectedlistorder;
            // save
            TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
            TPSContext.TPSdata.Scenario_AssetClass.AcceptChanges();
            this.gridAssetClasses.Refresh();
        }

        /// <summary>
        /// RiskLevels must add up to 100%.  If need be show the
        /// user what needs to be fixed.
        /// </summary>
        private bool RiskLevelsAddTo100()
        {
            // The check compares footer text, not numbers. Each sum is formatted "{0:0.00}%", so
            // 99.999 displays as "100.00%" and passes, while 99.99 displays as "99.99%" and fails.
            // All five risk columns must pass.
            if (this.colAllocation1.SummaryText == "100.00%" &&
                this.colAllocation2.SummaryText == "100.00%" &&
                this.colAllocation3.SummaryText == "100.00%" &&
                this.colAllocation4.SummaryText == "100.00%" &&
                this.colAllocation5.SummaryText == "100.00%"  )
            {
                this.lblAllocationWarning.Visible = false;
                return true;
            }
            else
            {
                // On failure the warning is shown and the allocation page (index 1) is selected,
                // so the user sees which totals are off.
                this.lblAllocationWarning.Visible = true;
                this.tcMain.SelectedTabPageIndex = 1;
                return false;
            }
        }

        /// <summary>
        /// When an allocation changes, recalculate the totals and check that they add up to 100%.
        /// </summary>
        private void gvAllocation_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The footer sums are recalculated first so SummaryText reflects the value just
            // entered. The boolean result is ignored, and nothing is saved here.
            this.gvAllocation.UpdateTotalSummary();
            this.RiskLevelsAddTo100();
        }


        /// <summary>
        /// Synchronize the buttons associated with the grid views.
        /// </summary>
        private void SynchronizeButtons()
        {
            try
            {
                // An empty grid disables both move buttons.
                if (this.gvAssetClasses.RowCount > 0)
                {
                    // IsFirstRow is tested before IsLastRow, so a single row leaves Move Down
                    // enabled; clicking it then returns early because its ListOrder equals the row
                    // count.
                    if (gvAssetClasses.IsFirstRow)
                    {
                        this.btnMoveUp.Enabled = false;
                        this.btnMoveDown.Enabled = true;
                    }
                    else if (gvAssetClasses.IsLastRow)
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
            catch (Exception ex)
            {
                string exmsg = ex.Message;
                // Failures while setting button states are logged under their own tag and
                // otherwise ignored.
                CalcTPS.ErrorRecorder.LogError(ex, "65091C16-F088-44F2-93A7-BAEB14E09D61", EventLogEntryType.Error);
            }
        }

        #endregion
    }
}
