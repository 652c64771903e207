using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.Taxes;
using CalcEngine.UtilityClasses;
using DataModels.UtilityClasses;
using Excel.FinancialFunctions;

namespace CalcEngine.PreCalculations
{
    /// <summary>
    /// Performs basic retirement calculations required for sub-calculations to retirement such as proportionalize within year.
    /// </summary>
    public class BasicPreCalculations
    {
        #region Taxes Constants
        /// <summary>
        /// Gets the tax constants adjusted for the age change and tax data item index rate.
        /// </summary>
        /// <param name="selectedYear">The tax year to begin with.</param>
        /// <param name="sunsetCode">The ending sunset year; 2010, 2014, and 2018 are special cases.</param>
        /// <param name="years">The years to project.</param>
        public static List<TaxConstants> GetTaxConstants(string selectedYear, int? sunsetCode, int years)
        {
            var constants = new List<TaxConstants>();
            for (var i = 0; i < years; i++)
            {
                // Each year gets the same settings for the selected year. The sunset code is not
                // used.
                constants.Add(TaxConfiguration.GetTaxSettings(selectedYear));
            }
            return constants;
        }
        #endregion

        #region Residence
        /// <summary>
        /// Gets the values of all residences over time.
        /// </summary>
        /// <returns></returns>
        public static List<ResidenceYear> GetFutureResidenceValues(List<DataModels.Scenario_Asset> assets, int currentAge, int numYears)
        {
            var residences = new List<ResidenceYear>();
            // The list is copied because the loop adds and removes residences. This keeps the
            // caller's list unchanged.
            var tempAssets = assets.ToList();
            for (var i = 0; i <= numYears; i++)
            {
                var amount = (decimal)0.0;
                var after = (decimal)0.0;
                var sales = new List<ResidenceSaleTaxable>();
                var totalValue = (decimal)0.0;
                // ToList takes a snapshot, so the residence list can change inside the loop
                // without breaking the enumeration.
                foreach (var asset in tempAssets.Where(t => t.AssetSubGroupCode.GetValueOrDefault() == (int)ReferenceData.AssetSubGroupCode.Residence).ToList())
                {
                    // The value is price times quantity, but never below price. A quantity below
                    // 1, such as 0, therefore still counts one unit.
                    var original = Math.Max(asset.Price*asset.Quantity, asset.Price);
                    totalValue += (decimal) original;

                    // The value is appreciated for i years from today's value. Year 0 returns the
                    // original value.
                    var final =
                        (decimal) (Excel.FinancialFunctions.Financial.Fv(asset.AppreciationRate/100, i, 0, -original,
                            PaymentDue.BeginningOfPeriod));

                    after += final;


                    // if indiv1 sold home this year, we need to purchase a new residence and let it appreciate
                    if (i != numYears)
                    {
                        if (asset.SoldAtIndiv1Age != null && asset.SoldAtIndiv1Age != 0 &&
                            asset.SoldAtIndiv1Age - currentAge == i)
                        {
                            // decrease sale proceeds by debt to repay total new residence debt less loan
                            var newLoan =
                                (decimal)
                                Excel.FinancialFunctions.Financial.Fv(asset.AppreciationRate/100, i, 0,
                                    -asset.NewLiabilityReplacementCost, PaymentDue.BeginningOfPeriod)
                                 *(decimal)(1 - asset.NewLiabilityAmountFinancedPct/100);
                            // Net proceeds are the sale value less the cost of sale and the down
                            // payment on the replacement. The down payment is the unfinanced share
                            // of the inflated replacement cost.
                            amount += (final - ((decimal) asset.CostOfSalePct*final/100) - newLoan);


                            // The taxable gain is the net sale value less the cost basis. It is
                            // recorded together with the exclusion flag.
                            sales.Add(new ResidenceSaleTaxable(final - ((decimal)asset.CostOfSalePct * final / 100) - (decimal)asset.CostBasis, asset.ResidenceEligibleForExclusion));


                            // The sold home is swapped for a new residence at the replacement
                            // cost. The new one has no sale age, so it only appreciates after
                            // that. It is valued from i = 0 in later years, not from the purchase
                            // year.
                            tempAssets.Add(new DataModels.Scenario_Asset
                            {
                                AssetSubGroupCode = 31,
                                Price = asset.NewLiabilityReplacementCost,
                                AppreciationRate = asset.AppreciationRate
                            });


                            tempAssets.Remove(asset);
                        }
                    }
                    
                }
                // The list holds numYears + 1 entries because the loop is inclusive.
                residences.Add(new ResidenceYear(after, amount, sales, totalValue));
            }
            return residences;
        }
        #endregion

        #region Returns, Inflation, and Balances
        public static double GetPortfolioStandardDeviation(DataModels.ScenarioList scenario,
            List<Asset> initialBalances, List<AssetRate> initialReturns)
        {
            var sdOfPortfolioRate = 0.0;

            // With no scenario the method returns 0 before the floor of 3 is applied.
            if (scenario == null)
            {
                return 0;
            }

            // The value-weighted mean return is computed only when the total balance is non-zero,
            // which prevents division by zero.
            if (initialBalances.Sum(t => t.Value) != 0)
            {
                var initialRor = initialBalances.Sum(
                        balance =>
                        {
                            var balance1 = balance;
                            var initialReturn = initialReturns.FirstOrDefault(balance1.Match);

                            var v = balance.Value * initialReturn?.Sum();

                            return v ?? 0;

                        }) / initialBalances.Sum(t => t.Value);

                // The portfolio standard deviation is taken from the weighted return plus a convex
                // penalty above 8. For example, a return of 10 gives 10 + 2^1.2 ≈ 12.3.
                sdOfPortfolioRate = (double) initialRor + Math.Pow(Math.Max(0, (double) initialRor - 8), 1.2);
            }

            // choose higher of SD or 3
            sdOfPortfolioRate = Math.Max(sdOfPortfolioRate, 3);

            // choose custom if one exists
            if (Math.Abs(scenario.StandardDeviationOfPortfolioRate) >= 0.01)
            {
                sdOfPortfolioRate = scenario.StandardDeviationOfPortfolioRate;
            }

            return sdOfPortfolioRate;
        }

        /// <summary>
        /// Determines if the specified asset is  considered a retirement capital asset.
        /// </summary>
        /// <param name="asset">The Asset.</param>
        /// <returns>System.Boolean.</returns>
        public static bool IsRetirementCapitalAsset(DataModels.Scenario_Asset asset)
        {
            // accounts are allowed even when they are not marked for use in retirement
            if (!asset.AssetTypeCode.HasValue ||
                asset.AssetTypeCode.Value == (int) ReferenceData.AssetTypeCode.Unspecified ||
                !asset.UseInRetirement && asset.AssetTypeCode.Value != (int) ReferenceData.AssetTypeCode.RetirementPlan ||
                ReferenceData.IsPersonalAsset(asset.AssetSubGroupCode) ||
                (asset.OwnerTypeCode == null ||
                 (asset.OwnerTypeCode.Value == (int) ReferenceData.OwnerTypeEnum.Undefined &&
                  asset.AssetTypeCode.Value == (int) ReferenceData.AssetTypeCode.RetirementPlan)))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        ///     Gets the starting balances by type.
        /// </summary>
        /// <param name="scenario">The scenario.</param>
        /// <returns>List&lt;Asset&gt;.</returns>
        public static List<Asset> GetStartingBalancesByType(DataModels.WhatIfScenario scenario)
        {
            var scenarioAssets = scenario.ScenarioAssets;
            var balances = new List<Asset>();
            var balanceAssets = scenarioAssets.Where(t => t.AssetTypeCode != (int)ReferenceData.AssetTypeCode.Unspecified).ToList();

            foreach (var asset in balanceAssets)
            {
                DataModels.UtilityClasses.ReferenceData.AssetTypeCode type;
                string assetID;
                DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum? owner;

                if (IsRetirementCapitalAsset(asset))
                {
                    var balance = (decimal)asset.Price * (decimal)asset.Quantity;
                    var costBasis = (decimal)asset.CostBasis;
                    // declare where the affect needs to occur

                    type = (DataModels.UtilityClasses.ReferenceData.AssetTypeCode?)asset.AssetTypeCode ?? ReferenceData.AssetTypeCode.Unspecified;
                    owner = (DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum?)asset.OwnerTypeCode;

                    // accounts are only taken when they are owned by individual 1 or individual 2
                    if (asset.AssetTypeCode != (int) ReferenceData.AssetTypeCode.RetirementPlan || owner == DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1 || owner == DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2)
                    {

                        // an inherited ira has to keep its AssetID, so that the grouping that needs it can be matched later
                        string id;
                        // Assets that are reported separately, or inherited from a spouse, keep
                        // their own AssetID so they form their own group. All others pool under a
                        // null ID per type, plan and owner.
                        if (!asset.ReportSeparately && asset.QualifiedPlanTypeCode != (int)ReferenceData.RetirementPlanTypeCode.InheritedIRA)
                        {
                            id = null;
                        }
                        else
                        {
                            id = asset.AssetID;
                        }

                        assetID = id;

                        var addition = balance - costBasis;

                        // get existing balance match or assign new one existing balance
                        var found = balances.FirstOrDefault(t => t.Match(type, assetID, (ReferenceData.RetirementPlanTypeCode?)asset.QualifiedPlanTypeCode, owner));
                        if (found == null)
                        {
                            // The check reads RetirementPlan here, but Match and the branch below
                            // read QualifiedPlanTypeCode. The cast to InheritedIra at line 237
                            // depends on the two agreeing.
                            found = asset.RetirementPlan == ReferenceData.RetirementPlanTypeCode.InheritedIRA
                                ? new InheritedIra(type, assetID, (DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum) owner, null)
                                : new Asset(type, assetID, (DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum) owner, asset.RetirementPlan);
                            if (assetID != null) found.Description = asset.Name;

                            balances.Add(found);
                        }

                        // here is where we are going to assign the balances to a portfolio group

                        if (type == ReferenceData.AssetTypeCode.Other || type == ReferenceData.AssetTypeCode.Taxable)
                        {
                            // For brokerage and taxable savings, the principal is the cost basis,
                            // and the unrealized gain is carried in Details as appreciation.
                            var rate = new AssetRate(type, assetID, null, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1) { Appreciation = balance - costBasis };
                            found.Add(new Asset(costBasis, 0, type, assetID, (DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum)owner) { Details = rate, Description = asset.Name });
                        } 
                        else if (type == ReferenceData.AssetTypeCode.RetirementPlan) 
                        {
                            // an account inherited from a spouse carries its details on the balance group instead of a value
                            if(asset.QualifiedPlanTypeCode == (int) ReferenceData.RetirementPlanTypeCode.InheritedIRA)
                            {
                                // An account inherited from a spouse carries no cost basis or
                                // addition here. Its value is added through the inheritance
                                // additions.
                                costBasis = 0;
                                addition = 0;

                                var dsIra = scenario.ScenarioInheritedIras.FirstOrDefault(t => t.AssetID == asset.AssetID);

                                var bal = (InheritedIra) found;
                                bal.IsInheritedRoth = dsIra?.IsRothIRA ?? false;
                                bal.AgeAtOwnerDeath = dsIra?.AgeAtOwnerDeath;
                                bal.DistributionTypeCode = (DataModels.UtilityClasses.ReferenceData.InheritedIraDistributionTypeCode)(dsIra?.DistributionType ?? 1);
                                bal.MultipleBeneficiaries = dsIra?.MultipleBeneficiaries ?? false;
                            }

                            found.Add(new Asset(costBasis, addition, type, assetID, (DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum)owner, (ReferenceData.RetirementPlanTypeCode?)asset.QualifiedPlanTypeCode) { Description = asset.Name });
                        }
                        else
                        {
                            found.Add(new Asset(costBasis, addition, type,  assetID, (DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum)owner) { Description = asset.Name });
                        }
                    }
                }
            }

            // Before we added the above foreach loops, Income Retirement objects were not being generated
            // for types that did not exist in the scenario.

            // Without the income retirement objects, the retirement plan would not be able
            // to determine an order to take on the money.

            // Instead of adding the objects somewhere inside the object creation if statements, resulting 
            // in a waterfall of a nest to check which objects need to be added and where... we will just loop
            // through all the types of income and check to see if anyone matches, if no matches, then create one,
            // and add.

            // This should ensure no duplicates.

            foreach (var type in AggregateAccount.Types.Where(i => balances.All(t => !t.Match(i, null, (RetirementPlanArchaetypes?)null, null))))
            {
                balances.Add(new Asset(0, 0, type, null, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1));
            }


            // Traditional, inherited and Roth IRA groups are ensured for both individuals, even
            // when there is no asset of that kind.
            foreach (var i in new List<ReferenceData.RetirementPlanTypeCode> { ReferenceData.RetirementPlanTypeCode.Ira, ReferenceData.RetirementPlanTypeCode.InheritedIRA, ReferenceData.RetirementPlanTypeCode.RothIra })
            {
                if (balances.FirstOrDefault(b => b.Match(ReferenceData.AssetTypeCode.RetirementPlan, null, i, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1)) == null)
                {
                    balances.Add(new Asset(ReferenceData.AssetTypeCode.RetirementPlan, null, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1, i));
                }
                if (balances.FirstOrDefault(b => b.Match(ReferenceData.AssetTypeCode.RetirementPlan, null, i, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2)) == null)
                {
                    balances.Add(new Asset(ReferenceData.AssetTypeCode.RetirementPlan, null, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2, i));
                }
            }

            return balances;
        }

        /// <summary>
        /// Gets the rates of return of each asset class for every year of the projection.
        /// </summary>
        /// <param name="scenario"></param>
        /// <param name="numYears"></param>
        /// <param name="rorOverride"></param>
        /// <returns></returns>
        public static List<List<AssetRate>> GetRatesOfReturn(DataModels.WhatIfScenario scenario, int numYears, decimal? rorOverride)
        {
            var rateChanges = scenario.ScenarioRateAgeChanges;
            var accountList = scenario.AccountList;
            var currentAge = scenario.CurrentAge;
            int retirement = scenario.RetirementAge;

            var initialRates = GetInitialRatesOfReturn(scenario);

            if (numYears == 0)
            {
                return new List<List<AssetRate>>();
            }

            var rangeOfReturns = new List<List<AssetRate>>();
            for (var i = 0; i < numYears; i++)
            {
                var age = currentAge + i;
                // All changes at or before this age are applied in ascending start-age order, so
                // the latest change wins. Each year begins from a clone of the previous year, so
                // changes carry forward.
                var ratesChanges =
                    rateChanges.OrderBy(x => x.StartAge).Where(c => c.StartAge <= age).ToList();
                // Year 0 uses the initial rate objects directly. Every later year is a clone,
                // which keeps the edits from leaking backward.
                rangeOfReturns.Add(i == 0
                    ? initialRates
                    : Helpers.Clone(rangeOfReturns[i - 1]));

                // go thru in form any changes that happened before or on given age
                foreach (var ratesChange in ratesChanges)
                {
                    var assetType = (DataModels.UtilityClasses.ReferenceData.AssetTypeCode) ratesChange.AssetTypeCode.GetValueOrDefault();

                    // find any any asset in the record of return and apply the changes
                    foreach (
                        var ratesOfReturn in rangeOfReturns[i].Where(t => t.Type == assetType))
                    {
                        // Brokerage keeps four separate components. Every other type folds the
                        // four rates into Interest alone.
                        if (assetType == DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other)
                        {
                            ratesOfReturn.Appreciation = (decimal) ratesChange.AppreciationRate/100;
                            ratesOfReturn.CapitalGains = (decimal) ratesChange.CapitalGainRate/100;
                            ratesOfReturn.Dividends = (decimal) ratesChange.DividendRate/100;
                            ratesOfReturn.Interest = (decimal) ratesChange.InterestRate/100;
                        }
                        else
                        {
                            ratesOfReturn.Interest = (decimal) (ratesChange.AppreciationRate + ratesChange.CapitalGainRate + ratesChange.DividendRate + ratesChange.InterestRate)/100; 
                        }
                    }
                }

                // maniplate the retirement accounts if RoR Override flag is true
                if (rorOverride != null)
                {
                    foreach (var t in rangeOfReturns[i])
                    {
                        switch(t.Type)
                        {
                            case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other:
                                t.Interest = (decimal) rorOverride/4/100;
                                t.Dividends = (decimal) rorOverride/4/100;
                                t.CapitalGains = (decimal) rorOverride/4/100;
                                t.Appreciation = (decimal) rorOverride/4/100;
                                break;
                            case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable:
                            case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree:
                            case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxDeferred:
                            case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.RetirementPlan:
                                t.SetTotalInterest((decimal)rorOverride / 100);
                                break;
                        }
                    }
                } 
                // override default rates with retired account rates, if all conditions are met
                else if (age >= retirement && accountList.UseAssetTypeRatesWhenRetired) {

                    foreach (var t in rangeOfReturns[i]) {
                        switch (t.Type) {
                            // note that the rates pickup the *100 representation on database insert
                            case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable: // 1
                                t.SetTotalInterest((decimal) accountList.RetiredTaxableRate / 100);
                                break;

                            case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree: // 3
                                t.SetTotalInterest((decimal) accountList.RetiredTaxFreeRate / 100);
                                break;

                            case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxDeferred: //2
                                t.SetTotalInterest((decimal) accountList.RetiredTaxDeferredRate / 100);
                                break;

                            case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other:
                                t.Interest = (decimal) accountList.RetiredOtherRate / 4 / 100;
                                t.Dividends = (decimal) accountList.RetiredOtherRate / 4 / 100;
                                t.CapitalGains = (decimal) accountList.RetiredOtherRate / 4 / 100;
                                t.Appreciation = (decimal) accountList.RetiredOtherRate / 4 / 100;
                                break;

                            case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.RetirementPlan:
                                t.SetTotalInterest((decimal) accountList.RetiredAccountsRate / 100);
                                break;
                        }
                    }
                }
            }
            /** 
             * warning!!.. this converts the rates of the first year to the proportionalized compounding rate,
             * taking into account the part of the year that is left.
             **/
            var proportionalizeCalc = new ProportionalizeCalc(scenario, 0); // year equals zero
            // With numYears of 0 the method has already returned, so FirstOrDefault is never null
            // here.
            rangeOfReturns.FirstOrDefault().ForEach(
                t =>
                {
                    t.Interest = proportionalizeCalc.ProportionalizeCompoundingRate(t.Interest);
                    t.Dividends = proportionalizeCalc.ProportionalizeCompoundingRate(t.Dividends);
                    t.CapitalGains = proportionalizeCalc.ProportionalizeCompoundingRate(t.CapitalGains);
                    t.Appreciation = proportionalizeCalc.ProportionalizeCompoundingRate(t.Appreciation);
                });

            return rangeOfReturns;
        } 

        /// <summary>
        /// Gets the initial rate of return for each asset  class.
        /// </summary>
        /// <param name="scenario">The scenario.</param>
        /// <returns>List&lt;AssetRate&gt;.</returns>
        public static List<AssetRate> GetInitialRatesOfReturn(DataModels.WhatIfScenario scenario)
        {
            var scenarioAssets = scenario.ScenarioAssets;
            var accountList = scenario.AccountList;
            var currentAge = scenario.CurrentAge;
            var retirement = scenario.RetirementAge;
            var ror = new List<AssetRate>();
            var balances = GetStartingBalancesByType(scenario);

            // Type 6 assets are included even when they are not marked for retirement use.
            // Sub-group 31 is excluded.
            foreach (var asset in scenarioAssets.Where(t => IsRetirementCapitalAsset(t) && (t.UseInRetirement || t.AssetTypeCode == (int)ReferenceData.AssetTypeCode.RetirementPlan) && t.AssetSubGroupCode != (int)ReferenceData.AssetSubGroupCode.Residence))
            {
                var type = (DataModels.UtilityClasses.ReferenceData.AssetTypeCode)asset.AssetTypeCode;
                var retirementPlanType = (ReferenceData.RetirementPlanTypeCode?)asset.QualifiedPlanTypeCode;
                if (type != DataModels.UtilityClasses.ReferenceData.AssetTypeCode.RetirementPlan) retirementPlanType = null;

                // declare where the affect needs to occur
                var assetID = asset.ReportSeparately || retirementPlanType == ReferenceData.RetirementPlanTypeCode.InheritedIRA ? asset.AssetID : null;

                // get existing rate match or assign new one
                var initialReturn = ror.FirstOrDefault(t => t.Match(type, assetID, retirementPlanType, (DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum?)asset.OwnerTypeCode));
                if (initialReturn == null)
                {
                    initialReturn = asset.OwnerTypeCode == null ? new AssetRate(type, assetID, retirementPlanType, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1) : new AssetRate(type, assetID, retirementPlanType, (DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum)(asset.OwnerTypeCode.Value));

                    // add rate to list of rates of return
                    ror.Add(initialReturn);
                }

                // get total value of this asset type 
                var total = (double) balances.Where(t => t.Match(type, assetID, retirementPlanType, (DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum?)asset.OwnerTypeCode)).Sum(t => t.Value);

                // due to a quirk of restructure - this was happening in restructure before creating the balances....
                if (retirementPlanType == ReferenceData.RetirementPlanTypeCode.InheritedIRA)
                {
                    // For assets inherited from a spouse, the weight uses the asset's own value,
                    // because its group balance is zeroed.
                    total = asset.Price*asset.Quantity;
                }

                // protect against division by zero for savings accounts with nothing in them
                total = total == 0 ? 1 : total;

                // reflect the percent weightme rate of return
                if (asset.AssetTypeCode != null && asset.AssetTypeCode.Value == (int) ReferenceData.AssetTypeCode.Other)
                {   
                    initialReturn.Interest += (decimal)(asset.Price * asset.Quantity * asset.InterestRate / total / 100);
                    initialReturn.Appreciation += (decimal)(asset.Price * asset.Quantity * asset.AppreciationRate / total / 100);
                    initialReturn.CapitalGains += (decimal)(asset.Price * asset.Quantity * asset.CapitalGainRate / total / 100);
                    initialReturn.Dividends += (decimal)(asset.Price * asset.Quantity * asset.DividendRate / total / 100);
                }
                else
                {
                    initialReturn.Interest += (decimal) ((asset.InterestRate + asset.DividendRate + asset.CapitalGainRate +asset.AppreciationRate) / 100 *
                     asset.Price * asset.Quantity / total);
                }
            }


            // Before we added the above foreach loops, Income Retirement objects were not being generated
            // for types that did not exist in the scenario.

            // Without the income retirement objects, the retirement plan would not be able
            // to determine an order to take on the money.

            // Instead of adding the objects somewhere inside the object creation if statements, resulting 
            // in a waterfall of a nest to check which objects need to be added and where... we will just loop
            // through all the types of income and check to see if anyone matches, if no matches, then create one,
            // and add.

            // This should ensure no duplicates.

            foreach (var type in AggregateAccount.Types.Where(t => ror.All(k => !k.Match(t, null, k.RetirementPlanArchaetype, k.OwnerType))))
            {
                ror.Add(new AssetRate(type, null, null, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1));
            }


            foreach (var i in new List<ReferenceData.RetirementPlanTypeCode> { ReferenceData.RetirementPlanTypeCode.Ira, ReferenceData.RetirementPlanTypeCode.InheritedIRA, ReferenceData.RetirementPlanTypeCode.RothIra })
            {
                if (ror.FirstOrDefault(b => b.Match(ReferenceData.AssetTypeCode.RetirementPlan, null, i, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1)) == null)
                {
                    ror.Add(new AssetRate(ReferenceData.AssetTypeCode.RetirementPlan, null, i, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1));
                }
                if (ror.FirstOrDefault(b => b.Match(ReferenceData.AssetTypeCode.RetirementPlan, null, i, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2)) == null)
                {
                    ror.Add(new AssetRate(ReferenceData.AssetTypeCode.RetirementPlan, null, i, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2));
                }
            }

            // Groups with no rate at all take the account-list default, retired or not depending
            // on the current age. Brokerage splits the default into four equal parts.
            foreach (var initialReturn in ror.Where(t=>t.Sum() == 0))
            {

                var initialRate = 0.0m;
                switch (initialReturn.Type)
                {
                    case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable:
                       // The comparison is strictly greater than, so at exactly the retirement age
                       // the pre-retired rate is used.
                       initialRate = currentAge > retirement && accountList.UseAssetTypeRatesWhenRetired
                            ? (decimal) accountList.RetiredTaxableRate
                            : (decimal) accountList.PreRetiredTaxableRate;
                        break;

                    case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other:
                        initialRate = currentAge > retirement && accountList.UseAssetTypeRatesWhenRetired
                            ? (decimal)accountList.RetiredOtherRate
                            : (decimal)accountList.PreRetiredOtherRate;
                        break;

                    case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree:
                        initialRate = currentAge > retirement && accountList.UseAssetTypeRatesWhenRetired
                            ? (decimal)accountList.RetiredTaxFreeRate
                            : (decimal)accountList.PreRetiredTaxFreeRate;
                        break;

                    case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxDeferred:
                        initialRate = currentAge > retirement && accountList.UseAssetTypeRatesWhenRetired
                           ? (decimal)accountList.RetiredTaxDeferredRate
                           : (decimal)accountList.PreRetiredTaxDeferredRate;
                        break;

                    case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.RetirementPlan:
                        initialRate = currentAge > retirement && accountList.UseAssetTypeRatesWhenRetired
                           ? (decimal)accountList.RetiredAccountsRate
                           : (decimal)accountList.PreRetiredAccountsRate;
                        break;
                }
                // create a rate that will be adjusted at a smoother rate - which it already is from the restructure
                //  note this override of the ratesOfReturn is an absolute override of the rates that have been set from another source.
                //  It seems that if we don't have anything for the given asset type, we need to apply an arbitrary value..so thats why
                //  we generate the rates above.
                // /div by 10^2 bc we are working with 5 and 6
                if (initialReturn.Type == DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other)
                {
                    initialReturn.Appreciation = initialRate / 4 / 100m;
                    initialReturn.CapitalGains = initialRate / 4 / 100m;
                    initialReturn.Dividends = initialRate / 4 / 100m;
                    initialReturn.Interest = initialRate / 4 / 100m;
                }
                else
                {
                    initialReturn.Interest = initialRate/100m;
                }
            }

            // This pass repeats the one above. Any group still at zero is given the same default.
            foreach (var initialReturn in ror.Where(t => t.Sum() == 0))
            {

                var initialRate = 0.0m;
                switch (initialReturn.Type)
                {
                    case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable:
                        initialRate = currentAge > retirement && accountList.UseAssetTypeRatesWhenRetired
                            ? (decimal)accountList.RetiredTaxableRate
                            : (decimal)accountList.PreRetiredTaxableRate;
                        break;

                    case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other:
                        initialRate = currentAge > retirement && accountList.UseAssetTypeRatesWhenRetired
                            ? (decimal)accountList.RetiredOtherRate
                            : (decimal)accountList.PreRetiredOtherRate;
                        break;

                    case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree:
                        initialRate = currentAge > retirement && accountList.UseAssetTypeRatesWhenRetired
                            ? (decimal)accountList.RetiredTaxFreeRate
                            : (decimal)accountList.PreRetiredTaxFreeRate;
                        break;

                    case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxDeferred:
                        initialRate = currentAge > retirement && accountList.UseAssetTypeRatesWhenRetired
                            ? (decimal)accountList.RetiredTaxDeferredRate
                            : (decimal)accountList.PreRetiredTaxDeferredRate;
                        break;

                    case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.RetirementPlan:
                        initialRate = currentAge > retirement && accountList.UseAssetTypeRatesWhenRetired
                            ? (decimal)accountList.RetiredAccountsRate
                            : (decimal)accountList.PreRetiredAccountsRate;
                        break;
                }
                // create a rate that will be adjusted at a smoother rate - which it already is from the restructure
                //  note this override of the ratesOfReturn is an absolute override of the rates that have been set from another source.
                //  It seems that if we don't have anything for the given asset type, we need to apply an arbitrary value..so thats why
                //  we generate the rates above.
                // /div by 10^2 bc we are working with 5 and 6
                if (initialReturn.Type == DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other)
                {
                    initialReturn.Appreciation = initialRate / 4 / 100m;
                    initialReturn.CapitalGains = initialRate / 4 / 100m;
                    initialReturn.Dividends = initialRate / 4 / 100m;
                    initialReturn.Interest = initialRate / 4 / 100m;
                }
                else
                {
                    initialReturn.Interest = initialRate / 100m;
                }
            }
            return ror;
        }
        #endregion

        #region Base Retirement
        /// <summary>
        ///     Gets the alimony.
        /// </summary>
        /// <param name="currentAge">The age of the main client.</param>
        /// <param name="numyears">The years that we will need to generate a value for.</param>
        /// <param name="taxData">The tax data.</param>
        /// <returns>List&lt;System.Decimal&gt;.</returns>
        public static List<decimal> GetAlimony(int currentAge, int numyears, DataModels.Scenario_TaxData taxData)
        {
            var alimony = new List<decimal>(new decimal[numyears]);

            if (taxData == null)
            {
                return alimony;
            }

            var annualAmount = taxData.AlimonyAnnualAmt;
            var endAge = taxData.AlimonyEndAge.GetValueOrDefault();
            var increaseRate = taxData.AlimonyIncreaseRate;
            
            // Payments stop before the end age and are capped at numyears. A missing end age of 0
            // gives no payments.
            for (var i = 0; currentAge + i < endAge; i++)
            {
                if (i >= numyears) break;

                // The amount grows by the increase rate from year 0. For example, 12,000 at 3 % in
                // year 2 gives 12,730.80.
                var amount = (decimal) (annualAmount*Math.Pow(1 + increaseRate/100, i));
                alimony[i] = amount;
            }


            return alimony;
        }

        /// <summary>
        ///     Gets the self employed medical premiums.
        /// </summary>
        /// <param name="years">The years that we will need to generate values for.</param>
        /// <param name="taxData">The tax data.</param>
        /// <returns>List&lt;System.Decimal&gt;.</returns>
        public static List<decimal> GetSelfEmployedMedicalPremiums(int years, DataModels.Scenario_TaxData taxData, List<Dictionary<WhatIfIncomeType, IncomeItem>> incomeList)
        {
            var list = new List<decimal>(new decimal[years]);

            if (taxData == null)
            {
                return list;
            }

            var annualPremiumAmount = taxData.SelfEmployedAnnualPremiumAmt;
            var increaseRate = taxData.SelfEmployedlIncreaseRate / 100;

            for (var i = 0; i < years; i++)
            {

                // basing this off of the retirement assumed income items
                incomeList[i].TryGetValue(WhatIfIncomeType.Indiv1SelfEmployment, out IncomeItem indiv1Se);
                incomeList[i].TryGetValue(WhatIfIncomeType.Indiv2SelfEmployment, out IncomeItem indiv2Se);

                // A premium applies only in years with positive combined self-employment income,
                // and it is capped at that income.
                if (indiv1Se.TaxableAmount + indiv2Se.TaxableAmount <= 0) continue;

                var premium = (decimal)(annualPremiumAmount * Math.Pow((1 + increaseRate), i));

                // cannot exceed the  self employment income for this year
                if (premium > indiv1Se.TaxableAmount + indiv2Se.TaxableAmount)
                {
                    premium = indiv1Se.TaxableAmount + indiv2Se.TaxableAmount;
                }

                list[i] = premium;
            }

            return list;
        }

        /// <summary>
        ///     Gets the itemized deductions.
        /// </summary>
        /// <param name="itemizedDeductions">The itemized deductions.</param>
        /// <param name="itemizedAgeChanges">The itemized age changes.</param>
        /// <param name="currentAge">The current age.</param>
        /// <param name="retirementAge">The retirement age.</param>
        /// <param name="years">The years.</param>
        /// <returns>List&lt;Dictionary&lt;ItemizedDeductionTypeCode, WhatifItemizedDeduction&gt;&gt;.</returns>
        public static List<Dictionary<DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode, WhatifItemizedDeduction>> GetItemizedDeductions(List<DataModels.Scenario_ItemizedDeduction> itemizedDeductions, List<DataModels.Scenario_ItemizedDeductionAgeChange> itemizedAgeChanges, int currentAge, int retirementAge, int years)
        {
            var itemized =
                new List<Dictionary<DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode, WhatifItemizedDeduction>>();

            var ageChangesTemp = new List<DataModels.Scenario_ItemizedDeductionAgeChange>();

            ageChangesTemp.AddRange(itemizedAgeChanges);

            // this assumes that even tho someone may be swtiching from itemized to
            // standard after retirement, they're still considered in retirement
            // after retirement
            // given no age change gen them an initial age change during retirement
            foreach (var itemizedDeduction in itemizedDeductions.Where( 
                i => !itemizedAgeChanges.Any(t => t.ItemizedDeductionID == i.ItemizedDeductionID && t.StartAge <= retirementAge)))
            {
                ageChangesTemp.Add(new DataModels.Scenario_ItemizedDeductionAgeChange
                {
                    StartAge = retirementAge,
                    AnnualAmt = itemizedDeduction.RetiredAnnualAmt,
                    ItemizedDeductionID = itemizedDeduction.ItemizedDeductionID,
                    ScenarioID = itemizedDeduction.ScenarioID,
                    GrossIncomePct = itemizedDeduction.RetiredGrossIncomePct,
                    IncreaseRate = itemizedDeduction.RetiredIncreaseRate
                });
            }

            // to compute the inflation of a given itemized deduction item, we need to maintain a per ageChange item
            // counter that will accomplish computing the inflation 
            var proportionalizedYears = new Dictionary<DataModels.Scenario_ItemizedDeduction, decimal>();
            for (var i = 0; i < years; i++)
            {
                itemized.Add(new Dictionary<DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode, WhatifItemizedDeduction>());

                foreach (var itemizedDeduction in itemizedDeductions)
                {
                    // if there isnt an itemizedDeductionType code we can't do anything
                    if (itemizedDeduction.ItemizedDeductionTypeCode == null) continue;

                    var type = (DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode) itemizedDeduction.ItemizedDeductionTypeCode.Value;
                    var amount = (decimal) itemizedDeduction.PreRetiredAnnualAmt;
                    var inflationRate = (decimal) itemizedDeduction.PreRetiredIncreaseRate / 100;
                    var incomePct = (decimal) itemizedDeduction.PreRetiredGrossIncomePct;
                    var deductionId = itemizedDeduction.ItemizedDeductionID;
                    var age = i + currentAge;
                    
                    // The latest change at or before this age is used. Before any change applies,
                    // the pre-retired values are used.
                    var last =
                        ageChangesTemp.OrderByDescending(t => t.StartAge)
                            .FirstOrDefault(
                                t =>
                                    t.ItemizedDeductionID == deductionId &&
                                    t.StartAge <= age);

                    if (last != null)
                    {
                        amount = (decimal) last.AnnualAmt;
                        inflationRate = (decimal) last.IncreaseRate/ 100;
                        incomePct = (decimal) last.GrossIncomePct;
                    }

                    // match this per itemized deduction tm and its agechange time horizon

                    if (!proportionalizedYears.ContainsKey(itemizedDeduction))
                    {
                        proportionalizedYears.Add(itemizedDeduction, (decimal) 1.0);
                    }

                    // The amount is scaled by a per-deduction factor that compounds every year at
                    // the rate then in force. The factor does not reset when a change applies.
                    itemized[itemized.Count - 1][type] = new WhatifItemizedDeduction(amount * proportionalizedYears[itemizedDeduction], incomePct / 100, type, inflationRate, amount, proportionalizedYears[itemizedDeduction]);

                    // For example, at a 3 % rate a factor of 1.0 becomes 1.03 for the next year.
                    proportionalizedYears[itemizedDeduction] = proportionalizedYears[itemizedDeduction] * (1 + inflationRate);
                }
            }

            return itemized;
        }

        /// <summary>
        /// Gets the taxed and untaxed other income items for each year of retirement.'
        /// </summary>
        /// <param name="otherIncomes">The other incomes.</param>
        /// <param name="otherIncomeAgeChanges">The other income age changes.</param>
        /// <param name="currentAge">The current age.</param>
        /// <param name="retirement">The retirement.</param>
        /// <param name="numYears">The number years.</param>
        /// <returns>List&lt;OtherIncomeItem&gt;.</returns>
        public static List<OtherIncomeItem> GetOtherIncome(List<DataModels.Scenario_OtherIncomeExpense> otherIncomes, List<DataModels.Scenario_OtherIncomeExpenseAgeChange> otherIncomeAgeChanges, int currentAge, int retirement, int numYears)
        {
            var others = new List<OtherIncomeItem>();

            // could actually be several other incomes - ori (other retirement income), misc, etc.
            if (otherIncomes == null)
            {
                otherIncomes = new List<DataModels.Scenario_OtherIncomeExpense>();
            }
            if (otherIncomeAgeChanges == null)
            {
                otherIncomeAgeChanges = new List<DataModels.Scenario_OtherIncomeExpenseAgeChange>();
            }

            var ageChCounter = new Dictionary<DataModels.Scenario_OtherIncomeExpense, decimal>();
            for (var year = 0; year < numYears; year++)
            {
                others.Add(new OtherIncomeItem());

                foreach (var otherIncome in otherIncomes.Where(x => x.IncludeInProjection))
                {
                    // basically pull prior ageChange part of this record going backwards
                    // currentAge is the age of individual 1, which I believe is the sum of both for other incomes including the survivor, so
                    // legically it is equivalent
                    var otherIncomeAgeChange =
                        otherIncomeAgeChanges.Where(
                            t => t.StartAge <= currentAge + year && t.OtherIncomeExpenseID == otherIncome.OtherIncomeExpenseID)
                            .OrderByDescending(t => t.StartAge).FirstOrDefault();


                    // Before any change applies, the income reports nothing. When
                    // IncreasePriorToStartAge is set, its inflation factor still compounds, so
                    // growth is carried over.
                    if (otherIncomeAgeChange == null)
                    {
                        // outter if-test required to account for situations where income has inflation, but has no age changes
                        // usually because they are not retired, and we're coming right off in non-retirement CF calculations
                        // and that we've just create this instance as a carry-over
                        if (otherIncome.IncreasePriorToStartAge)
                        {
                            if (!ageChCounter.ContainsKey(otherIncome))
                            {
                                ageChCounter.Add(otherIncome, 1m);
                            }

                            ageChCounter[otherIncome] = ageChCounter[otherIncome]*(1 + (decimal)otherIncome.PreRetiredIncreaseRate/100);
                        }
                        continue;
                    }
                    if (!ageChCounter.ContainsKey(otherIncome))
                    {
                        ageChCounter.Add(otherIncome, 1m);
                    }

                    var amount = (decimal)otherIncomeAgeChange.AnnualAmt;

                    // A positive amount counts as income, and zero or a negative amount counts as
                    // expense.
                    var item = (amount > 0
                            ? others[year].OtherIncome
                            : others[year].OtherExpense);
                    // Today's-dollar totals are uninflated. The figures that follow are multiplied
                    // by the per-income factor.
                    item.TodayDollarsCashflowAmount += amount;
                    item.TodayDollarsTaxableAmount += amount * (decimal)otherIncomeAgeChange.TaxablePct / 100;

                    amount = ageChCounter[otherIncome] * amount;
                    item.TaxableAmount += amount * (decimal)otherIncomeAgeChange.TaxablePct / 100;
                    item.CashflowAmount += amount;

                    var survivor1 = ageChCounter[otherIncome] * (decimal)otherIncomeAgeChange.Indiv1SurvivorReportAmt;
                    var survivor2 = ageChCounter[otherIncome] * (decimal)otherIncomeAgeChange.Indiv2SurvivorReportAmt;

                    item.Details.SurvivorOtherIndiv1.Taxable += survivor1 * (decimal)otherIncomeAgeChange.TaxablePct / 100;
                    item.Details.SurvivorOtherIndiv2.Taxable += survivor2 * (decimal)otherIncomeAgeChange.TaxablePct / 100;
                    item.Details.SurvivorOtherIndiv1.CashFlow += survivor1;
                    item.Details.SurvivorOtherIndiv2.CashFlow += survivor2;

                    // The factor compounds after use, so the first year with a change is not
                    // inflated by that change's rate.
                    ageChCounter[otherIncome] = ageChCounter[otherIncome] * (1 + (decimal)otherIncomeAgeChange.IncreaseRate / 100);
                }
            }

            return others;
        }

        /// <summary>
        ///     Gets the pensions income items for a given number of year expressed in the input parameter.
        /// </summary>
        /// <param name="benefits">The benefits.</param>
        /// <param name="benefitAgeChanges">The benefit age changes.</param>
        /// <param name="indiv1CurrentAge">The main clients current age.</param>
        /// <param name="indiv2CurrentAge">The spouses current age.</param>
        /// <param name="indiv1LifeExpectancy">The main client life expectancy.</param>
        /// <param name="indiv2LifeExpectancy">THe spouses life expectancy.</param>
        /// <param name="numYears">Number of years to generate a value for.</param>
        /// <param name="proportionalizeFirstYear">if set to <c>true</c> [proportionalize first year].</param>
        /// <returns>List&lt;Pension&gt;.</returns>
        public static PensionItem GetPensions(List<DataModels.Scenario_DefinedBenefitPlan> benefits, List<DataModels.Scenario_DefinedBenefitPlanAgeChange> benefitAgeChanges, int indiv1CurrentAge, int indiv2CurrentAge, int indiv1LifeExpectancy, int indiv2LifeExpectancy, int numYears, bool proportionalizeFirstYear = false)
        {
            var pensions = new PensionItem(numYears, benefits.Count);


            if (benefitAgeChanges == null)
            {
                benefitAgeChanges = new List<DataModels.Scenario_DefinedBenefitPlanAgeChange>();
            }

            var deceased = new List<DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum>();
            var benefitsOrdered = benefits.OrderBy(p => p.OwnerTypeCode).ThenBy(p => p.Name).ToList();
            // Only the first four pensions, ordered by owner and then name, fill the summary
            // arrays. Any further pensions are still projected in the yearly loop.
            for (var i = 0; i < Math.Min(4, benefitsOrdered.Count); i++)
            {
                var benefit = benefitsOrdered[i];

                // A lump-sum pension has no annual amount. Its value is handled as an IRA addition
                // elsewhere.
                pensions.AnnualPensionAmt[i] = (decimal)(benefit.LumpSum? 0 : benefit.Amount*12);
                pensions.Name[i] = benefit.Name;
                pensions.PensionStartAge[i] = benefitsOrdered[i].StartAge;
                pensions.SurvivorShip[i] = (decimal)benefit.SurvivorPct * 100;
                pensions.SurvivorCurrent[i] = ((decimal)benefit.CurrentMonthlySurvivorAmt * 12);
                pensions.COLA[i] = (decimal)benefit.IncreaseRate * 100;
                pensions.FederallyExempt[i] = benefit.FederalTaxExempt ?? false;
                pensions.StateExempt[i] = benefit.StateTaxExempt ?? false;
                pensions.Owner[i] = benefit.OwnerType;
            }

            var ageChCounter = new Dictionary<DataModels.Scenario_DefinedBenefitPlan, decimal>();

            // increments to infinity until we know both people are deceased.
            var inflationCounter = new Dictionary<DataModels.Scenario_DefinedBenefitPlan, decimal>();
            // The loop variable is indiv1's age, not a year index. Indiv2's age is derived from it
            // through the fixed age gap.
            for (var year = indiv1CurrentAge; year < indiv1CurrentAge + numYears; year++)
            {
                var indiv1May = year;
                var indiv2May = year - indiv1CurrentAge + indiv2CurrentAge;

                var proportionalizeCalc = new ProportionalizeCalc(proportionalizeFirstYear, year - indiv1CurrentAge);
                // A person is marked deceased once their age passes their life expectancy. The
                // list only grows, so survivor treatment continues in every later year.
                if (indiv1May > indiv1LifeExpectancy)
                {
                    deceased.Add(DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1);
                }
                
                if (indiv2May > indiv2LifeExpectancy)
                {
                    deceased.Add(DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2);
                }

                var i = -1;
                foreach (var pension in benefitsOrdered)
                {
                    i++;
                    var indiv1 = pension.OwnerTypeCode == (int)ReferenceData.OwnerTypeEnum.Individual1;
                    var age = indiv1 ? indiv1May : indiv2May;
                    // This holds the owner's current age, not a life expectancy. It turns the
                    // running age into a zero-based year index for Details.
                    var lifeExpectancy = indiv1 ? indiv1CurrentAge : indiv2CurrentAge;

                    var multiplier = (decimal) 1.0;
                    var pensionId = pension.DefinedBenefitPlanID;
                    var ageChange =
                        benefitAgeChanges.Where(t => t.DefinedBenefitPlanID == pensionId && t.StartAge <= age)
                            .OrderByDescending(t => t.StartAge)
                            .FirstOrDefault();

                    // if there are no age changes 
                    // only report something if the pension hasn't been collected
                    if (ageChange == null)
                    {
                        // in restructure, nothing was set to happen in the event that someone
                        // past life expectancy...so not sure why this was happening
                        if (!pension.LumpSum)
                        {
                            pensions.Details[age - lifeExpectancy].PensionToSpouseOnDeath[i] = (decimal)pension.CurrentMonthlySurvivorAmt * 12;
                        }
                    }
                    else
                    {
                    // After the owner dies, the pension is cut to the survivor percentage.
                    if (deceased.Contains((DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum) pension.OwnerTypeCode))
                        {
                            multiplier = (decimal) pension.SurvivorPct/ 100;
                        }

                        // add dynamic key if no key exists in inflation counter
                        if (!inflationCounter.ContainsKey(pension))
                        {
                            inflationCounter.Add(pension, 1.0m);
                        }

                        // default value for the carry over pension
                        if (!ageChCounter.ContainsKey(pension))
                        {
                            ageChCounter.Add(pension, 0);
                        }

                        // assigns a pension amount of zero right off the bat if, we've just started a new
                        // carryover, meaning that the initial age change has no monthly amount (says none yet)
                        ageChCounter[pension] = ageChange.MonthlyAmt == 0 && ageChange.StartAge == age ? 0 : ageChCounter[pension];

                        var pensionToSpouseOnDeath = (decimal) 0.0;
                        if (!pension.LumpSum)
                        {
                            // The annual amount is the monthly amount times 12, inflated by the
                            // compounded COLA factor. The accumulated flat increases are added on
                            // top. The result is then scaled for survivorship and, in year 0,
                            // proportionalized.
                            pensionToSpouseOnDeath = ((decimal) ageChange.MonthlyAmt*12*inflationCounter[pension]) +
                                                              ageChCounter[pension]*12;
                            pensionToSpouseOnDeath = pensionToSpouseOnDeath*multiplier;
                            pensionToSpouseOnDeath = pensionToSpouseOnDeath*proportionalizeCalc.Factor;
                            pensions.Details[age - lifeExpectancy].PensionToSpouseOnDeath[i] = (decimal) pension.CurrentMonthlySurvivorAmt*inflationCounter[pension]*12;
                            pensions.Details[age - lifeExpectancy].TodaysDollars[i] = (decimal) ageChange.MonthlyAmt*multiplier*proportionalizeCalc.Factor;
                        }

                        pensions.Details[age - lifeExpectancy].Pensions[i] = pensionToSpouseOnDeath;

                        if (!(pension.FederalTaxExempt ?? false))
                        {
                            if (indiv1)
                            {
                                pensions.Details[age - lifeExpectancy].FederallyTaxableIndividual1 +=
                                    pensionToSpouseOnDeath;
                            }
                            else
                            {
                                pensions.Details[age - lifeExpectancy].FederallyTaxableIndividual2 +=
                                    pensionToSpouseOnDeath;
                            }
                        }

                        if (!(pension.StateTaxExempt ?? false))
                        {
                            if (indiv1)
                            {
                                pensions.Details[age - lifeExpectancy].StateTaxableIndividual1 += pensionToSpouseOnDeath;
                            }
                            else
                            {
                                pensions.Details[age - lifeExpectancy].StateTaxableIndividual2 += pensionToSpouseOnDeath;
                            }
                        }

                        // Both counters advance only in years that have an age change, so a
                        // pension grows only from the first change on.
                        ageChCounter[pension] = ageChCounter[pension] + (decimal)ageChange.IncreaseAmt;
                        inflationCounter[pension] = inflationCounter[pension] * (1 + (decimal)ageChange.IncreaseRate / 100);
                    }
                }
            }

            return pensions;
        }

        /// <summary>
        /// Gets an array of doubles representing the earned income for the given individual.
        /// </summary>
        /// <param name="incomes">The incomes - note that this should be non zero!</param>
        /// <param name="currentAge">The age.</param>
        /// <param name="numYears">The number of years.</param>
        /// <param name="retirement">The retirement.</param>
        /// <param name="ignorePreRetirementCashFlow"></param>
        /// <param name="isIndiv1"></param>
        /// <param name="valueExtractor">The value extractor.</param>
        /// <returns>System.Double[].</returns>
        public static decimal[] GetEarnedIncome(List<Dictionary<WhatIfIncomeType, IncomeItem>> incomes, int currentAge, int numYears, int retirement, bool ignorePreRetirementCashFlow, bool isIndiv1, Func<IncomeItem, decimal> valueExtractor)
        {
            // This is the number of pre-retirement years, never negative.
            var nonRetire = Math.Max(0, retirement - currentAge);

            // the decimal[] is the extra array of zeros for the pre-retirement years
            var income = new decimal[nonRetire];
          
            // Salary and Wages
            var total1 =
               incomes.Select(t => t.ToList().FindAll((x) => isIndiv1 ? x.Key == WhatIfIncomeType.Indiv1SalaryAndWages : x.Key == WhatIfIncomeType.Indiv2SalaryAndWages))
                    .Select((x) => x.Count > 0 ? valueExtractor(x.First().Value) : 0);

            // SE income
            var total2 =
                incomes.Select(t => t.ToList().FindAll((x) => isIndiv1 ? x.Key == WhatIfIncomeType.Indiv1SelfEmployment : x.Key == WhatIfIncomeType.Indiv2SelfEmployment))
                    .Select((x) => x.Count > 0 ? valueExtractor(x.First().Value) : 0);

            // total
            var total = total1.Zip(total2, (t, k) => t + k);


            // When pre-retirement cash flow is ignored, the pre-retirement years are zeroed and
            // the rest keep their values. The length stays the same.
            if (ignorePreRetirementCashFlow)
            {
                total = income.ToList().Concat(total.Skip(nonRetire));
            }

            return total.ToArray();
        }
        #endregion

        #region Liabilities
        /// <summary>
        /// Gets the status of one or more liabilities.
        /// </summary>
        /// <param name="inLiabilities">The liabilities as metadata.</param>
        /// <param name="assets">The stuff that was leveraged from.</param>
        /// <param name="proportionalizeFirstYear">True, adjust for time in year simulation 'freezes', false otherwise.</param>
        /// <param name="currentAge">Age of indiv1, used in performing age vs. year calculations.'</param>
        /// <param name="numYears">Number of years to go out.</param>
        /// <returns>Liability object for each incremental year, containing information about mortgage debt, non-mortgage debt, etc.</returns>
        public static List<List<LiabilityParts>> GetLiabilities(List<DataModels.Scenario_Liability> inLiabilities, List<DataModels.Scenario_Asset> assets, bool proportionalizeFirstYear, int currentAge, int numYears)
        {
            if (inLiabilities == null)
            {
                inLiabilities = new List<DataModels.Scenario_Liability>();
            }
            if (assets == null)
            {
                assets = new List<DataModels.Scenario_Asset>();
            }
            // Liabilities are cloned because the yearly loop overwrites CurrentBalance and
            // MonthlyPayment. Without the clone, the caller's scenario data would change.
            var liabilities = inLiabilities.Select(t => t.Clone()).ToList();

            // the items we are going to track
            var residenceSales = new List<KeyValuePair<string, int?>>();
            var residences = assets.Where(t => t.AssetSubGroupCode.GetValueOrDefault() == (int)ReferenceData.AssetSubGroupCode.Residence && (t.SoldAtIndiv1Age != null && t.SoldAtIndiv1Age != 0)).ToList();
            
            foreach (var liability in liabilities)
            {
                var assetId = liability.AssetID;
                var residence = residences.FirstOrDefault(k => k.AssetID == assetId);
                if (residence == null)
                {
                    continue;
                }

                // A mortgage with no payoff age, or one paid off after the sale age, is still open
                // at the sale. It is recorded so it can be cleared in the sale year.
                if (liability.Indiv1PayoffAge.GetValueOrDefault() == 0 || liability.Indiv1PayoffAge > residence.SoldAtIndiv1Age)
                {
                    if (liability.LiabilityTypeCode == (int) ReferenceData.LiabilityTypeCode.HomeMortgage)
                    {
                        residenceSales.Add(new KeyValuePair<string, int?>(liability.LiabilityID, residence.SoldAtIndiv1Age));
                    }
                }
            }

            foreach (var residence in residences)
            {
                // A replacement loan is modelled only when both a cost and a financed share are
                // given, and only if the sale age is not already past.
                if (residence.NewLiabilityReplacementCost > 0 && residence.NewLiabilityAmountFinancedPct > 0 &&
                    !(residence.SoldAtIndiv1Age < currentAge))
                {

                    // The new loan principal is the financed share of the replacement cost,
                    // appreciated at the residence rate up to the sale year. It opens the year
                    // after the sale relative to the current year.
                    var liability = new DataModels.Scenario_Liability
                    {
                        CurrentBalance =
                            Financial.Fv(residence.AppreciationRate/100,
                                (residence.SoldAtIndiv1Age ?? 0) - currentAge,
                                0, -residence.NewLiabilityReplacementCost*residence.NewLiabilityAmountFinancedPct/100,
                                PaymentDue.EndOfPeriod),
                        OpenBalanceDate =
                            DateTime.Now.AddYears((residence.SoldAtIndiv1Age ?? 0) - currentAge + 1),
                        OwnerTypeCode = residence.OwnerTypeCode
                    };


                    liability.OpenBalance = liability.CurrentBalance;

                    // The payment uses the new rate as a monthly rate (divided by 1200). The term
                    // is at least 12 months, so that a zero or missing number of years does not
                    // divide by zero.
                    liability.MonthlyPayment =
                        Financial.Pmt(residence.NewLiabilityRate/1200,
                            Math.Max(residence.NewLiabilityNumberOfYears ?? 0, 1)*12,
                            -liability.CurrentBalance, 0, PaymentDue.EndOfPeriod);

                    liability.InterestRate = residence.NewLiabilityRate;
                    liability.LiabilityTypeCode = (int) ReferenceData.LiabilityTypeCode.HomeMortgage;
                    liability.InterestTaxDeductable = true;


                    // attach to existing residence debt if it exists other wise assume its independent
                    if (liabilities.Exists(x => x.AssetID == residence.AssetID))
                    {
                        liability.OwnerTypeCode =
                            liabilities.First(t => t.AssetID == residence.AssetID).OwnerTypeCode;
                    }

                    liabilities.Add(liability);
                }
            }

            var liabilityParts = new List<List<LiabilityParts>>();

            // The loop is inclusive, so the result has numYears + 1 entries. The balances mutate
            // in place on the clones from year to year, which makes the order of the years matter.
            for (var year = 0; year <= numYears; year++)
            {
                var part = new List<LiabilityParts>();

                foreach (var t in
                    liabilities.Where(
                        t =>
                            t.CurrentBalance > 0.01 &&
                            (!t.OpenBalanceDate.HasValue || t.OpenBalanceDate.Value.Year <= DateTime.Now.Year + year) &&
                            t.LiabilityTypeCode != (int)ReferenceData.LiabilityTypeCode.Unspecified
                        ))
                {

                    var piece = new LiabilityParts
                    {
                        Owner = (DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum) (t.OwnerTypeCode ?? 1),
                        LiabilityType = (DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode) t.LiabilityTypeCode,
                        PayOffAtDeath =
                            (DataModels.UtilityClasses.ReferenceData.LiabilityPayoffTypeCode) (t.LiabilityPayoffTypeCode ??
                                                                     0), AssetID = t.AssetID
                    };

                    // The last year, at index numYears, only reports remaining balances, all as
                    // non-mortgage. No payment or interest is computed for it.
                    if (year == numYears)
                    {
                        piece.NonMortgageBalance = (decimal)t.CurrentBalance;
                        part.Add(piece);
                        continue;
                    }


                    var proportionalizeCalc = new ProportionalizeCalc(proportionalizeFirstYear, year);


                    var months = 12.0;
                    // The monthly rate is proportionalized for year 0 when the flag is set, and
                    // the fixed payment is scaled by the same factor. This way a partial first
                    // year pays and accrues only for the part of the year that is left.
                    var effectiveMonthly = (double) proportionalizeCalc.ProportionalizeCompundingRate(t.InterestRate / 1200.0);
                    var effectiveMonthlyFixed = t.MonthlyPayment*(double) proportionalizeCalc.Factor;


                    // a liability that opens later this year starts at its open balance
                    if (t.OpenBalanceDate != null && t.OpenBalanceDate.Value.Year == DateTime.Now.Year + year &&
                        (year > 0 || t.OpenBalanceDate.Value.DayOfYear > DateTime.Now.DayOfYear))
                    {
                        t.CurrentBalance = t.OpenBalance;
                    }
                    


                    if (t.LiabilityTypeCode == (int) ReferenceData.LiabilityTypeCode.HomeMortgage)
                    {
                        // Mortgages opened before a fixed cut-off also accumulate into
                        // PreCutOffMortgageBalance.
                        piece.CombinedMortgageBalance += (decimal) t.CurrentBalance;
                        if (t.OpenBalanceDate != null && t.OpenBalanceDate < new DateTime(2017, 12, 15))
                        {
                            piece.PreCutOffMortgageBalance += (decimal) t.CurrentBalance;
                        }
                    }
                    else
                    {
                        piece.NonMortgageBalance += (decimal) t.CurrentBalance;
                    }

                    // pay balance off
                    if (effectiveMonthlyFixed > t.CurrentBalance)
                    {
                        piece.TotalPayment -= (decimal)t.CurrentBalance;
                        t.CurrentBalance = 0; 

                        part.Add(piece);
                        continue;
                    }

                    // shorten amount of months for last payment if the amount + principle due is < fixed contribution
                    if (t.CurrentBalance*effectiveMonthly < effectiveMonthlyFixed)
                    {
                        months = Math.Min(Financial.NPer(effectiveMonthly, effectiveMonthlyFixed, -t.CurrentBalance,
                            0, PaymentDue.EndOfPeriod), months);
                    }

                    // recalculate payments to be < then full months
                    if (months < 12)
                    {
                        effectiveMonthlyFixed = -Financial.Pmt(effectiveMonthly, months,
                            t.CurrentBalance, 0, PaymentDue.EndOfPeriod);
                        t.MonthlyPayment = effectiveMonthlyFixed;
                    }

                    // this is the actual amount that we pay
                    var total = (decimal) (effectiveMonthlyFixed*months);

                    // Fv of the balance after the payments, with its sign flipped, is the
                    // remaining principal. It becomes the next year's CurrentBalance.
                    var fvRes = -Financial.Fv(effectiveMonthly, months, -effectiveMonthlyFixed,
                        t.CurrentBalance, PaymentDue.EndOfPeriod);


                    // Interest is the growth in balance plus what was paid. For example, starting
                    // at 10,000 and ending at 9,000 after paying 1,500 gives 500 of interest.
                    var potentialInterestAmt = (decimal) (fvRes - t.CurrentBalance) + total;
                    var actualInterestAmt = total;
                    t.CurrentBalance = fvRes;

                    // balloon payment due, incl new liability
                    if (t.Indiv1PayoffAge == currentAge + year)
                    {
                        piece.BalloonAmount -= (decimal) t.CurrentBalance;
                        actualInterestAmt += (decimal) t.CurrentBalance;
                        t.CurrentBalance = 0;
                    }
                    // A mortgage flagged in residenceSales is cleared from the sale proceeds in
                    // the year the residence is sold. It is kept apart from an ordinary payoff
                    // balloon.
                    if (residenceSales.Any(k => k.Key == t.LiabilityID && k.Value == (currentAge + year)))
                    {

                        piece.BalloonFromReplacement -= (decimal) t.CurrentBalance;
                        actualInterestAmt += (decimal) t.CurrentBalance;

                        t.CurrentBalance = 0;

                    }
                    // Code 10 with a deductible flag is booked as student-loan interest. Mortgages
                    // always go to home-mortgage interest, and other deductible debts go to other
                    // interest. Each takes the smaller of accrued and paid interest.
                    if (t.InterestTaxDeductable.GetValueOrDefault() && t.LiabilityTypeCode == (int)ReferenceData.LiabilityTypeCode.StudentLoan)
                    {
                        piece.StudentLoanInterest += Math.Min(potentialInterestAmt, actualInterestAmt);
                    } 
                    else if (t.LiabilityTypeCode == (int) ReferenceData.LiabilityTypeCode.HomeMortgage)
                    {
                        piece.HomeMortgageDeductableInterest += Math.Min(potentialInterestAmt, actualInterestAmt);
                    }
                    else if (t.InterestTaxDeductable.GetValueOrDefault())
                    {
                         piece.OtherDeductableInterest += Math.Min(potentialInterestAmt, actualInterestAmt);
                    }
                    if (t.LiabilityTypeCode == (int) ReferenceData.LiabilityTypeCode.HomeMortgage)
                    {
                        piece.HomeMortgageGrossInterest += potentialInterestAmt;
                    }
                    piece.TotalInterest = potentialInterestAmt;
                    // TotalPayment ends up as the negative sum of the regular payments and any
                    // balloon amounts. Those amounts are already negative.
                    piece.TotalPayment -= total;
                    piece.TotalPayment += piece.BalloonAmount + piece.BalloonFromReplacement;

                    part.Add(piece);
                }
                liabilityParts.Add(part);
            }

            return liabilityParts;
        }
        #endregion

        #region CashFlow
        /// <summary>
        /// Gets the current disability amounts by tax data item type.
        /// </summary>
        /// <param name="taxItems">The tax items.</param>
        /// <returns>Dictionary&lt;TaxDataItemTypeCode, System.Decimal&gt;.</returns>
        public static Dictionary<DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode, decimal> GetDisabilityTaxDetails(List<DataModels.Scenario_TaxDataItem> taxItems)
        {
            var disabilities = new Dictionary<DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode, decimal>();
            foreach (var type in Enum.GetValues(typeof (DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode)).Cast<DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode>())
            {
                // Disability amounts are summed per type code. Every enum value gets an entry,
                // even if that entry is 0.
                var disability = (decimal)(taxItems.Where(t => t.TaxDataItemTypeCode == (int)type).ToList().Sum(z => z.CurrentDisabilityAmt));
                disabilities.Add(type, disability);
            }

            return disabilities;
        }

        /// <summary>
        /// Gets the tax details. The dictionary has key ReferenceData.TaxDataItemTypeCode which is a defined reference item
        /// and value of the TaxValue object which has the two main pieces of monetary data: AfterTaxCashflow representation and Deductiable Cashflow representation
        /// </summary>
        /// <param name="taxItems">The tax items.</param>
        /// <param name="taxItemAgeChanges">The tax item age changes.</param>
        /// <param name="years">The years.</param>
        /// <returns>List&lt;Dictionary&lt;ReferenceData.TaxDataItemTypeCode, TaxValue&lt;decimal&gt;&gt;&gt;.</returns>
        public static List<Dictionary<DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode, TaxValue<decimal>>> GetTaxDetails(List<DataModels.Scenario_TaxDataItem> taxItems, List<DataModels.Scenario_TaxDataItemAgeChange> taxItemAgeChanges, int currentAge, int years)
        {
            var details = new List<Dictionary<DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode, TaxValue<decimal>>>();
            var ageChCounter = new Dictionary<DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode, double>();

            for (var i = 0; i < years; i++)
            {
                details.Add(new Dictionary<DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode, TaxValue<decimal>>());

                foreach (var type in Enum.GetValues(typeof (DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode))
                    .Cast<DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode>())
                {
                    // now find the latest age change (year scope starting at 0)
                    // (age <= currentAge + i)
                    var taxItem = taxItems.FirstOrDefault(t => t.TaxDataItemTypeCode == (int)type);

                    var key = type;
                    if (!ageChCounter.ContainsKey(key))
                    {
                        ageChCounter.Add(key, 1.0);
                    }

                    if (taxItem == null)
                    {
                        details.Last()[type] = new TaxValue<decimal>(0,0);
                    }
                    else
                    {
                        var year = i;
                        var ageChange =
                            taxItemAgeChanges.OrderByDescending(t => t.StartAge)
                                .FirstOrDefault(
                                    t => t.TaxDataItemID == taxItem.TaxDataItemID && t.StartAge <= (year + currentAge));

                        // default
                        var pre = (decimal)taxItem.CurrentCashFlowAmt;
                        var post = (decimal)taxItem.CurrentAnnualAmt;
                        // The deductible figures are inflated by the running factor. The cash-flow
                        // figures pre and post stay uninflated.
                        var preDeductable = (decimal)taxItem.CurrentCashFlowAmt * (decimal)ageChCounter[key];
                        var postDeductable = (decimal)taxItem.CurrentAnnualAmt * (decimal)ageChCounter[key];

                        // would have some age change info
                        if(ageChange != null)
                        {
                            pre = (decimal) ageChange.CashFlowAmt;
                            post = (decimal)ageChange.AnnualAmt;
                            preDeductable = (decimal) ageChange.CashFlowAmt * (decimal) ageChCounter[key];
                            postDeductable = (decimal) ageChange.AnnualAmt * (decimal)ageChCounter[key];

                            // The factor compounds after this year's values are taken, at the rate
                            // of the active change or else the item's own rate.
                            ageChCounter[key] = ageChCounter[key].IncreaseFactor(ageChange.IncreaseRate);
                        }
                        else
                        {
                            // increment ageChCounter at each year by the given inflation rate - we will follow this order throughout the system
                            ageChCounter[key] = ageChCounter[key].IncreaseFactor(taxItem.IncreaseRate);
                        }

                        // Disability and long-term-care premiums carry no pre-deductible amount.
                        if (type == DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode.OtherFederalTaxOrCredit ||
                            type == DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode.OtherStateTaxOrCredit)
                        {
                            preDeductable = 0;
                        }

                        details.Last()[type] = new TaxValue<decimal>(preDeductable, postDeductable, pre, post);
                    }
                    
                }
                
            }

            return details;
        }
        #endregion

        #region Financial Goals
        /// <summary>
        ///     Gets the financial goals of the user set in the back office.
        /// </summary>
        /// <param name="goals">The goals.</param>
        /// <param name="scenarioData">The scenario settings.</param>
        /// <param name="configuration"></param>
        /// <param name="age">The age of the main client.</param>
        /// <param name="years">The years.</param>
        /// <returns>System.Double[].</returns>
        public static decimal[] GetFinancialGoals(List<DataModels.Scenario_FinancialGoal> goals, DataModels.ScenarioList scenarioData, CalculatorConfiguration configuration, int age, int years)
        {
            var financialGoals = new decimal[years];

            // if goals are not used, it's all zeros
            if ((scenarioData == null) || (!(scenarioData.UseFinancialGoalsInRetirement || configuration.AlwaysIncludeFinancialGoals )))
            {
                return financialGoals;
            }

            for (var i = 0; i < years; i++)
            {
                financialGoals[i] = 0;
                foreach (var goal in goals.Where(t => t.Indiv1Age == age + i))
                {
                    // A goal is an outflow in the year indiv1 reaches its age, inflated from
                    // today. For example, 10,000 at 2 % in year 3 gives -10,612.08.
                    financialGoals[i] -= (decimal) (goal.Amount*Math.Pow(goal.InflationRate/100 + 1, i));
                }
            }

            return financialGoals;
        }
        #endregion

        #region Tax Data
        /// <summary>
        ///     Gets the inflation factors that index
        ///     1) Social Security Taxable Portion Income; 
        ///     2) AMT Exemption and AMT1 Rate 2;
        ///     3) Std Deduction; 
        ///     4) Personal Exemption Amount;
        ///     and multiplies by our constants that we need to generate our tax coefficients
        /// </summary>
        /// <param name="currentAge">The age of the main client.</param>
        /// <param name="years">The years.</param>
        /// <param name="taxData">The tax configuration.</param>
        /// <returns>List&lt;System.Decimal&gt;.</returns>
        public static List<decimal> GetInflationFactor(int currentAge, int years,
            DataModels.Scenario_TaxData taxData)
        {
            if (taxData == null)
            {
                taxData = new DataModels.Scenario_TaxData();
            }

            var rate = taxData.FederalTaxIndexRate / 100;

            var inflationFactor = new List<decimal>();
            for (var i = 0; i < years; i++)
            {
                // Year 0 has a factor of 1. For example, with a 2 % index rate year 2 gives
                // 1.0404.
                inflationFactor.Add( (decimal) Math.Pow(1 + rate, i));
            }

            return inflationFactor;
        }
        #endregion

        #region Inheritance
        /// <summary>
        /// Gets the inherited IRA balances that are added in each year of the projection.
        /// </summary>
        /// <param name="years">The number of years.</param>
        /// <param name="indiv1Age">The age.</param>
        /// <param name="indiv2Age">The indiv2 age.</param>
        /// <param name="scenarioInheritedIras"></param>
        /// <param name="scenarioAssets"></param>
        /// <param name="startingBalances"></param>
        /// <returns></returns>
        public static List<List<Addition>> GetIraInheritences(int years, int indiv1Age, int indiv2Age, List<DataModels.Scenario_InheritedIRA> scenarioInheritedIras, List<DataModels.Scenario_Asset> scenarioAssets, List<Asset> startingBalances)
        {
            var additions = new List<List<Addition>>(new List<Addition>[years]);

            foreach (var ira in scenarioInheritedIras)
            {
                var asset = scenarioAssets.FirstOrDefault(t=>t.AssetID == ira.AssetID);
                if (asset?.OwnerTypeCode == null || asset.AssetTypeCode == null) continue;

                var balance = new Addition((DataModels.UtilityClasses.ReferenceData.AssetTypeCode) DataModels.UtilityClasses.ReferenceData.AssetTypeCode.RetirementPlan,
                    (DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum) asset.OwnerTypeCode.Value, asset.AssetID, (decimal)(asset.Price * asset.Quantity), asset.QualifiedPlanTypeCode, false, 0, false);

                var age = asset.OwnerTypeCode == (int)ReferenceData.OwnerTypeEnum.Individual1 ? indiv1Age : indiv2Age;

                // you died when young, your account values are added back to the balances from the get go
                if (ira.AgeAtOwnerDeath < age)
                {
                    var addTo = startingBalances.FirstOrDefault(i => i.Match
                        ((DataModels.UtilityClasses.ReferenceData.AssetTypeCode)asset.AssetTypeCode, asset.AssetID, (DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode)asset.QualifiedPlanTypeCode.GetValueOrDefault(), (DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum?)asset.OwnerTypeCode));

                    if (addTo != null) addTo.Principle += (decimal)(asset.Price*asset.Quantity);
                }
                // a death past the year scope is not added
                else if (ira.AgeAtOwnerDeath != null && ((ira.AgeAtOwnerDeath - age) < years))
                {
                    // The year index is the death age minus the owner's current age. It is
                    // non-negative here because earlier deaths are handled above.
                    if (additions[ira.AgeAtOwnerDeath.Value - age] == null)
                    {
                        additions[ira.AgeAtOwnerDeath.Value - age] = new List<Addition>();
                    }

                    additions[ira.AgeAtOwnerDeath.Value - age].Add(balance);
                }
            }

            // assign empty list items
            for (var i = 0; i < years; i++)
            {
                if (additions[i] == null)
                {
                    additions[i] = new List<Addition>();
                }
            }

            return additions;
        }

        /// <summary>
        ///     Creates balance object that mimics those created from scenario assets.  Each object represents an IRA that is received when Indiv1 or Ind2 gets a pension payout in 
        ///     lump sum.  These balances will then get added tothe IRA balances and expose themselves as any other IRA would for purposes of rmds, 
        ///     redistribitutions, withdrawals to pay taxes and cost of long term care, and withdrawals requested in socr.
        /// </summary>
        /// <param name="years">years to calculate out for</param>
        /// <param name="indiv1Age">indiv1's age now</param>
        /// <param name="indiv2Age">indiv2's age now</param>
        /// <param name="scenarioAssets">list of assets in scenario</param>
        /// <param name="scenarioPensions">list of pensions in scenario</param>
        /// <returns></returns>
        public static List<List<Addition>> GetLumpSumPensionIRAAdditions(int years, int indiv1Age, int indiv2Age, 
            List<DataModels.Scenario_Asset> scenarioAssets, 
            List<DataModels.Scenario_DefinedBenefitPlan> scenarioPensions)
        {
            var additions = new List<List<Addition>>(new List<Addition>[years]);

            var scenarioIRAAssets = scenarioAssets.Where(x => x.RetirementPlan == DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.Ira);

            foreach (var pension in scenarioPensions)
            {
                if (!pension.LumpSum) continue; // only want lump sum pensions here

                var asset = scenarioIRAAssets.FirstOrDefault(x => x.Owner == pension.OwnerType);

                // create dummy asset if necessary
                if (asset == null)
                {
                    asset = new DataModels.Scenario_Asset
                    {
                        ScenarioID = pension.ScenarioID,
                        OwnerTypeCode = pension.OwnerTypeCode,
                        Price = 0,
                        Quantity = 0,
                        QualifiedPlanTypeCode = (int)DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.Ira,
                        ReportSeparately = false
                    };
                }

                var assetId = asset.ReportSeparately ? asset.AssetID : null;
                var age = pension.OwnerType == DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1 ? indiv1Age : indiv2Age;

                // when in the future do you collect the pension payout
                var dIndex = Math.Max(pension.StartAge - age, 0);
                var amt = Financial.Fv(pension.IncreaseRate / 100, dIndex, 0, -pension.Amount, PaymentDue.EndOfPeriod);
                var balance = new Addition(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.RetirementPlan,
                                        (DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum)asset.OwnerTypeCode.Value,
                                        assetId,
                                        (decimal)amt,
                                        asset.QualifiedPlanTypeCode,
                                        false,
                                        0,
                                        false);

                // it happens within the "scope" of our years
                if (dIndex < years)
                {
                    if (additions[dIndex] == null)
                    {
                        additions[dIndex] = new List<Addition>();
                    }

                    additions[dIndex].Add(balance);
                }
            }

            // assign empty list items
            for (var i = 0; i < years; i++)
            {
                if (additions[i] == null)
                {
                    additions[i] = new List<Addition>();
                }
            }

            return additions;
        }
        #endregion

        #region AMT
        /// <summary>
        ///     Gets the amt muni percent.
        /// </summary>
        /// <param name="scenarioAssets">The assets.</param>
        /// <returns>System.Decimal.</returns>
        public static decimal GetAmtMuniPercent(List<DataModels.Scenario_Asset> scenarioAssets)
        {
            if (scenarioAssets == null)
            {
                return 0;
            }

            var munis = scenarioAssets.Where(t => t.AssetSubGroupCode.GetValueOrDefault() == 18);

            // A zero muni total returns 0 and avoids division by zero.
            var totalMunis = (decimal)munis.Sum(b => b.Price * b.Quantity);

            if (totalMunis == 0)
            {
                return 0;
            }

            // The result is the AMT-subject share of muni value, from 0 to 1.
            return (decimal)munis.Where(t => t.SubjectToAMT).Sum(b => (b.Quantity * b.Price))/totalMunis;
        }
        #endregion

        #region ROTH
        /// <summary>
        ///     Filters the roth additions so that they are not double counted in the scenario.
        /// </summary>
        /// <param name="companyAdditions">The company additions.</param>
        public static void FilterRothAdditions(List<List<Addition>> companyAdditions)
        {
            for (var i = 0; i < companyAdditions.Count; i++)
            {
                // Positive Roth additions are moved to the end of the list and relabelled as
                // deductible. The list and its count stay otherwise unchanged.
                var companyAddition =
                    companyAdditions[i].Where(t => t.RetirementPlanArchaetype.GetValueOrDefault()== RetirementPlanArchaetypes.Roth && t.Value > 0).ToList();

                companyAdditions[i] = companyAdditions[i].Except(companyAddition).ToList();
                companyAddition.ForEach(t => t.RetirementPlanArchaetype = RetirementPlanArchaetypes.Deductible);
                // add non-converted roth assets to cashflow
                companyAddition.ForEach(t => companyAdditions[i].Add(t));
            }
        }
        #endregion

        #region Accounts
        /// <summary>
        /// Gets an array of lists of AssetGroupings, with the generic type representing the payout status of the given account type.
        /// </summary>
        /// <param name="accountList">The account list.</param>
        /// <param name="ageChanges">The age changes.</param>
        /// <param name="assetGroups">The asset groups.</param>
        /// <param name="startAge"></param>
        /// <param name="years">The years.</param>
        /// <returns>List&lt;AssetGrouping&lt;System.Boolean&gt;&gt;[].</returns>
        public static List<AssetGrouping<bool>>[] GetCashPayoutStatus(DataModels.Scenario_AccountList accountList,
            List<DataModels.Scenario_AssetTypeAgeChange> ageChanges,
            IEnumerable<AssetGrouping> assetGroups, int startAge, int years)
        {
            var ages = new List<AssetGrouping<bool>>[years];
            var assetGroupings = assetGroups as AssetGrouping[] ?? assetGroups.ToArray();
            var roots = assetGroupings.Select(t => GetInitialCashPayoutStatus(accountList, t));

            // Year 0 starts from the account-list defaults. The loop then appends a second entry
            // per group for that year, and First picks the earliest one.
            ages[0] = roots.ToList();

            for (var year = 0; year < years; year++)
            {
                if (ages[year] == null)
                {
                    ages[year] = new List<AssetGrouping<bool>>();
                }
                

                foreach (var assetGroup in assetGroupings)
                {
                    // Each year inherits the previous year's status, and year 0 inherits from
                    // itself. The latest age change for the type then overrides it.
                    var atge = new AssetGrouping<bool>(assetGroup, ages[Math.Max(year - 1, 0)].First(assetGroup.Match).Value);
                    var ageChange =
                        ageChanges.OrderByDescending(t=>t.StartAge).FirstOrDefault(t=> t.AssetTypeCode == (int) assetGroup.Type && t.StartAge <= (startAge + year));

                    if(ageChange != null)
                    {
                        atge.Value = ageChange.CashOut;
                    }
                    ages[year].Add(atge);
                }
            }

            return ages;
        }

        /// <summary>
        /// Gets the status of an AssetGrouping with a boolean indicating if an AssetGrouping type should be cashed out or not.
        /// </summary>
        /// <param name="accountList">The account list.</param>
        /// <param name="assetGrouping">The asset grouping.</param>
        /// <returns>AssetGrouping&lt;System.Boolean&gt;.</returns>
        public static AssetGrouping<bool> GetInitialCashPayoutStatus(DataModels.Scenario_AccountList accountList,
            AssetGrouping assetGrouping)
        {
            switch (assetGrouping.Type)
            {

                case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable:
                    return new AssetGrouping<bool>(assetGrouping, accountList.CashOutTaxable);

                case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other:
                    return new AssetGrouping<bool>(assetGrouping, accountList.CashOutOther);

                case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree:
                    return new AssetGrouping<bool>(assetGrouping, accountList.CashOutTaxFree);

                case DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxDeferred:
                    return new AssetGrouping<bool>(assetGrouping, accountList.CashOutTaxDeferred);

                // Accounts and other types never cash out by default.
                default:
                    return new AssetGrouping<bool>(assetGrouping, false);
            }
        }
        #endregion

        #region Ignore Pre Retirement Cash Flow
        /// <summary>
        /// Creates a list of decimals that capture the rate of change of under reporting of pre-retirement cashflows. It does this based off the number of years to project
        /// and the pre-retirement cashflow rate set in the scenario's cashflow list.
        /// </summary>
        /// <param name="years">The years.</param>
        /// <param name="scenario"></param>
        /// <returns>System.Nullable&lt;System.Decimal&gt;[].</returns>
        public static List<decimal?>
            GetIgnorePreRetirementCashFlowReductionRates(int years, DataModels.WhatIfScenario scenario)
        {
            var bottom = 100;
            var rate = new List<decimal?>();

            for (var i = 0; i < years; i++)
            {
                // The rate is set only before retirement and only when the ignore flag is on. For
                // example, a rate of 25 gives 0.25.
                if (i + scenario.CurrentAge >= scenario.RetirementAge || !(scenario.CashflowList.IgnorePreRetirementCashFlow ?? false))
                {
                    rate.Add(null);
                    continue;
                }
                rate.Add((decimal)scenario.CashflowList.IgnorePreRetirementCashFlowRate / (decimal)bottom);
            }

            return rate;
        }

        /// <summary>
        /// Gets the un increased expenses.
        /// </summary>
        /// <param name="cashflow">The cashflow.</param>
        /// <returns>System.Double[].</returns>
        public static List<decimal> GetUnIncreasedExpenses(List<CashFlowDetail> cashflow)
        {
            return
                cashflow.Select(
                    cf =>
                        cf.ExpenseItems.PersonalExpenses/cf.ExpenseItems.IncreaseFactors +
                        cf.ExpenseItems.MiscInsuranceDetails.Sum(mid => mid.AnnualPremium) +
                        cf.ExpenseItems.EducationExpenses.CollegeCost + cf.ExpenseItems.EducationExpenses.EducationAccountContribution)
                    .ToList();
        }

        /// <summary>
        /// Gets an array of bools representing if a pre-retirement cashflow should be ignored.
        /// </summary>
        /// <param name="years">The years.</param>
        /// <param name="scenario"></param>
        /// <returns>System.Int32[].</returns>
        public static List<bool> GetIgnorePreRetirementCashFlows(int years, DataModels.WhatIfScenario scenario)
        {
            var ignore = new List<bool>();

            for (var i = 0; i < years; i++)
            {
                // not until this guy is past retirement age is he going to make an individual copy of a pre-retirement cashflow details
                if (i + scenario.CurrentAge < scenario.RetirementAge)
                {
                    ignore.Add(scenario.CashflowList.IgnorePreRetirementCashFlow.GetValueOrDefault());
                }
                else
                {
                    ignore.Add(false);
                }
            }

            return ignore;
        }
        #endregion

        #region Childcare
        /// <summary>
        /// Returns the number of children that are to be covered in the scenario.
        /// </summary>
        /// <param name="scenario">The scenario.</param>
        /// <returns>System.Int32.</returns>
        public static int NumberOfChildren(DataModels.WhatIfScenario scenario)
        {
            // Dependents with no birth date are not counted.
            return scenario?.Dependents?.Count(t => t.Client_Individual.BirthDate?.Age() < t.DependantTillAge) ?? 0;
        }

        /// <summary>
        /// Returns the age of the youngest child in the scenario.
        /// </summary>
        /// <param name="scenario">The scenario.</param>
        /// <returns>System.Int32.</returns>
        public static int YoungestChild(DataModels.WhatIfScenario scenario)
        {
            var young = scenario?.Dependents?.OrderByDescending(t => t.Client_Individual?.BirthDate)
                .FirstOrDefault()?.Client_Individual.BirthDate;
            // With no dependents, the maximum date is used and the age is clamped to 0.
            return Math.Max(((DateTime)(young ?? DateTime.MaxValue)).Age(DateTime.Now), 0);
        }
        #endregion

        #region Shortage Solution Guesses
        /// <summary>
        /// Sets the keys on a given scenario for the solution attempts at solving a retirement shortage.  Current keys are for RetirementAge
        /// </summary>
        /// <param name="scenario"></param>
        /// <param name="solutionAttempt"></param>
        public static void SetShortageSolutionGuesses(DataModels.WhatIfScenario scenario, ShortfallSolution solutionAttempt)
        {
            // The delay is applied to both retirement ages and must be undone with Reset using the
            // same attempt.
            scenario.RetirementAge += solutionAttempt.DelayRetirementBy;
            if (scenario.Indiv2Exists())
            {
                scenario.RetirementAge2 += solutionAttempt.DelayRetirementBy;
            }
        }

        /// <summary>
        /// Resets the keys on a given scenario for the best attempt at solving a retirement shortage.  Current keys are for RetirementAge
        /// </summary>
        /// <param name="scenario"></param>
        /// <param name="solutionAttempt"></param>
        public static void ResetShortageSolutionGuesses(DataModels.WhatIfScenario scenario, ShortfallSolution solutionAttempt)
        {
            scenario.RetirementAge -= solutionAttempt.DelayRetirementBy;
            if (scenario.Indiv2Exists())
            {
                scenario.RetirementAge2 -= solutionAttempt.DelayRetirementBy;
            }
        }


        #endregion

        #region Asset Allocations
        /// <summary>
        /// Get Asset Allocation for the asset class list of the given scenario asset list that are attached to an AssetClassID.
        /// </summary>
        /// <param name="assetClasses">all asset classes to report allocations for (current and recommended)</param>
        /// <param name="scenarioAsset">all Assets in a scenario</param>
        /// <param name="riskCode">the risk classification of the scenario</param>
        /// <param name="includeRetirementPlans">whether or not to include retirement plans</param>
        /// <returns> A list of asset allocation objects </returns>
        public static List<AssetAllocation> GetAssetAllocations(List<DataModels.Scenario_AssetClass> assetClasses, List<DataModels.Scenario_Asset> scenarioAsset, DataModels.UtilityClasses.ReferenceData.RiskToleranceCode riskCode, bool includeRetirementPlans = true)
        {
            // personal property and residence's are allocated more or less non-speakably
            Predicate<DataModels.Scenario_Asset> nonResidenceOrPersonalPropertyFilter =
                x =>
                    x.AssetSubGroupCode.GetValueOrDefault() != (int) ReferenceData.AssetSubGroupCode.Residence &&
                    x.AssetSubGroupCode.GetValueOrDefault() != (int) ReferenceData.AssetSubGroupCode.PersonalProperty;
            
            var nonResidencePersonalPropertyAssets = includeRetirementPlans
                ? scenarioAsset.FindAll(nonResidenceOrPersonalPropertyFilter)
                : scenarioAsset.FindAll(x =>
                    x.AssetTypeCode.GetValueOrDefault() != (int) ReferenceData.AssetTypeCode.RetirementPlan && nonResidenceOrPersonalPropertyFilter(x));

            // if at least one asset has an allocations we will assume that the rest of its brothers and sisters also have allocations
            var atLeastOneSuggestedAllocationNonZero = assetClasses.Exists(x => Math.Abs(x.ProposedAllocationPct) > 0.01);
            var totalValue = 0.0;

            // generate asset allocations from scenario asset classes
            var allocationList = new List<AssetAllocation>();
            assetClasses.ForEach(z =>
            {
                var allocation = new AssetAllocation
                {
                    AssetClassId = z.AssetClassID,
                    Name = z.Name,
                    Abbreviation = z.Abbreviation,
                    ListOrder = z.ListOrder.GetValueOrDefault(),
                    AdjustedCurrentAllocationPct = z.AdjustedAllocationPct
                };

                // determine the current allocation by adding up all the market values of all of the non residence and 
                // personal property assets - and resolve the CurrentAllocationPct during iteration over allocation obj
                nonResidencePersonalPropertyAssets.FindAll(x => x.AssetClassID == z.AssetClassID).ForEach(asset =>
                {
                    allocation.CurrentAllocation += asset.MarketValue;
                    if (asset.AssetTypeCode.GetValueOrDefault() != (int)ReferenceData.AssetTypeCode.RetirementPlan)
                    {
                        allocation.CurrentAllocationSavings += asset.MarketValue;
                    }
                    else
                    {
                        allocation.CurrentAllocationRetirement += asset.MarketValue;
                    }
                    // the total value is all mkt values of assets
                    totalValue += asset.MarketValue;
                });
                // resolve the recommendation through checking the atLeastOneSuggestedAllocationNonZerop or if the same allocation is provided
                // through the risk code.  Assumption being if all of the suggested allocations are zero, then the user wished to use the tool
                // to calculate it.
                allocation.RecommendedAllocationPct = atLeastOneSuggestedAllocationNonZero
                    ? z.ProposedAllocationPct
                    : DetermineSuggestedAllocationPercentBasedOnRiskLevel(riskCode, z);

                allocationList.Add(allocation);
            });

            // gotta make sure that in the case that they've got junk in their balance tables we are
            // still accurate in reporting current allocations
            var useAdjustedCurrentPct = Math.Abs(allocationList.Sum(t => t.AdjustedCurrentAllocationPct) - 100) < 0.01;

            // get scoped percentages
            allocationList.ForEach(z =>
            {
                if (useAdjustedCurrentPct)
                {
                    z.CurrentAllocationPct = z.AdjustedCurrentAllocationPct;
                    z.CurrentAllocation = (totalValue*z.CurrentAllocationPct)/100;
                }
                else if(Math.Abs(totalValue) > 0.01)
                {
                    z.CurrentAllocationPct = (z.CurrentAllocation*100.0)/totalValue;
                }

                z.RecommendedAllocation = (totalValue*z.RecommendedAllocationPct)/100;

                // now resolve differences with the more accurate monetary allocations
                z.Difference = z.RecommendedAllocation - z.CurrentAllocation;
                z.DifferencePct = z.RecommendedAllocationPct - z.CurrentAllocationPct;
            });

            return allocationList;
        }

        /// <summary>
        /// Takes the suggested asset class allocation percentage based on the risk code and gets the allocation percent beased on
        /// the reference code given.
        /// </summary>
        /// <param name="riskLevel">the risk level of the scenario</param>
        /// <param name="assetClass">the current asset class</param>
        /// <returns>a decimal representation of the percentage of an asset class that would be allocated to in the portfolio</returns>
        private static double DetermineSuggestedAllocationPercentBasedOnRiskLevel(DataModels.UtilityClasses.ReferenceData.RiskToleranceCode riskLevel, DataModels.Scenario_AssetClass assetClass)
        {
            var suggestedAllocation = 0.0;
            switch (riskLevel)
            {
                case DataModels.UtilityClasses.ReferenceData.RiskToleranceCode.VeryConservative:
                    suggestedAllocation = assetClass.Risk1Pct;
                    break;
                case DataModels.UtilityClasses.ReferenceData.RiskToleranceCode.Conservative:
                    suggestedAllocation = assetClass.Risk2Pct;
                    break;
                case DataModels.UtilityClasses.ReferenceData.RiskToleranceCode.Moderate:
                    suggestedAllocation = assetClass.Risk3Pct;
                    break;
                case DataModels.UtilityClasses.ReferenceData.RiskToleranceCode.Aggressive:
                    suggestedAllocation = assetClass.Risk4Pct;
                    break;
                case DataModels.UtilityClasses.ReferenceData.RiskToleranceCode.VeryAggressive:
                    // An unlisted risk level suggests 0.
                    suggestedAllocation = assetClass.Risk5Pct;
                    break;
            }
            return suggestedAllocation;
        }
        #endregion
    }
}
