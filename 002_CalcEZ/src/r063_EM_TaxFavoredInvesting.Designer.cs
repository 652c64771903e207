namespace CalcEZ {

	public partial class r063_EM_TaxFavoredInvesting {
		
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private CalcTPS.MTXRLabel lblFootnote;
		private CalcTPS.MTXRLabel lblPara2;
		private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
		private CalcTPS.MTXRLabel lblAIR_T;
		private CalcTPS.MTXRLabel lblND_T;
		private CalcTPS.MTXRLabel lblLTA_T;
		private CalcTPS.MTXRLabel lblADA_T;
		private CalcTPS.MTXRLabel lblIAB_CG;
		private CalcTPS.MTXRLabel lblIAB_TaxDed;
		private CalcTPS.MTXRLabel lblIAB_TF;
		private CalcTPS.MTXRLabel lblIAB_TaxDef;
		private CalcTPS.MTXRLabel lblIAB_T;
		private CalcTPS.MTXRLabel lblNetInterestAfter;
		private CalcTPS.MTXRLabel lblAnnualInterestRate;
		private CalcTPS.MTXRLabel lblNetDeposits;
		private CalcTPS.MTXRLabel lblLessTaxesAt;
		private CalcTPS.MTXRLabel lblAnnualDepositAvail;
		private CalcTPS.MTXRLabel lblCapitalGains;
		private CalcTPS.MTXRLabel lblTaxDed;
		private CalcTPS.MTXRLabel lblTaxFree;
		private CalcTPS.MTXRLabel lblTaxDeferred;
		private CalcTPS.MTXRLabel lblTaxable;
		private CalcTPS.MTXRLabel lblInitialAccountBal;
		private CalcTPS.MTXRLabel lblTitle;
		private CalcTPS.MTXRLabel lblPara1;
		private CalcTPS.MTXRLabel lblAuditD5;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private CalcTPS.MTXRLabel lblNIAT_T;
		private CalcTPS.MTXRLabel lblADA_TaxDef;
		private CalcTPS.MTXRLabel lblAIR_TaxDef;
		private CalcTPS.MTXRLabel lblND_TaxDef;
		private CalcTPS.MTXRLabel lblLTA_TaxDef;
		private CalcTPS.MTXRLabel lblNIAT_TaxDef;
		private CalcTPS.MTXRLabel lblADA_TF;
		private CalcTPS.MTXRLabel lblAIR_TF;
		private CalcTPS.MTXRLabel lblND_TF;
		private CalcTPS.MTXRLabel lblLTA_TF;
		private CalcTPS.MTXRLabel lblNIAT_TF;
		private CalcTPS.MTXRLabel lblADA_TaxDed;
		private CalcTPS.MTXRLabel lblAIR_TaxDed;
		private CalcTPS.MTXRLabel lblND_TaxDed;
		private CalcTPS.MTXRLabel lblLTA_TaxDed;
		private CalcTPS.MTXRLabel lblNIAT_TaxDed;
		private CalcTPS.MTXRLabel lblADA_CG;
		private CalcTPS.MTXRLabel lblAIR_CG;
		private CalcTPS.MTXRLabel lblND_CG;
		private CalcTPS.MTXRLabel lblLTA_CG;
		private CalcTPS.MTXRLabel lblNIAT_CG;
		private r063_EM_sr_TaxFavoredInvesting r063_EM_sr_TaxFavoredInvesting1;
		private CalcTPS.MTXRLabel lblScenarioName;
		private CalcTPS.MTXRLabel lblFootNote2;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r063_EM_TaxFavoredInvesting));
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootNote2 = new CalcTPS.MTXRLabel();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.lblPara2 = new CalcTPS.MTXRLabel();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.r063_EM_sr_TaxFavoredInvesting1 = new CalcEZ.r063_EM_sr_TaxFavoredInvesting();
            this.lblAIR_T = new CalcTPS.MTXRLabel();
            this.lblND_T = new CalcTPS.MTXRLabel();
            this.lblLTA_T = new CalcTPS.MTXRLabel();
            this.lblADA_T = new CalcTPS.MTXRLabel();
            this.lblIAB_CG = new CalcTPS.MTXRLabel();
            this.lblIAB_TaxDed = new CalcTPS.MTXRLabel();
            this.lblIAB_TF = new CalcTPS.MTXRLabel();
            this.lblIAB_TaxDef = new CalcTPS.MTXRLabel();
            this.lblIAB_T = new CalcTPS.MTXRLabel();
            this.lblNetInterestAfter = new CalcTPS.MTXRLabel();
            this.lblAnnualInterestRate = new CalcTPS.MTXRLabel();
            this.lblNetDeposits = new CalcTPS.MTXRLabel();
            this.lblLessTaxesAt = new CalcTPS.MTXRLabel();
            this.lblAnnualDepositAvail = new CalcTPS.MTXRLabel();
            this.lblCapitalGains = new CalcTPS.MTXRLabel();
            this.lblTaxDed = new CalcTPS.MTXRLabel();
            this.lblTaxFree = new CalcTPS.MTXRLabel();
            this.lblTaxDeferred = new CalcTPS.MTXRLabel();
            this.lblTaxable = new CalcTPS.MTXRLabel();
            this.lblInitialAccountBal = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblAuditD5 = new CalcTPS.MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblNIAT_T = new CalcTPS.MTXRLabel();
            this.lblADA_TaxDef = new CalcTPS.MTXRLabel();
            this.lblAIR_TaxDef = new CalcTPS.MTXRLabel();
            this.lblND_TaxDef = new CalcTPS.MTXRLabel();
            this.lblLTA_TaxDef = new CalcTPS.MTXRLabel();
            this.lblNIAT_TaxDef = new CalcTPS.MTXRLabel();
            this.lblADA_TF = new CalcTPS.MTXRLabel();
            this.lblAIR_TF = new CalcTPS.MTXRLabel();
            this.lblND_TF = new CalcTPS.MTXRLabel();
            this.lblLTA_TF = new CalcTPS.MTXRLabel();
            this.lblNIAT_TF = new CalcTPS.MTXRLabel();
            this.lblADA_TaxDed = new CalcTPS.MTXRLabel();
            this.lblAIR_TaxDed = new CalcTPS.MTXRLabel();
            this.lblND_TaxDed = new CalcTPS.MTXRLabel();
            this.lblLTA_TaxDed = new CalcTPS.MTXRLabel();
            this.lblNIAT_TaxDed = new CalcTPS.MTXRLabel();
            this.lblADA_CG = new CalcTPS.MTXRLabel();
            this.lblAIR_CG = new CalcTPS.MTXRLabel();
            this.lblND_CG = new CalcTPS.MTXRLabel();
            this.lblLTA_CG = new CalcTPS.MTXRLabel();
            this.lblNIAT_CG = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.r063_EM_sr_TaxFavoredInvesting1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreport1});
            this.Detail.HeightF = 85F;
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
            // GroupFooter1
            // 
            this.GroupFooter1.BackColor = System.Drawing.Color.Transparent;
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootNote2,
            this.lblFootnote,
            this.lblPara2});
            this.GroupFooter1.HeightF = 211F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootNote2
            // 
            this.lblFootNote2.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote2.CanGrow = false;
            this.lblFootNote2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootNote2.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote2.LocationFloat = new DevExpress.Utils.PointFloat(11F, 190F);
            this.lblFootNote2.Multiline = true;
            this.lblFootNote2.Name = "lblFootNote2";
            this.lblFootNote2.NavigateUrl = null;
            this.lblFootNote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootNote2.SizeF = new System.Drawing.SizeF(704F, 16.33333F);
            this.lblFootNote2.StyleCaptionPrefix = "";
            this.lblFootNote2.StyleDollarSignOnce = true;
            this.lblFootNote2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblFootNote2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote1;
            this.lblFootNote2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblFootNote2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote2.StyleOverrideFontSize = 8.5F;
            this.lblFootNote2.StylePriority.UseTextAlignment = false;
            this.lblFootNote2.Tag = null;
            this.lblFootNote2.Text = "** Assuming entire balance is paid in level annual distributions over an age 74 l" +
    "ife expectancy period of 21.0 years";
            this.lblFootNote2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(11F, 145F);
            this.lblFootnote.Multiline = true;
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.NavigateUrl = null;
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(704F, 44.45831F);
            this.lblFootnote.StyleCaptionPrefix = "";
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote1;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 8.5F;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.Tag = null;
            this.lblFootnote.Text = resources.GetString("lblFootnote.Text");
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(12.00002F, 0F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.NavigateUrl = null;
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(702F, 145F);
            this.lblPara2.StyleCaptionPrefix = "";
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 9.5F;
            this.lblPara2.StylePriority.UseFont = false;
            this.lblPara2.Tag = null;
            this.lblPara2.Text = resources.GetString("lblPara2.Text");
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.ReportSource = this.r063_EM_sr_TaxFavoredInvesting1;
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(714F, 69F);
            // 
            // lblAIR_T
            // 
            this.lblAIR_T.BackColor = System.Drawing.Color.Transparent;
            this.lblAIR_T.CanGrow = false;
            this.lblAIR_T.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblAIR_T.ForeColor = System.Drawing.Color.Black;
            this.lblAIR_T.LocationFloat = new DevExpress.Utils.PointFloat(230F, 190F);
            this.lblAIR_T.Name = "lblAIR_T";
            this.lblAIR_T.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAIR_T.SizeF = new System.Drawing.SizeF(61F, 19F);
            this.lblAIR_T.StyleCaptionPrefix = "";
            this.lblAIR_T.StyleDollarSignOnce = true;
            this.lblAIR_T.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblAIR_T.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblAIR_T.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAIR_T.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAIR_T.StyleOverrideFontSize = 0F;
            this.lblAIR_T.StylePriority.UseTextAlignment = false;
            this.lblAIR_T.Text = "5.00%";
            this.lblAIR_T.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblND_T
            // 
            this.lblND_T.BackColor = System.Drawing.Color.Transparent;
            this.lblND_T.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblND_T.BorderWidth = 1F;
            this.lblND_T.CanGrow = false;
            this.lblND_T.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblND_T.ForeColor = System.Drawing.Color.Black;
            this.lblND_T.LocationFloat = new DevExpress.Utils.PointFloat(218F, 166F);
            this.lblND_T.Name = "lblND_T";
            this.lblND_T.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblND_T.SizeF = new System.Drawing.SizeF(73F, 19F);
            this.lblND_T.StyleCaptionPrefix = "";
            this.lblND_T.StyleDollarSignOnce = true;
            this.lblND_T.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblND_T.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblND_T.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblND_T.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblND_T.StyleOverrideFontSize = 0F;
            this.lblND_T.StylePriority.UseBorders = false;
            this.lblND_T.StylePriority.UseTextAlignment = false;
            this.lblND_T.Text = "$1,365";
            this.lblND_T.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblLTA_T
            // 
            this.lblLTA_T.BackColor = System.Drawing.Color.Transparent;
            this.lblLTA_T.CanGrow = false;
            this.lblLTA_T.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblLTA_T.ForeColor = System.Drawing.Color.Black;
            this.lblLTA_T.LocationFloat = new DevExpress.Utils.PointFloat(228F, 147F);
            this.lblLTA_T.Name = "lblLTA_T";
            this.lblLTA_T.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLTA_T.SizeF = new System.Drawing.SizeF(63F, 19F);
            this.lblLTA_T.StyleCaptionPrefix = "";
            this.lblLTA_T.StyleDollarSignOnce = true;
            this.lblLTA_T.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblLTA_T.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblLTA_T.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblLTA_T.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLTA_T.StyleOverrideFontSize = 0F;
            this.lblLTA_T.StylePriority.UseTextAlignment = false;
            this.lblLTA_T.Text = "635";
            this.lblLTA_T.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblADA_T
            // 
            this.lblADA_T.BackColor = System.Drawing.Color.Transparent;
            this.lblADA_T.CanGrow = false;
            this.lblADA_T.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblADA_T.ForeColor = System.Drawing.Color.Black;
            this.lblADA_T.LocationFloat = new DevExpress.Utils.PointFloat(228F, 128F);
            this.lblADA_T.Name = "lblADA_T";
            this.lblADA_T.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblADA_T.SizeF = new System.Drawing.SizeF(63F, 19F);
            this.lblADA_T.StyleCaptionPrefix = "";
            this.lblADA_T.StyleDollarSignOnce = true;
            this.lblADA_T.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblADA_T.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblADA_T.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblADA_T.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblADA_T.StyleOverrideFontSize = 0F;
            this.lblADA_T.StylePriority.UseTextAlignment = false;
            this.lblADA_T.Text = "2,000";
            this.lblADA_T.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIAB_CG
            // 
            this.lblIAB_CG.BackColor = System.Drawing.Color.Transparent;
            this.lblIAB_CG.CanGrow = false;
            this.lblIAB_CG.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblIAB_CG.ForeColor = System.Drawing.Color.Black;
            this.lblIAB_CG.LocationFloat = new DevExpress.Utils.PointFloat(612F, 109F);
            this.lblIAB_CG.Name = "lblIAB_CG";
            this.lblIAB_CG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIAB_CG.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblIAB_CG.StyleCaptionPrefix = "";
            this.lblIAB_CG.StyleDollarSignOnce = true;
            this.lblIAB_CG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIAB_CG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblIAB_CG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblIAB_CG.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIAB_CG.StyleOverrideFontSize = 0F;
            this.lblIAB_CG.StylePriority.UseTextAlignment = false;
            this.lblIAB_CG.Text = "$20,000";
            this.lblIAB_CG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIAB_TaxDed
            // 
            this.lblIAB_TaxDed.BackColor = System.Drawing.Color.Transparent;
            this.lblIAB_TaxDed.CanGrow = false;
            this.lblIAB_TaxDed.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblIAB_TaxDed.ForeColor = System.Drawing.Color.Black;
            this.lblIAB_TaxDed.LocationFloat = new DevExpress.Utils.PointFloat(532F, 109F);
            this.lblIAB_TaxDed.Name = "lblIAB_TaxDed";
            this.lblIAB_TaxDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIAB_TaxDed.SizeF = new System.Drawing.SizeF(62F, 19F);
            this.lblIAB_TaxDed.StyleCaptionPrefix = "";
            this.lblIAB_TaxDed.StyleDollarSignOnce = true;
            this.lblIAB_TaxDed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIAB_TaxDed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblIAB_TaxDed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblIAB_TaxDed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIAB_TaxDed.StyleOverrideFontSize = 0F;
            this.lblIAB_TaxDed.StylePriority.UseTextAlignment = false;
            this.lblIAB_TaxDed.Text = "$20,000";
            this.lblIAB_TaxDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIAB_TF
            // 
            this.lblIAB_TF.BackColor = System.Drawing.Color.Transparent;
            this.lblIAB_TF.CanGrow = false;
            this.lblIAB_TF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblIAB_TF.ForeColor = System.Drawing.Color.Black;
            this.lblIAB_TF.LocationFloat = new DevExpress.Utils.PointFloat(437F, 109F);
            this.lblIAB_TF.Name = "lblIAB_TF";
            this.lblIAB_TF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIAB_TF.SizeF = new System.Drawing.SizeF(65F, 19F);
            this.lblIAB_TF.StyleCaptionPrefix = "";
            this.lblIAB_TF.StyleDollarSignOnce = true;
            this.lblIAB_TF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIAB_TF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblIAB_TF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblIAB_TF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIAB_TF.StyleOverrideFontSize = 0F;
            this.lblIAB_TF.StylePriority.UseTextAlignment = false;
            this.lblIAB_TF.Text = "$20,000";
            this.lblIAB_TF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIAB_TaxDef
            // 
            this.lblIAB_TaxDef.BackColor = System.Drawing.Color.Transparent;
            this.lblIAB_TaxDef.CanGrow = false;
            this.lblIAB_TaxDef.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblIAB_TaxDef.ForeColor = System.Drawing.Color.Black;
            this.lblIAB_TaxDef.LocationFloat = new DevExpress.Utils.PointFloat(320F, 109F);
            this.lblIAB_TaxDef.Name = "lblIAB_TaxDef";
            this.lblIAB_TaxDef.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIAB_TaxDef.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblIAB_TaxDef.StyleCaptionPrefix = "";
            this.lblIAB_TaxDef.StyleDollarSignOnce = true;
            this.lblIAB_TaxDef.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIAB_TaxDef.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblIAB_TaxDef.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblIAB_TaxDef.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIAB_TaxDef.StyleOverrideFontSize = 0F;
            this.lblIAB_TaxDef.StylePriority.UseTextAlignment = false;
            this.lblIAB_TaxDef.Text = "$20,000";
            this.lblIAB_TaxDef.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIAB_T
            // 
            this.lblIAB_T.BackColor = System.Drawing.Color.Transparent;
            this.lblIAB_T.CanGrow = false;
            this.lblIAB_T.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblIAB_T.ForeColor = System.Drawing.Color.Black;
            this.lblIAB_T.LocationFloat = new DevExpress.Utils.PointFloat(228F, 109F);
            this.lblIAB_T.Name = "lblIAB_T";
            this.lblIAB_T.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIAB_T.SizeF = new System.Drawing.SizeF(63F, 19F);
            this.lblIAB_T.StyleCaptionPrefix = "";
            this.lblIAB_T.StyleDollarSignOnce = true;
            this.lblIAB_T.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIAB_T.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblIAB_T.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblIAB_T.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIAB_T.StyleOverrideFontSize = 0F;
            this.lblIAB_T.StylePriority.UseTextAlignment = false;
            this.lblIAB_T.Text = "$20,000";
            this.lblIAB_T.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblNetInterestAfter
            // 
            this.lblNetInterestAfter.BackColor = System.Drawing.Color.Transparent;
            this.lblNetInterestAfter.CanGrow = false;
            this.lblNetInterestAfter.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblNetInterestAfter.ForeColor = System.Drawing.Color.Black;
            this.lblNetInterestAfter.LocationFloat = new DevExpress.Utils.PointFloat(0F, 210F);
            this.lblNetInterestAfter.Name = "lblNetInterestAfter";
            this.lblNetInterestAfter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNetInterestAfter.SizeF = new System.Drawing.SizeF(145F, 19F);
            this.lblNetInterestAfter.StyleCaptionPrefix = "";
            this.lblNetInterestAfter.StyleDollarSignOnce = true;
            this.lblNetInterestAfter.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblNetInterestAfter.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblNetInterestAfter.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblNetInterestAfter.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNetInterestAfter.StyleOverrideFontSize = 0F;
            this.lblNetInterestAfter.Text = "Net interest after tax*";
            // 
            // lblAnnualInterestRate
            // 
            this.lblAnnualInterestRate.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualInterestRate.CanGrow = false;
            this.lblAnnualInterestRate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblAnnualInterestRate.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualInterestRate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 191F);
            this.lblAnnualInterestRate.Name = "lblAnnualInterestRate";
            this.lblAnnualInterestRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAnnualInterestRate.SizeF = new System.Drawing.SizeF(143F, 19F);
            this.lblAnnualInterestRate.StyleCaptionPrefix = "";
            this.lblAnnualInterestRate.StyleDollarSignOnce = true;
            this.lblAnnualInterestRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAnnualInterestRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblAnnualInterestRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAnnualInterestRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnualInterestRate.StyleOverrideFontSize = 0F;
            this.lblAnnualInterestRate.Text = "Annual interest rate";
            // 
            // lblNetDeposits
            // 
            this.lblNetDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblNetDeposits.CanGrow = false;
            this.lblNetDeposits.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblNetDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblNetDeposits.LocationFloat = new DevExpress.Utils.PointFloat(0F, 168F);
            this.lblNetDeposits.Name = "lblNetDeposits";
            this.lblNetDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNetDeposits.SizeF = new System.Drawing.SizeF(144F, 19F);
            this.lblNetDeposits.StyleCaptionPrefix = "";
            this.lblNetDeposits.StyleDollarSignOnce = true;
            this.lblNetDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblNetDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblNetDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblNetDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNetDeposits.StyleOverrideFontSize = 0F;
            this.lblNetDeposits.Text = "Net deposits";
            // 
            // lblLessTaxesAt
            // 
            this.lblLessTaxesAt.BackColor = System.Drawing.Color.Transparent;
            this.lblLessTaxesAt.CanGrow = false;
            this.lblLessTaxesAt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblLessTaxesAt.ForeColor = System.Drawing.Color.Black;
            this.lblLessTaxesAt.LocationFloat = new DevExpress.Utils.PointFloat(0F, 148F);
            this.lblLessTaxesAt.Name = "lblLessTaxesAt";
            this.lblLessTaxesAt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLessTaxesAt.SizeF = new System.Drawing.SizeF(144F, 19F);
            this.lblLessTaxesAt.StyleCaptionPrefix = "";
            this.lblLessTaxesAt.StyleDollarSignOnce = true;
            this.lblLessTaxesAt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblLessTaxesAt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblLessTaxesAt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblLessTaxesAt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLessTaxesAt.StyleOverrideFontSize = 0F;
            this.lblLessTaxesAt.Text = "Less taxes at 31.75%*";
            // 
            // lblAnnualDepositAvail
            // 
            this.lblAnnualDepositAvail.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualDepositAvail.CanGrow = false;
            this.lblAnnualDepositAvail.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblAnnualDepositAvail.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualDepositAvail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 129F);
            this.lblAnnualDepositAvail.Name = "lblAnnualDepositAvail";
            this.lblAnnualDepositAvail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAnnualDepositAvail.SizeF = new System.Drawing.SizeF(158.5834F, 19F);
            this.lblAnnualDepositAvail.StyleCaptionPrefix = "";
            this.lblAnnualDepositAvail.StyleDollarSignOnce = true;
            this.lblAnnualDepositAvail.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAnnualDepositAvail.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblAnnualDepositAvail.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAnnualDepositAvail.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnualDepositAvail.StyleOverrideFontSize = 0F;
            this.lblAnnualDepositAvail.Text = "Annual deposit available";
            // 
            // lblCapitalGains
            // 
            this.lblCapitalGains.BackColor = System.Drawing.Color.Transparent;
            this.lblCapitalGains.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCapitalGains.CanGrow = false;
            this.lblCapitalGains.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))));
            this.lblCapitalGains.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblCapitalGains.LocationFloat = new DevExpress.Utils.PointFloat(594F, 89.99999F);
            this.lblCapitalGains.Name = "lblCapitalGains";
            this.lblCapitalGains.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCapitalGains.SizeF = new System.Drawing.SizeF(106F, 18.99999F);
            this.lblCapitalGains.StyleCaptionPrefix = "";
            this.lblCapitalGains.StyleDollarSignOnce = true;
            this.lblCapitalGains.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblCapitalGains.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Object3;
            this.lblCapitalGains.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Both;
            this.lblCapitalGains.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCapitalGains.StyleOverrideFontSize = 0F;
            this.lblCapitalGains.StylePriority.UseBorders = false;
            this.lblCapitalGains.StylePriority.UseTextAlignment = false;
            this.lblCapitalGains.Text = "Capital Gains";
            this.lblCapitalGains.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTaxDed
            // 
            this.lblTaxDed.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxDed.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTaxDed.CanGrow = false;
            this.lblTaxDed.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))));
            this.lblTaxDed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTaxDed.LocationFloat = new DevExpress.Utils.PointFloat(526F, 90F);
            this.lblTaxDed.Name = "lblTaxDed";
            this.lblTaxDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxDed.SizeF = new System.Drawing.SizeF(68F, 19F);
            this.lblTaxDed.StyleCaptionPrefix = "";
            this.lblTaxDed.StyleDollarSignOnce = true;
            this.lblTaxDed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTaxDed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Object3;
            this.lblTaxDed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Both;
            this.lblTaxDed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxDed.StyleOverrideFontSize = 0F;
            this.lblTaxDed.StylePriority.UseBorders = false;
            this.lblTaxDed.StylePriority.UseTextAlignment = false;
            this.lblTaxDed.Text = "Tax Ded.";
            this.lblTaxDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTaxFree
            // 
            this.lblTaxFree.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxFree.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTaxFree.CanGrow = false;
            this.lblTaxFree.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))));
            this.lblTaxFree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTaxFree.LocationFloat = new DevExpress.Utils.PointFloat(431F, 90F);
            this.lblTaxFree.Name = "lblTaxFree";
            this.lblTaxFree.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxFree.SizeF = new System.Drawing.SizeF(71F, 19F);
            this.lblTaxFree.StyleCaptionPrefix = "";
            this.lblTaxFree.StyleDollarSignOnce = true;
            this.lblTaxFree.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTaxFree.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Object3;
            this.lblTaxFree.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Both;
            this.lblTaxFree.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxFree.StyleOverrideFontSize = 0F;
            this.lblTaxFree.StylePriority.UseBorders = false;
            this.lblTaxFree.StylePriority.UseTextAlignment = false;
            this.lblTaxFree.Text = "Tax-Free";
            this.lblTaxFree.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTaxDeferred
            // 
            this.lblTaxDeferred.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxDeferred.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTaxDeferred.CanGrow = false;
            this.lblTaxDeferred.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))));
            this.lblTaxDeferred.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(310F, 90F);
            this.lblTaxDeferred.Name = "lblTaxDeferred";
            this.lblTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxDeferred.SizeF = new System.Drawing.SizeF(98F, 19F);
            this.lblTaxDeferred.StyleCaptionPrefix = "";
            this.lblTaxDeferred.StyleDollarSignOnce = true;
            this.lblTaxDeferred.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTaxDeferred.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Object3;
            this.lblTaxDeferred.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Both;
            this.lblTaxDeferred.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxDeferred.StyleOverrideFontSize = 0F;
            this.lblTaxDeferred.StylePriority.UseBorders = false;
            this.lblTaxDeferred.StylePriority.UseTextAlignment = false;
            this.lblTaxDeferred.Text = "Tax-Deferred";
            this.lblTaxDeferred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTaxable
            // 
            this.lblTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTaxable.CanGrow = false;
            this.lblTaxable.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))));
            this.lblTaxable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTaxable.LocationFloat = new DevExpress.Utils.PointFloat(229F, 90F);
            this.lblTaxable.Name = "lblTaxable";
            this.lblTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxable.SizeF = new System.Drawing.SizeF(62F, 19F);
            this.lblTaxable.StyleCaptionPrefix = "";
            this.lblTaxable.StyleDollarSignOnce = true;
            this.lblTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Object3;
            this.lblTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Both;
            this.lblTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxable.StyleOverrideFontSize = 0F;
            this.lblTaxable.StylePriority.UseBorders = false;
            this.lblTaxable.StylePriority.UseTextAlignment = false;
            this.lblTaxable.Text = "Taxable";
            this.lblTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblInitialAccountBal
            // 
            this.lblInitialAccountBal.BackColor = System.Drawing.Color.Transparent;
            this.lblInitialAccountBal.CanGrow = false;
            this.lblInitialAccountBal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblInitialAccountBal.ForeColor = System.Drawing.Color.Black;
            this.lblInitialAccountBal.LocationFloat = new DevExpress.Utils.PointFloat(0F, 110F);
            this.lblInitialAccountBal.Name = "lblInitialAccountBal";
            this.lblInitialAccountBal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInitialAccountBal.SizeF = new System.Drawing.SizeF(158.5834F, 18.99999F);
            this.lblInitialAccountBal.StyleCaptionPrefix = "";
            this.lblInitialAccountBal.StyleDollarSignOnce = true;
            this.lblInitialAccountBal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblInitialAccountBal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblInitialAccountBal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblInitialAccountBal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblInitialAccountBal.StyleOverrideFontSize = 0F;
            this.lblInitialAccountBal.Text = "Initial Account Balance";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Tax Favored Investing";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(669F, 39F);
            this.lblPara1.StyleCaptionPrefix = "";
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = "This illustration assumes that each account has an existing balance of $20,000. T" +
    "he illustration is used to compare the future accumulation and income potential" +
    " of various types of investments.";
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditD5
            // 
            this.lblAuditD5.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD5.CanGrow = false;
            this.lblAuditD5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAuditD5.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD5.LocationFloat = new DevExpress.Utils.PointFloat(701F, 9.000015F);
            this.lblAuditD5.Name = "lblAuditD5";
            this.lblAuditD5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD5.SizeF = new System.Drawing.SizeF(21F, 15F);
            this.lblAuditD5.StyleCaptionPrefix = "";
            this.lblAuditD5.StyleDollarSignOnce = true;
            this.lblAuditD5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditD5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditD5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAuditD5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD5.StyleOverrideFontSize = 0F;
            this.lblAuditD5.Text = "D5";
            this.lblAuditD5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.BackColor = System.Drawing.Color.Transparent;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblScenarioName,
            this.lblAuditD5,
            this.lblPara1,
            this.lblTitle,
            this.lblInitialAccountBal,
            this.lblTaxable,
            this.lblTaxDeferred,
            this.lblTaxFree,
            this.lblTaxDed,
            this.lblCapitalGains,
            this.lblAnnualDepositAvail,
            this.lblLessTaxesAt,
            this.lblNetDeposits,
            this.lblAnnualInterestRate,
            this.lblNetInterestAfter,
            this.lblIAB_T,
            this.lblIAB_TaxDef,
            this.lblIAB_TF,
            this.lblIAB_TaxDed,
            this.lblIAB_CG,
            this.lblADA_T,
            this.lblLTA_T,
            this.lblND_T,
            this.lblAIR_T,
            this.lblNIAT_T,
            this.lblADA_TaxDef,
            this.lblAIR_TaxDef,
            this.lblND_TaxDef,
            this.lblLTA_TaxDef,
            this.lblNIAT_TaxDef,
            this.lblADA_TF,
            this.lblAIR_TF,
            this.lblND_TF,
            this.lblLTA_TF,
            this.lblNIAT_TF,
            this.lblADA_TaxDed,
            this.lblAIR_TaxDed,
            this.lblND_TaxDed,
            this.lblLTA_TaxDed,
            this.lblNIAT_TaxDed,
            this.lblADA_CG,
            this.lblAIR_CG,
            this.lblND_CG,
            this.lblLTA_CG,
            this.lblNIAT_CG});
            this.GroupHeader1.HeightF = 243F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(622.5F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label1;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNIAT_T
            // 
            this.lblNIAT_T.BackColor = System.Drawing.Color.Transparent;
            this.lblNIAT_T.CanGrow = false;
            this.lblNIAT_T.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblNIAT_T.ForeColor = System.Drawing.Color.Black;
            this.lblNIAT_T.LocationFloat = new DevExpress.Utils.PointFloat(230F, 209F);
            this.lblNIAT_T.Name = "lblNIAT_T";
            this.lblNIAT_T.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNIAT_T.SizeF = new System.Drawing.SizeF(61F, 19F);
            this.lblNIAT_T.StyleCaptionPrefix = "";
            this.lblNIAT_T.StyleDollarSignOnce = true;
            this.lblNIAT_T.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblNIAT_T.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblNIAT_T.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblNIAT_T.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNIAT_T.StyleOverrideFontSize = 0F;
            this.lblNIAT_T.StylePriority.UseTextAlignment = false;
            this.lblNIAT_T.Text = "3.41%";
            this.lblNIAT_T.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblADA_TaxDef
            // 
            this.lblADA_TaxDef.BackColor = System.Drawing.Color.Transparent;
            this.lblADA_TaxDef.CanGrow = false;
            this.lblADA_TaxDef.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblADA_TaxDef.ForeColor = System.Drawing.Color.Black;
            this.lblADA_TaxDef.LocationFloat = new DevExpress.Utils.PointFloat(336F, 128F);
            this.lblADA_TaxDef.Name = "lblADA_TaxDef";
            this.lblADA_TaxDef.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblADA_TaxDef.SizeF = new System.Drawing.SizeF(72F, 19F);
            this.lblADA_TaxDef.StyleCaptionPrefix = "";
            this.lblADA_TaxDef.StyleDollarSignOnce = true;
            this.lblADA_TaxDef.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblADA_TaxDef.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblADA_TaxDef.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblADA_TaxDef.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblADA_TaxDef.StyleOverrideFontSize = 0F;
            this.lblADA_TaxDef.StylePriority.UseTextAlignment = false;
            this.lblADA_TaxDef.Text = "2,000";
            this.lblADA_TaxDef.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAIR_TaxDef
            // 
            this.lblAIR_TaxDef.BackColor = System.Drawing.Color.Transparent;
            this.lblAIR_TaxDef.CanGrow = false;
            this.lblAIR_TaxDef.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblAIR_TaxDef.ForeColor = System.Drawing.Color.Black;
            this.lblAIR_TaxDef.LocationFloat = new DevExpress.Utils.PointFloat(346F, 190F);
            this.lblAIR_TaxDef.Name = "lblAIR_TaxDef";
            this.lblAIR_TaxDef.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAIR_TaxDef.SizeF = new System.Drawing.SizeF(61F, 19F);
            this.lblAIR_TaxDef.StyleCaptionPrefix = "";
            this.lblAIR_TaxDef.StyleDollarSignOnce = true;
            this.lblAIR_TaxDef.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblAIR_TaxDef.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblAIR_TaxDef.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAIR_TaxDef.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAIR_TaxDef.StyleOverrideFontSize = 0F;
            this.lblAIR_TaxDef.StylePriority.UseTextAlignment = false;
            this.lblAIR_TaxDef.Text = "5.00%";
            this.lblAIR_TaxDef.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblND_TaxDef
            // 
            this.lblND_TaxDef.BackColor = System.Drawing.Color.Transparent;
            this.lblND_TaxDef.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblND_TaxDef.BorderWidth = 1F;
            this.lblND_TaxDef.CanGrow = false;
            this.lblND_TaxDef.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblND_TaxDef.ForeColor = System.Drawing.Color.Black;
            this.lblND_TaxDef.LocationFloat = new DevExpress.Utils.PointFloat(335F, 166F);
            this.lblND_TaxDef.Name = "lblND_TaxDef";
            this.lblND_TaxDef.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblND_TaxDef.SizeF = new System.Drawing.SizeF(73F, 19F);
            this.lblND_TaxDef.StyleCaptionPrefix = "";
            this.lblND_TaxDef.StyleDollarSignOnce = true;
            this.lblND_TaxDef.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblND_TaxDef.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblND_TaxDef.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblND_TaxDef.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblND_TaxDef.StyleOverrideFontSize = 0F;
            this.lblND_TaxDef.StylePriority.UseBorders = false;
            this.lblND_TaxDef.StylePriority.UseTextAlignment = false;
            this.lblND_TaxDef.Text = "$1,365";
            this.lblND_TaxDef.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblLTA_TaxDef
            // 
            this.lblLTA_TaxDef.BackColor = System.Drawing.Color.Transparent;
            this.lblLTA_TaxDef.CanGrow = false;
            this.lblLTA_TaxDef.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblLTA_TaxDef.ForeColor = System.Drawing.Color.Black;
            this.lblLTA_TaxDef.LocationFloat = new DevExpress.Utils.PointFloat(336F, 147F);
            this.lblLTA_TaxDef.Name = "lblLTA_TaxDef";
            this.lblLTA_TaxDef.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLTA_TaxDef.SizeF = new System.Drawing.SizeF(72F, 19F);
            this.lblLTA_TaxDef.StyleCaptionPrefix = "";
            this.lblLTA_TaxDef.StyleDollarSignOnce = true;
            this.lblLTA_TaxDef.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblLTA_TaxDef.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblLTA_TaxDef.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblLTA_TaxDef.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLTA_TaxDef.StyleOverrideFontSize = 0F;
            this.lblLTA_TaxDef.StylePriority.UseTextAlignment = false;
            this.lblLTA_TaxDef.Text = "635";
            this.lblLTA_TaxDef.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblNIAT_TaxDef
            // 
            this.lblNIAT_TaxDef.BackColor = System.Drawing.Color.Transparent;
            this.lblNIAT_TaxDef.CanGrow = false;
            this.lblNIAT_TaxDef.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblNIAT_TaxDef.ForeColor = System.Drawing.Color.Black;
            this.lblNIAT_TaxDef.LocationFloat = new DevExpress.Utils.PointFloat(346F, 209F);
            this.lblNIAT_TaxDef.Name = "lblNIAT_TaxDef";
            this.lblNIAT_TaxDef.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNIAT_TaxDef.SizeF = new System.Drawing.SizeF(61F, 19F);
            this.lblNIAT_TaxDef.StyleCaptionPrefix = "";
            this.lblNIAT_TaxDef.StyleDollarSignOnce = true;
            this.lblNIAT_TaxDef.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblNIAT_TaxDef.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblNIAT_TaxDef.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblNIAT_TaxDef.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNIAT_TaxDef.StyleOverrideFontSize = 0F;
            this.lblNIAT_TaxDef.StylePriority.UseTextAlignment = false;
            this.lblNIAT_TaxDef.Text = "5.00%";
            this.lblNIAT_TaxDef.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblADA_TF
            // 
            this.lblADA_TF.BackColor = System.Drawing.Color.Transparent;
            this.lblADA_TF.CanGrow = false;
            this.lblADA_TF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblADA_TF.ForeColor = System.Drawing.Color.Black;
            this.lblADA_TF.LocationFloat = new DevExpress.Utils.PointFloat(430F, 128F);
            this.lblADA_TF.Name = "lblADA_TF";
            this.lblADA_TF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblADA_TF.SizeF = new System.Drawing.SizeF(72F, 19F);
            this.lblADA_TF.StyleCaptionPrefix = "";
            this.lblADA_TF.StyleDollarSignOnce = true;
            this.lblADA_TF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblADA_TF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblADA_TF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblADA_TF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblADA_TF.StyleOverrideFontSize = 0F;
            this.lblADA_TF.StylePriority.UseTextAlignment = false;
            this.lblADA_TF.Text = "2,000";
            this.lblADA_TF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAIR_TF
            // 
            this.lblAIR_TF.BackColor = System.Drawing.Color.Transparent;
            this.lblAIR_TF.CanGrow = false;
            this.lblAIR_TF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblAIR_TF.ForeColor = System.Drawing.Color.Black;
            this.lblAIR_TF.LocationFloat = new DevExpress.Utils.PointFloat(440F, 190F);
            this.lblAIR_TF.Name = "lblAIR_TF";
            this.lblAIR_TF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAIR_TF.SizeF = new System.Drawing.SizeF(61F, 19F);
            this.lblAIR_TF.StyleCaptionPrefix = "";
            this.lblAIR_TF.StyleDollarSignOnce = true;
            this.lblAIR_TF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblAIR_TF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblAIR_TF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAIR_TF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAIR_TF.StyleOverrideFontSize = 0F;
            this.lblAIR_TF.StylePriority.UseTextAlignment = false;
            this.lblAIR_TF.Text = "5.00%";
            this.lblAIR_TF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblND_TF
            // 
            this.lblND_TF.BackColor = System.Drawing.Color.Transparent;
            this.lblND_TF.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblND_TF.BorderWidth = 1F;
            this.lblND_TF.CanGrow = false;
            this.lblND_TF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblND_TF.ForeColor = System.Drawing.Color.Black;
            this.lblND_TF.LocationFloat = new DevExpress.Utils.PointFloat(429F, 166F);
            this.lblND_TF.Name = "lblND_TF";
            this.lblND_TF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblND_TF.SizeF = new System.Drawing.SizeF(73F, 19F);
            this.lblND_TF.StyleCaptionPrefix = "";
            this.lblND_TF.StyleDollarSignOnce = true;
            this.lblND_TF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblND_TF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblND_TF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblND_TF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblND_TF.StyleOverrideFontSize = 0F;
            this.lblND_TF.StylePriority.UseBorders = false;
            this.lblND_TF.StylePriority.UseTextAlignment = false;
            this.lblND_TF.Text = "$1,365";
            this.lblND_TF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblLTA_TF
            // 
            this.lblLTA_TF.BackColor = System.Drawing.Color.Transparent;
            this.lblLTA_TF.CanGrow = false;
            this.lblLTA_TF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblLTA_TF.ForeColor = System.Drawing.Color.Black;
            this.lblLTA_TF.LocationFloat = new DevExpress.Utils.PointFloat(430F, 147F);
            this.lblLTA_TF.Name = "lblLTA_TF";
            this.lblLTA_TF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLTA_TF.SizeF = new System.Drawing.SizeF(72F, 19F);
            this.lblLTA_TF.StyleCaptionPrefix = "";
            this.lblLTA_TF.StyleDollarSignOnce = true;
            this.lblLTA_TF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblLTA_TF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblLTA_TF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblLTA_TF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLTA_TF.StyleOverrideFontSize = 0F;
            this.lblLTA_TF.StylePriority.UseTextAlignment = false;
            this.lblLTA_TF.Text = "635";
            this.lblLTA_TF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblNIAT_TF
            // 
            this.lblNIAT_TF.BackColor = System.Drawing.Color.Transparent;
            this.lblNIAT_TF.CanGrow = false;
            this.lblNIAT_TF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblNIAT_TF.ForeColor = System.Drawing.Color.Black;
            this.lblNIAT_TF.LocationFloat = new DevExpress.Utils.PointFloat(440F, 209F);
            this.lblNIAT_TF.Name = "lblNIAT_TF";
            this.lblNIAT_TF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNIAT_TF.SizeF = new System.Drawing.SizeF(61F, 19F);
            this.lblNIAT_TF.StyleCaptionPrefix = "";
            this.lblNIAT_TF.StyleDollarSignOnce = true;
            this.lblNIAT_TF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblNIAT_TF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblNIAT_TF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblNIAT_TF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNIAT_TF.StyleOverrideFontSize = 0F;
            this.lblNIAT_TF.StylePriority.UseTextAlignment = false;
            this.lblNIAT_TF.Text = "5.00%";
            this.lblNIAT_TF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblADA_TaxDed
            // 
            this.lblADA_TaxDed.BackColor = System.Drawing.Color.Transparent;
            this.lblADA_TaxDed.CanGrow = false;
            this.lblADA_TaxDed.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblADA_TaxDed.ForeColor = System.Drawing.Color.Black;
            this.lblADA_TaxDed.LocationFloat = new DevExpress.Utils.PointFloat(522F, 128F);
            this.lblADA_TaxDed.Name = "lblADA_TaxDed";
            this.lblADA_TaxDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblADA_TaxDed.SizeF = new System.Drawing.SizeF(72F, 19F);
            this.lblADA_TaxDed.StyleCaptionPrefix = "";
            this.lblADA_TaxDed.StyleDollarSignOnce = true;
            this.lblADA_TaxDed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblADA_TaxDed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblADA_TaxDed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblADA_TaxDed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblADA_TaxDed.StyleOverrideFontSize = 0F;
            this.lblADA_TaxDed.StylePriority.UseTextAlignment = false;
            this.lblADA_TaxDed.Text = "2,000";
            this.lblADA_TaxDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAIR_TaxDed
            // 
            this.lblAIR_TaxDed.BackColor = System.Drawing.Color.Transparent;
            this.lblAIR_TaxDed.CanGrow = false;
            this.lblAIR_TaxDed.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblAIR_TaxDed.ForeColor = System.Drawing.Color.Black;
            this.lblAIR_TaxDed.LocationFloat = new DevExpress.Utils.PointFloat(533F, 190F);
            this.lblAIR_TaxDed.Name = "lblAIR_TaxDed";
            this.lblAIR_TaxDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAIR_TaxDed.SizeF = new System.Drawing.SizeF(61F, 19F);
            this.lblAIR_TaxDed.StyleCaptionPrefix = "";
            this.lblAIR_TaxDed.StyleDollarSignOnce = true;
            this.lblAIR_TaxDed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblAIR_TaxDed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblAIR_TaxDed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAIR_TaxDed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAIR_TaxDed.StyleOverrideFontSize = 0F;
            this.lblAIR_TaxDed.StylePriority.UseTextAlignment = false;
            this.lblAIR_TaxDed.Text = "5.00%";
            this.lblAIR_TaxDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblND_TaxDed
            // 
            this.lblND_TaxDed.BackColor = System.Drawing.Color.Transparent;
            this.lblND_TaxDed.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblND_TaxDed.BorderWidth = 1F;
            this.lblND_TaxDed.CanGrow = false;
            this.lblND_TaxDed.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblND_TaxDed.ForeColor = System.Drawing.Color.Black;
            this.lblND_TaxDed.LocationFloat = new DevExpress.Utils.PointFloat(522F, 166F);
            this.lblND_TaxDed.Name = "lblND_TaxDed";
            this.lblND_TaxDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblND_TaxDed.SizeF = new System.Drawing.SizeF(72F, 19F);
            this.lblND_TaxDed.StyleCaptionPrefix = "";
            this.lblND_TaxDed.StyleDollarSignOnce = true;
            this.lblND_TaxDed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblND_TaxDed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblND_TaxDed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblND_TaxDed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblND_TaxDed.StyleOverrideFontSize = 0F;
            this.lblND_TaxDed.StylePriority.UseBorders = false;
            this.lblND_TaxDed.StylePriority.UseTextAlignment = false;
            this.lblND_TaxDed.Text = "$1,365";
            this.lblND_TaxDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblLTA_TaxDed
            // 
            this.lblLTA_TaxDed.BackColor = System.Drawing.Color.Transparent;
            this.lblLTA_TaxDed.CanGrow = false;
            this.lblLTA_TaxDed.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblLTA_TaxDed.ForeColor = System.Drawing.Color.Black;
            this.lblLTA_TaxDed.LocationFloat = new DevExpress.Utils.PointFloat(522F, 147F);
            this.lblLTA_TaxDed.Name = "lblLTA_TaxDed";
            this.lblLTA_TaxDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLTA_TaxDed.SizeF = new System.Drawing.SizeF(72F, 19F);
            this.lblLTA_TaxDed.StyleCaptionPrefix = "";
            this.lblLTA_TaxDed.StyleDollarSignOnce = true;
            this.lblLTA_TaxDed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblLTA_TaxDed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblLTA_TaxDed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblLTA_TaxDed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLTA_TaxDed.StyleOverrideFontSize = 0F;
            this.lblLTA_TaxDed.StylePriority.UseTextAlignment = false;
            this.lblLTA_TaxDed.Text = "635";
            this.lblLTA_TaxDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblNIAT_TaxDed
            // 
            this.lblNIAT_TaxDed.BackColor = System.Drawing.Color.Transparent;
            this.lblNIAT_TaxDed.CanGrow = false;
            this.lblNIAT_TaxDed.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblNIAT_TaxDed.ForeColor = System.Drawing.Color.Black;
            this.lblNIAT_TaxDed.LocationFloat = new DevExpress.Utils.PointFloat(533F, 209F);
            this.lblNIAT_TaxDed.Name = "lblNIAT_TaxDed";
            this.lblNIAT_TaxDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNIAT_TaxDed.SizeF = new System.Drawing.SizeF(61F, 19F);
            this.lblNIAT_TaxDed.StyleCaptionPrefix = "";
            this.lblNIAT_TaxDed.StyleDollarSignOnce = true;
            this.lblNIAT_TaxDed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblNIAT_TaxDed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblNIAT_TaxDed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblNIAT_TaxDed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNIAT_TaxDed.StyleOverrideFontSize = 0F;
            this.lblNIAT_TaxDed.StylePriority.UseTextAlignment = false;
            this.lblNIAT_TaxDed.Text = "5.00%";
            this.lblNIAT_TaxDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblADA_CG
            // 
            this.lblADA_CG.BackColor = System.Drawing.Color.Transparent;
            this.lblADA_CG.CanGrow = false;
            this.lblADA_CG.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblADA_CG.ForeColor = System.Drawing.Color.Black;
            this.lblADA_CG.LocationFloat = new DevExpress.Utils.PointFloat(628F, 128F);
            this.lblADA_CG.Name = "lblADA_CG";
            this.lblADA_CG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblADA_CG.SizeF = new System.Drawing.SizeF(72F, 19F);
            this.lblADA_CG.StyleCaptionPrefix = "";
            this.lblADA_CG.StyleDollarSignOnce = true;
            this.lblADA_CG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblADA_CG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblADA_CG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblADA_CG.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblADA_CG.StyleOverrideFontSize = 0F;
            this.lblADA_CG.StylePriority.UseTextAlignment = false;
            this.lblADA_CG.Text = "2,000";
            this.lblADA_CG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAIR_CG
            // 
            this.lblAIR_CG.BackColor = System.Drawing.Color.Transparent;
            this.lblAIR_CG.CanGrow = false;
            this.lblAIR_CG.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblAIR_CG.ForeColor = System.Drawing.Color.Black;
            this.lblAIR_CG.LocationFloat = new DevExpress.Utils.PointFloat(639F, 190F);
            this.lblAIR_CG.Name = "lblAIR_CG";
            this.lblAIR_CG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAIR_CG.SizeF = new System.Drawing.SizeF(61F, 19F);
            this.lblAIR_CG.StyleCaptionPrefix = "";
            this.lblAIR_CG.StyleDollarSignOnce = true;
            this.lblAIR_CG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblAIR_CG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblAIR_CG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAIR_CG.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAIR_CG.StyleOverrideFontSize = 0F;
            this.lblAIR_CG.StylePriority.UseTextAlignment = false;
            this.lblAIR_CG.Text = "5.00%";
            this.lblAIR_CG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblND_CG
            // 
            this.lblND_CG.BackColor = System.Drawing.Color.Transparent;
            this.lblND_CG.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblND_CG.BorderWidth = 1F;
            this.lblND_CG.CanGrow = false;
            this.lblND_CG.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblND_CG.ForeColor = System.Drawing.Color.Black;
            this.lblND_CG.LocationFloat = new DevExpress.Utils.PointFloat(626.9999F, 166F);
            this.lblND_CG.Name = "lblND_CG";
            this.lblND_CG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblND_CG.SizeF = new System.Drawing.SizeF(73.00006F, 18.99998F);
            this.lblND_CG.StyleCaptionPrefix = "";
            this.lblND_CG.StyleDollarSignOnce = true;
            this.lblND_CG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblND_CG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblND_CG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblND_CG.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblND_CG.StyleOverrideFontSize = 0F;
            this.lblND_CG.StylePriority.UseBorders = false;
            this.lblND_CG.StylePriority.UseTextAlignment = false;
            this.lblND_CG.Text = "$1,365";
            this.lblND_CG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblLTA_CG
            // 
            this.lblLTA_CG.BackColor = System.Drawing.Color.Transparent;
            this.lblLTA_CG.CanGrow = false;
            this.lblLTA_CG.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblLTA_CG.ForeColor = System.Drawing.Color.Black;
            this.lblLTA_CG.LocationFloat = new DevExpress.Utils.PointFloat(628F, 147F);
            this.lblLTA_CG.Name = "lblLTA_CG";
            this.lblLTA_CG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLTA_CG.SizeF = new System.Drawing.SizeF(72F, 19F);
            this.lblLTA_CG.StyleCaptionPrefix = "";
            this.lblLTA_CG.StyleDollarSignOnce = true;
            this.lblLTA_CG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblLTA_CG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblLTA_CG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblLTA_CG.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLTA_CG.StyleOverrideFontSize = 0F;
            this.lblLTA_CG.StylePriority.UseTextAlignment = false;
            this.lblLTA_CG.Text = "635";
            this.lblLTA_CG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblNIAT_CG
            // 
            this.lblNIAT_CG.BackColor = System.Drawing.Color.Transparent;
            this.lblNIAT_CG.CanGrow = false;
            this.lblNIAT_CG.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblNIAT_CG.ForeColor = System.Drawing.Color.Black;
            this.lblNIAT_CG.LocationFloat = new DevExpress.Utils.PointFloat(639F, 209F);
            this.lblNIAT_CG.Name = "lblNIAT_CG";
            this.lblNIAT_CG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNIAT_CG.SizeF = new System.Drawing.SizeF(61F, 19F);
            this.lblNIAT_CG.StyleCaptionPrefix = "";
            this.lblNIAT_CG.StyleDollarSignOnce = true;
            this.lblNIAT_CG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblNIAT_CG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Plain2;
            this.lblNIAT_CG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblNIAT_CG.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNIAT_CG.StyleOverrideFontSize = 0F;
            this.lblNIAT_CG.StylePriority.UseTextAlignment = false;
            this.lblNIAT_CG.Text = "4.25%";
            this.lblNIAT_CG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // r063_EM_TaxFavoredInvesting
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Margins = new DevExpress.Drawing.DXMargins(100F, 26F, 50F, 50F);
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r063_EM_TaxFavoredInvesting_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.r063_EM_sr_TaxFavoredInvesting1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }


	}
}
