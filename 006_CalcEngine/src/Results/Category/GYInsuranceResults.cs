/*
 * Collects the insurance what-if results for the GY calculation path: four survivor scenarios and
 * client or spouse disability over short and long terms. The constructor creates two empty lists,
 * Cashflow and ModifiedPersonalAdditions, and passes the same instances to every survivor detail;
 * both disability calculators also get Cashflow. Disability details are wrapped in Lazy and only
 * calculated on the first read of the matching property, then cached. Survivor sections are chosen
 * by situation type through GetSurvivorDetail. The file also declares the plain holders for
 * survivor income and expense figures.
 */
using System;
using System.Collections.Generic;
using CalcEngine.MelroLor;
using CalcEngine.Results.Report.Insurance;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Category
{
    public class GYInsuranceResults : InsuranceResults
    {
        private readonly Lazy<GYDisabilityDetail> _clientDisabledShortTerm;
        private readonly Lazy<GYDisabilityDetail> _clientDisabledLongTerm;
        private readonly Lazy<GYDisabilityDetail> _spouseDisabledShortTerm;
        private readonly Lazy<GYDisabilityDetail> _spouseDisabledLongTerm;

        private GYResults _gyResults { get; }
        public List<GySurplus> Cashflow { get; }
        /// <summary>
        /// Both lists are shared by reference with the survivor details, and Cashflow also with the
        /// disability calculators; they have no setters, so the shared instances stay fixed for
        /// this object's lifetime.
        /// </summary>
        public List<List<Addition>> ModifiedPersonalAdditions { get; }

        /// <summary>
        /// These survivor properties have public setters, so GetSurvivorDetail returns whatever is
        /// assigned at the time of the call, which may differ from the instances built in the
        /// constructor.
        /// </summary>
        public GYSurvivorDetail ClientSurvives { get; set; }
        public GYSurvivorDetail SpouseSurvives { get; set; }
        public GYSurvivorDetail ChildSurvives { get; set; }
        public GYSurvivorDetail EstateSurvives { get; set; }

        public override IDisabilityDetail ClientDisabledShortTerm => _clientDisabledShortTerm.Value;
        public override IDisabilityDetail ClientDisabledLongTerm => _clientDisabledLongTerm.Value;
        public override IDisabilityDetail SpouseDisabledShortTerm => _spouseDisabledShortTerm.Value;
        public override IDisabilityDetail SpouseDisabledLongTerm => _spouseDisabledLongTerm.Value;
        /// <summary>
        /// The first section asks the base class for the situation type with false and the second
        /// with true; GetSurvivorDetail then throws for any unlisted type.
        /// </summary>
        public override ISurvivorDetail FirstSurvivorSection => GetSurvivorDetail(GetSurvivorSituationType(false));
        public override ISurvivorDetail SecondSurvivorSection => GetSurvivorDetail(GetSurvivorSituationType(true));

        public GYInsuranceResults(GYResults results) : base(results)
        {
            _gyResults = results;
            Cashflow = new List<GySurplus>();
            ModifiedPersonalAdditions = new List<List<Addition>>();

            // Every survivor detail receives the same results object and the two shared lists.
            ClientSurvives = new GYSurvivorClient(results, Cashflow, ModifiedPersonalAdditions);
            SpouseSurvives = new GYSurvivorSpouse(results, Cashflow, ModifiedPersonalAdditions);
            ChildSurvives = new GYSurvivorChild(results, Cashflow, ModifiedPersonalAdditions);
            EstateSurvives = new GYSurvivorEstate(results, Cashflow, ModifiedPersonalAdditions);

            // The client-disabled cases pass the Indiv2 income types with ScenarioIndividual2; the
            // spouse-disabled cases pass the Indiv1 types with ScenarioIndividual1.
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
            // Each calculator is used for both the client and the spouse case.
            var shortTermDisabilityCalculator = new GYShortTermDisabilityCalculator(_gyResults, Cashflow);
            var longTermDisabilityCalculator = new GYLongTermDisabilityCalculator(_gyResults, Cashflow);

            // Nothing is calculated here: each lambda runs once, when its property is first read,
            // using the calculator and income list captured above.
            _clientDisabledShortTerm = new Lazy<GYDisabilityDetail>(() =>shortTermDisabilityCalculator.CalculateIndividualDisabilityDetails(InsuredTypeCode.Individual1, clientDisabledIncomes,_gyResults.Scenario.Insurance.Indiv1,_gyResults.Scenario.ScenarioIndividual2));
            _clientDisabledLongTerm = new Lazy<GYDisabilityDetail>(() =>longTermDisabilityCalculator.CalculateIndividualDisabilityDetails(InsuredTypeCode.Individual1, clientDisabledIncomes, _gyResults.Scenario.Insurance.Indiv1, _gyResults.Scenario.ScenarioIndividual2));
            _spouseDisabledShortTerm = new Lazy<GYDisabilityDetail>(() => shortTermDisabilityCalculator.CalculateIndividualDisabilityDetails(InsuredTypeCode.Individual2, spouseDisabledIncomes, _gyResults.Scenario.Insurance.Indiv2, _gyResults.Scenario.ScenarioIndividual1));
            _spouseDisabledLongTerm = new Lazy<GYDisabilityDetail>(() => longTermDisabilityCalculator.CalculateIndividualDisabilityDetails(InsuredTypeCode.Individual2, spouseDisabledIncomes, _gyResults.Scenario.Insurance.Indiv2, _gyResults.Scenario.ScenarioIndividual1));
        }

        /// <summary>
        /// Maps a situation to one of the four survivor properties and throws
        /// ArgumentOutOfRangeException for any other enum value.
        /// </summary>
        public GYSurvivorDetail GetSurvivorDetail(SurvivorSituationType survivorSituation)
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
    }

    /// <summary>
    /// The constructor creates Details, so PersonalExpenseItemDed can be read at once; if Details
    /// is later set to null, that getter throws.
    /// </summary>
    public class GYSurvivorIncomeExpenseDetails
    {
        public GYSurvivorIncomeExpenseDetails()
        {
            Details = new GYSurvivorExpenseDetails();
        }

        /// <summary>
        /// Negates the sum of the three detail amounts: personal 30000, itemized 5000 and tax 4000
        /// give -39000.
        /// </summary>
        public decimal PersonalExpenseItemDed => -Details.PersonalExpense - Details.ItemizedExpense - Details.Tax;

        public decimal InsurancePremiums { get; set; }
        public decimal DebtPayment { get; set; }
        public decimal SocialSecurity { get; set; }
        public decimal OwnPension { get; set; }
        public decimal SurvivorPension { get; set; }
        public decimal EarnedIncome { get; set; }
        public decimal EducationExpense { get; set; }
        public decimal MiscIncomeOrExpense { get; set; }

        public GYSurvivorExpenseDetails Details { get; set; }
    }

    public class GYSurvivorExpenseDetails
    {
        public decimal Tax { get; set; }
        public decimal ItemizedExpense { get; set; }
        public decimal PersonalExpense { get; set; }
    }
}
