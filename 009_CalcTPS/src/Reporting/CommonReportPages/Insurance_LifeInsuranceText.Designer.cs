#pragma warning disable 1591

namespace CalcTPS.Reporting.CommonReportPages {
    partial class Insurance_LifeInsuranceText {
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Insurance_LifeInsuranceText));
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblTotalAmountOf = new CalcTPS.MTXRLabel();
            this.lblPara3 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAudit = new CalcTPS.MTXRLabel();
            this.lblBalanceNeeded = new CalcTPS.MTXRLabel();
            this.lblCapitalAvailable = new CalcTPS.MTXRLabel();
            this.lblCAPITALNEEDED = new CalcTPS.MTXRLabel();
            this.lblCAPITAL_AVAILABLE_Heading = new CalcTPS.MTXRLabel();
            this.lblPara4 = new CalcTPS.MTXRLabel();
            this.lblPara5_Values = new CalcTPS.MTXRLabel();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblPara1,
            this.lblTotalAmountOf,
            this.lblPara3,
            this.lblTitle,
            this.lblAudit,
            this.lblBalanceNeeded,
            this.lblCapitalAvailable,
            this.lblCAPITALNEEDED,
            this.lblCAPITAL_AVAILABLE_Heading,
            this.lblPara4,
            this.lblPara5_Values,
            this.lblFootnote,
            this.lblScenarioName});
            this.Detail.HeightF = 880.2292F;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 64.99996F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(674.8333F, 108.0417F);
            this.lblPara1.StyleCaptionPrefix = null;
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleOverrideForeColor = null;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTotalAmountOf
            // 
            this.lblTotalAmountOf.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
            this.lblTotalAmountOf.Borders = (DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
            this.lblTotalAmountOf.BorderWidth = 2F;
            this.lblTotalAmountOf.CanGrow = false;
            this.lblTotalAmountOf.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotalAmountOf.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAmountOf.LocationFloat = new DevExpress.Utils.PointFloat(226.3333F, 185.125F);
            this.lblTotalAmountOf.Multiline = true;
            this.lblTotalAmountOf.Name = "lblTotalAmountOf";
            this.lblTotalAmountOf.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalAmountOf.SizeF = new System.Drawing.SizeF(90.54167F, 227.2917F);
            this.lblTotalAmountOf.StyleCaptionPrefix = "";
            this.lblTotalAmountOf.StyleDollarSignOnce = true;
            this.lblTotalAmountOf.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTotalAmountOf.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblTotalAmountOf.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTotalAmountOf.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
            this.lblTotalAmountOf.StyleOverrideFontSize = 0F;
            this.lblTotalAmountOf.StyleOverrideForeColor = null;
            this.lblTotalAmountOf.StylePriority.UseBackColor = false;
            this.lblTotalAmountOf.StylePriority.UseBorders = false;
            this.lblTotalAmountOf.StylePriority.UseBorderWidth = false;
            this.lblTotalAmountOf.StylePriority.UseFont = false;
            this.lblTotalAmountOf.StylePriority.UseTextAlignment = false;
            this.lblTotalAmountOf.StyleShowZeroAsBlank = true;
            this.lblTotalAmountOf.Text = "Total" +
    "\r\namount" +
    "\r\nof" +
    "\r\ncapital" +
    "\r\n needed " +
    "\r\nfor " +
    "\r\ncash " +
    "\r\nand " +
    "\r\nincome.";
            this.lblTotalAmountOf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblPara3
            // 
            this.lblPara3.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3.CanGrow = false;
            this.lblPara3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara3.ForeColor = System.Drawing.Color.Black;
            this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 558.25F);
            this.lblPara3.Multiline = true;
            this.lblPara3.Name = "lblPara3";
            this.lblPara3.NavigateUrl = null;
            this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3.SizeF = new System.Drawing.SizeF(674.8333F, 40.25F);
            this.lblPara3.StyleCaptionPrefix = null;
            this.lblPara3.StyleDollarSignOnce = true;
            this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3.StyleOverrideFontSize = 0F;
            this.lblPara3.StyleOverrideForeColor = null;
            this.lblPara3.StyleShowZeroAsBlank = true;
            this.lblPara3.Tag = null;
            this.lblPara3.Text = "As time passes and the remaining heirs become less dependent on the wage earner" +
    ", the total capital needed usually decreases.";
            this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Life Insurance";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(698F, 10F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(23F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleOverrideForeColor = null;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "F1";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBalanceNeeded
            // 
            this.lblBalanceNeeded.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.lblBalanceNeeded.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblBalanceNeeded.BorderWidth = 2F;
            this.lblBalanceNeeded.CanGrow = false;
            this.lblBalanceNeeded.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblBalanceNeeded.ForeColor = System.Drawing.Color.Black;
            this.lblBalanceNeeded.LocationFloat = new DevExpress.Utils.PointFloat(380.7917F, 185.125F);
            this.lblBalanceNeeded.Multiline = true;
            this.lblBalanceNeeded.Name = "lblBalanceNeeded";
            this.lblBalanceNeeded.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBalanceNeeded.SizeF = new System.Drawing.SizeF(90.54166F, 151.6667F);
            this.lblBalanceNeeded.StyleCaptionPrefix = "";
            this.lblBalanceNeeded.StyleDollarSignOnce = true;
            this.lblBalanceNeeded.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblBalanceNeeded.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblBalanceNeeded.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblBalanceNeeded.StyleOverrideColor = System.Drawing.Color.FromArgb(225, 230, 255);
            this.lblBalanceNeeded.StyleOverrideFontSize = 0F;
            this.lblBalanceNeeded.StyleOverrideForeColor = null;
            this.lblBalanceNeeded.StylePriority.UseBackColor = false;
            this.lblBalanceNeeded.StylePriority.UseBorders = false;
            this.lblBalanceNeeded.StylePriority.UseBorderWidth = false;
            this.lblBalanceNeeded.StylePriority.UseFont = false;
            this.lblBalanceNeeded.StylePriority.UseTextAlignment = false;
            this.lblBalanceNeeded.StyleShowZeroAsBlank = true;
            this.lblBalanceNeeded.Text = "Balance" +
    "\r\nneeded" +
    "\r\nin the" +
    "\r\nform of" +
    "\r\ninsurance";
            this.lblBalanceNeeded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCapitalAvailable
            // 
            this.lblCapitalAvailable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblCapitalAvailable.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblCapitalAvailable.BorderWidth = 2F;
            this.lblCapitalAvailable.CanGrow = false;
            this.lblCapitalAvailable.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))));
            this.lblCapitalAvailable.ForeColor = System.Drawing.Color.Black;
            this.lblCapitalAvailable.LocationFloat = new DevExpress.Utils.PointFloat(380.7917F, 336.7917F);
            this.lblCapitalAvailable.Multiline = true;
            this.lblCapitalAvailable.Name = "lblCapitalAvailable";
            this.lblCapitalAvailable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCapitalAvailable.SizeF = new System.Drawing.SizeF(90.54172F, 75.625F);
            this.lblCapitalAvailable.StyleCaptionPrefix = "";
            this.lblCapitalAvailable.StyleDollarSignOnce = true;
            this.lblCapitalAvailable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCapitalAvailable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblCapitalAvailable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblCapitalAvailable.StyleOverrideColor = System.Drawing.Color.FromArgb(225, 255, 225);
            this.lblCapitalAvailable.StyleOverrideFontSize = 0F;
            this.lblCapitalAvailable.StyleOverrideForeColor = null;
            this.lblCapitalAvailable.StylePriority.UseBackColor = false;
            this.lblCapitalAvailable.StylePriority.UseBorders = false;
            this.lblCapitalAvailable.StylePriority.UseBorderWidth = false;
            this.lblCapitalAvailable.StylePriority.UseFont = false;
            this.lblCapitalAvailable.StylePriority.UseTextAlignment = false;
            this.lblCapitalAvailable.StyleShowZeroAsBlank = true;
            this.lblCapitalAvailable.Text = "Capital" +
    "\r\navailable";
            this.lblCapitalAvailable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCAPITALNEEDED
            // 
            this.lblCAPITALNEEDED.BackColor = System.Drawing.Color.Transparent;
            this.lblCAPITALNEEDED.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCAPITALNEEDED.CanGrow = false;
            this.lblCAPITALNEEDED.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))));
            this.lblCAPITALNEEDED.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblCAPITALNEEDED.LocationFloat = new DevExpress.Utils.PointFloat(0F, 534.9583F);
            this.lblCAPITALNEEDED.Multiline = true;
            this.lblCAPITALNEEDED.Name = "lblCAPITALNEEDED";
            this.lblCAPITALNEEDED.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCAPITALNEEDED.SizeF = new System.Drawing.SizeF(461.9999F, 22.12497F);
            this.lblCAPITALNEEDED.StyleCaptionPrefix = "";
            this.lblCAPITALNEEDED.StyleDollarSignOnce = true;
            this.lblCAPITALNEEDED.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCAPITALNEEDED.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblCAPITALNEEDED.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblCAPITALNEEDED.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCAPITALNEEDED.StyleOverrideFontSize = 0F;
            this.lblCAPITALNEEDED.StyleOverrideForeColor = null;
            this.lblCAPITALNEEDED.StylePriority.UseBackColor = false;
            this.lblCAPITALNEEDED.StylePriority.UseBorders = false;
            this.lblCAPITALNEEDED.StylePriority.UseFont = false;
            this.lblCAPITALNEEDED.StylePriority.UseForeColor = false;
            this.lblCAPITALNEEDED.StylePriority.UseTextAlignment = false;
            this.lblCAPITALNEEDED.StyleShowZeroAsBlank = true;
            this.lblCAPITALNEEDED.Text = "CAPITAL NEEDED (for survivor income and expenses)";
            this.lblCAPITALNEEDED.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCAPITAL_AVAILABLE_Heading
            // 
            this.lblCAPITAL_AVAILABLE_Heading.BackColor = System.Drawing.Color.Transparent;
            this.lblCAPITAL_AVAILABLE_Heading.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCAPITAL_AVAILABLE_Heading.CanGrow = false;
            this.lblCAPITAL_AVAILABLE_Heading.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))));
            this.lblCAPITAL_AVAILABLE_Heading.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblCAPITAL_AVAILABLE_Heading.LocationFloat = new DevExpress.Utils.PointFloat(0F, 437.0416F);
            this.lblCAPITAL_AVAILABLE_Heading.Multiline = true;
            this.lblCAPITAL_AVAILABLE_Heading.Name = "lblCAPITAL_AVAILABLE_Heading";
            this.lblCAPITAL_AVAILABLE_Heading.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCAPITAL_AVAILABLE_Heading.SizeF = new System.Drawing.SizeF(461.9999F, 22.125F);
            this.lblCAPITAL_AVAILABLE_Heading.StyleCaptionPrefix = "";
            this.lblCAPITAL_AVAILABLE_Heading.StyleDollarSignOnce = true;
            this.lblCAPITAL_AVAILABLE_Heading.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCAPITAL_AVAILABLE_Heading.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblCAPITAL_AVAILABLE_Heading.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblCAPITAL_AVAILABLE_Heading.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCAPITAL_AVAILABLE_Heading.StyleOverrideFontSize = 0F;
            this.lblCAPITAL_AVAILABLE_Heading.StyleOverrideForeColor = null;
            this.lblCAPITAL_AVAILABLE_Heading.StylePriority.UseBackColor = false;
            this.lblCAPITAL_AVAILABLE_Heading.StylePriority.UseBorders = false;
            this.lblCAPITAL_AVAILABLE_Heading.StylePriority.UseFont = false;
            this.lblCAPITAL_AVAILABLE_Heading.StylePriority.UseForeColor = false;
            this.lblCAPITAL_AVAILABLE_Heading.StylePriority.UseTextAlignment = false;
            this.lblCAPITAL_AVAILABLE_Heading.StyleShowZeroAsBlank = true;
            this.lblCAPITAL_AVAILABLE_Heading.Text = "CAPITAL AVAILABLE (savings and investments)";
            this.lblCAPITAL_AVAILABLE_Heading.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPara4
            // 
            this.lblPara4.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4.CanGrow = false;
            this.lblPara4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara4.ForeColor = System.Drawing.Color.Black;
            this.lblPara4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 459.3334F);
            this.lblPara4.Multiline = true;
            this.lblPara4.Name = "lblPara4";
            this.lblPara4.NavigateUrl = null;
            this.lblPara4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4.SizeF = new System.Drawing.SizeF(674.83F, 58F);
            this.lblPara4.StyleCaptionPrefix = null;
            this.lblPara4.StyleDollarSignOnce = true;
            this.lblPara4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4.StyleOverrideFontSize = 0F;
            this.lblPara4.StyleOverrideForeColor = null;
            this.lblPara4.StyleShowZeroAsBlank = true;
            this.lblPara4.Tag = null;
            this.lblPara4.Text = resources.GetString("lblPara4.Text");
            this.lblPara4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara5_Values
            // 
            this.lblPara5_Values.BackColor = System.Drawing.Color.Transparent;
            this.lblPara5_Values.CanGrow = false;
            this.lblPara5_Values.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara5_Values.ForeColor = System.Drawing.Color.Black;
            this.lblPara5_Values.LocationFloat = new DevExpress.Utils.PointFloat(0F, 615.2709F);
            this.lblPara5_Values.Multiline = true;
            this.lblPara5_Values.Name = "lblPara5_Values";
            this.lblPara5_Values.NavigateUrl = null;
            this.lblPara5_Values.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara5_Values.SizeF = new System.Drawing.SizeF(674.8333F, 103.7917F);
            this.lblPara5_Values.StyleCaptionPrefix = null;
            this.lblPara5_Values.StyleDollarSignOnce = true;
            this.lblPara5_Values.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara5_Values.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara5_Values.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara5_Values.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara5_Values.StyleOverrideFontSize = 0F;
            this.lblPara5_Values.StyleOverrideForeColor = null;
            this.lblPara5_Values.StyleShowZeroAsBlank = true;
            this.lblPara5_Values.Tag = null;
            this.lblPara5_Values.Text = resources.GetString("lblPara5_Values.Text");
            this.lblPara5_Values.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 779.0209F);
            this.lblFootnote.Multiline = true;
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.NavigateUrl = null;
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(674.83F, 96F);
            this.lblFootnote.StyleCaptionPrefix = null;
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StyleOverrideForeColor = null;
            this.lblFootnote.StyleShowZeroAsBlank = true;
            this.lblFootnote.Tag = null;
            this.lblFootnote.Text = resources.GetString("lblFootnote.Text");
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(2.000014F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(648F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = null;
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Insurance_LifeInsuranceText
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Version = "22.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Insurance_LifeInsuranceText_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private MTXRLabel lblPara1;
        private MTXRLabel lblTotalAmountOf;
        private MTXRLabel lblPara3;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAudit;
        private MTXRLabel lblBalanceNeeded;
        private MTXRLabel lblCapitalAvailable;
        private MTXRLabel lblCAPITALNEEDED;
        private MTXRLabel lblCAPITAL_AVAILABLE_Heading;
        private MTXRLabel lblPara4;
        private MTXRLabel lblPara5_Values;
        private MTXRLabel lblFootnote;
        private MTXRLabel lblScenarioName;
    }
}
#pragma warning restore 1591
