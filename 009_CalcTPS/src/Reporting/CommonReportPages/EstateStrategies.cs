using System;
using System.Linq;
using CalcEngine;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.Estate;

namespace CalcTPS.Reporting.CommonReportPages
{
    /// <summary>
    /// Builds one comparison row per estate-planning strategy for a couple.
    /// </summary>
    internal class EstateStrategies : EstateStrategyBase
    {
        public EstateOptionComparisonDetailsCouple CurrentPlanning { get; set; }
        public EstateOptionComparisonDetailsCouple CreditShelterTrust { get; set; }
        public EstateOptionComparisonDetailsCouple LifeInsuranceTrust { get; set; }
        public EstateOptionComparisonDetailsCouple GiftsToCharityHeirs { get; set; }
        public EstateOptionComparisonDetailsCouple AllOptions { get; set; }

        public void Fill(EstatePlanningOptionsView e21ViewBeforePlanning, EstatePlanningOptionsView e21ViewAfterPlanning, EstateResults estateResults)
        {
            // Every strategy is measured against the same total to all beneficiaries from the
            // current situation, so the results can be compared.
            var totalToUseInAllAnalyses = e21ViewBeforePlanning.Summary.TotalToAllBeneficiaries;
            var estatePlanningOptions = estateResults.EstatePlanningOptions;

            // Current and all-options results come straight from the before and after views. The
            // single-strategy results below are derived by changing one item of the current
            // situation at a time.
            CurrentPlanning = CreatePlanningDetails(e21ViewBeforePlanning, totalToUseInAllAnalyses);
            AllOptions = CreatePlanningDetails(e21ViewAfterPlanning, totalToUseInAllAnalyses);

            var creditShelterTrust = CalculateCreditShelterStrategyCreditShelter(e21ViewBeforePlanning, estatePlanningOptions, estateResults);

            // Combined tax saved from exclusions for the two planned death years, with the last
            // argument false and then true, less the tax on the sheltered amount. For example,
            // 2,000,000 + 1,500,000 - 800,000 gives 2,700,000 to offset against the second-death
            // tax.
            var giftTaxExclusions = (double)estateResults.GetTaxSavedCreditDifferentDeathYears(estateResults.EstatePlanningOptions.FirstDeathPlanYear, estateResults.EstatePlanningOptions.SecondDeathPlanYear, false) +
                                    (double)estateResults.GetTaxSavedCreditDifferentDeathYears(estateResults.EstatePlanningOptions.FirstDeathPlanYear, estateResults.EstatePlanningOptions.SecondDeathPlanYear, true) -
                                    estateResults.CalculateEstateTax(creditShelterTrust);

            // Estate tax with a credit shelter trust: the sheltered amount leaves the second-death
            // taxable estate, and the exclusions above are credited against the tax on the rest.
            // The tax is floored at zero, so unused exclusions never raise the amount to heirs. It
            // is negated so that adding the retirement-account income tax line gives a combined
            // deduction.
            var estateTax = -Math.Max(estateResults.CalculateEstateTax(e21ViewBeforePlanning.SecondDeath.NetTaxableEstate - creditShelterTrust) - giftTaxExclusions, 0) +
                            e21ViewBeforePlanning.Summary.LessEstimatedIncomeTaxOnRetirementAccounts;

            CreditShelterTrust = new EstateOptionComparisonDetailsCouple(totalToUseInAllAnalyses)
            {
                AssetsAndInsurancePaid = CurrentPlanning.AssetsAndInsurancePaid - creditShelterTrust,
                CreditShelterTrust = creditShelterTrust,
                GiftsToHeirs = CurrentPlanning.GiftsToHeirs,
                LifeInsuranceTrustAndNotInEstate = CurrentPlanning.LifeInsuranceTrustAndNotInEstate,
                GiftsToCharity = CurrentPlanning.GiftsToCharity,
                GiftsAndInsuranceToOthers = CurrentPlanning.GiftsAndInsuranceToOthers,
                EstateAndRetirementPlanTax = estateTax
            };

            // Only the insurance added by planning counts as moved out of the estate; insurance
            // already outside it in the current situation is not counted twice.
            var lifeInsuranceTrust = AllOptions.LifeInsuranceTrustAndNotInEstate - CurrentPlanning.LifeInsuranceTrustAndNotInEstate;

            LifeInsuranceTrust = new EstateOptionComparisonDetailsCouple(totalToUseInAllAnalyses)
            {
                AssetsAndInsurancePaid = CurrentPlanning.AssetsAndInsurancePaid - lifeInsuranceTrust,
                CreditShelterTrust = CurrentPlanning.CreditShelterTrust,
                GiftsToHeirs = CurrentPlanning.GiftsToHeirs,
                LifeInsuranceTrustAndNotInEstate = AllOptions.LifeInsuranceTrustAndNotInEstate,
                GiftsToCharity = CurrentPlanning.GiftsToCharity,
                GiftsAndInsuranceToOthers = CurrentPlanning.GiftsAndInsuranceToOthers,
                EstateAndRetirementPlanTax = -CalculateEstateTax(estateResults, e21ViewBeforePlanning.SecondDeath.NetTaxableEstate - lifeInsuranceTrust) +
                                             e21ViewBeforePlanning.Summary.LessEstimatedIncomeTaxOnRetirementAccounts
            };

            // All living gifts after planning, whether to heirs, other beneficiaries or charity,
            // leave the estate and so reduce both the assets paid and the second-death taxable
            // estate.
            var totalGiftsAndInsuranceMadeToHeirsAndBeneficiaries = e21ViewAfterPlanning.Summary.LivingGiftsToHeirs +
                                                                    e21ViewAfterPlanning.Summary.LivingGiftsMadeToOtherBeneficiaries +
                                                                    e21ViewAfterPlanning.Summary.LivingGiftsMadeToCharity;

            GiftsToCharityHeirs = new EstateOptionComparisonDetailsCouple(totalToUseInAllAnalyses)
            {
                AssetsAndInsurancePaid = CurrentPlanning.AssetsAndInsurancePaid - totalGiftsAndInsuranceMadeToHeirsAndBeneficiaries,
                CreditShelterTrust = CurrentPlanning.CreditShelterTrust,
                GiftsToHeirs = AllOptions.GiftsToHeirs,
                LifeInsuranceTrustAndNotInEstate = CurrentPlanning.LifeInsuranceTrustAndNotInEstate,
                GiftsToCharity = AllOptions.GiftsToCharity,
                GiftsAndInsuranceToOthers = AllOptions.GiftsAndInsuranceToOthers,
                EstateAndRetirementPlanTax = -CalculateEstateTax(estateResults, e21ViewBeforePlanning.SecondDeath.NetTaxableEstate - totalGiftsAndInsuranceMadeToHeirsAndBeneficiaries) +
                                             e21ViewBeforePlanning.Summary.LessEstimatedIncomeTaxOnRetirementAccounts
            };
        }

        private EstateOptionComparisonDetailsCouple CreatePlanningDetails(EstatePlanningOptionsView e21PlanningView, double currentSituationTotalToBeneficiaries)
        {
            // Assets after planning are added to assets and insurance, and both ILIT amounts are
            // summed. The tax line joins retirement-account income tax with estate taxes.
            return new EstateOptionComparisonDetailsCouple(currentSituationTotalToBeneficiaries)
            {
                AssetsAndInsurancePaid = e21PlanningView.Summary.AssetsAndInsurance + e21PlanningView.Summary.AssetsAfterPlanning,
                CreditShelterTrust = e21PlanningView.Summary.CreditShelterTrustAssetsToHeirs,
                GiftsToHeirs = e21PlanningView.Summary.LivingGiftsToHeirs,
                LifeInsuranceTrustAndNotInEstate = e21PlanningView.Summary.SecondInsuranceIlitPlusFirstIlit + e21PlanningView.Summary.InsuranceInIlitAfterPlanning,
                GiftsToCharity = e21PlanningView.Summary.LivingGiftsMadeToCharity,
                GiftsAndInsuranceToOthers = NonGiftingStrategyGiftsAndInsuranceToOthers(e21PlanningView),
                EstateAndRetirementPlanTax = e21PlanningView.Summary.LessEstimatedIncomeTaxOnRetirementAccounts + e21PlanningView.Summary.LessEstateTaxes
            };
        }


        private double CalculateCreditShelterStrategyCreditShelter(EstatePlanningOptionsView e21ViewBeforePlanning, EstatePlanningOptions estatePlanningOptions, EstateResults estateResults)
        {
            // Sheltered amount is the first spouse's net estate not already in a credit shelter
            // trust, capped at the exclusion for the first death year. For example, a remainder
            // of 5,000,000 against an exclusion of 3,500,000 gives 3,500,000.
            var availableSpouseNetEstate =  Math.Min(e21ViewBeforePlanning.FirstDeath.NetEstate - e21ViewBeforePlanning.FirstDeath.CreditShelterTrust, estateResults.GetExclusion(estatePlanningOptions.FirstDeathPlanYear, true));
   
            return availableSpouseNetEstate;
        }

        private double NonGiftingStrategyGiftsAndInsuranceToOthers(EstatePlanningOptionsView e21PlanningView)
        {
            return e21PlanningView.Summary.LivingGiftsMadeToOtherBeneficiaries + e21PlanningView.Summary.LifeInsuranceProceedsPaidToOtherBeneficiaries;
        }
    }
}
