namespace TalbeRel
{
	partial class SocialSecurityComparison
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

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail2 = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.lblAuditD10 = new CalcTPS.MTXRLabel();
			this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
			this.Detail.AfterPrint += new System.EventHandler(this.Detail_AfterPrint);
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreport1,
            this.xrLabel1,
            this.xrPictureBox1});
			this.Detail.HeightF = 419.2083F;
			this.Detail.KeepTogether = true;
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
			// Detail2
			// 
			this.Detail2.Name = "Detail2";
			// 
			// xrLabel2
			// 
			this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(2.000173F, 76.99998F);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel2.SizeF = new System.Drawing.SizeF(718.9999F, 23F);
			this.xrLabel2.Text = " *All amounts on this page are in today’s dollars and show gross monthly benefits." +
    "";
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTitle,
            this.lblScenarioName,
            this.lblAuditD10});
			this.GroupHeader1.HeightF = 103.125F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 18.25F, System.Drawing.FontStyle.Bold);
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.25F);
			this.lblTitle.Multiline = true;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.NavigateUrl = null;
			this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleCaptionPrefix = "";
			this.lblTitle.StyleDollarSignOnce = true;
			this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberFormatNone;
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title1;
			this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ZeroFontSize;
			this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTitle.StyleOverrideFontSize = 0F;
			this.lblTitle.StylePriority.UseForeColor = false;
			this.lblTitle.StyleShowZeroAsBlank = true;
			this.lblTitle.Tag = null;
			this.lblTitle.Text = "Social Security Comparison";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 11F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62.25001F);
			this.lblScenarioName.Multiline = true;
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.NavigateUrl = null;
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberFormatNone;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title2;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ZeroFontSize;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.StyleShowZeroAsBlank = true;
			this.lblScenarioName.Tag = null;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblAuditD10
			// 
			this.lblAuditD10.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditD10.CanGrow = false;
			this.lblAuditD10.Font = new System.Drawing.Font("Segoe UI", 7F);
			this.lblAuditD10.ForeColor = System.Drawing.Color.Black;
			this.lblAuditD10.LocationFloat = new DevExpress.Utils.PointFloat(679.1249F, 31.25F);
			this.lblAuditD10.Name = "lblAuditD10";
			this.lblAuditD10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditD10.SizeF = new System.Drawing.SizeF(41.87506F, 15F);
			this.lblAuditD10.StyleCaptionPrefix = "";
			this.lblAuditD10.StyleDollarSignOnce = true;
			this.lblAuditD10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberFormatNone;
			this.lblAuditD10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SmallDefinition;
			this.lblAuditD10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ZeroFontSize;
			this.lblAuditD10.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditD10.StyleOverrideFontSize = 0F;
			this.lblAuditD10.StyleShowZeroAsBlank = true;
			this.lblAuditD10.Text = "B11";
			this.lblAuditD10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrPictureBox1
			// 
			this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 8F);
			this.xrPictureBox1.Name = "xrPictureBox1";
			this.xrPictureBox1.SizeF = new System.Drawing.SizeF(374.0001F, 343.5832F);
			this.xrPictureBox1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.xrPictureBox1_BeforePrint);
			// 
			// xrLabel1
			// 
			this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(386.2498F, 3.000014F);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel1.SizeF = new System.Drawing.SizeF(276.2084F, 19.875F);
			this.xrLabel1.StylePriority.UseFont = false;
			this.xrLabel1.Text = "Claiming Strategy";
			this.xrLabel1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.xrLabel1_BeforePrint);
			// 
			// xrSubreport1
			// 
			this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(386.2498F, 34.62497F);
			this.xrSubreport1.Name = "xrSubreport1";
			this.xrSubreport1.ReportSource = new TalbeRel.SocialSecurityComparison_Sub();
			this.xrSubreport1.SizeF = new System.Drawing.SizeF(334.7502F, 271.2083F);
			this.xrSubreport1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.xrSubreport1_BeforePrint);
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3});
			this.PageFooter.HeightF = 23F;
			this.PageFooter.Name = "PageFooter";
			// 
			// xrLabel3
			// 
			this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel3.SizeF = new System.Drawing.SizeF(647.9584F, 23F);
			this.xrLabel3.Text = " *All amounts on this page are in today’s dollars and show gross monthly benefits." +
    "";
			// 
			// SocialSecurityComparison
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.PageFooter});
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r140_GY_SocialSecurityComparison_BeforePrint);
			this.Version = "18.2";
			this.Controls.SetChildIndex(this.PageFooter, 0);
			this.Controls.SetChildIndex(this.GroupHeader1, 0);
			this.Controls.SetChildIndex(this.Detail, 0);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion Component Designer generated code

        private DevExpress.XtraReports.UI.DetailBand Detail2;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private CalcTPS.MTXRLabel lblTitle;
		private CalcTPS.MTXRLabel lblScenarioName;
		private CalcTPS.MTXRLabel lblAuditD10;
		private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
    }
}
