using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TPS.Dialogs
{
    /// <summary>
    /// Shown while a 3.x database is imported. Cancel asks the import to stop; when the import
    /// ends, the caller shows the Close button and the completion message.
    /// </summary>
    public class frmCancelDatabaseImport : XtraForm
    {
        private LabelControl lblImport;
        private LabelControl lblMessage;
        private MarqueeProgressBarControl progressBar;
        private SimpleButton btnCancel;
        private SimpleButton btnClose;

        public frmCancelDatabaseImport(string sourceDatabase, string targetDatabase)
        {
            InitializeComponent();
            this.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
            this.lblImport.Text = "Importing " + sourceDatabase + Environment.NewLine + "into " + targetDatabase;
            this.lblMessage.Text = "The import is running. Click Cancel to stop it.";
        }

        /// <summary>Set when the user asked the import to stop.</summary>
        public bool CancelImport { get; private set; }

        /// <summary>Shows the Close button in place of Cancel once the import has ended.</summary>
        public bool DisplayCloseButton
        {
            get { return this.btnClose.Visible; }
            set
            {
                this.btnClose.Visible = value;
                this.btnCancel.Visible = !value;
                this.progressBar.Visible = !value;
            }
        }

        public string ConversionCompleteMessage
        {
            get { return this.lblMessage.Text; }
            set { this.lblMessage.Text = value; }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Stop the import? The new database will be removed.", "Cancel Import",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                CancelImport = true;
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblImport = new LabelControl();
            this.lblMessage = new LabelControl();
            this.progressBar = new MarqueeProgressBarControl();
            this.btnCancel = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.SuspendLayout();
            this.lblImport.Location = new Point(12, 12);
            this.lblImport.Name = "lblImport";
            this.lblMessage.Location = new Point(12, 60);
            this.lblMessage.Name = "lblMessage";
            this.progressBar.Location = new Point(12, 84);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new Size(400, 14);
            this.btnCancel.Location = new Point(337, 110);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnClose.Location = new Point(337, 110);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.Text = "Close";
            this.btnClose.Visible = false;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.ClientSize = new Size(424, 145);
            this.ControlBox = false;
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.lblImport);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "frmCancelDatabaseImport";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Importing Database";
            this.ResumeLayout(false);
        }
    }
}
