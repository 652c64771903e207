/*
 * Sets up a survivor case with no living person to track. The death, survivor owner, estate and
 * per-person inputs match the child case. The differences are that Age is always 0, the survivor
 * is never past life expectancy, and each year's income and expense view is empty. Contributions,
 * premiums, insured types and earned income types are zero or empty, and only Individual1's estate
 * passes.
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
    public class GYSurvivorEstate : GYSurvivorDetail
    {
        public GYSurvivorEstate(GYResults gyResults, List<GySurplus> gySurplus, List<List<Addition>> scheduledAdditions) : base(gyResults, gySurplus, scheduledAdditions)
        {
        }

        /// <summary>
        /// The same sum as in the child case. It covers not-yet-started lump-sum plans of
        /// Individual1, and of Individual2 when present, each tested against that owner's age in
        /// the year, plus the year's IRA additions.
        /// </summary>
        public override decimal SurvivorLumpSumPensionAvailable(EngineResults results, int year)
        {
            var iraCut = results.PreCalc.LumpSumPensionIRAAdditions[year].Sum(x => x.Value);
            var ageClient = results.Indiv1Age + year;
            var ageClient2 = results.Indiv2Age + year;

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
            // Empty, so no policy is counted as the survivor's own.
            return new InsuredTypeCode[0];
        }

        protected override OwnerTypeEnum Survivor()
        {
            return OwnerTypeEnum.Child;
        }

        public override bool SurvivorIsOlderThanLifeExpectancy(EngineResults results, int year)
        {
            // Always false, so no year ends this survivor on life expectancy.
            return false;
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

        protected override double DataInputSurvivorTaxRate(EngineResults results)
        {
            return results.Scenario.ScenarioIndividual2.EarnedIncomeTaxRate;
        }

        protected override WhatIfIncomeType[] EarnedIncomeTypes()
        {
            return new WhatIfIncomeType[0];
        }

        protected override double OtherSurvivorCash(EngineResults results)
        {
            return results.Scenario.ScenarioIndividual2.OtherSurvivorAmt + results.Scenario.ScenarioIndividual2.CapitalToRetainAtLifeExpectancyAmt;
        }

        public override int Age(EngineResults results, int year)
        {
            // There is no survivor age, so this always returns 0 for every year.
            return 0;
        }

        public override GYSurvivorIncomeExpenseDetails IncomeExpenseView(int year)
        {
            // Returns a new, empty details object for each year, so no income or expense lines are
            // reported for this survivor.
            return new GYSurvivorIncomeExpenseDetails();
        }
    }
}
