/*
 * Runs an IPollable job on a thread-pool task and shows its progress in a modal window. About
 * every 200 ms the UI copies TotalSteps, Step and PollState into the progress bar and label. When
 * the task ends, the form sets its DialogResult.
 */
using CalcEngine.UtilityClasses;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace TPS.Dialogs
{
    public class frmProgressPoll : XtraForm
    {
        private readonly IPollable _task;
        private IContainer components = null;
        private Label lblPollStatus;
        private ProgressBar ctrlProgress;

        public frmProgressPoll(IPollable task)
        {
            this.InitializeComponent();
            this._task = task;
            // The job starts from the constructor, before the form is shown. The async method
            // returns to the caller at its first await.
            this.UpdateStatus();
        }

        private async void UpdateStatus()
        {
            Task task = Task.Run(() =>
            {
                this._task.Start();
            });
            while (!task.IsCompleted)
            {
                this.ctrlProgress.Minimum = 0;
                // Maximum is assigned before Value because ProgressBar throws when Value falls
                // outside Minimum..Maximum.
                this.ctrlProgress.Maximum = this._task.TotalSteps;
                this.ctrlProgress.Value = this._task.Step;
                this.lblPollStatus.Text = this._task.PollState;
                // The delay yields to the message loop, so the form stays responsive and repaints
                // between polls.
                await Task.Delay(200);
            }
            // In a modal dialog, this closes it with OK, or with Abort if the work failed.
            this.DialogResult = task.IsFaulted && task.Exception != null ? DialogResult.Abort : DialogResult.OK;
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
            this.ctrlProgress = new ProgressBar();
            this.lblPollStatus = new Label();
            base.SuspendLayout();
            this.ctrlProgress.Location = new System.Drawing.Point(27, 61);
            this.ctrlProgress.Name = "ctrlProgress";
            this.ctrlProgress.Size = new System.Drawing.Size(211, 23);
            this.ctrlProgress.TabIndex = 1;
            this.lblPollStatus.AutoSize = true;
            this.lblPollStatus.Location = new System.Drawing.Point(24, 27);
            this.lblPollStatus.Name = "lblPollStatus";
            this.lblPollStatus.Size = new System.Drawing.Size(0, 13);
            this.lblPollStatus.TabIndex = 2;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(273, 123);
            base.ControlBox = false;
            base.Controls.Add(this.lblPollStatus);
            base.Controls.Add(this.ctrlProgress);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmProgressPoll";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Updating Stock Values";
            base.TopMost = true;
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
