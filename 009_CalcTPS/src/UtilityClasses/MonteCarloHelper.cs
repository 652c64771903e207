/*
 * Computes one value-weighted average growth rate over the scenario's assets that are used in
 * retirement. A first pass over the filtered assets decides, for each asset type, whether every
 * asset of that type has all four of its rates at zero. A second pass weights each asset by
 * quantity times price. The weight applies either to the account list's pre-retired rate for that
 * type or to the asset's own summed rates. Any exception is logged and becomes a rate of 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;

namespace CalcTPS.UtilityClasses
{
    public static class MonteCarloHelper
    {
        public static double CalculateMonteCarloRate(TPSDataSet TPSdata)
        {
            try
            {
                // Each flag stays true only while every qualifying asset of its type has zero
                // interest, appreciation, capital gain and dividend rates.
                bool AllTaxable = true;
                bool AllTaxDeferred = true;
                bool AllTaxFree = true;
                bool AllOtherPortfolio = true;
                bool AllAccounts = true;

                // rate collects value times rate, and totvalues collects value; their ratio is the
                // weighted average that is returned.
                double value = 0, totvalues = 0, rate = 0;
                //Get the asset records
                List<int> RejectCodes = new List<int>{1, 2, 3, 11, 20, 23, 31};

                // This query is deferred, so each foreach below runs it again over the same table.
                // Rows with a null subgroup code, or a code in RejectCodes, are left out.
                var assets = from ar in TPSdata.Scenario_Asset where (!ar.IsAssetSubGroupCodeNull() && ar.AssetSubGroupCode != 1 && !RejectCodes.Contains(ar.AssetSubGroupCode)) select ar;
                // Only the first account list row supplies the type-level default rates. An empty
                // table throws here, and the catch then returns 0.
                CalcTPS.TPSDataSet.Scenario_AccountListRow accts = (CalcTPS.TPSDataSet.Scenario_AccountListRow)TPSdata.Scenario_AccountList.Rows[0];

                // This pass must finish before the rate pass, because the flags it sets decide
                // which rate each asset receives.
                foreach (CalcTPS.TPSDataSet.Scenario_AssetRow asset in assets)
                {
                    if (!asset.IsAssetSubGroupCodeNull() && (asset.UseInRetirement))
                    {
                        switch (asset.AssetTypeCode)
                        {
                            case 5: //Other Portfolios
                                if (asset.InterestRate != 0 || asset.AppreciationRate != 0 ||
                                        asset.CapitalGainRate != 0 || asset.DividendRate != 0)
                                    AllOtherPortfolio = false;
                                break;
                            case 6: //Accounts
                                if (asset.InterestRate != 0 || asset.AppreciationRate != 0 ||
                                        asset.CapitalGainRate != 0 || asset.DividendRate != 0)
                                    AllAccounts = false;
                                break;
                            case 1: //Taxable
                                if (asset.InterestRate != 0 || asset.AppreciationRate != 0 ||
                                        asset.CapitalGainRate != 0 || asset.DividendRate != 0)
                                    AllTaxable = false;
                                break;
                            case 2: //TaxDeferred
                                if (asset.InterestRate != 0 || asset.AppreciationRate != 0 ||
                                        asset.CapitalGainRate != 0 || asset.DividendRate != 0)
                                    AllTaxDeferred = false;
                                break;
                            case 3: //TaxFree
                                if (asset.InterestRate != 0 || asset.AppreciationRate != 0 ||
                                        asset.CapitalGainRate != 0 || asset.DividendRate != 0)
                                    AllTaxFree = false;
                                break;
                        }


                    }
                }
                //Now Calc Rate
                foreach (CalcTPS.TPSDataSet.Scenario_AssetRow asset in assets)
                {
                    if (!asset.IsAssetSubGroupCodeNull() && (asset.UseInRetirement))
                    {
                        // Quantity times Price is both the weight applied to the chosen rate and
                        // the amount added to the denominator.
                        value = (asset.Quantity * asset.Price);

                        switch (asset.AssetTypeCode)
                        {
                            case 5: //Other Portfolios
                                if (AllOtherPortfolio)
                                    rate += value * accts.PreRetiredOtherRate;
                                else
                                    rate += value * (asset.InterestRate + asset.AppreciationRate + asset.CapitalGainRate + asset.DividendRate);
                                break;
                            case 6: //Accounts
                                if (AllAccounts)
                                    rate += value * accts.PreRetiredAccountsRate;
                                else
                                    rate += value * (asset.InterestRate + asset.AppreciationRate + asset.CapitalGainRate + asset.DividendRate);
                                break;
                            case 1: //Taxable
                                // Example: two taxable assets are worth 1000 and 3000, all their
                                // rates are zero, and PreRetiredTaxableRate is 0.06. They add 60
                                // and 180, giving 240 / 4000 = 0.06. If the first had InterestRate
                                // 0.05 instead, AllTaxable is false and they add 50 and 0, giving
                                // 0.0125.
                                if (AllTaxable)
                                    rate += value * accts.PreRetiredTaxableRate;
                                else
                                    rate += value * (asset.InterestRate + asset.AppreciationRate + asset.CapitalGainRate + asset.DividendRate);
                                break;
                            case 2: //TaxDeferred
                                if (AllTaxDeferred)
                                    rate += value * accts.PreRetiredTaxDeferredRate;
                                else
                                    rate += value * (asset.InterestRate + asset.AppreciationRate + asset.CapitalGainRate + asset.DividendRate);
                                break;
                            case 3: //TaxFree
                                if (AllTaxFree)
                                    rate += value * accts.PreRetiredTaxFreeRate;
                                else
                                    rate += value * (asset.InterestRate + asset.AppreciationRate + asset.CapitalGainRate + asset.DividendRate);
                                break;
                        }
                        // This runs for every asset that passed the checks, including asset types
                        // the switch does not handle. Such assets lower the average without adding
                        // to rate.
                        totvalues += value;
                    }
                }
                // Guards the division when no asset qualified or every value is zero.
                if (totvalues!=0)
                    return rate / totvalues;
                else
                    return 0;
            }
            catch (Exception ex)
            {
                // Logs the exception with a fixed identifier string and returns the same 0 as the
                // no-value case.
                ErrorRecorder.LogError(ex, "99CA770C-E130-406B-9B89-C297946C476C", EventLogEntryType.Error);
                return 0;
            }
        }
    }
}
