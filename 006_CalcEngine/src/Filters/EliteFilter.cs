using System.Linq;

namespace CalcEngine.Filters
{
   /// <summary>
   /// Sets some scenario settings to preferred values
   /// </summary>
   public class EliteFilter : IScenarioFilter
   {
      public void Filter(DataModels.WhatIfScenario scenario)
      {
         // These overrides replace whatever the scenario held before, so calling the filter again
         // gives the same result.
         scenario.ScenarioData.IgnorePreRetirementPensionAndSS = false;
         scenario.ScenarioData.ProportionalizeFirstYear = false;
         scenario.ScenarioData.IncludeLiabilityPaymentsInExpenses = true;
         scenario.Insurance.IncludePremiumsInProjection = true;
         scenario.TaxData.CostBasisPercentageOverride = 100;

         // Change CB == MV
         foreach (var sAsset in scenario.ScenarioAssets.Where(t => t.AssetTypeCode == (int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable))
         {
            // Cost basis is set equal to market value, which leaves no unrealized gain on assets
            // of type code 1.
            sAsset.CostBasis = sAsset.MarketValue;
         }

         // Treat the incomes/expenses as if they were IN the projection
         foreach (var oie in scenario.OtherIncomesAndExpenses)
         {
            // Every other income and expense is forced into the projection, whatever its previous
            // setting.
            oie.IncludeInProjection = true;
         }
      }
   }
}
