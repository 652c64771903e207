using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TPS.Properties;

namespace TPS.Dialogs
{
    /// <summary>
    /// Asks whether to close the program. Yes closes; ticking "Do not ask again" sets
    /// CloseTPSWarning, after which the program closes without asking.
    /// </summary>
    public class frmCloseTPS : XtraForm
    {
        private LabelControl lblQuestion;
        private fcCheckBox chkDoNotAsk;
        private SimpleButton btnYes;
        private SimpleButton btnNo;

        public frmCloseTPS()
        {
            InitializeComponent();
            this.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            if (this.chkDoNotAsk.Checked)
            {
                Settings.Default.CloseTPSWarning = true;
                Settings.Default.Save();
            }
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblQuestion = new LabelControl();
            this.chkDoNotAsk = new fcCheckBox();
            this.btnYes = new SimpleButton();
            this.btnNo = new SimpleButton();
            this.SuspendLayout();
            this.lblQuestion.Location = new Point(15, 15);
            this.lblQuestion.Name = "lblQuestion";
            this.lblQuestion.Text = "Are you sure you want to close TOTAL Planning Suite?";
            this.chkDoNotAsk.Location = new Point(15, 42);
            this.chkDoNotAsk.Name = "chkDoNotAsk";
            this.chkDoNotAsk.Size = new Size(250, 19);
            this.chkDoNotAsk.Text = "Do not ask again";
            this.btnYes.Location = new Point(156, 72);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new Size(75, 23);
            this.btnYes.Text = "Yes";
            this.btnYes.Click += new EventHandler(this.btnYes_Click);
            this.btnNo.DialogResult = DialogResult.No;
            this.btnNo.Location = new Point(237, 72);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new Size(75, 23);
            this.btnNo.Text = "No";
            this.AcceptButton = this.btnYes;
            this.CancelButton = this.btnNo;
            this.ClientSize = new Size(326, 107);
            this.Controls.AddRange(new Control[] { this.lblQuestion, this.chkDoNotAsk, this.btnYes, this.btnNo });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCloseTPS";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Close TOTAL Planning Suite";
            this.ResumeLayout(false);
        }
    }
}
