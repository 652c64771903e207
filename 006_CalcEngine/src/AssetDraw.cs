/*
 * AssetDraw carries the GroupingInflow and Medical amounts for one asset grouping.
 */
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{
    public class AssetDraw : AssetGrouping
    {
        public decimal GroupingInflow { get; set; }
        public decimal Medical { get; set; }

        public AssetDraw(AssetGrouping grouping)
        {
            Type = grouping.Type;
            ProjectionID = grouping.ProjectionID;
            RetirementPlanArchaetype = grouping.RetirementPlanArchaetype;
            OwnerType = grouping.OwnerType;
        }

        /// <summary>
        /// Only Type is set; ProjectionID, owner and archetype keep their defaults, which limits
        /// what Match can pair it with.
        /// </summary>
        public AssetDraw(AssetTypeCode typeCode)
        {
            Type = typeCode;
        }
    }
}
