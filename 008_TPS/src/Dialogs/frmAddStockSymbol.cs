using System;
using System.Windows.Forms;

namespace TPS.Dialogs
{
    /// <summary>
    /// The new-symbol dialog (frmNewStockSymbol) that also stores the symbol: on OK the symbol,
    /// name and price are added to Ref_StockSymbol, in the database and in the loaded data.
    /// </summary>
    public class frmAddStockSymbol : frmNewStockSymbol
    {
        public frmAddStockSymbol() : base(true)
        {
            this.Text = "Add Stock Symbol";
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (e.Cancel || this.DialogResult != DialogResult.OK)
                return;
            try
            {
                DateTime now = DateTime.Now;
                UI_Utilities.NonQuery("INSERT INTO Ref_StockSymbol (StockSymbolCode, Name, CurrentPrice, LastUpdatedDate) VALUES (@Code, @Name, @Price, @Date)",
                    "@Code", StockSymbol, "@Name", StockName, "@Price", StockPrice, "@Date", now);
                CalcTPS.TPSDataSet.Ref_StockSymbolRow row = TPSContext.TPSdata.Ref_StockSymbol.NewRef_StockSymbolRow();
                row.StockSymbolCode = StockSymbol;
                row.Name = StockName;
                row.CurrentPrice = StockPrice;
                row.LastUpdatedDate = now;
                TPSContext.TPSdata.Ref_StockSymbol.AddRef_StockSymbolRow(row);
                TPSContext.TPSdata.Ref_StockSymbol.AcceptChanges();
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "6A2E9D41-5F07-4C8B-B3D2-18E4C7A0F965", System.Diagnostics.EventLogEntryType.Error);
                MessageBox.Show("The symbol could not be added: " + ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
            }
        }
    }
}
