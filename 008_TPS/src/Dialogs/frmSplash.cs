using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TPS.Dialogs
{
    /// <summary>
    /// Start-up screen: the program name, its version and a line telling which start step runs.
    /// </summary>
    public class frmSplash : XtraForm
    {
        private LabelControl lblTitle;
        private LabelControl lblVersion;
        private LabelControl lblProgress;
        private MarqueeProgressBarControl progressBar;

        public frmSplash()
        {
            InitializeComponent();
            this.lblVersion.Text = "Version " + Application.ProductVersion;
        }

        /// <summary>
        /// The step shown under the title. The label is repainted at once, since the start-up work
        /// runs on the same thread and would hold the paint back.
        /// </summary>
        public string ProgressText
        {
            get { return this.lblProgress.Text; }
            set
            {
                this.lblProgress.Text = value;
                this.lblProgress.Refresh();
            }
        }

        private void InitializeComponent()
        {
            this.lblTitle = new LabelControl();
            this.lblVersion = new LabelControl();
            this.lblProgress = new LabelControl();
            this.progressBar = new MarqueeProgressBarControl();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new Font("Tahoma", 18F, FontStyle.Bold);
            this.lblTitle.Location = new Point(24, 30);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(400, 32);
            this.lblTitle.Text = "TOTAL Planning Suite";
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new Point(26, 70);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new Size(300, 16);
            // 
            // lblProgress
            // 
            this.lblProgress.Location = new Point(26, 150);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new Size(400, 16);
            // 
            // progressBar
            // 
            this.progressBar.Location = new Point(26, 172);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new Size(398, 14);
            // 
            // frmSplash
            // 
            this.ClientSize = new Size(450, 210);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.lblProgress);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frmSplash";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "TOTAL Planning Suite";
            this.ResumeLayout(false);
        }
    }
}
