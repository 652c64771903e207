/*
 * Renders a subreport block that titles and draws a stacked-column chart of taxes paid to date,
 * split into five categories, for each projection year. When the detail band prints, the handler
 * applies the shared style sheet through RCB and then builds the chart from RCB's engine results,
 * adding at each year the running total of every category so the columns grow across the
 * projection. Series colours and legend swatches both come from one five-entry palette by index,
 * and a hand-built two-row legend takes the place of the automatic one. The finished chart is
 * scaled into the picture box below the title label.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms.DataVisualization.Charting;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    public class OnePage_sr_CumulativeTaxesPaidGraph : XtraReport, IOnePageSubModule
    {

        /// <summary>
        /// Indexed in step with the series array and the legend cells: entry i colours series i, so
        /// the palette needs at least as many entries as there are series.
        /// </summary>
        private readonly System.Drawing.Color[] _colorPalette;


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
            this.mtxrLabel1 = new MTXRLabel();
            this.xrPictureBox1 = new XRPictureBox();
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
                this.mtxrLabel1,
                this.xrPictureBox1});
            this.Detail.HeightF = 300F;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += this.Detail_BeforePrint;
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
            this.mtxrLabel1.Text = "Cumulative Taxes Paid";
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(350F, 270F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // OnePage_sr_CumulativeTaxesPaidGraph
            // 
            this.Bands.AddRange(new Band[] {
                this.TopMargin,
                this.BottomMargin,
                this.Detail});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Version = "21.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

    #endregion Component Designer generated code


        public OnePage_sr_CumulativeTaxesPaidGraph()
        {
            // The order fixes which tax category gets which colour: MutedRed for the first series
            // through Gray for the fifth.
            _colorPalette = new System.Drawing.Color[]
           {
                GraphColorPalette.MutedRedColor,
                GraphColorPalette.YellowColor,
                GraphColorPalette.DarkBlueColor,
                GraphColorPalette.GreenColor,
                GraphColorPalette.GrayColor
           };
            InitializeComponent();
        }

        // IOnePageSubModule
        public ReportCalculatorBase RCB { get; set; }

        public int ReportPosition { get; set; }

        // Event handlers 

        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
          
            // RCB is an auto-property with no default value, so it must be assigned before the
            // report prints; styles are bound first, then the chart is built.
            RCB.BindSubReportStyleSheetToLabels(this);
            CreateTotalTaxesPaidChart();

        }


        #region Graph routines

        private void CreateTotalTaxesPaidChart()
        {
            var eResults = RCB.CalcResultObject.EngineResults;



            // The chart is sized from the picture box it is later loaded into, with the legend at
            // the bottom, where CreateLegend's custom rows appear.
            var chart = RCB.CreateScaled2DChart(xrPictureBox1.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom);

            // X-axis label spacing is derived by the shared helper from the number of projection
            // years.
            chart.ChartAreas[0].AxisX.Interval =
                 (double)ReportCalculatorBase.CalculateInterval(
                     eResults.ProjectionYearCount,
                     5, 10);


            // create the series needed.

            var series1 = new System.Windows.Forms.DataVisualization.Charting.Series("Fed Ordinary Tax");
            var series2 = new System.Windows.Forms.DataVisualization.Charting.Series("Fed Capital Gain Tax");
            var series3 = new System.Windows.Forms.DataVisualization.Charting.Series("State Tax");
            var series4 = new System.Windows.Forms.DataVisualization.Charting.Series("FICA & HI Tax");
            var series5 = new System.Windows.Forms.DataVisualization.Charting.Series("AMT & Other");
            var allSeries = new[] { series1, series2, series3, series4, series5 };


            // Series index i takes palette colour i; all five are stacked columns, so each year's
            // bar shows the categories' cumulative amounts on top of one another.
            for (int i = 0; i < allSeries.Length; i++)
            {
                var series = allSeries[i];
                series.Color = _colorPalette[i];
                series.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.StackedColumn;
                // Kept out of the automatic legend because CreateLegend supplies custom rows for
                // these series instead.
                series.IsVisibleInLegend = false;
                chart.Series.Add(series);
            }

            CreateLegend(allSeries, chart);

            // Running totals kept across the loop; each plotted point is the sum from the first
            // projection year through the current one, not that year's tax alone.
            decimal totalFedOrdinaryTax = 0;
            decimal totalCapGainTax = 0;
            decimal totalStateTax = 0;
            decimal totalFICATax = 0;
            decimal totalAltMinTax = 0;

            // With ProjectionYearCount zero no points are added and an empty chart is still
            // loaded; TaxYears must hold at least ProjectionYearCount entries.
            for (int i = 0; i < eResults.ProjectionYearCount; i++)
            {


                CalcEngine.Taxes.TaxYear taxYear = eResults.TaxBase.TaxYears[i];
                // The X value is the index offset by Indiv1Age: with Indiv1Age 60, index 0 plots
                // at 60 and index 3 at 63.
                int year = i + eResults.Indiv1Age;


                // Federal income and capital-gain tax come from this after-credit calculation for
                // year i, while the state and FICA figures are read straight from the tax year.
                var taxesAfterCreditsAppliedResults = new CalcEngine.Results.Category.GYTaxResults(eResults).CalculateTaxesAfterCreditsApplied(i);

                totalFedOrdinaryTax += taxesAfterCreditsAppliedResults.IncomeTax;
                totalCapGainTax += taxesAfterCreditsAppliedResults.CapGainTax;
                totalStateTax += taxYear.StateTaxYear.NetStateTax;
                totalFICATax += taxYear.FICATax.TotalFICATax;
                // Combines the remaining federal items, subtracting the after-credit
                // FederalTaxCredits. For example AltMinTax 1,000, OtherFederalCredits 200,
                // FederalTaxCredits 500, penalty 100 and other tax 50 add 850 to the running
                // total.
                totalAltMinTax +=
                      taxYear.FedTax.AltMinTax +
                      taxYear.FedTax.OtherFederalCredits -
                      taxesAfterCreditsAppliedResults.FederalTaxCredits +
                      taxYear.FedTax.EarlyDistributionPenaltyTax +
                      taxYear.FedTax.OtherFederalTax;


                series1.Points.AddXY(year, totalFedOrdinaryTax);
                series2.Points.AddXY(year, totalCapGainTax);
                series3.Points.AddXY(year, totalStateTax);
                series4.Points.AddXY(year, totalFICATax);
                series5.Points.AddXY(year, totalAltMinTax);
            }

            // The scaling options and the CalcYIntervals step are handed to the shared loader,
            // which puts the finished chart into the picture box.
            var options = new ChartScalingOptions(8, 6, 4, 4);
            RCB.LoadScaledChartToPictureBox(chart, xrPictureBox1, 
                ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals,
                options);
        }

        /// <summary>
        /// Builds two custom legend rows, three categories then two, each entry a swatch cell
        /// followed by the series name; swatch colour and text are both read by index, so palette
        /// order and series order must stay aligned.
        /// </summary>
        private void CreateLegend(System.Windows.Forms.DataVisualization.Charting.Series[] series, Chart chart)
        {
            var sizeForSymbol = new System.Drawing.Size(200, 50);


            // The cell variables' names are not a guide here; the index used decides the category,
            // and row one ends up showing series 0, 1 and 2 in that order.
            var colRow1 = new System.Windows.Forms.DataVisualization.Charting.LegendItem();
            {
                colRow1.Color = System.Drawing.Color.Transparent;
                colRow1.BorderColor = System.Drawing.Color.Transparent;

                var cellFedCapGainTaxSymbol = new LegendCell
                {
                    CellType = LegendCellType.SeriesSymbol,
                    Alignment = System.Drawing.ContentAlignment.MiddleLeft,
                    Text = string.Empty,
                    BackColor = _colorPalette[2],
                    SeriesSymbolSize = sizeForSymbol
                };
                var cellFedCapGainTaxText = new LegendCell
                {
                    CellType = LegendCellType.Text,
                    Alignment = System.Drawing.ContentAlignment.MiddleLeft,
                    Text = series[2].Name
                };

                var cellStateTaxSymbol = new LegendCell
                {
                    CellType = LegendCellType.SeriesSymbol,
                    Alignment = System.Drawing.ContentAlignment.MiddleLeft,
                    Text = string.Empty,
                    BackColor = _colorPalette[1],
                    SeriesSymbolSize = sizeForSymbol
                };
                var cellStateTaxText = new LegendCell
                {
                    CellType = LegendCellType.Text,
                    Alignment = System.Drawing.ContentAlignment.MiddleLeft,
                    Text = series[1].Name
                };

                var cellFedOrdinaryTaxSymbol = new LegendCell
                {
                    CellType = LegendCellType.SeriesSymbol,
                    Alignment = System.Drawing.ContentAlignment.MiddleLeft,
                    Text = string.Empty,
                    BackColor = _colorPalette[0],
                    SeriesSymbolSize = sizeForSymbol
                };
                var cellFedOrdinaryTaxText = new LegendCell
                {
                    CellType = LegendCellType.Text,
                    Alignment = System.Drawing.ContentAlignment.MiddleLeft,
                    Text = series[0].Name
                };



                colRow1.Cells.Add(cellFedOrdinaryTaxSymbol);
                colRow1.Cells.Add(cellFedOrdinaryTaxText);
                colRow1.Cells.Add(cellStateTaxSymbol);
                colRow1.Cells.Add(cellStateTaxText);
                colRow1.Cells.Add(cellFedCapGainTaxSymbol);
                colRow1.Cells.Add(cellFedCapGainTaxText);
            }


            // Row two shows series 3 then series 4, that is "FICA & HI Tax" then "AMT & Other".
            var colRow2 = new System.Windows.Forms.DataVisualization.Charting.LegendItem();
            {
                colRow2.Color = System.Drawing.Color.Transparent;
                colRow2.BorderColor = System.Drawing.Color.Transparent;

                var cellAltMinTaxSymbol = new LegendCell
                {
                    CellType = LegendCellType.SeriesSymbol,
                    Alignment = System.Drawing.ContentAlignment.MiddleLeft,
                    Text = string.Empty,
                    BackColor = _colorPalette[3],
                    SeriesSymbolSize = sizeForSymbol
                };
                var cellAltMinTaxText = new LegendCell
                {
                    CellType = LegendCellType.Text,
                    Alignment = System.Drawing.ContentAlignment.MiddleLeft,
                    Text = series[3].Name
                };

                var cellFicaTaxSymbol = new LegendCell
                {
                    CellType = LegendCellType.SeriesSymbol,
                    Alignment = System.Drawing.ContentAlignment.MiddleLeft,
                    Text = string.Empty,
                    BackColor = _colorPalette[4],
                    SeriesSymbolSize = sizeForSymbol
                };
                var cellFicaTaxText = new LegendCell
                {
                    CellType = LegendCellType.Text,
                    Alignment = System.Drawing.ContentAlignment.MiddleLeft,
                    Text = series[4].Name
                };



                colRow2.Cells.Add(cellAltMinTaxSymbol);
                colRow2.Cells.Add(cellAltMinTaxText);
                colRow2.Cells.Add(cellFicaTaxSymbol);
                colRow2.Cells.Add(cellFicaTaxText);
            }


            // Relies on the chart already having a legend at index 0, as requested with the Bottom
            // option; column style with equal spacing lays the two custom rows one under the
            // other.
            chart.Legends[0].LegendStyle = System.Windows.Forms.DataVisualization.Charting.LegendStyle.Column;
            chart.Legends[0].IsTextAutoFit = true;
            chart.Legends[0].IsEquallySpacedItems = true;
            chart.Legends[0].CustomItems.Add(colRow1);
            chart.Legends[0].CustomItems.Add(colRow2);
        }

        #endregion Graph routines
    }
}
