/*
 * Sets up the survivor case where Individual1 has died and a dependent child survives. The
 * overrides tell the base GYSurvivorDetail who died, who survives and which per-person inputs to
 * use. Age and the end of support follow the youngest dependent, found by ordering dependents by
 * current age. Final expenses, cash reserves, tax rate and other survivor cash come from
 * ScenarioIndividual2, and other income and expense come from the Indiv2 survivor details.
 * Contributions, premiums, earned income types, insured types, additions and misc items are all
 * empty or zero, and only one estate passes.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine.MelroLor;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Report.Insurance
{
    public class GYSurvivorChild : GYSurvivorDetail
    {
        public GYSurvivorChild(GYResults gyResults, List<GySurplus> gySurplus, List<List<Addition>> scheduledAdditions) : base(gyResults, gySurplus, scheduledAdditions)
        {
        }

        /// <summary>
        /// Adds up the lump-sum plans of both individuals that have not started by that year's age,
        /// plus the year's IRA additions. Individual2's plans count only when Indiv2Exists.
        /// </summary>
        public override decimal SurvivorLumpSumPensionAvailable(EngineResults results, int year)
        {
            // Indexed by year, so the year must fall within the precalculated list.
            var iraCut = results.PreCalc.LumpSumPensionIRAAdditions[year].Sum(x => x.Value);
            var ageClient = results.Indiv1Age + year;
            var ageClient2 = results.Indiv2Age + year;

            // The test is strict. With Indiv1Age 60 and year 3, the age is 63, so a plan starting
            // at 65 counts and one starting at 63 does not. Each plan adds its
            // CurrentMonthlySurvivorAmt unscaled.
            var clientSum = (decimal)results.Scenario.BenefitPlans.Where(x => x.LumpSum && x.OwnerType == OwnerTypeEnum.Individual1 && ageClient < x.StartAge).Sum(x => x.CurrentMonthlySurvivorAmt);
            var client2Sum = results.Indiv2Exists
                ? (decimal)results.Scenario.BenefitPlans.Where(x => x.LumpSum && x.OwnerType == OwnerTypeEnum.Individual2 && ageClient2 < x.StartAge)
                    .Sum(x => x.CurrentMonthlySurvivorAmt)
                : 0;

            return clientSum + client2Sum + iraCut;
        }

        protected override decimal RetirementContributions(AnnualAssetInformation annualAssetInfo, int year) => 0;

        protected override decimal LifeInsurancePremiums(EngineResults results, int year) => 0;

        protected override SurvivorOtherIncomeExpense SurvivorOtherIncome(EngineResults results, int year)
        {
            return results.PreCalc.OtherIncome[year].OtherIncome.Details.SurvivorOtherIndiv2;
        }

        protected override SurvivorOtherIncomeExpense SurvivorOtherExpense(EngineResults results, int year)
        {
            return results.PreCalc.OtherIncome[year].OtherExpense.Details.SurvivorOtherIndiv2;
        }

        protected override WhatIfIncomeType SurvivorSocialSecurityType()
        {
            return WhatIfIncomeType.Indiv2SocialSecurity;
        }

        protected override InsuredTypeCode[] SurvivorInsuredType()
        {
            // Empty, so no policy is treated as the survivor's own.
            return new InsuredTypeCode[0];
        }

        protected override OwnerTypeEnum Survivor()
        {
            return OwnerTypeEnum.Child;
        }

        public override bool SurvivorIsOlderThanLifeExpectancy(EngineResults results, int year)
        {
            // Uses the youngest dependent. If the youngest is 10 with DependantTillAge 18, year 8
            // gives 18 >= 18, which is true. With no dependents both sides are null and the lifted
            // comparison returns false.
            var kid = results.Scenario.Dependents.OrderBy(t => t.Client_Individual.BirthDate.CalculateAge()).FirstOrDefault();
            return kid?.Client_Individual.BirthDate.CalculateAge() + year >= kid?.DependantTillAge;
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

        protected override Estate.EstateOwnershipIndividual FirstToPass(EngineResults results)
        {
            return results.Estate.Individual1;
        }

        protected override Estate.EstateOwnershipIndividual SecondToPass(EngineResults results)
        {
            // No second estate passes in this case.
            return null;
        }

        public override int Age(EngineResults results, int year)
        {
            var kid = results.Scenario.Dependents.OrderBy(t => t.Client_Individual.BirthDate.CalculateAge()).FirstOrDefault();
            // Returns 0 when there are no dependents. Otherwise it returns the youngest
            // dependent's age plus the year offset.
            return kid == null ? 0 : kid.Client_Individual.BirthDate.CalculateAge() + year;
        }

        protected override double DataInputSurvivorTaxRate(EngineResults results)
        {
            return results.Scenario.ScenarioIndividual2.EarnedIncomeTaxRate;
        }

        protected override WhatIfIncomeType[] EarnedIncomeTypes()
        {
            // Empty, so no earned income is counted for this survivor.
            return new WhatIfIncomeType[0];
        }

        protected override double OtherSurvivorCash(EngineResults results)
        {
            // Adds other survivor cash to the capital to keep at life expectancy.
            return results.Scenario.ScenarioIndividual2.OtherSurvivorAmt + results.Scenario.ScenarioIndividual2.CapitalToRetainAtLifeExpectancyAmt;
        }

        /// <summary>
        /// Scheduled additions add no expense in this case.
        /// </summary>
        protected override decimal AdditionsExpense(int year)
        {
            return 0;
        }

        protected override decimal MiscIncomeOrExpense(int year)
        {
            return 0;
        }
    }
}
