/*
 * Draws the "Combined Federal and State Marginal Tax Rate" chart for the one-page summary. When
 * the detail band is about to print, it applies the shared style sheet to the labels. It then
 * builds a line chart of the federal plus state top tax bracket for each projection year, plotted
 * against the first individual's age, and renders it into the picture box. RCB must be assigned
 * before printing, because the print handler uses it straight away.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    public class OnePage_sr_MarginalTaxRateGraph : XtraReport, IOnePageSubModule
    {
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRPictureBox MarginalTaxRateGraph;
        private MTXRLabel mtxrLabel1;

        public OnePage_sr_MarginalTaxRateGraph()
        {
            this.InitializeComponent();
        }

        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            this.RCB.BindSubReportStyleSheetToLabels(this);
            this.CreateCombinedFederalStateMarginalTaxRateChart();
        }

        private void CreateCombinedFederalStateMarginalTaxRateChart()
        {
            GYResults calcEngineResult = (GYResults) this.RCB.CalcResultObject.EngineResults;
            Chart chart = this.RCB.CreateScaled2DChart(this.MarginalTaxRateGraph.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom, 6f);
            ChartArea chartArea = chart.ChartAreas[0];
            chartArea.AxisY.LabelStyle.Format = "P0";
            // Aims for about eight X-axis labels. For example, 30 projection years gives
            // Ceiling(30 / 8) = 4, so every fourth age is labelled.
            chartArea.AxisX.Interval = Math.Ceiling((double) calcEngineResult.ProjectionYearCount / 8.0);
            Series series = new Series("Marginal Tax Rate")
            {
                ChartType = SeriesChartType.Line,
                BorderWidth = 4,
                Color = GraphColorPalette.BlueColor,
                IsVisibleInLegend = false
            };
            for (int index = 0; index < calcEngineResult.ProjectionYearCount; ++index)
            {
                // The plotted rate is the sum of the federal and state top brackets for that year,
                // kept as a decimal until it is added to the chart.
                decimal combinedTopBracket = calcEngineResult.Taxes.TaxYears[index].FedTax.TopIncomeTaxBracket + calcEngineResult.Taxes.TaxYears[index].StateTaxYear.TopStateTaxBracket;
                // X is an age rather than a year index. Index 0 maps to Indiv1Age and each later
                // year adds one.
                series.Points.AddXY((object) (index + calcEngineResult.Indiv1Age), (object) combinedTopBracket);
            }
            chart.Series.Add(series);
            // The series itself is hidden from the legend, so a custom item with the same colour
            // and name is added instead.
            LegendItem legendItem = new LegendItem()
            {
                Color = series.Color,
                Name = series.Name
            };
            chart.Legends[0].CustomItems.Add(legendItem);
            // The finished chart is handed to RCB, which scales it into the picture box and
            // applies the CalcYIntervals final processing.
            this.RCB.LoadScaledChartToPictureBox(chart, this.MarginalTaxRateGraph, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals, null);
        }

        public ReportCalculatorBase RCB { get; set; }

        public int ReportPosition { get; set; }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.mtxrLabel1 = new MTXRLabel();
            this.MarginalTaxRateGraph = new XRPictureBox();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            ((ISupportInitialize) this).BeginInit();
            this.Detail.Controls.AddRange(new XRControl[2]
            {
                (XRControl) this.mtxrLabel1,
                (XRControl) this.MarginalTaxRateGraph
            });
            this.Detail.HeightF = 300f;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            this.Detail.BeforePrint += new BeforePrintEventHandler(this.Detail_BeforePrint);
            this.mtxrLabel1.BackColor = Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new Font("Segoe UI", 10.12f, FontStyle.Bold);
            this.mtxrLabel1.ForeColor = Color.FromArgb(0, 0, 192);
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 0.0f);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel1.SizeF = new SizeF(350f, 30f);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0.0f;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "Combined Federal and State Marginal Tax Rate";
            this.MarginalTaxRateGraph.LocationFloat = new DevExpress.Utils.PointFloat(1.589457E-05f, 29.99999f);
            this.MarginalTaxRateGraph.Name = "MarginalTaxRateGraph";
            this.MarginalTaxRateGraph.SizeF = new SizeF(350f, 270f);
            this.MarginalTaxRateGraph.Sizing = ImageSizeMode.ZoomImage;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.TopMargin.TextAlignment = TextAlignment.TopLeft;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
            this.Bands.AddRange(new Band[3]
            {
                (Band) this.Detail,
                (Band) this.TopMargin,
                (Band) this.BottomMargin
            });
            this.Version = "21.1";
            ((ISupportInitialize) this).EndInit();
        }
    }
}
