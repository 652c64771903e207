/*
 * Fills a report page with a liquidity breakdown: cash and reserves, liquid investments,
 * non-liquid assets and other assets, each in an All column and a Working column, plus totals,
 * liquid subtotals and liquidity ratios. InitializeComponent lays out the fixed text and the value
 * labels, which hold sample figures, and hooks up the BeforePrint handler. When the page prints,
 * that handler reads a LiquiditySummary from EngineResults and writes each figure into its label.
 * It also picks paragraph and footnote wording from two scenario flags. If any step throws, the
 * figures are blanked and the error is logged.
 */
#region

using System;
using System.Diagnostics;
using DevExpress.XtraReports.UI;

#endregion

namespace CalcTPS.Reporting.CommonReportPages
{

    public class r072_LiquidityAnalysis : MasterReportPage
    {
        /// <summary>
        /// Start of the liquid-assets paragraph; it ends mid-list and is completed by one of the
        /// two endings below.
        /// </summary>
        private const string _paragraph4 = "These are generally assets that can quickly be taken in cash without significant delay and without substantial loss of value. Included in this group are your checking, savings, US savings bond accounts, ";
        /// <summary>
        /// Ending used when insurance cash values count toward asset allocation.
        /// </summary>
        private const string _paragraph4_insurance = " insurance cash value, and money market funds.";
        private const string _paragraph4_noinsurance = " and money market funds.";
        /// <summary>
        /// Footnote for the Working column when retirement accounts are included; it is also the
        /// designer default for lblFootnote2.
        /// </summary>
        private const string _footnote1 = "**Includes only savings, investment and retirement account assets.";
        private const string _footnote2 = "**Includes only savings and investment assets(not retirement accounts.)";

        private System.ComponentModel.IContainer components;
        private MTXRLabel lblFootnote2;
        private MTXRLabel lblFootnote1;
        private MTXRLabel lblWorkingRatio;
        private MTXRLabel lblAllLiquid;
        private MTXRLabel lblWorkingLiquid;
        private MTXRLabel lblAllNonLiquid;
        private MTXRLabel lblWorkingNonLiquid;
        private MTXRLabel lblAllOther;
        private MTXRLabel lblWorkingOther;
        private MTXRLabel lblTotalAll;
        private MTXRLabel lblTotalWorking;
        private MTXRLabel lblAllSubtotalLiquid;
        private MTXRLabel lblAllRatio;
        private MTXRLabel lblWorkingSubtotalLiquid;
        private MTXRLabel lblPara8c;
        private MTXRLabel lblPara8b;
        private MTXRLabel lblPara8a;
        private MTXRLabel lblPara7a;
        private MTXRLabel lblPara6a;
        private MTXRLabel lblNONLIQUIDASSETS;
        private MTXRLabel lblOTHERASSETS;
        private MTXRLabel lblPara5a;
        private MTXRLabel lblPara2a;
        private MTXRLabel lblLIQUIDINVESTMENTS;
        private MTXRLabel lblCASHandRESERVES;
        private MTXRLabel lblPara4a;
        private MTXRLabel lblPara3a;
        private MTXRLabel lblPara1a;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditC21;
        private MTXRLabel lblScenarioName;
        private XRLine xrLine4;
        private XRLine xrLine3;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel lblWorkingCash;
        private MTXRLabel lblAllCash;
        private MTXRLabel lblExampleTextbox;

        public r072_LiquidityAnalysis()
        {
            InitializeComponent();
        }

        //Called when the report is first printed.
        private void r072_LiquidityAnalysis_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Labels assigned before a failure keep their new text; the catch below resets only
            // the numeric labels.
            try
            {
                //Get the liquidity analysis results from the calculation engine.
                CalcEngine.Results.Report.LiquiditySummary liquidSummary;
                // Only two engine result types are handled; any other type fails the cast and
                // lands in the catch below, which blanks the figures.
                if (EngineResults is CalcEngine.Results.GYResults)
                    liquidSummary = ((CalcEngine.Results.GYResults)EngineResults).Assets.LiquiditySummary;
                else
                    liquidSummary = ((CalcEngine.Results.EZResults)EngineResults).Assets.LiquiditySummary;

                bool includeRetirement = EngineResults.Scenario.ScenarioData.IncludeRetirementOnMixPyramidLiquidityReports;
                // A null setting counts as false, so the paragraph ends without the insurance
                // wording.
                bool includeCashValues = EngineResults.Scenario.Insurance.IncludeCashValuesInAssetAllocation ?? false;
                // The text is assigned rather than appended, so the resource paragraph from
                // InitializeComponent is replaced and printing again does not stack the endings.
                lblPara4a.Text = _paragraph4;
                lblPara4a.Text += includeCashValues ? _paragraph4_insurance : _paragraph4_noinsurance;
                // Each value goes in as a raw double; the Currency0 or Percentage0 style set on
                // the label in InitializeComponent does the display formatting.
                lblAllCash.ValueAsDouble = liquidSummary.CashReservesAll;
                lblWorkingCash.ValueAsDouble = liquidSummary.CashReservesWorking;
                lblAllLiquid.ValueAsDouble = liquidSummary.LiquidInvestmentsAll;
                lblWorkingLiquid.ValueAsDouble = liquidSummary.LiquidInvestmentsWorking;
                lblAllNonLiquid.ValueAsDouble = liquidSummary.NonLiquidAll;
                lblWorkingNonLiquid.ValueAsDouble = liquidSummary.NonLiquidWorking;
                lblAllOther.ValueAsDouble = liquidSummary.OtherAssetsAll;
                lblWorkingOther.ValueAsDouble = liquidSummary.OtherAssetsWorking;

                lblTotalAll.ValueAsDouble = liquidSummary.TotalAllAssets;
                lblAllSubtotalLiquid.ValueAsDouble = liquidSummary.SubTotalAllLiquidAssets;
                // The ratio comes precomputed from the engine. With the designer samples, 371,410
                // / 881,060 ≈ 0.42 shows as "42%", and the Working ratio 371,410 / 522,160 ≈ 0.71
                // shows as "71%".
                lblAllRatio.ValueAsDouble = liquidSummary.AllAssetRatio;
                lblTotalWorking.ValueAsDouble = liquidSummary.TotalWorkingAssets;
                lblWorkingSubtotalLiquid.ValueAsDouble = liquidSummary.SubTotalWorkingLiquidAssets;
                lblWorkingRatio.ValueAsDouble = liquidSummary.WorkingAssetRatio;
                // The double-asterisk footnote explains the Working column header "Assets**", so
                // its wording must match the includeRetirement flag.
                lblFootnote2.Text = includeRetirement ? _footnote1 : _footnote2;
                // The audit anchor code depends on the engine result type: "C25" for GYResults and
                // "A13" for anything else.
                lblAuditC21.Text = EngineResults is CalcEngine.Results.GYResults ? "C25" : "A13";
            }
            catch (Exception ex)
            {
                // Errors are logged at Error level and swallowed so one bad page does not
                // stop the rest of the report from printing; the designer sample figures are
                // blanked so they are not shown as real values.
                foreach (MTXRLabel lbl in new[] { lblAllCash, lblWorkingCash, lblAllLiquid, lblWorkingLiquid, lblAllNonLiquid, lblWorkingNonLiquid, lblAllOther, lblWorkingOther, lblTotalAll, lblTotalWorking, lblAllSubtotalLiquid, lblWorkingSubtotalLiquid, lblAllRatio, lblWorkingRatio })
                    lbl.Text = string.Empty;
                // The fixed identifier ties log entries back to this handler.
                ErrorRecorder.LogError(ex, "036C1D2E-2DD8-47D2-9485-016D190AD7E1", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Releases the designer component container, when one exists, before the base report
        /// cleans up.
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
        /// Creates and positions every control in the Detail band. The BeforePrint handler is
        /// attached last, so it is not registered until the constructor's call to this method has
        /// finished.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r072_LiquidityAnalysis));
            this.lblTitle = new MTXRLabel();
            this.lblPara1a = new MTXRLabel();
            this.lblPara3a = new MTXRLabel();
            this.lblPara4a = new MTXRLabel();
            this.lblCASHandRESERVES = new MTXRLabel();
            this.lblLIQUIDINVESTMENTS = new MTXRLabel();
            this.lblPara2a = new MTXRLabel();
            this.lblPara5a = new MTXRLabel();
            this.lblOTHERASSETS = new MTXRLabel();
            this.lblNONLIQUIDASSETS = new MTXRLabel();
            this.lblPara6a = new MTXRLabel();
            this.lblPara7a = new MTXRLabel();
            this.lblPara8a = new MTXRLabel();
            this.lblPara8b = new MTXRLabel();
            this.lblPara8c = new MTXRLabel();
            this.lblWorkingSubtotalLiquid = new MTXRLabel();
            this.lblAllRatio = new MTXRLabel();
            this.lblAllSubtotalLiquid = new MTXRLabel();
            this.lblTotalWorking = new MTXRLabel();
            this.lblTotalAll = new MTXRLabel();
            this.lblWorkingOther = new MTXRLabel();
            this.lblAllOther = new MTXRLabel();
            this.lblWorkingNonLiquid = new MTXRLabel();
            this.lblAllNonLiquid = new MTXRLabel();
            this.lblWorkingLiquid = new MTXRLabel();
            this.lblAllLiquid = new MTXRLabel();
            this.lblWorkingRatio = new MTXRLabel();
            this.lblFootnote1 = new MTXRLabel();
            this.lblFootnote2 = new MTXRLabel();
            this.lblAuditC21 = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.xrLine1 = new XRLine();
            this.xrLine2 = new XRLine();
            this.xrLine3 = new XRLine();
            this.xrLine4 = new XRLine();
            this.lblWorkingCash = new MTXRLabel();
            this.lblAllCash = new MTXRLabel();
            this.lblExampleTextbox = new MTXRLabel();
            this.mtxrLabel1 = new MTXRLabel();
            this.mtxrLabel2 = new MTXRLabel();
            this.mtxrLabel3 = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new XRControl[] {
            this.mtxrLabel1,
            this.mtxrLabel2,
            this.mtxrLabel3,
            this.lblWorkingCash,
            this.lblAllCash,
            this.lblExampleTextbox,
            this.xrLine4,
            this.xrLine3,
            this.xrLine2,
            this.xrLine1,
            this.lblScenarioName,
            this.lblAuditC21,
            this.lblFootnote2,
            this.lblFootnote1,
            this.lblWorkingRatio,
            this.lblAllLiquid,
            this.lblWorkingLiquid,
            this.lblAllNonLiquid,
            this.lblWorkingNonLiquid,
            this.lblAllOther,
            this.lblWorkingOther,
            this.lblTotalAll,
            this.lblTotalWorking,
            this.lblAllSubtotalLiquid,
            this.lblAllRatio,
            this.lblWorkingSubtotalLiquid,
            this.lblPara8c,
            this.lblPara8b,
            this.lblPara8a,
            this.lblPara7a,
            this.lblPara6a,
            this.lblNONLIQUIDASSETS,
            this.lblOTHERASSETS,
            this.lblPara5a,
            this.lblPara2a,
            this.lblLIQUIDINVESTMENTS,
            this.lblCASHandRESERVES,
            this.lblPara4a,
            this.lblPara3a,
            this.lblPara1a,
            this.lblTitle});
            this.Detail.HeightF = 1000F;
            this.Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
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
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Liquidity Analysis";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara1a
            // 
            this.lblPara1a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1a.CanGrow = false;
            this.lblPara1a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara1a.ForeColor = System.Drawing.Color.Black;
            this.lblPara1a.LocationFloat = new DevExpress.Utils.PointFloat(1.00002F, 65.99998F);
            this.lblPara1a.Multiline = true;
            this.lblPara1a.Name = "lblPara1a";
            this.lblPara1a.NavigateUrl = null;
            this.lblPara1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1a.SizeF = new System.Drawing.SizeF(702.0001F, 19F);
            this.lblPara1a.StyleCaptionPrefix = null;
            this.lblPara1a.StyleDollarSignOnce = true;
            this.lblPara1a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara1a.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblPara1a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara1a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1a.StyleOverrideFontSize = 0F;
            this.lblPara1a.StyleShowZeroAsBlank = true;
            this.lblPara1a.Tag = null;
            this.lblPara1a.Text = "Liquidity is a measure of the ability to convert assets to cash. This can be important in two major instances ...";
            this.lblPara1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara3a
            // 
            this.lblPara3a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3a.CanGrow = false;
            this.lblPara3a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara3a.ForeColor = System.Drawing.Color.Black;
            this.lblPara3a.LocationFloat = new DevExpress.Utils.PointFloat(1.000023F, 179F);
            this.lblPara3a.Multiline = true;
            this.lblPara3a.Name = "lblPara3a";
            this.lblPara3a.NavigateUrl = null;
            this.lblPara3a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3a.SizeF = new System.Drawing.SizeF(644F, 101.5F);
            this.lblPara3a.StyleCaptionPrefix = null;
            this.lblPara3a.StyleDollarSignOnce = true;
            this.lblPara3a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara3a.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara3a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara3a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3a.StyleOverrideFontSize = 0F;
            this.lblPara3a.StyleShowZeroAsBlank = true;
            this.lblPara3a.Tag = null;
            this.lblPara3a.Text = resources.GetString("lblPara3a.Text");
            this.lblPara3a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara4a
            // 
            this.lblPara4a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4a.CanGrow = false;
            this.lblPara4a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara4a.ForeColor = System.Drawing.Color.Black;
            this.lblPara4a.LocationFloat = new DevExpress.Utils.PointFloat(14F, 341F);
            this.lblPara4a.Multiline = true;
            this.lblPara4a.Name = "lblPara4a";
            this.lblPara4a.NavigateUrl = null;
            this.lblPara4a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4a.SizeF = new System.Drawing.SizeF(481F, 77.29166F);
            this.lblPara4a.StyleCaptionPrefix = null;
            this.lblPara4a.StyleDollarSignOnce = true;
            this.lblPara4a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara4a.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara4a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara4a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4a.StyleOverrideFontSize = 0F;
            this.lblPara4a.StyleShowZeroAsBlank = true;
            this.lblPara4a.Tag = null;
            this.lblPara4a.Text = resources.GetString("lblPara4a.Text");
            this.lblPara4a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCASHandRESERVES
            // 
            this.lblCASHandRESERVES.BackColor = System.Drawing.Color.Transparent;
            this.lblCASHandRESERVES.CanGrow = false;
            this.lblCASHandRESERVES.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCASHandRESERVES.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblCASHandRESERVES.LocationFloat = new DevExpress.Utils.PointFloat(1F, 321F);
            this.lblCASHandRESERVES.Multiline = true;
            this.lblCASHandRESERVES.Name = "lblCASHandRESERVES";
            this.lblCASHandRESERVES.NavigateUrl = null;
            this.lblCASHandRESERVES.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCASHandRESERVES.SizeF = new System.Drawing.SizeF(181F, 19F);
            this.lblCASHandRESERVES.StyleCaptionPrefix = null;
            this.lblCASHandRESERVES.StyleDollarSignOnce = true;
            this.lblCASHandRESERVES.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblCASHandRESERVES.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblCASHandRESERVES.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCASHandRESERVES.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCASHandRESERVES.StyleOverrideFontSize = 0F;
            this.lblCASHandRESERVES.StylePriority.UseForeColor = false;
            this.lblCASHandRESERVES.StyleShowZeroAsBlank = true;
            this.lblCASHandRESERVES.Tag = null;
            this.lblCASHandRESERVES.Text = "CASH and RESERVES";
            this.lblCASHandRESERVES.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblLIQUIDINVESTMENTS
            // 
            this.lblLIQUIDINVESTMENTS.BackColor = System.Drawing.Color.Transparent;
            this.lblLIQUIDINVESTMENTS.CanGrow = false;
            this.lblLIQUIDINVESTMENTS.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblLIQUIDINVESTMENTS.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblLIQUIDINVESTMENTS.LocationFloat = new DevExpress.Utils.PointFloat(1F, 439F);
            this.lblLIQUIDINVESTMENTS.Multiline = true;
            this.lblLIQUIDINVESTMENTS.Name = "lblLIQUIDINVESTMENTS";
            this.lblLIQUIDINVESTMENTS.NavigateUrl = null;
            this.lblLIQUIDINVESTMENTS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLIQUIDINVESTMENTS.SizeF = new System.Drawing.SizeF(181F, 19F);
            this.lblLIQUIDINVESTMENTS.StyleCaptionPrefix = null;
            this.lblLIQUIDINVESTMENTS.StyleDollarSignOnce = true;
            this.lblLIQUIDINVESTMENTS.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblLIQUIDINVESTMENTS.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblLIQUIDINVESTMENTS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLIQUIDINVESTMENTS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLIQUIDINVESTMENTS.StyleOverrideFontSize = 0F;
            this.lblLIQUIDINVESTMENTS.StylePriority.UseForeColor = false;
            this.lblLIQUIDINVESTMENTS.StyleShowZeroAsBlank = true;
            this.lblLIQUIDINVESTMENTS.Tag = null;
            this.lblLIQUIDINVESTMENTS.Text = "LIQUID INVESTMENTS";
            this.lblLIQUIDINVESTMENTS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2a
            // 
            this.lblPara2a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2a.CanGrow = false;
            this.lblPara2a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara2a.ForeColor = System.Drawing.Color.Black;
            this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(1.00002F, 111F);
            this.lblPara2a.Multiline = true;
            this.lblPara2a.Name = "lblPara2a";
            this.lblPara2a.NavigateUrl = null;
            this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2a.SizeF = new System.Drawing.SizeF(644F, 60F);
            this.lblPara2a.StyleCaptionPrefix = null;
            this.lblPara2a.StyleDollarSignOnce = true;
            this.lblPara2a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara2a.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara2a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2a.StyleOverrideFontSize = 0F;
            this.lblPara2a.StyleShowZeroAsBlank = true;
            this.lblPara2a.Tag = null;
            this.lblPara2a.Text = resources.GetString("lblPara2a.Text");
            this.lblPara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara5a
            // 
            this.lblPara5a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara5a.CanGrow = false;
            this.lblPara5a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara5a.ForeColor = System.Drawing.Color.Black;
            this.lblPara5a.LocationFloat = new DevExpress.Utils.PointFloat(14F, 458F);
            this.lblPara5a.Multiline = true;
            this.lblPara5a.Name = "lblPara5a";
            this.lblPara5a.NavigateUrl = null;
            this.lblPara5a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara5a.SizeF = new System.Drawing.SizeF(481F, 157.5416F);
            this.lblPara5a.StyleCaptionPrefix = null;
            this.lblPara5a.StyleDollarSignOnce = true;
            this.lblPara5a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara5a.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara5a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara5a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara5a.StyleOverrideFontSize = 0F;
            this.lblPara5a.StyleShowZeroAsBlank = true;
            this.lblPara5a.Tag = null;
            this.lblPara5a.Text = resources.GetString("lblPara5a.Text");
            this.lblPara5a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblOTHERASSETS
            // 
            this.lblOTHERASSETS.BackColor = System.Drawing.Color.Transparent;
            this.lblOTHERASSETS.CanGrow = false;
            this.lblOTHERASSETS.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblOTHERASSETS.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblOTHERASSETS.LocationFloat = new DevExpress.Utils.PointFloat(1F, 752F);
            this.lblOTHERASSETS.Multiline = true;
            this.lblOTHERASSETS.Name = "lblOTHERASSETS";
            this.lblOTHERASSETS.NavigateUrl = null;
            this.lblOTHERASSETS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOTHERASSETS.SizeF = new System.Drawing.SizeF(181F, 19F);
            this.lblOTHERASSETS.StyleCaptionPrefix = null;
            this.lblOTHERASSETS.StyleDollarSignOnce = true;
            this.lblOTHERASSETS.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblOTHERASSETS.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblOTHERASSETS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblOTHERASSETS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOTHERASSETS.StyleOverrideFontSize = 0F;
            this.lblOTHERASSETS.StylePriority.UseForeColor = false;
            this.lblOTHERASSETS.StyleShowZeroAsBlank = true;
            this.lblOTHERASSETS.Tag = null;
            this.lblOTHERASSETS.Text = "OTHER ASSETS";
            this.lblOTHERASSETS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNONLIQUIDASSETS
            // 
            this.lblNONLIQUIDASSETS.BackColor = System.Drawing.Color.Transparent;
            this.lblNONLIQUIDASSETS.CanGrow = false;
            this.lblNONLIQUIDASSETS.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblNONLIQUIDASSETS.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblNONLIQUIDASSETS.LocationFloat = new DevExpress.Utils.PointFloat(1F, 621F);
            this.lblNONLIQUIDASSETS.Multiline = true;
            this.lblNONLIQUIDASSETS.Name = "lblNONLIQUIDASSETS";
            this.lblNONLIQUIDASSETS.NavigateUrl = null;
            this.lblNONLIQUIDASSETS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblNONLIQUIDASSETS.SizeF = new System.Drawing.SizeF(181F, 19F);
            this.lblNONLIQUIDASSETS.StyleCaptionPrefix = null;
            this.lblNONLIQUIDASSETS.StyleDollarSignOnce = true;
            this.lblNONLIQUIDASSETS.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblNONLIQUIDASSETS.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblNONLIQUIDASSETS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblNONLIQUIDASSETS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNONLIQUIDASSETS.StyleOverrideFontSize = 0F;
            this.lblNONLIQUIDASSETS.StylePriority.UseForeColor = false;
            this.lblNONLIQUIDASSETS.StyleShowZeroAsBlank = true;
            this.lblNONLIQUIDASSETS.Tag = null;
            this.lblNONLIQUIDASSETS.Text = "NON-LIQUID ASSETS";
            this.lblNONLIQUIDASSETS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara6a
            // 
            this.lblPara6a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara6a.CanGrow = false;
            this.lblPara6a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara6a.ForeColor = System.Drawing.Color.Black;
            this.lblPara6a.LocationFloat = new DevExpress.Utils.PointFloat(14F, 640F);
            this.lblPara6a.Multiline = true;
            this.lblPara6a.Name = "lblPara6a";
            this.lblPara6a.NavigateUrl = null;
            this.lblPara6a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara6a.SizeF = new System.Drawing.SizeF(481F, 88F);
            this.lblPara6a.StyleCaptionPrefix = null;
            this.lblPara6a.StyleDollarSignOnce = true;
            this.lblPara6a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara6a.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara6a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara6a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara6a.StyleOverrideFontSize = 0F;
            this.lblPara6a.StyleShowZeroAsBlank = true;
            this.lblPara6a.Tag = null;
            this.lblPara6a.Text = resources.GetString("lblPara6a.Text");
            this.lblPara6a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara7a
            // 
            this.lblPara7a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara7a.CanGrow = false;
            this.lblPara7a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara7a.ForeColor = System.Drawing.Color.Black;
            this.lblPara7a.LocationFloat = new DevExpress.Utils.PointFloat(14F, 771F);
            this.lblPara7a.Multiline = true;
            this.lblPara7a.Name = "lblPara7a";
            this.lblPara7a.NavigateUrl = null;
            this.lblPara7a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara7a.SizeF = new System.Drawing.SizeF(481F, 62.29169F);
            this.lblPara7a.StyleCaptionPrefix = null;
            this.lblPara7a.StyleDollarSignOnce = true;
            this.lblPara7a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara7a.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara7a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara7a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara7a.StyleOverrideFontSize = 0F;
            this.lblPara7a.StyleShowZeroAsBlank = true;
            this.lblPara7a.Tag = null;
            this.lblPara7a.Text = "Items in this category are most likely to be non-liquid or may suffer substantial loss if they must be sold quickly. They include business interests, other ventures, and tangibles.";
            this.lblPara7a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara8a
            // 
            this.lblPara8a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara8a.CanGrow = false;
            this.lblPara8a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara8a.ForeColor = System.Drawing.Color.Black;
            this.lblPara8a.LocationFloat = new DevExpress.Utils.PointFloat(14F, 834F);
            this.lblPara8a.Multiline = true;
            this.lblPara8a.Name = "lblPara8a";
            this.lblPara8a.NavigateUrl = null;
            this.lblPara8a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara8a.SizeF = new System.Drawing.SizeF(475F, 19F);
            this.lblPara8a.StyleCaptionPrefix = null;
            this.lblPara8a.StyleDollarSignOnce = true;
            this.lblPara8a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara8a.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblPara8a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara8a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara8a.StyleOverrideFontSize = 0F;
            this.lblPara8a.StyleShowZeroAsBlank = true;
            this.lblPara8a.Tag = null;
            this.lblPara8a.Text = "Total of all assets";
            this.lblPara8a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara8b
            // 
            this.lblPara8b.BackColor = System.Drawing.Color.Transparent;
            this.lblPara8b.CanGrow = false;
            this.lblPara8b.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara8b.ForeColor = System.Drawing.Color.Black;
            this.lblPara8b.LocationFloat = new DevExpress.Utils.PointFloat(14F, 854F);
            this.lblPara8b.Multiline = true;
            this.lblPara8b.Name = "lblPara8b";
            this.lblPara8b.NavigateUrl = null;
            this.lblPara8b.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara8b.SizeF = new System.Drawing.SizeF(475F, 19F);
            this.lblPara8b.StyleCaptionPrefix = null;
            this.lblPara8b.StyleDollarSignOnce = true;
            this.lblPara8b.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara8b.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblPara8b.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara8b.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara8b.StyleOverrideFontSize = 0F;
            this.lblPara8b.StyleShowZeroAsBlank = true;
            this.lblPara8b.Tag = null;
            this.lblPara8b.Text = "Liquid assets (Cash, Reserves and Liquid investments)";
            this.lblPara8b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara8c
            // 
            this.lblPara8c.BackColor = System.Drawing.Color.Transparent;
            this.lblPara8c.CanGrow = false;
            this.lblPara8c.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara8c.ForeColor = System.Drawing.Color.Black;
            this.lblPara8c.LocationFloat = new DevExpress.Utils.PointFloat(14F, 874F);
            this.lblPara8c.Multiline = true;
            this.lblPara8c.Name = "lblPara8c";
            this.lblPara8c.NavigateUrl = null;
            this.lblPara8c.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara8c.SizeF = new System.Drawing.SizeF(475F, 19F);
            this.lblPara8c.StyleCaptionPrefix = null;
            this.lblPara8c.StyleDollarSignOnce = true;
            this.lblPara8c.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara8c.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblPara8c.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara8c.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara8c.StyleOverrideFontSize = 0F;
            this.lblPara8c.StyleShowZeroAsBlank = true;
            this.lblPara8c.Tag = null;
            this.lblPara8c.Text = "Liquidity ratio (Liquid assets divided by Total Assets)";
            this.lblPara8c.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblWorkingSubtotalLiquid
            // 
            this.lblWorkingSubtotalLiquid.BackColor = System.Drawing.Color.Transparent;
            this.lblWorkingSubtotalLiquid.CanGrow = false;
            this.lblWorkingSubtotalLiquid.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblWorkingSubtotalLiquid.ForeColor = System.Drawing.Color.Black;
            this.lblWorkingSubtotalLiquid.LocationFloat = new DevExpress.Utils.PointFloat(601.9584F, 854F);
            this.lblWorkingSubtotalLiquid.Multiline = true;
            this.lblWorkingSubtotalLiquid.Name = "lblWorkingSubtotalLiquid";
            this.lblWorkingSubtotalLiquid.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblWorkingSubtotalLiquid.SizeF = new System.Drawing.SizeF(94.04163F, 19F);
            this.lblWorkingSubtotalLiquid.StyleCaptionPrefix = null;
            this.lblWorkingSubtotalLiquid.StyleDollarSignOnce = true;
            this.lblWorkingSubtotalLiquid.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblWorkingSubtotalLiquid.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblWorkingSubtotalLiquid.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblWorkingSubtotalLiquid.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblWorkingSubtotalLiquid.StyleOverrideFontSize = 0F;
            this.lblWorkingSubtotalLiquid.StyleShowZeroAsBlank = true;
            this.lblWorkingSubtotalLiquid.Tag = null;
            this.lblWorkingSubtotalLiquid.Text = "$371,410";
            this.lblWorkingSubtotalLiquid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAllRatio
            // 
            this.lblAllRatio.BackColor = System.Drawing.Color.LightYellow;
            this.lblAllRatio.CanGrow = false;
            this.lblAllRatio.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAllRatio.ForeColor = System.Drawing.Color.Black;
            this.lblAllRatio.LocationFloat = new DevExpress.Utils.PointFloat(492.25F, 874F);
            this.lblAllRatio.Multiline = true;
            this.lblAllRatio.Name = "lblAllRatio";
            this.lblAllRatio.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAllRatio.SizeF = new System.Drawing.SizeF(93.74994F, 19.00006F);
            this.lblAllRatio.StyleCaptionPrefix = null;
            this.lblAllRatio.StyleDollarSignOnce = true;
            this.lblAllRatio.StyleFormat = MTXRLabel.StyleFormatCode.Percentage0;
            this.lblAllRatio.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblAllRatio.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblAllRatio.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblAllRatio.StyleOverrideFontSize = 0F;
            this.lblAllRatio.StyleShowZeroAsBlank = true;
            this.lblAllRatio.Tag = null;
            this.lblAllRatio.Text = "42%";
            this.lblAllRatio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAllSubtotalLiquid
            // 
            this.lblAllSubtotalLiquid.BackColor = System.Drawing.Color.Transparent;
            this.lblAllSubtotalLiquid.CanGrow = false;
            this.lblAllSubtotalLiquid.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAllSubtotalLiquid.ForeColor = System.Drawing.Color.Black;
            this.lblAllSubtotalLiquid.LocationFloat = new DevExpress.Utils.PointFloat(492.25F, 854F);
            this.lblAllSubtotalLiquid.Multiline = true;
            this.lblAllSubtotalLiquid.Name = "lblAllSubtotalLiquid";
            this.lblAllSubtotalLiquid.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAllSubtotalLiquid.SizeF = new System.Drawing.SizeF(93.74994F, 19F);
            this.lblAllSubtotalLiquid.StyleCaptionPrefix = null;
            this.lblAllSubtotalLiquid.StyleDollarSignOnce = true;
            this.lblAllSubtotalLiquid.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblAllSubtotalLiquid.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblAllSubtotalLiquid.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblAllSubtotalLiquid.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAllSubtotalLiquid.StyleOverrideFontSize = 0F;
            this.lblAllSubtotalLiquid.StyleShowZeroAsBlank = true;
            this.lblAllSubtotalLiquid.Tag = null;
            this.lblAllSubtotalLiquid.Text = "$371,410";
            this.lblAllSubtotalLiquid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTotalWorking
            // 
            this.lblTotalWorking.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalWorking.CanGrow = false;
            this.lblTotalWorking.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotalWorking.ForeColor = System.Drawing.Color.Black;
            this.lblTotalWorking.LocationFloat = new DevExpress.Utils.PointFloat(601.9584F, 834F);
            this.lblTotalWorking.Multiline = true;
            this.lblTotalWorking.Name = "lblTotalWorking";
            this.lblTotalWorking.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalWorking.SizeF = new System.Drawing.SizeF(94.04163F, 19F);
            this.lblTotalWorking.StyleCaptionPrefix = null;
            this.lblTotalWorking.StyleDollarSignOnce = true;
            this.lblTotalWorking.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTotalWorking.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblTotalWorking.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTotalWorking.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalWorking.StyleOverrideFontSize = 0F;
            this.lblTotalWorking.StyleShowZeroAsBlank = true;
            this.lblTotalWorking.Tag = null;
            this.lblTotalWorking.Text = "$522,160";
            this.lblTotalWorking.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTotalAll
            // 
            this.lblTotalAll.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalAll.CanGrow = false;
            this.lblTotalAll.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotalAll.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAll.LocationFloat = new DevExpress.Utils.PointFloat(492.25F, 834F);
            this.lblTotalAll.Multiline = true;
            this.lblTotalAll.Name = "lblTotalAll";
            this.lblTotalAll.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalAll.SizeF = new System.Drawing.SizeF(93.74994F, 19F);
            this.lblTotalAll.StyleCaptionPrefix = null;
            this.lblTotalAll.StyleDollarSignOnce = true;
            this.lblTotalAll.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTotalAll.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblTotalAll.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTotalAll.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalAll.StyleOverrideFontSize = 0F;
            this.lblTotalAll.StyleShowZeroAsBlank = true;
            this.lblTotalAll.Tag = null;
            this.lblTotalAll.Text = "$881,060";
            this.lblTotalAll.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblWorkingOther
            // 
            this.lblWorkingOther.BackColor = System.Drawing.Color.LightYellow;
            this.lblWorkingOther.CanGrow = false;
            this.lblWorkingOther.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblWorkingOther.ForeColor = System.Drawing.Color.Black;
            this.lblWorkingOther.LocationFloat = new DevExpress.Utils.PointFloat(601.9584F, 752F);
            this.lblWorkingOther.Multiline = true;
            this.lblWorkingOther.Name = "lblWorkingOther";
            this.lblWorkingOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblWorkingOther.SizeF = new System.Drawing.SizeF(94.04163F, 19F);
            this.lblWorkingOther.StyleCaptionPrefix = null;
            this.lblWorkingOther.StyleDollarSignOnce = true;
            this.lblWorkingOther.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblWorkingOther.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblWorkingOther.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblWorkingOther.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblWorkingOther.StyleOverrideFontSize = 0F;
            this.lblWorkingOther.StyleShowZeroAsBlank = true;
            this.lblWorkingOther.Tag = null;
            this.lblWorkingOther.Text = "$24,500";
            this.lblWorkingOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAllOther
            // 
            this.lblAllOther.BackColor = System.Drawing.Color.LightYellow;
            this.lblAllOther.CanGrow = false;
            this.lblAllOther.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAllOther.ForeColor = System.Drawing.Color.Black;
            this.lblAllOther.LocationFloat = new DevExpress.Utils.PointFloat(492.2499F, 752F);
            this.lblAllOther.Multiline = true;
            this.lblAllOther.Name = "lblAllOther";
            this.lblAllOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAllOther.SizeF = new System.Drawing.SizeF(93.75F, 19F);
            this.lblAllOther.StyleCaptionPrefix = null;
            this.lblAllOther.StyleDollarSignOnce = true;
            this.lblAllOther.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblAllOther.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblAllOther.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblAllOther.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblAllOther.StyleOverrideFontSize = 0F;
            this.lblAllOther.StyleShowZeroAsBlank = true;
            this.lblAllOther.Tag = null;
            this.lblAllOther.Text = "$24,500";
            this.lblAllOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblWorkingNonLiquid
            // 
            this.lblWorkingNonLiquid.BackColor = System.Drawing.Color.LightYellow;
            this.lblWorkingNonLiquid.CanGrow = false;
            this.lblWorkingNonLiquid.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblWorkingNonLiquid.ForeColor = System.Drawing.Color.Black;
            this.lblWorkingNonLiquid.LocationFloat = new DevExpress.Utils.PointFloat(601.9584F, 621F);
            this.lblWorkingNonLiquid.Multiline = true;
            this.lblWorkingNonLiquid.Name = "lblWorkingNonLiquid";
            this.lblWorkingNonLiquid.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblWorkingNonLiquid.SizeF = new System.Drawing.SizeF(94.04163F, 19F);
            this.lblWorkingNonLiquid.StyleCaptionPrefix = null;
            this.lblWorkingNonLiquid.StyleDollarSignOnce = true;
            this.lblWorkingNonLiquid.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblWorkingNonLiquid.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblWorkingNonLiquid.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblWorkingNonLiquid.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblWorkingNonLiquid.StyleOverrideFontSize = 0F;
            this.lblWorkingNonLiquid.StyleShowZeroAsBlank = true;
            this.lblWorkingNonLiquid.Tag = null;
            this.lblWorkingNonLiquid.Text = "$126,250";
            this.lblWorkingNonLiquid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAllNonLiquid
            // 
            this.lblAllNonLiquid.BackColor = System.Drawing.Color.LightYellow;
            this.lblAllNonLiquid.CanGrow = false;
            this.lblAllNonLiquid.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAllNonLiquid.ForeColor = System.Drawing.Color.Black;
            this.lblAllNonLiquid.LocationFloat = new DevExpress.Utils.PointFloat(492.2499F, 621F);
            this.lblAllNonLiquid.Multiline = true;
            this.lblAllNonLiquid.Name = "lblAllNonLiquid";
            this.lblAllNonLiquid.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAllNonLiquid.SizeF = new System.Drawing.SizeF(93.75F, 19F);
            this.lblAllNonLiquid.StyleCaptionPrefix = null;
            this.lblAllNonLiquid.StyleDollarSignOnce = true;
            this.lblAllNonLiquid.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblAllNonLiquid.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblAllNonLiquid.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblAllNonLiquid.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblAllNonLiquid.StyleOverrideFontSize = 0F;
            this.lblAllNonLiquid.StyleShowZeroAsBlank = true;
            this.lblAllNonLiquid.Tag = null;
            this.lblAllNonLiquid.Text = "$485,150";
            this.lblAllNonLiquid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblWorkingLiquid
            // 
            this.lblWorkingLiquid.BackColor = System.Drawing.Color.LightYellow;
            this.lblWorkingLiquid.CanGrow = false;
            this.lblWorkingLiquid.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblWorkingLiquid.ForeColor = System.Drawing.Color.Black;
            this.lblWorkingLiquid.LocationFloat = new DevExpress.Utils.PointFloat(601.9584F, 438.9999F);
            this.lblWorkingLiquid.Multiline = true;
            this.lblWorkingLiquid.Name = "lblWorkingLiquid";
            this.lblWorkingLiquid.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblWorkingLiquid.SizeF = new System.Drawing.SizeF(94.04163F, 19F);
            this.lblWorkingLiquid.StyleCaptionPrefix = null;
            this.lblWorkingLiquid.StyleDollarSignOnce = true;
            this.lblWorkingLiquid.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblWorkingLiquid.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblWorkingLiquid.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblWorkingLiquid.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblWorkingLiquid.StyleOverrideFontSize = 0F;
            this.lblWorkingLiquid.StyleShowZeroAsBlank = true;
            this.lblWorkingLiquid.Tag = null;
            this.lblWorkingLiquid.Text = "$319,360";
            this.lblWorkingLiquid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAllLiquid
            // 
            this.lblAllLiquid.BackColor = System.Drawing.Color.LightYellow;
            this.lblAllLiquid.CanGrow = false;
            this.lblAllLiquid.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAllLiquid.ForeColor = System.Drawing.Color.Black;
            this.lblAllLiquid.LocationFloat = new DevExpress.Utils.PointFloat(492.25F, 439F);
            this.lblAllLiquid.Multiline = true;
            this.lblAllLiquid.Name = "lblAllLiquid";
            this.lblAllLiquid.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAllLiquid.SizeF = new System.Drawing.SizeF(93.74994F, 19F);
            this.lblAllLiquid.StyleCaptionPrefix = null;
            this.lblAllLiquid.StyleDollarSignOnce = true;
            this.lblAllLiquid.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblAllLiquid.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblAllLiquid.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblAllLiquid.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblAllLiquid.StyleOverrideFontSize = 0F;
            this.lblAllLiquid.StyleShowZeroAsBlank = true;
            this.lblAllLiquid.Tag = null;
            this.lblAllLiquid.Text = "$319,360";
            this.lblAllLiquid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblWorkingRatio
            // 
            this.lblWorkingRatio.BackColor = System.Drawing.Color.LightYellow;
            this.lblWorkingRatio.CanGrow = false;
            this.lblWorkingRatio.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblWorkingRatio.ForeColor = System.Drawing.Color.Black;
            this.lblWorkingRatio.LocationFloat = new DevExpress.Utils.PointFloat(601.9584F, 874F);
            this.lblWorkingRatio.Multiline = true;
            this.lblWorkingRatio.Name = "lblWorkingRatio";
            this.lblWorkingRatio.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblWorkingRatio.SizeF = new System.Drawing.SizeF(94.04163F, 19.00006F);
            this.lblWorkingRatio.StyleCaptionPrefix = null;
            this.lblWorkingRatio.StyleDollarSignOnce = true;
            this.lblWorkingRatio.StyleFormat = MTXRLabel.StyleFormatCode.Percentage0;
            this.lblWorkingRatio.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblWorkingRatio.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblWorkingRatio.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblWorkingRatio.StyleOverrideFontSize = 0F;
            this.lblWorkingRatio.StyleShowZeroAsBlank = true;
            this.lblWorkingRatio.Tag = null;
            this.lblWorkingRatio.Text = "71%";
            this.lblWorkingRatio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFootnote1
            // 
            this.lblFootnote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.CanGrow = false;
            this.lblFootnote1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote1.LocationFloat = new DevExpress.Utils.PointFloat(27F, 911F);
            this.lblFootnote1.Multiline = true;
            this.lblFootnote1.Name = "lblFootnote1";
            this.lblFootnote1.NavigateUrl = null;
            this.lblFootnote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote1.SizeF = new System.Drawing.SizeF(606F, 19F);
            this.lblFootnote1.StyleCaptionPrefix = null;
            this.lblFootnote1.StyleDollarSignOnce = true;
            this.lblFootnote1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFootnote1.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.StyleOverrideFontSize = 0F;
            this.lblFootnote1.StyleShowZeroAsBlank = true;
            this.lblFootnote1.Tag = null;
            this.lblFootnote1.Text = "*Includes residence, all types of personal property, insurance cash values, savings, investments and retirement assets.";
            this.lblFootnote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFootnote2
            // 
            this.lblFootnote2.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote2.CanGrow = false;
            this.lblFootnote2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote2.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote2.LocationFloat = new DevExpress.Utils.PointFloat(45F, 936F);
            this.lblFootnote2.Multiline = true;
            this.lblFootnote2.Name = "lblFootnote2";
            this.lblFootnote2.NavigateUrl = null;
            this.lblFootnote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote2.SizeF = new System.Drawing.SizeF(550F, 19F);
            this.lblFootnote2.StyleCaptionPrefix = null;
            this.lblFootnote2.StyleDollarSignOnce = true;
            this.lblFootnote2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFootnote2.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote2.StyleOverrideFontSize = 0F;
            this.lblFootnote2.StyleShowZeroAsBlank = true;
            this.lblFootnote2.Tag = null;
            this.lblFootnote2.Text = _footnote1;
            this.lblFootnote2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAuditC21
            // 
            this.lblAuditC21.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC21.CanGrow = false;
            this.lblAuditC21.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditC21.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC21.LocationFloat = new DevExpress.Utils.PointFloat(697F, 6F);
            this.lblAuditC21.Name = "lblAuditC21";
            this.lblAuditC21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC21.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblAuditC21.StyleCaptionPrefix = null;
            this.lblAuditC21.StyleDollarSignOnce = true;
            this.lblAuditC21.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditC21.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAuditC21.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC21.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC21.StyleOverrideFontSize = 0F;
            this.lblAuditC21.StyleShowZeroAsBlank = true;
            this.lblAuditC21.Text = "C25";
            this.lblAuditC21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = null;
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(494.5417F, 893.25F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(91.70825F, 2.083374F);
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(494.5417F, 896.25F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(91.70825F, 2.083374F);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(601.9586F, 893.25F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(92.99994F, 2.083374F);
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(601.9586F, 896.2499F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(92.99994F, 2.083374F);
            // 
            // lblWorkingCash
            // 
            this.lblWorkingCash.BackColor = System.Drawing.Color.LightYellow;
            this.lblWorkingCash.CanGrow = false;
            this.lblWorkingCash.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblWorkingCash.ForeColor = System.Drawing.Color.Black;
            this.lblWorkingCash.LocationFloat = new DevExpress.Utils.PointFloat(601.9584F, 321F);
            this.lblWorkingCash.Multiline = true;
            this.lblWorkingCash.Name = "lblWorkingCash";
            this.lblWorkingCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblWorkingCash.SizeF = new System.Drawing.SizeF(93.00006F, 19F);
            this.lblWorkingCash.StyleCaptionPrefix = null;
            this.lblWorkingCash.StyleDollarSignOnce = true;
            this.lblWorkingCash.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblWorkingCash.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblWorkingCash.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblWorkingCash.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblWorkingCash.StyleOverrideFontSize = 0F;
            this.lblWorkingCash.StyleShowZeroAsBlank = true;
            this.lblWorkingCash.Tag = null;
            this.lblWorkingCash.Text = "$52,050";
            this.lblWorkingCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAllCash
            // 
            this.lblAllCash.BackColor = System.Drawing.Color.LightYellow;
            this.lblAllCash.CanGrow = false;
            this.lblAllCash.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAllCash.ForeColor = System.Drawing.Color.Black;
            this.lblAllCash.LocationFloat = new DevExpress.Utils.PointFloat(492.25F, 321F);
            this.lblAllCash.Multiline = true;
            this.lblAllCash.Name = "lblAllCash";
            this.lblAllCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAllCash.SizeF = new System.Drawing.SizeF(93.99994F, 19F);
            this.lblAllCash.StyleCaptionPrefix = null;
            this.lblAllCash.StyleDollarSignOnce = true;
            this.lblAllCash.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblAllCash.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblAllCash.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblAllCash.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblAllCash.StyleOverrideFontSize = 0F;
            this.lblAllCash.StyleShowZeroAsBlank = true;
            this.lblAllCash.Tag = null;
            this.lblAllCash.Text = "$52,050";
            this.lblAllCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblExampleTextbox
            // 
            this.lblExampleTextbox.BackColor = System.Drawing.Color.Transparent;
            this.lblExampleTextbox.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblExampleTextbox.CanGrow = false;
            this.lblExampleTextbox.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblExampleTextbox.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblExampleTextbox.LocationFloat = new DevExpress.Utils.PointFloat(494.5417F, 302F);
            this.lblExampleTextbox.Multiline = true;
            this.lblExampleTextbox.Name = "lblExampleTextbox";
            this.lblExampleTextbox.NavigateUrl = null;
            this.lblExampleTextbox.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblExampleTextbox.SizeF = new System.Drawing.SizeF(93.70825F, 19F);
            this.lblExampleTextbox.StyleCaptionPrefix = null;
            this.lblExampleTextbox.StyleDollarSignOnce = true;
            this.lblExampleTextbox.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblExampleTextbox.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblExampleTextbox.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblExampleTextbox.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblExampleTextbox.StyleOverrideFontSize = 0F;
            this.lblExampleTextbox.StylePriority.UseBorders = false;
            this.lblExampleTextbox.StylePriority.UseTextAlignment = false;
            this.lblExampleTextbox.StyleShowZeroAsBlank = true;
            this.lblExampleTextbox.Tag = null;
            this.lblExampleTextbox.Text = "Assets*";
            this.lblExampleTextbox.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(494.5417F, 283F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.NavigateUrl = null;
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(93.70825F, 19F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Tag = null;
            this.mtxrLabel1.Text = "All";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(601.9586F, 302F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.NavigateUrl = null;
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(94.99988F, 19F);
            this.mtxrLabel2.StyleCaptionPrefix = null;
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.mtxrLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.StylePriority.UseBorders = false;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Tag = null;
            this.mtxrLabel2.Text = "Assets**";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(601.9586F, 283F);
            this.mtxrLabel3.Multiline = true;
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.NavigateUrl = null;
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(94.99988F, 19F);
            this.mtxrLabel3.StyleCaptionPrefix = null;
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.StylePriority.UseBorders = false;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Tag = null;
            this.mtxrLabel3.Text = "Working";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r072_LiquidityAnalysis
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail});
            this.Version = "18.2";
            this.BeforePrint += r072_LiquidityAnalysis_BeforePrint;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

    }
}
