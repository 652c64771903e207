/*
 * Builds a report page with two charts that compare yearly Social Security income under two
 * claiming strategies against other income and expenses. When the detail band prints,
 * InitSeriesData fills the shared arrays and the shared y-axis maximum first, and only then are
 * the two charts built from them. CreateChart and GetSeries read those fields, so they depend on
 * that order. Years and StartAgeOffset line every array up so that index 0 is the first plotted
 * year. CanNotGenerate lets the page be skipped when there is nothing useful to chart.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using CalcEngine;
using CalcEngine.PreCalculations;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using CalcEngine.Results;
using CalcTPS;
using CalcTPS.PreCalcs.SocialSecurityCalcs;
using CalcTPS.Reporting;
using CalcTPS.UtilityClasses;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
    public class SocialSecurityIncomeComparison : GoldenYearsMasterPage
    {
        private decimal[] _currentSocialSecurityData;
        private decimal[] _optimalSocialSecurityData;
        private decimal[] _expensesData;
        private decimal[] _totalIncomeData;
        private decimal _maxY;
        /// <summary>
        /// Set by InitSeriesData. When true, the two charts show the optimal strategy and the
        /// full-retirement-age strategy instead of the current and optimal strategies.
        /// </summary>
        private bool _showFraInsteadOfOptimal;

        private const int TargetLastAge = 74;

        private IContainer components;
        private MTXRLabel lblTitle;
        private XRPictureBox CurrentStrategyPictureBox;
        private XRPictureBox OptimalStrategyPicureBox;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblAuditE3;
        private XRLabel xrLabel3;

        private SocialSecurityResultData SocialSecurityResults => GyResults.PreCalc.SocialSecurityResultData;
        private int StartAge1 => CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.StartAge1(GYC);
        /// <summary>
        /// Years from individual 1's current age up to StartAge1, floored at zero. For example, age
        /// 60 with a start age of 62 gives 2, and age 65 with a start age of 62 gives 0.
        /// </summary>
        private int StartAgeOffset => Math.Max(StartAge1 - GYC.Indiv1BirthDate.Age(), 0);
        /// <summary>
        /// Count of plotted points. Every data array is indexed from 0 to Years-1, so each must
        /// hold at least that many entries.
        /// </summary>
        private int Years => SocialSecurityHelper.CalculateYears(GYC, ReportBaseTypeCode.GoldenYears, TargetLastAge) - StartAgeOffset;

        public SocialSecurityIncomeComparison()
        {
            InitializeComponent();
        }
        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            InitSeriesData();

            // The titles move with the flag so that each title matches the data source chosen for
            // that chart in InitSeriesData.
            var currentName = _showFraInsteadOfOptimal
                ? "Optimal Strategy"
                : "Current Strategy";
            var optimalName = _showFraInsteadOfOptimal
                ? "Full Retirement Age"
                : "Optimal Strategy";

            // Both series share one name and colour so the two legends read the same.
            var currentData = GetSeries("Social Security",
                ReportDataWinChart.ColorPalette.BlueColor, _currentSocialSecurityData);

            var optimalData = GetSeries("Social Security",
                ReportDataWinChart.ColorPalette.BlueColor, _optimalSocialSecurityData);

            CreateChart(currentName, CurrentStrategyPictureBox, currentData);
            CreateChart(optimalName, OptimalStrategyPicureBox, optimalData);
            xrLabel3.Font = _RCB.GraphBottomInfoNoBold;
        }

        private void InitSeriesData()
        {
            // assigns chart data based on current socialSecurityResults
            // _currentSocialSecurityData
            // _optimalSocialSecurityData
            // _expensesData
            // _totalIncomeData

            _showFraInsteadOfOptimal = SocialSecurityHelper.AllFilingOptimal(GYC);

            var helper = new SocialSecurityHelperGy(GyResults, Years);

            var earnedIncomeData = helper.GetEarnedIncome(StartAgeOffset);
            var otherIncomeData = helper.GetOtherIncome(StartAgeOffset);
            // Pension details are read from StartAgeOffset onward for Years entries, and the
            // monthly today-dollar amount is multiplied by 12 for a yearly value.
            var pensionIncomeData = Enumerable.Range(StartAgeOffset, Years).Select(y => GyResults.PreCalc.Pensions.Details[y].TodayDollarsPension * 12);

            // Adds earned, pension and other income per year. Zip stops at the shortest input, so
            // the result is only as long as the shortest of the three.
            _totalIncomeData = earnedIncomeData.Zip(pensionIncomeData, (earnedIncome, pension) => earnedIncome + pension)
                .ToArray()
                .Zip(otherIncomeData, (x, otherincome) => otherincome + x)
                .ToArray();
            _expensesData = helper.GetExpenses(StartAgeOffset);

            _currentSocialSecurityData = GetSocialSecurity(SocialSecurityResults.SocialSecurityResultManual);
            // When the flag is set, the second chart uses the forced full-retirement-age results
            // rather than the optimal ones.
            _optimalSocialSecurityData = GetSocialSecurity(_showFraInsteadOfOptimal
                ? SocialSecurityResults.SocialSecurityResultForcedFull
                : SocialSecurityResults.SocialSecurityResultOptimal);

            // Social Security stacks on top of other income, so the column height is the sum. For
            // example, 30000 of other income plus 20000 of benefits gives a height of 50000.
            var maxCurrentSocialSecurity = Enumerable.Range(0, Years)
                .Select(i => _totalIncomeData[i] + _currentSocialSecurityData[i])
                .Max();

            var maxOptimalSocialSecurity = Enumerable.Range(0, Years)
                .Select(i => _totalIncomeData[i] + _optimalSocialSecurityData[i])
                .Max();

            var maxExpenses = _expensesData.Max();
            // A single maximum across both strategies and expenses gives both charts the same
            // y-axis scale, so they can be compared by eye.
            _maxY = new[] { maxCurrentSocialSecurity, maxOptimalSocialSecurity, maxExpenses }.Max();
        }

        /// <summary>
        /// Drops the first StartAgeOffset years so that index 0 lines up with the other arrays. For
        /// example, 30 benefits with an offset of 2 give 28 entries, starting at the original third
        /// entry.
        /// </summary>
        private decimal[] GetSocialSecurity(SocialSecurityWriteData socialSecurityWriteData)
        {
            var benefits = socialSecurityWriteData.GetSocialSecurityBenefitsTodaysDollars(null, SocialSecurityType.Retirement);
            return benefits
                .Skip(StartAgeOffset)
                .Take(benefits.Count - StartAgeOffset)
                .ToArray();
        }

        private void CreateChart(string name, XRPictureBox pictureBox, Series socialSecuritySeries)
        {
            var chart = new Chart();

            // Uses _maxY, so InitSeriesData must have run before this.
            var chartArea = ReportDataWinChart.CreateChartArea(_RCB.GraphLabelFont, _maxY);
            chartArea.AxisX.Interval = CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.ComputeYearIntervals(GYC, 10, 71);
            chart.ChartAreas.Add(chartArea);

            chart.Titles.Add(new Title(name, Docking.Top)
            {
                Font = _RCB.GraphTitleFont
            });

            chart.BackGradientStyle = GradientStyle.None;
            chart.BorderWidth = 0;
            chart.BorderSkin.SkinStyle = BorderSkinStyle.None;
            // With the order reversed, the legend lists Expenses first, then Other Income Sources,
            // then Social Security.
            chart.Legends.Add(new Legend
            {
                Font = _RCB.GraphLabelFont,
                Docking = Docking.Bottom,
                LegendItemOrder = LegendItemOrder.ReversedSeriesOrder,
                Alignment = StringAlignment.Center
            });

            // Added first, so Social Security forms the bottom of each stacked column, with other
            // income stacked above it.
            chart.Series.Add(socialSecuritySeries);

            var otherSeries = GetSeries("Other Income Sources", Color.FromArgb(221, 221, 221), _totalIncomeData);
            chart.Series.Add(otherSeries);

            // Expenses are passed a line-series creator, so they are drawn as a line over the
            // columns rather than stacked.
            var expensesSeries = GetSeries("Expenses", Color.Black, _expensesData, ReportDataWinChart.CreateLineSeries);
            expensesSeries.BorderWidth = 3;
            chart.Series.Add(expensesSeries);

            // Renders the chart to a bitmap at the picture box's size, then stretches it to fill
            // the box.
            pictureBox.Image = ReportDataWinChart.LoadChartIntoImage(chart, pictureBox.Width, pictureBox.Height);
            pictureBox.Sizing = ImageSizeMode.StretchImage;
        }

        /// <summary>
        /// Creates the series with the given creator, or stacked columns by default. Each point is
        /// labelled with the age, or with both ages when a second individual exists. For example,
        /// individual 1 aged 60, a spouse aged 58 and an offset of 2 label the first point "62/60".
        /// </summary>
        private Series GetSeries(string name, Color color, System.Collections.Generic.IList<decimal> data, Func<string, Color, Series> create = null)
        {
            create = create ?? ReportDataWinChart.CreateStackedColumnSeries;
            var series = create(name, color);

            for (var i = 0; i < Years; i++)
            {
                var indiv1Age = GYC.Indiv1BirthDate.Age() + StartAgeOffset + i;
                var indiv2Age = GYC.Indiv2BirthDate.Age() + StartAgeOffset + i;

                var ageText = GyResults.Indiv2Exists
                    ? $"{indiv1Age}/{indiv2Age}"
                    : $"{indiv1Age}";

                series.Points.AddXY(ageText, data[i]);
            }

            return series;
        }
        private void SocialSecurityIncomeComparison_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Returns true when every manual retirement benefit is zero, which includes an empty
        /// benefit list, or when every individual is over the maximum Social Security age.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            return SocialSecurityResults.SocialSecurityResultManual.GetSocialSecurityBenefitsTodaysDollars(null, SocialSecurityType.Retirement).All(d => d == 0)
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
        /// Lays out the title, scenario name and audit label at the top, the two chart boxes one
        /// above the other, and the today's-dollars note at the bottom of the detail band.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.CurrentStrategyPictureBox = new DevExpress.XtraReports.UI.XRPictureBox();
            this.OptimalStrategyPicureBox = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAuditE3 = new CalcTPS.MTXRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3,
            this.lblAuditE3,
            this.lblScenarioName,
            this.OptimalStrategyPicureBox,
            this.CurrentStrategyPictureBox,
            this.lblTitle});
            this.Detail.HeightF = 998.8333F;
            this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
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
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseTextAlignment = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Social Security Income Comparison";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CurrentStrategyPictureBox
            // 
            this.CurrentStrategyPictureBox.BorderColor = System.Drawing.Color.Transparent;
            this.CurrentStrategyPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(2F, 65.38F);
            this.CurrentStrategyPictureBox.Name = "CurrentStrategyPictureBox";
            this.CurrentStrategyPictureBox.SizeF = new System.Drawing.SizeF(716.9999F, 450F);
            this.CurrentStrategyPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.CurrentStrategyPictureBox.StylePriority.UseBorderColor = false;
            // 
            // OptimalStrategyPicureBox
            // 
            this.OptimalStrategyPicureBox.LocationFloat = new DevExpress.Utils.PointFloat(2F, 525F);
            this.OptimalStrategyPicureBox.Name = "OptimalStrategyPicureBox";
            this.OptimalStrategyPicureBox.SizeF = new System.Drawing.SizeF(716.9999F, 450F);
            this.OptimalStrategyPicureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubTitle;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditE3
            // 
            this.lblAuditE3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE3.CanGrow = false;
            this.lblAuditE3.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAuditE3.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE3.LocationFloat = new DevExpress.Utils.PointFloat(696.7916F, 7.000001F);
            this.lblAuditE3.Name = "lblAuditE3";
            this.lblAuditE3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE3.SizeF = new System.Drawing.SizeF(24.20831F, 15F);
            this.lblAuditE3.StyleCaptionPrefix = null;
            this.lblAuditE3.StyleDollarSignOnce = true;
            this.lblAuditE3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditE3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditE3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE3.StyleOverrideFontSize = 0F;
            this.lblAuditE3.StyleShowZeroAsBlank = true;
            this.lblAuditE3.Text = "B12";
            this.lblAuditE3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 975F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(647.9584F, 18.83331F);
            this.xrLabel3.Text = " *All amounts on this page are in today’s dollars and show gross monthly benefits.";
            // 
            // SocialSecurityIncomeComparison
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.SocialSecurityIncomeComparison_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
