/*
 * Extension helpers for asset groupings: MatchOrDefault returns the first entry whose Match
 * accepts the given grouping, AddOrCombine merges into such an entry or appends, and IsRoth and
 * IsHSA test a grouping's plan archetype.
 */
using System.Collections.Generic;
using System.Linq;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{
    public static class AssetGroupingExtensions
    {
        public static T MatchOrDefault<T>(this IEnumerable<T> groupedList, AssetGrouping assetGrouping)
            where T : AssetGrouping
        {
            return groupedList.FirstOrDefault(t => t.Match(assetGrouping));
        }

        public static void AddOrCombine(this List<AssetDraw> assetDraws, AssetDraw item)
        {
            // A match only gains the item's GroupingInflow and Medical; the item's other values
            // are dropped.
            var drawIfFound = assetDraws.FirstOrDefault(t => t.Match(item));

            if (drawIfFound != null)
            {
                drawIfFound.GroupingInflow += item.GroupingInflow;
                drawIfFound.Medical += item.Medical;
            }
            else
            {
                assetDraws.Add(item);
            }
        }

        public static bool IsRoth(this AssetGrouping asset)
        {
            // A null asset returns false, since && binds tighter than || and the is test also
            // fails on null; inherited Roth IRAs count as Roth too.
            return (asset != null && (asset.Type == AssetTypeCode.RetirementPlan &&
                                      asset.RetirementPlanArchaetype == RetirementPlanArchaetypes.Roth)) ||
                   asset is IInheritedIraGrouping inheritedIra && inheritedIra.IsInheritedRoth;
        }

        public static bool IsHSA(this AssetGrouping asset)
        {
            return asset.RetirementPlanArchaetype == RetirementPlanArchaetypes.HSA;
        }
    }
}
