/*
 * Runs the survivor calculation as if the partner had already died, so widow benefits can start as
 * soon as the survivor is old enough. It replaces the base loop with one over every year the
 * survivor lives, comparing the survivor's own benefit with a widow benefit built from the
 * partner's PIA, and it adds no story points.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityLogic;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityStrategy;

namespace CalcEngine.PreCalculations.SocialSecurityCalcs
{
    public class SurvivorBenefitCalcsInsurance : SurvivorBenefitCalcs
    {
        public SurvivorBenefitCalcsInsurance(SocialSecurityData ssData, SurvivorDetails survivorDetails, SocialSecurityType ssType, IncomeTypeCode indiv) : base(ssData, survivorDetails, ssType, indiv)
        {
        }

	    public override decimal[] CompareRetirementWithSurvivor(SocialSecurityWriteData calculatedBenefits)
	    {
		    // A partner life expectancy below the partner's current age puts the death before year
		    // 0, so SurvivorStartAge becomes the larger of the widow benefit age and the
		    // survivor's current age. The field stays changed, and DontCalculateSurvivor then sees
		    // -1 remaining years for the partner.
		    Indiv2LifeExpectancy = SocialSecurityData.Indiv2CurrentAge - 1;
            var individualsBenefits = calculatedBenefits.FirstOrDefault(t => t.IncomeTypeCode == Indiv && t.SocialSecurityType == SocialSecurityType);
            var predeceasedIndividualsBenefits = calculatedBenefits.FirstOrDefault(t => t.IncomeTypeCode == NotIndividual && t.SocialSecurityType == SocialSecurityType);
            // Unlike the base class, this reads the filing age from the survivor's own story
            // points.
            var filingAge = (individualsBenefits?.StoryPoints.OrderBy(t => t.Age).FirstOrDefault(t => t.BenefitStyle == BenefitStyle.Own || t.BenefitStyle == BenefitStyle.OwnAndSpouse)?.Age ?? 0);

            if (DontCalculateSurvivor(individualsBenefits, predeceasedIndividualsBenefits))
            {
                return null;
            }

            var survivorBenefitAmount = decimal.Zero;
            var highestEarnerCopy = individualsBenefits?.Benefits.ToArray();

            for (var year = 0; year < SocialSecurityData.ProjectionYears; year++)
	        {
		        if (SocialSecurityData.Indiv1CurrentAge + year <= SocialSecurityData.Indiv1LifeExpectancy)
		        {
		        // The percentage index is capped at the last retirement age setting instead of 70.
		        var WidowBenefitWhenSurvivorBeginsReceiving = SocialSecurityData.Indiv1WidowPercentAtFilingAge[Math.Min(SSS.SocialSecuritySettings.LastRA, SurvivorStartAge)];

		        var SurvivorBenefitCompareSurvivorBenefitToFilingAtFRAAmount = WidowBenefitWhenSurvivorBeginsReceiving * SocialSecurityData.Indiv2PIA * 12;
		        List<decimal> SurvivorBenefitsOld;
		        // A survivor claiming at full retirement age with a filing age inside the
		        // retirement age range gets their own benefits recomputed from that age, using the
		        // partner's shortened life expectancy; otherwise the existing series is used.
		        if (SurvivorFilingMethod == SocialSecurityClaimOptions.FullRetirementAge 
		            && filingAge >= SSS.SocialSecuritySettings.FirstRA && filingAge <= SSS.SocialSecuritySettings.LastRA)
		        {
			        SurvivorBenefitsOld =
				        new SocialSecurityStrategyPart1(filingAge, 70, SocialSecurityData.Clone(lifeExp2: Indiv2LifeExpectancy))
					        .Calculate()[SocialSecurityBeneficiary.Client].Data;
		        }
		        else
		        {
			        SurvivorBenefitsOld = individualsBenefits?.Benefits ?? new List<decimal>();
		        }
                if (SocialSecurityData.Indiv1CurrentAge + year >= SSS.SocialSecuritySettings.WidowBenefitAge)
			        {
				        // survivorBenefitAmount is the earnings reduction in today's dollars from
				        // the survivor earned income series; it is 0 at or after full retirement
				        // age or past the end of that series.
				        if (SocialSecurityData.Indiv1SurvivorEarnedIncome.Count > year && SocialSecurityData.Indiv1CurrentAge + year < Math.Floor(SocialSecurityData.Indiv1FRA))
				        {
					        survivorBenefitAmount = SurvivorBenefitCompareSurvivorBenefitToFilingAtFRAAmount - ConvertToTodaysDollars(
						                                SocialSecurityHelpers.OffsetSocialSecurityForEarningSingleYear(
							                                ConvertToFutureDollars(SurvivorBenefitCompareSurvivorBenefitToFilingAtFRAAmount, year), SocialSecurityData.Indiv1SurvivorEarnedIncome[year],
							                                SocialSecurityData.IndexRateForFederalTaxTables, year, SocialSecurityData.Indiv1CurrentAge,
							                                SocialSecurityData.Indiv1FRA), year);
				        }
				        else
				        {
					        survivorBenefitAmount = decimal.Zero;
				        }

                        if (highestEarnerCopy != null && highestEarnerCopy.Count() > year && SurvivorBenefitsOld.Count > year)
                        {
                            // Takes the larger of the survivor's own benefit and the reduced widow
                            // amount in future dollars; years before the widow benefit age keep
                            // the original amounts.
                            highestEarnerCopy[year] = Math.Max(SurvivorBenefitsOld[year], ConvertToFutureDollars(SurvivorBenefitCompareSurvivorBenefitToFilingAtFRAAmount - survivorBenefitAmount, year));
                        }
                    }
		        }
	        }

	        return highestEarnerCopy;
	    }
    }
}
