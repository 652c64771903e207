using System.Collections.Generic;
using System.Linq;
using SpreadsheetGear;
using CalcEngine.Results;
using System;
using DataModels.UtilityClasses;

namespace CalcTPS.UtilityClasses
{
    public abstract class SocialSecurityHelper
    {
        protected IWorkbookSet WorkbookSet;
        protected int jb;
        protected string Datasheet;

        /// <param name="rcb">The RCB.</param>
        public static bool AllFilingOptimal(CalcTPS.Reporting.ReportCalculatorBase rcb)
        {
            var taxData = rcb.CalcResultObject.EngineResults.Scenario.TaxData;
            // With no second individual, only claim option 1 is checked, and option 2 is ignored.
            if (!rcb.CalcResultObject.EngineResults.Indiv2Exists)
            {
                return taxData.SocialSecurityClaimOption1 == 1;
            }

            return taxData.SocialSecurityClaimOption1 == 1 &&
                   taxData.SocialSecurityClaimOption2 == 1;
        }

        /// <param name="engineResults">The engine results.</param>
        public static bool AllFilingOptimal(EngineResults engineResults)
        {
            var taxData = engineResults.Scenario.TaxData;
            if (!engineResults.Indiv2Exists)
            {
                return taxData.SocialSecurityClaimOption1 == 1;
            }

            return taxData.SocialSecurityClaimOption1 == 1 &&
                   taxData.SocialSecurityClaimOption2 == 1;
        }
        
        /// <param name="rcb">Report calculator base.</param>
        /// <param name="reportType">Type of the report.</param>
        /// <param name="targetLastAge">Age limit of simulation. Can go over the age that funds are exhausted.</param>
        /// <returns>The number of years that have been simulated.</returns>
        public static int CalculateYears(CalcTPS.Reporting.ReportCalculatorBase rcb, CalcEngine.ReportBaseTypeCode reportType,
            int? targetLastAge = null)
        {
            // A nonzero alternate life expectancy overrides the standard one, and zero means none
            // is set.
            var indiv1LifeExpectancy = rcb.Indiv1AlternateLifeExpectancy == 0 ? rcb.Indiv1LifeExpectancy : rcb.Indiv1AlternateLifeExpectancy;
            var indiv2LifeExpectancy = rcb.Indiv2AlternateLifeExpectancy == 0 ? rcb.Indiv2LifeExpectancy : rcb.Indiv2AlternateLifeExpectancy;
            var calculatedYears = new CalcEngine.PreCalculations.ProjectionYears(rcb.Indiv1BirthDate.Age(),
                rcb.Indiv2BirthDate.Age(), indiv1LifeExpectancy, indiv2LifeExpectancy, rcb.Indiv2Exists,
                reportType).ProjectionYear;
            if (!targetLastAge.HasValue)
                return calculatedYears;

            // The simulation is cut off at the target age when that comes before the calculated
            // span.
            if (!rcb.Indiv2Exists)
                return Math.Min(calculatedYears, targetLastAge.Value - rcb.Indiv1BirthDate.Age());

            // With two individuals, the younger one needs the most years. Example: target 95, ages
            // 65 and 60, calculated 40 gives min(40, max(35, 30)) = 35.
            return Math.Min(calculatedYears,
                Math.Max(targetLastAge.Value - rcb.Indiv2BirthDate.Age(),
                    targetLastAge.Value - rcb.Indiv1BirthDate.Age()));
        }

        /// <param name="lists">The lists.</param>
        protected List<decimal> SumLists(params List<decimal>[] lists)
        {
            // Max throws when no lists are passed. Lists shorter than the longest count as zero
            // past their end, so [1,2,3] + [10] gives [11,2,3].
            int maxCount = lists.Max(t => t.Count);
            var result = new List<decimal>();
            for (var i = 0; i < maxCount; ++i)
            {
                var sum = lists.Sum(t => t.Count > i ? t[i] : 0);
                result.Add(sum);
            }

            return result;
        }

        /// <param name="values">The values.</param>
        protected decimal[] MonthlyToAnnual(decimal[] values)
        {
            // Each monthly amount is multiplied by 12 with no rounding.
            return values.Select(x => 12 * x).ToArray();
        }

        /// <summary>
        /// Gets the social security expenses.
        /// </summary>
        /// <param name="startAgeOffset">The start age offset.</param>
        public abstract decimal[] GetExpenses(int startAgeOffset = 0);

        /// <summary>
        /// Gets the social security other income.
        /// </summary>
        /// <param name="startAgeOffset">The start age offset.</param>
        public abstract decimal[] GetOtherIncome(int startAgeOffset = 0);

        /// <summary>
        /// Gets the social security earned income.
        /// </summary>
        /// <param name="startAgeOffset">The start age offset.</param>
        public abstract decimal[] GetEarnedIncome(int startAgeOffset = 0);
    }
}
