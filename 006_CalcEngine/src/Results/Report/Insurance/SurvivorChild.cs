/*
 * Fills in the EZSurvivorDetail hooks for a case where Individual1 has died and the survivor is
 * OwnerTypeEnum.Child. The child's age comes from the youngest dependent, and dependency ends at
 * that dependent's DependantTillAge. Final expenses, cash reserves, tax rate, survivor other
 * income and expense, and the Social Security type are all read from Individual2's inputs.
 * Contributions, premiums, additions and miscellaneous amounts are zero, and the insured-type and
 * earned-income lists are empty. Only Individual1's estate passes, and there is no second passing.
 */
using System.Collections.Generic;
using System.Linq;
using DataModels;
using DataModels.UtilityClasses;
using CalcEngine.EasyMoney;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using CalcEngine.Results.Report.Estate;
using CalcEngine.Taxes;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Report.Insurance
{
    public class SurvivorChild : EZSurvivorDetail
    {
        /// <summary>
        /// Passes every argument straight to the base constructor; the class adds no state of its
        /// own.
        /// </summary>
        public SurvivorChild(EZResults ezResults,
            List<EzSurplusPieces> surplusPieces,
            List<List<Addition>> scheduledAdditions,
            List<MarginalTaxRate> taxRates,
            List<EZScheduleE> scheduleEs) :
            base(ezResults, surplusPieces, scheduledAdditions, taxRates, scheduleEs)
        {
        }

        /// <summary>
        /// Adds this year's scheduled pension/IRA lump-sum additions to the
        /// CurrentMonthlySurvivorAmt of each lump-sum plan whose owner has not yet reached its
        /// StartAge, and plans of both individuals count. For example, with Indiv1Age 60 and year 3
        /// the projected age is 63, so an Individual1 plan starting at 65 is included. A plan
        /// starting at 63 is left out because the test is strict.
        /// </summary>
        public override decimal SurvivorLumpSumPensionAvailable(EngineResults results, int year)
        {
            var scheduledAdditionalPensionIRALumpSums =
                results.PreCalc.LumpSumPensionIRAAdditions[year].Sum(x => x.Value);

            var indiv1ProjectedAge = results.Indiv1Age + year;
            var indiv2ProjectedAge = results.Indiv2Age + year;
            
            var currentClientDefinedBenefitPlansInHand = (decimal)results.Scenario.BenefitPlans
                .Where(x => x.LumpSum && (x.OwnerType == OwnerTypeEnum.Individual1) && indiv1ProjectedAge < x.StartAge)
                .Sum(x => x.CurrentMonthlySurvivorAmt);
                
            // Individual2's plans count only when Indiv2Exists; otherwise this part is 0.
            var currentClientDefinedBenefitPlansInHand2 = (results.Indiv2Exists ?
                (decimal)results.Scenario.BenefitPlans
                    .Where(x => x.LumpSum && (x.OwnerType == OwnerTypeEnum.Individual2)
                                && indiv2ProjectedAge < x.StartAge)
                    .Sum(x => x.CurrentMonthlySurvivorAmt) : 0);
            
            var sum = currentClientDefinedBenefitPlansInHand + currentClientDefinedBenefitPlansInHand2 + scheduledAdditionalPensionIRALumpSums;
            return sum;
        }

        /// <summary>
        /// Zero here, as in LifeInsurancePremiums, so no contributions or premiums are reported for
        /// a child survivor.
        /// </summary>
        protected override decimal RetirementContributions(AnnualAssetInformation annualAssetInfo, int year)
        {
            return 0;
        }

        protected override decimal LifeInsurancePremiums(EngineResults results, int year)
        {
            return 0;
        }

        public override SurvivorOtherIncomeExpense SurvivorOtherIncome(EngineResults results, int year)
        {
            return results.PreCalc.OtherIncome[year].OtherIncome.Details.SurvivorOtherIndiv2;
        }

        public override SurvivorOtherIncomeExpense SurvivorOtherExpense(EngineResults results, int year)
        {
            return results.PreCalc.OtherIncome[year].OtherExpense.Details.SurvivorOtherIndiv2;
        }

        protected override WhatIfIncomeType SurvivorSocialSecurityType()
        {
            return WhatIfIncomeType.Indiv2SocialSecurity;
        }

        protected override InsuredTypeCode[] SurvivorInsuredType()
        {
            return new InsuredTypeCode[] { };
        }

        protected override OwnerTypeEnum Survivor()
        {
            return OwnerTypeEnum.Child;
        }

        public override bool SurvivorIsOlderThanLifeExpectancy(EngineResults results, int year)
        {
            // Ordering by age ascending makes FirstOrDefault pick the youngest dependent, or null
            // when there are no dependents.
            var client = results.Scenario.Dependents.OrderBy(t => t.Client_Individual.BirthDate.CalculateAge())
                .FirstOrDefault();
            
            var age = client?.Client_Individual.BirthDate.CalculateAge() + year;

            // With no dependents the age is null, which gives false. Unlike the adult cases this
            // test is inclusive: a youngest dependent aged 5 with DependantTillAge 18 counts as
            // past dependency from year 13, since 5 + 13 = 18.
            return age != null && age >= client.DependantTillAge;
        }

        protected override OwnerTypeEnum Deceased()
        {
            return OwnerTypeEnum.Individual1;
        }

        protected override LiabilityPayoffTypeCode DeceasedLiabilityPayoffType()
        {
            return LiabilityPayoffTypeCode.Individual1;
        }

        protected override double FinalExpenses(EngineResults results)
        {
            return results.Scenario.ScenarioIndividual2.FinalExpenseAmt;
        }

        protected override double CashReserves(EngineResults results)
        {
            return results.Scenario.ScenarioIndividual2.EmergencyFundAmt;
        }

        protected override EstateOwnershipIndividual FirstToPass(EngineResults results)
        {
            return results.Estate.Individual1;
        }

        /// <summary>
        /// Null, so no second individual's estate passes in this case.
        /// </summary>
        protected override EstateOwnershipIndividual SecondToPass(EngineResults results)
        {
            return null;
        }

        public override int Age(EngineResults results, int year)
        {
            // Uses the same youngest-dependent pick as SurvivorIsOlderThanLifeExpectancy; with no
            // dependents the null-coalescing returns 0 rather than the year offset.
            var age = results.Scenario.Dependents.OrderBy(t => t.Client_Individual.BirthDate.CalculateAge()).FirstOrDefault();
            return age?.Client_Individual.BirthDate.CalculateAge() + year ?? 0;
        }

        protected override double DataInputSurvivorTaxRate(EngineResults results)
        {
            return results.Scenario.ScenarioIndividual2.EarnedIncomeTaxRate;
        }

        protected override WhatIfIncomeType[] EarnedIncomeTypes()
        {
            return new WhatIfIncomeType[] { };
        }

        protected override double OtherSurvivorCash(EngineResults results)
        {
            return results.Scenario.ScenarioIndividual2.OtherSurvivorAmt +
                   results.Scenario.ScenarioIndividual2.CapitalToRetainAtLifeExpectancyAmt;
        }

        protected override decimal AdditionsExpense(int year)
        {
            return 0;
        }

        protected override decimal MiscIncomeOrExpense(int year, double survivorTaxRate)
        {
            return 0;
        }
    }
}
