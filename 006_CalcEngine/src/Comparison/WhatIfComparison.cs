/*
 * Compares a base what-if scenario with one or more others through DifferenceManager. It returns
 * flat rows in which the individual labels are replaced by first names. A second entry point
 * compares against a single scenario and returns the raw nested differences.
 */
using DataModels;
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine.Comparison
{
    public class WhatIfComparison
    {
        public static List<DifferenceResult> CompareWhatIfAssumptions(WhatIfScenario baseWhatIf, params WhatIfScenario[] comparisonWhatIf)
        {
            return new WhatIfComparison().BaselineCompare(baseWhatIf, comparisonWhatIf);
        }
        
        private List<DifferenceResult> BaselineCompare(WhatIfScenario baseWhatIf, params WhatIfScenario[] comparisonWhatIf)
        {
            // With no comparison scenarios the result is an empty list, and the builder is never
            // reached.
            if (comparisonWhatIf == null || comparisonWhatIf.Length == 0)
            {
                return new List<DifferenceResult>();
            }

            var diffManager = new DifferenceManager();

            var differences = diffManager.GetDifferences(baseWhatIf, comparisonWhatIf.Select(t => (object)t).ToList());

            return diffManager.CollapseResultStructureAndChangeFieldDisplay(differences, baseWhatIf);
        }

        /// <summary>
        /// This path skips collapsing and renaming, so the results keep their Details nesting and
        /// the individuals' names are never read.
        /// </summary>
        public List<DifferenceResult> BaselineCompareTestable(WhatIfScenario baseWhatIf, WhatIfScenario comparisonWhatIf)
        {
            var diffManager = new DifferenceManager();
            
            var scenarioDesiredType = new List<object>();
            
            scenarioDesiredType.Add(comparisonWhatIf);

            return diffManager.GetDifferences(baseWhatIf, scenarioDesiredType);
        }
    }
}
