/*
 * Derives client-page inputs from the current scenario: rates of return with near-empty asset
 * types zeroed, and the percentage change between the first two scheduled addition years for one
 * asset type.
 */
using CalcEngine;
using CalcEngine.Results.Category;
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using CalcEngine.Results;

namespace TalbeRel
{
    /// <summary>
    /// Represents client input page for report 301.
    /// </summary>
    public partial class r301_GY_ClientInputPageOne : GoldenYearsMasterPage
    {
        #region Calculations
        protected List<AssetRate> GetRawInputRatesOfReturn()
        {
            var assetRates = BasicPreCalculations.GetInitialRatesOfReturn(GyResults.Scenario);
            var startingBalances = BasicPreCalculations.GetStartingBalancesByType(GyResults.Scenario);

            foreach (var assetTypeRate in assetRates)
            {
                var asset = startingBalances.FirstOrDefault(t => t.Type == assetTypeRate.Type);
                // A type whose starting balance is below one cent earns no interest, while a type
                // with no balance entry keeps its rate.
                if (asset != null && asset.Value < .01m)
                    assetTypeRate.SetTotalInterest(0);
            }

            return assetRates;
        }

        private double RawAveragePersonalMonthlyIncrease(AssetTypeCode typeCode)
        {
            // The first two addition lists are read below, so fewer than two yields 0.
            if (GyResults.Assets.ScheduledAdditions.Count < 2) return 0;

            var secondYearInput = GyResults.Assets.ScheduledAdditions[0].Where(t => t.Type == typeCode).Sum(t => t.Value);
            var thirdYearInput = GyResults.Assets.ScheduledAdditions[1].Where(t => t.Type == typeCode).Sum(t => t.Value);

            // Either sum below 1 yields 0, which also keeps the divisor nonzero.
            if (secondYearInput < 1 || thirdYearInput < 1) return 0;

            // Example: 1000 then 1100 gives (1100 - 1000) / 1000 * 100 = 10.
            return ((double)thirdYearInput - (double)secondYearInput) / (double)secondYearInput * 100;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on explicit disposal, before the call to the base class.
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
