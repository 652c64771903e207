/*
 * Collects the insurance what-if results for the EZ calculation path: four survivor scenarios and
 * four disability scenarios, for the client and the spouse, each short and long term. The
 * constructor creates four empty working lists and passes the same instances to every survivor
 * detail and to both disability calculators, so anything added to these lists through this object
 * is visible to all of them. Survivor details are built at once. Disability details are wrapped in
 * Lazy and only computed the first time a disability property is read, so the shared lists and
 * scenario data must be ready by then. Survivor sections are picked by situation type through
 * GetSurvivorDetail.
 */
using System;
using System.Collections.Generic;
using CalcEngine.Results.Report.Insurance;
using static DataModels.UtilityClasses.ReferenceData;
using CalcEngine.EasyMoney;
using CalcEngine.Taxes;

namespace CalcEngine.Results.Category
{
    public class EZInsuranceResults : InsuranceResults
    {
        /// <summary>
        /// Each Lazy runs its calculator once, on the first read of the matching override property,
        /// and returns the cached detail on every later read.
        /// </summary>
        private readonly Lazy<EZDisabilityDetail> _clientDisabledShortTerm;
        private readonly Lazy<EZDisabilityDetail> _clientDisabledLongTerm;
        private readonly Lazy<EZDisabilityDetail> _spouseDisabledShortTerm;
        private readonly Lazy<EZDisabilityDetail> _spouseDisabledLongTerm;

        private EZResults _ezResults { get; set; }

        /// <summary>
        /// These four lists are shared by reference with the survivor details and disability
        /// calculators made in the constructor; assigning a new list through a setter later changes
        /// only this object's reference, not the ones they were given.
        /// </summary>
        public List<EzSurplusPieces> SurplusPieces { get; set; }
        public List<List<Addition>> ScheduledAdditions { get; set; }
        public List<MarginalTaxRate> TaxRates { get; set; }
        public List<EZScheduleE> ScheduleEs { get; set; }

        public EZSurvivorDetail SpouseSurvives { get; }
        public EZSurvivorDetail ClientSurvives { get; }
        public EZSurvivorDetail ChildSurvives { get; }
        public EZSurvivorDetail EstateSurvives { get; }

        public override IDisabilityDetail ClientDisabledShortTerm => _clientDisabledShortTerm.Value;
        public override IDisabilityDetail ClientDisabledLongTerm => _clientDisabledLongTerm.Value;
        public override IDisabilityDetail SpouseDisabledShortTerm => _spouseDisabledShortTerm.Value;
        public override IDisabilityDetail SpouseDisabledLongTerm => _spouseDisabledLongTerm.Value;
        /// <summary>
        /// Both sections ask the base class for a situation type, the first with false and the
        /// second with true, and map it to one of the four survivor details; a type outside the
        /// four known cases makes GetSurvivorDetail throw.
        /// </summary>
        public override ISurvivorDetail FirstSurvivorSection => GetSurvivorDetail(GetSurvivorSituationType(false));
        public override ISurvivorDetail SecondSurvivorSection => GetSurvivorDetail(GetSurvivorSituationType(true));

        /// <summary>
        /// Returns one of the four survivor details fixed in the constructor, so repeated calls
        /// with the same situation give the same instance; an unlisted enum value throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public EZSurvivorDetail GetSurvivorDetail(SurvivorSituationType survivorSituation)
        {
            switch (survivorSituation)
            {
                case SurvivorSituationType.ClientSurvives:
                    return ClientSurvives;
                case SurvivorSituationType.SpouseSurvives:
                    return SpouseSurvives;
                case SurvivorSituationType.ChildrenSurvive:
                    return ChildSurvives;
                case SurvivorSituationType.Estate:
                    return EstateSurvives;
                default:
                    throw new ArgumentOutOfRangeException(nameof(survivorSituation), survivorSituation,null);
            }
        }

        public EZInsuranceResults(EZResults results) : base(results)
        {
            _ezResults = results;
            // The lists must exist before the survivor details and calculators below are created,
            // because those constructors receive these exact instances.
            SurplusPieces = new List<EzSurplusPieces>();
            ScheduledAdditions = new List<List<Addition>>();
            TaxRates = new List<MarginalTaxRate>();
            ScheduleEs = new List<EZScheduleE>();
            ClientSurvives = new SurvivorClient(_ezResults, SurplusPieces, ScheduledAdditions, TaxRates, ScheduleEs);
            SpouseSurvives = new SurvivorSpouse(_ezResults, SurplusPieces, ScheduledAdditions, TaxRates, ScheduleEs);
            ChildSurvives = new SurvivorChild(_ezResults, SurplusPieces, ScheduledAdditions, TaxRates, ScheduleEs);
            EstateSurvives = new SurvivorEstate(_ezResults, SurplusPieces, ScheduledAdditions, TaxRates, ScheduleEs);

            // The client-disabled cases pass the Indiv2 income types together with
            // ScenarioIndividual2, and the spouse-disabled cases pass the Indiv1 types with
            // ScenarioIndividual1.
            var clientDisabledIncomes = new List<WhatIfIncomeType>
            {
                WhatIfIncomeType.Indiv2SalaryAndWages,
                WhatIfIncomeType.Indiv2SelfEmployment
            };

            var spouseDisabledIncomes = new List<WhatIfIncomeType>
            {
                WhatIfIncomeType.Indiv1SalaryAndWages,
                WhatIfIncomeType.Indiv1SelfEmployment
            };
            // The short-term and long-term calculators each receive the shared SurplusPieces and
            // TaxRates lists; every calculator is reused for both the client and the spouse case.
            var shortTermDisabilityCalculator = new EZShortTermDisabilityCalculator(_ezResults, SurplusPieces,TaxRates);
            var longTermDisabilityCalculator = new EZLongTermDisabilityCalculator(_ezResults, SurplusPieces,TaxRates);
            // The lambdas capture the calculators and income lists, so the calculation runs only
            // when the property is first read, not here; the client cases use
            // InsuredTypeCode.Individual1 with Insurance.Indiv1, and the spouse cases use
            // Individual2 with Indiv2.
            _clientDisabledShortTerm = new Lazy<EZDisabilityDetail>(() => shortTermDisabilityCalculator.CalculateIndividualDisabilityDetails(InsuredTypeCode.Individual1, clientDisabledIncomes,_ezResults.Scenario.Insurance.Indiv1,_ezResults.Scenario.ScenarioIndividual2));
            _clientDisabledLongTerm = new Lazy<EZDisabilityDetail>(()=>longTermDisabilityCalculator.CalculateIndividualDisabilityDetails(InsuredTypeCode.Individual1, clientDisabledIncomes, _ezResults.Scenario.Insurance.Indiv1, _ezResults.Scenario.ScenarioIndividual2));
            _spouseDisabledShortTerm = new Lazy<EZDisabilityDetail>(() =>  shortTermDisabilityCalculator.CalculateIndividualDisabilityDetails(InsuredTypeCode.Individual2, spouseDisabledIncomes, _ezResults.Scenario.Insurance.Indiv2, _ezResults.Scenario.ScenarioIndividual1));
            _spouseDisabledLongTerm = new Lazy<EZDisabilityDetail>(() => longTermDisabilityCalculator.CalculateIndividualDisabilityDetails(InsuredTypeCode.Individual2, spouseDisabledIncomes, _ezResults.Scenario.Insurance.Indiv2, _ezResults.Scenario.ScenarioIndividual1));
        }

        /// <summary>
        /// Holds one survivor year's income and expense figures. The constructor sets the four
        /// AfterTaxNumber members to zero values, so readers can use them without null checks
        /// unless a caller later assigns null.
        /// </summary>
        public class EZSurvivorIncomeExpenseDetail
        {
            public EZSurvivorIncomeExpenseDetail()
            {
                // Ensure that the inner details exist.
                OwnPension = new AfterTaxNumber(0, 0);
                SurvivorPension = new AfterTaxNumber(0, 0);
                EarnedIncome = new AfterTaxNumber(0, 0);
                SocialSecurity = new AfterTaxNumber(0, 0);
            }
            public decimal PersonalExpenseItemDed { get; set; }
            public decimal PersonalExpenseWitoutItemDed { get; set; }
            public decimal PersonalExpenseItemDedTodaysDollars { get; set; }
            public decimal PersonalExpenseWithoutItemDedTodaysDollars { get; set; }
            public decimal InsurancePremiums { get; set; }
            public decimal DebtPayment { get; set; }
            public AfterTaxNumber SocialSecurity { get; set; }
            public AfterTaxNumber OwnPension { get; set; }
            public AfterTaxNumber SurvivorPension { get; set; }
            public AfterTaxNumber EarnedIncome { get; set; }
            public decimal EducationExpense { get; set; }
            public decimal MiscIncomeOrExpense { get; set; }
        }
    }
}
