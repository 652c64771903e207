namespace CalcEZ
{
    public class r000_EM_GeneralDivider : CalcTPS.MasterReportDivider
    {
        private System.ComponentModel.IContainer components;

        private void r004_EM_GeneralCoverPage_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        public r000_EM_GeneralDivider()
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r000_EM_GeneralDivider));
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.lblTitle.Text = "General";
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r004_EM_GeneralCoverPage_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
