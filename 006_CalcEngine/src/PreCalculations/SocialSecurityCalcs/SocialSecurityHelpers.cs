using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DataModels.UtilityClasses;
using ReferenceData = DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.PreCalculations.SocialSecurityCalcs
{
    /// <summary>
    /// Holds one household's inputs for benefit calculations. At construction it derives each
    /// person's full retirement age and the own, spousal and widow multiplier tables that depend on
    /// it. Most fields are readonly, so variants are made by building a new instance through
    /// CreateInverse or Clone.
    /// </summary>
    public class SocialSecurityData
    {
        public readonly DateTime Indiv1BirthDate;
        public readonly DateTime Indiv2BirthDate;
        public readonly string Indiv1FirstName;
        public readonly string Indiv2FirstName;

        /// <summary>
        /// Primary Insurance Amount
        /// </summary>
        public readonly decimal Indiv1PIA;
        public readonly decimal Indiv2PIA;
        public readonly decimal IndexRate;
        public readonly decimal IndexRateForFederalTaxTables;

        public readonly decimal Indiv1ManualBenefit;
        public readonly decimal NPVRate;

        /// <summary>
        /// Full Retirement Age
        /// </summary>
        public readonly double Indiv1FRA;
        public readonly double Indiv2FRA;


        public readonly int Indiv1CurrentAge;
        public readonly int Indiv2CurrentAge;

        /// <summary>
        /// Positive when individual 1 is older. If individual 2 is absent with age 0, this equals
        /// individual 1's age.
        /// </summary>
        public int AgeDifference => Indiv1CurrentAge - Indiv2CurrentAge;

        public readonly int Indiv1LifeExpectancy;
        public readonly int Indiv2LifeExpectancy;
        public readonly bool Married;
        public readonly bool Indiv1Ineligible;
        public readonly bool Indiv2Ineligible;

        /// <summary>
        /// When a list is given, the caller's list instance is stored; otherwise an empty list is
        /// used. Clone and CreateInverse pass these same list objects on, so a change through one
        /// instance shows in the other.
        /// </summary>
        public readonly List<decimal> Indiv1EarnedIncome;
        public readonly List<decimal> Indiv2EarnedIncome;

        /// <summary>
        /// Always new lists built from the constructor's arrays, unlike the earned income lists,
        /// which keep the caller's instance.
        /// </summary>
        public readonly List<decimal> Indiv1SurvivorEarnedIncome;
        public readonly List<decimal>  Indiv2SurvivorEarnedIncome;
        
        /// <summary>
        /// Mutable report percentages that default to 1; CreateInverse swaps them between the two
        /// people.
        /// </summary>
        public decimal ShowOnReportPctIndiv1;
        public decimal ShowOnReportPctIndiv2;

        /// <summary>
        /// Keyed by filing age in whole years, with a multiplier as the value, where 1 means 100
        /// percent. The own and spousal tables hold ages 62 to 70, and the widow tables hold ages
        /// 60 to 70.
        /// </summary>
        public readonly Dictionary<int, decimal> Indiv1OwnBenefitAtFilingAge;
        public readonly Dictionary<int, decimal> Indiv1SpousalBenefitAtFilingAge;
        public readonly Dictionary<int, decimal> Indiv1WidowPercentAtFilingAge;
        public readonly Dictionary<int, decimal> Indiv2OwnBenefitAtFilingAge;
        public readonly Dictionary<int, decimal> Indiv2SpousalBenefitAtFilingAge;
        public readonly Dictionary<int, decimal> Indiv2WidowPercentAtFilingAge;
        /// <summary>
        /// Neither CreateInverse nor Clone passes these, so every copy resets both options to
        /// Manual.
        /// </summary>
        public ReferenceData.SocialSecurityClaimOptions Indiv1SecurityClaimOption;
        public ReferenceData.SocialSecurityClaimOptions Indiv2SecurityClaimOption;
        /// <summary>
        /// Read from SSS when the instance is built, separately from the static
        /// SocialSecurityHelpers.SocialSecuritySettings that the helper methods read. The two can
        /// differ if either is reassigned.
        /// </summary>
        public SocialSecuritySettingsXml Settings;
        /// <summary>
        /// Shared by reference with every instance created through Clone or CreateInverse.
        /// </summary>
        private readonly ProjectionYears _projectionYears;

        public int ProjectionYears { get => _projectionYears.ProjectionYear; }

        #region Constructors

        /// <summary>
        /// Only the first eight arguments are required. indiv1SurvivorIncome and
        /// indiv2SurvivorIncome must be non-null, because ToList is called on them. Order matters:
        /// the FRAs are resolved before the tables built from them, and Indiv2FirstName and
        /// Indiv2CurrentAge are assigned before Indiv2Exists is called for the default
        /// ProjectionYears.
        /// </summary>
        public SocialSecurityData(DateTime indiv1BirthDate,
                                  decimal indiv1PIA,
                                  int indiv1CurrentAge,
                                  int indiv1LifeExpectancy,
                                  string indiv1FirstName,
                                  string indiv2FirstName,
                                  decimal[] indiv1SurvivorIncome,
                                  decimal[] indiv2SurvivorIncome,
                                  List<decimal> indiv1EarnedIncome = null,
                                  List<decimal> indiv2EarnedIncome = null,
                                  double? indiv1FRA = null,
                                  DateTime? indiv2Birthdate = null,
                                  decimal indiv2Pia = 0,
                                  double? indiv2FRA = null,
                                  int indiv2CurrentAge = 0,
                                  int indiv2LifeExpectancy = 0,
                                  decimal indexRate = 0,
                                  decimal indexRateForFederalTaxTables = 0,
                                  decimal indiv1ManualBenefit = 0,
                                  decimal npvRate = 0,
                                  bool married = false,
                                  ReferenceData.SocialSecurityClaimOptions  indiv1ClaimOption = ReferenceData.SocialSecurityClaimOptions.Manual,
                                  ReferenceData.SocialSecurityClaimOptions indiv2ClaimOption = ReferenceData.SocialSecurityClaimOptions.Manual,
                                  ProjectionYears projectionYears = null,
                                  bool indiv1Ineligibile = false,
                                  bool indiv2Inelgibile = false,
                                  decimal showOnReportIndiv1 = 1,
                                  decimal showOnReportInvid2 = 1)
        {
            Settings = SSS.SocialSecuritySettings;
            Indiv1BirthDate = indiv1BirthDate;
            Indiv1PIA = indiv1PIA;
            Indiv1CurrentAge = indiv1CurrentAge;
            Indiv1LifeExpectancy = indiv1LifeExpectancy;

            Indiv1FirstName = indiv1FirstName;
            Indiv2FirstName = indiv2FirstName;

            // With no second birthdate, the current date is used, so Indiv2FRA and individual 2's
            // tables come from the current year's FRA entry.
            Indiv2BirthDate = indiv2Birthdate ?? DateTime.Now;
            Indiv2PIA = indiv2Pia;
            Indiv2CurrentAge = indiv2CurrentAge;
            Indiv2LifeExpectancy = indiv2LifeExpectancy;
            NPVRate = npvRate;

            IndexRate = indexRate;
            IndexRateForFederalTaxTables = indexRateForFederalTaxTables;
            Indiv1ManualBenefit = indiv1ManualBenefit;
            // An explicit FRA wins; otherwise it is looked up from the birth year, e.g. an entry
            // of 66 years and 6 months gives 66.5.
            Indiv1FRA = indiv1FRA ?? SocialSecurityHelpers.CalculateFullRetirementAge(indiv1BirthDate);
            Indiv2FRA = indiv2FRA ?? SocialSecurityHelpers.CalculateFullRetirementAge(Indiv2BirthDate);

            Indiv1OwnBenefitAtFilingAge = SocialSecurityHelpers.CalculateFilingAgesOwnPercentage(Indiv1FRA);
            Indiv1SpousalBenefitAtFilingAge = SocialSecurityHelpers.CalculateFilingAgesSpousalPercentage(Indiv1FRA);
            Indiv1WidowPercentAtFilingAge = SocialSecurityHelpers.CalculateFilingAgesWidowPercentage(Indiv1FRA);

            Indiv2OwnBenefitAtFilingAge = SocialSecurityHelpers.CalculateFilingAgesOwnPercentage(Indiv2FRA);
            Indiv2SpousalBenefitAtFilingAge = SocialSecurityHelpers.CalculateFilingAgesSpousalPercentage(Indiv2FRA);
            Indiv2WidowPercentAtFilingAge = SocialSecurityHelpers.CalculateFilingAgesWidowPercentage(Indiv2FRA);
            Married = married;
            Indiv1Ineligible = indiv1Ineligibile;
            Indiv2Ineligible = indiv2Inelgibile;
            Indiv1SecurityClaimOption = indiv1ClaimOption;
            Indiv2SecurityClaimOption = indiv2ClaimOption;
            Indiv1EarnedIncome = indiv1EarnedIncome ?? new List<decimal>();
            Indiv2EarnedIncome = indiv2EarnedIncome ?? new List<decimal>();

            // ToList copies the arrays, so later edits to the arrays do not reach these lists.
            Indiv1SurvivorEarnedIncome = indiv1SurvivorIncome.ToList();
            Indiv2SurvivorEarnedIncome = indiv2SurvivorIncome.ToList();
            ShowOnReportPctIndiv1 = showOnReportIndiv1;
            ShowOnReportPctIndiv2 = showOnReportInvid2;
            _projectionYears = projectionYears ?? new ProjectionYears(indiv1CurrentAge, indiv2CurrentAge, indiv1LifeExpectancy, indiv2LifeExpectancy, Indiv2Exists(), ReportBaseTypeCode.Undefined);
        }

        #endregion

        /// <summary>
        /// Individual 2 counts as present only with a nonzero current age and a first name that is
        /// non-blank after trimming. Indiv2FirstName must not be null, because Trim runs before the
        /// empty check.
        /// </summary>
        public bool Indiv2Exists()
        {
            return Indiv2CurrentAge != 0 && !string.IsNullOrEmpty(Indiv2FirstName.Trim());
        }

        /// <summary>
        /// Returns a copy with the two people's roles swapped: birthdates, PIAs, ages, life
        /// expectancies, names, income lists, FRAs, ineligible flags and report percentages all
        /// trade places, while the rates and Married are kept. The manual benefit is set to zero,
        /// the claim options fall back to Manual, and the existing ProjectionYears instance is
        /// reused as is.
        /// </summary>
        public SocialSecurityData CreateInverse()
        {
            var newData = new SocialSecurityData(Indiv2BirthDate,
                                                 Indiv2PIA,
                                                 Indiv2CurrentAge,
                                                 Indiv2LifeExpectancy,
                                                 Indiv2FirstName,
                                                 Indiv1FirstName,
                                                 Indiv2SurvivorEarnedIncome.ToArray(),
                                                 Indiv1SurvivorEarnedIncome.ToArray(),
                                                 Indiv2EarnedIncome,
                                                 Indiv1EarnedIncome,
                                                 Indiv2FRA,
                                                 Indiv1BirthDate,
                                                 Indiv1PIA,
                                                 Indiv1FRA,
                                                 Indiv1CurrentAge,
                                                 Indiv1LifeExpectancy,
                                                 indexRate: IndexRate,
                                                 IndexRateForFederalTaxTables,
                                                 indiv1ManualBenefit: 0m,
                                                 npvRate: NPVRate,
                                                 Married,
                                                 projectionYears : _projectionYears,
                                                 indiv1Ineligibile : Indiv2Ineligible,
                                                 indiv2Inelgibile : Indiv1Ineligible,
                                                 showOnReportIndiv1: ShowOnReportPctIndiv2,
                                                 showOnReportInvid2:ShowOnReportPctIndiv1);
            return newData;
        }

        /// <summary>
        /// Copy with the same roles, optionally overriding either life expectancy; a null override
        /// keeps the current value. The manual benefit becomes zero and the claim options revert to
        /// Manual. The earned income lists and ProjectionYears are shared, and because the
        /// ProjectionYears object is passed along, the new life expectancies are not used to build
        /// it.
        /// </summary>
        public SocialSecurityData Clone(int? lifeExp1 = null, int? lifeExp2 = null)
        {
            var data = new SocialSecurityData(Indiv1BirthDate, 
                                              Indiv1PIA, 
                                              Indiv1CurrentAge, 
                                              lifeExp1 ?? Indiv1LifeExpectancy, 
                                              Indiv1FirstName, 
                                              Indiv2FirstName,
                                              Indiv1SurvivorEarnedIncome.ToArray(),
                                              Indiv2SurvivorEarnedIncome.ToArray(),
                                              Indiv1EarnedIncome,
                                              Indiv2EarnedIncome,
                                              Indiv1FRA,
                                              Indiv2BirthDate,
                                              Indiv2PIA,
                                              Indiv2FRA,
                                              Indiv2CurrentAge,
                                              lifeExp2 ?? Indiv2LifeExpectancy,
                                              indexRate: IndexRate,
                                              IndexRateForFederalTaxTables,
                                              indiv1ManualBenefit: 0m,
                                              npvRate: NPVRate,
                                              Married,
                                              projectionYears: _projectionYears,
                                              indiv1Ineligibile: Indiv1Ineligible,
                                              indiv2Inelgibile: Indiv2Ineligible,
                                              showOnReportIndiv1: ShowOnReportPctIndiv1,
                                              showOnReportInvid2: ShowOnReportPctIndiv2);
            return data;
        }
    }

    /// <summary>
    /// Formulas that read the static SocialSecuritySettings at call time. SocialSecurityData calls
    /// the FRA lookup and the filing-age table builders from its constructor.
    /// </summary>
    public static class SocialSecurityHelpers
    {
        /// <summary>
        /// Bounds of the own and spousal tables: CalculatePIAModifier runs from MinSSAge up to but
        /// excluding MaxSSAge, which gives keys 62 through 70.
        /// </summary>
        public const int MinSSAge = 62;
        public const int MaxSSAge = 71;

        /// <summary>
        /// Clamps an age into the settings' FirstRA to LastRA range, not into the MinSSAge and
        /// MaxSSAge constants; the lower bound is applied first.
        /// </summary>
        public static int ValidateSSAges(int age)
        {
            age = Math.Max(SocialSecuritySettings.FirstRA, age);
            return Math.Min(SocialSecuritySettings.LastRA, age);
        }

        /// <summary>
        /// Computes AIME with the supplied function, then hands the result to the bracket walk
        /// below; passing CalculateAIME gives the default path.
        /// </summary>
        public static decimal CalculatePIA(
            decimal earnedIncome,
            DateTime dateOfBirth,
            Func<decimal, DateTime, decimal> calculateAIME)
        {
            var aime = calculateAIME(earnedIncome, dateOfBirth);
            return CalculatePIA(earnedIncome, aime);
        }

        /// <summary>
        /// Walks the PIA brackets, each a threshold Key and a rate Value, and applies each band's
        /// rate to the part of AIME between its threshold and the next one. Example with brackets
        /// (0, 0.9), (1000, 0.32), (6000, 0.15) and AIME 2000: the first band adds 1000 × 0.9 = 900
        /// and AIME drops to 1000. The second adds min(1000, 5000) × 0.32 = 320, AIME turns
        /// negative and the loop stops, giving 1220.0. Last throws on an empty bracket list.
        /// </summary>
        public static decimal CalculatePIA(decimal earnedIncome, decimal aime)
        {
            var settigns = SocialSecuritySettings;           
            decimal pia;
            pia = 0.0m;
            for (int i = 1; i < settigns.PIA.PIABracket.Count; i++)
            {
                var lastPair = settigns.PIA.PIABracket[i - 1];
                var bracket = settigns.PIA.PIABracket[i].Key - lastPair.Key;
                pia += Math.Min(aime, bracket) * lastPair.Value;
                // Subtracting the full band width lets aime go negative, which both ends the loop
                // and makes the tail step below add nothing.
                aime -= bracket;
                if (aime < 0.0m) break;
            }

            /* for situations when AIME is more than the maximum PIA bracket */
            pia += Math.Max(0, aime) * settigns.PIA.PIABracket.Last().Value;

            // Truncates down to a tenth, e.g. 1234.57 becomes 1234.5.
            return Math.Floor(pia * 10) / 10;
        }

        /// <summary>
        /// Scales the capped earnings, as a share of WageBase, onto the AIMEMax value for the birth
        /// year. That value comes from the entry with the smallest year at or after the birth year,
        /// or from the latest entry when the birth year is past every key. Earnings of half of
        /// WageBase give half that value, and anything above WageBase gives the full value.
        /// WageBase must be nonzero and AIMEMax non-empty.
        /// </summary>
        public static decimal CalculateAIME(decimal earnedIncome, DateTime dateOfBirth)
        {
            var settings = SocialSecuritySettings;
            earnedIncome = Math.Min(settings.WageBase, earnedIncome);
            var sortedAimeList = settings.AIME.AIMEMax.OrderBy(t => t.Key).ToList();
            var riseAxis = sortedAimeList
                               .FirstOrDefault(z => z.Key >= dateOfBirth.Year)?.Value 
                               ?? sortedAimeList.Last().Value;
            return earnedIncome / settings.WageBase * riseAxis;
        }

        /// <summary>
        /// Picks which rate of a modifier table applies: Late at or after FRA, Early within the 36
        /// months before it, and MoreThan36MonthsEarly for months beyond those 36.
        /// </summary>
        public enum FilingAge
        {
            Late,
            Early,
            MoreThan36MonthsEarly
        }

        /// <summary>
        /// Builds a multiplier for each filing age from 62 to 70 out of the signed month distance
        /// to FRA. The rates are percent points per month, and the total is divided by 100. With
        /// FRA 67 and the own-benefit rates, age 62 is 60 months early: the first 36 months cost 36
        /// × 0.5556 ≈ 20 points and the other 24 cost 24 × 0.4167 ≈ 10, so the entry is 0.70. Age
        /// 70 is 36 months late, giving 100 + 36 × 0.6667 = 124, so 1.24.
        /// </summary>
        internal static Dictionary<int, decimal> CalculatePIAModifier(double FRA, Dictionary<FilingAge, decimal> modifierRates)
        {
            var results = new Dictionary<int, decimal>();

            for (var year = MinSSAge; year < MaxSSAge; year++)
            {
                // Negative when filing before FRA, e.g. FRA 66.5 at age 66 gives -6.
                var ageInMonths = year * 12 - FRA * 12;

                var modifier = 100m;

                if (ageInMonths >= 0)
                {
                    modifier += (decimal) ageInMonths * modifierRates[FilingAge.Late];
                }
                else if (0 > ageInMonths && ageInMonths > -36)
                {
                    modifier += (decimal) ageInMonths * modifierRates[FilingAge.Early];
                }
                else
                {
                    // At exactly -36 months this branch gives the same value as the Early branch:
                    // its first term is zero and the second subtracts the full 36 months of early
                    // reduction, so the schedule has no jump.
                    modifier += (decimal) (ageInMonths + 36) * modifierRates[FilingAge.MoreThan36MonthsEarly]
                                - modifierRates[FilingAge.Early] * 36;
                }
                // With WaitUntilFRAMonth set, the year that contains FRA gets the full 100
                // percent, e.g. FRA 66.5 at age 66 gives 1.0 instead of about 0.967.
                if (SocialSecuritySettings.WaitUntilFRAMonth && year == Math.Floor(FRA))
                {
                    modifier = 100m;
                }
                modifier = modifier / 100;
                // Add throws on a duplicate key, but each loop year is distinct.
                results.Add(year, modifier);
            }
            return results;
        }

        /// <summary>
        /// Own-benefit table: a credit per month after FRA, a larger per-month reduction for the
        /// first 36 early months and a smaller one beyond those. Keys run from 62 to 70.
        /// </summary>
        public static Dictionary<int, decimal> CalculateFilingAgesOwnPercentage(double FRA)
        {
            var modifierRates = new Dictionary<FilingAge, decimal>
                                    {
                                        {
                                            FilingAge.Late,
                                            0.6666666666666666666666666667m
                                        },
                                        {
                                            FilingAge.Early,
                                            0.5555555555555555555555555556m
                                        },
                                        {
                                            FilingAge.MoreThan36MonthsEarly,
                                            0.4166666666666666666666666667m
                                        }
                                    };
            return CalculatePIAModifier(FRA, modifierRates);
        }

        /// <summary>
        /// Spousal table: the Late rate is zero, so every age at or after FRA stays at 1.0. With
        /// FRA 67, age 64 is 36 months early and gives 100 − 36 × 0.6944 = 75, so 0.75; age 62
        /// loses 24 × 0.4167 = 10 more, so 0.65.
        /// </summary>
        public static Dictionary<int, decimal> CalculateFilingAgesSpousalPercentage(double FRA)
        {
            var modifierRates = new Dictionary<FilingAge, decimal>
                                    {
                                        {FilingAge.Late, 0m},
                                        {
                                            FilingAge.Early,
                                            0.6944444444444444444444444444m
                                        },
                                        {
                                            FilingAge.MoreThan36MonthsEarly,
                                            0.4166666666666666666666666667m
                                        }
                                    };
            var resultDict = CalculatePIAModifier(FRA, modifierRates);
            // ToDictionary returns a new dictionary holding the same pairs.
            return resultDict.ToDictionary(t => t.Key, k => k.Value);
        }

        /// <summary>
        /// Widow table from 60 to 70: below FRA, each early month removes an equal share of 0.285,
        /// spread over the months from 60 to FRA, and FRA or later gives 1.0. The hard-coded 0.715
        /// at age 60 is what the formula gives at 720 months, and the age 61 line is the same
        /// formula at 732 months. With FRA 67 the share per month is 0.285 / 84, so age 61 gives
        /// about 0.756 and age 62 about 0.796.
        /// </summary>
        public static Dictionary<int, decimal> CalculateFilingAgesWidowPercentage(double FRA)
        {
            var results = new Dictionary<int, decimal>();

            results.Add(60, 0.715m);
            // FRA must be above 60, or the divisor is zero.
            results.Add(61, 1m + 0.285m / (((decimal) FRA - 60m) * 12m) * (732m - (decimal) FRA * 12));

            for (var year = MinSSAge; year <= 70; year++)
            {
                var ageInMonths = year * 12 - (decimal) FRA * 12;
                var modifier = ageInMonths < 0 ? 1m + 0.285m / (((decimal) FRA - 60m) * 12m) * ageInMonths : 1m;
                results.Add(year, modifier);
            }

            return results;
        }

        /// <summary>
        /// Same banded walk as CalculatePIA, but over FamilyMaximumBracket with the PIA as input,
        /// then truncated to a tenth. Last throws on an empty bracket list.
        /// </summary>
        public static decimal CalculateFamilyMaximum(decimal PIA)
        {
            var familyMaxList = SocialSecuritySettings.FamilyMaximum.FamilyMaximumBracket;
            decimal familyMax;
            familyMax = 0.0m;
            for (int i = 1; i < familyMaxList.Count; i++)
            {
                var lastBracket = familyMaxList[i - 1].Key;
                var currBracket = familyMaxList[i].Key - lastBracket;
                familyMax += Math.Min(PIA, currBracket) * familyMaxList[i - 1].Value;
                PIA -= currBracket;
                if (PIA < 0.0m) break;
            }

            /* for situations when AIME is more than the maximum PIA bracket */
            familyMax += Math.Max(0, PIA) * familyMaxList.Last().Value;
            familyMax = Math.Floor(familyMax * 10) / 10;
            return familyMax;
        }

        /// <summary>
        /// Annual total for all children. It takes the room left under the family maximum after the
        /// client's current monthly benefit, splits it evenly, caps each child at PIA ×
        /// MaxChildSurvivorPercentage, then multiplies by the number of children and 12. Example:
        /// family max 3000, client benefit 2000, 2 children, PIA 2000 and a 0.75 cap give room of
        /// 1000 and 500 each (below the 1500 cap), so 12000 a year. Zero children return 0 before
        /// any division.
        /// </summary>
        public static decimal KidsBenefit(decimal PIA, int numOfKids, decimal clientCurrentMonthlyBenefit)
        {
            if (numOfKids == 0) return 0.0m;
            var familyMax = CalculateFamilyMaximum(PIA);
            // Clamped at zero, so a client benefit above the family maximum leaves no children's
            // benefit rather than a negative one.
            var max = Math.Max(0, familyMax - clientCurrentMonthlyBenefit);
            var kidsFripFamilyMax = max / numOfKids;
            var kidsBenefit = Math.Min(kidsFripFamilyMax,
                                       PIA * SocialSecuritySettings.MaxChildSurvivorPercentage);

            var annualkidsBenefit = kidsBenefit * numOfKids * 12;

            return annualkidsBenefit;
        }

        /// <summary>
        /// Read once when the type is initialized. Because it is a public mutable field and every
        /// helper reads it at call time, replacing it changes all later results.
        /// </summary>
        public static SocialSecuritySettingsXml SocialSecuritySettings = SSS.SocialSecuritySettings;

        /// <summary>
        /// Uses the current clock through the parameterless IntendendStrategy constructor.
        /// </summary>
        public static Tuple<int, decimal> GetIntendedStrategy(DateTime? birthdate, List<decimal> benefitStream)
        {
            var strategy = new IntendendStrategy();
            return strategy.GetIntendedStrategy(birthdate, benefitStream);
        }

        /// <summary>
        /// Finds when a benefit stream starts and its monthly base. The clock can be passed in, so
        /// age can be computed for a fixed date.
        /// </summary>
        public class IntendendStrategy
        {
            /// <summary>
            /// A null value falls back to DateTime.Now at each call.
            /// </summary>
            private readonly DateTime? _nowTime;

            public IntendendStrategy(DateTime? time)
            {
                _nowTime = time;
            }

            public IntendendStrategy()
            {
                _nowTime = DateTime.Now;
            }

            /// <summary>
            /// Index i of benefitStream is the year the person is currentAge + i. Returns the claim
            /// age and a monthly amount. Null inputs give (0, 0). A stream with no positive entry
            /// gives (-1, 0), because claimAge is clamped to 62 and the zero first benefit divides
            /// to zero.
            /// </summary>
            public Tuple<int, decimal> GetIntendedStrategy(DateTime? birthdate, List<decimal> benefitStream)
            {
                if (birthdate is null || benefitStream is null) return new Tuple<int, decimal>(0, 0);
                var currentAge = birthdate.Value.Age(_nowTime ?? DateTime.Now);
                // A plain copy in the original order; nothing sorts it.
                var sortedBenefitStream = benefitStream.ToList();
                var firstEntryIndex = sortedBenefitStream.FindIndex(x => x > 0);
                var strategyAge = firstEntryIndex > -1 ? firstEntryIndex + currentAge : firstEntryIndex;
                var firstBenefit = sortedBenefitStream.FirstOrDefault(t => t > 0);
                var fra = SocialSecurityHelpers.CalculateFullRetirementAge(birthdate.Value);
                // Clamped into 62 to 70, so the lookup in the own-benefit table always finds a
                // key.
                var claimAge = Math.Max(Math.Min(strategyAge, 70), MinSSAge);
                // Moves the strategy to 70 only when all four conditions hold. Claiming must start
                // at or after the whole-year FRA but before 70, the stream must reach age 70 with
                // a larger value than the first payment, and the birthdate must precede the
                // RestrictedCutOff setting. Since strategyAge < 70 implies currentAge < 70, and
                // the Count check bounds the index, index 70 − currentAge stays in range.
                // DateTime.Parse uses the current culture.
                if (strategyAge >= Math.Floor(fra) && strategyAge < 70 && 
                    sortedBenefitStream.Count > 70 - currentAge && 
                   sortedBenefitStream[70 - currentAge] > firstBenefit &&
                   birthdate < DateTime.Parse(SocialSecurityHelpers.SocialSecuritySettings.RestrictedCutOff))
                {
                    strategyAge = 70;
                    claimAge = 70;
                    firstBenefit = sortedBenefitStream[70 - currentAge];
                }
                // Divides the annual benefit by 12 and by the own-benefit multiplier at the claim
                // age to get the monthly amount at 100 percent. With FRA 67, an annual 16,800
                // starting at 62 gives 16800 / (12 × 0.70) = 2000.
                var monthlyCalculation = firstBenefit / (12 * CalculateFilingAgesOwnPercentage(fra)[claimAge]);
                return new Tuple<int, decimal>(strategyAge, monthlyCalculation);
            }
        }

        /// <summary>
        /// Holds one strategy's data for comparison output: the title, the two claim ages, per-year
        /// expense and benefit lists, and the text points to show.
        /// </summary>
        public class ComparisonSuperData
        {
            public string StrategyTitle { get; set; }
            public Tuple<int, int> Ages = Tuple.Create(0, 0);
            public List<decimal> Expenses = new List<decimal>();
            public List<ComparisonData> StrategyPoints = new List<ComparisonData>();
            public List<decimal> ClientBenefits = new List<decimal>();
            public List<decimal> SpouseBenefits = new List<decimal>();
        }

        /// <summary>
        /// One line of text in a comparison; it defaults to empty text, a transparent color and
        /// neither flag set.
        /// </summary>
        public class ComparisonData
        {
            public string Text { get; set; }
            public Color OwnerColor { get; set; }
            public bool IsBulletPoint { get; set; }
            public bool IsLinePoint { get; set; }

            public int ClaimAge { get; set; }

            public ComparisonData()
            {
                OwnerColor = Color.Transparent;
                Text = "";
                IsBulletPoint = false;
                IsLinePoint = false;
            }

            public static ComparisonData CreateBulletPoint(string text, Color ownerColor, bool isLine = false)
            {
                return new ComparisonData
                       {
                           Text = text,
                           OwnerColor = ownerColor,
                           IsBulletPoint = true,
                           IsLinePoint = isLine
                       };
            }

            /// <summary>
            /// Sets both flags and a transparent color, the same as CreateBulletPoint with isLine
            /// set and no owner color.
            /// </summary>
            public static ComparisonData CreateLinePoint(string text)
            {
                return new ComparisonData
                       {
                           Text = text,
                           OwnerColor = Color.Transparent,
                           IsBulletPoint = true,
                           IsLinePoint = true
                       };
            }

            /// <summary>
            /// Plain text entry with both flags false.
            /// </summary>
            public static ComparisonData CreatePoint(string text)
            {
                return new ComparisonData() {Text = text};
            }
        }

        /// <summary>
        /// Reduces one year's benefit for earnings; year counts from the start, so the person's age
        /// is clientStartingAge + year. The threshold grows by (1 + taxIndexRate)^year. The excess
        /// over it cuts the benefit by one half, or by one third in the FRA year, where only the
        /// fraction of earnings given by FRA's fractional part counts. Example outside the FRA
        /// year: at year 0, threshold 20000, earnings 40000 and benefit 20000 lose 10000, leaving
        /// 10000. The result never goes below zero.
        /// </summary>
        public static decimal OffsetSocialSecurityForEarningSingleYear(decimal ssAnnual, decimal earnings, decimal taxIndexRate,
                                                              int year,
                                                              int clientStartingAge, double fullRetirementAge)
        {
            // Compares against the whole-year part of FRA, so for FRA 66.5 the FRA year is age 66.
            var isFRAYear = clientStartingAge + year == Math.Floor(fullRetirementAge);
            var adjustInflation = (decimal) Math.Pow(1 + (double) taxIndexRate, year);
            var thresholdAmount = (isFRAYear
                                      ? SocialSecuritySettings.EarnedIncomeOffsetThresholdFullRetirementYear
                                      : SocialSecuritySettings.EarnedIncomeOffsetThreshold) * adjustInflation;
            var reductionFactor = isFRAYear ? 3 : 2;
            // With a whole-year FRA such as 67 this is 0, so no earnings count in the FRA year and
            // no reduction applies.
            var fraMonthsToReduce = isFRAYear ? fullRetirementAge - Math.Floor(fullRetirementAge) : 1;
            var earnedIncome = Math.Max(earnings * (decimal)fraMonthsToReduce - thresholdAmount, 0);
            var ssValue = Math.Max(ssAnnual - earnedIncome / reductionFactor, 0);
            return ssValue;
        }

        /// <summary>
        /// Picks the FRA entry with the largest birth-year key that is not above the birth year, so
        /// a birth year between two keys takes the lower key's entry. If the birth year is earlier
        /// than every key, the entry with the largest key is used. Returns the years plus Month /
        /// 12. First throws on an empty list.
        /// </summary>
        public static double CalculateFullRetirementAge(DateTime dateOfBirth)
        {
            var fraHit = SocialSecuritySettings
                             .FRA.Birthdate
                             .OrderByDescending(t => t.Key)
                             .FirstOrDefault(z => dateOfBirth.Year >= z.Key);
            if (fraHit == null)
            {
                fraHit = SocialSecuritySettings.FRA.Birthdate.OrderByDescending(t => t.Key).First();
            }
            var FRA = fraHit.Value + fraHit.Month / 12.0;
            return FRA;
        }
    }
}
