/*
 * Sorts AssetGrouping values into report asset categories by their type, owner, retirement plan
 * archetype, Roth flag and projection ID. CategorizeAssetGroup picks one category by testing
 * predicates in a fixed order and falling back to Taxable. AssetGroupingBelongs answers membership
 * for a given category with its own predicate, so the two need not agree. The predicates are
 * independent static checks with no shared state.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine.Results.Report
{
    using static DataModels.UtilityClasses.ReferenceData;

    /// <summary>
    /// Provides asset type categorization.
    /// </summary>
    public static class ReportAssetType
    {
        /// <summary>
        /// Order matters: Other, tax-free and tax-deferred are tested first, then deductible before
        /// Roth/HSA, and Individual1 before Individual2, so a group that passes both a deductible
        /// and a Roth test is classed deductible.
        /// </summary>
        public static ReportAssetTypeCode CategorizeAssetGroup(AssetGrouping assetGroup)
        {
            if (ReportAssetType.IsEquityOther(assetGroup))
            {
                return ReportAssetTypeCode.Other;
            }

            if (ReportAssetType.IsTaxFree(assetGroup))
            {
                return ReportAssetTypeCode.TaxFree;
            }

            if (ReportAssetType.IsTaxDeferred(assetGroup))
            {
                return ReportAssetTypeCode.TaxDeferred;
            }

            if (ReportAssetType.IsIndiv1DeductibleRetirement(assetGroup))
            {
                return ReportAssetTypeCode.Indiv1DeductibleRetirement;
            }

            if (ReportAssetType.IsIndiv2DeductibleRetirement(assetGroup))
            {
                return ReportAssetTypeCode.Indiv2DeductibleRetirement;
            }

            if (ReportAssetType.IsIndiv1RothRetirement(assetGroup))
            {
                return ReportAssetTypeCode.Indiv1RothRetirement;
            }

            if (ReportAssetType.IsIndiv2RothRetirement(assetGroup))
            {
                return ReportAssetTypeCode.Indiv2RothRetirement;
            }

            // Everything unmatched lands here, not only taxable groups: non-Roth non-deductible
            // plans, deductible plans with a projection ID, retirement plans with any other owner,
            // and type -1 are all reported as Taxable.
            return ReportAssetTypeCode.Taxable;
        }

        /// <summary>
        /// Membership is stricter than categorising: for Taxable it checks the type alone, so a
        /// retirement plan that CategorizeAssetGroup falls back to Taxable does not belong to
        /// Taxable here. The non-Roth and inherited codes are answered here even though
        /// CategorizeAssetGroup never returns them.
        /// </summary>
        public static bool AssetGroupingBelongs(AssetGrouping assetGroup, ReportAssetTypeCode typeCode)
        {
            switch (typeCode)
            {
                case ReportAssetTypeCode.Taxable:
                    return ReportAssetType.IsTaxable(assetGroup);
                case ReportAssetTypeCode.Other:
                    return ReportAssetType.IsEquityOther(assetGroup);
                case ReportAssetTypeCode.TaxFree:
                    return ReportAssetType.IsTaxFree(assetGroup);
                case ReportAssetTypeCode.TaxDeferred:
                    return ReportAssetType.IsTaxDeferred(assetGroup);
                case ReportAssetTypeCode.Indiv1NonRothRetirement:
                    return ReportAssetType.IsIndiv1NonRothRetirement(assetGroup);
                case ReportAssetTypeCode.Indiv2NonRothRetirement:
                    return ReportAssetType.IsIndiv2NonRothRetirement(assetGroup);
                case ReportAssetTypeCode.Indiv1DeductibleRetirement:
                    return ReportAssetType.IsIndiv1DeductibleRetirement(assetGroup);
                case ReportAssetTypeCode.Indiv2DeductibleRetirement:
                    return ReportAssetType.IsIndiv2DeductibleRetirement(assetGroup);
                case ReportAssetTypeCode.Indiv1RothRetirement:
                    return ReportAssetType.IsIndiv1RothRetirement(assetGroup);
                case ReportAssetTypeCode.Indiv2RothRetirement:
                    return ReportAssetType.IsIndiv2RothRetirement(assetGroup);
                case ReportAssetTypeCode.Indiv1InheritedIra:
                    return ReportAssetType.IsIndiv1InheritedRetirement(assetGroup);
                case ReportAssetTypeCode.Indiv2InheritedIra:
                    return ReportAssetType.IsIndiv2InheritedRetirement(assetGroup);
            }

            // Category codes with no case above belong to nothing.
            return false;
        }

        /// <summary>
        /// The predicates other than IsAsset read assetGroup.Type directly, so they need a non-null
        /// group.
        /// </summary>
        public static bool IsTaxable(AssetGrouping assetGroup)
        {
            return assetGroup.Type == AssetTypeCode.Taxable;
        }

        public static bool IsEquityOther(AssetGrouping assetGroup)
        {
            return assetGroup.Type == AssetTypeCode.Other;
        }

        public static bool IsTaxFree(AssetGrouping assetGroup)
        {
            return assetGroup.Type == AssetTypeCode.TaxFree;
        }

        public static bool IsTaxDeferred(AssetGrouping assetGroup)
        {
            return assetGroup.Type == AssetTypeCode.TaxDeferred;
        }

        public static bool IsAsset(AssetGrouping assetGroup)
        {
            // The null test comes first, so a null group returns false instead of throwing.
            return !(assetGroup is null || (int)assetGroup.Type == -1);
        }

        /// <summary>
        /// Any typed asset other than a retirement plan; unlike IsAsset it does not check for null.
        /// </summary>
        public static bool NonQualified(AssetGrouping assetGroup)
        {
            return assetGroup.Type != AssetTypeCode.RetirementPlan && (int)assetGroup.Type != -1;
        }

        /// <summary>
        /// HSA plans are left out here and counted by the Roth predicates instead, so for a given
        /// owner each retirement plan falls on exactly one side of the Roth/non-Roth split.
        /// </summary>
        public static bool IsIndiv1NonRothRetirement(AssetGrouping assetGroup)
        {
            return assetGroup.Type == AssetTypeCode.RetirementPlan && assetGroup.OwnerType == OwnerTypeEnum.Individual1
                        && !assetGroup.IsRoth()
                        && assetGroup.RetirementPlanArchaetype != RetirementPlanArchaetypes.HSA;
        }

        public static bool IsIndiv2NonRothRetirement(AssetGrouping assetGroup)
        {
            return assetGroup.Type == AssetTypeCode.RetirementPlan && assetGroup.OwnerType == OwnerTypeEnum.Individual2
                        && !assetGroup.IsRoth()
                        && assetGroup.RetirementPlanArchaetype != RetirementPlanArchaetypes.HSA;
        }

        /// <summary>
        /// Same test as the owner-specific versions, without the owner check.
        /// </summary>
        public static bool IsNonRothRetirement(AssetGrouping assetGroup)
        {
            return assetGroup.Type == AssetTypeCode.RetirementPlan
                        && !assetGroup.IsRoth()
                        && assetGroup.RetirementPlanArchaetype != RetirementPlanArchaetypes.HSA;
        }

        public static bool IsRetirement(AssetGrouping assetGrouping)
        {
            return assetGrouping.Type == AssetTypeCode.RetirementPlan;
        }

        public static bool IsRetirementNotHSA(AssetGrouping assetGrouping)
        {
            return assetGrouping.Type == AssetTypeCode.RetirementPlan
                     && assetGrouping.RetirementPlanArchaetype != RetirementPlanArchaetypes.HSA;
        }

        /// <summary>
        /// Only deductible plans with a null or empty ProjectionID qualify; one with a ProjectionID
        /// fails here and, in CategorizeAssetGroup, can fall through to Taxable.
        /// </summary>
        public static bool IsIndiv1DeductibleRetirement(AssetGrouping assetGroup)
        {
            return assetGroup.Type == AssetTypeCode.RetirementPlan && assetGroup.OwnerType == OwnerTypeEnum.Individual1
                     && assetGroup.RetirementPlanArchaetype == RetirementPlanArchaetypes.Deductible
                     && string.IsNullOrEmpty(assetGroup.ProjectionID);
        }

        public static bool IsIndiv2DeductibleRetirement(AssetGrouping assetGroup)
        {
            return assetGroup.Type == AssetTypeCode.RetirementPlan && assetGroup.OwnerType == OwnerTypeEnum.Individual2
                     && assetGroup.RetirementPlanArchaetype == RetirementPlanArchaetypes.Deductible
                     && string.IsNullOrEmpty(assetGroup.ProjectionID);
        }

        /// <summary>
        /// &amp;&amp; binds tighter than ||, so the retirement plan type check applies only to the
        /// second alternative, and a match against an inherited Roth IRA in the list counts
        /// whatever the group's type. Entries that are not InheritedIra become null under as and
        /// count as no match; a null list throws from Where.
        /// </summary>
        public static bool IsRothRetirement(AssetGrouping assetGroup, List<Asset> inheritedIras)
        {
            return inheritedIras.Where(t => (t as InheritedIra)?.IsInheritedRoth ?? false).Any(t => t.Match(assetGroup))
                || assetGroup.Type == AssetTypeCode.RetirementPlan
                     && (assetGroup.IsRoth() || assetGroup.RetirementPlanArchaetype == RetirementPlanArchaetypes.HSA);
        }

        public static bool IsIndiv1RothRetirement(AssetGrouping assetGroup)
        {
            return assetGroup.Type == AssetTypeCode.RetirementPlan && assetGroup.OwnerType == OwnerTypeEnum.Individual1
                     && (assetGroup.IsRoth() || assetGroup.RetirementPlanArchaetype == RetirementPlanArchaetypes.HSA);
        }

        public static bool IsIndiv2RothRetirement(AssetGrouping assetGroup)
        {
            return assetGroup.Type == AssetTypeCode.RetirementPlan && assetGroup.OwnerType == OwnerTypeEnum.Individual2
                     && ( assetGroup.IsRoth() || assetGroup.RetirementPlanArchaetype == RetirementPlanArchaetypes.HSA);
        }

        /// <summary>
        /// Inherited archetype with the given owner and no Roth check, so a group matching here
        /// also matches one of the Roth or non-Roth predicates.
        /// </summary>
        public static bool IsIndiv1InheritedRetirement(AssetGrouping assetGroup)
        {
            return assetGroup.Type == AssetTypeCode.RetirementPlan && assetGroup.OwnerType == OwnerTypeEnum.Individual1
                     && assetGroup.RetirementPlanArchaetype == RetirementPlanArchaetypes.Inherited;
        }

        public static bool IsIndiv2InheritedRetirement(AssetGrouping assetGroup)
        {
            return assetGroup.Type == AssetTypeCode.RetirementPlan && assetGroup.OwnerType == OwnerTypeEnum.Individual2
                     && assetGroup.RetirementPlanArchaetype == RetirementPlanArchaetypes.Inherited;
        }
    }
}
