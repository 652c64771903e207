/*
 * Draws a two-column chart comparing an insured person's current life insurance with the
 * additional insurance still needed, under a title naming that person. When the detail band
 * prints, styles are bound through RCB and Populate asks the derived class for that person's need
 * details and name through the virtual members, then plots both amounts with value labels and
 * loads the chart into the picture box. The base class cannot be used alone: its details method
 * throws, so a derived class must override it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms.DataVisualization.Charting;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    public class OnePage_sr_LifeInsuranceGraph : XtraReport
    {
        /// <summary>
        /// Index into the per-year insurance need views used by derived classes; 0 selects the
        /// first entry.
        /// </summary>
        protected const int Year = 0;

        #region Component Designer generated code - generalized for common support

        private System.ComponentModel.IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private MTXRLabel mtxrLabel1;
        private XRPictureBox xrPictureBox1;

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
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.Detail = new DetailBand();
            this.xrPictureBox1 = new XRPictureBox();
            this.mtxrLabel1 = new MTXRLabel();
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
            this.Detail.Controls.AddRange(new XRControl[] {
                this.xrPictureBox1,
                this.mtxrLabel1});
            this.Detail.HeightF = 300F;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += this.Detail_BeforePrint;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 29.99999F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(350F, 270F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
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
            this.mtxrLabel1.Text = "mtxrLabel1";
            // 
            // OnePage_sr_LifeInsuranceGraph
            // 
            this.Bands.AddRange(new Band[] {
                this.TopMargin,
                this.BottomMargin,
                this.Detail});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(100F, 293F, 100F, 100F);
            this.Version = "21.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion Component Designer generated code


        public OnePage_sr_LifeInsuranceGraph()
        {
            InitializeComponent();
        }

        // IOnePageSubModule
        public ReportCalculatorBase RCB { get; set; }

        public int ReportPosition { get; set; }

        // Event handlers
        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            RCB.BindSubReportStyleSheetToLabels(this);
            Populate();
        }

        protected virtual CalcEngine.Results.Category.InsuranceResults.SurvivorInsuranceNeedDetails InsuranceNeedDetails(CalcEngine.Results.EngineResults results)
        { throw new NotImplementedException("Use derived class"); }

        /// <summary>
        /// Returns null unless overridden, which would leave the title ending after "on ".
        /// </summary>
        protected virtual string InsuredsName { get; }

        private void Populate()
        {
            var eResults = RCB.CalcResultObject.EngineResults;
            var insuranceNeedDetails = this.InsuranceNeedDetails(eResults);

            // Replaces the designer placeholder text each time the band prints.
            this.mtxrLabel1.Text = "Life Insurance Need on " + InsuredsName;

            var chart = RCB.CreateScaled2DChart(xrPictureBox1.SizeF, ReportCalculatorBase.CreateChartLegendOption.None);

            var chartArea = chart.ChartAreas[0];
            // X tick marks and labels are off; the over-series labels added below carry each
            // column's name and amount.
            chartArea.AxisX.MajorTickMark.Enabled = false;
            chartArea.AxisX.LabelStyle.Enabled = false;
            chartArea.AxisY.MajorGrid.Enabled = false;  // disable grid lines

            // series #1
            double currentInsuranceAmt = insuranceNeedDetails.CurrentInsurance;

            var series1 = RCB.CreateStackedColumnSeries("Current Insurance", GraphColorPalette.BlueColor);
            series1.Points.AddXY("Current Insurance", currentInsuranceAmt);
            chart.Series.Add(series1);

            // series #2
            double insuranceNeededAmt = insuranceNeedDetails.CapitalNeeded - insuranceNeedDetails.CapitalAvailable;
            // A surplus, where capital available exceeds capital needed, is clamped to zero, then
            // the need is rounded up to a multiple of 10,000: 523,400 needed less 100,000
            // available gives 423,400, shown as 430,000.
            insuranceNeededAmt = Math.Max(insuranceNeededAmt, 0);
            insuranceNeededAmt = Math.Ceiling(insuranceNeededAmt / 10000) * 10000;  // round up to nearest $10000

            var series2 = RCB.CreateStackedColumnSeries("Insurance Needed", GraphColorPalette.GrayColor);
            series2.Points.AddXY("Insurance Needed", insuranceNeededAmt);
            chart.Series.Add(series2);

            // calculate the Y axis max
            const int UpperYPrecision = 10000;
            // Leaves 25% headroom above the taller column, rounded up to 10,000: a tallest column
            // of 430,000 gives 537,500, so the axis tops out at 540,000.
            chartArea.AxisY.Maximum = Math.Ceiling((Math.Max(currentInsuranceAmt, insuranceNeededAmt) * 1.25) / UpperYPrecision) * UpperYPrecision;

            // draw over lines
            RCB.AddOverSeries(chart, new[] { System.Drawing.Color.Black }, new List<Tuple<double, string, string>> {
                    new Tuple<double, string, string>(currentInsuranceAmt, "Current Insurance", $"Current{System.Environment.NewLine}" + $"Insurance{System.Environment.NewLine}" + $"{currentInsuranceAmt:C0}"),
                    new Tuple<double, string, string>(insuranceNeededAmt, "Insurance Needed", $"Insurance{System.Environment.NewLine}" + $"Needed{System.Environment.NewLine}" + $"{insuranceNeededAmt:C0}")},
                    System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Column, "Transparent", System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet, "Nan");

            // avoid WinForm's chart issue, where the values are mis-aligned, by ensuring it's been done before we load it into the PictureBox.
            chart.AlignDataPointsByAxisLabel();
            // No scaling options are passed here, only the CalcYIntervals step, unlike the
            // cumulative-taxes chart.
            RCB.LoadScaledChartToPictureBox(chart, xrPictureBox1, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals);

        }
    }
}
