namespace CalcTPS.Reporting.CommonReportPages
{
    partial class r008_NetWorth2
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
            this.lblTitle = new MTXRLabel();
            this.lblAudit = new MTXRLabel();
            this.xrSubreportAssets = new DevExpress.XtraReports.UI.XRSubreport();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootnote = new MTXRLabel();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.lblFooterTotal = new MTXRLabel();
            this.lblFooterTrustTotal = new MTXRLabel();
            this.lblFooterJointTotal = new MTXRLabel();
            this.lblFooterIndiv2Total = new MTXRLabel();
            this.lblFooterIndiv1Total = new MTXRLabel();
            this.lblFooterNetWorth = new MTXRLabel();
            this.xrSubreportLiabilities = new DevExpress.XtraReports.UI.XRSubreport();
            this.lblScenarioName = new MTXRLabel();
            this.lblAssets = new MTXRLabel();
            this.lblTotalIndiv1Assets = new MTXRLabel();
            this.lblTotalIndiv2Assets = new MTXRLabel();
            this.lblTotalJointAssets = new MTXRLabel();
            this.lblTotalTrustAssets = new MTXRLabel();
            this.lblTotalAssets = new MTXRLabel();
            this.lblTotalAssetsCaption = new MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine5,
            this.xrLine4,
            this.xrLine3,
            this.xrLine2,
            this.xrLine1,
            this.lblTotalAssetsCaption,
            this.lblTotalTrustAssets,
            this.lblTotalAssets,
            this.lblTotalJointAssets,
            this.lblTotalIndiv1Assets,
            this.lblTotalIndiv2Assets,
            this.lblAssets,
            this.lblScenarioName,
            this.xrSubreportLiabilities,
            this.xrSubreportAssets,
            this.lblAudit,
            this.lblTitle});
            this.Detail.HeightF = 207F;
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
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Net Worth Statement";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(701F, 9F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAudit.StyleCaptionPrefix = null;
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "A3";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrSubreportAssets
            // 
            this.xrSubreportAssets.LocationFloat = new DevExpress.Utils.PointFloat(0F, 77F);
            this.xrSubreportAssets.Name = "xrSubreportAssets";
            this.xrSubreportAssets.ReportSource = new r008_sr_NetWorth2_Assets();
            this.xrSubreportAssets.SizeF = new System.Drawing.SizeF(718F, 49F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote,
            this.xrLine10,
            this.xrLine9,
            this.xrLine8,
            this.xrLine7,
            this.xrLine6,
            this.lblFooterTotal,
            this.lblFooterTrustTotal,
            this.lblFooterJointTotal,
            this.lblFooterIndiv2Total,
            this.lblFooterIndiv1Total,
            this.lblFooterNetWorth});
            this.GroupFooter1.HeightF = 44.14586F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 29.85414F);
            this.lblFootnote.Multiline = true;
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.NavigateUrl = null;
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(717.9999F, 14.2917F);
            this.lblFootnote.StyleCaptionPrefix = null;
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFootnote.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 8.5F;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.StyleShowZeroAsBlank = true;
            this.lblFootnote.Tag = null;
            this.lblFootnote.Text = "Note: Assets held in a Revocable Trust are included in the grantors assets.";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLine10
            // 
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(619F, 26.5F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(84F, 2F);
            // 
            // xrLine9
            // 
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(519.5F, 26.5F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(83F, 2F);
            // 
            // xrLine8
            // 
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(420F, 26.5F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(83F, 2F);
            // 
            // xrLine7
            // 
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(323.5F, 27F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(80F, 2F);
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(223F, 27F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(84F, 2F);
            // 
            // lblFooterTotal
            // 
            this.lblFooterTotal.BackColor = System.Drawing.Color.LightYellow;
            this.lblFooterTotal.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblFooterTotal.BorderWidth = 1F;
            this.lblFooterTotal.CanGrow = false;
            this.lblFooterTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterTotal.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotal.LocationFloat = new DevExpress.Utils.PointFloat(619F, 7F);
            this.lblFooterTotal.Multiline = true;
            this.lblFooterTotal.Name = "lblFooterTotal";
            this.lblFooterTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterTotal.SizeF = new System.Drawing.SizeF(84F, 19F);
            this.lblFooterTotal.StyleCaptionPrefix = null;
            this.lblFooterTotal.StyleDollarSignOnce = true;
            this.lblFooterTotal.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterTotal.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblFooterTotal.StyleOverrideFontSize = 0F;
            this.lblFooterTotal.StylePriority.UseBorders = false;
            this.lblFooterTotal.StylePriority.UseBorderWidth = false;
            this.lblFooterTotal.StylePriority.UseTextAlignment = false;
            this.lblFooterTotal.StyleShowZeroAsBlank = true;
            this.lblFooterTotal.Tag = null;
            this.lblFooterTotal.Text = "$9,999,999";
            this.lblFooterTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterTrustTotal
            // 
            this.lblFooterTrustTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTrustTotal.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblFooterTrustTotal.BorderWidth = 1F;
            this.lblFooterTrustTotal.CanGrow = false;
            this.lblFooterTrustTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterTrustTotal.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTrustTotal.LocationFloat = new DevExpress.Utils.PointFloat(519.5F, 7F);
            this.lblFooterTrustTotal.Multiline = true;
            this.lblFooterTrustTotal.Name = "lblFooterTrustTotal";
            this.lblFooterTrustTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterTrustTotal.SizeF = new System.Drawing.SizeF(83F, 19F);
            this.lblFooterTrustTotal.StyleCaptionPrefix = null;
            this.lblFooterTrustTotal.StyleDollarSignOnce = true;
            this.lblFooterTrustTotal.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterTrustTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterTrustTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterTrustTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTrustTotal.StyleOverrideFontSize = 0F;
            this.lblFooterTrustTotal.StylePriority.UseBorders = false;
            this.lblFooterTrustTotal.StylePriority.UseBorderWidth = false;
            this.lblFooterTrustTotal.StylePriority.UseTextAlignment = false;
            this.lblFooterTrustTotal.StyleShowZeroAsBlank = true;
            this.lblFooterTrustTotal.Tag = null;
            this.lblFooterTrustTotal.Text = "$9,999,999";
            this.lblFooterTrustTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterJointTotal
            // 
            this.lblFooterJointTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterJointTotal.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblFooterJointTotal.BorderWidth = 1F;
            this.lblFooterJointTotal.CanGrow = false;
            this.lblFooterJointTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterJointTotal.ForeColor = System.Drawing.Color.Black;
            this.lblFooterJointTotal.LocationFloat = new DevExpress.Utils.PointFloat(420F, 7F);
            this.lblFooterJointTotal.Multiline = true;
            this.lblFooterJointTotal.Name = "lblFooterJointTotal";
            this.lblFooterJointTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterJointTotal.SizeF = new System.Drawing.SizeF(83F, 19F);
            this.lblFooterJointTotal.StyleCaptionPrefix = null;
            this.lblFooterJointTotal.StyleDollarSignOnce = true;
            this.lblFooterJointTotal.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterJointTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterJointTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterJointTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterJointTotal.StyleOverrideFontSize = 0F;
            this.lblFooterJointTotal.StylePriority.UseBorders = false;
            this.lblFooterJointTotal.StylePriority.UseBorderWidth = false;
            this.lblFooterJointTotal.StylePriority.UseTextAlignment = false;
            this.lblFooterJointTotal.StyleShowZeroAsBlank = true;
            this.lblFooterJointTotal.Tag = null;
            this.lblFooterJointTotal.Text = "$9,999,999";
            this.lblFooterJointTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterIndiv2Total
            // 
            this.lblFooterIndiv2Total.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv2Total.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblFooterIndiv2Total.BorderWidth = 1F;
            this.lblFooterIndiv2Total.CanGrow = false;
            this.lblFooterIndiv2Total.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterIndiv2Total.ForeColor = System.Drawing.Color.Black;
            this.lblFooterIndiv2Total.LocationFloat = new DevExpress.Utils.PointFloat(323.5F, 7F);
            this.lblFooterIndiv2Total.Multiline = true;
            this.lblFooterIndiv2Total.Name = "lblFooterIndiv2Total";
            this.lblFooterIndiv2Total.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterIndiv2Total.SizeF = new System.Drawing.SizeF(80F, 19F);
            this.lblFooterIndiv2Total.StyleCaptionPrefix = null;
            this.lblFooterIndiv2Total.StyleDollarSignOnce = true;
            this.lblFooterIndiv2Total.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterIndiv2Total.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterIndiv2Total.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterIndiv2Total.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv2Total.StyleOverrideFontSize = 0F;
            this.lblFooterIndiv2Total.StylePriority.UseBorders = false;
            this.lblFooterIndiv2Total.StylePriority.UseBorderWidth = false;
            this.lblFooterIndiv2Total.StylePriority.UseTextAlignment = false;
            this.lblFooterIndiv2Total.StyleShowZeroAsBlank = true;
            this.lblFooterIndiv2Total.Tag = null;
            this.lblFooterIndiv2Total.Text = "$9,999,999";
            this.lblFooterIndiv2Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterIndiv1Total
            // 
            this.lblFooterIndiv1Total.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv1Total.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblFooterIndiv1Total.BorderWidth = 1F;
            this.lblFooterIndiv1Total.CanGrow = false;
            this.lblFooterIndiv1Total.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterIndiv1Total.ForeColor = System.Drawing.Color.Black;
            this.lblFooterIndiv1Total.LocationFloat = new DevExpress.Utils.PointFloat(223F, 7F);
            this.lblFooterIndiv1Total.Multiline = true;
            this.lblFooterIndiv1Total.Name = "lblFooterIndiv1Total";
            this.lblFooterIndiv1Total.NavigateUrl = null;
            this.lblFooterIndiv1Total.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterIndiv1Total.SizeF = new System.Drawing.SizeF(84F, 19F);
            this.lblFooterIndiv1Total.StyleCaptionPrefix = null;
            this.lblFooterIndiv1Total.StyleDollarSignOnce = true;
            this.lblFooterIndiv1Total.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterIndiv1Total.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterIndiv1Total.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterIndiv1Total.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv1Total.StyleOverrideFontSize = 0F;
            this.lblFooterIndiv1Total.StylePriority.UseBorders = false;
            this.lblFooterIndiv1Total.StylePriority.UseBorderWidth = false;
            this.lblFooterIndiv1Total.StylePriority.UseTextAlignment = false;
            this.lblFooterIndiv1Total.StyleShowZeroAsBlank = true;
            this.lblFooterIndiv1Total.Tag = null;
            this.lblFooterIndiv1Total.Text = "$9,999,999";
            this.lblFooterIndiv1Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterNetWorth
            // 
            this.lblFooterNetWorth.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterNetWorth.CanGrow = false;
            this.lblFooterNetWorth.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterNetWorth.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblFooterNetWorth.LocationFloat = new DevExpress.Utils.PointFloat(0F, 6F);
            this.lblFooterNetWorth.Name = "lblFooterNetWorth";
            this.lblFooterNetWorth.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterNetWorth.SizeF = new System.Drawing.SizeF(133F, 19F);
            this.lblFooterNetWorth.StyleCaptionPrefix = null;
            this.lblFooterNetWorth.StyleDollarSignOnce = true;
            this.lblFooterNetWorth.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooterNetWorth.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblFooterNetWorth.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterNetWorth.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterNetWorth.StyleOverrideFontSize = 0F;
            this.lblFooterNetWorth.StyleShowZeroAsBlank = true;
            this.lblFooterNetWorth.Text = "NET WORTH";
            // 
            // xrSubreportLiabilities
            // 
            this.xrSubreportLiabilities.LocationFloat = new DevExpress.Utils.PointFloat(0F, 161F);
            this.xrSubreportLiabilities.Name = "xrSubreportLiabilities";
            this.xrSubreportLiabilities.ReportSource = new r008_sr_NetWorth2_Liabilities();
            this.xrSubreportLiabilities.SizeF = new System.Drawing.SizeF(718F, 44F);
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblAssets
            // 
            this.lblAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblAssets.CanGrow = false;
            this.lblAssets.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAssets.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblAssets.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54.5F);
            this.lblAssets.Multiline = true;
            this.lblAssets.Name = "lblAssets";
            this.lblAssets.NavigateUrl = null;
            this.lblAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAssets.SizeF = new System.Drawing.SizeF(175F, 19F);
            this.lblAssets.StyleCaptionPrefix = null;
            this.lblAssets.StyleDollarSignOnce = true;
            this.lblAssets.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAssets.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAssets.StyleOverrideFontSize = 0F;
            this.lblAssets.StylePriority.UseForeColor = false;
            this.lblAssets.StylePriority.UseTextAlignment = false;
            this.lblAssets.StyleShowZeroAsBlank = true;
            this.lblAssets.Tag = null;
            this.lblAssets.Text = "ASSETS";
            this.lblAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblTotalIndiv1Assets
            // 
            this.lblTotalIndiv1Assets.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalIndiv1Assets.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblTotalIndiv1Assets.CanGrow = false;
            this.lblTotalIndiv1Assets.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblTotalIndiv1Assets.ForeColor = System.Drawing.Color.Black;
            this.lblTotalIndiv1Assets.LocationFloat = new DevExpress.Utils.PointFloat(223F, 130F);
            this.lblTotalIndiv1Assets.Multiline = true;
            this.lblTotalIndiv1Assets.Name = "lblTotalIndiv1Assets";
            this.lblTotalIndiv1Assets.NavigateUrl = null;
            this.lblTotalIndiv1Assets.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalIndiv1Assets.SizeF = new System.Drawing.SizeF(84F, 19F);
            this.lblTotalIndiv1Assets.StyleCaptionPrefix = null;
            this.lblTotalIndiv1Assets.StyleDollarSignOnce = true;
            this.lblTotalIndiv1Assets.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTotalIndiv1Assets.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTotalIndiv1Assets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTotalIndiv1Assets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalIndiv1Assets.StyleOverrideFontSize = 0F;
            this.lblTotalIndiv1Assets.StylePriority.UseBorders = false;
            this.lblTotalIndiv1Assets.StylePriority.UseTextAlignment = false;
            this.lblTotalIndiv1Assets.StyleShowZeroAsBlank = true;
            this.lblTotalIndiv1Assets.Tag = null;
            this.lblTotalIndiv1Assets.Text = " ";
            this.lblTotalIndiv1Assets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTotalIndiv2Assets
            // 
            this.lblTotalIndiv2Assets.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalIndiv2Assets.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblTotalIndiv2Assets.CanGrow = false;
            this.lblTotalIndiv2Assets.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblTotalIndiv2Assets.ForeColor = System.Drawing.Color.Black;
            this.lblTotalIndiv2Assets.LocationFloat = new DevExpress.Utils.PointFloat(323.5F, 130F);
            this.lblTotalIndiv2Assets.Multiline = true;
            this.lblTotalIndiv2Assets.Name = "lblTotalIndiv2Assets";
            this.lblTotalIndiv2Assets.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalIndiv2Assets.SizeF = new System.Drawing.SizeF(80F, 19F);
            this.lblTotalIndiv2Assets.StyleCaptionPrefix = null;
            this.lblTotalIndiv2Assets.StyleDollarSignOnce = true;
            this.lblTotalIndiv2Assets.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTotalIndiv2Assets.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTotalIndiv2Assets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTotalIndiv2Assets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalIndiv2Assets.StyleOverrideFontSize = 0F;
            this.lblTotalIndiv2Assets.StylePriority.UseBorders = false;
            this.lblTotalIndiv2Assets.StylePriority.UseTextAlignment = false;
            this.lblTotalIndiv2Assets.StyleShowZeroAsBlank = true;
            this.lblTotalIndiv2Assets.Tag = null;
            this.lblTotalIndiv2Assets.Text = " ";
            this.lblTotalIndiv2Assets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTotalJointAssets
            // 
            this.lblTotalJointAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalJointAssets.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblTotalJointAssets.CanGrow = false;
            this.lblTotalJointAssets.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblTotalJointAssets.ForeColor = System.Drawing.Color.Black;
            this.lblTotalJointAssets.LocationFloat = new DevExpress.Utils.PointFloat(420F, 130F);
            this.lblTotalJointAssets.Multiline = true;
            this.lblTotalJointAssets.Name = "lblTotalJointAssets";
            this.lblTotalJointAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalJointAssets.SizeF = new System.Drawing.SizeF(83F, 19F);
            this.lblTotalJointAssets.StyleCaptionPrefix = null;
            this.lblTotalJointAssets.StyleDollarSignOnce = true;
            this.lblTotalJointAssets.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTotalJointAssets.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTotalJointAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTotalJointAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalJointAssets.StyleOverrideFontSize = 0F;
            this.lblTotalJointAssets.StylePriority.UseBorders = false;
            this.lblTotalJointAssets.StylePriority.UseTextAlignment = false;
            this.lblTotalJointAssets.StyleShowZeroAsBlank = true;
            this.lblTotalJointAssets.Tag = null;
            this.lblTotalJointAssets.Text = " ";
            this.lblTotalJointAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTotalTrustAssets
            // 
            this.lblTotalTrustAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalTrustAssets.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblTotalTrustAssets.CanGrow = false;
            this.lblTotalTrustAssets.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblTotalTrustAssets.ForeColor = System.Drawing.Color.Black;
            this.lblTotalTrustAssets.LocationFloat = new DevExpress.Utils.PointFloat(519.5F, 130F);
            this.lblTotalTrustAssets.Multiline = true;
            this.lblTotalTrustAssets.Name = "lblTotalTrustAssets";
            this.lblTotalTrustAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalTrustAssets.SizeF = new System.Drawing.SizeF(83F, 19F);
            this.lblTotalTrustAssets.StyleCaptionPrefix = null;
            this.lblTotalTrustAssets.StyleDollarSignOnce = true;
            this.lblTotalTrustAssets.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTotalTrustAssets.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTotalTrustAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTotalTrustAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalTrustAssets.StyleOverrideFontSize = 0F;
            this.lblTotalTrustAssets.StylePriority.UseBorders = false;
            this.lblTotalTrustAssets.StylePriority.UseTextAlignment = false;
            this.lblTotalTrustAssets.StyleShowZeroAsBlank = true;
            this.lblTotalTrustAssets.Tag = null;
            this.lblTotalTrustAssets.Text = " ";
            this.lblTotalTrustAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTotalAssets
            // 
            this.lblTotalAssets.BackColor = System.Drawing.Color.LightYellow;
            this.lblTotalAssets.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblTotalAssets.CanGrow = false;
            this.lblTotalAssets.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblTotalAssets.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAssets.LocationFloat = new DevExpress.Utils.PointFloat(619F, 130F);
            this.lblTotalAssets.Multiline = true;
            this.lblTotalAssets.Name = "lblTotalAssets";
            this.lblTotalAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalAssets.SizeF = new System.Drawing.SizeF(84F, 19F);
            this.lblTotalAssets.StyleCaptionPrefix = null;
            this.lblTotalAssets.StyleDollarSignOnce = true;
            this.lblTotalAssets.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTotalAssets.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTotalAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTotalAssets.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblTotalAssets.StyleOverrideFontSize = 0F;
            this.lblTotalAssets.StylePriority.UseBorders = false;
            this.lblTotalAssets.StylePriority.UseTextAlignment = false;
            this.lblTotalAssets.StyleShowZeroAsBlank = true;
            this.lblTotalAssets.Tag = null;
            this.lblTotalAssets.Text = " ";
            this.lblTotalAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTotalAssetsCaption
            // 
            this.lblTotalAssetsCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalAssetsCaption.CanGrow = false;
            this.lblTotalAssetsCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotalAssetsCaption.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAssetsCaption.LocationFloat = new DevExpress.Utils.PointFloat(100F, 130F);
            this.lblTotalAssetsCaption.Multiline = true;
            this.lblTotalAssetsCaption.Name = "lblTotalAssetsCaption";
            this.lblTotalAssetsCaption.NavigateUrl = null;
            this.lblTotalAssetsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalAssetsCaption.SizeF = new System.Drawing.SizeF(120.5417F, 19F);
            this.lblTotalAssetsCaption.StyleCaptionPrefix = null;
            this.lblTotalAssetsCaption.StyleDollarSignOnce = true;
            this.lblTotalAssetsCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTotalAssetsCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblTotalAssetsCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTotalAssetsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalAssetsCaption.StyleOverrideFontSize = 0F;
            this.lblTotalAssetsCaption.StylePriority.UseTextAlignment = false;
            this.lblTotalAssetsCaption.StyleShowZeroAsBlank = true;
            this.lblTotalAssetsCaption.Tag = null;
            this.lblTotalAssetsCaption.Text = "Total Assets";
            this.lblTotalAssetsCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(223F, 150.3889F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(84F, 2F);
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(323.5F, 150.5F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(80F, 2F);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(420F, 150.5F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(83F, 2F);
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(519.5F, 150.5F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(83F, 2F);
            // 
            // xrLine5
            // 
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(619F, 150.5F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(84F, 2F);
            // 
            // r008_NetWorth2
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupFooter1});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r008_NetWorth2_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private MTXRLabel lblTitle;
        private MTXRLabel lblAudit;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreportAssets;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreportLiabilities;
        private MTXRLabel lblFooterTotal;
        private MTXRLabel lblFooterTrustTotal;
        private MTXRLabel lblFooterJointTotal;
        private MTXRLabel lblFooterIndiv2Total;
        private MTXRLabel lblFooterIndiv1Total;
        private MTXRLabel lblFooterNetWorth;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblAssets;
        private MTXRLabel lblTotalTrustAssets;
        private MTXRLabel lblTotalAssets;
        private MTXRLabel lblTotalJointAssets;
        private MTXRLabel lblTotalIndiv1Assets;
        private MTXRLabel lblTotalIndiv2Assets;
        private MTXRLabel lblTotalAssetsCaption;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine7;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRLine xrLine10;
        private DevExpress.XtraReports.UI.XRLine xrLine9;
        private DevExpress.XtraReports.UI.XRLine xrLine8;
        private MTXRLabel lblFootnote;
    }
}
