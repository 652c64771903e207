/*
 * Draws the education panel of a one-page summary: a two-column chart comparing current college
 * savings with the lump sum needed. When the detail band prints, it applies the stylesheet to
 * labels, gets education results from the calculation, and builds the chart with helpers on RCB.
 * It then renders the chart into the picture box. RCB must be set before printing, because every
 * step goes through it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using CalcEngine.Results;
using CalcEngine.Results.Category;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    public partial class OnePage_sr_EducationFundingGraph : DevExpress.XtraReports.UI.XtraReport, IOnePageSubModule
    {
        public OnePage_sr_EducationFundingGraph()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be assigned before the report prints, since Detail_BeforePrint uses it without a
        /// null check.
        /// </summary>
        public ReportCalculatorBase RCB { get; set; }

        public int ReportPosition { get; set; }

        /// <summary>
        /// Runs each time the detail band prints, so the chart is rebuilt from whatever results RCB
        /// holds at that moment.
        /// </summary>
        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            RCB.BindSubReportStyleSheetToLabels(this);
            Populate();
        }

        private void Populate()
        {
            // EZResults engine results go through the EZ creator and any other type through the
            // general one; both give an Analysis with the two figures used below.
            var educationResults = RCB.CalcResultObject.EngineResults is EZResults
                ? new EZEducationViewCreator().Process(RCB.CalcResultObject)
                : new EducationViewCreator().Process(RCB.CalcResultObject);

            double fundsSaved = educationResults.Analysis.CurrentCollegeSavings;
            double fundsNeeded = educationResults.Analysis.LumpSumNeeded;

            BuildChart(fundsSaved, fundsNeeded);
        }

        private void BuildChart(double fundsSaved, double fundsNeeded)
        {
            var chart = RCB.CreateScaled2DChart(xrPictureBox1.SizeF, ReportCalculatorBase.CreateChartLegendOption.None, 6f);
            
            var chartArea = chart.ChartAreas[0];
            chartArea.AxisX.MajorTickMark.Enabled = false;
            chartArea.AxisX.LabelStyle.Enabled = false;
            chartArea.AxisY.MajorGrid.Enabled = false;

            // Each column is its own series, which lets each column take its own palette color.
            var series1 = RCB.CreateStackedColumnSeries("Funds Saved", GraphColorPalette.FreshColor);
            series1.Points.AddXY("Funds Saved", fundsSaved);
            chart.Series.Add(series1);

            var series2 = RCB.CreateStackedColumnSeries("Funds Needed", GraphColorPalette.GrayColor);
            series2.Points.AddXY("Funds Needed", fundsNeeded);
            chart.Series.Add(series2);

            // Each tuple holds a column's value, its axis label and the caption drawn above it;
            // for example, 12500 saved gives "Funds", "Saved", "$12,500" on three lines in a US
            // culture.
            var overLabels = new List<Tuple<double, string, string>>
            {
                new Tuple<double, string, string>(fundsSaved, "Funds Saved", $"Funds{Environment.NewLine}Saved{Environment.NewLine}{fundsSaved:C0}"),
                new Tuple<double, string, string>(fundsNeeded, "Funds Needed", $"Funds{Environment.NewLine}Needed{Environment.NewLine}{fundsNeeded:C0}")
            };

            RCB.AddOverSeries(chart, new[] { Color.Black }, overLabels, SeriesChartType.Column, "Transparent", ChartDashStyle.NotSet, "Nan");

            // Lines up points across series that share an axis label, so each caption sits over
            // its own column.
            chart.AlignDataPointsByAxisLabel();
            RCB.PreventTopTextCutoffsInBarChart(chart, new List<double> { fundsSaved, fundsNeeded }, 3);

            // The chart was created at xrPictureBox1's size, and here it is rendered into that
            // same box.
            RCB.LoadScaledChartToPictureBox(chart, xrPictureBox1, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals, null);
        }
    }
}
