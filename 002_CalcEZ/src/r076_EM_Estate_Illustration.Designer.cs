namespace CalcEZ
{
	partial class r076_EM_Estate_Illustration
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
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblAuditE10 = new CalcTPS.MTXRLabel();
			this.lblIllustrating = new CalcTPS.MTXRLabel();
			this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine15 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine16 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine17 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine18 = new DevExpress.XtraReports.UI.XRLine();
			this.lblSeparateProperty = new CalcTPS.MTXRLabel();
			this.lblHalfOfJoint = new CalcTPS.MTXRLabel();
			this.lblCreditShelter = new CalcTPS.MTXRLabel();
			this.lblLifeIns = new CalcTPS.MTXRLabel();
			this.lblRetirementAccts = new CalcTPS.MTXRLabel();
			this.lblGrossEstate = new CalcTPS.MTXRLabel();
			this.lblLess = new CalcTPS.MTXRLabel();
			this.lblAdminAndFuneral = new CalcTPS.MTXRLabel();
			this.lblAdjGrossEstate = new CalcTPS.MTXRLabel();
			this.lblGiftsToCharity = new CalcTPS.MTXRLabel();
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.lblPlusLifeIns = new CalcTPS.MTXRLabel();
			this.lblMaritalExemption = new CalcTPS.MTXRLabel();
			this.lblLess_2 = new CalcTPS.MTXRLabel();
			this.lblTaxableEstate = new CalcTPS.MTXRLabel();
			this.lblTentativeEstateTax = new CalcTPS.MTXRLabel();
			this.lblUnifiedCredit = new CalcTPS.MTXRLabel();
			this.lblNetFederal = new CalcTPS.MTXRLabel();
			this.lblNetEstate = new CalcTPS.MTXRLabel();
			this.lblSubTitle = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.BackColor = System.Drawing.Color.Transparent;
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblScenarioName,
			this.lblAuditE10,
			this.lblTitle,
			this.lblIllustrating,
			this.xrLine4,
			this.xrLine5,
			this.xrLine6,
			this.xrLine7,
			this.xrLine8,
			this.xrLine9,
			this.xrLine10,
			this.xrLine11,
			this.xrLine12,
			this.xrLine13,
			this.xrLine14,
			this.xrLine15,
			this.xrLine16,
			this.xrLine17,
			this.xrLine18,
			this.lblSeparateProperty,
			this.lblHalfOfJoint,
			this.lblCreditShelter,
			this.lblLifeIns,
			this.lblRetirementAccts,
			this.lblGrossEstate,
			this.lblLess,
			this.lblAdminAndFuneral,
			this.lblAdjGrossEstate,
			this.lblGiftsToCharity,
			this.xrLine3,
			this.lblPlusLifeIns,
			this.lblMaritalExemption,
			this.lblLess_2,
			this.lblTaxableEstate,
			this.lblTentativeEstateTax,
			this.lblNetFederal,
			this.lblNetEstate,
			this.lblSubTitle,
			this.lblUnifiedCredit});
			this.Detail.HeightF = 971F;
			this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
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
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Dpi = 100F;
			this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblTitle.Multiline = true;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.NavigateUrl = null;
			this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleCaptionPrefix = null;
			this.lblTitle.StyleDollarSignOnce = true;
			this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
			this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTitle.StyleOverrideFontSize = 0F;
			this.lblTitle.StylePriority.UseForeColor = false;
			this.lblTitle.Tag = null;
			this.lblTitle.Text = "Calculating Estate Taxes";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblAuditE10
			// 
			this.lblAuditE10.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditE10.CanGrow = false;
			this.lblAuditE10.Dpi = 100F;
			this.lblAuditE10.Font = new System.Drawing.Font("Times New Roman", 7F);
			this.lblAuditE10.ForeColor = System.Drawing.Color.Black;
			this.lblAuditE10.LocationFloat = new DevExpress.Utils.PointFloat(693.6666F, 6.00001F);
			this.lblAuditE10.Name = "lblAuditE10";
			this.lblAuditE10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditE10.SizeF = new System.Drawing.SizeF(29.33337F, 15F);
			this.lblAuditE10.StyleCaptionPrefix = null;
			this.lblAuditE10.StyleDollarSignOnce = true;
			this.lblAuditE10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblAuditE10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
			this.lblAuditE10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAuditE10.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditE10.StyleOverrideFontSize = 0F;
			this.lblAuditE10.Text = "E10";
			this.lblAuditE10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblIllustrating
			// 
			this.lblIllustrating.BackColor = System.Drawing.Color.Transparent;
			this.lblIllustrating.CanGrow = false;
			this.lblIllustrating.Dpi = 100F;
			this.lblIllustrating.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblIllustrating.ForeColor = System.Drawing.Color.Black;
			this.lblIllustrating.LocationFloat = new DevExpress.Utils.PointFloat(159F, 101F);
			this.lblIllustrating.Name = "lblIllustrating";
			this.lblIllustrating.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIllustrating.SizeF = new System.Drawing.SizeF(370F, 19F);
			this.lblIllustrating.StyleCaptionPrefix = "";
			this.lblIllustrating.StyleDollarSignOnce = true;
			this.lblIllustrating.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblIllustrating.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			this.lblIllustrating.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblIllustrating.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIllustrating.StyleOverrideFontSize = 0F;
			this.lblIllustrating.StylePriority.UseTextAlignment = false;
			this.lblIllustrating.Text = "Illustrating a typical process for computing estate taxes.";
			this.lblIllustrating.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// xrLine4
			// 
			this.xrLine4.Dpi = 100F;
			this.xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(88F, 189F);
			this.xrLine4.Name = "xrLine4";
			this.xrLine4.SizeF = new System.Drawing.SizeF(2F, 13F);
			// 
			// xrLine5
			// 
			this.xrLine5.Dpi = 100F;
			this.xrLine5.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(256F, 189F);
			this.xrLine5.Name = "xrLine5";
			this.xrLine5.SizeF = new System.Drawing.SizeF(2F, 13F);
			// 
			// xrLine6
			// 
			this.xrLine6.Dpi = 100F;
			this.xrLine6.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(450F, 189F);
			this.xrLine6.Name = "xrLine6";
			this.xrLine6.SizeF = new System.Drawing.SizeF(2F, 13F);
			// 
			// xrLine7
			// 
			this.xrLine7.Dpi = 100F;
			this.xrLine7.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(619F, 189F);
			this.xrLine7.Name = "xrLine7";
			this.xrLine7.SizeF = new System.Drawing.SizeF(2F, 13F);
			// 
			// xrLine8
			// 
			this.xrLine8.Dpi = 100F;
			this.xrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(350F, 246F);
			this.xrLine8.Name = "xrLine8";
			this.xrLine8.SizeF = new System.Drawing.SizeF(2F, 15F);
			// 
			// xrLine9
			// 
			this.xrLine9.Dpi = 100F;
			this.xrLine9.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(350F, 339F);
			this.xrLine9.Name = "xrLine9";
			this.xrLine9.SizeF = new System.Drawing.SizeF(2F, 22F);
			// 
			// xrLine10
			// 
			this.xrLine10.Dpi = 100F;
			this.xrLine10.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(85.6F, 405F);
			this.xrLine10.Name = "xrLine10";
			this.xrLine10.SizeF = new System.Drawing.SizeF(2F, 31F);
			// 
			// xrLine11
			// 
			this.xrLine11.Dpi = 100F;
			this.xrLine11.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(350F, 405F);
			this.xrLine11.Name = "xrLine11";
			this.xrLine11.SizeF = new System.Drawing.SizeF(2F, 15.00003F);
			// 
			// xrLine12
			// 
			this.xrLine12.Dpi = 100F;
			this.xrLine12.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(614.5F, 405F);
			this.xrLine12.Name = "xrLine12";
			this.xrLine12.SizeF = new System.Drawing.SizeF(2F, 32.00003F);
			// 
			// xrLine13
			// 
			this.xrLine13.Dpi = 100F;
			this.xrLine13.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(86.00001F, 480F);
			this.xrLine13.Name = "xrLine13";
			this.xrLine13.SizeF = new System.Drawing.SizeF(2F, 265F);
			// 
			// xrLine14
			// 
			this.xrLine14.Dpi = 100F;
			this.xrLine14.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(614.5F, 481F);
			this.xrLine14.Name = "xrLine14";
			this.xrLine14.SizeF = new System.Drawing.SizeF(2F, 264F);
			// 
			// xrLine15
			// 
			this.xrLine15.Dpi = 100F;
			this.xrLine15.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine15.LocationFloat = new DevExpress.Utils.PointFloat(350F, 539.9999F);
			this.xrLine15.Name = "xrLine15";
			this.xrLine15.SizeF = new System.Drawing.SizeF(2F, 10.00006F);
			// 
			// xrLine16
			// 
			this.xrLine16.Dpi = 100F;
			this.xrLine16.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine16.LocationFloat = new DevExpress.Utils.PointFloat(350F, 593.9999F);
			this.xrLine16.Name = "xrLine16";
			this.xrLine16.SizeF = new System.Drawing.SizeF(2F, 13.00006F);
			// 
			// xrLine17
			// 
			this.xrLine17.Dpi = 100F;
			this.xrLine17.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(350F, 662.9999F);
			this.xrLine17.Name = "xrLine17";
			this.xrLine17.SizeF = new System.Drawing.SizeF(2F, 20.00006F);
			// 
			// xrLine18
			// 
			this.xrLine18.Dpi = 100F;
			this.xrLine18.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(350F, 726.9999F);
			this.xrLine18.Name = "xrLine18";
			this.xrLine18.SizeF = new System.Drawing.SizeF(2F, 18.00006F);
			// 
			// lblSeparateProperty
			// 
			this.lblSeparateProperty.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblSeparateProperty.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lblSeparateProperty.CanGrow = false;
			this.lblSeparateProperty.Dpi = 100F;
			this.lblSeparateProperty.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblSeparateProperty.ForeColor = System.Drawing.Color.Black;
			this.lblSeparateProperty.LocationFloat = new DevExpress.Utils.PointFloat(25F, 132.2685F);
			this.lblSeparateProperty.Multiline = true;
			this.lblSeparateProperty.Name = "lblSeparateProperty";
			this.lblSeparateProperty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSeparateProperty.SizeF = new System.Drawing.SizeF(131F, 56.73149F);
			this.lblSeparateProperty.StyleCaptionPrefix = "";
			this.lblSeparateProperty.StyleDollarSignOnce = true;
			this.lblSeparateProperty.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblSeparateProperty.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
			this.lblSeparateProperty.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSeparateProperty.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblSeparateProperty.StyleOverrideFontSize = 0F;
			this.lblSeparateProperty.StylePriority.UseBackColor = false;
			this.lblSeparateProperty.StylePriority.UseBorders = false;
			this.lblSeparateProperty.StylePriority.UseTextAlignment = false;
			this.lblSeparateProperty.Text = "Separate\r\nProperty";
			this.lblSeparateProperty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblHalfOfJoint
			// 
			this.lblHalfOfJoint.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblHalfOfJoint.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lblHalfOfJoint.CanGrow = false;
			this.lblHalfOfJoint.Dpi = 100F;
			this.lblHalfOfJoint.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblHalfOfJoint.ForeColor = System.Drawing.Color.Black;
			this.lblHalfOfJoint.LocationFloat = new DevExpress.Utils.PointFloat(194F, 132.2685F);
			this.lblHalfOfJoint.Multiline = true;
			this.lblHalfOfJoint.Name = "lblHalfOfJoint";
			this.lblHalfOfJoint.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHalfOfJoint.SizeF = new System.Drawing.SizeF(124F, 56.73149F);
			this.lblHalfOfJoint.StyleCaptionPrefix = "";
			this.lblHalfOfJoint.StyleDollarSignOnce = true;
			this.lblHalfOfJoint.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblHalfOfJoint.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
			this.lblHalfOfJoint.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHalfOfJoint.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblHalfOfJoint.StyleOverrideFontSize = 0F;
			this.lblHalfOfJoint.StylePriority.UseBackColor = false;
			this.lblHalfOfJoint.StylePriority.UseBorders = false;
			this.lblHalfOfJoint.StylePriority.UseTextAlignment = false;
			this.lblHalfOfJoint.Text = "1/2 of Joint\r\n or Community \r\nProperty";
			this.lblHalfOfJoint.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblCreditShelter
			// 
			this.lblCreditShelter.BackColor = System.Drawing.Color.FromArgb(225, 255, 225);
			this.lblCreditShelter.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lblCreditShelter.CanGrow = false;
			this.lblCreditShelter.Dpi = 100F;
			this.lblCreditShelter.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblCreditShelter.ForeColor = System.Drawing.Color.Black;
			this.lblCreditShelter.LocationFloat = new DevExpress.Utils.PointFloat(555F, 437F);
			this.lblCreditShelter.Multiline = true;
			this.lblCreditShelter.Name = "lblCreditShelter";
			this.lblCreditShelter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCreditShelter.SizeF = new System.Drawing.SizeF(124F, 44F);
			this.lblCreditShelter.StyleCaptionPrefix = "";
			this.lblCreditShelter.StyleDollarSignOnce = true;
			this.lblCreditShelter.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblCreditShelter.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
			this.lblCreditShelter.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblCreditShelter.StyleOverrideColor = System.Drawing.Color.FromArgb(225, 255, 225);
			this.lblCreditShelter.StyleOverrideFontSize = 0F;
			this.lblCreditShelter.StylePriority.UseBackColor = false;
			this.lblCreditShelter.StylePriority.UseBorders = false;
			this.lblCreditShelter.StylePriority.UseTextAlignment = false;
			this.lblCreditShelter.Text = "Credit Shelter Trust";
			this.lblCreditShelter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblLifeIns
			// 
			this.lblLifeIns.BackColor = System.Drawing.Color.FromArgb(225, 230, 255);
			this.lblLifeIns.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lblLifeIns.CanGrow = false;
			this.lblLifeIns.Dpi = 100F;
			this.lblLifeIns.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblLifeIns.ForeColor = System.Drawing.Color.Black;
			this.lblLifeIns.LocationFloat = new DevExpress.Utils.PointFloat(381F, 132.2685F);
			this.lblLifeIns.Multiline = true;
			this.lblLifeIns.Name = "lblLifeIns";
			this.lblLifeIns.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblLifeIns.SizeF = new System.Drawing.SizeF(124F, 56.73149F);
			this.lblLifeIns.StyleCaptionPrefix = "";
			this.lblLifeIns.StyleDollarSignOnce = true;
			this.lblLifeIns.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblLifeIns.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
			this.lblLifeIns.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblLifeIns.StyleOverrideColor = System.Drawing.Color.FromArgb(225, 230, 255);
			this.lblLifeIns.StyleOverrideFontSize = 0F;
			this.lblLifeIns.StylePriority.UseBackColor = false;
			this.lblLifeIns.StylePriority.UseBorders = false;
			this.lblLifeIns.StylePriority.UseTextAlignment = false;
			this.lblLifeIns.Text = "Life\r\nInsurance";
			this.lblLifeIns.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblRetirementAccts
			// 
			this.lblRetirementAccts.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblRetirementAccts.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lblRetirementAccts.CanGrow = false;
			this.lblRetirementAccts.Dpi = 100F;
			this.lblRetirementAccts.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblRetirementAccts.ForeColor = System.Drawing.Color.Black;
			this.lblRetirementAccts.LocationFloat = new DevExpress.Utils.PointFloat(550F, 132.2685F);
			this.lblRetirementAccts.Multiline = true;
			this.lblRetirementAccts.Name = "lblRetirementAccts";
			this.lblRetirementAccts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblRetirementAccts.SizeF = new System.Drawing.SizeF(124F, 56.73149F);
			this.lblRetirementAccts.StyleCaptionPrefix = "";
			this.lblRetirementAccts.StyleDollarSignOnce = true;
			this.lblRetirementAccts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblRetirementAccts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
			this.lblRetirementAccts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblRetirementAccts.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblRetirementAccts.StyleOverrideFontSize = 0F;
			this.lblRetirementAccts.StylePriority.UseBackColor = false;
			this.lblRetirementAccts.StylePriority.UseBorders = false;
			this.lblRetirementAccts.StylePriority.UseTextAlignment = false;
			this.lblRetirementAccts.Text = "Retirement\r\nAccounts";
			this.lblRetirementAccts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblGrossEstate
			// 
			this.lblGrossEstate.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblGrossEstate.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lblGrossEstate.CanGrow = false;
			this.lblGrossEstate.Dpi = 100F;
			this.lblGrossEstate.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblGrossEstate.ForeColor = System.Drawing.Color.Black;
			this.lblGrossEstate.LocationFloat = new DevExpress.Utils.PointFloat(25F, 202F);
			this.lblGrossEstate.Multiline = true;
			this.lblGrossEstate.Name = "lblGrossEstate";
			this.lblGrossEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblGrossEstate.SizeF = new System.Drawing.SizeF(649F, 44F);
			this.lblGrossEstate.StyleCaptionPrefix = "";
			this.lblGrossEstate.StyleDollarSignOnce = true;
			this.lblGrossEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblGrossEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
			this.lblGrossEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblGrossEstate.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblGrossEstate.StyleOverrideFontSize = 0F;
			this.lblGrossEstate.StylePriority.UseBackColor = false;
			this.lblGrossEstate.StylePriority.UseBorders = false;
			this.lblGrossEstate.StylePriority.UseFont = false;
			this.lblGrossEstate.StylePriority.UseTextAlignment = false;
			this.lblGrossEstate.Text = "Gross Estate";
			this.lblGrossEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblLess
			// 
			this.lblLess.BackColor = System.Drawing.Color.LightYellow;
			this.lblLess.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
			| DevExpress.XtraPrinting.BorderSide.Right));
			this.lblLess.CanGrow = false;
			this.lblLess.Dpi = 100F;
			this.lblLess.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblLess.ForeColor = System.Drawing.Color.Black;
			this.lblLess.LocationFloat = new DevExpress.Utils.PointFloat(250F, 261F);
			this.lblLess.Multiline = true;
			this.lblLess.Name = "lblLess";
			this.lblLess.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblLess.SizeF = new System.Drawing.SizeF(198F, 16F);
			this.lblLess.StyleCaptionPrefix = "";
			this.lblLess.StyleDollarSignOnce = true;
			this.lblLess.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblLess.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
			this.lblLess.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblLess.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblLess.StyleOverrideFontSize = 0F;
			this.lblLess.StylePriority.UseBackColor = false;
			this.lblLess.StylePriority.UseBorders = false;
			this.lblLess.StylePriority.UseFont = false;
			this.lblLess.StylePriority.UseTextAlignment = false;
			this.lblLess.Text = "Less:";
			this.lblLess.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblAdminAndFuneral
			// 
			this.lblAdminAndFuneral.BackColor = System.Drawing.Color.LightYellow;
			this.lblAdminAndFuneral.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
			| DevExpress.XtraPrinting.BorderSide.Bottom));
			this.lblAdminAndFuneral.CanGrow = false;
			this.lblAdminAndFuneral.Dpi = 100F;
			this.lblAdminAndFuneral.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblAdminAndFuneral.ForeColor = System.Drawing.Color.Black;
			this.lblAdminAndFuneral.LocationFloat = new DevExpress.Utils.PointFloat(250F, 277F);
			this.lblAdminAndFuneral.Multiline = true;
			this.lblAdminAndFuneral.Name = "lblAdminAndFuneral";
			this.lblAdminAndFuneral.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAdminAndFuneral.SizeF = new System.Drawing.SizeF(198F, 62F);
			this.lblAdminAndFuneral.StyleCaptionPrefix = "";
			this.lblAdminAndFuneral.StyleDollarSignOnce = true;
			this.lblAdminAndFuneral.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblAdminAndFuneral.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
			this.lblAdminAndFuneral.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAdminAndFuneral.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblAdminAndFuneral.StyleOverrideFontSize = 0F;
			this.lblAdminAndFuneral.StylePriority.UseBackColor = false;
			this.lblAdminAndFuneral.StylePriority.UseBorders = false;
			this.lblAdminAndFuneral.StylePriority.UseTextAlignment = false;
			this.lblAdminAndFuneral.Text = "Administration and Funeral\r\nTaxes and Debts\r\nand other adjustments";
			this.lblAdminAndFuneral.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblAdjGrossEstate
			// 
			this.lblAdjGrossEstate.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblAdjGrossEstate.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lblAdjGrossEstate.CanGrow = false;
			this.lblAdjGrossEstate.Dpi = 100F;
			this.lblAdjGrossEstate.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblAdjGrossEstate.ForeColor = System.Drawing.Color.Black;
			this.lblAdjGrossEstate.LocationFloat = new DevExpress.Utils.PointFloat(86F, 361F);
			this.lblAdjGrossEstate.Multiline = true;
			this.lblAdjGrossEstate.Name = "lblAdjGrossEstate";
			this.lblAdjGrossEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAdjGrossEstate.SizeF = new System.Drawing.SizeF(530F, 44F);
			this.lblAdjGrossEstate.StyleCaptionPrefix = "";
			this.lblAdjGrossEstate.StyleDollarSignOnce = true;
			this.lblAdjGrossEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblAdjGrossEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
			this.lblAdjGrossEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblAdjGrossEstate.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblAdjGrossEstate.StyleOverrideFontSize = 0F;
			this.lblAdjGrossEstate.StylePriority.UseBackColor = false;
			this.lblAdjGrossEstate.StylePriority.UseBorders = false;
			this.lblAdjGrossEstate.StylePriority.UseFont = false;
			this.lblAdjGrossEstate.StylePriority.UseTextAlignment = false;
			this.lblAdjGrossEstate.Text = "Adjusted Gross Estate";
			this.lblAdjGrossEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblGiftsToCharity
			// 
			this.lblGiftsToCharity.BackColor = System.Drawing.Color.FromArgb(225, 255, 225);
			this.lblGiftsToCharity.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lblGiftsToCharity.CanGrow = false;
			this.lblGiftsToCharity.Dpi = 100F;
			this.lblGiftsToCharity.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblGiftsToCharity.ForeColor = System.Drawing.Color.Black;
			this.lblGiftsToCharity.LocationFloat = new DevExpress.Utils.PointFloat(27F, 436F);
			this.lblGiftsToCharity.Multiline = true;
			this.lblGiftsToCharity.Name = "lblGiftsToCharity";
			this.lblGiftsToCharity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblGiftsToCharity.SizeF = new System.Drawing.SizeF(124F, 44F);
			this.lblGiftsToCharity.StyleCaptionPrefix = "";
			this.lblGiftsToCharity.StyleDollarSignOnce = true;
			this.lblGiftsToCharity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblGiftsToCharity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
			this.lblGiftsToCharity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblGiftsToCharity.StyleOverrideColor = System.Drawing.Color.FromArgb(225, 255, 225);
			this.lblGiftsToCharity.StyleOverrideFontSize = 0F;
			this.lblGiftsToCharity.StylePriority.UseBackColor = false;
			this.lblGiftsToCharity.StylePriority.UseBorders = false;
			this.lblGiftsToCharity.StylePriority.UseTextAlignment = false;
			this.lblGiftsToCharity.Text = "Gifts to Charity\r\nand Others";
			this.lblGiftsToCharity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLine3
			// 
			this.xrLine3.Dpi = 100F;
			this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(350F, 482F);
			this.xrLine3.Name = "xrLine3";
			this.xrLine3.SizeF = new System.Drawing.SizeF(2F, 14.00003F);
			// 
			// lblPlusLifeIns
			// 
			this.lblPlusLifeIns.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblPlusLifeIns.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
			| DevExpress.XtraPrinting.BorderSide.Bottom));
			this.lblPlusLifeIns.CanGrow = false;
			this.lblPlusLifeIns.Dpi = 100F;
			this.lblPlusLifeIns.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblPlusLifeIns.ForeColor = System.Drawing.Color.Black;
			this.lblPlusLifeIns.LocationFloat = new DevExpress.Utils.PointFloat(50.00003F, 769F);
			this.lblPlusLifeIns.Multiline = true;
			this.lblPlusLifeIns.Name = "lblPlusLifeIns";
			this.lblPlusLifeIns.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPlusLifeIns.SizeF = new System.Drawing.SizeF(598F, 50F);
			this.lblPlusLifeIns.StyleCaptionPrefix = "";
			this.lblPlusLifeIns.StyleDollarSignOnce = true;
			this.lblPlusLifeIns.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblPlusLifeIns.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
			this.lblPlusLifeIns.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPlusLifeIns.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblPlusLifeIns.StyleOverrideFontSize = 0F;
			this.lblPlusLifeIns.StylePriority.UseBackColor = false;
			this.lblPlusLifeIns.StylePriority.UseBorders = false;
			this.lblPlusLifeIns.StylePriority.UseTextAlignment = false;
			this.lblPlusLifeIns.Text = "Plus Life Insurance, Trusts and Other\r\nAssets Passing Outside of the Estate";
			this.lblPlusLifeIns.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblMaritalExemption
			// 
			this.lblMaritalExemption.BackColor = System.Drawing.Color.LightYellow;
			this.lblMaritalExemption.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
			| DevExpress.XtraPrinting.BorderSide.Bottom));
			this.lblMaritalExemption.CanGrow = false;
			this.lblMaritalExemption.Dpi = 100F;
			this.lblMaritalExemption.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblMaritalExemption.ForeColor = System.Drawing.Color.Black;
			this.lblMaritalExemption.LocationFloat = new DevExpress.Utils.PointFloat(252F, 436F);
			this.lblMaritalExemption.Multiline = true;
			this.lblMaritalExemption.Name = "lblMaritalExemption";
			this.lblMaritalExemption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblMaritalExemption.SizeF = new System.Drawing.SizeF(198F, 45.99997F);
			this.lblMaritalExemption.StyleCaptionPrefix = "";
			this.lblMaritalExemption.StyleDollarSignOnce = true;
			this.lblMaritalExemption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblMaritalExemption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
			this.lblMaritalExemption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblMaritalExemption.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblMaritalExemption.StyleOverrideFontSize = 0F;
			this.lblMaritalExemption.StylePriority.UseBackColor = false;
			this.lblMaritalExemption.StylePriority.UseBorders = false;
			this.lblMaritalExemption.StylePriority.UseTextAlignment = false;
			this.lblMaritalExemption.Text = "Marital Exemption\r\nCharitable Contributions";
			this.lblMaritalExemption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblLess_2
			// 
			this.lblLess_2.BackColor = System.Drawing.Color.LightYellow;
			this.lblLess_2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
			| DevExpress.XtraPrinting.BorderSide.Right));
			this.lblLess_2.CanGrow = false;
			this.lblLess_2.Dpi = 100F;
			this.lblLess_2.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblLess_2.ForeColor = System.Drawing.Color.Black;
			this.lblLess_2.LocationFloat = new DevExpress.Utils.PointFloat(252F, 420F);
			this.lblLess_2.Multiline = true;
			this.lblLess_2.Name = "lblLess_2";
			this.lblLess_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblLess_2.SizeF = new System.Drawing.SizeF(198F, 16F);
			this.lblLess_2.StyleCaptionPrefix = "";
			this.lblLess_2.StyleDollarSignOnce = true;
			this.lblLess_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblLess_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
			this.lblLess_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblLess_2.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblLess_2.StyleOverrideFontSize = 0F;
			this.lblLess_2.StylePriority.UseBackColor = false;
			this.lblLess_2.StylePriority.UseBorders = false;
			this.lblLess_2.StylePriority.UseFont = false;
			this.lblLess_2.StylePriority.UseTextAlignment = false;
			this.lblLess_2.Text = "Less:";
			this.lblLess_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblTaxableEstate
			// 
			this.lblTaxableEstate.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblTaxableEstate.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lblTaxableEstate.CanGrow = false;
			this.lblTaxableEstate.Dpi = 100F;
			this.lblTaxableEstate.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblTaxableEstate.ForeColor = System.Drawing.Color.Black;
			this.lblTaxableEstate.LocationFloat = new DevExpress.Utils.PointFloat(131F, 496F);
			this.lblTaxableEstate.Multiline = true;
			this.lblTaxableEstate.Name = "lblTaxableEstate";
			this.lblTaxableEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTaxableEstate.SizeF = new System.Drawing.SizeF(438F, 44F);
			this.lblTaxableEstate.StyleCaptionPrefix = "";
			this.lblTaxableEstate.StyleDollarSignOnce = true;
			this.lblTaxableEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblTaxableEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
			this.lblTaxableEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblTaxableEstate.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblTaxableEstate.StyleOverrideFontSize = 0F;
			this.lblTaxableEstate.StylePriority.UseBackColor = false;
			this.lblTaxableEstate.StylePriority.UseBorders = false;
			this.lblTaxableEstate.StylePriority.UseFont = false;
			this.lblTaxableEstate.StylePriority.UseTextAlignment = false;
			this.lblTaxableEstate.Text = "Taxable Estate";
			this.lblTaxableEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblTentativeEstateTax
			// 
			this.lblTentativeEstateTax.BackColor = System.Drawing.Color.FromArgb(255, 230, 225);
			this.lblTentativeEstateTax.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lblTentativeEstateTax.CanGrow = false;
			this.lblTentativeEstateTax.Dpi = 100F;
			this.lblTentativeEstateTax.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblTentativeEstateTax.ForeColor = System.Drawing.Color.Black;
			this.lblTentativeEstateTax.LocationFloat = new DevExpress.Utils.PointFloat(194F, 550F);
			this.lblTentativeEstateTax.Multiline = true;
			this.lblTentativeEstateTax.Name = "lblTentativeEstateTax";
			this.lblTentativeEstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTentativeEstateTax.SizeF = new System.Drawing.SizeF(319F, 44F);
			this.lblTentativeEstateTax.StyleCaptionPrefix = "";
			this.lblTentativeEstateTax.StyleDollarSignOnce = true;
			this.lblTentativeEstateTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblTentativeEstateTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
			this.lblTentativeEstateTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblTentativeEstateTax.StyleOverrideColor = System.Drawing.Color.FromArgb(255, 230, 225);
			this.lblTentativeEstateTax.StyleOverrideFontSize = 0F;
			this.lblTentativeEstateTax.StylePriority.UseBackColor = false;
			this.lblTentativeEstateTax.StylePriority.UseBorders = false;
			this.lblTentativeEstateTax.StylePriority.UseFont = false;
			this.lblTentativeEstateTax.StylePriority.UseTextAlignment = false;
			this.lblTentativeEstateTax.Text = "Tentative Estate Tax Before Credits";
			this.lblTentativeEstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblUnifiedCredit
			// 
			this.lblUnifiedCredit.BackColor = System.Drawing.Color.LightYellow;
			this.lblUnifiedCredit.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lblUnifiedCredit.CanGrow = false;
			this.lblUnifiedCredit.Dpi = 100F;
			this.lblUnifiedCredit.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblUnifiedCredit.ForeColor = System.Drawing.Color.Black;
			this.lblUnifiedCredit.LocationFloat = new DevExpress.Utils.PointFloat(264F, 607F);
			this.lblUnifiedCredit.Multiline = true;
			this.lblUnifiedCredit.Name = "lblUnifiedCredit";
			this.lblUnifiedCredit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblUnifiedCredit.SizeF = new System.Drawing.SizeF(175F, 56F);
			this.lblUnifiedCredit.StyleCaptionPrefix = "";
			this.lblUnifiedCredit.StyleDollarSignOnce = true;
			this.lblUnifiedCredit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblUnifiedCredit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
			this.lblUnifiedCredit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblUnifiedCredit.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblUnifiedCredit.StyleOverrideFontSize = 0F;
			this.lblUnifiedCredit.StylePriority.UseBackColor = false;
			this.lblUnifiedCredit.StylePriority.UseBorders = false;
			this.lblUnifiedCredit.StylePriority.UseTextAlignment = false;
			this.lblUnifiedCredit.Text = "Applicable Estate Tax Credit and Other Credits";
			this.lblUnifiedCredit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblNetFederal
			// 
			this.lblNetFederal.BackColor = System.Drawing.Color.FromArgb(255, 230, 225);
			this.lblNetFederal.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lblNetFederal.CanGrow = false;
			this.lblNetFederal.Dpi = 100F;
			this.lblNetFederal.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblNetFederal.ForeColor = System.Drawing.Color.Black;
			this.lblNetFederal.LocationFloat = new DevExpress.Utils.PointFloat(189F, 683F);
			this.lblNetFederal.Multiline = true;
			this.lblNetFederal.Name = "lblNetFederal";
			this.lblNetFederal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNetFederal.SizeF = new System.Drawing.SizeF(324F, 44F);
			this.lblNetFederal.StyleCaptionPrefix = "";
			this.lblNetFederal.StyleDollarSignOnce = true;
			this.lblNetFederal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblNetFederal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
			this.lblNetFederal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblNetFederal.StyleOverrideColor = System.Drawing.Color.FromArgb(255, 230, 225);
			this.lblNetFederal.StyleOverrideFontSize = 0F;
			this.lblNetFederal.StylePriority.UseBackColor = false;
			this.lblNetFederal.StylePriority.UseBorders = false;
			this.lblNetFederal.StylePriority.UseTextAlignment = false;
			this.lblNetFederal.Text = "Net Federal Estate Tax";
			this.lblNetFederal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblNetEstate
			// 
			this.lblNetEstate.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblNetEstate.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
			| DevExpress.XtraPrinting.BorderSide.Right));
			this.lblNetEstate.CanGrow = false;
			this.lblNetEstate.Dpi = 100F;
			this.lblNetEstate.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblNetEstate.ForeColor = System.Drawing.Color.Black;
			this.lblNetEstate.LocationFloat = new DevExpress.Utils.PointFloat(50F, 745F);
			this.lblNetEstate.Multiline = true;
			this.lblNetEstate.Name = "lblNetEstate";
			this.lblNetEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNetEstate.SizeF = new System.Drawing.SizeF(598F, 24F);
			this.lblNetEstate.StyleCaptionPrefix = "";
			this.lblNetEstate.StyleDollarSignOnce = true;
			this.lblNetEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblNetEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
			this.lblNetEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblNetEstate.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblNetEstate.StyleOverrideFontSize = 0F;
			this.lblNetEstate.StylePriority.UseBackColor = false;
			this.lblNetEstate.StylePriority.UseBorders = false;
			this.lblNetEstate.StylePriority.UseFont = false;
			this.lblNetEstate.StylePriority.UseTextAlignment = false;
			this.lblNetEstate.Text = "Net estate to heirs";
			this.lblNetEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblSubTitle
			// 
			this.lblSubTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblSubTitle.CanGrow = false;
			this.lblSubTitle.Dpi = 100F;
			this.lblSubTitle.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
			this.lblSubTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.lblSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 51.99999F);
			this.lblSubTitle.Name = "lblSubTitle";
			this.lblSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSubTitle.SizeF = new System.Drawing.SizeF(650F, 19F);
			this.lblSubTitle.StyleCaptionPrefix = "";
			this.lblSubTitle.StyleDollarSignOnce = true;
			this.lblSubTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblSubTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubTitle;
			this.lblSubTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblSubTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSubTitle.StyleOverrideFontSize = 0F;
			this.lblSubTitle.StylePriority.UseFont = false;
			this.lblSubTitle.StylePriority.UseTextAlignment = false;
			this.lblSubTitle.Text = "(Concept illustration)";
			this.lblSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Dpi = 100F;
			this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(649.9999F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.StylePriority.UseTextAlignment = false;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// r076_EM_Estate_Illustration
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail});
			this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
			this.Version = "15.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r076_EM_Estate_Illustration_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion

		private CalcTPS.MTXRLabel lblTitle;
		private CalcTPS.MTXRLabel lblAuditE10;
		private CalcTPS.MTXRLabel lblIllustrating;
		private DevExpress.XtraReports.UI.XRLine xrLine4;
		private DevExpress.XtraReports.UI.XRLine xrLine5;
		private DevExpress.XtraReports.UI.XRLine xrLine6;
		private DevExpress.XtraReports.UI.XRLine xrLine7;
		private DevExpress.XtraReports.UI.XRLine xrLine8;
		private DevExpress.XtraReports.UI.XRLine xrLine9;
		private DevExpress.XtraReports.UI.XRLine xrLine10;
		private DevExpress.XtraReports.UI.XRLine xrLine11;
		private DevExpress.XtraReports.UI.XRLine xrLine12;
		private DevExpress.XtraReports.UI.XRLine xrLine13;
		private DevExpress.XtraReports.UI.XRLine xrLine14;
		private DevExpress.XtraReports.UI.XRLine xrLine15;
		private DevExpress.XtraReports.UI.XRLine xrLine16;
		private DevExpress.XtraReports.UI.XRLine xrLine17;
		private DevExpress.XtraReports.UI.XRLine xrLine18;
		private CalcTPS.MTXRLabel lblSeparateProperty;
		private CalcTPS.MTXRLabel lblHalfOfJoint;
		private CalcTPS.MTXRLabel lblCreditShelter;
		private CalcTPS.MTXRLabel lblLifeIns;
		private CalcTPS.MTXRLabel lblRetirementAccts;
		private CalcTPS.MTXRLabel lblGrossEstate;
		private CalcTPS.MTXRLabel lblLess;
		private CalcTPS.MTXRLabel lblAdminAndFuneral;
		private CalcTPS.MTXRLabel lblAdjGrossEstate;
		private CalcTPS.MTXRLabel lblGiftsToCharity;
		private DevExpress.XtraReports.UI.XRLine xrLine3;
		private CalcTPS.MTXRLabel lblPlusLifeIns;
		private CalcTPS.MTXRLabel lblMaritalExemption;
		private CalcTPS.MTXRLabel lblLess_2;
		private CalcTPS.MTXRLabel lblTaxableEstate;
		private CalcTPS.MTXRLabel lblTentativeEstateTax;
		private CalcTPS.MTXRLabel lblUnifiedCredit;
		private CalcTPS.MTXRLabel lblNetFederal;
		private CalcTPS.MTXRLabel lblNetEstate;
		private CalcTPS.MTXRLabel lblSubTitle;
		private CalcTPS.MTXRLabel lblScenarioName;
	}
}
