/*
 * Sets up the survivor case where Individual2 has died and Individual1 survives. The overrides
 * point the base GYSurvivorDetail at Individual1's own inputs: contributions, premiums, earned
 * income, other income and expense, Social Security, final expenses, reserves and tax rate.
 * Individual2's estate passes first and Individual1's second. Life expectancy and age follow
 * Indiv1Age plus the year offset.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine.MelroLor;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using CalcEngine.Results.Report.Estate;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Report.Insurance
{
    public class GYSurvivorClient : GYSurvivorDetail
    {
        public GYSurvivorClient(GYResults gyResults, List<GySurplus> gySurplus, List<List<Addition>> scheduledAdditions) : base(gyResults, gySurplus, scheduledAdditions)
        {
        }

        /// <summary>
        /// Counts only the deceased Individual2's lump-sum plans that have not started by
        /// Individual2's age in that year, plus the year's IRA additions. For example, with
        /// Indiv2Age 58 and year 4 the age is 62, so a plan with StartAge 62 is left out.
        /// </summary>
        public override decimal SurvivorLumpSumPensionAvailable(EngineResults results, int year)
        {
            var iraCut = results.PreCalc.LumpSumPensionIRAAdditions[year].Sum(x => x.Value);
            var age = results.Indiv2Age + year;

            return (decimal)results.Scenario.BenefitPlans.Where(x => x.LumpSum && x.OwnerType == OwnerTypeEnum.Individual2 && age < x.StartAge).Sum(x => x.CurrentMonthlySurvivorAmt) + iraCut;
        }

        /// <summary>
        /// The survivor's personal contributions for the year from both the ExRoth and RothHSA
        /// totals.
        /// </summary>
        protected override decimal RetirementContributions(AnnualAssetInformation annualAssetInfo, int year)
        {
            return
                annualAssetInfo.Indiv1ExRothTotal.PersonalContribution(year) +
                annualAssetInfo.Indiv1RothHSATotal.PersonalContribution(year);
        }

        protected override decimal LifeInsurancePremiums(EngineResults results, int year)
        {
            // Only Individual1's premiums for that year.
            return results.PreCalc.ExpenseDetails[year].LifeInsurancePremiumsIndiv1;
        }

        protected override SurvivorOtherIncomeExpense SurvivorOtherIncome(EngineResults results, int year)
        {
            return results.PreCalc.OtherIncome[year].OtherIncome.Details.SurvivorOtherIndiv1;
        }

        protected override SurvivorOtherIncomeExpense SurvivorOtherExpense(EngineResults results, int year)
        {
            return results.PreCalc.OtherIncome[year].OtherExpense.Details.SurvivorOtherIndiv1;
        }

        protected override WhatIfIncomeType SurvivorSocialSecurityType()
        {
            return WhatIfIncomeType.Indiv1SocialSecurity;
        }

        /// <summary>
        /// The survivor Individual1's policies and those with no insured. Unlike the spouse view,
        /// joint policies are left out, so their benefit counts when Individual2 dies.
        /// </summary>
        protected override InsuredTypeCode[] SurvivorInsuredType()
        {
            return new[] { InsuredTypeCode.Individual1, InsuredTypeCode.Unspecified};
        }

        protected override OwnerTypeEnum Survivor()
        {
            return OwnerTypeEnum.Individual1;
        }

        public override bool SurvivorIsOlderThanLifeExpectancy(EngineResults results, int year)
        {
            // Strictly greater, so the survivor is not past life expectancy in that exact year.
            // With age 70, year 15 and LifeExpectancy 85, the check is 85 > 85, which is false.
            return results.Indiv1Age + year > results.Scenario.LifeExpectancy;
        }

        protected override OwnerTypeEnum Deceased()
        {
            return OwnerTypeEnum.Individual2;
        }

        protected override LiabilityPayoffTypeCode DeceasedLiabilityPayoffType()
        {
            return LiabilityPayoffTypeCode.Individual2;
        }

        protected override double FinalExpenses(EngineResults results)
        {
            return results.Scenario.ScenarioIndividual1.FinalExpenseAmt;
        }

        protected override double CashReserves(EngineResults results)
        {
            return results.Scenario.ScenarioIndividual1.EmergencyFundAmt;
        }

        protected override Estate.EstateOwnershipIndividual FirstToPass(EngineResults results)
        {
            // The deceased Individual2's estate is settled first.
            return results.Estate.Individual2;
        }

        protected override Estate.EstateOwnershipIndividual SecondToPass(EngineResults results)
        {
            // The survivor's estate is settled second.
            return results.Estate.Individual1;
        }

        public override int Age(EngineResults results, int year)
        {
            return results.Indiv1Age + year;
        }
        protected override double DataInputSurvivorTaxRate(EngineResults results)
        {
            return results.Scenario.ScenarioIndividual1.EarnedIncomeTaxRate;
        }

        protected override WhatIfIncomeType[] EarnedIncomeTypes()
        {
            // Only the survivor's wages and self-employment count as earned income.
            return new[] { WhatIfIncomeType.Indiv1SalaryAndWages, WhatIfIncomeType.Indiv1SelfEmployment };
        }

        protected override double OtherSurvivorCash(EngineResults results)
        {
            // Adds other survivor cash to the capital to keep at life expectancy.
            return results.Scenario.ScenarioIndividual1.OtherSurvivorAmt + results.Scenario.ScenarioIndividual1.CapitalToRetainAtLifeExpectancyAmt;
        }
    }
}
