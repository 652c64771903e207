/*
 * Draws the Monte Carlo chart and its success rate for the one-page summary. Before the detail
 * band prints, Populate builds a DevExpress chart at three times the picture box size with one
 * gray spline per row of MonteGraphData (rows 100 down to 0). Row 0 is added last, in dark blue
 * with a thicker line. The chart is converted to an image for the picture box. The Y axis runs
 * from zero to a rounded-down maximum taken from the highest plotted value. The label beside the
 * chart shows FractionAboveZero as a whole percentage. RCB must be set before printing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CalcEngine;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    public class OnePage_sr_MonteCarloGraph : XtraReport, IOnePageSubModule
    {
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel lblSuccessRate;
        private MTXRLabel lblAuditRefLump;
        private MTXRLabel lblSuccessRateValue;
        private XRPictureBox xrPictureBox;

        public ReportCalculatorBase RCB { get; set; }

        public int ReportPosition { get; set; }

        public OnePage_sr_MonteCarloGraph()
        {
            InitializeComponent();
        }

        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            RCB.BindSubReportStyleSheetToLabels(this);
            Populate();
        }

        private void Populate()
        {
            // The chart is built at 3x the box size (1050 x 720 for the 350 x 240 box) and zoomed
            // down into it. Fonts and the highlighted line thickness are multiplied by the same
            // factor so they look normal after shrinking.
            int scaleFactor = 3;
            MonteObject monteObject = RCB.CalcResultObject.MonteObject;
            XRChart chart = new XRChart();
            chart.SizeF = new SizeF(xrPictureBox.WidthF * (float) scaleFactor, xrPictureBox.HeightF * (float) scaleFactor);
            RCB.FormatXRChart(chart, 1f);
            chart.Legend.Visibility = DefaultBoolean.False;
            double highestValue = 0.0;
            int age = monteObject.ClientAge;
            int clientAge = age;
            // This loop reads rows 100 through 0, so MonteGraphData needs at least 101 rows. Row 0
            // is styled differently and added after every gray path.
            for (int pathIndex = 100; pathIndex >= 0; --pathIndex)
            {
                Series series = RCB.CreateXRSeries("MCSeries" + pathIndex.ToString(), ViewType.Spline, new Color?(GraphColorPalette.GrayColor));
                SplineSeriesView view = (SplineSeriesView) series.View;
                view.MarkerVisibility = DefaultBoolean.False;
                if (pathIndex == 0)
                {
                    series.View.Color = Color.DarkBlue;
                    view.LineStyle.Thickness = 2 * scaleFactor;
                }
                else
                    view.LineStyle.Thickness = 1;
                chart.Series.Add(series);
                // The age is reset for each path, so every series starts at the client's age and
                // advances one year per column.
                age = clientAge;
                for (int yearIndex = 0; yearIndex < monteObject.MonteGraphData.GetLength(1); ++yearIndex)
                {
                    double pathValue = monteObject.MonteGraphData[pathIndex, yearIndex];
                    // The largest value across all paths and years is tracked here and later used
                    // to choose the Y-axis maximum.
                    if (highestValue < pathValue)
                        highestValue = pathValue;
                    series.Points.Add(new SeriesPoint((object) age, new double[1]
                    {
                        pathValue
                    }));
                    ++age;
                }
            }
            this.RCB.FormatXRDiagram(chart, "{V:C0}", scaleFactor);
            double maxValue = this.DetermineYAxisMaximum(highestValue);
            XYDiagram diagram = chart.Diagram as XYDiagram;
            diagram.DefaultPane.BorderVisible = false;
            diagram.AxisY.NumericScaleOptions.AutoGrid = false;
            diagram.AxisY.NumericScaleOptions.GridSpacing = RCB.CalculateRoundedInterval(0.0f, (float) maxValue, 5f);
            diagram.AxisY.VisualRange.MaxValue = maxValue;
            diagram.AxisY.Label.Font = new Font(FontFamily.GenericSansSerif, 9f * (float) scaleFactor, FontStyle.Regular);
            diagram.AxisY.Label.TextColor = Color.Black;
            diagram.AxisY.VisualRange.MinValue = 0;
            diagram.AxisY.VisualRange.StartSideMargin = 0.0;
            diagram.AxisY.GridLines.Visible = false;
            diagram.AxisX.Label.Font = new Font(FontFamily.GenericSansSerif, 9f * (float) scaleFactor, FontStyle.Regular);
            diagram.AxisX.Label.TextColor = Color.Black;
            diagram.AxisX.NumericScaleOptions.AutoGrid = false;
            // X grid spacing is derived from the number of year columns with a target of 5.
            diagram.AxisX.NumericScaleOptions.GridSpacing = CalculateInterval(monteObject, 5);
            xrPictureBox.Image = RCB.ConvertChartToImage(chart);
            // "P0" shows the fraction as a whole percentage, for example 0.873 becomes "87%".
            this.lblSuccessRateValue.Text = monteObject.FractionAboveZero.ToString("P0");
            this.lblAuditRefLump.Text = "F4";
            // The audit reference "F4" is shown only when the summary is set to display audit
            // trail notes.
            this.lblAuditRefLump.Visible = this.RCB.ShowAuditTrailNotesOnSummaryReport;
        }

        private double CalculateInterval(MonteObject monteObject, int desiredInterval)
        {
            // Passes the year count (the second dimension of MonteGraphData), the desired interval
            // and 10 to the shared interval helper.
            return ReportCalculatorBase.CalculateInterval(monteObject.MonteGraphData.GetLength(1), desiredInterval, 10);
        }

        private double DetermineYAxisMaximum(double maxYValue)
        {
            // Rounds down to two significant digits, with the step never below 10. For example,
            // 1,234,567 gives floor(log10) = 6, so the exponent is 5 and the step is 100,000,
            // returning 1,200,000. For 57 the exponent is clamped to 1, returning 50. An input of
            // 0 returns 0.
            double exponent = Math.Max(Math.Floor(Math.Log10(maxYValue)) - 1.0, 1.0);
            double step = Math.Pow(10.0, exponent);
            return Math.Floor(maxYValue / step) * step;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            Detail = new DetailBand();
            lblSuccessRateValue = new MTXRLabel();
            lblAuditRefLump = new MTXRLabel();
            lblSuccessRate = new MTXRLabel();
            mtxrLabel1 = new MTXRLabel();
            xrPictureBox = new XRPictureBox();
            ((ISupportInitialize)this).BeginInit();
            TopMargin.Name = "TopMargin";
            BottomMargin.Name = "BottomMargin";
            Detail.Controls.AddRange(new XRControl[] { xrPictureBox, lblSuccessRateValue, lblAuditRefLump, lblSuccessRate, mtxrLabel1 });
            Detail.HeightF = 300.6251F;
            Detail.Name = "Detail";
            Detail.BeforePrint += new BeforePrintEventHandler(Detail_BeforePrint);
            lblSuccessRateValue.BackColor = Color.Transparent;
            lblSuccessRateValue.CanGrow = false;
            lblSuccessRateValue.LocationFloat = new DevExpress.Utils.PointFloat(245F, 270F);
            lblSuccessRateValue.Multiline = true;
            lblSuccessRateValue.Name = "lblSuccessRateValue";
            lblSuccessRateValue.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSuccessRateValue.SizeF = new SizeF(61.25F, 30F);
            lblSuccessRateValue.StyleCaptionPrefix = "";
            lblSuccessRateValue.StyleDollarSignOnce = true;
            lblSuccessRateValue.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblSuccessRateValue.StyleLevel = MTXRLabel.StyleLevelCode.None;
            lblSuccessRateValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblSuccessRateValue.StyleOverrideColor = Color.Transparent;
            lblSuccessRateValue.StyleOverrideFontSize = 0F;
            lblSuccessRateValue.StyleOverrideForeColor = null;
            lblSuccessRateValue.StylePriority.UseTextAlignment = false;
            lblSuccessRateValue.StyleShowZeroAsBlank = true;
            lblSuccessRateValue.Text = "lblSuccessRateValue";
            lblSuccessRateValue.TextAlignment = TextAlignment.TopCenter;
            lblAuditRefLump.BackColor = Color.Transparent;
            lblAuditRefLump.CanGrow = false;
            lblAuditRefLump.Font = new Font("Segoe UI", 6.44F, FontStyle.Italic);
            lblAuditRefLump.ForeColor = Color.Black;
            lblAuditRefLump.LocationFloat = new DevExpress.Utils.PointFloat(306.25F, 270F);
            lblAuditRefLump.Multiline = true;
            lblAuditRefLump.Name = "lblAuditRefLump";
            lblAuditRefLump.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditRefLump.SizeF = new SizeF(43.75F, 15F);
            lblAuditRefLump.StyleCaptionPrefix = "";
            lblAuditRefLump.StyleDollarSignOnce = true;
            lblAuditRefLump.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblAuditRefLump.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            lblAuditRefLump.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAuditRefLump.StyleOverrideColor = Color.Transparent;
            lblAuditRefLump.StyleOverrideFontSize = 0F;
            lblAuditRefLump.StyleOverrideForeColor = null;
            lblAuditRefLump.StylePriority.UseTextAlignment = false;
            lblAuditRefLump.StyleShowZeroAsBlank = true;
            lblAuditRefLump.Text = "lblAuditRefLump";
            lblAuditRefLump.TextAlignment = TextAlignment.MiddleRight;
            lblSuccessRate.BackColor = Color.Transparent;
            lblSuccessRate.CanGrow = false;
            lblSuccessRate.Font = new Font("Segoe UI", 9.89F, FontStyle.Bold);
            lblSuccessRate.ForeColor = Color.Black;
            lblSuccessRate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 270.0001F);
            lblSuccessRate.Multiline = true;
            lblSuccessRate.Name = "lblSuccessRate";
            lblSuccessRate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSuccessRate.SizeF = new SizeF(245F, 30F);
            lblSuccessRate.StyleCaptionPrefix = "";
            lblSuccessRate.StyleDollarSignOnce = true;
            lblSuccessRate.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblSuccessRate.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblSuccessRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblSuccessRate.StyleOverrideColor = Color.Transparent;
            lblSuccessRate.StyleOverrideFontSize = 0F;
            lblSuccessRate.StyleOverrideForeColor = null;
            lblSuccessRate.StylePriority.UseFont = false;
            lblSuccessRate.StylePriority.UseTextAlignment = false;
            lblSuccessRate.StyleShowZeroAsBlank = true;
            lblSuccessRate.Text = "Percentage of results above zero";
            lblSuccessRate.TextAlignment = TextAlignment.TopRight;
            mtxrLabel1.BackColor = Color.Transparent;
            mtxrLabel1.CanGrow = false;
            mtxrLabel1.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            mtxrLabel1.ForeColor = Color.FromArgb(0, 0, 192);
            mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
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
            mtxrLabel1.StyleOverrideForeColor = null;
            mtxrLabel1.StyleShowZeroAsBlank = true;
            mtxrLabel1.Text = "Monte Carlo";
            xrPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            xrPictureBox.Name = "xrPictureBox";
            xrPictureBox.SizeF = new SizeF(350F, 240F);
            xrPictureBox.Sizing = ImageSizeMode.ZoomImage;
            Bands.AddRange(new Band[] { TopMargin, BottomMargin, Detail });
            Font = new Font("Arial", 9.75F);
            Version = "22.1";
            ((ISupportInitialize)this).EndInit();
        }
    }
}
