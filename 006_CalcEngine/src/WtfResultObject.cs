/*
 * Condenses a calculation result into its scenario id, net worth series and Monte Carlo
 * percentage. For each individual whose Social Security claim option is Optimal, it also records
 * the age chosen for that individual's own retirement benefit.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityLogic;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{
    public class WtfResultObject
    {
        public string ScenarioId { get; set; }
        public IEnumerable<decimal> NetWorth { get; set; }
        public int MontePercent { get; set; }
        public int OptimalAgeIndiv1 { get; set; }
        public int OptimalAgeIndiv2 { get; set; }

        public WtfResultObject(CalcResultObject calcResult)
        {
            ScenarioId = calcResult.Scenario.ScenarioData.ScenarioID;
            // The net worth sequence is shared by reference with the source result, not copied.
            NetWorth = calcResult.NetWorth;
            MontePercent = calcResult.MontePercent;

            var ss = calcResult.EngineResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual;

            if (ss.SocialSecurityData.Indiv1SecurityClaimOption == SocialSecurityClaimOptions.Optimal)
            {
                // Takes the first retirement benefit for individual 1's income type, then its
                // first story point of Own style; if either is missing, the age falls back to 0
                // through the null-conditional chain.
                OptimalAgeIndiv1 = ss.Benefits.FirstOrDefault(t =>
                        t.SocialSecurityType == SocialSecurityType.Retirement &&
                        t.IncomeTypeCode == IncomeTypeCode.Indiv1SocialSecurity)
                    ?.StoryPoints.FirstOrDefault(t => t.BenefitStyle == SocialSecurityStrategy.BenefitStyle.Own)
                    ?.Age ?? 0;
            }

            if (ss.SocialSecurityData.Indiv2SecurityClaimOption == SocialSecurityClaimOptions.Optimal)
            {
                OptimalAgeIndiv2 = ss.Benefits.FirstOrDefault(t =>
                        t.SocialSecurityType == SocialSecurityType.Retirement &&
                        t.IncomeTypeCode == IncomeTypeCode.Indiv2SocialSecurity)
                    ?.StoryPoints.FirstOrDefault(t => t.BenefitStyle == SocialSecurityStrategy.BenefitStyle.Own)
                    ?.Age ?? 0;
            }
        }
    }
}
