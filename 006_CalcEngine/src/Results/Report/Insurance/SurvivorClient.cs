/*
 * Fills in the EZSurvivorDetail hooks for the case where Individual2 dies and Individual1
 * survives. Every survivor-side input is read from Individual1's data: final expenses, cash
 * reserves, tax rate, other survivor cash, other income and expense, Social Security and
 * earned-income types, retirement contributions and life insurance premiums. Lump-sum pension
 * money comes from the deceased Individual2's plans. Estates pass Individual2 first, then
 * Individual1.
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
    public class SurvivorClient : EZSurvivorDetail
    {
        public SurvivorClient(EZResults ezResults,
            List<EzSurplusPieces> surplusPieces,
            List<List<Addition>> scheduledAdditions,
            List<MarginalTaxRate> taxRates,
            List<EZScheduleE> scheduleEs) :
            base(ezResults, surplusPieces, scheduledAdditions, taxRates, scheduleEs)
        {
        }

        /// <summary>
        /// Adds this year's scheduled pension/IRA lump-sum additions to the
        /// CurrentMonthlySurvivorAmt of Individual2's lump-sum plans that have not yet started. A
        /// plan counts while Indiv2Age + year is strictly below its StartAge: with Indiv2Age 58 and
        /// StartAge 62 it counts at year 2 (age 60) but not at year 4 (age 62).
        /// </summary>
        public override decimal SurvivorLumpSumPensionAvailable(EngineResults results, int year)
        {
            var scheduledAdditionalPensionIRALumpSums =
                results.PreCalc.LumpSumPensionIRAAdditions[year].Sum(x => x.Value);

            var indiv2ProjectedAge = results.Indiv2Age + year;
            var currentClientDefinedBenefitPlansInHand = (decimal)results.Scenario.BenefitPlans
                .Where(x => x.LumpSum && x.OwnerType == OwnerTypeEnum.Individual2
                            && indiv2ProjectedAge < x.StartAge)
                .Sum(x => x.CurrentMonthlySurvivorAmt);
            
            var sum = currentClientDefinedBenefitPlansInHand + scheduledAdditionalPensionIRALumpSums;
                
            return sum;
        }

        /// <summary>
        /// The survivor's personal contributions for the year, summed over Individual1's non-Roth
        /// total and Roth/HSA total.
        /// </summary>
        protected override decimal RetirementContributions(AnnualAssetInformation annualAssetInfo, int year)
        {
            return annualAssetInfo.Indiv1ExRothTotal.PersonalContribution(year) + annualAssetInfo.Indiv1RothHSATotal.PersonalContribution(year);
        }

        /// <summary>
        /// Individual1's life insurance premiums for this year, taken from the precalculated
        /// expense details.
        /// </summary>
        protected override decimal LifeInsurancePremiums(EngineResults results, int year)
        {
            return results.PreCalc.ExpenseDetails[year].LifeInsurancePremiumsIndiv1;
        }

        public override SurvivorOtherIncomeExpense SurvivorOtherIncome(EngineResults results, int year)
        {
            return results.PreCalc.OtherIncome[year].OtherIncome.Details.SurvivorOtherIndiv1;
        }

        public override SurvivorOtherIncomeExpense SurvivorOtherExpense(EngineResults results, int year)
        {
            return results.PreCalc.OtherIncome[year].OtherExpense.Details.SurvivorOtherIndiv1;
        }

        protected override WhatIfIncomeType SurvivorSocialSecurityType()
        {
            return WhatIfIncomeType.Indiv1SocialSecurity;
        }

        protected override InsuredTypeCode[] SurvivorInsuredType()
        {
            // The survivor's own policies and those with no insured, as in the GoldenYears client
            // view; the deceased Indiv2's policies and joint ones pay out.
            return new[] { InsuredTypeCode.Individual1, InsuredTypeCode.Unspecified };
        }

        protected override OwnerTypeEnum Survivor()
        {
            return OwnerTypeEnum.Individual1;
        }

        public override bool SurvivorIsOlderThanLifeExpectancy(EngineResults results, int year)
        {
            // Strictly greater: with Indiv1Age 70 and LifeExpectancy 90 this is false at year 20
            // (age 90) and true from year 21 onward.
            return results.Indiv1Age + year > results.Scenario.LifeExpectancy;
        }

        protected override OwnerTypeEnum Deceased()
        {
            return OwnerTypeEnum.Individual2;
        }

        protected override LiabilityPayoffTypeCode DeceasedLiabilityPayoffType()
        {
            // Indiv2 dies here, so only liabilities flagged for payoff on Indiv2's death are
            // settled, as the spouse case settles those flagged for Indiv1's.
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

        protected override EstateOwnershipIndividual FirstToPass(EngineResults results)
        {
            return results.Estate.Individual2;
        }

        protected override EstateOwnershipIndividual SecondToPass(EngineResults results)
        {
            return results.Estate.Individual1;
        }
        /// <summary>
        /// Individual1's projected age, the same sum that SurvivorIsOlderThanLifeExpectancy tests.
        /// </summary>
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
            // Individual1's salary and self-employment income are treated as the survivor's earned
            // income.
            return new[] { WhatIfIncomeType.Indiv1SalaryAndWages, WhatIfIncomeType.Indiv1SelfEmployment };
        }

        /// <summary>
        /// Survivor cash is Individual1's other survivor amount plus the capital to keep at life
        /// expectancy.
        /// </summary>
        protected override double OtherSurvivorCash(EngineResults results)
        {
            return results.Scenario.ScenarioIndividual1.OtherSurvivorAmt +
                   results.Scenario.ScenarioIndividual1.CapitalToRetainAtLifeExpectancyAmt;
        }
    }
}
