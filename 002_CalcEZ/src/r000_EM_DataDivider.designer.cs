namespace CalcEZ
{
    partial class r000_EM_DataDivider
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblTitle
            // 
            this.lblTitle.Text = "Data";
            // 
            // lblPara1
            // 
            this.lblPara1.Text = "lblPara1 (Visible=False) [Do not delete]";
            this.lblPara1.Visible = false;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            this.lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // r000_EM_DataDivider
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r000_EM_DataDivider_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
