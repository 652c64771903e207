/*
 * The types here identify a bucket of assets by asset type, projection ID, owner and
 * retirement-plan archetype. AssetGrouping.Match always compares type and projection ID, and
 * compares owner and archetype only for RetirementPlan. GetRetirementPlanArchaetype folds detailed
 * plan codes into the Deductible, Roth, Inherited and HSA archetypes. AssetGrouping<T> attaches a
 * value to a grouping, and AssetGroupEqualityComparer lets groupings act as keys through Match.
 * WithdrawalOrderCategory matches on type, plus archetype and owner for retirement plans, without
 * comparing projection ID.
 */
using static DataModels.UtilityClasses.ReferenceData;
using System;
using System.Collections.Generic;
using static DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode;

namespace CalcEngine
{
    public class AssetGrouping<T> : AssetGrouping
    {
        public T Value;
        public decimal PositiveAdditionsOnly { get; set; }

        /// <summary>
        /// The archetype is stored as given, with no mapping from a plan code.
        /// </summary>
        public AssetGrouping(AssetTypeCode type, string projectionID, T value, OwnerTypeEnum ownerType = OwnerTypeEnum.Individual1, RetirementPlanArchaetypes? retirementPlanType = null)
        {
            Value = value;
            Type = type;
            ProjectionID = projectionID;
            OwnerType = ownerType;
            RetirementPlanArchaetype = retirementPlanType;
        }
        public AssetGrouping(IAssetGrouping assetGrouping, T value )
        {
            Value = value;
            Type = assetGrouping.Type;
            ProjectionID = assetGrouping.ProjectionID;
            OwnerType = assetGrouping.OwnerType;
            RetirementPlanArchaetype = assetGrouping.RetirementPlanArchaetype;
        }
        public AssetGrouping(IAssetGrouping assetGrouping, T value, decimal positiveAdditions)
        {
            Value = value;
            Type = assetGrouping.Type;
            ProjectionID = assetGrouping.ProjectionID;
            OwnerType = assetGrouping.OwnerType;
            RetirementPlanArchaetype = assetGrouping.RetirementPlanArchaetype;
            PositiveAdditionsOnly = positiveAdditions;
        }
    }


    public class AssetGrouping : IAssetGrouping
    {
        /// <summary>
        /// These four preset RetirementPlan groupings cover each owner with the Roth or Deductible
        /// archetype. ProjectionID is left null, so Match pairs them only with groupings whose
        /// ProjectionID is also null.
        /// </summary>
        public static AssetGrouping ClientRothType = new
                    AssetGrouping()
                    {
                        OwnerType = OwnerTypeEnum.Individual1,
                        RetirementPlanArchaetype = RetirementPlanArchaetypes.Roth,
                        Type = AssetTypeCode.RetirementPlan
                    };

        public static AssetGrouping SpouseRothType = new
            AssetGrouping()
            {
                OwnerType = OwnerTypeEnum.Individual2,
                RetirementPlanArchaetype = RetirementPlanArchaetypes.Roth,
                Type = AssetTypeCode.RetirementPlan
            };

        public static AssetGrouping ClientDeductibleType = new
         AssetGrouping()
         {
             OwnerType = OwnerTypeEnum.Individual1,
             RetirementPlanArchaetype = RetirementPlanArchaetypes.Deductible,
             Type = AssetTypeCode.RetirementPlan
         };

        public static AssetGrouping SpouseDeductibleType = new
            AssetGrouping()
            {
                OwnerType = OwnerTypeEnum.Individual2,
                RetirementPlanArchaetype = RetirementPlanArchaetypes.Deductible,
                Type = AssetTypeCode.RetirementPlan
            };

        public AssetTypeCode Type { get; set; }
        public string ProjectionID { get; set; }
        public OwnerTypeEnum OwnerType { get; set; }
        public RetirementPlanArchaetypes? RetirementPlanArchaetype { get; set; }
        public bool Match(IAssetGrouping challengedGrouping) 
        {
            // A null grouping returns false; otherwise the other grouping's fields are passed to
            // the field-wise overload.
            return challengedGrouping != null && Match(challengedGrouping.Type, challengedGrouping.ProjectionID, challengedGrouping.RetirementPlanArchaetype, challengedGrouping.OwnerType);

        }
        public bool Match(AssetTypeCode type, string projectionID, RetirementPlanTypeCode? retirementPlanType = null, OwnerTypeEnum? owner = null) 
        {
            // The plan code is mapped to its archetype before comparing, so Ira and Plan401K both
            // match a Deductible grouping.
            return Match(type, projectionID, GetRetirementPlanArchaetype(retirementPlanType), owner);
        }
        /// <summary>
        /// Example: two Taxable groupings with the same projection ID but different owners match,
        /// because owner and archetype are checked only for RetirementPlan.
        /// </summary>
        public bool Match(AssetTypeCode type, string projectionID, RetirementPlanArchaetypes? retirementPlanType = null, OwnerTypeEnum? owner = null)
        {
            if (type != Type)
            {
                return false;
            }

            // A null owner never equals the non-nullable OwnerType, so a RetirementPlan match with
            // no owner argument always returns false.
            if (type == AssetTypeCode.RetirementPlan && OwnerType != owner)
            {
                return false;
            }

            if (projectionID != ProjectionID)
            {
                return false;
            }

            if (type == AssetTypeCode.RetirementPlan && RetirementPlanArchaetype != retirementPlanType)
            {
                return false;
            }


            return true;
        }

        /// <summary>
        /// A null code, DefaultUnspecified, Unspecified and any code not listed all return null.
        /// </summary>
        public static RetirementPlanArchaetypes? GetRetirementPlanArchaetype(DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode? typeCode)
        {
            if (typeCode.HasValue)
            {
                switch (typeCode.GetValueOrDefault())
                {
                    case ProfitSharing:
                    case Plan401K:
                    case TSA403b:
                    case DeferredCompansation457:
                    case Ira:
                    case SimpleIraOr401K:
                    case SEP:
                    case Keogh:
                    case Other:
                        return RetirementPlanArchaetypes.Deductible;
                    case RothIra:
                    case Roth401k:
                    case Roth457:
                        return RetirementPlanArchaetypes.Roth;
                    // Inherited IRAs are grouped under the Inherited archetype.
                    case InheritedIRA:
                        return RetirementPlanArchaetypes.Inherited;
                    case DefaultUnspecified:
                    case Unspecified:
                        break;
                    case HSA:
                        return RetirementPlanArchaetypes.HSA;
                }
            }
            return null;
        }
    }

    public class AssetGroupEqualityComparer : IEqualityComparer<IAssetGrouping>
    {
        public bool Equals(IAssetGrouping x, IAssetGrouping y)
        {
            // Equals(null, null) returns false, and a null y also gives false through Match.
            if (x == null)
                return false;
            return x.Match(y);
        }

        /// <summary>
        /// A constant hash keeps groupings that Match treats as equal in the same bucket, whatever
        /// fields Match ignores. Each hashed lookup then compares against every entry.
        /// </summary>
        public int GetHashCode(IAssetGrouping obj) => 0;
    }

    /// <summary>
    /// ProjectionID is stored but not used by Match, so one category covers every projection.
    /// </summary>
    public class WithdrawalOrderCategory : IAssetGrouping
    {
        public AssetTypeCode Type { get; set; }
        public OwnerTypeEnum OwnerType { get; set; }
        public RetirementPlanArchaetypes? RetirementPlanArchaetype { get; set; }
        public string ProjectionID { get; set; }


        public bool Match(IAssetGrouping assetGrouping)
        {
            // A null argument throws NullReferenceException here.
            if (assetGrouping.Type != Type)
            {
                return false;
            }
            if (assetGrouping.Type == AssetTypeCode.RetirementPlan &&
                (assetGrouping.RetirementPlanArchaetype != RetirementPlanArchaetype || assetGrouping.OwnerType != OwnerType))
            {
                return false;
            }
            return true;
        }


    }
}
