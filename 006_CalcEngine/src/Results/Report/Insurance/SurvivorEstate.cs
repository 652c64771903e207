/*
 * Fills in the EZSurvivorDetail hooks for an estate view in which Individual1 has died and the
 * survivor is recorded as OwnerTypeEnum.Child. It shares the child case's inputs: Individual2's
 * final expenses, cash reserves, tax rate, other survivor cash, and other income and expense.
 * Unlike the child case, Age is always 0, the survivor never passes life expectancy, and
 * IncomeExpenseView gives an empty detail for every year. Contributions and premiums are zero, the
 * insured-type and earned-income lists are empty, and only Individual1's estate passes.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine.EasyMoney;
using CalcEngine.Results.Category;
using static CalcEngine.Results.Category.EZInsuranceResults;
using CalcEngine.Results.Report.AssetInformation;
using CalcEngine.Results.Report.Estate;
using CalcEngine.Taxes;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Report.Insurance
{
    public class SurvivorEstate : EZSurvivorDetail
    {
        public SurvivorEstate(EZResults ezResults,
            List<EzSurplusPieces> surplusPieces,
            List<List<Addition>> scheduledAdditions,
            List<MarginalTaxRate> taxRates,
            List<EZScheduleE> scheduleEs) :
            base(ezResults, surplusPieces, scheduledAdditions, taxRates, scheduleEs)
        {
        }

        /// <summary>
        /// Adds this year's scheduled pension/IRA lump-sum additions to the
        /// CurrentMonthlySurvivorAmt of each lump-sum plan, from either individual, whose owner's
        /// projected age (current age plus year) is still below StartAge. Individual2's plans are
        /// skipped when Indiv2Exists is false.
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
                
            var currentClientDefinedBenefitPlansInHand2 = (results.Indiv2Exists ?
                (decimal)results.Scenario.BenefitPlans
                    .Where(x => x.LumpSum && (x.OwnerType == OwnerTypeEnum.Individual2)
                                && indiv2ProjectedAge < x.StartAge)
                    .Sum(x => x.CurrentMonthlySurvivorAmt) : 0);
            
            var sum = currentClientDefinedBenefitPlansInHand + currentClientDefinedBenefitPlansInHand2 + scheduledAdditionalPensionIRALumpSums;
            return sum;
        }

        /// <summary>
        /// Zero, as in LifeInsurancePremiums, so the estate reports no retirement contributions or
        /// premiums.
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
            // Empty, as in the child case, so no insured type is listed as the survivor's.
            return new InsuredTypeCode[] {};
        }

        protected override OwnerTypeEnum Survivor()
        {
            return OwnerTypeEnum.Child;
        }
        /// <summary>
        /// Always false, because no survivor age is tracked in the estate view; this matches Age
        /// returning 0.
        /// </summary>
        public override bool SurvivorIsOlderThanLifeExpectancy(EngineResults results, int year)
        {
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

        protected override double DataInputSurvivorTaxRate(EngineResults results)
        {
            return results.Scenario.ScenarioIndividual2.EarnedIncomeTaxRate;
        }

        protected override WhatIfIncomeType[] EarnedIncomeTypes()
        {
            return new WhatIfIncomeType[] {};
        }

        protected override double OtherSurvivorCash(EngineResults results)
        {
            return results.Scenario.ScenarioIndividual2.OtherSurvivorAmt +
                   results.Scenario.ScenarioIndividual2.CapitalToRetainAtLifeExpectancyAmt;
        }

        /// <summary>
        /// Fixed at 0 for every year, since the estate has no age of its own.
        /// </summary>
        public override int Age(EngineResults results, int year)
        {
            return 0;
        }

        /// <summary>
        /// Builds a new default-constructed detail on each call and ignores year, rather than
        /// building one from the year's data.
        /// </summary>
        public override EZSurvivorIncomeExpenseDetail IncomeExpenseView(int year)
        {
            return new EZSurvivorIncomeExpenseDetail();
        }
    }
}
