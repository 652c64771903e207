/*
 * Builds a two-column retirement analysis table that compares the main calculation result with the
 * compare result, one row per figure. At print time the handler gets the shared EMC object from
 * the master report, applies its style sheet, and computes the same figures for each scenario. It
 * then fills a list of ExpenseItem rows and assigns it as the DataSource. The designer's detail
 * labels bind to Name, ValueTextS1 and ValueTextS2, so the Detail band prints one line per list
 * entry. This requires MasterReport to be an EasyMoneyMasterPage and both results' EngineResults
 * to be EZResults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using CalcTPS;
using DevExpress.XtraReports.UI;
using CalcEngine.Results;

namespace CalcEZ
{
    public partial class r502_EM_sr_CompareRetirementSummaryRA : DevExpress.XtraReports.UI.XtraReport
    {
        public r502_EM_sr_CompareRetirementSummaryRA()
        {
            InitializeComponent();
        }

        #region Class: ExpenseItem
        /// <summary>
        /// One printed row. Name is the caption, ValueTextS1 is the main-scenario column and
        /// ValueTextS2 the compare column. The values are already-formatted strings, so the labels
        /// print them exactly as built here.
        /// </summary>
        private class ExpenseItem
        {
            public string Name { get; set; }
            public string ValueTextS1 { get; set; }
            public string ValueTextS2 { get; set; }
        }

        #endregion

        /// <summary>
        /// Runs before the subreport prints. The list must be complete before it is assigned to
        /// DataSource, because the Detail band repeats over whatever rows exist at that point.
        /// </summary>
        private void r502_EM_sr_CompareRetirementSummaryRA_BeforePrint(object sender, CancelEventArgs e)
        {

            try
            {
                var myExpenseItemList = new List<ExpenseItem>();

                // If MasterReport is not an EasyMoneyMasterPage, the cast throws and control jumps
                // to the catch below, so no rows are bound.
                var emc = ((EasyMoneyMasterPage)MasterReport).EMC;
                emc.BindSubReportStyleSheetToLabels(this);

                var CalcResults = ((EZResults)emc.CalcResultObject.EngineResults);
                var CompareResults = ((EZResults)emc.CompareResultObject.EngineResults);

                var retirementNeedCalc = CalcResults.Summary.ShortageSolutions.CalculateRetirementNeed(emc.CalcResultObject);
                // "Available" uses the beginning-of-year total in the retirement year, while the
                // closing figure uses the end-of-year total in the last life-expectancy year.
                var assetsAtCalcRetirement = CalcResults.Assets.AnnualAssetInfo.AllAssetsTotal.BeginningYearTotalValue(CalcResults.RetirementYearIndex);
                var assetsAtCalcEnd = CalcResults.Assets.AnnualAssetInfo.AllAssetsTotal.EndYearTotalValue(CalcResults.LastLifeExpectancyIndex);
                // This is a shortfall measure: positive means the need exceeds the assets,
                // negative means there is a surplus. For example, a need of 1,200,000 with assets
                // of 900,000 gives 300,000, while a need of 800,000 with the same assets gives
                // -100,000. The need is nullable, so a null need makes this null as well.
                var excesCaptialMinCalc = retirementNeedCalc - assetsAtCalcRetirement;
                var depleationAgeCalc = CalcResults.Summary.ShortageSolutions.CalculateDepletionAge(emc.CalcResultObject.NetWorth.ToList(), CalcResults);

                var retirementNeedComp = CompareResults.Summary.ShortageSolutions.CalculateRetirementNeed(emc.CompareResultObject);
                var assetsAtCompRetirement = CompareResults.Assets.AnnualAssetInfo.AllAssetsTotal.BeginningYearTotalValue(CompareResults.RetirementYearIndex);
                var assetsAtCompEnd = CompareResults.Assets.AnnualAssetInfo.AllAssetsTotal.EndYearTotalValue(CompareResults.LastLifeExpectancyIndex);
                var excesCaptialMinComp = retirementNeedComp - assetsAtCompRetirement;
                var depleationAgeComp = CompareResults.Summary.ShortageSolutions.CalculateDepletionAge(emc.CompareResultObject.NetWorth.ToList(), CompareResults);

                #region Retirement Section
                // These three rows are always present. The first uses the C0 currency format and
                // the others use N0 without a symbol. A null need prints as zero. The age caption
                // adds the index to the first individual's age, so index 50 with age 40 reads "Age
                // 90".
                myExpenseItemList.AddRange(
                    new List<ExpenseItem>
                    {
                        new ExpenseItem {Name = "Amount Needed for Retirement", ValueTextS1 = retirementNeedCalc.GetValueOrDefault().ToString("C0"), ValueTextS2 = retirementNeedComp.GetValueOrDefault().ToString("C0")}, 
                        new ExpenseItem {Name = "Amount Available for Retirement", ValueTextS1 = assetsAtCalcRetirement.ToString("N0"), ValueTextS2 = assetsAtCompRetirement.ToString("N0")},
                        new ExpenseItem {Name = "Retirement Assets at Age " + (CalcResults.LastLifeExpectancyIndex + CalcResults.Indiv1Age), ValueTextS1 = assetsAtCalcEnd.ToString("N0"), ValueTextS2 = assetsAtCompEnd.ToString("N0")}
                    }
                    );

                // The depletion row is added only when the main scenario's depletion age is above
                // zero. The compare column prints its own value unchanged, which can be 0.
                if (depleationAgeCalc > 0)
                {
                    myExpenseItemList.Add(new ExpenseItem
                    {
                        Name = "Age When Your Retirement Assets are Depleted",
                        ValueTextS1 = depleationAgeCalc.ToString("N0"),
                        ValueTextS2 = depleationAgeComp.ToString("N0")
                    });
                }

                // The row type depends only on the main scenario's sign. A positive shortfall
                // gives "Additional Lump Sum", and a zero, negative or null one gives "Excess
                // Capital" with the sign flipped (-100,000 shows as 100,000). The compare column
                // is flipped the same way. In the remaining rows, each amount prints only when its
                // Solved flag is true and otherwise shows "N/A". The savings captions always read
                // SideSavingsRates[0..2] from the main scenario, so both scenarios need at least
                // three rates and three amounts.
                myExpenseItemList.AddRange
                (
                    new List<ExpenseItem>
                    {
                        excesCaptialMinCalc > 0
                        ? new ExpenseItem
                        {
                            Name = "Additional Lump Sum Needed at Retirement",
                            ValueTextS1 = excesCaptialMinCalc.GetValueOrDefault().ToString("N0"),
                            ValueTextS2 = excesCaptialMinComp.GetValueOrDefault().ToString("N0")
                        }
                        : new ExpenseItem
                        {
                            Name = "Excess Capital at Retirement",
                            ValueTextS1 = (-excesCaptialMinCalc).GetValueOrDefault().ToString("N0"),
                            ValueTextS2 = (-excesCaptialMinComp).GetValueOrDefault().ToString("N0")
                        },
                        new ExpenseItem
                        {
                            Name = "Increase Rate of Return to",
                            ValueTextS1 = emc.CalcResultObject.ShortageSolutionObject.RorOverrideSolved ? emc.CalcResultObject.ShortageSolutionObject.RorOverride.ToString("N2") + "%" : "N/A",
                            ValueTextS2 = emc.CompareResultObject.ShortageSolutionObject.RorOverrideSolved ? emc.CompareResultObject.ShortageSolutionObject.RorOverride.ToString("N2") + "%" : "N/A",
                        },
                        new ExpenseItem
                        {
                            Name = string.Format("Increase Monthly Savings (at {0:N2}% after-tax) by", emc.CalcResultObject.ShortageSolutionObject.SideSavingsRates[0]),
                            ValueTextS1 = emc.CalcResultObject.ShortageSolutionObject.SideSavingsSolved ? emc.CalcResultObject.ShortageSolutionObject.SideSavingsAmounts[0].ToString("N0") : "N/A",
                            ValueTextS2 = emc.CompareResultObject.ShortageSolutionObject.SideSavingsSolved ? emc.CompareResultObject.ShortageSolutionObject.SideSavingsAmounts[0].ToString("N0") : "N/A",
                        },
                        new ExpenseItem
                        {
                            Name = string.Format("Increase Monthly Savings (at {0:N2}% after-tax) by", emc.CalcResultObject.ShortageSolutionObject.SideSavingsRates[1]),
                            ValueTextS1 = emc.CalcResultObject.ShortageSolutionObject.SideSavingsSolved ? emc.CalcResultObject.ShortageSolutionObject.SideSavingsAmounts[1].ToString("N0") : "N/A",
                            ValueTextS2 = emc.CompareResultObject.ShortageSolutionObject.SideSavingsSolved ? emc.CompareResultObject.ShortageSolutionObject.SideSavingsAmounts[1].ToString("N0") : "N/A",
                        },
                        new ExpenseItem
                        {
                            Name = string.Format("Increase Monthly Savings (at {0:N2}% after-tax) by", emc.CalcResultObject.ShortageSolutionObject.SideSavingsRates[2]),
                            ValueTextS1 = emc.CalcResultObject.ShortageSolutionObject.SideSavingsSolved ? emc.CalcResultObject.ShortageSolutionObject.SideSavingsAmounts[2].ToString("N0") : "N/A",
                            ValueTextS2 = emc.CompareResultObject.ShortageSolutionObject.SideSavingsSolved ? emc.CompareResultObject.ShortageSolutionObject.SideSavingsAmounts[2].ToString("N0") : "N/A",
                        },
                        new ExpenseItem
                        {
                            Name = "Reduce Retirement Spending by (today's $)",
                            ValueTextS1 = emc.CalcResultObject.ShortageSolutionObject.ExpenseOverrideSolved ? emc.CalcResultObject.ShortageSolutionObject.ExpenseOverride.ToString("N0") : "N/A",
                            ValueTextS2 = emc.CompareResultObject.ShortageSolutionObject.ExpenseOverrideSolved ?  emc.CompareResultObject.ShortageSolutionObject.ExpenseOverride.ToString("N0") : "N/A",
                        }
                    }
                );

                #endregion

                // Setting the list as DataSource is what drives the detail band. Row order here is
                // the printed order.
                DataSource = myExpenseItemList;
            }
            catch (Exception exc)
            {
                // Any exception in the handler is logged at Information level under a fixed
                // identifier and then swallowed. The report still prints, but without rows if the
                // failure came before DataSource was assigned.
                ErrorRecorder.LogError(exc, "438625E4-8333-4b89-A0B5-073BBA8F5E67", EventLogEntryType.Information);
            }
        }
    }
}
