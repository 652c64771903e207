/*
 * Estate summary for comparing planning options. Besides the base figures, it keeps the owner's
 * illustration death year, the years between deaths and an after-tax growth rate. After each
 * Calculate it builds a gift summary and an AfterPlanningSummary from the results. The constructor
 * sets those values before Create calls Calculate, and the credit and gift steps rely on them.
 * SetYear clamps to the projection length and recalculates. CalculateForSecondToDieYear sets the
 * marital transfer by rerunning a first-death estate at another year and growing insurance
 * forward.
 */
#nullable enable
using System;
using System.Linq;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using DataModels;

namespace CalcEngine.Results.Report.Estate
{
    public class IndividualEstateSummaryOptions : IndividualEstateSummary, IYearSetable
    {
        public EngineResults EngineResults => wg;

        /// <summary>
        /// Plain stored value, 0 until CalculateForSecondToDieYear assigns it; base Calculate does
        /// not set it.
        /// </summary>
        public override double MaritalTransferToSpouse { get; set; }

        public int IllustrationDeathYear { get; }

        public double EffectiveTaxableGrowthRate { get; }

        public int YearsBetweenDeaths { get; }

        public double TotalProperty
        {
            get
            {
                if (!IsFirstDeath)
                {
                    // At second death the total also counts retirement plans and the spouse's
                    // transfer.
                    return SeparateProperty + HalfJointCp + RetirementPlans + EstateFromSpouse;
                }

                return SeparateProperty + HalfJointCp;
            }
        }

        #region Drill Down Variables

        public AfterPlanningSummary AfterPlanning { get; private set; }

        public EstateGiftSummary GiftSummary { get; private set; }

        public FutureInsurancePlanningCategorized? FutureInsurance { get; set; }

        #endregion

        protected IndividualEstateSummaryOptions(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IndividualEstateSummaryOptions? previousEstate)
            : base(estateOwnership, engineResults, isFirstDeath, previousEstate)
        {
            IllustrationDeathYear = estateOwnership.IllustrationDeathYear();
            EffectiveTaxableGrowthRate = CalculateEffectiveGrowthRate(engineResults);
            YearsBetweenDeaths = EngineResults.Estate.YearsBetweenDeathsIllustration();
            // Picks the first individual's future insurance planning only when this ownership is
            // that exact instance; any other owner gets the second individual's.
            FutureInsurance = ReferenceEquals(estateOwnership, EngineResults.Estate.Individual1) ? EngineResults.Estate.FutureInsurancePlanningIndiv1 : EngineResults.Estate.FutureInsurancePlanningIndiv2;
        }

        protected override void Calculate()
        {
            base.Calculate();
            // GiftSummary must exist before AfterPlanningSummary is built, because that
            // constructor reads the gift totals.
            GiftSummary = new EstateGiftSummary(EngineResults, EstateOwnership, IsFirstDeath, TotalProperty);
            AfterPlanning = new AfterPlanningSummary(this);
        }

        public void CalculateForSecondToDieYear(int secondToDieYear)
        {
            // Growth runs over the distance between the years in either direction. For example,
            // Year 0 and 12 gives 12.
            var yearsMagnitude = Math.Abs(secondToDieYear - Year);

            // A separate first-death estate is rerun at the target year, so this estate's own
            // fields stay at the current Year.
            var estateInfo = Create(EstateOwnership, EngineResults, true);
            estateInfo.SetYear(secondToDieYear);

            // Uses this estate's TotalExpenses, not the rerun estate's.
            MaritalTransferToSpouse = estateInfo.SeparateProperty + estateInfo.HalfJointCp + estateInfo.RetirementPlans - TotalExpenses;
            var insuranceWithoutIlits = LifeInsurance - ToHeirsLifeInsurance;
            // Life insurance not going to heirs grows at the effective rate. For example, 200,000
            // × 1.03^5 ≈ 231,855.
            var lifeInsurancePlusGrowth = FutureValueOfStuff(insuranceWithoutIlits, yearsMagnitude, EffectiveTaxableGrowthRate);
            MaritalTransferToSpouse += lifeInsurancePlusGrowth;

            InsuranceBypassingSpouse = FutureValueOfStuff(InsuranceBypassingSpouse, yearsMagnitude, EffectiveTaxableGrowthRate);
        }

        public static IndividualEstateSummaryOptions Create(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IndividualEstateSummaryOptions? previousEstate = null)
        {
            var estate = new IndividualEstateSummaryOptions(estateOwnership, engineResults, isFirstDeath, previousEstate);
            estate.Calculate();
            return estate;
        }

        public void SetYear(int year)
        {
            // Years at or past the projection end are held at the last year. For example, a count
            // of 40 and year 45 gives 39.
            Year = year < EngineResults.ProjectionYearCount
                ? year
                : EngineResults.ProjectionYearCount - 1;

            Calculate();
        }

        public void SetYearToOwnerDeath()
        {
            var deathYear = EstateOwnership.IllustrationDeathYear();
            SetYear(deathYear);
        }

        protected override double CalculateAdministrationRate()
        {
            return IsFirstDeath
                ? EngineResults.Scenario.ScenarioData.FirstDeathEstateAdminRate / 100
                : EngineResults.Scenario.ScenarioData.SecondDeathEstateAdminRate / 100;
        }

        protected override double CalculatePortableCreditRemaining()
        {
            // Both deaths map to the same pair of years. For example, first death in year 10 with
            // 5 years between gives (10, 15), and second death in year 15 also gives (10, 15).
            var previousFirstDeathYear = IsFirstDeath ? IllustrationDeathYear : IllustrationDeathYear - YearsBetweenDeaths;
            var currentDeathYear = IsFirstDeath ? IllustrationDeathYear + YearsBetweenDeaths : IllustrationDeathYear;
            var currentCreditValue = EngineResults.Estate.GetTaxSavedCreditDifferentDeathYears(previousFirstDeathYear, currentDeathYear, IsFirstDeath);
            // Adds to the chain's remaining credit. With no previous estate it starts from 0, not
            // from the base's available credit.
            return (PreviousEstate?.PortableCreditRemaining ?? 0) + (double)currentCreditValue;
        }

        protected override double CalculateOtherExpenseGifts(EstateOwnershipIndividual estateOwnership, double grossEstate)
        {
            return Year == 0 ? base.CalculateOtherExpenseGifts(estateOwnership, grossEstate) : 0;
        }

        protected override double CalculateAdministrationCosts()
        {
            return Year == 0 ? base.CalculateAdministrationCosts() :
                AdministrationRate * Math.Max(GrossEstate - Debts - FinalExpense - (IsFirstDeath ? LifeInsurance : 0), 0);
        }

        #region Static Methods

        /// <summary>
        /// After-tax interest return at year 0: the taxable account's interest rate times one minus
        /// the tax rate. For example, 0.05 × (1 − (0.37 + 0.05)) = 0.029. Results of any other type
        /// give 0.
        /// </summary>
        public static double CalculateEffectiveGrowthRate(EngineResults results)
        {
            const decimal multiplier = 1;

            if (results is GYResults gyResults)
            {
                var rates = gyResults.Assets.AnnualAssetInfo.Taxable.EffectiveRatesOfReturn(0);
                var rate = gyResults.Taxes.TaxYears[0].FedTax.TopIncomeTaxBracket +
                           gyResults.Taxes.TaxYears[0].StateTaxYear.TopStateTaxBracket;
                return (double)(rates.Interest * (multiplier - rate));
            }

            if (results is EZResults ezResults)
            {
                var rates = ezResults.Assets.AnnualAssetInfo.Taxable.EffectiveRatesOfReturn(0);
                // This result type supplies a single ordinary rate instead of federal plus state
                // brackets.
                var rate = ezResults.Taxes.OrdinaryTaxRate(0);
                return (double)(rates.Interest * (multiplier - rate));
            }

            return default;
        }

        public static double FutureValueOfStuff(double initialValue, int yearsUntilFuture, double rate)
        {
            // Compound growth, e.g. 100 × 1.03^2 = 106.09; a rate of 0 or zero years returns the
            // value unchanged.
            return initialValue * Math.Pow(1 + rate, yearsUntilFuture);
        }
        #endregion

        /// <summary>
        /// Snapshot of the estate after gift planning, built from a summary whose Calculate has
        /// already set GiftSummary.
        /// </summary>
        public class AfterPlanningSummary
        {
            public double AdministrationCosts { get; set; }
            public double CstFunded { get; set; }

            public double EstateProperty { get; set; }
            public double LifeInsurance { get; set; }
            public double InsuranceOutsideEstate { get; set; }
            public double PropertyValueAfterGifts { get; set; }

            public double MaritalTransferToSpouse { get; set; }
            public double InsuranceBypassingSpouse { get; set; }
            public double AssetsBypassingSpouse { get; set; }

            public double PortableCreditRemaining { get; set; }

            public EstateOwnershipIndividual EstateOwnership { get; set; }

            public AfterPlanningSummary(IndividualEstateSummaryOptions estateSummary)
            {
                EstateOwnership = estateSummary.EstateOwnership;
                EstateProperty = estateSummary.SeparateProperty + estateSummary.HalfJointCp;
                // The gifts' cost to the estate reduces the property, floored at 0.
                PropertyValueAfterGifts = Math.Max(EstateProperty - estateSummary.GiftSummary.TotalAllGifts.CostToEstate, 0);
                // Order matters: admin costs read PropertyValueAfterGifts, and the Cst amount then
                // reads AdministrationCosts.
                AdministrationCosts = CalculateAdminCosts(estateSummary);
                CstFunded = Math.Max(0, CalculateAfterPlanningCst(estateSummary));
                // Always pairs the illustration death year with the year after the gap, whereas
                // the outer credit method shifts the pair back at second death.
                var taxSaved = estateSummary.EngineResults.Estate.GetTaxSavedCreditDifferentDeathYears(estateSummary.IllustrationDeathYear, estateSummary.IllustrationDeathYear + estateSummary.YearsBetweenDeaths, estateSummary.IsFirstDeath);
                PortableCreditRemaining = (double)taxSaved - estateSummary.EngineResults.Estate.CalculateEstateTax(CstFunded);
            }

            private double CalculateAfterPlanningCst(IndividualEstateSummaryOptions estateSummary)
            {
                var exemption = estateSummary.EngineResults.Estate.GetExclusion(estateSummary.IllustrationDeathYear, estateSummary.IsFirstDeath);
                var reductions = AdministrationCosts;
                // Deducts the gift Amount rather than its cost to the estate, and caps the result
                // by the exemption. For example, min(3,000,000 − 200,000 − 50,000 − 10,000 −
                // 40,000, 5,000,000) = 2,700,000.
                return Math.Min(EstateProperty - estateSummary.GiftSummary.TotalAllGifts.Amount - estateSummary.Debts - estateSummary.FinalExpense - reductions, exemption);
            }

            private double CalculateAdminCosts(IndividualEstateSummaryOptions estateSummary)
            {
                // At first death LifeInsurance is added and subtracted, so it has no effect; at
                // second death it stays in the base.
                return estateSummary.AdministrationRate * Math.Max(PropertyValueAfterGifts +
                                                                   estateSummary.RetirementPlans +
                                                                   estateSummary.LifeInsurance -
                                                                   estateSummary.Debts -
                                                                   estateSummary.FinalExpense -
                                                                   (estateSummary.IsFirstDeath ? estateSummary.LifeInsurance : 0), 0);
            }
        }
    }
}
