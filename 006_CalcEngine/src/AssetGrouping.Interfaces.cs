/*
 * Describes an asset grouping by asset type code, owner type, an optional retirement plan
 * archetype and a projection ID. Assets expose a read-only value, while additions expose a value
 * that can be set.
 */
using DataModels.UtilityClasses;

namespace CalcEngine
{
    public interface IAssetGrouping
    {
        bool Match(IAssetGrouping assetGrouping);
        ReferenceData.AssetTypeCode Type { get; }
        ReferenceData.OwnerTypeEnum OwnerType { get; }
        RetirementPlanArchaetypes? RetirementPlanArchaetype { get; }
        string ProjectionID { get; }
    }

    public interface IAsset : IAssetGrouping
    {
        decimal Value { get; }
    }

    public interface IAddition : IAssetGrouping
    {
        decimal Value { get; set; }
    }
}
