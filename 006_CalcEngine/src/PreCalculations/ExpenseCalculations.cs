/*
 * Projects a scenario's yearly expenses: personal expenses with compounding inflation, insurance
 * premiums, education funding and capital to retain. GetBaseExpenses loops over each projection
 * year and calls ScenarioExpense, CalculateMiscInsuranceDetailYear, InsuranceExpense and
 * EducationExpense, in that order, to fill one ExpenseDetails per year. Some state carries from
 * one year to the next: the per-expense inflation array that ScenarioExpense compounds, the shared
 * MiscInflationCalcs that grows per policy, and the education balance passed by ref. The two
 * insurance methods add into per-year deductible and pretax premium lists. Those lists, and the
 * capital retention list, are copied onto the details only after the year loop ends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataModels;
using DataModels.UtilityClasses;
using Excel.FinancialFunctions;

// ReSharper disable RedundantIfElseBlock

namespace CalcEngine.PreCalculations
{
    /// <summary>
    /// One instance is tied to one scenario and one projection length. The premium accumulators are
    /// zero-filled in the constructor and afterwards are only added to.
    /// </summary>
    public class ExpenseCalculations
    {
        private readonly WhatIfScenario _scenario;
        private readonly int _years;
        /// <summary>
        /// Replaced with a new list on each GetBaseExpenses call, which also returns it.
        /// </summary>
        public List<ExpenseDetails> ExpenseDetail;
        /// <summary>
        /// Indexed by year offset, with length _years. Both insurance methods add permanent and
        /// personal term life premiums here through GetDeductiblePremium.
        /// </summary>
        private readonly List<decimal> _deductiblePremium;
        /// <summary>
        /// Indexed by year offset. Only CalculateMiscInsuranceDetailYear adds to it, for Medical
        /// policies, so life policies never contribute.
        /// </summary>
        private List<decimal> _pretaxDeductiblePremium;

        public ExpenseCalculations(WhatIfScenario scenario, int years)
        {
            _scenario = scenario;
            _years = years;
            // Pre-filled with zeros so the insurance methods can add with += at index year. This
            // needs year to be below _years.
            _deductiblePremium = Enumerable.Repeat(0.0m, _years).ToList();
            _pretaxDeductiblePremium = Enumerable.Repeat(0.0m, _years).ToList();
        }

        /// <summary>
        /// A positive expenseOverride lowers the returned personal expenses in years at or after
        /// retirement age. It does not lower MonteExpenses.
        /// </summary>
        public List<ExpenseDetails> GetBaseExpenses(decimal expenseOverride)
        {
            // One factor per scenario expense, each starting at 1. ScenarioExpense multiplies each
            // factor by that year's increase rate, so years must be processed in ascending order.
            var inflation = Enumerable.Repeat(1d, _scenario.ScenarioExpenses.Count).ToArray();
            // A single tracker covers both misc and life policies. Each of the two insurance
            // methods grows a policy's factor only in years when that policy is included.
            var miscInsurance =
                new MiscInflationCalcs(_scenario.MiscInsurances.Concat(_scenario.LifeInsurances).ToList(),
                    _scenario.MiscInsuranceAgeChanges.Concat(_scenario.LifeInsuranceAgeChanges).ToList());

            ExpenseDetail = new List<ExpenseDetails>();
            // The starting education balance. EducationExpense updates it by ref each year, so a
            // shortfall or balance carries forward.
            var availableFunds = (decimal) _scenario.Dependents.Sum(t => t.AvailableFunds);

            for (var i = 0; i < _years; i++)
            {
                var detail = new ExpenseDetails();

                double inflationFactor;
                decimal rawExpense, inflationFactorAverage, insAvgSurvivorPct, disabilityPct;
                List<PersonalExpenseDetail> personalExpenseDetails;
                // Returns the inflated, survivor-weighted personal expense total after any
                // override. The out values carry the average factors and percentages that
                // ScenarioExpense derives in the same pass.
                detail.PersonalExpenses = ScenarioExpense(i, inflation, expenseOverride, out inflationFactor,
                    out rawExpense, out inflationFactorAverage, out personalExpenseDetails, out insAvgSurvivorPct,
                    out disabilityPct);
                // Sums each expense's today's-dollar amount scaled by its survivor percentage,
                // without the accumulated inflation.
                detail.PersonalExpenseTodayDollars =
                    personalExpenseDetails.Sum(x => x.AnnualAmoutTodaysDollars * x.Survivorpct);
                detail.IncreaseFactors = (decimal) inflationFactor;
                detail.WeightedAverageInflation = inflationFactorAverage;
                detail.InsuranceSurvivorPercent = insAvgSurvivorPct;
                detail.DisabilityPercent = disabilityPct;
                detail.PersonalExpenseDetails = personalExpenseDetails;

                // Passes only the misc policies. Leaving alwaysUsePreRetirementPremium at its
                // default true means pre-retirement premiums apply when no age change matches.
                detail.MiscInsuranceDetails = CalculateMiscInsuranceDetailYear(i,
                    _scenario.MiscInsurances.ToList(),
                    _scenario.MiscInsuranceAgeChanges,
                    miscInsurance);

                // Passes false, so life policies switch to their retired premiums at retirement
                // age when no age change matches.
                var premiums = InsuranceExpense(i,
                    _scenario.LifeInsurances,
                    _scenario.LifeInsuranceAgeChanges, miscInsurance, false);

                // The total is the two individual sums. Unspecified-insured policies are counted
                // under individual 1.
                detail.LifeInsurancePremiums = premiums.Item1 + premiums.Item2;
                detail.LifeInsurancePremiumsIndiv1 = premiums.Item1;
                detail.LifeInsurancePremiumsIndiv2 = premiums.Item2;
                detail.LifeInsuranceDetails = premiums.Item3;
                detail.LifeInsurancePremiumsTodaysDollars =
                    premiums.Item3.Sum(
                        x => x.AnnualPremiumTodaysDollars);

                // May lower availableFunds for college costs or raise it with contributions and
                // growth. A shortfall resets it to zero.
                detail.EducationExpenses = EducationExpense(_scenario.EducationData,
                    _scenario.Dependents, i, ref availableFunds);

                // Uses rawExpenses, which is the inflated total before the override is subtracted,
                // plus this year's education contributions.
                detail.MonteExpenses = ShouldIgnoreExpensesInYear(i)
                    ? 0
                    : (rawExpense + detail.EducationExpenses.EducationAccountContribution);

                ExpenseDetail.Add(detail);
            }

            // Only the year index equal to the longer remaining life expectancy gets a nonzero
            // amount.
            var temp = CalculateCapitalRetention(_scenario);

            SetListProperty(ExpenseDetail, temp, (a, b) => a.CapitalRetention = b);
            SetListProperty(ExpenseDetail, _deductiblePremium, (a, b) => a.DeductiblePremiums = b);
            SetListProperty(ExpenseDetail, _pretaxDeductiblePremium, (a, b) => a.PretaxDeductiblePremiums = b);


            return ExpenseDetail;
        }

        /// <summary>
        /// The flag is treated as false when null. The age test uses individual 1's age for the
        /// year. For example, current age 60 and retirement age 65 ignore years 0 through 4.
        /// </summary>
        private bool ShouldIgnoreExpensesInYear(int year)
        {
            return (_scenario.CashflowList.IgnorePreRetirementCashFlow ?? false) &&
                   (_scenario.CurrentAge + year < _scenario.RetirementAge);
        }

        /// <summary>
        /// Pairs items by index up to the shorter list. Any extra details keep their existing
        /// value.
        /// </summary>
        private void SetListProperty<T>(List<ExpenseDetails> source, List<T> addon, Action<ExpenseDetails, T> operation)
        {
            for (int i = 0; i < Math.Min(source.Count, addon.Count); i++)
            {
                operation(source[i], addon[i]);
            }
        }

        /// <summary>
        /// Each expense gets an amount and rate for the year from, in order of priority: the latest
        /// matching age change, the pre-retired values, or the retired values. In year 0 these are
        /// scaled by the proportion factor. The amount is weighted by survivor percentage once
        /// either individual is past life expectancy, and multiplied by that expense's accumulated
        /// inflation factor. The out values are amount-weighted averages of these per-expense
        /// figures.
        /// </summary>
        private decimal ScenarioExpense(int year, double[] inflationFactors, decimal expenseOverride,
            out double defaultInflationFactor,
            out decimal rawExpenses, out decimal weightedAverageInflation,
            out List<PersonalExpenseDetail> personalExpenseDetails,
            out decimal insuranceAverageSurvivorPercent, out decimal disabilityPercent)
        {
            rawExpenses = 0;
            decimal personal = 0;
            decimal totAmt = 0;
            decimal weightedInflationTot = 0;
            decimal weightedInflationAvg = 0;
            decimal averageIncreaseRate = 0;
            // Its Factor scales year-0 amounts, and ProportionalizeCompoundingRate adjusts the
            // year-0 increase rate.
            var proportion = new ProportionalizeCalc(_scenario, year);

            var expWeightPct = new List<decimal>();
            var expSurvivPct = new List<decimal>();
            var expDisablePct = new List<decimal>();
            var expAmt = new List<decimal>();

            var age = _scenario.CurrentAge + year;

            personalExpenseDetails = new List<PersonalExpenseDetail>();

            for (var e = 0; e < _scenario.ScenarioExpenses.Count; e++)
            {
                // Individual 2's age is used only for the survivor-weighting test below. Every
                // other age test uses individual 1's age.
                var agee = _scenario.CurrentAge2 + year;
                var expenseId = _scenario.ScenarioExpenses[e].CashFlowItemID;
                // Picks the age change with the highest StartAge not above individual 1's age this
                // year. If none matches, the retirement-age split below applies.
                var ageChange = _scenario.ScenarioExpenseAgeChanges
                    .Where(c => c.CashFlowItemID == expenseId && !(c.StartAge > age))
                    .OrderByDescending(c => c.StartAge)
                    .FirstOrDefault();

                double weightPct = 1;
                double increaseRate = 0;
                double amt = 0;
                var survPct = (double) _scenario.ScenarioExpenses[e].SurvivorPct / 100;
                var disablePct = (double) _scenario.ScenarioExpenses[e].DisabilityPct / 100;

                // A life expectancy of 0 disables that individual's test. Once either test passes,
                // the expense counts only at its survivor percentage, for example 60 meaning 0.6
                // of the amount.
                if ((age > _scenario.LifeExpectancy && _scenario.LifeExpectancy != 0) ||
                    (agee > _scenario.LifeExpectancy2 && _scenario.LifeExpectancy2 != 0))
                    weightPct = survPct;

                if (ageChange != null)
                {
                    amt = (double) ageChange.AnnualAmt;
                    increaseRate = (double) ageChange.IncreaseRate / 100;
                }
                else if (age < _scenario.RetirementAge)
                {
                    amt = (double) _scenario.ScenarioExpenses[e].PreRetiredAnnualAmt;
                    increaseRate = (double) _scenario.ScenarioExpenses[e].PreRetiredIncreaseRate / 100;
                }
                else
                {
                    amt = (double) _scenario.ScenarioExpenses[e].RetiredAnnualAmt;
                    increaseRate = (double) _scenario.ScenarioExpenses[e].RetiredIncreaseRate / 100;
                }

                // Only the first projection year is scaled. Later years use full annual amounts
                // and rates.
                if (year == 0)
                {
                    amt = (double) amt * (double) proportion.Factor;
                    increaseRate = (double) proportion.ProportionalizeCompoundingRate((decimal) increaseRate);
                }

                // Uses the factor from previous years before this year's rate is applied. With 3%
                // in each of years 0 and 1, year 2's factor is 1.03 × 1.03 = 1.0609.
                var adjustedAmt = (decimal) (amt * inflationFactors[e] * weightPct);

                totAmt += adjustedAmt;
                personal += (decimal) (amt * weightPct);
                rawExpenses += (decimal) amt * (decimal) weightPct;
                weightedInflationTot +=
                    (decimal) amt * (decimal) weightPct * (decimal) increaseRate;
                weightedInflationAvg += (decimal) amt * (decimal) weightPct;
                // A plain mean of the rates across expenses. It is used only when the weighted
                // denominator is zero.
                averageIncreaseRate += (decimal) increaseRate / (decimal) _scenario.ScenarioExpenses.Count;

                // Records the factor before compounding, which is the same factor applied to
                // adjustedAmt.
                var agginfl = (decimal) inflationFactors[e];
                // Compounds this expense's factor in place so the next year's call sees it. This
                // shared array is the state that ties years together.
                inflationFactors[e] *= 1 + increaseRate;
                expWeightPct.Add((decimal) weightPct);
                expSurvivPct.Add((decimal) survPct);
                expDisablePct.Add((decimal) disablePct);
                expAmt.Add((decimal) amt);


                personalExpenseDetails.Add(new PersonalExpenseDetail(_scenario.ScenarioExpenses[e].Name, adjustedAmt,
                    increaseRate, agginfl, (decimal) amt, (decimal) weightPct));
            }


            // The amount-weighted average inflation factor. For example, 1000 at factor 1.1 and
            // 1000 at factor 1.0 give 2100 / 2000 = 1.05. It is 1 when there are no amounts.
            defaultInflationFactor = personal == 0 ? 1 : (double) (totAmt / personal);
            // Weights each rate by its weighted amount. For example, 1000 at 2% and 3000 at 4%
            // give 3.5%.
            weightedAverageInflation = weightedInflationAvg == 0
                ? averageIncreaseRate
                : weightedInflationTot / weightedInflationAvg;

            // rawExpenses equals personal at this point, so multiplying by totAmt / personal
            // brings it to totAmt before the override, apart from double rounding.
            rawExpenses = rawExpenses * (decimal) defaultInflationFactor;

            // These averages weight by the unweighted amounts. With no amounts, each falls back to
            // 1.
            var tot = expAmt.Sum();
            var weightPercent = tot == 0 ? 1 : expWeightPct.Zip(expAmt, (x, y) => x * y / tot).ToList().Sum();
            insuranceAverageSurvivorPercent =
                tot == 0 ? 1 : expSurvivPct.Zip(expAmt, (x, y) => x * y / tot).ToList().Sum();
            disabilityPercent = tot == 0 ? 1 : expDisablePct.Zip(expAmt, (x, y) => x * y / tot).ToList().Sum();


            // The override applies only when it is positive and individual 1 has reached
            // retirement age. It is inflated by the average factor and scaled by weightPercent.
            // For example, 10000 at factor 1.2 and weight 1 subtracts 12000.
            if (expenseOverride > 0 && age >= _scenario.RetirementAge)
            {
                var t = expenseOverride;
                if (year == 0)
                    t *= proportion.Factor;
                totAmt -= t * (decimal) defaultInflationFactor * weightPercent;
            }



            return totAmt;
        }

        /// <summary>
        /// Applies filters to each policy and picks a premium from the matching age change, the
        /// pre-retired values or the retired values. It then inflates the premium, adds deductible
        /// amounts to this year's total, and grows the policy's inflation. It returns the
        /// individual 1 and individual 2 premium sums with per-policy details.
        /// </summary>
        private Tuple<decimal, decimal, List<InsuranceDetail>> InsuranceExpense(int year,
            List<Scenario_InsurancePolicy> policies,
            IEnumerable<Scenario_InsurancePolicyAgeChange> ageChanges,
            MiscInflationCalcs miscInflationFactorCalc, bool alwaysUsePreRetirementPremium = true)
        {
            decimal workingAmount = 0;
            decimal indiv1Premiums = 0;
            decimal indiv2Premiums = 0;
            var insuranceDetails = new List<InsuranceDetail>();
            var proportionalize = new ProportionalizeCalc(_scenario, year);

            foreach (var item in policies)
            {
                // Unspecified counts as individual 1. Every other code, Joint included, uses
                // individual 2's age, retirement age and life expectancy.
                var indiv1 = item.InsuredTypeCode == (int)ReferenceData.InsuredTypeCode.Individual1 || item.InsuredTypeCode == (int)ReferenceData.InsuredTypeCode.Unspecified;
                var age = indiv1 ? _scenario.CurrentAge + year : _scenario.CurrentAge2 + year;
                var retirementAge = indiv1 ? _scenario.RetirementAge : _scenario.RetirementAge2;
                var lifeExpectancy = indiv1 ? _scenario.LifeExpectancy : _scenario.LifeExpectancy2;
                // A policy is included only if all three hold. Disability policies must be before
                // retirement age. Policies other than Other must be at or under life expectancy,
                // inclusive. Unspecified-insured policies must be of type Other.
                if ((item.InsurancePolicyTypeCode != (int)ReferenceData.InsurancePolicyTypeCode.Disability || age < retirementAge)
                    && (item.InsurancePolicyTypeCode == (int)ReferenceData.InsurancePolicyTypeCode.Other || age <= lifeExpectancy)
                    && (item.InsuredTypeCode != (int)ReferenceData.InsuredTypeCode.Unspecified || item.InsurancePolicyTypeCode == (int)ReferenceData.InsurancePolicyTypeCode.Other))
                {
                    var insuranceId = item.InsurancePolicyID;
                    // Picks the age change with the highest StartAge at or below the insured's age
                    // this year.
                    var ageChange = ageChanges.Where(ac => ac.InsurancePolicyID == insuranceId
                                                           && ac.StartAge <= age)
                        .OrderByDescending(ac => ac.StartAge)
                        .FirstOrDefault();

                    // Read before GrowInflationFactor, so this year's premium uses the factor
                    // built up in earlier included years.
                    var inflation = miscInflationFactorCalc.GetInflation(item);
                    decimal annualPremium, cashValue, faceValue, annualPremiumTodaysDollars;
                    if (ageChange != null)
                    {
                        annualPremium = (decimal) ageChange.AnnualPremium * (decimal) inflation * proportionalize.Factor;
                        cashValue = (decimal) ageChange.CashValue;
                        faceValue = (decimal) ageChange.FaceValue;
                        // The today's-dollar premium leaves out inflation but keeps the year-0
                        // proportion factor.
                        annualPremiumTodaysDollars = (decimal) ageChange.AnnualPremium * proportionalize.Factor;
                    }
                    else if (age < retirementAge || alwaysUsePreRetirementPremium)
                    {
                        annualPremium = (decimal) item.PreRetiredAnnualPremium * (decimal) inflation * proportionalize.Factor;
                        cashValue = (decimal) item.PreRetiredCashValue;
                        faceValue = (decimal) item.PreRetiredFaceValue;
                        annualPremiumTodaysDollars = (decimal) item.PreRetiredAnnualPremium * proportionalize.Factor;
                    }
                    else
                    {
                        annualPremium = (decimal) item.RetiredAnnualPremium * (decimal) inflation * proportionalize.Factor;
                        cashValue = (decimal) item.RetiredCashValue;
                        faceValue = (decimal) item.RetiredFaceValue;
                        annualPremiumTodaysDollars = (decimal) item.RetiredAnnualPremium * proportionalize.Factor;
                    }

                    workingAmount += annualPremium;
                    if (indiv1)
                        indiv1Premiums += annualPremium;
                    else
                        indiv2Premiums += annualPremium;
                    // Only permanent and personal term life premiums count as deductible.
                    _deductiblePremium[year] += GetDeductiblePremium(item, annualPremium);

                    // Grown after use so that next year's read includes this year's growth.
                    // Policies filtered out this year do not advance.
                    miscInflationFactorCalc.GrowInflationFactor(item, proportionalize);
                    insuranceDetails.Add(new InsuranceDetail
                    {
                        AnnualPremium = annualPremium,
                        Description = item.Description,
                        PolicyId = item.InsurancePolicyID,
                        InsuredTypeCode = item.Insured,
                        PolicyTypeCode = item.InsurancePolicyType,
                        CashValue = cashValue,
                        FaceAmount = faceValue,
                        LoanAmount = (decimal) item.LoanAmt,
                        Company = item.CompanyName,
                        BeneficiaryTypeCode = item.BeneficiaryType,
                        OwnerType = item.OwnerType,
                        AnnualPremiumTodaysDollars = annualPremiumTodaysDollars
                    });
                }
            }
            return new Tuple<decimal, decimal, List<InsuranceDetail>>(indiv1Premiums, indiv2Premiums,
                insuranceDetails);
        }

        /// <summary>
        /// Works like InsuranceExpense, with different skip rules: Joint counts with individual 1,
        /// and Medicare is never included. It also records pretax Medical premiums, and its details
        /// carry no cash, face or loan values.
        /// </summary>
        private List<InsuranceDetail> CalculateMiscInsuranceDetailYear(int year,
            List<Scenario_InsurancePolicy> policies,
            IEnumerable<Scenario_InsurancePolicyAgeChange> ageChanges,
            MiscInflationCalcs miscInflationFactorCalc, bool alwaysUsePreRetirementPremium = true)
        {
            var insuranceDetails = new List<InsuranceDetail>();
            var proportionalize = new ProportionalizeCalc(_scenario, year);

            foreach (var item in policies)
            {
                var indiv1 = item.InsuredTypeCode == (int)ReferenceData.InsuredTypeCode.Individual1 || item.InsuredTypeCode == (int)ReferenceData.InsuredTypeCode.Unspecified || item.InsuredTypeCode == (int)ReferenceData.InsuredTypeCode.Joint;
                // True when individual 2 has more years left to life expectancy than individual 1.
                var isHeavierYears = _scenario.LifeExpectancy - _scenario.CurrentAge <
                                     _scenario.LifeExpectancy2 - _scenario.CurrentAge2;

                var age = indiv1 ? _scenario.CurrentAge + year : _scenario.CurrentAge2 + year;
                var retirementAge = indiv1 ? _scenario.RetirementAge : _scenario.RetirementAge2;
                var lifeExpectancy = indiv1 ? _scenario.LifeExpectancy : _scenario.LifeExpectancy2;

                // Disability policies stop at the insured's retirement age.
                if (item.InsurancePolicyTypeCode == (int)ReferenceData.InsurancePolicyTypeCode.Disability && age >= retirementAge)
                    continue;

                // This Joint test compares current ages without adding year, so its result is the
                // same in every projection year.
                if (item.InsurancePolicyTypeCode != (int)ReferenceData.InsurancePolicyTypeCode.Other
                    && item.InsuredTypeCode == (int)ReferenceData.InsuredTypeCode.Joint
                    && (isHeavierYears
                        ? _scenario.CurrentAge2 > _scenario.LifeExpectancy2
                        : _scenario.CurrentAge > _scenario.LifeExpectancy))
                    continue;

                // Non-Joint policies other than Other stop once the insured is past life
                // expectancy. Unlike the Joint test, this one uses the projected age.
                if (item.InsurancePolicyTypeCode != (int)ReferenceData.InsurancePolicyTypeCode.Other
                    && item.InsuredTypeCode != (int)ReferenceData.InsuredTypeCode.Joint
                    && age > lifeExpectancy
                )
                    continue;

                // Medicare policies get no detail, add no premiums and do not grow their inflation
                // factor.
                if (item.InsurancePolicyTypeCode == (int)ReferenceData.InsurancePolicyTypeCode.Medicare)
                    continue;

                var insuranceId = item.InsurancePolicyID;
                var ageChange = ageChanges.Where(ac => ac.InsurancePolicyID == insuranceId
                                                       && ac.StartAge <= age)
                    .OrderByDescending(ac => ac.StartAge)
                    .FirstOrDefault();

                var inflation = miscInflationFactorCalc.GetInflation(item);
                decimal annualPremium, annualPremiumTodaysDollars;
                if (ageChange != null)
                {
                    annualPremium = (decimal) ageChange.AnnualPremium * (decimal) inflation * proportionalize.Factor;
                    annualPremiumTodaysDollars = (decimal) ageChange.AnnualPremium * proportionalize.Factor;
                }
                else if (age < retirementAge || alwaysUsePreRetirementPremium)
                {
                    annualPremium = (decimal) item.PreRetiredAnnualPremium * (decimal) inflation * proportionalize.Factor;
                    annualPremiumTodaysDollars = (decimal) item.PreRetiredAnnualPremium * proportionalize.Factor;
                }
                else
                {
                    annualPremium = (decimal) item.RetiredAnnualPremium * (decimal) inflation * proportionalize.Factor;
                    annualPremiumTodaysDollars = (decimal) item.RetiredAnnualPremium * proportionalize.Factor;
                }

                // Both accumulators are indexed by year. Because a policy type is either life or
                // Medical, at most one of these two calls adds a nonzero amount.
                _deductiblePremium[year] += GetDeductiblePremium(item, annualPremium);

                _pretaxDeductiblePremium[year] += GetPretaxPremium(item, annualPremium);

                miscInflationFactorCalc.GrowInflationFactor(item, proportionalize);
                insuranceDetails.Add(new InsuranceDetail
                {
                    AnnualPremium = annualPremium,
                    Description = item.Description,
                    PolicyId = item.InsurancePolicyID,
                    InsuredTypeCode = item.Insured,
                    PolicyTypeCode = item.InsurancePolicyType,
                    AnnualPremiumTodaysDollars = annualPremiumTodaysDollars
                });
            }

            return insuranceDetails;
        }

        /// <summary>
        /// Returns the full premium for PermanentLife and PersonalTermLife, and 0 for every other
        /// type. A null code is cast from 0 and falls into the zero result.
        /// </summary>
        public decimal GetDeductiblePremium(Scenario_InsurancePolicy policy, decimal premium)
        {
            decimal result = 0;

            switch ((ReferenceData.InsurancePolicyTypeCode)(policy.InsurancePolicyTypeCode ?? 0))
            {
                case ReferenceData.InsurancePolicyTypeCode.PermanentLife:
                case ReferenceData.InsurancePolicyTypeCode.PersonalTermLife:
                    result += premium;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Calculates the pretax premium based on policy and premium.
        /// </summary>
        /// <param name="policy">The insurance policy.</param>
        /// <param name="premium">The premium.</param>
        /// <returns>Pretax premium</returns>
        public decimal GetPretaxPremium(Scenario_InsurancePolicy policy, decimal premium)
        {
            // Only Medical returns the premium. A null type code is not equal to Medical, so it
            // returns 0.
            if (!(policy.InsurancePolicyTypeCode == (int) ReferenceData.InsurancePolicyTypeCode.Medical)) return 0;

            return premium;
        }

        /// <summary>
        /// Pays this year's parental share of college costs out of educationFunds and lets a
        /// positive balance earn the after-tax rate once. It then adds contributions and interest
        /// for children before their last college year and records the inflated and today's-dollar
        /// funding needs. Any negative balance left becomes CollegeCost and resets the balance to
        /// zero.
        /// </summary>
        private EducationDetail EducationExpense(Scenario_DependentList educationData,
            List<Scenario_Dependent> dependents,
            int year, ref decimal educationFunds)
        {
            var educationYear = new EducationDetail
            {
                FundingRequirements = new Dictionary<string, decimal>(),
                FundingRequirementsTodaysDollars = new List<decimal>()
            };

            dependents.ForEach(x =>
            {
                // Dictionary.Add throws if two dependents share a DependentID.
                educationYear.FundingRequirements.Add(x.DependentID, 0);
                educationYear.FundingRequirementsTodaysDollars.Add(0);
            });

            // With no education data or no dependents, the zero-filled requirements are returned
            // and educationFunds is unchanged.
            if (educationData == null || !dependents.Any())
                return educationYear;

            // Calendar years are counted from the system clock, so college windows depend on the
            // date the code runs.
            var futureYear = DateTime.Now.Year + year;
            // Each child in college this year costs AnnualCollegeCost × (1 + inflation%)^year ×
            // parent%. For example, 20000 at 5% in year 2 with 50% gives 20000 × 1.1025 × 0.5 =
            // 11025. Costs are taken out only when EducationDeductedFromRetirement is true.
            educationFunds = dependents
                .Where(child => (futureYear >= child.FirstYearOfCollege.GetValueOrDefault())
                                && (futureYear < (child.FirstYearOfCollege.GetValueOrDefault() +
                                                  child.NumberOfCollegeYears.GetValueOrDefault())) &&
                                educationData.EducationDeductedFromRetirement.GetValueOrDefault())

                .Select(child => (decimal) child.AnnualCollegeCost *
                                 (decimal) Math.Pow((1 + educationData.EducationExpenseInflationRate / 100), year) *
                                 (decimal) educationData.EducationCostParentPct / 100)
                .Aggregate(educationFunds, (current, cost) => current - cost);

            // Only a positive balance grows. For example, 10000 at 4% becomes 10400.
            if (educationFunds > 0) educationFunds *= (decimal) (1 + educationData.EducationAfterTaxEarningRate / 100);

            // Includes children not yet in college and those in college up to, but not including,
            // their final year.
            foreach (var child in dependents.Where(child => futureYear < (child.FirstYearOfCollege.GetValueOrDefault() +
                                                                          child.NumberOfCollegeYears
                                                                              .GetValueOrDefault() - 1)))
            {
                var age = child.Client_Individual.BirthDate.CalculateAge() + year;
                var change = _scenario.ScenarioDependentAgeChanges
                    .Where(x => x.DependentID == child.DependentID && !(x.StartAge > age))
                    .OrderByDescending(x => x.StartAge).FirstOrDefault();
                // Both values start as annual amounts from the monthly additions. A matching age
                // change for the child's projected age replaces both.
                var contribution = (decimal) child.MonthlyAdditions * 12;
                var arr = (decimal) child.MonthlyAdditions * 12;

                if (change != null)
                {
                    contribution = (decimal) change.MonthlyAdditions * 12;
                    arr = (decimal) change.MonthlyAdditions * 12;
                }

                // While the balance is negative, the interest base is cut by the deficit, with a
                // floor of zero. For example, a 1200 contribution with a balance of -500 earns
                // interest on 700.
                if (educationFunds < 0)
                    arr = Math.Max(0, contribution + educationFunds);

                // Computes the future value of 12 end-of-month deposits of arr/12 at the annual
                // rate / 1200, then subtracts the deposits so only interest remains. Fv returns a
                // negative value for positive payments, which is why it is negated. At a 0% rate
                // the interest is 0.
                var interest = (-(decimal) Financial.Fv(educationData.EducationAfterTaxEarningRate / 1200,
                                   12, (double) arr / 12, 0,
                                   PaymentDue.EndOfPeriod)) -
                               arr;


                // The full contribution is added, not the reduced base, so a deficit is paid down
                // by it.
                educationFunds += contribution;
                educationFunds += interest;

                educationYear.EducationAccountContribution += contribution;
            }

            // temp tracks the dependent's position so it matches the order of the zero-filled
            // FundingRequirementsTodaysDollars list.
            var temp = 0;
            var rate = Math.Pow(1 + educationData.EducationExpenseInflationRate / 100,
                futureYear - DateTime.Now.Year);
            foreach (var child in dependents)
            {
                // NumberOfCollegeYears is nullable here, so a null value makes the sum null and
                // the comparison false.
                if (futureYear >= child.FirstYearOfCollege.GetValueOrDefault() &&
                    futureYear < (child.FirstYearOfCollege.GetValueOrDefault() + child.NumberOfCollegeYears))
                {
                    educationYear.FundingRequirements[child.DependentID] = (decimal) (rate *
                                                                           (child.AnnualCollegeCost *
                                                                               educationData.EducationCostParentPct /
                                                                               100));

                    educationYear.FundingRequirementsTodaysDollars[temp] =
                        (decimal) (child.AnnualCollegeCost * educationData.EducationCostParentPct / 100);
                }

                temp++;
            }

            // The inflation factor is recorded whether or not any child is in college.
            educationYear.InfationFactor = (decimal) rate;

            if (!(educationFunds < 0))
                return educationYear;

            // Subtracting a negative balance adds the shortfall as college cost. Today's dollars
            // divide out the same inflation factor, and the balance is zeroed for the next year.
            educationYear.CollegeCost -= educationFunds;
            educationYear.CollegeCostTodaysDollars =
                educationYear.CollegeCost / (decimal) rate;
            educationFunds = 0;

            return educationYear;
        }

        /// <summary>
        /// Puts the larger of the two individuals' retention amounts at the year offset where the
        /// longer remaining life expectancy ends. For example, ages 60 and 58 with expectancies 90
        /// and 92 place it at year 34. If that offset is outside 0 to _years - 1, or the scenario
        /// is null, every entry stays 0.
        /// </summary>
        public List<decimal> CalculateCapitalRetention(WhatIfScenario scenario)
        {
            var amountList = new decimal[_years];
            var amount = (decimal) (scenario?.ScenarioIndividual1?.CapitalToRetainAtLifeExpectancyAmt).GetValueOrDefault();
            var amountAge2 =
                (decimal) (scenario?.ScenarioIndividual2?.CapitalToRetainAtLifeExpectancyAmt).GetValueOrDefault();

            for (var year = 0; year < _years; year++)
            {
                if (scenario != null && year == Math.Max(scenario.LifeExpectancy - scenario.CurrentAge,
                        scenario.LifeExpectancy2 - scenario.CurrentAge2))
                {
                    amountList[year] = Math.Max(amount, amountAge2);
                }
            }

            return amountList.ToList();
        }
    }
}
