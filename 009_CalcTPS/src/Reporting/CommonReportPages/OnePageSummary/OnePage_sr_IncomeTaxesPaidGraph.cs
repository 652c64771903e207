/*
 * Builds the income-taxes stacked column chart for a one-page summary sub-report. When the detail
 * band is about to print, the handler applies the stylesheet to the labels through RCB. It then
 * builds a chart with five stacked series, one point per projection year keyed by age, and gives
 * it a custom two-row legend. Last, it renders the chart as an image into the picture box. RCB
 * must be assigned before printing, because every step reads from it.
 */
using CalcEngine.Results.Category;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using DataModels;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    public class OnePage_sr_IncomeTaxesPaidGraph : XtraReport, IOnePageSubModule
    {
        #region Variables

        #region Private
        /// <summary>
        /// Palette index i belongs to series index i, and CreateLegend reads colors by the same
        /// indexes, so reordering either array breaks the match between bars and legend.
        /// </summary>
        readonly System.Drawing.Color[] _colorPalette;
        #endregion

        #endregion

        #region Constructors

        public OnePage_sr_IncomeTaxesPaidGraph()
        {
            // The palette needs exactly one entry per series, because the series loop indexes it
            // up to series.Length (5), and fewer colors would throw.
            _colorPalette = new[]
            {
                GraphColorPalette.MutedRedColor,
                GraphColorPalette.YellowColor,
                GraphColorPalette.DarkBlueColor,
                GraphColorPalette.GreenColor,
                GraphColorPalette.GrayColor
            };
            InitializeComponent();
        }

        #endregion

        #region Methods

        #region Event Handlers

        /// <summary>
        /// Runs each time the detail band prints, so the chart is rebuilt from whatever results RCB
        /// holds at that moment.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            RCB.BindSubReportStyleSheetToLabels(this);
            CreateIncomeTaxesPaidGraph();
        }

        #endregion

        #region Private

        private void CreateIncomeTaxesPaidGraph()
        {
            // The results object supplies the year count, the starting age and the per-year tax
            // figures.
            var er = RCB.CalcResultObject.EngineResults;

            var graph = RCB.CreateScaled2DChart(xrPictureBox1.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom, 6f);
            // The x-axis label spacing is computed from the projection year count.
            graph.ChartAreas[0].AxisX.Interval = ReportCalculatorBase.CalculateInterval(er.ProjectionYearCount, 5, 10);

            #region Series
            var federalOrdinaryIncomeTax = new Series("Fed Ordinary Tax");
            var federalCapitalGainTax = new Series("Fed Capital Gain Tax");
            var stateTax = new Series("State Tax");
            var ficaIhsTax = new Series("FICA & HI Tax");
            var amtTax = new Series("AMT & Other");

            // The array order sets both the stacking order and the palette index of each series,
            // and CreateLegend relies on these same positions.
            var series = new[] { federalOrdinaryIncomeTax, federalCapitalGainTax, stateTax, ficaIhsTax, amtTax };

            for (var i = 0; i < series.Length; i++)
            {
                var s = series[i];
                s.Color = this._colorPalette[i];
                s.ChartType = SeriesChartType.StackedColumn;
                // Series are hidden from the automatic legend because CreateLegend adds custom
                // items; without this each name would appear twice.
                s.IsVisibleInLegend = false;
                graph.Series.Add(s);
            }

            CreateLegend(series, graph);

            // Adds one point per projection year, with age on the x axis: Indiv1Age 60 and 3 years
            // give points at 60, 61 and 62. TaxBase.TaxYears must hold at least
            // ProjectionYearCount entries.
            for (var i = 0; i < er.ProjectionYearCount; i++)
            {
                var y = er.TaxBase.TaxYears[i];
                var age = i + er.Indiv1Age;
                // A new GYTaxResults is built for every year, and it supplies income tax, capital
                // gain tax and federal credits for year i.
                var etp = new GYTaxResults(er).CalculateTaxesAfterCreditsApplied(i);

                decimal federalOrdinaryIncome = etp.IncomeTax;
                decimal federalCapitalGainTaxValue = etp.CapGainTax;
                decimal stateTaxValue = y.StateTaxYear.NetStateTax;
                decimal ficaIHS = y.FICATax.TotalFICATax;
                // Sums AMT, OtherFederalCredits, the penalty and other federal tax, less
                // etp.FederalTaxCredits; for example 1000 + 200 - 300 + 100 + 0 = 1000.
                decimal amtOther = y.FedTax.AltMinTax + y.FedTax.OtherFederalCredits - etp.FederalTaxCredits + y.FedTax.EarlyDistributionPenaltyTax + y.FedTax.OtherFederalTax;

                federalOrdinaryIncomeTax.Points.AddXY(age, federalOrdinaryIncome);
                federalCapitalGainTax.Points.AddXY(age, federalCapitalGainTaxValue);
                stateTax.Points.AddXY(age, stateTaxValue);
                ficaIhsTax.Points.AddXY(age, ficaIHS);
                amtTax.Points.AddXY(age, amtOther);
            }
            #endregion

            //now load the scaled chart into the picture box
            var scaleOptions = new ChartScalingOptions(8f, 6f, 4f, 4f);
            // Hands the finished chart to RCB, which scales it into xrPictureBox1 and computes
            // y-axis intervals as its final processing step.
            RCB.LoadScaledChartToPictureBox(graph, this.xrPictureBox1, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals, scaleOptions);
        }

        /// <summary>
        /// Builds two custom legend rows: the first holds series 0, 1 and 2 and the second holds 3
        /// and 4. Each symbol cell takes its BackColor from the palette at the same index as its
        /// series.
        /// </summary>
        private void CreateLegend(Series[] series, Chart chart)
        {
            // Shared symbol size for every swatch cell in both rows.
            var lineSize = new System.Drawing.Size(200, 50);

            var firstLine = new LegendItem();
            // A transparent item color and border leave only the cells' own swatches and text
            // visible.
            firstLine.Color = System.Drawing.Color.Transparent;
            firstLine.BorderColor = System.Drawing.Color.Transparent;
            var fl1 = new LegendCell
            {
                CellType = LegendCellType.SeriesSymbol,
                Alignment = System.Drawing.ContentAlignment.MiddleLeft,
                Text = string.Empty,
                BackColor = this._colorPalette[2],
                SeriesSymbolSize = lineSize
            };
            var fl2 = new LegendCell
            {
                CellType = LegendCellType.Text,
                Alignment = System.Drawing.ContentAlignment.MiddleLeft,
                Text = series[2].Name
            };
            var fl3 = new LegendCell
            {
                CellType = LegendCellType.SeriesSymbol,
                Alignment = System.Drawing.ContentAlignment.MiddleLeft,
                Text = string.Empty,
                BackColor = this._colorPalette[1],
                SeriesSymbolSize = lineSize
            };
            var fl4 = new LegendCell
            {
                CellType = LegendCellType.Text,
                Alignment = System.Drawing.ContentAlignment.MiddleLeft,
                Text = series[1].Name
            };
            var fl5 = new LegendCell
            {
                CellType = LegendCellType.SeriesSymbol,
                Alignment = System.Drawing.ContentAlignment.MiddleLeft,
                Text = string.Empty,
                BackColor = this._colorPalette[0],
                SeriesSymbolSize = lineSize
            };
            var fl6 = new LegendCell
            {
                CellType = LegendCellType.Text,
                Alignment = System.Drawing.ContentAlignment.MiddleLeft,
                Text = series[0].Name
            };
            // Cells go in as symbol-then-text pairs, and this add order puts series 0, 1, 2 left
            // to right even though the variables are numbered the other way.
            firstLine.Cells.Add(fl5);
            firstLine.Cells.Add(fl6);
            firstLine.Cells.Add(fl3);
            firstLine.Cells.Add(fl4);
            firstLine.Cells.Add(fl1);
            firstLine.Cells.Add(fl2);

            var secondLine = new LegendItem();
            secondLine.Color = System.Drawing.Color.Transparent;
            secondLine.BorderColor = System.Drawing.Color.Transparent;
            var sl1 = new LegendCell
            {
                CellType = LegendCellType.SeriesSymbol,
                Alignment = System.Drawing.ContentAlignment.MiddleLeft,
                Text = string.Empty,
                BackColor = this._colorPalette[3],
                SeriesSymbolSize = lineSize
            };
            var sl2 = new LegendCell
            {
                CellType = LegendCellType.Text,
                Alignment = System.Drawing.ContentAlignment.MiddleLeft,
                Text = series[3].Name
            };
            var sl3 = new LegendCell
            {
                CellType = LegendCellType.SeriesSymbol,
                Alignment = System.Drawing.ContentAlignment.MiddleLeft,
                Text = string.Empty,
                BackColor = this._colorPalette[4],
                SeriesSymbolSize = lineSize
            };
            var sl4 = new LegendCell
            {
                CellType = LegendCellType.Text,
                Alignment = System.Drawing.ContentAlignment.MiddleLeft,
                Text = series[4].Name
            };
            // The second row pairs FICA & HI with AMT & Other, matching palette entries 3 and 4.
            secondLine.Cells.Add(sl1);
            secondLine.Cells.Add(sl2);
            secondLine.Cells.Add(sl3);
            secondLine.Cells.Add(sl4);

            // Column style lays the two custom items out as stacked rows beneath the chart.
            chart.Legends[0].LegendStyle = LegendStyle.Column;
            chart.Legends[0].IsTextAutoFit = true;
            chart.Legends[0].IsEquallySpacedItems = true;
            chart.Legends[0].CustomItems.Add(firstLine);
            chart.Legends[0].CustomItems.Add(secondLine);
        }

        #endregion
        #endregion

        #region Properties

        /// <summary>
        /// The caller must set this before the report prints, since the BeforePrint handler
        /// dereferences it.
        /// </summary>
        public ReportCalculatorBase RCB { get; set; }
        public int ReportPosition { get; set; }

        #endregion

        #region Designer Generated Code

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer component container, when one exists, before the base report
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: a 30-high title label sits above a 350x270 picture box inside a
        /// 300-high detail band, and this is where Detail_BeforePrint is hooked.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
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
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox1,
            this.mtxrLabel1});
            this.Detail.HeightF = 300F;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 29.99999F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(350F, 270F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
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
            this.mtxrLabel1.Text = "Income Taxes";
            // 
            // OnePage_sr_IncomeTaxesPaidGraph
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.Font = new Font("Arial", 9.75F);
            this.Version = "21.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private MTXRLabel mtxrLabel1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        #endregion
        #endregion // Component Designer Generated Code
    }
}
