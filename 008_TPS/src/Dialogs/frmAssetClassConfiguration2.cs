/*
 * Lets the user edit the asset classes of the current scenario, held in
 * TPSContext.TPSdata.Scenario_AssetClass. One tab lists the classes in ListOrder order with detail
 * boxes for the focused class, and a second tab edits five risk-level allocation percentages per
 * class. Three BindingSources feed the grids: two over the scenario table and one over
 * TPSContext.TPSdefault's table of default classes. Most edits and actions change the DataTable
 * rows and then immediately save them through TAM.Scenario_AssetClassTableAdapter.Update and
 * AcceptChanges. The default classes can be inserted into the scenario, or their rates copied onto
 * scenario classes. OK and a user-started close are blocked until every allocation column's footer
 * sum reads 100.00%.
 */
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors.Repository;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using CalcTPS;

namespace TPS.Dialogs
{
    /// <summary>
    /// A fixed-size dialog with two tabs. It reads Scenario.ScenarioID for new rows and
    /// Scenario.ScenarioName for its caption, and it shares the TPSContext tables with the rest of
    /// the program.
    /// </summary>
    public class frmAssetClassConfiguration2 : DevExpress.XtraEditors.XtraForm
    {
        // STATE VARIABLES
        private bool bUpdatingAsset;
        /// <summary>
        /// When true, FormClosing still saves pending changes but returns before the allocation
        /// check. Load resets it to false.
        /// </summary>
        private bool m_ClosingFromCancelButton;

        /// <summary>
        /// Feeds gridAssetClasses. It is created in the constructor, not in InitializeComponent,
        /// and gets its DataSource only in Load.
        /// </summary>
        System.Windows.Forms.BindingSource bsAssetClass;
        /// <summary>
        /// Feeds the allocation grid from the same scenario DataTable as bsAssetClass, so both tabs
        /// show the same rows.
        /// </summary>
        System.Windows.Forms.BindingSource bsAssetClassAllocations;
        /// <summary>
        /// Feeds the defaults grid from TPSdefault's Scenario_AssetClass. Those rows are the source
        /// for the insert, replace and update-rates actions.
        /// </summary>
        System.Windows.Forms.BindingSource bsDefaultAssetClasses;
        private System.ComponentModel.IContainer components;

        private DevExpress.LookAndFeel.DefaultLookAndFeel DLF;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraTab.XtraTabControl tcMain;
        private DevExpress.XtraTab.XtraTabPage tpAssetClasses;
        private fcImageButton btnDelete;
        private fcTextEdit txtAbbreviation;
        private fcNumericEdit txtAppreciation;
        private fcNumericEdit txtCapitalGain;
        private fcNumericEdit txtDividend;
        private fcNumericEdit txtInterest;
        private fcTextEdit txtName;
        private System.Windows.Forms.Label lblAppreciationCaption;
        private System.Windows.Forms.Label lblCapGainCaption;
        private System.Windows.Forms.Label lblDividendCaption;
        private System.Windows.Forms.Label lblInterestCaption;
        private System.Windows.Forms.Label lblAbbreviationCaption;
        private System.Windows.Forms.Label lblNameCaption;
        private fcImageButton btnMoveDown;
        private fcImageButton btnMoveUp;
        private fcImageButton btnAdd;
        private DevExpress.XtraGrid.GridControl gridAssetClasses;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAssetClasses;
        private DevExpress.XtraGrid.Columns.GridColumn colClass0_AssetClassID;
        private DevExpress.XtraGrid.Columns.GridColumn colClass1_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colClass2_Abbreviation;
        private DevExpress.XtraGrid.Columns.GridColumn colClass3_Interest;
        private DevExpress.XtraGrid.Columns.GridColumn colClass4_Dividend;
        private DevExpress.XtraGrid.Columns.GridColumn colClass5_CapGain;
        private DevExpress.XtraGrid.Columns.GridColumn colClass6_Appreciation;
        private DevExpress.XtraGrid.Columns.GridColumn colClass7_Delete;
        private DevExpress.XtraGrid.Columns.GridColumn colClass8_ListOrder;
        private DevExpress.XtraTab.XtraTabPage tpAssetClassAllocation;
        private System.Windows.Forms.Label lblTipForEditingRiskNames;
        private DevExpress.XtraGrid.GridControl gridAllocation;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAllocation;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation0;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit ceEditAllocation;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation2;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation3;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation4;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation5;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation6_AssetClassID;
        private Label lblScenarioAssetsCaption;
        private fcImageButton btnInsertDefaultAssetClass;
        private fcImageButton btnReplaceWithDefaultAssetRates;
        private fcWarningLabel lblAllocationWarning;
        private Label lblDefaultAssetClassesCaption;
        private DevExpress.XtraGrid.GridControl gridDefaultAssetClasses;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDefaultAssetClasses;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultCol1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private RepositoryItemButtonEdit btnDeleteClass;
        private RepositoryItemButtonEdit btnDeleteScenarioAssetClass;
        private fcImageButton btnUpdateScenarioRates;
        private Label lblFootnote;
        private RepositoryItemTextEdit txtDefaultAssetClassName;
        private RepositoryItemButtonEdit btnAddDefaultAssetClassFromGrid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private Label label1;
        private SimpleButton btnShowDefaults;
        private RepositoryItemButtonEdit btnDeleteScenarioAssetClassFromGrid;
        private RepositoryItemButtonEdit btnRepositoryNoEdit;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private System.Windows.Forms.HelpProvider _formHelp;
        private ErrorProvider infoProvider;

        public frmAssetClassConfiguration2()
        {
            // InitializeComponent must run first because it creates _formHelp, which is configured
            // below.
            InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();

            // must initialize the binding sources
            bsAssetClass = new System.Windows.Forms.BindingSource();
            bsAssetClassAllocations = new System.Windows.Forms.BindingSource();
            bsDefaultAssetClasses = new System.Windows.Forms.BindingSource();

            // Ties this form to a topic in Manager.HelpFilePath, so the help key opens the asset
            // class configuration page.
            _formHelp.HelpNamespace = Manager.HelpFilePath;
            _formHelp.SetHelpNavigator(this, HelpNavigator.Topic);
            _formHelp.SetHelpKeyword(this, "HelpTopics\\Asset Details\\assetClassConfiguration.htm");
        }
        #region Form Event Handlers
        private void frmAssetClassConfiguration_Load(object sender, EventArgs e)
        {
            m_ClosingFromCancelButton = false;
            // Repairs ListOrder before any binding, so the grids first see the values 1 to n with
            // no duplicates or gaps.
            EnforceScenarioAssetClassListOrderIntegrity();
            bsAssetClassAllocations.DataSource = TPSContext.TPSdata.Scenario_AssetClass;
            // The BindingSource sort orders rows by ListOrder; the grid views also carry their own
            // ascending ListOrder sort.
            bsAssetClassAllocations.Sort = "ListOrder";

            bsDefaultAssetClasses.DataSource = TPSContext.TPSdefault.Scenario_AssetClass;
            bsDefaultAssetClasses.Sort = "ListOrder";
            
            gridAllocation.DataSource = bsAssetClassAllocations;
            gridDefaultAssetClasses.DataSource = bsDefaultAssetClasses;

            bsAssetClass.DataSource = TPSContext.TPSdata.Scenario_AssetClass;
            bsAssetClass.Sort = "ListOrder";
            gridAssetClasses.DataSource = bsAssetClass;

            // Fills the detail boxes from the row the class grid focuses after binding; with no
            // rows nothing is loaded.
            LoadSelectedAssetClassDetails();

            lblScenarioAssetsCaption.Text = "Asset Classes for scenario '" + Scenario.ScenarioName + "'";
            // Button states depend on the focused row and the row count, so they are set only
            // after the grids are bound.
            SynchronizeButtons();
            CheckAssetClassCount();
        }

        // The list order must be unique and without gaps, so we fix it here if it's ever found to be wrong
        private void EnforceScenarioAssetClassListOrderIntegrity() 
        {
            // Pass one walks rows in table order. It keeps the first row seen with each ListOrder
            // and moves each later duplicate to the smallest unused positive number. For example,
            // orders 1,3,3 become 1,3,2.
            if (TPSContext.TPSdata.Scenario_AssetClass.Rows.Count <= 0) return;
            var usedOrderNum = new List<int>();
            for (int i = 0; i < TPSContext.TPSdata.Scenario_AssetClass.Rows.Count; i++)
            {
                var row = TPSContext.TPSdata.Scenario_AssetClass[i];
                if (!usedOrderNum.Contains(row.ListOrder))
                {
                    usedOrderNum.Add(row.ListOrder);
                }
                else
                {
                    var freeListOrder = 1;
                    while (usedOrderNum.Contains(freeListOrder)) freeListOrder++;
                    usedOrderNum.Add(freeListOrder);
                    row.ListOrder = freeListOrder;
                }
            }

            // Now, renumber so we don't have skipped numbers
            var nextListOrder = 1;
            // Pass two walks rows sorted by ListOrder and renumbers them 1 to n in that order; for
            // example, 2,5,9 become 1,2,3. Select returns an array, so changing ListOrder inside
            // the loop does not reorder the rows being walked.
            foreach (TPSDataSet.Scenario_AssetClassRow row in TPSContext.TPSdata.Scenario_AssetClass.Select("", "ListOrder"))
            {
                if (row.ListOrder != nextListOrder) row.ListOrder = nextListOrder;
                nextListOrder++;
            }
            // The table is written and accepted only when some row has pending changes, so opening
            // the dialog on well-ordered data writes nothing.
            if (TPSContext.TPSdata.Scenario_AssetClass.GetChanges() != null)
            {
                // save the dataset back to the database file
                TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
                TPSContext.TPSdata.Scenario_AssetClass.AcceptChanges();
            }
        }

        private void txtDefaultAssetClassName_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            // The Name column of the defaults grid is bound to AssetClassID. This handler looks up
            // the default row by that ID and shows its Name. It starts with '*' and clears it when
            // any scenario class has exactly the same Name, so a default 'Bonds' that is absent
            // from the scenario shows 'Bonds*', as lblFootnote explains.
            e.DisplayText = "*";
            var defaultRow = TPSContext.TPSdefault.Scenario_AssetClass.FindByAssetClassID((string)e.Value);
            foreach (var row in TPSContext.TPSdata.Scenario_AssetClass)
            {
                if (row.Name == defaultRow.Name)
                {
                    e.DisplayText = "";
                    break;
                }
            }
            e.DisplayText = defaultRow.Name + e.DisplayText;
        }

        /// <summary>
        /// Blanks the AssetClassID text under the plus button so only the button shows in the cell.
        /// </summary>
        private void btnAddDefaultAssetClassFromGrid_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            e.DisplayText = "";
        }

        /// <summary>
        /// gridColumn9 is also bound to AssetClassID; its text is blanked so the cell shows only
        /// the button editor chosen per row.
        /// </summary>
        private void gvDefaultAssetClasses_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column != gridColumn9) return;
            e.DisplayText = "";
        }

        /// <summary>
        /// Chooses per row which editor gridColumn9 uses. If no scenario class shares the default
        /// row's Name, it uses the green plus button, whose Click runs
        /// btnInsertDefaultAssetClass_Click. Otherwise it uses btnRepositoryNoEdit, whose only
        /// button is created not visible, so an already-present class offers no add.
        /// </summary>
        private void gvDefaultAssetClasses_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            if (e.Column != gridColumn9) return;
            try
            {
                bool bSelect = true;
                // The grid is bound through a BindingSource over a DataTable, so GetRow yields a
                // DataRowView whose Row is the typed row.
                var row = (TPSDataSet.Scenario_AssetClassRow)((DataRowView)gvDefaultAssetClasses.GetRow(e.RowHandle)).Row;
                var nameToAdd = row.Name;
                foreach (var scenarioClass in TPSContext.TPSdata.Scenario_AssetClass)
                {
                    if (scenarioClass.Name == nameToAdd)
                    {
                        bSelect = false;
                        break;
                    }
                }
                if (bSelect)
                {
                    e.RepositoryItem = btnAddDefaultAssetClassFromGrid;
                }
                else
                {
                    e.RepositoryItem = btnRepositoryNoEdit;
                }
            }
            catch (Exception ex)
            {
                // On any error the fixed identifier is logged and the cell keeps its default
                // editor.
                ErrorRecorder.LogError(ex, "F04B9952-2250-498A-8BD4-28D325B83288", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Copies risk names from TPSdefault's Advisor_RiskLevelList, sorted by RiskCode, onto the
        /// five allocation column captions in that order. Rows past the fifth are ignored; with
        /// fewer than five rows, the remaining columns keep their designer caption. Runs each time
        /// the allocation tab is shown.
        /// </summary>
        public void SetColumnHeaderNames()
        {
            int i = 1;
            foreach (DataRow row in TPSContext.TPSdefault.Advisor_RiskLevelList.Select("", "RiskCode"))
            {
                var riskRow = (TPSDataSet.Advisor_RiskLevelListRow)row;
                switch (i++)
                {
                    case 1:
                        colAllocation1.Caption = riskRow.RiskName;
                        break;
                    case 2:
                        colAllocation2.Caption = riskRow.RiskName;
                        break;
                    case 3:
                        colAllocation3.Caption = riskRow.RiskName;
                        break;
                    case 4:
                        colAllocation4.Caption = riskRow.RiskName;
                        break;
                    case 5:
                        colAllocation5.Caption = riskRow.RiskName;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Saves and accepts any pending Scenario_AssetClass changes. AssetClassValueChanged calls
        /// it after every detail box change, so each edit reaches the database at once.
        /// </summary>
        public void UpdateData()
        {
            if (TPSContext.TPSdata.Scenario_AssetClass.GetChanges() != null)
            {
                // save the dataset back to the database file
                TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
                TPSContext.TPSdata.Scenario_AssetClass.AcceptChanges();
            }
        }

        #endregion

        #region Assets Tab Event Handlers
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Re-checks the cap before adding. At 21 or more rows the click is dropped and Add
                // stays disabled.
                CheckAssetClassCount();
                if (TPSContext.TPSdata.Scenario_AssetClass.Rows.Count >= 21)
                    return;

                var row = TPSContext.TPSdata.Scenario_AssetClass.NewScenario_AssetClassRow();
                {
                    // Every column of the new row is filled here, with zero rates and allocations
                    // and a placeholder name that the user then overwrites.
                    row.AssetClassID = UI_Utilities.NewGUID;
                    row.Abbreviation = "";
                    row.AppreciationRate = 0.0;
                    row.CapitalGainRate = 0.0;
                    row.DividendRate = 0.0;
                    row.InterestRate = 0.0;
                    // Count is read before the row is added, so the row lands last; for example,
                    // with 4 rows it gets ListOrder 5.
                    row.ListOrder = TPSContext.TPSdata.Scenario_AssetClass.Rows.Count + 1;
                    row.Name = "<New Asset Class>";
                    row.ProposedAllocationPct = 0.00;
                    row.Risk1Pct = 0.0;
                    row.Risk2Pct = 0.0;
                    row.Risk3Pct = 0.0;
                    row.Risk4Pct = 0.0;
                    row.Risk5Pct = 0.0;
                    row.ScenarioID = Scenario.ScenarioID;
                };
                TPSContext.TPSdata.Scenario_AssetClass.AddScenario_AssetClassRow(row);
                // Saved at once, so the row exists in the database before it is focused and
                // edited.
                TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
                TPSContext.TPSdata.Scenario_AssetClass.AcceptChanges();               
                
                gvAssetClasses.RefreshData();
                // After RefreshData, the new row is found by its AssetClassID and focused.
                // FocusedRowChanged then loads it into the detail boxes.
                GridColumn col = gvAssetClasses.Columns.ColumnByFieldName("AssetClassID");
                var foundHandle = gvAssetClasses.LocateByValue(0, col, row.AssetClassID);
                if (foundHandle != GridControl.InvalidRowHandle)
                {
                    gvAssetClasses.ClearSelection();
                    gvAssetClasses.MakeRowVisible(foundHandle, false);
                    gvAssetClasses.FocusedRowHandle = foundHandle;
                }
                SynchronizeButtons();
                // Selecting the Name text lets typing replace the placeholder immediately.
                txtName.SelectAll();
                txtName.Focus();
                // Runs again because this add may have reached the cap; for example, going from 20
                // to 21 rows disables Add.
                CheckAssetClassCount();
            }
            catch(Exception ex)
            {
                string errorMessage = ex.Message;
                ErrorRecorder.LogError(ex, "E5EDF949-5CAC-4FE6-AA52-8F4D6E626A7C", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Enables Add only below 21 rows: 20 rows leaves it on, and 21 turns it off.
        /// </summary>
        private void CheckAssetClassCount()
        {
            if (TPSContext.TPSdata.Scenario_AssetClass.Rows.Count >= 21)
            {
                btnAdd.Enabled = false;
            }
            else
            {
                btnAdd.Enabled = true;
            }
        }

        /// <summary>
        /// Reached from both btnDelete and the delete button in the class grid. It acts on the
        /// focused class, not on the clicked cell's row.
        /// </summary>
        private void btnDeleteClass_Click(object sender, EventArgs e)
        {
            try
            {
                var id = GetGridSelectedAssetClassID();
                // Finds the focused row again by AssetClassID through DataTable.Select and uses
                // the first match.
                var asRows = TPSContext.TPSdata.Scenario_AssetClass.Select("AssetClassID='" + id + "'");
                var row = (TPSDataSet.Scenario_AssetClassRow)asRows[0];

                // Answering No leaves every table untouched.
                if (MessageBox.Show(this, "Delete Asset Class " + row.Name + " from scenario?", "Confirm Delete", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;

                // remove the selected asset class from any assets that use it
                foreach (var asRow in TPSContext.TPSdata.Scenario_Asset)
                {
                    // Assets that use this class are detached by setting AssetClassID to null.
                    // That table is saved before the class row is deleted.
                    if (!asRow.IsAssetClassIDNull() && asRow.AssetClassID == id)
                    {
                        asRow.AssetClassID = null;
                    }
                }
                if (TPSContext.TPSdata.Scenario_Asset.GetChanges() != null)
                {
                    TAM.Scenario_AssetTableAdapter.Update(TPSContext.TPSdata.Scenario_Asset);
                    TPSContext.TPSdata.Scenario_Asset.AcceptChanges();
                }

                // remove the selected AssetClass
                row.Delete();
                // Delete marks the row, Update removes it from the database, and AcceptChanges
                // drops it from the DataTable.
                TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
                TPSContext.TPSdata.Scenario_AssetClass.AcceptChanges();

                // sorting order enforcement:
                EnforceScenarioAssetClassListOrderIntegrity();

                // The renumbering above has already closed the gap left by the deletion (1,2,3
                // with 2 deleted becomes 1,2). The grid is refreshed to show it.
                gvAssetClasses.RefreshData();
                // Details, buttons and the Add cap are refreshed only when some row is still
                // focused after the deletion.
                if (this.GetGridSelectedAssetClassID().Length > 0)
                {
                    this.LoadSelectedAssetClassDetails();
                    SynchronizeButtons();
                    CheckAssetClassCount();
                }
            }
            catch (Exception err)
            {
                ErrorRecorder.LogError(err, "61965BF7-0ADF-44B6-ADCC-3B3437E0EF47", EventLogEntryType.Error);
            }
        }

        public void LoadSelectedAssetClassDetails()
        {
            // Skipped while bUpdatingAsset is set, so focus events during a replace do not refill
            // the boxes mid-update. The replace reloads them itself in its finally block.
            if (this.bUpdatingAsset)
                return;

            if (GetGridSelectedAssetClassID().Length > 0)
            {
                // The focused data row supplies all six values. The boxes are not data-bound, so
                // they are filled by hand here and on each focus change.
                var row = (TPSDataSet.Scenario_AssetClassRow)gvAssetClasses.GetFocusedDataRow();
                txtAbbreviation.Text = row.Abbreviation;
                txtAppreciation.DataValueAsDouble = row.AppreciationRate;
                txtCapitalGain.DataValueAsDouble = row.CapitalGainRate;
                txtDividend.DataValueAsDouble = row.DividendRate;
                txtInterest.DataValueAsDouble = row.InterestRate;
                txtName.Text = row.Name;
            }
        }
          
        /// <summary>
        /// Returns the focused row's AssetClassID. It returns an empty string when no data row is
        /// focused (for example, an empty grid) or when any step throws. Callers test Length &gt; 0
        /// before using it.
        /// </summary>
        public string GetGridSelectedAssetClassID()
        {
            string asID = "";
            try
            {
                var gridView = (GridView)gridAssetClasses.FocusedView;
                // IsDataRow rules out invalid and group row handles before the row is cast.
                if (gridView.IsDataRow(gridView.FocusedRowHandle))
                {
                    asID = ((TPSDataSet.Scenario_AssetClassRow)gridView.GetFocusedDataRow()).AssetClassID;
                }
            }
            catch
            {
            }
            return asID;
        }
        /// <summary>
        /// Same lookup as GetGridSelectedAssetClassID, but on the defaults grid.
        /// </summary>
        public string GetGridSelectedDefaultAssetClassID()
        {
            string asID = "";
            try
            {
                var gridView = (GridView)gridDefaultAssetClasses.FocusedView;
                if (gridView.IsDataRow(gridView.FocusedRowHandle))
                {
                    asID = ((TPSDataSet.Scenario_AssetClassRow)gridView.GetFocusedDataRow()).AssetClassID;
                }
            }
            catch
            {
            }
            return asID;
        }

        /// <summary>
        /// Each focus change reloads the detail boxes and re-evaluates the move, replace and insert
        /// buttons for the new row.
        /// </summary>
        private void gvAssetClasses_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.LoadSelectedAssetClassDetails();
            this.SynchronizeButtons();
        }

        /// <summary>
        /// Moving through the defaults grid only changes the insert and replace captions; scenario
        /// data is untouched.
        /// </summary>
        private void gvDefaultAssetClasses_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            UpdateAssetMoveReplaceButtons();
        }

        /// <summary>
        /// Shared EditValueChanged handler for all six detail boxes. It writes the changed box into
        /// the focused row and then saves.
        /// </summary>
        private void AssetClassValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Returns while a replace sets bUpdatingAsset, so box changes during that copy are
                // not written back.
                if (this.bUpdatingAsset)
                    return;

                if (GetGridSelectedAssetClassID().Length > 0)
                {
                    var row = (TPSDataSet.Scenario_AssetClassRow)gvAssetClasses.GetFocusedDataRow();

                    // Boxes are told apart by control Name, so a renamed box would match no case
                    // and its edits would not reach the row.
                    switch (((Control)sender).Name)
                    {
                        case "txtAbbreviation":
                            row.Abbreviation = txtAbbreviation.Text;
                            break;
                        case "txtAppreciation":
                            row.AppreciationRate = txtAppreciation.DataValueAsDouble;
                            break;
                        case "txtCapitalGain":
                            row.CapitalGainRate = txtCapitalGain.DataValueAsDouble;
                            break;
                        case "txtDividend":
                            row.DividendRate = txtDividend.DataValueAsDouble;
                            break;
                        case "txtInterest":
                            row.InterestRate = txtInterest.DataValueAsDouble;
                            break;
                        case "txtName":
                            row.Name = txtName.Text;
                            break;
                    }
                }
                // Runs whether or not a row is focused: pending table changes are saved and the
                // captions are rebuilt, for example after an abbreviation edit.
                UpdateData();
                UpdateAssetMoveReplaceButtons();
            }
            catch (Exception ex)
            {
                string errorMessage = ex.Message;
                ErrorRecorder.LogError(ex, "709B47CD-9198-4CF1-82E7-31EECC138B86", EventLogEntryType.Error);
            }
        }
        #endregion

        private void tcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            string prevPage = e.PrevPage.Name;
            // Pending edits from either tab are saved before the new tab shows its data.
            if (TPSContext.TPSdata.Scenario_AssetClass.GetChanges() != null)
            {
                // save the dataset back to the database file
                TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
                TPSContext.TPSdata.Scenario_AssetClass.AcceptChanges();
            }
            string newPage = e.Page.Name;
            // The allocation tab gets fresh risk names in its column headers each time it opens.
            if (newPage.Equals("tpAssetClassAllocation"))
            {
                this.gridAllocation.Refresh();
                this.SetColumnHeaderNames();
            }
            else if (newPage.Equals("tpAssetClasses"))
            {
                // Returning to the classes tab reapplies the ListOrder sort, then reloads the
                // focused row into the boxes.
                bsAssetClass.Sort = "ListOrder";
                this.gridAssetClasses.Refresh();                
                this.LoadSelectedAssetClassDetails();
            }
        }

        private void SynchronizeButtons()
        {
            try
            {
                // With rows present, the first row disables Move Up and the last disables Move
                // Down. A single row counts as first, so Move Down stays enabled for it. With no
                // rows, both moves and Replace are off.
                if (this.gvAssetClasses.RowCount > 0)
                {
                    if (this.gvAssetClasses.IsFirstRow)
                    {
                        btnMoveUp.Enabled = false;
                        btnMoveDown.Enabled = true;
                    }
                    else
                    if (this.gvAssetClasses.IsLastRow)
                    {
                        btnMoveUp.Enabled = true;
                        btnMoveDown.Enabled = false;
                    }
                    else
                    {
                        btnMoveUp.Enabled = true;
                        btnMoveDown.Enabled = true;
                    }
                    btnReplaceWithDefaultAssetRates.Enabled = true;
                }
                else
                {
                    btnMoveDown.Enabled = false;
                    btnMoveUp.Enabled = false;
                    btnReplaceWithDefaultAssetRates.Enabled = false;
                }
                UpdateAssetMoveReplaceButtons();
                // Refreshing the defaults grid re-runs the per-row display text and editor choice,
                // so the '*' marks and plus buttons follow the current scenario names.
                gridDefaultAssetClasses.RefreshDataSource();
            }
            catch (Exception err)
            {
                string errorMessage = err.Message;
                ErrorRecorder.LogError(err, "65091C16-F088-44F2-93A7-BAEB14E09D61", EventLogEntryType.Error);
            }
        }

        private void btnMoveUp_Click(object sender, EventArgs e)
        {
            try
            {
                var id = GetGridSelectedAssetClassID();

                if (id.Length == 0)
                    return;

                var asRows = TPSContext.TPSdata.Scenario_AssetClass.Select("AssetClassID='" + id + "'");
                var row = (TPSDataSet.Scenario_AssetClassRow)asRows[0];
                // Swaps ListOrder with the row holding the number one lower. For example, the row
                // at 3 gets 2 and the former 2 gets 3. This depends on ListOrder being gap-free,
                // as kept by EnforceScenarioAssetClassListOrderIntegrity.
                int nCurrentSortOrder = row.ListOrder;
                var prevRow = (TPSDataSet.Scenario_AssetClassRow)TPSContext.TPSdata.Scenario_AssetClass.Select("ListOrder=" + (nCurrentSortOrder - 1).ToString())[0];
                row.ListOrder = prevRow.ListOrder;
                prevRow.ListOrder = nCurrentSortOrder;

                // Both swapped rows are saved in one Update call.
                TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
                TPSContext.TPSdata.Scenario_AssetClass.AcceptChanges();
            }
            catch
            {
            }
            // Runs on every path, including an early return or an exception caught above.
            gridAssetClasses.Refresh();
        }

        private void btnMoveDown_Click(object sender, EventArgs e)
        {
            try
            {
                var id = GetGridSelectedAssetClassID();

                if (id.Length == 0)
                    return;

                var asRows = TPSContext.TPSdata.Scenario_AssetClass.Select("AssetClassID='" + id + "'");
                var row = (TPSDataSet.Scenario_AssetClassRow)asRows[0];
                // Mirror of Move Up: it swaps with the row one higher, so rows 2 and 3 trade
                // places.
                int nCurrentSortOrder = row.ListOrder;
                var nextRow = (TPSDataSet.Scenario_AssetClassRow)TPSContext.TPSdata.Scenario_AssetClass.Select("ListOrder=" + (nCurrentSortOrder + 1).ToString())[0];
                row.ListOrder = nextRow.ListOrder;
                nextRow.ListOrder = nCurrentSortOrder;

                TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
                TPSContext.TPSdata.Scenario_AssetClass.AcceptChanges();
            }
            catch
            {
            }
            gridAssetClasses.Refresh();
        }

        private void btnInsertDefaultAssetClass_Click(object sender, EventArgs e)
        {
            // Action:
            // Insert the default asset class that is selected in the default asset classes grid
            // So, need to get the selected Default Asset Class, find it in TPSdefault, and copy it to the row in Scenario_AssetClass
            TPSDataSet.Scenario_AssetClassRow defaultRow = (TPSDataSet.Scenario_AssetClassRow)((DataRowView)gvDefaultAssetClasses.GetFocusedRow()).Row;
            // The new row is created before the prompt but is only added to the table once the
            // user confirms.
            var row = TPSContext.TPSdata.Scenario_AssetClass.NewScenario_AssetClassRow();

            string promptText = "Insert default scenario asset class " + defaultRow.Name + " into this scenario?";

            if (MessageBox.Show(this, promptText, "Confirm Insert", MessageBoxButtons.YesNo) == DialogResult.No)
                return;

            // ItemArray copies every column of the default row, including its risk and proposed
            // percentages. ID, order and scenario are then overwritten, so the copy becomes a new
            // row of this scenario.
            row.ItemArray = defaultRow.ItemArray;
            row.AssetClassID = UI_Utilities.NewGUID;
            // Places the copy last; with 6 classes it gets ListOrder 7.
            row.ListOrder = TPSContext.TPSdata.Scenario_AssetClass.Count + 1;
            row.ScenarioID = Scenario.ScenarioID;
            TPSContext.TPSdata.Scenario_AssetClass.AddScenario_AssetClassRow(row);
            TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
            TPSContext.TPSdata.Scenario_AssetClass.AcceptChanges();
            gvAssetClasses.RefreshData();
            GridColumn col = gvAssetClasses.Columns.ColumnByFieldName("AssetClassID");
            // The inserted row is found by its new ID and focused, which loads it into the detail
            // boxes.
            var foundHandle = gvAssetClasses.LocateByValue(0, col, row.AssetClassID);
            if (foundHandle != GridControl.InvalidRowHandle)
            {
                gvAssetClasses.ClearSelection();
                gvAssetClasses.MakeRowVisible(foundHandle, false);
                gvAssetClasses.FocusedRowHandle = foundHandle;
            }
            // Refreshes buttons and the defaults grid, so the inserted default loses its '*' and
            // plus button.
            SynchronizeButtons();
            txtName.SelectAll();
            txtName.Focus();
        }

        private void btnReplaceWithDefaultAssetRates_Click(object sender, EventArgs e)
        {
            try
            {
                // Action:
                // Replace the selected scenario asset class with the default asset class info, except for risk allocation % and Proposed allocation %
                // So, need to get the selected Default Asset Class, find it in TPSdefault, and copy it to the row in Scenario_AssetClass
                TPSDataSet.Scenario_AssetClassRow defaultRow = (TPSDataSet.Scenario_AssetClassRow)((DataRowView)gvDefaultAssetClasses.GetFocusedRow()).Row;
                // The target is the focused scenario class, and the source is the focused default
                // row.
                TPSDataSet.Scenario_AssetClassRow selectedRow = (TPSDataSet.Scenario_AssetClassRow)((DataRowView)gvAssetClasses.GetFocusedRow()).Row;
                string promptText = "Replace scenario asset class " + selectedRow.Name + " with default asset class " + defaultRow.Name + "?";

                if (MessageBox.Show(this, promptText, "Confirm Replace", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;
                else
                {
                    // bUpdatingAsset blocks AssetClassValueChanged and
                    // LoadSelectedAssetClassDetails while the rows and grids change, so focus
                    // events cannot write old box values over the copied fields.
                    bUpdatingAsset = true;
                    // Copies name, abbreviation and the four rates. The five risk percentages of
                    // the scenario class stay as they were.
                    selectedRow.Abbreviation = defaultRow.Abbreviation;
                    selectedRow.AppreciationRate = defaultRow.AppreciationRate;
                    selectedRow.CapitalGainRate = defaultRow.CapitalGainRate;
                    selectedRow.DividendRate = defaultRow.DividendRate;
                    selectedRow.InterestRate = defaultRow.InterestRate;
                    selectedRow.Name = defaultRow.Name;
                    selectedRow.ProposedAllocationPct = selectedRow.ProposedAllocationPct;
                    TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
                    TPSContext.TPSdata.Scenario_AssetClass.AcceptChanges();
                    gvAssetClasses.RefreshData();
                    // The allocation grid also shows Name, so it is refreshed together with the
                    // class grid.
                    gvAllocation.RefreshData();
                    GridColumn col = gvAssetClasses.Columns.ColumnByFieldName("AssetClassID");
                    var foundHandle = gvAssetClasses.LocateByValue(0, col, selectedRow.AssetClassID);
                    if (foundHandle != GridControl.InvalidRowHandle)
                    {
                        gvAssetClasses.ClearSelection();
                        gvAssetClasses.MakeRowVisible(foundHandle, false);
                        gvAssetClasses.FocusedRowHandle = foundHandle;
                    }
                    SynchronizeButtons();
                    // The allocation warning is re-evaluated at once after the replace.
                    RiskLevelsAddTo100();
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "65DC36DA-2EA9-4F57-A061-C96896AF3A72", EventLogEntryType.Error);
            }
            finally
            {
                // Runs on every exit, including a declined prompt. The flag never stays set, and
                // the boxes end up showing the row's current values.
                bUpdatingAsset = false;
                this.LoadSelectedAssetClassDetails();
            }
        }

        private void btnUpdateScenarioRates_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, "Update matching scenario asset class rates with default asset class rates?", "Confirm Update", MessageBoxButtons.YesNo) == DialogResult.No)
                return;

            foreach (var scenAssetRow in TPSContext.TPSdata.Scenario_AssetClass)
            {
                // Matches each scenario class to the defaults by both Name and Abbreviation,
                // doubling single quotes for the Select filter text. For example, Int'l becomes
                // 'Int''l'.
                string sSelect = "Name='" + (scenAssetRow.Name ?? "").Replace("'", "''") + "' AND Abbreviation='" + (scenAssetRow.Abbreviation ?? "").Replace("'", "''") + "'";
                TPSDataSet.Scenario_AssetClassRow[] defaultRows = (TPSDataSet.Scenario_AssetClassRow[])TPSContext.TPSdefault.Scenario_AssetClass.Select(sSelect);
                // Only the first match is used and only the four rates are copied. Unmatched
                // classes keep their rates.
                if (defaultRows.Length > 0)
                {
                    var defaultRow = defaultRows[0];
                    scenAssetRow.AppreciationRate = defaultRow.AppreciationRate;
                    scenAssetRow.CapitalGainRate = defaultRow.CapitalGainRate;
                    scenAssetRow.DividendRate = defaultRow.DividendRate;
                    scenAssetRow.InterestRate = defaultRow.InterestRate;
                }
            }
            // The whole table is saved once, after the loop.
            TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
            TPSContext.TPSdata.Scenario_AssetClass.AcceptChanges();
            this.gvAssetClasses.RefreshData();
            this.SynchronizeButtons();
        }

        private void lstDefaultAssetClasses_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds the insert and replace buttons for the current focus.
            this.UpdateAssetMoveReplaceButtons();
        }

        private void UpdateAssetMoveReplaceButtons()
        {
            string sAsset = this.GetGridSelectedAssetClassID();

            // The insert caption is reset first, so it shows the generic text whenever no scenario
            // class or no default row is focused.
            btnInsertDefaultAssetClass.ButtonText = "Insert default asset class";
            if (sAsset.Length == 0)
                return;
            if (gvDefaultAssetClasses.GetFocusedRow() == null)
                return;
            
            TPSDataSet.Scenario_AssetClassRow defaultRow = (TPSDataSet.Scenario_AssetClassRow)((DataRowView)gvDefaultAssetClasses.GetFocusedRow()).Row;

            // The caption names the default's abbreviation; for example, a default abbreviated BND
            // gives 'Add BND to this scenario'.
            btnInsertDefaultAssetClass.ButtonText = "Add " + defaultRow.Abbreviation + " to this scenario";

            // When the current scenario has any classes, Replace names the focused class and the
            // default. Otherwise Replace is blanked and disabled. Insert is enabled in both cases.
            var row = TPSContext.TPSdata.Scenario_AssetClass.Select("ScenarioID='" + Scenario.ScenarioID + "'");
            if (row.Length > 0)
            {
                TPSDataSet.Scenario_AssetClassRow selectedRow = (TPSDataSet.Scenario_AssetClassRow)((DataRowView)gvAssetClasses.GetFocusedRow()).Row;
                btnReplaceWithDefaultAssetRates.ButtonText = "Replace " + selectedRow.Abbreviation + " in this scenario with " + defaultRow.Abbreviation;
                btnReplaceWithDefaultAssetRates.Enabled = true;

                btnInsertDefaultAssetClass.Enabled = true;
            }
            else
            {
                btnReplaceWithDefaultAssetRates.ButtonText = "";
                btnReplaceWithDefaultAssetRates.Enabled = false;

                btnInsertDefaultAssetClass.Enabled = true;
            }
        }

        #region OK & Cancel Events
        private void frmAssetClassConfiguration_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pending changes are saved first, on every close path, before the check below can
            // cancel the close.
            if (TPSContext.TPSdata.Scenario_AssetClass.GetChanges() != null)
            {
                // save the dataset back to the database file
                TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
                TPSContext.TPSdata.Scenario_AssetClass.AcceptChanges();
            }
            if (this.m_ClosingFromCancelButton)
                return;

            CloseReason closeReason = e.CloseReason;
            // Only closes that the user starts are checked. A failing check cancels the close and
            // switches to the allocation tab, index 1.
            if (closeReason == CloseReason.UserClosing)
            {
                if (!RiskLevelsAddTo100())
                {
                    e.Cancel = true;
                    tcMain.SelectedTabPageIndex = 1;
                }
            }
        }

        private bool RiskLevelsAddTo100()
        {
            // Compares the five footer sum texts, formatted '{0:0.00}%'. If all read just '%', it
            // returns true and leaves the warning label as it is. If all read '100.00%', it hides
            // the warning and returns true. Anything else, for example one column at '99.50%',
            // shows the warning and returns false. Because texts are compared, a sum of 99.996
            // formats to '100.00%' and passes.
            if (this.colAllocation1.SummaryText == "%" && this.colAllocation2.SummaryText == "%"
                && this.colAllocation3.SummaryText == "%" && this.colAllocation4.SummaryText == "%"
                && this.colAllocation5.SummaryText == "%")
            {
                return true;
            }

            if (this.colAllocation1.SummaryText == "100.00%" && this.colAllocation2.SummaryText == "100.00%"
                && this.colAllocation3.SummaryText == "100.00%" && this.colAllocation4.SummaryText == "100.00%"
                && this.colAllocation5.SummaryText == "100.00%")
            {
                lblAllocationWarning.Visible = false;
                return true;
            }

            lblAllocationWarning.Visible = true;
            return false;
        }

        private void gvAllocation_CustomDrawFooterCell(object sender, DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventArgs e)
        {
            // Only footer totals that are not 100% get the error icon
            if (e.Info.DisplayText == "100.00%") return;
 
            // Get the error icon from the DXErrorProvider
            Image errorIcon = DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider.GetErrorIconInternal(DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
 
            // Draw the error icon within the footer cell
            e.Graphics.DrawImage(errorIcon, new Point(e.Bounds.X, e.Bounds.Y + e.Bounds.Height / 2 - errorIcon.Height / 2));
 
            // Adjust the text bounds to make space for the error icon, and draw the default text
            Rectangle oldBounds = e.Info.Bounds;
            // The text bounds shift right by the icon width plus one pixel; for example, a
            // 16-pixel icon moves the text 17 pixels right and narrows it by 17.
            Rectangle newBounds = e.Info.Bounds;
            newBounds.X += errorIcon.Width + 1;
            newBounds.Width -= errorIcon.Width + 1;
            e.Info.Bounds = newBounds;
            e.Painter.DrawObject(e.Info);
 
            // Restore the original bounds for safety reasons, and suppress standard text drawing
            e.Info.Bounds = oldBounds;
            // Handled stops the grid from drawing the cell's default content over the icon and
            // shifted text.
            e.Handled = true;
        }

        /// <summary>
        /// Setting DialogResult closes the modal dialog, which then runs FormClosing's save and
        /// check. If the totals are not all 100%, the allocation tab is shown and the dialog stays
        /// open.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!RiskLevelsAddTo100())
            {
                tcMain.SelectedTabPageIndex = 1;
                return;
            }
            DialogResult = DialogResult.OK;
        }
        private void gvAllocation_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Recomputes the footer sums before RiskLevelsAddTo100 reads their texts; without
            // this, the check could see the pre-edit totals.
            gvAllocation.UpdateTotalSummary();
            this.RiskLevelsAddTo100();
        }
        #endregion

        /// <summary>
        /// Toggles the defaults panel based on the caption label's visibility, and resizes the tab
        /// control and form to 520 and 590 with defaults or 354 and 445 without.
        /// </summary>
        private void btnShowDefaults_Click(object sender, EventArgs e)
        {
            if (lblDefaultAssetClassesCaption.Visible)
            {
                btnShowDefaults.Text = "Show Defaults*";
                lblDefaultAssetClassesCaption.Visible = false;
                gridDefaultAssetClasses.Visible = false;
                lblFootnote.Visible = false;
                btnInsertDefaultAssetClass.Visible = false;
                btnReplaceWithDefaultAssetRates.Visible = false;
                btnUpdateScenarioRates.Visible = false;
                tcMain.Height = 354;
                this.Height = 445;
            }
            else
            {
                btnShowDefaults.Text = "Hide Defaults*";
                lblDefaultAssetClassesCaption.Visible = true;
                gridDefaultAssetClasses.Visible = true;
                lblFootnote.Visible = true;
                btnInsertDefaultAssetClass.Visible = true;
                btnReplaceWithDefaultAssetRates.Visible = true;
                btnUpdateScenarioRates.Visible = true;
                tcMain.Height = 520;
                this.Height = 590;
            }
        }

        #region InitializeComponent
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Disposes the designer container, which owns the look-and-feel and error providers.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events. btnDelete and the class grid's delete button
        /// both run btnDeleteClass_Click, the defaults grid's plus button shares
        /// btnInsertDefaultAssetClass_Click, and the six detail boxes share AssetClassValueChanged.
        /// The defaults panel starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAssetClassConfiguration2));
            this.btnDeleteScenarioAssetClass = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.DLF = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.tcMain = new DevExpress.XtraTab.XtraTabControl();
            this.tpAssetClasses = new DevExpress.XtraTab.XtraTabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.btnShowDefaults = new DevExpress.XtraEditors.SimpleButton();
            this.lblFootnote = new System.Windows.Forms.Label();
            this.btnUpdateScenarioRates = new fcImageButton();
            this.gridDefaultAssetClasses = new DevExpress.XtraGrid.GridControl();
            this.gvDefaultAssetClasses = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDefaultCol1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtDefaultAssetClassName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAddDefaultAssetClassFromGrid = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnRepositoryNoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.lblDefaultAssetClassesCaption = new System.Windows.Forms.Label();
            this.btnReplaceWithDefaultAssetRates = new fcImageButton();
            this.btnInsertDefaultAssetClass = new fcImageButton();
            this.lblScenarioAssetsCaption = new System.Windows.Forms.Label();
            this.btnDelete = new fcImageButton();
            this.txtAbbreviation = new fcTextEdit();
            this.txtAppreciation = new fcNumericEdit();
            this.txtCapitalGain = new fcNumericEdit();
            this.txtDividend = new fcNumericEdit();
            this.txtInterest = new fcNumericEdit();
            this.txtName = new fcTextEdit();
            this.lblAppreciationCaption = new System.Windows.Forms.Label();
            this.lblCapGainCaption = new System.Windows.Forms.Label();
            this.lblDividendCaption = new System.Windows.Forms.Label();
            this.lblInterestCaption = new System.Windows.Forms.Label();
            this.lblAbbreviationCaption = new System.Windows.Forms.Label();
            this.lblNameCaption = new System.Windows.Forms.Label();
            this.btnMoveDown = new fcImageButton();
            this.btnMoveUp = new fcImageButton();
            this.btnAdd = new fcImageButton();
            this.gridAssetClasses = new DevExpress.XtraGrid.GridControl();
            this.gvAssetClasses = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colClass0_AssetClassID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClass1_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClass2_Abbreviation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClass3_Interest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClass4_Dividend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClass5_CapGain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClass6_Appreciation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClass7_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteScenarioAssetClassFromGrid = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colClass8_ListOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpAssetClassAllocation = new DevExpress.XtraTab.XtraTabPage();
            this.lblAllocationWarning = new fcWarningLabel();
            this.lblTipForEditingRiskNames = new System.Windows.Forms.Label();
            this.gridAllocation = new DevExpress.XtraGrid.GridControl();
            this.gvAllocation = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAllocation0 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllocation1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ceEditAllocation = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colAllocation2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllocation3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllocation4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllocation5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllocation6_AssetClassID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteClass = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this._formHelp = new System.Windows.Forms.HelpProvider();
            this.infoProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteScenarioAssetClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcMain)).BeginInit();
            this.tcMain.SuspendLayout();
            this.tpAssetClasses.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDefaultAssetClasses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDefaultAssetClasses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultAssetClassName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddDefaultAssetClassFromGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRepositoryNoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbbreviation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAppreciation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapitalGain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDividend.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInterest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAssetClasses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAssetClasses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteScenarioAssetClassFromGrid)).BeginInit();
            this.tpAssetClassAllocation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAllocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAllocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEditAllocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // btnDeleteScenarioAssetClass
            // 
            this.btnDeleteScenarioAssetClass.AutoHeight = false;
            serializableAppearanceObject1.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject1.Options.UseForeColor = true;
            serializableAppearanceObject1.Options.UseImage = true;
            serializableAppearanceObject2.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject2.Options.UseForeColor = true;
            serializableAppearanceObject2.Options.UseImage = true;
            serializableAppearanceObject3.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject3.Options.UseForeColor = true;
            serializableAppearanceObject3.Options.UseImage = true;
            serializableAppearanceObject4.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject4.Options.UseForeColor = true;
            serializableAppearanceObject4.Options.UseImage = true;
            this.btnDeleteScenarioAssetClass.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnDeleteScenarioAssetClass.Name = "btnDeleteScenarioAssetClass";
            this.btnDeleteScenarioAssetClass.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(864, 527);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(91, 23);
            this.btnOK.TabIndex = 13;
            this.btnOK.Text = "Close";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // tcMain
            // 
            this.tcMain.Location = new System.Drawing.Point(4, 4);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedTabPage = this.tpAssetClasses;
            this.tcMain.Size = new System.Drawing.Size(955, 519);
            this.tcMain.TabIndex = 17;
            this.tcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpAssetClasses,
            this.tpAssetClassAllocation});
            this.tcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcMain_SelectedPageChanged);
            // 
            // tpAssetClasses
            // 
            this.tpAssetClasses.Controls.Add(this.label1);
            this.tpAssetClasses.Controls.Add(this.btnShowDefaults);
            this.tpAssetClasses.Controls.Add(this.lblFootnote);
            this.tpAssetClasses.Controls.Add(this.btnUpdateScenarioRates);
            this.tpAssetClasses.Controls.Add(this.gridDefaultAssetClasses);
            this.tpAssetClasses.Controls.Add(this.lblDefaultAssetClassesCaption);
            this.tpAssetClasses.Controls.Add(this.btnReplaceWithDefaultAssetRates);
            this.tpAssetClasses.Controls.Add(this.btnInsertDefaultAssetClass);
            this.tpAssetClasses.Controls.Add(this.lblScenarioAssetsCaption);
            this.tpAssetClasses.Controls.Add(this.btnDelete);
            this.tpAssetClasses.Controls.Add(this.txtAbbreviation);
            this.tpAssetClasses.Controls.Add(this.txtAppreciation);
            this.tpAssetClasses.Controls.Add(this.txtCapitalGain);
            this.tpAssetClasses.Controls.Add(this.txtDividend);
            this.tpAssetClasses.Controls.Add(this.txtInterest);
            this.tpAssetClasses.Controls.Add(this.txtName);
            this.tpAssetClasses.Controls.Add(this.lblAppreciationCaption);
            this.tpAssetClasses.Controls.Add(this.lblCapGainCaption);
            this.tpAssetClasses.Controls.Add(this.lblDividendCaption);
            this.tpAssetClasses.Controls.Add(this.lblInterestCaption);
            this.tpAssetClasses.Controls.Add(this.lblAbbreviationCaption);
            this.tpAssetClasses.Controls.Add(this.lblNameCaption);
            this.tpAssetClasses.Controls.Add(this.btnMoveDown);
            this.tpAssetClasses.Controls.Add(this.btnMoveUp);
            this.tpAssetClasses.Controls.Add(this.btnAdd);
            this.tpAssetClasses.Controls.Add(this.gridAssetClasses);
            this.tpAssetClasses.Name = "tpAssetClasses";
            this.tpAssetClasses.Size = new System.Drawing.Size(949, 491);
            this.tpAssetClasses.Text = "Asset Classes";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(635, 188);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(308, 42);
            this.label1.TabIndex = 31;
            this.label1.Text = "* Defaults allows Asset Classes for this scenario to be updated or replaced using" +
    " the Default Asset Classes";
            // 
            // btnShowDefaults
            // 
            this.btnShowDefaults.Location = new System.Drawing.Point(634, 156);
            this.btnShowDefaults.Name = "btnShowDefaults";
            this.btnShowDefaults.Size = new System.Drawing.Size(137, 24);
            this.btnShowDefaults.TabIndex = 5;
            this.btnShowDefaults.Text = "Show Defaults*";
            this.btnShowDefaults.Click += new System.EventHandler(this.btnShowDefaults_Click);
            // 
            // lblFootnote
            // 
            this.lblFootnote.AutoSize = true;
            this.lblFootnote.Location = new System.Drawing.Point(10, 473);
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.Size = new System.Drawing.Size(325, 13);
            this.lblFootnote.TabIndex = 26;
            this.lblFootnote.Text = "* This asset class is NOT currently in the scenario\'s asset class list.";
            this.lblFootnote.Visible = false;
            // 
            // btnUpdateScenarioRates
            // 
            this.btnUpdateScenarioRates.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnUpdateScenarioRates.ButtonImage = fcImageButton.ImageType.UpdateRate;
            this.btnUpdateScenarioRates.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnUpdateScenarioRates.ButtonText = "Update matching scenario asset class rates with default asset class rates";
            this.btnUpdateScenarioRates.Location = new System.Drawing.Point(634, 411);
            this.btnUpdateScenarioRates.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnUpdateScenarioRates.Name = "btnUpdateScenarioRates";
            this.btnUpdateScenarioRates.Size = new System.Drawing.Size(206, 49);
            this.btnUpdateScenarioRates.TabIndex = 25;
            this.btnUpdateScenarioRates.ToolTip = "";
            this.btnUpdateScenarioRates.Visible = false;
            this.btnUpdateScenarioRates.Click += new System.EventHandler(this.btnUpdateScenarioRates_Click);
            // 
            // gridDefaultAssetClasses
            // 
            this.gridDefaultAssetClasses.Location = new System.Drawing.Point(10, 302);
            this.gridDefaultAssetClasses.MainView = this.gvDefaultAssetClasses;
            this.gridDefaultAssetClasses.Name = "gridDefaultAssetClasses";
            this.gridDefaultAssetClasses.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtDefaultAssetClassName,
            this.btnAddDefaultAssetClassFromGrid,
            this.btnRepositoryNoEdit});
            this.gridDefaultAssetClasses.Size = new System.Drawing.Size(616, 168);
            this.gridDefaultAssetClasses.TabIndex = 24;
            this.gridDefaultAssetClasses.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDefaultAssetClasses});
            this.gridDefaultAssetClasses.Visible = false;
            // 
            // gvDefaultAssetClasses
            // 
            this.gvDefaultAssetClasses.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDefaultCol1,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10});
            this.gvDefaultAssetClasses.GridControl = this.gridDefaultAssetClasses;
            this.gvDefaultAssetClasses.Name = "gvDefaultAssetClasses";
            this.gvDefaultAssetClasses.OptionsCustomization.AllowFilter = false;
            this.gvDefaultAssetClasses.OptionsCustomization.AllowSort = false;
            this.gvDefaultAssetClasses.OptionsDetail.AllowZoomDetail = false;
            this.gvDefaultAssetClasses.OptionsDetail.EnableMasterViewMode = false;
            this.gvDefaultAssetClasses.OptionsDetail.ShowDetailTabs = false;
            this.gvDefaultAssetClasses.OptionsHint.ShowColumnHeaderHints = false;
            this.gvDefaultAssetClasses.OptionsMenu.EnableColumnMenu = false;
            this.gvDefaultAssetClasses.OptionsView.ShowDetailButtons = false;
            this.gvDefaultAssetClasses.OptionsView.ShowFooter = true;
            this.gvDefaultAssetClasses.OptionsView.ShowGroupPanel = false;
            this.gvDefaultAssetClasses.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn10, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvDefaultAssetClasses.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvDefaultAssetClasses_CustomRowCellEdit);
            this.gvDefaultAssetClasses.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvDefaultAssetClasses_FocusedRowChanged);
            this.gvDefaultAssetClasses.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvDefaultAssetClasses_CustomColumnDisplayText);
            // 
            // colDefaultCol1
            // 
            this.colDefaultCol1.FieldName = "AssetClassID";
            this.colDefaultCol1.Name = "colDefaultCol1";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Name";
            this.gridColumn3.ColumnEdit = this.txtDefaultAssetClassName;
            this.gridColumn3.FieldName = "AssetClassID";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Name", "{0:0} Asset classes defined")});
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 158;
            // 
            // txtDefaultAssetClassName
            // 
            this.txtDefaultAssetClassName.AutoHeight = false;
            this.txtDefaultAssetClassName.Name = "txtDefaultAssetClassName";
            this.txtDefaultAssetClassName.ReadOnly = true;
            this.txtDefaultAssetClassName.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.txtDefaultAssetClassName_CustomDisplayText);
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "Abbreviation";
            this.gridColumn4.FieldName = "Abbreviation";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.OptionsColumn.FixedWidth = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "Interest %";
            this.gridColumn5.DisplayFormat.FormatString = "{0:0.00}%";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "InterestRate";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowFocus = false;
            this.gridColumn5.OptionsColumn.FixedWidth = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "Dividend %";
            this.gridColumn6.DisplayFormat.FormatString = "{0:0.00}%";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "DividendRate";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowFocus = false;
            this.gridColumn6.OptionsColumn.FixedWidth = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "Capital Gain %";
            this.gridColumn7.DisplayFormat.FormatString = "{0:0.00}%";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "CapitalGainRate";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowFocus = false;
            this.gridColumn7.OptionsColumn.FixedWidth = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            this.gridColumn7.Width = 85;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "Appreciation %";
            this.gridColumn8.DisplayFormat.FormatString = "{0:0.00}%";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.FieldName = "AppreciationRate";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.AllowFocus = false;
            this.gridColumn8.OptionsColumn.FixedWidth = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 5;
            this.gridColumn8.Width = 85;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn9.AppearanceCell.Options.UseFont = true;
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.FieldName = "AssetClassID";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.FixedWidth = true;
            this.gridColumn9.OptionsColumn.ShowCaption = false;
            this.gridColumn9.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 6;
            this.gridColumn9.Width = 35;
            // 
            // gridColumn10
            // 
            this.gridColumn10.FieldName = "ListOrder";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // btnAddDefaultAssetClassFromGrid
            // 
            this.btnAddDefaultAssetClassFromGrid.AutoHeight = false;
            serializableAppearanceObject5.ForeColor = System.Drawing.Color.Green;
            serializableAppearanceObject5.Options.UseForeColor = true;
            serializableAppearanceObject6.ForeColor = System.Drawing.Color.Green;
            serializableAppearanceObject6.Options.UseForeColor = true;
            serializableAppearanceObject7.ForeColor = System.Drawing.Color.Green;
            serializableAppearanceObject7.Options.UseForeColor = true;
            serializableAppearanceObject8.ForeColor = System.Drawing.Color.Green;
            serializableAppearanceObject8.Options.UseForeColor = true;
            this.btnAddDefaultAssetClassFromGrid.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnAddDefaultAssetClassFromGrid.Name = "btnAddDefaultAssetClassFromGrid";
            this.btnAddDefaultAssetClassFromGrid.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnAddDefaultAssetClassFromGrid.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.btnAddDefaultAssetClassFromGrid_CustomDisplayText);
            this.btnAddDefaultAssetClassFromGrid.Click += new System.EventHandler(this.btnInsertDefaultAssetClass_Click);
            // 
            // btnRepositoryNoEdit
            // 
            this.btnRepositoryNoEdit.AutoHeight = false;
            this.btnRepositoryNoEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnRepositoryNoEdit.Name = "btnRepositoryNoEdit";
            this.btnRepositoryNoEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // lblDefaultAssetClassesCaption
            // 
            this.lblDefaultAssetClassesCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblDefaultAssetClassesCaption.Location = new System.Drawing.Point(10, 282);
            this.lblDefaultAssetClassesCaption.Name = "lblDefaultAssetClassesCaption";
            this.lblDefaultAssetClassesCaption.Size = new System.Drawing.Size(129, 18);
            this.lblDefaultAssetClassesCaption.TabIndex = 23;
            this.lblDefaultAssetClassesCaption.Text = "Default Asset Classes";
            this.lblDefaultAssetClassesCaption.Visible = false;
            // 
            // btnReplaceWithDefaultAssetRates
            // 
            this.btnReplaceWithDefaultAssetRates.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnReplaceWithDefaultAssetRates.ButtonImage = fcImageButton.ImageType.Replace;
            this.btnReplaceWithDefaultAssetRates.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnReplaceWithDefaultAssetRates.ButtonText = "Replace AAA with BBB";
            this.btnReplaceWithDefaultAssetRates.Location = new System.Drawing.Point(634, 356);
            this.btnReplaceWithDefaultAssetRates.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnReplaceWithDefaultAssetRates.Name = "btnReplaceWithDefaultAssetRates";
            this.btnReplaceWithDefaultAssetRates.Size = new System.Drawing.Size(206, 49);
            this.btnReplaceWithDefaultAssetRates.TabIndex = 22;
            this.btnReplaceWithDefaultAssetRates.ToolTip = "";
            this.btnReplaceWithDefaultAssetRates.Visible = false;
            this.btnReplaceWithDefaultAssetRates.Click += new System.EventHandler(this.btnReplaceWithDefaultAssetRates_Click);
            // 
            // btnInsertDefaultAssetClass
            // 
            this.btnInsertDefaultAssetClass.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnInsertDefaultAssetClass.ButtonImage = fcImageButton.ImageType.Insert;
            this.btnInsertDefaultAssetClass.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnInsertDefaultAssetClass.ButtonText = "Insert default asset class";
            this.btnInsertDefaultAssetClass.Location = new System.Drawing.Point(634, 302);
            this.btnInsertDefaultAssetClass.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnInsertDefaultAssetClass.Name = "btnInsertDefaultAssetClass";
            this.btnInsertDefaultAssetClass.Size = new System.Drawing.Size(206, 49);
            this.btnInsertDefaultAssetClass.TabIndex = 21;
            this.btnInsertDefaultAssetClass.ToolTip = "";
            this.btnInsertDefaultAssetClass.Visible = false;
            this.btnInsertDefaultAssetClass.Click += new System.EventHandler(this.btnInsertDefaultAssetClass_Click);
            // 
            // lblScenarioAssetsCaption
            // 
            this.lblScenarioAssetsCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblScenarioAssetsCaption.Location = new System.Drawing.Point(10, 12);
            this.lblScenarioAssetsCaption.Name = "lblScenarioAssetsCaption";
            this.lblScenarioAssetsCaption.Size = new System.Drawing.Size(597, 18);
            this.lblScenarioAssetsCaption.TabIndex = 18;
            this.lblScenarioAssetsCaption.Text = "Asset Classes for <<ScenarioName>>";
            // 
            // btnDelete
            // 
            this.btnDelete.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnDelete.ButtonImage = fcImageButton.ImageType.Delete;
            this.btnDelete.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnDelete.ButtonText = "Delete";
            this.btnDelete.Location = new System.Drawing.Point(634, 63);
            this.btnDelete.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(137, 25);
            this.btnDelete.TabIndex = 17;
            this.btnDelete.ToolTip = "";
            this.btnDelete.Click += new System.EventHandler(this.btnDeleteClass_Click);
            // 
            // txtAbbreviation
            // 
            this.txtAbbreviation.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtAbbreviation.EnterMoveNextControl = true;
            this.txtAbbreviation.Location = new System.Drawing.Point(200, 245);
            this.txtAbbreviation.Name = "txtAbbreviation";
            this.txtAbbreviation.Properties.MaxLength = 10;
            this.txtAbbreviation.Size = new System.Drawing.Size(59, 20);
            this.txtAbbreviation.TabIndex = 12;
            this.txtAbbreviation.EditValueChanged += new System.EventHandler(this.AssetClassValueChanged);
            // 
            // txtAppreciation
            // 
            this.txtAppreciation.DataCalcButtonVisible = false;
            this.txtAppreciation.DataValueAsDouble = 0D;
            this.txtAppreciation.DataValueAsInt = 0;
            this.txtAppreciation.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtAppreciation.DataValueMaxInclusive = 100D;
            this.txtAppreciation.DataValueMinInclusive = 0D;
            this.txtAppreciation.EditValue = 0;
            this.txtAppreciation.EnterMoveNextControl = true;
            this.txtAppreciation.Location = new System.Drawing.Point(516, 245);
            this.txtAppreciation.Name = "txtAppreciation";
            this.txtAppreciation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAppreciation.Properties.Appearance.Options.UseForeColor = true;
            this.txtAppreciation.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAppreciation.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAppreciation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtAppreciation.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtAppreciation.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtAppreciation.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtAppreciation.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAppreciation.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtAppreciation.Size = new System.Drawing.Size(58, 20);
            this.txtAppreciation.TabIndex = 16;
            this.txtAppreciation.EditValueChanged += new System.EventHandler(this.AssetClassValueChanged);
            // 
            // txtCapitalGain
            // 
            this.txtCapitalGain.DataCalcButtonVisible = false;
            this.txtCapitalGain.DataValueAsDouble = 0D;
            this.txtCapitalGain.DataValueAsInt = 0;
            this.txtCapitalGain.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtCapitalGain.DataValueMaxInclusive = 100D;
            this.txtCapitalGain.DataValueMinInclusive = 0D;
            this.txtCapitalGain.EditValue = 0;
            this.txtCapitalGain.EnterMoveNextControl = true;
            this.txtCapitalGain.Location = new System.Drawing.Point(431, 245);
            this.txtCapitalGain.Name = "txtCapitalGain";
            this.txtCapitalGain.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCapitalGain.Properties.Appearance.Options.UseForeColor = true;
            this.txtCapitalGain.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCapitalGain.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCapitalGain.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtCapitalGain.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtCapitalGain.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCapitalGain.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtCapitalGain.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCapitalGain.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtCapitalGain.Size = new System.Drawing.Size(58, 20);
            this.txtCapitalGain.TabIndex = 15;
            this.txtCapitalGain.EditValueChanged += new System.EventHandler(this.AssetClassValueChanged);
            // 
            // txtDividend
            // 
            this.txtDividend.DataCalcButtonVisible = false;
            this.txtDividend.DataValueAsDouble = 0D;
            this.txtDividend.DataValueAsInt = 0;
            this.txtDividend.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtDividend.DataValueMaxInclusive = 100D;
            this.txtDividend.DataValueMinInclusive = 0D;
            this.txtDividend.EditValue = 0;
            this.txtDividend.EnterMoveNextControl = true;
            this.txtDividend.Location = new System.Drawing.Point(351, 245);
            this.txtDividend.Name = "txtDividend";
            this.txtDividend.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtDividend.Properties.Appearance.Options.UseForeColor = true;
            this.txtDividend.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDividend.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDividend.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtDividend.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtDividend.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtDividend.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtDividend.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtDividend.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtDividend.Size = new System.Drawing.Size(58, 20);
            this.txtDividend.TabIndex = 14;
            this.txtDividend.EditValueChanged += new System.EventHandler(this.AssetClassValueChanged);
            // 
            // txtInterest
            // 
            this.txtInterest.DataCalcButtonVisible = false;
            this.txtInterest.DataValueAsDouble = 0D;
            this.txtInterest.DataValueAsInt = 0;
            this.txtInterest.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtInterest.DataValueMaxInclusive = 100D;
            this.txtInterest.DataValueMinInclusive = 0D;
            this.txtInterest.EditValue = 0;
            this.txtInterest.EnterMoveNextControl = true;
            this.txtInterest.Location = new System.Drawing.Point(275, 245);
            this.txtInterest.Name = "txtInterest";
            this.txtInterest.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtInterest.Properties.Appearance.Options.UseForeColor = true;
            this.txtInterest.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInterest.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtInterest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtInterest.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtInterest.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtInterest.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtInterest.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtInterest.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtInterest.Size = new System.Drawing.Size(58, 20);
            this.txtInterest.TabIndex = 13;
            this.txtInterest.EditValueChanged += new System.EventHandler(this.AssetClassValueChanged);
            // 
            // txtName
            // 
            this.txtName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtName.EnterMoveNextControl = true;
            this.txtName.Location = new System.Drawing.Point(11, 245);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(178, 20);
            this.txtName.TabIndex = 11;
            this.txtName.EditValueChanged += new System.EventHandler(this.AssetClassValueChanged);
            // 
            // lblAppreciationCaption
            // 
            this.lblAppreciationCaption.AutoSize = true;
            this.lblAppreciationCaption.Location = new System.Drawing.Point(506, 228);
            this.lblAppreciationCaption.Name = "lblAppreciationCaption";
            this.lblAppreciationCaption.Size = new System.Drawing.Size(81, 13);
            this.lblAppreciationCaption.TabIndex = 10;
            this.lblAppreciationCaption.Text = "Appreciation %";
            // 
            // lblCapGainCaption
            // 
            this.lblCapGainCaption.AutoSize = true;
            this.lblCapGainCaption.Location = new System.Drawing.Point(423, 228);
            this.lblCapGainCaption.Name = "lblCapGainCaption";
            this.lblCapGainCaption.Size = new System.Drawing.Size(78, 13);
            this.lblCapGainCaption.TabIndex = 9;
            this.lblCapGainCaption.Text = "Capital Gain %";
            // 
            // lblDividendCaption
            // 
            this.lblDividendCaption.AutoSize = true;
            this.lblDividendCaption.Location = new System.Drawing.Point(351, 228);
            this.lblDividendCaption.Name = "lblDividendCaption";
            this.lblDividendCaption.Size = new System.Drawing.Size(62, 13);
            this.lblDividendCaption.TabIndex = 8;
            this.lblDividendCaption.Text = "Dividend %";
            // 
            // lblInterestCaption
            // 
            this.lblInterestCaption.AutoSize = true;
            this.lblInterestCaption.Location = new System.Drawing.Point(276, 228);
            this.lblInterestCaption.Name = "lblInterestCaption";
            this.lblInterestCaption.Size = new System.Drawing.Size(60, 13);
            this.lblInterestCaption.TabIndex = 7;
            this.lblInterestCaption.Text = "Interest %";
            // 
            // lblAbbreviationCaption
            // 
            this.lblAbbreviationCaption.AutoSize = true;
            this.lblAbbreviationCaption.Location = new System.Drawing.Point(197, 228);
            this.lblAbbreviationCaption.Name = "lblAbbreviationCaption";
            this.lblAbbreviationCaption.Size = new System.Drawing.Size(68, 13);
            this.lblAbbreviationCaption.TabIndex = 6;
            this.lblAbbreviationCaption.Text = "Abbreviation";
            // 
            // lblNameCaption
            // 
            this.lblNameCaption.AutoSize = true;
            this.lblNameCaption.Location = new System.Drawing.Point(9, 227);
            this.lblNameCaption.Name = "lblNameCaption";
            this.lblNameCaption.Size = new System.Drawing.Size(34, 13);
            this.lblNameCaption.TabIndex = 5;
            this.lblNameCaption.Text = "Name";
            // 
            // btnMoveDown
            // 
            this.btnMoveDown.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnMoveDown.ButtonImage = fcImageButton.ImageType.MoveDown;
            this.btnMoveDown.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnMoveDown.ButtonText = "Move Down";
            this.btnMoveDown.Location = new System.Drawing.Point(634, 125);
            this.btnMoveDown.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnMoveDown.Name = "btnMoveDown";
            this.btnMoveDown.Size = new System.Drawing.Size(137, 25);
            this.btnMoveDown.TabIndex = 4;
            this.btnMoveDown.ToolTip = "";
            this.btnMoveDown.Click += new System.EventHandler(this.btnMoveDown_Click);
            // 
            // btnMoveUp
            // 
            this.btnMoveUp.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnMoveUp.ButtonImage = fcImageButton.ImageType.MoveUp;
            this.btnMoveUp.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnMoveUp.ButtonText = "Move Up";
            this.btnMoveUp.Location = new System.Drawing.Point(634, 94);
            this.btnMoveUp.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnMoveUp.Name = "btnMoveUp";
            this.btnMoveUp.Size = new System.Drawing.Size(137, 25);
            this.btnMoveUp.TabIndex = 3;
            this.btnMoveUp.ToolTip = "";
            this.btnMoveUp.Click += new System.EventHandler(this.btnMoveUp_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAdd.ButtonImage = fcImageButton.ImageType.AddItem;
            this.btnAdd.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnAdd.ButtonText = "Add Asset Class";
            this.btnAdd.Location = new System.Drawing.Point(634, 32);
            this.btnAdd.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(137, 25);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.ToolTip = "";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // gridAssetClasses
            // 
            this.gridAssetClasses.Location = new System.Drawing.Point(10, 32);
            this.gridAssetClasses.MainView = this.gvAssetClasses;
            this.gridAssetClasses.Name = "gridAssetClasses";
            this.gridAssetClasses.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteScenarioAssetClassFromGrid});
            this.gridAssetClasses.Size = new System.Drawing.Size(616, 193);
            this.gridAssetClasses.TabIndex = 0;
            this.gridAssetClasses.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAssetClasses});
            // 
            // gvAssetClasses
            // 
            this.gvAssetClasses.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colClass0_AssetClassID,
            this.colClass1_Name,
            this.colClass2_Abbreviation,
            this.colClass3_Interest,
            this.colClass4_Dividend,
            this.colClass5_CapGain,
            this.colClass6_Appreciation,
            this.colClass7_Delete,
            this.colClass8_ListOrder});
            this.gvAssetClasses.GridControl = this.gridAssetClasses;
            this.gvAssetClasses.Name = "gvAssetClasses";
            this.gvAssetClasses.OptionsCustomization.AllowColumnMoving = false;
            this.gvAssetClasses.OptionsCustomization.AllowColumnResizing = false;
            this.gvAssetClasses.OptionsCustomization.AllowFilter = false;
            this.gvAssetClasses.OptionsCustomization.AllowGroup = false;
            this.gvAssetClasses.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvAssetClasses.OptionsDetail.AllowZoomDetail = false;
            this.gvAssetClasses.OptionsDetail.EnableMasterViewMode = false;
            this.gvAssetClasses.OptionsDetail.ShowDetailTabs = false;
            this.gvAssetClasses.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gvAssetClasses.OptionsFilter.AllowMRUFilterList = false;
            this.gvAssetClasses.OptionsMenu.EnableColumnMenu = false;
            this.gvAssetClasses.OptionsMenu.EnableFooterMenu = false;
            this.gvAssetClasses.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvAssetClasses.OptionsView.ShowDetailButtons = false;
            this.gvAssetClasses.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvAssetClasses.OptionsView.ShowFooter = true;
            this.gvAssetClasses.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.gvAssetClasses.OptionsView.ShowGroupPanel = false;
            this.gvAssetClasses.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colClass8_ListOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvAssetClasses.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvAssetClasses_FocusedRowChanged);
            // 
            // colClass0_AssetClassID
            // 
            this.colClass0_AssetClassID.Caption = "gridColumn1";
            this.colClass0_AssetClassID.FieldName = "AssetClassID";
            this.colClass0_AssetClassID.Name = "colClass0_AssetClassID";
            // 
            // colClass1_Name
            // 
            this.colClass1_Name.Caption = "Name";
            this.colClass1_Name.FieldName = "Name";
            this.colClass1_Name.Name = "colClass1_Name";
            this.colClass1_Name.OptionsColumn.AllowEdit = false;
            this.colClass1_Name.OptionsColumn.AllowFocus = false;
            this.colClass1_Name.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Name", "{0:0} Asset classes defined")});
            this.colClass1_Name.Visible = true;
            this.colClass1_Name.VisibleIndex = 0;
            this.colClass1_Name.Width = 153;
            // 
            // colClass2_Abbreviation
            // 
            this.colClass2_Abbreviation.AppearanceHeader.Options.UseTextOptions = true;
            this.colClass2_Abbreviation.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colClass2_Abbreviation.Caption = "Abbreviation";
            this.colClass2_Abbreviation.FieldName = "Abbreviation";
            this.colClass2_Abbreviation.Name = "colClass2_Abbreviation";
            this.colClass2_Abbreviation.OptionsColumn.AllowEdit = false;
            this.colClass2_Abbreviation.OptionsColumn.AllowFocus = false;
            this.colClass2_Abbreviation.OptionsColumn.FixedWidth = true;
            this.colClass2_Abbreviation.Visible = true;
            this.colClass2_Abbreviation.VisibleIndex = 1;
            // 
            // colClass3_Interest
            // 
            this.colClass3_Interest.AppearanceHeader.Options.UseTextOptions = true;
            this.colClass3_Interest.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colClass3_Interest.Caption = "Interest %";
            this.colClass3_Interest.DisplayFormat.FormatString = "{0:0.00}%";
            this.colClass3_Interest.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colClass3_Interest.FieldName = "InterestRate";
            this.colClass3_Interest.Name = "colClass3_Interest";
            this.colClass3_Interest.OptionsColumn.AllowEdit = false;
            this.colClass3_Interest.OptionsColumn.AllowFocus = false;
            this.colClass3_Interest.OptionsColumn.FixedWidth = true;
            this.colClass3_Interest.Visible = true;
            this.colClass3_Interest.VisibleIndex = 2;
            // 
            // colClass4_Dividend
            // 
            this.colClass4_Dividend.AppearanceHeader.Options.UseTextOptions = true;
            this.colClass4_Dividend.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colClass4_Dividend.Caption = "Dividend %";
            this.colClass4_Dividend.DisplayFormat.FormatString = "{0:0.00}%";
            this.colClass4_Dividend.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colClass4_Dividend.FieldName = "DividendRate";
            this.colClass4_Dividend.Name = "colClass4_Dividend";
            this.colClass4_Dividend.OptionsColumn.AllowEdit = false;
            this.colClass4_Dividend.OptionsColumn.AllowFocus = false;
            this.colClass4_Dividend.OptionsColumn.FixedWidth = true;
            this.colClass4_Dividend.Visible = true;
            this.colClass4_Dividend.VisibleIndex = 3;
            // 
            // colClass5_CapGain
            // 
            this.colClass5_CapGain.AppearanceHeader.Options.UseTextOptions = true;
            this.colClass5_CapGain.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colClass5_CapGain.Caption = "Capital Gain %";
            this.colClass5_CapGain.DisplayFormat.FormatString = "{0:0.00}%";
            this.colClass5_CapGain.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colClass5_CapGain.FieldName = "CapitalGainRate";
            this.colClass5_CapGain.Name = "colClass5_CapGain";
            this.colClass5_CapGain.OptionsColumn.AllowEdit = false;
            this.colClass5_CapGain.OptionsColumn.AllowFocus = false;
            this.colClass5_CapGain.OptionsColumn.FixedWidth = true;
            this.colClass5_CapGain.Visible = true;
            this.colClass5_CapGain.VisibleIndex = 4;
            this.colClass5_CapGain.Width = 85;
            // 
            // colClass6_Appreciation
            // 
            this.colClass6_Appreciation.AppearanceHeader.Options.UseTextOptions = true;
            this.colClass6_Appreciation.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colClass6_Appreciation.Caption = "Appreciation %";
            this.colClass6_Appreciation.DisplayFormat.FormatString = "{0:0.00}%";
            this.colClass6_Appreciation.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colClass6_Appreciation.FieldName = "AppreciationRate";
            this.colClass6_Appreciation.Name = "colClass6_Appreciation";
            this.colClass6_Appreciation.OptionsColumn.AllowEdit = false;
            this.colClass6_Appreciation.OptionsColumn.AllowFocus = false;
            this.colClass6_Appreciation.OptionsColumn.FixedWidth = true;
            this.colClass6_Appreciation.Visible = true;
            this.colClass6_Appreciation.VisibleIndex = 5;
            this.colClass6_Appreciation.Width = 85;
            // 
            // colClass7_Delete
            // 
            this.colClass7_Delete.ColumnEdit = this.btnDeleteScenarioAssetClassFromGrid;
            this.colClass7_Delete.Name = "colClass7_Delete";
            this.colClass7_Delete.OptionsColumn.FixedWidth = true;
            this.colClass7_Delete.OptionsFilter.AllowAutoFilter = false;
            this.colClass7_Delete.OptionsFilter.AllowFilter = false;
            this.colClass7_Delete.Visible = true;
            this.colClass7_Delete.VisibleIndex = 6;
            this.colClass7_Delete.Width = 35;
            // 
            // btnDeleteScenarioAssetClassFromGrid
            // 
            this.btnDeleteScenarioAssetClassFromGrid.AutoHeight = false;
            editorButtonImageOptions8.EnableTransparency = false;
            serializableAppearanceObject29.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject29.Options.UseForeColor = true;
            serializableAppearanceObject30.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject30.Options.UseForeColor = true;
            serializableAppearanceObject31.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject31.Options.UseForeColor = true;
            serializableAppearanceObject32.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject32.Options.UseForeColor = true;
            this.btnDeleteScenarioAssetClassFromGrid.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnDeleteScenarioAssetClassFromGrid.Name = "btnDeleteScenarioAssetClassFromGrid";
            this.btnDeleteScenarioAssetClassFromGrid.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnDeleteScenarioAssetClassFromGrid.Click += new System.EventHandler(this.btnDeleteClass_Click);
            // 
            // colClass8_ListOrder
            // 
            this.colClass8_ListOrder.FieldName = "ListOrder";
            this.colClass8_ListOrder.Name = "colClass8_ListOrder";
            this.colClass8_ListOrder.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // tpAssetClassAllocation
            // 
            this.tpAssetClassAllocation.Controls.Add(this.lblAllocationWarning);
            this.tpAssetClassAllocation.Controls.Add(this.lblTipForEditingRiskNames);
            this.tpAssetClassAllocation.Controls.Add(this.gridAllocation);
            this.tpAssetClassAllocation.Name = "tpAssetClassAllocation";
            this.tpAssetClassAllocation.Size = new System.Drawing.Size(949, 491);
            this.tpAssetClassAllocation.Text = "Asset Class Allocation";
            // 
            // lblAllocationWarning
            // 
            this.lblAllocationWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAllocationWarning.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAllocationWarning.ForeColor = System.Drawing.Color.Maroon;
            this.lblAllocationWarning.Location = new System.Drawing.Point(237, 290);
            this.lblAllocationWarning.Name = "lblAllocationWarning";
            this.lblAllocationWarning.Size = new System.Drawing.Size(469, 19);
            this.lblAllocationWarning.TabIndex = 2;
            this.lblAllocationWarning.Text = "All allocations must add up to 100% for each risk level.";
            this.lblAllocationWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAllocationWarning.Visible = false;
            // 
            // lblTipForEditingRiskNames
            // 
            this.lblTipForEditingRiskNames.AutoSize = true;
            this.lblTipForEditingRiskNames.Location = new System.Drawing.Point(10, 261);
            this.lblTipForEditingRiskNames.Name = "lblTipForEditingRiskNames";
            this.lblTipForEditingRiskNames.Size = new System.Drawing.Size(342, 13);
            this.lblTipForEditingRiskNames.TabIndex = 1;
            this.lblTipForEditingRiskNames.Text = "To change risk names, please use the Settings / Asset Classes option.";
            this.lblTipForEditingRiskNames.Visible = false;
            // 
            // gridAllocation
            // 
            this.gridAllocation.Location = new System.Drawing.Point(8, 8);
            this.gridAllocation.MainView = this.gvAllocation;
            this.gridAllocation.Name = "gridAllocation";
            this.gridAllocation.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ceEditAllocation});
            this.gridAllocation.Size = new System.Drawing.Size(706, 247);
            this.gridAllocation.TabIndex = 0;
            this.gridAllocation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAllocation});
            // 
            // gvAllocation
            // 
            this.gvAllocation.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.gvAllocation.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gvAllocation.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvAllocation.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvAllocation.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.gvAllocation.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvAllocation.ColumnPanelRowHeight = 36;
            this.gvAllocation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAllocation0,
            this.colAllocation1,
            this.colAllocation2,
            this.colAllocation3,
            this.colAllocation4,
            this.colAllocation5,
            this.colAllocation6_AssetClassID});
            this.gvAllocation.GridControl = this.gridAllocation;
            this.gvAllocation.Name = "gvAllocation";
            this.gvAllocation.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            this.gvAllocation.OptionsCustomization.AllowFilter = false;
            this.gvAllocation.OptionsCustomization.AllowGroup = false;
            this.gvAllocation.OptionsDetail.AllowZoomDetail = false;
            this.gvAllocation.OptionsDetail.EnableMasterViewMode = false;
            this.gvAllocation.OptionsDetail.ShowDetailTabs = false;
            this.gvAllocation.OptionsMenu.EnableColumnMenu = false;
            this.gvAllocation.OptionsMenu.EnableFooterMenu = false;
            this.gvAllocation.OptionsView.ShowDetailButtons = false;
            this.gvAllocation.OptionsView.ShowFooter = true;
            this.gvAllocation.OptionsView.ShowGroupPanel = false;
            this.gvAllocation.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvAllocation_CustomDrawFooterCell);
            this.gvAllocation.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvAllocation_CellValueChanged);
            // 
            // colAllocation0
            // 
            this.colAllocation0.Caption = "Name";
            this.colAllocation0.FieldName = "Name";
            this.colAllocation0.Name = "colAllocation0";
            this.colAllocation0.OptionsColumn.AllowEdit = false;
            this.colAllocation0.Visible = true;
            this.colAllocation0.VisibleIndex = 0;
            this.colAllocation0.Width = 220;
            // 
            // colAllocation1
            // 
            this.colAllocation1.AppearanceCell.Options.UseTextOptions = true;
            this.colAllocation1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAllocation1.Caption = "<bind risk names>";
            this.colAllocation1.ColumnEdit = this.ceEditAllocation;
            this.colAllocation1.DisplayFormat.FormatString = "{0:0.00}%";
            this.colAllocation1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAllocation1.FieldName = "Risk1Pct";
            this.colAllocation1.Name = "colAllocation1";
            this.colAllocation1.OptionsColumn.FixedWidth = true;
            this.colAllocation1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Risk1Pct", "{0:0.00}%")});
            this.colAllocation1.Visible = true;
            this.colAllocation1.VisibleIndex = 1;
            this.colAllocation1.Width = 95;
            // 
            // ceEditAllocation
            // 
            this.ceEditAllocation.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ceEditAllocation.AutoHeight = false;
            this.ceEditAllocation.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ceEditAllocation.DisplayFormat.FormatString = "{0:0.00}";
            this.ceEditAllocation.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ceEditAllocation.Name = "ceEditAllocation";
            this.ceEditAllocation.Precision = 2;
            this.ceEditAllocation.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            // 
            // colAllocation2
            // 
            this.colAllocation2.AppearanceCell.Options.UseTextOptions = true;
            this.colAllocation2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAllocation2.Caption = "<bind risk names>";
            this.colAllocation2.ColumnEdit = this.ceEditAllocation;
            this.colAllocation2.DisplayFormat.FormatString = "{0:0.00}%";
            this.colAllocation2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAllocation2.FieldName = "Risk2Pct";
            this.colAllocation2.Name = "colAllocation2";
            this.colAllocation2.OptionsColumn.FixedWidth = true;
            this.colAllocation2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Risk2Pct", "{0:0.00}%")});
            this.colAllocation2.Visible = true;
            this.colAllocation2.VisibleIndex = 2;
            this.colAllocation2.Width = 95;
            // 
            // colAllocation3
            // 
            this.colAllocation3.AppearanceCell.Options.UseTextOptions = true;
            this.colAllocation3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAllocation3.Caption = "<bind risk names>";
            this.colAllocation3.ColumnEdit = this.ceEditAllocation;
            this.colAllocation3.DisplayFormat.FormatString = "{0:0.00}%";
            this.colAllocation3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAllocation3.FieldName = "Risk3Pct";
            this.colAllocation3.Name = "colAllocation3";
            this.colAllocation3.OptionsColumn.FixedWidth = true;
            this.colAllocation3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Risk3Pct", "{0:0.00}%")});
            this.colAllocation3.Visible = true;
            this.colAllocation3.VisibleIndex = 3;
            this.colAllocation3.Width = 95;
            // 
            // colAllocation4
            // 
            this.colAllocation4.AppearanceCell.Options.UseTextOptions = true;
            this.colAllocation4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAllocation4.Caption = "<bind risk names>";
            this.colAllocation4.ColumnEdit = this.ceEditAllocation;
            this.colAllocation4.DisplayFormat.FormatString = "{0:0.00}%";
            this.colAllocation4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAllocation4.FieldName = "Risk4Pct";
            this.colAllocation4.Name = "colAllocation4";
            this.colAllocation4.OptionsColumn.FixedWidth = true;
            this.colAllocation4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Risk4Pct", "{0:0.00}%")});
            this.colAllocation4.Visible = true;
            this.colAllocation4.VisibleIndex = 4;
            this.colAllocation4.Width = 95;
            // 
            // colAllocation5
            // 
            this.colAllocation5.AppearanceCell.Options.UseTextOptions = true;
            this.colAllocation5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAllocation5.Caption = "<bind risk names>";
            this.colAllocation5.ColumnEdit = this.ceEditAllocation;
            this.colAllocation5.DisplayFormat.FormatString = "{0:0.00}%";
            this.colAllocation5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAllocation5.FieldName = "Risk5Pct";
            this.colAllocation5.Name = "colAllocation5";
            this.colAllocation5.OptionsColumn.FixedWidth = true;
            this.colAllocation5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Risk5Pct", "{0:0.00}%")});
            this.colAllocation5.Visible = true;
            this.colAllocation5.VisibleIndex = 5;
            this.colAllocation5.Width = 95;
            // 
            // colAllocation6_AssetClassID
            // 
            this.colAllocation6_AssetClassID.Caption = "gridColumn1";
            this.colAllocation6_AssetClassID.FieldName = "AssetClassID";
            this.colAllocation6_AssetClassID.Name = "colAllocation6_AssetClassID";
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "Interest %";
            this.gridColumn1.DisplayFormat.FormatString = "{0:0.00}%";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn1.FieldName = "InterestRate";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.FixedWidth = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            // 
            // btnDeleteClass
            // 
            this.btnDeleteClass.AutoHeight = false;
            serializableAppearanceObject37.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject37.Options.UseForeColor = true;
            serializableAppearanceObject37.Options.UseImage = true;
            serializableAppearanceObject38.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject38.Options.UseForeColor = true;
            serializableAppearanceObject38.Options.UseImage = true;
            serializableAppearanceObject39.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject39.Options.UseForeColor = true;
            serializableAppearanceObject39.Options.UseImage = true;
            serializableAppearanceObject40.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject40.Options.UseForeColor = true;
            serializableAppearanceObject40.Options.UseImage = true;
            this.btnDeleteClass.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnDeleteClass.Name = "btnDeleteClass";
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // infoProvider
            // 
            this.infoProvider.ContainerControl = this;
            this.infoProvider.Icon = ((System.Drawing.Icon)(resources.GetObject("infoProvider.Icon")));
            // 
            // frmAssetClassConfiguration2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(967, 558);
            this.Controls.Add(this.tcMain);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAssetClassConfiguration2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Asset Class Configuration";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAssetClassConfiguration_FormClosing);
            this.Load += new System.EventHandler(this.frmAssetClassConfiguration_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteScenarioAssetClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcMain)).EndInit();
            this.tcMain.ResumeLayout(false);
            this.tpAssetClasses.ResumeLayout(false);
            this.tpAssetClasses.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDefaultAssetClasses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDefaultAssetClasses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultAssetClassName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddDefaultAssetClassFromGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRepositoryNoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbbreviation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAppreciation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapitalGain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDividend.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInterest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAssetClasses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAssetClasses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteScenarioAssetClassFromGrid)).EndInit();
            this.tpAssetClassAllocation.ResumeLayout(false);
            this.tpAssetClassAllocation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAllocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAllocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEditAllocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoProvider)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
