/*
 * Asset is a balance in one grouping: Principle plus earnings held in an AssetRate (Details), with
 * Value as their sum. CostBasis removes the growth that has not been taxed yet: Interest for
 * TaxDeferred assets and Appreciation for all others. Clone, Add and Empty copy, merge and reset
 * an asset.
 */
using static DataModels.UtilityClasses.ReferenceData;
using System;

namespace CalcEngine
{
    public class Asset : AssetGrouping, ICloneable, IAsset
    {
        public decimal Principle { get; set; }
        /// <summary>
        /// Interest reads and writes Details, so Details must be set before Interest is used; the
        /// parameterless constructor leaves Details null.
        /// </summary>
        public decimal Interest { 
            get { return Details.Interest; }
            set { Details.Interest = value; }
        }
        public AssetRate Details { get; set; }
        public decimal Value => Principle + Details.Sum();
        /// <summary>
        /// Example: a TaxDeferred asset with Principle 1000 and Details.Sum 200, of which Interest
        /// is 150, has Value 1200 and CostBasis 1050.
        /// </summary>
        public decimal CostBasis => Type == AssetTypeCode.TaxDeferred ? Value - Details.Interest : Value - Details.Appreciation;
        /// <summary>
        /// A zero Value gives 1, which avoids dividing by zero.
        /// </summary>
        public decimal CostBasisPercentage => Value == 0 ? 1 : CostBasis / Value;
        public string Description { get; set; }

        public Asset()
        {
        }

        public Asset(decimal principle, decimal interest, AssetTypeCode type, string projectionID, OwnerTypeEnum owner = OwnerTypeEnum.Individual1, RetirementPlanTypeCode? retirementPlanType = null)
        {

            Details = new AssetRate(type, projectionID, retirementPlanType, OwnerTypeEnum.Individual1);
            Principle = principle;
            // Runs after Details is created, because the setter writes into Details.
            Interest = interest;
            Type = type;
            ProjectionID = projectionID;
            OwnerType = owner;

            // The archetype is set only when a plan type is given; otherwise it stays null.
            if (retirementPlanType.HasValue)
            {
                RetirementPlanArchaetype = GetRetirementPlanArchaetype(retirementPlanType);
            }
        }

        public Asset(AssetTypeCode type, string projectionID, OwnerTypeEnum owner = OwnerTypeEnum.Individual1, RetirementPlanTypeCode? retirementPlanType = null)
        {
            Details = new AssetRate(type, projectionID, retirementPlanType, OwnerTypeEnum.Individual1);
            Type = type;
            ProjectionID = projectionID;
            OwnerType = owner;
            if (retirementPlanType.HasValue)
            {
                RetirementPlanArchaetype = GetRetirementPlanArchaetype(retirementPlanType);
            }
        }

        public Asset(AssetGrouping assetGrouping)
        {
            Details = new AssetRate(assetGrouping);
            Type = assetGrouping.Type;
            ProjectionID = assetGrouping.ProjectionID;
            OwnerType = assetGrouping.OwnerType;
            RetirementPlanArchaetype = assetGrouping.RetirementPlanArchaetype;
        }
        public Asset(AssetGrouping<decimal> assetGrouping)
        {
            Details = new AssetRate(assetGrouping);
            Type = assetGrouping.Type;
            ProjectionID = assetGrouping.ProjectionID;
            OwnerType = assetGrouping.OwnerType;
            RetirementPlanArchaetype = assetGrouping.RetirementPlanArchaetype;
            // Unlike the non-generic overload, this one takes Principle from the grouping's Value.
            Principle = assetGrouping.Value;
        }

        public virtual object Clone()
        {
            // The constructor's zero interest and Individual1 owner are both replaced: Details by
            // a copy with the four earnings fields, and OwnerType by this asset's owner.
            return new Asset(Principle, 0, Type, ProjectionID, OwnerTypeEnum.Individual1)
            {
                Details = new AssetRate(Details)
                {
                    Appreciation = Details.Appreciation,
                    Dividends = Details.Dividends,
                    CapitalGains = Details.CapitalGains,
                    Interest = Details.Interest
                },
                Description = Description,
                RetirementPlanArchaetype = RetirementPlanArchaetype,
                OwnerType = OwnerType
            };
        }

        /// <summary>
        /// Principle and earnings are summed, and the archetype is replaced by the incoming
        /// asset's.
        /// </summary>
        public void Add(Asset asset)
        {
            Principle += asset.Principle;
            Details.Add(asset.Details);
            RetirementPlanArchaetype = asset.RetirementPlanArchaetype;
        }

        public void Empty()
        {
            // Details is replaced by a new AssetRate built from this asset's grouping, and
            // Principle is zeroed.
            Details = new AssetRate(this);
            Principle = 0;
        }


    }
}
