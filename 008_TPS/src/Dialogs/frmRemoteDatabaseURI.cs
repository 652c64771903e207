using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TPS.Dialogs
{
    /// <summary>
    /// Edits the web address of a remote database in the database list.
    /// </summary>
    public class frmRemoteDatabaseURI : XtraForm
    {
        private LabelControl lblWebAddress;
        private TextEdit txtWebAddress;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        public frmRemoteDatabaseURI()
        {
            InitializeComponent();
            this.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
        }

        public string WebAddress
        {
            get { return this.txtWebAddress.Text.Trim(); }
            set { this.txtWebAddress.Text = value; }
        }

        /// <summary>Only an absolute http or https address is accepted.</summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            Uri uri;
            if (!Uri.TryCreate(WebAddress, UriKind.Absolute, out uri) || (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
            {
                MessageBox.Show("Please enter a web address such as https://server/database.", "Remote Database", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblWebAddress = new LabelControl();
            this.txtWebAddress = new TextEdit();
            this.btnOK = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.lblWebAddress.Location = new Point(12, 15);
            this.lblWebAddress.Name = "lblWebAddress";
            this.lblWebAddress.Text = "Web Address";
            this.txtWebAddress.Location = new Point(90, 12);
            this.txtWebAddress.Name = "txtWebAddress";
            this.txtWebAddress.Size = new Size(320, 20);
            this.btnOK.Location = new Point(254, 45);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(335, 45);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(424, 80);
            this.Controls.AddRange(new Control[] { this.lblWebAddress, this.txtWebAddress, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRemoteDatabaseURI";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Remote Database";
            this.ResumeLayout(false);
        }
    }
}
