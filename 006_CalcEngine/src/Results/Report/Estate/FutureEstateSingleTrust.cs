/*
 * Single-person estate with trust planning. It inherits the trust rules for trust funding,
 * bypassing insurance, probate and taxable estate, and builds its view like FutureEstateSingle. At
 * Year 0, tax and administration come from a single-trust summary, while heirs come from a trust
 * summary in which the other individual is treated as dying second after this person.
 */
namespace CalcEngine.Results.Report.Estate
{
    public class FutureEstateSingleTrust : FutureEstateTrust
    {
        /// <summary>
        /// Read only for the Year 0 heirs figure.
        /// </summary>
        private readonly IndividualEstateSummary _spouseEstate;

        private FutureEstateSingleTrust(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IEstate previousEstate)
            : base(estateOwnership, engineResults, isFirstDeath, previousEstate)
        {
            // Replaces the summaries already set by both the FutureEstate and FutureEstateTrust
            // constructors.
            FirstYearEstate = IndividualEstateSingleTrusts.Create(estateOwnership, engineResults, isFirstDeath, previousEstate);

            var spouseOwnership = EstateOwnership == EngineResults.Estate.Individual1 ?
                EngineResults.Estate.Individual2 : EngineResults.Estate.Individual1;

            // The summary for this owner is built as a first death before the other individual's
            // second-death summary is chained to it.
            var firstYearSpouseSummary = IndividualEstateWithTrustSummary.Create(estateOwnership, engineResults, true);
            _spouseEstate = IndividualEstateWithTrustSummary.Create(spouseOwnership, engineResults, false, firstYearSpouseSummary);
        }

        public static FutureEstateSingleTrust Create(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath,
            IEstate previousEstate = null)
        {
            var result = new FutureEstateSingleTrust(estateOwnership, engineResults, isFirstDeath, previousEstate);
            result.Calculate();

            return result;
        }

        protected override void PopulateView()
        {
            var e30 = new E30View
            {
                DebtsFinalExpenses = Debts + FinalExpense + OtherSurvivorNeeds,
                AdminCosts = AdministrationCosts
            };

            // Net estate is filled for every year. Later years overwrite only tax, insurance
            // outside the estate, trust property and heirs.
            View = new E7View { E30View = e30, OtherAssets = SeparateProperty + HalfJointCp, RetirementCapital = RetirementPlans + LifeInsurance, AssetsAndInsurance = SeparateProperty + HalfJointCp + LifeInsurance + RetirementPlans, DebtsAndExpenses = TotalExpense, NetEstate = NetEstate };

            if (Year == 0)
            {
                View.E30View.AdminCosts = FirstYearEstate.AdministrationCosts;
                View.EstateTax = FirstYearEstate.EstFederalEstateTax;
                View.ToHeirs = _spouseEstate.RemainderEstate
                               + _spouseEstate.ToHeirsFromCst
                               + _spouseEstate.ToHeirsLifeInsurance
                               + _spouseEstate.ToHeirsTrustOther;

                View.InsuranceOutsideEstate = FirstYearEstate.InsuranceOutsideEstate;
                View.ToHeirsTrustOther = FirstYearEstate.ToHeirsTrustOther;
            }
            else
            {
                View.EstateTax = EstateTax;
                View.InsuranceOutsideEstate = EstateOwnership.NonIlitInsuranceOutsideEstate(Year) + EstateOwnership.GetIlits(Year);
                View.ToHeirsTrustOther = EngineResults.Estate.Trust.GetOwnerProperty(Year);
                // With no previous estate, the nullable sum is null and contributes 0.
                View.ToHeirs = EstateAssets - TotalExpense - EstateTax
                               + (PreviousEstate?.InsuranceBypassingSpouse + PreviousEstate?.CstFunded + PreviousEstate?.AssetsBypassingSpouse ?? 0);
            }
        }
    }
}
