/*
 * Fills a report page with historical return statistics for six asset classes and a chart of three
 * stock indices. Before printing, the handler sets an audit code and sets four labels' font sizes
 * to 98% of their current size. It then fills the statistics table, writes footnotes with the year
 * ranges of the data, and renders the chart into a picture box. Each table row finds its labels by
 * reflection, using a name prefix plus a row number, so the numbered field names are what tie the
 * layout to the code. The statistics are annualized geometric returns over the whole history and
 * over rolling 5-, 10- and 20-year windows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r040_InvestmentReturns : MasterReportPage
    {
        /// <summary>
        /// Each chart series is divided by its entry from this year, and only later years are
        /// plotted. An index with no entry for this year makes CreateSeries throw.
        /// </summary>
        private const int graphStartYear = 1995;

        /// <summary>
        /// Disposed in Dispose when disposing is true.
        /// </summary>
        private IContainer components = null;
        private MTXRLabel Label61;
        private MTXRLabel lblBulletNote3;
        private MTXRLabel lblBulletNote2;
        private MTXRLabel lblBulletNote1;
        /// <summary>
        /// Numbered labels such as this one are found by name in GetLabel, as prefix plus row 1 to
        /// 6. Renaming one makes its row fail to fill.
        /// </summary>
        private MTXRLabel lbl20YearMin6;
        private MTXRLabel lbl20YearMin5;
        private MTXRLabel lbl20YearMax6;
        private MTXRLabel lbl20YearMax5;
        private MTXRLabel lbl20YearMin4;
        private MTXRLabel lbl20YearMin3;
        private MTXRLabel lbl20YearMax4;
        private MTXRLabel lbl20YearMax3;
        private MTXRLabel lbl20YearMin2;
        private MTXRLabel lbl20YearMin1;
        private MTXRLabel lbl20YearMax2;
        private MTXRLabel lbl20YearMax1;
        private MTXRLabel Label17;
        private MTXRLabel Label16;
        private MTXRLabel Label;
        private XRControl Shape3;
        private MTXRLabel Label15;
        private MTXRLabel lblAnnual6;
        private MTXRLabel lblAnnual5;
        private MTXRLabel lblAnnual4;
        private MTXRLabel lblAnnual3;
        private MTXRLabel lblAnnual2;
        private MTXRLabel lblAnnual1;
        private MTXRLabel Label2;
        private XRControl Shape2;
        private MTXRLabel lbl5YearMin6;
        private MTXRLabel lbl5YearMin5;
        private MTXRLabel lbl5YearMax6;
        private MTXRLabel lbl5YearMax5;
        private MTXRLabel lbl5YearMin4;
        private MTXRLabel lbl5YearMin3;
        private MTXRLabel lbl5YearMax4;
        private MTXRLabel lbl5YearMax3;
        private MTXRLabel lbl5YearMin2;
        private MTXRLabel lbl5YearMin1;
        private MTXRLabel lbl5YearMax2;
        private MTXRLabel lbl5YearMax1;
        private MTXRLabel Label22;
        private XRControl Shape1;
        private MTXRLabel lblAssetClass6;
        private MTXRLabel lblAssetClass5;
        private MTXRLabel lblAssetClass4;
        private MTXRLabel lblAssetClass3;
        private MTXRLabel lblAssetClass2;
        private MTXRLabel lblAssetClass1;
        private MTXRLabel lblAssetClass;
        private XRControl Shape;
        private MTXRLabel lblIntro1;
        private MTXRLabel lblLife1;
        private MTXRLabel lblReturns;
        private MTXRLabel lblConcept1;
        private MTXRLabel lblChart;
        private MTXRLabel lblChart1;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAudit;
        private XRPictureBox PB;
        private MTXRLabel MTXRLabel2;
        private MTXRLabel MTXRLabel1;
        private XRPanel xrPanel1;
        private XRPanel xrPanel3;
        private XRPanel xrPanel2;
        private XRControl xrControl1;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel lblSource5;
        private MTXRLabel lblSource6;
        private MTXRLabel lblSource3;
        private MTXRLabel lblSource4;
        private MTXRLabel lblSource2;
        private MTXRLabel lblSource1;
        private XRPanel xrPanel5;
        private XRPanel xrPanel4;
        private XRPanel xrPanel6;
        private MTXRLabel mtxrLabel4;
        private MTXRLabel mtxrLabel5;
        private MTXRLabel mtxrLabel6;
        private MTXRLabel lbl10YearMax1;
        private MTXRLabel lbl10YearMax2;
        private MTXRLabel lbl10YearMin1;
        private MTXRLabel lbl10YearMin2;
        private MTXRLabel lbl10YearMax3;
        private MTXRLabel lbl10YearMax4;
        private MTXRLabel lbl10YearMin3;
        private MTXRLabel lbl10YearMin4;
        private MTXRLabel lbl10YearMax5;
        private MTXRLabel lbl10YearMax6;
        private MTXRLabel lbl10YearMin5;
        private MTXRLabel lbl10YearMin6;
        private XRControl xrControl2;

        public r040_InvestmentReturns()
        {
            InitializeComponent();
        }

        #region Event Handlers

        /// <summary>
        /// The steps run in order inside one try block. A failure is logged at Information level
        /// and swallowed, so the remaining steps are skipped. For example, an exception in
        /// PopulateStats leaves the footnotes and the chart unset.
        /// </summary>
        private void r040_InvestementReturns_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                SetAudit();

                lblIntro1.StyleOverrideFontSize = lblIntro1.Font.Size*0.98f;
                lblChart1.StyleOverrideFontSize = lblChart1.Font.Size * 0.98f;
                lblConcept1.StyleOverrideFontSize = lblConcept1.Font.Size * 0.98f;
                Label61.StyleOverrideFontSize = Label61.Font.Size * 0.98f;

                PopulateStats();
                PopulateFootnotes();
                CreateChart();
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "283B68E8-71D9-910B-8743-60960387D541", EventLogEntryType.Information);
            }
        }

        #endregion
        #region Methods

        private void CreateChart()
        {
            // The chart is sized to match the picture box it is later drawn into.
            Chart chart = _RCB.Create2DChart(PB.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom);

            // The latest Nasdaq date sets the end of the title's range; Keys.Max throws if the
            // dictionary is empty.
            var navdaqIndex = r040_IndexPrices.NasdaqIndex();

            // The range reads as the start year, then the month abbreviation and year of the last
            // Nasdaq key.
            var graphTitle = new Title(string.Format("Historical Stock Market Changes ({0} - {1})", graphStartYear,
                                                     navdaqIndex.Keys.Max().ToString("MMM yyyy")), Docking.Top);
            graphTitle.Font = _RCB.SmallGraphTitleFont;
            chart.Titles.Add(graphTitle);

            chart.Series.Add(CreateSeries("Nasdaq", GraphColorPalette.LightGreenColor, navdaqIndex));
            chart.Series.Add(CreateSeries("DJIA", GraphColorPalette.RedColor, r040_IndexPrices.DJIAIndex()));
            chart.Series.Add(CreateSeries("S&P 500", GraphColorPalette.LightBlueColor, r040_IndexPrices.SP500Index()));

            ChartArea primaryChartArea = chart.ChartAreas[0];

            // Values are ratios to the base-year level rather than index points, so the axis is
            // hidden. With log base 2, each doubling covers the same vertical distance.
            primaryChartArea.AxisY.Enabled = AxisEnabled.False;

            primaryChartArea.AxisY.IsLogarithmic = true;
            primaryChartArea.AxisY.LogarithmBase = 2;
            primaryChartArea.AxisX.LabelStyle.Format = "yyyy";

            chart.Legends.First().Docking = Docking.Top;
            chart.Legends.First().IsDockedInsideChartArea = true;

            _RCB.LoadChartIntoImage(chart, PB);
        }

        private Series CreateSeries(string title, Color seriesColor, Dictionary<DateTime, double> returnHistory)
        {
            // Takes the first entry, in enumeration order, whose year is the start year. First
            // throws InvalidOperationException when there is none.
            var baseYear = returnHistory.First(t => t.Key.Year == graphStartYear);
            // Other entries from the start year itself are left out; only later years are plotted.
            var data = returnHistory.Where(b => b.Key.Year > graphStartYear);
            

            Series series = _RCB.CreateLineSeries(title, seriesColor);


            series.BorderDashStyle = ChartDashStyle.Solid;
            series.BorderWidth = 4;

            // Each point is the value relative to the base entry. For example, a base of 500 and a
            // later value of 1500 plot as 3.0. Points are added in dictionary enumeration order.
            data.ToList().ForEach(t => series.Points.AddXY(t.Key, t.Value/baseYear.Value));
            return series;
        }

        private void PopulateFootnotes()
        {
            //reference the 1st bullet note
            var treasuryFullRange = InvestmentPlanningReturnData.TreasuryBillsHistoricalReturns();
            // The start and end years come from the dictionary keys. Min and Max throw if the data
            // set is empty.
            int treasuryStartYear = treasuryFullRange.Select(z => z.Key).Min();
            int treasuryEndYear = treasuryFullRange.Select(z => z.Key).Max();
            
            var smallCoFullRange = InvestmentPlanningReturnData.StocksSmallCompanies();
            int smallCoStartYear = smallCoFullRange.Select(z => z.Key).Min();
            int smallCoEndYear = smallCoFullRange.Select(z => z.Key).Max();


            lblBulletNote1.Text = string.Format("* Annual return is the geometric mean from {0} through {1}.",
                                            treasuryStartYear, treasuryEndYear);
            // The rolling-period note uses the treasury year range for every asset class.
            lblBulletNote2.Text = string.Format(
                "** 5, 10, and 20-year returns are the highest and lowest rolling returns across all 5, 10, and 20-year periods from {0} through {1}.",
                treasuryStartYear, treasuryEndYear);
            lblBulletNote3.Text = string.Format("*** Returns for Stocks - Small Companies is from {0} through {1}.",
                                            smallCoStartYear,
                                            smallCoEndYear);
        }

        private void PopulateStats()
        {
            //order data presentation according to layout
            PopulateStatRow("Treasury Bills", InvestmentPlanningReturnData.TreasuryBillsHistoricalReturns(), 1, "Treasury Bills");
            PopulateStatRow("Bonds - Gov", InvestmentPlanningReturnData.BondsGovt(), 2, "Treasury Bonds");
            PopulateStatRow("Bonds - Corp", InvestmentPlanningReturnData.BondsCorporate(), 3, "Baa Corp Bonds");
            PopulateStatRow("Stocks - Small Co***", InvestmentPlanningReturnData.StocksSmallCompanies(), 4, "Russell 2000");
            PopulateStatRow("Stocks - Large Co", InvestmentPlanningReturnData.StocksLargeCompanies(), 5, "S&P 500");
            // No source is given, so the source label for this row is set to an empty string.
            PopulateStatRow("Inflation", InvestmentPlanningReturnData.Inflation(), 6);
        }

        private void PopulateStatRow(string assetClassName, Dictionary<int, double> returns, int row, string source="")
        {
            // Only the values are passed on and the year keys are dropped. The calculations
            // therefore treat enumeration order as chronological order.
            AssetClassHistoricalStatistics returnStats = ComputeStatistics(returns.Select(t => t.Value).ToList());

            GetLabel("lblAssetClass", row).Text = assetClassName;
            GetLabel("lblAnnual", row).Text = _RCB.ToPercentFormat(returnStats.AnnualizedGeometricReturn, false);

            GetLabel("lbl5YearMax", row).Text = _RCB.ToPercentFormat(returnStats.FiveYearMaximumAnnualizedGeometricReturn, false);
            GetLabel("lbl5YearMin", row).Text = _RCB.ToPercentFormat(returnStats.FiveYearMinimumAnnualizedGeometricReturn, false);

            GetLabel("lbl10YearMax", row).Text = _RCB.ToPercentFormat(returnStats.TenYearMaximumAnnualizedGeometricReturn, false);
            GetLabel("lbl10YearMin", row).Text = _RCB.ToPercentFormat(returnStats.TenYearMinimumAnnualizedGeometricReturn, false);

            GetLabel("lbl20YearMax", row).Text = _RCB.ToPercentFormat(returnStats.TwentyYearMaximumAnnualizedGeometricReturn, false);
            GetLabel("lbl20YearMin", row).Text = _RCB.ToPercentFormat(returnStats.TwentyYearMinimumAnnualizedGeometricReturn, false);

            GetLabel("lblSource", row).Text = source;
        }

        private MTXRLabel GetLabel(string name, int row)
        {
            // Looks up the private instance field named prefix plus row. For example,
            // ("lbl5YearMax", 3) finds lbl5YearMax3. First throws if no field has that name. If
            // the field is not an MTXRLabel, the cast gives null and the caller's .Text assignment
            // throws.
            return GetType()
                .GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .First(t => t.Name == name + row).GetValue(this) as MTXRLabel;
        }

        #region Chart/Statistics Methods

        private AssetClassHistoricalStatistics ComputeStatistics(List<double> returns)
        {
            var retVal = new AssetClassHistoricalStatistics();

            // The same return list is scanned three times, once for each window length. The
            // whole-history figure is computed separately at the end.
            SeriesReturnStats assetClassMinMaxReturns = ComputeMinMaxForPeriod(returns, 5);

            retVal.FiveYearMaximumAnnualizedGeometricReturn = assetClassMinMaxReturns.Max;
            retVal.FiveYearMinimumAnnualizedGeometricReturn = assetClassMinMaxReturns.Min;


            assetClassMinMaxReturns = ComputeMinMaxForPeriod(returns, 10);
            retVal.TenYearMaximumAnnualizedGeometricReturn = assetClassMinMaxReturns.Max;
            retVal.TenYearMinimumAnnualizedGeometricReturn = assetClassMinMaxReturns.Min;


            assetClassMinMaxReturns = ComputeMinMaxForPeriod(returns, 20);
            retVal.TwentyYearMaximumAnnualizedGeometricReturn = assetClassMinMaxReturns.Max;
            retVal.TwentyYearMinimumAnnualizedGeometricReturn = assetClassMinMaxReturns.Min;


            retVal.AnnualizedGeometricReturn = ComputeAnnualizedGeometricReturn(returns);
            return retVal;
        }

        private SeriesReturnStats ComputeMinMaxForPeriod(List<double> returns, int periods)
        {
            double? max = null;
            double? min = null;

            // There are Count - periods + 1 windows. For example, 30 values with 20-year windows
            // give 11 windows starting at indexes 0 to 10. With fewer values than periods the loop
            // never runs.
            for (int i = 0; i <= returns.Count - periods; i++)
            {
                // Each window is a contiguous run of periods values starting at index i,
                // annualized on its own.
                double annualReturn = ComputeAnnualizedGeometricReturn(returns.Skip(i).Take(periods).ToList());

                // On the first pass min and max are null, so they are seeded with the first
                // window's result.
                min = Math.Min(annualReturn, min ?? annualReturn);
                max = Math.Max(annualReturn, max ?? annualReturn);
            }

            // When no window fitted, both min and max are reported as 0.
            return new SeriesReturnStats(min ?? 0, max ?? 0);
        }

        private double ComputeAnnualizedGeometricReturn(List<double> returns)
        {
            // An empty list returns 0, the default for double, and a single value is returned
            // unchanged as its own annualized return.
            if (returns.Count < 2) return returns.FirstOrDefault();

            // The fold compounds the returns: the accumulator holds the cumulative return so far,
            // and adding 1 turns it into a growth factor. For example, 0.10 and -0.05 give (1.10 ×
            // 0.95) - 1 = 0.045, so the factor is 1.045.
            double annualized = returns.Aggregate((t, i) => ((1 + t) * (1 + i)) - 1) + 1;
            // Takes the nth root of the growth factor. Continuing the example, 1.045^(1/2) - 1 ≈
            // 0.0222 per year. A negative growth factor, meaning a loss of more than 100%, makes
            // Math.Pow return NaN.
            return Math.Pow(annualized, 1.0 / returns.Count) - 1;
        }

        

        #endregion
        #endregion

        #region Properties

        private void SetAudit()
        {
            // The audit code shown depends on the inherited UseEasyMoneyAudits flag.
            lblAudit.Text = UseEasyMoneyAudits ? "B8a" : "C1a";
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only when called from Dispose rather than
            // a finalizer; the base class then does its own cleanup.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
