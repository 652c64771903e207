/*
 * Renders a retirement capital chart as an image for a one-page summary. When the detail band is
 * about to print, it applies the shared label style sheet and builds one row per projection year
 * from the engine results. It binds those rows to stacked column series and an optional
 * present-value line, then hands the chart to RCB to draw into the picture box. RCB must be set
 * before printing, because the BeforePrint handler uses it without a null check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using CalcEngine.Results.Report.AssetInformation;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    public class OnePage_sr_RetirementCapitalGraph : XtraReport, IOnePageSubModule
    {
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private MTXRLabel mtxrLabel1;
        private XRPictureBox RetirementCapitalGraph;

        public OnePage_sr_RetirementCapitalGraph()
        {
            InitializeComponent();
        }

        public ReportCalculatorBase RCB { get; set; }

        public int ReportPosition { get; set; }

        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            RCB.BindSubReportStyleSheetToLabels(this);

            PopulateChart();
        }

        private void PopulateChart()
        {
            var results = RCB.CalcResultObject.EngineResults;
            var retirementRows = new List<RetirementCapitalRow>();

            // The chart is sized from the picture box, so the image it produces fits the 350 by
            // 270 slot, with its legend at the bottom.
            var chart = RCB.CreateScaled2DChart(RetirementCapitalGraph.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom, 6f);
            chart.Legends[0].IsTextAutoFit = true;

            // Series of data.
            var todaysDollarsSeries = RCB.CreateLineSeries("Today's Dollars", GraphColorPalette.ExpenseLineColor);
            todaysDollarsSeries.BorderColor = GraphColorPalette.ExpenseLineColorBorder;
            todaysDollarsSeries.BorderWidth = RCB.GraphExpenseLineBorderWidth;
            
            var savingsSeries = RCB.CreateStackedColumnSeries("Savings", GraphColorPalette.GreenShades[2]);
            var retirementSeries = RCB.CreateStackedColumnSeries("Retirement", GraphColorPalette.GreenShades[3]);
            var shortageSeries = RCB.CreateStackedColumnSeries("Shortage", GraphColorPalette.NegativeColor);

            // One row per projection year, with age offset from the first individual's starting
            // age: Indiv1Age 60 and three years give rows for ages 60, 61 and 62.
            for (int i = 0; i < results.ProjectionYearCount; i++)
            {
                var retirementPlanData = new RetirementCapitalRow();

                retirementPlanData.Age = results.Indiv1Age + i;
                retirementPlanData.Savings = results.AssetBase.AnnualAssetInfo.NonQualifiedTotal.BeginningYearTotalValue(i);
                retirementPlanData.Retirement = results.AssetBase.AnnualAssetInfo.RetirementTotal.BeginningYearTotalValue(i);

                // Indexing by i requires NetWorth to hold at least ProjectionYearCount values.
                // Only a negative net worth is charted as a shortage; years with positive net
                // worth show 0.
                var netWorth = RCB.CalcResultObject.NetWorth.ToArray()[i];
                retirementPlanData.Shortage = (netWorth < 0) ? netWorth : 0;

                // Net Present Value of amount for the year.
                double perYearRate = results.Scenario.ScenarioData.NetPresentValueDiscountRate / 100d;
                // PV with no payment discounts the year's net worth back i years. The future value
                // is negated because PV returns the opposite sign: rate 0.03, i = 2 and net worth
                // 100,000 give 100,000 / 1.0609, about 94,260.
                object result = Microsoft.VisualBasic.Financial.PV(
                        Convert.ToDouble(perYearRate),
                        Convert.ToDouble(i),
                        0,
                        -1 * Convert.ToDouble(RCB.CalcResultObject.NetWorth.ToList()[i]),
                        Microsoft.VisualBasic.DueDate.EndOfPeriod);
                retirementPlanData.TodaysDollars = Convert.ToDecimal(result);
                retirementRows.Add(retirementPlanData);
            }

            // DataBind reads the members by string name. The order of the Add calls below sets how
            // the columns stack.
            shortageSeries.Points.DataBind(retirementRows, "Age", "Shortage", "");
            retirementSeries.Points.DataBind(retirementRows, "Age", "Retirement", "");
            savingsSeries.Points.DataBind(retirementRows, "Age", "Savings", "");
            chart.Series.Add(shortageSeries);
            chart.Series.Add(retirementSeries);
            chart.Series.Add(savingsSeries);

            // TodaysDollars is computed for every row, but it is charted only when this option is
            // on.
            if (RCB.ShowPresentValueOnRetirementCapitalGraph)
            {
                todaysDollarsSeries.Points.DataBind(retirementRows, "Age", "TodaysDollars", "");
                chart.Series.Add(todaysDollarsSeries);
            }

            var graphScaling = new ChartScalingOptions(8, 6, 4, 4);
            RCB.LoadScaledChartToPictureBox(chart, RetirementCapitalGraph, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals, graphScaling);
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
            RetirementCapitalGraph = new XRPictureBox();
            mtxrLabel1 = new MTXRLabel();
            ((ISupportInitialize)this).BeginInit();

            TopMargin.Name = "TopMargin";

            BottomMargin.HeightF = 141.875F;
            BottomMargin.Name = "BottomMargin";

            Detail.Controls.AddRange(new XRControl[] { RetirementCapitalGraph, mtxrLabel1 });
            Detail.HeightF = 300F;
            Detail.Name = "Detail";
            Detail.BeforePrint += Detail_BeforePrint;

            RetirementCapitalGraph.LocationFloat = new PointFloat(0F, 29.99999F);
            RetirementCapitalGraph.Name = "RetirementCapitalGraph";
            RetirementCapitalGraph.SizeF = new SizeF(350F, 270F);
            RetirementCapitalGraph.Sizing = ImageSizeMode.ZoomImage;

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
            mtxrLabel1.Text = "Retirement Capital";

            Bands.AddRange(new Band[] { TopMargin, BottomMargin, Detail });
            Font = new Font("Arial", 9.75F);
            Margins = new System.Drawing.Printing.Margins(100, 100, 100, 142);
            Version = "21.1";
            ((ISupportInitialize)this).EndInit();
        }

        /// <summary>
        /// A data-binding source only: renaming a property silently breaks the string-based
        /// DataBind calls above.
        /// </summary>
        private class RetirementCapitalRow
        {
            public decimal Age { get; set; }

            public decimal TodaysDollars { get; set; }

            public decimal Shortage { get; set; }

            public decimal Retirement { get; set; }

            public decimal Savings { get; set; }
        }
    }
}
