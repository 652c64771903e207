/*
 * Builds the education funding report page, which compares current monthly savings with the
 * required monthly savings under two plans: each child funded from a separate account, or all
 * children funded from one pooled account with level payments. CanNotGenerate decides whether the
 * page is skipped. The BeforePrint handler then fills the assumptions note, two charts and two
 * sets of three value rows. Both build the education model the same way from
 * _RCB.CalcResultObject. The handler builds its own copy of the model and does not reuse the one
 * built in CanNotGenerate.
 */
using CalcEngine.Results;
using CalcEngine.Results.Category;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class Education_FundingDeposits : MasterReportPage
    {
        /// <summary>
        /// Returns true, and sets IgnorePage to match, when the scenario has no dependents or no
        /// child still needs funding; otherwise returns false.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = false;

            if (EngineResults.Scenario.Dependents.Count == 0)
            {
                IgnorePage = true;
                return IgnorePage;
            }

            EngineResults model = _RCB.CalcResultObject.EngineResults;
            EducationResultsModel educationData = null;
            // GY results use EducationViewCreator and all other results use the EZ creator.
            // BeforePrint makes the same choice, so both places must change together.
            if (model is GYResults)
            {
                educationData = new EducationViewCreator().Process(_RCB.CalcResultObject);
            }
            else
            {
                educationData = new EZEducationViewCreator().Process(_RCB.CalcResultObject);
            }

            // A child counts only with a positive yearly cost and not graduated. For example, with
            // two children, one costing 0 and one graduated, the count is 0 and the page is
            // skipped.
            var children = educationData.Data.PerChildSummary.Where(x => x.PerYearCost > 0 && !x.IsGraduated).Count();

            if (children == 0)
            {
                IgnorePage = true;
                return IgnorePage;
            }

            return IgnorePage;
        }

        public Education_FundingDeposits()
        {
            InitializeComponent();
        }

        private void Education_FundingDeposits_BeforePrint(object sender, CancelEventArgs e)
        {
            // Runs outside the try, so the audit anchor is set even when the rest of the page
            // fails.
            SetAudit();

            try
            {
                EducationResultsModel educationData = null;
                if (EngineResults is GYResults)
                {
                    educationData = new EducationViewCreator().Process(_RCB.CalcResultObject);
                }
                else
                {
                    educationData = new EZEducationViewCreator().Process(_RCB.CalcResultObject);
                }

                var totalAlreadySavedFund = educationData.Data.PerChildSummary.Sum(x => x.AlreadySavedFund);
                // The scenario stores rates as whole percents, so they are divided by 100 before
                // formatting; a stored 5 becomes 0.05.
                var eduInflation = EngineResults.Scenario.EducationData.EducationExpenseInflationRate / 100;
                var eduEarningRate = EngineResults.Scenario.EducationData.EducationAfterTaxEarningRate / 100;

                lblNote.Text = "The following analyses assume that education costs increase at " +
                             _RCB.ToPercentFormat(eduInflation) + ". Education funds assume the use of a 529 college fund or an after tax rate of return on funds at " +
                             _RCB.ToPercentFormat(eduEarningRate) + " with a current balance of " + _RCB.ToCurrencyFormat(totalAlreadySavedFund) + ".";

                // separate account chart
                var chart = CreateSeparateAccountsChart(educationData);
                _RCB.LoadChartToPictureBox(chart, SeparateAccountsPictureBox, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals);

                // Sums Addition only for children whose last college year is still ahead. First
                // year plus number of years must exceed the current year. A missing first year
                // falls back to the current year and missing years to 0, so such a child is
                // excluded. A child starting in year Y for 4 years drops out once the current year
                // reaches Y+4.
                var currentMonthlyFunded = educationData.Data.PerChildSummary.Where(child => (child.FirstYearOfCollege ?? DateTime.Now.Year) + (child.NumberOfCollegeYears ?? 0) > DateTime.Now.Year)?.Sum(c => c.Addition) ?? 0.0D;
                // First() throws if YearlySummary is empty; the catch below logs it, and the value
                // labels keep their blank designer text.
                var summary = educationData.Analysis.YearlySummary.First();

                lblSeperateRequired.ValueAsDouble = summary.SeparateMonthlyCost;
                lblSeperateCurrent.ValueAsDouble = currentMonthlyFunded;
                // Clamped at zero so oversaving never shows a negative shortfall: required 500 and
                // current 200 gives 300, while required 300 and current 450 gives 0.
                lblSeperateAdditionalRequired.ValueAsDouble = (summary.SeparateMonthlyCost - currentMonthlyFunded) > 0 ? summary.SeparateMonthlyCost - currentMonthlyFunded : 0;

                //Level account chart
                // Aggregate account chart
                var levelChart = CreateLevelPaymentsChart(educationData);
                _RCB.LoadChartToPictureBox(levelChart, LevelPaymentsPictureBox, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals);

                lblLevelRequired.ValueAsDouble = summary.SingleMonthlyCost;
                lblLevelCurrent.ValueAsDouble = currentMonthlyFunded;
                lblLevelAdditionalRequried.ValueAsDouble = (summary.SingleMonthlyCost - currentMonthlyFunded) > 0 ? summary.SingleMonthlyCost - currentMonthlyFunded : 0;
            }
            catch (Exception ex)
            {
                // Failures are logged, not rethrown, so the page still prints with whatever was
                // filled before the error.
                ErrorRecorder.LogError(ex, "27B9B16D-5797-4265-9B64-3983BAACF4F5", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Adds one pair of columns per child. A graduated child, found by the same year test used
        /// for the monthly total, shows 0 in both series but keeps its slot on the axis.
        /// </summary>
        private Chart CreateSeparateAccountsChart(EducationResultsModel educationResults)
        {
            Series currentMonthlyFund = _RCB.CreateColumnSeries("Current Monthly Savings", GraphColorPalette.FreshColor);
            currentMonthlyFund.BorderColor = Color.Transparent;
            currentMonthlyFund.BorderWidth = (3);

            Series requiredMonthlySaving = _RCB.CreateColumnSeries("Required Monthly Savings", GraphColorPalette.GrayColor);
            requiredMonthlySaving.BorderColor = Color.Transparent;
            requiredMonthlySaving.BorderWidth = (3);

            foreach (PerChildSummary child in educationResults.Data.PerChildSummary)
            {
                // If a child is graduated, don't account for current monthly fund.
                bool isGraduated = ((child.FirstYearOfCollege ?? DateTime.Now.Year) + (child.NumberOfCollegeYears ?? 0)) <= DateTime.Now.Year;
                currentMonthlyFund.Points.AddXY(child.Name, isGraduated ? 0 : child.Addition);
                requiredMonthlySaving.Points.AddXY(child.Name, isGraduated ? 0 : child.MonthlyCost);
            }

            Chart chart = _RCB.Create2DChart(SeparateAccountsPictureBox.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom);
            chart.Series.Add(currentMonthlyFund);
            chart.Series.Add(requiredMonthlySaving);

            return chart;
        }

        /// <summary>
        /// Uses one unnamed, legend-hidden series with two points and colors each point separately.
        /// This puts current and required savings side by side in distinct colors.
        /// </summary>
        private Chart CreateLevelPaymentsChart(EducationResultsModel educationResults)
        {
            Series chartSeries = _RCB.CreateColumnSeries(string.Empty, Color.Transparent);
            chartSeries.IsVisibleInLegend = false;
            chartSeries["PixelPointWidth"] = "100";

            var currentMonthlyFunded = educationResults.Data.PerChildSummary.Where(child => (child.FirstYearOfCollege ?? DateTime.Now.Year) + (child.NumberOfCollegeYears ?? 0) > DateTime.Now.Year)
                                                                                              ?.Sum(c => c.Addition) ?? 0.0D;
            chartSeries.Points.AddXY("Current Total Monthly Savings", currentMonthlyFunded);
            // Points[0] and Points[1] rely on the order of the AddXY calls; reordering them swaps
            // the colors.
            chartSeries.Points[0].Color = GraphColorPalette.FreshColor;

            chartSeries.Points.AddXY("Required Level Monthly Savings", educationResults.Analysis.YearlySummary.First().SingleMonthlyCost);
            chartSeries.Points[1].Color = GraphColorPalette.GrayColor;

            Chart chart = _RCB.Create2DChart(LevelPaymentsPictureBox.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom);
            chart.Series.Add(chartSeries);

            return chart;
        }

        /// <summary>
        /// Chooses the audit anchor code by audit mode; the designer text matches the first choice.
        /// </summary>
        private void SetAudit()
        {
            lblAudit.Text = this.UseEasyMoneyAudits ? "A20a" : "B20b";
        }
    }
}
