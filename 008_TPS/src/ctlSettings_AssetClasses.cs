/*
 * Shows the scenario's asset classes in a grid ordered by ListOrder and edits the focused class
 * through the text boxes below the grid. Every change is written straight to the database through
 * the table adapter, followed by AcceptChanges. BindData has to run first: it repairs ListOrder,
 * binds the grid and fills the detail boxes. The bLoadingAssetDetails flag is shared state that
 * stops the TextChanged handlers and UpdateData from writing back while the boxes are being
 * filled. Add, delete and the move buttons all depend on ListOrder running 1..n without gaps, and
 * adding stops at 21 rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Diagnostics;
using CalcTPS;

namespace TPS
{
	/// <summary>
	/// Settings page for maintaining the scenario's asset classes.
	/// </summary>
	public class ctlSettings_AssetClasses : ctlBaseSettingsControl
	{
        #region local variables
        /// <summary>
        /// Sits between the shared Scenario_AssetClass table and the grid, and its Sort sets the
        /// display order. It is created in the constructor and bound in BindData.
        /// </summary>
        private BindingSource bsAssetClass;
        /// <summary>
        /// Stays true while BindData or LoadSelectedAssetClassDetails fills the controls.
        /// UpdateData and AssetClassTextboxChanged return early while it is set, so loading a row
        /// never writes back into it.
        /// </summary>
        private bool bLoadingAssetDetails;
		#endregion
		private System.ComponentModel.IContainer components;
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
		/// <summary>
		/// Holds btnDeleteClass; both that in-grid button and btnDelete are wired to
		/// btnDeleteClass_Click.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colClass7_Delete;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteClass;

		/// <summary>
		/// Not visible, but the grid's SortInfo sorts on this column in ascending order.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colClass8_ListOrder;
		/// <summary>
		/// Hidden by the designer (Visible = false); clicking it opens the asset class
		/// configuration dialog.
		/// </summary>
		private fcImageButton btnEditSelect;
		private fcGroupBoxControl grpAssetClassDefaults;
		/// <summary>
		/// Its value is stored in the user settings by UpdateData and restored in BindData.
		/// </summary>
		private fcCheckBox chkCopyAssetClassDefaults;

		public ctlSettings_AssetClasses()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
            // Created after InitializeComponent and only attached to the grid in BindData.
            bsAssetClass = new BindingSource();
		}

        /// <summary>
        /// Rebinds the page from scratch. The sort and data source are cleared before ListOrder is
        /// repaired so the bound source is detached while ListOrder values change, and only then is
        /// the table rebound and sorted again.
        /// </summary>
        public override void BindData()
        {
            // Set first so nothing that runs during binding writes back to the row or the
            // database.
            bLoadingAssetDetails = true;

            // Turn off sorting
            bsAssetClass.Sort = "";
            
            // Clear the data source
            bsAssetClass.DataSource = null;

            // Correct any list order integrity issues
            EnforceScenarioAssetClassListOrderIntegrity();

            // Get latest data
            bsAssetClass.DataSource = TPSContext.TPSdefault.Scenario_AssetClass;

            // Sort by list order
            bsAssetClass.Sort = "ListOrder";
            
            // For this customization type the copy option is forced on and locked; otherwise it
            // comes from the saved user setting.
            if (CustomizationManager.CustomTypeCode == CustomizationManager.CustomCustomerTypeCode.Fenrotix)
            {
                chkCopyAssetClassDefaults.Enabled = false;
                chkCopyAssetClassDefaults.Checked = true;
            }
            else
            {
                chkCopyAssetClassDefaults.Checked = Properties.Settings.Default.CopyAssetClassDefaults;
            }

            // The grid is bound after the source is sorted, so its first focused row is the lowest
            // ListOrder.
            gridAssetClasses.DataSource = bsAssetClass;

            // Fills the detail boxes from whatever row the grid focused after binding.
            LoadSelectedAssetClassDetails();

            // Cleared only after the detail boxes are filled, so user edits from here on are
            // saved.
            bLoadingAssetDetails = false;

            CheckAssetClassCount();
        }

        /// <summary>
        /// Due to an error we encountered where a user had duplicate ListOrder values for some scenario rows,
        /// this procedure makes the ListOrder values of the Scenario_AssetClass table unique and
        /// renumbers them from 1 to the number of rows, then saves any changes.
        /// NOTE: procedure added for (CR934)
        /// </summary>
        private void EnforceScenarioAssetClassListOrderIntegrity()
        {
            // Does nothing on an empty table. Pass one gives duplicates the smallest positive
            // order not yet used, and pass two renumbers everything to 1..n in sorted order. For
            // example, orders [2,2,5] become [2,1,5] after pass one and [2,1,3] after pass two.
            // The table is saved only if some value changed.
            if (TPSContext.TPSdefault.Scenario_AssetClass.Rows.Count > 0)
            {
                // create a list of the ListOrder values found in the table
                System.Collections.Generic.List<int> orderList = new System.Collections.Generic.List<int>();

                // We need to ensure no duplicate ListOrder values in the table
                for (int i = 0; i < TPSContext.TPSdefault.Scenario_AssetClass.Rows.Count; i++)
                {
                    // Uses the typed table indexer, which returns rows in storage order rather
                    // than ListOrder order.
                    CalcTPS.TPSDataSet.Scenario_AssetClassRow currentRow = TPSContext.TPSdefault.Scenario_AssetClass[i];

                    // If we have not seen this list order before, add it to our order list. Otherwise, we must find a new list order for this row.
                    if (!orderList.Contains(currentRow.ListOrder))
                    {
                        orderList.Add(currentRow.ListOrder);
                    }
                    else
                    {
                        // Find missing index so we won't have to shift all the indexes up like we would if we just add 1 to the current listorder.
                        int missingIndex = 1;
                        // Looks for the lowest free value starting at 1; with {1,2,4} already used
                        // it picks 3.
                        while (orderList.Contains(missingIndex))
                        {
                            missingIndex++;
                        }

                        orderList.Add(missingIndex);
                        currentRow.ListOrder = missingIndex;
                    }
                }

                // We don't want to allow ListOrder values under 1 or greater than the total number of rows in the table
                // We'll go back and rearrange our ListOrder values to be within these bounds
                int listOrderCount = 1;
                // An empty filter with the sort "ListOrder" returns the rows in ascending order,
                // so listOrderCount hands out 1, 2, 3… in that order.
                foreach (CalcTPS.TPSDataSet.Scenario_AssetClassRow row in TPSContext.TPSdefault.Scenario_AssetClass.Select("", "ListOrder"))
                {
                    // A new value is written only to rows whose order differs from their position.
                    if (row.ListOrder != listOrderCount)
                    {
                        row.ListOrder = listOrderCount;
                    }
                    listOrderCount++;
                }

                // AcceptChanges after Update leaves the table clean, so later GetChanges checks
                // only see new edits.
                if (TPSContext.TPSdefault.Scenario_AssetClass.GetChanges() != null)
                {
                    TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdefault.Scenario_AssetClass);
                    TPSContext.TPSdefault.Scenario_AssetClass.AcceptChanges();
                }
            }
        }
		
		/// <summary>
		/// Runs after every detail edit and grid cell change. It returns at once while loading,
		/// saves any pending table changes and stores the checkbox. Exceptions are logged and not
		/// rethrown.
		/// </summary>
		public override void UpdateData()
		{
			// Don't want to do anything if the data is loading
			if (bLoadingAssetDetails) return;

			try
			{
                //-----------------------------Save Asset Class Settings-------------------------
                if (TPSContext.TPSdefault.Scenario_AssetClass.GetChanges() != null)
                {
                    TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdefault.Scenario_AssetClass);
                    TPSContext.TPSdefault.Scenario_AssetClass.AcceptChanges();
                }

                // The checkbox value is saved on every call, even when the table has no changes.
                Properties.Settings.Default.CopyAssetClassDefaults = chkCopyAssetClassDefaults.Checked;
                Properties.Settings.Default.Save();
            }
			catch (Exception ex)
			{
				// Log any errors that occur
				CalcTPS.ErrorRecorder.LogError(ex, "582555F1-0F27-45A7-88A5-658FB3A8ECF8", EventLogEntryType.Error);

			}
		}

		#region Event Handlers
		/// <summary>
		/// Appends a row with placeholder values, saves it at once, focuses it in the grid and puts
		/// the cursor in the name box. Clicks are ignored once the table holds 21 rows.
		/// </summary>
		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			try
			{
				CalcTPS.TPSDataSet.Scenario_AssetClassRow orow;

                // Runs before the limit check so the button state matches the current count even
                // when the click is rejected.
                CheckAssetClassCount();

                if (TPSContext.TPSdefault.Scenario_AssetClass.Rows.Count >= 21)
                {
                    return;
                }

				// Add a new blank record
				orow = TPSContext.TPSdefault.Scenario_AssetClass.NewScenario_AssetClassRow();
				// A fresh GUID is the key that LocateByValue searches for below.
				orow.AssetClassID = UI_Utilities.NewGUID;
				orow.Abbreviation = "";
				orow.AppreciationRate = 0.00;
				orow.CapitalGainRate = 0.00;
				orow.DividendRate = 0.00;
				orow.InterestRate = 0.00;
				// Appends at the bottom, which assumes orders run 1..n; with three rows the new
				// row gets 4.
				orow.ListOrder = TPSContext.TPSdefault.Scenario_AssetClass.Rows.Count + 1;
				orow.Name = "<New Asset Class>";
				orow.ProposedAllocationPct = 0.00;
				orow.Risk1Pct = 0.00;
				orow.Risk2Pct = 0.00;
				orow.Risk3Pct = 0.00;
				orow.Risk4Pct = 0.00;
				orow.Risk5Pct = 0.00;
				orow.ScenarioID = Scenario.DefaultScenarioID;
				// Add the row to the Scenario_AssetClass table
				TPSContext.TPSdefault.Scenario_AssetClass.AddScenario_AssetClassRow(orow);
				//save to db
				TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdefault.Scenario_AssetClass);
				TPSContext.TPSdefault.Scenario_AssetClass.AcceptChanges();

                  gvAssetClasses.RefreshData();

                // Find and select the added row
                DevExpress.XtraGrid.Columns.GridColumn col1 = gvAssetClasses.Columns.ColumnByFieldName("AssetClassID");
				// Searches from row handle 0 and returns int.MinValue when no row holds that ID.
				int index = gvAssetClasses.LocateByValue(0, col1, orow.AssetClassID);      
				if (index != int.MinValue)
				{
					gvAssetClasses.ClearSelection();
					//verify that new row is visible
                    gvAssetClasses.MakeRowVisible(index, false);
					//select new row
					gvAssetClasses.FocusedRowHandle = index;
				}
				// Move buttons follow the newly focused row.
				SynchronizeButtons();
				
				// Initial selection of the text, and focus
				txtName.SelectAll();
				// Focus lands on the name box with the placeholder text selected, so typing
				// replaces it.
				txtName.Focus();
                // (CR934)
                CheckAssetClassCount();
            }
			catch(Exception ex)
			{
				// Log any errors that occur
				string s = ex.Message;
				CalcTPS.ErrorRecorder.LogError(ex, "4B208C1B-0C89-4AD4-8EF7-93B581426AF6", EventLogEntryType.Error);
			}
		}
        /// <summary>
        /// Enable or disable the add button
        /// </summary>
        private void CheckAssetClassCount()
        {
            // The limit is 21 rows: 20 leaves the button enabled and 21 disables it.
            if (TPSContext.TPSdefault.Scenario_AssetClass.Rows.Count >= 21)
            {
                btnAdd.Enabled = false;
            }
            else
            {
                btnAdd.Enabled = true;
            }
        }
		/// <summary>
		/// Handles both delete buttons. With no focused row the ID is empty, Select returns no
		/// rows, and the resulting index exception is caught and logged.
		/// </summary>
		private void btnDeleteClass_Click(object sender, System.EventArgs e)
		{
			try
			{
				//find record to delete
				CalcTPS.TPSDataSet.Scenario_AssetClassRow orow = 
					(CalcTPS.TPSDataSet.Scenario_AssetClassRow)TPSContext.TPSdefault.Scenario_AssetClass.Select("AssetClassID='" + GetGridSelectedAssetClassID() + "'")[0];

				// Confirm the user really wants to delete the row
				if (System.Windows.Forms.MessageBox.Show(this, "Delete Asset Class " + orow.Name + " from scenario?", "Confirm Delete",
					MessageBoxButtons.OKCancel) == DialogResult.Cancel) return;
               
                // Delete the row.  This will automatically cascade to related tables
                orow.Delete();
                // The delete is committed before renumbering, so the removed row takes no part in
                // it.
                TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdefault.Scenario_AssetClass);
                TPSContext.TPSdefault.Scenario_AssetClass.AcceptChanges();
                // Closes the gap left by the deleted row; deleting order 2 from 1..4 leaves 1,3,4,
                // which becomes 1,2,3.
                EnforceScenarioAssetClassListOrderIntegrity();

				// Reload the grid to ensure it's up to date
				gvAssetClasses.RefreshData();

				// Load the details of the row that is now focused
				if (GetGridSelectedAssetClassID().Length > 0) 
				{
					// Runs only if a row is still focused, so the boxes keep their old text when
					// the grid becomes empty.
					LoadSelectedAssetClassDetails();
					SynchronizeButtons();

                    // (CR934)
                    CheckAssetClassCount();
				}
			}
			catch(Exception ex)
			{
				// Log any errors that occur
				string s = ex.Message;
				CalcTPS.ErrorRecorder.LogError(ex, "D4A8EAD5-9067-4E3B-940D-CBCA1E753230", EventLogEntryType.Error);
			}
		}

		
		/// <summary>
		/// Copies the focused row into the six editors. The loading flag makes the TextChanged
		/// events fired by those assignments return without writing back. The flag is always
		/// cleared at the end.
		/// </summary>
		public void LoadSelectedAssetClassDetails()
		{
			bLoadingAssetDetails = true;

            // Refreshes the add button state on every focus change.
            CheckAssetClassCount();

			// Load the detail data for this asset class
			if (GetGridSelectedAssetClassID().Length> 0)
			{
				// Database values
				CalcTPS.TPSDataSet.Scenario_AssetClassRow orow = (CalcTPS.TPSDataSet.Scenario_AssetClassRow) gvAssetClasses.GetFocusedDataRow();
                txtAbbreviation.Text = orow.Abbreviation;
                txtAppreciation.DataValueAsDouble = orow.AppreciationRate;
                txtCapitalGain.DataValueAsDouble = orow.CapitalGainRate;
                txtDividend.DataValueAsDouble = orow.DividendRate;
                txtInterest.DataValueAsDouble = orow.InterestRate;
                txtName.Text = orow.Name;

                SynchronizeButtons();
            }
			
			// Release the loading flag
			bLoadingAssetDetails = false;
		}

		/// <summary>
		/// Returns the focused row's AssetClassID, or an empty string when no data row is focused
		/// or any exception occurs. Callers test Length &gt; 0 rather than null.
		/// </summary>
		public string GetGridSelectedAssetClassID()
		{
			string sResult = "";
			try
			{
				GridView v = (GridView) gridAssetClasses.FocusedView;
				// IsDataRow is false for invalid or non-data handles, which leaves the result
				// empty.
				if (v.IsDataRow(v.FocusedRowHandle)) sResult = ((CalcTPS.TPSDataSet.Scenario_AssetClassRow) v.GetFocusedDataRow()).AssetClassID;
			}
			catch{}
			return sResult;
		}

		private void gvAssetClasses_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Each focus change reloads the detail boxes from the new row.
			LoadSelectedAssetClassDetails();
		}

		private void gvAssetClasses_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			// Saves first, then reloads the boxes from the saved row.
			UpdateData();
			LoadSelectedAssetClassDetails();
		}

		/// <summary>
		/// Shared TextChanged handler for all six detail editors. It picks the row field by the
		/// sender's Name string, so a renamed control matches no case and its edits stop reaching
		/// the row. Each keystroke updates the row and then calls UpdateData, which saves to the
		/// database.
		/// </summary>
		private void AssetClassTextboxChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Don't want to do anything if the data is loading
				if (bLoadingAssetDetails) return;
				if (GetGridSelectedAssetClassID().Length> 0)
				{
					// Get the current selected row, and update it with the new information
					CalcTPS.TPSDataSet.Scenario_AssetClassRow orow = (CalcTPS.TPSDataSet.Scenario_AssetClassRow) gvAssetClasses.GetFocusedDataRow();
					// The case labels must equal the Name values set in InitializeComponent.
					switch(((Control) sender).Name)
					{
						case "txtAbbreviation":
							orow.Abbreviation = txtAbbreviation.Text;
							break;
						case "txtAppreciation":
							orow.AppreciationRate = txtAppreciation.DataValueAsDouble;
							break;
						case "txtCapitalGain":
							orow.CapitalGainRate = txtCapitalGain.DataValueAsDouble;
							break;
						case "txtDividend":
							orow.DividendRate = txtDividend.DataValueAsDouble;
							break;
						case "txtInterest":
							orow.InterestRate = txtInterest.DataValueAsDouble;
							break;
						case "txtName":
							orow.Name = txtName.Text;
							break;
					}
				}
				// Called even when no row is focused, in which case only the checkbox setting is
				// saved.
				UpdateData();
			}
			catch(Exception ex)
			{
				// Log any errors that occur
				string s = ex.Message;
				CalcTPS.ErrorRecorder.LogError(ex, "BADFC1BF-3F41-4A9B-9E5E-307D5BAC18AE", EventLogEntryType.Error);
			}		
		}

		/// <summary>
		/// Swaps ListOrder with the row directly above. Orders must be 1..n without gaps, or Select
		/// finds no neighbour. For example, a selected order of 3 swaps with the row at 2, leaving
		/// the selected row at 2 and the other at 3.
		/// </summary>
		private void btnMoveUp_Click(object sender, System.EventArgs e)
		{
            string sAssetClassID = GetGridSelectedAssetClassID();

            if (sAssetClassID.Length == 0)
            {
                return;
            }

            // Get the current selected row
            CalcTPS.TPSDataSet.Scenario_AssetClassRow orowSelected = (CalcTPS.TPSDataSet.Scenario_AssetClassRow)TPSContext.TPSdefault.Scenario_AssetClass.Select("AssetClassID='" + sAssetClassID + "'")[0];

			// Exit right away if we're at the top of the list, there's nothing to do
			int nOriginalListOrder = orowSelected.ListOrder;
			// Order 1 is the top, so there is nothing to swap with.
			if (nOriginalListOrder <= 1) return;

			// Find the asset class that we're bumping down in the list
			CalcTPS.TPSDataSet.Scenario_AssetClassRow orowOther = (CalcTPS.TPSDataSet.Scenario_AssetClassRow)TPSContext.TPSdefault.Scenario_AssetClass.Select("ListOrder=" + (nOriginalListOrder-1).ToString())[0];

			// Swap positions
			orowSelected.ListOrder = orowOther.ListOrder;
			// The original value was saved first because the selected row's order has already been
			// overwritten.
			orowOther.ListOrder = nOriginalListOrder;

			// Commit all updates then exit
			TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdefault.Scenario_AssetClass);
            TPSContext.TPSdefault.Scenario_AssetClass.AcceptChanges();

			// Repaints the grid, which re-sorts on the ListOrder column.
			gridAssetClasses.Refresh();
        }

		/// <summary>
		/// Mirror of btnMoveUp_Click; it swaps with the row at ListOrder + 1.
		/// </summary>
		private void btnMoveDown_Click(object sender, System.EventArgs e)
		{
            string sAssetClassID = GetGridSelectedAssetClassID();

            if (sAssetClassID.Length == 0)
            {
                return;
            }

			// Get the current selected row
			CalcTPS.TPSDataSet.Scenario_AssetClassRow orowSelected = (CalcTPS.TPSDataSet.Scenario_AssetClassRow)TPSContext.TPSdefault.Scenario_AssetClass.Select("AssetClassID='" + sAssetClassID + "'")[0];

			// Exit right away if we're at the bottom of the list, there's nothing to do
			int nOriginalListOrder = orowSelected.ListOrder;
			int nTotalNumberOfDataRows = TPSContext.TPSdefault.Scenario_AssetClass.Rows.Count;
			// The bottom row's order equals the row count only while orders run 1..n.
			if (nOriginalListOrder == nTotalNumberOfDataRows) return;

			// Find the asset class that we're bumping up in the list
			CalcTPS.TPSDataSet.Scenario_AssetClassRow orowOther = (CalcTPS.TPSDataSet.Scenario_AssetClassRow)TPSContext.TPSdefault.Scenario_AssetClass.Select("ListOrder=" + (nOriginalListOrder+1).ToString())[0];

			// Swap positions
			orowSelected.ListOrder = orowOther.ListOrder;
			// The saved original order goes to the neighbour, completing the swap.
			orowOther.ListOrder = nOriginalListOrder;

			// Commit all updates then exit
			TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdefault.Scenario_AssetClass);
            TPSContext.TPSdefault.Scenario_AssetClass.AcceptChanges();

			gridAssetClasses.Refresh();
        }
		#endregion
		private void btnEditDefaultAssetClasses1_Click(object sender, EventArgs e)
		{
			TPS.Dialogs.frmAssetClassConfiguration oDialog = new TPS.Dialogs.frmAssetClassConfiguration();
			// Shown modally, owned by this control.
			oDialog.ShowDialog(this);
		}

		#region Private utility methods
		/// <summary>
		/// Enables the move buttons from the focused row's position in the view. With a single row
		/// IsFirstRow is true, so Move Down stays enabled, but btnMoveDown_Click then returns
		/// because 1 equals the row count.
		/// </summary>
		private void SynchronizeButtons()
		{
			try
			{
				if (gvAssetClasses.RowCount > 0)
				{
					if (gvAssetClasses.IsFirstRow)
					{
						btnMoveUp.Enabled = false;
						btnMoveDown.Enabled = true;
					}
					else if (gvAssetClasses.IsLastRow)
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
					// An empty grid disables both move buttons.
					btnMoveDown.Enabled = false;
					btnMoveUp.Enabled = false;      
				}
			}  
			catch(Exception ex)
			{
				// Log any errors that occur
				string s = ex.Message;
				CalcTPS.ErrorRecorder.LogError(ex, "65091C16-F088-44F2-93A7-BAEB14E09D61", EventLogEntryType.Error);
			}
		}
		#endregion

        #region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed resources are released only on an explicit Dispose, and base.Dispose runs
			// either way.
			if( disposing )
			{
				if (components != null) 
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		// NOTE: The following procedure is required by the Windows.Forms Designer
		// It can be modified using the Windows.Forms Designer.  Do not modify it
		// using the code editor.
		private void InitializeComponent()
		{
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnDelete = new TPS.fcImageButton();
            this.txtAbbreviation = new TPS.fcTextEdit();
            this.txtAppreciation = new TPS.fcNumericEdit();
            this.txtCapitalGain = new TPS.fcNumericEdit();
            this.txtDividend = new TPS.fcNumericEdit();
            this.txtInterest = new TPS.fcNumericEdit();
            this.txtName = new TPS.fcTextEdit();
            this.lblAppreciationCaption = new System.Windows.Forms.Label();
            this.lblCapGainCaption = new System.Windows.Forms.Label();
            this.lblDividendCaption = new System.Windows.Forms.Label();
            this.lblInterestCaption = new System.Windows.Forms.Label();
            this.lblAbbreviationCaption = new System.Windows.Forms.Label();
            this.lblNameCaption = new System.Windows.Forms.Label();
            this.btnMoveDown = new TPS.fcImageButton();
            this.btnMoveUp = new TPS.fcImageButton();
            this.btnAdd = new TPS.fcImageButton();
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
            this.btnDeleteClass = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colClass8_ListOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEditSelect = new TPS.fcImageButton();
            this.grpAssetClassDefaults = new TPS.fcGroupBoxControl();
            this.chkCopyAssetClassDefaults = new TPS.fcCheckBox();
            this.xscMainContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbbreviation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAppreciation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapitalGain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDividend.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInterest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAssetClasses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAssetClasses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAssetClassDefaults)).BeginInit();
            this.grpAssetClassDefaults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCopyAssetClassDefaults.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xscMainContainer
            // 
            this.xscMainContainer.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.xscMainContainer.Appearance.Options.UseBackColor = true;
            this.xscMainContainer.Controls.Add(this.grpAssetClassDefaults);
            this.xscMainContainer.Controls.Add(this.btnDelete);
            this.xscMainContainer.Controls.Add(this.txtAbbreviation);
            this.xscMainContainer.Controls.Add(this.txtAppreciation);
            this.xscMainContainer.Controls.Add(this.txtCapitalGain);
            this.xscMainContainer.Controls.Add(this.txtDividend);
            this.xscMainContainer.Controls.Add(this.txtInterest);
            this.xscMainContainer.Controls.Add(this.txtName);
            this.xscMainContainer.Controls.Add(this.lblAppreciationCaption);
            this.xscMainContainer.Controls.Add(this.lblCapGainCaption);
            this.xscMainContainer.Controls.Add(this.lblDividendCaption);
            this.xscMainContainer.Controls.Add(this.lblInterestCaption);
            this.xscMainContainer.Controls.Add(this.lblAbbreviationCaption);
            this.xscMainContainer.Controls.Add(this.lblNameCaption);
            this.xscMainContainer.Controls.Add(this.btnMoveDown);
            this.xscMainContainer.Controls.Add(this.btnMoveUp);
            this.xscMainContainer.Controls.Add(this.btnAdd);
            this.xscMainContainer.Controls.Add(this.btnEditSelect);
            this.xscMainContainer.Controls.Add(this.gridAssetClasses);
            this.xscMainContainer.Size = new System.Drawing.Size(750, 456);
            this.lblNavHint.Size = new System.Drawing.Size(725, 20);
            this.lblHeader.Size = new System.Drawing.Size(725, 20);
            // 
            // btnDelete
            // 
            this.btnDelete.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnDelete.ButtonImage = TPS.fcImageButton.ImageType.Delete;
            this.btnDelete.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDelete.ButtonText = "Delete";
            this.btnDelete.Location = new System.Drawing.Point(616, 43);
            this.btnDelete.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(122, 25);
            this.btnDelete.TabIndex = 8;
            this.btnDelete.ToolTip = "";
            this.btnDelete.Click += new System.EventHandler(this.btnDeleteClass_Click);
            // 
            // txtAbbreviation
            // 
            this.txtAbbreviation.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtAbbreviation.EnterMoveNextControl = true;
            this.txtAbbreviation.Location = new System.Drawing.Point(185, 281);
            this.txtAbbreviation.Name = "txtAbbreviation";
            this.txtAbbreviation.Properties.MaxLength = 10;
            this.txtAbbreviation.Size = new System.Drawing.Size(59, 20);
            this.txtAbbreviation.TabIndex = 3;
            this.txtAbbreviation.TextChanged += new System.EventHandler(this.AssetClassTextboxChanged);
            // 
            // txtAppreciation
            // 
            this.txtAppreciation.DataCalcButtonVisible = false;
            this.txtAppreciation.DataValueAsDouble = 0;
            this.txtAppreciation.DataValueAsInt = 0;
            this.txtAppreciation.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtAppreciation.DataValueMaxInclusive = 100;
            this.txtAppreciation.DataValueMinInclusive = 0;
            this.txtAppreciation.EditValue = 0;
            this.txtAppreciation.EnterMoveNextControl = true;
            this.txtAppreciation.Location = new System.Drawing.Point(494, 280);
            this.txtAppreciation.Name = "txtAppreciation";
            this.txtAppreciation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAppreciation.Properties.Appearance.Options.UseForeColor = true;
            this.txtAppreciation.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAppreciation.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAppreciation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtAppreciation.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtAppreciation.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtAppreciation.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtAppreciation.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAppreciation.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtAppreciation.Size = new System.Drawing.Size(58, 20);
            this.txtAppreciation.TabIndex = 7;
            this.txtAppreciation.TextChanged += new System.EventHandler(this.AssetClassTextboxChanged);
            // 
            // txtCapitalGain
            // 
            this.txtCapitalGain.DataCalcButtonVisible = false;
            this.txtCapitalGain.DataValueAsDouble = 0;
            this.txtCapitalGain.DataValueAsInt = 0;
            this.txtCapitalGain.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtCapitalGain.DataValueMaxInclusive = 100;
            this.txtCapitalGain.DataValueMinInclusive = 0;
            this.txtCapitalGain.EditValue = 0;
            this.txtCapitalGain.EnterMoveNextControl = true;
            this.txtCapitalGain.Location = new System.Drawing.Point(409, 281);
            this.txtCapitalGain.Name = "txtCapitalGain";
            this.txtCapitalGain.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCapitalGain.Properties.Appearance.Options.UseForeColor = true;
            this.txtCapitalGain.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCapitalGain.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCapitalGain.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtCapitalGain.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtCapitalGain.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCapitalGain.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtCapitalGain.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCapitalGain.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtCapitalGain.Size = new System.Drawing.Size(58, 20);
            this.txtCapitalGain.TabIndex = 6;
            this.txtCapitalGain.TextChanged += new System.EventHandler(this.AssetClassTextboxChanged);
            // 
            // txtDividend
            // 
            this.txtDividend.DataCalcButtonVisible = false;
            this.txtDividend.DataValueAsDouble = 0;
            this.txtDividend.DataValueAsInt = 0;
            this.txtDividend.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtDividend.DataValueMaxInclusive = 100;
            this.txtDividend.DataValueMinInclusive = 0;
            this.txtDividend.EditValue = 0;
            this.txtDividend.EnterMoveNextControl = true;
            this.txtDividend.Location = new System.Drawing.Point(331, 280);
            this.txtDividend.Name = "txtDividend";
            this.txtDividend.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtDividend.Properties.Appearance.Options.UseForeColor = true;
            this.txtDividend.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDividend.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDividend.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtDividend.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtDividend.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtDividend.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtDividend.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtDividend.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtDividend.Size = new System.Drawing.Size(58, 20);
            this.txtDividend.TabIndex = 5;
            this.txtDividend.TextChanged += new System.EventHandler(this.AssetClassTextboxChanged);
            // 
            // txtInterest
            // 
            this.txtInterest.DataCalcButtonVisible = false;
            this.txtInterest.DataValueAsDouble = 0;
            this.txtInterest.DataValueAsInt = 0;
            this.txtInterest.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtInterest.DataValueMaxInclusive = 100;
            this.txtInterest.DataValueMinInclusive = 0;
            this.txtInterest.EditValue = 0;
            this.txtInterest.EnterMoveNextControl = true;
            this.txtInterest.Location = new System.Drawing.Point(258, 281);
            this.txtInterest.Name = "txtInterest";
            this.txtInterest.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtInterest.Properties.Appearance.Options.UseForeColor = true;
            this.txtInterest.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInterest.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtInterest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtInterest.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtInterest.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtInterest.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtInterest.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtInterest.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtInterest.Size = new System.Drawing.Size(58, 20);
            this.txtInterest.TabIndex = 4;
            this.txtInterest.TextChanged += new System.EventHandler(this.AssetClassTextboxChanged);
            // 
            // txtName
            // 
            this.txtName.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtName.EnterMoveNextControl = true;
            this.txtName.Location = new System.Drawing.Point(11, 281);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(166, 20);
            this.txtName.TabIndex = 2;
            this.txtName.TextChanged += new System.EventHandler(this.AssetClassTextboxChanged);
            // 
            // lblAppreciationCaption
            // 
            this.lblAppreciationCaption.AutoSize = true;
            this.lblAppreciationCaption.Location = new System.Drawing.Point(484, 264);
            this.lblAppreciationCaption.Name = "lblAppreciationCaption";
            this.lblAppreciationCaption.Size = new System.Drawing.Size(81, 13);
            this.lblAppreciationCaption.TabIndex = 28;
            this.lblAppreciationCaption.Text = "Appreciation %";
            // 
            // lblCapGainCaption
            // 
            this.lblCapGainCaption.AutoSize = true;
            this.lblCapGainCaption.Location = new System.Drawing.Point(401, 264);
            this.lblCapGainCaption.Name = "lblCapGainCaption";
            this.lblCapGainCaption.Size = new System.Drawing.Size(78, 13);
            this.lblCapGainCaption.TabIndex = 25;
            this.lblCapGainCaption.Text = "Capital Gain %";
            // 
            // lblDividendCaption
            // 
            this.lblDividendCaption.AutoSize = true;
            this.lblDividendCaption.Location = new System.Drawing.Point(331, 264);
            this.lblDividendCaption.Name = "lblDividendCaption";
            this.lblDividendCaption.Size = new System.Drawing.Size(62, 13);
            this.lblDividendCaption.TabIndex = 24;
            this.lblDividendCaption.Text = "Dividend %";
            // 
            // lblInterestCaption
            // 
            this.lblInterestCaption.AutoSize = true;
            this.lblInterestCaption.Location = new System.Drawing.Point(259, 264);
            this.lblInterestCaption.Name = "lblInterestCaption";
            this.lblInterestCaption.Size = new System.Drawing.Size(60, 13);
            this.lblInterestCaption.TabIndex = 21;
            this.lblInterestCaption.Text = "Interest %";
            // 
            // lblAbbreviationCaption
            // 
            this.lblAbbreviationCaption.AutoSize = true;
            this.lblAbbreviationCaption.Location = new System.Drawing.Point(182, 264);
            this.lblAbbreviationCaption.Name = "lblAbbreviationCaption";
            this.lblAbbreviationCaption.Size = new System.Drawing.Size(68, 13);
            this.lblAbbreviationCaption.TabIndex = 20;
            this.lblAbbreviationCaption.Text = "Abbreviation";
            // 
            // lblNameCaption
            // 
            this.lblNameCaption.AutoSize = true;
            this.lblNameCaption.Location = new System.Drawing.Point(11, 264);
            this.lblNameCaption.Name = "lblNameCaption";
            this.lblNameCaption.Size = new System.Drawing.Size(34, 13);
            this.lblNameCaption.TabIndex = 17;
            this.lblNameCaption.Text = "Name";
            // 
            // btnMoveDown
            // 
            this.btnMoveDown.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnMoveDown.ButtonImage = TPS.fcImageButton.ImageType.MoveDown;
            this.btnMoveDown.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnMoveDown.ButtonText = "Move Down";
            this.btnMoveDown.Location = new System.Drawing.Point(616, 105);
            this.btnMoveDown.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnMoveDown.Name = "btnMoveDown";
            this.btnMoveDown.Size = new System.Drawing.Size(122, 25);
            this.btnMoveDown.TabIndex = 10;
            this.btnMoveDown.ToolTip = "";
            this.btnMoveDown.Click += new System.EventHandler(this.btnMoveDown_Click);
            // 
            // btnMoveUp
            // 
            this.btnMoveUp.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnMoveUp.ButtonImage = TPS.fcImageButton.ImageType.MoveUp;
            this.btnMoveUp.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnMoveUp.ButtonText = "Move Up";
            this.btnMoveUp.Location = new System.Drawing.Point(616, 74);
            this.btnMoveUp.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnMoveUp.Name = "btnMoveUp";
            this.btnMoveUp.Size = new System.Drawing.Size(122, 25);
            this.btnMoveUp.TabIndex = 9;
            this.btnMoveUp.ToolTip = "";
            this.btnMoveUp.Click += new System.EventHandler(this.btnMoveUp_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAdd.ButtonImage = TPS.fcImageButton.ImageType.AddItem;
            this.btnAdd.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAdd.ButtonText = "Add Asset Class";
            this.btnAdd.Location = new System.Drawing.Point(616, 12);
            this.btnAdd.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(122, 25);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.ToolTip = "";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // gridAssetClasses
            // 
            this.gridAssetClasses.Location = new System.Drawing.Point(10, 10);
            this.gridAssetClasses.MainView = this.gvAssetClasses;
            this.gridAssetClasses.Name = "gridAssetClasses";
            this.gridAssetClasses.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteClass});
            this.gridAssetClasses.Size = new System.Drawing.Size(599, 247);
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
            this.gvAssetClasses.OptionsCustomization.AllowFilter = false;
            this.gvAssetClasses.OptionsCustomization.AllowSort = false;
            this.gvAssetClasses.OptionsDetail.AllowZoomDetail = false;
            this.gvAssetClasses.OptionsDetail.EnableMasterViewMode = false;
            this.gvAssetClasses.OptionsDetail.ShowDetailTabs = false;
            this.gvAssetClasses.OptionsHint.ShowColumnHeaderHints = false;
            this.gvAssetClasses.OptionsMenu.EnableColumnMenu = false;
            this.gvAssetClasses.OptionsView.ShowDetailButtons = false;
            this.gvAssetClasses.OptionsView.ShowFooter = true;
            this.gvAssetClasses.OptionsView.ShowGroupPanel = false;
            this.gvAssetClasses.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colClass8_ListOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvAssetClasses.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvAssetClasses_FocusedRowChanged);
            this.gvAssetClasses.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvAssetClasses_CellValueChanged);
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
            this.colClass1_Name.SummaryItem.DisplayFormat = "{0:0} Asset classes defined";
            this.colClass1_Name.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colClass1_Name.Visible = true;
            this.colClass1_Name.VisibleIndex = 0;
            this.colClass1_Name.Width = 136;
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
            this.colClass7_Delete.ColumnEdit = this.btnDeleteClass;
            this.colClass7_Delete.Name = "colClass7_Delete";
            this.colClass7_Delete.OptionsColumn.FixedWidth = true;
            this.colClass7_Delete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colClass7_Delete.Visible = true;
            this.colClass7_Delete.VisibleIndex = 6;
            this.colClass7_Delete.Width = 35;
            // 
            // btnDeleteClass
            // 
            this.btnDeleteClass.AllowFocused = false;
            this.btnDeleteClass.AutoHeight = false;
            serializableAppearanceObject1.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject1.Options.UseForeColor = true;
            serializableAppearanceObject1.Options.UseImage = true;
            this.btnDeleteClass.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btnDeleteClass.Name = "btnDeleteClass";
            this.btnDeleteClass.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnDeleteClass.Click += new System.EventHandler(this.btnDeleteClass_Click);
            // 
            // colClass8_ListOrder
            // 
            this.colClass8_ListOrder.FieldName = "ListOrder";
            this.colClass8_ListOrder.Name = "colClass8_ListOrder";
            this.colClass8_ListOrder.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // btnEditSelect
            // 
            this.btnEditSelect.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnEditSelect.ButtonImage = TPS.fcImageButton.ImageType.EditOptions;
            this.btnEditSelect.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEditSelect.ButtonText = "Select...";
            this.btnEditSelect.Location = new System.Drawing.Point(616, 136);
            this.btnEditSelect.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnEditSelect.Name = "btnEditSelect";
            this.btnEditSelect.Size = new System.Drawing.Size(122, 25);
            this.btnEditSelect.TabIndex = 11;
            this.btnEditSelect.ToolTip = "";
            this.btnEditSelect.Visible = false;
            this.btnEditSelect.Click += new System.EventHandler(this.btnEditDefaultAssetClasses1_Click);
            // 
            // grpAssetClassDefaults
            // 
            this.grpAssetClassDefaults.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpAssetClassDefaults.AppearanceCaption.Options.UseFont = true;
            this.grpAssetClassDefaults.Controls.Add(this.chkCopyAssetClassDefaults);
            this.grpAssetClassDefaults.Location = new System.Drawing.Point(10, 309);
            this.grpAssetClassDefaults.Name = "grpAssetClassDefaults";
            this.grpAssetClassDefaults.Size = new System.Drawing.Size(598, 58);
            this.grpAssetClassDefaults.TabIndex = 29;
            this.grpAssetClassDefaults.Text = "Asset Class Defaults";
            // 
            // chkCopyAssetClassDefaults
            // 
            this.chkCopyAssetClassDefaults.Location = new System.Drawing.Point(9, 28);
            this.chkCopyAssetClassDefaults.Name = "chkCopyAssetClassDefaults";
            this.chkCopyAssetClassDefaults.Properties.Caption = "Always copy interest, dividend, capital gain, and appreciation rates when entering" +
    " an asset";
            this.chkCopyAssetClassDefaults.Size = new System.Drawing.Size(563, 19);
            this.chkCopyAssetClassDefaults.TabIndex = 0;
            // 
            // ctlSettings_AssetClasses
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ctlSettings_AssetClasses";
            this.Size = new System.Drawing.Size(756, 505);
            this.xscMainContainer.ResumeLayout(false);
            this.xscMainContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbbreviation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAppreciation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapitalGain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDividend.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInterest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAssetClasses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAssetClasses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAssetClassDefaults)).EndInit();
            this.grpAssetClassDefaults.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkCopyAssetClassDefaults.Properties)).EndInit();
            this.ResumeLayout(false);

		}


	
        #endregion
	}
}
