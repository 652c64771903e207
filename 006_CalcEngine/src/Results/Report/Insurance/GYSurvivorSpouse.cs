/*
 * Sets up the survivor case where Individual1 has died and the spouse Individual2 survives. The
 * overrides point the base GYSurvivorDetail at Individual2's own contributions, premiums, earned
 * income, other income and expense, Social Security, final expenses, reserves and tax rate.
 * Individual1's estate passes first and Individual2's second. Age and the life-expectancy test use
 * Indiv2Age against LifeExpectancy2.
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
    public class GYSurvivorSpouse : GYSurvivorDetail
    {
        public GYSurvivorSpouse(GYResults gyResults, List<GySurplus> gySurplus, List<List<Addition>> scheduledAdditions) : base(gyResults, gySurplus, scheduledAdditions)
        {
        }

        /// <summary>
        /// Counts only the deceased Individual1's lump-sum plans that have not started by
        /// Individual1's age in that year, plus the year's IRA additions.
        /// </summary>
        public override decimal SurvivorLumpSumPensionAvailable(EngineResults results, int year)
        {
            var iraCut = results.PreCalc.LumpSumPensionIRAAdditions[year].Sum(x => x.Value);
            var age = results.Indiv1Age + year;

            // The test is strict. With Indiv1Age 63 and year 2 the age is 65, so a plan with
            // StartAge 65 is left out and one with StartAge 66 counts.
            return (decimal) results.Scenario.BenefitPlans.Where(x => x.LumpSum && x.OwnerType == OwnerTypeEnum.Individual1 && age < x.StartAge).Sum(x => x.CurrentMonthlySurvivorAmt) + iraCut;
        }

        /// <summary>
        /// The survivor's personal contributions for the year from both the ExRoth and RothHSA
        /// totals.
        /// </summary>
        protected override decimal RetirementContributions(AnnualAssetInformation annualAssetInfo, int year)
        {
            return
                annualAssetInfo.Indiv2ExRothTotal.PersonalContribution(year) +
                annualAssetInfo.Indiv2RothHSATotal.PersonalContribution(year);
        }

        protected override decimal LifeInsurancePremiums(EngineResults results, int year)
        {
            return results.PreCalc.ExpenseDetails[year].LifeInsurancePremiumsIndiv2;
        }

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
            // Joint policies are included with the survivor's own here.
            return new[] {InsuredTypeCode.Individual2, InsuredTypeCode.Joint};
        }

        protected override OwnerTypeEnum Survivor()
        {
            return OwnerTypeEnum.Individual2;
        }

        public override bool SurvivorIsOlderThanLifeExpectancy(EngineResults results, int year)
        {
            // Strictly greater, so the survivor is still within expectancy in the year their age
            // equals LifeExpectancy2.
            return results.Indiv2Age + year > results.Scenario.LifeExpectancy2;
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
            // The deceased Individual1's estate is settled first.
            return results.Estate.Individual1;
        }

        protected override Estate.EstateOwnershipIndividual SecondToPass(EngineResults results)
        {
            // The surviving spouse's estate is settled second.
            return results.Estate.Individual2;
        }

        public override int Age(EngineResults results, int year)
        {
            return results.Indiv2Age + year;
        }

        protected override double DataInputSurvivorTaxRate(EngineResults results)
        {
            return results.Scenario.ScenarioIndividual2.EarnedIncomeTaxRate;
        }

        protected override WhatIfIncomeType[] EarnedIncomeTypes()
        {
            // Only the survivor's wages and self-employment count as earned income.
            return new[] {WhatIfIncomeType.Indiv2SalaryAndWages, WhatIfIncomeType.Indiv2SelfEmployment};
        }

        protected override double OtherSurvivorCash(EngineResults results)
        {
            // Adds other survivor cash to the capital to keep at life expectancy.
            return results.Scenario.ScenarioIndividual2.OtherSurvivorAmt + results.Scenario.ScenarioIndividual2.CapitalToRetainAtLifeExpectancyAmt;
        }
    }
}
