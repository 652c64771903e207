/*
 * Builds a report page with two stacked-column charts that compare Social Security income under
 * the current filing strategy with an alternative strategy. The alternative is the optimal
 * strategy, or full retirement age when all filing is already optimal. When the Detail band
 * prints, InitSeriesData fills the shared arrays and the common Y maximum, and only then does
 * CreateChart draw each chart. GetSeries turns each array into age-labelled points, and
 * CanNotGenerate decides whether the page is produced at all.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using CalcEngine;
using CalcEngine.PreCalculations;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using CalcTPS;
using CalcTPS.PreCalcs.SocialSecurityCalcs;
using CalcTPS.Reporting;
using CalcTPS.UtilityClasses;
using DataModels.UtilityClasses;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using static DataModels.UtilityClasses.ReferenceData;
using static System.String;
using Color = System.Drawing.Color;
using System.Windows.Forms.DataVisualization.Charting;

namespace CalcEZ
{

    public class SocialSecurityIncomeComparison : EasyMoneyMasterPage
    {
        private decimal[] _currentSocialSecurityData;
        private decimal[] _optimalSocialSecurityData;
        private decimal[] _expensesData;
        private decimal[] _totalIncomeData;
        /// <summary>
        /// Largest value over both charts' stacked totals and expenses, used as the Y-axis maximum
        /// so the two charts share one scale.
        /// </summary>
        private decimal _maxY;
        /// <summary>
        /// True when all filing is already optimal; the top chart is then titled "Optimal Strategy"
        /// and the bottom one shows forced full-retirement-age results.
        /// </summary>
        private bool _showFraInsteadOfOptimal;
        /// <summary>
        /// Last age passed to CalculateYears when sizing the charts.
        /// </summary>
        private const int TargetLastAge = 74;
        private SocialSecurityHelperEz _helper;
        private SocialSecurityHelperEz _helperEngine;
        private int StartAge1
        {
            get
            {
                return CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.StartAge1(EMC);
            }
        }
        private int StartAgeOffset
        {
            get
            {
                // Years between now and StartAge1 for the first individual, clamped at zero; for
                // example, a start age of 62 at age 60 gives 2, and at age 65 gives 0.
                return Math.Max(StartAge1 - EMC.Indiv1BirthDate.Age(), 0);
            }
        }
        /// <summary>
        /// Chart length in years, shortened by the offset so the charts begin at the start age
        /// rather than today.
        /// </summary>
        private int Years { get { return SocialSecurityHelper.CalculateYears(EMC, ReportBaseTypeCode.EasyMoney, TargetLastAge) - StartAgeOffset; } }
        private bool Indiv2Exists { get { return EzResults.Indiv2Exists; } }
        private SocialSecurityResultData SocialSecurityResults { get { return EzResults.PreCalc.SocialSecurityResultData; } }
        private System.ComponentModel.IContainer components;

        public SocialSecurityIncomeComparison()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Runs InitSeriesData first because both charts read the arrays and _maxY that it sets.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            InitSeriesData();
            const string currentStrategyTitle = "Current Strategy";
            const string optimalStrategyTitle = "Optimal Strategy";
            string currentChartTitle = _showFraInsteadOfOptimal ? optimalStrategyTitle : currentStrategyTitle;
            CreateChart(currentChartTitle, CurrentStrategyPictureBox, GetSeries("Social Security", ReportDataWinChart.ColorPalette.BlueColor, _currentSocialSecurityData));
            string optimalChartTitle = _showFraInsteadOfOptimal ? "Full Retirement Age" : optimalStrategyTitle;
            CreateChart(optimalChartTitle, OptimalStrategyPicureBox, GetSeries("Social Security", ReportDataWinChart.ColorPalette.BlueColor, _optimalSocialSecurityData));
            xrLabel1.Font = _RCB.GraphBottomInfoNoBold;
        }


        private void InitSeriesData()
        {
            _showFraInsteadOfOptimal = SocialSecurityHelper.AllFilingOptimal(EMC);
            _helper = new SocialSecurityHelperEz(EzResults, Years);
            decimal[] earned = ((SocialSecurityHelper)_helper).GetEarnedIncome(StartAgeOffset);
            decimal[] pension = _helper.GetPension(StartAgeOffset);
            decimal[] other = ((SocialSecurityHelper)_helper).GetOtherIncome(StartAgeOffset);
            _totalIncomeData = new decimal[Years + 1];
            (new[] { earned, pension, other }).ToList().ForEach(t => _totalIncomeData = _totalIncomeData.Zip(t, (x, y) => x + y).ToArray());
            _expensesData = ((SocialSecurityHelper)_helper).GetExpenses(StartAgeOffset);
            _currentSocialSecurityData = GetSocialSecurity(EngineResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual);
            _optimalSocialSecurityData = GetSocialSecurity(_showFraInsteadOfOptimal ? EngineResults.PreCalc.SocialSecurityResultData.SocialSecurityResultForcedFull : EngineResults.PreCalc.SocialSecurityResultData.SocialSecurityResultOptimal);
            // Reads only the first Years entries, so the total and benefit arrays must each hold
            // at least that many.
            decimal mostCurrentSum = Enumerable.Range(0, Years).Select(i => _totalIncomeData[i] + _currentSocialSecurityData[i]).Max();
            decimal mostOptimalSum = Enumerable.Range(0, Years).Select(i => _totalIncomeData[i] + _optimalSocialSecurityData[i]).Max();
            decimal mostExpenses = _expensesData.Max();
            _maxY = (new[] { mostCurrentSum, mostOptimalSum, mostExpenses }).Max();
        }

        private decimal[] GetSocialSecurity(SocialSecurityWriteData socialSecurityWriteData)
        {
            // Benefits come back in today's dollars, matching the footnote in xrLabel1.
            List<decimal> benefits = socialSecurityWriteData.GetSocialSecurityBenefitsTodaysDollars(null, SocialSecurityType.Retirement);
            // ReSharper disable once PossibleNullReferenceException
            return benefits.Skip(StartAgeOffset).Take(benefits.Count - StartAgeOffset).ToArray();
        }


        private void CreateChart(string name, XRPictureBox pictureBox, Series socialSecuritySeries)
        {
            Chart chart = new Chart();
            // The chart area is scaled to _maxY, so the value must be computed before any chart is
            // created.
            ChartArea chartArea = ReportDataWinChart.CreateChartArea(_RCB.GraphLabelFont, _maxY);
            chartArea.AxisX.Interval = CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.ComputeYearIntervals(EMC, 10, 71);
            chart.ChartAreas.Add(chartArea);
            chart.Titles.Add(new Title(name, System.Windows.Forms.DataVisualization.Charting.Docking.Top) { Font = _RCB.GraphTitleFont });
            chart.BackGradientStyle = GradientStyle.None;
            chart.BorderWidth = 0;
            chart.BorderSkin.SkinStyle = BorderSkinStyle.None;
            // Reversed legend order lists the last-added series (Expenses) first, which matches
            // the visual top of the stack.
            chart.Legends.Add(new Legend { Font = _RCB.GraphLabelFont, Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom, 
                LegendItemOrder = LegendItemOrder.ReversedSeriesOrder, Alignment = StringAlignment.Center });
            // Social Security is added before Other Income Sources, so it forms the bottom of each
            // stacked column, and the expenses line is drawn over both.
            chart.Series.Add(socialSecuritySeries);
            chart.Series.Add(GetSeries("Other Income Sources", Color.FromArgb(221, 221, 221), _totalIncomeData));
            Series expensesSeries = GetSeries("Expenses", Color.Black, _expensesData, ReportDataWinChart.CreateLineSeries);
            expensesSeries.BorderWidth = 3;
            chart.Series.Add(expensesSeries);
            // Renders the chart at the picture box's size, and then stretches it to fill the box.
            pictureBox.Image = ReportDataWinChart.LoadChartIntoImage(chart, pictureBox.Width, pictureBox.Height);
            pictureBox.Sizing = ImageSizeMode.StretchImage;
        }
        private Series GetSeries(string name, Color color, decimal[] data, Func<string, Color, Series> create = null)
        {
            // Defaults to a stacked column series when no factory is given.
            create = create ?? ReportDataWinChart.CreateStackedColumnSeries;
            Series series = create(name, color);
            for (int i = 0; i < Years; i++)
            {
                // Labels show each individual's age in that year; ages 60 and 58 with an offset of
                // 2 give "62/60" for the first point.
                string label = Indiv2Exists ? $"{EMC.Indiv1BirthDate.Age() + StartAgeOffset + i}/{EMC.Indiv2BirthDate.Age() + StartAgeOffset + i}" : $"{EMC.Indiv1BirthDate.Age() + StartAgeOffset + i}";
                series.Points.AddXY(label, data[i]);
            }
            return series;
        }
        private void SocialSecurityIncomeComparison_BeforePrint(object sender, CancelEventArgs e)
        {

        }

        public override bool CanNotGenerate(string range)
        {
            // The page is generated only when the manual strategy pays some positive benefit and
            // not every individual is already past the maximum Social Security age; otherwise it
            // returns true to skip the page.
            if (EngineResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual.Benefits.Any(d => d.Benefits.Any(t => t > 0m))
                && !CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.AllIndividualsOverMaxSSAge(EMC))
                return false;
            return true;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout; it also attaches Detail_BeforePrint, which is what builds
        /// both charts.
        /// </summary>
        private void InitializeComponent()
        {
            lblTitle = new CalcTPS.MTXRLabel();
            CurrentStrategyPictureBox = new DevExpress.XtraReports.UI.XRPictureBox();
            OptimalStrategyPicureBox = new DevExpress.XtraReports.UI.XRPictureBox();
            lblScenarioName = new CalcTPS.MTXRLabel();
            lblAuditG13 = new CalcTPS.MTXRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel1,
            lblAuditG13,
            lblScenarioName,
            OptimalStrategyPicureBox,
            CurrentStrategyPictureBox,
            lblTitle});
            this.Detail.HeightF = 998.1666F;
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
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, ((DevExpress.Drawing.DXFontStyle)(((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic)))));
            this.lblTitle.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title1;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseTextAlignment = false;
            this.lblTitle.Text = "Social Security Income Comparison";
            this.lblTitle.TextAlignment = TextAlignment.TopLeft;
            // 
            // CurrentStrategyPictureBox
            // 
            this.CurrentStrategyPictureBox.BorderColor = Color.Transparent;
            this.CurrentStrategyPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 70.375F);
            this.CurrentStrategyPictureBox.Name = "CurrentStrategyPictureBox";
            this.CurrentStrategyPictureBox.SizeF = new System.Drawing.SizeF(716.9999F, 450F);
            this.CurrentStrategyPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.CurrentStrategyPictureBox.StylePriority.UseBorderColor = false;
            // 
            // OptimalStrategyPicureBox
            // 
            this.OptimalStrategyPicureBox.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 527F);
            this.OptimalStrategyPicureBox.Name = "OptimalStrategyPicureBox";
            this.OptimalStrategyPicureBox.SizeF = new System.Drawing.SizeF(716.9999F, 450F);
            this.OptimalStrategyPicureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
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
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MainHeader;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblAuditG13
            // 
            this.lblAuditG13.BackColor = Color.Transparent;
            this.lblAuditG13.CanGrow = false;
            this.lblAuditG13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAuditG13.ForeColor = Color.Black;
            this.lblAuditG13.LocationFloat = new DevExpress.Utils.PointFloat(696.7916F, 7.000001F);
            this.lblAuditG13.Name = "lblAuditG13";
            this.lblAuditG13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG13.SizeF = new System.Drawing.SizeF(24.20831F, 15F);
            this.lblAuditG13.StyleCaptionPrefix = null;
            this.lblAuditG13.StyleDollarSignOnce = true;
            this.lblAuditG13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditG13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small1;
            this.lblAuditG13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG13.StyleOverrideColor = Color.Transparent;
            this.lblAuditG13.StyleOverrideFontSize = 0F;
            this.lblAuditG13.Text = "G13";
            this.lblAuditG13.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0.4999956F, 979.3333F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(647.9584F, 18.83331F);
            this.xrLabel1.Text = " *All amounts on this page are in today’s dollars and show gross monthly benefits" +
    ".";
            // 
            // SocialSecurityIncomeComparison
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "11.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.SocialSecurityIncomeComparison_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private MTXRLabel lblTitle;
        private XRPictureBox CurrentStrategyPictureBox;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblAuditG13;
        private XRLabel xrLabel1;
        private XRPictureBox OptimalStrategyPicureBox;

    }
}
