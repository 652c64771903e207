/*
 * Builds a report page that charts cumulative Social Security income for three filing strategies
 * and repeats the same figures in a subreport. When the detail band is about to print,
 * Detail_BeforePrint runs the year calculation, turns the calculation result into a view model,
 * and picks the lines to show. It draws those lines into an image for the picture box and passes
 * the same lists, colors and labels to the subreport. CanNotGenerate lets the host skip the page
 * when there is nothing to plot.
 */
#nullable disable
using CalcEngine;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcTPS;
using CalcTPS.PreCalcs.SocialSecurityCalcs;
using CalcTPS.UtilityClasses;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using DevExpress.XtraPrinting;

namespace TalbeRel
{
    public class SocialSecurityBreakEven : GoldenYearsMasterPage
    {
        private IContainer components;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblTitle;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblAuditE3;
        private XRPictureBox xrPictureBox1;
        private XRLabel xrLabel3;
        private XRSubreport xrSubreport1;

        /// <summary>
        /// The chart lines and the subreport share these three colors, so each legend entry matches
        /// its line.
        /// </summary>
        private readonly Color _colorForOptimal = Color.FromArgb(0, 172, 81);
        private readonly Color _colorForCurrent = Color.FromArgb(0, 111, 185);
        private readonly Color _colorForFra = Color.FromArgb(186, 197, 204);

        public SocialSecurityBreakEven()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When true, Detail_BeforePrint draws the full-retirement-age series on the green line and
        /// labels the blue current line "Optimal Strategy".
        /// </summary>
        public bool ShowFraInsteadOfOptimal => SocialSecurityHelper.AllFilingOptimal(GYC);

        private int StartAge1 => CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.StartAge1(GYC);

        /// <summary>
        /// Years from the first individual's current age to StartAge1, clamped at zero: age 60 with
        /// StartAge1 62 gives 2, and age 65 gives 0.
        /// </summary>
        private int StartAgeOffset => Math.Max(StartAge1 - GYC.Indiv1BirthDate.Age(), 0);

        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            var cumulativeCurrent = new List<decimal>();
            var cumulativeOptimal = new List<decimal>();
            var cumulativeAges67 = new List<decimal>();
            var breakevenFra = new List<decimal>();

            var age = GYC.Indiv1BirthDate.Age();

            // This is called before GYC.CalcResultObject is read, because the view model below is
            // built from that object.
            SocialSecurityHelper.CalculateYears(GYC, ReportBaseTypeCode.GoldenYears, null);

            var model = new SocialSecurityResultViewCreator().Process(GYC.CalcResultObject);
            cumulativeCurrent = model.CumulativeSocSecIncomeCurrent;
            breakevenFra = model.CumulativeSocSecIncomeEarliestAge;
            cumulativeOptimal = model.CumulativeSocSecIncomeOptimal;
            cumulativeAges67 = model.CumulativeSocSecIncomeFullRetirementAge;

            var cumulativeOptimalUsed = cumulativeOptimal;
            var labelOptimalUsed = "Optimal Strategy";
            var labelCurrentUsed = ShowFraInsteadOfOptimal ? "Optimal Strategy" : "Current Strategy";

            if (ShowFraInsteadOfOptimal)
            {
                cumulativeOptimalUsed = cumulativeAges67;
                labelOptimalUsed = "FRA Strategy";
            }

            // Filing ages in the legend have a floor of 62. A 58-year-old with a 64-year-old
            // spouse gives "File at 62/64", and with no second individual only "File at 62"
            // appears.
            var startAge = Math.Max(age, 62);
            var startAge2 = Math.Max(GYC.Indiv2BirthDate.Age(), 62);
            var fileAtMsg = GyResults.Indiv2Exists ? $"File at {startAge}/{startAge2}" : $"File at {startAge}";

            var chart = CreateChart("Total Income Received");
            var chartArea = CreateChartArea("TotalIncomeReceived");
            chart.ChartAreas.Add(chartArea);

            // All three series start their x labels at age + StartAgeOffset. With age 60 and
            // offset 2, the first point is labeled 62 and each later point adds one.
            chart.Series.Add(CreateLineSeries(breakevenFra, _colorForFra, age+StartAgeOffset, fileAtMsg));
            chart.Series.Add(CreateLineSeries(cumulativeCurrent, _colorForCurrent, age+StartAgeOffset, labelCurrentUsed));
            chart.Series.Add(CreateLineSeries(cumulativeOptimalUsed, _colorForOptimal, age+StartAgeOffset, labelOptimalUsed));
            GYC.LoadChartIntoImage(chart, xrPictureBox1);

            var subreport = new SocialSecurityBreakEven_Sub
            {
                //colors
                ColorFileAt6262 = _colorForFra,
                ColorCurrentStrategy = _colorForCurrent,
                ColorOptimalStrategy = _colorForOptimal,
                TextFileAt6262 = fileAtMsg,
                TextOptimalStrategy = labelOptimalUsed,
                TextCurrentStrategy = labelCurrentUsed,
                RCB = _RCB
            };

            // The subreport gets the same three lists and the same offset as the chart, so its
            // rows line up with the chart's ages.
            subreport.SetDataSource(age, GYC.Indiv2BirthDate.Age(), StartAgeOffset, 
                breakevenFra, cumulativeCurrent, cumulativeOptimalUsed, GyResults.Indiv2Exists);
            xrSubreport1.ReportSource = subreport;
        }

        private Chart CreateChart(string title)
        {
            var chart = new Chart
            {
                BorderlineWidth = 0,
                Titles = { new Title { Text = title, Font = _RCB.GraphTitleFont } }
            };

            return chart;
        }

        /// <summary>
        /// Wraps CreateSeries and turns the result into a 4-pixel line, so every plotted series has
        /// the same style.
        /// </summary>
        private Series CreateLineSeries(List<decimal> data, Color color, int startAge, string label)
        {
            var series = CreateSeries(data, color, startAge, label);
            series.BorderWidth = 4; 
            series.ChartType = SeriesChartType.Line;
            return series;
        }

        private Series CreateSeries(List<decimal> data, Color color, int startAge, string label)
        {
            var series = new Series
            {
                Color = color,
                LegendText = label,
            };

            // Each list entry becomes one point labeled startAge + i. An empty list gives a series
            // with no points.
            for (int i = 0; i < data.Count; i++)
            {
                series.Points.Add(new DataPoint
                {
                    YValues = new[] { (double)data[i] },
                    AxisLabel = $"{startAge + i}"
                });
            }

            return series;
        }

        private ChartArea CreateChartArea(string title)
        {
            var chartArea = GYC.Create2DChartAreaLightGrid(title);
            // The x-axis label spacing is set by ComputeYearIntervals, using 10 and
            // GYC.LastLifeExpectancy, instead of the chart's automatic interval.
            chartArea.AxisX.Interval = CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.ComputeYearIntervals(GYC, 10,  GYC.LastLifeExpectancy);
            return chartArea;
        }

        private void SocialSecurityBreakEven_BeforePrint(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Returns true, so the page is not generated, when every retirement benefit in today's
        /// dollars from the manual result is zero, or when AllIndividualsOverMaxSSAge holds for
        /// GYC. An empty benefit sequence also counts as all zero, because All returns true on an
        /// empty sequence.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            var writeData = GyResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual;
            return writeData.GetSocialSecurityBenefitsTodaysDollars(null, SocialSecurityType.Retirement).All(d => d == 0) 
                || CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.AllIndividualsOverMaxSSAge(GYC);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the title, scenario and audit labels in the group header, and the chart picture,
        /// subreport and footnote in the detail band. It also hooks Detail_BeforePrint, which is
        /// the only place the chart and subreport get filled.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new GroupHeaderBand();
            this.lblTitle = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblAuditE3 = new MTXRLabel();
            this.xrPictureBox1 = new XRPictureBox();
            this.xrLabel3 = new XRLabel();
            this.xrSubreport1 = new XRSubreport();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrSubreport1,
            this.xrLabel3,
            this.xrPictureBox1});
            this.Detail.HeightF = 945.9167F;
            this.Detail.BeforePrint += new BeforePrintEventHandler(this.Detail_BeforePrint);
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
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.lblTitle,
            this.lblScenarioName,
            this.lblAuditE3});
            this.GroupHeader1.HeightF = 50.00001F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.ReportTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseTextAlignment = false;
            this.lblTitle.Text = "Social Security Breakeven Point";
            this.lblTitle.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.ScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblAuditE3
            // 
            this.lblAuditE3.BackColor = Color.Transparent;
            this.lblAuditE3.CanGrow = false;
            this.lblAuditE3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAuditE3.ForeColor = Color.Black;
            this.lblAuditE3.LocationFloat = new DevExpress.Utils.PointFloat(696.7916F, 7.000001F);
            this.lblAuditE3.Name = "lblAuditE3";
            this.lblAuditE3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE3.SizeF = new SizeF(24.20831F, 15F);
            this.lblAuditE3.StyleCaptionPrefix = null;
            this.lblAuditE3.StyleDollarSignOnce = true;
            this.lblAuditE3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditE3.StyleLevel = MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditE3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE3.StyleOverrideColor = Color.Transparent;
            this.lblAuditE3.StyleOverrideFontSize = 0F;
            this.lblAuditE3.Text = "B13";
            this.lblAuditE3.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new SizeF(716.9999F, 450F);
            this.xrPictureBox1.Sizing = ImageSizeMode.ZoomImage;
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 925.9167F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new SizeF(647.96F, 18.83F);
            this.xrLabel3.Text = " *All amounts on this page are in today’s dollars and show gross monthly benefits.";
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(53.04171F, 449.6667F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.SizeF = new SizeF(666.9583F, 476.25F);
            // 
            // SocialSecurityBreakEven
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.GroupHeader1});
            this.Version = "11.2";
            this.BeforePrint += new BeforePrintEventHandler(this.SocialSecurityBreakEven_BeforePrint);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((ISupportInitialize)this).EndInit();
        }
    }
}
