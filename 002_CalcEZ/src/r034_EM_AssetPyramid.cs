/*
 * Builds a one-page asset pyramid report: a fixed layout of widening rectangles, one per asset
 * tier, each with a dollar label and a percent label. When the report prints, its BeforePrint
 * handler reads four working totals from the engine's liquidity summary. It writes each total and
 * its share of their sum into the labels, replacing the sample figures set at design time. Any
 * exception during this is logged and swallowed, so the page still prints.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using CalcEngine;
using CalcEngine.Results.Report;

namespace CalcEZ
{
    public class r034_EM_AssetPyramid : EasyMoneyMasterPage
    {
        /// <summary>
        /// Note shown under the retirement tier and in the cash-reserves note area. It is assigned
        /// both during layout setup and again at print time.
        /// </summary>
        private const string RETIREMENT_ACCOUNT_TEXT = @"(The retirement account assets are included in the above groups.)";
        /// <summary>
        /// Note for the estate and family protection row. It is set only during layout setup and
        /// not touched at print time.
        /// </summary>
        private const string ESTATE_FAMILY_PROTECTION_TEXT = @"(This section does not represent assets, but is an important basis for a solid financial plan.)";

        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private IContainer components = null;
        private CalcTPS.MTXRLabel lblDollarAmount;
        private CalcTPS.MTXRLabel lblPara1;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblAuditB3;
        private CalcTPS.MTXRLabel lblMoreAggressive;
        private CalcTPS.MTXRLabel lblPercentofTotal;
        private CalcTPS.MTXRLabel lblOtherAssets;
        private CalcTPS.MTXRLabel lblOtherDollar;
        private CalcTPS.MTXRLabel lblLiquidDollar;
        private CalcTPS.MTXRLabel lblNonLiquidDollar;
        private DevExpress.XtraReports.UI.XRShape shpOtherAssets;
        private DevExpress.XtraReports.UI.XRShape shpNonLiquid;
        private CalcTPS.MTXRLabel lblPartnerships;
        private CalcTPS.MTXRLabel lblNON_LIQUID;
        private CalcTPS.MTXRLabel lblLIQUID_INVEST;
        private CalcTPS.MTXRLabel lblStocksBonds;
        private DevExpress.XtraReports.UI.XRShape shpLiquidInvestments;
        private DevExpress.XtraReports.UI.XRShape shpCash_Reserves;
        private CalcTPS.MTXRLabel lblCASH_RESERVES;
        private CalcTPS.MTXRLabel lblRETIREMENTACCOUNTS;
        private CalcTPS.MTXRLabel lblRetirementAccount;
        private DevExpress.XtraReports.UI.XRShape shpRetirementAccounts;
        private DevExpress.XtraReports.UI.XRShape shpTotal;
        private CalcTPS.MTXRLabel lblLifeMedical;
        private CalcTPS.MTXRLabel lblESTATE_FAMILY;
        private CalcTPS.MTXRLabel lblThisSection;
        private DevExpress.XtraReports.UI.XRShape shpEstate;
        private CalcTPS.MTXRLabel lblMoreConservative;
        private CalcTPS.MTXRLabel lblTOTAL;
        private CalcTPS.MTXRLabel lblConservativeDollar;
        private CalcTPS.MTXRLabel lblConservativePercent;
        private CalcTPS.MTXRLabel lblCashDollar;
        private CalcTPS.MTXRLabel lblRetirementDollar;
        private CalcTPS.MTXRLabel lblOtherPercent;
        private CalcTPS.MTXRLabel lblNonLiquidPercent;
        private CalcTPS.MTXRLabel lblLiquidPercent;
        private CalcTPS.MTXRLabel lblCashPercent;
        private CalcTPS.MTXRLabel lblRetirementPercent;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private CalcTPS.MTXRLabel lblCashReservesText;

        public r034_EM_AssetPyramid()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hooked to BeforePrint in InitializeComponent, so it runs before rendering. It needs
        /// EngineResults to be populated by then.
        /// </summary>
        private void r034_EM_AssetPyramid_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                LiquiditySummary lqSum = EngineResults.AssetBase.LiquiditySummary;
                bool retirementOnMixPyramidLiquidityReports = EngineResults.Scenario.ScenarioData.IncludeRetirementOnMixPyramidLiquidityReports;

                double cash = lqSum.CashReservesWorking;
                double liquid = lqSum.LiquidInvestmentsWorking;
                double nonLiquid = lqSum.NonLiquidWorking;
                double other = lqSum.OtherAssetsWorking;

                // Only these four tiers form the total; the retirement tier is not part of it. If
                // the total is zero, the double divisions below give NaN (0/0) or infinity rather
                // than throwing.
                double total = cash + liquid + nonLiquid + other;

                lblOtherDollar.ValueAsDouble = other;
                // Using the designer's sample figures: 24,500 + 126,250 + 319,360 + 52,050 =
                // 522,160, and 24,500 × 100 / 522,160 ≈ 4.69%.
                lblOtherPercent.ValueAsDouble = other * 100.0 / total;

                lblNonLiquidDollar.ValueAsDouble = nonLiquid;
                lblNonLiquidPercent.ValueAsDouble = nonLiquid * 100.0 / total;

                lblLiquidDollar.ValueAsDouble = liquid;
                lblLiquidPercent.ValueAsDouble = liquid * 100.0 / total;

                lblCashDollar.ValueAsDouble = cash;
                lblCashPercent.ValueAsDouble = cash * 100.0 / total;

                // The retirement row always prints zero, consistent with its note that those
                // assets sit inside the other tiers.
                lblRetirementDollar.ValueAsDouble = 0;
                lblRetirementPercent.ValueAsDouble = 0;

                // The total row is fixed at 100%, since the four shares above add up to 100 apart
                // from rounding.
                lblConservativeDollar.ValueAsDouble = total;
                lblConservativePercent.ValueAsDouble = 100.0;

                lblRetirementAccount.Text = RETIREMENT_ACCOUNT_TEXT;
                lblCashReservesText.Text  = RETIREMENT_ACCOUNT_TEXT;
            }
            catch (Exception caught)
            {
                // Labels assigned before the failure keep their new values; the rest keep the
                // designer's sample text.
                ErrorRecorder.LogError(caught, "BAFA4605-0C59-4A96-BFA9-E0AC34F84B26", System.Diagnostics.EventLogEntryType.Error);
            }
        }


        /// <summary>
        /// Standard designer dispose pattern: release owned components, then let the base report
        /// clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the pyramid from top to bottom by Y position: other assets (220), non-liquid
        /// (312), liquid (404), cash (496), retirement (588), estate (680) and the total row (824).
        /// The rectangles widen toward the base.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r034_EM_AssetPyramid));
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle4 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle5 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle6 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle7 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblDollarAmount = new CalcTPS.MTXRLabel();
            this.lblAuditB3 = new CalcTPS.MTXRLabel();
            this.lblMoreAggressive = new CalcTPS.MTXRLabel();
            this.lblPercentofTotal = new CalcTPS.MTXRLabel();
            this.lblOtherAssets = new CalcTPS.MTXRLabel();
            this.lblOtherDollar = new CalcTPS.MTXRLabel();
            this.lblLiquidDollar = new CalcTPS.MTXRLabel();
            this.lblNonLiquidDollar = new CalcTPS.MTXRLabel();
            this.shpOtherAssets = new DevExpress.XtraReports.UI.XRShape();
            this.shpNonLiquid = new DevExpress.XtraReports.UI.XRShape();
            this.lblPartnerships = new CalcTPS.MTXRLabel();
            this.lblNON_LIQUID = new CalcTPS.MTXRLabel();
            this.lblLIQUID_INVEST = new CalcTPS.MTXRLabel();
            this.lblStocksBonds = new CalcTPS.MTXRLabel();
            this.shpLiquidInvestments = new DevExpress.XtraReports.UI.XRShape();
            this.shpCash_Reserves = new DevExpress.XtraReports.UI.XRShape();
            this.lblCASH_RESERVES = new CalcTPS.MTXRLabel();
            this.lblRETIREMENTACCOUNTS = new CalcTPS.MTXRLabel();
            this.lblRetirementAccount = new CalcTPS.MTXRLabel();
            this.shpRetirementAccounts = new DevExpress.XtraReports.UI.XRShape();
            this.shpTotal = new DevExpress.XtraReports.UI.XRShape();
            this.lblLifeMedical = new CalcTPS.MTXRLabel();
            this.lblESTATE_FAMILY = new CalcTPS.MTXRLabel();
            this.lblThisSection = new CalcTPS.MTXRLabel();
            this.shpEstate = new DevExpress.XtraReports.UI.XRShape();
            this.lblMoreConservative = new CalcTPS.MTXRLabel();
            this.lblTOTAL = new CalcTPS.MTXRLabel();
            this.lblConservativeDollar = new CalcTPS.MTXRLabel();
            this.lblConservativePercent = new CalcTPS.MTXRLabel();
            this.lblCashDollar = new CalcTPS.MTXRLabel();
            this.lblRetirementDollar = new CalcTPS.MTXRLabel();
            this.lblOtherPercent = new CalcTPS.MTXRLabel();
            this.lblNonLiquidPercent = new CalcTPS.MTXRLabel();
            this.lblLiquidPercent = new CalcTPS.MTXRLabel();
            this.lblCashPercent = new CalcTPS.MTXRLabel();
            this.lblRetirementPercent = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.lblCashReservesText = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCashReservesText,            
            this.mtxrLabel1,
            this.lblScenarioName,
            this.lblAuditB3,
            this.lblDollarAmount,
            this.lblPara1,
            this.lblTitle,
            this.lblMoreAggressive,
            this.lblPercentofTotal,
            this.lblOtherAssets,
            this.lblOtherDollar,
            this.lblLiquidDollar,
            this.lblNonLiquidDollar,
            this.shpOtherAssets,
            this.lblPartnerships,
            this.lblNON_LIQUID,
            this.lblLIQUID_INVEST,
            this.lblStocksBonds,
            this.shpLiquidInvestments,
            this.lblCASH_RESERVES,
            this.lblRETIREMENTACCOUNTS,
            this.lblRetirementAccount,
            this.lblLifeMedical,
            this.lblESTATE_FAMILY,
            this.lblThisSection,
            this.shpEstate,
            this.lblMoreConservative,
            this.lblTOTAL,
            this.lblConservativeDollar,
            this.lblConservativePercent,
            this.lblCashDollar,
            this.lblRetirementDollar,
            this.shpTotal,
            this.lblOtherPercent,
            this.lblNonLiquidPercent,
            this.lblLiquidPercent,
            this.lblCashPercent,
            this.lblRetirementPercent,
            this.shpCash_Reserves,
            this.shpRetirementAccounts,
            this.shpNonLiquid});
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
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading1;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Asset Pyramid Chart";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(1.00002F, 57.99999F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(674F, 61F);
            this.lblPara1.StyleCaptionPrefix = "";
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading3;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDollarAmount
            // 
            this.lblDollarAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDollarAmount.CanGrow = false;
            this.lblDollarAmount.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblDollarAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblDollarAmount.LocationFloat = new DevExpress.Utils.PointFloat(77F, 184F);
            this.lblDollarAmount.Multiline = true;
            this.lblDollarAmount.Name = "lblDollarAmount";
            this.lblDollarAmount.NavigateUrl = null;
            this.lblDollarAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDollarAmount.SizeF = new System.Drawing.SizeF(143F, 19F);
            this.lblDollarAmount.StyleCaptionPrefix = "";
            this.lblDollarAmount.StyleDollarSignOnce = true;
            this.lblDollarAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblDollarAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SmallHeading;
            this.lblDollarAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblDollarAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDollarAmount.StyleOverrideFontSize = 0F;
            this.lblDollarAmount.StylePriority.UseFont = false;
            this.lblDollarAmount.StylePriority.UseForeColor = false;
            this.lblDollarAmount.StylePriority.UseTextAlignment = false;
            this.lblDollarAmount.StyleShowZeroAsBlank = true;
            this.lblDollarAmount.Tag = null;
            this.lblDollarAmount.Text = "Dollar Amount";
            this.lblDollarAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAuditB3
            // 
            this.lblAuditB3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB3.CanGrow = false;
            this.lblAuditB3.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAuditB3.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB3.LocationFloat = new DevExpress.Utils.PointFloat(698F, 7F);
            this.lblAuditB3.Name = "lblAuditB3";
            this.lblAuditB3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB3.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblAuditB3.StyleCaptionPrefix = "";
            this.lblAuditB3.StyleDollarSignOnce = true;
            this.lblAuditB3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblAuditB3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DisclaimerText;
            this.lblAuditB3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblAuditB3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB3.StyleOverrideFontSize = 0F;
            this.lblAuditB3.StyleShowZeroAsBlank = true;
            this.lblAuditB3.Text = "B3";
            this.lblAuditB3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblMoreAggressive
            // 
            this.lblMoreAggressive.BackColor = System.Drawing.Color.Transparent;
            this.lblMoreAggressive.CanGrow = false;
            this.lblMoreAggressive.Font = new System.Drawing.Font("Segoe UI", 10.12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblMoreAggressive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblMoreAggressive.LocationFloat = new DevExpress.Utils.PointFloat(276F, 162F);
            this.lblMoreAggressive.Multiline = true;
            this.lblMoreAggressive.Name = "lblMoreAggressive";
            this.lblMoreAggressive.NavigateUrl = null;
            this.lblMoreAggressive.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMoreAggressive.SizeF = new System.Drawing.SizeF(161F, 19F);
            this.lblMoreAggressive.StyleCaptionPrefix = "";
            this.lblMoreAggressive.StyleDollarSignOnce = true;
            this.lblMoreAggressive.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblMoreAggressive.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SmallHeading;
            this.lblMoreAggressive.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ItalicBold;
            this.lblMoreAggressive.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMoreAggressive.StyleOverrideFontSize = 0F;
            this.lblMoreAggressive.StylePriority.UseFont = false;
            this.lblMoreAggressive.StylePriority.UseForeColor = false;
            this.lblMoreAggressive.StylePriority.UseTextAlignment = false;
            this.lblMoreAggressive.StyleShowZeroAsBlank = true;
            this.lblMoreAggressive.Tag = null;
            this.lblMoreAggressive.Text = "More Aggressive";
            this.lblMoreAggressive.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblPercentofTotal
            // 
            this.lblPercentofTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblPercentofTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPercentofTotal.CanGrow = false;
            this.lblPercentofTotal.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblPercentofTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblPercentofTotal.LocationFloat = new DevExpress.Utils.PointFloat(460F, 184F);
            this.lblPercentofTotal.Name = "lblPercentofTotal";
            this.lblPercentofTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPercentofTotal.SizeF = new System.Drawing.SizeF(135F, 19F);
            this.lblPercentofTotal.StyleCaptionPrefix = "";
            this.lblPercentofTotal.StyleDollarSignOnce = true;
            this.lblPercentofTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblPercentofTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SmallHeading;
            this.lblPercentofTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblPercentofTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPercentofTotal.StyleOverrideFontSize = 0F;
            this.lblPercentofTotal.StylePriority.UseBorders = false;
            this.lblPercentofTotal.StylePriority.UseFont = false;
            this.lblPercentofTotal.StylePriority.UseTextAlignment = false;
            this.lblPercentofTotal.StyleShowZeroAsBlank = true;
            this.lblPercentofTotal.Text = "Percent of Total";
            this.lblPercentofTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblOtherAssets
            // 
            this.lblOtherAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherAssets.BorderWidth = 3F;
            this.lblOtherAssets.CanGrow = false;
            this.lblOtherAssets.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblOtherAssets.ForeColor = System.Drawing.Color.Black;
            this.lblOtherAssets.LocationFloat = new DevExpress.Utils.PointFloat(301.9999F, 220F);
            this.lblOtherAssets.Multiline = true;
            this.lblOtherAssets.Name = "lblOtherAssets";
            this.lblOtherAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherAssets.SizeF = new System.Drawing.SizeF(106.0001F, 91.99997F);
            this.lblOtherAssets.StyleCaptionPrefix = "";
            this.lblOtherAssets.StyleDollarSignOnce = true;
            this.lblOtherAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblOtherAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
            this.lblOtherAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblOtherAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherAssets.StyleOverrideFontSize = 0F;
            this.lblOtherAssets.StylePriority.UseBorderWidth = false;
            this.lblOtherAssets.StylePriority.UseTextAlignment = false;
            this.lblOtherAssets.StyleShowZeroAsBlank = true;
            this.lblOtherAssets.Text = "Other\r\nAssets,\r\nBusiness \r\nInterests, etc.";
            this.lblOtherAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblOtherDollar
            // 
            this.lblOtherDollar.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherDollar.CanGrow = false;
            this.lblOtherDollar.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblOtherDollar.ForeColor = System.Drawing.Color.Black;
            this.lblOtherDollar.LocationFloat = new DevExpress.Utils.PointFloat(127F, 249F);
            this.lblOtherDollar.Multiline = true;
            this.lblOtherDollar.Name = "lblOtherDollar";
            this.lblOtherDollar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherDollar.SizeF = new System.Drawing.SizeF(91.99998F, 19F);
            this.lblOtherDollar.StyleCaptionPrefix = "";
            this.lblOtherDollar.StyleDollarSignOnce = true;
            this.lblOtherDollar.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblOtherDollar.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
            this.lblOtherDollar.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblOtherDollar.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherDollar.StyleOverrideFontSize = 0F;
            this.lblOtherDollar.StylePriority.UseTextAlignment = false;
            this.lblOtherDollar.StyleShowZeroAsBlank = true;
            this.lblOtherDollar.Text = "$24,500";
            this.lblOtherDollar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblLiquidDollar
            // 
            this.lblLiquidDollar.BackColor = System.Drawing.Color.Transparent;
            this.lblLiquidDollar.CanGrow = false;
            this.lblLiquidDollar.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblLiquidDollar.ForeColor = System.Drawing.Color.Black;
            this.lblLiquidDollar.LocationFloat = new DevExpress.Utils.PointFloat(127F, 439F);
            this.lblLiquidDollar.Multiline = true;
            this.lblLiquidDollar.Name = "lblLiquidDollar";
            this.lblLiquidDollar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLiquidDollar.SizeF = new System.Drawing.SizeF(91.99998F, 19F);
            this.lblLiquidDollar.StyleCaptionPrefix = "";
            this.lblLiquidDollar.StyleDollarSignOnce = true;
            this.lblLiquidDollar.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblLiquidDollar.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
            this.lblLiquidDollar.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblLiquidDollar.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLiquidDollar.StyleOverrideFontSize = 0F;
            this.lblLiquidDollar.StylePriority.UseTextAlignment = false;
            this.lblLiquidDollar.StyleShowZeroAsBlank = true;
            this.lblLiquidDollar.Text = "$319,360";
            this.lblLiquidDollar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblNonLiquidDollar
            // 
            this.lblNonLiquidDollar.BackColor = System.Drawing.Color.Transparent;
            this.lblNonLiquidDollar.CanGrow = false;
            this.lblNonLiquidDollar.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblNonLiquidDollar.ForeColor = System.Drawing.Color.Black;
            this.lblNonLiquidDollar.LocationFloat = new DevExpress.Utils.PointFloat(127F, 336F);
            this.lblNonLiquidDollar.Multiline = true;
            this.lblNonLiquidDollar.Name = "lblNonLiquidDollar";
            this.lblNonLiquidDollar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNonLiquidDollar.SizeF = new System.Drawing.SizeF(91.99998F, 19F);
            this.lblNonLiquidDollar.StyleCaptionPrefix = "";
            this.lblNonLiquidDollar.StyleDollarSignOnce = true;
            this.lblNonLiquidDollar.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblNonLiquidDollar.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
            this.lblNonLiquidDollar.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblNonLiquidDollar.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNonLiquidDollar.StyleOverrideFontSize = 0F;
            this.lblNonLiquidDollar.StylePriority.UseTextAlignment = false;
            this.lblNonLiquidDollar.StyleShowZeroAsBlank = true;
            this.lblNonLiquidDollar.Text = "$126,250";
            this.lblNonLiquidDollar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // shpOtherAssets
            // 
            this.shpOtherAssets.LocationFloat = new DevExpress.Utils.PointFloat(302F, 220F);
            this.shpOtherAssets.Name = "shpOtherAssets";
            this.shpOtherAssets.Shape = shapeRectangle1;
            this.shpOtherAssets.SizeF = new System.Drawing.SizeF(106F, 92F);
            // 
            // shpNonLiquid
            // 
            this.shpNonLiquid.BorderWidth = 3F;
            this.shpNonLiquid.LocationFloat = new DevExpress.Utils.PointFloat(261F, 312F);
            this.shpNonLiquid.Name = "shpNonLiquid";
            this.shpNonLiquid.Shape = shapeRectangle2;
            this.shpNonLiquid.SizeF = new System.Drawing.SizeF(191F, 92F);
            this.shpNonLiquid.StylePriority.UseBorderWidth = false;
            // 
            // lblPartnerships
            // 
            this.lblPartnerships.BackColor = System.Drawing.Color.Transparent;
            this.lblPartnerships.CanGrow = false;
            this.lblPartnerships.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblPartnerships.ForeColor = System.Drawing.Color.Black;
            this.lblPartnerships.LocationFloat = new DevExpress.Utils.PointFloat(276F, 335F);
            this.lblPartnerships.Multiline = true;
            this.lblPartnerships.Name = "lblPartnerships";
            this.lblPartnerships.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPartnerships.SizeF = new System.Drawing.SizeF(161F, 63F);
            this.lblPartnerships.StyleCaptionPrefix = "";
            this.lblPartnerships.StyleDollarSignOnce = true;
            this.lblPartnerships.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblPartnerships.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
            this.lblPartnerships.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblPartnerships.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPartnerships.StyleOverrideFontSize = 0F;
            this.lblPartnerships.StylePriority.UseFont = false;
            this.lblPartnerships.StylePriority.UseTextAlignment = false;
            this.lblPartnerships.StyleShowZeroAsBlank = true;
            this.lblPartnerships.Text = "Partnerships\r\nReal Estate,\r\nMortgage, Notes";
            this.lblPartnerships.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblNON_LIQUID
            // 
            this.lblNON_LIQUID.BackColor = System.Drawing.Color.Transparent;
            this.lblNON_LIQUID.CanGrow = false;
            this.lblNON_LIQUID.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblNON_LIQUID.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblNON_LIQUID.LocationFloat = new DevExpress.Utils.PointFloat(296F, 316F);
            this.lblNON_LIQUID.Multiline = true;
            this.lblNON_LIQUID.Name = "lblNON_LIQUID";
            this.lblNON_LIQUID.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNON_LIQUID.SizeF = new System.Drawing.SizeF(120F, 19F);
            this.lblNON_LIQUID.StyleCaptionPrefix = "";
            this.lblNON_LIQUID.StyleDollarSignOnce = true;
            this.lblNON_LIQUID.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblNON_LIQUID.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SmallHeading;
            this.lblNON_LIQUID.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblNON_LIQUID.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNON_LIQUID.StyleOverrideFontSize = 0F;
            this.lblNON_LIQUID.StylePriority.UseFont = false;
            this.lblNON_LIQUID.StylePriority.UseTextAlignment = false;
            this.lblNON_LIQUID.StyleShowZeroAsBlank = true;
            this.lblNON_LIQUID.Text = "NON - LIQUID";
            this.lblNON_LIQUID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblLIQUID_INVEST
            // 
            this.lblLIQUID_INVEST.BackColor = System.Drawing.Color.Transparent;
            this.lblLIQUID_INVEST.CanGrow = false;
            this.lblLIQUID_INVEST.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblLIQUID_INVEST.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblLIQUID_INVEST.LocationFloat = new DevExpress.Utils.PointFloat(258F, 414F);
            this.lblLIQUID_INVEST.Multiline = true;
            this.lblLIQUID_INVEST.Name = "lblLIQUID_INVEST";
            this.lblLIQUID_INVEST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLIQUID_INVEST.SizeF = new System.Drawing.SizeF(195F, 19F);
            this.lblLIQUID_INVEST.StyleCaptionPrefix = "";
            this.lblLIQUID_INVEST.StyleDollarSignOnce = true;
            this.lblLIQUID_INVEST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblLIQUID_INVEST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SmallHeading;
            this.lblLIQUID_INVEST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblLIQUID_INVEST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLIQUID_INVEST.StyleOverrideFontSize = 0F;
            this.lblLIQUID_INVEST.StylePriority.UseFont = false;
            this.lblLIQUID_INVEST.StylePriority.UseTextAlignment = false;
            this.lblLIQUID_INVEST.StyleShowZeroAsBlank = true;
            this.lblLIQUID_INVEST.Text = "LIQUID INVESTMENTS";
            this.lblLIQUID_INVEST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblStocksBonds
            // 
            this.lblStocksBonds.BackColor = System.Drawing.Color.Transparent;
            this.lblStocksBonds.CanGrow = false;
            this.lblStocksBonds.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblStocksBonds.ForeColor = System.Drawing.Color.Black;
            this.lblStocksBonds.LocationFloat = new DevExpress.Utils.PointFloat(276.0001F, 433F);
            this.lblStocksBonds.Multiline = true;
            this.lblStocksBonds.Name = "lblStocksBonds";
            this.lblStocksBonds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblStocksBonds.SizeF = new System.Drawing.SizeF(161F, 56.00003F);
            this.lblStocksBonds.StyleCaptionPrefix = "";
            this.lblStocksBonds.StyleDollarSignOnce = true;
            this.lblStocksBonds.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblStocksBonds.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
            this.lblStocksBonds.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblStocksBonds.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblStocksBonds.StyleOverrideFontSize = 0F;
            this.lblStocksBonds.StylePriority.UseFont = false;
            this.lblStocksBonds.StylePriority.UseTextAlignment = false;
            this.lblStocksBonds.StyleShowZeroAsBlank = true;
            this.lblStocksBonds.Text = "Stocks, Bonds\r\nMutual Funds, CDs";
            this.lblStocksBonds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // shpLiquidInvestments
            // 
            this.shpLiquidInvestments.BorderWidth = 3F;
            this.shpLiquidInvestments.LocationFloat = new DevExpress.Utils.PointFloat(226F, 404F);
            this.shpLiquidInvestments.Name = "shpLiquidInvestments";
            this.shpLiquidInvestments.Shape = shapeRectangle3;
            this.shpLiquidInvestments.SizeF = new System.Drawing.SizeF(266F, 92F);
            this.shpLiquidInvestments.StylePriority.UseBorderWidth = false;
            // 
            // shpCash_Reserves
            // 
            this.shpCash_Reserves.BorderWidth = 3F;
            this.shpCash_Reserves.LocationFloat = new DevExpress.Utils.PointFloat(127F, 496F);
            this.shpCash_Reserves.Name = "shpCash_Reserves";
            this.shpCash_Reserves.Shape = shapeRectangle4;
            this.shpCash_Reserves.SizeF = new System.Drawing.SizeF(452F, 92F);
            this.shpCash_Reserves.StylePriority.UseBorderWidth = false;
            // 
            // lblCASH_RESERVES
            // 
            this.lblCASH_RESERVES.BackColor = System.Drawing.Color.Transparent;
            this.lblCASH_RESERVES.CanGrow = false;
            this.lblCASH_RESERVES.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblCASH_RESERVES.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblCASH_RESERVES.LocationFloat = new DevExpress.Utils.PointFloat(272F, 504F);
            this.lblCASH_RESERVES.Multiline = true;
            this.lblCASH_RESERVES.Name = "lblCASH_RESERVES";
            this.lblCASH_RESERVES.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCASH_RESERVES.SizeF = new System.Drawing.SizeF(170F, 19F);
            this.lblCASH_RESERVES.StyleCaptionPrefix = "";
            this.lblCASH_RESERVES.StyleDollarSignOnce = true;
            this.lblCASH_RESERVES.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblCASH_RESERVES.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SmallHeading;
            this.lblCASH_RESERVES.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblCASH_RESERVES.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCASH_RESERVES.StyleOverrideFontSize = 0F;
            this.lblCASH_RESERVES.StylePriority.UseFont = false;
            this.lblCASH_RESERVES.StylePriority.UseTextAlignment = false;
            this.lblCASH_RESERVES.StyleShowZeroAsBlank = true;
            this.lblCASH_RESERVES.Text = "CASH and RESERVES";
            this.lblCASH_RESERVES.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblRETIREMENTACCOUNTS
            // 
            this.lblRETIREMENTACCOUNTS.BackColor = System.Drawing.Color.Transparent;
            this.lblRETIREMENTACCOUNTS.CanGrow = false;
            this.lblRETIREMENTACCOUNTS.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblRETIREMENTACCOUNTS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblRETIREMENTACCOUNTS.LocationFloat = new DevExpress.Utils.PointFloat(251F, 597F);
            this.lblRETIREMENTACCOUNTS.Multiline = true;
            this.lblRETIREMENTACCOUNTS.Name = "lblRETIREMENTACCOUNTS";
            this.lblRETIREMENTACCOUNTS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRETIREMENTACCOUNTS.SizeF = new System.Drawing.SizeF(211F, 19F);
            this.lblRETIREMENTACCOUNTS.StyleCaptionPrefix = "";
            this.lblRETIREMENTACCOUNTS.StyleDollarSignOnce = true;
            this.lblRETIREMENTACCOUNTS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblRETIREMENTACCOUNTS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SmallHeading;
            this.lblRETIREMENTACCOUNTS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblRETIREMENTACCOUNTS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRETIREMENTACCOUNTS.StyleOverrideFontSize = 0F;
            this.lblRETIREMENTACCOUNTS.StylePriority.UseFont = false;
            this.lblRETIREMENTACCOUNTS.StylePriority.UseTextAlignment = false;
            this.lblRETIREMENTACCOUNTS.StyleShowZeroAsBlank = true;
            this.lblRETIREMENTACCOUNTS.Text = "RETIREMENT ACCOUNTS";
            this.lblRETIREMENTACCOUNTS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblRetirementAccount
            // 
            this.lblRetirementAccount.BackColor = System.Drawing.Color.Transparent;
            this.lblRetirementAccount.CanGrow = false;
            this.lblRetirementAccount.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblRetirementAccount.ForeColor = System.Drawing.Color.Black;
            this.lblRetirementAccount.LocationFloat = new DevExpress.Utils.PointFloat(148.2083F, 628F);
            this.lblRetirementAccount.Multiline = true;
            this.lblRetirementAccount.Name = "lblRetirementAccount";
            this.lblRetirementAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRetirementAccount.SizeF = new System.Drawing.SizeF(415.2501F, 19F);
            this.lblRetirementAccount.StyleCaptionPrefix = "";
            this.lblRetirementAccount.StyleDollarSignOnce = true;
            this.lblRetirementAccount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblRetirementAccount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading6;
            this.lblRetirementAccount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblRetirementAccount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRetirementAccount.StyleOverrideFontSize = 0F;
            this.lblRetirementAccount.StylePriority.UseFont = false;
            this.lblRetirementAccount.StylePriority.UseTextAlignment = false;
            this.lblRetirementAccount.StyleShowZeroAsBlank = true;
            this.lblRetirementAccount.Text = RETIREMENT_ACCOUNT_TEXT;
            this.lblRetirementAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // shpRetirementAccounts
            // 
            this.shpRetirementAccounts.BorderWidth = 3F;
            this.shpRetirementAccounts.LocationFloat = new DevExpress.Utils.PointFloat(93F, 588F);
            this.shpRetirementAccounts.Name = "shpRetirementAccounts";
            this.shpRetirementAccounts.Shape = shapeRectangle5;
            this.shpRetirementAccounts.SizeF = new System.Drawing.SizeF(513F, 92F);
            this.shpRetirementAccounts.StylePriority.UseBorderWidth = false;
            // 
            // shpTotal
            // 
            this.shpTotal.BackColor = System.Drawing.Color.Transparent;
            this.shpTotal.BorderWidth = 2F;
            this.shpTotal.FillColor = System.Drawing.Color.LightGray;
            this.shpTotal.LocationFloat = new DevExpress.Utils.PointFloat(25F, 824F);
            this.shpTotal.Name = "shpTotal";
            this.shpTotal.Shape = shapeRectangle6;
            this.shpTotal.SizeF = new System.Drawing.SizeF(656.3035F, 62.625F);
            this.shpTotal.StylePriority.UseBackColor = false;
            this.shpTotal.StylePriority.UseBorderWidth = false;
            // 
            // lblLifeMedical
            // 
            this.lblLifeMedical.BackColor = System.Drawing.Color.Transparent;
            this.lblLifeMedical.CanGrow = false;
            this.lblLifeMedical.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblLifeMedical.ForeColor = System.Drawing.Color.Black;
            this.lblLifeMedical.LocationFloat = new DevExpress.Utils.PointFloat(174F, 707F);
            this.lblLifeMedical.Multiline = true;
            this.lblLifeMedical.Name = "lblLifeMedical";
            this.lblLifeMedical.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLifeMedical.SizeF = new System.Drawing.SizeF(366F, 19F);
            this.lblLifeMedical.StyleCaptionPrefix = "";
            this.lblLifeMedical.StyleDollarSignOnce = true;
            this.lblLifeMedical.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblLifeMedical.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading6;
            this.lblLifeMedical.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblLifeMedical.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLifeMedical.StyleOverrideFontSize = 0F;
            this.lblLifeMedical.StylePriority.UseFont = false;
            this.lblLifeMedical.StylePriority.UseTextAlignment = false;
            this.lblLifeMedical.StyleShowZeroAsBlank = true;
            this.lblLifeMedical.Text = "Life, medical, and disability insurance";
            this.lblLifeMedical.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblESTATE_FAMILY
            // 
            this.lblESTATE_FAMILY.BackColor = System.Drawing.Color.Transparent;
            this.lblESTATE_FAMILY.CanGrow = false;
            this.lblESTATE_FAMILY.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblESTATE_FAMILY.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblESTATE_FAMILY.LocationFloat = new DevExpress.Utils.PointFloat(215F, 685F);
            this.lblESTATE_FAMILY.Multiline = true;
            this.lblESTATE_FAMILY.Name = "lblESTATE_FAMILY";
            this.lblESTATE_FAMILY.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblESTATE_FAMILY.SizeF = new System.Drawing.SizeF(283F, 19F);
            this.lblESTATE_FAMILY.StyleCaptionPrefix = "";
            this.lblESTATE_FAMILY.StyleDollarSignOnce = true;
            this.lblESTATE_FAMILY.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblESTATE_FAMILY.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SmallHeading;
            this.lblESTATE_FAMILY.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblESTATE_FAMILY.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblESTATE_FAMILY.StyleOverrideFontSize = 0F;
            this.lblESTATE_FAMILY.StylePriority.UseFont = false;
            this.lblESTATE_FAMILY.StylePriority.UseTextAlignment = false;
            this.lblESTATE_FAMILY.StyleShowZeroAsBlank = true;
            this.lblESTATE_FAMILY.Text = "ESTATE and FAMILY PROTECTION";
            this.lblESTATE_FAMILY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblThisSection
            // 
            this.lblThisSection.BackColor = System.Drawing.Color.Transparent;
            this.lblThisSection.CanGrow = false;
            this.lblThisSection.Font = new System.Drawing.Font("Segoe UI", 7.36F, System.Drawing.FontStyle.Italic);
            this.lblThisSection.ForeColor = System.Drawing.Color.Black;
            this.lblThisSection.LocationFloat = new DevExpress.Utils.PointFloat(127F, 731F);
            this.lblThisSection.Multiline = true;
            this.lblThisSection.Name = "lblThisSection";
            this.lblThisSection.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblThisSection.SizeF = new System.Drawing.SizeF(458F, 22F);
            this.lblThisSection.StyleCaptionPrefix = "";
            this.lblThisSection.StyleDollarSignOnce = true;
            this.lblThisSection.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblThisSection.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.InternalMechanics;
            this.lblThisSection.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblThisSection.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblThisSection.StyleOverrideFontSize = 0F;
            this.lblThisSection.StylePriority.UseFont = false;
            this.lblThisSection.StylePriority.UseTextAlignment = false;
            this.lblThisSection.StyleShowZeroAsBlank = true;
            this.lblThisSection.Text = ESTATE_FAMILY_PROTECTION_TEXT;
            this.lblThisSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // shpEstate
            // 
            this.shpEstate.BorderWidth = 3F;
            this.shpEstate.LocationFloat = new DevExpress.Utils.PointFloat(25F, 680F);
            this.shpEstate.Name = "shpEstate";
            this.shpEstate.Shape = shapeRectangle7;
            this.shpEstate.SizeF = new System.Drawing.SizeF(656.3036F, 92F);
            this.shpEstate.StylePriority.UseBorderWidth = false;
            // 
            // lblMoreConservative
            // 
            this.lblMoreConservative.BackColor = System.Drawing.Color.Transparent;
            this.lblMoreConservative.CanGrow = false;
            this.lblMoreConservative.Font = new System.Drawing.Font("Segoe UI", 10.12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblMoreConservative.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblMoreConservative.LocationFloat = new DevExpress.Utils.PointFloat(272F, 778F);
            this.lblMoreConservative.Multiline = true;
            this.lblMoreConservative.Name = "lblMoreConservative";
            this.lblMoreConservative.NavigateUrl = null;
            this.lblMoreConservative.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMoreConservative.SizeF = new System.Drawing.SizeF(167F, 19F);
            this.lblMoreConservative.StyleCaptionPrefix = "";
            this.lblMoreConservative.StyleDollarSignOnce = true;
            this.lblMoreConservative.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblMoreConservative.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SmallHeading;
            this.lblMoreConservative.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ItalicBold;
            this.lblMoreConservative.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMoreConservative.StyleOverrideFontSize = 0F;
            this.lblMoreConservative.StylePriority.UseFont = false;
            this.lblMoreConservative.StylePriority.UseForeColor = false;
            this.lblMoreConservative.StylePriority.UseTextAlignment = false;
            this.lblMoreConservative.StyleShowZeroAsBlank = true;
            this.lblMoreConservative.Tag = null;
            this.lblMoreConservative.Text = "More Conservative";
            this.lblMoreConservative.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblTOTAL
            // 
            this.lblTOTAL.BackColor = System.Drawing.Color.Transparent;
            this.lblTOTAL.CanGrow = false;
            this.lblTOTAL.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblTOTAL.ForeColor = System.Drawing.Color.Black;
            this.lblTOTAL.LocationFloat = new DevExpress.Utils.PointFloat(310F, 845F);
            this.lblTOTAL.Multiline = true;
            this.lblTOTAL.Name = "lblTOTAL";
            this.lblTOTAL.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTOTAL.SizeF = new System.Drawing.SizeF(90F, 19F);
            this.lblTOTAL.StyleCaptionPrefix = "";
            this.lblTOTAL.StyleDollarSignOnce = true;
            this.lblTOTAL.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblTOTAL.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading4;
            this.lblTOTAL.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblTOTAL.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTOTAL.StyleOverrideFontSize = 0F;
            this.lblTOTAL.StylePriority.UseFont = false;
            this.lblTOTAL.StylePriority.UseTextAlignment = false;
            this.lblTOTAL.StyleShowZeroAsBlank = true;
            this.lblTOTAL.Text = "TOTAL";
            this.lblTOTAL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblConservativeDollar
            // 
            this.lblConservativeDollar.BackColor = System.Drawing.Color.Transparent;
            this.lblConservativeDollar.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblConservativeDollar.CanGrow = false;
            this.lblConservativeDollar.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblConservativeDollar.ForeColor = System.Drawing.Color.Black;
            this.lblConservativeDollar.LocationFloat = new DevExpress.Utils.PointFloat(126.9999F, 844.9999F);
            this.lblConservativeDollar.Multiline = true;
            this.lblConservativeDollar.Name = "lblConservativeDollar";
            this.lblConservativeDollar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblConservativeDollar.SizeF = new System.Drawing.SizeF(95F, 19F);
            this.lblConservativeDollar.StyleCaptionPrefix = "";
            this.lblConservativeDollar.StyleDollarSignOnce = true;
            this.lblConservativeDollar.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblConservativeDollar.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
            this.lblConservativeDollar.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblConservativeDollar.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblConservativeDollar.StyleOverrideFontSize = 0F;
            this.lblConservativeDollar.StylePriority.UseBorders = false;
            this.lblConservativeDollar.StylePriority.UseFont = false;
            this.lblConservativeDollar.StylePriority.UseTextAlignment = false;
            this.lblConservativeDollar.StyleShowZeroAsBlank = true;
            this.lblConservativeDollar.Text = "$522,160";
            this.lblConservativeDollar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblConservativePercent
            // 
            this.lblConservativePercent.BackColor = System.Drawing.Color.Transparent;
            this.lblConservativePercent.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblConservativePercent.CanGrow = false;
            this.lblConservativePercent.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblConservativePercent.ForeColor = System.Drawing.Color.Black;
            this.lblConservativePercent.LocationFloat = new DevExpress.Utils.PointFloat(496.9999F, 845F);
            this.lblConservativePercent.Multiline = true;
            this.lblConservativePercent.Name = "lblConservativePercent";
            this.lblConservativePercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblConservativePercent.SizeF = new System.Drawing.SizeF(78.00003F, 19F);
            this.lblConservativePercent.StyleCaptionPrefix = "";
            this.lblConservativePercent.StyleDollarSignOnce = true;
            this.lblConservativePercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent1Digit;
            this.lblConservativePercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
            this.lblConservativePercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblConservativePercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblConservativePercent.StyleOverrideFontSize = 0F;
            this.lblConservativePercent.StylePriority.UseBorders = false;
            this.lblConservativePercent.StylePriority.UseFont = false;
            this.lblConservativePercent.StylePriority.UseTextAlignment = false;
            this.lblConservativePercent.StyleShowZeroAsBlank = true;
            this.lblConservativePercent.Text = "100%";
            this.lblConservativePercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblCashDollar
            // 
            this.lblCashDollar.BackColor = System.Drawing.Color.Transparent;
            this.lblCashDollar.CanGrow = false;
            this.lblCashDollar.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblCashDollar.ForeColor = System.Drawing.Color.Black;
            this.lblCashDollar.LocationFloat = new DevExpress.Utils.PointFloat(127F, 517F);
            this.lblCashDollar.Multiline = true;
            this.lblCashDollar.Name = "lblCashDollar";
            this.lblCashDollar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCashDollar.SizeF = new System.Drawing.SizeF(91.99998F, 19F);
            this.lblCashDollar.StyleCaptionPrefix = "";
            this.lblCashDollar.StyleDollarSignOnce = true;
            this.lblCashDollar.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblCashDollar.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
            this.lblCashDollar.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblCashDollar.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCashDollar.StyleOverrideFontSize = 0F;
            this.lblCashDollar.StylePriority.UseTextAlignment = false;
            this.lblCashDollar.StyleShowZeroAsBlank = true;
            this.lblCashDollar.Text = "$52,050";
            this.lblCashDollar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblRetirementDollar
            // 
            this.lblRetirementDollar.BackColor = System.Drawing.Color.Transparent;
            this.lblRetirementDollar.CanGrow = false;
            this.lblRetirementDollar.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblRetirementDollar.ForeColor = System.Drawing.Color.Black;
            this.lblRetirementDollar.LocationFloat = new DevExpress.Utils.PointFloat(127F, 599F);
            this.lblRetirementDollar.Multiline = true;
            this.lblRetirementDollar.Name = "lblRetirementDollar";
            this.lblRetirementDollar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRetirementDollar.SizeF = new System.Drawing.SizeF(91.99998F, 19F);
            this.lblRetirementDollar.StyleCaptionPrefix = "";
            this.lblRetirementDollar.StyleDollarSignOnce = true;
            this.lblRetirementDollar.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblRetirementDollar.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
            this.lblRetirementDollar.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblRetirementDollar.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRetirementDollar.StyleOverrideFontSize = 0F;
            this.lblRetirementDollar.StylePriority.UseTextAlignment = false;
            this.lblRetirementDollar.StyleShowZeroAsBlank = true;
            this.lblRetirementDollar.Text = "$0";
            this.lblRetirementDollar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblOtherPercent
            // 
            this.lblOtherPercent.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherPercent.CanGrow = false;
            this.lblOtherPercent.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblOtherPercent.ForeColor = System.Drawing.Color.Black;
            this.lblOtherPercent.LocationFloat = new DevExpress.Utils.PointFloat(501.0001F, 249F);
            this.lblOtherPercent.Multiline = true;
            this.lblOtherPercent.Name = "lblOtherPercent";
            this.lblOtherPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherPercent.SizeF = new System.Drawing.SizeF(73.99982F, 19F);
            this.lblOtherPercent.StyleCaptionPrefix = "";
            this.lblOtherPercent.StyleDollarSignOnce = true;
            this.lblOtherPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2Digit;
            this.lblOtherPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
            this.lblOtherPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblOtherPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherPercent.StyleOverrideFontSize = 0F;
            this.lblOtherPercent.StylePriority.UseTextAlignment = false;
            this.lblOtherPercent.StyleShowZeroAsBlank = true;
            this.lblOtherPercent.Text = "4.69%";
            this.lblOtherPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblNonLiquidPercent
            // 
            this.lblNonLiquidPercent.BackColor = System.Drawing.Color.Transparent;
            this.lblNonLiquidPercent.CanGrow = false;
            this.lblNonLiquidPercent.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblNonLiquidPercent.ForeColor = System.Drawing.Color.Black;
            this.lblNonLiquidPercent.LocationFloat = new DevExpress.Utils.PointFloat(501.0001F, 336F);
            this.lblNonLiquidPercent.Multiline = true;
            this.lblNonLiquidPercent.Name = "lblNonLiquidPercent";
            this.lblNonLiquidPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNonLiquidPercent.SizeF = new System.Drawing.SizeF(73.99982F, 19F);
            this.lblNonLiquidPercent.StyleCaptionPrefix = "";
            this.lblNonLiquidPercent.StyleDollarSignOnce = true;
            this.lblNonLiquidPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2Digit;
            this.lblNonLiquidPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
            this.lblNonLiquidPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblNonLiquidPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNonLiquidPercent.StyleOverrideFontSize = 0F;
            this.lblNonLiquidPercent.StylePriority.UseTextAlignment = false;
            this.lblNonLiquidPercent.StyleShowZeroAsBlank = true;
            this.lblNonLiquidPercent.Text = "24.18%";
            this.lblNonLiquidPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblLiquidPercent
            // 
            this.lblLiquidPercent.BackColor = System.Drawing.Color.Transparent;
            this.lblLiquidPercent.CanGrow = false;
            this.lblLiquidPercent.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblLiquidPercent.ForeColor = System.Drawing.Color.Black;
            this.lblLiquidPercent.LocationFloat = new DevExpress.Utils.PointFloat(504F, 440F);
            this.lblLiquidPercent.Multiline = true;
            this.lblLiquidPercent.Name = "lblLiquidPercent";
            this.lblLiquidPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLiquidPercent.SizeF = new System.Drawing.SizeF(70.99994F, 19F);
            this.lblLiquidPercent.StyleCaptionPrefix = "";
            this.lblLiquidPercent.StyleDollarSignOnce = true;
            this.lblLiquidPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2Digit;
            this.lblLiquidPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
            this.lblLiquidPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblLiquidPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLiquidPercent.StyleOverrideFontSize = 0F;
            this.lblLiquidPercent.StylePriority.UseTextAlignment = false;
            this.lblLiquidPercent.StyleShowZeroAsBlank = true;
            this.lblLiquidPercent.Text = "61.16%";
            this.lblLiquidPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCashPercent
            // 
            this.lblCashPercent.BackColor = System.Drawing.Color.Transparent;
            this.lblCashPercent.CanGrow = false;
            this.lblCashPercent.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblCashPercent.ForeColor = System.Drawing.Color.Black;
            this.lblCashPercent.LocationFloat = new DevExpress.Utils.PointFloat(501F, 518F);
            this.lblCashPercent.Multiline = true;
            this.lblCashPercent.Name = "lblCashPercent";
            this.lblCashPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCashPercent.SizeF = new System.Drawing.SizeF(74F, 19F);
            this.lblCashPercent.StyleCaptionPrefix = "";
            this.lblCashPercent.StyleDollarSignOnce = true;
            this.lblCashPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2Digit;
            this.lblCashPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
            this.lblCashPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblCashPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCashPercent.StyleOverrideFontSize = 0F;
            this.lblCashPercent.StylePriority.UseTextAlignment = false;
            this.lblCashPercent.StyleShowZeroAsBlank = true;
            this.lblCashPercent.Text = "9.97%";
            this.lblCashPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblRetirementPercent
            // 
            this.lblRetirementPercent.BackColor = System.Drawing.Color.Transparent;
            this.lblRetirementPercent.CanGrow = false;
            this.lblRetirementPercent.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblRetirementPercent.ForeColor = System.Drawing.Color.Black;
            this.lblRetirementPercent.LocationFloat = new DevExpress.Utils.PointFloat(501.0001F, 599F);
            this.lblRetirementPercent.Multiline = true;
            this.lblRetirementPercent.Name = "lblRetirementPercent";
            this.lblRetirementPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRetirementPercent.SizeF = new System.Drawing.SizeF(73.99988F, 19F);
            this.lblRetirementPercent.StyleCaptionPrefix = "";
            this.lblRetirementPercent.StyleDollarSignOnce = true;
            this.lblRetirementPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2Digit;
            this.lblRetirementPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
            this.lblRetirementPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblRetirementPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRetirementPercent.StyleOverrideFontSize = 0F;
            this.lblRetirementPercent.StylePriority.UseTextAlignment = false;
            this.lblRetirementPercent.StyleShowZeroAsBlank = true;
            this.lblRetirementPercent.Text = "0.0%";
            this.lblRetirementPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1.083374F, 32.33331F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(647.9167F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading6;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(259F, 526F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(193F, 19F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading6;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseFont = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "Checking, Savings";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblCashReservesText
            // 
            this.lblCashReservesText.BackColor = System.Drawing.Color.Transparent;
            this.lblCashReservesText.CanGrow = false;
            this.lblCashReservesText.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblCashReservesText.ForeColor = System.Drawing.Color.Black;
            this.lblCashReservesText.LocationFloat = new DevExpress.Utils.PointFloat(148.21F, 550F);
            this.lblCashReservesText.Multiline = true;
            this.lblCashReservesText.Name = "lblCashReservesText";
            this.lblCashReservesText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCashReservesText.SizeF = new System.Drawing.SizeF(415.25F, 34.625F);
            this.lblCashReservesText.StyleCaptionPrefix = "";
            this.lblCashReservesText.StyleDollarSignOnce = true;
            this.lblCashReservesText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Null;
            this.lblCashReservesText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
            this.lblCashReservesText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblCashReservesText.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCashReservesText.StyleOverrideFontSize = 0F;
            this.lblCashReservesText.StylePriority.UseFont = false;
            this.lblCashReservesText.StylePriority.UseTextAlignment = false;
            this.lblCashReservesText.StyleShowZeroAsBlank = true;
            this.lblCashReservesText.Text = RETIREMENT_ACCOUNT_TEXT;
            this.lblCashReservesText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomJustify; 
            // 
            // r034_EM_AssetPyramid
            // 
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r034_EM_AssetPyramid_BeforePrint);
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.Version = "21.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
