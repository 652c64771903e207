/*
 * Rewrites a WhatIfScenario in place so that it carries only the settings kept by the Essentials
 * version. Filter runs one step per area, and every step mutates the same scenario object:
 * assumptions, assets, retirement strategies, rates, liabilities, income, insurance, taxes,
 * estate, expenses, education and Monte Carlo. Most steps clear age-change lists, zero override
 * fields, or pin settings to the constants declared at the top of the class. The asset step
 * normalizes sub-group and plan codes before it decides how to treat each asset, then rebuilds
 * contribution age changes as a start/stop pair. The expense step either collapses all expense
 * items into one total item or keeps them and resets their increase rates.
 */
using DataModels;
using DataModels.UtilityClasses;
using System;
using System.Collections.Generic;
using System.Linq;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Filters
{
    /// <summary>
    /// Implements WhatIf scenario overrides for the Essentials version.
    /// </summary>
    public class EssentialsFilter : IScenarioFilter
    {
        /// <summary>
        /// Percentage written into TaxData.SocSecEZTaxableAmt by FilterIncome.
        /// </summary>
        private const double EssentialSocSecTaxablePercentage = 85.0;
        /// <summary>
        /// Long-term-care inflation rate that FilterInsurance writes over the scenario's insurance
        /// setting, alongside LtcMonths for the months of care.
        /// </summary>
        private const double LtcInflation = 5;
        private const int LtcMonths = 60;
        /// <summary>
        /// Written to TaxData.FederalTaxIndexRate by FilterTaxes.
        /// </summary>
        private const double TaxTableIndexRate = 2.5;
        /// <summary>
        /// Appreciation rate that FilterPersonalAsset gives every personal asset, after zeroing its
        /// interest, dividend and capital gain rates.
        /// </summary>
        private const double PersonalAssetAppreciationRate = 3.0;
        /// <summary>
        /// Age written into DependantTillAge of every dependent by FilterEducation.
        /// </summary>
        private const int DependentUntilAge = 18;
        /// <summary>
        /// Name given to the single combined expense item that FilterExpenses creates when the
        /// expense items no longer match the cash flow list totals.
        /// </summary>
        public static string TotalExpenseName = "Total Expenses for Calculation";

        /// <summary>
        /// Runs each filter step once, in a fixed order, against the same scenario; results are
        /// seen only through the object passed in. FilterIncome sets SocSecEZTaxableAmt and the
        /// Social Security report percentages, and FilterTaxes does not touch those fields, so they
        /// survive the later tax step.
        /// </summary>
        public void Filter(WhatIfScenario whatIf)
        {
            FilterAssumptions(whatIf);

            FilterAssets(whatIf);
            FilterRetirementPlanStrategies(whatIf);
            FilterRateChanges(whatIf);
            FilterLiabilities(whatIf);
            FilterIncome(whatIf);
            FilterInsurance(whatIf);
            FilterTaxes(whatIf);
            FilterEstate(whatIf);
            FilterExpenses(whatIf);
            FilterEducation(whatIf);
            FilterMonteCarlo(whatIf);
        }

        /// <summary>
        /// Clears RMD deferral and the withdrawal order, and routes surpluses to taxable accounts.
        /// Both the reinvest and the reallocate groups get 100 for taxable and 0 for tax-deferred,
        /// tax-free and other, so each group of four still sums to 100.
        /// </summary>
        private void FilterAssumptions(WhatIfScenario whatIf)
        {
            whatIf.ScenarioIndividual1.DeferRmdStartAge = 0;
            // The second individual is null for a single-person scenario, so it is only touched
            // when present.
            if (whatIf.ScenarioIndividual2 != null)
            {
                whatIf.ScenarioIndividual2.DeferRmdStartAge = 0;
            }

            whatIf.ScenarioData.IncludeRetirementOnMixPyramidLiquidityReports = true;

            whatIf.AccountList.UseAssetTypeRatesWhenRetired = true;
            whatIf.AccountList.ReallocateReinvestmentOtherSurplusPct = 0;
            whatIf.AccountList.ReallocateReinvestmentTaxableSurplusPct = 100;
            whatIf.AccountList.ReallocateReinvestmentTaxDeferredSurplusPct = 0;
            whatIf.AccountList.ReallocateReinvestmentTaxFreeSurplusPct = 0;
            whatIf.AccountList.ReinvestOtherSurplusPct = 0;
            whatIf.AccountList.ReinvestTaxableSurplusPct = 100;
            whatIf.AccountList.ReinvestTaxDeferredSurplusPct = 0;
            whatIf.AccountList.ReinvestTaxFreeSurplusPct = 0;

            whatIf.ScenarioWithdrawalOrder.Clear();
        }

        /// <summary>
        /// Removes stock options, real estate and assets with no retirement plan type, then
        /// normalizes each remaining asset and replaces its contribution age changes with a
        /// generated pair. Finally, every asset age change, old or new, gets its personal amount
        /// clamped at zero and its increase rate recomputed from the parent asset.
        /// </summary>
        private void FilterAssets(WhatIfScenario whatIf)
        {
            whatIf.StockOptions.Clear();
            whatIf.StockOptionGrants.Clear();

            // Filters on RetirementPlan, the incoming plan type; the QualifiedPlanTypeCode written
            // later by FilterAssetRetirementPlan plays no part in this removal.
            var savingsToRemove = whatIf.ScenarioAssets.Where(t => t.RetirementPlan == RetirementPlanTypeCode.DefaultUnspecified).ToList();
            whatIf.ScenarioAssets = whatIf.ScenarioAssets.Except(savingsToRemove).ToList();

            whatIf.RealEstate.Clear();
            whatIf.RealEstateMortgages.Clear();
            whatIf.RealEstateExpenses.Clear();
            whatIf.RealEstateCapitalImprovements.Clear();
            whatIf.RealEstateExpenseAgeChanges.Clear();
            foreach (var asset in whatIf.ScenarioAssets)
            {
                // Order matters here: FilterAssetGroup runs first so the IsPersonalAsset test sees
                // the normalized sub-group code, and FilterAssetRetirementPlan runs before
                // FilterInvestment so it still sees the original type code before a tax-deferred
                // asset is turned into a taxable one.
                FilterAssetGroup(asset);
                FilterAssetRetirementPlan(asset);
                FilterAssetSale(asset);
                if (ReferenceData.IsPersonalAsset(asset.AssetSubGroupCode))
                {
                    FilterPersonalAsset(asset);
                }
                else
                {
                    FilterInvestment(asset, whatIf.AccountList, whatIf.TaxData);
                }

                // remove existing age changes
                var ageChangesToRemove = whatIf.ScenarioAssetAgeChanges.Where(t => t.AssetID == asset.AssetID).ToList();
                // All age changes of this asset are dropped whether or not new ones are generated
                // below, so an asset with no monthly amounts or no contribution start year ends up
                // with none.
                whatIf.ScenarioAssetAgeChanges = whatIf.ScenarioAssetAgeChanges.Except(ageChangesToRemove).ToList();

                // if asset has a personal or company amt then add two age changes carrying both amounts
                if (asset.PersonalMonthlyAmt > 0 || asset.CompanyMonthlyAmt > 0)
                {
                    // Assets that have monthly amounts but a zero ContributionStartYear keep those
                    // amounts on the asset itself and get no age changes.
                    if (asset.ContributionStartYear != 0)
                    {
                        // if the asset has a change date, create two age changes to reset the personal and company amt after (or between) age changes
                        // use the joint or company ages to determine if this asset started changing until retirement or end of asset. Otherwise it could have never been changing
                        // from zero if the start age was greater than the retirement age. The retirement age should be compared to job 2 because it could be greater than job 1.
                        List<int?> jointOrCompanyAssetCodes = new[] { (int?)OwnerTypeEnum.Joint, (int?)OwnerTypeEnum.Other }.ToList();
                        // Joint and Other owner types take CurrentAge2 and RetirementAge2; every
                        // other owner type uses the first individual's values.
                        var jobTenure = jointOrCompanyAssetCodes.Contains(asset.OwnerTypeCode) ? whatIf.CurrentAge2 : whatIf.CurrentAge;
                        var retirementAge = jointOrCompanyAssetCodes.Contains(asset.OwnerTypeCode) ? whatIf.RetirementAge2 : whatIf.RetirementAge;
                        // An asset counts as changing when it has a contribution duration, or when
                        // the chosen age is still below the chosen retirement age; otherwise
                        // nothing is generated and the amounts stay on the asset.
                        var isChanging = asset.ContributionNumberOfYears != 0 || jobTenure < retirementAge;

                        if (isChanging) // Only reset the values for assets that are changing
                        {
                            // Converts the contribution start year to an age by offsetting the
                            // chosen current age by the years between the current year and that
                            // year. Example: current age 45 and a start year three years ahead
                            // gives startAge 48; a start year two years back gives 43.
                            var startAge = asset.ContributionStartYear - DateTime.Now.Year + jobTenure; // so we don't have to get dynamic, assume anything that was changing has just started.
                            // With ContributionNumberOfYears 10 and startAge 48, contributions
                            // stop at 58; with 0 they stop at the chosen retirement age.
                            var stopAge = asset.ContributionNumberOfYears == 0 ? retirementAge : startAge + asset.ContributionNumberOfYears; // retirement if never stopped, or start + years as assume that anything that is changing (greater than 1 year at least) from the change date
                            // The first record restores the asset's monthly amounts at startAge,
                            // with the salary percentages zeroed so only the flat amounts apply.
                            var overrideAgeChangeBegin = new DataModels.Scenario_AssetAgeChange // begin from the year have values to now
                            {
                                AssetAgeChangeID = Guid.NewGuid().ToString().ToUpper(),
                                AssetID = asset.AssetID,
                                ScenarioID = whatIf.ScenarioData.ScenarioID,
                                StartAge = startAge,
                                PersonalSalaryPct = 0,
                                CompanySalaryPct = 0,
                                PersonalMonthlyAmt = asset.PersonalMonthlyAmt,
                                CompanyMonthlyAmt = asset.CompanyMonthlyAmt,
                                IncreaseRate = GetAssetAdditionsIncreaseRate(asset, whatIf.AccountList)
                            };
                            // The second record drops both amounts to zero at stopAge.
                            var overrideAgeChangeEnd = new DataModels.Scenario_AssetAgeChange // stop in the year should be zero
                            {
                                AssetAgeChangeID = Guid.NewGuid().ToString().ToUpper(),
                                AssetID = asset.AssetID,
                                ScenarioID = whatIf.ScenarioData.ScenarioID,
                                StartAge = stopAge,
                                PersonalSalaryPct = 0,
                                CompanySalaryPct = 0,
                                PersonalMonthlyAmt = 0,
                                CompanyMonthlyAmt = 0,
                                IncreaseRate = 0
                            };

                            // update the original asset monthly amount to the new value so can be defaulted to "before the start of the changes" until changes it be changed later
                            asset.PersonalMonthlyAmt = asset.CompanyMonthlyAmt = 0;
                            // Both records are appended after the removal above, so the loop at
                            // the end of this method also processes them.
                            whatIf.ScenarioAssetAgeChanges.Add(overrideAgeChangeBegin);
                            whatIf.ScenarioAssetAgeChanges.Add(overrideAgeChangeEnd);
                        }
                    }
                }
            }

            // Runs over every remaining asset age change, including the pairs just added. It
            // recomputes IncreaseRate from the parent asset, which also replaces the zero rate
            // given to the stop-age records.
            foreach (var ageChange in whatIf.ScenarioAssetAgeChanges)
            {
                // Negative personal amounts become 0; the company amount is not clamped.
                ageChange.PersonalMonthlyAmt = Math.Max(ageChange.PersonalMonthlyAmt, 0);
                var parentAsset = whatIf.ScenarioAssets.FirstOrDefault(x => x.AssetID == ageChange.AssetID); // some saved scenarios had asset ids not represented in an asset table
                // Age changes whose asset is not in the list keep their stored increase rate.
                if (parentAsset != null)
                {
                    ageChange.IncreaseRate = GetAssetAdditionsIncreaseRate(parentAsset, whatIf.AccountList);
                }
            }
        }

        /// <summary>
        /// Removes every qualified-plan maximization, Roth age change and QCD age change from the
        /// scenario.
        /// </summary>
        private void FilterRetirementPlanStrategies(WhatIfScenario whatIf)
        {
            whatIf.MaximizeQualifiedPlanAdditions.Clear();
            whatIf.ScenarioRothAgeChange.Clear();
            whatIf.ScenarioQcdAgeChanges.Clear();
        }

        /// <summary>
        /// Turns off cash-out for all four account groups in one chained assignment and removes
        /// every rate age change.
        /// </summary>
        private void FilterRateChanges(WhatIfScenario whatIf)
        {
            whatIf.AccountList.CashOutTaxable = whatIf.AccountList.CashOutOther = whatIf.AccountList.CashOutTaxDeferred = whatIf.AccountList.CashOutTaxFree = false;
            whatIf.ScenarioRateAgeChanges.Clear();
        }

        /// <summary>
        /// Resets each liability's payoff age, payoff type and interest deductibility, and moves
        /// its open balance date to one day before the current time.
        /// </summary>
        private void FilterLiabilities(WhatIfScenario whatIf)
        {
            whatIf.Liabilities.ForEach(l => l.Indiv1PayoffAge = 0);
            whatIf.Liabilities.ForEach(l => l.LiabilityPayoffTypeCode = 0);
            whatIf.Liabilities.ForEach(l => l.OpenBalanceDate = System.DateTime.Now.AddDays(-1));
            whatIf.Liabilities.ForEach(l => l.InterestTaxDeductable = false);
        }

        /// <summary>
        /// Zeroes earned income and then rebuilds it from the first salary record of each
        /// individual. It trims Social Security, pension and other income age changes down to the
        /// ones that are kept, and normalizes their amounts.
        /// </summary>
        private void FilterIncome(WhatIfScenario whatIf)
        {
            const int EndOfJobIncomeCategory = (int)IncomeTypeCode.Indiv1SalaryAndWages;
            const int EndOfJobIncomeCategory2 = (int)IncomeTypeCode.Indiv2SalaryAndWages;

            var individual1EarningsCategories = new[] { (int)IncomeTypeCode.Indiv1SalaryAndWages, (int)IncomeTypeCode.Indiv1SelfEmployment }.ToList();
            var individual2EarningsCategories = new[] { (int)IncomeTypeCode.Indiv2SalaryAndWages, (int)IncomeTypeCode.Indiv2SelfEmployment }.ToList();

            // remove any existing age changes from the income then zero out the income source
            var endOfJobIncome1 = whatIf.Income.FirstOrDefault(t => t.IncomeTypeCode == EndOfJobIncomeCategory);
            // The pre-retired annual salary is captured here, before the loop below zeroes the
            // record it is read from. The value is null when the individual has no salary record.
            var earningsAmount1 = endOfJobIncome1?.PreRetiredAnnualAmt;
            var endOfJobIncome2 = whatIf.Income.FirstOrDefault(t => t.IncomeTypeCode == EndOfJobIncomeCategory2);
            var earningsAmount2 = endOfJobIncome2?.PreRetiredAnnualAmt;
            foreach (var income in whatIf.Income)
            {
                // Salary and self-employment records of both individuals are zeroed and lose all
                // their age changes, so self-employment income ends at zero in the result.
                if (individual1EarningsCategories.Contains(income.IncomeTypeCode) || individual2EarningsCategories.Contains(income.IncomeTypeCode))
                {
                    income.PreRetiredAnnualAmt = income.PreRetiredCashFlowAmt = income.PreRetiredDisabilityAmt = income.PreRetiredSurvivorAmt = income.RetiredAnnualAmt = income.RetiredCashFlowAmt = income.RetiredDisabilityAmt = income.RetiredSurvivorAmt = income.TipsCashFlowDollar = income.TipsTaxDollar = income.OvertimeCashFlowDollar = income.OvertimeTaxDollar = 0;
                    var incomeAgeChangesToRemove = whatIf.IncomeAgeChanges.Where(t => t.IncomeID == income.IncomeID).ToList();
                    whatIf.IncomeAgeChanges = whatIf.IncomeAgeChanges.Except(incomeAgeChangesToRemove).ToList();
                }
            }

            // put zeroed out earnings back in
            if (endOfJobIncome1 != null)
            {
                // Only the four pre-retired fields of the first salary record are restored.
                // Example: a salary of 90000 comes back as 90000 in the annual, cash flow,
                // disability and survivor pre-retired fields, while retired amounts, tips and
                // overtime stay 0. A second salary record of the same individual stays zeroed.
                endOfJobIncome1.PreRetiredAnnualAmt = endOfJobIncome1.PreRetiredCashFlowAmt = endOfJobIncome1.PreRetiredDisabilityAmt = endOfJobIncome1.PreRetiredSurvivorAmt = earningsAmount1 ?? 0;
            }
            if (endOfJobIncome2 != null)
            {
                endOfJobIncome2.PreRetiredAnnualAmt = endOfJobIncome2.PreRetiredCashFlowAmt = endOfJobIncome2.PreRetiredDisabilityAmt = endOfJobIncome2.PreRetiredSurvivorAmt = earningsAmount2 ?? 0;
            }

            // Clear out any age changes form social security (need to do now because entered a new start age and base case doesn't have an age change because was using the default social security ages)
            foreach (var income in whatIf.Income.Where(t => t.IncomeTypeCode == (int)IncomeTypeCode.Indiv1SocialSecurity || t.IncomeTypeCode == (int)IncomeTypeCode.Indiv2SocialSecurity))
            {
                // Age changes of a Social Security record survive only when they start at that
                // individual's start age from TaxData; all others are removed.
                var startAge = income.IncomeTypeCode == (int)IncomeTypeCode.Indiv2SocialSecurity ? whatIf.TaxData.Indiv2SocialSecurityStartAge : whatIf.TaxData.Indiv1SocialSecurityStartAge;
                var incomeAgeChangesToRemove = whatIf.IncomeAgeChanges.Where(t => t.IncomeID == income.IncomeID && t.StartAge != startAge).ToList();
                whatIf.IncomeAgeChanges = whatIf.IncomeAgeChanges.Except(incomeAgeChangesToRemove).ToList();
            }
            // Covers every remaining income age change, not only the Social Security ones: the
            // annual, disability and survivor amounts all take the cash flow amount.
            foreach (var ageChange in whatIf.IncomeAgeChanges)
            {
                // There were some null amounts converted from imported extended (redundancy with item.Amount and item.CashFlowAmount)
                ageChange.AnnualAmt = ageChange.DisabilityAmt = ageChange.SurvivorAmt = ageChange.CashFlowAmt;
            }

            // Both individuals report 100 percent of Social Security.
            whatIf.TaxData.Indiv1SocialSecurityToShowOnReportPct = whatIf.TaxData.Indiv2SocialSecurityToShowOnReportPct = 100.0;
            whatIf.TaxData.SocSecEZTaxableAmt = EssentialSocSecTaxablePercentage; // Essential Tax Percentage

            foreach (var pension in whatIf.BenefitPlans)
            {
                // Allow changes at start year, but if import defaults to age 65 then get rid of age change
                var ageChanges = whatIf.BenefitPlanAgeChanges.Where(t => t.DefinedBenefitPlanID == pension.DefinedBenefitPlanID);
                // Keeps only the age changes that start at the pension's own start age.
                // FirstImportPensionAgeChange below queries the list after this removal.
                var otherAgeChanges = ageChanges.Where(t => t.StartAge != pension.StartAge);
                whatIf.BenefitPlanAgeChanges = whatIf.BenefitPlanAgeChanges.Except(otherAgeChanges).ToList();

                // For lump-sum plans, the plan's own amount, start age and rate are left as they
                // are.
                if (!pension.LumpSum)
                {
                    // The list is already trimmed to the plan's start age, so this picks the first
                    // remaining change with a positive monthly amount, or the first one if all are
                    // zero. Its amount, start age and increase rate are then copied onto the plan.
                    var ageChange = FirstImportPensionAgeChange(whatIf.BenefitPlanAgeChanges.Where(t => t.DefinedBenefitPlanID == pension.DefinedBenefitPlanID));
                    if (ageChange != null)
                    {
                        pension.Amount = ageChange.MonthlyAmt;
                        pension.StartAge = ageChange.StartAge ?? 0;
                        pension.IncreaseRate = ageChange.IncreaseRate;
                    }
                }

                // Every plan, lump sum or not, is marked as taxed at federal and state level and
                // loses its increase amount and current survivor amount.
                pension.StateTaxExempt = pension.FederalTaxExempt = false;
                pension.IncreaseAmount = pension.CurrentMonthlySurvivorAmt = 0;
            }

            // Non-recurring entries are dropped entirely; their age changes are not removed here,
            // but they still get the normalization in the final loop.
            whatIf.OtherIncomesAndExpenses = whatIf.OtherIncomesAndExpenses.Where(x => x.IncomeExpenseRecurring).ToList();
            foreach (var otherIncome in whatIf.OtherIncomesAndExpenses)
            {
                otherIncome.PreRetiredTaxablePct = 0;
                // The survivor report amounts for both individuals copy the pre-retired annual
                // amount, after the pre-retired taxable percentage is zeroed.
                otherIncome.Indiv1SurvivorReportAmt = otherIncome.Indiv2SurvivorReportAmt = otherIncome.PreRetiredAnnualAmt;
                // Selects the age changes of this entry that OtherIncomeExpenseFutureChangeValid
                // rejects, judged against the first individual's current age. The query is
                // deferred and runs inside Except on the next line.
                var ageChanges = whatIf.OtherIncomesAndExpensesAgeChanges.Where(t => t.OtherIncomeExpenseID == otherIncome.OtherIncomeExpenseID && !OtherIncomeExpenseFutureChangeValid(otherIncome, t, whatIf.CurrentAge));
                whatIf.OtherIncomesAndExpensesAgeChanges = whatIf.OtherIncomesAndExpensesAgeChanges.Except(ageChanges).ToList();
            }
            foreach (var ageChange in whatIf.OtherIncomesAndExpensesAgeChanges)
            {
                // There were some null amounts converted from imported extended (redundancy with item.Amount and item.CashFlowAmount)
                ageChange.Indiv1SurvivorReportAmt = ageChange.Indiv2SurvivorReportAmt = ageChange.AnnualAmt;
                // Taxable percentage is zeroed on every age change, matching the zero set on the
                // entries above.
                ageChange.TaxablePct = 0;
            }
        }

        /// <summary>
        /// Returns null for a null or empty sequence. Otherwise it sorts by StartAge, with a null
        /// StartAge sorting first, and returns the first change with a positive MonthlyAmt, or the
        /// first after sorting if none is positive. Example: changes at 62 with 0 and at 65 with
        /// 1500 give the one at 65; both at 0 give the one at 62. OrderBy is stable, so equal start
        /// ages keep their input order.
        /// </summary>
        private DataModels.Scenario_DefinedBenefitPlanAgeChange FirstImportPensionAgeChange(IEnumerable<DataModels.Scenario_DefinedBenefitPlanAgeChange> ageChanges)
        {
            if (ageChanges == null || ageChanges.Count() == 0)
            {
                return null;
            }

            var sortedAgeChanges = ageChanges.OrderBy(ageChange => ageChange.StartAge).ToList();
            var firstValuableAgeChangeIndex = sortedAgeChanges.FindIndex(ageChange => ageChange.MonthlyAmt > 0);
            if (firstValuableAgeChangeIndex < 0)
            {
                return sortedAgeChanges.First();
            }

            return sortedAgeChanges[firstValuableAgeChangeIndex];
        }

        /// <summary>
        /// Decides whether an age change of a recurring income or expense entry is kept. An entry
        /// with RecurringEveryYears 0, or whose recurrence ends at or before the current age, keeps
        /// none. Otherwise a change is kept when it starts at the entry's start age, or when it is
        /// a zero amount at or before the current age. For a yearly interval it is also kept when
        /// it starts exactly at the until-age; for longer intervals, when it falls on an occurrence
        /// or one year after one.
        /// </summary>
        private bool OtherIncomeExpenseFutureChangeValid(DataModels.Scenario_OtherIncomeExpense otherIncomeExpense, DataModels.Scenario_OtherIncomeExpenseAgeChange futureChange, int currentAge)
        {
            if (otherIncomeExpense.RecurringEveryYears == 0 || otherIncomeExpense.RecurringUntilAge <= currentAge)
            {
                return false;
            }

            if (futureChange.StartAge == otherIncomeExpense.IncomeExpenseStartAge)
            {
                return true;
            }

            if (futureChange.StartAge <= currentAge && futureChange.AnnualAmt == 0)
            {
                return true;
            }

            // A yearly or shorter interval keeps only changes at the start age, past zero amounts,
            // or exactly at the until-age; anything else is rejected by the next check.
            if (otherIncomeExpense.RecurringEveryYears < 2 && futureChange.StartAge == otherIncomeExpense.RecurringUntilAge)
            {
                return true;
            }

            if (otherIncomeExpense.RecurringEveryYears < 2)
            {
                return false;
            }

            // Example: start 50, every 3 years, until 70. A change at 56 gives (56-50)%3 = 0 and
            // 56 < 70, so it is kept; 57 gives 1 and 57 <= 70, so the next check keeps it; 58
            // gives 2 and is rejected.
            if (((futureChange.StartAge - otherIncomeExpense.IncomeExpenseStartAge) % otherIncomeExpense.RecurringEveryYears == 0) && futureChange.StartAge < otherIncomeExpense.RecurringUntilAge)
            {
                return true;
            }
            // The C# remainder takes the sign of the dividend, so a change before the start age
            // yields 0 or a negative remainder and never matches 1 here; a zero remainder before
            // the start age is accepted by the check above.
            if (((futureChange.StartAge - otherIncomeExpense.IncomeExpenseStartAge) % otherIncomeExpense.RecurringEveryYears == 1) && futureChange.StartAge <= otherIncomeExpense.RecurringUntilAge)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Adjusts the life insurance policies and clears miscellaneous insurance and all insurance
        /// age changes. It then pins long-term-care inflation and months of care to the class
        /// constants and turns off the lower-limit setting.
        /// </summary>
        private void FilterInsurance(WhatIfScenario whatIf)
        {
            // A null type code counts as 0 and matches neither code 1 nor code 7. Both queries are
            // deferred and are evaluated in the loops below.
            var termLifeInsurances = whatIf.LifeInsurances.Where(policy => policy.InsurancePolicyTypeCode.GetValueOrDefault() == 1 || policy.InsurancePolicyTypeCode.GetValueOrDefault() == 7);
            var permanentLifeInsurances = whatIf.LifeInsurances.Where(t => t.InsurancePolicyTypeCode == (int)ReferenceData.InsurancePolicyTypeCode.PermanentLife);
            foreach (var policy in permanentLifeInsurances)
            {
                policy.RetiredCashValue = policy.PreRetiredCashValue; // Needed for Essentials
            }
            // Policies in neither group keep their loan amount and premiums.
            foreach (var policy in termLifeInsurances.Concat(permanentLifeInsurances))
            {
                policy.LoanAmt = 0;
                // Premiums are zeroed only when the insurance settings leave them out of the
                // projection.
                if (!whatIf.Insurance.IncludePremiumsInProjection)
                {
                    policy.PreRetiredAnnualPremium = policy.RetiredAnnualPremium = 0;
                }
            }
            whatIf.LifeInsuranceAgeChanges.Clear();
            whatIf.MiscInsurances.Clear();
            whatIf.MiscInsuranceAgeChanges.Clear();

            whatIf.Insurance.LongTermCareInflationRate = LtcInflation;
            whatIf.Insurance.LongTermCareMonthsOfAnticipatedCare = LtcMonths;
            whatIf.Insurance.MakeLowerLimitEqualToImmediateCashNeed = false;
        }

        /// <summary>
        /// Resets the tax setup: filing status unspecified, federal index rate from
        /// TaxTableIndexRate, an empty state code, and zeroed exemption, ACA premium, sunset code,
        /// alimony and self-employed premium fields. All report and cash flow overrides are
        /// switched off with their amounts at zero.
        /// </summary>
        private void FilterTaxes(WhatIfScenario whatIf)
        {
            whatIf.TaxData.TaxFilingStatusCode = (int)TaxFilingStatusCode.Unspecified;
            whatIf.TaxData.FederalTaxIndexRate = TaxTableIndexRate;
            whatIf.TaxData.StateTaxStateCode = string.Empty;
            whatIf.TaxData.Over65Exeption = 0;
            whatIf.TaxData.AcaBenchmarkPremium = 0;
            whatIf.TaxData.IncomeTaxSunsetCode = 0;
            whatIf.TaxData.Indiv1ExemptFromFica = whatIf.TaxData.Indiv2ExemptFromFica = false;
            whatIf.TaxData.AlimonyAnnualAmt = 0;
            whatIf.TaxData.AlimonyEndAge = 0;
            whatIf.TaxData.SelfEmployedAnnualPremiumAmt = 0;
            whatIf.TaxData.SelfEmployedlIncreaseRate = 0;

            whatIf.TaxDataItemsAgeChanges.Clear();
            // With their age changes cleared and their amounts and increase rate at zero, tax data
            // items contribute zero in every year; the items themselves stay in the list.
            foreach (var item in whatIf.TaxDataItems)
            {
                item.CurrentAnnualAmt = item.CurrentCashFlowAmt = item.IncreaseRate = 0;
            }

            whatIf.ItemizedDeductionAgeChanges.Clear();
            // Itemized deductions get the same treatment: dollar amounts, gross income percentages
            // and increase rates become zero both before and after retirement.
            foreach (var deduction in whatIf.ItemizedDeductions)
            {
                deduction.PreRetiredGrossIncomePct = deduction.RetiredGrossIncomePct = deduction.PreRetiredAnnualAmt = deduction.RetiredAnnualAmt = deduction.PreRetiredIncreaseRate = deduction.RetiredIncreaseRate = 0;
            }
            // Each override flag is cleared here and the matching amount is zeroed on the next
            // line, so neither a stale flag nor a stale amount remains.
            whatIf.TaxData.StateTaxItemizedDeductionTaxReportOverride = whatIf.TaxData.CapitalGainTaxReportOverride = whatIf.TaxData.InterestTaxReportOverride = whatIf.TaxData.InterestCashFlowOverride = whatIf.TaxData.DividendCashFlowOverride = whatIf.TaxData.DividendTaxReportOverride = whatIf.TaxData.CapitalGainCashFlowOverride = false;
            whatIf.TaxData.StateTaxItemizedDeductionTaxReportOverrideAmt = whatIf.TaxData.CapitalGainTaxReportOverrideAmt = whatIf.TaxData.InterestCashFlowOverrideAmt = whatIf.TaxData.InterestTaxReportOverrideAmt = whatIf.TaxData.DividendCashFlowOverrideAmt = whatIf.TaxData.DividendTaxReportOverrideAmt = whatIf.TaxData.CapitalGainCashFlowOverrideAmt = 0;
            whatIf.TaxData.PreRetiredOptionalOtherRate = whatIf.TaxData.RetiredOptionalOtherRate = 0;
        }

        /// <summary>
        /// Zeroes the capital each individual must retain at life expectancy, the second individual
        /// only when present, and the asset discount on every estate calculation row.
        /// </summary>
        private void FilterEstate(WhatIfScenario whatIf)
        {
            whatIf.ScenarioIndividual1.CapitalToRetainAtLifeExpectancyAmt = 0;
            if (whatIf.ScenarioIndividual2 != null)
            {
                whatIf.ScenarioIndividual2.CapitalToRetainAtLifeExpectancyAmt = 0;
            }
            foreach (var est in whatIf.EstateCalcIndivs)
            {
                est.AssetDiscountAmt = 0;
            }
        }

        /// <summary>
        /// Removes financial goals, then reconciles the expense items with the cash flow list
        /// totals.
        /// </summary>
        private void FilterExpenses(WhatIfScenario whatIf)
        {
            whatIf.FinancialGoals.Clear();

            // Single Expense Item for calc grid
            double scenarioPreRetiredExpenses = whatIf.ScenarioExpenses.Sum(x => x.PreRetiredAnnualAmt);
            double scenarioRetiredExpenses = whatIf.ScenarioExpenses.Sum(x => x.RetiredAnnualAmt);
            // Totals are compared with exact floating-point equality. Example: a cash flow retired
            // total of 60000 against items summing to 55000 triggers a rebuild. The pre-retired
            // totals count only while the first individual is below retirement age.
            if ((whatIf.CashflowList.RetiredAnnualAmount != scenarioRetiredExpenses)
                || (whatIf.CurrentAge < whatIf.RetirementAge && whatIf.CashflowList.PreRetiredAnnualAmount != scenarioPreRetiredExpenses))
            {
                // Computed before the Clear below, so the new item's ID is one past the largest
                // removed ID, or 1 when the list was empty.
                int index = whatIf.ScenarioExpenses.Any() ? whatIf.ScenarioExpenses.Max(x => x.CashFlowItemID) + 1 : 1;
                whatIf.ScenarioExpenses.Clear();
                whatIf.ScenarioExpenseAgeChanges.Clear();
                // The single item takes both totals and the survivor percentage from the cash flow
                // list, and both increase rates from the scenario inflation rates; all expense age
                // changes were cleared just above.
                whatIf.ScenarioExpenses.Add(new Scenario_CashFlowItem
                {
                    CashFlowItemID = index,
                    ScenarioID = whatIf.ScenarioData.ScenarioID,
                    CashFlowListID = whatIf.CashflowList.CashFlowListID,
                    Name = TotalExpenseName,
                    PreRetiredAnnualAmt = whatIf.CashflowList.PreRetiredAnnualAmount,
                    RetiredAnnualAmt = whatIf.CashflowList.RetiredAnnualAmount,
                    SurvivorPct = whatIf.CashflowList.SurvivorPct,
                    PreRetiredIncreaseRate = whatIf.ScenarioData.PreRetiredInflationRate,
                    RetiredIncreaseRate = whatIf.ScenarioData.RetiredInflationRate,
                    ListOrder = 1,
                    DisabilityPct = 0,
                    Note = ""
                });
            }
            else
            {
                // When the totals match, the items are kept and only their increase rates move to
                // the scenario inflation rates; their age changes stay.
                whatIf.ScenarioExpenses.ForEach(t => t.PreRetiredIncreaseRate = whatIf.ScenarioData.PreRetiredInflationRate);
                whatIf.ScenarioExpenses.ForEach(t => t.RetiredIncreaseRate = whatIf.ScenarioData.RetiredInflationRate);
            }
        }

        /// <summary>
        /// Has parents cover 100 percent of education cost, clears dependent age changes and sets
        /// every dependent's end age to DependentUntilAge.
        /// </summary>
        private void FilterEducation(WhatIfScenario whatIf)
        {
            whatIf.EducationData.EducationCostParentPct = 100;
            whatIf.ScenarioDependentAgeChanges.Clear();

            foreach (var dependent in whatIf.Dependents)
            {
                dependent.DependantTillAge = DependentUntilAge;
            }
        }

        /// <summary>
        /// Sets the standard deviation of pre-retirement inflation to zero; no other Monte Carlo
        /// setting is changed here.
        /// </summary>
        private void FilterMonteCarlo(WhatIfScenario whatIf)
        {
            whatIf.ScenarioData.StandardDeviationOfPreRetiredInflationRate = 0;
        }

        /// <summary>
        /// Called for every asset, not only residences, and clears the age at which the asset is
        /// sold.
        /// </summary>
        private void FilterAssetSale(Scenario_Asset residence)
        {
            residence.SoldAtIndiv1Age = 0;
        }

        /// <summary>
        /// Applied to non-personal assets: zeroes all four return rates, turns tax-deferred assets
        /// into taxable ones, sets a cost basis for taxable assets and resets the contribution
        /// settings.
        /// </summary>
        private void FilterInvestment(Scenario_Asset asset, Scenario_AccountList accountList, Scenario_TaxData taxData)
        {
            asset.InterestRate = asset.DividendRate = asset.AppreciationRate = asset.CapitalGainRate = 0;
            if (asset.AssetTypeCode.GetValueOrDefault() == (int)AssetTypeCode.TaxDeferred)
            {
                // The conversion comes before the cost basis check below, so a former tax-deferred
                // asset also gets a cost basis.
                asset.AssetTypeCode = (int)AssetTypeCode.Taxable;
            }
            if (asset.AssetTypeCode.GetValueOrDefault() == (int)AssetTypeCode.Taxable)
            {
                // Example: a market value of 200000 with CostBasisPercentageOverride 60 gives a
                // cost basis of 120000.
                asset.CostBasis = asset.MarketValue * taxData.CostBasisPercentageOverride / 100;
            }

            // Computed after the type conversion, so a former tax-deferred asset gets the savings
            // and investments rate.
            asset.MonthlyAmtIncreaseRate = GetAssetAdditionsIncreaseRate(asset, accountList);
            asset.UseInRetirement = true;
            asset.ReportSeparately = false;
            asset.SubjectToAMT = false;
            asset.PersonalSalaryPct = 0;
            asset.CompanySalaryPct = 0;
        }

        /// <summary>
        /// Picks the increase rate for contributions from the account list by asset type.
        /// Retirement plans owned by individual 1 or 2 get that individual's retirement rate, and
        /// any other owner gets 0. Taxable and other assets get the savings and investments rate. A
        /// null type becomes -1, which matches no case, so the result is 0.
        /// </summary>
        private double GetAssetAdditionsIncreaseRate(Scenario_Asset asset, Scenario_AccountList accountList)
        {
            List<int> generalAssetAdditionsAssetTypes = new List<int>() { (int)AssetTypeCode.Taxable, (int)AssetTypeCode.Other, (int)AssetTypeCode.RetirementPlan };
            var csAssetType = asset.AssetTypeCode.GetValueOrDefault(-1);

            if (csAssetType == (int)AssetTypeCode.RetirementPlan)
            {
                if (asset.OwnerTypeCode.GetValueOrDefault() == (int)OwnerTypeEnum.Individual1)
                {
                    return accountList.IncreaseRateOnAdditionsIndiv1Retirement;
                }
                else if (asset.OwnerTypeCode.GetValueOrDefault() == (int)OwnerTypeEnum.Individual2)
                {
                    return accountList.IncreaseRateOnAdditionsIndiv2Retirement;
                }
            }
            else if (generalAssetAdditionsAssetTypes.Contains(csAssetType))
            {
                return accountList.IncreaseRateOnAdditionsSavingsInvestments;
            }

            return 0;
        }

        /// <summary>
        /// After this, a personal asset grows only through appreciation.
        /// </summary>
        private void FilterPersonalAsset(Scenario_Asset asset)
        {
            asset.DividendRate = asset.CapitalGainRate = asset.InterestRate = 0;
            asset.AppreciationRate = PersonalAssetAppreciationRate;
        }

        /// <summary>
        /// Maps the sub-group code onto a smaller set: most kept codes map to themselves, and
        /// several are merged. Money market goes into cash, RV into automobile, and antiques,
        /// collectables and jewelry into personal property. Variable annuity, checking, corporate
        /// bond, certificate of deposit and note go into other personal asset, and other tax-free
        /// into other tax-deferred.
        /// </summary>
        private void FilterAssetGroup(Scenario_Asset asset)
        {
            if (asset.AssetSubGroupCode.HasValue)
            {
                switch (asset.AssetSubGroupCode.Value)
                {
                    case (int)AssetSubGroupCode.Unspecified:
                        break;

                    case (int)ReferenceData.AssetSubGroupCode.CashOrEquivalent:
                    case (int)ReferenceData.AssetSubGroupCode.MoneyMarket:
                        asset.AssetSubGroupCode = (int)ReferenceData.AssetSubGroupCode.CashOrEquivalent;
                        return;

                    case (int)ReferenceData.AssetSubGroupCode.PreciousMetals:
                        asset.AssetSubGroupCode = (int)AssetSubGroupCode.PreciousMetals;
                        return;

                        asset.AssetSubGroupCode = (int)AssetSubGroupCode.PreciousMetals;
                        return;

                    case (int)ReferenceData.AssetSubGroupCode.CommonStock:
                        asset.AssetSubGroupCode = (int)AssetSubGroupCode.CommonStock;
                        return;

                    case (int)ReferenceData.AssetSubGroupCode.FixedAnnuity:
                        asset.AssetSubGroupCode = (int)AssetSubGroupCode.FixedAnnuity;
                        return;

                    case (int)ReferenceData.AssetSubGroupCode.RealEstate:
                        asset.AssetSubGroupCode = (int)AssetSubGroupCode.RealEstate;
                        return;

                    case (int)ReferenceData.AssetSubGroupCode.AssetGeneral:
                        asset.AssetSubGroupCode = (int)AssetSubGroupCode.AssetGeneral;
                        return;

                    case (int)ReferenceData.AssetSubGroupCode.PersonalProperty:
                        asset.AssetSubGroupCode = (int)AssetSubGroupCode.PersonalProperty;
                        return;

                    case (int)ReferenceData.AssetSubGroupCode.RV:
                    case (int)ReferenceData.AssetSubGroupCode.Automobile:
                        asset.AssetSubGroupCode = (int)AssetSubGroupCode.Automobile;
                        return;

                    case (int)ReferenceData.AssetSubGroupCode.Residence:
                        asset.AssetSubGroupCode = (int)AssetSubGroupCode.Residence;
                        return;

                    case (int)ReferenceData.AssetSubGroupCode.Antique:
                    case (int)ReferenceData.AssetSubGroupCode.Collectables:
                    case (int)ReferenceData.AssetSubGroupCode.Jewelry:
                        asset.AssetSubGroupCode = (int)AssetSubGroupCode.PersonalProperty;
                        return;

                    case (int)ReferenceData.AssetSubGroupCode.OtherTaxFree:
                        asset.AssetSubGroupCode = (int)AssetSubGroupCode.OtherTaxDeferred;
                        return;

                        asset.AssetSubGroupCode = (int)AssetSubGroupCode.CommonStock;
                        return;

                    case (int)ReferenceData.AssetSubGroupCode.StockMutualFund:
                        asset.AssetSubGroupCode = (int)AssetSubGroupCode.StockMutualFund;
                        return;

                    case (int)ReferenceData.AssetSubGroupCode.OtherBusiness:
                        asset.AssetSubGroupCode = (int)AssetSubGroupCode.OtherBusiness;
                        return;

                    case (int)ReferenceData.AssetSubGroupCode.RealEstatePartnership:
                        asset.AssetSubGroupCode = (int)AssetSubGroupCode.RealEstatePartnership;
                        return;

                        asset.AssetSubGroupCode = (int)AssetSubGroupCode.OtherTaxFree;
                        return;

                    case (int)ReferenceData.AssetSubGroupCode.OtherPersonalAsset:
                        asset.AssetSubGroupCode = (int)AssetSubGroupCode.OtherPersonalAsset;
                        return;

                    case (int)ReferenceData.AssetSubGroupCode.VariableAnnuity:
                    case (int)ReferenceData.AssetSubGroupCode.CheckingAccount:
                    case (int)ReferenceData.AssetSubGroupCode.CorporateBond:
                    case (int)ReferenceData.AssetSubGroupCode.CertificateOfDeposit:
                    case (int)ReferenceData.AssetSubGroupCode.Note:
                        asset.AssetSubGroupCode = (int)AssetSubGroupCode.OtherPersonalAsset;
                        return;
                }
            }
            // Reached for a null code, for Unspecified through the break, and for every code
            // without a case, all of which end as Unspecified.
            asset.AssetSubGroupCode = (int)AssetSubGroupCode.Unspecified;
        }

        /// <summary>
        /// Sets QualifiedPlanTypeCode from RetirementPlan; assets not of the retirement plan type
        /// get DefaultUnspecified. Plan401K, TSA403b, SimpleIraOr401K, SEP and ProfitSharing map to
        /// Plan401K, and DeferredCompansation457, Keogh, Ira and Other map to
        /// DeferredCompansation457. RothIra stays RothIra, while Roth401k, Roth457 and Unspecified
        /// map to Roth401k. Any other code gets DefaultUnspecified.
        /// </summary>
        private void FilterAssetRetirementPlan(Scenario_Asset asset)
        {
            // The type code checked here is the asset's original one, because FilterInvestment
            // runs after this for each asset.
            if (asset.AssetTypeCode.GetValueOrDefault() != (int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.RetirementPlan)
            {
                asset.QualifiedPlanTypeCode = (int)RetirementPlanTypeCode.DefaultUnspecified;
                return;
            }

            var plan = asset.RetirementPlan;
            switch (plan)
            {
                case ReferenceData.RetirementPlanTypeCode.Plan401K:
                case ReferenceData.RetirementPlanTypeCode.TSA403b:
                case ReferenceData.RetirementPlanTypeCode.SimpleIraOr401K:
                case ReferenceData.RetirementPlanTypeCode.SEP:
                case ReferenceData.RetirementPlanTypeCode.ProfitSharing:
                    asset.QualifiedPlanTypeCode = (int)RetirementPlanTypeCode.Plan401K;
                    return;

                case ReferenceData.RetirementPlanTypeCode.DeferredCompansation457:
                case ReferenceData.RetirementPlanTypeCode.Keogh:
                case ReferenceData.RetirementPlanTypeCode.Ira:
                case ReferenceData.RetirementPlanTypeCode.Other:
                    asset.QualifiedPlanTypeCode = (int)RetirementPlanTypeCode.DeferredCompansation457;
                    return;

                case ReferenceData.RetirementPlanTypeCode.RothIra:
                    asset.QualifiedPlanTypeCode = (int)RetirementPlanTypeCode.RothIra;
                    return;

                case ReferenceData.RetirementPlanTypeCode.Roth401k:
                case ReferenceData.RetirementPlanTypeCode.Roth457:
                    asset.QualifiedPlanTypeCode = (int)RetirementPlanTypeCode.Roth401k;
                    return;

                case ReferenceData.RetirementPlanTypeCode.Unspecified:
                    asset.QualifiedPlanTypeCode = (int)RetirementPlanTypeCode.Roth401k;
                    return;
            }
            asset.QualifiedPlanTypeCode = (int)RetirementPlanTypeCode.DefaultUnspecified;
        }
    }
}
