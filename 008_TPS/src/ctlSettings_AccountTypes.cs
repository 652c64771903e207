/*
 * Lets a user add, rename and delete the account types that apply to every client, kept in the
 * shared in-memory Advisor_ClientType table and shown in a grid sorted by name. BindData fills the
 * grid and syncs the description box with the focused row. Typing in that box changes only the
 * in-memory row until UpdateData saves it, while add and delete save to the database at once. Two
 * fixed client type IDs (Assets and Liabilities) get a disabled delete button in the grid, a
 * hidden delete button beside it and a read-only description box.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Card;
using CalcTPS;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;

namespace TPS
{
    public partial class ctlSettings_AccountTypes : ctlBaseSettingsControl
    {
        private fcTextEdit txtDescription;
        private System.Windows.Forms.Label label17;
        private DevExpress.XtraGrid.GridControl gridAccountTypes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAccountTypes;
        private DevExpress.XtraGrid.Columns.GridColumn col1_ClientTypeID;
        private DevExpress.XtraGrid.Columns.GridColumn col2_TypeName;
        private DevExpress.XtraGrid.Columns.GridColumn col3_Delete;
        /// <summary>
        /// The grid's delete column switches each row between this editor and btnDeleteDisabled in
        /// gvAccountTypes_CustomRowCellEdit; only this one has a Click handler.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtAccountDescription;
        private fcImageButton btnDeleteAccountType;
        private fcImageButton btnAddAccountType;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteDisabled;

        public ctlSettings_AccountTypes() : base()
        {
            InitializeComponent();
        }

        public override void BindData()
        {
            try
            {
                // Clearing the source first makes the grid rebind even when the same table object
                // is assigned again.
                gridAccountTypes.DataSource = null;
                gridAccountTypes.DataSource = TPSContext.TPSdata.Advisor_ClientType;
                gvAccountTypes.RefreshData();
                // Called by hand so the description box and delete button match the newly focused
                // row; the handler ignores the event args and reads the focused row itself.
                gvAccountTypes_FocusedRowChanged(gridAccountTypes, new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs(0, 0));
            }
            catch (Exception ex)
            {
                String msg = ex.Message;
                ErrorRecorder.LogError(ex, "36FE646B-2DE6-4B8B-9DAF-3C4497ACD6EC", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        public override void UpdateData()
        {
            // GetChanges returns null when no row was added, changed or deleted, so nothing is
            // sent to the database then.
            if (TPSContext.TPSdata.Advisor_ClientType.GetChanges() != null)
            {
                TAM.Advisor_ClientTypeTableAdapter.Update(TPSContext.TPSdata.Advisor_ClientType);
                TPSContext.TPSdata.Advisor_ClientType.AcceptChanges();
            }
        }

        /// <summary>
        /// Returns an empty string when the focused row is not a data row, for example when the
        /// grid is empty, or when the cast fails; callers treat an empty result as no selection.
        /// </summary>
        public String GetGridSelectedClientTypeID()
        {
            String selectedClientType = "";
            try
            {
                DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)gridAccountTypes.FocusedView;
                if (gridView.IsDataRow(gridView.FocusedRowHandle))
                {
                    TPSDataSet.Advisor_ClientTypeRow gridRow = (TPSDataSet.Advisor_ClientTypeRow)gridView.GetFocusedDataRow();
                    selectedClientType = gridRow.ClientTypeID;
                }
            }
            catch { }  // there is no grid selection
            return selectedClientType;
        }

        /// <summary>
        /// Same lookup as GetGridSelectedClientTypeID but returns the name, used only to build the
        /// delete prompt.
        /// </summary>
        public String GetGridSelectedClientTypeName()
        {
            String selectedClientTypeName = "";
            try
            {
                DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)gridAccountTypes.FocusedView;
                if (gridView.IsDataRow(gridView.FocusedRowHandle))
                {
                    TPSDataSet.Advisor_ClientTypeRow gridRow = (TPSDataSet.Advisor_ClientTypeRow)gridView.GetFocusedDataRow();
                    selectedClientTypeName = gridRow.TypeName;
                }
            }
            catch { }  // there is no grid selection
            return selectedClientTypeName;
        }

        /// <summary>
        /// Serves both the grid's per-row delete button and the Delete Account Type button, and
        /// always acts on the focused row.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // find out of there are any clients assigned to this account type
                String SelectedClientType = GetGridSelectedClientTypeID();
                String alertMessage = "";
                // The count comes from the in-memory Client_ClientTypeMap table; mapping rows are
                // not changed by this method.
                int appliedCount = TPSContext.TPSdata.Client_ClientTypeMap.Where(xx => xx.ClientTypeID == SelectedClientType).Count();
                if (appliedCount > 0)
                {
                    alertMessage = "The selected account type is assigned to " + appliedCount + " clients in the database.\nContinue deleting the account type?";
                } else
                {
                    alertMessage = "Delete " + GetGridSelectedClientTypeName() + "?";
                }

                if (MessageBox.Show(alertMessage, "Delete Account Type", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                    return;

                // Single quotes are doubled so the ID is a valid DataTable.Select filter literal.
                // With no selection the ID is empty, Select finds nothing, indexing [0] throws and
                // the outer catch logs it.
                TPSDataSet.Advisor_ClientTypeRow delPropType = (TPSDataSet.Advisor_ClientTypeRow)TPSContext.TPSdata.Advisor_ClientType.Select("ClientTypeID='" + SelectedClientType.Replace("'", "''") + "'")[0];
                delPropType.Delete();
                TAM.Advisor_ClientTypeTableAdapter.Update(TPSContext.TPSdata.Advisor_ClientType);
                // The delete is saved at once and accepted, so the row leaves the table and the
                // grid moves focus to another row.
                TPSContext.TPSdata.Advisor_ClientType.AcceptChanges();
                gvAccountTypes.RefreshData();
                SelectedClientType = this.GetGridSelectedClientTypeID();
                if (SelectedClientType.Length > 0)
                {
                    TPSDataSet.Advisor_ClientTypeRow SelectedClientTypeRow = (TPSDataSet.Advisor_ClientTypeRow)gvAccountTypes.GetFocusedDataRow();
                    // Setting Text raises EditValueChanged, which writes the same name back to the
                    // newly focused row.
                    txtDescription.Text = SelectedClientTypeRow.TypeName;
                }
            }
            catch (Exception f)
            {
                ErrorRecorder.LogError(f, "582555F1-0F27-45A7-88A5-658FB3A8ECF7", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        private void btnAddAccountType_Click(object sender, EventArgs e)
        {
            TPSDataSet.Advisor_ClientTypeRow newClientType = TPSContext.TPSdata.Advisor_ClientType.NewAdvisor_ClientTypeRow();
            // A fresh upper-case GUID string gives a unique ID that LocateByValue can find again
            // below.
            newClientType.ClientTypeID = Guid.NewGuid().ToString().ToUpper();
            newClientType.PlannerID = "DEFAULTO-84B4-4D04-B874-0B6542E94D9F";
            newClientType.TypeName = "<New Type>";
            TPSContext.TPSdata.Advisor_ClientType.AddAdvisor_ClientTypeRow(newClientType);
            // The new row is saved right away rather than waiting for UpdateData.
            TAM.Advisor_ClientTypeTableAdapter.Update(TPSContext.TPSdata.Advisor_ClientType);
            TPSContext.TPSdata.Advisor_ClientType.AcceptChanges();
            gvAccountTypes.RefreshData();
            DevExpress.XtraGrid.Columns.GridColumn SelectedColumn = gvAccountTypes.Columns.ColumnByFieldName("ClientTypeID");
            // position cursor on the new row
            int RowHandle = gvAccountTypes.LocateByValue(0, SelectedColumn, newClientType.ClientTypeID);
            // The grid sorts by TypeName, so the new row's position is found by searching its ID
            // from row handle 0.
            if (RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                gvAccountTypes.ClearSelection();
                gvAccountTypes.MakeRowVisible(RowHandle, false);
                // Changing focus runs gvAccountTypes_FocusedRowChanged, which puts "<New Type>"
                // into the description box.
                gvAccountTypes.FocusedRowHandle = RowHandle;
            }
            // Selecting all the text lets the user's first keystrokes replace the placeholder
            // name.
            txtDescription.SelectAll();
            txtDescription.Focus();
        }

        /// <summary>
        /// When no data row is focused, the text box, its enabled state and the button's visibility
        /// keep their previous values.
        /// </summary>
        private void gvAccountTypes_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (GetGridSelectedClientTypeID().Length > 0)
            {
                TPSDataSet.Advisor_ClientTypeRow SelectedClientTypeRow = (TPSDataSet.Advisor_ClientTypeRow)gvAccountTypes.GetFocusedDataRow();
                txtDescription.Text = SelectedClientTypeRow.TypeName;
                // these two client types (asset and liability) cannot be deleted/renamed because the
                // app depends on them
                Boolean isRemovable = !((SelectedClientTypeRow.ClientTypeID == "5248E9AE-9374-4D9B-BBA0-5AE62F930675") || // Assets
                                       (SelectedClientTypeRow.ClientTypeID == "DB268058-3CCC-4CF7-A3C2-F343F3E75416"));  // Liabilities 
                // Hiding the button and disabling the box keeps the two fixed types from being
                // deleted or renamed from outside the grid.
                this.btnDeleteAccountType.Visible = isRemovable;
                this.txtDescription.Enabled = isRemovable;
            }
        }

        /// <summary>
        /// Runs on every edit of the description box, including edits made in code, and copies the
        /// text into the focused row's TypeName; an exception here is caught and dropped.
        /// </summary>
        private void AccountTypeNameChanged(object sender, EventArgs e)
        {
            try
            {
                if (GetGridSelectedClientTypeID().Length > 0)
                {
                    TPSDataSet.Advisor_ClientTypeRow SelectedClientTypeRow = (TPSDataSet.Advisor_ClientTypeRow)gvAccountTypes.GetFocusedDataRow();
                    SelectedClientTypeRow.TypeName = txtDescription.Text;
                }
            } catch (Exception ex)
            {
                String m = ex.Message;
            }
        }

        /// <summary>
        /// Picks the editor per cell: only the delete column is handled, and rows whose ID is one
        /// of the two fixed types get the disabled button, whose button is created disabled and has
        /// no Click handler.
        /// </summary>
        private void gvAccountTypes_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            // Replace default Delete Button with a disabled version for rows 'Asset' and 'Liability'
            //  because these two classifications determine how the cash flow analysis adds or subtracts 
            //  amounts - so changing their names or classifications would be very wrong.
            if(e.Column != this.col3_Delete)
            {
                return; // not the Delete column
            }
            // Rows with an invalid handle keep the column's default editor.
            if (e.RowHandle != GridControl.InvalidRowHandle)
            {
                TPSDataSet.Advisor_ClientTypeRow clientType = (TPSDataSet.Advisor_ClientTypeRow)gvAccountTypes.GetDataRow(e.RowHandle);
                if(clientType.ClientTypeID == "5248E9AE-9374-4D9B-BBA0-5AE62F930675" ||
                    clientType.ClientTypeID == "DB268058-3CCC-4CF7-A3C2-F343F3E75416")
                {
                    e.RepositoryItem = this.btnDeleteDisabled;
                } else
                {
                    e.RepositoryItem = this.btnDelete;
                }
            }

        }
    }
}
