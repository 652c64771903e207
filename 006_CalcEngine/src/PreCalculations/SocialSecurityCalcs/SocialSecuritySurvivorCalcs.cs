/*
 * Computes survivor-related amounts. A static method supplies the widow benefit used by the
 * strategy projection, and instance methods post-process results that are already calculated. The
 * constructor takes data, claim options, age changes and dependents from a SocialSecurityLogic
 * instance. ProcessSurvivorBenefits runs a survivor comparison for each individual and benefit
 * type, replaces the matching benefit lists and prunes retirement story points that a survivor
 * point supersedes; CalculateChildSurvivorBenefit adds yearly child benefits to survivor rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataModels;
using DataModels.UtilityClasses;

namespace CalcEngine.PreCalculations.SocialSecurityCalcs
{
    class SocialSecuritySurvivorCalcs
    {
        private readonly SocialSecurityData _socialSecurityData;
        private readonly SurvivorDetails _survivorDetails;
        private readonly List<Scenario_Dependent> _dependentList;
        /// <summary>
        /// Returns a new two-element array on every access.
        /// </summary>
        private static ReferenceData.IncomeTypeCode[] IndividualCollection => new[] { ReferenceData.IncomeTypeCode.Indiv1SocialSecurity, ReferenceData.IncomeTypeCode.Indiv2SocialSecurity };

        public SocialSecuritySurvivorCalcs(SocialSecurityLogic ssLogic)
        {
            _socialSecurityData = ssLogic.SocialSecurityData;
            _survivorDetails = new SurvivorDetails(ssLogic.SocialSecurityClaimOption1,
                ssLogic.SocialSecurityClaimOption2,
                ssLogic.AgeChanges1, ssLogic.AgeChanges2);
            _dependentList = ssLogic.DependentList;
        }

        public static decimal CalculateWidowBenefit(SocialSecurityData ssData, int indiv2FileAge, int year)
        {
            var settings = SocialSecurityCalcs.SSS.SocialSecuritySettings;
            // The widow age is the later of the configured age and the year after the partner's
            // death in this person's age: setting 60, partner expectancy 85 and AgeDifference 2
            // give 88.
            var widowBenefitAge = Math.Max(settings.WidowBenefitAge, ssData.Indiv2LifeExpectancy + ssData.AgeDifference + 1);
            if (ssData.Indiv1CurrentAge + year < widowBenefitAge || !ssData.Indiv2Exists())
            {
                return 0;
            }
            // The cap is the widow factor at that age (no higher than LastRA) times the partner's
            // own factor at death, with that factor raised to at least 1.
            var maxPercentage = ssData.Indiv1WidowPercentAtFilingAge[Math.Min(widowBenefitAge, settings.LastRA)] * Math.Max(ssData.Indiv2OwnBenefitAtFilingAge[SocialSecurityHelpers.ValidateSSAges(ssData.Indiv2LifeExpectancy)], 1); ;
            decimal widowInitialFraction;
            // A partner whose filing age is after their death gets the full cap; otherwise the
            // partner's own factor at filing, no lower than MinPercentageOfPredeceasedsPIA, is
            // used up to that cap.
            if (indiv2FileAge > ssData.Indiv2LifeExpectancy)
            {
                widowInitialFraction = maxPercentage;
            }
            else
            {
                widowInitialFraction = Math.Min(Math.Max(ssData.Indiv2OwnBenefitAtFilingAge[SocialSecurityHelpers.ValidateSSAges(indiv2FileAge)], settings.MinPercentageOfPredeceasedsPIA), maxPercentage);
            }

            // The result is in the same monthly, unindexed units as the strategy's own amounts;
            // the caller indexes and annualizes it.
            return widowInitialFraction * ssData.Indiv2PIA;
        }

        public SocialSecurityWriteData ProcessSurvivorBenefits(SocialSecurityWriteData calculatedBenefits)
        {
            // Results are collected here and written back only after both loops, so no comparison
            // receives a Benefits list replaced in this call; story-point pruning, however,
            // happens inside the loop.
            var dict = new Dictionary<Tuple<ReferenceData.IncomeTypeCode, ReferenceData.SocialSecurityType>, decimal[]>();
            foreach (var indiv in IndividualCollection)
            {
                foreach (ReferenceData.SocialSecurityType ssType in Enum.GetValues(typeof(ReferenceData.SocialSecurityType)))
                {
                    SurvivorBenefitCalcs survivorCalc;
                    // Only the Survivor type uses the insurance variant of the comparison.
                    if (ssType == ReferenceData.SocialSecurityType.Survivor) 
                        survivorCalc = new SurvivorBenefitCalcsInsurance(_socialSecurityData, _survivorDetails, ssType, indiv);
                    else survivorCalc = new SurvivorBenefitCalcs(_socialSecurityData, _survivorDetails, ssType, indiv);

                    var actualBenefits = calculatedBenefits.FirstOrDefault(t => t.IncomeTypeCode == indiv && t.SocialSecurityType == ssType);
                    dict.Add(Tuple.Create(indiv, ssType), survivorCalc.CompareRetirementWithSurvivor(calculatedBenefits));

                    if (ssType == ReferenceData.SocialSecurityType.Retirement)
                    {
                        // Picks the highest-amount Survivor point. With one at age 80 for 1500, a
                        // retirement point at 82 for 1400 is removed and one at 82 for 1600 is
                        // kept.
                        var firstSurvivorPoint = actualBenefits?.StoryPoints?.Where(t => t.BenefitStyle == SocialSecurityStrategy.BenefitStyle.Survivor).OrderByDescending(t => t.Amount).FirstOrDefault();

                        if (firstSurvivorPoint != null)
                        {
                            actualBenefits.StoryPoints.RemoveAll(t => t.Age >= firstSurvivorPoint.Age && t.Amount <= firstSurvivorPoint.Amount && t.BenefitStyle != SocialSecurityStrategy.BenefitStyle.Survivor);
                        }
                    }
                }
            }

            foreach (var keypair in dict)
            {
                var benefitsOfProfile = calculatedBenefits.FirstOrDefault(t => t.IncomeTypeCode == keypair.Key.Item1 && t.SocialSecurityType == keypair.Key.Item2);
                // A null comparison result leaves the existing list in place.
                if( benefitsOfProfile != null && keypair.Value != null ) benefitsOfProfile.Benefits = keypair.Value.ToList();
            }

            return calculatedBenefits;
        }

        public SocialSecurityWriteData CalculateChildSurvivorBenefit(SocialSecurityWriteData socialSecurityResult)
        {
            // Each year's Benefits[i] is updated, so every survivor list must hold at least
            // ProjectionYears entries.
            for (var i = 0; i < _socialSecurityData.ProjectionYears; i++)
            {
                var dependentSurvivorsOfIndividuals = socialSecurityResult?.Benefits?.Where(t => t.SocialSecurityType == ReferenceData.SocialSecurityType.Survivor).ToList();

                if (dependentSurvivorsOfIndividuals != null)
                {
                    // A dependent counts while their age this year is below DependantTillAge; a
                    // null birth date makes the lifted comparison false, so that dependent is not
                    // counted.
                    var childrensAgeInYear =
                        _dependentList?.Count(t =>
                            t.Client_Individual.BirthDate?.Age() + i < t.DependantTillAge);
                    foreach (var dependentSurvivors in dependentSurvivorsOfIndividuals)
                    {
                        var isIndiv1 = dependentSurvivors.IncomeTypeCode == ReferenceData.IncomeTypeCode.Indiv1SocialSecurity;
                        // An Indiv1 row uses Indiv2PIA and an Indiv2 row uses Indiv1PIA. The
                        // helper receives the current annual amount divided by 12, and its result
                        // is grown by (1 + IndexRate)^i before it is added.
                        dependentSurvivors.Benefits[i] = dependentSurvivors.Benefits[i] + 
                            SocialSecurityHelpers.KidsBenefit(isIndiv1 ? _socialSecurityData.Indiv2PIA : _socialSecurityData.Indiv1PIA,
                                childrensAgeInYear ?? 0, dependentSurvivors.Benefits[i] / 12) *
                            (decimal)Math.Pow((1 + (double)_socialSecurityData.IndexRate), i);
                    }
                }
            }
            
            return socialSecurityResult;
        }
    }
}
