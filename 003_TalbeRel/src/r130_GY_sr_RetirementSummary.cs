/*
 * Builds the rows of a retirement summary subreport and binds them to the report just before it
 * prints. The BeforePrint handler gets the calculator from the master report and calls GetData,
 * which reads the engine results into six SummaryItem sections: goals, capital, income, other
 * income and expense, taxes, and analysis. Each section's title and column titles fill the top
 * Detail band, and its SummaryItemDetails rows fill the nested DetailReport band. Every amount is
 * formatted as a string before binding. The two ITypedList collections describe the item and
 * detail properties so that binding paths such as SummaryItemDetails.Desc resolve against untyped
 * ArrayLists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Printing;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using CalcEngine.Taxes;
using CalcTPS;
using DevExpress.XtraReports.UI;


namespace TalbeRel
{
    public partial class r130_GY_sr_RetirementSummary : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The designer layout must be built before BeforePrint runs, because the handler sets
        /// DataMember and DataSource on bands created there.
        /// </summary>
        public r130_GY_sr_RetirementSummary()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs once before the subreport prints. The data has to exist before DataSource is set,
        /// and DataMember must name the detail collection so that each section's detail rows repeat
        /// under its heading.
        /// </summary>
        private void r130_GY_sr_RetirementSummary_BeforePrint(object sender, CancelEventArgs e)
        {

            // Any exception from the calculator or the data build is logged and not rethrown. In
            // that case the report prints with whatever DataSource it already had.
            try
            {
                // The subreport expects its master to be a GoldenYearsMasterPage. Any other master
                // makes this cast throw, and the catch handles it.
                GoldenYearsCalc gyc = ((GoldenYearsMasterPage)this.MasterReport).GYC;
                gyc.BindSubReportStyleSheetToLabels(this);

                GYResults gyResults = (GYResults)gyc.CalcResultObject.EngineResults;

                // GetData always adds six sections in a fixed order, so the list is never empty
                // when Last() is called below.
                Summary data = GetData(gyc);

                // When the expense-override shortage solution was solved, two extra rows go at the
                // end of the last section, RETIREMENT ANALYSIS: a caption row and the spending
                // reduction.
                if (gyc.CalcResultObject.ShortageSolutionObject.ExpenseOverrideSolved)
                {
                    // SummaryItems is an ArrayList, so it is copied to an array to use LINQ
                    // Last().
                    SummaryItem summaryItem = data.SummaryItems.ToArray().Last() as SummaryItem;
                    // This row sets only Desc. Its Title stays null, which is harmless because the
                    // Title match below only looks at the RETIREMENT CAPITAL section.
                    SummaryItemDetail helperTextAllowances = new SummaryItemDetail
                    {
                        Desc = "Shortage Solutions:",
                    };
                    summaryItem.SummaryItemDetails.Add(helperTextAllowances);

                    var ndrItem = new SummaryItemDetail { Desc = "     Reduce Annual Retirement Spending by (today's $)" };
                    // "C0" gives the current culture's currency with no decimals. For example, an
                    // override of 4999.6 prints as $5,000 under en-US.
                    ndrItem.Amt1 = string.Format("{0:C0}", gyc.CalcResultObject.ShortageSolutionObject.ExpenseOverride);
                    summaryItem.SummaryItemDetails.Add(ndrItem);
                }

                // This must match both the property name and the name returned by
                // SummaryItemDetailCollection.GetListName, or the detail band binds to nothing.
                this.DetailReport.DataMember = "SummaryItemDetails";

                // The ArrayList is copied to a List only so that ForEach can be used. The loop
                // changes items in place and does not change the list itself.
                data.SummaryItems.ToArray().ToList().ForEach(summaryItem =>
                {
                    if (summaryItem is SummaryItem)
                    {
                        var item = (SummaryItem)summaryItem;
                        // The match is on a substring, so "RETIREMENT CAPITAL:" matches. Only this
                        // section's details are filtered by Title. All of them come from
                        // BuildSummaryItemDetail and so have a non-null Title.
                        if (item.Title.Contains("RETIREMENT CAPITAL"))
                        {
                            // Only the displayed Desc is changed to "Rate of Return (current)".
                            // Title keeps its original text, so the match still finds the row if
                            // this runs again on the same data.
                            item.SummaryItemDetails.ToArray().ToList().Where(y => ((SummaryItemDetail)y).Title.ToString().Contains("Rate Of Return")).ToList().ForEach(z =>
                            {
                                ((SummaryItemDetail)z).Desc = "Rate of Return (current)";
                            });
                        }

                    }
                });
                // Assigned last, so the report sees the fully edited collection, including the
                // shortage rows and the renamed descriptions.
                this.DataSource = data.SummaryItems;

            }
            catch (Exception ex)
            {
                // The fixed identifier tags log entries from this handler.
                ErrorRecorder.LogError(ex, "D84E2E22-3871-4B6D-A9F7-8061E81DF98B", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Builds all six sections in print order. The order matters because the BeforePrint
        /// handler treats the last section as the analysis section. Each detail's Amt1, Amt2 and
        /// Amt3 sit under Column1Title, Column2Title and Column3Title, so per-person values go in
        /// Amt2 and Amt3 and single values go in Amt1.
        /// </summary>
        private Summary GetData(GoldenYearsCalc gyc)
        {
            Summary rep = new Summary();
            GYResults results = (GYResults)gyc.CalcResultObject.EngineResults;

            // Column1 is left blank here because the goals rows put person-specific values in the
            // second and third columns.
            SummaryItem goalsItem = new SummaryItem
            {
                Title = "RETIREMENT GOALS:",
                Column1Title = string.Empty,
                Column2Title = results.Indiv1Name,
                Column3Title = results.Indiv2Name
            };

            // The second person's value is shown only when gyc.Indiv2Exists. Otherwise the cell is
            // empty.
            var itemDetail = new SummaryItemDetail
            {
                Title = "Retirement Age",
                Desc = "Retirement Age",
                Amt1 = string.Empty,
                Amt2 = results.Scenario.RetirementAge.ToString(),
                Amt3 = gyc.Indiv2Exists ? results.Scenario.RetirementAge2.ToString() : string.Empty
            };
            goalsItem.SummaryItemDetails.Add(itemDetail);
            itemDetail = new SummaryItemDetail
            {
                Title = "Life Expectancy",
                Desc = "Life Expectancy",
                Amt1 = string.Empty,
                Amt2 = results.Scenario.LifeExpectancy.ToString(),
                Amt3 = gyc.Indiv2Exists ? results.Scenario.LifeExpectancy2.ToString() : string.Empty
            };

            goalsItem.SummaryItemDetails.Add(itemDetail);
            // The defaults keep the division below well defined. If retirement falls beyond the
            // projection, expenses are 0 and the factor is 1, so today's-dollar expenses come out
            // as 0.
            decimal totalPersonalExpenses = 0;
            decimal firstYearIncreaseFactors = 1;
            decimal firstYearInflation = 0;
            if (results.RetirementYearIndex < results.ProjectionYearCount)
            {
                totalPersonalExpenses = results.PreCalc.ExpenseDetails[results.RetirementYearIndex].PersonalExpenses;
                firstYearIncreaseFactors = results.PreCalc.ExpenseDetails[results.RetirementYearIndex].IncreaseFactors;
                firstYearInflation = results.PreCalc.ExpenseDetails[results.RetirementYearIndex].WeightedAverageInflation;
            }
            // Today's dollars are found by dividing the first retirement year's inflated expenses
            // by that year's increase factor. For example, 80,000 / 1.6 = 50,000. Math.Round on a
            // decimal rounds halves to even.
            var todayExpensesDetail = new SummaryItemDetail
            {
                Title = "Retirement Living Expenses (after-tax) Today's $",
                Desc = "Retirement Living Expenses (after-tax) Today's $",
                Amt1 = gyc.ToCurrencyFormatBlankZero((double)Math.Round(totalPersonalExpenses / firstYearIncreaseFactors)),
                Audit = "B8",
            };
            goalsItem.SummaryItemDetails.Add(todayExpensesDetail);
            var inflatedExpensesDetail = new SummaryItemDetail
            {
                Title = "Retirement Living Expenses (after-tax) Inflated",
                Desc = "Retirement Living Expenses (after-tax) Inflated",
                Amt1 = gyc.ToCurrencyFormatBlankZero((double)Math.Round(totalPersonalExpenses), true),
                Audit = "B8",
            };
            goalsItem.SummaryItemDetails.Add(inflatedExpensesDetail);
            var inflationRateDetail = new SummaryItemDetail
            {
                Title = "Standard of Living Inflation Rate",
                Desc = "Standard of Living Inflation Rate",
                Amt1 = gyc.ToPercentFormat(firstYearInflation, true)
            };
            goalsItem.SummaryItemDetails.Add(inflationRateDetail);
            rep.SummaryItems.Add(goalsItem);
            SummaryItem capitalItem = BuildSummaryItem("RETIREMENT CAPITAL:", string.Empty, string.Empty, string.Empty);
            // The year-0 weighted rate is divided by 100 before percent formatting, so a stored 6
            // becomes 0.06.
            capitalItem.SummaryItemDetails.Add(
                BuildSummaryItemDetail("Rate Of Return - Pre-Retirement (pre-tax)", gyc.ToPercentFormat(results.Assets.AnnualAssetInfo.AllAssetsTotal.WeightedAverageRor(0) / 100, true), string.Empty, string.Empty, string.Empty));
            // The first NetWorth entry, year index 0, is used as the starting asset total.
            capitalItem.SummaryItemDetails.Add(
                BuildSummaryItemDetail("Total Assets Available for Retirement", gyc.ToCurrencyFormatBlankZero((double)Math.Round(gyc.CalcResultObject.NetWorth.ToArray()[0])), string.Empty, string.Empty, "C3"));
            // Qualified additions are the year-0 personal contributions to retirement accounts.
            capitalItem.SummaryItemDetails.Add(BuildSummaryItemDetail("Annual Additions to Qualified Accounts", gyc.ToCurrencyFormatBlankZero((double)Math.Round(results.Assets.AnnualAssetInfo.RetirementTotal.PersonalContribution(0)), true), string.Empty, string.Empty, "B8"));
            // Other additions are all year-0 personal deposits minus the qualified part. For
            // example, 30,000 deposits with 19,500 qualified gives 10,500.
            capitalItem.SummaryItemDetails.Add(BuildSummaryItemDetail("Annual Additions to Other Accounts",
                                                                gyc.ToCurrencyFormatBlankZero(Math.Round((results.Assets.GetPersonalAssetTypeDeposits(0) - (double)results.Assets.AnnualAssetInfo.RetirementTotal.PersonalContribution(0))), true), string.Empty, string.Empty, "B8"));
            rep.SummaryItems.Add(capitalItem);


            // Each tuple holds the benefit amount and the starting age, or age 0 when no year has
            // a positive benefit.
            Tuple<decimal, int> socSecInfo = SocSecurityInfo(results, WhatIfIncomeType.Indiv1SocialSecurity);
            Tuple<decimal, int> socSecInfo2 = SocSecurityInfo(results, WhatIfIncomeType.Indiv2SocialSecurity);

            SummaryItem incomeItem = BuildSummaryItem("RETIREMENT INCOME (pre-tax):", string.Empty, results.Indiv1Name, results.Indiv2Name);
            // The starting-age row is always added, even when both ages are 0. The benefit row
            // below appears only if at least one person has a positive amount.
            incomeItem.SummaryItemDetails.Add(
              BuildSummaryItemDetail("Social Security Starting Age", string.Empty, socSecInfo.Item2.ToString(), socSecInfo2.Item2.ToString(), string.Empty));
            if (socSecInfo.Item1 > 0 || socSecInfo2.Item1 > 0)
            {
                incomeItem.SummaryItemDetails.Add(
                                           BuildSummaryItemDetail("Social Security Benefit", string.Empty, gyc.ToCurrencyFormatBlankZero((double)Math.Round(socSecInfo.Item1)),
                                                                   gyc.ToCurrencyFormatBlankZero((double)Math.Round(socSecInfo2.Item1)), string.Empty));

            }
            // Only a strictly positive COLA rate is shown. A zero or negative rate drops the row.
            // The rate is divided by 100 before formatting.
            if (Convert.ToDouble(results.Scenario.TaxData.CostOfLivingAdjustmentRate) - 0 > double.Epsilon)
                incomeItem.SummaryItemDetails.Add(BuildSummaryItemDetail("Social Security COLA", gyc.ToPercentFormat((results.Scenario.TaxData.CostOfLivingAdjustmentRate) / 100, true), string.Empty, string.Empty, string.Empty));

            PensionItem pi = results.PreCalc.Pensions;

            // The pension arrays hold four slots. Pension 1 uses index 0 for the first person and
            // 2 for the second. Pension 2 uses 1 and 3. A block appears when either person has a
            // nonzero start age.
            if (pi.PensionStartAge[0] != 0 || pi.PensionStartAge[2] != 0)
            {
                incomeItem.SummaryItemDetails.Add(
                                             BuildSummaryItemDetail("Pension 1 Starting Age", string.Empty, pi.PensionStartAge[0].ToString(), gyc.Indiv2Exists ? pi.PensionStartAge[2].ToString() : string.Empty, string.Empty));
                incomeItem.SummaryItemDetails.Add(
                                             BuildSummaryItemDetail("Pension 1 Benefit", string.Empty, gyc.ToCurrencyFormatBlankZero((double)pi.AnnualPensionAmt[0], true), gyc.Indiv2Exists ? gyc.ToCurrencyFormatBlankZero((double)pi.AnnualPensionAmt[2], true) : string.Empty, string.Empty));
                // Survivorship and COLA values are divided by 10000 before percent formatting. For
                // example, a stored 5000 becomes 0.5.
                incomeItem.SummaryItemDetails.Add(
                                             BuildSummaryItemDetail("Pension 1 Survivorship", string.Empty, gyc.ToPercentFormat(pi.SurvivorShip[0] / 10000, true), gyc.Indiv2Exists ? gyc.ToPercentFormat(pi.SurvivorShip[2] / 10000, true) : string.Empty, string.Empty));
                incomeItem.SummaryItemDetails.Add(
                                             BuildSummaryItemDetail("Pension 1 COLA", string.Empty, gyc.ToPercentFormat(pi.COLA[0] / 10000, true), gyc.Indiv2Exists ? gyc.ToPercentFormat(pi.COLA[2] / 10000, true) : string.Empty, string.Empty));
            }

            if (pi.PensionStartAge[1] != 0 || pi.PensionStartAge[3] != 0)
            {
                incomeItem.SummaryItemDetails.Add(
                                               BuildSummaryItemDetail("Pension 2 Starting Age", string.Empty, pi.PensionStartAge[1].ToString(), gyc.Indiv2Exists ? pi.PensionStartAge[3].ToString() : string.Empty, string.Empty));
                incomeItem.SummaryItemDetails.Add(
                                               BuildSummaryItemDetail("Pension 2 Benefit", string.Empty, gyc.ToCurrencyFormatBlankZero((double)pi.AnnualPensionAmt[1], true), gyc.Indiv2Exists ? gyc.ToCurrencyFormatBlankZero((double)pi.AnnualPensionAmt[3], true) : string.Empty, string.Empty));
                incomeItem.SummaryItemDetails.Add(
                                               BuildSummaryItemDetail("Pension 2 Survivorship", string.Empty, gyc.ToPercentFormat(pi.SurvivorShip[1] / 10000, true), gyc.Indiv2Exists ? gyc.ToPercentFormat(pi.SurvivorShip[3] / 10000, true) : string.Empty, string.Empty));
                incomeItem.SummaryItemDetails.Add(
                                               BuildSummaryItemDetail("Pension 2 COLA", string.Empty, gyc.ToPercentFormat(pi.COLA[1] / 10000, true), gyc.Indiv2Exists ? gyc.ToPercentFormat(pi.COLA[3] / 10000, true) : string.Empty, string.Empty));
            }
            rep.SummaryItems.Add(incomeItem);
            // Every row in this section is a lifetime total summed over all projection years, and
            // each row appears only when its total has the sign tested.
            SummaryItem otherIncomeExpenseItem = BuildSummaryItem("CUMULATIVE LIFETIME OTHER INCOME/EXPENSE ITEMS (pre-tax):", string.Empty, string.Empty, string.Empty);
            if (results.PreCalc.OtherIncome.Sum(x => x.OtherIncome.CashflowAmount) > 0)
            {
                otherIncomeExpenseItem.SummaryItemDetails.Add(
                                              BuildSummaryItemDetail("Other Income", gyc.ToCurrencyFormatBlankZero((double)Math.Round(results.PreCalc.OtherIncome.Sum(x => x.OtherIncome.CashflowAmount))), string.Empty, string.Empty, "B18"));
            }
            // Expenses are held as negative cash flows, so the row appears only when their sum is
            // below zero.
            if (results.PreCalc.OtherIncome.Sum(x => x.OtherExpense.CashflowAmount) < 0)
            {
                otherIncomeExpenseItem.SummaryItemDetails.Add(
                                             BuildSummaryItemDetail("Other Expense", gyc.ToCurrencyFormatBlankZero((double)Math.Round(results.PreCalc.OtherIncome.Sum(x => x.OtherExpense.CashflowAmount)), true), string.Empty, string.Empty, "B18"));
            }
            if (results.Cashflow.StockOptionIncomes.Sum(x => x.NetCash) > 0)
            {
                otherIncomeExpenseItem.SummaryItemDetails.Add(BuildSummaryItemDetail("Stock Option Proceeds", gyc.ToCurrencyFormatBlankZero((double)Math.Round(results.Cashflow.StockOptionIncomes.Sum(x => x.NetCash)), true), string.Empty, string.Empty, "B18"));
            }

            decimal retiredIncome = 0;
            // Uses the later of the two retirement years. For example, indices 5 and 8 start
            // counting at year 8, when both people are retired.
            var firstRetirementIndex = Math.Max(results.RetirementYearIndex, results.RetirementYearIndexForIndiv2);
            if (firstRetirementIndex < results.ProjectionYearCount)
            {
                // Take with the full projection count simply runs to the end of the list after the
                // skip. Each year's dictionary must hold all four income keys, because every
                // lookup result is dereferenced.
                results.PreCalc.Income.ToArray().Skip(firstRetirementIndex).Take(results.ProjectionYearCount).ToList().ForEach(x =>
                {
                    IncomeItem salary1;
                    IncomeItem salary2;
                    IncomeItem selfEmployment1;
                    IncomeItem selfEmployment2;
                    x.TryGetValue(WhatIfIncomeType.Indiv1SalaryAndWages, out salary1);
                    retiredIncome += salary1.CashflowAmount;
                    x.TryGetValue(WhatIfIncomeType.Indiv2SalaryAndWages, out salary2);
                    retiredIncome += salary2.CashflowAmount;
                    x.TryGetValue(WhatIfIncomeType.Indiv1SelfEmployment, out selfEmployment1);
                    retiredIncome += selfEmployment1.CashflowAmount;
                    x.TryGetValue(WhatIfIncomeType.Indiv2SelfEmployment, out selfEmployment2);
                    retiredIncome += selfEmployment2.CashflowAmount;
                });
            }
            if (retiredIncome > 0)
                otherIncomeExpenseItem.SummaryItemDetails.Add(BuildSummaryItemDetail("Post-Retirement Earnings", gyc.ToCurrencyFormatBlankZero((double)retiredIncome, true), string.Empty, string.Empty, "B9"));

            if (results.PreCalc.Cashflow.Sum(x => x.ResidenceSales) > 0)
            {
                otherIncomeExpenseItem.SummaryItemDetails.Add(
                BuildSummaryItemDetail("Residence Sale Proceeds",
                                        gyc.ToCurrencyFormatBlankZero((double)Math.Round(results.PreCalc.Cashflow.Sum(x => x.ResidenceSales)), true), string.Empty, string.Empty, "B18"));
            }
            var rentalRealEstateIncome = results.PreCalc.Cashflow.SelectMany(t => t.RentalRealEstate).Sum(t => t.NetCashFlow);
            // A threshold of 0.5 keeps totals that would round to zero off the report, while net
            // losses of at least 0.5 are still shown.
            if (Math.Abs(rentalRealEstateIncome) >= 0.5m)
            {
                otherIncomeExpenseItem.SummaryItemDetails.Add(
                BuildSummaryItemDetail("Rental Real Estate Income",
                                        gyc.ToCurrencyFormatBlankZero((double)Math.Round(rentalRealEstateIncome), true), string.Empty, string.Empty, "B18a"));
            }
            double totInsBenefits = 0;

            // Adds each year's paid-out life insurance, so the total counts policies only in years
            // when someone reaches life expectancy.
            for (int year = 0; year < results.ProjectionYearCount; year++)
            {
                totInsBenefits += GetLifeInsuranceBenefit(year, results);
            }
            if (totInsBenefits > 0)
            {
                otherIncomeExpenseItem.SummaryItemDetails.Add(
                BuildSummaryItemDetail("Life Insurance",
                                        gyc.ToCurrencyFormatBlankZero(Math.Round(totInsBenefits), true), string.Empty, string.Empty, "B18"));
            }
            // College costs are summed as positive values and negated for display, so the row
            // prints as an outflow.
            if (results.PreCalc.Cashflow.Sum(x => x.ExpenseItems.EducationExpenses.CollegeCost) > 0)
            {
                otherIncomeExpenseItem.SummaryItemDetails.Add(BuildSummaryItemDetail("Education Expenses",
                        gyc.ToCurrencyFormatBlankZero((double)-Math.Round(results.PreCalc.Cashflow.Sum(x => x.ExpenseItems.EducationExpenses.CollegeCost))), string.Empty, string.Empty, "B18"));
            }
            var othersCost = (double)Math.Round(results.PreCalc.Cashflow.Sum(x => x.FinancialGoals));
            // Other goals are shown whenever the rounded total is nonzero, whatever its sign.
            if (othersCost != 0)
            {
                otherIncomeExpenseItem.SummaryItemDetails.Add(BuildSummaryItemDetail("Other Goals",
                        gyc.ToCurrencyFormatBlankZero(othersCost), string.Empty, string.Empty, "B18"));
            }
            rep.SummaryItems.Add(otherIncomeExpenseItem);
            SummaryItem taxesItem = BuildSummaryItem("INCOME TAXES:", string.Empty, string.Empty, string.Empty);
            // Only tax years within the projection count are used for both the median rate and the
            // cumulative total.
            List<TaxYear> taxYears = results.Taxes.TaxYears.Take(results.ProjectionYearCount).ToList();
            List<decimal> taxRates = taxYears.Select(taxYear => taxYear.FedTax.TopIncomeTaxBracket + taxYear.StateTaxYear.TopStateTaxBracket).ToList();
            // Finds the median of the top federal plus state rates. With 5 rates it skips 2 and
            // takes 1, the third. With 4 it skips 1 and averages the second and third. With no
            // rates, Average on the empty sequence throws and the outer catch logs it.
            decimal averageRate = taxRates
                .OrderBy(rate => rate)
                .Skip((taxRates.Count - 1) / 2)
                .Take((2 - taxRates.Count % 2)).Average();
            taxesItem.SummaryItemDetails.Add(
                BuildSummaryItemDetail("Median Marginal Tax Rate (Federal & State)", gyc.ToPercentFormat(averageRate, true), string.Empty, string.Empty, string.Empty));
            // Cumulative tax is the sum of the state and federal amounts over the same projection
            // years.
            var tax = taxYears.Sum(taxYear => taxYear.StateTaxAmount + taxYear.FedTaxAmount);
            taxesItem.SummaryItemDetails.Add(
                BuildSummaryItemDetail("Cumulative Taxes (Federal & State)", gyc.ToCurrencyFormatBlankZero((double)tax, true), string.Empty, string.Empty, string.Empty));
            rep.SummaryItems.Add(taxesItem);
            decimal? retirementLumpSum = results.Summary.ShortageSolutions.CalculateRetirementNeed(gyc.CalcResultObject);
            // The rows below read a negative depletion age as assets never running out.
            int depletionAge = results.Summary.ShortageSolutions.CalculateDepletionAge(gyc.CalcResultObject.NetWorth.ToList(), results);

            SummaryItem analysisItem = BuildSummaryItem("RETIREMENT ANALYSIS:", string.Empty, string.Empty, string.Empty);
            AnnualAssetInformation assetInfoYearly = results.Assets.AnnualAssetInfo;
            decimal totalAssetsAtRetirement = 0;
            // The asset total is the sum of the five categories' beginning-of-year values in the
            // retirement year. It stays 0 if retirement falls beyond the projection.
            if (results.RetirementYearIndex < results.ProjectionYearCount)
                totalAssetsAtRetirement = assetInfoYearly.Taxable.BeginningYearTotalValue(results.RetirementYearIndex)
                                          + assetInfoYearly.EquityOther.BeginningYearTotalValue(results.RetirementYearIndex)
                                          + assetInfoYearly.TaxFree.BeginningYearTotalValue(results.RetirementYearIndex)
                                          + assetInfoYearly.TaxDeferred.BeginningYearTotalValue(results.RetirementYearIndex)
                                          + assetInfoYearly.RetirementTotal.BeginningYearTotalValue(results.RetirementYearIndex);
            if (depletionAge >= 0)
            {
                // The needed-amount row appears only when the lump-sum solution was solved.
                // retirementLumpSum is used without a null check only under that same condition.
                if (gyc.CalcResultObject.ShortageSolutionObject.AdditionalLumpSumAtRetirementSolved)
                {
                    analysisItem.SummaryItemDetails.Add(
                  BuildSummaryItemDetail("Amount Needed for Retirement", gyc.ToCurrencyFormatBlankZero((double)Math.Round(retirementLumpSum ?? 0)), string.Empty, string.Empty, "F13"));
                }
                analysisItem.SummaryItemDetails.Add(BuildSummaryItemDetail("Amount Available at Retirement", gyc.ToCurrencyFormatBlankZero((double)Math.Round(totalAssetsAtRetirement), true), string.Empty, string.Empty, string.Empty));
                analysisItem.SummaryItemDetails.Add(BuildSummaryItemDetail("Age When Your Retirement Assets are Depleted", depletionAge.ToString(), string.Empty, string.Empty, string.Empty));
                // If the rounded difference is positive it is shown as a surplus. Otherwise it is
                // negated and shown as a shortfall. For example, 900,000 available against
                // 1,000,000 needed shows 100,000 needed. A difference of exactly 0 falls into the
                // shortfall row and shows 0.
                if (gyc.CalcResultObject.ShortageSolutionObject.AdditionalLumpSumAtRetirementSolved && Math.Round(totalAssetsAtRetirement - retirementLumpSum.Value) > 0)
                {
                    analysisItem.SummaryItemDetails.Add(
                   BuildSummaryItemDetail("Surplus Capital Available at Retirement", gyc.ToCurrencyFormatBlankZero((double)Math.Round(totalAssetsAtRetirement - retirementLumpSum.Value), true), string.Empty, string.Empty, string.Empty));
                }
                else if (gyc.CalcResultObject.ShortageSolutionObject.AdditionalLumpSumAtRetirementSolved)
                {
                    analysisItem.SummaryItemDetails.Add(
                   BuildSummaryItemDetail("Additional Lump Sum Needed at Retirement", gyc.ToCurrencyFormatBlankZero((double)Math.Round(-(totalAssetsAtRetirement - retirementLumpSum.Value)), true), string.Empty, string.Empty, string.Empty));

                }
            }
            else
            {
                analysisItem.SummaryItemDetails.Add(BuildSummaryItemDetail("Amount Available at Retirement", gyc.ToCurrencyFormatBlankZero((double)Math.Round(totalAssetsAtRetirement), true), string.Empty, string.Empty, string.Empty));
                List<decimal> netWorth = gyc.CalcResultObject.NetWorth.ToList();
                //LE+1 --> see what is in the account when age is LE+1 (If it is LE + 1 then just show LE values)
                int yearIndex = results.LastLifeExpectancyIndex;
                // For example, a life-expectancy index of 30 with 40 projection years reads index
                // 31. An index of 39 is capped at 40.
                yearIndex = yearIndex + 1 > results.ProjectionYearCount ? results.ProjectionYearCount : yearIndex + 1;
                decimal totalAssetsAtLE = netWorth[yearIndex];
                // The label age uses the uncapped life-expectancy index, limited to the last
                // projection year. Indiv1Age 60 with index 30 gives "Age 90", although the value
                // is read one year later.
                string label = "Retirement Assets at Age " +
                               (results.Indiv1Age + Math.Min(results.LastLifeExpectancyIndex, results.ProjectionYearCount - 1));
                analysisItem.SummaryItemDetails.Add(
                    BuildSummaryItemDetail(label, gyc.ToCurrencyFormatBlankZero((double)Math.Round(totalAssetsAtLE), true), string.Empty, string.Empty, string.Empty));
                analysisItem.SummaryItemDetails.Add(
                    BuildSummaryItemDetail("    Your assets may last through life expectancy.", string.Empty, string.Empty, string.Empty, string.Empty));
            }


            rep.SummaryItems.Add(analysisItem);
            return rep;
        }
        /// <summary>
        /// Title and Desc start out equal. The report prints Desc, while Title stays fixed for
        /// matching, as in the Rate Of Return rename in BeforePrint.
        /// </summary>
        private SummaryItemDetail BuildSummaryItemDetail(string title, string amt1, string amt2, string amt3, string audit)
        {
            var helper = new SummaryItemDetail
            {
                Title = title,
                Desc = title,
                Amt1 = amt1,
                Amt2 = amt2,
                Amt3 = amt3,
                Audit = audit
            };
            return helper;
        }

        /// <summary>
        /// Column titles fill the heading band above the section's rows. Blank titles leave those
        /// heading cells empty.
        /// </summary>
        private SummaryItem BuildSummaryItem(string title, string column1, string column2, string column3)
        {
            SummaryItem item = new SummaryItem
            {
                Title = title,
                Column1Title = column1,
                Column2Title = column2,
                Column3Title = column3
            };
            return item;
        }

        /// <summary>
        /// Scans the years in order for the first positive benefit of the given type. The age is
        /// the person's current age plus the number of years scanned. For example, age 55 with the
        /// first payment at index 12 gives 67. If no year pays, the age is 0 and the amount is the
        /// last year's non-positive value. An empty income list leaves socSec1 null.
        /// </summary>
        private Tuple<decimal, int> SocSecurityInfo(GYResults gyResults, WhatIfIncomeType incomeType)
        {
            IncomeItem socSec1 = null;
            int yearCounter = 0;
            var yearHasCashflow = false;
            foreach (var pair in gyResults.PreCalc.Income)
            {
                pair.TryGetValue(incomeType, out socSec1);
                if (socSec1.CashflowAmount > 0)
                {
                    yearHasCashflow = true;
                    break;
                }
                yearCounter++;
            }
            // The nested conditional picks which person's current age to add the year offset to,
            // and returns 0 when no payment year was found.
            return new Tuple<decimal, int>(socSec1.CashflowAmount, incomeType == WhatIfIncomeType.Indiv1SocialSecurity ? yearHasCashflow ? gyResults.Indiv1Age + yearCounter : 0 : yearHasCashflow ? gyResults.Indiv2Age + yearCounter : 0);
        }

        private void mtxrLabel10_BeforePrint(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// This returns face amount minus loan for the policies paid out in this year. A year
        /// counts for an individual only when that person's age equals their life expectancy and
        /// their benefit is not suppressed. The first individual's check takes policies on the
        /// first individual or on no one, and the second's takes policies on the second individual
        /// or joint ones, so each policy is counted once.
        /// </summary>
        private double GetLifeInsuranceBenefit(int year, GYResults results)
        {
            decimal returnVal = 0;
            int indiv1LifeExpectancy = results.Scenario.LifeExpectancy;
            int indiv2LifeExpectancy = results.Scenario.LifeExpectancy2;
            bool suppressIndiv1LI = results.Scenario.SuppressLifeInsuranceBenefits;
            bool suppressIndiv2LI = results.Scenario.SuppressLifeInsuranceBenefits2;
            // Ages are projected by the year offset. A person counts only in the single year when
            // their projected age equals their life expectancy, for example current age 60 at year
            // 25 against an expectancy of 85.
            int indiv1Age = results.Indiv1Age + year;
            int indiv2Age = results.Indiv2Age + year;
            // ExpenseDetails must have an entry for every year index below ProjectionYearCount,
            // because GetData calls this for each of those years.
            List<CalcEngine.PreCalculations.InsuranceDetail> insDetails = results.PreCalc.ExpenseDetails[year].LifeInsuranceDetails;
            if (!suppressIndiv1LI && indiv1LifeExpectancy == indiv1Age)
            {
                returnVal += (insDetails.Where(t => t.InsuredTypeCode != DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Individual2 && t.InsuredTypeCode != DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Joint).Sum(t => t.FaceAmount - t.LoanAmount));
            }
            if (!suppressIndiv2LI && indiv2LifeExpectancy == indiv2Age)
            {
                returnVal += (insDetails.Where(t => t.InsuredTypeCode != DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Individual1 && t.InsuredTypeCode != DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Unspecified).Sum(t => t.FaceAmount - t.LoanAmount));
            }
            return (double)returnVal;
        }

        /// <summary>
        /// The collection is created with the object and exposed read-only, so callers add items
        /// instead of replacing the list.
        /// </summary>
        public class Summary
        {
            public SummaryItemCollection SummaryItems
            {
                get { return _summaryItems; }
            }
            private SummaryItemCollection _summaryItems = new SummaryItemCollection();
        }

        /// <summary>
        /// The Title and column titles are bound by the top Detail band. SummaryItemDetails feeds
        /// the nested band.
        /// </summary>
        public class SummaryItem
        {
            public string Title { get; set; }
            public string Column1Title { get; set; }
            public string Column2Title { get; set; }
            public string Column3Title { get; set; }
            public SummaryItemDetailCollection SummaryItemDetails
            {
                get { return _summaryItemDetails; }
            }

            private SummaryItemDetailCollection _summaryItemDetails = new SummaryItemDetailCollection();
        }

        /// <summary>
        /// All values are strings, already formatted. The report prints them as given.
        /// </summary>
        public class SummaryItemDetail
        {
            public string Title { get; set; }
            public string Desc { get; set; }
            public string Amt1 { get; set; }
            public string Amt2 { get; set; }
            public string Amt3 { get; set; }
            public string Audit { get; set; }
        }

        /// <summary>
        /// ArrayList holds untyped objects, so ITypedList supplies the property schema the report
        /// binds against, even when the list is empty.
        /// </summary>
        public class SummaryItemCollection : ArrayList, ITypedList
        {
            /// <summary>
            /// With no accessors the top-level SummaryItem properties are returned. When the path
            /// ends at the SummaryItemDetails property, the detail properties are returned, which
            /// is what lets bindings like SummaryItemDetails.Desc resolve.
            /// </summary>
            PropertyDescriptorCollection ITypedList.GetItemProperties(PropertyDescriptor[] listAccessors)
            {
                if (listAccessors == null || listAccessors.Length == 0)
                    return TypeDescriptor.GetProperties(typeof(SummaryItem));
                if (listAccessors[listAccessors.Length - 1].PropertyType.Equals(typeof(SummaryItemDetailCollection)))
                    return TypeDescriptor.GetProperties(typeof(SummaryItemDetail));
                else
                    return TypeDescriptor.GetProperties(typeof(SummaryItem));
            }
            string ITypedList.GetListName(PropertyDescriptor[] listAccessors)
            {
                return "SummaryItems";
            }
        }
        /// <summary>
        /// Always describes SummaryItemDetail, whatever the accessor path, so every level below a
        /// section binds to detail properties.
        /// </summary>
        public class SummaryItemDetailCollection : ArrayList, ITypedList
        {
            PropertyDescriptorCollection ITypedList.GetItemProperties(PropertyDescriptor[] listAccessors)
            {
                return TypeDescriptor.GetProperties(typeof(SummaryItemDetail));
            }
            /// <summary>
            /// This name matches the DataMember set on DetailReport in BeforePrint.
            /// </summary>
            string ITypedList.GetListName(PropertyDescriptor[] listAccessors)
            {
                return "SummaryItemDetails";
            }
        }
    }
}
