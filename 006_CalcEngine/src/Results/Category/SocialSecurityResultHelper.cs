/*
 * Static helpers that the Social Security result views call to size and label their output. They
 * test whether the analysis is single or a couple, and anchor each person's starting grid age to
 * the same calendar year. They also decide whether everyone already claims Optimal, cap the
 * projection length, and turn sorted story points into strategy sentences. Each helper reads the
 * scenario from the CalcResultObject or EngineResults passed in and keeps no state of its own, so
 * the calls can come in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityLogic;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;
using CalcEngine.PreCalculations;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityHelpers;

namespace CalcEngine.Results.Category
{
    public class SocialSecurityResultHelper
    {
        /// <summary>
        /// Determine whether every individual in the analysis is at or over age 71
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        public static bool AllIndividualsOverMaxSSAge(CalcResultObject result)
        {
            // For a couple both current ages must reach 71; a single analysis ignores CurrentAge2.
            // Example: ages 72 and 69 give false, while a single client of 71 gives true.
            return IsSingle(result)
                ? result.Scenario.CurrentAge >= 71
                : (result.Scenario.CurrentAge >= 71) && 
                  (result.Scenario.CurrentAge2 >= 71);
        }

        /// <summary>
        /// Identify if analysis is a single or couples
        /// </summary>
        /// <param name="results"></param>
        /// <returns></returns>
        private static bool IsSingle(CalcResultObject results)
        {
            // Single means no second individual exists; the age checks and start-age helpers in
            // this class branch on this.
            return !results.Scenario.Indiv2Exists();
        }

        /// <summary>
        /// Determine the starting age for the retirement age grid for Indiv 1
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        public static int StartAge1(CalcResultObject result)
        {
            if (IsSingle(result)) return SocialSecurityHelpers.MinSSAge;
            // The gap is individual 1's age minus individual 2's, so a negative gap means
            // individual 1 is the younger one.
            int ageGap = result.Scenario.CurrentAge - result.Scenario.CurrentAge2;
            // When individual 1 is younger or the same age, the grid starts in the year the older
            // individual 2 reaches MinSSAge, so individual 1 starts gap years below it. Example:
            // ages 60 and 63 give a gap of -3 and a start of MinSSAge - 3, while StartAge2 returns
            // MinSSAge for that same year.
            if (ageGap <= 0)
                return SocialSecurityHelpers.MinSSAge + ageGap;
            return SocialSecurityHelpers.MinSSAge;
        }

        /// <summary>
        /// Determine the starting age for the retirement age grid for Indiv 2
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        public static int StartAge2(CalcResultObject result)
        {
            // A single analysis has no second grid, so 0 is returned in place of a start age.
            if (IsSingle(result)) return 0;
            int ageGap = result.Scenario.CurrentAge - result.Scenario.CurrentAge2;
            // Mirror of StartAge1, in which the older person starts at MinSSAge. Example: ages 65
            // and 62 give a gap of 3, so individual 2 starts at MinSSAge - 3 while StartAge1
            // returns MinSSAge. With a gap of zero or less, individual 2 is the older or equal one
            // and starts at MinSSAge.
            if (ageGap <= 0)
                return SocialSecurityHelpers.MinSSAge;
            return SocialSecurityHelpers.MinSSAge - ageGap;
        }

        /// <summary>
        /// Determine if both individuals are currently claiming Optimal. If so, don't show the FRA or age 62 scenarios to the client
        /// because they are both superfluous and will just confuse the client
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        public static bool AllFilingOptimal(EngineResults result)
        {
            Scenario_TaxData taxData = result.Scenario.TaxData;
            if (!result.Scenario.Indiv2Exists())
            {
                // Compared by underlying int value, so the stored option only has to carry the
                // same number as SocialSecurityClaimOptions.Optimal.
                return (int) taxData.SocialSecurityClaimOption1 == (int) SocialSecurityClaimOptions.Optimal;
            }
            else
            {
                return (int) taxData.SocialSecurityClaimOption1 == (int) SocialSecurityClaimOptions.Optimal &&
                       (int) taxData.SocialSecurityClaimOption2 == (int) SocialSecurityClaimOptions.Optimal;
            }
        }

        /// <summary>
        /// Calculate how many years should be in the projection
        /// </summary>
        /// <param name="result"></param>
        /// <param name="reportType"></param>
        /// <param name="targetLastAge"></param>
        /// <returns></returns>
        public static int CalculateYears(CalcResultObject result, ReportBaseTypeCode reportType, int? targetLastAge = null)
        {
            var indiv1EndAge = result.Scenario.LifeExpectancy;
            var indiv2EndAge = result.Scenario.LifeExpectancy2;
            // The base length comes from ProjectionYears using both life expectancies and the
            // report type; for a single analysis the second age and life expectancy are still
            // passed, with the existence flag set false.
            var projectionYears = new ProjectionYears(result.Scenario.CurrentAge, result.Scenario.CurrentAge2, indiv1EndAge, indiv2EndAge, result.Scenario.Indiv2Exists(), reportType).ProjectionYear;
            if (targetLastAge != null)
            {
                // A target age can only shorten the projection, and for a couple the longer of the
                // two spans to the target wins. Example: ages 60 and 55, target 90, base 40 years
                // gives max(30, 35) = 35, then min(40, 35) = 35. A single client of 60 gets
                // min(40, 30) = 30.
                return result.Scenario.Indiv2Exists() ? Math.Min(projectionYears, Math.Max((int)targetLastAge - result.Scenario.CurrentAge2, (int)targetLastAge - result.Scenario.CurrentAge)) : Math.Min(projectionYears, (int)targetLastAge - result.Scenario.CurrentAge);
            }
            return projectionYears;
        }

        /// <summary>
        /// Returns a ComparisonSuperData carrying the benefit lists, ages and title as given. It
        /// fills StrategyPoints with one sentence per story point in ascending age order, each
        /// followed by an empty ComparisonData that serves as a blank line.
        /// </summary>
        public static ComparisonSuperData BuildStrategyExplanation(IEnumerable<SocialSecurityStoryPoint> storyPoints,
                                    List<decimal> clientBenefits, List<decimal> spouseBenefits,
                                    string strategyTitle, string clientName, string spouseName,
                                    Tuple<int, int> ages, SocialSecurityData socialSecurityData,
                                    SocialSecurityClaimOptions clientClaimOption, 
                                    SocialSecurityClaimOptions spouseClaimOption)
        {
            var comparisonSuperData = new ComparisonSuperData
            {
                ClientBenefits = clientBenefits,
                SpouseBenefits = spouseBenefits,
                Ages = ages
            };

            // OrderBy is stable, so story points of equal age keep their incoming order.
            foreach (var storyPoint in storyPoints.OrderBy(t => t.Age))
            {
                // Individual 2's points are dropped when spouseName is null, empty or whitespace;
                // individual 1's points are always kept.
                if (storyPoint.IsIndividual1 || !string.IsNullOrWhiteSpace(spouseName))
                {
                    string person = storyPoint.IsIndividual1 ? clientName : spouseName;
                    // FRA is fractional; only its whole-year part is compared with the integer
                    // story point age below.
                    double socialSecurityFRA = storyPoint.IsIndividual1 ? socialSecurityData.Indiv1FRA : socialSecurityData.Indiv2FRA;

                    bool isManual = storyPoint.IsManual;
                    // True only for Survivor and Widow. Together with IsManual, it selects the
                    // short text form below.
                    bool isSpousalStrategy = storyPoint.BenefitStyle == SocialSecurityStrategy.BenefitStyle.Survivor ||
                                             storyPoint.BenefitStyle == SocialSecurityStrategy.BenefitStyle.Widow;
                    
                    List<ComparisonData> points = new List<ComparisonData>();
                   
                    string timingDescriptor;
                    // Example with FRA 66.5: the floor gives 66, so age 64 is early and 66 is
                    // full. Age 68 is delayed, unless the style is Spouse or OwnAndSpouse; then
                    // the descriptor is left blank and the switch adds " spousal".
                    if (storyPoint.Age < ((int)Math.Floor(socialSecurityFRA)))
                    {
                        timingDescriptor = "early";
                    }
                    else if (storyPoint.Age == ((int)Math.Floor(socialSecurityFRA)))
                    {
                        timingDescriptor = "full";
                    }
                    else if (IsSpousalBenefit(storyPoint.BenefitStyle))
                    {
                        timingDescriptor = "";
                    }
                    else
                    {
                        timingDescriptor = "delayed";
                    }
                    string action = "files for";
                    string benefitSpecifier = "retirement benefits";
                    // Styles not listed keep "files for" and "retirement benefits". Spousal styles
                    // append to the timing word, so a Restricted claim at full age reads "files
                    // restricted for full spousal benefits". Survivor and Widow replace the timing
                    // word outright, so their text never says early, full or delayed.
                    switch (storyPoint.BenefitStyle)
                    {
                        case SocialSecurityStrategy.BenefitStyle.Restricted:
                            action = "files restricted for";
                            timingDescriptor += " spousal";
                            benefitSpecifier = "benefits";
                            break;
                        case SocialSecurityStrategy.BenefitStyle.Spouse:
                            action = "files for";
                            timingDescriptor += " spousal";
                            benefitSpecifier = "benefits";
                            break;
                        case SocialSecurityStrategy.BenefitStyle.OwnAndSpouse:
                            action = "claims";
                            timingDescriptor += " spousal";
                            benefitSpecifier = "benefits";
                            break;
                        case SocialSecurityStrategy.BenefitStyle.Widow:
                        case SocialSecurityStrategy.BenefitStyle.Survivor:
                            action = "claims";
                            timingDescriptor = "survivor";
                            benefitSpecifier = "benefits";
                            break;
                    }
                    // Manual points other than survivor and widow ones show only the age, as in
                    // "<client>'s benefit at age 67". Every other point gets the full sentence, as
                    // in "<client> files for early retirement benefits at 62".
                    string text = isManual && !isSpousalStrategy
                        ? $"{person}'s benefit at age {storyPoint.Age}"
                        : $"{person} {action} {timingDescriptor} {benefitSpecifier} at {storyPoint.Age}";
                    comparisonSuperData.StrategyPoints.Add(ComparisonData.CreatePoint(text));
                    comparisonSuperData.StrategyPoints.AddRange(points);
                    comparisonSuperData.StrategyPoints.Add(new ComparisonData());
                }
            }
            comparisonSuperData.StrategyTitle = strategyTitle;

            return comparisonSuperData;
        }

        /// <summary>
        /// Spouse and OwnAndSpouse are the styles whose timing word is left blank past the FRA
        /// year; Restricted is not included here.
        /// </summary>
        private static bool IsSpousalBenefit(SocialSecurityStrategy.BenefitStyle benefitStyle)
        {
            return benefitStyle == SocialSecurityStrategy.BenefitStyle.OwnAndSpouse ||
                   benefitStyle == SocialSecurityStrategy.BenefitStyle.Spouse;
        }
    }
}
