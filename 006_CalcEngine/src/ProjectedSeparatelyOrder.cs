/*
 * Picks the retirement-plan accounts that have their own projection and orders them for
 * withdrawals. It reuses the shortage ordering with the year's withdrawal order.
 */
namespace CalcEngine {
    using System.Collections.Generic;
    using System.Linq;

    using CalcEngine.PreCalculations;

    using static DataModels.UtilityClasses.ReferenceData;

    public class ProjectedSeparatelyOrder
    {
        public static List<Asset> GetSeparatelyProjectedOrder(List<Asset> assets,
            PreCalculation preCalculations, int year)
        {
            return SurplusOrShortage.GetShortageOrder(
                    assets.Where(IsSeparatelyProjectedRetirementAccount).ToList(), false, 0,
                    preCalculations.WithdrawalOrder[year])
                .ToList();
        }

        public static bool IsSeparatelyProjectedRetirementAccount(Asset asset)
        {
            // All three tests must pass. Accounts with no ProjectionID, and inherited plans, are
            // left out.
            return asset.Type == AssetTypeCode.RetirementPlan && asset.ProjectionID != null
                                                          && asset.RetirementPlanArchaetype != RetirementPlanArchaetypes.Inherited;

        }
    }
}
