namespace TalbeRel {
    partial class r083_GY_IntDivCapGainSrc {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lbl10 = new CalcTPS.MTXRLabel();
            this.lblHeaderTotalCG = new CalcTPS.MTXRLabel();
            this.lblHeaderEquityCG = new CalcTPS.MTXRLabel();
            this.lblHeaderTotalInterest = new CalcTPS.MTXRLabel();
            this.lblHeaderDividends = new CalcTPS.MTXRLabel();
            this.lbl7 = new CalcTPS.MTXRLabel();
            this.lblHeaderCapitalGainLoss = new CalcTPS.MTXRLabel();
            this.lblHeaderRESale = new CalcTPS.MTXRLabel();
            this.lblHeaderSaleOfAssets = new CalcTPS.MTXRLabel();
            this.lblHeaderRecpature = new CalcTPS.MTXRLabel();
            this.lblHeaderAddlGainLoss = new CalcTPS.MTXRLabel();
            this.lbl8 = new CalcTPS.MTXRLabel();
            this.lbl11 = new CalcTPS.MTXRLabel();
            this.lbl9 = new CalcTPS.MTXRLabel();
            this.lbl6 = new CalcTPS.MTXRLabel();
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lbl4 = new CalcTPS.MTXRLabel();
            this.lbl3 = new CalcTPS.MTXRLabel();
            this.lbl2 = new CalcTPS.MTXRLabel();
            this.lbl1 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderEquityAccount = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxDeferred = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxableAccount = new CalcTPS.MTXRLabel();
            this.lblAuditD7a = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxableInterest = new CalcTPS.MTXRLabel();
            this.lblDetailEquityAccount = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblAuditC24 = new CalcTPS.MTXRLabel();
            this.lblAuditB15C12C24 = new CalcTPS.MTXRLabel();
            this.lblAuditC5_3 = new CalcTPS.MTXRLabel();
            this.lblAuditC5_2 = new CalcTPS.MTXRLabel();
            this.lblAuditC5_1 = new CalcTPS.MTXRLabel();
            this.lblAuditC8 = new CalcTPS.MTXRLabel();
            this.lblAuditC4 = new CalcTPS.MTXRLabel();
            this.lblAuditAC6 = new CalcTPS.MTXRLabel();
            this.lblDetailTaxableAccount = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailRecpature = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailTaxDeferred = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetaiEquityCG = new CalcTPS.MTXRLabel();
            this.lblDetailTotalInterest = new CalcTPS.MTXRLabel();
            this.lblDetailDividends = new CalcTPS.MTXRLabel();
            this.lblDetailSaleOfAssets = new CalcTPS.MTXRLabel();
            this.lblDetailRESale = new CalcTPS.MTXRLabel();
            this.lblDetailTotalCG = new CalcTPS.MTXRLabel();
            this.lblDetailAddlGainLoss = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailIndiv2Age,
            this.lblDetailIndiv1Age,
            this.lblDetailTaxableAccount,
            this.lblDetailTaxDeferred,
            this.lblDetailTotalInterest,
            this.lblDetailDividends,
            this.lblDetailEquityAccount,
            this.lblDetailSaleOfAssets,
            this.lblDetailRESale,
            this.lblDetailTotalCG,
            this.lblDetailRecpature,
            this.lblDetaiEquityCG,
            this.lblDetailAddlGainLoss});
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl10,
            this.lblHeaderTotalCG,
            this.lblHeaderEquityCG,
            this.lblHeaderTotalInterest,
            this.lblHeaderDividends,
            this.lbl7,
            this.lblHeaderCapitalGainLoss,
            this.lblHeaderRESale,
            this.lblHeaderSaleOfAssets,
            this.lblHeaderRecpature,
            this.lblHeaderAddlGainLoss,
            this.lbl8,
            this.lbl11,
            this.lbl9,
            this.lbl6,
            this.lbl5,
            this.lbl4,
            this.lbl3,
            this.lbl2,
            this.lbl1,
            this.xrLine3,
            this.lblHeaderEquityAccount,
            this.lblHeaderTaxDeferred,
            this.lblHeaderTaxableAccount,
            this.lblAuditD7a,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle,
            this.lblHeaderTaxableInterest});
            this.GroupHeader1.HeightF = 133.4167F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lbl10
            // 
            this.lbl10.BackColor = System.Drawing.Color.Transparent;
            this.lbl10.CanGrow = false;
            this.lbl10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl10.ForeColor = System.Drawing.Color.Black;
            this.lbl10.LocationFloat = new DevExpress.Utils.PointFloat(621F, 120.4167F);
            this.lbl10.Name = "lbl10";
            this.lbl10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl10.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl10.StyleCaptionPrefix = null;
            this.lbl10.StyleDollarSignOnce = true;
            this.lbl10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lbl10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lbl10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10.StyleOverrideFontSize = 6F;
            this.lbl10.StylePriority.UseTextAlignment = false;
            this.lbl10.StyleShowZeroAsBlank = true;
            this.lbl10.Text = "10";
            this.lbl10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderTotalCG
            // 
            this.lblHeaderTotalCG.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalCG.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTotalCG.CanGrow = false;
            this.lblHeaderTotalCG.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderTotalCG.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalCG.LocationFloat = new DevExpress.Utils.PointFloat(591.2921F, 87.91667F);
            this.lblHeaderTotalCG.Multiline = true;
            this.lblHeaderTotalCG.Name = "lblHeaderTotalCG";
            this.lblHeaderTotalCG.NavigateUrl = null;
            this.lblHeaderTotalCG.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTotalCG.SizeF = new System.Drawing.SizeF(55.70799F, 28.45833F);
            this.lblHeaderTotalCG.StyleCaptionPrefix = null;
            this.lblHeaderTotalCG.StyleDollarSignOnce = true;
            this.lblHeaderTotalCG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderTotalCG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A2;
            this.lblHeaderTotalCG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblHeaderTotalCG.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalCG.StyleOverrideFontSize = 8F;
            this.lblHeaderTotalCG.StylePriority.UseBorders = false;
            this.lblHeaderTotalCG.StylePriority.UseFont = false;
            this.lblHeaderTotalCG.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalCG.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalCG.Tag = null;
            this.lblHeaderTotalCG.Text = "Total\r\nCG/Loss";
            this.lblHeaderTotalCG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderEquityCG
            // 
            this.lblHeaderEquityCG.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquityCG.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderEquityCG.CanGrow = false;
            this.lblHeaderEquityCG.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderEquityCG.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEquityCG.LocationFloat = new DevExpress.Utils.PointFloat(359F, 87.91667F);
            this.lblHeaderEquityCG.Multiline = true;
            this.lblHeaderEquityCG.Name = "lblHeaderEquityCG";
            this.lblHeaderEquityCG.NavigateUrl = null;
            this.lblHeaderEquityCG.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderEquityCG.SizeF = new System.Drawing.SizeF(55.70799F, 28.45833F);
            this.lblHeaderEquityCG.StyleCaptionPrefix = null;
            this.lblHeaderEquityCG.StyleDollarSignOnce = true;
            this.lblHeaderEquityCG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderEquityCG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A2;
            this.lblHeaderEquityCG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblHeaderEquityCG.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquityCG.StyleOverrideFontSize = 8F;
            this.lblHeaderEquityCG.StylePriority.UseBorders = false;
            this.lblHeaderEquityCG.StylePriority.UseFont = false;
            this.lblHeaderEquityCG.StylePriority.UseTextAlignment = false;
            this.lblHeaderEquityCG.StyleShowZeroAsBlank = true;
            this.lblHeaderEquityCG.Tag = null;
            this.lblHeaderEquityCG.Text = "Equity\r\nCG Distr.";
            this.lblHeaderEquityCG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTotalInterest
            // 
            this.lblHeaderTotalInterest.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalInterest.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTotalInterest.CanGrow = false;
            this.lblHeaderTotalInterest.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderTotalInterest.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalInterest.LocationFloat = new DevExpress.Utils.PointFloat(236.9995F, 87.91667F);
            this.lblHeaderTotalInterest.Multiline = true;
            this.lblHeaderTotalInterest.Name = "lblHeaderTotalInterest";
            this.lblHeaderTotalInterest.NavigateUrl = null;
            this.lblHeaderTotalInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTotalInterest.SizeF = new System.Drawing.SizeF(58.5F, 28.45833F);
            this.lblHeaderTotalInterest.StyleCaptionPrefix = null;
            this.lblHeaderTotalInterest.StyleDollarSignOnce = true;
            this.lblHeaderTotalInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderTotalInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A2;
            this.lblHeaderTotalInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblHeaderTotalInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalInterest.StyleOverrideFontSize = 8F;
            this.lblHeaderTotalInterest.StylePriority.UseBorders = false;
            this.lblHeaderTotalInterest.StylePriority.UseFont = false;
            this.lblHeaderTotalInterest.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalInterest.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalInterest.Tag = null;
            this.lblHeaderTotalInterest.Text = "Total\r\nInterest";
            this.lblHeaderTotalInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderDividends
            // 
            this.lblHeaderDividends.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDividends.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderDividends.CanGrow = false;
            this.lblHeaderDividends.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderDividends.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDividends.LocationFloat = new DevExpress.Utils.PointFloat(301.2498F, 87.91667F);
            this.lblHeaderDividends.Multiline = true;
            this.lblHeaderDividends.Name = "lblHeaderDividends";
            this.lblHeaderDividends.NavigateUrl = null;
            this.lblHeaderDividends.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderDividends.SizeF = new System.Drawing.SizeF(48.99969F, 28.45833F);
            this.lblHeaderDividends.StyleCaptionPrefix = null;
            this.lblHeaderDividends.StyleDollarSignOnce = true;
            this.lblHeaderDividends.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderDividends.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A2;
            this.lblHeaderDividends.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblHeaderDividends.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDividends.StyleOverrideFontSize = 8F;
            this.lblHeaderDividends.StylePriority.UseBorders = false;
            this.lblHeaderDividends.StylePriority.UseFont = false;
            this.lblHeaderDividends.StylePriority.UseTextAlignment = false;
            this.lblHeaderDividends.StyleShowZeroAsBlank = true;
            this.lblHeaderDividends.Tag = null;
            this.lblHeaderDividends.Text = "Dividends";
            this.lblHeaderDividends.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(445.6039F, 120.4167F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl7.StyleCaptionPrefix = null;
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 6F;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.StyleShowZeroAsBlank = true;
            this.lbl7.Text = "7";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderCapitalGainLoss
            // 
            this.lblHeaderCapitalGainLoss.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCapitalGainLoss.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderCapitalGainLoss.CanGrow = false;
            this.lblHeaderCapitalGainLoss.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold);
            this.lblHeaderCapitalGainLoss.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCapitalGainLoss.LocationFloat = new DevExpress.Utils.PointFloat(354.9166F, 55.54168F);
            this.lblHeaderCapitalGainLoss.Multiline = true;
            this.lblHeaderCapitalGainLoss.Name = "lblHeaderCapitalGainLoss";
            this.lblHeaderCapitalGainLoss.NavigateUrl = null;
            this.lblHeaderCapitalGainLoss.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCapitalGainLoss.SizeF = new System.Drawing.SizeF(365.5831F, 18.33334F);
            this.lblHeaderCapitalGainLoss.StyleCaptionPrefix = null;
            this.lblHeaderCapitalGainLoss.StyleDollarSignOnce = true;
            this.lblHeaderCapitalGainLoss.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderCapitalGainLoss.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A2;
            this.lblHeaderCapitalGainLoss.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideBoldOn;
            this.lblHeaderCapitalGainLoss.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCapitalGainLoss.StyleOverrideFontSize = 8.5F;
            this.lblHeaderCapitalGainLoss.StylePriority.UseBorders = false;
            this.lblHeaderCapitalGainLoss.StylePriority.UseFont = false;
            this.lblHeaderCapitalGainLoss.StylePriority.UseTextAlignment = false;
            this.lblHeaderCapitalGainLoss.StyleShowZeroAsBlank = true;
            this.lblHeaderCapitalGainLoss.Tag = null;
            this.lblHeaderCapitalGainLoss.Text = "Capital Gain / Loss";
            this.lblHeaderCapitalGainLoss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderRESale
            // 
            this.lblHeaderRESale.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRESale.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRESale.CanGrow = false;
            this.lblHeaderRESale.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderRESale.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRESale.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 87.91667F);
            this.lblHeaderRESale.Multiline = true;
            this.lblHeaderRESale.Name = "lblHeaderRESale";
            this.lblHeaderRESale.NavigateUrl = null;
            this.lblHeaderRESale.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderRESale.SizeF = new System.Drawing.SizeF(56.99988F, 28.45833F);
            this.lblHeaderRESale.StyleCaptionPrefix = null;
            this.lblHeaderRESale.StyleDollarSignOnce = true;
            this.lblHeaderRESale.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderRESale.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A2;
            this.lblHeaderRESale.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblHeaderRESale.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRESale.StyleOverrideFontSize = 8F;
            this.lblHeaderRESale.StylePriority.UseBorders = false;
            this.lblHeaderRESale.StylePriority.UseFont = false;
            this.lblHeaderRESale.StylePriority.UseTextAlignment = false;
            this.lblHeaderRESale.StyleShowZeroAsBlank = true;
            this.lblHeaderRESale.Tag = null;
            this.lblHeaderRESale.Text = "R/E Sale,\r\nStock Opt.";
            this.lblHeaderRESale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderSaleOfAssets
            // 
            this.lblHeaderSaleOfAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSaleOfAssets.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSaleOfAssets.CanGrow = false;
            this.lblHeaderSaleOfAssets.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderSaleOfAssets.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSaleOfAssets.LocationFloat = new DevExpress.Utils.PointFloat(419.6041F, 87.91667F);
            this.lblHeaderSaleOfAssets.Multiline = true;
            this.lblHeaderSaleOfAssets.Name = "lblHeaderSaleOfAssets";
            this.lblHeaderSaleOfAssets.NavigateUrl = null;
            this.lblHeaderSaleOfAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSaleOfAssets.SizeF = new System.Drawing.SizeF(50.99979F, 28.45833F);
            this.lblHeaderSaleOfAssets.StyleCaptionPrefix = null;
            this.lblHeaderSaleOfAssets.StyleDollarSignOnce = true;
            this.lblHeaderSaleOfAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderSaleOfAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A2;
            this.lblHeaderSaleOfAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblHeaderSaleOfAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSaleOfAssets.StyleOverrideFontSize = 8F;
            this.lblHeaderSaleOfAssets.StylePriority.UseBorders = false;
            this.lblHeaderSaleOfAssets.StylePriority.UseFont = false;
            this.lblHeaderSaleOfAssets.StylePriority.UseTextAlignment = false;
            this.lblHeaderSaleOfAssets.StyleShowZeroAsBlank = true;
            this.lblHeaderSaleOfAssets.Tag = null;
            this.lblHeaderSaleOfAssets.Text = "Sale of\r\nAssets";
            this.lblHeaderSaleOfAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRecpature
            // 
            this.lblHeaderRecpature.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRecpature.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRecpature.CanGrow = false;
            this.lblHeaderRecpature.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderRecpature.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRecpature.LocationFloat = new DevExpress.Utils.PointFloat(654.0002F, 74.91667F);
            this.lblHeaderRecpature.Multiline = true;
            this.lblHeaderRecpature.Name = "lblHeaderRecpature";
            this.lblHeaderRecpature.NavigateUrl = null;
            this.lblHeaderRecpature.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderRecpature.SizeF = new System.Drawing.SizeF(64.49988F, 41.45833F);
            this.lblHeaderRecpature.StyleCaptionPrefix = null;
            this.lblHeaderRecpature.StyleDollarSignOnce = true;
            this.lblHeaderRecpature.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderRecpature.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A2;
            this.lblHeaderRecpature.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblHeaderRecpature.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRecpature.StyleOverrideFontSize = 8F;
            this.lblHeaderRecpature.StylePriority.UseBorders = false;
            this.lblHeaderRecpature.StylePriority.UseFont = false;
            this.lblHeaderRecpature.StylePriority.UseTextAlignment = false;
            this.lblHeaderRecpature.StyleShowZeroAsBlank = true;
            this.lblHeaderRecpature.Tag = null;
            this.lblHeaderRecpature.Text = "§ 1250 Unrecaptured Gain";
            this.lblHeaderRecpature.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAddlGainLoss
            // 
            this.lblHeaderAddlGainLoss.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAddlGainLoss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAddlGainLoss.CanGrow = false;
            this.lblHeaderAddlGainLoss.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderAddlGainLoss.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAddlGainLoss.LocationFloat = new DevExpress.Utils.PointFloat(535.396F, 87.91667F);
            this.lblHeaderAddlGainLoss.Multiline = true;
            this.lblHeaderAddlGainLoss.Name = "lblHeaderAddlGainLoss";
            this.lblHeaderAddlGainLoss.NavigateUrl = null;
            this.lblHeaderAddlGainLoss.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAddlGainLoss.SizeF = new System.Drawing.SizeF(50.99994F, 28.45833F);
            this.lblHeaderAddlGainLoss.StyleCaptionPrefix = null;
            this.lblHeaderAddlGainLoss.StyleDollarSignOnce = true;
            this.lblHeaderAddlGainLoss.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderAddlGainLoss.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A2;
            this.lblHeaderAddlGainLoss.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblHeaderAddlGainLoss.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAddlGainLoss.StyleOverrideFontSize = 8F;
            this.lblHeaderAddlGainLoss.StylePriority.UseBorders = false;
            this.lblHeaderAddlGainLoss.StylePriority.UseFont = false;
            this.lblHeaderAddlGainLoss.StylePriority.UseTextAlignment = false;
            this.lblHeaderAddlGainLoss.StyleShowZeroAsBlank = true;
            this.lblHeaderAddlGainLoss.Tag = null;
            this.lblHeaderAddlGainLoss.Text = "Add\'l\r\nGain/Loss";
            this.lblHeaderAddlGainLoss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.CanGrow = false;
            this.lbl8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl8.ForeColor = System.Drawing.Color.Black;
            this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(506.4999F, 120.4167F);
            this.lbl8.Name = "lbl8";
            this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl8.StyleCaptionPrefix = null;
            this.lbl8.StyleDollarSignOnce = true;
            this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl8.StyleOverrideFontSize = 6F;
            this.lbl8.StylePriority.UseTextAlignment = false;
            this.lbl8.StyleShowZeroAsBlank = true;
            this.lbl8.Text = "8";
            this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl11
            // 
            this.lbl11.BackColor = System.Drawing.Color.Transparent;
            this.lbl11.CanGrow = false;
            this.lbl11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl11.ForeColor = System.Drawing.Color.Black;
            this.lbl11.LocationFloat = new DevExpress.Utils.PointFloat(689.4998F, 120.4167F);
            this.lbl11.Name = "lbl11";
            this.lbl11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl11.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl11.StyleCaptionPrefix = null;
            this.lbl11.StyleDollarSignOnce = true;
            this.lbl11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lbl11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lbl11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl11.StyleOverrideFontSize = 6F;
            this.lbl11.StylePriority.UseTextAlignment = false;
            this.lbl11.StyleShowZeroAsBlank = true;
            this.lbl11.Text = "11";
            this.lbl11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.Transparent;
            this.lbl9.CanGrow = false;
            this.lbl9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl9.ForeColor = System.Drawing.Color.Black;
            this.lbl9.LocationFloat = new DevExpress.Utils.PointFloat(560.396F, 120.4167F);
            this.lbl9.Name = "lbl9";
            this.lbl9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl9.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl9.StyleCaptionPrefix = null;
            this.lbl9.StyleDollarSignOnce = true;
            this.lbl9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lbl9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lbl9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl9.StyleOverrideFontSize = 6F;
            this.lbl9.StylePriority.UseTextAlignment = false;
            this.lbl9.StyleShowZeroAsBlank = true;
            this.lbl9.Text = "9";
            this.lbl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(388.708F, 120.4167F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl6.StyleCaptionPrefix = null;
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl6.StyleOverrideFontSize = 6F;
            this.lbl6.StylePriority.UseTextAlignment = false;
            this.lbl6.StyleShowZeroAsBlank = true;
            this.lbl6.Text = "6";
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(324.2495F, 120.4167F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.StyleShowZeroAsBlank = true;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(268.4995F, 120.4167F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6F;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.StyleShowZeroAsBlank = true;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(208.7915F, 120.4167F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.StyleShowZeroAsBlank = true;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(150.7915F, 120.4167F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6F;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.StyleShowZeroAsBlank = true;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(82.99966F, 120.4167F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(27F, 12F);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.StyleShowZeroAsBlank = true;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 117.4167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(716.7083F, 2F);
            // 
            // lblHeaderEquityAccount
            // 
            this.lblHeaderEquityAccount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquityAccount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderEquityAccount.CanGrow = false;
            this.lblHeaderEquityAccount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderEquityAccount.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEquityAccount.LocationFloat = new DevExpress.Utils.PointFloat(179.0835F, 87.91667F);
            this.lblHeaderEquityAccount.Multiline = true;
            this.lblHeaderEquityAccount.Name = "lblHeaderEquityAccount";
            this.lblHeaderEquityAccount.NavigateUrl = null;
            this.lblHeaderEquityAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderEquityAccount.SizeF = new System.Drawing.SizeF(55.70799F, 28.45833F);
            this.lblHeaderEquityAccount.StyleCaptionPrefix = null;
            this.lblHeaderEquityAccount.StyleDollarSignOnce = true;
            this.lblHeaderEquityAccount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderEquityAccount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A2;
            this.lblHeaderEquityAccount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblHeaderEquityAccount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquityAccount.StyleOverrideFontSize = 8F;
            this.lblHeaderEquityAccount.StylePriority.UseBorders = false;
            this.lblHeaderEquityAccount.StylePriority.UseFont = false;
            this.lblHeaderEquityAccount.StylePriority.UseTextAlignment = false;
            this.lblHeaderEquityAccount.StyleShowZeroAsBlank = true;
            this.lblHeaderEquityAccount.Tag = null;
            this.lblHeaderEquityAccount.Text = "Equity\r\nAccount";
            this.lblHeaderEquityAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxDeferred
            // 
            this.lblHeaderTaxDeferred.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferred.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxDeferred.CanGrow = false;
            this.lblHeaderTaxDeferred.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderTaxDeferred.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(114.5832F, 84.87503F);
            this.lblHeaderTaxDeferred.Multiline = true;
            this.lblHeaderTaxDeferred.Name = "lblHeaderTaxDeferred";
            this.lblHeaderTaxDeferred.NavigateUrl = null;
            this.lblHeaderTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTaxDeferred.SizeF = new System.Drawing.SizeF(64.5003F, 31.49996F);
            this.lblHeaderTaxDeferred.StyleCaptionPrefix = null;
            this.lblHeaderTaxDeferred.StyleDollarSignOnce = true;
            this.lblHeaderTaxDeferred.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderTaxDeferred.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A2;
            this.lblHeaderTaxDeferred.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblHeaderTaxDeferred.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferred.StyleOverrideFontSize = 8F;
            this.lblHeaderTaxDeferred.StylePriority.UseBorders = false;
            this.lblHeaderTaxDeferred.StylePriority.UseFont = false;
            this.lblHeaderTaxDeferred.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxDeferred.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxDeferred.Tag = null;
            this.lblHeaderTaxDeferred.Text = "Tax Deferred\r\nAccount";
            this.lblHeaderTaxDeferred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxableAccount
            // 
            this.lblHeaderTaxableAccount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxableAccount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxableAccount.CanGrow = false;
            this.lblHeaderTaxableAccount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderTaxableAccount.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxableAccount.LocationFloat = new DevExpress.Utils.PointFloat(58.99998F, 87.91666F);
            this.lblHeaderTaxableAccount.Multiline = true;
            this.lblHeaderTaxableAccount.Name = "lblHeaderTaxableAccount";
            this.lblHeaderTaxableAccount.NavigateUrl = null;
            this.lblHeaderTaxableAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTaxableAccount.SizeF = new System.Drawing.SizeF(55.58322F, 28.45834F);
            this.lblHeaderTaxableAccount.StyleCaptionPrefix = null;
            this.lblHeaderTaxableAccount.StyleDollarSignOnce = true;
            this.lblHeaderTaxableAccount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderTaxableAccount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A2;
            this.lblHeaderTaxableAccount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblHeaderTaxableAccount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxableAccount.StyleOverrideFontSize = 8F;
            this.lblHeaderTaxableAccount.StylePriority.UseBorders = false;
            this.lblHeaderTaxableAccount.StylePriority.UseFont = false;
            this.lblHeaderTaxableAccount.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxableAccount.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxableAccount.Tag = null;
            this.lblHeaderTaxableAccount.Text = "Taxable\r\nAccount";
            this.lblHeaderTaxableAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditD7a
            // 
            this.lblAuditD7a.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD7a.CanGrow = false;
            this.lblAuditD7a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditD7a.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD7a.LocationFloat = new DevExpress.Utils.PointFloat(695.9999F, 9.00001F);
            this.lblAuditD7a.Name = "lblAuditD7a";
            this.lblAuditD7a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD7a.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAuditD7a.StyleCaptionPrefix = "";
            this.lblAuditD7a.StyleDollarSignOnce = true;
            this.lblAuditD7a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditD7a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Big;
            this.lblAuditD7a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAuditD7a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD7a.StyleOverrideFontSize = 0F;
            this.lblAuditD7a.StyleShowZeroAsBlank = true;
            this.lblAuditD7a.Text = "D7a";
            this.lblAuditD7a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(15.99999F, 78.37503F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(33F, 36.99998F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A2;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 8F;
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
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Legend;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title_And_Scenario_Name_Center;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Interest, Dividend, Capital Gain Sources";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblHeaderTaxableInterest
            // 
            this.lblHeaderTaxableInterest.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxableInterest.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderTaxableInterest.CanGrow = false;
            this.lblHeaderTaxableInterest.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold);
            this.lblHeaderTaxableInterest.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxableInterest.LocationFloat = new DevExpress.Utils.PointFloat(57.99999F, 54.54169F);
            this.lblHeaderTaxableInterest.Multiline = true;
            this.lblHeaderTaxableInterest.Name = "lblHeaderTaxableInterest";
            this.lblHeaderTaxableInterest.NavigateUrl = null;
            this.lblHeaderTaxableInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTaxableInterest.SizeF = new System.Drawing.SizeF(239.0414F, 19.33333F);
            this.lblHeaderTaxableInterest.StyleCaptionPrefix = null;
            this.lblHeaderTaxableInterest.StyleDollarSignOnce = true;
            this.lblHeaderTaxableInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderTaxableInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A2;
            this.lblHeaderTaxableInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideBoldOn;
            this.lblHeaderTaxableInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxableInterest.StyleOverrideFontSize = 8.5F;
            this.lblHeaderTaxableInterest.StylePriority.UseBorders = false;
            this.lblHeaderTaxableInterest.StylePriority.UseFont = false;
            this.lblHeaderTaxableInterest.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxableInterest.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxableInterest.Tag = null;
            this.lblHeaderTaxableInterest.Text = "Taxable Interest";
            this.lblHeaderTaxableInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailEquityAccount
            // 
            this.lblDetailEquityAccount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailEquityAccount.CanGrow = false;
            this.lblDetailEquityAccount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailEquityAccount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailEquityAccount.LocationFloat = new DevExpress.Utils.PointFloat(179.7917F, 0F);
            this.lblDetailEquityAccount.Multiline = true;
            this.lblDetailEquityAccount.Name = "lblDetailEquityAccount";
            this.lblDetailEquityAccount.NavigateUrl = null;
            this.lblDetailEquityAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailEquityAccount.SizeF = new System.Drawing.SizeF(54.99976F, 15F);
            this.lblDetailEquityAccount.StyleCaptionPrefix = null;
            this.lblDetailEquityAccount.StyleDollarSignOnce = true;
            this.lblDetailEquityAccount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailEquityAccount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lblDetailEquityAccount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblDetailEquityAccount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailEquityAccount.StyleOverrideFontSize = 8F;
            this.lblDetailEquityAccount.StylePriority.UseTextAlignment = false;
            this.lblDetailEquityAccount.StyleShowZeroAsBlank = true;
            this.lblDetailEquityAccount.Tag = null;
            this.lblDetailEquityAccount.Text = "[EquityAccount]";
            this.lblDetailEquityAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(5.999994F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditC24,
            this.lblAuditB15C12C24,
            this.lblAuditC5_3,
            this.lblAuditC5_2,
            this.lblAuditC5_1,
            this.lblAuditC8,
            this.lblAuditC4,
            this.lblAuditAC6});
            this.GroupFooter1.HeightF = 18F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAuditC24
            // 
            this.lblAuditC24.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC24.CanGrow = false;
            this.lblAuditC24.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditC24.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC24.LocationFloat = new DevExpress.Utils.PointFloat(676.9999F, 0F);
            this.lblAuditC24.Name = "lblAuditC24";
            this.lblAuditC24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC24.SizeF = new System.Drawing.SizeF(33.49982F, 15F);
            this.lblAuditC24.StyleCaptionPrefix = "";
            this.lblAuditC24.StyleDollarSignOnce = true;
            this.lblAuditC24.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditC24.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.lblAuditC24.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAuditC24.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC24.StyleOverrideFontSize = 0F;
            this.lblAuditC24.StyleShowZeroAsBlank = true;
            this.lblAuditC24.Text = "C26";
            this.lblAuditC24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditB15C12C24
            // 
            this.lblAuditB15C12C24.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB15C12C24.CanGrow = false;
            this.lblAuditB15C12C24.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditB15C12C24.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB15C12C24.LocationFloat = new DevExpress.Utils.PointFloat(474.5F, 0F);
            this.lblAuditB15C12C24.Name = "lblAuditB15C12C24";
            this.lblAuditB15C12C24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB15C12C24.SizeF = new System.Drawing.SizeF(67.62476F, 15F);
            this.lblAuditB15C12C24.StyleCaptionPrefix = "";
            this.lblAuditB15C12C24.StyleDollarSignOnce = true;
            this.lblAuditB15C12C24.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditB15C12C24.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.lblAuditB15C12C24.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAuditB15C12C24.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB15C12C24.StyleOverrideFontSize = 0F;
            this.lblAuditB15C12C24.StyleShowZeroAsBlank = true;
            this.lblAuditB15C12C24.Text = "B15, C12, C26";
            this.lblAuditB15C12C24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC5_3
            // 
            this.lblAuditC5_3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC5_3.CanGrow = false;
            this.lblAuditC5_3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditC5_3.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC5_3.LocationFloat = new DevExpress.Utils.PointFloat(390.0001F, 0F);
            this.lblAuditC5_3.Name = "lblAuditC5_3";
            this.lblAuditC5_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC5_3.SizeF = new System.Drawing.SizeF(20.99997F, 15F);
            this.lblAuditC5_3.StyleCaptionPrefix = "";
            this.lblAuditC5_3.StyleDollarSignOnce = true;
            this.lblAuditC5_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditC5_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.lblAuditC5_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAuditC5_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC5_3.StyleOverrideFontSize = 0F;
            this.lblAuditC5_3.StyleShowZeroAsBlank = true;
            this.lblAuditC5_3.Text = "C5";
            this.lblAuditC5_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC5_2
            // 
            this.lblAuditC5_2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC5_2.CanGrow = false;
            this.lblAuditC5_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditC5_2.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC5_2.LocationFloat = new DevExpress.Utils.PointFloat(326.2498F, 0F);
            this.lblAuditC5_2.Name = "lblAuditC5_2";
            this.lblAuditC5_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC5_2.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditC5_2.StyleCaptionPrefix = "";
            this.lblAuditC5_2.StyleDollarSignOnce = true;
            this.lblAuditC5_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditC5_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.lblAuditC5_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAuditC5_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC5_2.StyleOverrideFontSize = 0F;
            this.lblAuditC5_2.StyleShowZeroAsBlank = true;
            this.lblAuditC5_2.Text = "C5";
            this.lblAuditC5_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC5_1
            // 
            this.lblAuditC5_1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC5_1.CanGrow = false;
            this.lblAuditC5_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditC5_1.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC5_1.LocationFloat = new DevExpress.Utils.PointFloat(210.0835F, 0F);
            this.lblAuditC5_1.Name = "lblAuditC5_1";
            this.lblAuditC5_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC5_1.SizeF = new System.Drawing.SizeF(20.00002F, 15F);
            this.lblAuditC5_1.StyleCaptionPrefix = "";
            this.lblAuditC5_1.StyleDollarSignOnce = true;
            this.lblAuditC5_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditC5_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.lblAuditC5_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAuditC5_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC5_1.StyleOverrideFontSize = 0F;
            this.lblAuditC5_1.StyleShowZeroAsBlank = true;
            this.lblAuditC5_1.Text = "C5";
            this.lblAuditC5_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC8
            // 
            this.lblAuditC8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC8.CanGrow = false;
            this.lblAuditC8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditC8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC8.LocationFloat = new DevExpress.Utils.PointFloat(151.5832F, 0F);
            this.lblAuditC8.Name = "lblAuditC8";
            this.lblAuditC8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC8.SizeF = new System.Drawing.SizeF(27.50031F, 15F);
            this.lblAuditC8.StyleCaptionPrefix = "";
            this.lblAuditC8.StyleDollarSignOnce = true;
            this.lblAuditC8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditC8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.lblAuditC8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAuditC8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC8.StyleOverrideFontSize = 0F;
            this.lblAuditC8.StyleShowZeroAsBlank = true;
            this.lblAuditC8.Text = "C8";
            this.lblAuditC8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC4
            // 
            this.lblAuditC4.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC4.CanGrow = false;
            this.lblAuditC4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditC4.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC4.LocationFloat = new DevExpress.Utils.PointFloat(84.99997F, 0F);
            this.lblAuditC4.Name = "lblAuditC4";
            this.lblAuditC4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC4.SizeF = new System.Drawing.SizeF(23F, 15F);
            this.lblAuditC4.StyleCaptionPrefix = "";
            this.lblAuditC4.StyleDollarSignOnce = true;
            this.lblAuditC4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditC4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.lblAuditC4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAuditC4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC4.StyleOverrideFontSize = 0F;
            this.lblAuditC4.StyleShowZeroAsBlank = true;
            this.lblAuditC4.Text = "C4";
            this.lblAuditC4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditAC6
            // 
            this.lblAuditAC6.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditAC6.CanGrow = false;
            this.lblAuditAC6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditAC6.ForeColor = System.Drawing.Color.Black;
            this.lblAuditAC6.LocationFloat = new DevExpress.Utils.PointFloat(420.6041F, 0F);
            this.lblAuditAC6.Name = "lblAuditAC6";
            this.lblAuditAC6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditAC6.SizeF = new System.Drawing.SizeF(46.00003F, 15F);
            this.lblAuditAC6.StyleCaptionPrefix = "";
            this.lblAuditAC6.StyleDollarSignOnce = true;
            this.lblAuditAC6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditAC6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.lblAuditAC6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAuditAC6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditAC6.StyleOverrideFontSize = 0F;
            this.lblAuditAC6.StyleShowZeroAsBlank = true;
            this.lblAuditAC6.Text = "C6, B21a";
            this.lblAuditAC6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxableAccount
            // 
            this.lblDetailTaxableAccount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxableAccount.CanGrow = false;
            this.lblDetailTaxableAccount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailTaxableAccount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxableAccount.LocationFloat = new DevExpress.Utils.PointFloat(57.99999F, 0F);
            this.lblDetailTaxableAccount.Name = "lblDetailTaxableAccount";
            this.lblDetailTaxableAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTaxableAccount.SizeF = new System.Drawing.SizeF(56.58321F, 14.99999F);
            this.lblDetailTaxableAccount.StyleCaptionPrefix = null;
            this.lblDetailTaxableAccount.StyleDollarSignOnce = true;
            this.lblDetailTaxableAccount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTaxableAccount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lblDetailTaxableAccount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblDetailTaxableAccount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxableAccount.StyleOverrideFontSize = 8F;
            this.lblDetailTaxableAccount.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxableAccount.StyleShowZeroAsBlank = true;
            this.lblDetailTaxableAccount.Text = "[TaxableAccount]";
            this.lblDetailTaxableAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(30.99999F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(23F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(56.99999F, 16.12499F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(56.99999F, 54.54168F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(652.8333F, 16.29166F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(652.8333F, 73.87502F);
            this.xrCrossBandLine5.WidthF = 1F;
            // 
            // lblDetailRecpature
            // 
            this.lblDetailRecpature.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRecpature.CanGrow = false;
            this.lblDetailRecpature.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailRecpature.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRecpature.LocationFloat = new DevExpress.Utils.PointFloat(664.0002F, 0F);
            this.lblDetailRecpature.Multiline = true;
            this.lblDetailRecpature.Name = "lblDetailRecpature";
            this.lblDetailRecpature.NavigateUrl = null;
            this.lblDetailRecpature.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailRecpature.SizeF = new System.Drawing.SizeF(50.99976F, 15F);
            this.lblDetailRecpature.StyleCaptionPrefix = null;
            this.lblDetailRecpature.StyleDollarSignOnce = true;
            this.lblDetailRecpature.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailRecpature.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lblDetailRecpature.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblDetailRecpature.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRecpature.StyleOverrideFontSize = 8F;
            this.lblDetailRecpature.StylePriority.UseBackColor = false;
            this.lblDetailRecpature.StylePriority.UseTextAlignment = false;
            this.lblDetailRecpature.StyleShowZeroAsBlank = true;
            this.lblDetailRecpature.Tag = null;
            this.lblDetailRecpature.Text = "[Recapture]";
            this.lblDetailRecpature.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(297.5415F, 16.50003F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(297.5415F, 52.87503F);
            this.xrCrossBandLine6.WidthF = 1.041687F;
            // 
            // lblDetailTaxDeferred
            // 
            this.lblDetailTaxDeferred.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxDeferred.CanGrow = false;
            this.lblDetailTaxDeferred.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailTaxDeferred.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(114.5832F, 0F);
            this.lblDetailTaxDeferred.Name = "lblDetailTaxDeferred";
            this.lblDetailTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTaxDeferred.SizeF = new System.Drawing.SizeF(64.5003F, 14.99999F);
            this.lblDetailTaxDeferred.StyleCaptionPrefix = null;
            this.lblDetailTaxDeferred.StyleDollarSignOnce = true;
            this.lblDetailTaxDeferred.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTaxDeferred.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lblDetailTaxDeferred.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblDetailTaxDeferred.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxDeferred.StyleOverrideFontSize = 8F;
            this.lblDetailTaxDeferred.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxDeferred.StyleShowZeroAsBlank = true;
            this.lblDetailTaxDeferred.Text = "[TaxDeferredAccount]";
            this.lblDetailTaxDeferred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(353.875F, 16.08329F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(353.875F, 54.54169F);
            this.xrCrossBandLine4.WidthF = 1.041656F;
            // 
            // lblDetaiEquityCG
            // 
            this.lblDetaiEquityCG.BackColor = System.Drawing.Color.Transparent;
            this.lblDetaiEquityCG.CanGrow = false;
            this.lblDetaiEquityCG.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetaiEquityCG.ForeColor = System.Drawing.Color.Black;
            this.lblDetaiEquityCG.LocationFloat = new DevExpress.Utils.PointFloat(355.7083F, 0F);
            this.lblDetaiEquityCG.Name = "lblDetaiEquityCG";
            this.lblDetaiEquityCG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            this.lblDetaiEquityCG.SizeF = new System.Drawing.SizeF(58.99976F, 15F);
            this.lblDetaiEquityCG.StyleCaptionPrefix = null;
            this.lblDetaiEquityCG.StyleDollarSignOnce = true;
            this.lblDetaiEquityCG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetaiEquityCG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lblDetaiEquityCG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblDetaiEquityCG.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetaiEquityCG.StyleOverrideFontSize = 8F;
            this.lblDetaiEquityCG.StylePriority.UsePadding = false;
            this.lblDetaiEquityCG.StylePriority.UseTextAlignment = false;
            this.lblDetaiEquityCG.StyleShowZeroAsBlank = true;
            this.lblDetaiEquityCG.Text = "[EquityCGDistr]";
            this.lblDetaiEquityCG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotalInterest
            // 
            this.lblDetailTotalInterest.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalInterest.CanGrow = false;
            this.lblDetailTotalInterest.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailTotalInterest.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalInterest.LocationFloat = new DevExpress.Utils.PointFloat(241.4579F, 0F);
            this.lblDetailTotalInterest.Multiline = true;
            this.lblDetailTotalInterest.Name = "lblDetailTotalInterest";
            this.lblDetailTotalInterest.NavigateUrl = null;
            this.lblDetailTotalInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 5, 0, 0, 100F);
            this.lblDetailTotalInterest.SizeF = new System.Drawing.SizeF(56.04161F, 15F);
            this.lblDetailTotalInterest.StyleCaptionPrefix = null;
            this.lblDetailTotalInterest.StyleDollarSignOnce = true;
            this.lblDetailTotalInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTotalInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lblDetailTotalInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblDetailTotalInterest.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalInterest.StyleOverrideFontSize = 8F;
            this.lblDetailTotalInterest.StylePriority.UseBackColor = false;
            this.lblDetailTotalInterest.StylePriority.UsePadding = false;
            this.lblDetailTotalInterest.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalInterest.StyleShowZeroAsBlank = true;
            this.lblDetailTotalInterest.Tag = null;
            this.lblDetailTotalInterest.Text = "[TotalInterest]";
            this.lblDetailTotalInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailDividends
            // 
            this.lblDetailDividends.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailDividends.CanGrow = false;
            this.lblDetailDividends.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailDividends.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDividends.LocationFloat = new DevExpress.Utils.PointFloat(299.2498F, 0F);
            this.lblDetailDividends.Name = "lblDetailDividends";
            this.lblDetailDividends.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 0, 0, 100F);
            this.lblDetailDividends.SizeF = new System.Drawing.SizeF(53.99973F, 15F);
            this.lblDetailDividends.StyleCaptionPrefix = null;
            this.lblDetailDividends.StyleDollarSignOnce = true;
            this.lblDetailDividends.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailDividends.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lblDetailDividends.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblDetailDividends.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailDividends.StyleOverrideFontSize = 8F;
            this.lblDetailDividends.StylePriority.UseBackColor = false;
            this.lblDetailDividends.StylePriority.UsePadding = false;
            this.lblDetailDividends.StylePriority.UseTextAlignment = false;
            this.lblDetailDividends.StyleShowZeroAsBlank = true;
            this.lblDetailDividends.Text = "[Dividends]";
            this.lblDetailDividends.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSaleOfAssets
            // 
            this.lblDetailSaleOfAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSaleOfAssets.CanGrow = false;
            this.lblDetailSaleOfAssets.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailSaleOfAssets.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSaleOfAssets.LocationFloat = new DevExpress.Utils.PointFloat(416.6041F, 0F);
            this.lblDetailSaleOfAssets.Name = "lblDetailSaleOfAssets";
            this.lblDetailSaleOfAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            this.lblDetailSaleOfAssets.SizeF = new System.Drawing.SizeF(54.99976F, 15F);
            this.lblDetailSaleOfAssets.StyleCaptionPrefix = null;
            this.lblDetailSaleOfAssets.StyleDollarSignOnce = true;
            this.lblDetailSaleOfAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailSaleOfAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lblDetailSaleOfAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblDetailSaleOfAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSaleOfAssets.StyleOverrideFontSize = 8F;
            this.lblDetailSaleOfAssets.StylePriority.UseBackColor = false;
            this.lblDetailSaleOfAssets.StylePriority.UsePadding = false;
            this.lblDetailSaleOfAssets.StylePriority.UseTextAlignment = false;
            this.lblDetailSaleOfAssets.StyleShowZeroAsBlank = true;
            this.lblDetailSaleOfAssets.Text = "[SaleOfAssets]";
            this.lblDetailSaleOfAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRESale
            // 
            this.lblDetailRESale.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRESale.CanGrow = false;
            this.lblDetailRESale.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailRESale.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRESale.LocationFloat = new DevExpress.Utils.PointFloat(472.5F, 0F);
            this.lblDetailRESale.Name = "lblDetailRESale";
            this.lblDetailRESale.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            this.lblDetailRESale.SizeF = new System.Drawing.SizeF(61.99976F, 15F);
            this.lblDetailRESale.StyleCaptionPrefix = null;
            this.lblDetailRESale.StyleDollarSignOnce = true;
            this.lblDetailRESale.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailRESale.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lblDetailRESale.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblDetailRESale.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRESale.StyleOverrideFontSize = 8F;
            this.lblDetailRESale.StylePriority.UsePadding = false;
            this.lblDetailRESale.StylePriority.UseTextAlignment = false;
            this.lblDetailRESale.StyleShowZeroAsBlank = true;
            this.lblDetailRESale.Text = "[RESale]";
            this.lblDetailRESale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotalCG
            // 
            this.lblDetailTotalCG.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalCG.CanGrow = false;
            this.lblDetailTotalCG.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailTotalCG.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalCG.LocationFloat = new DevExpress.Utils.PointFloat(587.0003F, 0F);
            this.lblDetailTotalCG.Name = "lblDetailTotalCG";
            this.lblDetailTotalCG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTotalCG.SizeF = new System.Drawing.SizeF(64.99982F, 15F);
            this.lblDetailTotalCG.StyleCaptionPrefix = null;
            this.lblDetailTotalCG.StyleDollarSignOnce = true;
            this.lblDetailTotalCG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailTotalCG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lblDetailTotalCG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblDetailTotalCG.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalCG.StyleOverrideFontSize = 8F;
            this.lblDetailTotalCG.StylePriority.UseBackColor = false;
            this.lblDetailTotalCG.StylePriority.UsePadding = false;
            this.lblDetailTotalCG.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalCG.StyleShowZeroAsBlank = true;
            this.lblDetailTotalCG.Text = "[TotalCGLoss]";
            this.lblDetailTotalCG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAddlGainLoss
            // 
            this.lblDetailAddlGainLoss.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAddlGainLoss.CanGrow = false;
            this.lblDetailAddlGainLoss.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailAddlGainLoss.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAddlGainLoss.LocationFloat = new DevExpress.Utils.PointFloat(535.3962F, 0F);
            this.lblDetailAddlGainLoss.Name = "lblDetailAddlGainLoss";
            this.lblDetailAddlGainLoss.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAddlGainLoss.SizeF = new System.Drawing.SizeF(50.99976F, 15F);
            this.lblDetailAddlGainLoss.StyleCaptionPrefix = null;
            this.lblDetailAddlGainLoss.StyleDollarSignOnce = true;
            this.lblDetailAddlGainLoss.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailAddlGainLoss.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.A6;
            this.lblDetailAddlGainLoss.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblDetailAddlGainLoss.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAddlGainLoss.StyleOverrideFontSize = 8F;
            this.lblDetailAddlGainLoss.StylePriority.UseTextAlignment = false;
            this.lblDetailAddlGainLoss.StyleShowZeroAsBlank = true;
            this.lblDetailAddlGainLoss.Text = "[AdditionalGainLoss]";
            this.lblDetailAddlGainLoss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(4.291667F, 16.79167F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(4.291667F, 53.33333F);
            this.xrCrossBandBox1.WidthF = 717.3333F;
            // 
            // r083_GY_IntDivCapGainSrc
            // 
            base.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine4,
            this.xrCrossBandLine6,
            this.xrCrossBandLine5,
            this.xrCrossBandLine3});
            base.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r083_GY_IntDivCapGainSrc_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailEquityAccount;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditD7a;
        private CalcTPS.MTXRLabel lblHeaderTaxableAccount;
        private CalcTPS.MTXRLabel lblDetailTaxableAccount;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblHeaderEquityAccount;
        private CalcTPS.MTXRLabel lblHeaderTaxDeferred;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private CalcTPS.MTXRLabel lbl1;
        private CalcTPS.MTXRLabel lbl11;
        private CalcTPS.MTXRLabel lbl9;
        private CalcTPS.MTXRLabel lbl6;
        private CalcTPS.MTXRLabel lbl5;
        private CalcTPS.MTXRLabel lbl4;
        private CalcTPS.MTXRLabel lbl3;
        private CalcTPS.MTXRLabel lbl2;
        private CalcTPS.MTXRLabel lblDetailRecpature;
        private CalcTPS.MTXRLabel lbl8;
        private CalcTPS.MTXRLabel lblHeaderAddlGainLoss;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private CalcTPS.MTXRLabel lblHeaderRecpature;
        private CalcTPS.MTXRLabel lblHeaderTaxableInterest;
        private CalcTPS.MTXRLabel lblDetailTaxDeferred;
        private CalcTPS.MTXRLabel lblHeaderRESale;
        private CalcTPS.MTXRLabel lblHeaderSaleOfAssets;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private CalcTPS.MTXRLabel lbl7;
        private CalcTPS.MTXRLabel lblHeaderCapitalGainLoss;
        private CalcTPS.MTXRLabel lblDetailRESale;
        private CalcTPS.MTXRLabel lblDetailDividends;
        private CalcTPS.MTXRLabel lblDetailTotalInterest;
        private CalcTPS.MTXRLabel lblDetaiEquityCG;
        private CalcTPS.MTXRLabel lblDetailSaleOfAssets;
        private CalcTPS.MTXRLabel lblDetailTotalCG;
        private CalcTPS.MTXRLabel lblHeaderEquityCG;
        private CalcTPS.MTXRLabel lblHeaderTotalInterest;
        private CalcTPS.MTXRLabel lblHeaderDividends;
        private CalcTPS.MTXRLabel lblAuditAC6;
        private CalcTPS.MTXRLabel lblDetailAddlGainLoss;
        private CalcTPS.MTXRLabel lbl10;
        private CalcTPS.MTXRLabel lblHeaderTotalCG;
        private CalcTPS.MTXRLabel lblAuditB15C12C24;
        private CalcTPS.MTXRLabel lblAuditC5_3;
        private CalcTPS.MTXRLabel lblAuditC5_2;
        private CalcTPS.MTXRLabel lblAuditC5_1;
        private CalcTPS.MTXRLabel lblAuditC8;
        private CalcTPS.MTXRLabel lblAuditC4;
        private CalcTPS.MTXRLabel lblAuditC24;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
    }
}
