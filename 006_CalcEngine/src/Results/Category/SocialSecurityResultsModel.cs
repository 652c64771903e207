/*
 * Carries the social security report data for four claiming scenarios: the manual choice, the
 * optimal choice, claiming at full retirement age and claiming at the earliest age. Each scenario
 * has a cumulative income list, a list of story points and a list of story strings. Internal
 * lookups pull each individual's retirement benefit from the matching result in
 * SocialSecurityResults, so that property has to be assigned before any lookup is read.
 */
using CalcEngine.PreCalculations;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using static DataModels.UtilityClasses.ReferenceData;
using System.Collections.Generic;

namespace CalcEngine.Results.Category
{
    public class SocialSecurityResultsModel
    {
        /// <summary>
        /// Starts the cumulative income and story point collections empty so callers can add to
        /// them at once; BreakEvenAges and the four string story lists stay null until assigned.
        /// </summary>
        public SocialSecurityResultsModel()
        {
            CumulativeSocSecIncomeCurrent = new List<decimal>();
            CumulativeSocSecIncomeOptimal = new List<decimal>();
            CumulativeSocSecIncomeEarliestAge = new List<decimal>();
            CumulativeSocSecIncomeFullRetirementAge = new List<decimal>();
            SocialSecurityStoryPointManual = new List<SocialSecurityLogic.SocialSecurityStoryPoint>();
            SocialSecurityStoryPointOptimal = new List<SocialSecurityLogic.SocialSecurityStoryPoint>();
            SocialSecurityStoryPointFullRetirementAge = new List<SocialSecurityLogic.SocialSecurityStoryPoint>();
            SocialSecurityStoryPointEarliestAge = new List<SocialSecurityLogic.SocialSecurityStoryPoint>();
        }

        /// <summary>
        /// Each lookup below dereferences this and its scenario result, so a null in either throws
        /// NullReferenceException when the lookup is read.
        /// </summary>
        internal SocialSecurityResultData SocialSecurityResults { get; set; }

        /// <summary>
        /// Evaluated again on every read; List.Find returns the first retirement benefit for the
        /// first individual, or null when none matches.
        /// </summary>
        internal SocialSecurityWriteItem SocialSecurityIndiv1Manual => SocialSecurityResults
            .SocialSecurityResultManual.Benefits.Find(x =>
                x.SocialSecurityType == SocialSecurityType.Retirement &&
                x.IncomeTypeCode == IncomeTypeCode.Indiv1SocialSecurity);

        /// <summary>
        /// Same search as above, for the second individual in the manual result.
        /// </summary>
        internal SocialSecurityWriteItem SocialSecurityInvid2Manual => SocialSecurityResults
            .SocialSecurityResultManual.Benefits.Find(x =>
                x.SocialSecurityType == SocialSecurityType.Retirement && x.IncomeTypeCode ==
                IncomeTypeCode.Indiv2SocialSecurity);

        /// <summary>
        /// Searches the optimal result instead of the manual one.
        /// </summary>
        internal SocialSecurityWriteItem SocialSecurityInvid1Optimal => SocialSecurityResults
            .SocialSecurityResultOptimal.Benefits.Find(x =>
                x.SocialSecurityType == SocialSecurityType.Retirement &&
                x.IncomeTypeCode == IncomeTypeCode.Indiv1SocialSecurity);

        internal SocialSecurityWriteItem SocialSecurityInvid2Optimal => SocialSecurityResults
            .SocialSecurityResultOptimal.Benefits.Find(x =>
                x.SocialSecurityType == SocialSecurityType.Retirement && x.IncomeTypeCode ==
                IncomeTypeCode.Indiv2SocialSecurity);

        /// <summary>
        /// Searches the forced full retirement age result the same way.
        /// </summary>
        internal SocialSecurityWriteItem SocialSecurityInvid1FullRetAge => SocialSecurityResults
            .SocialSecurityResultForcedFull.Benefits.Find(x =>
                x.SocialSecurityType == SocialSecurityType.Retirement &&
                x.IncomeTypeCode == IncomeTypeCode.Indiv1SocialSecurity);

        internal SocialSecurityWriteItem SocialSecurityInvid2FullRetAge => SocialSecurityResults
            .SocialSecurityResultForcedFull.Benefits.Find(x =>
                x.SocialSecurityType == SocialSecurityType.Retirement && x.IncomeTypeCode ==
                IncomeTypeCode.Indiv2SocialSecurity);

        /// <summary>
        /// Searches the forced earliest age result the same way.
        /// </summary>
        internal SocialSecurityWriteItem SocialSecurityInvid1EarliestRetAge => SocialSecurityResults
            .SocialSecurityResultForcedEarly.Benefits.Find(x =>
                x.SocialSecurityType == SocialSecurityType.Retirement &&
                x.IncomeTypeCode == IncomeTypeCode.Indiv1SocialSecurity);

        internal SocialSecurityWriteItem SocialSecurityInvid2EarliestRetAge => SocialSecurityResults
            .SocialSecurityResultForcedEarly.Benefits.Find(x =>
                x.SocialSecurityType == SocialSecurityType.Retirement && x.IncomeTypeCode ==
                IncomeTypeCode.Indiv2SocialSecurity);

        public int StartAge { get; set; }

        public int Indiv1CurrentAge;

        public int Indiv2CurrentAge;

        public List<decimal> CumulativeSocSecIncomeCurrent { get; set; }

        public List<decimal> CumulativeSocSecIncomeOptimal { get; set; }

        public List<decimal> CumulativeSocSecIncomeEarliestAge { get; set; }

        public List<decimal> CumulativeSocSecIncomeFullRetirementAge { get; set; }

        /// <summary>
        /// A plain field that the constructor does not create, so it is null until a caller assigns
        /// a list.
        /// </summary>
        public List<int> BreakEvenAges;

        /// <summary>
        /// Declared as IEnumerable although the constructor stores List instances, so callers may
        /// assign any sequence, including a lazily evaluated one.
        /// </summary>
        public IEnumerable<SocialSecurityLogic.SocialSecurityStoryPoint> SocialSecurityStoryPointManual { get; set; }

        public IEnumerable<SocialSecurityLogic.SocialSecurityStoryPoint> SocialSecurityStoryPointOptimal { get; set; }

        public IEnumerable<SocialSecurityLogic.SocialSecurityStoryPoint> SocialSecurityStoryPointEarliestAge { get; set; }

        public IEnumerable<SocialSecurityLogic.SocialSecurityStoryPoint> SocialSecurityStoryPointFullRetirementAge { get; set; }

        public List<string> StoryPointsManual { get; set; }

        public List<string> StoryPointsOptimal { get; set; }

        public List<string> StoryPointsFullRetirementAge { get; set; }

        public List<string> StoryPointsEarliestAge { get; set; }
    }
}
