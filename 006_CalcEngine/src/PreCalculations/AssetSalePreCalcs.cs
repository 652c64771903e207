using System.Collections.Generic;
using System.Linq;
using CalcEngine.EasyMoney;
using DataModels.UtilityClasses;
using DataModels;

namespace CalcEngine.PreCalculations
{
    /// <summary>
    /// This class provides any pre-calcualtions for asset part sales.
    /// </summary>
    public class AssetSalePreCalcs
    {
        /// <summary>
        /// A static method to return all AssetSaleDetails for a given scenario
        /// </summary>
        /// <param name="scenarioAssets">A complete list of the scenario's assets</param>
        /// <param name="ageChanges">A complete list of the scenario's asset age changes</param>
        /// <param name="currentAge">The starting projection age</param>
        /// <param name="years">The number of years to return asset sale details for</param>
        /// <returns>A list of a list. The outer list is paritioned by projection year.  The inner list contains the AssetSaleDetail for a specific projection year.</returns>
        public static List<List<AssetSaleDetails>> GetAssetSaleDetails(
            List<Scenario_Asset> scenarioAssets,
            List<Scenario_AssetAgeChange> ageChanges, 
            int currentAge, int years)
        {
            List<List<AssetSaleDetails>> retVal = new List<List<AssetSaleDetails>>();
            // Keyed by the asset object itself, so each asset gets its own running value even when
            // two assets hold equal data.
            Dictionary<Scenario_Asset, double> assetValues = new Dictionary<Scenario_Asset, double>();
            var assets = scenarioAssets.Where(IsNonPersonalNonResidenceSoldAsset).ToList();

            foreach (Scenario_Asset asset in assets)
            {
                // The starting value is price times quantity, for example 50 at 20 units is 1000.
                assetValues.Add(asset, asset.Price * asset.Quantity);
            }

            for (int i = 0; i < years; i++)
            {
                List<AssetSaleDetails> retValInner = new List<AssetSaleDetails>();

                int age = currentAge + i;
                foreach (var asset in assets)
                {
                    // The sale is recorded before this year's growth is applied, so a sale at the
                    // starting age uses the plain price times quantity.
                    if (asset.SoldAtIndiv1Age.GetValueOrDefault() == age)
                    {
                        retValInner.Add(new AssetSaleDetails
                        {
                            ValueAtSale = (decimal) assetValues[asset],
                            CostBasis = (decimal) asset.CostBasis,
                            AssetSubGroupCode = (ReferenceData.AssetSubGroupCode) (asset.AssetSubGroupCode ?? -1),
                            TaxFree = (asset.AssetTypeCode ?? -1) == 3
                        });
                    }

                    // Uses the age change with the latest start age that has already begun; when
                    // none has started, nothing is added this year.
                    var ageChange = ageChanges
                        .Where(x => x.AssetID == asset.AssetID && x.StartAge <= age)
                        .OrderByDescending(x => x.StartAge)
                        .FirstOrDefault();

                    double currentAssetValue = assetValues[asset];
                    // The monthly amount is added as a full year before growth, for example 1000
                    // plus 100 a month makes 2200, and at a 5 rate that grows to 2310.
                    currentAssetValue += ageChange != null ? ageChange.PersonalMonthlyAmt * 12 : 0;
                    currentAssetValue *= 1 + asset.AppreciationRate / 100;
                    assetValues[asset] = currentAssetValue;
                }

                retVal.Add(retValInner);
            }

            return retVal;
        }

        /// <summary>
        /// This method returns true if the asset is non-personal and not residence.
        /// </summary>
        /// <param name="asset"></param>
        /// <returns></returns>
        public static bool IsNonPersonalNonResidenceSoldAsset(Scenario_Asset asset)
        {
            // Only assets with a subgroup, not personal, not used in retirement and with a sale
            // age above zero are projected; a null sale age counts as zero and is left out.
            return asset.AssetSubGroupCode != null &&
                !ReferenceData.IsPersonalAsset(asset.AssetSubGroupCode) &&
                !asset.UseInRetirement &&
                asset.SoldAtIndiv1Age.GetValueOrDefault() > 0;
        }
    }

    /// <summary>
    /// This contains detailed information specific to an asset sale within a sub-projection year
    /// </summary>
    public class AssetSaleDetails
    {
        /// <summary>
        /// The value the asset would sell for if the sale occured at the end of the year.
        /// </summary>
        public decimal ValueAtSale { get; set; }

        /// <summary>
        /// The cost basis of the asset for calcualtions at time of sale.
        /// </summary>
        public decimal CostBasis { get; set; }

        /// <summary>
        /// The nominal capital gain or loss amount.
        /// </summary>
        public decimal CapitalGainOrLossAmount => ValueAtSale - CostBasis;

        /// <summary>
        /// Whether to consider the asset taxfree for capital gain basis tax purposes
        /// </summary>
        public bool TaxFree { get; set; }

        /// <summary>
        /// The asset subgrouping code to calculate depreciation recapture with. 
        /// </summary>
        public ReferenceData.AssetSubGroupCode AssetSubGroupCode { get; set; }
    }
}
