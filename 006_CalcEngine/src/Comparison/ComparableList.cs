/*
 * Compares one list-valued property of a base object against the same property on several
 * comparison objects. The constructor copies each list, pairs items across the lists by
 * fingerprint and computes the differences once, so ComparisonResult and DifferencesExist only
 * read that cached result. Pairing yields rows with one column per list, base first, holding null
 * where a list has no counterpart. Each row goes to DifferenceManager, and rows that differ become
 * child results under a category named from the property's CompareAttribute.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DataModels;

namespace CalcEngine.Comparison
{
    public class ComparableList : IComparableSet
    {
        /// <summary>
        /// The compared property; its CompareAttribute, if present, supplies the category name and
        /// bold flag of the result.
        /// </summary>
        public readonly PropertyInfo PropertyInfo;
        private readonly List<object> _baseVal;
        private readonly List<List<object>> _compVal;
        private readonly DifferenceResult _differences;

        public ComparableList(PropertyInfo propInfo, IEnumerable<object> baseVal, List<IEnumerable<object>> comparisonVal)
        {
            PropertyInfo = propInfo;
            // A null base list is treated as empty, so every comparison item then ends up in a row
            // of its own with null in the base column.
            _baseVal = baseVal?.ToList() ?? new List<object>();
            // The outer list must not be null, but each null inner list becomes empty; its order
            // sets the column each list takes after the base.
            _compVal = comparisonVal.Select(t => t?.ToList() ?? new List<object>()).ToList();

            // Computed eagerly from the copies made above, so later changes to the caller's
            // enumerables are not seen.
            _differences = CalcDifferences();
        }

        /// <summary>
        /// Builds rows of compList.Count entries: for each list in turn, every item not yet placed
        /// in that list's column starts a row with nulls for earlier lists, then takes the best
        /// fingerprint match from each later list. For base [A, B] and one comparison [A2, C] where
        /// A2 shares A's fingerprint, the rows are [A, A2], [B, null] and [null, C].
        /// </summary>
        List<List<object>> GetListItemPairs(List<List<object>> compList)
        {
            var ret = new List<List<object>>();
            if (compList == null)
            {
                return ret;
            }
            for (var i = 0; i < compList.Count; i++)
            {
                // Copied to a local so the lambda below reads this list's index. Except also drops
                // repeated items, so equal duplicates within one list yield a single row, and
                // items are ordered by ListItemName, with the null key of non-fingerprint items
                // sorting first.
                var nNonModified = i;

                //Take any element that has not been paired still in the ith list
                foreach (var element in compList[i].Except(ret.Select(t => t[nNonModified])).OrderBy(t => (t as IComparisonFingerprint)?.ListItemName()))
                {
                    // Pads the columns of earlier lists with null, keeping the element in column i
                    // so every row lines up with compList.
                    var matches = new List<object>();
                    for (var ii = 0; ii < i; ii++)
                    {
                        matches.Add(null);
                    }
                    matches.Add(element);

                    for (var x = i + 1; x < compList.Count; x++)
                    {
                        // Candidates in list x exclude items already placed in column x by earlier
                        // rows, so each comparison item joins at most one row.
                        var matchedElement = GetMatchingElement(element, compList[x].Except(ret.Select(t => t.Count > x ? t[x] : null)).ToList());
                        matches.Add(matchedElement);
                    }

                    ret.Add(new List<object>(matches));
                }
            }

            return ret;
        }

        private DifferenceResult CalcDifferences()
        {
            // The base list goes first so column 0 of every row is the base item.
            var comparisonSets = new List<List<object>> {_baseVal}.Concat(_compVal).ToList();
            var listItemPairings = GetListItemPairs(comparisonSets);
            var listDiffs = ListDifferences(listItemPairings);

            return listDiffs;
        }

        /// <summary>
        /// Turns each row into a child result: column 0 is compared against the remaining columns,
        /// and rows with no differences are dropped.
        /// </summary>
        private DifferenceResult ListDifferences(List<List<object>> listSet)
        {
            var differenceMgr = new DifferenceManager();

            var listDiffResult = new DifferenceResult
            {
                Category = GetPropertyDisplayName(PropertyInfo),
                Boldify = GetPropertyBold(PropertyInfo)
            };

            foreach (var list in listSet)
            {
                var baseItem = list.FirstOrDefault();
                var otherItems = list.GetRange(1, list.Count - 1);

                // The name comes from the first non-null item, so a row missing from the base
                // still gets a label; it is empty when that item lacks IComparisonFingerprint.
                var nonNullElement = new List<object> {baseItem}.Concat(otherItems).FirstOrDefault(t => t != null);
                var elementName = GetItemDisplayName(nonNullElement); //retrieve element name from current list as base so that we don't display "X is Yes" or other strange replacements.

                var listDiffs = differenceMgr.GetDifferences(baseItem, otherItems);

                // Skipping unchanged rows makes DifferencesExist true only when some row actually
                // differs.
                if (listDiffs.Count == 0)
                {
                    continue;
                }

                var fieldResult = new DifferenceResult
                {
                    Category = elementName,
                    Details = listDiffs
                };

                listDiffResult.Details.Add(fieldResult);
            }

            return listDiffResult;
        }

        private bool GetPropertyBold(PropertyInfo propInfo)
        {
            return GetAttribute(propInfo)?.Bold ?? false;
        }

        private string GetPropertyDisplayName(PropertyInfo propInfo)
        {
            return GetAttribute(propInfo)?.DisplayName ?? propInfo.Name;
        }

        public DifferenceResult ComparisonResult()
        {
            return _differences;
        }

        public bool DifferencesExist()
        {
            return _differences.Details.Count > 0;
        }

        private CompareAttribute GetAttribute(PropertyInfo propInfo)
        {
            return propInfo.GetCustomAttribute(typeof(CompareAttribute)) as CompareAttribute;
        }

        private string GetItemDisplayName(object element)
        {
            return (element as IComparisonFingerprint)?.ListItemName() ?? string.Empty;
        }

        private string GetItemFingerprint(object element)
        {
            return (element as IComparisonFingerprint)?.ComparisonFingerprint();
        }

        /// <summary>
        /// Returns null when the element has no fingerprint or no candidate shares it; with one
        /// match, that match; with several, the one DifferenceManager finds the fewest differences
        /// against, ties going to the earliest because the test is strict.
        /// </summary>
        private object GetMatchingElement(object element, List<object> elementList)
        {
            if (GetItemFingerprint(element) == null || elementList == null ||
                elementList.All(t => GetItemFingerprint(t) != GetItemFingerprint(element)))
            {
                return null;
            }

            var elementAssets = elementList.Where(t => GetItemFingerprint(t) == GetItemFingerprint(element).ToString());

            var ret = new object();
            if (elementAssets.Count() > 1)
            {
                var min = int.MaxValue;
                foreach (var asset in elementAssets)
                {
                    var diffs = new DifferenceManager().GetDifferences(element, new List<object> {asset});
                    if (diffs.Count < min)
                    {
                        ret = asset;
                        min = diffs.Count;
                    }
                }
            }
            else
            {
                ret = elementAssets.First();
            }

            return ret;
        }

    }

}
