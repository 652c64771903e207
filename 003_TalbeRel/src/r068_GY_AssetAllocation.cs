/*
 * Builds a report page that compares each asset class's current and recommended allocation, shown
 * both as a bar chart and as a table subreport. At print time the BeforePrint handler turns the
 * scenario's risk tolerance into a code and asks BasicPreCalculations for per-class allocations.
 * It then feeds the same filtered rows to two chart series and to a subreport data list. The chart
 * image and subreport are attached only when some class has a nonzero percentage. Any exception in
 * the handler is logged, not rethrown.
 */
namespace TalbeRel
{
    using CalcEngine;
    using CalcEngine.PreCalculations;
    using CalcEngine.Results;
    using CalcTPS;
    using CalcTPS.Reporting;
    using DataModels.UtilityClasses;
    using DevExpress.Drawing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms.DataVisualization.Charting;

    public class r068_GY_AssetAllocation : GoldenYearsMasterPage
    {
        private IContainer components;
        private PageFooterBand PageFooter;
        private MTXRLabel lblPara3a;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditB7;
        private MTXRLabel lblScenarioName;
        private FormattingRule formattingRule1;
        private XRPictureBox XRPBpresent;
        private XRSubreport xrSubreport1;

        public r068_GY_AssetAllocation()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Reports that the page cannot be generated when the scenario has no asset classes; the
        /// range argument is not used.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            return (base.GyResults.Scenario.ScenarioAssetClasses.Count == 0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the chart picture box near the top of the Detail band, the subreport below it and
        /// the footnote near the bottom, then hooks BeforePrint, which fills the picture box and
        /// subreport.
        /// </summary>
        private void InitializeComponent()
        {
            this.PageFooter = new PageFooterBand();
            this.lblAuditB7 = new MTXRLabel();
            this.lblTitle = new MTXRLabel();
            this.lblPara3a = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.formattingRule1 = new FormattingRule();
            this.XRPBpresent = new XRPictureBox();
            this.xrSubreport1 = new XRSubreport();
            ((ISupportInitialize)this).BeginInit();
            this.Detail.BackColor = Color.Transparent;
            this.Detail.Controls.AddRange(new XRControl[] { this.xrSubreport1, this.XRPBpresent, this.lblScenarioName, this.lblPara3a, this.lblTitle, this.lblAuditB7 });
            this.Detail.HeightF = 0x3cb;
            this.Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            this.PageFooter.HeightF = 100f;
            this.PageFooter.Name = "PageFooter";
            this.lblAuditB7.BackColor = Color.Transparent;
            this.lblAuditB7.CanGrow = false;
            this.lblAuditB7.Font = new DXFont("Times New Roman", 7f);
            this.lblAuditB7.ForeColor = Color.Black;
            this.lblAuditB7.LocationFloat = new DevExpress.Utils.PointFloat(697f, 6f);
            this.lblAuditB7.Name = "lblAuditB7";
            this.lblAuditB7.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblAuditB7.SizeF = new SizeF(23f, 15f);
            this.lblAuditB7.StyleCaptionPrefix = "";
            this.lblAuditB7.StyleDollarSignOnce = true;
            this.lblAuditB7.StyleFormat = 0;
            this.lblAuditB7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditB7.StyleOverrideBoldItalic = 0;
            this.lblAuditB7.StyleOverrideColor = Color.Transparent;
            this.lblAuditB7.StyleOverrideFontSize = 0f;
            this.lblAuditB7.StylePriority.UseTextAlignment = false;
            this.lblAuditB7.StyleShowZeroAsBlank = true;
            this.lblAuditB7.Text = "C21";
            this.lblAuditB7.TextAlignment = TextAlignment.MiddleRight;
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DXFont("Times New Roman", 18.25f, DXFontStyle.Bold);
            this.lblTitle.ForeColor = Color.FromArgb(0, 0, 0xc0);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
            this.lblTitle.SizeF = new SizeF(625f, 31f);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = 0;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
            this.lblTitle.StyleOverrideBoldItalic = 0;
            this.lblTitle.StyleOverrideColor = Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0f;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Asset Allocation";
            this.lblTitle.TextAlignment = TextAlignment.TopLeft;
            this.lblPara3a.BackColor = Color.Transparent;
            this.lblPara3a.CanGrow = false;
            this.lblPara3a.Font = new DXFont("Times New Roman", 9f, DXFontStyle.Italic);
            this.lblPara3a.ForeColor = Color.Black;
            this.lblPara3a.LocationFloat = new DevExpress.Utils.PointFloat(12f, 941f);
            this.lblPara3a.Multiline = true;
            this.lblPara3a.Name = "lblPara3a";
            this.lblPara3a.NavigateUrl = null;
            this.lblPara3a.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
            this.lblPara3a.SizeF = new SizeF(644f, 19f);
            this.lblPara3a.StyleCaptionPrefix = "";
            this.lblPara3a.StyleDollarSignOnce = true;
            this.lblPara3a.StyleFormat = 0;
            this.lblPara3a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblPara3a.StyleOverrideBoldItalic = 0;
            this.lblPara3a.StyleOverrideColor = Color.Transparent;
            this.lblPara3a.StyleOverrideFontSize = 9f;
            this.lblPara3a.StylePriority.UseTextAlignment = false;
            this.lblPara3a.StyleShowZeroAsBlank = true;
            this.lblPara3a.Tag = null;
            this.lblPara3a.Text = "Asset Allocation does not guarantee a profit or protect against loss in declining markets.";
            this.lblPara3a.TextAlignment = TextAlignment.MiddleCenter;
            this.lblScenarioName.BackColor = Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DXFont("Times New Roman", 11f);
            this.lblScenarioName.ForeColor = Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0f, 31.00001f);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblScenarioName.SizeF = new SizeF(647f, 19f);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = 0;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubTitle;
            this.lblScenarioName.StyleOverrideBoldItalic = 0;
            this.lblScenarioName.StyleOverrideColor = Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0f;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.formattingRule1.Formatting.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.formattingRule1.Name = "formattingRule1";
            this.XRPBpresent.LocationFloat = new DevExpress.Utils.PointFloat(0.5000814f, 67.875f);
            this.XRPBpresent.Name = "XRPBpresent";
            this.XRPBpresent.SizeF = new SizeF(675f, 447f);
            this.XRPBpresent.Sizing = ImageSizeMode.ZoomImage;
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 526f);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.SizeF = new SizeF(675.5f, 400f);
            this.Bands.AddRange(new Band[] { this.Detail });
            this.FormattingRuleSheet.AddRange(new FormattingRule[] { this.formattingRule1 });
            this.Version = "17.2";
            this.BeforePrint += new BeforePrintEventHandler(this.r068_GY_AssetAllocation_BeforePrint);
            ((ISupportInitialize)this).EndInit();
        }

        /// <summary>
        /// Runs before printing, after GyResults and EngineResults are available, because both are
        /// read here to build the chart and table.
        /// </summary>
        private void r068_GY_AssetAllocation_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // Calculations
                ReferenceData.RiskToleranceCode riskCode = (ReferenceData.RiskToleranceCode) Globals.Reference.RiskToleranceTypeLookup(EngineResults.Scenario.RiskList.RiskCode.Value).Code;

                // Settings
                Chart chart = _RCB.Create2DChart(this.XRPBpresent.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom);

                // The present series is filled light blue, while the suggested series has a
                // transparent fill and a 3-pixel black border, so only its outline is drawn.
                Series presentSeries = new Series();
                presentSeries.ChartType = SeriesChartType.StackedBar;
                presentSeries.Color = GraphColorPalette.LightBlueColor;
                chart.Series.Add(presentSeries);

                Series suggestedSeries = new Series();
                suggestedSeries.ChartType = SeriesChartType.Bar;
                suggestedSeries.Color = Color.Transparent;
                suggestedSeries.BorderColor = Color.Black;
                suggestedSeries.BorderDashStyle = ChartDashStyle.Solid;
                suggestedSeries.BorderWidth = 3;
                chart.Series.Add(suggestedSeries);

                // Values are fractions, so the P0 format shows 0.35 as 35%, and the maximum of 1
                // caps the axis at 100%.
                Axis axisY = chart.ChartAreas[0].AxisY;
                axisY.LabelStyle.Format = "P0";
                axisY.Maximum = 1;
                axisY.MajorGrid.Enabled = false;
                axisY.LabelStyle.Font = new Font(_RCB.ActiveReportStyleSheet.BodyTextStyle.Font, FontStyle.Regular);

                Axis axisX = chart.ChartAreas[0].AxisX;
                axisX.LabelStyle.Font = axisY.LabelStyle.Font;
                // An interval of 1 gives every asset class its own axis label.
                axisX.Interval = 1;
                axisX.MajorTickMark.TickMarkStyle = TickMarkStyle.None;

                bool haveData = false;

                List<r068_GY_sr_AssetAllocation.AssetAllocationRow> subReportData = new List<r068_GY_sr_AssetAllocation.AssetAllocationRow>();

                // Actions
                BasicPreCalculations.GetAssetAllocations(
                    base.GyResults.Scenario.ScenarioAssetClasses,
                    base.GyResults.Scenario.ScenarioAssets,
                    riskCode,
                    base.GyResults.Scenario.ScenarioData.IncludeRetirementOnMixPyramidLiquidityReports)
                    .OrderByDescending(x => x.ListOrder)
                    .ToList()
                    .ForEach(z =>
                    {
                        // Skips classes that are zero in both columns; for example, 0 current with
                        // 10 recommended is kept.
                        if ((z.CurrentAllocationPct != 0) || (z.RecommendedAllocationPct != 0))
                        {
                            // Percentages are divided by 100 to suit the P0 axis, so 35 plots at
                            // 0.35.
                            presentSeries.Points.AddXY(z.Abbreviation, z.CurrentAllocationPct / 100);
                            suggestedSeries.Points.AddXY(z.Abbreviation, z.RecommendedAllocationPct / 100);
                            subReportData.Add(new r068_GY_sr_AssetAllocation.AssetAllocationRow { AssetClass = z.Name, CurrentAllocation = z.CurrentAllocationPct, SuggestedAllocation = z.RecommendedAllocationPct, Difference = z.DifferencePct });
                            haveData = true;
                        }
                    });

                if (haveData)
                {
                    this._RCB.LoadChartToPictureBox(chart, this.XRPBpresent, CalcTPS.Reporting.ReportCalculatorBase.GraphFinalProcessing.None);

                    // Rows were added in descending ListOrder, so reversing lists the table in
                    // ascending ListOrder while the chart keeps the descending order.
                    subReportData.Reverse();

                    var subreport = new r068_GY_sr_AssetAllocation
                    {
                        DataSource = subReportData,
                        Font = new Font(_RCB.ActiveReportStyleSheet.BodyTextStyle.Font, FontStyle.Regular)
                    };

                    this.xrSubreport1.ReportSource = subreport;
                }
            }
            catch (Exception ex)
            {
                // On failure the error is logged at Information level, and the page may print with
                // an empty chart and subreport.
                ErrorRecorder.LogError(ex, "7E76D43B-8617-4C68-A91C-58CECD543E0C", EventLogEntryType.Information);
            }
        }
    }
}
