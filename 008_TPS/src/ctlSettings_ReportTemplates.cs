/*
 * Settings page that wraps a ctlReportTemplates control filling its main container. BindData and
 * UpdateData are empty, so this page loads and saves nothing itself.
 */
using System.ComponentModel;

namespace TPS
{
    public class ctlSettings_ReportTemplates : ctlBaseSettingsControl
    {
        private System.ComponentModel.IContainer components;
        private ctlReportTemplates ctlReportTemplates1;

        #region INIT
        public ctlSettings_ReportTemplates()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Nothing is bound here; any data handling is left to the hosted control.
        /// </summary>
        public override void BindData()
        {
        }

        public override void UpdateData()
        {
        }
        #endregion

        #region DISPOSE
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ctlReportTemplates1 = new TPS.ctlReportTemplates();
            this.xscMainContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHeader
            // 
            this.lblHeader.Size = new System.Drawing.Size(765, 20);
            // 
            // xscMainContainer
            // 
            this.xscMainContainer.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.xscMainContainer.Appearance.Options.UseBackColor = true;
            this.xscMainContainer.Controls.Add(this.ctlReportTemplates1);
            this.xscMainContainer.Size = new System.Drawing.Size(790, 540);
            // 
            // lblNavHint
            // 
            this.lblNavHint.Size = new System.Drawing.Size(765, 20);
            // 
            // ctlReportTemplates1
            // 
            this.ctlReportTemplates1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlReportTemplates1.Location = new System.Drawing.Point(0, 0);
            this.ctlReportTemplates1.Name = "ctlReportTemplates1";
            this.ctlReportTemplates1.Size = new System.Drawing.Size(790, 540);
            this.ctlReportTemplates1.TabIndex = 1;
            // 
            // ctlSettings_ReportTemplates
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ctlSettings_ReportTemplates";
            this.Size = new System.Drawing.Size(796, 589);
            this.xscMainContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
