/*
 * Builds two stacked-column charts of taxes paid by age across the projection years, one for each
 * year's amounts and one for running totals, and renders each as an image into the picture boxes
 * laid out in the designer part. BeforePrint drives the flow: it sets the audit label, then for
 * each chart calls InitializeTaxesPaidChart, fills it with a Populate method that builds five
 * series in a TaxesPaidSeriesData, and passes it to _RCB.LoadChartIntoImage. Both Populate methods
 * read GyResults with the same per-year tax formulas, so a change to one must be made in the
 * other.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using CalcTPS.Reporting;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcTPS;
using CalcEngine.Taxes;

namespace TalbeRel
{
    /// <summary>
    /// Shows a page for the Income Taxes Paid graph among the GY reports
    /// </summary>
    public partial class IncomeTaxesPaid : GoldenYearsMasterPage
    {
        #region Properties
        
        /// <summary> The serial number (a.k.a audit number) for the Income Taxes Paid report </summary>
        public const string Audit = "D6a";

        #endregion

        #region Constructor

        /// <summary>Constructor</summary>
        public IncomeTaxesPaid()
        {
            // InitializeComponent creates the labels and picture boxes and hooks BeforePrint,
            // which is where the charts are actually built.
            InitializeComponent();
        }
        #endregion

        #region Event Handlers

        /// <summary>An event handler that handles actions taken just prior to this report being printed</summary>
        private void IncomeTaxesPaid_BeforePrint(object sender, CancelEventArgs e)
        {
            // Set up the audit trail.
            lblAudit.Text = Audit;
            // Annual Taxes Paid Chart
            var annualIncomeTaxes = InitializeTaxesPaidChart("Annual Income Taxes", ReportCalculatorBase.CreateChartLegendOption.None);
            PopulateAnnualChart(annualIncomeTaxes);
            _RCB.LoadChartIntoImage(annualIncomeTaxes, xrAnnualPic);

            // Cumulative Taxes Paid Chart
            var cumulativeTaxesPaid = InitializeTaxesPaidChart("Cumulative Taxes Paid", ReportCalculatorBase.CreateChartLegendOption.BottomTable);
            // Styles the first legend so that the rows added later by CreateCustomLegend stack in
            // one left-aligned column, wrapping text past 40 characters.
            cumulativeTaxesPaid.Legends[0].LegendStyle = LegendStyle.Column;
            cumulativeTaxesPaid.Legends[0].Alignment = StringAlignment.Near;
            cumulativeTaxesPaid.Legends[0].Font = _RCB.BaseFont(2f);
            cumulativeTaxesPaid.Legends[0].TextWrapThreshold = 40;
            PopulateCumulativeChart(cumulativeTaxesPaid);
            _RCB.LoadChartIntoImage(cumulativeTaxesPaid, xrCumulativePic);
        }
        #endregion

        #region Chart Population

        private Chart InitializeTaxesPaidChart(string chartTitle, ReportCalculatorBase.CreateChartLegendOption legendOption)
        {
            // Both charts are sized from xrAnnualPic; the cumulative picture box is taller (475
            // versus 425), and its ZoomImage sizing scales the rendered image to fit.
            var chart = _RCB.Create2DChart(xrAnnualPic.SizeF, legendOption);
            // Labels the age axis every 5 years, e.g. 60, 65, 70.
            chart.ChartAreas[0].AxisX.Interval = 5;
            chart.Titles.Add(new Title(chartTitle, Docking.Top) { Font = _RCB.GraphTitleFont });
            return chart;
        }

        private void PopulateAnnualChart(Chart chart)
        {
            var seriesData = new TaxesPaidSeriesData();

            GYTaxResults taxResults = new GYTaxResults(GyResults);

            // Adds one point per projection year to each series; x is the first individual's age
            // plus the offset, so with Indiv1Age 60, offset 3 plots at age 63.
            for (int yearOffset = 0; yearOffset < GyResults.ProjectionYearCount; yearOffset++)
            {
                var taxYear = GyResults.Taxes.TaxYears[yearOffset];
                var currentAge = yearOffset + GyResults.Indiv1Age;

                // Federal income tax, capital gains tax and applied credits come from this
                // after-credits calculation, while the state, FICA and other amounts are read
                // straight from the tax year.
                var taxesPaid = taxResults.CalculateTaxesAfterCreditsApplied(yearOffset);

                seriesData.FederalTaxSeries.Points.AddXY(currentAge, taxesPaid.IncomeTax);
                seriesData.CapGainsTaxSeries.Points.AddXY(currentAge, taxesPaid.CapGainTax);
                seriesData.StateTaxSeries.Points.AddXY(currentAge, taxYear.StateTaxYear.NetStateTax);
                seriesData.FicaHiTaxSeries.Points.AddXY(currentAge, taxYear.FICATax.TotalFICATax);
                // Other taxes are AMT plus other federal credits minus the credits already
                // applied, plus the early distribution penalty and other federal tax; e.g. 1000 +
                // 200 - 150 + 100 + 50 = 1200.
                seriesData.AmtOtherTaxSeries.Points.AddXY(currentAge, taxYear.FedTax.AltMinTax
                                                            + taxYear.FedTax.OtherFederalCredits - taxesPaid.FederalTaxCredits
                                                            + taxYear.FedTax.EarlyDistributionPenaltyTax + taxYear.FedTax.OtherFederalTax);
            }

            AddSeriesDataToChart(chart, seriesData);
        }

        private void PopulateCumulativeChart(Chart chart)
        {
            TaxesPaidSeriesData seriesData = new TaxesPaidSeriesData();
            // Running totals start at zero, and each year's point is the sum through that year;
            // yearly state taxes of 3000 then 4000 plot as 3000 then 7000.
            decimal cumulativeFederalTax = 0;
            decimal cumulativeCapitalGainTax = 0;
            decimal cumulativeStateTax = 0;
            decimal cumulativeFICATax = 0;
            decimal cumulativeOtherTax = 0;

            GYTaxResults taxResults = new GYTaxResults(GyResults);

            for (int yearOffset = 0; yearOffset < GyResults.ProjectionYearCount; yearOffset++)
            {
                var taxYear = GyResults.Taxes.TaxYears[yearOffset];
                var currentAge = yearOffset + GyResults.Indiv1Age;

                var taxesPaid = taxResults.CalculateTaxesAfterCreditsApplied(yearOffset);

                cumulativeFederalTax += taxesPaid.IncomeTax;
                cumulativeCapitalGainTax += taxesPaid.CapGainTax;
                cumulativeStateTax += taxYear.StateTaxYear.NetStateTax;
                cumulativeFICATax += taxYear.FICATax.TotalFICATax;
                // Same formula as the annual chart's other-taxes series.
                cumulativeOtherTax += taxYear.FedTax.AltMinTax + taxYear.FedTax.OtherFederalCredits - taxesPaid.FederalTaxCredits
                                    + taxYear.FedTax.EarlyDistributionPenaltyTax + taxYear.FedTax.OtherFederalTax;

                seriesData.FederalTaxSeries.Points.AddXY(currentAge, cumulativeFederalTax);
                seriesData.CapGainsTaxSeries.Points.AddXY(currentAge, cumulativeCapitalGainTax);
                seriesData.StateTaxSeries.Points.AddXY(currentAge, cumulativeStateTax);
                seriesData.FicaHiTaxSeries.Points.AddXY(currentAge, cumulativeFICATax);
                seriesData.AmtOtherTaxSeries.Points.AddXY(currentAge, cumulativeOtherTax);
            }

            AddSeriesDataToChart(chart, seriesData);
            // Every series is hidden from the automatic legend, so this chart's legend shows only
            // the rows added here.
            CreateCustomLegend(chart, seriesData);
        }

        private void AddSeriesDataToChart(Chart chart, TaxesPaidSeriesData seriesData)
        {
            // The order in which series are added decides the stacking order of each column, with
            // the first added at the bottom.
            chart.Series.Add(seriesData.FederalTaxSeries);
            chart.Series.Add(seriesData.CapGainsTaxSeries);
            chart.Series.Add(seriesData.StateTaxSeries);
            chart.Series.Add(seriesData.FicaHiTaxSeries);
            chart.Series.Add(seriesData.AmtOtherTaxSeries);
        }

        private void CreateCustomLegend(Chart chart, TaxesPaidSeriesData seriesData)
        {
            // Rows are listed in the reverse of the stacking order so the legend reads top-down
            // like the stack; the third argument is the audit code shown beside each row, and both
            // federal rows share one code.
            var legendRows = new List<LegendItem>
            {
                CreateLegendRow("AMT, Penalty, and Other Taxes", seriesData.AmtOtherTaxSeries.Color, "D12...D14"),
                CreateLegendRow("FICA/SECA & Hospital Insurance Taxes", seriesData.FicaHiTaxSeries.Color, "D15"),
                CreateLegendRow("State Income Taxes", seriesData.StateTaxSeries.Color, "D17"),
                CreateLegendRow("Federal Capital Gains Taxes", seriesData.CapGainsTaxSeries.Color, "D8"),
                CreateLegendRow("Federal Ordinary Income Taxes", seriesData.FederalTaxSeries.Color, "D8")
            };
            legendRows.ForEach(legendItem => { chart.Legends[0].CustomItems.Add(legendItem); });
        }

        private LegendItem CreateLegendRow(string description, Color color, string audit)
        {
            var legendRow = new LegendItem()
            {
                Color = color,
                BorderColor = Color.Transparent
            };
            legendRow.Cells.Add(LegendCellType.SeriesSymbol, string.Empty, ContentAlignment.MiddleLeft);
            legendRow.Cells.Add(LegendCellType.Text, description, ContentAlignment.MiddleLeft);
            // The audit cell is added only when the active style sheet shows the audit trail, so a
            // row has either two or three cells.
            if (_RCB.ActiveReportStyleSheet.AuditTrailVisible)
            {
                legendRow.Cells.Add(LegendCellType.Text, audit, ContentAlignment.MiddleLeft);
            }
            return legendRow;
        }

        /// <summary>
        /// Each instance creates five fresh Series objects, so the annual and cumulative charts
        /// never share a series.
        /// </summary>
        private class TaxesPaidSeriesData
        {
            public Series FederalTaxSeries { get; set; }
            public Series CapGainsTaxSeries { get; set; }
            public Series StateTaxSeries { get; set; }
            public Series FicaHiTaxSeries { get; set; }
            public Series AmtOtherTaxSeries { get; set; }

            public TaxesPaidSeriesData()
            {
                FederalTaxSeries = CreateTaxesPaidSeries(GraphColorPalette.MutedRedColor);
                CapGainsTaxSeries = CreateTaxesPaidSeries(GraphColorPalette.YellowColor);
                StateTaxSeries = CreateTaxesPaidSeries(GraphColorPalette.DarkBlueColor);
                FicaHiTaxSeries = CreateTaxesPaidSeries(GraphColorPalette.GreenColor);
                AmtOtherTaxSeries = CreateTaxesPaidSeries(GraphColorPalette.GrayColor);
            }

            /// <summary>
            /// StackedColumn makes the five values at one age stack into a single column;
            /// IsVisibleInLegend false keeps them out of the automatic legend.
            /// </summary>
            private Series CreateTaxesPaidSeries(Color color)
            {
                return new Series
                {
                    Color = color,
                    ChartType = SeriesChartType.StackedColumn,
                    IsVisibleInLegend = false
                };
            }
        }
        #endregion
    }
}
