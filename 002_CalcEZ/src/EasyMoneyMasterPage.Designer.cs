namespace CalcEZ
{
    public class EasyMoneyMasterPage : CalcTPS.MasterReportPage
    {
        public EasyMoneyCalc EMC;
        public CalcEngine.Results.EZResults EzResults;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.XRControlStyle csTitle;
        private DevExpress.XtraReports.UI.XRControlStyle csBody;

        public EasyMoneyMasterPage()
        {
            InitializeComponent();
        }

        public override void BindData(CalcTPS.Reporting.ReportCalculatorBase rcb)
        {
            EMC = (EasyMoneyCalc)rcb;
            EzResults = (CalcEngine.Results.EZResults)EMC.CalcResultObject.EngineResults;
            base.BindData(rcb);
        }

        public virtual void EasyMoneyMasterPage_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void EasyMoneyMasterPage_AfterPrint(object sender, System.EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.csTitle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.csBody = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.HeightF = 55F;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            this.csTitle.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.csTitle.Name = "csTitle";
            this.csBody.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csBody.Name = "csBody";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(100, 25, 50, 50);
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.csTitle,
            this.csBody});
            this.Version = "10.2";
            this.AfterPrint += new System.EventHandler(this.EasyMoneyMasterPage_AfterPrint);
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.EasyMoneyMasterPage_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
