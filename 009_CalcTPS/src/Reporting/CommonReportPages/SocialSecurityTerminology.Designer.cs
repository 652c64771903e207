using DevExpress.XtraPrinting;
namespace CalcTPS.Reporting.CommonReportPages
{
    partial class SocialSecurityTerminology
    {
        private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private MTXRLabel lblTitle;
		private MTXRLabel lblScenarioName;
		private MTXRLabel lblAudit;
		private MTXRLabel mtxrLabel4;
		private MTXRLabel xrLabel3;
		private MTXRLabel mtxrLabel2;
		private MTXRLabel mtxrLabel1;
		private MTXRLabel xrLabel1;
		private MTXRLabel mtxrLabel3;
		private MTXRLabel mtxrLabel6;
		private MTXRLabel mtxrLabel5;
		private MTXRLabel mtxrLabel8;
		private MTXRLabel mtxrLabel7;
		private MTXRLabel mtxrLabel10;
		private MTXRLabel mtxrLabel9;
		private MTXRLabel mtxrLabel12;
		private MTXRLabel mtxrLabel11;
		private MTXRLabel mtxrLabel13;
		private MTXRLabel mtxrLabel17;
		private MTXRLabel mtxrLabel18;
		private MTXRLabel mtxrLabel19;
		private MTXRLabel mtxrLabel20;
		private MTXRLabel mtxrLabel22;
		private MTXRLabel mtxrLabel21;
		private MTXRLabel mtxrLabel24;
		private MTXRLabel mtxrLabel23;
		private MTXRLabel mtxrLabel26;
		private MTXRLabel mtxrLabel25;
		private MTXRLabel mtxrLabel32;
		private MTXRLabel mtxrLabel31;
		private MTXRLabel mtxrLabel30;
		private MTXRLabel mtxrLabel29;
		private MTXRLabel mtxrLabel28;
		private MTXRLabel mtxrLabel27;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SocialSecurityTerminology));
			TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			lblTitle = new MTXRLabel();
			lblScenarioName = new MTXRLabel();
			lblAudit = new MTXRLabel();
			mtxrLabel4 = new MTXRLabel();
			xrLabel3 = new MTXRLabel();
			mtxrLabel2 = new MTXRLabel();
			mtxrLabel1 = new MTXRLabel();
			xrLabel1 = new MTXRLabel();
			mtxrLabel3 = new MTXRLabel();
			mtxrLabel6 = new MTXRLabel();
			mtxrLabel5 = new MTXRLabel();
			mtxrLabel8 = new MTXRLabel();
			mtxrLabel7 = new MTXRLabel();
			mtxrLabel10 = new MTXRLabel();
			mtxrLabel9 = new MTXRLabel();
			mtxrLabel12 = new MTXRLabel();
			mtxrLabel11 = new MTXRLabel();
			mtxrLabel13 = new MTXRLabel();
			mtxrLabel17 = new MTXRLabel();
			mtxrLabel18 = new MTXRLabel();
			mtxrLabel19 = new MTXRLabel();
			mtxrLabel20 = new MTXRLabel();
			mtxrLabel22 = new MTXRLabel();
			mtxrLabel21 = new MTXRLabel();
			mtxrLabel24 = new MTXRLabel();
			mtxrLabel23 = new MTXRLabel();
			mtxrLabel26 = new MTXRLabel();
			mtxrLabel25 = new MTXRLabel();
			mtxrLabel32 = new MTXRLabel();
			mtxrLabel31 = new MTXRLabel();
			mtxrLabel30 = new MTXRLabel();
			mtxrLabel29 = new MTXRLabel();
			mtxrLabel28 = new MTXRLabel();
			mtxrLabel27 = new MTXRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { mtxrLabel4, xrLabel3, mtxrLabel2, mtxrLabel1, xrLabel1, mtxrLabel3, mtxrLabel6, mtxrLabel5, mtxrLabel8, mtxrLabel7, mtxrLabel10, mtxrLabel9, mtxrLabel12, mtxrLabel11, mtxrLabel13, mtxrLabel17, mtxrLabel18, mtxrLabel19, mtxrLabel20, mtxrLabel22, mtxrLabel21, mtxrLabel24, mtxrLabel23, mtxrLabel26, mtxrLabel25, mtxrLabel32, mtxrLabel31, mtxrLabel30, mtxrLabel29, mtxrLabel28, mtxrLabel27, lblTitle, lblScenarioName, lblAudit });
			Detail.HeightF = 962F;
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
			// lblReportDate
			// 
			this.lblReportDate.StylePriority.UsePadding = false;
			// 
			// TopMargin
			// 
			TopMargin.Name = "TopMargin";
			// 
			// BottomMargin
			// 
			BottomMargin.Name = "BottomMargin";
			// 
			// lblTitle
			// 
			lblTitle.BackColor = System.Drawing.Color.Transparent;
			lblTitle.CanGrow = false;
			lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
			lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			lblTitle.Name = "lblTitle";
			lblTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			lblTitle.StyleCaptionPrefix = "";
			lblTitle.StyleDollarSignOnce = true;
			lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
			lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblTitle.StyleOverrideFontSize = 0F;
			lblTitle.StyleOverrideForeColor = null;
			lblTitle.StylePriority.UseTextAlignment = false;
			lblTitle.StyleShowZeroAsBlank = true;
			lblTitle.Text = "Social Security Terminology";
			lblTitle.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// lblScenarioName
			// 
			lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			lblScenarioName.CanGrow = false;
			lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			lblScenarioName.ForeColor = System.Drawing.Color.Black;
			lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
			lblScenarioName.Multiline = true;
			lblScenarioName.Name = "lblScenarioName";
			lblScenarioName.NavigateUrl = null;
			lblScenarioName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
			lblScenarioName.StyleCaptionPrefix = "";
			lblScenarioName.StyleDollarSignOnce = true;
			lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblScenarioName.StyleOverrideFontSize = 0F;
			lblScenarioName.StyleOverrideForeColor = null;
			lblScenarioName.StyleShowZeroAsBlank = true;
			lblScenarioName.Tag = null;
			lblScenarioName.Text = "<<ScenarioName>>";
			lblScenarioName.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// lblAudit
			// 
			lblAudit.BackColor = System.Drawing.Color.Transparent;
			lblAudit.CanGrow = false;
			lblAudit.Font = new System.Drawing.Font("Segoe UI", 6.44F);
			lblAudit.ForeColor = System.Drawing.Color.Black;
			lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(699F, 7F);
			lblAudit.Name = "lblAudit";
			lblAudit.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblAudit.SizeF = new System.Drawing.SizeF(25F, 15F);
			lblAudit.StyleCaptionPrefix = null;
			lblAudit.StyleDollarSignOnce = true;
			lblAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
			lblAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblAudit.StyleOverrideFontSize = 0F;
			lblAudit.StyleOverrideForeColor = null;
			lblAudit.StyleShowZeroAsBlank = true;
			lblAudit.Text = "G16";
			lblAudit.TextAlignment = TextAlignment.BottomRight;
			// 
			// mtxrLabel4
			// 
			mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel4.CanGrow = false;
			mtxrLabel4.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel4.ForeColor = System.Drawing.Color.Black;
			mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 294F);
			mtxrLabel4.Name = "mtxrLabel4";
			mtxrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel4.SizeF = new System.Drawing.SizeF(448F, 108F);
			mtxrLabel4.StyleCaptionPrefix = "";
			mtxrLabel4.StyleDollarSignOnce = true;
			mtxrLabel4.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel4.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
			mtxrLabel4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel4.StyleOverrideFontSize = 0F;
			mtxrLabel4.StyleOverrideForeColor = null;
			mtxrLabel4.StylePriority.UseTextAlignment = false;
			mtxrLabel4.StyleShowZeroAsBlank = true;
			mtxrLabel4.Text = resources.GetString("mtxrLabel4.Text");
			mtxrLabel4.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// xrLabel3
			// 
			xrLabel3.BackColor = System.Drawing.Color.Transparent;
			xrLabel3.CanGrow = false;
			xrLabel3.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			xrLabel3.ForeColor = System.Drawing.Color.Black;
			xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 89F);
			xrLabel3.Name = "xrLabel3";
			xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel3.SizeF = new System.Drawing.SizeF(724F, 42F);
			xrLabel3.StyleCaptionPrefix = "";
			xrLabel3.StyleDollarSignOnce = true;
			xrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
			xrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
			xrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			xrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
			xrLabel3.StyleOverrideFontSize = 0F;
			xrLabel3.StyleOverrideForeColor = null;
			xrLabel3.StyleShowZeroAsBlank = true;
			xrLabel3.Text = "This is the amount that all benefits are based on. A worker’s PIA is determined by a formula that looks at the top 35 years of earning history, adjusted into today’s dollars. ";
			xrLabel3.TextAlignment = TextAlignment.TopRight;
			// 
			// mtxrLabel2
			// 
			mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel2.CanGrow = false;
			mtxrLabel2.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel2.ForeColor = System.Drawing.Color.Black;
			mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 158F);
			mtxrLabel2.Name = "mtxrLabel2";
			mtxrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel2.SizeF = new System.Drawing.SizeF(448F, 108F);
			mtxrLabel2.StyleCaptionPrefix = "";
			mtxrLabel2.StyleDollarSignOnce = true;
			mtxrLabel2.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel2.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
			mtxrLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel2.StyleOverrideFontSize = 0F;
			mtxrLabel2.StyleOverrideForeColor = null;
			mtxrLabel2.StylePriority.UseTextAlignment = false;
			mtxrLabel2.StyleShowZeroAsBlank = true;
			mtxrLabel2.Text = resources.GetString("mtxrLabel2.Text");
			mtxrLabel2.TextAlignment = TextAlignment.MiddleCenter;
			mtxrLabel2.TextTrimming = DevExpress.Drawing.DXStringTrimming.EllipsisCharacter;
			// 
			// mtxrLabel1
			// 
			mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel1.CanGrow = false;
			mtxrLabel1.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
			mtxrLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 135.0001F);
			mtxrLabel1.Name = "mtxrLabel1";
			mtxrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel1.SizeF = new System.Drawing.SizeF(232.2916F, 19F);
			mtxrLabel1.StyleCaptionPrefix = "";
			mtxrLabel1.StyleDollarSignOnce = true;
			mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
			mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel1.StyleOverrideFontSize = 0F;
			mtxrLabel1.StyleOverrideForeColor = null;
			mtxrLabel1.StylePriority.UseFont = false;
			mtxrLabel1.StylePriority.UseTextAlignment = false;
			mtxrLabel1.StyleShowZeroAsBlank = true;
			mtxrLabel1.Text = "Full Retirement Age: ";
			mtxrLabel1.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// xrLabel1
			// 
			xrLabel1.BackColor = System.Drawing.Color.Transparent;
			xrLabel1.CanGrow = false;
			xrLabel1.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
			xrLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66F);
			xrLabel1.Name = "xrLabel1";
			xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel1.SizeF = new System.Drawing.SizeF(232.2916F, 19F);
			xrLabel1.StyleCaptionPrefix = "";
			xrLabel1.StyleDollarSignOnce = true;
			xrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
			xrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
			xrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			xrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
			xrLabel1.StyleOverrideFontSize = 0F;
			xrLabel1.StyleOverrideForeColor = null;
			xrLabel1.StylePriority.UseFont = false;
			xrLabel1.StylePriority.UseTextAlignment = false;
			xrLabel1.StyleShowZeroAsBlank = true;
			xrLabel1.Text = "Primary Insurance Amount (PIA): ";
			xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// mtxrLabel3
			// 
			mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel3.CanGrow = false;
			mtxrLabel3.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
			mtxrLabel3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 270.5626F);
			mtxrLabel3.Name = "mtxrLabel3";
			mtxrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel3.SizeF = new System.Drawing.SizeF(232.2916F, 19F);
			mtxrLabel3.StyleCaptionPrefix = "";
			mtxrLabel3.StyleDollarSignOnce = true;
			mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
			mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel3.StyleOverrideFontSize = 0F;
			mtxrLabel3.StyleOverrideForeColor = null;
			mtxrLabel3.StylePriority.UseFont = false;
			mtxrLabel3.StylePriority.UseTextAlignment = false;
			mtxrLabel3.StyleShowZeroAsBlank = true;
			mtxrLabel3.Text = "Filing Early: ";
			mtxrLabel3.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// mtxrLabel6
			// 
			mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel6.CanGrow = false;
			mtxrLabel6.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel6.ForeColor = System.Drawing.Color.Black;
			mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 430F);
			mtxrLabel6.Name = "mtxrLabel6";
			mtxrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel6.SizeF = new System.Drawing.SizeF(724F, 108F);
			mtxrLabel6.StyleCaptionPrefix = "";
			mtxrLabel6.StyleDollarSignOnce = true;
			mtxrLabel6.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel6.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
			mtxrLabel6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel6.StyleOverrideFontSize = 0F;
			mtxrLabel6.StyleOverrideForeColor = null;
			mtxrLabel6.StylePriority.UseTextAlignment = false;
			mtxrLabel6.StyleShowZeroAsBlank = true;
			mtxrLabel6.Text = resources.GetString("mtxrLabel6.Text");
			mtxrLabel6.TextAlignment = TextAlignment.MiddleCenter;
			mtxrLabel6.TextTrimming = DevExpress.Drawing.DXStringTrimming.EllipsisCharacter;
			// 
			// mtxrLabel5
			// 
			mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel5.CanGrow = false;
			mtxrLabel5.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
			mtxrLabel5.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 406.5417F);
			mtxrLabel5.Name = "mtxrLabel5";
			mtxrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel5.SizeF = new System.Drawing.SizeF(232.2916F, 19F);
			mtxrLabel5.StyleCaptionPrefix = "";
			mtxrLabel5.StyleDollarSignOnce = true;
			mtxrLabel5.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel5.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
			mtxrLabel5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel5.StyleOverrideFontSize = 0F;
			mtxrLabel5.StyleOverrideForeColor = null;
			mtxrLabel5.StylePriority.UseFont = false;
			mtxrLabel5.StylePriority.UseTextAlignment = false;
			mtxrLabel5.StyleShowZeroAsBlank = true;
			mtxrLabel5.Text = "Filing Late: ";
			mtxrLabel5.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// mtxrLabel8
			// 
			mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel8.CanGrow = false;
			mtxrLabel8.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel8.ForeColor = System.Drawing.Color.Black;
			mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 565F);
			mtxrLabel8.Name = "mtxrLabel8";
			mtxrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel8.SizeF = new System.Drawing.SizeF(724F, 144F);
			mtxrLabel8.StyleCaptionPrefix = "";
			mtxrLabel8.StyleDollarSignOnce = true;
			mtxrLabel8.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel8.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
			mtxrLabel8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel8.StyleOverrideFontSize = 0F;
			mtxrLabel8.StyleOverrideForeColor = null;
			mtxrLabel8.StylePriority.UseTextAlignment = false;
			mtxrLabel8.StyleShowZeroAsBlank = true;
			mtxrLabel8.Text = resources.GetString("mtxrLabel8.Text");
			mtxrLabel8.TextAlignment = TextAlignment.MiddleCenter;
			mtxrLabel8.TextTrimming = DevExpress.Drawing.DXStringTrimming.EllipsisCharacter;
			// 
			// mtxrLabel7
			// 
			mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel7.CanGrow = false;
			mtxrLabel7.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
			mtxrLabel7.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 542.27F);
			mtxrLabel7.Name = "mtxrLabel7";
			mtxrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel7.SizeF = new System.Drawing.SizeF(232.2916F, 19F);
			mtxrLabel7.StyleCaptionPrefix = "";
			mtxrLabel7.StyleDollarSignOnce = true;
			mtxrLabel7.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel7.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
			mtxrLabel7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel7.StyleOverrideFontSize = 0F;
			mtxrLabel7.StyleOverrideForeColor = null;
			mtxrLabel7.StylePriority.UseFont = false;
			mtxrLabel7.StylePriority.UseTextAlignment = false;
			mtxrLabel7.StyleShowZeroAsBlank = true;
			mtxrLabel7.Text = "Breakeven Point: ";
			mtxrLabel7.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// mtxrLabel10
			// 
			mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel10.CanGrow = false;
			mtxrLabel10.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel10.ForeColor = System.Drawing.Color.Black;
			mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 737F);
			mtxrLabel10.Name = "mtxrLabel10";
			mtxrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel10.SizeF = new System.Drawing.SizeF(724F, 90F);
			mtxrLabel10.StyleCaptionPrefix = "";
			mtxrLabel10.StyleDollarSignOnce = true;
			mtxrLabel10.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel10.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
			mtxrLabel10.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel10.StyleOverrideFontSize = 0F;
			mtxrLabel10.StyleOverrideForeColor = null;
			mtxrLabel10.StylePriority.UseTextAlignment = false;
			mtxrLabel10.StyleShowZeroAsBlank = true;
			mtxrLabel10.Text = resources.GetString("mtxrLabel10.Text");
			mtxrLabel10.TextAlignment = TextAlignment.MiddleCenter;
			mtxrLabel10.TextTrimming = DevExpress.Drawing.DXStringTrimming.EllipsisCharacter;
			// 
			// mtxrLabel9
			// 
			mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel9.CanGrow = false;
			mtxrLabel9.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
			mtxrLabel9.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 713.81F);
			mtxrLabel9.Name = "mtxrLabel9";
			mtxrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel9.SizeF = new System.Drawing.SizeF(232.2916F, 19F);
			mtxrLabel9.StyleCaptionPrefix = "";
			mtxrLabel9.StyleDollarSignOnce = true;
			mtxrLabel9.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel9.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
			mtxrLabel9.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel9.StyleOverrideFontSize = 0F;
			mtxrLabel9.StyleOverrideForeColor = null;
			mtxrLabel9.StylePriority.UseFont = false;
			mtxrLabel9.StylePriority.UseTextAlignment = false;
			mtxrLabel9.StyleShowZeroAsBlank = true;
			mtxrLabel9.Text = "Spousal Benefits: ";
			mtxrLabel9.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// mtxrLabel12
			// 
			mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel12.CanGrow = false;
			mtxrLabel12.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
			mtxrLabel12.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 831F);
			mtxrLabel12.Name = "mtxrLabel12";
			mtxrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel12.SizeF = new System.Drawing.SizeF(126F, 19F);
			mtxrLabel12.StyleCaptionPrefix = "";
			mtxrLabel12.StyleDollarSignOnce = true;
			mtxrLabel12.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel12.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
			mtxrLabel12.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel12.StyleOverrideFontSize = 0F;
			mtxrLabel12.StyleOverrideForeColor = null;
			mtxrLabel12.StylePriority.UseFont = false;
			mtxrLabel12.StylePriority.UseTextAlignment = false;
			mtxrLabel12.StyleShowZeroAsBlank = true;
			mtxrLabel12.Text = "Restricted Filing: ";
			mtxrLabel12.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// mtxrLabel11
			// 
			mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel11.CanGrow = false;
			mtxrLabel11.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel11.ForeColor = System.Drawing.Color.Black;
			mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 854F);
			mtxrLabel11.Name = "mtxrLabel11";
			mtxrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel11.SizeF = new System.Drawing.SizeF(724F, 108F);
			mtxrLabel11.StyleCaptionPrefix = "";
			mtxrLabel11.StyleDollarSignOnce = true;
			mtxrLabel11.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel11.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
			mtxrLabel11.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel11.StyleOverrideFontSize = 0F;
			mtxrLabel11.StyleOverrideForeColor = null;
			mtxrLabel11.StylePriority.UseTextAlignment = false;
			mtxrLabel11.StyleShowZeroAsBlank = true;
			mtxrLabel11.Text = resources.GetString("mtxrLabel11.Text");
			mtxrLabel11.TextAlignment = TextAlignment.MiddleCenter;
			mtxrLabel11.TextTrimming = DevExpress.Drawing.DXStringTrimming.EllipsisCharacter;
			// 
			// mtxrLabel13
			// 
			mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel13.CanGrow = false;
			mtxrLabel13.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel13.ForeColor = System.Drawing.Color.Black;
			mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(126F, 831F);
			mtxrLabel13.Name = "mtxrLabel13";
			mtxrLabel13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel13.SizeF = new System.Drawing.SizeF(569.6458F, 19F);
			mtxrLabel13.StyleCaptionPrefix = "";
			mtxrLabel13.StyleDollarSignOnce = true;
			mtxrLabel13.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel13.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			mtxrLabel13.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel13.StyleOverrideFontSize = 0F;
			mtxrLabel13.StyleOverrideForeColor = null;
			mtxrLabel13.StyleShowZeroAsBlank = true;
			mtxrLabel13.Text = "NOTE: ONLY AVAILABLE FOR THOSE BORN ON OR BEFORE JANUARY 1, 1954.";
			// 
			// mtxrLabel17
			// 
			mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel17.CanGrow = false;
			mtxrLabel17.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel17.ForeColor = System.Drawing.Color.Black;
			mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(461.25F, 147.5834F);
			mtxrLabel17.Name = "mtxrLabel17";
			mtxrLabel17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel17.SizeF = new System.Drawing.SizeF(100F, 19F);
			mtxrLabel17.StyleCaptionPrefix = "";
			mtxrLabel17.StyleDollarSignOnce = true;
			mtxrLabel17.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel17.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			mtxrLabel17.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel17.StyleOverrideFontSize = 0F;
			mtxrLabel17.StyleOverrideForeColor = null;
			mtxrLabel17.StylePriority.UseFont = false;
			mtxrLabel17.StyleShowZeroAsBlank = true;
			mtxrLabel17.Text = "Year of Birth";
			// 
			// mtxrLabel18
			// 
			mtxrLabel18.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel18.CanGrow = false;
			mtxrLabel18.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel18.ForeColor = System.Drawing.Color.Black;
			mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(561.25F, 147.5834F);
			mtxrLabel18.Name = "mtxrLabel18";
			mtxrLabel18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel18.SizeF = new System.Drawing.SizeF(136.2083F, 19F);
			mtxrLabel18.StyleCaptionPrefix = "";
			mtxrLabel18.StyleDollarSignOnce = true;
			mtxrLabel18.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel18.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			mtxrLabel18.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel18.StyleOverrideFontSize = 0F;
			mtxrLabel18.StyleOverrideForeColor = null;
			mtxrLabel18.StylePriority.UseFont = false;
			mtxrLabel18.StylePriority.UseTextAlignment = false;
			mtxrLabel18.StyleShowZeroAsBlank = true;
			mtxrLabel18.Text = "Full Retirement Age";
			mtxrLabel18.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// mtxrLabel19
			// 
			mtxrLabel19.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel19.CanGrow = false;
			mtxrLabel19.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel19.ForeColor = System.Drawing.Color.Black;
			mtxrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(461.25F, 178.1667F);
			mtxrLabel19.Name = "mtxrLabel19";
			mtxrLabel19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel19.SizeF = new System.Drawing.SizeF(79.16663F, 19F);
			mtxrLabel19.StyleCaptionPrefix = "";
			mtxrLabel19.StyleDollarSignOnce = true;
			mtxrLabel19.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel19.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			mtxrLabel19.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel19.StyleOverrideFontSize = 0F;
			mtxrLabel19.StyleOverrideForeColor = null;
			mtxrLabel19.StyleShowZeroAsBlank = true;
			mtxrLabel19.Text = "1943-1954";
			// 
			// mtxrLabel20
			// 
			mtxrLabel20.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel20.CanGrow = false;
			mtxrLabel20.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel20.ForeColor = System.Drawing.Color.Black;
			mtxrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(561.2501F, 178.1667F);
			mtxrLabel20.Name = "mtxrLabel20";
			mtxrLabel20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel20.SizeF = new System.Drawing.SizeF(136.2082F, 19F);
			mtxrLabel20.StyleCaptionPrefix = "";
			mtxrLabel20.StyleDollarSignOnce = true;
			mtxrLabel20.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel20.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			mtxrLabel20.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel20.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel20.StyleOverrideFontSize = 0F;
			mtxrLabel20.StyleOverrideForeColor = null;
			mtxrLabel20.StyleShowZeroAsBlank = true;
			mtxrLabel20.Text = "66";
			// 
			// mtxrLabel22
			// 
			mtxrLabel22.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel22.CanGrow = false;
			mtxrLabel22.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel22.ForeColor = System.Drawing.Color.Black;
			mtxrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(561.2501F, 197.3751F);
			mtxrLabel22.Name = "mtxrLabel22";
			mtxrLabel22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel22.SizeF = new System.Drawing.SizeF(136.2082F, 19F);
			mtxrLabel22.StyleCaptionPrefix = "";
			mtxrLabel22.StyleDollarSignOnce = true;
			mtxrLabel22.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel22.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			mtxrLabel22.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel22.StyleOverrideFontSize = 0F;
			mtxrLabel22.StyleOverrideForeColor = null;
			mtxrLabel22.StyleShowZeroAsBlank = true;
			mtxrLabel22.Text = "66 and 2 months";
			// 
			// mtxrLabel21
			// 
			mtxrLabel21.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel21.CanGrow = false;
			mtxrLabel21.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel21.ForeColor = System.Drawing.Color.Black;
			mtxrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(461.2499F, 197.3751F);
			mtxrLabel21.Name = "mtxrLabel21";
			mtxrLabel21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel21.SizeF = new System.Drawing.SizeF(79.16663F, 19F);
			mtxrLabel21.StyleCaptionPrefix = "";
			mtxrLabel21.StyleDollarSignOnce = true;
			mtxrLabel21.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel21.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			mtxrLabel21.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel21.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel21.StyleOverrideFontSize = 0F;
			mtxrLabel21.StyleOverrideForeColor = null;
			mtxrLabel21.StyleShowZeroAsBlank = true;
			mtxrLabel21.Text = "1955";
			// 
			// mtxrLabel24
			// 
			mtxrLabel24.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel24.CanGrow = false;
			mtxrLabel24.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel24.ForeColor = System.Drawing.Color.Black;
			mtxrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(561.25F, 217.3751F);
			mtxrLabel24.Name = "mtxrLabel24";
			mtxrLabel24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel24.SizeF = new System.Drawing.SizeF(136.2082F, 19F);
			mtxrLabel24.StyleCaptionPrefix = "";
			mtxrLabel24.StyleDollarSignOnce = true;
			mtxrLabel24.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel24.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			mtxrLabel24.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel24.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel24.StyleOverrideFontSize = 0F;
			mtxrLabel24.StyleOverrideForeColor = null;
			mtxrLabel24.StyleShowZeroAsBlank = true;
			mtxrLabel24.Text = "66 and 4 months";
			// 
			// mtxrLabel23
			// 
			mtxrLabel23.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel23.CanGrow = false;
			mtxrLabel23.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel23.ForeColor = System.Drawing.Color.Black;
			mtxrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(461.2498F, 217.3751F);
			mtxrLabel23.Name = "mtxrLabel23";
			mtxrLabel23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel23.SizeF = new System.Drawing.SizeF(79.16663F, 19F);
			mtxrLabel23.StyleCaptionPrefix = "";
			mtxrLabel23.StyleDollarSignOnce = true;
			mtxrLabel23.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel23.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			mtxrLabel23.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel23.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel23.StyleOverrideFontSize = 0F;
			mtxrLabel23.StyleOverrideForeColor = null;
			mtxrLabel23.StyleShowZeroAsBlank = true;
			mtxrLabel23.Text = "1956";
			// 
			// mtxrLabel26
			// 
			mtxrLabel26.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel26.CanGrow = false;
			mtxrLabel26.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel26.ForeColor = System.Drawing.Color.Black;
			mtxrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(561.25F, 236.3751F);
			mtxrLabel26.Name = "mtxrLabel26";
			mtxrLabel26.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel26.SizeF = new System.Drawing.SizeF(136.2082F, 19F);
			mtxrLabel26.StyleCaptionPrefix = "";
			mtxrLabel26.StyleDollarSignOnce = true;
			mtxrLabel26.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel26.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			mtxrLabel26.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel26.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel26.StyleOverrideFontSize = 0F;
			mtxrLabel26.StyleOverrideForeColor = null;
			mtxrLabel26.StyleShowZeroAsBlank = true;
			mtxrLabel26.Text = "66 and 6 months";
			// 
			// mtxrLabel25
			// 
			mtxrLabel25.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel25.CanGrow = false;
			mtxrLabel25.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel25.ForeColor = System.Drawing.Color.Black;
			mtxrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(461.2498F, 236.3751F);
			mtxrLabel25.Name = "mtxrLabel25";
			mtxrLabel25.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel25.SizeF = new System.Drawing.SizeF(79.16663F, 19F);
			mtxrLabel25.StyleCaptionPrefix = "";
			mtxrLabel25.StyleDollarSignOnce = true;
			mtxrLabel25.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel25.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			mtxrLabel25.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel25.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel25.StyleOverrideFontSize = 0F;
			mtxrLabel25.StyleOverrideForeColor = null;
			mtxrLabel25.StyleShowZeroAsBlank = true;
			mtxrLabel25.Text = "1957";
			// 
			// mtxrLabel32
			// 
			mtxrLabel32.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel32.CanGrow = false;
			mtxrLabel32.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel32.ForeColor = System.Drawing.Color.Black;
			mtxrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(561.2501F, 296.1459F);
			mtxrLabel32.Name = "mtxrLabel32";
			mtxrLabel32.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel32.SizeF = new System.Drawing.SizeF(136.2082F, 19F);
			mtxrLabel32.StyleCaptionPrefix = "";
			mtxrLabel32.StyleDollarSignOnce = true;
			mtxrLabel32.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel32.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			mtxrLabel32.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel32.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel32.StyleOverrideFontSize = 0F;
			mtxrLabel32.StyleOverrideForeColor = null;
			mtxrLabel32.StyleShowZeroAsBlank = true;
			mtxrLabel32.Text = "67";
			// 
			// mtxrLabel31
			// 
			mtxrLabel31.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel31.CanGrow = false;
			mtxrLabel31.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel31.ForeColor = System.Drawing.Color.Black;
			mtxrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(461.25F, 296.15F);
			mtxrLabel31.Name = "mtxrLabel31";
			mtxrLabel31.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel31.SizeF = new System.Drawing.SizeF(100.0002F, 19F);
			mtxrLabel31.StyleCaptionPrefix = "";
			mtxrLabel31.StyleDollarSignOnce = true;
			mtxrLabel31.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel31.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			mtxrLabel31.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel31.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel31.StyleOverrideFontSize = 0F;
			mtxrLabel31.StyleOverrideForeColor = null;
			mtxrLabel31.StyleShowZeroAsBlank = true;
			mtxrLabel31.Text = "1960 and later";
			// 
			// mtxrLabel30
			// 
			mtxrLabel30.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel30.CanGrow = false;
			mtxrLabel30.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel30.ForeColor = System.Drawing.Color.Black;
			mtxrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(561.2501F, 277.1459F);
			mtxrLabel30.Name = "mtxrLabel30";
			mtxrLabel30.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel30.SizeF = new System.Drawing.SizeF(136.2082F, 19F);
			mtxrLabel30.StyleCaptionPrefix = "";
			mtxrLabel30.StyleDollarSignOnce = true;
			mtxrLabel30.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel30.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			mtxrLabel30.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel30.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel30.StyleOverrideFontSize = 0F;
			mtxrLabel30.StyleOverrideForeColor = null;
			mtxrLabel30.StyleShowZeroAsBlank = true;
			mtxrLabel30.Text = "66 and 10 months";
			// 
			// mtxrLabel29
			// 
			mtxrLabel29.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel29.CanGrow = false;
			mtxrLabel29.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel29.ForeColor = System.Drawing.Color.Black;
			mtxrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(561.2501F, 257.1459F);
			mtxrLabel29.Name = "mtxrLabel29";
			mtxrLabel29.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel29.SizeF = new System.Drawing.SizeF(136.2082F, 19F);
			mtxrLabel29.StyleCaptionPrefix = "";
			mtxrLabel29.StyleDollarSignOnce = true;
			mtxrLabel29.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel29.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			mtxrLabel29.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel29.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel29.StyleOverrideFontSize = 0F;
			mtxrLabel29.StyleOverrideForeColor = null;
			mtxrLabel29.StyleShowZeroAsBlank = true;
			mtxrLabel29.Text = "66 and 8 months";
			// 
			// mtxrLabel28
			// 
			mtxrLabel28.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel28.CanGrow = false;
			mtxrLabel28.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel28.ForeColor = System.Drawing.Color.Black;
			mtxrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(461.2498F, 277.1459F);
			mtxrLabel28.Name = "mtxrLabel28";
			mtxrLabel28.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel28.SizeF = new System.Drawing.SizeF(79.16663F, 19F);
			mtxrLabel28.StyleCaptionPrefix = "";
			mtxrLabel28.StyleDollarSignOnce = true;
			mtxrLabel28.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel28.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			mtxrLabel28.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel28.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel28.StyleOverrideFontSize = 0F;
			mtxrLabel28.StyleOverrideForeColor = null;
			mtxrLabel28.StyleShowZeroAsBlank = true;
			mtxrLabel28.Text = "1959";
			// 
			// mtxrLabel27
			// 
			mtxrLabel27.BackColor = System.Drawing.Color.Transparent;
			mtxrLabel27.CanGrow = false;
			mtxrLabel27.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			mtxrLabel27.ForeColor = System.Drawing.Color.Black;
			mtxrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(461.25F, 257.1459F);
			mtxrLabel27.Name = "mtxrLabel27";
			mtxrLabel27.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			mtxrLabel27.SizeF = new System.Drawing.SizeF(79.16663F, 19F);
			mtxrLabel27.StyleCaptionPrefix = "";
			mtxrLabel27.StyleDollarSignOnce = true;
			mtxrLabel27.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel27.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			mtxrLabel27.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel27.StyleOverrideColor = System.Drawing.Color.Transparent;
			mtxrLabel27.StyleOverrideFontSize = 0F;
			mtxrLabel27.StyleOverrideForeColor = null;
			mtxrLabel27.StyleShowZeroAsBlank = true;
			mtxrLabel27.Text = "1958";
			// 
			// SocialSecurityTerminology
			// 
			Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail });
			Font = new System.Drawing.Font("Arial", 9.75F);
			Version = "22.1";
			BeforePrint += SocialSecurityTerminology_BeforePrint;
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

        #endregion
    }
}
