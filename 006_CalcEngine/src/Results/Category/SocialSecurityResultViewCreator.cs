/*
 * Builds the Social Security results model from pre-calculated data for four strategies: the
 * manual (current) choice, the optimal one, and forced filing at the earliest age and at full
 * retirement age. Process first anchors the grid with SocialSecurityResultHelper.StartAge1 and
 * CalculateYears, then fills four running totals of today's-dollar retirement benefits. It then
 * walks those totals with FindGreatestTotalIncome to record the ages where the leading strategy
 * changes. Finally, for each strategy it extracts retirement story points, and
 * SocialSecurityResultHelper.BuildStrategyExplanation turns them into text lines on the model. The
 * break-even pass indexes the totals directly, so it must run after they are filled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityHelpers;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityLogic;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Category
{
    public class SocialSecurityResultViewCreator : IViewCreator<SocialSecurityResultsModel>
    {
        /// <summary>
        /// Flags, so that a tie for the largest total can be held as two combined values; None also
        /// covers a three-way tie.
        /// </summary>
        [Flags]
        public enum GreatestTotalIncome
        {
            None = 0,
            FileAt62 = 1 << 0,
            Current = 1 << 2,
            Optimal = 1 << 3
        }

        public SocialSecurityResultsModel Process(CalcResultObject results)
        {
            int startAge = SocialSecurityResultHelper.StartAge1(results);
            // Offset in years from now to the grid start, never negative. Example: current age 58
            // and start age 62 give 4, and a client already past the start age gives 0.
            int year = Math.Max(startAge - results.Scenario.CurrentAge, 0);
            int projectionYears = SocialSecurityResultHelper.CalculateYears(results, ReportBaseTypeCode.GoldenYears);
            SocialSecurityResultsModel model = new SocialSecurityResultsModel();
            model.SocialSecurityResults = results.EngineResults.PreCalc.SocialSecurityResultData;
            SocialSecurityResultData result = results.EngineResults.PreCalc.SocialSecurityResultData;
            bool allFilingOptimal = SocialSecurityResultHelper.AllFilingOptimal(results.EngineResults);
            // Entry k of each list is the sum of the first year + 1 + k yearly benefits, so the
            // first entry already includes the start year; with an offset of 4 it sums 5 values.
            // The benefit sequence is fetched and summed again on every pass, and the loop stops
            // one short of projectionYears.
            for (int i = year + 1; i < projectionYears; i++)
            {
                model.CumulativeSocSecIncomeCurrent.Add(result.SocialSecurityResultManual
                    .GetSocialSecurityBenefitsTodaysDollars(null, SocialSecurityType.Retirement).Take(i).Sum());
                model.CumulativeSocSecIncomeOptimal.Add(result.SocialSecurityResultOptimal
                    .GetSocialSecurityBenefitsTodaysDollars(null, SocialSecurityType.Retirement).Take(i).Sum());
                model.CumulativeSocSecIncomeEarliestAge.Add(result.SocialSecurityResultForcedEarly
                    .GetSocialSecurityBenefitsTodaysDollars(null, SocialSecurityType.Retirement).Take(i).Sum());
                model.CumulativeSocSecIncomeFullRetirementAge.Add(result.SocialSecurityResultForcedFull
                    .GetSocialSecurityBenefitsTodaysDollars(null, SocialSecurityType.Retirement).Take(i).Sum());
            }

            model.Indiv1CurrentAge = results.Scenario.CurrentAge;
            model.Indiv2CurrentAge = results.Scenario.CurrentAge2;
            model.BreakEvenAges = new List<int>();
            // A local function, so it can read model, startAge and allFilingOptimal directly; it
            // is called once, after the four lists are full.
            void AddToModelBreakEvenPoints()
            {
                GreatestTotalIncome previousValue = GreatestTotalIncome.None;
                // At most 29 entries are compared, fewer if the lists are shorter, and index i is
                // reported as age startAge + i.
                int topYear = Math.Min(29, model.CumulativeSocSecIncomeEarliestAge.Count);
                bool firstValue = true;
                for (int i = 0; i < topYear; i++)
                {
                    // When everyone already files Optimal, the current strategy duplicates the
                    // optimal one, so the comparison becomes earliest against optimal against full
                    // retirement age, passed into the current and optimal slots. Otherwise it
                    // compares earliest against current against optimal.
                    GreatestTotalIncome currentValue = FindGreatestTotalIncome(
                        model.CumulativeSocSecIncomeEarliestAge[i],
                        allFilingOptimal ? model.CumulativeSocSecIncomeOptimal[i] : model.CumulativeSocSecIncomeCurrent[i],
                        allFilingOptimal ? model.CumulativeSocSecIncomeFullRetirementAge[i] : model.CumulativeSocSecIncomeOptimal[i]);
                    // A break-even age is any change of leader, ties included, and the first entry
                    // only sets the baseline. Example: leaders FileAt62, FileAt62, Optimal at
                    // indices 0 to 2 record startAge + 2.
                    if (previousValue != currentValue)
                    {
                        if (!firstValue)
                        {
                            model.BreakEvenAges.Add(startAge + i);
                        }
                        firstValue = false;
                    }
                    previousValue = currentValue;
                }
            }
            AddToModelBreakEvenPoints();
            // Each of the four blocks pairs story points from one strategy's write data with that
            // strategy's benefit lists and ages. It keeps only the text of the resulting strategy
            // points, blank separators included.
            model.SocialSecurityStoryPointManual = GetStoryPoints(
                results.PreCalc.SocialSecurityResultData.SocialSecurityResultManual);
            var manual = SocialSecurityResultHelper.BuildStrategyExplanation(
                model.SocialSecurityStoryPointManual,
                model.SocialSecurityIndiv1Manual.Benefits,
                model.SocialSecurityInvid2Manual.Benefits,
                "Manual", results.EngineResults.Indiv1Name, results.EngineResults.Indiv2Name,
                Tuple.Create(result.SocialSecurityResultManual.SocialSecurityData.Indiv1CurrentAge,
                    result.SocialSecurityResultManual.SocialSecurityData.Indiv2CurrentAge),
                results.PreCalc.SocialSecurityResultData.SocialSecurityResultManual.SocialSecurityData,
                results.PreCalc.SocialSecurityResultData.Indiv1SocialSecurityClaimOption,
                results.PreCalc.SocialSecurityResultData.Indiv2SocialSecurityClaimOption);
            model.StoryPointsManual = manual.StrategyPoints.Select(z => z.Text).ToList();

            model.SocialSecurityStoryPointOptimal = GetStoryPoints(
                results.PreCalc.SocialSecurityResultData.SocialSecurityResultOptimal);
            var optimal = SocialSecurityResultHelper.BuildStrategyExplanation(
                model.SocialSecurityStoryPointOptimal,
                model.SocialSecurityInvid1Optimal.Benefits,
                model.SocialSecurityInvid2Optimal.Benefits,
                "Optimal", results.EngineResults.Indiv1Name, results.EngineResults.Indiv2Name,
                Tuple.Create(result.SocialSecurityResultOptimal.SocialSecurityData.Indiv1CurrentAge,
                    result.SocialSecurityResultOptimal.SocialSecurityData.Indiv2CurrentAge),
                results.PreCalc.SocialSecurityResultData.SocialSecurityResultOptimal.SocialSecurityData,
                results.PreCalc.SocialSecurityResultData.Indiv1SocialSecurityClaimOption,
                results.PreCalc.SocialSecurityResultData.Indiv2SocialSecurityClaimOption);
            model.StoryPointsOptimal = optimal.StrategyPoints.Select(z => z.Text).ToList();

            model.SocialSecurityStoryPointFullRetirementAge = GetStoryPoints(
                results.PreCalc.SocialSecurityResultData.SocialSecurityResultForcedFull);
            var fullRet = SocialSecurityResultHelper.BuildStrategyExplanation(
                model.SocialSecurityStoryPointFullRetirementAge,
                model.SocialSecurityInvid1FullRetAge.Benefits,
                model.SocialSecurityInvid2FullRetAge.Benefits,
                "Full Retirement Age", results.EngineResults.Indiv1Name, results.EngineResults.Indiv2Name,
                Tuple.Create(result.SocialSecurityResultForcedFull.SocialSecurityData.Indiv1CurrentAge,
                    result.SocialSecurityResultForcedFull.SocialSecurityData.Indiv2CurrentAge),
                results.PreCalc.SocialSecurityResultData.SocialSecurityResultForcedFull.SocialSecurityData,
                results.PreCalc.SocialSecurityResultData.Indiv1SocialSecurityClaimOption,
                results.PreCalc.SocialSecurityResultData.Indiv2SocialSecurityClaimOption);
            model.StoryPointsFullRetirementAge = fullRet.StrategyPoints.Select(z => z.Text).ToList();

            model.SocialSecurityStoryPointEarliestAge = GetStoryPoints(
                results.PreCalc.SocialSecurityResultData.SocialSecurityResultForcedEarly);
            var earliestAge = SocialSecurityResultHelper.BuildStrategyExplanation(
                model.SocialSecurityStoryPointEarliestAge,
                model.SocialSecurityInvid1EarliestRetAge.Benefits,
                model.SocialSecurityInvid2EarliestRetAge.Benefits,
                "Earliest Retirement Age", results.EngineResults.Indiv1Name, results.EngineResults.Indiv2Name,
                Tuple.Create(result.SocialSecurityResultForcedEarly.SocialSecurityData.Indiv1CurrentAge,
                    result.SocialSecurityResultForcedFull.SocialSecurityData.Indiv2CurrentAge),
                results.PreCalc.SocialSecurityResultData.SocialSecurityResultForcedEarly.SocialSecurityData,
                results.PreCalc.SocialSecurityResultData.Indiv1SocialSecurityClaimOption,
                results.PreCalc.SocialSecurityResultData.Indiv2SocialSecurityClaimOption);
            model.StoryPointsEarliestAge = earliestAge.StrategyPoints.Select(z => z.Text).ToList();

            model.StartAge = startAge;

            return model;
        }

        /// <summary>
        /// Keeps Retirement entries whose StoryPoints list is non-null and non-empty, flattens them
        /// and drops null points. The query is deferred, so it runs again each time the returned
        /// sequence is enumerated, including when BuildStrategyExplanation sorts it.
        /// </summary>
        private IEnumerable<SocialSecurityStoryPoint> GetStoryPoints(SocialSecurityWriteData writeData)
        {
            return writeData.Where(t =>
                    t.SocialSecurityType == SocialSecurityType.Retirement && t.StoryPoints != null &&
                    t.StoryPoints.Any())
                .SelectMany(t => t.StoryPoints.Where(k => k != null));
        }

        private bool IsSingle(CalcResultObject results)
        {
            return !results.Scenario.Indiv2Exists();
        }


        /// <summary>
        /// Returns the strict leader as a single flag, or two flags when two totals tie above the
        /// third. Example: (100, 120, 120) gives Current | Optimal, while (100, 100, 100) matches
        /// no branch and stays None. Changes between these values are what the break-even pass
        /// records.
        /// </summary>
        public GreatestTotalIncome FindGreatestTotalIncome(decimal early, decimal current, decimal optimal)
        {
            GreatestTotalIncome previousValue;
            previousValue = GreatestTotalIncome.None;
            if (early > current && early > optimal)
            {
                previousValue = GreatestTotalIncome.FileAt62;
            }
            else if (current > early && current > optimal)
            {
                previousValue = GreatestTotalIncome.Current;
            }
            else if (optimal > early && optimal > current)
            {
                previousValue = GreatestTotalIncome.Optimal;
            }
            else if (early == current && early > optimal)
            {
                previousValue = GreatestTotalIncome.FileAt62 | GreatestTotalIncome.Current;
            }
            else if (early > current && early == optimal)
            {
                previousValue = GreatestTotalIncome.FileAt62 | GreatestTotalIncome.Optimal;
            }
            else if (current > early && current == optimal)
            {
                previousValue = GreatestTotalIncome.Current | GreatestTotalIncome.Optimal;
            }

            return previousValue;
        }
    }
}
