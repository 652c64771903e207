/*
 * Draws the net worth panel of a one-page summary just before its detail band prints. It reads the
 * asset, liability and net worth totals from the calculator results and draws each as its own
 * coloured column on a scaled chart. It then overlays currency labels and renders the chart into
 * the picture box. Every step goes through RCB, which supplies the styling, chart creation and
 * rendering.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    public class OnePage_sr_NetworthGraph : DevExpress.XtraReports.UI.XtraReport, IOnePageSubModule
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private MTXRLabel mtxrLabel1;

        public OnePage_sr_NetworthGraph()
        {
            InitializeComponent();


        }

        /// <summary>
        /// Must be assigned before printing; Detail_BeforePrint and every chart step dereference it
        /// without a null check.
        /// </summary>
        public ReportCalculatorBase RCB { get; set; }

        public int ReportPosition { get; set; }

        /// <summary>
        /// Styles the labels from the stylesheet before building the chart, so the heading label is
        /// formatted on the same pass.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            RCB.BindSubReportStyleSheetToLabels(this);
            PopulateChart(sender, e);


        }
        private void PopulateChart(object sender, System.ComponentModel.CancelEventArgs e)
        {
            CalcEngine.Results.Report.NetworthReportValues networthGraphSeries = RCB.CalcResultObject.EngineResults.AssetBase.NetworthReportValues;

            string chartRowName1 = "Assets";
            string chartRowName2 = "Debts";
            string chartRowName3 = "Networth";

            double assetTotal = networthGraphSeries.AllAssetTotal;
            double debtTotal = networthGraphSeries.AllLiabilityTotal;
            double networthTotal = networthGraphSeries.Networth;

            // Only assets and net worth are passed because only they drive the Y-axis maximum;
            // debt plays no part in scaling.
            var netWorthChart = CreateChart(assetTotal, networthTotal);

            // Each call adds a separate single-point series, so every column can carry its own
            // colour under its own category name.
            AddGraphPoint(netWorthChart, chartRowName1, "Assets", assetTotal, GraphColorPalette.GreenColor);
            AddGraphPoint(netWorthChart, chartRowName2, "Debt", debtTotal, GraphColorPalette.RedColor);
            AddGraphPoint(netWorthChart, chartRowName3, "Net Worth", networthTotal, GraphColorPalette.FreshColor);

            // Asset and Networth Annotations - hiding column series
            RCB.AddOverSeries(netWorthChart, new System.Drawing.Color[] { System.Drawing.Color.Black },
            new List<Tuple<double, string, string>> { new Tuple<double, string, string>(assetTotal, chartRowName1, chartRowName1 + Environment.NewLine + assetTotal.ToString("C0")),
                new Tuple<double, string, string>(0, chartRowName2, chartRowName2 + Environment.NewLine + " "),
                new Tuple<double, string, string>(networthTotal, chartRowName3, "Net Worth" + Environment.NewLine + networthTotal.ToString("C0"))},
                SeriesChartType.Column, "Transparent", ChartDashStyle.NotSet, "Nan");

            // Debt Annotations
            RCB.AddOverSeries(netWorthChart, new System.Drawing.Color[] { GraphColorPalette.RedColor },
           new List<Tuple<double, string, string>> { new Tuple<double, string, string>(0, chartRowName2, Environment.NewLine + debtTotal.ToString("C0")) },
            SeriesChartType.Point, "Transparent", ChartDashStyle.NotSet, "Nan");

            // Lines up the points of the three column series and the two overlay series by their
            // category label, so each annotation sits over its matching column.
            netWorthChart.AlignDataPointsByAxisLabel();

            // Hands the finished chart to RCB, which computes Y intervals and loads the rendered
            // image into xrPictureBox1.
            RCB.LoadScaledChartToPictureBox(netWorthChart, xrPictureBox1, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals, null);

        }

        private Chart CreateChart(double assets, double netWorth)
        {
            // Sizes the chart to the picture box and creates it with no legend.
            Chart thisChart = RCB.CreateScaled2DChart(xrPictureBox1.SizeF, ReportCalculatorBase.CreateChartLegendOption.None, 6);
            ChartArea GraderChartArea = thisChart.ChartAreas[0];
            GraderChartArea.AxisX.MajorTickMark.Enabled = false;
            GraderChartArea.AxisX.LabelStyle.Enabled = false;
            GraderChartArea.AxisX.LineColor = Color.Black;
            GraderChartArea.AxisY.MajorGrid.Enabled = false;
            GraderChartArea.AxisX.IsMarginVisible = true;
            GraderChartArea.AxisY.IsMarginVisible = false;
            // Anchors the X axis at zero, so a negative net worth column extends below the axis
            // line.
            GraderChartArea.AxisY.Crossing = 0;
            // Example: assets 10,000 and net worth 7,000 give 10,000 × 1.25 = 12,500, then 12,500
            // / 4000 = 3.125, rounded up to 4, times 4000 = 16,000. If both values are 4000 or
            // less, the chart keeps its automatic maximum.
            if (assets > 4000.0 || netWorth > 4000.0)
            {
                GraderChartArea.AxisY.Maximum = (Math.Ceiling((Math.Max(assets, netWorth) * 1.25) / 4000.0) * 4000.0);
            }
            return thisChart;
        }

        private void AddGraphPoint(Chart netWorthChart, string columnName, string pointName, double value, Color ptColor)
        {
            // Creates a new stacked column series per point, named by pointName and coloured by
            // ptColor.
            var series = RCB.CreateStackedColumnSeries(pointName, ptColor);

            // Add and store
            netWorthChart.Series.Add(series);

            // Add the data to the chart
            series.Points.AddXY(columnName, value);
        }

        /// <summary>
        /// Disposes the designer container only when called from Dispose, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 30-high heading label above a 270-high picture box, together filling the
        /// 300-high detail band. ZoomImage scales the chart image to fit the box, and the
        /// BeforePrint hook that drives the chart is wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.mtxrLabel1 = new MTXRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel1,
            this.xrPictureBox1});
            this.Detail.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Detail.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.Detail.HeightF = 300F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Detail.StylePriority.UseFont = false;
            this.Detail.StylePriority.UseForeColor = false;
            this.Detail.StylePriority.UsePadding = false;
            this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(350F, 30F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "Net Worth";
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 29.99999F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(350F, 270F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // OnePage_sr_NetworthGraph
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Version = "21.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
