/*
 * Turns the Golden Years results into one row per cashflow year and binds the list as this
 * report's data source. All the work happens in the BeforePrint handler: it builds the base rows,
 * appends extra rows through AddRowAfterLifeEx, resizes the detail band to the final row count,
 * and only then sets DataSource. Any exception is logged instead of being rethrown.
 */
using CalcEngine.Results.Category;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

namespace TalbeRel
{
    public partial class r138_GY_WithdrawalRates : GoldenYearsMasterPage
    {
        public r138_GY_WithdrawalRates()
        {
            InitializeComponent();
        }
        private void r138_GY_WithdrawalRates_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                lblHeaderAges.Text = AgesHeader;
                lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;
                var assetInfo = GyResults.Assets;
                var summaryResults = GyResults.Summary;
                // The Select index is the year offset, so each age advances with it: Indiv1Age 65
                // at index 3 gives 68.
                var pdfAnalysis = GyResults
                    .Cashflow
                    .Surplus
                    .Select((cashflowYear, year) => new WithdrawalRateRow()
                    {
                        Indiv1Age = GyResults.Indiv1Age + year,
                        Indiv2Age = GyResults.Indiv2Age + year,
                        AccountBalance = summaryResults.RetirementCapital(year),
                        Additions = summaryResults.PersonalAndCompanyAdditions(year),
                        AnnualReturn = (double)assetInfo
                            .GrowthDetails[year]
                            .Sum(t => t.Interest + t.Dividends + t.CapitalGains + t.Appreciation),
                        PersonalWithdrawals = summaryResults.PersonalWithdrawals(year),
                        Surplus = summaryResults.DistributedSurplus(year),
                    })
                    .ToList();
                // This row factory fills only the ages and AccountBalance, so every other column
                // of an added row stays 0.
                AddRowAfterLifeEx(pdfAnalysis,
                    year => new WithdrawalRateRow()
                    {
                        Indiv1Age = GyResults.Indiv1Age + year,
                        Indiv2Age = GyResults.Indiv2Age + year,
                        AccountBalance = summaryResults.RetirementCapital(year),
                    });
                // Runs after the extra rows are appended so the band is sized for the full count.
                GYC.ResizeDetailBand(Detail, 52, pdfAnalysis.Count);
                DataSource = pdfAnalysis;
            }
            catch (Exception f)
            {
                ErrorRecorder.LogError(f, "2C54E626-4CD9-49DB-BD55-253363D6C4C4", EventLogEntryType.Information);
            }
        }
        private class WithdrawalRateRow
        {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double AccountBalance { get; set; }
            public double Additions { get; set; }
            public double AnnualReturn { get; set; }
            /// <summary>
            /// Derived on each read, so it always follows the three stored amounts.
            /// </summary>
            public double TotalAvailable => AccountBalance + Additions + AnnualReturn;
            public double PersonalWithdrawals { get; set; }
            public double Surplus { get; set; }
            public double TotalAmount => PersonalWithdrawals + Surplus;
            /// <summary>
            /// A TotalAvailable below 0.5 in magnitude gives 0, which avoids dividing by almost
            /// nothing. Otherwise the percentage is rounded, capped at 0, then negated: -4000 over
            /// 100000 gives -4.00 and shows 4, while +2000 gives 2, is capped to 0, and shows 0.
            /// </summary>
            public double NetWithdrawalRate => Math.Abs(TotalAvailable) < 0.5
                ? 0
                : -Math.Min(Math.Round(100 * TotalAmount / TotalAvailable, 2), 0);
        }
    }
}
