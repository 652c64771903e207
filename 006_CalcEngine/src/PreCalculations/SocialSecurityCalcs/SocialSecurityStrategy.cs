/*
 * Projects yearly Social Security income for a couple under a chosen pair of filing ages.
 * Calculate runs the same projection twice, first for the client and then for the spouse, by
 * loading each StrategyCalculationSet snapshot into the strategy's fields; at the end it restores
 * the snapshot taken at construction. Each year picks a benefit style, prices it from PIA and
 * filing-age factors, weighs it against a widow benefit, indexes and annualizes it, applies an
 * earnings offset and records story points when the amount changes. The two subclasses derive the
 * spousal ages in opposite orders, and their constructors must set the filing ages and data before
 * computing them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine.PreCalculations.SocialSecurityCalcs
{
    public abstract class SocialSecurityStrategy
    {
        /// <summary>
        /// Subclass constructors call these and store the results, so each may read only fields
        /// that are already set at that point.
        /// </summary>
        public abstract int CalculateIndiv2SpousalAge();
        public abstract int CalculateIndiv1SpousalAge();

        public enum BenefitStyle
        {
            None,
            Own,
            Spouse,
            Restricted,
            OwnAndSpouse,
            Widow,
            Survivor
        }

        public int ClientFileAge { get; set; }
        public int SpouseFileAge { get; set; }
        public decimal TotalBenefits { get; set; }
     
        /// <summary>
        /// Age at which each individual starts spousal benefits; both subclasses assign
        /// SSS.SocialSecuritySettings.BigNumber in several cases, and that value is then compared
        /// against currentAge.
        /// </summary>
        protected int Indiv2SpousalAge;
        protected int Indiv1SpousalAge;

        protected SocialSecurityData SocialSecurityData;

        /// <summary>
        /// Immutable snapshot of the state that Calculate varies between its two passes; the
        /// private constructor means only the explicit cast and Inverse create instances.
        /// </summary>
        protected class StrategyCalculationSet
        {
            public readonly SocialSecurityData SocialSecurityData;
            public readonly int Indiv1FileAge;
            public readonly int Indiv1SpousalAge;
            public readonly int Indiv2FileAge;
            public readonly int Indiv2SpousalAge;
            public readonly SocialSecurityBeneficiary Beneficiary;

            private StrategyCalculationSet(SocialSecurityData socialSecurityData, int indiv1FileAge, int indiv1Spousal, int indiv2FileAge, int indiv2Spousal, SocialSecurityBeneficiary beneficiary)
            {
                SocialSecurityData = socialSecurityData;
                Indiv1FileAge = indiv1FileAge;
                Indiv1SpousalAge = indiv1Spousal;
                Indiv2SpousalAge = indiv2Spousal;
                Indiv2FileAge = indiv2FileAge;
                Beneficiary = beneficiary;
            }

            /// <summary>
            /// Captures the strategy's current field values and tags them as the client's, so it
            /// must be applied before any pass has swapped the fields.
            /// </summary>
            public static explicit operator StrategyCalculationSet(SocialSecurityStrategy socialSecurityStrategy)
            {
                return new StrategyCalculationSet(
                    socialSecurityStrategy.SocialSecurityData, 
                    socialSecurityStrategy.ClientFileAge,
                    socialSecurityStrategy.Indiv1SpousalAge,
                    socialSecurityStrategy.SpouseFileAge, 
                    socialSecurityStrategy.Indiv2SpousalAge,
                    SocialSecurityBeneficiary.Client
                );
            }

            /// <summary>
            /// Swaps every individual 1 and individual 2 value and inverts the data, so in the
            /// spouse pass the spouse is treated as "Indiv1" throughout the projection.
            /// </summary>
            public StrategyCalculationSet Inverse()
            {
                return new StrategyCalculationSet(
                    SocialSecurityData.CreateInverse(),
                    Indiv2FileAge,
                    Indiv2SpousalAge,
                    Indiv1FileAge,
                    Indiv1SpousalAge,
                    SocialSecurityBeneficiary.Spouse
                );
            }
        }

        /// <summary>
        /// Set at the end of each subclass constructor and used by Calculate to restore the fields
        /// after both passes.
        /// </summary>
        protected StrategyCalculationSet OriginalCalcSet;

        /// <summary>
        /// Beneficiary is not copied; Calculate reads it directly from calcSet.
        /// </summary>
        private void UpdateStrategyData(StrategyCalculationSet calcSet)
        {
            SocialSecurityData = calcSet.SocialSecurityData;
            ClientFileAge = calcSet.Indiv1FileAge;
            Indiv1SpousalAge = calcSet.Indiv1SpousalAge;
            SpouseFileAge = calcSet.Indiv2FileAge;
            Indiv2SpousalAge = calcSet.Indiv2SpousalAge;
        }

        /// <summary>
        /// Returns one story per beneficiary (Client and Spouse) and sets TotalBenefits as a side
        /// effect.
        /// </summary>
        public Dictionary<SocialSecurityBeneficiary, SocialSecurityLogic.SocialSecurityStory> Calculate()
        {
            // Both snapshots are built before any swap, so both derive from the state at the
            // moment of the call.
            var calcItems = new List<StrategyCalculationSet> {(StrategyCalculationSet) this, ((StrategyCalculationSet) this).Inverse()};
            var householdBenefits = new Dictionary<SocialSecurityBeneficiary, SocialSecurityLogic.SocialSecurityStory>();
            
            foreach (var calcSet in calcItems)
            {
                UpdateStrategyData(calcSet);

                var tempIncomeArray = new List<decimal>();
                var socialSecurityStory = new List<SocialSecurityLogic.SocialSecurityStoryPoint>();

                // Runs until the later of the two reaches life expectancy: ages 60 and 58 with
                // expectancies 90 and 92 give max(30, 34) = 34, so 35 years (0 through 34).
                var endCondition = Math.Max(SocialSecurityData.Indiv1LifeExpectancy - SocialSecurityData.Indiv1CurrentAge, SocialSecurityData.Indiv2LifeExpectancy - SocialSecurityData.Indiv2CurrentAge);

                for (var projectionYear = 0; projectionYear <= endCondition; projectionYear++)
                {
                    var incomeBenefit = 0.0M;

                    // indiv2FileAge holds ClientFileAge, which in each pass is the filing age of
                    // the person being projected.
                    var indiv2FileAge = ClientFileAge;

                    var currentAge = SocialSecurityData.Indiv1CurrentAge + projectionYear;
                    // "1/1/1954" reads the same whether the current culture puts the month or the
                    // day first; the flag only gates the Restricted style.
                    var olderThan50 = SocialSecurityData.Indiv1BirthDate <= DateTime.Parse("1/1/1954");

                    BenefitStyle benefitStyle;

                    // Branch order sets priority. Math.Max(1, factor) means a reduced own factor
                    // counts as 1 in the OwnAndSpouse test: with Indiv1PIA 800, a factor of 0.8
                    // and Indiv2PIA 2000, the test is 800 < 1000, so OwnAndSpouse is chosen.
                    if (currentAge > SocialSecurityData.Indiv1LifeExpectancy || SocialSecurityData.Indiv1Ineligible)
                    {
                        benefitStyle = BenefitStyle.None;
                    }
                    else if (SocialSecurityData.Married && SocialSecurityData.Indiv1PIA == 0 && currentAge >= Indiv1SpousalAge)
                    {
                        benefitStyle = BenefitStyle.Spouse;
                    }
                    else if (SocialSecurityData.Married &&
                             currentAge >= indiv2FileAge && Math.Max(1, SocialSecurityData.Indiv1OwnBenefitAtFilingAge[indiv2FileAge]) * SocialSecurityData.Indiv1PIA < SocialSecurityData.Indiv2PIA / 2 &&
                             currentAge >= Indiv1SpousalAge)
                    {
                        benefitStyle = BenefitStyle.OwnAndSpouse;
                    }
                    else if (currentAge >= indiv2FileAge && SocialSecurityData.Indiv1PIA > 0)
                    {
                        benefitStyle = BenefitStyle.Own;
                    }
                    else if (SocialSecurityData.Married && currentAge >= Indiv1SpousalAge && SocialSecurityData.Indiv2PIA > 0 && olderThan50 &&
                             currentAge >= SocialSecurityData.Indiv1FRA)
                    {
                        benefitStyle = BenefitStyle.Restricted;
                    }
                    else
                    {
                        benefitStyle = BenefitStyle.None;
                    }

                    // Amounts here are monthly and not yet indexed; the spousal factor index is
                    // capped at 70. OwnAndSpouse example: own 800 × 0.8 = 640, plus max(0, 1000 −
                    // 800 × 1) = 200 × a spousal factor of 0.9 = 180, which gives 820.
                    switch (benefitStyle)
                    {
                        case BenefitStyle.None:
                            incomeBenefit = 0;
                            break;
                        case BenefitStyle.Own:
                            incomeBenefit = SocialSecurityData.Indiv1PIA * SocialSecurityData.Indiv1OwnBenefitAtFilingAge[indiv2FileAge];
                            break;
                        case BenefitStyle.Spouse:
                        case BenefitStyle.Restricted:
                            incomeBenefit = SocialSecurityData.Indiv2PIA / 2 * SocialSecurityData.Indiv1SpousalBenefitAtFilingAge[Math.Min(Indiv1SpousalAge, 70)];
                            break;
                        case BenefitStyle.OwnAndSpouse:
                            incomeBenefit = SocialSecurityData.Indiv1PIA * SocialSecurityData.Indiv1OwnBenefitAtFilingAge[indiv2FileAge] +
                                            Math.Max(0, SocialSecurityData.Indiv2PIA / 2 - SocialSecurityData.Indiv1PIA * Math.Max(1, SocialSecurityData.Indiv1OwnBenefitAtFilingAge[indiv2FileAge])) *
                                            SocialSecurityData.Indiv1SpousalBenefitAtFilingAge[Math.Min(Indiv1SpousalAge, 70)];
                            break;
                    }

                    // Uses calcSet.Indiv2FileAge, the partner's filing age in this pass; the widow
                    // amount replaces the computed amount only when it is larger and the couple is
                    // married.
                    var widowBenefit = SocialSecuritySurvivorCalcs.CalculateWidowBenefit(SocialSecurityData, calcSet.Indiv2FileAge, projectionYear);

                    if (widowBenefit > incomeBenefit && SocialSecurityData.Married)
                    {
                        benefitStyle = BenefitStyle.Survivor;
                        incomeBenefit = widowBenefit;
                    }

                    // Growth factor (1 + IndexRate)^year: 2% in year 3 gives 1.061208; the amount
                    // then becomes annual and is scaled by the report percentage.
                    var discountRate = (decimal) (Math.Pow(1 + (double) SocialSecurityData.IndexRate, projectionYear));
                    incomeBenefit *= discountRate;

                    incomeBenefit *= 12;
                    incomeBenefit *= SocialSecurityData.ShowOnReportPctIndiv1;

                    // Years past the end of the earned-income list count as zero earnings.
                    var earnedIncomeOfClient = SocialSecurityData.Indiv1EarnedIncome.Count > projectionYear ? SocialSecurityData.Indiv1EarnedIncome[projectionYear] : 0;
                    var calculatedBenefitWithOffset = 0.0M;
                    // Applies only before the whole-year part of FRA (FRA 66.5 means before age
                    // 66). Subtracting twice leaves incomeBenefit equal to the helper's return
                    // value, and calculatedBenefitWithOffset holds the amount that was removed; at
                    // or after that age the offset stays 0.
                    if (currentAge < Math.Floor(SocialSecurityData.Indiv1FRA))
                    {
                        calculatedBenefitWithOffset =
                            incomeBenefit - SocialSecurityHelpers.OffsetSocialSecurityForEarningSingleYear(incomeBenefit,
                                earnedIncomeOfClient,
                                SocialSecurityData.IndexRateForFederalTaxTables,
                                projectionYear, SocialSecurityData.Indiv1CurrentAge,
                                SocialSecurityData.Indiv1FRA);
                    }
                    incomeBenefit = incomeBenefit - calculatedBenefitWithOffset;

                    var isIndividual1 = calcSet.Beneficiary == SocialSecurityBeneficiary.Client;


                    // A point is added when the amount differs from this individual's last point
                    // (none counts as 0), the style differs from that point's style, and the year
                    // pays a non-zero, non-None benefit.
                    if ((socialSecurityStory.LastOrDefault(t => t.IsIndividual1 == isIndividual1)?.Amount ?? 0) != incomeBenefit)
                    {
                        if (socialSecurityStory.LastOrDefault(t => t.IsIndividual1 == isIndividual1)?.BenefitStyle != benefitStyle &&
                            benefitStyle != BenefitStyle.None && incomeBenefit != 0)
                        {
                            // Flags Own once the filing age is already past, and OwnAndSpouse once
                            // both the filing and spousal ages are past.
                            bool hasImputedValue;
                            switch (benefitStyle)
                            {
                                case BenefitStyle.Own:
                                    hasImputedValue = ClientFileAge < currentAge;
                                    break;
                                case BenefitStyle.OwnAndSpouse:
                                    hasImputedValue = ClientFileAge < currentAge && Indiv1SpousalAge < currentAge;
                                    break;
                                default:
                                    hasImputedValue = false;
                                    break;
                            }

                            // Dividing by 12 × growth recovers the monthly, unindexed amount: 1000
                            // × 1.061208 × 12 / (12 × 1.061208) = 1000. The report percentage and
                            // the earnings offset stay applied.
                            socialSecurityStory.Add(new SocialSecurityLogic.SocialSecurityStoryPoint(currentAge, incomeBenefit / (12 * discountRate), benefitStyle, isIndividual1, calculatedBenefitWithOffset / (12 * discountRate), hasImputedValue));
                        }
                    }

                    // In the filing year (own, or an earlier spousal start) that equals FRA's
                    // whole-year part, pays only the remaining fraction: FRA 66.5 at 66 multiplies
                    // by 0.5. The story point above keeps the full amount.
                    if (SocialSecurityData.Settings.WaitUntilFRAMonth)
                        if (currentAge == indiv2FileAge || (currentAge == Indiv1SpousalAge && Indiv1SpousalAge < indiv2FileAge))
                        {
                            if (currentAge == (int) Math.Floor(SocialSecurityData.Indiv1FRA))
                            {
                                incomeBenefit *= 1 - (decimal) (SocialSecurityData.Indiv1FRA - Math.Floor(SocialSecurityData.Indiv1FRA));
                            }
                        }
                    tempIncomeArray.Add(incomeBenefit);
                }

                // Each pass uses a different Beneficiary key, so Add never sees a duplicate here.
                householdBenefits.Add(calcSet.Beneficiary, new SocialSecurityLogic.SocialSecurityStory
                {
                    Data = tempIncomeArray,
                    StoryPoints = socialSecurityStory
                });
            }
            // The total covers the full projection to life expectancy, before the lists are cut.
            TotalBenefits = CalculateTotalBenefits(householdBenefits);
            // Cuts each list to ProjectionYears; at this point SocialSecurityData still holds the
            // spouse pass's inverted data.
            householdBenefits.ToList().ForEach(t =>
                householdBenefits[t.Key].Data = t.Value.Data.Take(Math.Min(t.Value.Data.Count, SocialSecurityData.ProjectionYears)).ToList());

            // Restoring the snapshot leaves the fields as they were at construction, so Calculate
            // can be called again with the same result.
            UpdateStrategyData(OriginalCalcSet);
            
            return householdBenefits;
        }

        /// <summary>
        /// Sums both individuals' yearly amounts, dividing year n by (1 + NPVRate)^n: at 3%, 10000
        /// in year 2 counts as 10000 / 1.0609 ≈ 9426.
        /// </summary>
        private decimal CalculateTotalBenefits(Dictionary<SocialSecurityBeneficiary, SocialSecurityLogic.SocialSecurityStory> benefits)
        {
            var totalBenefits = 0.0M;
            foreach (var setOfBenefits in benefits)
            {
                var externalDiscountRate = 0;
                foreach (var incomeItem in setOfBenefits.Value.Data)
                {
                    totalBenefits += incomeItem / (decimal) (Math.Pow(1 + (double) SocialSecurityData.NPVRate, externalDiscountRate));
                    externalDiscountRate++;
                }
            }
            return totalBenefits;
        }
    }

    /// <summary>
    /// Computes the spouse's spousal age first, because the client's depends on it.
    /// </summary>
    public class SocialSecurityStrategyPart1 : SocialSecurityStrategy
    {
        public SocialSecurityStrategyPart1(int clientFileAge, int spouseFileAge, SocialSecurityData socialSecurityData)
        {
            ClientFileAge = clientFileAge;
            SpouseFileAge = spouseFileAge;
            SocialSecurityData = socialSecurityData;
            Indiv2SpousalAge = CalculateIndiv2SpousalAge();
            Indiv1SpousalAge = CalculateIndiv1SpousalAge();
            OriginalCalcSet = (StrategyCalculationSet) this;
        }

        /// <summary>
        /// Example: client files at 67 with ages 60 and 57, giving 67 − 3 = 64; the spouse files at
        /// 62 before an FRA of 67, giving 62; the result is max(64, 62) = 64.
        /// </summary>
        public sealed override int CalculateIndiv2SpousalAge()
        {
            var temp1 = ClientFileAge;
            var temp2 = SpouseFileAge < SocialSecurityData.Indiv2FRA ? SpouseFileAge : Math.Floor(SocialSecurityData.Indiv2FRA);
            var temp3 = Math.Max(temp1 - (SocialSecurityData.Indiv1CurrentAge - SocialSecurityData.Indiv2CurrentAge), temp2);
            if (SocialSecurityData.Indiv1Ineligible) temp3 = SSS.SocialSecuritySettings.BigNumber;
            return (int) temp3;
        }

        /// <summary>
        /// Uses BigNumber when the spouse's spousal age is after their filing age or before their
        /// FRA; otherwise uses the spouse's filing age plus AgeDifference. The result is never
        /// below 62 and becomes BigNumber if the spouse is ineligible.
        /// </summary>
        public sealed override int CalculateIndiv1SpousalAge()
        {
            var temp1 = (Indiv2SpousalAge > SpouseFileAge || Indiv2SpousalAge < SocialSecurityData.Indiv2FRA)
                ? SSS.SocialSecuritySettings.BigNumber
                : SpouseFileAge + SocialSecurityData.AgeDifference;
            var temp2 =  Math.Max(62, temp1);
            if (SocialSecurityData.Indiv2Ineligible) temp2 = SSS.SocialSecuritySettings.BigNumber;
            return temp2;
        }
    }

    /// <summary>
    /// Reverses Part1's order: the client's spousal age comes first, and the spouse's spousal age
    /// reads it.
    /// </summary>
    public class SocialSecurityStrategyPart2: SocialSecurityStrategy
    {
        public SocialSecurityStrategyPart2(int clientFileAge, int spouseFileAge, SocialSecurityData socialSecurityData)
        {
            ClientFileAge = clientFileAge;
            SpouseFileAge = spouseFileAge;
            SocialSecurityData = socialSecurityData;
            Indiv1SpousalAge = CalculateIndiv1SpousalAge();
            Indiv2SpousalAge = CalculateIndiv2SpousalAge();
            OriginalCalcSet = (StrategyCalculationSet)this;
        }

        public sealed override int CalculateIndiv2SpousalAge()
        {
            // Uses BigNumber when the client's spousal start is at or after their own filing age,
            // before FRA's whole year, or when half of Indiv2PIA exceeds the client's reduced own
            // benefit; otherwise uses ClientFileAge − AgeDifference, with 62 as the minimum.
            var temp1 = ( Indiv1SpousalAge >= ClientFileAge ||
                          Indiv1SpousalAge < Math.Floor(SocialSecurityData.Indiv1FRA) ||
                             SocialSecurityData.Indiv2PIA * 0.5M > SocialSecurityData.Indiv1PIA * SocialSecurityData.Indiv1OwnBenefitAtFilingAge[ClientFileAge]) ? SSS.SocialSecuritySettings.BigNumber : (ClientFileAge - SocialSecurityData.AgeDifference);
            var temp2 = Math.Max(62, temp1);
            if (SocialSecurityData.Indiv1Ineligible) temp2 = SSS.SocialSecuritySettings.BigNumber;
            return temp2;
        }

        public sealed override int CalculateIndiv1SpousalAge()
        {
            // Example: spouse files at 64 with AgeDifference 3, giving 67; client files at 70 with
            // FRA 66.5, giving min 66; the result is max(67, 66) = 67.
            var temp1 = SpouseFileAge + SocialSecurityData.AgeDifference;
            var temp2 = ClientFileAge < Math.Floor(SocialSecurityData.Indiv1FRA) ? ClientFileAge : Math.Floor(SocialSecurityData.Indiv1FRA);
            var temp3 = (int) Math.Max(temp1, temp2);
            if (SocialSecurityData.Indiv2Ineligible) temp3 = SSS.SocialSecuritySettings.BigNumber;
            return temp3;
        }
    }
}
