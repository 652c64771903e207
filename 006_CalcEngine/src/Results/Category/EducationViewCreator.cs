/*
 * Builds the education results view. It filters dependents, builds a summary per child, simulates
 * one combined fund for all valid students, and derives an aggregate analysis. That analysis
 * compares, year by year, funding each child separately against one level payment for all. Process
 * builds the summaries first because CalculateAnalysis consumes their LumpSum delegates and
 * monthly costs. Rates arrive as percentages and are divided by 100. Per-year amounts come from
 * PreCalc.ExpenseDetails indexed by projection year. EZEducationViewCreator inherits all of this
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using CalcEngine.Results.Category;
using DataModels;
using DataModels.UtilityClasses;
using Excel.FinancialFunctions;

namespace CalcEngine.Results.Category
{
    public class EducationViewCreator : EducationResults, IViewCreator<EducationResultsModel>
    {
        public EducationResultsModel Process(CalcResultObject results)
        {
            var engineResults = results.EngineResults;
            var educationInflationRate = engineResults.Scenario.EducationData.EducationExpenseInflationRate / 100.0;
            var educationRateOfReturn = engineResults.Scenario.EducationData.EducationAfterTaxEarningRate / 100.0;
            // Filters with results.Scenario for age-change overrides, while CalculateFunding
            // refilters using engineResults.Scenario.
            var validStudents = FilterValidStudents(engineResults.Scenario.Dependents, results.Scenario);
            var perChildSummaries = CalculateSummary(results, educationRateOfReturn, educationInflationRate,
                engineResults.Scenario.EducationData.EducationCostParentPct / 100.0, validStudents,
                engineResults.PreCalc.ExpenseDetails);
            var funding = CalculateFunding(engineResults);
            var data = new EducationResultsModel.EducationResultData
            {
                PerChildSummary = perChildSummaries,
                Funding = funding
            };
            return new EducationResultsModel
            {
                Data = data,
                Analysis = CalculateAnalysis(perChildSummaries, engineResults.Scenario.EducationData, validStudents,
                    engineResults.ProjectionYearCount, educationRateOfReturn, engineResults),
                ValidStudents = validStudents
            };
        }

        private EducationAnalysis CalculateAnalysis(List<PerChildSummary> perChildSummaries,
            Scenario_DependentList dependentList, List<Scenario_Dependent> dependents, int projectedYears, double eror, EngineResults engineResults)
        {
            // Sums each child's present value of all remaining costs; AdditionalLumpSumNeeded nets
            // off existing savings.
            var lumpSumNeeded = perChildSummaries.Sum(y => y.LumpSum(0));
            var currentSavings = perChildSummaries.Sum(t => t.AlreadySavedFund);
            var earnRate = dependentList.EducationAfterTaxEarningRate / 100.0;
            // The span runs from now to the latest college end, minus one year; a zero span makes
            // both monthly-savings figures zero.
            var educationSpanYears = CalculateEducationSpan(dependents);
            var educationAnalysis = new EducationAnalysis
            {
                LumpSumNeeded = lumpSumNeeded,
                AdditionalLumpSumNeeded = lumpSumNeeded - currentSavings,
                CurrentCollegeSavings = currentSavings,
                MonthlySavingsNeeded = CalculateMonthlySavingsNeeded(earnRate, educationSpanYears, lumpSumNeeded),
                MonthlySavingsNeededFactoringInCurrentCollegeSavings = CalculateMonthlySavingsNeeded(earnRate,
                    educationSpanYears, lumpSumNeeded - currentSavings)
            };
            var monthlyRate = Math.Pow((1.0 + eror), 0.08333333333333333) - 1.0;
            var yearlySummaryList = new List<YearlySummary>();
            var totalSaved = 0.0;
            var totalLumpSum = 0.0;
            var lastCollegeYear = 0;
            foreach (var summary in perChildSummaries)
            {
                totalSaved += summary.AlreadySavedFund;
                var endYear = summary.FirstYearOfCollege.GetValueOrDefault() +
                           summary.NumberOfCollegeYears.GetValueOrDefault();
                if (endYear > lastCollegeYear)
                    lastCollegeYear = endYear;
                totalLumpSum += summary.LumpSum(0);
            }

            var separateBalance = totalSaved;
            var singleBalance = totalSaved;
            // Saving years run up to the latest college end; exactly zero is raised to one so the
            // single payment spreads over 12 months instead of none.
            var yearsToFund = lastCollegeYear - DateTime.Now.Year - 1;
            if (yearsToFund == 0)
                yearsToFund = 1;
            // One level monthly payment that amortizes the combined lump sum net of savings; Pmt
            // returns a negative value, hence the sign flip.
            var singleMonthlyPayment = -Financial.Pmt(monthlyRate, yearsToFund * 12, totalLumpSum - totalSaved, 0.0, PaymentDue.EndOfPeriod);
            for (var index = 0; index < projectedYears; ++index)
            {
                var separateMonthly = 0.0;
                var lumpSum = 0.0;
                using (var enumerator = perChildSummaries.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        var childSummary = enumerator.Current;
                        // A child contributes its monthly cost only for projection years before
                        // its own last college year.
                        if (index < childSummary.FirstYearOfCollege.GetValueOrDefault() - DateTime.Now.Year +
                            childSummary.NumberOfCollegeYears.GetValueOrDefault() - 1)
                            separateMonthly = separateMonthly + childSummary.MonthlyCost;
                        // Sums the discounted remaining costs after skipping index+1 years.
                        lumpSum = lumpSum + childSummary.LumpSum(index + 1);
                    }
                }
                var singleMonthly = singleMonthlyPayment;

                if (index >= yearsToFund)
                    singleMonthly = 0.0;

                // The year's total funding requirement is withdrawn from both balances before
                // growth.
                var parentsShare = Convert.ToDouble(engineResults.PreCalc.ExpenseDetails[index].EducationExpenses.TotalFundingRequirement);
                var separateAnnual = separateMonthly * 12.0;
                var singleAnnual = singleMonthly * 12.0;
                var otherAdditions = 0.0;
                separateBalance = separateBalance - parentsShare;
                singleBalance = singleBalance - parentsShare;
                // Growth is the 12-month future value of the balance plus monthly deposits, minus
                // the balance and the year's deposits.
                var separateGrowth = Financial.Fv(monthlyRate, 12.0, -separateMonthly, -(separateBalance + otherAdditions), PaymentDue.EndOfPeriod) -
                            (separateAnnual + otherAdditions + separateBalance);
                var singleGrowth = Financial.Fv(monthlyRate, 12.0, -singleMonthly, -(singleBalance + otherAdditions), PaymentDue.EndOfPeriod) -
                            (singleAnnual + otherAdditions + singleBalance);
                separateBalance = separateBalance + separateGrowth + separateAnnual;
                singleBalance = singleBalance + singleGrowth + singleAnnual;
                // After the single-payment horizon both balances are shown as zero.
                if (index >= yearsToFund)
                {
                    separateBalance = 0.0;
                    singleBalance = 0.0;
                }

                yearlySummaryList.Add(new YearlySummary
                {
                    Year = DateTime.Now.Year + index,
                    ParentsShare = parentsShare,
                    SeparateMonthlyCost = separateMonthly,
                    SeparateEndOfYearBalance = separateBalance,
                    SingleMonthlyCost = index < yearsToFund ? singleMonthly : 0.0,
                    SingleEndOfYearBalance = singleBalance,
                    LumpSum = lumpSum
                });
            }

            educationAnalysis.YearlySummary = yearlySummaryList;
            return educationAnalysis;
        }

        private double CalculateMonthlySavingsNeeded(double earnRate, int educationSpanYears, double totalNeed)
        {
            // Without a saving span, no monthly saving is computed.
            if (educationSpanYears == 0)
                return 0.0;
            // Rounded monthly payment that amortizes totalNeed over span*12 months at the
            // twelfth-root monthly rate.
            return Math.Round(Financial.Pmt(Math.Pow(earnRate + 1.0, 0.08333333333333333) - 1.0,
                educationSpanYears * 12, -totalNeed, 0.0, PaymentDue.EndOfPeriod));
        }

        private int CalculateEducationSpan(List<Scenario_Dependent> dependents)
        {
            if (dependents.Count == 0)
                return 0;
            // A missing start year counts as the current year, so such a child ends college after
            // NumberOfCollegeYears from now.
            var lastCollegeEndYear = dependents.Max(x =>
            {
                var value = x.FirstYearOfCollege;
                var firstYear = !value.HasValue ? DateTime.Now.Year : value.GetValueOrDefault();
                value = x.NumberOfCollegeYears;
                var collegeYears = value.GetValueOrDefault();
                return firstYear + collegeYears;
            });
            if (lastCollegeEndYear <= DateTime.Now.Year)
                return 0;
            // For example, a latest end in 6 years gives a span of 5.
            return lastCollegeEndYear - DateTime.Now.Year - 1;
        }

        private List<PerChildSummary> CalculateSummary(CalcResultObject results, double educationFundRateOfReturn,
            double educationExpensesInflationRate, double percentParentsPay, List<Scenario_Dependent> dependents,
            List<ExpenseDetails> expenseDetails)
        {
            var perChildSummaryList = new List<PerChildSummary>();
            // Children are ordered by birth date, then first name, so the oldest come first.
            using (var enumerator = dependents.OrderBy(t => t.Client_Individual.BirthDate)
                .ThenBy(k => k.Client_Individual.FirstName).ToList().GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var child = enumerator.Current;
                    // This child's parent-funded requirement for every projected year, keyed by
                    // DependentID.
                    var childsCollegeExpenses = expenseDetails.Select(x => Convert.ToDouble(x.EducationExpenses.FundingRequirements[child.DependentID])).ToList();
                    // The present value of those requirements, used for the monthly-deposit
                    // solutions.
                    var totalCost = TotalCost(educationFundRateOfReturn, childsCollegeExpenses);
                    var perChildSummary = new PerChildSummary
                    {
                        DependentId = child.DependentID,
                        Name = child.Client_Individual.FirstName,
                        Age = child.Client_Individual.BirthDate.CalculateAge(),
                        PerYearCost = child.AnnualCollegeCost * percentParentsPay,
                        LumpSum = yearIndex => TotalCost(educationFundRateOfReturn,childsCollegeExpenses.Skip(yearIndex).ToList()),
                        TotalCost = child.AnnualCollegeCost * child.NumberOfCollegeYears.GetValueOrDefault() *
                                    percentParentsPay,
                        TotalCostInflated = TotalCostInflated(educationExpensesInflationRate,
                            child.AnnualCollegeCost * percentParentsPay, child.FirstYearOfCollege,
                            child.NumberOfCollegeYears),
                        MonthlyCostWithFunds = CalculateMonthlyAdditionSolution(totalCost, educationFundRateOfReturn,
                            child.FirstYearOfCollege, child.NumberOfCollegeYears),
                        MonthlyCost = CalculateMonthlyAdditionSolution(totalCost - child.AvailableFunds,
                            educationFundRateOfReturn, child.FirstYearOfCollege, child.NumberOfCollegeYears),
                        AlreadySavedFund = child.AvailableFunds,
                        Addition = GetMonthlyAdditionsForStudent(child, results.Scenario, 0),
                        FirstYearOfCollege = child.FirstYearOfCollege,
                        NumberOfCollegeYears = child.NumberOfCollegeYears,
                        Funding = CalculatePerChildFunding(results.EngineResults, child)
                    };
                    perChildSummaryList.Add(perChildSummary);
                }
            }

            return perChildSummaryList;
        }

        /// <summary>
        /// Counts the first year at face value and discounts later years by NPV, which discounts
        /// its first value by one period. For example, [100,100,100] at 0.1 gives 100 + 90.91 +
        /// 82.64 = 273.55.
        /// </summary>
        public static double TotalCost(double educationFundRateOfReturn, List<double> childArrayAll)
        {
            var laterYearCosts = childArrayAll.Skip(1).ToArray();
            return Financial.Npv(educationFundRateOfReturn, laterYearCosts) + (childArrayAll.Any() ? childArrayAll.First() : 0);
        }

        private List<EducationFunding> CalculateFunding(EngineResults engineResults)
        {
            var scenarioDependents =
                FilterValidStudents(engineResults.Scenario.Dependents, engineResults.Scenario);
            // The combined fund starts with all valid students' available funds.
            var fundBalance = scenarioDependents.Sum(x => x.AvailableFunds);
            var education = engineResults.Scenario.EducationData;
            var educationFundingList = new List<EducationFunding>();
            int? lastCollegeYear;
            // Max over nullable ints ignores nulls and yields null when every end year is missing
            // or there are no students.
            lastCollegeYear = scenarioDependents.Max(x =>
            {
                var firstYearOfCollege = x.FirstYearOfCollege;
                var numberOfCollegeYears = x.NumberOfCollegeYears;
                return firstYearOfCollege.HasValue & numberOfCollegeYears.HasValue
                    ? firstYearOfCollege.GetValueOrDefault() + numberOfCollegeYears.GetValueOrDefault()
                    : new int?();
            });
            for (var i = 0; i < Math.Min(engineResults.ProjectionYearCount, 29); ++i)
            {
                var balance = Math.Max(0.0, fundBalance);
                // Combined additions use the precalculated annual account contribution, not
                // per-child monthly additions.
                var contributions = Convert.ToDouble(engineResults.PreCalc.ExpenseDetails[i].EducationExpenses.EducationAccountContribution);
                var contributionGrowth = Math.Round(-Financial.Fv(education.EducationAfterTaxEarningRate / 1200.0, 12.0, contributions / 12.0,
                               0.0, PaymentDue.EndOfPeriod) - contributions);
                var fundingRequirement = Convert.ToDouble(engineResults.PreCalc.ExpenseDetails[i].EducationExpenses.TotalFundingRequirement);
                var growth = contributionGrowth + (balance - fundingRequirement) * (education.EducationAfterTaxEarningRate / 100.0);
                fundBalance = balance + contributions + growth - fundingRequirement;
                var funding = new EducationFunding
                {
                    Year = DateTime.Now.Year + i
                };
                int? yearToCheck = lastCollegeYear;
                // The loop body always breaks on its first pass; it only gives each row-building
                // branch a single exit.
                while (true)
                {
                    var year = DateTime.Now.Year + i;

                    if (yearToCheck.GetValueOrDefault() == year & yearToCheck.HasValue  )
                    {
                        funding.Balance = Math.Max(balance, 0.0);
                        educationFundingList.Add(funding);
                        break;
                    }

                    yearToCheck = lastCollegeYear;
                    year = DateTime.Now.Year + i;
                    if (yearToCheck.GetValueOrDefault() <= year || !yearToCheck.HasValue)
                    {
                        educationFundingList.Add(funding);
                        break;
                    }
                    funding.AnnualAdditions = contributions;
                    funding.Balance = Math.Max(balance, 0.0);
                    funding.AnnualCosts = -fundingRequirement;
                    funding.AnnualGrowth = Math.Max(growth, 0.0);
                    // When a year has no cost, the row keeps balance, additions and growth but no
                    // source split.
                    if (funding.AnnualCosts >= 0.0)
                    {
                        educationFundingList.Add(funding);
                        break;
                    }

                    // When the fund plus contributions and growth exceed the requirement, the fund
                    // covers it all; otherwise the next lines split the cost between the fund and
                    // assets.
                    if (balance + contributions + growth > fundingRequirement)
                    {
                        funding.FromEducation = fundingRequirement;
                        educationFundingList.Add(funding);
                        break;
                    }

                    funding.FromEducation = funding.Balance + funding.AnnualAdditions;
                    funding.FromAssets = fundingRequirement - funding.FromEducation;
                    educationFundingList.Add(funding);
                    break;

                }
            }

            return educationFundingList;
        }
    }

    public class EZEducationViewCreator : EducationViewCreator
    {
    }
}
