/*
 * Prints a subreport that groups the scenario's working assets by liquidity level, one row per
 * level, with savings and retirement columns, each level's share of the total and a totals footer.
 * The designer method lays out the header, detail and footer bands and hooks up the BeforePrint
 * handler. That handler reads the calculation object from the master report and builds a list of
 * LiquidityRow records. It sets that list as the data source and writes the column totals straight
 * into the footer labels. The detail labels bind to LiquidityRow properties by name through their
 * bracketed text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using DevExpress.XtraReports.UI;
using CalcEngine.Results;
using DataModels.UtilityClasses;
using CalcTPS;

namespace CalcEZ
{
    public class r018_EM_sr_AssetSummaryByLiquidity : DevExpress.XtraReports.UI.XtraReport
    {
        #region "Constructor"

        /// <summary>
        /// InitializeComponent also subscribes the BeforePrint handler that fills the rows and
        /// totals, so the report has no data without this call.
        /// </summary>
        public r018_EM_sr_AssetSummaryByLiquidity()
        {
            InitializeComponent();
        }

        #endregion


        #region Auto-Generated Component Designer code

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblHeaderPercent;
        private CalcTPS.MTXRLabel lblHeaderRetirement;
        private CalcTPS.MTXRLabel lblHeaderSavings;
        private CalcTPS.MTXRLabel lblDetailPercent;
        private CalcTPS.MTXRLabel lblDetailRetirement;
        private CalcTPS.MTXRLabel lblDetailSavings;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblTotalPercent;
        private CalcTPS.MTXRLabel lblHeaderAssetsByLiquidity;
        private CalcTPS.MTXRLabel lblTotalRetirement;
        private CalcTPS.MTXRLabel lblTotalSavings;
        private CalcTPS.MTXRLabel lblDetailLiquidityName;
        private CalcTPS.MTXRLabel lblFootnote1;
        private CalcTPS.MTXRLabel lblPara1;
        private CalcTPS.MTXRLabel lblFootnote2;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private CalcTPS.MTXRLabel lblAuditC8;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The footer total labels get no bound text here; their values are assigned through
        /// ValueAsDouble in the BeforePrint handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblDetailLiquidityName = new CalcTPS.MTXRLabel();
            this.lblDetailPercent = new CalcTPS.MTXRLabel();
            this.lblDetailRetirement = new CalcTPS.MTXRLabel();
            this.lblDetailSavings = new CalcTPS.MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblAuditC8 = new CalcTPS.MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblHeaderAssetsByLiquidity = new CalcTPS.MTXRLabel();
            this.lblHeaderPercent = new CalcTPS.MTXRLabel();
            this.lblHeaderRetirement = new CalcTPS.MTXRLabel();
            this.lblHeaderSavings = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootnote2 = new CalcTPS.MTXRLabel();
            this.lblFootnote1 = new CalcTPS.MTXRLabel();
            this.lblTotalRetirement = new CalcTPS.MTXRLabel();
            this.lblTotalSavings = new CalcTPS.MTXRLabel();
            this.lblTotalPercent = new CalcTPS.MTXRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailLiquidityName,
            this.lblDetailPercent,
            this.lblDetailRetirement,
            this.lblDetailSavings});
            this.Detail.HeightF = 17.00001F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblDetailLiquidityName
            //
            this.lblDetailLiquidityName.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailLiquidityName.CanGrow = false;
            this.lblDetailLiquidityName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblDetailLiquidityName.ForeColor = System.Drawing.Color.Black;
            this.lblDetailLiquidityName.LocationFloat = new DevExpress.Utils.PointFloat(25.02F, 0F);
            this.lblDetailLiquidityName.Name = "lblDetailLiquidityName";
            this.lblDetailLiquidityName.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.lblDetailLiquidityName.SizeF = new System.Drawing.SizeF(213F, 17F);
            this.lblDetailLiquidityName.StyleCaptionPrefix = null;
            this.lblDetailLiquidityName.StyleDollarSignOnce = true;
            this.lblDetailLiquidityName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailLiquidityName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailLiquidityName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailLiquidityName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailLiquidityName.StyleOverrideFontSize = 0F;
            this.lblDetailLiquidityName.StyleOverrideForeColor = null;
            this.lblDetailLiquidityName.StylePriority.UsePadding = false;
            this.lblDetailLiquidityName.StyleShowZeroAsBlank = false;
            this.lblDetailLiquidityName.Text = "[LiquidityName]";
            //
            // lblDetailPercent
            //
            this.lblDetailPercent.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPercent.CanGrow = false;
            this.lblDetailPercent.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblDetailPercent.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPercent.LocationFloat = new DevExpress.Utils.PointFloat(581F, 0F);
            this.lblDetailPercent.Multiline = true;
            this.lblDetailPercent.Name = "lblDetailPercent";
            this.lblDetailPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 12, 0, 0, 100F);
            this.lblDetailPercent.SizeF = new System.Drawing.SizeF(83F, 17F);
            this.lblDetailPercent.StyleCaptionPrefix = null;
            this.lblDetailPercent.StyleDollarSignOnce = true;
            this.lblDetailPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPercent.StyleOverrideFontSize = 0F;
            this.lblDetailPercent.StyleOverrideForeColor = null;
            this.lblDetailPercent.StylePriority.UsePadding = false;
            this.lblDetailPercent.StylePriority.UseTextAlignment = false;
            this.lblDetailPercent.StyleShowZeroAsBlank = true;
            this.lblDetailPercent.Tag = null;
            this.lblDetailPercent.Text = "[PercentOfTotal]";
            this.lblDetailPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailRetirement
            //
            this.lblDetailRetirement.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirement.CanGrow = false;
            this.lblDetailRetirement.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblDetailRetirement.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRetirement.LocationFloat = new DevExpress.Utils.PointFloat(398F, 0F);
            this.lblDetailRetirement.Multiline = true;
            this.lblDetailRetirement.Name = "lblDetailRetirement";
            this.lblDetailRetirement.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailRetirement.SizeF = new System.Drawing.SizeF(83F, 17F);
            this.lblDetailRetirement.StyleCaptionPrefix = null;
            this.lblDetailRetirement.StyleDollarSignOnce = true;
            this.lblDetailRetirement.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailRetirement.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailRetirement.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRetirement.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirement.StyleOverrideFontSize = 0F;
            this.lblDetailRetirement.StyleOverrideForeColor = null;
            this.lblDetailRetirement.StylePriority.UsePadding = false;
            this.lblDetailRetirement.StylePriority.UseTextAlignment = false;
            this.lblDetailRetirement.StyleShowZeroAsBlank = true;
            this.lblDetailRetirement.Tag = null;
            this.lblDetailRetirement.Text = "[Retirement]";
            this.lblDetailRetirement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailSavings
            //
            this.lblDetailSavings.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSavings.CanGrow = false;
            this.lblDetailSavings.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblDetailSavings.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSavings.LocationFloat = new DevExpress.Utils.PointFloat(275F, 0F);
            this.lblDetailSavings.Multiline = true;
            this.lblDetailSavings.Name = "lblDetailSavings";
            this.lblDetailSavings.NavigateUrl = null;
            this.lblDetailSavings.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailSavings.SizeF = new System.Drawing.SizeF(81F, 17.00001F);
            this.lblDetailSavings.StyleCaptionPrefix = null;
            this.lblDetailSavings.StyleDollarSignOnce = true;
            this.lblDetailSavings.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailSavings.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailSavings.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailSavings.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSavings.StyleOverrideFontSize = 0F;
            this.lblDetailSavings.StyleOverrideForeColor = null;
            this.lblDetailSavings.StylePriority.UsePadding = false;
            this.lblDetailSavings.StylePriority.UseTextAlignment = false;
            this.lblDetailSavings.StyleShowZeroAsBlank = true;
            this.lblDetailSavings.Tag = null;
            this.lblDetailSavings.Text = "[Savings]";
            this.lblDetailSavings.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // GroupHeader1
            //
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditC8,
            this.xrLine1,
            this.lblPara1,
            this.lblHeaderAssetsByLiquidity,
            this.lblHeaderPercent,
            this.lblHeaderRetirement,
            this.lblHeaderSavings});
            this.GroupHeader1.HeightF = 88F;
            this.GroupHeader1.Name = "GroupHeader1";
            //
            // lblAuditC8
            //
            this.lblAuditC8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC8.CanGrow = false;
            this.lblAuditC8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditC8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC8.LocationFloat = new DevExpress.Utils.PointFloat(703.9998F, 73F);
            this.lblAuditC8.Name = "lblAuditC8";
            this.lblAuditC8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC8.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditC8.StyleCaptionPrefix = null;
            this.lblAuditC8.StyleDollarSignOnce = true;
            this.lblAuditC8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditCode;
            this.lblAuditC8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC8.StyleOverrideFontSize = 0F;
            this.lblAuditC8.StyleOverrideForeColor = null;
            this.lblAuditC8.StyleShowZeroAsBlank = false;
            this.lblAuditC8.Text = "A12";
            this.lblAuditC8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrLine1
            //
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(690F, 6.000002F);
            //
            // lblPara1
            //
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 11F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(669F, 38F);
            this.lblPara1.StyleCaptionPrefix = null;
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleOverrideForeColor = null;
            this.lblPara1.StyleShowZeroAsBlank = false;
            this.lblPara1.Text = "This view is concerned with the amount of liquid funds available. Refer to the Liquidity report for a more graphic illustration.";
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblHeaderAssetsByLiquidity
            //
            this.lblHeaderAssetsByLiquidity.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAssetsByLiquidity.CanGrow = false;
            this.lblHeaderAssetsByLiquidity.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderAssetsByLiquidity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblHeaderAssetsByLiquidity.LocationFloat = new DevExpress.Utils.PointFloat(0F, 61F);
            this.lblHeaderAssetsByLiquidity.Name = "lblHeaderAssetsByLiquidity";
            this.lblHeaderAssetsByLiquidity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAssetsByLiquidity.SizeF = new System.Drawing.SizeF(219F, 19F);
            this.lblHeaderAssetsByLiquidity.StyleCaptionPrefix = null;
            this.lblHeaderAssetsByLiquidity.StyleDollarSignOnce = true;
            this.lblHeaderAssetsByLiquidity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAssetsByLiquidity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHeader;
            this.lblHeaderAssetsByLiquidity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAssetsByLiquidity.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAssetsByLiquidity.StyleOverrideFontSize = 0F;
            this.lblHeaderAssetsByLiquidity.StyleOverrideForeColor = null;
            this.lblHeaderAssetsByLiquidity.StylePriority.UseForeColor = false;
            this.lblHeaderAssetsByLiquidity.StyleShowZeroAsBlank = false;
            this.lblHeaderAssetsByLiquidity.Text = "Assets by LIQUIDITY:";
            //
            // lblHeaderPercent
            //
            this.lblHeaderPercent.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPercent.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderPercent.CanGrow = false;
            this.lblHeaderPercent.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderPercent.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPercent.LocationFloat = new DevExpress.Utils.PointFloat(588F, 50F);
            this.lblHeaderPercent.Multiline = true;
            this.lblHeaderPercent.Name = "lblHeaderPercent";
            this.lblHeaderPercent.NavigateUrl = null;
            this.lblHeaderPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPercent.SizeF = new System.Drawing.SizeF(75F, 38F);
            this.lblHeaderPercent.StyleCaptionPrefix = null;
            this.lblHeaderPercent.StyleDollarSignOnce = true;
            this.lblHeaderPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPercent.StyleOverrideFontSize = 0F;
            this.lblHeaderPercent.StyleOverrideForeColor = null;
            this.lblHeaderPercent.StylePriority.UseBorders = false;
            this.lblHeaderPercent.StylePriority.UseFont = false;
            this.lblHeaderPercent.StylePriority.UseTextAlignment = false;
            this.lblHeaderPercent.StyleShowZeroAsBlank = false;
            this.lblHeaderPercent.Tag = null;
            this.lblHeaderPercent.Text = "Percent of Total";
            this.lblHeaderPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // lblHeaderRetirement
            //
            this.lblHeaderRetirement.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirement.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderRetirement.CanGrow = false;
            this.lblHeaderRetirement.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderRetirement.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRetirement.LocationFloat = new DevExpress.Utils.PointFloat(400F, 50F);
            this.lblHeaderRetirement.Multiline = true;
            this.lblHeaderRetirement.Name = "lblHeaderRetirement";
            this.lblHeaderRetirement.NavigateUrl = null;
            this.lblHeaderRetirement.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderRetirement.SizeF = new System.Drawing.SizeF(80.99997F, 38F);
            this.lblHeaderRetirement.StyleCaptionPrefix = null;
            this.lblHeaderRetirement.StyleDollarSignOnce = true;
            this.lblHeaderRetirement.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRetirement.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderRetirement.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderRetirement.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirement.StyleOverrideFontSize = 0F;
            this.lblHeaderRetirement.StyleOverrideForeColor = null;
            this.lblHeaderRetirement.StylePriority.UseBorders = false;
            this.lblHeaderRetirement.StylePriority.UseFont = false;
            this.lblHeaderRetirement.StylePriority.UseTextAlignment = false;
            this.lblHeaderRetirement.StyleShowZeroAsBlank = false;
            this.lblHeaderRetirement.Tag = null;
            this.lblHeaderRetirement.Text = "Retirement Accounts";
            this.lblHeaderRetirement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // lblHeaderSavings
            //
            this.lblHeaderSavings.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSavings.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderSavings.CanGrow = false;
            this.lblHeaderSavings.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderSavings.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSavings.LocationFloat = new DevExpress.Utils.PointFloat(275F, 50F);
            this.lblHeaderSavings.Multiline = true;
            this.lblHeaderSavings.Name = "lblHeaderSavings";
            this.lblHeaderSavings.NavigateUrl = null;
            this.lblHeaderSavings.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSavings.SizeF = new System.Drawing.SizeF(81F, 38F);
            this.lblHeaderSavings.StyleCaptionPrefix = null;
            this.lblHeaderSavings.StyleDollarSignOnce = true;
            this.lblHeaderSavings.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderSavings.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderSavings.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderSavings.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSavings.StyleOverrideFontSize = 0F;
            this.lblHeaderSavings.StyleOverrideForeColor = null;
            this.lblHeaderSavings.StylePriority.UseBorders = false;
            this.lblHeaderSavings.StylePriority.UseFont = false;
            this.lblHeaderSavings.StylePriority.UseTextAlignment = false;
            this.lblHeaderSavings.StyleShowZeroAsBlank = false;
            this.lblHeaderSavings.Tag = null;
            this.lblHeaderSavings.Text = "Savings & Investments";
            this.lblHeaderSavings.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // GroupFooter1
            //
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote2,
            this.lblFootnote1,
            this.lblTotalRetirement,
            this.lblTotalSavings,
            this.lblTotalPercent});
            this.GroupFooter1.HeightF = 62F;
            this.GroupFooter1.Name = "GroupFooter1";
            //
            // lblFootnote2
            //
            this.lblFootnote2.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote2.CanGrow = false;
            this.lblFootnote2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote2.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote2.LocationFloat = new DevExpress.Utils.PointFloat(12F, 41F);
            this.lblFootnote2.Name = "lblFootnote2";
            this.lblFootnote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote2.SizeF = new System.Drawing.SizeF(684F, 19F);
            this.lblFootnote2.StyleCaptionPrefix = null;
            this.lblFootnote2.StyleDollarSignOnce = true;
            this.lblFootnote2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote2.StyleOverrideFontSize = 0F;
            this.lblFootnote2.StyleOverrideForeColor = null;
            this.lblFootnote2.StyleShowZeroAsBlank = false;
            this.lblFootnote2.Text = "Assets listed include only \"working\" assets, not residence and personal property assets or insurance cash values.";
            //
            // lblFootnote1
            //
            this.lblFootnote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.CanGrow = false;
            this.lblFootnote1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote1.LocationFloat = new DevExpress.Utils.PointFloat(12F, 22F);
            this.lblFootnote1.Name = "lblFootnote1";
            this.lblFootnote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote1.SizeF = new System.Drawing.SizeF(684F, 19F);
            this.lblFootnote1.StyleCaptionPrefix = null;
            this.lblFootnote1.StyleDollarSignOnce = true;
            this.lblFootnote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.StyleOverrideFontSize = 0F;
            this.lblFootnote1.StyleOverrideForeColor = null;
            this.lblFootnote1.StyleShowZeroAsBlank = false;
            this.lblFootnote1.Text = "Note: Some of the assets listed here may have been excluded from the retirement evaluation. Refer to the Asset Detail report for specifics.";
            //
            // lblTotalRetirement
            //
            this.lblTotalRetirement.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalRetirement.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTotalRetirement.BorderWidth = 1F;
            this.lblTotalRetirement.CanGrow = false;
            this.lblTotalRetirement.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotalRetirement.ForeColor = System.Drawing.Color.Black;
            this.lblTotalRetirement.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.lblTotalRetirement.Multiline = true;
            this.lblTotalRetirement.Name = "lblTotalRetirement";
            this.lblTotalRetirement.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalRetirement.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblTotalRetirement.StyleCaptionPrefix = "Total:";
            this.lblTotalRetirement.StyleDollarSignOnce = true;
            this.lblTotalRetirement.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblTotalRetirement.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
            this.lblTotalRetirement.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTotalRetirement.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalRetirement.StyleOverrideFontSize = 0F;
            this.lblTotalRetirement.StyleOverrideForeColor = null;
            this.lblTotalRetirement.StylePriority.UseBorders = false;
            this.lblTotalRetirement.StylePriority.UsePadding = false;
            this.lblTotalRetirement.StylePriority.UseTextAlignment = false;
            this.lblTotalRetirement.StyleShowZeroAsBlank = true;
            this.lblTotalRetirement.Tag = null;
            this.lblTotalRetirement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // lblTotalSavings
            //
            this.lblTotalSavings.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalSavings.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTotalSavings.BorderWidth = 1F;
            this.lblTotalSavings.CanGrow = false;
            this.lblTotalSavings.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotalSavings.ForeColor = System.Drawing.Color.Black;
            this.lblTotalSavings.LocationFloat = new DevExpress.Utils.PointFloat(275F, 0F);
            this.lblTotalSavings.Multiline = true;
            this.lblTotalSavings.Name = "lblTotalSavings";
            this.lblTotalSavings.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalSavings.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblTotalSavings.StyleCaptionPrefix = "Total:";
            this.lblTotalSavings.StyleDollarSignOnce = true;
            this.lblTotalSavings.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblTotalSavings.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
            this.lblTotalSavings.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTotalSavings.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalSavings.StyleOverrideFontSize = 0F;
            this.lblTotalSavings.StyleOverrideForeColor = null;
            this.lblTotalSavings.StylePriority.UseBorders = false;
            this.lblTotalSavings.StylePriority.UsePadding = false;
            this.lblTotalSavings.StylePriority.UseTextAlignment = false;
            this.lblTotalSavings.StyleShowZeroAsBlank = true;
            this.lblTotalSavings.Tag = null;
            this.lblTotalSavings.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // lblTotalPercent
            //
            this.lblTotalPercent.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalPercent.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTotalPercent.BorderWidth = 1F;
            this.lblTotalPercent.CanGrow = false;
            this.lblTotalPercent.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotalPercent.ForeColor = System.Drawing.Color.Black;
            this.lblTotalPercent.LocationFloat = new DevExpress.Utils.PointFloat(581F, 0F);
            this.lblTotalPercent.Multiline = true;
            this.lblTotalPercent.Name = "lblTotalPercent";
            this.lblTotalPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 12, 0, 0, 100F);
            this.lblTotalPercent.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblTotalPercent.StyleCaptionPrefix = "Total:";
            this.lblTotalPercent.StyleDollarSignOnce = true;
            this.lblTotalPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentWhole;
            this.lblTotalPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
            this.lblTotalPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTotalPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalPercent.StyleOverrideFontSize = 0F;
            this.lblTotalPercent.StyleOverrideForeColor = null;
            this.lblTotalPercent.StylePriority.UseBorders = false;
            this.lblTotalPercent.StylePriority.UsePadding = false;
            this.lblTotalPercent.StylePriority.UseTextAlignment = false;
            this.lblTotalPercent.StyleShowZeroAsBlank = true;
            this.lblTotalPercent.Tag = null;
            this.lblTotalPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // topMarginBand1
            //
            this.topMarginBand1.HeightF = 0F;
            this.topMarginBand1.Name = "topMarginBand1";
            //
            // bottomMarginBand1
            //
            this.bottomMarginBand1.HeightF = 0F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            //
            // r018_EM_sr_AssetSummaryByLiquidity
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Margins = new DevExpress.Drawing.DXMargins(100F, 16F, 0F, 0F);
            this.Version = "22.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r018_EM_sr_AssetSummaryByLiquidity_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion


        #region "Public Classes"

        /// <summary>
        /// Container class used to carry DataSource
        /// </summary>
        public class LiquidityRow
        {
            /// <summary>
            /// These property names must match the bracketed label texts such as [LiquidityName],
            /// [Savings], [Retirement] and [PercentOfTotal]; renaming one breaks that label's
            /// binding.
            /// </summary>
            public string LiquidityName { get; set; }
            public double Savings { get; set; }
            public double Retirement { get; set; }
            public double PercentOfTotal { get; set; }
        }

        #endregion


        #region Local event handlers

        /// <summary>
        /// Runs before the subreport prints. It assumes MasterReport is an EasyMoneyMasterPage; any
        /// other master makes the cast throw, which lands in the catch block.
        /// </summary>
        private void r018_EM_sr_AssetSummaryByLiquidity_BeforePrint(object sender, CancelEventArgs e)
        {
            // Any exception is logged with a fixed identifier and not rethrown, so printing goes
            // on with whatever state was set before the failure.
            try
            {
                // --- Get calculation object ---
                EasyMoneyCalc localEMC = ((EasyMoneyMasterPage)MasterReport).EMC;

                // bind subreport style sheet to labels
                localEMC.BindSubReportStyleSheetToLabels(this);

                // --- Create and fill list container for records ---
                List<LiquidityRow> recordList = new List<LiquidityRow>();
                LiquidityRow rowRecord;

                // To map to unrestricted or n/a (-1), the reference data should be the levels
                // specified in the asset and liquidity tables before sorting by display order
                EZResults EZresultsObject = (EZResults) localEMC.CalcResultObject.EngineResults;
                // Sorting by ListOrder fixes the row order. Dropping code -1 keeps the
                // not-applicable level out of the rows, matching the -1 filter on the total below.
                List<ReferenceData.AssetLiquidity> sortedNonEmptyAssetLiquidityList = ReferenceData.Instance.AssetLiquidities
                    .OrderBy(x => x.ListOrder).ToList().FindAll(z => z.Code != -1);
                   
                // Total market value of all assets that have a liquidity level
                double totalAssetMarketValue =
                    EZresultsObject.Scenario.ScenarioAssets.FindAll(x => x.AssetLiquidityCode != -1).Sum(z => z.MarketValue);

                // Loop the liquidities summing as we go
                for (int liquidityIndex = 0; liquidityIndex < sortedNonEmptyAssetLiquidityList.Count; liquidityIndex++)
                {
                    rowRecord = new LiquidityRow();
                    rowRecord.LiquidityName = sortedNonEmptyAssetLiquidityList[liquidityIndex].Name;
                    // Asset type code 6 is counted as retirement and every other type as savings,
                    // so each asset at a level falls in exactly one column. An asset with no
                    // liquidity code matches no level.
                    rowRecord.Savings = EZresultsObject.Scenario.ScenarioAssets.FindAll(x => x.AssetLiquidityCode == sortedNonEmptyAssetLiquidityList[liquidityIndex].Code && x.AssetTypeCode != 6).Sum(yz => yz.MarketValue);
                    // The type-code 6 test must mirror the savings filter above, so a change to
                    // one needs the same change to the other.
                    rowRecord.Retirement = EZresultsObject.Scenario.ScenarioAssets.FindAll(x => x.AssetLiquidityCode == sortedNonEmptyAssetLiquidityList[liquidityIndex].Code && x.AssetTypeCode == 6).Sum(yz => yz.MarketValue);
                    // For example, savings 300 and retirement 100 against a total of 1000 give 400
                    // / 1000 * 100 = 40. A zero total yields 0 instead of dividing by zero.
                    rowRecord.PercentOfTotal = ( totalAssetMarketValue != 0 ? ( rowRecord.Savings + rowRecord.Retirement ) / totalAssetMarketValue : 0.000 ) * 100.00;
                    recordList.Add(rowRecord);
                }

                // --- Set report data source ---
                this.DataSource = recordList;

                // --- Display totals ---
                lblTotalSavings.ValueAsDouble = recordList.Sum(x => x.Savings);
                lblTotalRetirement.ValueAsDouble = recordList.Sum(x => x.Retirement);
                // This is the sum of the row percentages, which is 100 when every asset with a
                // liquidity code falls in a listed level. An asset whose code is not -1 but
                // matches no listed level counts in the total yet in no row, so the sum comes out
                // below 100.
                lblTotalPercent.ValueAsDouble = recordList.Sum(x => x.PercentOfTotal);
            }
            catch (Exception ex)
            {
                // --- Log error ---
                ErrorRecorder.LogError(ex, "052CCC66-4688-458B-A362-207445737309", EventLogEntryType.Error);
            }
        }

        #endregion
    }
}
