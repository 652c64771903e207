/*
 * Derives estate-tax figures for one projection. The constructor reads the first tax setting and
 * the scenario's estate records once, and it builds the ownership breakdowns for each individual,
 * joint, community and trust property. It also records the later of the illustration death years.
 * Credit and exclusion queries convert between tax-saved credit and exempt estate value through a
 * cumulative bracket table built from estate brackets. Insurance planning for each individual and
 * the planning options are built lazily on first access, from the death years of both individual
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.Results.Report;
using CalcEngine.Results.Report.AssetInformation;
using CalcEngine.Results.Report.Estate;
using CalcEngine.Taxes;
using DataModels;

namespace CalcEngine.Results.Category
{
    public class EstateResults
    {
        private readonly EngineResults _engineResults;
        /// <summary>
        /// Later of the two illustration death years, or individual 1's alone when there is no
        /// second individual.
        /// </summary>
        public readonly int YearOfLastDeath;

        /// <summary>
        /// Each Lazy runs its factory once, on the first read of its property. The insurance
        /// factories read the public Individual1 and Individual2 fields at that moment, so
        /// reassigning those fields before the first read changes the result.
        /// </summary>
        private readonly Lazy<EstatePlanningOptions> _estatePlanningOptions;
        private readonly Lazy<FutureInsurancePlanningCategorized> _futureInsurancePlanningIndiv1;
        private readonly Lazy<FutureInsurancePlanningCategorized> _futureInsurancePlanningIndiv2;

        public EstateOwnershipIndividual Individual1;
        public EstateOwnershipIndividual Individual2;
        public EstateOwnership Joint;
        public EstateOwnership CommunityProperty;
        public EstateJointAndCommunityProperty JointAndCommunityProperty;
        public EstateOwnership Trust;
        public EstateOwnership TrustAndOther;

        public EstateResults(EngineResults engineResults)
        {
            _engineResults = engineResults;

            // Constructor values come from the first tax setting only. The exemption row is the
            // newest one dated no later than the selected year: with rows for 10, 20 and 30 and a
            // selected year of 25, row 20 is used. First throws if no row qualifies.
            var taxConstant = _engineResults.PreCalc.TaxSetting.First();
            AnnualGiftLimitation = taxConstant.Estate.GiftLimitation;
            var estateExemptionAmounts =
                taxConstant.Estate.ExemptionAmounts.OrderByDescending(z => z.Year)
                    .First(t => t.Year <= taxConstant.TaxSettingsSelectedYear);
            StartingExemption = estateExemptionAmounts.ExemptionAmount;
            StartingCredit = estateExemptionAmounts.TaxSavedCredit;
            // Individual 1's estate record is matched by the ID held on the first estate calc.
            // When nothing matches, PriorCreditUsed and DiscountToEstateValuation keep their
            // default of zero.
            var estateIndiv1 =
                _engineResults.Scenario.EstateCalcIndivs.FirstOrDefault(
                    t => t.EstateCalcIndivID == _engineResults.Scenario.EstateCalcs[0].EsateCalcIndiv1ID);
            if (estateIndiv1 != null)
            {
                PriorCreditUsed = estateIndiv1.CreditShelterExclusionAmt;
                DiscountToEstateValuation = estateIndiv1.AssetDiscountAmt;
            }

            // Without an estate calc, the four last-to-die gift and bequest values stay zero.
            var scenario_EstateCalc = engineResults.Scenario.EstateCalcs.FirstOrDefault();
            if (scenario_EstateCalc != null)
            {
                LastToDieCharitableGiftAmt = scenario_EstateCalc.LastToDieCharitableGiftAmt;
                LastToDieCharitableGiftPct = scenario_EstateCalc.LastToDieCharitableGiftPct;
                LastToDieBequestAmt = scenario_EstateCalc.LastToDieBequestAmt;
                LastToDieBequestPct = scenario_EstateCalc.LastToDieBequestPct;
            }

            Individual1 = new EstateIndividual1(engineResults);
            Individual2 = new EstateIndividual2(engineResults);
            Joint = new EstateJoint(engineResults);
            CommunityProperty = new EstateCommunityProperty(engineResults);
            JointAndCommunityProperty = new EstateJointAndCommunityProperty(engineResults);
            Trust = new EstateTrust(engineResults);
            TrustAndOther = new EstateTrustAndOther(engineResults);
            var listOfYearsOfDeath = new List<int> {Individual1.IllustrationDeathYear()};
            if (engineResults.Indiv2Exists)
            {
                listOfYearsOfDeath.Add(Individual2.IllustrationDeathYear());
            }
            YearOfLastDeath = listOfYearsOfDeath.Max();

            // The arguments are swapped for individual 2, so each planning run grows values over
            // the gap from that person's death to the partner's.
            _futureInsurancePlanningIndiv1 = new Lazy<FutureInsurancePlanningCategorized>(() => ProcessFutureInsurancePlanning(Individual1, Individual2, false));
            _futureInsurancePlanningIndiv2 = new Lazy<FutureInsurancePlanningCategorized>(() => ProcessFutureInsurancePlanning(Individual2, Individual1, true));

            _estatePlanningOptions = new Lazy<EstatePlanningOptions>(() => new EstatePlanningOptions(_engineResults));
        }

        /// <summary>
        /// Treats both deaths as happening in the same projection year.
        /// </summary>
        public decimal GetTaxSavedCredit(int year, bool isFirstDeath) => GetTaxSavedCreditDifferentDeathYears(year, year, isFirstDeath);

        public decimal GetTaxSavedCreditDifferentDeathYears(int yearFirstDeath, int yearSecondDeath, bool isFirstDeath)
        {
            var firstDeath = GetInflatedTaxSettingExclusion(yearFirstDeath);
            var secondDeath = GetInflatedTaxSettingExclusion(yearSecondDeath);
            // Both per-death credits are passed by ref together with the negated prior credit
            // used, and the helper adjusts the pair before the requested one is returned.
            Helpers.DistributeNegative(0 - (decimal) PriorCreditUsed, ref firstDeath, ref secondDeath);
            return isFirstDeath ? firstDeath : secondDeath;
        }

        /// <summary>
        /// Here year is an index into the per-year tax settings and inflation factors, and it is
        /// also added to the selected year to pick the exemption row.
        /// </summary>
        private decimal GetInflatedTaxSettingExclusion(int year)
        {
            var taxsettings = _engineResults.PreCalc.TaxSetting;
            var maxYearForConstants = taxsettings.Count - 1;
            // Years past the last setting reuse it: with 30 settings, year 45 becomes index 29, so
            // the same setting and inflation factor apply from then on.
            year = maxYearForConstants < year ? maxYearForConstants : year; //extends out all years indefinately
            return taxsettings[year].Estate.ExemptionAmounts.OrderByDescending(t => t.Year)
                                                     .First(z => z.Year <= (taxsettings[year].TaxSettingsSelectedYear + year)).TaxSavedCredit *
                   _engineResults.PreCalc.TaxTableInflationFactor[year];
        }

        /// <summary>
        /// The second-death credit counts only when a second individual exists and the couple is
        /// married; otherwise only the first-death credit is returned.
        /// </summary>
        public decimal GetCombinedCredit(int year) =>
            (GetTaxSavedCredit(year, true)) +
            (_engineResults.Indiv2Exists && _engineResults.Married ? GetTaxSavedCredit(year, false) : 0);

        /// <summary>
        /// Converts the inflated credit back to the estate value it shelters, using the first
        /// setting's brackets.
        /// </summary>
        public double GetExclusion(int year, bool isFirstDeath)
        {
            var credit = GetTaxSavedCredit(year, isFirstDeath);
            return ReverseEstateLookup((double) credit);
        }

        public bool UseLifeInsuranceForCst => _engineResults.Scenario.ScenarioData.UnifiedCreditTrustFundedByLifeInsurance;

        public bool UseRetirementPlansForCst => _engineResults.Scenario.ScenarioData.UnifiedCreditTrustFundedByRetirementAccts;

        public bool UseJointForCst => _engineResults.Scenario.ScenarioData.UnifiedCreditTrustIllustratesJointProperty;

        public EstatePlanningOptions EstatePlanningOptions => _estatePlanningOptions.Value;


        public FutureInsurancePlanningCategorized FutureInsurancePlanningIndiv1 => _futureInsurancePlanningIndiv1.Value;

        public FutureInsurancePlanningCategorized FutureInsurancePlanningIndiv2 => _futureInsurancePlanningIndiv2.Value;

        /// <summary>
        /// Starting exemption less the estate value that the prior credit used corresponds to.
        /// </summary>
        public double ExclusionAvailable() => (double) StartingExemption - ReverseEstateLookup(PriorCreditUsed);

        /// <summary>
        /// Doubled for a married couple and floored at zero: with a starting credit of 100 and
        /// prior use of 50, the result is 150 if married and 50 if not; a prior use of 250 gives 0.
        /// </summary>
        public double CreditAvailable() =>
            Math.Max((double) StartingCredit*(_engineResults.Married ? 2 : 1) - PriorCreditUsed, 0);

        /// <summary>
        /// Always uses the first tax setting's brackets, whatever the year of the credit.
        /// </summary>
        private double ReverseEstateLookup(double credit)
        {
            List<EstateBracket> taxBracket = _engineResults.PreCalc.TaxSetting.First().Estate.EstateBrackets;
            return ReverseEstateLookupCalculation(credit, taxBracket);
        }

        public double CalculateEstateTax(double estate)
        {
            return EstateTaxCalculation(estate, _engineResults.PreCalc.TaxSetting.First().Estate.EstateBrackets);
        }

        /// <summary>
        /// Inverse of EstateTaxCalculation: it picks the bracket with the highest cumulative tax
        /// not above the credit and adds the remaining credit divided by that bracket's rate. With
        /// the table from CalculateTaxForEachBracket, a credit of 2800 picks (1800, 10000 at 0.20)
        /// and gives 10000 + 1000/0.20 = 15000.
        /// </summary>
        public static double ReverseEstateLookupCalculation(double credit, List<EstateBracket> brackets)
        {
            var bracketSelection = CalculateTaxForEachBracket(brackets).OrderBy(t => t.Item1).Last(t => t.Item1 <= (decimal)credit);
            return bracketSelection.Item2.Breakpoint +
                   (credit - (double)bracketSelection.Item1) / (double)bracketSelection.Item2.Rate;
        }

        /// <summary>
        /// NaN and negative estates yield zero. Otherwise a bracket with a breakpoint at or below
        /// the estate must exist, or Last throws. An estate of 15000 picks (1800, 10000 at 0.20)
        /// and gives 1800 + 5000 × 0.20 = 2800.
        /// </summary>
        public static double EstateTaxCalculation(double estate, List<EstateBracket> brackets)
        {
            if (double.IsNaN(estate) || estate < 0)
            {
                return 0;
            }
            var bracketSelection = CalculateTaxForEachBracket(brackets).OrderBy(t => t.Item2.Breakpoint)
                .Last(t => t.Item2.Breakpoint <= estate);
            return (double) bracketSelection.Item1 + ((estate - bracketSelection.Item2.Breakpoint) * (double) bracketSelection.Item2.Rate);
        }

        /// <summary>
        /// Pairs each bracket, sorted by breakpoint, with the total tax owed up to that breakpoint.
        /// For brackets 0 at 0.18, 10000 at 0.20 and 20000 at 0.22, the result is (0, b0), (1800,
        /// b1), (3800, b2).
        /// </summary>
        private static List<Tuple<decimal, EstateBracket>> CalculateTaxForEachBracket(List<EstateBracket> brackets)
        {
            decimal rate = 0;
            var lastBreakPoint = 0;
            var totalTaxLiability = 0m;
            var orderedBrackets = brackets.OrderBy(t => t.Breakpoint).ToList();
            var output = new List<Tuple<decimal, EstateBracket>>();
            foreach (var bracket in orderedBrackets)
            {
                // The span below this breakpoint is taxed at the previous bracket's rate, which is
                // why rate is updated only after the addition.
                totalTaxLiability += (bracket.Breakpoint - lastBreakPoint)*rate;
                output.Add(new Tuple<decimal, EstateBracket>(totalTaxLiability, bracket));
                rate = bracket.Rate;
                lastBreakPoint = bracket.Breakpoint;
            }

            return output.ToList();
        }

        public decimal AnnualGiftLimitation { get; }

        public decimal StartingExemption { get; }

        public decimal StartingCredit { get; }

        public double PriorCreditUsed { get; }

        public double DiscountToEstateValuation { get; }

        public double LastToDieCharitableGiftAmt { get; }

        public double LastToDieCharitableGiftPct { get; }

        public double LastToDieBequestAmt { get; }

        public double LastToDieBequestPct { get; }

        public double RetirementAssetDeathTax(int deathYear)
        {
            AnnualAssetInformation aa = _engineResults.AssetBase.AnnualAssetInfo;
            // Death years outside the projection yield zero.
            if (deathYear + 1 > _engineResults.ProjectionYearCount)
            {
                return 0;
            }
            // Adds both individuals' totals at the start of the death year and applies the plan
            // tax rate as a percentage: 500000 at 30 gives 150000.
            var endingYear = aa.Indiv1ExRothTotal.BeginningYearTotalValue(deathYear) + aa.Indiv2ExRothTotal.BeginningYearTotalValue(deathYear);
            var planTaxRate = _engineResults.Scenario.ScenarioData.QualifiedPlanIncomeTaxRate;
            return (double) endingYear *planTaxRate / 100;
        }

        public string FirstToDieName()
        {
            return Indiv1FirstToDie() ? _engineResults.Indiv1Name : _engineResults.Indiv2Name;
        }

        /// <summary>
        /// The shorter life expectancy dies first. On a tie, individual 1 counts as first only if
        /// both birth dates are set and individual 1's is the same or earlier.
        /// </summary>
        public bool Indiv1FirstToDie()
        {
            var lifeExpectancy1 = _engineResults.Scenario.LifeExpectancy;
            var lifeExpectancy2 = _engineResults.Scenario.LifeExpectancy2;

            if (lifeExpectancy1 < lifeExpectancy2)
            {
                return true;
            }
            if (lifeExpectancy1 > lifeExpectancy2)
            {
                return false;
            }
            var birthDate1 = _engineResults.Scenario.Individual1.BirthDate;
            var birthDate2 = _engineResults.Scenario.Individual2.BirthDate;
            return birthDate1 != null && birthDate2 != null && birthDate1 <= birthDate2;
        }

        /// <summary>
        /// Same rule as Indiv1FirstToDie but based on illustration death years; with no second
        /// individual, individual 1 is always first.
        /// </summary>
        public bool Indiv1FirstToDieIllustration()
        {
            if (!_engineResults.Indiv2Exists)
            {
                return true;
            }
            var deathYear1 = Individual1.IllustrationDeathYear();
            var deathYear2 = Individual2.IllustrationDeathYear();
            if (deathYear1 < deathYear2)
            {
                return true;
            }
            if (deathYear1 > deathYear2)
            {
                return false;
            }
            var birthDate1 = _engineResults.Scenario.Individual1.BirthDate;
            var birthDate2 = _engineResults.Scenario.Individual2.BirthDate;
            return birthDate1 != null && birthDate2 != null && birthDate1 <= birthDate2;
        }


        /// <summary>
        /// Absolute gap between the two illustration death years, or zero with one individual.
        /// </summary>
        public int YearsBetweenDeathsIllustration()
        {
            if (!_engineResults.Indiv2Exists)
            {
                return 0;
            }

            var deathYear1 = Individual1.IllustrationDeathYear();
            var deathYear2 = Individual2.IllustrationDeathYear();
            return deathYear1 < deathYear2 ? deathYear2 - deathYear1 : deathYear1 - deathYear2;
        }

        private FutureInsurancePlanningCategorized ProcessFutureInsurancePlanning(EstateOwnershipIndividual individual, EstateOwnershipIndividual partner, bool isIndividual2)
        {
            var effectiveGrowthRate = IndividualEstateSummaryOptions.CalculateEffectiveGrowthRate(_engineResults);
            var deathYearOfIndividual1 = individual.IllustrationDeathYear();
            var numberOfYearsBetweenDeaths = partner.IllustrationDeathYear() - deathYearOfIndividual1;
            // Growth factor over the years the partner outlives the individual; a negative gap
            // becomes zero and gives a factor of 1. A rate of 0.05 over 3 years gives 1.157625.
            double findFutureValue = Math.Pow(1 + effectiveGrowthRate, Math.Max(numberOfYearsBetweenDeaths, 0));

            var categorizedInsurance = individual.SortInsurancePolicies(deathYearOfIndividual1);
            var faceAmountLessLoans = new InsuranceCategorized
            {
                SelfOwnedPayableToHeirs = categorizedInsurance.SelfOwnedPayableToHeirs*findFutureValue,
                GroupToHeirs = categorizedInsurance.GroupToHeirs*findFutureValue,
                IlitOrNonOwnedToHeirs = categorizedInsurance.IlitOrNonOwnedToHeirs*findFutureValue,
                IlitOrNonOwnedToNonHeirs = categorizedInsurance.IlitOrNonOwnedToNonHeirs*findFutureValue,
                SelfOwnedToNonHeirs = categorizedInsurance.SelfOwnedToNonHeirs*findFutureValue
            };
            // SelfOwnedPayableToHeirs is left at zero because it is folded into the ILIT-to-heirs
            // amount.
            var afterPlanning = new InsuranceCategorized
            {
                GroupToHeirs = categorizedInsurance.GroupToHeirs*findFutureValue,
                IlitOrNonOwnedToHeirs = CalculateAfterPlanningIlitToHeirs(categorizedInsurance)*findFutureValue,
                IlitOrNonOwnedToNonHeirs = CalculateAfterPlanningIlitToNonHeirsDumb(categorizedInsurance, isIndividual2)*findFutureValue,
                SelfOwnedToNonHeirs = CalculateAfterPlanningSelfOwnedToNonHeirsDumb(categorizedInsurance, isIndividual2)*findFutureValue
            };

            // The constructor's first slot, FaceAmountLessLoans, receives the unscaled sorted
            // amounts, and its BeforePlanning slot receives the grown ones.
            return new FutureInsurancePlanningCategorized(categorizedInsurance, faceAmountLessLoans, afterPlanning);
        }

        private double CalculateAfterPlanningIlitToHeirs(InsuranceCategorized categorizedInsurance)
        {
            return categorizedInsurance.SelfOwnedPayableToHeirs + categorizedInsurance.IlitOrNonOwnedToHeirs;
        }

        /// <summary>
        /// For individual 2, self-owned amounts to non-heirs are added to the ILIT or non-owned
        /// amount; for individual 1 it is returned unchanged.
        /// </summary>
        private double CalculateAfterPlanningIlitToNonHeirsDumb(InsuranceCategorized categorizedInsurance, bool isIndiv2)
        {
            var faceAmountLessLoans = categorizedInsurance.IlitOrNonOwnedToNonHeirs;
            return isIndiv2 ? faceAmountLessLoans + (categorizedInsurance.SelfOwnedToNonHeirs) : faceAmountLessLoans;
        }

        /// <summary>
        /// Zero for individual 2, matching the amount moved into the ILIT figure above.
        /// </summary>
        private double CalculateAfterPlanningSelfOwnedToNonHeirsDumb(InsuranceCategorized categorizedInsurance, bool isIndiv2)
        {
            var faceAmountLessLoans = categorizedInsurance.SelfOwnedToNonHeirs;
            return isIndiv2 ? 0 : faceAmountLessLoans;
        }
    }

    public class InsuranceCategorized
    {
        public double SelfOwnedPayableToHeirs { get; set; }
        public double GroupToHeirs { get; set; }
        public double IlitOrNonOwnedToHeirs { get; set; }
        public double IlitOrNonOwnedToNonHeirs { get; set; }
        public double SelfOwnedToNonHeirs { get; set; }
        public double Total { get; set; }
    }

    public class FutureInsurancePlanningCategorized
    {
        public FutureInsurancePlanningCategorized(InsuranceCategorized faceAmountLessLoans, InsuranceCategorized beforePlanning, InsuranceCategorized afterPlanning)
        {
            FaceAmountLessLoans = faceAmountLessLoans;
            BeforePlanning = beforePlanning;
            AfterPlanning = afterPlanning;
        }

        public InsuranceCategorized FaceAmountLessLoans { get; }
        public InsuranceCategorized BeforePlanning { get; }
        public InsuranceCategorized AfterPlanning { get; }
    }

    internal static class EstateExtensions
    {
        /// <summary>
        /// Sums face amount less loan in decimal before converting to double; no policies give
        /// zero.
        /// </summary>
        internal static double EstateValue(this IEnumerable<CalcEngine.PreCalculations.InsuranceDetail> lifeInsurancePolicies)
        {
            return (double)lifeInsurancePolicies.Sum(t => t.FaceAmount - t.LoanAmount);
        }
    }
}
