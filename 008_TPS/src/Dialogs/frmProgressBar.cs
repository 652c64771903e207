using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TPS
{
    /// <summary>
    /// Progress of a report run: an overall bar for the run's steps and a line for the current
    /// step. Cancel sets IsCancelled; the run checks it between steps and closes the window.
    /// </summary>
    public class frmProgressBar : XtraForm
    {
        private LabelControl lblOverall;
        private LabelControl lblCurrent;
        private ProgressBar pbOverall;
        private MarqueeProgressBarControl pbCurrent;
        private SimpleButton btnCancel;

        public frmProgressBar()
        {
            InitializeComponent();
        }

        public bool IsCancelled { get; private set; }

        /// <summary>Clears the bars, the texts and the cancel flag for a new run.</summary>
        public void InitializeProgress()
        {
            IsCancelled = false;
            this.pbOverall.Value = 0;
            this.lblOverall.Text = "";
            this.lblCurrent.Text = "";
            this.btnCancel.Enabled = true;
        }

        public int OverallMaximum
        {
            get { return this.pbOverall.Maximum; }
            set { this.pbOverall.Maximum = value; }
        }

        public int OverallValue
        {
            get { return this.pbOverall.Value; }
            set { this.pbOverall.Value = Math.Min(value, this.pbOverall.Maximum); }
        }

        public int OverallStep
        {
            get { return this.pbOverall.Step; }
            set { this.pbOverall.Step = value; }
        }

        /// <summary>The current step has no bar of its own (it runs as a marquee); the values are kept for the caller.</summary>
        public int CurrentStep { get; set; }
        public int CurrentValue { get; set; }

        public string OverallText
        {
            get { return this.lblOverall.Text; }
            set { this.lblOverall.Text = value; Repaint(); }
        }

        public string CurrentText
        {
            get { return this.lblCurrent.Text; }
            set { this.lblCurrent.Text = value; Repaint(); }
        }

        public void PerformOverallStep()
        {
            if (this.pbOverall.Value + this.pbOverall.Step <= this.pbOverall.Maximum)
                this.pbOverall.PerformStep();
            Repaint();
        }

        /// <summary>The run works on the UI thread between steps, so the window is repainted and the Cancel click let through here.</summary>
        void Repaint()
        {
            if (this.Visible)
            {
                this.Refresh();
                Application.DoEvents();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            IsCancelled = true;
            this.btnCancel.Enabled = false;
            this.lblCurrent.Text = "Cancelling...";
        }

        private void InitializeComponent()
        {
            this.lblOverall = new LabelControl();
            this.lblCurrent = new LabelControl();
            this.pbOverall = new ProgressBar();
            this.pbCurrent = new MarqueeProgressBarControl();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.lblOverall.Location = new Point(12, 12);
            this.lblOverall.Name = "lblOverall";
            this.pbOverall.Location = new Point(12, 32);
            this.pbOverall.Name = "pbOverall";
            this.pbOverall.Size = new Size(360, 18);
            this.lblCurrent.Location = new Point(12, 60);
            this.lblCurrent.Name = "lblCurrent";
            this.pbCurrent.Location = new Point(12, 80);
            this.pbCurrent.Name = "pbCurrent";
            this.pbCurrent.Size = new Size(360, 12);
            this.btnCancel.Location = new Point(297, 104);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.ClientSize = new Size(384, 138);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.pbCurrent);
            this.Controls.Add(this.lblCurrent);
            this.Controls.Add(this.pbOverall);
            this.Controls.Add(this.lblOverall);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "frmProgressBar";
            this.ShowInTaskbar = false;
            this.Text = "Generating Report";
            this.ResumeLayout(false);
        }
    }
}
