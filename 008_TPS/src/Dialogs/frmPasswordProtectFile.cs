using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TPS.Dialogs
{
    /// <summary>
    /// Asks for the password of a client file. For an export the password is typed twice and may
    /// be left empty (no password); for an import (enterOnly) it is typed once.
    /// </summary>
    public class frmPasswordProtectFile : XtraForm
    {
        private readonly bool m_EnterOnly;
        private LabelControl lblPassword;
        private LabelControl lblConfirm;
        private LabelControl lblMessage;
        private TextEdit txtPassword;
        private TextEdit txtConfirm;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        public frmPasswordProtectFile() : this(false, "Password")
        {
        }

        public frmPasswordProtectFile(bool enterOnly) : this(enterOnly, "Password")
        {
        }

        public frmPasswordProtectFile(bool enterOnly, string caption)
        {
            m_EnterOnly = enterOnly;
            InitializeComponent();
            this.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
            this.lblPassword.Text = caption;
            this.lblConfirm.Visible = !enterOnly;
            this.txtConfirm.Visible = !enterOnly;
            this.Text = enterOnly ? "Enter Password" : "Password Protect File";
        }

        public string Password
        {
            get { return this.txtPassword.Text; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!m_EnterOnly && this.txtPassword.Text != this.txtConfirm.Text)
            {
                this.lblMessage.Text = "The password and its confirmation differ.";
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblPassword = new LabelControl();
            this.lblConfirm = new LabelControl();
            this.lblMessage = new LabelControl();
            this.txtPassword = new TextEdit();
            this.txtConfirm = new TextEdit();
            this.btnOK = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.lblPassword.Location = new Point(12, 15);
            this.lblPassword.Name = "lblPassword";
            this.txtPassword.Location = new Point(120, 12);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.Size = new Size(200, 20);
            this.txtPassword.TabIndex = 0;
            this.lblConfirm.Location = new Point(12, 43);
            this.lblConfirm.Name = "lblConfirm";
            this.lblConfirm.Text = "Confirm Password";
            this.txtConfirm.Location = new Point(120, 40);
            this.txtConfirm.Name = "txtConfirm";
            this.txtConfirm.Properties.PasswordChar = '*';
            this.txtConfirm.Size = new Size(200, 20);
            this.txtConfirm.TabIndex = 1;
            this.lblMessage.Appearance.ForeColor = Color.Red;
            this.lblMessage.Location = new Point(12, 70);
            this.lblMessage.Name = "lblMessage";
            this.btnOK.Location = new Point(164, 92);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(245, 92);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(334, 127);
            this.Controls.AddRange(new Control[] { this.lblPassword, this.txtPassword, this.lblConfirm, this.txtConfirm, this.lblMessage, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPasswordProtectFile";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
