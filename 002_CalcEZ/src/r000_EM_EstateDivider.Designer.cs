namespace CalcEZ
{
	public partial class r000_EM_EstateDivider : CalcTPS.MasterReportDivider
	{

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public r000_EM_EstateDivider() : base()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(r000_EM_EstateDivider));
			((System.ComponentModel.ISupportInitialize)this).BeginInit();
			// 
			// lblTitle
			// 
			((DevExpress.XtraReports.UI.XRControl)lblTitle).Text = "Estate";
			// 
			// lblPara1
			// 
			((DevExpress.XtraReports.UI.XRLabel)lblPara1).Multiline = true;
			((DevExpress.XtraReports.UI.XRControl)lblPara1).Text = resources.GetString("lblPara1.Text");
			// 
			// lblPara2
			// 
			((DevExpress.XtraReports.UI.XRLabel)lblPara2).Multiline = true;
			((DevExpress.XtraReports.UI.XRControl)lblPara2).Text = "You may want to consult with an estate planning attorney for a more detailed analysis of the options available and for additional evaluation of other techniques that might be of benefit.";
			((DevExpress.XtraReports.UI.XRControl)lblPara2).Visible = true;
			// 
			// lblReportTitle
			// 
			((DevExpress.XtraReports.UI.XRControl)lblReportTitle).StylePriority.UseTextAlignment = false;
			// 
			// lblPageNumber
			// 
			((DevExpress.XtraReports.UI.XRControl)lblPageNumber).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)lblPageNumber).StylePriority.UseTextAlignment = false;
			// 
			// ReportDivider
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail });
			this.Version = "10.1";
			((System.ComponentModel.ISupportInitialize)this).EndInit();

		}
	}
}
