/*
 * Projects yearly Social Security benefits for a client and an optional spouse over the projection
 * horizon, and chooses their filing ages. The constructor turns a parameter set into one shared
 * SocialSecurityData. CalculateScenarioSocialSecurity then works in three steps. It builds fixed
 * streams from age-change schedules for people on a manual claim option. It searches filing-age
 * pairs from 62 to 70 for everyone else. It passes the combined result to survivor and
 * child-survivor processing. The search is narrowed by the Filter list, which calls append to and
 * which stays on the instance between calls. The comparison methods clone the parameters, put both
 * people on the optimal path and pin filing ages through that list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SSS;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.PreCalculations.SocialSecurityCalcs
{
    /// <summary>
    /// Holds one household's inputs and runs the manual, optimal and comparison calculations. Each
    /// instance has its own Filter list, so the comparison methods, which each build a new
    /// instance, never see filters added to this one.
    /// </summary>
    public class SocialSecurityLogic
    {
        /// <summary>
        /// Result of one benefit calculation. Data holds one amount per projection year, already
        /// grown by the index rate in the manual path. StoryPoints lists the reported benefit
        /// points; in the manual path there is one point for each year that matched an age change.
        /// </summary>
        public class SocialSecurityStory
        {
            /// <summary>
            /// Yearly amounts indexed from 0 at the current age; a zero list of the same length
            /// stands for "no benefit" when a person is skipped or ineligible.
            /// </summary>
            public List<decimal> Data { get; set; }
            public List<SocialSecurityStoryPoint> StoryPoints;
        }

        /// <summary>
        /// One reported benefit point. The manual path fills Amount and IncomeOffset as monthly
        /// figures, taking the yearly amount after offset and the yearly earnings offset and
        /// dividing each by 12.
        /// </summary>
        public class SocialSecurityStoryPoint
        {
            public readonly int Age;
            public readonly decimal Amount;
            public readonly SocialSecurityStrategy.BenefitStyle BenefitStyle;
            public readonly bool IsManual;
            public readonly bool IsIndividual1;
            public readonly decimal IncomeOffset;

            public SocialSecurityStoryPoint(int age, decimal amount, SocialSecurityStrategy.BenefitStyle benefitStyle, bool isIndividual1, decimal incomeOffset, bool isManual = false)
            {
                Age = age;
                Amount = amount;
                IsManual = isManual;
                BenefitStyle = benefitStyle;
                IsIndividual1 = isIndividual1;
                IncomeOffset = incomeOffset;
            }
        }

        /// <summary>
        /// Built once in the constructor and shared with every strategy created by
        /// CreateStrategyCombinations and with the survivor calculations, which receive this
        /// instance.
        /// </summary>
        public readonly SocialSecurityData SocialSecurityData;

        public int ProjectionYears => SocialSecurityData.ProjectionYears;

        /// <summary>
        /// Ordered narrowing steps over candidate strategies. CreateStrategyCombinations feeds the
        /// output of each step into the next, so the filters combine as an AND. Nothing in this
        /// class removes entries, so filters added by one CalculateOptimalStrategies call still
        /// apply in the next call on the same instance.
        /// </summary>
        public List<Func<List<SocialSecurityStrategy>, List<SocialSecurityStrategy>>> Filter { get; set; }
        /// <summary>
        /// Raw earnings per projection year as passed in; may be null. The manual path indexes them
        /// by year, and only years inside the array and before full retirement age are offset.
        /// </summary>
        public readonly decimal[] Indiv1Earnings;
        public readonly decimal[] Indiv2Earnings;
        public readonly decimal[] Indiv1SurvivorEarnings;
        public readonly decimal[] Indiv2SurvivorEarnings;
        public readonly SocialSecurityClaimOptions SocialSecurityClaimOption1;
        public readonly SocialSecurityClaimOptions SocialSecurityClaimOption2;
        /// <summary>
        /// Manual benefit schedules, one entry per start age; may be null. A null or empty list
        /// counts as an empty manual strategy when EmptyManualIsFileAtFRA is set.
        /// </summary>
        public readonly List<SocialSecurityAgeChange> AgeChanges1;
        public readonly List<SocialSecurityAgeChange> AgeChanges2;
        public readonly List<Scenario_Dependent> DependentList;

        /// <summary>
        /// Input bundle for the constructor. The comparison methods clone it and change only the
        /// claim options, so one set of inputs can drive several calculations.
        /// </summary>
        public class SocialSecurityLogicParams : ICloneable
        {
            public List<Scenario_Dependent> DependentList;

            /// <summary>
            /// Only the first nine arguments are required. The rest default to zero, false, null or
            /// the Manual claim option, and the show-on-report percentages default to 1, which
            /// leaves manual amounts unscaled.
            /// </summary>
            public SocialSecurityLogicParams(DateTime clientBirthdate, DateTime spouseBirthdate,
                int clientLifeExpectancy, decimal[] indiv1Earnings, decimal[] indiv2Earnings,
                string indiv1FirstName, string indiv2FirstName, decimal[] indiv1SurvivorEarnings,
                decimal[] indiv2SurvivorEarnings, int spouseLifeExpectancy = 0, decimal indiv1FullBenefit = 0,
                decimal indiv2FullBenefit = 0, decimal indiv1Income = 0, decimal indiv2Income = 0, decimal COLA = 0,
                decimal npvRate = 0, bool married = false, int testIndiv1Age = 0, int testIndiv2Age = 0,
                decimal indexRateForFederalTaxTable = 0m,
                List<SocialSecurityAgeChange> clientAgeChanges = null, List<SocialSecurityAgeChange> spouseAgeChanges = null,
                SocialSecurityClaimOptions clientSocialSecurityClaimOption =
                    SocialSecurityClaimOptions.Manual, SocialSecurityClaimOptions spouseSocialSecurityClaimOptions =
                    SocialSecurityClaimOptions.Manual, bool indiv1Disabled = false,
                bool indiv2Disabled = false,
                List<Scenario_Dependent> dependentList = null, ProjectionYears projectionYears = null, decimal showOnReportPctIndiv1 = 1, decimal showOnReportPctIndiv2 = 1
            )
            {
                ClientBirthdate = clientBirthdate;
                SpouseBirthdate = spouseBirthdate;
                ClientLifeExpectancy = clientLifeExpectancy;
                Indiv1Earnings = indiv1Earnings;
                Indiv2Earnings = indiv2Earnings;
                Indiv1SurvivorEarnings = indiv1SurvivorEarnings;
                Indiv2SurvivorEarnings = indiv2SurvivorEarnings;
                Indiv1FirstName = indiv1FirstName;
                Indiv2FirstName = indiv2FirstName;
                SpouseLifeExpectancy = spouseLifeExpectancy;
                Indiv1FullBenefit = indiv1FullBenefit;
                Indiv2FullBenefit = indiv2FullBenefit;
                IndexRateForFederalTaxTables = indexRateForFederalTaxTable;
                Cola = COLA;
                NpvRate = npvRate;
                Married = married;
                TestIndiv1Age = testIndiv1Age;
                TestIndiv2Age = testIndiv2Age;
                ClientAgeChanges = clientAgeChanges;
                SpouseAgeChanges = spouseAgeChanges;
                ClientSocialSecurityClaimOption = clientSocialSecurityClaimOption;
                SpouseSocialSecurityClaimOptions = spouseSocialSecurityClaimOptions;
                Indiv1Disabled = indiv1Disabled;
                Indiv2Disabled = indiv2Disabled;
                DependentList = dependentList;
                ProjectionYears = projectionYears;
                ShowOnReportPctIndiv1 = showOnReportPctIndiv1;
                ShowOnReportPctIndiv2 = showOnReportPctIndiv2;
            }
            public DateTime ClientBirthdate { get; set; }
            public DateTime SpouseBirthdate { get; set; }
            public int ClientLifeExpectancy { get; set; }
            public decimal[] Indiv1Earnings { get; set; }
            public decimal[] Indiv2Earnings { get; set; }
            public decimal[] Indiv1SurvivorEarnings { get; set; }
            public decimal[] Indiv2SurvivorEarnings { get; set; }
            public int SpouseLifeExpectancy { get; set; }
            public decimal Indiv1FullBenefit { get; set; }
            public decimal Indiv2FullBenefit { get; set; }
            public decimal Cola { get; set; }
            public decimal NpvRate { get; set; }
            public decimal ShowOnReportPctIndiv1 { get; set; }
            public decimal ShowOnReportPctIndiv2 { get; set; }
            public bool Married { get; set; }
            /// <summary>
            /// When above zero, the constructor uses this age in place of the one computed from
            /// ClientBirthdate.
            /// </summary>
            public int TestIndiv1Age { get; set; }
            public int TestIndiv2Age { get; set; }

            public decimal IndexRateForFederalTaxTables { get; set; }
            public List<SocialSecurityAgeChange> ClientAgeChanges { get; set; }
            public List<SocialSecurityAgeChange> SpouseAgeChanges { get; set; }
            public SocialSecurityClaimOptions ClientSocialSecurityClaimOption { get; set; }
            public SocialSecurityClaimOptions SpouseSocialSecurityClaimOptions { get; set; }
            public string Indiv1FirstName { get; set; }
            public string Indiv2FirstName { get; set; }
            public bool Indiv1Disabled { get; set; }
            public bool Indiv2Disabled { get; set; }
            public ProjectionYears ProjectionYears { get; set; }

            /// <summary>
            /// MemberwiseClone makes a shallow copy: the earnings arrays, age-change lists and
            /// dependent list are shared with the original. Only value fields such as the claim
            /// options can be changed on the copy without touching the original.
            /// </summary>
            public object Clone()
            {
                return MemberwiseClone();
            }
        }

        /// <summary>
        /// CalculateOptimalProjection runs even when the person will be skipped, because its Data
        /// length sizes the zero-filled story returned in that case. The dictionary it returns must
        /// contain an entry for this individual, or the indexer throws.
        /// </summary>
        private SocialSecurityStory CalculateOptimalIndivSocialSecurity(SocialSecurityBeneficiary individual, List<ManualStrategies> manualStrategies)
        {
            //Calculate optimal retirement benefits with filing
            var strategyProjections =
                CalculateOptimalProjection(individual, manualStrategies);

            // Ineligible people, and a spouse slot with no second individual, get a zero stream of
            // the same length and no story points, so per-year sums stay aligned.
            if (SkipCalculation(individual))
            {
                return
                    new SocialSecurityStory()
                    {
                        Data = new decimal[strategyProjections[individual].Data.Count].ToList(),
                        StoryPoints = new List<SocialSecurityStoryPoint>()
                    };
            }

            return strategyProjections[individual];
        }

        /// <summary>
        /// Clamps each current age into the 62–70 filing window. For example, age 58 gives 62, age
        /// 66 gives 66 and age 73 gives 70. The result pins each person to filing now, or as soon
        /// as they are allowed.
        /// </summary>
        public SocialSecurityWriteData CalculateEarliestFilingAges(SocialSecurityWriteData baseStrategy, SocialSecurityLogicParams ssCalcBuilder)
        {
            int filterAgeClient = Math.Min(70, Math.Max(62, SocialSecurityData.Indiv1CurrentAge));
            int filterAgeSpouse = Math.Min(70, Math.Max(62, SocialSecurityData.Indiv2CurrentAge));

            return CalculateWithAlternateFilingAges(baseStrategy, ssCalcBuilder, filterAgeClient, filterAgeSpouse);
        }

        /// <summary>
        /// The cast to int drops any fractional part of full retirement age. For example, a full
        /// retirement age of 66.5 pins a filing age of 66.
        /// </summary>
        public SocialSecurityWriteData CalculateFullFilingAges(SocialSecurityWriteData baseStrategy, SocialSecurityLogicParams ssCalcBuilder)
        {
            int filterAgeClient = (int)SocialSecurityHelpers.CalculateFullRetirementAge(ssCalcBuilder.ClientBirthdate);
            int filterAgeSpouse = (int)SocialSecurityHelpers.CalculateFullRetirementAge(ssCalcBuilder.SpouseBirthdate);

            return CalculateWithAlternateFilingAges(baseStrategy, ssCalcBuilder, filterAgeClient, filterAgeSpouse);
        }

        /// <summary>
        /// Pins both people to the latest filing age the search covers, 70.
        /// </summary>
        public SocialSecurityWriteData CalculateMaximumFilingsAges(SocialSecurityWriteData baseStrategy, SocialSecurityLogicParams ssCalcBuilder)
        {
            return CalculateWithAlternateFilingAges(baseStrategy, ssCalcBuilder, 70, 70);
        }

        /// <summary>
        /// Shared body of the three fixed-age comparisons. It runs a full scenario on a new
        /// instance whose filters admit only the given filing-age pair, except that a person who is
        /// on a manual option and has already filed keeps their real filing age.
        /// </summary>
        private SocialSecurityWriteData CalculateWithAlternateFilingAges(SocialSecurityWriteData baseStrategy,
            SocialSecurityLogicParams ssCalcBuilder, int age1, int age2
            )
        {
            // The copy has its claim options changed below; changing ssCalcBuilder in place would
            // alter the caller's inputs.
            SocialSecurityLogicParams paramSet = (SocialSecurityLogicParams)ssCalcBuilder.Clone(); //Must clone to keep original
            paramSet.ClientSocialSecurityClaimOption = SocialSecurityClaimOptions.Optimal;
            paramSet.SpouseSocialSecurityClaimOptions = SocialSecurityClaimOptions.Optimal;
            SocialSecurityLogic ssCalcManuals = new SocialSecurityLogic(paramSet);

            int filterAgeClient = age1;
            int filterAgeSpouse = age2;

            //Overloads for benefits already filed
            int? firstClientAgeChangeAge = ssCalcBuilder.ClientAgeChanges
                    ?.FirstOrDefault(t => t.StartAge < ssCalcBuilder.ClientBirthdate.Age())?.StartAge;
            // The already-filed age is the StartAge of the first entry, in list order, that starts
            // before the current age, not the lowest such age. It replaces the target only when
            // the person is on a manual claim option.
            if (firstClientAgeChangeAge != null && ssCalcBuilder.ClientSocialSecurityClaimOption == SocialSecurityClaimOptions.Manual)
            {
                filterAgeClient = SocialSecurityHelpers.ValidateSSAges(firstClientAgeChangeAge.Value);
            }

            int? firstSpouseAgeChangeAge = ssCalcBuilder.SpouseAgeChanges
                    ?.FirstOrDefault(t => t.StartAge < ssCalcBuilder.SpouseBirthdate.Age())?.StartAge;
            if (firstSpouseAgeChangeAge != null && ssCalcBuilder.SpouseSocialSecurityClaimOptions == SocialSecurityClaimOptions.Manual)
            {
                filterAgeSpouse = SocialSecurityHelpers.ValidateSSAges(firstSpouseAgeChangeAge.Value);
            }

            // Together these leave only strategies whose client and spouse filing ages equal the
            // two targets. If a target lies outside 62–70, no candidate survives.
            ssCalcManuals.Filter.Add(t => t.Where(a => a.ClientFileAge == filterAgeClient).ToList());
            ssCalcManuals.Filter.Add(t => t.Where(a => a.SpouseFileAge == filterAgeSpouse).ToList());

            // Both options are now Optimal, so the manual setup loop in
            // CalculateScenarioSocialSecurity skips both people and each of them goes through the
            // filtered search.
            return ssCalcManuals.CalculateScenarioSocialSecurity();
        }

        /// <summary>
        /// Runs an unconstrained optimal search for comparison. Only a person who is on a manual
        /// option and has already filed is pinned to the age of that first past age change;
        /// everyone else is free across 62–70.
        /// </summary>
        public SocialSecurityWriteData CalculateOptimalForComparison(SocialSecurityWriteData baseStrategy, SocialSecurityLogicParams ssCalcBuilder)
        {
            SocialSecurityLogicParams paramSet = (SocialSecurityLogicParams)ssCalcBuilder.Clone(); //Must clone to keep original
            paramSet.ClientSocialSecurityClaimOption = SocialSecurityClaimOptions.Optimal;
            paramSet.SpouseSocialSecurityClaimOptions = SocialSecurityClaimOptions.Optimal;
            SocialSecurityLogic ssCalcManuals = new SocialSecurityLogic(paramSet);

            // Same lookup as in CalculateWithAlternateFilingAges: the first age change in list
            // order whose StartAge is below the person's current age computed from the birthdate.
            int? clientAlreadyFiledAge = ssCalcBuilder.ClientAgeChanges
                    ?.FirstOrDefault(t => t.StartAge < ssCalcBuilder.ClientBirthdate.Age())?.StartAge;
            if (clientAlreadyFiledAge != null && ssCalcBuilder.ClientSocialSecurityClaimOption == SocialSecurityClaimOptions.Manual)
            {
                // ValidateSSAges is applied inside the lambda, so it runs again for each candidate
                // strategy tested.
                ssCalcManuals.Filter.Add(t =>
                    t.Where(a => a.ClientFileAge == SocialSecurityHelpers.ValidateSSAges(clientAlreadyFiledAge.Value))
                        .ToList());
            }

            int? spouseAlreadyFiledAge = ssCalcBuilder.SpouseAgeChanges
                    ?.FirstOrDefault(t => t.StartAge < ssCalcBuilder.SpouseBirthdate.Age())?.StartAge;
            if (spouseAlreadyFiledAge != null && ssCalcBuilder.SpouseSocialSecurityClaimOptions == SocialSecurityClaimOptions.Manual)
            {
                ssCalcManuals.Filter.Add(t =>
                    t.Where(a => a.SpouseFileAge == SocialSecurityHelpers.ValidateSSAges(spouseAlreadyFiledAge.Value))
                        .ToList());
            }

            return ssCalcManuals.CalculateScenarioSocialSecurity();
        }

        /// <summary>
        /// True for an ineligible person, and for the spouse slot when no second individual exists.
        /// The client slot is skipped only on ineligibility.
        /// </summary>
        private bool SkipCalculation(SocialSecurityBeneficiary individual)
        {
            bool isIneligible = individual == SocialSecurityBeneficiary.Client
                ? SocialSecurityData.Indiv1Ineligible
                : SocialSecurityData.Indiv2Ineligible;
            bool spouseNotApplicable = individual == SocialSecurityBeneficiary.Spouse &&
                                          !SocialSecurityData.Indiv2Exists();

            return isIneligible || spouseNotApplicable;
        }

        /// <summary>
        /// Runs the optimal search for each person with no manual input, then stores each result
        /// under that person's income type. Unlike CalculateScenarioSocialSecurity, this method
        /// does no survivor or child-survivor processing.
        /// </summary>
        public SocialSecurityWriteData CalculateOptimalScenarioSocialSecurity()
        {
            (SocialSecurityBeneficiary recipient, IncomeTypeCode incomeType, SocialSecurityClaimOptions option)[] optimalTypeMap =
            {
                (SocialSecurityBeneficiary.Client, IncomeTypeCode.Indiv1SocialSecurity, SocialSecurityClaimOption1), // Individual 1
                (SocialSecurityBeneficiary.Spouse, IncomeTypeCode.Indiv2SocialSecurity, SocialSecurityClaimOption2)  // Individual 2
            };
            var outcomeData = new SocialSecurityWriteData();
            //Calculate Optimal Scenarios (Individual 1 and Individual 2)
            foreach (var livingPersonCalc in optimalTypeMap)
            {
                // SetAllIncomeTypes reads this code, so it must be set before the results for that
                // person are stored.
                outcomeData.IncomeTypeCode = livingPersonCalc.incomeType;
                var results =
                    CalculateOptimalIndivSocialSecurity(livingPersonCalc.recipient, null);
                outcomeData.SetAllIncomeTypes(results);
            }

            return outcomeData;
        }

        /// <summary>
        /// Main scenario path. Manual people are computed first so their benefits can constrain the
        /// other person's filing age. Optimal or empty-manual people are then searched. Survivor
        /// adjustments run last, once both living streams are in outcomeData.
        /// </summary>
        public SocialSecurityWriteData CalculateScenarioSocialSecurity()
        {
            (SocialSecurityBeneficiary recipient, IncomeTypeCode incomeType, SocialSecurityClaimOptions option)[] optimalTypeMap =
            {
                (SocialSecurityBeneficiary.Client, IncomeTypeCode.Indiv1SocialSecurity, SocialSecurityClaimOption1), // Individual 1
                (SocialSecurityBeneficiary.Spouse, IncomeTypeCode.Indiv2SocialSecurity, SocialSecurityClaimOption2)  // Individual 2
            };

            // Collects one entry per non-optimal person. The optimal search uses these entries to
            // pin the counterpart's filing age.
            List<ManualStrategies> manualStrategies = new List<ManualStrategies>(); // Will be passed to our optimal calcs
            var outcomeData = new SocialSecurityWriteData()
            {
                SocialSecurityData = SocialSecurityData,
                COLA = SocialSecurityData.IndexRate
            };

            //Set up Manuals
            foreach (var livingPersonCalc in optimalTypeMap)
            {
                // Optimal people have no fixed stream to build; they are handled only in the
                // second loop.
                if (livingPersonCalc.option == SocialSecurityClaimOptions.Optimal) continue;

                // A manual person with no schedule gets a marker entry and no benefits. The search
                // later pins this person to the floor of their full retirement age, and it also
                // pins them when the search is run for the other person.
                if (IsEmptyManualStrategy(livingPersonCalc.recipient))
                {
                    manualStrategies.Add(new ManualStrategies
                    {
                        Recipient = livingPersonCalc.recipient,
                        EmptyManualStrategy = true
                    });
                }
                else
                {
                    // AddRetirementBenefits and the other Add methods file the results under this
                    // code, so it changes before each person's results are added.
                    outcomeData.IncomeTypeCode = livingPersonCalc.incomeType;
                    SocialSecurityLogic.SocialSecurityStory results =
                        CalculateManualIndivSocialSecurity(livingPersonCalc.incomeType,
                            SocialSecurityType.Retirement);
                    // The retirement story is also kept as Benefits below. The other person's
                    // search deflates this stream to find the filing age it implies.
                    outcomeData.AddRetirementBenefits(results);
                    // Survivor and disability streams each come from the same age-change schedule,
                    // taking that entry's Survivor or Disability amount.
                    outcomeData.AddSurvivorBenefits(
                        CalculateManualIndivSocialSecurity(livingPersonCalc.incomeType,
                            SocialSecurityType.Survivor)); //Assumes No Gaps in Output

                    outcomeData.AddDisabilityBenefits(
                        CalculateManualIndivSocialSecurity(livingPersonCalc.incomeType,
                            SocialSecurityType.Disability)); //Assumes No Gaps in Output


                    manualStrategies.Add(new ManualStrategies()
                    {
                        Recipient = livingPersonCalc.recipient,
                        Benefits = results
                    });
                }
            }

            // Calculate Living Claim Strategies
            //Calculate Optimal Scenarios (Individual 1 and Individual 2)
            foreach (var livingPersonCalc in optimalTypeMap)
            {
                // Covers every non-manual option plus manual people with an empty schedule. An
                // empty-manual person reaches the search here and is pinned to their full
                // retirement age.
                if (livingPersonCalc.option != SocialSecurityClaimOptions.Manual ||
                    IsEmptyManualStrategy(livingPersonCalc.recipient))
                {
                    outcomeData.IncomeTypeCode = livingPersonCalc.incomeType;
                    SocialSecurityLogic.SocialSecurityStory results =
                        CalculateOptimalIndivSocialSecurity(livingPersonCalc.recipient, manualStrategies);
                    outcomeData.AddRetirementBenefits(results);
                    outcomeData.AddDisabilityBenefits(results);
                    outcomeData.AddSurvivorBenefits(results);
                }
            }
            // The survivor step receives this instance for the shared data. Its output replaces
            // outcomeData before the child-survivor step runs on it, so the order of these two
            // calls matters.
            SocialSecuritySurvivorCalcs survivorCalcs = new SocialSecuritySurvivorCalcs(this);
            outcomeData = survivorCalcs.ProcessSurvivorBenefits(outcomeData);
            outcomeData = survivorCalcs.CalculateChildSurvivorBenefit(outcomeData);


            return outcomeData;
        }

        /// <summary>
        /// Returns true only when the EmptyManualIsFileAtFRA setting is on and the person's
        /// age-change list is null or empty. With the setting off, an empty schedule is treated as
        /// a manual stream of zeros.
        /// </summary>
        private bool IsEmptyManualStrategy(SocialSecurityBeneficiary beneficiary)
        {
            if (!SocialSecuritySettings.EmptyManualIsFileAtFRA) return false;
            var ageChanges = beneficiary == SocialSecurityBeneficiary.Client ? AgeChanges1 : AgeChanges2;
            if (ageChanges == null || ageChanges.Count == 0)
                return true;

            return false;
        }

        /// <summary>
        /// Clone copies the Benefits reference, not the story, so the copy and the original share
        /// one SocialSecurityStory.
        /// </summary>
        public class ManualStrategies : ICloneable
        {
            public SocialSecurityBeneficiary Recipient { get; set; }
            public SocialSecurityLogic.SocialSecurityStory Benefits { get; set; }
            public bool EmptyManualStrategy { get; set; }


            public object Clone()
            {
                return new ManualStrategies()
                {
                    Benefits = Benefits,
                    Recipient = Recipient,
                    EmptyManualStrategy = EmptyManualStrategy
                };
            }
        }

        /// <summary>
        /// One step in a manual schedule. From StartAge onward, the monthly Retirement, Disability
        /// and Survivor amounts apply until the next change. CalculateManualIndivSocialSecurity
        /// multiplies them by 12 to get yearly figures.
        /// </summary>
        public class SocialSecurityAgeChange
        {
            public readonly int StartAge;
            public readonly decimal Retirement;
            public readonly decimal Disability;
            public readonly decimal Survivor;

            /// <summary>
            /// With estimateFromIncomeOnZero off, the three amounts are stored as given. With it
            /// on, each amount is read as a code: 0 means use the estimated amount, 1 means none,
            /// and any other value is taken literally. For example, retirement 0 gives
            /// estimatedPia, 1 gives 0, and 1500 gives 1500.
            /// </summary>
            public SocialSecurityAgeChange(int startAge, decimal retirement, decimal disability, decimal survivor, bool estimateFromIncomeOnZero, PIACalcs piaCalcs)
            {
                StartAge = startAge;

                if (estimateFromIncomeOnZero)
                {
                    // The filing-age percentage table is indexed by the start age, capped at
                    // LastRA. Ages below FirstRA get a factor of 0, so the estimated amount there
                    // is 0.
                    decimal fullPia = startAge < SSS.SocialSecuritySettings.FirstRA ? 0 : SocialSecurityHelpers.CalculateFilingAgesOwnPercentage(piaCalcs.Fra)[Math.Min(startAge, SSS.SocialSecuritySettings.LastRA)];
                    // The base PIA from CalculateManualPIA, scaled by the filing-age factor; the
                    // same estimate serves all three benefit types.
                    decimal estimatedPia = piaCalcs.CalculateManualPIA(1, null, 0, null) * fullPia;
                    // Retirement
                    if (retirement == 0)
                    {
                        Retirement = estimatedPia;
                    }
                    else if (retirement == 1)
                    {
                        Retirement = 0;
                    }
                    else
                    {
                        Retirement = retirement;
                    }

                    // Disability
                    if (disability == 0)
                    {
                        Disability = estimatedPia;
                    }
                    else if (disability == 1)
                    {
                        Disability = 0;
                    }
                    else
                    {
                        Disability = disability;
                    }

                    // Survivor
                    if (survivor == 0)
                    {
                        Survivor = estimatedPia;
                    }
                    else if (survivor == 1)
                    {
                        Survivor = 0;
                    }
                    else
                    {
                        Survivor = survivor;
                    }
                }
                else
                {
                    Retirement = retirement;
                    Disability = disability;
                    Survivor = survivor;
                }
            }
        }

        /// <summary>
        /// Builds SocialSecurityData from the parameters and keeps the raw earnings and age-change
        /// references alongside it. Filter always starts empty for a new instance.
        /// </summary>
        public SocialSecurityLogic(SocialSecurityLogicParams socialSecurityLogicParams)
        {
            Filter = new List<Func<List<SocialSecurityStrategy>, List<SocialSecurityStrategy>>>();
            decimal clientBenefit = socialSecurityLogicParams.Indiv1FullBenefit;
            decimal spouseBenefit = socialSecurityLogicParams.Indiv2FullBenefit;
            // Positive test ages override ages derived from the birthdates, so a calculation can
            // be run as of a chosen age.
            int indiv1age = socialSecurityLogicParams.TestIndiv1Age > 0
                ? socialSecurityLogicParams.TestIndiv1Age
                : socialSecurityLogicParams.ClientBirthdate.Age();
            int indiv2age = socialSecurityLogicParams.TestIndiv2Age > 0
                ? socialSecurityLogicParams.TestIndiv2Age
                : socialSecurityLogicParams.SpouseBirthdate.Age();

            SocialSecurityClaimOption1 = socialSecurityLogicParams.ClientSocialSecurityClaimOption;
            SocialSecurityClaimOption2 = socialSecurityLogicParams.SpouseSocialSecurityClaimOptions;


            // Null earnings arrays become empty lists here. The raw fields stored below keep the
            // null, which the manual path checks for.
            SocialSecurityData = new SocialSecurityData(
                socialSecurityLogicParams.ClientBirthdate,
                clientBenefit,
                indiv1age,
                socialSecurityLogicParams.ClientLifeExpectancy,
                socialSecurityLogicParams.Indiv1FirstName,
                socialSecurityLogicParams.Indiv2FirstName,
                socialSecurityLogicParams.Indiv1SurvivorEarnings,
                socialSecurityLogicParams.Indiv2SurvivorEarnings,
                socialSecurityLogicParams.Indiv1Earnings?.ToList() ?? new List<decimal>(),
                socialSecurityLogicParams.Indiv2Earnings?.ToList() ?? new List<decimal>(),
                null,
                socialSecurityLogicParams.SpouseBirthdate,
                spouseBenefit,
                null,
                indiv2age,
                socialSecurityLogicParams.SpouseLifeExpectancy,
                socialSecurityLogicParams.Cola, socialSecurityLogicParams.IndexRateForFederalTaxTables, 0m,
                socialSecurityLogicParams.NpvRate, socialSecurityLogicParams.Married,
                socialSecurityLogicParams.ClientSocialSecurityClaimOption,
                socialSecurityLogicParams.SpouseSocialSecurityClaimOptions,
                socialSecurityLogicParams.ProjectionYears,
                socialSecurityLogicParams.Indiv1Disabled, socialSecurityLogicParams.Indiv2Disabled,
                socialSecurityLogicParams.ShowOnReportPctIndiv1, socialSecurityLogicParams.ShowOnReportPctIndiv2);
            Indiv1Earnings = socialSecurityLogicParams.Indiv1Earnings;
            Indiv2Earnings = socialSecurityLogicParams.Indiv2Earnings;
            Indiv1SurvivorEarnings = socialSecurityLogicParams.Indiv1SurvivorEarnings;
            Indiv2SurvivorEarnings = socialSecurityLogicParams.Indiv2SurvivorEarnings;
            AgeChanges1 = socialSecurityLogicParams.ClientAgeChanges;
            AgeChanges2 = socialSecurityLogicParams.SpouseAgeChanges;
            DependentList = socialSecurityLogicParams.DependentList;
        }


        /// <summary>
        /// Builds one person's manual stream, year by year from the current age. Each year takes
        /// the amount from the matching age change, subtracts the earnings offset before full
        /// retirement age, zeros years past life expectancy and grows the rest by the index rate.
        /// An ineligible person gets all zeros.
        /// </summary>
        public SocialSecurityLogic.SocialSecurityStory CalculateManualIndivSocialSecurity(
            DataModels.UtilityClasses.ReferenceData.IncomeTypeCode incomeType, SocialSecurityType ssType)
        {
            var indiv1 = incomeType == IncomeTypeCode.Indiv1SocialSecurity;
            decimal[] output = new decimal[ProjectionYears];
            decimal amt = new decimal();
            int age = indiv1 ? SocialSecurityData.Indiv1CurrentAge : SocialSecurityData.Indiv2CurrentAge,
                lifeExpectancy = indiv1
                    ? SocialSecurityData.Indiv1LifeExpectancy
                    : SocialSecurityData.Indiv2LifeExpectancy;
            // These and the values above are chosen once by indiv1; any income type other than
            // Indiv1SocialSecurity is treated as the second individual.
            var ageChanges = indiv1 ? AgeChanges1 : AgeChanges2;
            var storyPoints = new List<SocialSecurityStoryPoint>();
            var earnings = indiv1 ? Indiv1Earnings : Indiv2Earnings;
            var fra = indiv1 ? SocialSecurityData.Indiv1FRA : SocialSecurityData.Indiv2FRA;
            var point = indiv1 ? SocialSecurityData.ShowOnReportPctIndiv1 : SocialSecurityData.ShowOnReportPctIndiv2;
            // amt is declared outside the loop, so an amount set in one year carries into later
            // years until another age change matches. Before the first match it stays 0.
            for (int yearIndex = 0; yearIndex < ProjectionYears; yearIndex++)
            {
                int age2 = age + yearIndex;
                // After year 0, only an exact StartAge match changes the amount.
                SocialSecurityAgeChange ageChange =
                    ageChanges?.FirstOrDefault(a => a.StartAge == age2);
                // In year 0 the latest change at or before the current age is used, so a benefit
                // already in effect carries in. For example, at age 67 with changes at 62 and 70,
                // the change at 62 applies.
                if (yearIndex == 0)
                {
                    ageChange =
                        ageChanges?.OrderByDescending(t => t.StartAge)
                            .FirstOrDefault(a => a.StartAge <= age2);
                }

                decimal offset = 0;
                // Growth factor for the year. For example, an index rate of 0.02 in year 3 gives
                // 1.02^3 ≈ 1.0612. It is computed in double and converted back to decimal.
                decimal inflationAdjust = (decimal)Math.Pow(1 + (double)SocialSecurityData.IndexRate, yearIndex);
                // The switch has no default, so a type other than these three keeps the previous
                // amt. The amount is then turned into a yearly figure by multiplying by 12 and by
                // the show-on-report share.
                if (ageChange != null)
                {
                    //Retirement is default
                    switch (ssType)
                    {
                        case SocialSecurityType.Retirement:
                            amt = ageChange.Retirement;
                            break;
                        case SocialSecurityType.Disability:
                            amt = ageChange.Disability;
                            break;
                        case SocialSecurityType.Survivor:
                            amt = ageChange.Survivor;
                            break;
                    }

                    // Annual
                    amt *= 12 * point;
                }

                // The earnings offset applies only before full retirement age and only for years
                // that have earnings data. Disability is never reduced. When earnings are null,
                // no offset applies.
                if (earnings != null && earnings.Length > yearIndex && age2 < fra)
                {
                    // The helper reduces the inflated amount for that year's earnings. Dividing
                    // its result by the growth factor returns it to today's terms, and the offset
                    // is what was removed. The helper receives the starting age and the year
                    // index, not age2.
                    offset = ssType == SocialSecurityType.Disability ? 0 : amt -
                                                                            SocialSecurityHelpers
                                                                                .OffsetSocialSecurityForEarningSingleYear(
                                                                                    amt * inflationAdjust, earnings[yearIndex],
                                                                                    SocialSecurityData.IndexRateForFederalTaxTables, yearIndex,
                                                                                    age,
                                                                                    fra) /
                                                                        inflationAdjust;
                }

                // Story points are written only for years where a change matched, so they show
                // where the amount moves rather than every year.
                if (ageChange != null)
                {
                    storyPoints.Add(new SocialSecurityStoryPoint(age2, ((amt / 12) - (offset / 12)),
                        SocialSecurityStrategy.BenefitStyle.None, indiv1, offset / 12, true));
                }

                // Past life expectancy the year's value is 0, but amt is kept. For example, a
                // monthly 2000 with a share of 1 gives 24000; with no offset, year 2 at 2% stores
                // 24000 × 1.0404 = 24969.6.
                output[yearIndex] = age2 > lifeExpectancy ? 0 : amt - offset;
                output[yearIndex] = output[yearIndex] * inflationAdjust;
            }

            // Ineligibility is applied after the loop: a zero array of the same length and no
            // story points replace the computed values.
            var ineligible = indiv1 ? SocialSecurityData.Indiv1Ineligible : SocialSecurityData.Indiv2Ineligible;
            output = ineligible ? new decimal[output.Length] : output;
            storyPoints = ineligible ? new List<SocialSecurityStoryPoint>()
                : storyPoints;
            return new SocialSecurityStory()
            {
                Data = output.ToList(),
                StoryPoints = storyPoints
            };
        }

        /// <summary>
        /// Finds the best filing-age strategy under the current filters, then copies its
        /// per-beneficiary stories into a new dictionary. Adding a beneficiary key twice would
        /// throw.
        /// </summary>
        public Dictionary<SocialSecurityBeneficiary, SocialSecurityStory> CalculateOptimalProjection(
           SocialSecurityBeneficiary individual, List<ManualStrategies> manualStrategies = null)
        {
            SocialSecurityStrategy strategy = CalculateOptimalStrategies(individual, manualStrategies);

            Dictionary<SocialSecurityBeneficiary, SocialSecurityStory>
                strategyBenefitDetails = new Dictionary<SocialSecurityBeneficiary, SocialSecurityStory>();
            // Calculate is called on the chosen strategy to obtain its stories keyed by
            // beneficiary.
            strategy.Calculate().ToList().ForEach(t =>
            {
                strategyBenefitDetails.Add(t.Key,
                    t.Value);
            });
            return strategyBenefitDetails;
        }

        /// <summary>
        /// Adds filters that pin the counterpart's filing age, using the counterpart's manual
        /// benefits or empty-manual marker. An empty-manual individual is also pinned to the floor
        /// of their own full retirement age. It then calculates every remaining candidate and
        /// returns the one with the highest total.
        /// </summary>
        public SocialSecurityStrategy CalculateOptimalStrategies(SocialSecurityBeneficiary individual,
            List<ManualStrategies> manualStrategies = null)
        {

            // Only married households get a counterpart mapping. For a single person spouseVars is
            // null, so both lookups below give null and no counterpart filter is added.
            var spouseVars = (SocialSecurityData.Married)
                ? new[]
                {
                    (
                        client: SocialSecurityBeneficiary.Client, spouse: SocialSecurityBeneficiary.Spouse,
                        spouseAge: SocialSecurityData.Indiv2CurrentAge,
                        spouseBirthdate: SocialSecurityData.Indiv2BirthDate

                    ),
                    (
                        client: SocialSecurityBeneficiary.Spouse, spouse: SocialSecurityBeneficiary.Client,
                        spouseAge: SocialSecurityData.Indiv1CurrentAge, spouseBirthdate: SocialSecurityData.Indiv1BirthDate)
                }
                : null;

            // Each tuple maps a person to their counterpart, so the counterpart's birthdate is
            // used to read the counterpart's implied filing age.
            DateTime? spouseBirthdate = spouseVars?.FirstOrDefault(t => t.client == individual).spouseBirthdate;

            SocialSecurityBeneficiary? spouseRecipient =
                spouseVars?.FirstOrDefault(t => t.client == individual).spouse;
            ManualStrategies spouseStrategies =
                manualStrategies?.FirstOrDefault(t => t.Recipient == spouseRecipient);
            int impliedStartAge = 0;
            List<decimal> impliedBenefits = null;
            // Runs only when the counterpart has a manual stream; an empty-manual marker has no
            // Benefits and skips this.
            if (spouseStrategies?.Benefits != null)
            {
                int count = 0;
                // Each year's value is divided by (1 + IndexRate)^yearIndex, undoing the growth
                // applied in the manual path. For example, 24969.6 at index 2 with a 2% rate
                // becomes 24000.
                var IndividualDiscountedBySpouseIndex = spouseStrategies?.Benefits?.Data.ToDictionary(v => count++, v => v)
                .Select(x => (decimal)((double)x.Value / Math.Pow(1 + (double)SocialSecurityData.IndexRate, x.Key)));
                impliedBenefits = IndividualDiscountedBySpouseIndex.ToList();

                // Item1 of the tuple from GetIntendedStrategy is used as the counterpart's filing
                // age; a null result leaves 0, which adds no filter below.
                impliedStartAge = SocialSecurityHelpers.GetIntendedStrategy(spouseBirthdate, impliedBenefits?.ToList())?.Item1 ?? 0;

            }

            // Each branch pins the counterpart's filing age: the client's search filters on
            // SpouseFileAge and the spouse's search on ClientFileAge. An implied age outside 62–70
            // adds no filter.
            switch (individual)
            {
                case SocialSecurityBeneficiary.Client:
                    if (spouseStrategies?.EmptyManualStrategy == true)
                    {
                       // An empty-manual counterpart is pinned to the floor of their full
                       // retirement age; for example, 66.83 becomes 66.
                       impliedStartAge = (int)Math.Floor(SocialSecurityData.Indiv2FRA);
                        Filter.Add(t => t.Where(z => z.SpouseFileAge == impliedStartAge).ToList());
                    }
                    else if (impliedStartAge >= 62 && impliedStartAge <= 70)
                    {
                        // The lambda captures impliedStartAge itself. That is safe only because
                        // the variable is not changed after this point.
                        Filter.Add(t => t.Where(z => z.SpouseFileAge == impliedStartAge).ToList());
                    }
                    break;
                case SocialSecurityBeneficiary.Spouse:
                    if (spouseStrategies?.EmptyManualStrategy == true)
                    {
                        impliedStartAge = (int)Math.Floor(SocialSecurityData.Indiv1FRA);
                        Filter.Add(t => t.Where(z => z.ClientFileAge == impliedStartAge).ToList());
                    }
                    else if (impliedStartAge >= 62 && impliedStartAge <= 70)
                    {
                        Filter.Add(t => t.Where(z => z.ClientFileAge == impliedStartAge).ToList());
                    }
                    break;

                default:
                    break;
            }
            // Only an empty-manual marker for this same individual qualifies, so a person with a
            // real manual stream is not pinned here.
            ManualStrategies individualStrategy = manualStrategies?.FirstOrDefault(t => t.Recipient == individual && t.EmptyManualStrategy);
            if (individualStrategy?.EmptyManualStrategy == true)
            {
                switch (individualStrategy?.Recipient)
                {
                    case SocialSecurityBeneficiary.Client:
                        // FRA is floored inside the lambda, so it is read again for each candidate
                        // strategy tested.
                        Filter.Add(t => t.Where(z => z.ClientFileAge == (int)Math.Floor(SocialSecurityData.Indiv1FRA)).ToList());
                        break;
                    case SocialSecurityBeneficiary.Spouse:
                        Filter.Add(t => t.Where(z => z.SpouseFileAge == (int)Math.Floor(SocialSecurityData.Indiv2FRA)).ToList());
                        break;
                    default:
                        break;
                }
            }
            // The filters in Filter include any added by earlier calls on this instance.
            List<SocialSecurityStrategy> strategies = CreateStrategyCombinations(Filter);
            strategies.ForEach(t =>
            {
                // Each candidate is calculated before selection, since SelectBestStrategy ranks by
                // TotalBenefits.
                t.Calculate();
            });
            return SelectBestStrategy(strategies);
        }

        /// <summary>
        /// Builds every pair of filing ages from 62 to 70 for both strategy kinds, giving 2 × 9 × 9
        /// = 162 candidates. It then passes the list through each filter in order.
        /// </summary>
        public List<SocialSecurityStrategy> CreateStrategyCombinations(
            List<Func<List<SocialSecurityStrategy>, List<SocialSecurityStrategy>>> filter = null)
        {
            List<SocialSecurityStrategy> strategyList = new List<SocialSecurityStrategy>();
            // Strategy kind 1 creates SocialSecurityStrategyPart1 and kind 2 creates
            // SocialSecurityStrategyPart2, each with the same shared data.
            for (int strategyNumber = 1; strategyNumber <= 2; strategyNumber++)
            {
                for (int firstFilingAge = 62; firstFilingAge <= 70; firstFilingAge++)
                {
                    for (int secondFilingAge = 62; secondFilingAge <= 70; secondFilingAge++)
                    {
                        switch (strategyNumber)
                        {
                            case 1:
                                strategyList.Add(new SocialSecurityStrategyPart1(
                                    firstFilingAge, secondFilingAge, SocialSecurityData));
                                // The continue moves on to the next secondFilingAge, which has the
                                // same effect as the break in case 2.
                                continue;

                            case 2:
                                strategyList.Add(new SocialSecurityStrategyPart2(
                                    firstFilingAge, secondFilingAge, SocialSecurityData));
                                break;
                        }
                    }
                }
            }

            //Apply all filters
            filter?.ForEach(t => { strategyList = t(strategyList); });

            // The list is empty when the filters exclude every age pair, for example when two
            // filters pin different ages for the same person.
            return strategyList;
        }

        /// <summary>
        /// Returns the candidate with the highest TotalBenefits. OrderByDescending is a stable
        /// sort, so on a tie the earlier candidate in list order wins. An empty list gives null.
        /// </summary>
        public SocialSecurityStrategy SelectBestStrategy(List<SocialSecurityStrategy> strategies)
        {
            return strategies.OrderByDescending(t => t.TotalBenefits).FirstOrDefault();
        }
    }
}
