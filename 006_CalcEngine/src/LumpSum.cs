/*
 * Adds a one-time lump sum, the shortfall solution's AdditionalRetirementPortfolio, to the asset
 * groups in the retirement year. The sum is spread across groups by their share of the total
 * balance. When the total is not positive, draws from SurplusOrShortage are used instead. The
 * method returns how far a negative lump sum exceeds the assets, so the caller can rebase.
 */
using DataModels;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine
{
    public class LumpSum
    {
        public static decimal ApplyLumpSumAdjustment(WhatIfScenario scenario, PreCalculations.ShortfallSolution solutionAttempt, List<Asset> currentAssetTypeBalances, int year)
        {
            // Proceeds only for a non-zero lump sum, and then only when current age plus year
            // equals retirement age, or in year 0 when the person is already at or past retirement
            // age. Example: age 60 retiring at 65 applies at year 5, and age 70 retiring at 65
            // applies at year 0.
            if(scenario.CurrentAge + year != scenario.RetirementAge && (year != 0 || scenario.CurrentAge < scenario.RetirementAge) || (solutionAttempt?.AdditionalRetirementPortfolio ?? 0m) == 0m)
                return 0m;

            var totalAssetBalance = currentAssetTypeBalances.Sum(t => t.Value);
            // Example: a total of 1000 and a lump sum of -1500 give an inflow of -1000, so
            // balances stop at zero.
            var lumpSumInflowAmount = Math.Max(-totalAssetBalance, solutionAttempt.AdditionalRetirementPortfolio ?? 0m);//lumpsum might result in negative asset balances
            // With the same numbers this gives -(-1500) - 1000 = 500, while a positive lump sum on
            // a positive total gives 0.
            var rebaseBalanceAdjustment = Math.Max(-(solutionAttempt.AdditionalRetirementPortfolio ?? 0m) - totalAssetBalance, 0m);//rebase negative asset balances to accomodate rounding to zero 
            foreach (var assetGroup in currentAssetTypeBalances)
            {
                //Determine weighted amounts of each asset
                var weightedAmounts = totalAssetBalance == 0m ? 0m : assetGroup.Value / totalAssetBalance;
                // When the total is zero or negative the inflow is at least -total, so it is never
                // negative. Draws are recomputed for every group with the whole inflow, and each
                // group keeps only the GroupingInflow of draws matching it. When the total is
                // positive, groups at or below zero receive their weighted share, capped so they
                // rise at most to zero.
                if (totalAssetBalance <= 0)
                {
                    //Withdrawal scenario - taxes and penalties have to be applied
                    var assetDraw = new List<AssetDraw>();
                    SurplusOrShortage.SurplusAdditions(lumpSumInflowAmount, scenario.AccountList,
                        scenario.CurrentAge + year, out assetDraw);

                    assetGroup.Principle += assetDraw.Where(t => t.Match(assetGroup)).Sum(z => z.GroupingInflow);
                }
                else if (assetGroup.Value <= 0m)
                {
                    //Deposit into negative asset
                    assetGroup.Principle += Math.Max(weightedAmounts * lumpSumInflowAmount, -assetGroup.Value);
                }
                else
                {
                    // Value is positive here, so the divisions are defined. Example: value 1000
                    // with principle 600 and appreciation 400, given an amount of 100, gains 60 in
                    // principle and 40 in appreciation.
                    var principalPortion = assetGroup.Principle / assetGroup.Value;
                    var appreciationPortion = assetGroup.Details.Appreciation / assetGroup.Value;
                    var capitalGainsPortion = assetGroup.Details.CapitalGains / assetGroup.Value;
                    var dividendsPortion = assetGroup.Details.Dividends / assetGroup.Value;
                    var interestPortion = assetGroup.Details.Interest / assetGroup.Value;

                    var amount = weightedAmounts * lumpSumInflowAmount;

                    assetGroup.Principle += amount * principalPortion;
                    assetGroup.Details.Appreciation += amount * appreciationPortion;
                    assetGroup.Details.CapitalGains += amount * capitalGainsPortion;
                    assetGroup.Details.Dividends += amount * dividendsPortion;
                    assetGroup.Details.Interest += amount * interestPortion;
                }
            }

            // Only the rebase amount is returned, and asset balances are changed in place.
            return rebaseBalanceAdjustment;
        }
    }
}
