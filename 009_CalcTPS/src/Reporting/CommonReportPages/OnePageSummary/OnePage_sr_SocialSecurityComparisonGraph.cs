/*
 * Draws a horizontal bar chart comparing Social Security benefits in today's dollars under four
 * filing strategies. It shows the first individual and, when the engine reports a second
 * individual, that person as well. On BeforePrint it styles the labels, builds a chart sized to
 * the picture box and adds one Bar series per individual. Each series has minimum, full,
 * latest-filing and optimal points, and RCB draws the finished chart into the image. The optimal
 * bar's category label carries the chosen filing ages, taken from the optimal result's story
 * points.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using CalcEngine.PreCalculations;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityLogic;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityStrategy;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    public class OnePage_sr_SocialSecurityComparisonGraph : XtraReport, IOnePageSubModule
    {
        /// <summary>
        /// Fixed colors per individual, set before InitializeComponent so they exist before any
        /// print.
        /// </summary>
        private readonly Color _individual1barColor;
        private readonly Color _individual2barColor;

        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private XRPictureBox SocialSecurityComparisonGraph;
        private MTXRLabel mtxrLabel1;

        public OnePage_sr_SocialSecurityComparisonGraph()
        {
            _individual1barColor = GraphColorPalette.FreshColor;
            _individual2barColor = GraphColorPalette.GrayColor;
            InitializeComponent();
        }

        public ReportCalculatorBase RCB { get; set; }

        public int ReportPosition { get; set; }

        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {            
            RCB.BindSubReportStyleSheetToLabels(this);
            Populate();
        }

        private void Populate()
        {
            var chart = RCB.CreateScaled2DChart(SocialSecurityComparisonGraph.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom, 6f);

            var results = RCB.CalcResultObject.EngineResults.PreCalc.SocialSecurityResultData;

            // Each benefits object totals the four strategy results for one income type.
            var individual1Benefit = new RetirementSocialSecurityBenefits(results, IncomeTypeCode.Indiv1SocialSecurity);

            AddSeries(chart, individual1Benefit, RCB.Indiv1FirstName, _individual1barColor);

            // Without a second individual the chart has a single series and one legend entry.
            if (RCB.CalcResultObject.EngineResults.Indiv2Exists)
            {
                var individual2Benefit = new RetirementSocialSecurityBenefits(results, IncomeTypeCode.Indiv2SocialSecurity);
                
                AddSeries(chart, individual2Benefit, RCB.Indiv2FirstName, _individual2barColor);
            }

            RCB.LoadScaledChartToPictureBox(chart, SocialSecurityComparisonGraph, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals);
        }

        /// <summary>
        /// Called once per individual on the same chart. The axis settings are written again with
        /// identical values, so the second call changes nothing there.
        /// </summary>
        private void AddSeries(Chart chart, RetirementSocialSecurityBenefits benefits, string name, Color color)
        {
            var chartBar = new Series {
                Name = name,
                ChartType = SeriesChartType.Bar,
                Color = color
            };

            var yAxisLabels = chart.ChartAreas[0].AxisY;
            // C0 formats values as currency with no decimals, so 24000 shows as $24,000 under a US
            // culture.
            yAxisLabels.LabelStyle.Format = "C0";
            yAxisLabels.MajorGrid.Enabled = false;
            yAxisLabels.LabelStyle.Angle = -30;

            var xAxisLabels = chart.ChartAreas[0].AxisX;
            xAxisLabels.MajorTickMark.TickMarkStyle = TickMarkStyle.None;

            // String X values make these categories positional. Each series must add the same four
            // labels in the same order for the bars to line up.
            chartBar.Points.AddXY("Min Ret Ages", (double)benefits.MinimumRetirementAmount);
            chartBar.Points.AddXY("Full Ret Ages", (double)benefits.FullRetirementAmount);
            chartBar.Points.AddXY("Latest Filing", (double)benefits.LatestFilingAmount);

            // The label depends only on the optimal result, so both series get the same text.
            var optimalSocialSecurityAgeTitle = this.CreateOptimalFilingAgesLabel();
            chartBar.Points.AddXY(optimalSocialSecurityAgeTitle, (double)benefits.OptimalAmount);

            chart.Series.Add(chartBar);
        }

        /// <summary>
        /// For each optimal benefit, takes the first story point where the person claims on their
        /// own record, alone or with spousal benefit. It then picks the first such point for
        /// individual 1 and the first for the other individual. The ages are appended as in
        /// "Optimal 67/70". A second age is added only when the first was found; with no
        /// individual-1 point the label is just "Optimal".
        /// </summary>
        private string CreateOptimalFilingAgesLabel()
        {
            var optimalBenefits = RCB.CalcResultObject.PreCalc.SocialSecurityResultData.SocialSecurityResultOptimal.Benefits;
            
            var individual1Stories = optimalBenefits.Select(benefit =>
                benefit.StoryPoints.FirstOrDefault(storyPoint =>
                    storyPoint.BenefitStyle == BenefitStyle.Own ||
                    storyPoint.BenefitStyle == BenefitStyle.OwnAndSpouse));
            // Benefits with no matching story point yield null entries, and the benefit != null
            // test skips them.
            var individual1Age = individual1Stories?.FirstOrDefault(benefit => benefit != null && benefit.IsIndividual1)?.Age;
            var individual2Age = individual1Stories?.FirstOrDefault(benefit => benefit != null && benefit.IsIndividual1 == false)?.Age;

            var optimalSocialSecurityAgeTitle = $"Optimal";
            if (individual1Age != null)
            {
                optimalSocialSecurityAgeTitle += $" {individual1Age}";

                if (individual2Age != null)
                {
                    optimalSocialSecurityAgeTitle += $"/{individual2Age}";
                }
            }

            return optimalSocialSecurityAgeTitle;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            Detail = new DetailBand();
            SocialSecurityComparisonGraph = new XRPictureBox();
            mtxrLabel1 = new MTXRLabel();
            ((ISupportInitialize)this).BeginInit();

            TopMargin.Name = "TopMargin";

            BottomMargin.Name = "BottomMargin";

            Detail.Controls.AddRange(new XRControl[] { SocialSecurityComparisonGraph, mtxrLabel1 });
            Detail.HeightF = 300F;
            Detail.Name = "Detail";
            Detail.BeforePrint += Detail_BeforePrint;

            SocialSecurityComparisonGraph.LocationFloat = new PointFloat(0F, 29.99999F);
            SocialSecurityComparisonGraph.Name = "SocialSecurityComparisonGraph";
            SocialSecurityComparisonGraph.SizeF = new SizeF(350F, 270F);
            SocialSecurityComparisonGraph.Sizing = ImageSizeMode.ZoomImage;

            mtxrLabel1.BackColor = Color.Transparent;
            mtxrLabel1.CanGrow = false;
            mtxrLabel1.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            mtxrLabel1.ForeColor = Color.FromArgb(0, 0, 192);
            mtxrLabel1.LocationFloat = new PointFloat(0F, 0F);
            mtxrLabel1.Multiline = true;
            mtxrLabel1.Name = "mtxrLabel1";
            mtxrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel1.SizeF = new SizeF(350F, 30F);
            mtxrLabel1.StyleCaptionPrefix = "";
            mtxrLabel1.StyleDollarSignOnce = true;
            mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel1.StyleOverrideColor = Color.Transparent;
            mtxrLabel1.StyleOverrideFontSize = 0F;
            mtxrLabel1.StyleShowZeroAsBlank = true;
            mtxrLabel1.Text = "Social Security Comparison";

            Bands.AddRange(new Band[] { TopMargin, BottomMargin, Detail });
            Font = new Font("Arial", 9.75F);
            Version = "21.1";
            ((ISupportInitialize)this).EndInit();
        }

        /// <summary>
        /// Each amount sums a strategy's yearly today's-dollar benefits into one total; for
        /// example, 20 years at 20,000 gives a 400,000 bar. All four result sets are dereferenced,
        /// so none may be null.
        /// </summary>
        private class RetirementSocialSecurityBenefits
        {
            public RetirementSocialSecurityBenefits(SocialSecurityResultData socialSecurityResults, IncomeTypeCode incomeType)
            {
                var latestFiling = socialSecurityResults.SocialSecurityResultManual.GetSocialSecurityBenefitsTodaysDollars(incomeType);
                LatestFilingAmount = latestFiling.Sum();

                var minRetirmentAge = socialSecurityResults.SocialSecurityResultForcedEarly.GetSocialSecurityBenefitsTodaysDollars(incomeType);
                MinimumRetirementAmount = minRetirmentAge.Sum();

                var fullRetirementAge = socialSecurityResults.SocialSecurityResultForcedFull.GetSocialSecurityBenefitsTodaysDollars(incomeType);
                FullRetirementAmount = fullRetirementAge.Sum();

                var optimal = socialSecurityResults.SocialSecurityResultOptimal.GetSocialSecurityBenefitsTodaysDollars(incomeType);
                OptimalAmount = optimal.Sum();
            }

            public decimal OptimalAmount { get; set; }

            public decimal LatestFilingAmount { get; set; }

            public decimal FullRetirementAmount { get; set; }

            public decimal MinimumRetirementAmount { get; set; }
        }
    }
}
