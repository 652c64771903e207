/*
 * RothConversionAddition is an Addition that also records PercentBalance for a Roth conversion. It
 * inherits GrossValue and Tax unchanged, so its tax is zero unless a subclass overrides Tax.
 */
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{
    public class RothConversionAddition : Addition
    {

        public decimal PercentBalance { get; set; }

        public RothConversionAddition(IAssetGrouping assetGrouping, decimal value, decimal percentBalance, int? qualifiedPlanTypeCode = null, bool isRothIRAChecekd = false, decimal todaysDollars = 0.0M, bool isQcd = false) : base(assetGrouping, value, qualifiedPlanTypeCode, isRothIRAChecekd, todaysDollars, isQcd)
        {
            PercentBalance = percentBalance;
        }

        /// <summary>
        /// This overload leaves PercentBalance at zero.
        /// </summary>
        public RothConversionAddition(AssetTypeCode assetType, OwnerTypeEnum owner, string projectionID, decimal value, int? qualifiedPlanTypeCode = null, bool isRothIRAChecked = false, decimal todaysDollars = 0, bool isQcd = false) : base(assetType,owner, projectionID, value, qualifiedPlanTypeCode, isRothIRAChecked, todaysDollars, isQcd)
        {
        }
        
    }
}
