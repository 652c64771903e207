namespace CalcEZ
{
    public class r001_EM_ReportCover : CalcTPS.MasterReportCover
    {
        private System.ComponentModel.IContainer components;

        private void r001_EM_ReportCover_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {

            if (this._RCB.TitlePageText.Length > 0)
            {
                this.lblTitle.Text = this._RCB.TitlePageText;
            }
        }

        public r001_EM_ReportCover()
        {
            InitializeComponent();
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
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.Text = "Personal Financial Analysis";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r001_EM_ReportCover_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
