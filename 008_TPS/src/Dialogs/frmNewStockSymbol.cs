/*
 * Collects a stock symbol, name and current price and returns them through properties after the
 * dialog closes with OK. On load it gathers the distinct symbol codes already in Ref_StockSymbol.
 * Each edit to the symbol or name re-checks whether OK may be enabled, which keeps duplicate or
 * blank entries out.
 */
using CalcTPS;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace TPS.Dialogs
{
    public class frmNewStockSymbol : XtraForm
    {
        /// <summary>
        /// Filled once in the Load handler, so EnableOKbutton sees an empty list until the form has
        /// loaded.
        /// </summary>
        private List<string> ExistingSymbols;

        private IContainer components = null;

        private fcNumericEdit txtCurrentPrice;

        private SimpleButton btnCancel;

        private Label label4;

        private Label label3;

        private TextEdit txtStockName;

        private Label label2;

        private TextEdit txtStockSymbol;

        private SimpleButton btnOK;

        /// <summary>
        /// The getter trims, so the caller gets "ACME" for " ACME ".
        /// </summary>
        public string StockName
        {
            get
            {
                return this.txtStockName.Text.Trim();
            }
            set
            {
                this.txtStockName.Text = value;
            }
        }

        public double StockPrice
        {
            get
            {
                return this.txtCurrentPrice.DataValueAsDouble;
            }
            set
            {
                this.txtCurrentPrice.DataValueAsDouble = value;
            }
        }

        public string StockSymbol
        {
            get
            {
                return this.txtStockSymbol.Text.Trim();
            }
            set
            {
                this.txtStockSymbol.Text = value;
            }
        }

        /// <summary>
        /// Passing false locks the symbol box, so the caller's StockSymbol value cannot be changed
        /// while the name and price stay editable.
        /// </summary>
        public frmNewStockSymbol(bool EnableSymbolEdit)
        {
            this.InitializeComponent();
            this.ExistingSymbols = new List<string>();
            this.txtStockSymbol.Enabled = EnableSymbolEdit;
            this.txtCurrentPrice.DataValueAsDouble = 0.0;
        }

        private void frmNewStockSymbol_Load(object sender, EventArgs e)
        {
            foreach (TPSDataSet.Ref_StockSymbolRow stockSymbolRow in TPSContext.TPSdata.Ref_StockSymbol)
            {
                if (!this.ExistingSymbols.Contains(stockSymbolRow.StockSymbolCode))
                {
                    this.ExistingSymbols.Add(stockSymbolRow.StockSymbolCode);
                }
            }
        }

        private void txtStockSymbol_EditValueChanged(object sender, EventArgs e)
        {
            this.EnableOKbutton();
        }

        private void txtStockName_EditValueChanged(object sender, EventArgs e)
        {
            this.EnableOKbutton();
        }

        private void EnableOKbutton()
        {
            string text = this.txtStockSymbol.Text.Trim();
            // OK needs a non-blank symbol not already in ExistingSymbols and a non-blank name.
            // List.Contains is exact and case-sensitive, so "ibm" is not blocked by an existing
            // "IBM".
            this.btnOK.Enabled = (text.Length > 0 && !this.ExistingSymbols.Contains(text) && this.txtStockName.Text.Trim().Length > 0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtStockName = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtStockSymbol = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.txtCurrentPrice = new TPS.fcNumericEdit();
            this.txtStockName.Properties.BeginInit();
            this.txtStockSymbol.Properties.BeginInit();
            this.txtCurrentPrice.Properties.BeginInit();
            base.SuspendLayout();
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(372, 60);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(99, 25);
            this.btnCancel.TabIndex = 17;
            this.btnCancel.Text = "Cancel";
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 13);
            this.label4.TabIndex = 18;
            this.label4.Text = "Current Price";
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(230, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 13);
            this.label3.TabIndex = 16;
            this.label3.Text = "Name";
            this.txtStockName.Location = new System.Drawing.Point(267, 12);
            this.txtStockName.Name = "txtStockName";
            this.txtStockName.Size = new System.Drawing.Size(199, 20);
            this.txtStockName.TabIndex = 13;
            this.txtStockName.EditValueChanged += new System.EventHandler(this.txtStockName_EditValueChanged);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(41, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 15;
            this.label2.Text = "Symbol";
            this.txtStockSymbol.Location = new System.Drawing.Point(85, 12);
            this.txtStockSymbol.Name = "txtStockSymbol";
            this.txtStockSymbol.Size = new System.Drawing.Size(100, 20);
            this.txtStockSymbol.TabIndex = 12;
            this.txtStockSymbol.EditValueChanged += new System.EventHandler(this.txtStockSymbol_EditValueChanged);
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Enabled = false;
            this.btnOK.Location = new System.Drawing.Point(267, 60);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(99, 25);
            this.btnOK.TabIndex = 19;
            this.btnOK.Text = "OK";
            this.txtCurrentPrice.DataCalcButtonVisible = false;
            this.txtCurrentPrice.DataValueAsDouble = 0.0;
            this.txtCurrentPrice.DataValueAsInt = 0;
            this.txtCurrentPrice.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency2;
            this.txtCurrentPrice.DataValueMaxInclusive = 1.7976931348623157E+308;
            this.txtCurrentPrice.DataValueMinInclusive = 0.0;
            this.txtCurrentPrice.EditValue = 0;
            this.txtCurrentPrice.EnterMoveNextControl = true;
            this.txtCurrentPrice.Location = new System.Drawing.Point(85, 34);
            this.txtCurrentPrice.Name = "txtCurrentPrice";
            this.txtCurrentPrice.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCurrentPrice.Properties.Appearance.Options.UseForeColor = true;
            this.txtCurrentPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCurrentPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCurrentPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject, "", null, null, true)
            });
            this.txtCurrentPrice.Properties.DisplayFormat.FormatString = "C2";
            this.txtCurrentPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCurrentPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCurrentPrice.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtCurrentPrice.Size = new System.Drawing.Size(100, 20);
            this.txtCurrentPrice.TabIndex = 14;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(484, 101);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.txtCurrentPrice);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.txtStockName);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.txtStockSymbol);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmNewStockSymbol";
            base.ShowIcon = false;
            base.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Stock Symbol Information";
            base.Load += new System.EventHandler(this.frmNewStockSymbol_Load);
            this.txtStockName.Properties.EndInit();
            this.txtStockSymbol.Properties.EndInit();
            this.txtCurrentPrice.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
