/*
 * Calculates one person's estate at a chosen future year for a married couple, as one link in a
 * chain where the second death reads what the first passed on. It fills the base class's hooks for
 * assets, expenses, probate, taxable estate, administration rate, trust funding and marital
 * transfer, then PopulateView turns the results into an E7View. Year 0 is special: several figures
 * are copied from a precomputed first-year summary instead of the future formulas. Both Create and
 * SetYear run Calculate, so a new instance or a new year always leaves every field recalculated.
 */
using System;
using System.Linq;

namespace CalcEngine.Results.Report.Estate
{
    public class FutureEstate : EstateCalculationBase<E7View>, IYearSetable
    {
        /// <summary>
        /// Built in the constructor and replaced by subclass constructors with their own summary
        /// type. It is read only when Year is 0.
        /// </summary>
        protected IndividualEstateSummary FirstYearEstate;

        protected double Debts;
        protected double FinalExpense;
        protected double EstateAssets;
        protected double OtherSurvivorNeeds;
        protected double SeparateProperty;
        protected double HalfJointCp;
        protected double LifeInsurance;
        protected double RetirementPlans;
        protected double NetEstate;
        /// <summary>
        /// AdministrationCosts comes from the base class, so this total reflects the latest base
        /// calculation.
        /// </summary>
        protected double TotalExpense => Debts + FinalExpense + AdministrationCosts + OtherSurvivorNeeds;
        /// <summary>
        /// The constructor does not calculate anything. Use Create, which runs Calculate before
        /// handing the instance out.
        /// </summary>
        protected FutureEstate(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IEstate previousEstate)
            : base(estateOwnership, engineResults, isFirstDeath, previousEstate)
        {
            FirstYearEstate = IndividualEstateSummary.Create(estateOwnership, engineResults, isFirstDeath, previousEstate);
        }

        public static FutureEstate Create(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath,
            IEstate previousEstate = null)
        {
            var result = new FutureEstate(estateOwnership, engineResults, isFirstDeath, previousEstate);
            result.Calculate();

            return result;
        }

        /// <summary>
        /// Every stored field is overwritten for the new year, including any values copied from the
        /// first-year summary on an earlier Year 0 pass.
        /// </summary>
        public void SetYear(int year)
        {
            Year = year;
            Calculate();
        }

        protected override void CalculateAssets()
        {
            // At the second death this adds what the first estate transferred to the spouse; at
            // the first death no previous estate exists, so it is 0. Example: inheritance 300,
            // separate 500, half joint and community property 200, insurance 100, retirement 50
            // gives EstateAssets 1150.
            var inheritanceOfSpouse = PreviousEstate?.MaritalTransferToSpouse ?? 0;
            SeparateProperty = EstateOwnership.GetOwnerProperty(Year);
            // Only half of joint and community property is counted in each person's estate.
            HalfJointCp = EngineResults.Estate.Joint.GetOwnerProperty(Year) / 2
                          + EngineResults.Estate.CommunityProperty.GetOwnerProperty(Year) / 2;
            LifeInsurance = EstateOwnership.GetLifeInsurance(Year) + EstateOwnership.GetIlits(Year);
            RetirementPlans = EstateOwnership.RetirementTotal(Year);

            EstateAssets = inheritanceOfSpouse
                           + SeparateProperty
                           + HalfJointCp
                           + LifeInsurance +
                           RetirementPlans;
        }

        protected override void CalculateExpenses()
        {
            Debts = CalculateOwnerDebts();
            FinalExpense = CalculateFinalExpense();
            OtherSurvivorNeeds = CalculateOtherSurvivorNeed();
        }

        private double CalculateOtherSurvivorNeed()
        {
            return EstateOwnership.OtherSurvivorCashNeed;
        }

        protected override double CalculateProbateEstate()
        {
            // At the second death, trust funding from the first death is added back before debts
            // and final expenses are subtracted, and the result is floored at zero.
            var desendantTrust = PreviousEstate?.CstFunded ?? 0;
            return Math.Max(EstateAssets + desendantTrust - Debts - FinalExpense, 0);
        }

        protected override double CalculateTaxableEstate()
        {
            // The marital deduction is removed here. The override below returns 0 at the second
            // death, so there the taxable estate is just the floored net estate.
            return Math.Max(CalculateNetEstate() - MaritalTransferToSpouse, 0);
        }

        protected override double CalculateAdministrationRate()
        {
            return EstateLogic.CalculateAdministrationRateFuture(IsFirstDeath, EngineResults);
        }

        protected override double CalculateCstFunded(ref double creditRemaining)
        {
            // Only the first death funds the trust. This version leaves creditRemaining unchanged.
            if (!IsFirstDeath) return 0d;
            var otherLiabilities = Debts + FinalExpense + AdministrationCosts + OtherSurvivorNeeds;
            return EstateLogic.CalculateToCstIgnoreBequests(EstateOwnership, EngineResults.Estate, SeparateProperty, otherLiabilities, Year);
        }

        protected override double CalculateInsuranceBypassingSpouse()
        {
            if (!IsFirstDeath)
                return 0d;

            return EstateOwnership.InsuranceBypassingSpouse(Year);
        }

        protected override double CalculateMaritalTransferToSpouse()
        {
            // The spouse receives whatever remains after all expenses, trust funding and bypassing
            // insurance. Example: 1000 assets, 200 expenses, 300 trust and 100 insurance give 400.
            // No floor is applied.
            if (!IsFirstDeath) return 0d;
            return EstateAssets -
                   FinalExpense - AdministrationCosts - Debts - OtherSurvivorNeeds -
                   CstFunded - InsuranceBypassingSpouse;
        }

        protected override double CalculateAssetsBypassingSpouse()
        {
            return 0d;
        }

        protected double CalculateNetEstate()
        {
            // The result is also kept in the NetEstate field because PopulateView reads it for
            // later years.
            NetEstate = EstateAssets -
                        EngineResults.Estate.DiscountToEstateValuation
                        - TotalExpense -
                        CstFunded -
                        EstateLogic.NoTrustInsuranceOutsideEstate(EstateOwnership, Year);

            return NetEstate;
        }

        /// <summary>
        /// Builds the view from this year's fields, then applies Year 0 overrides. Net estate, tax
        /// and heirs are set only for the second death; at the first death they keep the view's
        /// defaults.
        /// </summary>
        protected override void PopulateView()
        {
            var e30 = new E30View
            {
                DebtsFinalExpenses = Debts + FinalExpense + OtherSurvivorNeeds,
                AdminCosts = AdministrationCosts
            };

            View = new E7View { E30View = e30, OtherAssets = SeparateProperty + HalfJointCp, RetirementCapital = RetirementPlans + LifeInsurance, AssetsAndInsurance = SeparateProperty + HalfJointCp + LifeInsurance + RetirementPlans, DebtsAndExpenses = TotalExpense };


            // At Year 0 the summary values replace trust funding, portable credit and even
            // EstateOwnership on this object, and those replaced values are what later readers
            // see.
            if (Year == 0)
            {
                View.E30View.AdminCosts = FirstYearEstate.AdministrationCosts;
                View.DebtsAndExpenses = FirstYearEstate.TotalExpenses;
                CstFunded = FirstYearEstate.CstFunded;
                PortableCreditRemaining = FirstYearEstate.PortableCreditRemaining;
                EstateOwnership = FirstYearEstate.EstateOwnership;                
                View.InsuranceOutsideEstate = FirstYearEstate.InsuranceOutsideEstate;
                View.ToHeirsTrustOther = FirstYearEstate.ToHeirsTrustOther;

                // Only the first death copies these figures, so the second estate reads the
                // summary's year-0 amounts through PreviousEstate.
                if (IsFirstDeath)
                {
                    MaritalTransferToSpouse = FirstYearEstate.MaritalTransferToSpouse;
                    InsuranceBypassingSpouse = FirstYearEstate.InsuranceBypassingSpouse;
                    AssetsBypassingSpouse = FirstYearEstate.AssetsBypassingSpouse;
                }
            }

            if (!IsFirstDeath)
            {
                if (Year == 0)
                {
                    // The summary's total expenses are floored at zero here, unlike TotalExpense
                    // in later years.
                    View.NetEstate = EstateAssets
                                     - EngineResults.Estate.DiscountToEstateValuation
                                     - Math.Max(FirstYearEstate.TotalExpenses, 0)
                                     - CstFunded
                                     - InsuranceOutsideEstate();

                    View.EstateTax = FirstYearEstate.EstFederalEstateTax;

                    View.ToHeirs = FirstYearEstate.RemainderEstate
                                   + FirstYearEstate.ToHeirsFromCst
                                   + FirstYearEstate.ToHeirsLifeInsurance
                                   + FirstYearEstate.ToHeirsTrustOther;
                }
                else
                {
                    View.NetEstate = NetEstate;
                    View.EstateTax = EstateTax;
                    // If PreviousEstate is null, each nullable term is null, so the bracketed sum
                    // is null and ?? turns it into 0.
                    View.ToHeirs = EstateAssets - TotalExpense - EstateTax
                                   + (PreviousEstate?.InsuranceBypassingSpouse + PreviousEstate?.CstFunded + PreviousEstate?.AssetsBypassingSpouse ?? 0);
                }
            }
        }

        protected virtual double CalculateFinalExpense()
        {
            double result = 0;

            // Final expenses apply only when the scenario has expense entries. All of them, for
            // both individuals, are charged at the first death; the second death gets 0.
            if (EngineResults.Scenario.ScenarioExpenses.Count != 0)
            {
                if (IsFirstDeath)
                    result = EngineResults.Estate.Individual1.FinalExpenses(Year) +
                             EngineResults.Estate.Individual2.FinalExpenses(Year);
            }

            return result;
        }

        protected virtual double CalculateOwnerDebts()
        {
            // All debts, both individuals' plus joint and community debts, are charged to the
            // first death.
            if (!IsFirstDeath)
                return 0d;

            return EngineResults.Estate.Individual1.GetOwnerDebts(Year) +
                            EngineResults.Estate.Individual2.GetOwnerDebts(Year) +
                            EngineResults.Estate.JointAndCommunityProperty.GetOwnerDebts(Year);
        }

        /// <summary>
        /// This uses the non-trust rule. FutureEstateTrust overrides it with the trust calculation.
        /// </summary>
        protected virtual double InsuranceOutsideEstate()
        {
            return EstateLogic.NoTrustInsuranceOutsideEstate(EstateOwnership, Year);
        }
    }
}
