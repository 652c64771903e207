/*
 * Married estate with trust planning. At the first death, all life insurance and ILITs bypass the
 * spouse, and the trust is funded from property chosen by the estate's flags. Funding the trust
 * uses up credit through the ref parameter. Probate adds back insurance that bypassed at the first
 * death and adjusts for trust amounts. The taxable estate also removes insurance kept outside the
 * estate.
 */
using System;
using System.Linq;

namespace CalcEngine.Results.Report.Estate
{
    public class FutureEstateTrust : FutureEstate, IYearSetable
    {
        protected FutureEstateTrust(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IEstate previousEstate)
            : base(estateOwnership, engineResults, isFirstDeath, previousEstate)
        {
            FirstYearEstate = IndividualEstateWithTrustSummary.Create(estateOwnership, engineResults, isFirstDeath, previousEstate);
        }

        public static FutureEstateTrust Create(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath,
            IEstate previousEstate = null)
        {
            var result = new FutureEstateTrust(estateOwnership, engineResults, isFirstDeath, previousEstate);
            result.Calculate();

            return result;
        }

        protected override double CalculateInsuranceBypassingSpouse()
        {
            if (!IsFirstDeath)
                return 0d;

            return EstateOwnership.GetLifeInsurance(Year) + EstateOwnership.GetIlits(Year);
        }

        /// <summary>
        /// Example: assets 1000, bypassed insurance 200, debts 100, final expenses 50 give 1050.
        /// With myCst 300 and a previous trust amount of 250, the adjustment is 50 and the result
        /// is 1000. The adjusted value is not floored.
        /// </summary>
        protected override double CalculateProbateEstate()
        {
            var desendantTrustInsurance = PreviousEstate?.InsuranceBypassingSpouse ?? 0;
            var descendantCst = PreviousEstate?.CstFunded ?? 0;
            var myCst = CalculateCstFundedForProbate();
            var probate = Math.Max(EstateAssets + desendantTrustInsurance - Debts - FinalExpense, 0);
            var cstAdjust = myCst - descendantCst;
            return probate - cstAdjust;
        }

        /// <summary>
        /// The base result is already floored at zero before the trust's outside-estate insurance
        /// is subtracted.
        /// </summary>
        protected override double CalculateTaxableEstate()
        {
            return base.CalculateTaxableEstate() - InsuranceOutsideEstate();
        }

        protected override double InsuranceOutsideEstate()
        {
            return IndividualEstateWithTrustSummary.CalculateInsuranceOutsideEstate(EngineResults, (EstateOwnership)EstateOwnership, Year);
        }

        protected override double CalculateCstFunded(ref double creditRemaining)
        {
            if (!IsFirstDeath) return 0d;
            var result = EstateLogic.CalculateToCstWithTrusts(EngineResults.Estate, PropertyAvailableForCst(EstateOwnership),
                Debts + FinalExpense + AdministrationCosts + OtherSurvivorNeeds, Year);
            // The tax on the funded amount is taken from the credit the caller passed by
            // reference, so later steps see only what remains.
            creditRemaining -= EngineResults.Estate.CalculateEstateTax(result);
            return result;
        }


        /// <summary>
        /// Own property always counts. Half of joint and community property, less half of what goes
        /// to non-spouses, counts when UseJointForCst is set. Insurance counts when
        /// UseLifeInsuranceForCst is set. Retirement plans, less what goes to non-spouses, count
        /// when UseRetirementPlansForCst is set.
        /// </summary>
        private double PropertyAvailableForCst(EstateOwnership estateOwnership)
        {
            return estateOwnership.GetOwnerProperty(Year) +
                   (EngineResults.Estate.UseJointForCst ?
                       HalfJointCp -
                       EngineResults.Estate.JointAndCommunityProperty.AssetsToNonSpouse() / 2d : 0d) +
                   (EngineResults.Estate.UseLifeInsuranceForCst ? LifeInsurance : 0d) +
                   (EngineResults.Estate.UseRetirementPlansForCst ?
                       estateOwnership.RetirementTotal(Year) - estateOwnership.RetirementPlansToNonSpouse() : 0d);
        }

        /// <summary>
        /// At the second death this uses the previous owner's property and retirement, but this
        /// estate's HalfJointCp and LifeInsurance fields. PreviousEstate must be set there.
        /// </summary>
        private double CalculateCstFundedForProbate()
        {
            if (IsFirstDeath)
                return 0d;

            return PropertyAvailableForCst(PreviousEstate.EstateOwnership);
        }
    }
}
