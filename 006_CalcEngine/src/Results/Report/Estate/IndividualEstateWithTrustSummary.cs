/*
 * Holds the shared trust rules for Cst funding and for insurance kept outside the estate, as
 * internal static methods that other estate classes also call. The estate class here applies both
 * rules. It also drops life insurance from the first-death administration cost base.
 */
#nullable enable
using System;
using CalcEngine.Results.Category;
using DataModels;

namespace CalcEngine.Results.Report.Estate
{
    public class IndividualEstateWithTrustSummary : IndividualEstateSummary
    {
        internal static double CalculateToCstLogic(double separateProperty, EngineResults engineResults, double halfJointCp, double lifeInsurance, double retirementPlans,
            EstateOwnership estateOwnership, double totalExpenses)
        {
            // Flags choose which assets may fund the Cst. Joint property and retirement plans
            // enter net of what goes to non-spouse heirs.
            var estateAmount = separateProperty +
                               (engineResults.Estate.UseJointForCst ? halfJointCp - engineResults.Estate.JointAndCommunityProperty.AssetsToNonSpouse() / 2 : 0) +
                               (engineResults.Estate.UseLifeInsuranceForCst ? lifeInsurance : 0) +
                               (engineResults.Estate.UseRetirementPlansForCst ? retirementPlans - estateOwnership.RetirementPlansToNonSpouse() : 0);
            var reductions = totalExpenses + estateOwnership.AssetsToNonSpouse();
            var exclusion = engineResults.Estate.ExclusionAvailable();
            // Floored at 0 and capped by the exclusion. For example, 3,000,000 + 1,000,000 −
            // 200,000 under a 5,000,000 exclusion gives 3,800,000.
            var cst = Math.Max(Math.Min(estateAmount - reductions, exclusion), 0);
            return cst;
        }

        internal static double CalculateInsuranceOutsideEstate(EngineResults engineResults,
            EstateOwnership estateOwnership, int year)
        {
            var atFirstDeath = engineResults.Estate.UseLifeInsuranceForCst ? estateOwnership.GetLifeInsurance(0) : 0; // only used at first death
            // For example, 500,000 insurance plus 200,000 ILITs in the year, less 400,000 at year
            // 0, gives 300,000. With the flag off, the full 700,000 counts.
            var insuranceOutsideEstate = estateOwnership.GetLifeInsurance(year) + estateOwnership.GetIlits(year) - atFirstDeath;
            return insuranceOutsideEstate;
        }

        protected IndividualEstateWithTrustSummary(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IEstate? previousEstate)
            : base(estateOwnership, engineResults, isFirstDeath, previousEstate)
        {
        }

        public new static IndividualEstateWithTrustSummary Create(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IEstate? previousEstate = null)
        {
            var estate = new IndividualEstateWithTrustSummary(estateOwnership, engineResults, isFirstDeath, previousEstate);
            estate.Calculate();
            return estate;
        }

        protected override double CalculateToCst()
        {
            return CalculateToCstLogic(SeparateProperty, wg, HalfJointCp, LifeInsurance, RetirementPlans, EstateOwnership, TotalExpenses);
        }

        protected override double CalculateAdministrationCosts()
        {
            // At second death the insurance stays in the cost base, and no outside-insurance
            // add-back applies.
            var insurance = IsFirstDeath ? LifeInsurance : 0;
            return AdministrationRate * Math.Max(GrossEstate - Debts - FinalExpense - insurance, 0);
        }

        protected override double CalculateInsuranceOutsideEstate()
        {
            return CalculateInsuranceOutsideEstate(wg, EstateOwnership, Year);
        }
    }
}
