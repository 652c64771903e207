using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TPS
{
    /// <summary>
    /// An override box: a check box with a currency amount beside it. The amount can be edited
    /// only while the box is checked.
    /// </summary>
    public class fcCheckedAmount : DevExpress.XtraEditors.XtraUserControl
    {
        private fcCheckBox chkOverride;
        private fcNumericEdit txtAmount;

        public fcCheckedAmount()
        {
            InitializeComponent();
        }

        /// <summary>Raised when the check box or the amount changes.</summary>
        public event EventHandler ValueChanged;

        [Category("Custom")]
        public string CheckCaption
        {
            get { return chkOverride.Text; }
            set { chkOverride.Text = value; }
        }

        [Category("Custom")]
        public bool Checked
        {
            get { return chkOverride.Checked; }
            set
            {
                chkOverride.Checked = value;
                txtAmount.Enabled = value;
            }
        }

        [Category("Custom")]
        public double DataValueAsDouble
        {
            get { return txtAmount.DataValueAsDouble; }
            set { txtAmount.DataValueAsDouble = value; }
        }

        private void chkOverride_CheckedChanged(object sender, EventArgs e)
        {
            txtAmount.Enabled = chkOverride.Checked;
            ValueChanged?.Invoke(this, e);
        }

        private void txtAmount_EditValueChanged(object sender, EventArgs e)
        {
            ValueChanged?.Invoke(this, e);
        }

        private void InitializeComponent()
        {
            this.chkOverride = new fcCheckBox();
            this.txtAmount = new fcNumericEdit();
            this.SuspendLayout();
            // 
            // chkOverride
            // 
            this.chkOverride.Dock = DockStyle.Left;
            this.chkOverride.Name = "chkOverride";
            this.chkOverride.Size = new System.Drawing.Size(72, 24);
            this.chkOverride.TabIndex = 0;
            this.chkOverride.CheckedChanged += new EventHandler(this.chkOverride_CheckedChanged);
            // 
            // txtAmount
            // 
            this.txtAmount.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtAmount.Dock = DockStyle.Fill;
            this.txtAmount.Enabled = false;
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.TabIndex = 1;
            this.txtAmount.EditValueChanged += new EventHandler(this.txtAmount_EditValueChanged);
            // 
            // fcCheckedAmount
            // 
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.chkOverride);
            this.Name = "fcCheckedAmount";
            this.Size = new System.Drawing.Size(157, 24);
            this.ResumeLayout(false);
        }
    }
}
