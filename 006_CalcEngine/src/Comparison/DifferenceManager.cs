/*
 * Finds where a base object differs from its comparison objects. ComparisonBuilder turns their
 * properties into comparable sets, sets whose values all match are dropped, and each remaining set
 * yields a DifferenceResult. The results can then be flattened into one list, with each result's
 * details after it, and the individual labels can be replaced by the scenario's first names.
 */
using System.Collections.Generic;
using System.Linq;
using DataModels;

namespace CalcEngine.Comparison
{
    public class DifferenceManager
    {
        /// <summary>
        /// At least one of baseObj and comparisonObj must be non-null, because ComparisonBuilder
        /// takes its property list from the first non-null object and First throws when there is
        /// none.
        /// </summary>
        public List<DifferenceResult> GetDifferences(object baseObj, List<object> comparisonObj)
        {
            var comparisonBuilder = new ComparisonBuilder();
            var allComparisons = comparisonBuilder.GetAllComparisons(baseObj, comparisonObj);
            var discrepancies = FilterOutEqualEntries(allComparisons);
            var results = RunComparisons(discrepancies);
            
            return results;
        }

        private List<IComparableSet> FilterOutEqualEntries(List<IComparableSet> comparables)
        {
            return comparables.Where(t => t.DifferencesExist()).ToList();
        }

        private List<DifferenceResult> RunComparisons(List<IComparableSet> comparables)
        {
            return comparables.Select(t => t.ComparisonResult()).ToList();
        }

        public List<DifferenceResult> CollapseResultStructure(List<DifferenceResult> rawComparisonResults)
        {
            //if the comparison results only involve 2 scenarios, there's only going to be one new value
            //if the comparison results involve 3 scenarios, there's going to be 2 new values

            List<DifferenceResult> compareResults = new List<DifferenceResult>();

            // Each raw result expands to itself followed by its details, depth first. A result A
            // with detail B, which in turn has detail C, gives the rows A, B and C, with B
            // indented four spaces and C eight.
            rawComparisonResults.ToList().ForEach(t =>
            {
                compareResults.AddRange(t.Collapse());
            });

            return compareResults;
        }

        public List<DifferenceResult> CollapseResultStructureAndChangeFieldDisplay(List<DifferenceResult> differences, WhatIfScenario scenario)
        {
            // Both individuals must be set on the base scenario, or this throws before any
            // collapsing happens.
            var indiv1Name = scenario.ClientData.Client_Individual1.FirstName;
            var indiv2Name = scenario.ClientData.Client_Individual2.FirstName;

            // The strings are replaced in order. With the name Ann, "Indiv 1. Salary" first
            // becomes "Ann. Salary", so the "Indiv 1." entry then finds nothing to replace.
            var indiv1StringsToCheck = new[] {"Indiv 1", "Indiv 1.", "Individual 1"};
            var indiv2StringsToCheck = new[] {"Indiv 2", "Indiv 2.", "Individual 2"};

            // Collapsing must come first, because ReplaceResultFields rewrites only the result it
            // is given and not its Details.
            differences = CollapseResultStructure(differences);
            differences.ForEach(difference => ReplaceResultFields(difference, indiv1Name, indiv1StringsToCheck));
            differences.ForEach(difference => ReplaceResultFields(difference, indiv2Name, indiv2StringsToCheck));

            return differences;
        }

        private static void ReplaceResultFields(DifferenceResult difference, string replaceWith, string[] stringsToCheck)
        {
            // A null or empty first name leaves every label unchanged.
            if (string.IsNullOrEmpty(replaceWith))
            {
                return;
            }

            difference.Category = ReplaceField(difference.Category, replaceWith, stringsToCheck);
            difference.BaseValue = ReplaceField(difference.BaseValue, replaceWith, stringsToCheck);
            difference.NewValue = ReplaceField(difference.NewValue, replaceWith, stringsToCheck);
            difference.NewValue2 = ReplaceField(difference.NewValue2, replaceWith, stringsToCheck);
        }

        private static string ReplaceField(string resultField, string replaceWith, string[] stringsToCheck)
        {
            if (string.IsNullOrEmpty(resultField))
            {
                return resultField;
            }

            stringsToCheck.ToList().ForEach(toReplace =>
            {
                resultField = resultField.Replace(toReplace, replaceWith);
            });

            return resultField;
        }
    }
}
