/*
 * Builds a report page that charts cumulative Social Security benefits, in today's dollars, for
 * three filing strategies and hands the same running totals to a subreport. When the detail band
 * prints, each strategy's yearly benefits are summed over a growing number of years. The totals
 * become a three-line Windows Forms chart, which is rendered to a PNG bitmap and placed in the
 * picture box. The subreport is then given the same colors, labels and series, so its figures
 * match the chart. CanNotGenerate decides beforehand whether the page is produced at all.
 */
using CalcEngine;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using CalcTPS;
using CalcTPS.PreCalcs.SocialSecurityCalcs;
using CalcTPS.Reporting;
using CalcTPS.UtilityClasses;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using DataModels.UtilityClasses;

namespace CalcEZ
{
    public class SocialSecurityBreakEven : EasyMoneyMasterPage
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblAuditG14;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;

        /// <summary>
        /// When true, the green series plots the forced-full amounts labelled "FRA Strategy", and
        /// the blue current series is labelled "Optimal Strategy".
        /// </summary>
        public bool ShowFraInsteadOfOptimal => SocialSecurityHelper.AllFilingOptimal(EMC);
        private int StartAge1 => CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.StartAge1(EMC);
        /// <summary>
        /// Years until StartAge1, clamped at zero: age 58 with StartAge1 62 gives 4, and age 65
        /// gives 0.
        /// </summary>
        private int StartAgeOffset => Math.Max(StartAge1 - EMC.Indiv1BirthDate.Age(), 0);
        private readonly Color _colorForCurrent = Color.FromArgb(0, 111, 185);
        private readonly Color _colorForOptimal = Color.FromArgb(0, 172, 81);
        private readonly Color _colorForFRA = Color.FromArgb(186, 197, 204);

        public SocialSecurityBreakEven()
        {
            InitializeComponent();
        }
        
        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var currentAmounts = new List<decimal>();
            var optimalAmounts = new List<decimal>();
            var forcedEarlyAmounts = new List<decimal>();
            var forcedFullAmounts = new List<decimal>();
            
            var startAge = EMC.Indiv1BirthDate.Age();

            var maxAgeToCalculate = SocialSecurityHelper.CalculateYears(EMC, ReportBaseTypeCode.EasyMoney);
            // Entry i of each list is the sum of the first i yearly benefits, so the lists are
            // running totals. With offset 4 and a max of 30, i runs 5 to 29, giving 25 entries,
            // the first covering five years.
            for (int i = StartAgeOffset + 1; i < maxAgeToCalculate; i++)
            {
                currentAmounts.Add(EngineResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual.GetSocialSecurityBenefitsTodaysDollars(null, null).Take(i).Sum());
                optimalAmounts.Add(EngineResults.PreCalc.SocialSecurityResultData.SocialSecurityResultOptimal.GetSocialSecurityBenefitsTodaysDollars(null, null).Take(i).Sum());
                forcedEarlyAmounts.Add(EngineResults.PreCalc.SocialSecurityResultData.SocialSecurityResultForcedEarly.GetSocialSecurityBenefitsTodaysDollars(null, null).Take(i).Sum());
                forcedFullAmounts.Add(EngineResults.PreCalc.SocialSecurityResultData.SocialSecurityResultForcedFull.GetSocialSecurityBenefitsTodaysDollars(null, null).Take(i).Sum());

            }

            var secondLine = ShowFraInsteadOfOptimal ? forcedFullAmounts : optimalAmounts;

            var optimalLine = "Optimal Strategy";
            var defaultBottomLine = ShowFraInsteadOfOptimal ? "Optimal Strategy" : "Current Strategy";
            // This branch repeats the series choice made just above and also relabels that series
            // as "FRA Strategy".
            if (ShowFraInsteadOfOptimal)
            {
                secondLine = forcedFullAmounts;
                optimalLine = "FRA Strategy";
            }
            // Filing ages are floored at 62: age 58 shows 62 and age 66 shows 66. With a second
            // individual the text becomes, for example, "File at 64/62".
            var person1FileAt = Math.Max(startAge, 62);
            var person2FileAt = Math.Max(EMC.Indiv2BirthDate.Age(), 62);
            var fileAt = EzResults.Indiv2Exists ? $"File at {person1FileAt}/{person2FileAt}" : $"File at {person1FileAt}";
            
            var chart = CreateChart("Total Income Received");
            var totalIncome = CreateChartArea("TotalIncomeReceived");
            chart.ChartAreas.Add(totalIncome);
            // X labels begin at the current age plus StartAgeOffset. The forced-early legend here
            // is fixed text, while the subreport receives the computed fileAt text.
            chart.Series.Add(CreateLineSeries(forcedEarlyAmounts, _colorForFRA, startAge + StartAgeOffset, EMC.Indiv2Exists ? $"File at 62/62":"File at 62"));
            chart.Series.Add(CreateLineSeries(currentAmounts, _colorForCurrent, startAge + StartAgeOffset, defaultBottomLine));
            chart.Series.Add(CreateLineSeries(secondLine, _colorForOptimal, startAge + StartAgeOffset, optimalLine));
            LoadChartIntoImage(chart, xrPictureBox1);


            // The colors and texts are shared with the chart so the subreport's figures line up
            // with the chart legend.
            var sub = new SocialSecurityBreakEven_Sub() {ColorFileAt6262 = _colorForFRA, ColorCurrentStrategy = _colorForCurrent, ColorOptimalStrategy = _colorForOptimal, TextFileAt6262 = fileAt, TextOptimalStrategy = optimalLine, TextCurrentStrategy = defaultBottomLine, RCB = _RCB};

            sub.SetDataSource(startAge, EMC.Indiv2BirthDate.Age(), StartAgeOffset, forcedEarlyAmounts, currentAmounts, secondLine, EzResults.Indiv2Exists);

            xrSubreport1.ReportSource = sub;

        }

        private Chart CreateChart(string title)
        {
            var chart = new Chart() { BorderlineWidth = 0 };
            chart.Titles.Add(new Title() { Text = title, Font = _RCB.GraphTitleFont });
            return chart;
        }
        /// <summary>
        /// A border width of 4 makes the three strategy lines thick enough to tell apart in the
        /// rendered image.
        /// </summary>
        private Series CreateLineSeries(List<decimal> data, Color color, int startAge, string label)
        {
            var chartData = CreateSeries(data, color, startAge, label);
            chartData.BorderWidth = 4;
            chartData.ChartType = SeriesChartType.Line;
            return chartData;
        }

        private Series CreateSeries(List<decimal> data, Color color, int startAge, string label)
        {
            var series = new Series
            {
                Color = color,
                LegendText = label
            };

            // Point i is labelled startAge + i. A startAge of 62 yields labels 62, 63 and so on,
            // with each decimal total cast to double for the chart.
            for (int i = 0; i < data.Count; i++)
                series.Points.Add(new DataPoint() { YValues = new[] { (double)data[i] }, AxisLabel = (startAge + i).ToString() });
            return series;
        }

        private ChartArea CreateChartArea(string title)
        {
            // The year interval on the X axis comes from ComputeYearIntervals. The Y format "$#,0"
            // shows whole dollars with separators, so 12345.6 prints as "$12,346".
            return new ChartArea(title)
            {

                AxisX = {
                    MajorGrid = { Enabled = false},
                    LabelAutoFitStyle = LabelAutoFitStyles.None,
                    IsLabelAutoFit = true,
                    MajorTickMark = { Enabled = false},
                    IsStartedFromZero = true,
                    IsMarginVisible = false,
                    LineColor = Color.LightGray,
                    Interval = CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.ComputeYearIntervals(EMC, 10, EMC.LastLifeExpectancy),
                    TitleForeColor = _colorForOptimal,
                    LabelStyle = { Font = _RCB.GraphLabelFont },
                },
                AxisY = {
                    MajorTickMark = { Enabled = false},
                    LineColor = Color.LightGray,
                    MajorGrid = {
                        LineColor = Color.LightGray
                    },
                    TitleForeColor = _colorForOptimal,
                    LabelStyle = { Format = "$#,0", Font = _RCB.GraphLabelFont },
                    LabelAutoFitStyle = LabelAutoFitStyles.None
                },


            };
        }

        private void LoadChartIntoImage(Chart chart, XRPictureBox image)
        {
            int scale = 192;

            using (var stream = new MemoryStream())
            {
                chart.RenderingDpiX = scale;
                chart.RenderingDpiY = scale;
                // The pixel size is the box size times 192/100, so a roughly 717 x 450 box renders
                // at about 1377 x 864 for sharp print output.
                chart.Size = new System.Drawing.Size((int)Math.Round(image.Width * scale / 100.0), (int)Math.Round(image.Height * scale / 100.0));
                chart.SaveImage(stream, ChartImageFormat.Png);
                // The Bitmap is decoded from the stream while it is still open and copied, so the
                // image does not depend on the stream disposed at the end of the using block.
                using (var streamBitmap = new Bitmap(stream))
                {
                    image.Image = new Bitmap(streamBitmap);
                }
                // This overrides the designer's ZoomImage. Because the bitmap keeps the box's
                // aspect ratio, stretching fills the box without distortion.
                image.Sizing = ImageSizeMode.StretchImage;
            }
        }

        public override bool CanNotGenerate(string range)
		{
			// The page is skipped when no entry in the current-strategy benefits holds a positive
			// value, or when every individual is over the maximum Social Security age. The range
			// argument is not consulted.
			return !EngineResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual.Benefits.Any(d => d.Benefits.Any(t => t > 0)) || CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.AllIndividualsOverMaxSSAge(EMC);
        }

        private void SocialSecurityBreakEven_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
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
        /// Designer layout: the chart picture box fills the top of the detail band, with the
        /// subreport starting just below it at about 450 and the footnote label at the bottom. The
        /// group header carries the title, scenario name and the "G14" audit label.
        /// Detail_BeforePrint is wired here, so the chart is rebuilt each time the detail band
        /// prints.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAuditG14 = new CalcTPS.MTXRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreport1,
            this.xrLabel3,
            this.xrPictureBox1});
            this.Detail.HeightF = 933.5208F;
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTitle,
            this.lblScenarioName,
            this.lblAuditG14});
            this.GroupHeader1.HeightF = 50.00001F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseTextAlignment = false;
            this.lblTitle.Text = "Social Security Breakeven Point";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditG14
            // 
            this.lblAuditG14.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG14.CanGrow = false;
            this.lblAuditG14.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditG14.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG14.LocationFloat = new DevExpress.Utils.PointFloat(696.7916F, 7.000001F);
            this.lblAuditG14.Name = "lblAuditG14";
            this.lblAuditG14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG14.SizeF = new System.Drawing.SizeF(24.20831F, 15F);
            this.lblAuditG14.StyleCaptionPrefix = null;
            this.lblAuditG14.StyleDollarSignOnce = true;
            this.lblAuditG14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditG14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditG14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG14.StyleOverrideFontSize = 0F;
            this.lblAuditG14.Text = "G14";
            this.lblAuditG14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(716.9999F, 450F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 925.9167F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(647.96F, 18.83F);
            this.xrLabel3.Text = " *All amounts on this page are in today’s dollars and show gross monthly benefits.";
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(53.04171F, 449.6667F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(666.9583F, 476.25F);
            // 
            // SocialSecurityBreakEven
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1});
            this.Version = "11.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.SocialSecurityBreakEven_BeforePrint);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
