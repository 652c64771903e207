namespace TalbeRel
{
    partial class r081_GY_TaxSummary
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailFedTax;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditD6;
        private CalcTPS.MTXRLabel lblHeaderFIT;
        private CalcTPS.MTXRLabel lblDetailAMT;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblHeaderFC;
        private CalcTPS.MTXRLabel lblHeaderAAT;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private CalcTPS.MTXRLabel lblHeader1;
        private CalcTPS.MTXRLabel lblHeader9;
        private CalcTPS.MTXRLabel lblHeader7;
        private CalcTPS.MTXRLabel lblHeader6;
        private CalcTPS.MTXRLabel lblHeader5;
        private CalcTPS.MTXRLabel lblHeader4;
        private CalcTPS.MTXRLabel lblHeader3;
        private CalcTPS.MTXRLabel lblHeader2;
        private CalcTPS.MTXRLabel lblDetailTotalTaxes;
        private CalcTPS.MTXRLabel lblHeader8;
        private CalcTPS.MTXRLabel lblDetailEarlyDist;
        private CalcTPS.MTXRLabel lblDetailTotalFed;
        private CalcTPS.MTXRLabel lblDetailAddStateTax;
        private CalcTPS.MTXRLabel lblDetailStateTax;
        private CalcTPS.MTXRLabel lblDetailFederalCredit;
        private CalcTPS.MTXRLabel lblDetailFICA;
        private CalcTPS.MTXRLabel lblHeaderFedIncTaxAmounts;
        private CalcTPS.MTXRLabel lblHeaderAST;
        private CalcTPS.MTXRLabel lblHeaderFHT;
        private CalcTPS.MTXRLabel lblHeaderTotalTaxes;
        private CalcTPS.MTXRLabel lblHeaderEDOT;
        private CalcTPS.MTXRLabel lblHeaderTFIT;
        private CalcTPS.MTXRLabel lblHeaderST;
        private CalcTPS.MTXRLabel lblAuditD15;
        private CalcTPS.MTXRLabel lblAuditD17_2;
        private CalcTPS.MTXRLabel lblAuditD17;
        private CalcTPS.MTXRLabel lblAuditD13D14;
        private CalcTPS.MTXRLabel lblAuditD12;
        private CalcTPS.MTXRLabel lblAuditD8;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private CalcTPS.MTXRLabel lblFootNote1;
        private CalcTPS.MTXRLabel lblHeaderTotalAmount;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderTotalAmount = new CalcTPS.MTXRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAST = new CalcTPS.MTXRLabel();
            this.lblHeaderFHT = new CalcTPS.MTXRLabel();
            this.lblHeaderTotalTaxes = new CalcTPS.MTXRLabel();
            this.lblHeaderEDOT = new CalcTPS.MTXRLabel();
            this.lblHeaderTFIT = new CalcTPS.MTXRLabel();
            this.lblHeaderST = new CalcTPS.MTXRLabel();
            this.lblHeaderFedIncTaxAmounts = new CalcTPS.MTXRLabel();
            this.lblHeader8 = new CalcTPS.MTXRLabel();
            this.lblHeader9 = new CalcTPS.MTXRLabel();
            this.lblHeader7 = new CalcTPS.MTXRLabel();
            this.lblHeader6 = new CalcTPS.MTXRLabel();
            this.lblHeader5 = new CalcTPS.MTXRLabel();
            this.lblHeader4 = new CalcTPS.MTXRLabel();
            this.lblHeader3 = new CalcTPS.MTXRLabel();
            this.lblHeader2 = new CalcTPS.MTXRLabel();
            this.lblHeader1 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderFC = new CalcTPS.MTXRLabel();
            this.lblHeaderAAT = new CalcTPS.MTXRLabel();
            this.lblHeaderFIT = new CalcTPS.MTXRLabel();
            this.lblAuditD6 = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblDetailFedTax = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootNote1 = new CalcTPS.MTXRLabel();
            this.lblAuditD15 = new CalcTPS.MTXRLabel();
            this.lblAuditD17_2 = new CalcTPS.MTXRLabel();
            this.lblAuditD17 = new CalcTPS.MTXRLabel();
            this.lblAuditD13D14 = new CalcTPS.MTXRLabel();
            this.lblAuditD12 = new CalcTPS.MTXRLabel();
            this.lblAuditD8 = new CalcTPS.MTXRLabel();
            this.lblDetailAMT = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailTotalTaxes = new CalcTPS.MTXRLabel();
            this.lblDetailFederalCredit = new CalcTPS.MTXRLabel();
            this.lblDetailFICA = new CalcTPS.MTXRLabel();
            this.lblDetailAddStateTax = new CalcTPS.MTXRLabel();
            this.lblDetailStateTax = new CalcTPS.MTXRLabel();
            this.lblDetailEarlyDist = new CalcTPS.MTXRLabel();
            this.lblDetailTotalFed = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailEarlyDist,
            this.lblDetailAddStateTax,
            this.lblDetailStateTax,
            this.lblDetailIndiv2Age,
            this.lblDetailAMT,
            this.lblDetailIndiv1Age,
            this.lblDetailFedTax,
            this.lblDetailTotalTaxes,
            this.lblDetailFederalCredit,
            this.lblDetailFICA,
            this.lblDetailTotalFed});
            this.Detail.HeightF = 15F;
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
            // lblReportDate
            // 
            this.lblReportDate.StylePriority.UsePadding = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderTotalAmount,
            this.xrLine6,
            this.lblHeaderAST,
            this.lblHeaderFHT,
            this.lblHeaderTotalTaxes,
            this.lblHeaderEDOT,
            this.lblHeaderTFIT,
            this.lblHeaderST,
            this.lblHeaderFedIncTaxAmounts,
            this.lblHeader8,
            this.lblHeader9,
            this.lblHeader7,
            this.lblHeader6,
            this.lblHeader5,
            this.lblHeader4,
            this.lblHeader3,
            this.lblHeader2,
            this.lblHeader1,
            this.xrLine3,
            this.lblHeaderFC,
            this.lblHeaderAAT,
            this.lblHeaderFIT,
            this.lblAuditD6,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 126F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderTotalAmount
            // 
            this.lblHeaderTotalAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalAmount.CanGrow = false;
            this.lblHeaderTotalAmount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderTotalAmount.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalAmount.LocationFloat = new DevExpress.Utils.PointFloat(637.4831F, 95.3073F);
            this.lblHeaderTotalAmount.Name = "lblHeaderTotalAmount";
            this.lblHeaderTotalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderTotalAmount.SizeF = new System.Drawing.SizeF(80.22473F, 15.00001F);
            this.lblHeaderTotalAmount.StyleCaptionPrefix = null;
            this.lblHeaderTotalAmount.StyleDollarSignOnce = true;
            this.lblHeaderTotalAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblHeaderTotalAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblHeaderTotalAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderTotalAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalAmount.StyleOverrideFontSize = 9F;
            this.lblHeaderTotalAmount.StyleOverrideForeColor = null;
            this.lblHeaderTotalAmount.StylePriority.UsePadding = false;
            this.lblHeaderTotalAmount.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalAmount.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalAmount.Text = "$2,999,999";
            this.lblHeaderTotalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(58.375F, 76.12501F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(359.21F, 2F);
            // 
            // lblHeaderAST
            // 
            this.lblHeaderAST.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAST.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAST.CanGrow = false;
            this.lblHeaderAST.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderAST.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAST.LocationFloat = new DevExpress.Utils.PointFloat(489.2714F, 61.58342F);
            this.lblHeaderAST.Multiline = true;
            this.lblHeaderAST.Name = "lblHeaderAST";
            this.lblHeaderAST.NavigateUrl = null;
            this.lblHeaderAST.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAST.SizeF = new System.Drawing.SizeF(71.72849F, 48.83326F);
            this.lblHeaderAST.StyleCaptionPrefix = null;
            this.lblHeaderAST.StyleDollarSignOnce = true;
            this.lblHeaderAST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblHeaderAST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTitle;
            this.lblHeaderAST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderAST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAST.StyleOverrideFontSize = 9F;
            this.lblHeaderAST.StyleOverrideForeColor = null;
            this.lblHeaderAST.StylePriority.UseBorders = false;
            this.lblHeaderAST.StylePriority.UseFont = false;
            this.lblHeaderAST.StylePriority.UseTextAlignment = false;
            this.lblHeaderAST.StyleShowZeroAsBlank = true;
            this.lblHeaderAST.Tag = null;
            this.lblHeaderAST.Text = "Additional\r\nState Tax\r\nor (credits)";
            this.lblHeaderAST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderFHT
            // 
            this.lblHeaderFHT.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderFHT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderFHT.CanGrow = false;
            this.lblHeaderFHT.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderFHT.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderFHT.LocationFloat = new DevExpress.Utils.PointFloat(563.9999F, 61.58342F);
            this.lblHeaderFHT.Multiline = true;
            this.lblHeaderFHT.Name = "lblHeaderFHT";
            this.lblHeaderFHT.NavigateUrl = null;
            this.lblHeaderFHT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderFHT.SizeF = new System.Drawing.SizeF(64.00006F, 48.83326F);
            this.lblHeaderFHT.StyleCaptionPrefix = null;
            this.lblHeaderFHT.StyleDollarSignOnce = true;
            this.lblHeaderFHT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblHeaderFHT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTitle;
            this.lblHeaderFHT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderFHT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderFHT.StyleOverrideFontSize = 9F;
            this.lblHeaderFHT.StyleOverrideForeColor = null;
            this.lblHeaderFHT.StylePriority.UseBorders = false;
            this.lblHeaderFHT.StylePriority.UseFont = false;
            this.lblHeaderFHT.StylePriority.UseTextAlignment = false;
            this.lblHeaderFHT.StyleShowZeroAsBlank = true;
            this.lblHeaderFHT.Tag = null;
            this.lblHeaderFHT.Text = "FICA\r\nand HI\r\nTax ";
            this.lblHeaderFHT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTotalTaxes
            // 
            this.lblHeaderTotalTaxes.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalTaxes.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTotalTaxes.CanGrow = false;
            this.lblHeaderTotalTaxes.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderTotalTaxes.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalTaxes.LocationFloat = new DevExpress.Utils.PointFloat(637.4998F, 58.54167F);
            this.lblHeaderTotalTaxes.Multiline = true;
            this.lblHeaderTotalTaxes.Name = "lblHeaderTotalTaxes";
            this.lblHeaderTotalTaxes.NavigateUrl = null;
            this.lblHeaderTotalTaxes.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTotalTaxes.SizeF = new System.Drawing.SizeF(72.97479F, 35.92448F);
            this.lblHeaderTotalTaxes.StyleCaptionPrefix = null;
            this.lblHeaderTotalTaxes.StyleDollarSignOnce = true;
            this.lblHeaderTotalTaxes.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblHeaderTotalTaxes.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTitle;
            this.lblHeaderTotalTaxes.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderTotalTaxes.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalTaxes.StyleOverrideFontSize = 9F;
            this.lblHeaderTotalTaxes.StyleOverrideForeColor = null;
            this.lblHeaderTotalTaxes.StylePriority.UseBorders = false;
            this.lblHeaderTotalTaxes.StylePriority.UseFont = false;
            this.lblHeaderTotalTaxes.StylePriority.UsePadding = false;
            this.lblHeaderTotalTaxes.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalTaxes.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalTaxes.Tag = null;
            this.lblHeaderTotalTaxes.Text = "Total\r\nTaxes ";
            this.lblHeaderTotalTaxes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderEDOT
            // 
            this.lblHeaderEDOT.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEDOT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderEDOT.CanGrow = false;
            this.lblHeaderEDOT.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderEDOT.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEDOT.LocationFloat = new DevExpress.Utils.PointFloat(265.2496F, 79.41669F);
            this.lblHeaderEDOT.Multiline = true;
            this.lblHeaderEDOT.Name = "lblHeaderEDOT";
            this.lblHeaderEDOT.NavigateUrl = null;
            this.lblHeaderEDOT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderEDOT.SizeF = new System.Drawing.SizeF(80.58371F, 31.00002F);
            this.lblHeaderEDOT.StyleCaptionPrefix = null;
            this.lblHeaderEDOT.StyleDollarSignOnce = true;
            this.lblHeaderEDOT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblHeaderEDOT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTitle;
            this.lblHeaderEDOT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderEDOT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEDOT.StyleOverrideFontSize = 9F;
            this.lblHeaderEDOT.StyleOverrideForeColor = null;
            this.lblHeaderEDOT.StylePriority.UseBorders = false;
            this.lblHeaderEDOT.StylePriority.UseFont = false;
            this.lblHeaderEDOT.StylePriority.UsePadding = false;
            this.lblHeaderEDOT.StylePriority.UseTextAlignment = false;
            this.lblHeaderEDOT.StyleShowZeroAsBlank = true;
            this.lblHeaderEDOT.Tag = null;
            this.lblHeaderEDOT.Text = "Early Distr. & Other Tax * ";
            this.lblHeaderEDOT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTFIT
            // 
            this.lblHeaderTFIT.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTFIT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTFIT.CanGrow = false;
            this.lblHeaderTFIT.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderTFIT.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTFIT.LocationFloat = new DevExpress.Utils.PointFloat(346.9579F, 79.41668F);
            this.lblHeaderTFIT.Multiline = true;
            this.lblHeaderTFIT.Name = "lblHeaderTFIT";
            this.lblHeaderTFIT.NavigateUrl = null;
            this.lblHeaderTFIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderTFIT.SizeF = new System.Drawing.SizeF(67.62549F, 31F);
            this.lblHeaderTFIT.StyleCaptionPrefix = null;
            this.lblHeaderTFIT.StyleDollarSignOnce = true;
            this.lblHeaderTFIT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblHeaderTFIT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTitle;
            this.lblHeaderTFIT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderTFIT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTFIT.StyleOverrideFontSize = 9F;
            this.lblHeaderTFIT.StyleOverrideForeColor = null;
            this.lblHeaderTFIT.StylePriority.UseBorders = false;
            this.lblHeaderTFIT.StylePriority.UseFont = false;
            this.lblHeaderTFIT.StylePriority.UsePadding = false;
            this.lblHeaderTFIT.StylePriority.UseTextAlignment = false;
            this.lblHeaderTFIT.StyleShowZeroAsBlank = true;
            this.lblHeaderTFIT.Tag = null;
            this.lblHeaderTFIT.Text = "Total Fed.\r\nIncome Tax ";
            this.lblHeaderTFIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderST
            // 
            this.lblHeaderST.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderST.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderST.CanGrow = false;
            this.lblHeaderST.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderST.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderST.LocationFloat = new DevExpress.Utils.PointFloat(422.0618F, 76.12498F);
            this.lblHeaderST.Multiline = true;
            this.lblHeaderST.Name = "lblHeaderST";
            this.lblHeaderST.NavigateUrl = null;
            this.lblHeaderST.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderST.SizeF = new System.Drawing.SizeF(55.60403F, 34.29169F);
            this.lblHeaderST.StyleCaptionPrefix = null;
            this.lblHeaderST.StyleDollarSignOnce = true;
            this.lblHeaderST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblHeaderST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTitle;
            this.lblHeaderST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderST.StyleOverrideFontSize = 9F;
            this.lblHeaderST.StyleOverrideForeColor = null;
            this.lblHeaderST.StylePriority.UseBorders = false;
            this.lblHeaderST.StylePriority.UseFont = false;
            this.lblHeaderST.StylePriority.UseTextAlignment = false;
            this.lblHeaderST.StyleShowZeroAsBlank = true;
            this.lblHeaderST.Tag = null;
            this.lblHeaderST.Text = "State\r\nTax  ";
            this.lblHeaderST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderFedIncTaxAmounts
            // 
            this.lblHeaderFedIncTaxAmounts.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderFedIncTaxAmounts.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderFedIncTaxAmounts.CanGrow = false;
            this.lblHeaderFedIncTaxAmounts.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderFedIncTaxAmounts.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderFedIncTaxAmounts.LocationFloat = new DevExpress.Utils.PointFloat(59.375F, 57.54169F);
            this.lblHeaderFedIncTaxAmounts.Multiline = true;
            this.lblHeaderFedIncTaxAmounts.Name = "lblHeaderFedIncTaxAmounts";
            this.lblHeaderFedIncTaxAmounts.NavigateUrl = null;
            this.lblHeaderFedIncTaxAmounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderFedIncTaxAmounts.SizeF = new System.Drawing.SizeF(344.2911F, 17.33333F);
            this.lblHeaderFedIncTaxAmounts.StyleCaptionPrefix = null;
            this.lblHeaderFedIncTaxAmounts.StyleDollarSignOnce = true;
            this.lblHeaderFedIncTaxAmounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblHeaderFedIncTaxAmounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTitle;
            this.lblHeaderFedIncTaxAmounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblHeaderFedIncTaxAmounts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderFedIncTaxAmounts.StyleOverrideFontSize = 9F;
            this.lblHeaderFedIncTaxAmounts.StyleOverrideForeColor = null;
            this.lblHeaderFedIncTaxAmounts.StylePriority.UseBorders = false;
            this.lblHeaderFedIncTaxAmounts.StylePriority.UseFont = false;
            this.lblHeaderFedIncTaxAmounts.StylePriority.UseTextAlignment = false;
            this.lblHeaderFedIncTaxAmounts.StyleShowZeroAsBlank = true;
            this.lblHeaderFedIncTaxAmounts.Tag = null;
            this.lblHeaderFedIncTaxAmounts.Text = "Federal Income Tax Amounts";
            this.lblHeaderFedIncTaxAmounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeader8
            // 
            this.lblHeader8.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader8.CanGrow = false;
            this.lblHeader8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeader8.ForeColor = System.Drawing.Color.Black;
            this.lblHeader8.LocationFloat = new DevExpress.Utils.PointFloat(592.7079F, 113.4167F);
            this.lblHeader8.Name = "lblHeader8";
            this.lblHeader8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader8.SizeF = new System.Drawing.SizeF(36.29169F, 12.58329F);
            this.lblHeader8.StyleCaptionPrefix = null;
            this.lblHeader8.StyleDollarSignOnce = true;
            this.lblHeader8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblHeader8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblHeader8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeader8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader8.StyleOverrideFontSize = 6F;
            this.lblHeader8.StyleOverrideForeColor = null;
            this.lblHeader8.StylePriority.UseTextAlignment = false;
            this.lblHeader8.StyleShowZeroAsBlank = true;
            this.lblHeader8.Text = "8";
            this.lblHeader8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader9
            // 
            this.lblHeader9.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader9.CanGrow = false;
            this.lblHeader9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeader9.ForeColor = System.Drawing.Color.Black;
            this.lblHeader9.LocationFloat = new DevExpress.Utils.PointFloat(684.9999F, 113.4167F);
            this.lblHeader9.Name = "lblHeader9";
            this.lblHeader9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader9.SizeF = new System.Drawing.SizeF(25F, 12.5833F);
            this.lblHeader9.StyleCaptionPrefix = null;
            this.lblHeader9.StyleDollarSignOnce = true;
            this.lblHeader9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblHeader9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblHeader9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeader9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader9.StyleOverrideFontSize = 6F;
            this.lblHeader9.StyleOverrideForeColor = null;
            this.lblHeader9.StylePriority.UseTextAlignment = false;
            this.lblHeader9.StyleShowZeroAsBlank = true;
            this.lblHeader9.Text = "9";
            this.lblHeader9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader7
            // 
            this.lblHeader7.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader7.CanGrow = false;
            this.lblHeader7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeader7.ForeColor = System.Drawing.Color.Black;
            this.lblHeader7.LocationFloat = new DevExpress.Utils.PointFloat(526.9999F, 113.4167F);
            this.lblHeader7.Name = "lblHeader7";
            this.lblHeader7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader7.SizeF = new System.Drawing.SizeF(25F, 12.5833F);
            this.lblHeader7.StyleCaptionPrefix = null;
            this.lblHeader7.StyleDollarSignOnce = true;
            this.lblHeader7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblHeader7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblHeader7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeader7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader7.StyleOverrideFontSize = 6F;
            this.lblHeader7.StyleOverrideForeColor = null;
            this.lblHeader7.StylePriority.UseTextAlignment = false;
            this.lblHeader7.StyleShowZeroAsBlank = true;
            this.lblHeader7.Text = "7";
            this.lblHeader7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader6
            // 
            this.lblHeader6.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader6.CanGrow = false;
            this.lblHeader6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeader6.ForeColor = System.Drawing.Color.Black;
            this.lblHeader6.LocationFloat = new DevExpress.Utils.PointFloat(452.6657F, 113.4167F);
            this.lblHeader6.Name = "lblHeader6";
            this.lblHeader6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader6.SizeF = new System.Drawing.SizeF(25F, 12.5833F);
            this.lblHeader6.StyleCaptionPrefix = null;
            this.lblHeader6.StyleDollarSignOnce = true;
            this.lblHeader6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblHeader6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblHeader6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeader6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader6.StyleOverrideFontSize = 6F;
            this.lblHeader6.StyleOverrideForeColor = null;
            this.lblHeader6.StylePriority.UseTextAlignment = false;
            this.lblHeader6.StyleShowZeroAsBlank = true;
            this.lblHeader6.Text = "6";
            this.lblHeader6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader5
            // 
            this.lblHeader5.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader5.CanGrow = false;
            this.lblHeader5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeader5.ForeColor = System.Drawing.Color.Black;
            this.lblHeader5.LocationFloat = new DevExpress.Utils.PointFloat(382.6659F, 113.4167F);
            this.lblHeader5.Name = "lblHeader5";
            this.lblHeader5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader5.SizeF = new System.Drawing.SizeF(25F, 12.5833F);
            this.lblHeader5.StyleCaptionPrefix = null;
            this.lblHeader5.StyleDollarSignOnce = true;
            this.lblHeader5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblHeader5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblHeader5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeader5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader5.StyleOverrideFontSize = 6F;
            this.lblHeader5.StyleOverrideForeColor = null;
            this.lblHeader5.StylePriority.UseTextAlignment = false;
            this.lblHeader5.StyleShowZeroAsBlank = true;
            this.lblHeader5.Text = "5";
            this.lblHeader5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader4
            // 
            this.lblHeader4.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader4.CanGrow = false;
            this.lblHeader4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeader4.ForeColor = System.Drawing.Color.Black;
            this.lblHeader4.LocationFloat = new DevExpress.Utils.PointFloat(310.9578F, 113.4167F);
            this.lblHeader4.Name = "lblHeader4";
            this.lblHeader4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader4.SizeF = new System.Drawing.SizeF(25F, 12.5833F);
            this.lblHeader4.StyleCaptionPrefix = null;
            this.lblHeader4.StyleDollarSignOnce = true;
            this.lblHeader4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblHeader4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblHeader4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeader4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader4.StyleOverrideFontSize = 6F;
            this.lblHeader4.StyleOverrideForeColor = null;
            this.lblHeader4.StylePriority.UseTextAlignment = false;
            this.lblHeader4.StyleShowZeroAsBlank = true;
            this.lblHeader4.Text = "4";
            this.lblHeader4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader3
            // 
            this.lblHeader3.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader3.CanGrow = false;
            this.lblHeader3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeader3.ForeColor = System.Drawing.Color.Black;
            this.lblHeader3.LocationFloat = new DevExpress.Utils.PointFloat(236.7912F, 113.4167F);
            this.lblHeader3.Name = "lblHeader3";
            this.lblHeader3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader3.SizeF = new System.Drawing.SizeF(28.45844F, 12.58329F);
            this.lblHeader3.StyleCaptionPrefix = null;
            this.lblHeader3.StyleDollarSignOnce = true;
            this.lblHeader3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblHeader3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblHeader3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeader3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader3.StyleOverrideFontSize = 6F;
            this.lblHeader3.StyleOverrideForeColor = null;
            this.lblHeader3.StylePriority.UseTextAlignment = false;
            this.lblHeader3.StyleShowZeroAsBlank = true;
            this.lblHeader3.Text = "3";
            this.lblHeader3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader2
            // 
            this.lblHeader2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader2.CanGrow = false;
            this.lblHeader2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeader2.ForeColor = System.Drawing.Color.Black;
            this.lblHeader2.LocationFloat = new DevExpress.Utils.PointFloat(168.7913F, 113.4167F);
            this.lblHeader2.Name = "lblHeader2";
            this.lblHeader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader2.SizeF = new System.Drawing.SizeF(25F, 12.5833F);
            this.lblHeader2.StyleCaptionPrefix = null;
            this.lblHeader2.StyleDollarSignOnce = true;
            this.lblHeader2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblHeader2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblHeader2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeader2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader2.StyleOverrideFontSize = 6F;
            this.lblHeader2.StyleOverrideForeColor = null;
            this.lblHeader2.StylePriority.UseTextAlignment = false;
            this.lblHeader2.StyleShowZeroAsBlank = true;
            this.lblHeader2.Text = "2";
            this.lblHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader1
            // 
            this.lblHeader1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader1.CanGrow = false;
            this.lblHeader1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeader1.ForeColor = System.Drawing.Color.Black;
            this.lblHeader1.LocationFloat = new DevExpress.Utils.PointFloat(102.0832F, 113.4167F);
            this.lblHeader1.Name = "lblHeader1";
            this.lblHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader1.SizeF = new System.Drawing.SizeF(25F, 12.5833F);
            this.lblHeader1.StyleCaptionPrefix = null;
            this.lblHeader1.StyleDollarSignOnce = true;
            this.lblHeader1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblHeader1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblHeader1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeader1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader1.StyleOverrideFontSize = 6F;
            this.lblHeader1.StyleOverrideForeColor = null;
            this.lblHeader1.StylePriority.UseTextAlignment = false;
            this.lblHeader1.StyleShowZeroAsBlank = true;
            this.lblHeader1.Text = "1";
            this.lblHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 111.4167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(713.7083F, 2F);
            // 
            // lblHeaderFC
            // 
            this.lblHeaderFC.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderFC.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderFC.CanGrow = false;
            this.lblHeaderFC.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderFC.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderFC.LocationFloat = new DevExpress.Utils.PointFloat(205.1872F, 79.41669F);
            this.lblHeaderFC.Multiline = true;
            this.lblHeaderFC.Name = "lblHeaderFC";
            this.lblHeaderFC.NavigateUrl = null;
            this.lblHeaderFC.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderFC.SizeF = new System.Drawing.SizeF(60.06241F, 31.00002F);
            this.lblHeaderFC.StyleCaptionPrefix = null;
            this.lblHeaderFC.StyleDollarSignOnce = true;
            this.lblHeaderFC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblHeaderFC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTitle;
            this.lblHeaderFC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderFC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderFC.StyleOverrideFontSize = 9F;
            this.lblHeaderFC.StyleOverrideForeColor = null;
            this.lblHeaderFC.StylePriority.UseBorders = false;
            this.lblHeaderFC.StylePriority.UseFont = false;
            this.lblHeaderFC.StylePriority.UseTextAlignment = false;
            this.lblHeaderFC.StyleShowZeroAsBlank = true;
            this.lblHeaderFC.Tag = null;
            this.lblHeaderFC.Text = "Federal Credits";
            this.lblHeaderFC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAAT
            // 
            this.lblHeaderAAT.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAAT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAAT.CanGrow = false;
            this.lblHeaderAAT.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderAAT.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAAT.LocationFloat = new DevExpress.Utils.PointFloat(134.0833F, 79.41668F);
            this.lblHeaderAAT.Multiline = true;
            this.lblHeaderAAT.Name = "lblHeaderAAT";
            this.lblHeaderAAT.NavigateUrl = null;
            this.lblHeaderAAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAAT.SizeF = new System.Drawing.SizeF(62.70805F, 31F);
            this.lblHeaderAAT.StyleCaptionPrefix = null;
            this.lblHeaderAAT.StyleDollarSignOnce = true;
            this.lblHeaderAAT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblHeaderAAT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTitle;
            this.lblHeaderAAT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderAAT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAAT.StyleOverrideFontSize = 9F;
            this.lblHeaderAAT.StyleOverrideForeColor = null;
            this.lblHeaderAAT.StylePriority.UseBorders = false;
            this.lblHeaderAAT.StylePriority.UseFont = false;
            this.lblHeaderAAT.StylePriority.UseTextAlignment = false;
            this.lblHeaderAAT.StyleShowZeroAsBlank = true;
            this.lblHeaderAAT.Tag = null;
            this.lblHeaderAAT.Text = "Additional AMT Tax";
            this.lblHeaderAAT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderFIT
            // 
            this.lblHeaderFIT.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderFIT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderFIT.CanGrow = false;
            this.lblHeaderFIT.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderFIT.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderFIT.LocationFloat = new DevExpress.Utils.PointFloat(59.7499F, 79.41668F);
            this.lblHeaderFIT.Multiline = true;
            this.lblHeaderFIT.Name = "lblHeaderFIT";
            this.lblHeaderFIT.NavigateUrl = null;
            this.lblHeaderFIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderFIT.SizeF = new System.Drawing.SizeF(70.33335F, 31F);
            this.lblHeaderFIT.StyleCaptionPrefix = null;
            this.lblHeaderFIT.StyleDollarSignOnce = true;
            this.lblHeaderFIT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblHeaderFIT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTitle;
            this.lblHeaderFIT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderFIT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderFIT.StyleOverrideFontSize = 9F;
            this.lblHeaderFIT.StyleOverrideForeColor = null;
            this.lblHeaderFIT.StylePriority.UseBorders = false;
            this.lblHeaderFIT.StylePriority.UseFont = false;
            this.lblHeaderFIT.StylePriority.UseTextAlignment = false;
            this.lblHeaderFIT.StyleShowZeroAsBlank = true;
            this.lblHeaderFIT.Tag = null;
            this.lblHeaderFIT.Text = "Federal \r\nIncome Tax";
            this.lblHeaderFIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditD6
            // 
            this.lblAuditD6.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD6.CanGrow = false;
            this.lblAuditD6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditD6.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD6.LocationFloat = new DevExpress.Utils.PointFloat(700.9999F, 8.00001F);
            this.lblAuditD6.Name = "lblAuditD6";
            this.lblAuditD6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD6.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditD6.StyleCaptionPrefix = "";
            this.lblAuditD6.StyleDollarSignOnce = true;
            this.lblAuditD6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblAuditD6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditD6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAuditD6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD6.StyleOverrideFontSize = 0F;
            this.lblAuditD6.StyleOverrideForeColor = null;
            this.lblAuditD6.StyleShowZeroAsBlank = true;
            this.lblAuditD6.Text = "D6";
            this.lblAuditD6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(5.999994F, 73.4167F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(50F, 36.99998F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTitle;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9F;
            this.lblHeaderAges.StyleOverrideForeColor = null;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(4.000007F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubTitle;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<SCENARIONAME>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Tax Summary";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailFedTax
            // 
            this.lblDetailFedTax.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailFedTax.CanGrow = false;
            this.lblDetailFedTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailFedTax.ForeColor = System.Drawing.Color.Black;
            this.lblDetailFedTax.LocationFloat = new DevExpress.Utils.PointFloat(59.99977F, 0F);
            this.lblDetailFedTax.Multiline = true;
            this.lblDetailFedTax.Name = "lblDetailFedTax";
            this.lblDetailFedTax.NavigateUrl = null;
            this.lblDetailFedTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailFedTax.SizeF = new System.Drawing.SizeF(69.08363F, 15F);
            this.lblDetailFedTax.StyleCaptionPrefix = null;
            this.lblDetailFedTax.StyleDollarSignOnce = true;
            this.lblDetailFedTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailFedTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblDetailFedTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailFedTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailFedTax.StyleOverrideFontSize = 9F;
            this.lblDetailFedTax.StyleOverrideForeColor = null;
            this.lblDetailFedTax.StylePriority.UseTextAlignment = false;
            this.lblDetailFedTax.StyleShowZeroAsBlank = true;
            this.lblDetailFedTax.Tag = null;
            this.lblDetailFedTax.Text = "[FederalIncomeTax]";
            this.lblDetailFedTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(5.999994F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StyleOverrideForeColor = null;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootNote1,
            this.lblAuditD15,
            this.lblAuditD17_2,
            this.lblAuditD17,
            this.lblAuditD13D14,
            this.lblAuditD12,
            this.lblAuditD8});
            this.GroupFooter1.HeightF = 39.16667F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootNote1
            // 
            this.lblFootNote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.CanGrow = false;
            this.lblFootNote1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootNote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote1.LocationFloat = new DevExpress.Utils.PointFloat(5.083313F, 17.6875F);
            this.lblFootNote1.Name = "lblFootNote1";
            this.lblFootNote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote1.SizeF = new System.Drawing.SizeF(713.8334F, 15.625F);
            this.lblFootNote1.StyleCaptionPrefix = "";
            this.lblFootNote1.StyleDollarSignOnce = true;
            this.lblFootNote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblFootNote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FootNote;
            this.lblFootNote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblFootNote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.StyleOverrideFontSize = 0F;
            this.lblFootNote1.StyleOverrideForeColor = null;
            this.lblFootNote1.StylePriority.UseForeColor = false;
            this.lblFootNote1.StylePriority.UseTextAlignment = false;
            this.lblFootNote1.StyleShowZeroAsBlank = true;
            this.lblFootNote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAuditD15
            // 
            this.lblAuditD15.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD15.CanGrow = false;
            this.lblAuditD15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditD15.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD15.LocationFloat = new DevExpress.Utils.PointFloat(590.4323F, 0F);
            this.lblAuditD15.Name = "lblAuditD15";
            this.lblAuditD15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD15.SizeF = new System.Drawing.SizeF(36.276F, 15F);
            this.lblAuditD15.StyleCaptionPrefix = "";
            this.lblAuditD15.StyleDollarSignOnce = true;
            this.lblAuditD15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblAuditD15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblAuditD15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAuditD15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD15.StyleOverrideFontSize = 0F;
            this.lblAuditD15.StyleOverrideForeColor = null;
            this.lblAuditD15.StyleShowZeroAsBlank = true;
            this.lblAuditD15.Text = "D15";
            this.lblAuditD15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditD17_2
            // 
            this.lblAuditD17_2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD17_2.CanGrow = false;
            this.lblAuditD17_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditD17_2.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD17_2.LocationFloat = new DevExpress.Utils.PointFloat(504.5155F, 0F);
            this.lblAuditD17_2.Name = "lblAuditD17_2";
            this.lblAuditD17_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD17_2.SizeF = new System.Drawing.SizeF(46.48434F, 15F);
            this.lblAuditD17_2.StyleCaptionPrefix = "";
            this.lblAuditD17_2.StyleDollarSignOnce = true;
            this.lblAuditD17_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblAuditD17_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblAuditD17_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAuditD17_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD17_2.StyleOverrideFontSize = 0F;
            this.lblAuditD17_2.StyleOverrideForeColor = null;
            this.lblAuditD17_2.StyleShowZeroAsBlank = true;
            this.lblAuditD17_2.Text = "D17";
            this.lblAuditD17_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditD17
            // 
            this.lblAuditD17.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD17.CanGrow = false;
            this.lblAuditD17.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditD17.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD17.LocationFloat = new DevExpress.Utils.PointFloat(452.6658F, 0F);
            this.lblAuditD17.Name = "lblAuditD17";
            this.lblAuditD17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD17.SizeF = new System.Drawing.SizeF(25.00031F, 15F);
            this.lblAuditD17.StyleCaptionPrefix = "";
            this.lblAuditD17.StyleDollarSignOnce = true;
            this.lblAuditD17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblAuditD17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblAuditD17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAuditD17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD17.StyleOverrideFontSize = 0F;
            this.lblAuditD17.StyleOverrideForeColor = null;
            this.lblAuditD17.StyleShowZeroAsBlank = true;
            this.lblAuditD17.Text = "D17";
            this.lblAuditD17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditD13D14
            // 
            this.lblAuditD13D14.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD13D14.CanGrow = false;
            this.lblAuditD13D14.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditD13D14.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD13D14.LocationFloat = new DevExpress.Utils.PointFloat(283.4059F, 0F);
            this.lblAuditD13D14.Name = "lblAuditD13D14";
            this.lblAuditD13D14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD13D14.SizeF = new System.Drawing.SizeF(52.55206F, 15F);
            this.lblAuditD13D14.StyleCaptionPrefix = "";
            this.lblAuditD13D14.StyleDollarSignOnce = true;
            this.lblAuditD13D14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblAuditD13D14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblAuditD13D14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAuditD13D14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD13D14.StyleOverrideFontSize = 0F;
            this.lblAuditD13D14.StyleOverrideForeColor = null;
            this.lblAuditD13D14.StyleShowZeroAsBlank = true;
            this.lblAuditD13D14.Text = "D13, D14";
            this.lblAuditD13D14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditD12
            // 
            this.lblAuditD12.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD12.CanGrow = false;
            this.lblAuditD12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditD12.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD12.LocationFloat = new DevExpress.Utils.PointFloat(162.0883F, 0F);
            this.lblAuditD12.Name = "lblAuditD12";
            this.lblAuditD12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD12.SizeF = new System.Drawing.SizeF(32.3698F, 15F);
            this.lblAuditD12.StyleCaptionPrefix = "";
            this.lblAuditD12.StyleDollarSignOnce = true;
            this.lblAuditD12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblAuditD12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblAuditD12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAuditD12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD12.StyleOverrideFontSize = 0F;
            this.lblAuditD12.StyleOverrideForeColor = null;
            this.lblAuditD12.StyleShowZeroAsBlank = true;
            this.lblAuditD12.Text = "D12";
            this.lblAuditD12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditD8
            // 
            this.lblAuditD8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD8.CanGrow = false;
            this.lblAuditD8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditD8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD8.LocationFloat = new DevExpress.Utils.PointFloat(103.0835F, 0F);
            this.lblAuditD8.Name = "lblAuditD8";
            this.lblAuditD8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD8.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditD8.StyleCaptionPrefix = "";
            this.lblAuditD8.StyleDollarSignOnce = true;
            this.lblAuditD8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblAuditD8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblAuditD8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAuditD8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD8.StyleOverrideFontSize = 0F;
            this.lblAuditD8.StyleOverrideForeColor = null;
            this.lblAuditD8.StyleShowZeroAsBlank = true;
            this.lblAuditD8.Text = "D8";
            this.lblAuditD8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAMT
            // 
            this.lblDetailAMT.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAMT.CanGrow = false;
            this.lblDetailAMT.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailAMT.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAMT.LocationFloat = new DevExpress.Utils.PointFloat(129.0834F, 0F);
            this.lblDetailAMT.Name = "lblDetailAMT";
            this.lblDetailAMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAMT.SizeF = new System.Drawing.SizeF(68.37476F, 14.99999F);
            this.lblDetailAMT.StyleCaptionPrefix = null;
            this.lblDetailAMT.StyleDollarSignOnce = true;
            this.lblDetailAMT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAMT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblDetailAMT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailAMT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAMT.StyleOverrideFontSize = 9F;
            this.lblDetailAMT.StyleOverrideForeColor = null;
            this.lblDetailAMT.StylePriority.UseTextAlignment = false;
            this.lblDetailAMT.StyleShowZeroAsBlank = true;
            this.lblDetailAMT.Text = "[AdditionalAMTTax]";
            this.lblDetailAMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(30.99999F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringValue;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StyleOverrideForeColor = null;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(58.00001F, 15.50001F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(58.00001F, 57.54169F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(634.9583F, 15.29166F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(634.9583F, 57.54168F);
            this.xrCrossBandLine5.WidthF = 1F;
            // 
            // lblDetailTotalTaxes
            // 
            this.lblDetailTotalTaxes.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalTaxes.CanGrow = false;
            this.lblDetailTotalTaxes.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailTotalTaxes.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalTaxes.LocationFloat = new DevExpress.Utils.PointFloat(636.4999F, 0F);
            this.lblDetailTotalTaxes.Multiline = true;
            this.lblDetailTotalTaxes.Name = "lblDetailTotalTaxes";
            this.lblDetailTotalTaxes.NavigateUrl = null;
            this.lblDetailTotalTaxes.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailTotalTaxes.SizeF = new System.Drawing.SizeF(81.20819F, 15F);
            this.lblDetailTotalTaxes.StyleCaptionPrefix = null;
            this.lblDetailTotalTaxes.StyleDollarSignOnce = true;
            this.lblDetailTotalTaxes.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTotalTaxes.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblDetailTotalTaxes.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailTotalTaxes.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalTaxes.StyleOverrideFontSize = 9F;
            this.lblDetailTotalTaxes.StyleOverrideForeColor = null;
            this.lblDetailTotalTaxes.StylePriority.UseBackColor = false;
            this.lblDetailTotalTaxes.StylePriority.UsePadding = false;
            this.lblDetailTotalTaxes.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalTaxes.StyleShowZeroAsBlank = true;
            this.lblDetailTotalTaxes.Tag = null;
            this.lblDetailTotalTaxes.Text = "[TotalTaxes]";
            this.lblDetailTotalTaxes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailFederalCredit
            // 
            this.lblDetailFederalCredit.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailFederalCredit.CanGrow = false;
            this.lblDetailFederalCredit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailFederalCredit.ForeColor = System.Drawing.Color.Black;
            this.lblDetailFederalCredit.LocationFloat = new DevExpress.Utils.PointFloat(197.4581F, 0F);
            this.lblDetailFederalCredit.Name = "lblDetailFederalCredit";
            this.lblDetailFederalCredit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailFederalCredit.SizeF = new System.Drawing.SizeF(67.79149F, 14.99999F);
            this.lblDetailFederalCredit.StyleCaptionPrefix = null;
            this.lblDetailFederalCredit.StyleDollarSignOnce = true;
            this.lblDetailFederalCredit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailFederalCredit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblDetailFederalCredit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailFederalCredit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailFederalCredit.StyleOverrideFontSize = 9F;
            this.lblDetailFederalCredit.StyleOverrideForeColor = null;
            this.lblDetailFederalCredit.StylePriority.UseTextAlignment = false;
            this.lblDetailFederalCredit.StyleShowZeroAsBlank = true;
            this.lblDetailFederalCredit.Text = "[FederalCredits]";
            this.lblDetailFederalCredit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailFICA
            // 
            this.lblDetailFICA.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailFICA.CanGrow = false;
            this.lblDetailFICA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailFICA.ForeColor = System.Drawing.Color.Black;
            this.lblDetailFICA.LocationFloat = new DevExpress.Utils.PointFloat(558.0002F, 0F);
            this.lblDetailFICA.Name = "lblDetailFICA";
            this.lblDetailFICA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailFICA.SizeF = new System.Drawing.SizeF(73.99982F, 14.99999F);
            this.lblDetailFICA.StyleCaptionPrefix = null;
            this.lblDetailFICA.StyleDollarSignOnce = true;
            this.lblDetailFICA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailFICA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblDetailFICA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailFICA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailFICA.StyleOverrideFontSize = 9F;
            this.lblDetailFICA.StyleOverrideForeColor = null;
            this.lblDetailFICA.StylePriority.UseTextAlignment = false;
            this.lblDetailFICA.StyleShowZeroAsBlank = true;
            this.lblDetailFICA.Text = "[FICAAndHITax]";
            this.lblDetailFICA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAddStateTax
            // 
            this.lblDetailAddStateTax.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAddStateTax.CanGrow = false;
            this.lblDetailAddStateTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailAddStateTax.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAddStateTax.LocationFloat = new DevExpress.Utils.PointFloat(487.2714F, 0F);
            this.lblDetailAddStateTax.Name = "lblDetailAddStateTax";
            this.lblDetailAddStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAddStateTax.SizeF = new System.Drawing.SizeF(70.72873F, 15F);
            this.lblDetailAddStateTax.StyleCaptionPrefix = null;
            this.lblDetailAddStateTax.StyleDollarSignOnce = true;
            this.lblDetailAddStateTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAddStateTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblDetailAddStateTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailAddStateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAddStateTax.StyleOverrideFontSize = 9F;
            this.lblDetailAddStateTax.StyleOverrideForeColor = null;
            this.lblDetailAddStateTax.StylePriority.UseTextAlignment = false;
            this.lblDetailAddStateTax.StyleShowZeroAsBlank = true;
            this.lblDetailAddStateTax.Text = "[AddStateTax]";
            this.lblDetailAddStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailStateTax
            // 
            this.lblDetailStateTax.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailStateTax.CanGrow = false;
            this.lblDetailStateTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailStateTax.ForeColor = System.Drawing.Color.Black;
            this.lblDetailStateTax.LocationFloat = new DevExpress.Utils.PointFloat(418.0618F, 0F);
            this.lblDetailStateTax.Name = "lblDetailStateTax";
            this.lblDetailStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailStateTax.SizeF = new System.Drawing.SizeF(67.60416F, 15F);
            this.lblDetailStateTax.StyleCaptionPrefix = null;
            this.lblDetailStateTax.StyleDollarSignOnce = true;
            this.lblDetailStateTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailStateTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblDetailStateTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailStateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailStateTax.StyleOverrideFontSize = 9F;
            this.lblDetailStateTax.StyleOverrideForeColor = null;
            this.lblDetailStateTax.StylePriority.UseTextAlignment = false;
            this.lblDetailStateTax.StyleShowZeroAsBlank = true;
            this.lblDetailStateTax.Text = "[StateTax]";
            this.lblDetailStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailEarlyDist
            // 
            this.lblDetailEarlyDist.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailEarlyDist.CanGrow = false;
            this.lblDetailEarlyDist.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailEarlyDist.ForeColor = System.Drawing.Color.Black;
            this.lblDetailEarlyDist.LocationFloat = new DevExpress.Utils.PointFloat(265.2496F, 0F);
            this.lblDetailEarlyDist.Multiline = true;
            this.lblDetailEarlyDist.Name = "lblDetailEarlyDist";
            this.lblDetailEarlyDist.NavigateUrl = null;
            this.lblDetailEarlyDist.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailEarlyDist.SizeF = new System.Drawing.SizeF(80.58371F, 14.99999F);
            this.lblDetailEarlyDist.StyleCaptionPrefix = null;
            this.lblDetailEarlyDist.StyleDollarSignOnce = true;
            this.lblDetailEarlyDist.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailEarlyDist.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblDetailEarlyDist.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailEarlyDist.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailEarlyDist.StyleOverrideFontSize = 9F;
            this.lblDetailEarlyDist.StyleOverrideForeColor = null;
            this.lblDetailEarlyDist.StylePriority.UsePadding = false;
            this.lblDetailEarlyDist.StylePriority.UseTextAlignment = false;
            this.lblDetailEarlyDist.StyleShowZeroAsBlank = true;
            this.lblDetailEarlyDist.Tag = null;
            this.lblDetailEarlyDist.Text = "[EarlyDist]";
            this.lblDetailEarlyDist.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotalFed
            // 
            this.lblDetailTotalFed.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalFed.CanGrow = false;
            this.lblDetailTotalFed.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailTotalFed.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalFed.LocationFloat = new DevExpress.Utils.PointFloat(346.9579F, 0F);
            this.lblDetailTotalFed.Name = "lblDetailTotalFed";
            this.lblDetailTotalFed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTotalFed.SizeF = new System.Drawing.SizeF(67.62549F, 15F);
            this.lblDetailTotalFed.StyleCaptionPrefix = null;
            this.lblDetailTotalFed.StyleDollarSignOnce = true;
            this.lblDetailTotalFed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTotalFed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailTotal;
            this.lblDetailTotalFed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailTotalFed.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalFed.StyleOverrideFontSize = 9F;
            this.lblDetailTotalFed.StyleOverrideForeColor = null;
            this.lblDetailTotalFed.StylePriority.UseBackColor = false;
            this.lblDetailTotalFed.StylePriority.UsePadding = false;
            this.lblDetailTotalFed.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalFed.StyleShowZeroAsBlank = true;
            this.lblDetailTotalFed.Text = "[TotalFedIncomeTax]";
            this.lblDetailTotalFed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(416.5833F, 15.625F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(416.5833F, 57.29167F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(345.8333F, 15.66667F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(345.8333F, 78.16666F);
            this.xrCrossBandLine6.WidthF = 1F;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(4.25F, 16.91667F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(4.25F, 56.45834F);
            this.xrCrossBandBox1.WidthF = 714.5F;
            // 
            // r081_GY_TaxSummary
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine6,
            this.xrCrossBandLine4,
            this.xrCrossBandLine5,
            this.xrCrossBandLine3});
            this.Version = "24.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r081_GY_TaxSummary_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
