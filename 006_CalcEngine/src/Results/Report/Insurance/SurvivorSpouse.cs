/*
 * Fills in the EZSurvivorDetail hooks for the case where Individual1 dies and Individual2
 * survives, mirroring the client case with the roles swapped. Survivor-side inputs come from
 * Individual2: contributions, premiums, other income and expense, Social Security and
 * earned-income types, final expenses, cash reserves, tax rate and other survivor cash. Lump-sum
 * pension money comes from the deceased Individual1's plans. Estates pass Individual1 first, then
 * Individual2.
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
    public class SurvivorSpouse : EZSurvivorDetail
    {
        /// <summary>
        /// Hands every argument to the base constructor; the class adds no state of its own.
        /// </summary>
        public SurvivorSpouse(EZResults ezResults, List<EzSurplusPieces> surplusPieces, List<List<Addition>> scheduledAdditions, List<MarginalTaxRate> taxRates, List<EZScheduleE> scheduleEs) : base(ezResults, surplusPieces, scheduledAdditions, taxRates, scheduleEs)
        {
        }

        /// <summary>
        /// This year's scheduled pension/IRA lump-sum additions plus the CurrentMonthlySurvivorAmt
        /// of Individual1's lump-sum plans that have not yet started. With Indiv1Age 61 and year 2
        /// the projected age is 63, which includes a plan with StartAge 65 but not one with
        /// StartAge 63.
        /// </summary>
        public override decimal SurvivorLumpSumPensionAvailable(EngineResults results, int year)
        {
            var scheduledAdditionalPensionIRALumpSums = results.PreCalc.LumpSumPensionIRAAdditions[year].Sum(x => x.Value);

            var indiv1ProjectedAge = results.Indiv1Age + year;
            
            var currentClientDefinedBenefitPlansInHand = (decimal)results.Scenario.BenefitPlans
                .Where(x => x.LumpSum && (x.OwnerType == OwnerTypeEnum.Individual1) && indiv1ProjectedAge < x.StartAge)
                .Sum(x => x.CurrentMonthlySurvivorAmt);
            
            var sum = currentClientDefinedBenefitPlansInHand + scheduledAdditionalPensionIRALumpSums;
            
            return sum;
        }

        /// <summary>
        /// Individual2's personal contributions for the year, summed over the non-Roth total and
        /// the Roth/HSA total.
        /// </summary>
        protected override decimal RetirementContributions(AnnualAssetInformation annualAssetInfo, int year)
        {
            return annualAssetInfo.Indiv2ExRothTotal.PersonalContribution(year) + annualAssetInfo.Indiv2RothHSATotal.PersonalContribution(year);
        }

        /// <summary>
        /// Individual2's life insurance premiums for the year, taken from the precalculated expense
        /// details.
        /// </summary>
        protected override decimal LifeInsurancePremiums(EngineResults results, int year)
        {
            return results.PreCalc.ExpenseDetails[year].LifeInsurancePremiumsIndiv2;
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
            // The survivor's own policies and joint ones, as in the GoldenYears spouse view; the
            // deceased Indiv1's policies pay out.
            return new[] { InsuredTypeCode.Individual2, InsuredTypeCode.Joint };
        }

        protected override OwnerTypeEnum Survivor()
        {
            return OwnerTypeEnum.Individual2;
        }
        /// <summary>
        /// Tested strictly against LifeExpectancy2: with Indiv2Age 65 and LifeExpectancy2 88 this
        /// turns true at year 24 (age 89), not at year 23.
        /// </summary>
        public override bool SurvivorIsOlderThanLifeExpectancy(EngineResults results, int year)
        {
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

        protected override EstateOwnershipIndividual FirstToPass(EngineResults results)
        {
            return results.Estate.Individual1;
        }

        protected override EstateOwnershipIndividual SecondToPass(EngineResults results)
        {
            return results.Estate.Individual2;
        }

        /// <summary>
        /// Individual2's projected age, the same sum that SurvivorIsOlderThanLifeExpectancy tests.
        /// </summary>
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
            return new[] { WhatIfIncomeType.Indiv2SalaryAndWages, WhatIfIncomeType.Indiv2SelfEmployment };
        }

        /// <summary>
        /// Individual2's other survivor amount plus the capital to keep at life expectancy.
        /// </summary>
        protected override double OtherSurvivorCash(EngineResults results)
        {
            return results.Scenario.ScenarioIndividual2.OtherSurvivorAmt +
                   results.Scenario.ScenarioIndividual2.CapitalToRetainAtLifeExpectancyAmt;
        }
    }
}
