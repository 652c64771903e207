/*
 * InheritedIraAddition is an Addition that also carries whether the inherited account is a Roth.
 */
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{
    internal class InheritedIraAddition : Addition, IInheritedIraGrouping
    {
        public InheritedIraAddition(IAssetGrouping assetGrouping, decimal value, int? qualifiedPlanTypeCode = null, bool isRothIRAChecekd = false, decimal todaysDollars = 0.0M, bool isQcd = false) : base(assetGrouping, value, qualifiedPlanTypeCode, isRothIRAChecekd, todaysDollars, isQcd) 
        {
            // The flag is copied only when the source implements IInheritedIraGrouping and its
            // flag is true; otherwise it is false.
            IsInheritedRoth = (assetGrouping as IInheritedIraGrouping)?.IsInheritedRoth == true;
        }

        /// <summary>
        /// This overload leaves IsInheritedRoth false; callers set it through the property.
        /// </summary>
        public InheritedIraAddition(AssetTypeCode assetType, OwnerTypeEnum owner, string projectionID, decimal value, int? qualifiedPlanTypeCode = null, bool isRothIRAChecked = false, decimal todaysDollars = 0, bool isQcd = false) : base(assetType, owner, projectionID, value, qualifiedPlanTypeCode, isRothIRAChecked, todaysDollars, isQcd)
        {
        }

        public bool IsInheritedRoth{ get; set; }
    }
}
