using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TPS.Dialogs
{
    /// <summary>
    /// Help and support: opens the help file, or the computer information support asks for.
    /// </summary>
    public class frmHelpSupport : XtraForm
    {
        private LabelControl lblSupport;
        private SimpleButton btnHelpContents;
        private SimpleButton btnComputerInformation;
        private SimpleButton btnClose;

        public frmHelpSupport()
        {
            InitializeComponent();
            this.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
            this.btnHelpContents.Enabled = File.Exists(Manager.HelpFilePath);
        }

        private void btnHelpContents_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, Manager.HelpFilePath, HelpNavigator.TableOfContents);
        }

        private void btnComputerInformation_Click(object sender, EventArgs e)
        {
            new frmComputerInformation().ShowDialog(this);
        }

        private void InitializeComponent()
        {
            this.lblSupport = new LabelControl();
            this.btnHelpContents = new SimpleButton();
            this.btnComputerInformation = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.SuspendLayout();
            this.lblSupport.Location = new Point(12, 12);
            this.lblSupport.Name = "lblSupport";
            this.lblSupport.Text = "For help, open the help contents. When you contact support, please" + Environment.NewLine +
                "have the computer information at hand.";
            this.btnHelpContents.Location = new Point(12, 52);
            this.btnHelpContents.Name = "btnHelpContents";
            this.btnHelpContents.Size = new Size(150, 23);
            this.btnHelpContents.Text = "Help Contents";
            this.btnHelpContents.Click += new EventHandler(this.btnHelpContents_Click);
            this.btnComputerInformation.Location = new Point(168, 52);
            this.btnComputerInformation.Name = "btnComputerInformation";
            this.btnComputerInformation.Size = new Size(150, 23);
            this.btnComputerInformation.Text = "Computer Information";
            this.btnComputerInformation.Click += new EventHandler(this.btnComputerInformation_Click);
            this.btnClose.DialogResult = DialogResult.OK;
            this.btnClose.Location = new Point(324, 52);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.Text = "Close";
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(411, 87);
            this.Controls.AddRange(new Control[] { this.lblSupport, this.btnHelpContents, this.btnComputerInformation, this.btnClose });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHelpSupport";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Help and Support";
            this.ResumeLayout(false);
        }
    }
}
