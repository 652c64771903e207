/*
 * Builds the rows of a withdrawal-rates table and binds them to the report. Before printing, one
 * WithdrawalRateRow is filled from EzResults for each projection year from the retirement index
 * onward, and CalculateTotals derives the total funds, withdrawal amount and rate.
 * AddRowAfterLifeEx may then add a row. The list becomes the report's DataSource, which the detail
 * labels display.
 */
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalcEZ
{
    public partial class r107_EM_WithdrawalRates : EasyMoneyMasterPage
    {
        #region Protected Classes
        /// <summary>
        /// One table line per projection year. Totals and the rate stay zero until CalculateTotals
        /// runs.
        /// </summary>
        protected class WithdrawalRateRow
        {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double AccountBalance { get; set; }
            public double PersonalCompanyAdditions { get; set; }
            public double AnnualReturn { get; set; }
            public double PersonalWithdrawalsAndRMDs { get; set; }
            public double Surplus { get; set; }
            /// <summary>
            /// Only CalculateTotals sets this and NetWithdrawalRate. It is zero or negative, and
            /// never below -TotalFundsAvailable.
            /// </summary>
            public double TotalWithdrawalAmount { get; private set; }
            public double TotalFundsAvailable { get; set; }
            public double NetWithdrawalRate { get; private set; }

            protected double CalculateTotalFundAvailable()
            {
                return AccountBalance + PersonalCompanyAdditions + AnnualReturn;
            }

            /// <summary>
            /// Withdrawals, surplus and taxes are summed, and a positive sum is clamped to 0. The
            /// amount is capped at what is available: with TotalFundsAvailable 1000 and a sum of
            /// -1200, the result is -1000.
            /// </summary>
            protected double CalculateTotalWithdrawalAmount(double assetTaxes)
            {
                if (Math.Abs(TotalFundsAvailable) < 0.5) // Deal with rounding problems
                {
                    return 0.0;
                }
                var rawTotalWithdrawalAmount = Math.Min(0.0, PersonalWithdrawalsAndRMDs + Surplus + assetTaxes);
                if (TotalFundsAvailable < -rawTotalWithdrawalAmount)
                {
                    return -TotalFundsAvailable; // Cannot withdraw more than total available
                }
                else
                {
                    return rawTotalWithdrawalAmount;
                }
            }

            protected double CalculateNetWithdrawalRate()
            {
                // A negative amount gives a positive percent rounded to 2 places: -40 over 1000
                // gives 4.00. Totals under 0.5 in size give 0 and avoid dividing by near zero.
                return Math.Abs(TotalFundsAvailable) < 0.5
                    ? 0.0  // Deal with rounding
                    : -Math.Min(Math.Round(100d * TotalWithdrawalAmount / TotalFundsAvailable, 2), 0.0);
            }

            /// <summary>
            /// The order matters. Surplus and the withdrawal amount need TotalFundsAvailable, and
            /// the rate needs TotalWithdrawalAmount.
            /// </summary>
            public void CalculateTotals(double assetTaxes)
            {
                TotalFundsAvailable = CalculateTotalFundAvailable();
                // Surplus is floored at minus the funds available: with funds of 500, a surplus of
                // -800 becomes -500.
                Surplus = Math.Max(Surplus, -1 * TotalFundsAvailable);

                TotalWithdrawalAmount = CalculateTotalWithdrawalAmount(assetTaxes);
                NetWithdrawalRate = CalculateNetWithdrawalRate();
            }
        }
        #endregion

        #region Public Methods
        public r107_EM_WithdrawalRates()
        {
            InitializeComponent();
        }
        #endregion

        #region EventProcs
        private void r107_EM_WithdrawalRates_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                this.lblHeaderAges.Text = this.AgesHeader;
                // The second age column is shown only when a second individual exists.
                this.lblDetailIndiv2Age.Visible = this.EzResults.Indiv2Exists;
                var rows = GetWithdrawalRateRows();
                // The detail band is sized from the row count before the rows are bound.
                EMC.ResizeDetailBand(this.Detail, 52, rows.Count);
                this.DataSource = rows;
            }
            catch (Exception included)
            {
                // Errors are logged at Information level and not rethrown, so the report still
                // prints.
                ErrorRecorder.LogError(included, "3084FDBB-115A-4AB1-908E-0BFE6D4806EF", System.Diagnostics.EventLogEntryType.Information);
            }
        }
        #endregion

        #region Private Methods
        private List<WithdrawalRateRow> GetWithdrawalRateRows()
        {
            var rows = new List<WithdrawalRateRow>();

            // The loop runs from retirement to the last projection year. It adds no rows if the
            // retirement index is not below the year count.
            for (int offset = EzResults.RetirementYearIndex; offset < EzResults.ProjectionYearCount; ++offset)
            {
                AnnualInformationTotal allAssetInfo = EzResults.Assets.AnnualAssetInfo.AllAssetsTotal;
                var row = new WithdrawalRateRow
                {
                    Indiv1Age = EzResults.Indiv1Age + offset,
                    Indiv2Age = EzResults.Indiv2Age + offset,
                    AccountBalance = (double)EzResults.Assets.BeginningYearValues(offset).Sum(t => t.Value),
                    PersonalCompanyAdditions = (double)(EzResults.Assets.GetCompanyAssetTypeDeposits(offset) + EzResults.Assets.GetPersonalAssetTypeDeposits(offset)),
                    AnnualReturn = (double)EzResults.Assets.GrowthDetails[offset].Sum(t => t.Interest + t.Dividends + t.CapitalGains + t.Appreciation),
                    PersonalWithdrawalsAndRMDs = (double)(allAssetInfo.PersonalWithdrawal(offset) - allAssetInfo.RmdCashflowAmount(offset)),
                    Surplus = (double)EzResults.Appendix.Surpluses[offset]
                };
                row.CalculateTotals((double)allAssetInfo.AssetTaxes(offset));
                rows.Add(row);
            }

            // In the row built here, k counts from the retirement index. CalculateTotals is not
            // called, so the withdrawal amount and rate stay 0. Funds available equal the balance.
            AddRowAfterLifeEx(rows,
                k => new WithdrawalRateRow
                {
                    Indiv1Age = EzResults.Indiv1Age + k + EzResults.RetirementYearIndex,
                    Indiv2Age = EzResults.Indiv2Age + k + EzResults.RetirementYearIndex,
                    AccountBalance = (double)EzResults.Assets.BeginningYearValues(k + EzResults.RetirementYearIndex).Sum(t => t.Value),
                    TotalFundsAvailable = (double)EzResults.Assets.BeginningYearValues(k + EzResults.RetirementYearIndex).Sum(t => t.Value)
                });

            return rows;
        }
        #endregion
    }
}
