/*
 * Decides how a yearly surplus is split across account types, and the order in which assets are
 * drawn to cover a shortage. SurplusAdditions turns configured percentages into fractions and
 * returns one inflow per aggregate account type. GetShortageOrder sorts assets by a caller-given
 * category order and breaks ties with DefaultOrder and asset fields. Before sorting, it may call
 * EnsureRothsBeforeDeduductible to lift Roth categories ahead of deductible ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{
    public class SurplusOrShortage
    {
        /// <summary>
        /// Each configured percentage is divided by 100, so a setting of 60 becomes a fraction of
        /// 0.6.
        /// </summary>
        public static void SurplusAdditions(decimal surplus, Scenario_AccountList accountList, int age,
            out List<AssetDraw> surplusAdditions)
        {
            var investmentAllocations = new Dictionary<AssetTypeCode, decimal>
            {
                {AssetTypeCode.Taxable, (decimal) accountList.ReinvestTaxableSurplusPct/100.0M},
                {AssetTypeCode.TaxDeferred, (decimal) accountList.ReinvestTaxDeferredSurplusPct/100.0M},
                {AssetTypeCode.Other, (decimal) accountList.ReinvestOtherSurplusPct/100.0M},
                {AssetTypeCode.TaxFree, (decimal) accountList.ReinvestTaxFreeSurplusPct/100.0M}
            };

            // From the reallocation age onward, this test includes that age, and the second set of
            // percentages replaces all four values.
            if (age >= accountList.ReallocateReinvestmentAge)
            {
                investmentAllocations[AssetTypeCode.Taxable] =
                    (decimal) accountList.ReallocateReinvestmentTaxableSurplusPct/100.0M;
                investmentAllocations[AssetTypeCode.TaxDeferred] =
                    (decimal) accountList.ReallocateReinvestmentTaxDeferredSurplusPct/100.0M;
                investmentAllocations[AssetTypeCode.Other] =
                    (decimal) accountList.ReallocateReinvestmentOtherSurplusPct/100.0M;
                investmentAllocations[AssetTypeCode.TaxFree] =
                    (decimal) accountList.ReallocateReinvestmentTaxFreeSurplusPct/100.0M;
            }

            // If the four fractions do not total 1 within 0.000001, tax-free gets the whole
            // surplus and the other three none.
            if (Math.Abs((double) investmentAllocations.Sum(t => t.Value) - 1.0d) > 0.000001)
            {
                foreach (var type in investmentAllocations.Keys.ToList())
                    investmentAllocations[type] = decimal.Zero;
                investmentAllocations[AssetTypeCode.TaxFree] = decimal.One;
            }

            // One draw is built per entry of AggregateAccount.Types, and its inflow is the surplus
            // times that type's fraction. For example, 60/40/0/0 applied to a surplus of 1000
            // gives 600 taxable, 400 tax-deferred and 0 for the other two types.
            surplusAdditions = AggregateAccount.Types.Select(i => new AssetDraw(i)
            {
                GroupingInflow = surplus*investmentAllocations[i]
            }).ToList();
        }

        /// <summary>
        /// Fallback ranking used to break ties in GetShortageOrder. The four plain account types
        /// come first, then retirement plans in the order inherited, deductible, Roth and HSA, with
        /// individual 1 listed before individual 2 at each step.
        /// </summary>
        public static readonly List<IAssetGrouping> DefaultOrder = new List<IAssetGrouping>
        {
            new WithdrawalOrderCategory
            {
                Type = AssetTypeCode.Taxable,
                ProjectionID = null
            },

            new WithdrawalOrderCategory
            {
                Type = AssetTypeCode.Other,
                ProjectionID = null
            },

            new WithdrawalOrderCategory
            {
                Type = AssetTypeCode.TaxFree,
                ProjectionID = null
            },

            new WithdrawalOrderCategory
            {
                Type = AssetTypeCode.TaxDeferred,
                ProjectionID = null
            },

            new WithdrawalOrderCategory
            {
                Type = AssetTypeCode.RetirementPlan,
                OwnerType = OwnerTypeEnum.Individual1,
                RetirementPlanArchaetype = RetirementPlanArchaetypes.Inherited,
                ProjectionID = null
            },

            new WithdrawalOrderCategory
            {
                Type = AssetTypeCode.RetirementPlan,
                OwnerType = OwnerTypeEnum.Individual2,
                RetirementPlanArchaetype = RetirementPlanArchaetypes.Inherited,
                ProjectionID = null
            },
            
            new WithdrawalOrderCategory
            {
                Type = AssetTypeCode.RetirementPlan,
                OwnerType = OwnerTypeEnum.Individual1,
                RetirementPlanArchaetype = RetirementPlanArchaetypes.Deductible,
                ProjectionID = null
            },

            new WithdrawalOrderCategory
            {
                Type = AssetTypeCode.RetirementPlan,
                OwnerType = OwnerTypeEnum.Individual2,
                RetirementPlanArchaetype = RetirementPlanArchaetypes.Deductible,
                ProjectionID = null
            },

            new WithdrawalOrderCategory
            {
                Type = AssetTypeCode.RetirementPlan,
                OwnerType = OwnerTypeEnum.Individual1,
                RetirementPlanArchaetype = RetirementPlanArchaetypes.Roth,
                ProjectionID = null
            },
            
            new WithdrawalOrderCategory
            {
                Type = AssetTypeCode.RetirementPlan,
                OwnerType = OwnerTypeEnum.Individual2,
                RetirementPlanArchaetype = RetirementPlanArchaetypes.Roth,
                ProjectionID = null
            },

            new WithdrawalOrderCategory
            {
                Type = AssetTypeCode.RetirementPlan,
                OwnerType = OwnerTypeEnum.Individual1,
                RetirementPlanArchaetype = RetirementPlanArchaetypes.HSA,
                ProjectionID = null
            },

            new WithdrawalOrderCategory
            {
                Type = AssetTypeCode.RetirementPlan,
                OwnerType = OwnerTypeEnum.Individual2,
                RetirementPlanArchaetype = RetirementPlanArchaetypes.HSA,
                ProjectionID = null
            }
        }; // End of List<IAssetGrouping> DefaultOrder



        /// <summary>
        /// Assets are returned lazily through OrderBy, so the sort runs each time the result is
        /// enumerated. The caller's order list is never changed, because each reorder builds a new
        /// list.
        /// </summary>
        public static IEnumerable<T> GetShortageOrder<T>(List<T> assets, bool calculatePenalty, int indiv1Age, List<IAssetGrouping> order) where T : AssetGrouping
        {
            // When a penalty applies and individual 1 is under 59, Roth is moved ahead of
            // deductible for both the client pair and the spouse pair, and this one age decides
            // both.
            if (calculatePenalty && indiv1Age < 59)
            {
                order = EnsureRothsBeforeDeduductible(order, AssetGrouping.ClientRothType,
                        AssetGrouping.ClientDeductibleType)
                    .ToList();
                order = EnsureRothsBeforeDeduductible(order, AssetGrouping.SpouseRothType,
                        AssetGrouping.SpouseDeductibleType)
                    .ToList();
            }

            return assets
                .OrderBy(t =>
                {
                    // The first matching category gives the rank. Assets that match no category
                    // get order.Count, so they sort after every matched asset.
                    return order.FindIndex(a => a.Match(t)) == -1 ? order.Count : order.FindIndex(a => a.Match(t));
                })
                .ThenBy(t =>
                {
                    return DefaultOrder.FindIndex(a => a.Match(t)) == -1
                        ? DefaultOrder.Count
                        : DefaultOrder.FindIndex(a => a.Match(t));
                })
                .ThenBy(j => j.ProjectionID != null ? 1 : 0)
                .ThenBy(k => k.OwnerType)
                .ThenBy(m =>
                {
                    // Groupings that are not an Asset get an empty description, so they sort first
                    // among otherwise equal entries.
                    var asset = m as Asset;
                    return asset == null ? string.Empty : asset.Description;
                })
                .ThenBy(v => v.ProjectionID);
        }

        /// <summary>
        /// Moves the Roth entry to the spot just before the deductible entry. The list is returned
        /// unchanged if Roth already comes first or if either entry is missing.
        /// </summary>
        private static IEnumerable<IAssetGrouping> EnsureRothsBeforeDeduductible(List<IAssetGrouping> currentOrder,
            IAssetGrouping rothType, IAssetGrouping deductibleType)
        {
            int indexOfRoth = currentOrder.FindIndex(z => z.Match(rothType));
            int indexOfDeductible = currentOrder.FindIndex(t => t.Match(deductibleType));

            if ((indexOfRoth < indexOfDeductible) || (indexOfRoth == -1) || (indexOfDeductible == -1))
                return currentOrder;

            var RothTypeAsList = new List<IAssetGrouping>() { rothType };

            // Except also drops repeated entries that the comparer treats as equal. Roth sits
            // after the deductible entry, so removing it leaves indexOfDeductible still valid.
            var rothRemoved = currentOrder.Except(RothTypeAsList, new AssetGroupEqualityComparer()).ToList();

            // Example: [Taxable, Deductible, Other, Roth] has indexOfDeductible 1. Removing Roth
            // gives [Taxable, Deductible, Other], and the result is [Taxable, Roth, Deductible,
            // Other].
            var rothRemovedAfterDeductibleType = rothRemoved.Skip(indexOfDeductible);

            var changedOrder = rothRemoved.Take(indexOfDeductible).ToList();

            changedOrder.Add(rothType);
            changedOrder.AddRange(rothRemovedAfterDeductibleType);

            return changedOrder;
        }
    }
}
