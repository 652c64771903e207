/*
 * Static helpers that project one dependent's college costs and savings. They inflate an annual
 * cost to future years, solve the monthly deposit that amortizes a present cost until college
 * ends, filter dependents worth reporting, and resolve per-year monthly additions from scenario
 * age-change overrides. They also simulate a per-child yearly fund balance. All year arithmetic is
 * relative to DateTime.Now.Year, so results shift with the calendar. CalculatePerChildFunding
 * indexes PreCalc.ExpenseDetails by projection year, so that list must cover the loop's range.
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
    public class EducationResults
    {
        /// <summary>
        /// Sums each remaining college year's cost grown by (1+rate)^yearsToGo and skips years
        /// already past. For example, rate 0.03, cost 10000, start next year and 2 years gives
        /// 10000*1.03 + 10000*1.0609 = 20909.
        /// </summary>
        public static double TotalCostInflated(double educationExpensesInflationRate, double annualCost,
            int? collegeStart, int? numYears)
        {
            double total = 0.0;
            for (var index = 0; index < numYears.GetValueOrDefault(); index++)
            {
                var yearsToGo = collegeStart.GetValueOrDefault() - DateTime.Now.Year + index;
                if (yearsToGo >= 0)
                    total = total + Financial.Fv(educationExpensesInflationRate, yearsToGo, 0.0, -annualCost,
                                PaymentDue.EndOfPeriod);
            }
            return total;
        }

        public static double CalculateMonthlyAdditionSolution(double totalCost, double educationRateOfReturn,
            int? firstYearOfCollege, int? numberOfYearsOfCollege)
        {
            // Counts saving years up to the last college year, using the current year when no
            // start year is set. For example, a start in 5 years with 4 college years gives 5+4-1
            // = 8 years, which is 96 payments.
            var numberOfYears = ((firstYearOfCollege.HasValue ? firstYearOfCollege.GetValueOrDefault() : DateTime.Now.Year) + numberOfYearsOfCollege.GetValueOrDefault()) - DateTime.Now.Year - 1;
            // Converts the annual rate to its equivalent monthly rate (the twelfth root), e.g.
            // 0.06 gives about 0.004868 per month.
            var ratePerYear = Math.Pow(1.0 + educationRateOfReturn, 0.08333333333333333) - 1.0;
            // College already ends this year or earlier, so there is no saving period left.
            if (numberOfYears <= 0)
                return 0.0;

            return Financial.Pmt(ratePerYear, 12 * numberOfYears, -totalCost, 0.0, PaymentDue.EndOfPeriod);
        }

        public static List<Scenario_Dependent> FilterValidStudents(List<Scenario_Dependent> dependents,
            WhatIfScenario scenario)
        {
            // Because && binds tighter than ||, existing funds alone keep a dependent. Otherwise
            // college must end after this year and there must be a cost or a nonzero current
            // monthly addition.
            return dependents.Where(x =>
                    x.AvailableFunds > 0.0 ||
                    x.FirstYearOfCollege.GetValueOrDefault() + x.NumberOfCollegeYears.GetValueOrDefault() >
                    DateTime.Now.Year &&
                    (x.AnnualCollegeCost > 0.0 || GetMonthlyAdditionsForStudent(x, scenario, 0) > 0.0)).ToList();
        }

        public static double GetMonthlyAdditionsForStudent(Scenario_Dependent dependent, WhatIfScenario scenario, int year)
        {
            var childsAge = dependent.Client_Individual.BirthDate.CalculateAge() + year;
            // Picks the override with the highest StartAge not above the child's age in that
            // projection year, so later overrides supersede earlier ones.
            var childAgeChange = scenario.ScenarioDependentAgeChanges.Where(x => x.DependentID == dependent.DependentID && x.StartAge <= childsAge).OrderByDescending(x => x.StartAge).FirstOrDefault();
            int? lastYearOfCollege;
            var firstYearOfCollege = dependent.FirstYearOfCollege;
            var numberOfCollegeYears = dependent.NumberOfCollegeYears;
            // If either college value is missing, the last year stays null and additions are never
            // cut off by it.
            if (firstYearOfCollege.HasValue & numberOfCollegeYears.HasValue)
                lastYearOfCollege = new int?(firstYearOfCollege.GetValueOrDefault() + numberOfCollegeYears.GetValueOrDefault() - 1);
            else
                lastYearOfCollege = new int?();

            var lastYear = lastYearOfCollege;
            var currentYear = DateTime.Now.Year + year;
            // From the last college year onward no further additions are made.
            if (lastYear.GetValueOrDefault() <= currentYear & lastYear.HasValue)
                return 0.0;

            // The override's amount wins; otherwise the dependent's own MonthlyAdditions applies.
            return childAgeChange?.MonthlyAdditions ?? dependent.MonthlyAdditions;
        }

        public static List<EducationFunding> CalculatePerChildFunding(EngineResults results, Scenario_Dependent dependent)
        {
            var education = results.Scenario.EducationData;
            var result = new List<EducationFunding>();
            int? collegeEndYear;
            var firstYearOfCollege = dependent.FirstYearOfCollege;
            var numberOfCollegeYears = dependent.NumberOfCollegeYears;
            if (firstYearOfCollege.HasValue & numberOfCollegeYears.HasValue)
                collegeEndYear = new int?(firstYearOfCollege.GetValueOrDefault() + numberOfCollegeYears.GetValueOrDefault());
            else
                collegeEndYear = new int?();

            var endYear = collegeEndYear;
            var currentBalance = dependent.AvailableFunds;
            // Projects at most 29 years even if the engine projects more.
            for (var i = 0; i < Math.Min(results.ProjectionYearCount, 29); i++)
            {
                // A negative balance carried from the prior year is reset to zero before this year
                // is computed.
                var balance = Math.Max(0.0, currentBalance);
                double perChildAdditionsAmount = GetMonthlyAdditionsForStudent(dependent, results.Scenario, i) * 12.0;

                // Growth on additions is the future value of twelve end-of-month deposits at the
                // monthly rate (percent/1200) minus the deposits themselves, rounded to whole
                // units.
                double additionsGrowth = Math.Round(-Financial.Fv(education.EducationAfterTaxEarningRate / 1200.0, 12.0, perChildAdditionsAmount / 12.0, 0.0, 
                              PaymentDue.EndOfPeriod) - perChildAdditionsAmount);
                double perChildCollegeCosts = Convert.ToDouble(results.PreCalc.ExpenseDetails[i].EducationExpenses.FundingRequirements[dependent.DependentID]);
                // Adds one year of simple growth on the balance left after this year's costs.
                double annualGrowth = additionsGrowth + (balance - perChildCollegeCosts) * (education.EducationAfterTaxEarningRate / 100.0);

                currentBalance = balance + perChildAdditionsAmount + annualGrowth - perChildCollegeCosts;
                EducationFunding funding = new EducationFunding
                {
                    Year = DateTime.Now.Year + i
                };
                int? yearToCheck = endYear;
                var year = DateTime.Now.Year + i;
                // In the year college ends the row shows only the opening balance.
                if (yearToCheck.GetValueOrDefault() == year & yearToCheck.HasValue)
                {
                    funding.Balance = Math.Max(balance, 0.0);
                    result.Add(funding);
                    continue;
                }

                yearToCheck = endYear;
                year = DateTime.Now.Year + i;
                // Rows after college, or for an unknown end year, carry only the year.
                if (yearToCheck.GetValueOrDefault() <= year || !yearToCheck.HasValue)
                {
                    result.Add(funding);
                    continue;
                }

                funding.AnnualAdditions = perChildAdditionsAmount;
                funding.Balance = Math.Max(balance, 0.0);
                funding.AnnualCosts = -perChildCollegeCosts;
                funding.AnnualGrowth = Math.Max(annualGrowth, 0.0);

                // When the fund plus additions and growth exceed the cost, the fund pays it all.
                // Otherwise the fund gives its balance plus additions and the rest is drawn from
                // assets.
                if (funding.AnnualCosts < 0.0)
                {
                    if (balance + perChildAdditionsAmount + annualGrowth > perChildCollegeCosts)
                    {
                        funding.FromEducation = perChildCollegeCosts;
                    }
                    else
                    {
                        funding.FromEducation = funding.Balance + funding.AnnualAdditions;
                        funding.FromAssets = perChildCollegeCosts - funding.FromEducation;
                    }
                }

                result.Add(funding);
            }

            return result;
        }
    }
}
