/*
 * Builds a report page that draws two charts from the projection results just before printing and
 * renders each into its own picture box. The first is a line chart of the federal and state top
 * marginal bracket rates per year. The second is a stacked column chart that places each year's
 * federal taxable income between the bracket breakpoints around it. Both loops run over
 * ProjectionYearCount and plot against age, taking the year index plus Indiv1Age. Every series is
 * hidden from the legend, and hand-built legend items take its place. InitializeComponent places
 * the controls and wires the BeforePrint handler.
 */
using CalcEngine.Results;
using CalcEngine.Taxes;
using TalbeRel.Annotations;
using CalcTPS;
using CalcTPS.Reporting;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using Conversions = Microsoft.VisualBasic.CompilerServices.Conversions;

namespace TalbeRel
{
    public class TaxBracketGraph : GoldenYearsMasterPage
    {

        /// <summary>
        /// Shown in the small corner label. It is assigned both in the designer and again in
        /// BeforePrint.
        /// </summary>
        public const string Audit = "D8a";

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.XRPictureBox MarginalTaxRateGraph;
        private DevExpress.XtraReports.UI.XRPictureBox xrBracketUtilizationPic;
        private MTXRLabel lblAuditD8a;
        private MTXRLabel lblTitle;
        private MTXRLabel lblScenarioName;

        public TaxBracketGraph() => InitializeComponent();

        /// <summary>
        /// Runs on every print, so both images are rebuilt from the current results rather than
        /// kept from an earlier render.
        /// </summary>
        private void TaxBracketGraph_BeforePrint(object sender, CancelEventArgs e)
        {
            lblAuditD8a.Text = Audit;
            _RCB.LoadChartIntoImage(CreateFederalStateMarginalTaxRateChart(), MarginalTaxRateGraph);
            _RCB.LoadChartIntoImage(CreateFederalBracketUtilizationChart(), xrBracketUtilizationPic);
        }

        private Chart CreateFederalBracketUtilizationChart()
        {

            // The chart is sized from the picture box's SizeF, so the rendered image matches the
            // control it is loaded into.
            Chart chart = _RCB.Create2DChart(this.xrBracketUtilizationPic.SizeF, ReportCalculatorBase.CreateChartLegendOption.Right);
            
            Title chartTitle = new Title("Federal Tax Bracket Utilization by Age")
            {
                Font = _RCB.GraphTitleFont
            };
            chart.Titles.Add(chartTitle);

            // bottom of bracket, taxable income, top of bracket
            Series bobBracketSeries = new Series("Bottom of Bracket")
            {
                ChartType = SeriesChartType.StackedColumn,
                Color = Color.Black,
                BorderColor = Color.Black,
                BorderDashStyle = ChartDashStyle.Solid,
                BorderWidth = 2,
                IsVisibleInLegend = false,
            };

            // Stacks on top of the bottom-of-bracket segment, so the column's total height equals
            // taxable income.
            Series taxableIncomeSeries = new Series("Taxable Income")
            {
                ChartType = SeriesChartType.StackedColumn,
                Color = GraphColorPalette.GrayColor,
                IsVisibleInLegend = false,
            };

            // A plain Column series is not part of the stack, so its height is the top breakpoint
            // itself. Its transparent fill leaves only the black border visible.
            Series topBracketSeries = new Series("Top of Bracket")
            {
                ChartType = SeriesChartType.Column,
                Color = Color.Transparent,
                BorderColor = Color.Black,
                BorderDashStyle = ChartDashStyle.Solid,
                BorderWidth = 2,
                IsVisibleInLegend = false,
            };

            chart.Series.Add(bobBracketSeries);
            chart.Series.Add(taxableIncomeSeries);
            chart.Series.Add(topBracketSeries);

            // Calculate points
            for (int t = 0, loopTo = GyResults.ProjectionYearCount - 1; t <= loopTo; t++)
            {
                // Holds an age, not a calendar year. For example, with Indiv1Age 60, index t = 5
                // plots at 65.
                int year = t + GyResults.Indiv1Age;
                decimal taxableIncome = TaxableIncome(t);
                var bobBrkPoint = BracketBottomBreakpoint(t, taxableIncome);
                bobBracketSeries.Points.AddXY(year, bobBrkPoint);
                // Only the excess over the bracket bottom is added. With a bottom of 40,000 and
                // income of 50,000, the gray segment is 10,000 and the stack tops out at 50,000.
                taxableIncomeSeries.Points.AddXY(year, taxableIncome - bobBrkPoint);
                // When income is above every breakpoint, BracketTopBreakpoint returns 0 and no
                // outline bar appears for that year.
                topBracketSeries.Points.AddXY(year, BracketTopBreakpoint(t, taxableIncome));
            }

            // Each custom item has three cells: the series symbol, the series name and a
            // description sentence. They stand in for the hidden series entries.
            LegendItem bobLegendItem = new LegendItem() { Color = bobBracketSeries.Color };
            bobLegendItem.Cells.Add(LegendCellType.SeriesSymbol, string.Empty, ContentAlignment.MiddleLeft);
            bobLegendItem.Cells.Add(LegendCellType.Text, bobBracketSeries.Name, ContentAlignment.MiddleLeft);
            bobLegendItem.Cells.Add(LegendCellType.Text, "The lower limit of the marginal Federal tax bracket each year.", ContentAlignment.MiddleLeft);

            LegendItem taxableIncLegendItem = new LegendItem() { Color = taxableIncomeSeries.Color };
            taxableIncLegendItem.Cells.Add(LegendCellType.SeriesSymbol, string.Empty, ContentAlignment.MiddleLeft);
            taxableIncLegendItem.Cells.Add(LegendCellType.Text, taxableIncomeSeries.Name, ContentAlignment.MiddleLeft);
            taxableIncLegendItem.Cells.Add(LegendCellType.Text, "Use this to determine how close you are to reaching a lower or higher Federal tax bracket.", ContentAlignment.MiddleLeft);

            LegendItem topLegendItem = new LegendItem() { Color = topBracketSeries.Color };
            topLegendItem.Cells.Add(LegendCellType.SeriesSymbol, string.Empty, ContentAlignment.MiddleLeft);
            topLegendItem.Cells.Add(LegendCellType.Text, topBracketSeries.Name, ContentAlignment.MiddleLeft);
            topLegendItem.Cells.Add(LegendCellType.Text, "The upper limit of the marginal Federal tax bracket each year.", ContentAlignment.MiddleLeft);

            chart.Legends[0].LegendStyle = LegendStyle.Column;
            chart.Legends[0].Alignment = StringAlignment.Center;
            chart.Legends[0].CustomItems.Add(bobLegendItem);
            chart.Legends[0].CustomItems.Add(taxableIncLegendItem);
            chart.Legends[0].CustomItems.Add(topLegendItem);
            // Lets the long description cells wrap instead of widening the legend.
            chart.Legends[0].TextWrapThreshold = 125;
            return chart;
        }

        private Chart CreateFederalStateMarginalTaxRateChart()
        {
            var chart = GYC.Create2DChart(MarginalTaxRateGraph.SizeF, ReportCalculatorBase.CreateChartLegendOption.Right);
            var chartArea = chart.ChartAreas[0];
            // P0 multiplies by 100 and shows no decimals, so a rate stored as 0.24 is labelled 24
            // %.
            chartArea.AxisY.LabelStyle.Format = "P0";
            // Spaces the labels to give about eight. For example, 30 years gives Ceiling(3.75) =
            // 4, so a label appears every 4 ages.
            chartArea.AxisX.Interval = Math.Ceiling(GyResults.ProjectionYearCount / 8.0d); // max to 8 labels
            
            var t = new Title { Text = "Federal and State Marginal Tax Rates by Age", Font = _RCB.GraphTitleFont };
            chart.Titles.Add(t);
            var fedS = new Series("Federal Marginal Tax Rate") { ChartType = SeriesChartType.Line, BorderWidth = 4, Color = GraphColorPalette.BlueColor, IsVisibleInLegend = false };
            var staS = new Series("State Marginal Tax Rate") { ChartType = SeriesChartType.Line, BorderWidth = 4, Color = GraphColorPalette.GrayColor, IsVisibleInLegend = false };

            for (int t1 = 0, loopTo = GyResults.ProjectionYearCount - 1; t1 <= loopTo; t1++)
            {
                // Each year contributes the top bracket rate from its federal and state tax
                // results, both plotted at the same age.
                decimal fedMarginalRate = GyResults.Taxes.TaxYears[t1].FedTax.TopIncomeTaxBracket;
                fedS.Points.AddXY(t1 + GyResults.Indiv1Age, fedMarginalRate);
                decimal staMarginalRate = GyResults.Taxes.TaxYears[t1].StateTaxYear.TopStateTaxBracket;
                staS.Points.AddXY(t1 + GyResults.Indiv1Age, staMarginalRate);
            }

            chart.Series.Add(fedS);
            chart.Series.Add(staS);

            // The series are hidden from the legend, so these items supply the color and name
            // shown.
            var fedLegendItem = new LegendItem { Color = fedS.Color, Name = fedS.Name };
            chart.Legends[0].CustomItems.Add(fedLegendItem);

            var staLegendItem = new LegendItem { Color = staS.Color, Name = staS.Name };
            chart.Legends[0].CustomItems.Add(staLegendItem);

            return chart;
        }

        /// <summary>
        /// The parameter is an index into TaxYears, not a calendar year. AtCGRate and
        /// Unrecaptured1250Gain are taken off taxable income, so 80,000 with 10,000 and 0 gives
        /// 70,000.
        /// </summary>
        private decimal TaxableIncome(int year)
        {
            var fedTaxYear = GyResults.Taxes.TaxYears[year].FedTax;
            return fedTaxYear.TaxableIncome - fedTaxYear.AtCGRate - fedTaxYear.Unrecaptured1250Gain;

        }

        /// <summary>
        /// Sorts the breakpoints ascending and takes the first one strictly above income. With
        /// breakpoints {0, 10000, 40000, 90000} and income 50,000 it returns 90,000. It returns 0
        /// when no breakpoint is higher.
        /// </summary>
        private decimal BracketTopBreakpoint(int year, decimal taxableIncome)
        {
            var taxImpacts = GyResults.Taxes.TaxYears[year].TaxImpacts;
            return CalcEngine.Taxes.FederalTaxYear.TaxBracketNumbers(GyResults.PreCalc.TaxSetting[year], taxImpacts.ClientTaxImpacts.FilingStatus, taxImpacts.FederalTaxImpacts).OrderBy(t => t).ToList().FirstOrDefault(t => t > taxableIncome);
        }

        /// <summary>
        /// Sorts the breakpoints descending and takes the first at or below income. Income of
        /// 50,000 gives 40,000, and income of exactly 40,000 also gives 40,000. It returns 0 when
        /// every breakpoint is higher.
        /// </summary>
        private decimal BracketBottomBreakpoint(int year, decimal taxableIncome)
        {
            var taxImpacts = GyResults.Taxes.TaxYears[year].TaxImpacts;

            return CalcEngine.Taxes.FederalTaxYear.TaxBracketNumbers(GyResults.PreCalc.TaxSetting[year], taxImpacts.ClientTaxImpacts.FilingStatus, taxImpacts.FederalTaxImpacts).OrderByDescending(t => t).ToList().FirstOrDefault(t => t <= taxableIncome);
        }

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base page
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        // NOTE: The following procedure is required by the Print Designer
        // It can be modified using the Print Designer.
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.MarginalTaxRateGraph = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrBracketUtilizationPic = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblAuditD8a = new MTXRLabel();
            this.lblTitle = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTitle,
            this.lblScenarioName,
            this.lblAuditD8a,
            this.xrBracketUtilizationPic,
            this.MarginalTaxRateGraph});
            this.Detail.HeightF = 916.6667f;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // MarginalTaxRateGraph
            // 
            this.MarginalTaxRateGraph.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 50F);
            this.MarginalTaxRateGraph.Name = "MarginalTaxRateGraph";
            this.MarginalTaxRateGraph.SizeF = new System.Drawing.SizeF(671.8749F, 409.375F);
            this.MarginalTaxRateGraph.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrBracketUtilizationPic
            // 
            this.xrBracketUtilizationPic.LocationFloat = new DevExpress.Utils.PointFloat(14.16677F, 460.0001F);
            this.xrBracketUtilizationPic.Name = "xrBracketUtilizationPic";
            this.xrBracketUtilizationPic.SizeF = new System.Drawing.SizeF(673.9584F, 409.375F);
            this.xrBracketUtilizationPic.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // lblAuditD8a
            // 
            this.lblAuditD8a.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD8a.CanGrow = false;
            this.lblAuditD8a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditD8a.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD8a.LocationFloat = new DevExpress.Utils.PointFloat(699.9999F, 9.00001F);
            this.lblAuditD8a.Name = "lblAuditD8a";
            this.lblAuditD8a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD8a.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditD8a.StyleCaptionPrefix = "";
            this.lblAuditD8a.StyleDollarSignOnce = true;
            this.lblAuditD8a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblAuditD8a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblAuditD8a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblAuditD8a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD8a.StyleOverrideFontSize = 0F;
            this.lblAuditD8a.StyleShowZeroAsBlank = true;
            this.lblAuditD8a.Text = Audit;
            this.lblAuditD8a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Tax Bracket ";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Largest;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TaxBracketGraph
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.TaxBracketGraph_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
