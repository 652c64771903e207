/*
 * Computes one person's estate at death as a chain of derived figures. Gross estate comes from
 * property, insurance and retirement plans; expenses come off, then estate tax, credit and the
 * amounts reaching heirs follow. Calculate fills public fields in a fixed order because later
 * steps read earlier results, and overridable hooks let derived classes swap single rules. At
 * second death it reads the first death's IEstate for the marital transfer, Cst funding, bypassing
 * insurance and remaining portable credit. Year starts at 0 and only derived classes change it
 * before recalculating.
 */
#nullable enable
using System;
using System.Linq;
using CalcEngine.Results.Category;
using DataModels;

namespace CalcEngine.Results.Report.Estate
{
    public class IndividualEstateSummary : IEstate
    {
        /// <summary>
        /// Engine results shared with derived classes; the estate, scenario and asset data that the
        /// steps read come from here.
        /// </summary>
        protected readonly EngineResults wg;
        protected readonly bool IsFirstDeath;
        /// <summary>
        /// First decedent's estate when this is the second death, otherwise possibly null. When it
        /// is null, values drawn from it default to 0, except remaining credit, which falls back to
        /// the estate's available credit.
        /// </summary>
        protected readonly IEstate? PreviousEstate;

        public double EstateFromSpouse;
        public double SeparateProperty;
        public double HalfJointCp;

        public double LifeInsurance;
        public double RetirementPlans;

        public double LessCstAndIlit;
        public double Debts;
        public double FinalExpense;
        public double AdministrationRate;
        public double AdministrationCosts;
        public double OtherExpenseGifts;
        public double Tax;
        public double Bequests;
        public double ToCst;
        public double InsuranceOutsideEstate;
        public double TaxCredit;

        public double ToHeirsFromCst;
        public double ToHeirsLifeInsurance;
        public double ToHeirsTrustOther;
        public double IncomeTaxOnRetirementAccounts;

        /// <summary>
        /// Projection year used for property, insurance and expense lookups; 0 unless a derived
        /// class changes it.
        /// </summary>
        protected int Year;

        public EstateOwnershipIndividual EstateOwnership { get; set; }

        /// <summary>
        /// Floored at 0. For example, 0 + 600,000 + 200,000 + 100,000 + 300,000 − 150,000 =
        /// 1,050,000.
        /// </summary>
        public virtual double GrossEstate => Math.Max(EstateFromSpouse + SeparateProperty + HalfJointCp + LifeInsurance + RetirementPlans - LessCstAndIlit, 0);

        /// <summary>
        /// Unlike GrossEstate, it leaves out the spouse's transfer and the prior Cst and ILIT
        /// deduction.
        /// </summary>
        public double TotalAssets => Math.Max(SeparateProperty + HalfJointCp + LifeInsurance + RetirementPlans, 0);

        public double TotalExpenses => Debts + FinalExpense + AdministrationCosts + OtherExpenseGifts;

        /// <summary>
        /// Not floored, so expenses above the gross estate give a negative value.
        /// </summary>
        public double Estate => GrossEstate - TotalExpenses;

        public double EstFederalEstateTax => Tax - TaxCredit;

        public double RemainderEstate => Estate - EstFederalEstateTax;

        public double AssumedHeirTaxRate => wg.Scenario.ScenarioData.QualifiedPlanIncomeTaxRate;

        /// <summary>
        /// For example, 800,000 remainder + 0 Cst + 100,000 insurance + 0 trust − 30,000 heir
        /// income tax = 870,000.
        /// </summary>
        public double ToHeirsEstate => RemainderEstate + ToHeirsFromCst + ToHeirsLifeInsurance + ToHeirsTrustOther - IncomeTaxOnRetirementAccounts;

        protected IndividualEstateSummary(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IEstate? previousEstate)
        {
            PreviousEstate = previousEstate;
            IsFirstDeath = isFirstDeath;
            EstateOwnership = estateOwnership;
            wg = engineResults;
        }

        public static IndividualEstateSummary Create(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IEstate? previousEstate = null)
        {
            var estate = new IndividualEstateSummary(estateOwnership, engineResults, isFirstDeath, previousEstate);
            estate.Calculate();
            return estate;
        }

        /// <summary>
        /// Derived on each read, so assignments through IEstate are ignored. At second death
        /// Bequests is 0, so the whole net estate counts as transferred.
        /// </summary>
        public virtual double MaritalTransferToSpouse
        {
            get => Estate - Bequests;
            set { }
        }

        public double CstFunded
        {
            get => ToCst;
            set { }
        }

        public double InsuranceBypassingSpouse
        {
            get => InsuranceOutsideEstate;
            set { }
        }

        public double AssetsBypassingSpouse { get; set; }

        public double PortableCreditRemaining { get; set; }

        protected virtual void Calculate()
        {
            var estateResults = wg.Estate;

            // Taking the previous estate's transfer puts the first decedent's net estate into this
            // gross estate.
            EstateFromSpouse = PreviousEstate?.MaritalTransferToSpouse ?? 0;
            SeparateProperty = EstateOwnership.GetOwnerProperty(Year);
            HalfJointCp = estateResults.Joint.GetOwnerProperty(Year) / 2
                          + estateResults.CommunityProperty.GetOwnerProperty(Year) / 2;

            LifeInsurance = EstateOwnership.GetLifeInsurance(Year) + EstateOwnership.GetIlits(Year);
            RetirementPlans = EstateOwnership.RetirementTotal(Year);
            // Must run before any expense step, because GrossEstate subtracts it, and
            // administration costs and gifts depend on GrossEstate.
            LessCstAndIlit = CalculateLessPriorDecedentsCstAndIlit();

            Debts = CalculateOwnerDebts();
            FinalExpense = CalculateFinalExpense();
            AdministrationRate = CalculateAdministrationRate();
            // Reads GrossEstate, Debts and FinalExpense, so it has to follow them.
            AdministrationCosts = CalculateAdministrationCosts();
            // Needs AdministrationCosts already set. InsuranceOutsideEstate still holds its
            // earlier value here (0 on the first run) because it is computed further down.
            OtherExpenseGifts = CalculateOtherExpenseGifts(EstateOwnership, GrossEstate);
            Bequests = CalculateBequests();

            PortableCreditRemaining = CalculatePortableCreditRemaining();
            // TotalExpenses, which the Cst rules use, is complete only once OtherExpenseGifts is
            // set.
            ToCst = CalculateToCst();
            InsuranceOutsideEstate = CalculateInsuranceOutsideEstate();
            Tax = CalculateEstateTax();
            // The credit is capped by the tax. For example, tax 300,000 with 1,000,000 remaining
            // gives a 300,000 credit.
            TaxCredit = Math.Min(Tax, PortableCreditRemaining);

            ToHeirsFromCst = PreviousEstate?.CstFunded ?? 0;
            ToHeirsLifeInsurance = (PreviousEstate?.InsuranceBypassingSpouse ?? 0) + InsuranceOutsideEstate;
            ToHeirsTrustOther = wg.Estate.Trust.GetOwnerProperty(Year);
            IncomeTaxOnRetirementAccounts = CalculateHeirsTaxOnRetirementAccounts();
            // Runs after TaxCredit, so this estate's credit uses the amount before Cst funding
            // consumes its share. The reduced value is what the next estate in the chain reads.
            PortableCreditRemaining -= wg.Estate.CalculateEstateTax(ToCst);
        }

        protected virtual double CalculatePortableCreditRemaining()
        {
            return PreviousEstate?.PortableCreditRemaining ?? wg.Estate.CreditAvailable();
        }

        public double PreviousCreditUsed()
        {
            if (PreviousEstate != null)
            {
                // Requires the previous estate to be this class or a subclass; any other IEstate
                // makes the cast throw.
                return ((IndividualEstateSummary)PreviousEstate).TaxCredit;
            }

            return 0;
        }

        private double CalculateEstateTax()
        {
            if (IsFirstDeath)
            {
                return 0; // Created so that if see Second To Die that its Estate Tax also works
            }

            // Taxes the net estate after expenses; the credit is subtracted separately in
            // EstFederalEstateTax.
            return wg.Estate.CalculateEstateTax(Estate);
        }

        protected virtual double CalculateOwnerDebts() =>
            EstateLogic.CalculateOwnersShareOfDebts(wg.Estate, EstateOwnership, Year);

        protected virtual double CalculateFinalExpense() => EstateOwnership.FinalExpenses(Year);

        protected virtual double CalculateHeirsTaxOnRetirementAccounts()
        {
            var previous = PreviousEstate?.EstateOwnership?.NonRothRetirement(Year) ?? 0;
            // AssumedHeirTaxRate is a percentage. For example, (0 + 400,000 − 100,000) × 25 / 100
            // = 75,000.
            return (previous + EstateOwnership.NonRothRetirement(Year) - EstateOwnership.RetirementPlansToNonSpouse()) * AssumedHeirTaxRate /
                   100;
        }

        protected virtual double CalculateAdministrationRate() =>
            EstateLogic.CalculateAdministrationRate(IsFirstDeath, wg);

        protected virtual double CalculateAdministrationCosts()
        {
            // At second death, year-0 non-ILIT insurance outside the estate is added back after
            // LifeInsurance is removed from the base.
            var insurance = IsFirstDeath ? 0 : EstateOwnership.NonIlitInsuranceOutsideEstate(0);
            // For example, at first death with a rate of 0.03: 0.03 × (2,000,000 − 100,000 −
            // 20,000 − 300,000 + 0) = 47,400.
            return AdministrationRate * Math.Max(GrossEstate - Debts - FinalExpense - LifeInsurance + insurance, 0);
        }

        private double CalculateLessPriorDecedentsCstAndIlit()
        {
            if (IsFirstDeath)
            {
                return 0;
            }

            // Calls the hook directly because the InsuranceOutsideEstate field is not yet set when
            // this runs.
            var current = CalculateInsuranceOutsideEstate();
            // Lifted arithmetic makes the sum null when PreviousEstate is null, and the next line
            // turns that into 0.
            var prior = (PreviousEstate?.InsuranceBypassingSpouse + PreviousEstate?.CstFunded);
            return (prior ?? 0) + current;
        }

        protected virtual double CalculateBequests()
        {
            if (!IsFirstDeath)
            {
                return 0;
            }

            // Only the owner's half of joint and community assets going to non-spouse heirs is
            // counted.
            var estateToNonSpouse = EstateOwnership.AssetsToNonSpouse()
                                    + EstateOwnership.RetirementPlansToNonSpouse()
                                    + wg.Estate.JointAndCommunityProperty.AssetsToNonSpouse() / 2;
            return estateToNonSpouse;
        }

        protected virtual double CalculateOtherExpenseGifts(EstateOwnershipIndividual estateOwnership, double grossEstate)
        {
            // Upper bound: what is left of the gross estate after the other expenses, bequests and
            // outside insurance.
            var cappedMax = grossEstate - Debts - FinalExpense - AdministrationCosts - CalculateBequests() - InsuranceOutsideEstate;

            var charitable = (estateOwnership.LivingCharitableGifts + estateOwnership.LivingCharitableGiftsPercent / 100 * grossEstate);
            var gifts = (estateOwnership.GiftsToNonCharity + estateOwnership.GiftsToNonCharityPercentage / 100 * grossEstate);
            var survivorNeeds = estateOwnership.SurvivorNeeds(0);
            // For example, on a 1,000,000 gross: charitable 10,000 + 5% = 60,000, plus gifts
            // 20,000 and survivor needs 0, gives 80,000.
            var sum = charitable + gifts + survivorNeeds;

            if (!IsFirstDeath)
            {
                // Second-death amounts come from the first EstateCalcs entry; First throws if that
                // list is empty.
                var futureGifts = wg.Scenario.EstateCalcs.First();
                sum += (futureGifts.LastToDieBequestAmt + futureGifts.LastToDieCharitableGiftAmt +
                        (futureGifts.LastToDieBequestPct + futureGifts.LastToDieCharitableGiftPct) / 100 * grossEstate);
            }

            // Takes the smaller of the request and what remains. For example, a request of 80,000
            // against 900,000 left gives 80,000.
            return Math.Min(cappedMax, sum);
        }

        protected virtual double CalculateToCst()
        {
            return EstateLogic.CalculateToCst(EstateOwnership, wg.Estate, SeparateProperty, TotalExpenses);
        }

        protected virtual double CalculateInsuranceOutsideEstate()
        {
            return EstateLogic.NoTrustInsuranceOutsideEstate(EstateOwnership, Year);
        }
    }
}
