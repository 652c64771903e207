/*
 * Single-person estate whose Cst funding and insurance-outside-estate figures come from the shared
 * trust rules in IndividualEstateWithTrustSummary instead of the base rules. Everything else,
 * including the asset-side totals and their calculation order, is inherited.
 */
#nullable enable
using CalcEngine.Results.Category;
using DataModels;

namespace CalcEngine.Results.Report.Estate
{
    public class IndividualEstateSingleTrusts : IndividualEstateSingle
    {
        protected IndividualEstateSingleTrusts(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IEstate? previousEstate)
            : base(estateOwnership, engineResults, isFirstDeath, previousEstate)
        {
        }

        /// <summary>
        /// Returns the instance typed as IndividualEstateSingle, so callers read its stored
        /// TotalAssets field rather than the base formula.
        /// </summary>
        public new static IndividualEstateSingle Create(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IEstate? previousEstate = null)
        {
            var estate = new IndividualEstateSingleTrusts(estateOwnership, engineResults, isFirstDeath, previousEstate);
            estate.Calculate();
            return estate;
        }

        protected override double CalculateToCst()
        {
            return IndividualEstateWithTrustSummary.CalculateToCstLogic(SeparateProperty, wg, HalfJointCp, LifeInsurance, RetirementPlans, EstateOwnership, TotalExpenses);
        }

        protected override double CalculateInsuranceOutsideEstate()
        {
            return IndividualEstateWithTrustSummary.CalculateInsuranceOutsideEstate(wg, EstateOwnership, Year);
        }
    }
}
