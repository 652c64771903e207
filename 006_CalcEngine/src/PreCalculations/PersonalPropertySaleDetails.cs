/*
 * Holds one personal-property sale, with the gain or loss worked out as price minus cost basis and
 * a collectible flag looked up from the asset subgroup code.
 */
namespace CalcEngine.PreCalculations
{
	using DataModels.UtilityClasses;

  public class PersonalPropertySaleDetails
  {
    public decimal PriceAtSale { get; set; }

    public decimal CostBasis { get; set; }

    public ReferenceData.AssetSubGroupCode AssetSubGroupCode { get; set; }

    public decimal CapitalGainOrLossAmount => PriceAtSale - CostBasis;

    public bool Collectible => ReferenceData.IsCollectibleAsset((int)AssetSubGroupCode);
  }
}
