/*
 * Finds a stock symbol by prefix-searching the in-memory Ref_StockSymbol table by symbol, company
 * name or both. It can also add a new symbol through frmAddStockSymbol. A chosen or added symbol
 * is left in StockSymbolName, and the dialog closes with OK. Cancel empties the field and closes
 * with Cancel. The caller reads StockSymbolName after ShowDialog returns.
 */
namespace TPS.Dialogs
{
    using CalcTPS;
    using DevExpress.Skins;
    using DevExpress.UserSkins;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using TPS.Properties;

    public class frmFindStockSymbol : XtraForm
    {
        /// <summary>
        /// Result for the caller; starts as an empty string and holds a symbol only after an OK
        /// close.
        /// </summary>
        public string StockSymbolName;
        private IContainer components;
        private Label label1;
        private fcTextEdit txtStockSymbolName;
        private fcTextEdit txtCompanyName;
        private Label label2;
        private Label label3;
        private Label label4;
        private SimpleButton btnSearch;
        private SimpleButton btnAddSymbol;
        private ColumnHeader CompanyName;
        private SimpleButton btnCancel;
        private SimpleButton btnOK;
        private ColumnHeader StockSymbol;
        private ColumnHeader StockCompanyName;
        private ListView lvStockLookup;

        public frmFindStockSymbol()
        {
            this.InitializeComponent();
            this.StockSymbolName = "";
            SkinManager.EnableFormSkins();
            BonusSkins.Register();
            OfficeSkins.Register();
            base.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
        }

        private void btnAddSymbol_Click(object sender, EventArgs e)
        {
            frmAddStockSymbol symbol = new frmAddStockSymbol();
            // Only when the add dialog returns OK is its symbol taken and this dialog closed;
            // otherwise the search stays open.
            if (DialogResult.OK == symbol.ShowDialog())
            {
                this.StockSymbolName = symbol.StockSymbol;
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.StockSymbolName = "";
            base.DialogResult = DialogResult.Cancel;
            base.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // With nothing selected, OK does nothing and the dialog stays open.
            if (this.lvStockLookup.SelectedItems.Count != 0)
            {
                this.StockSymbolName = this.lvStockLookup.SelectedItems[0].Text;
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.lvStockLookup.Items.Clear();
            string filterExpression = "";
            // Quotes are doubled because the text is placed inside quoted literals in a DataTable
            // filter expression.
            string symbolText = this.txtStockSymbolName.Text.Replace("'", "''");
            string companyText = this.txtCompanyName.Text.Replace("'", "''");
            // Emptiness is checked on the raw text. Both boxes empty gives "StockSymbolCode like
            // '%'", which lists every row. Symbol "MS" with company "Micro" gives "StockSymbolCode
            // like 'MS%' OR Name like 'Micro%'", so a row matching either prefix appears.
            if (this.txtCompanyName.Text.Length == 0)
            {
                filterExpression = "StockSymbolCode like '" + symbolText + "%'";
            }
            else if (this.txtStockSymbolName.Text.Length == 0)
            {
                filterExpression = "Name like '" + companyText + "%'";
            }
            else
            {
                filterExpression = "StockSymbolCode like '" + symbolText + "%' OR Name like  '" + companyText + "%'";
            }
            // Select runs against the shared in-memory dataset and does not query a database. Each
            // row shows its code in the first column and its name in the second.
            foreach (TPSDataSet.Ref_StockSymbolRow row in TPSContext.TPSdata.Ref_StockSymbol.Select(filterExpression))
            {
                ListViewItem item = new ListViewItem();
                item.Text = row.StockSymbolCode;
                item.SubItems.Add(row.Name);
                this.lvStockLookup.Items.Add(item);
            }
        }

        private void frmFindStockSymbol_Load(object sender, EventArgs e)
        {
            // Clears the list on load, so the form starts with no results until Search is pressed.
            this.lvStockLookup.Items.Clear();
        }

        private void lvStockLookup_DoubleClick(object sender, EventArgs e)
        {
            // A double-click accepts the selected row directly, just like OK.
            this.StockSymbolName = this.lvStockLookup.SelectedItems[0].Text;
            base.DialogResult = DialogResult.OK;
            base.Close();
        }

        private void lvStockLookup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Enables OK whenever any rows are listed. Nothing here disables it again, so
            // btnOK_Click still checks for a selection.
            if (this.lvStockLookup.Items.Count > 0)
            {
                this.btnOK.Enabled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.btnSearch = new SimpleButton();
            this.btnAddSymbol = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.btnOK = new SimpleButton();
            this.CompanyName = new ColumnHeader();
            this.StockSymbol = new ColumnHeader();
            this.StockCompanyName = new ColumnHeader();
            this.lvStockLookup = new ListView();
            this.txtCompanyName = new fcTextEdit();
            this.txtStockSymbolName = new fcTextEdit();
            ((ISupportInitialize)this.txtCompanyName.Properties).BeginInit();
            ((ISupportInitialize)this.txtStockSymbolName.Properties).BeginInit();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(14, 25);
            this.label1.Name = "label1";
            this.label1.Size = new Size(70, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Stock Symbol";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(216, 25);
            this.label2.Name = "label2";
            this.label2.Size = new Size(82, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Company Name";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(14, 77);
            this.label3.Name = "label3";
            this.label3.Size = new Size(257, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Enter a Symbol and/or Company Name to search for";
            this.label4.Location = new Point(14, 100);
            this.label4.Name = "label4";
            this.label4.Size = new Size(348, 32);
            this.label4.TabIndex = 5;
            this.label4.Text = "Note: This only searches the Symbol and Company names listed in the Stock Quotes Settings window.";
            this.btnSearch.Location = new Point(15, 140);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(100, 23);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.btnAddSymbol.Location = new Point(253, 140);
            this.btnAddSymbol.Name = "btnAddSymbol";
            this.btnAddSymbol.Size = new Size(121, 23);
            this.btnAddSymbol.TabIndex = 7;
            this.btnAddSymbol.Text = "Add New Symbol";
            this.btnAddSymbol.Click += new EventHandler(this.btnAddSymbol_Click);
            this.btnCancel.Location = new Point(296, 327);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(78, 23);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnOK.Location = new Point(212, 327);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(78, 23);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.StockSymbol.Text = "Stock Symbol";
            this.StockSymbol.Width = 100;
            this.StockCompanyName.Text = "Company Name";
            this.StockCompanyName.Width = 250;
            this.lvStockLookup.Columns.AddRange(new ColumnHeader[] { this.StockSymbol, this.StockCompanyName });
            this.lvStockLookup.FullRowSelect = true;
            this.lvStockLookup.Location = new Point(15, 180);
            this.lvStockLookup.MultiSelect = false;
            this.lvStockLookup.Name = "lvStockLookup";
            this.lvStockLookup.Size = new Size(359, 136);
            this.lvStockLookup.TabIndex = 8;
            this.lvStockLookup.UseCompatibleStateImageBehavior = false;
            this.lvStockLookup.View = View.Details;
            this.lvStockLookup.SelectedIndexChanged += new EventHandler(this.lvStockLookup_SelectedIndexChanged);
            this.lvStockLookup.DoubleClick += new EventHandler(this.lvStockLookup_DoubleClick);
            this.txtCompanyName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtCompanyName.EnterMoveNextControl = true;
            this.txtCompanyName.Location = new Point(217, 43);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new Size(157, 20);
            this.txtCompanyName.TabIndex = 3;
            this.txtStockSymbolName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtStockSymbolName.EnterMoveNextControl = true;
            this.txtStockSymbolName.Location = new Point(15, 43);
            this.txtStockSymbolName.Name = "txtStockSymbolName";
            this.txtStockSymbolName.Size = new Size(157, 20);
            this.txtStockSymbolName.TabIndex = 1;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(391, 362);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.lvStockLookup);
            base.Controls.Add(this.btnAddSymbol);
            base.Controls.Add(this.btnSearch);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.txtCompanyName);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.txtStockSymbolName);
            base.Controls.Add(this.label1);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmFindStockSymbol";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Find Stock Symbol";
            base.Load += new EventHandler(this.frmFindStockSymbol_Load);
            ((ISupportInitialize)this.txtCompanyName.Properties).EndInit();
            ((ISupportInitialize)this.txtStockSymbolName.Properties).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
