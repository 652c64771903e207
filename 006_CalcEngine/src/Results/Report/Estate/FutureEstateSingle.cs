/*
 * Future estate for a person with no surviving spouse in the plan. Trust funding, marital transfer
 * and bypassing insurance are all 0, and final expenses include the survivor cash need. At Year 0,
 * tax and administration come from a single-person summary. Heirs come from a second summary in
 * which the other individual is treated as dying second after this person.
 */
namespace CalcEngine.Results.Report.Estate
{
    public class FutureEstateSingle : FutureEstate
    {
        /// <summary>
        /// Read only for the Year 0 heirs figure.
        /// </summary>
        private readonly IndividualEstateSummary _spouseEstate;

        private FutureEstateSingle(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IEstate previousEstate)
            : base(estateOwnership, engineResults, isFirstDeath, previousEstate)
        {
            // Replaces the summary that the FutureEstate constructor has just created.
            FirstYearEstate = IndividualEstateSingle.Create(estateOwnership, engineResults, isFirstDeath, previousEstate);

            // Chooses the other individual by comparing references against Individual1.
            var spouseOwnership = EstateOwnership == EngineResults.Estate.Individual1 ?
                EngineResults.Estate.Individual2 : EngineResults.Estate.Individual1;

            // The summary for this owner is always built as a first death, whatever isFirstDeath
            // says. The other individual's summary is then chained to it as the second death.
            var firstYearSpouseSummary = IndividualEstateSummary.Create(estateOwnership, engineResults, true);
            _spouseEstate = IndividualEstateSummary.Create(spouseOwnership, engineResults, false, firstYearSpouseSummary);
        }

        public static FutureEstateSingle Create(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath,
            IEstate previousEstate = null)
        {
            var result = new FutureEstateSingle(estateOwnership, engineResults, isFirstDeath, previousEstate);
            result.Calculate();

            return result;
        }

        protected override double CalculateCstFunded(ref double creditRemaining)
        {
            // new double() is 0: a single estate funds no trust and leaves creditRemaining
            // unchanged.
            return new double();
        }

        protected override double CalculateInsuranceBypassingSpouse()
        {
            return 0d;
        }

        protected override double CalculateMaritalTransferToSpouse()
        {
            return 0d;
        }

        protected override double CalculateFinalExpense()
        {
            double result = 0;

            if (EngineResults.Scenario.ScenarioExpenses.Count != 0)
            {
                // The survivor cash need is added only when the scenario has expense entries.
                result = EstateOwnership.FinalExpenses(Year) + EstateOwnership.OtherSurvivorCashNeed;
            }

            return result;
        }

        protected override void PopulateView()
        {
            var e30 = new E30View
            {
                DebtsFinalExpenses = Debts + FinalExpense + OtherSurvivorNeeds,
                AdminCosts = AdministrationCosts
            };

            // Unlike the base, net estate and tax are filled for both first and second deaths.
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
                // In later years, insurance outside the estate combines non-ILIT insurance and
                // ILITs, and trust-owned property counts toward heirs.
                View.InsuranceOutsideEstate = EstateOwnership.NonIlitInsuranceOutsideEstate(Year) + EstateOwnership.GetIlits(Year);
                View.ToHeirsTrustOther = EngineResults.Estate.Trust.GetOwnerProperty(Year);
                // CreateEstateSet passes no previous estate for a single estate, so the bracketed
                // term is 0 there.
                View.ToHeirs = EstateAssets - TotalExpense - EstateTax
                               + (PreviousEstate?.InsuranceBypassingSpouse + PreviousEstate?.CstFunded + PreviousEstate?.AssetsBypassingSpouse ?? 0);
            }
        }
    }
}
