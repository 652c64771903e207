/*
 * Adapts the married future estate for an unmarried couple. No marital deduction is taken from the
 * taxable estate. Each person bears their own final expenses, their own debts and half of the
 * joint debts. Probate at the second death is the full estate. The amount passed from the first
 * death to the second travels through MaritalTransferToSpouse2.
 */
using System;
using System.Linq;

namespace CalcEngine.Results.Report.Estate
{
    public class FutureEstateNonMarried : FutureEstate
    {
        /// <summary>
        /// A public copy of the first estate's transfer, read by the next estate's CalculateAssets.
        /// It is set only in PopulateView.
        /// </summary>
        public double MaritalTransferToSpouse2;

        protected FutureEstateNonMarried(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IEstate previousEstate)
            : base(estateOwnership, engineResults, isFirstDeath, previousEstate)
        {
        }

        public static FutureEstateNonMarried Create(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath,
            IEstate previousEstate = null)
        {
            var result = new FutureEstateNonMarried(estateOwnership, engineResults, isFirstDeath, previousEstate);
            result.Calculate();

            return result;
        }

        protected override void CalculateAssets()
        {
            // The cast yields null unless the previous estate is this type or a subclass, and the
            // inheritance is then 0.
            var inheritanceOfSpouse = (PreviousEstate as FutureEstateNonMarried)?.MaritalTransferToSpouse2 ?? 0;
            SeparateProperty = EstateOwnership.GetOwnerProperty(Year);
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

        protected override double CalculateTaxableEstate()
        {
            // No marital transfer is subtracted, because an unmarried survivor gets no marital
            // deduction.
            return Math.Max(CalculateNetEstate(), 0);
        }

        protected override double CalculateFinalExpense()
        {
            double result = 0;

            if ((EngineResults.Scenario.ScenarioExpenses.Count != 0))
                return EstateOwnership.FinalExpenses(Year);

            return result;
        }

        protected override double CalculateOwnerDebts()
        {
            // Unlike the base, debts apply at both deaths. Example: own debts 40 and joint debts
            // 60 give 70.
            return EstateOwnership.GetOwnerDebts(Year) + EngineResults.Estate.JointAndCommunityProperty.GetOwnerDebts(Year) / 2;
        }

        protected override double CalculateProbateEstate()
        {
            // At the second death, debts and final expenses are not subtracted from the probate
            // estate.
            if (IsFirstDeath)
                return Math.Max(EstateAssets - Debts - FinalExpense, 0);

            return EstateAssets;
        }

        protected override void PopulateView()
        {
            // Copied before base.PopulateView, because at Year 0 the base overwrites
            // MaritalTransferToSpouse from the summary; the copy keeps this calculation's value.
            MaritalTransferToSpouse2 = MaritalTransferToSpouse;

            base.PopulateView();

            // At Year 0 this calculation's own expenses and net estate replace the summary figures
            // the base stored.
            if (Year == 0)
            {
                View.DebtsAndExpenses = TotalExpense;
                View.NetEstate = NetEstate;
            }
        }
    }
}
