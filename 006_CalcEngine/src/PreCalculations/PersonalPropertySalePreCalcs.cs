/*
 * Builds one list of personal-asset sales, residences excluded, for each year from 0 through years
 * inclusive, so the outer list has years + 1 entries. An asset is placed in the year where current
 * age plus year equals its SoldAtIndiv1Age. Its sale price is the asset price grown at its
 * appreciation rate for that many years.
 */
namespace CalcEngine.PreCalculations
{
  using System.Collections.Generic;
  using System.Linq;
  using DataModels;
  using DataModels.UtilityClasses;
  using Excel.FinancialFunctions;

  public class PersonalPropertySalePreCalcs
  {
    public static List<List<PersonalPropertySaleDetails>> GetPersonalPropertySales(
      List<Scenario_Asset> scenarioAssets, int currentAge, int years)
    {
      var result = new List<List<PersonalPropertySaleDetails>>();
      var relevantAssets = scenarioAssets.Where(x => ReferenceData.IsPersonalAsset(x.AssetSubGroupCode) && x.AssetSubGroupCode != (int)ReferenceData.AssetSubGroupCode.Residence).ToList();

      for (var year = 0; year <= years; year++)
      {
        var age = currentAge + year;
        var sales = new List<PersonalPropertySaleDetails>();
        foreach (var asset in relevantAssets)
        {
          // A null sale age compares as 0, so such an asset matches only when the computed age is
          // 0.
          if (asset.SoldAtIndiv1Age.GetValueOrDefault() == age)
          {
            sales.Add(CalculatePersonalPropertySaleDetails(asset, year));
          }
        }
        
        result.Add(sales);
      }

      return result;
    }

    private static PersonalPropertySaleDetails CalculatePersonalPropertySaleDetails(Scenario_Asset asset, int year)
    {
      // AppreciationRate is a percent. With no payments, Fv is price × (1 + rate/100)^year, so
      // year 0 keeps the original price. A missing subgroup code becomes -1.
      return new PersonalPropertySaleDetails
      {
        PriceAtSale = (decimal)Financial.Fv(asset.AppreciationRate / 100d, year, 0, -asset.Price, PaymentDue.BeginningOfPeriod),
        CostBasis = (decimal)asset.CostBasis,
        AssetSubGroupCode = (ReferenceData.AssetSubGroupCode)(asset.AssetSubGroupCode ?? -1)
      };
    }
  }
}
