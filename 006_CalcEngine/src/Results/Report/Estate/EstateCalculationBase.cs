/*
 * Runs a shared template for settling one estate at a death, where subclasses supply each step and
 * the fill-in of the View of type T. Calculate calls the steps in a fixed order and stores each
 * result in protected fields, so later steps can read earlier ones. The estate tax credit moves
 * from one death to the next. The credit for this death is the tax-saved credit plus, for a
 * married case, the PortableCreditRemaining of the previous estate. That credit is passed by ref
 * to CstFunded and then to the tax step, and either may use part of it. Whatever is left is
 * published for the next estate.
 */
using CalcEngine.Results.Report.Insurance;
using System;
using System.Linq;
using DataModels.UtilityClasses;

namespace CalcEngine.Results.Report.Estate
{
    public abstract class EstateCalculationBase<T> : IEstate
    {
        protected readonly EngineResults EngineResults;
        protected readonly bool IsFirstDeath;
        /// <summary>
        /// The estate of the earlier death. It is only read for its leftover credit, and a null
        /// value adds nothing.
        /// </summary>
        protected readonly IEstate PreviousEstate;
        public T View;

        protected double ProbateEstate;
        protected double TaxableEstate;
        protected double EstateTax;
        protected double AdministrationRate;
        protected double AdministrationCosts;
        protected int Year;
        public EstateOwnershipIndividual EstateOwnership { get; set; }

        /// <summary>
        /// Credit left after this estate's tax. A later estate reads it through its PreviousEstate.
        /// </summary>
        public double PortableCreditRemaining { get; set; }
        public double CstFunded { get; set; }
        public double InsuranceBypassingSpouse { get; set; }
        public double AssetsBypassingSpouse { get; set; }
        public double MaritalTransferToSpouse { get; set; }

        protected abstract void CalculateAssets();
        protected abstract void CalculateExpenses();
        protected abstract double CalculateProbateEstate();
        protected abstract double CalculateTaxableEstate();
        protected abstract double CalculateAdministrationRate();
        protected abstract double CalculateCstFunded(ref double creditRemaining);
        protected abstract double CalculateMaritalTransferToSpouse();
        protected abstract double CalculateInsuranceBypassingSpouse();
        protected abstract double CalculateAssetsBypassingSpouse();
        protected abstract void PopulateView();

        protected EstateCalculationBase(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IEstate previousEstate)
        {
            PreviousEstate = previousEstate;
            IsFirstDeath = isFirstDeath;
            EstateOwnership = estateOwnership;
            EngineResults = engineResults;
        }

        /// <summary>
        /// The order matters. The probate estate must exist before the administration cost. The
        /// credit is first offered to CstFunded and then to the tax. PopulateView runs last so it
        /// sees every stored result.
        /// </summary>
        protected void Calculate()
        {
            CalculateAssets();
            CalculateExpenses();
            ProbateEstate = CalculateProbateEstate();
            AdministrationRate = CalculateAdministrationRate();
            // For example, a probate estate of 500,000 at a rate of 0.04 gives 20,000 in
            // administration costs.
            AdministrationCosts = CalculateAdministrationCost(ProbateEstate, AdministrationRate);
            var portableCredit = CalculateIndividualEstateTaxCredit(EngineResults, PreviousEstate, Year, IsFirstDeath);
            // This step may lower portableCredit through ref, so the estate tax can only offset
            // what it leaves.
            CstFunded = CalculateCstFunded(ref portableCredit);
            // The bypass and marital amounts are set only at the first death. At a later death
            // these properties keep whatever they already held.
            if (IsFirstDeath)
            {
                InsuranceBypassingSpouse = CalculateInsuranceBypassingSpouse();
                AssetsBypassingSpouse = CalculateAssetsBypassingSpouse();
                MaritalTransferToSpouse = CalculateMaritalTransferToSpouse();
            }
            TaxableEstate = CalculateTaxableEstate();
            EstateTax = CalculateEstateTax(EngineResults, TaxableEstate, ref portableCredit);
            // Exposes the leftover credit for the next death's calculation.
            PortableCreditRemaining = portableCredit;
            PopulateView();
        }

        private static double CalculateIndividualEstateTaxCredit(EngineResults engineResults, IEstate previousEstate, int year, bool isFirstDeath)
        {
            var credit = (double)engineResults.Estate.GetTaxSavedCredit(year, isFirstDeath);
            if (engineResults.Married)
            {
                // Adds the previous estate's leftover only when married. With no previous estate
                // it adds 0.
                credit += previousEstate?.PortableCreditRemaining ?? 0.0;
            }

            return credit;
        }

        private static double CalculateEstateTax(EngineResults engineResults, double taxableEstate, ref double creditRemaining)
        {
            // Gross tax minus the credit. With a tax of 300,000 and a credit of 200,000, the tax
            // is 100,000 and no credit is left. With a tax of 150,000 and the same credit, the
            // result is -50,000, so 50,000 of credit remains and the tax is 0.
            var estateTax = engineResults.Estate.CalculateEstateTax(taxableEstate) - creditRemaining;
            creditRemaining = estateTax < 0.0 ? -estateTax : 0.0;
            return Math.Max(estateTax, 0.0);
        }
        private static double CalculateAdministrationCost(double probateEstate, double administrationRate)
        {
            // A plain product with no limits, so a negative rate or estate passes straight
            // through.
            return probateEstate * administrationRate;
        }
    }
}
