/*
 * Works out, for one person and one benefit kind, the yearly Social Security amounts that person
 * gets after outliving the partner, as the larger of their own benefit and a widow benefit. The
 * constructor orients the data so the Indiv1 fields describe the survivor and the Indiv2 fields
 * the partner who dies first, calling CreateInverse when the survivor is Indiv2.
 * CompareRetirementWithSurvivor reads both people's items from a SocialSecurityWriteData and uses
 * DontCalculateSurvivor as a gate. It then walks the projection years after the partner's death,
 * returning a new array and possibly adding survivor story points to the survivor's item.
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
    public class SurvivorBenefitCalcs
    {
        private static IncomeTypeCode[] IndividualCollection => new[] { IncomeTypeCode.Indiv1SocialSecurity, IncomeTypeCode.Indiv2SocialSecurity };
        protected readonly SocialSecurityData SocialSecurityData;
        protected readonly SocialSecurityType SocialSecurityType;
        protected readonly IncomeTypeCode Indiv;
        protected readonly SurvivorDetails SurvivorDetails;
        /// <summary>
        /// Treated as single when the second first name is empty or the second birth date gives an
        /// age below 1.
        /// </summary>
        protected bool SingleClient => SocialSecurityData.Indiv2FirstName == "" || SocialSecurityData.Indiv2BirthDate.Age() < 1;

        /// <summary>
        /// The other individual code; if Indiv is neither of the two, this yields
        /// Indiv1SocialSecurity.
        /// </summary>
        protected IncomeTypeCode NotIndividual => IndividualCollection.FirstOrDefault(t => t != Indiv);
        protected int Indiv2LifeExpectancy;
        /// <summary>
        /// The partner's age changes: when Indiv1 survives the partner's list is AgeChanges2, and
        /// the reverse.
        /// </summary>
        protected List<SocialSecurityAgeChange> PassedAgeChanges
        {
            get
            {
                return Indiv == IncomeTypeCode.Indiv1SocialSecurity ? SurvivorDetails.AgeChanges2 : SurvivorDetails.AgeChanges1;
            }
        }
        protected SocialSecurityClaimOptions PassedFilingMethod => Indiv == IncomeTypeCode.Indiv1SocialSecurity ? SurvivorDetails.SocialSecurityClaimOption2 : SurvivorDetails.SocialSecurityClaimOption1;

        protected SocialSecurityClaimOptions SurvivorFilingMethod => Indiv == IncomeTypeCode.Indiv1SocialSecurity ? SurvivorDetails.SocialSecurityClaimOption1 : SurvivorDetails.SocialSecurityClaimOption2;
        protected List<SocialSecurityAgeChange> SurvivorAgeChanges => Indiv == IncomeTypeCode.Indiv1SocialSecurity ? SurvivorDetails.AgeChanges1 : SurvivorDetails.AgeChanges2;
        /// <summary>
        /// The survivor's age in the year after the partner's death, raised to at least the widow
        /// benefit age. Example: partner life expectancy 85, partner age 60 and survivor age 58
        /// give 85 - 60 + 58 + 1 = 84.
        /// </summary>
        protected int SurvivorStartAge => Math.Max(SSS.SocialSecuritySettings.WidowBenefitAge, Indiv2LifeExpectancy - SocialSecurityData.Indiv2CurrentAge + SocialSecurityData.Indiv1CurrentAge + 1);

        public SurvivorBenefitCalcs(SocialSecurityData ssData, SurvivorDetails survivorDetails, SocialSecurityType ssType, IncomeTypeCode indiv)
        {
            SocialSecurityData = (indiv == IncomeTypeCode.Indiv1SocialSecurity) ? ssData : ssData.CreateInverse();
            SurvivorDetails = survivorDetails;
            SocialSecurityType = ssType;
            Indiv = indiv;
            // Kept in a field so a subclass can change it before the calculation reads it.
            Indiv2LifeExpectancy = SocialSecurityData.Indiv2LifeExpectancy;
        }

        /// <summary>
        /// Returns false, meaning calculate, only when both items exist, the couple is married and
        /// not single, and neither person is ineligible. Three further tests must pass: the kind
        /// isn't Retirement or the partner has no more years left than the survivor, the survivor
        /// doesn't file at full retirement age or the kind is Survivor, and the survivor has age
        /// changes or the kind is Survivor.
        /// </summary>
        protected bool DontCalculateSurvivor(SocialSecurityWriteItem survivingIndividualsBenefits, SocialSecurityWriteItem predeceasingIndividualsBenefits)
        {
            if (survivingIndividualsBenefits != null && predeceasingIndividualsBenefits != null)
            {
                if (!SingleClient && SocialSecurityData.Married)
                {
                    if ((SocialSecurityType != SocialSecurityType.Retirement ||
                         (Indiv2LifeExpectancy - SocialSecurityData.Indiv2CurrentAge) <=
                         (SocialSecurityData.Indiv1LifeExpectancy - SocialSecurityData.Indiv1CurrentAge)) &&
                        (SurvivorFilingMethod != SocialSecurityClaimOptions.FullRetirementAge ||
                         SocialSecurityType == SocialSecurityType.Survivor) &&
                        ((SurvivorAgeChanges?.Count ?? 0) != 0 || SocialSecurityType == SocialSecurityType.Survivor) &&
                        !SocialSecurityData.Indiv2Ineligible && !SocialSecurityData.Indiv1Ineligible)
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Compounds by the index rate: 1000 at a rate of 0.03 for 2 years gives 1000 times 1.0609
        /// = 1060.90.
        /// </summary>
        protected decimal ConvertToFutureDollars(decimal amount, int year)
        {
            return amount * (decimal)Math.Pow(1d + (double)SocialSecurityData.IndexRate, year);
        }

        /// <summary>
        /// Divides by the same growth factor, undoing ConvertToFutureDollars for the same year.
        /// </summary>
        protected decimal ConvertToTodaysDollars(decimal amount, int year)
        {
            return amount / ConvertToFutureDollars(decimal.One, year);
        }

        public virtual decimal[] CompareRetirementWithSurvivor(SocialSecurityWriteData calculatedBenefits)
        {
            var individualsBenefits = calculatedBenefits.FirstOrDefault(t => t.IncomeTypeCode == Indiv && t.SocialSecurityType == SocialSecurityType);
            var predeceasedIndividualsBenefits = calculatedBenefits.FirstOrDefault(t => t.IncomeTypeCode == NotIndividual && t.SocialSecurityType == SocialSecurityType);
            // The partner's earliest own-benefit filing age, or 0 when there is none; it is used
            // only for full-retirement-age claiming.
            var filingAge = (predeceasedIndividualsBenefits?.StoryPoints.OrderBy(t => t.Age)
                               .FirstOrDefault(t => t.BenefitStyle == BenefitStyle.Own || t.BenefitStyle == BenefitStyle.OwnAndSpouse)?.Age ?? 0);
            

            if (DontCalculateSurvivor(individualsBenefits, predeceasedIndividualsBenefits))
            {
                return null;
            }

            var highestEarnerInflation = decimal.Zero;
            // Works on a copy so the survivor's item keeps its own series; years the loop skips
            // keep the survivor's own amounts.
            var highestEarnerCopy = individualsBenefits?.Benefits.ToArray();

            var WidowBenefitWhenSurvivorBeginsReceiving = SocialSecurityData.Indiv1WidowPercentAtFilingAge[Math.Min(SurvivorStartAge, 70)];

            // Annual widow base in today's dollars: the percentage at the survivor start age
            // (capped at 70) times the partner's last positive benefit, or 0 when the partner has
            // no positive year.
            var highestEarnerAtTargetAge = WidowBenefitWhenSurvivorBeginsReceiving * (predeceasedIndividualsBenefits.TodaysBenefits.LastOrDefault(t => t > decimal.Zero));
            // With no partner benefit, a partner claiming at own life expectancy and no age change
            // already reached, the partner's PIA times 12 stands in as the base.
            if (highestEarnerAtTargetAge == decimal.Zero && PassedFilingMethod == SocialSecurityClaimOptions.OwnAtOwnLifeExpectancy && PassedAgeChanges?.Any(t => t.StartAge <= SocialSecurityData.Indiv2CurrentAge) != true)
            {
                highestEarnerAtTargetAge = WidowBenefitWhenSurvivorBeginsReceiving * SocialSecurityData.Indiv2PIA * 12;
            }
            // Only years where the partner has died and the survivor is still alive change the
            // copy. The base carries over between years, so an age change reached in one year sets
            // it for later years unless replaced.
            for (var year = 0; year < SocialSecurityData.ProjectionYears; year++)
            {
                if (SocialSecurityData.Indiv2CurrentAge + year > Indiv2LifeExpectancy &&
                    SocialSecurityData.Indiv1CurrentAge + year <= SocialSecurityData.Indiv1LifeExpectancy)
                {
                    // An age change starting at the partner's age this year replaces the base for
                    // Retirement and Disability; Survivor keeps the current base.
                    if (PassedAgeChanges?.Any(t => t.StartAge == SocialSecurityData.Indiv2CurrentAge + year) == true && PassedFilingMethod == SocialSecurityClaimOptions.OwnAtOwnLifeExpectancy)
                    {
                        switch (SocialSecurityType)
                        {
                            case SocialSecurityType.Retirement:
                                highestEarnerAtTargetAge = PassedAgeChanges.FirstOrDefault(t => t.StartAge == SocialSecurityData.Indiv2CurrentAge + year).Retirement *
                                     12 * WidowBenefitWhenSurvivorBeginsReceiving;
                                break;
                            case SocialSecurityType.Disability:
                                highestEarnerAtTargetAge = PassedAgeChanges.FirstOrDefault(t => t.StartAge == SocialSecurityData.Indiv2CurrentAge + year).Disability *
                                     12 * WidowBenefitWhenSurvivorBeginsReceiving;
                                break;
                        }
                    }
                    // Full-retirement-age claiming replaces the base every year with the
                    // calculated widow benefit times 12.
                    if (PassedFilingMethod == SocialSecurityClaimOptions.FullRetirementAge)
                    {
                        highestEarnerAtTargetAge = SocialSecuritySurvivorCalcs
                                                       .CalculateWidowBenefit(SocialSecurityData, filingAge, year)
                                                   * 12M;
                    }

                    if (SocialSecurityData.Indiv1CurrentAge + year >= SSS.SocialSecuritySettings.WidowBenefitAge)
                    {
                        // The earnings offset applies only before the survivor's full retirement
                        // age, rounded down to whole years, and only while an earned-income entry
                        // exists for the year. Otherwise no offset applies.
                        highestEarnerInflation = decimal.Zero;
                        if (SocialSecurityData.Indiv1EarnedIncome.Count > year &&
                            SocialSecurityData.Indiv1CurrentAge + year < Math.Floor(SocialSecurityData.Indiv1FRA))
                        {
                            // The offset is worked out on the future-dollar amount and converted
                            // back, so highestEarnerInflation is the yearly reduction in today's
                            // dollars.
                            highestEarnerInflation = highestEarnerAtTargetAge - ConvertToTodaysDollars(
                                                         SocialSecurityHelpers
                                                             .OffsetSocialSecurityForEarningSingleYear(
                                                                 ConvertToFutureDollars(highestEarnerAtTargetAge, year), 
                                                                 SocialSecurityData.Indiv1EarnedIncome[year],
                                                                 SocialSecurityData.IndexRateForFederalTaxTables,
                                                                 year,
                                                                 SocialSecurityData.Indiv1CurrentAge,
                                                                 SocialSecurityData.Indiv1FRA), year);
                        }
                        // A survivor story point is added only for Retirement, when the survivor's
                        // own benefit is below the reduced widow amount in future dollars and the
                        // latest earlier story point isn't already Survivor. The point stores
                        // monthly figures.
                        if (individualsBenefits.StoryPoints?.LastOrDefault(t => t.Age < SocialSecurityData.Indiv1CurrentAge + year)?.BenefitStyle != BenefitStyle.Survivor && individualsBenefits.Benefits[year] < ConvertToFutureDollars(highestEarnerAtTargetAge - highestEarnerInflation, year) && SocialSecurityType == SocialSecurityType.Retirement)
                        {
                            individualsBenefits.StoryPoints?.Add(
                                new SocialSecurityStoryPoint(SocialSecurityData.Indiv1CurrentAge + year, Math.Round(highestEarnerAtTargetAge - highestEarnerInflation) / 12M, BenefitStyle.Survivor,
                                    Indiv == IncomeTypeCode.Indiv1SocialSecurity, highestEarnerInflation / 12,
                                    false));
                        }

                        if (highestEarnerCopy != null && highestEarnerCopy.Count() > year)
                        {
                            // Keeps the larger of the survivor's own benefit and the reduced widow
                            // amount, both in future dollars.
                            highestEarnerCopy[year] = Math.Max(individualsBenefits.Benefits[year],
                                ConvertToFutureDollars(highestEarnerAtTargetAge - highestEarnerInflation, year));
                        }
                    }
                }
            }

            return highestEarnerCopy;
        }
    }
}
