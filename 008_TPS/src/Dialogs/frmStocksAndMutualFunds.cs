using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TPS.Dialogs
{
    /// <summary>
    /// Maintains the stock and mutual fund symbols (Ref_StockSymbol): names and prices are edited
    /// in the grid, symbols added and removed, and Save writes the table back.
    /// </summary>
    public class frmStocksAndMutualFunds : XtraForm
    {
        private DataGridView gridSymbols;
        private SimpleButton btnAdd;
        private SimpleButton btnDelete;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;

        public frmStocksAndMutualFunds()
        {
            InitializeComponent();
            this.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
            LoadSymbols();
        }

        void LoadSymbols()
        {
            lock (TPSContext.TpsDataLoading)
            {
                TPSContext.TPSdata.Ref_StockSymbol.Clear();
                TAM.Ref_StockSymbolTableAdapter.Fill(TPSContext.TPSdata.Ref_StockSymbol);
            }
            this.gridSymbols.DataSource = TPSContext.TPSdata.Ref_StockSymbol;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // frmAddStockSymbol stores the new symbol itself.
            if (new frmAddStockSymbol().ShowDialog(this) == DialogResult.OK)
                this.gridSymbols.Refresh();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.gridSymbols.CurrentRow == null || this.gridSymbols.CurrentRow.IsNewRow)
                return;
            if (MessageBox.Show("Delete the selected symbol?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                ((System.Data.DataRowView)this.gridSymbols.CurrentRow.DataBoundItem).Row.Delete();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                this.gridSymbols.EndEdit();
                foreach (CalcTPS.TPSDataSet.Ref_StockSymbolRow row in TPSContext.TPSdata.Ref_StockSymbol)
                {
                    if (row.RowState == System.Data.DataRowState.Modified)
                        row.LastUpdatedDate = DateTime.Now;
                }
                TAM.Ref_StockSymbolTableAdapter.Update(TPSContext.TPSdata.Ref_StockSymbol);
                TPSContext.TPSdata.Ref_StockSymbol.AcceptChanges();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "0D7B3E95-41C6-4A28-9F1E-C5A82B6D3470", System.Diagnostics.EventLogEntryType.Error);
                MessageBox.Show("The symbols could not be saved: " + ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            TPSContext.TPSdata.Ref_StockSymbol.RejectChanges();
        }

        private void InitializeComponent()
        {
            this.gridSymbols = new DataGridView();
            this.btnAdd = new SimpleButton();
            this.btnDelete = new SimpleButton();
            this.btnSave = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.gridSymbols.AllowUserToAddRows = false;
            this.gridSymbols.Location = new Point(12, 12);
            this.gridSymbols.Name = "gridSymbols";
            this.gridSymbols.Size = new Size(520, 300);
            this.btnAdd.Location = new Point(12, 322);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(75, 23);
            this.btnAdd.Text = "Add...";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.btnDelete.Location = new Point(93, 322);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(75, 23);
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.btnSave.Location = new Point(376, 322);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(457, 322);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(544, 357);
            this.Controls.AddRange(new Control[] { this.gridSymbols, this.btnAdd, this.btnDelete, this.btnSave, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmStocksAndMutualFunds";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Stocks and Mutual Funds";
            this.ResumeLayout(false);
        }
    }
}
