/*
 * Builds a printed table of residence sales, two residences side by side per detail row. Before
 * printing, the handler takes the calculator from the master report and selects assets with
 * subgroup code 31 whose sale age is at or after the first individual's current age. It sorts them
 * by name, keeps at most NO_OF_RESIDENCES_ALLOWED, and binds them as SaleRow objects. Each SaleRow
 * computes sale value, sale cost, mortgage payoff and replacement-home financing, and the dashed
 * line's handler reads each row's DividingLineVisible flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

using DataModels;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{

    public partial class r037_GY_sr_SaleBlock : DevExpress.XtraReports.UI.XtraReport
    {
        public r037_GY_sr_SaleBlock()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any exception is logged and swallowed, so this path leaves DataSource unset.
        /// </summary>
        private void rA19_EM_sr_SaleBlock_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // The cast requires this report to run as a subreport of a GoldenYearsMasterPage;
                // otherwise it throws into the catch below.
                GoldenYearsCalc GYC = ((GoldenYearsMasterPage)this.MasterReport).GYC;
                GYC.BindSubReportStyleSheetToLabels(this);

                //----------------------------------------
                //Create the data source for this report
                //----------------------------------------
                var ResidenceList =
                    (from z in GYC.CalcResultObject.EngineResults.Scenario.ScenarioAssets
                     where z.AssetSubGroupCode == 31
                        && z.SoldAtIndiv1Age >= GYC.CalcResultObject.EngineResults.Indiv1Age
                     orderby z.Name
                     select z).Take(NO_OF_RESIDENCES_ALLOWED).ToArray();


                List<SaleRow> lstSaleRow = new List<SaleRow>();
                for (int i = 0; i < ResidenceList.Length; i++)
                {
                    // The list is read by column: residence i goes left and residence i + 3 (with
                    // six allowed) goes right. Five residences give rows (0,3), (1,4), (2,none);
                    // two give (0,none), (1,none).
                    if (i < NO_OF_RESIDENCES_ALLOWED / 2)
                    {
                        Scenario_Asset Residence1 = ResidenceList[i];
                        Scenario_Asset Residence2 = null;
                        if (i + NO_OF_RESIDENCES_ALLOWED / 2 <= ResidenceList.Length - 1)
                        {
                            Residence2 = ResidenceList[i + NO_OF_RESIDENCES_ALLOWED / 2];
                        }
                        SaleRow sr = new SaleRow(Residence1, Residence2, GYC.CalcResultObject.EngineResults.Indiv1Age, GYC.CalcResultObject.EngineResults.PreCalc.Liabilities);

                        lstSaleRow.Add(sr);
                    }
                }
                // Lines go only between rows: with three rows the first two get one, the last
                // never does, and a single row gets none.
                if (lstSaleRow.Count > 1)
                    lstSaleRow[0].DividingLineVisible = true;
                if (lstSaleRow.Count > 2)
                    lstSaleRow[1].DividingLineVisible = true;
                this.DataSource = lstSaleRow;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "431BC725-A0E0-4872-B32E-D1875385E6B1", EventLogEntryType.Information);
            }
        }

        private void xrLine1_BeforePrint(object sender, CancelEventArgs e)
        {
            // A missing value counts as false, hiding the line.
            xrLine1.Visible = ((bool?)GetCurrentColumnValue("DividingLineVisible")).GetValueOrDefault();
        }

        /// <summary>
        /// Fields ending in 1 describe the left residence and those ending in 2 the right; labels
        /// bind to them by the bracketed names in their text.
        /// </summary>
        private class SaleRow
        {
            public bool DividingLineVisible { get; set; }
            public string Description1 { get; set; }
            public string Description2 { get; set; }

            public double CurrentValue1 { get; set; }
            public double CurrentValue2 { get; set; }
            public double AppreciationRate1 { get; set; }
            public double AppreciationRate2 { get; set; }
            public double SaleAge1 { get; set; }
            public double SaleAge2 { get; set; }
            public double ValueAtSale1 { get; set; }
            public double ValueAtSale2 { get; set; }
            public double PercentSalesCost1 { get; set; }
            public double PercentSalesCost2 { get; set; }
            public double TotalSalesCost1 { get; set; }
            public double TotalSalesCost2 { get; set; }
            public double MortgagePayoff1 { get; set; }
            public double MortgagePayoff2 { get; set; }
            public double NewHome1 { get; set; }
            public double NewHome2 { get; set; }
            public double AppreciatedCost1 { get; set; }
            public double AppreciatedCost2 { get; set; }
            public double PercentFinanced1 { get; set; }
            public double PercentFinanced2 { get; set; }
            public double MortgageRate1 { get; set; }
            public double MortgageRate2 { get; set; }
            public double NumberOfYears1 { get; set; }
            public double NumberOfYears2 { get; set; }
            public double DownPayment1 { get; set; }
            public double DownPayment2 { get; set; }
            public double NewMortgage1 { get; set; }
            public double NewMortgage2 { get; set; }

            /// <summary>
            /// Only the both-null case returns early, so res1 must be non-null; the caller always
            /// supplies it.
            /// </summary>
            public SaleRow(Scenario_Asset res1, Scenario_Asset res2, int clientAge, List<List<CalcEngine.PreCalculations.LiabilityParts>> liabities)
            {
                DividingLineVisible = false;
                if (res1 == null && res2 == null)
                    return;
                Description1 = res1.Name;
                CurrentValue1 = res1.MarketValue;
                AppreciationRate1 = ToPercentFormatDouble(res1.AppreciationRate);
                SaleAge1 = res1.SoldAtIndiv1Age.HasValue ? res1.SoldAtIndiv1Age.Value : 0;

                // Whole years until the sale. The caller's filter drops assets with no sale age or
                // an earlier one, so this is never negative. It is both the growth exponent and
                // the index into liabities, which needs at least that many yearly entries plus
                // one.
                int iYrsTOSaleBase0Problem1 = ((int)this.SaleAge1 - clientAge);
                // Rates are whole percents: 200,000 at 3 for 5 years gives 200,000 × 1.03^5 ≈
                // 231,855.
                double appreciatedHomeBase0Problem1 = (Math.Pow((1 + res1.AppreciationRate / 100D), iYrsTOSaleBase0Problem1) * res1.MarketValue);
                this.ValueAtSale1 = appreciatedHomeBase0Problem1;

                PercentSalesCost1 = ToPercentFormatDouble(res1.CostOfSalePct);
                TotalSalesCost1 = appreciatedHomeBase0Problem1 * (res1.CostOfSalePct / 100D);

                // Sums the negated balloon amounts of that year's liability parts for this asset;
                // with no match the payoff is 0.
                MortgagePayoff1 = (double)liabities[iYrsTOSaleBase0Problem1].Where(x => x.AssetID == res1.AssetID).Sum(z => -z.BalloonFromReplacement);
                NewHome1 = res1.NewLiabilityReplacementCost;
                PercentFinanced1 = ToPercentFormatDouble(res1.NewLiabilityAmountFinancedPct);
                // The replacement cost grows at the sold residence's rate over the same years.
                AppreciatedCost1 = (Math.Pow((1 + res1.AppreciationRate / 100D), iYrsTOSaleBase0Problem1) * this.NewHome1);
                NewMortgage1 = AppreciatedCost1 * (res1.NewLiabilityAmountFinancedPct / 100D);
                // 250,000 at 80 percent financed gives a 200,000 mortgage and 50,000 down.
                DownPayment1 = AppreciatedCost1 - NewMortgage1;
                MortgageRate1 = ToPercentFormatDouble(res1.NewLiabilityRate);
                NumberOfYears1 = res1.NewLiabilityNumberOfYears.HasValue ? res1.NewLiabilityNumberOfYears.Value : double.NaN;

                if (res2 == null)
                {
                    // Without a right residence, the unset percent fields turn from 0 into NaN,
                    // while money and number fields stay 0.
                    AppreciationRate2 = ToPercentFormatDouble(AppreciationRate2);
                    PercentSalesCost2 = ToPercentFormatDouble(PercentSalesCost2);
                    PercentFinanced2 = ToPercentFormatDouble(PercentFinanced2);
                    MortgageRate2 = ToPercentFormatDouble(MortgageRate2);
                    return; // There is no second residence to show
                }
                Description2 = res2.Name;
                CurrentValue2 = res2.MarketValue;
                AppreciationRate2 = ToPercentFormatDouble(res2.AppreciationRate);
                SaleAge2 = res2.SoldAtIndiv1Age.HasValue ? res2.SoldAtIndiv1Age.Value : 0;

                int iYrsTOSaleBase0Problem2 = ((int)this.SaleAge2 - clientAge);
                double appreciatedHomeBase0Problem2 = (Math.Pow((1 + res2.AppreciationRate / 100D), iYrsTOSaleBase0Problem2) * res2.MarketValue);
                this.ValueAtSale2 = appreciatedHomeBase0Problem2;

                PercentSalesCost2 = ToPercentFormatDouble(res2.CostOfSalePct);
                TotalSalesCost2 = appreciatedHomeBase0Problem2 * (res2.CostOfSalePct / 100D);

                MortgagePayoff2 = (double)liabities[iYrsTOSaleBase0Problem2].Where(x => x.AssetID == res2.AssetID).Sum(z => -z.BalloonFromReplacement);
                NewHome2 = res2.NewLiabilityReplacementCost;
                PercentFinanced2 = ToPercentFormatDouble(res2.NewLiabilityAmountFinancedPct);
                AppreciatedCost2 = (Math.Pow((1 + res2.AppreciationRate / 100D), iYrsTOSaleBase0Problem2) * NewHome2);
                NewMortgage2 = this.AppreciatedCost2 * (res2.NewLiabilityAmountFinancedPct / 100D);
                DownPayment2 = this.AppreciatedCost2 - this.NewMortgage2;
                MortgageRate2 = ToPercentFormatDouble(res2.NewLiabilityRate);
                NumberOfYears2 = res2.NewLiabilityNumberOfYears.HasValue ? res2.NewLiabilityNumberOfYears.Value : double.NaN;
            }

            /// <summary>
            /// double.Epsilon is the smallest positive double, so 2.5 stays 2.5 while 0 and -1
            /// become NaN.
            /// </summary>
            public double ToPercentFormatDouble(double percentage)
            {
                if (percentage >= double.Epsilon)
                    return percentage;
                else
                    return double.NaN;
            }
        }
    }
}
