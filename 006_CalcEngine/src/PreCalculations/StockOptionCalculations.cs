using System;
using System.Collections.Generic;
using System.Linq;
using DataModels;
using DataModels.UtilityClasses;

namespace CalcEngine.PreCalculations
{
    /// <summary>
    /// Turns option grants into per-owner yearly cash, tax and gain figures. The grant list is
    /// fixed at construction, and ProcessGrants and GetStockOptionIncomes work on that list.
    /// </summary>
    internal class StockOptionCalculations
    {
        private static readonly decimal MAX_QUALIFIED = 100000;
        private readonly List<Scenario_EmployeeStockOption> _options;
        private readonly List<Scenario_EmployeeStockOptionGrant> _grants;

        public List<StockOptionGrant> StockOptionGrants { get; }

        public StockOptionCalculations(
            List<Scenario_EmployeeStockOption> options,
            List<Scenario_EmployeeStockOptionGrant> grants
        )
        {
            _options = options;
            _grants = grants;
            // Extraction runs once here. It changes the passed-in grant records for type code 2,
            // so the caller's grant list is altered too.
            StockOptionGrants = ExtractStockOptionGrants();
        }

        /// <summary>
        ///     Processes an Individual Stock Option grants.
        /// </summary>
        /// <para>
        ///     Process the Individual Stock Options grants by verifying the grant year against the given year, and then invokes
        ///     the grant calculate method
        ///     to identify the income.
        /// </para>
        /// <param name="taxCalculator">Tax calculator</param>
        /// <param name="year">Calendar year to be calculated.</param>
        public void ProcessGrants(IAdditionalTaxCalculator taxCalculator, int year)
        {
            // The year argument is an offset from the current year: 0 means this year and 3 means
            // three years from now. Grants with no exercise date never match.
            var tobeCalculatedGrants = StockOptionGrants.Where(t => t.GrantDetails.ExerciseDate?.Year == DateTime.Now.AddYears(year).Year).ToList();
            tobeCalculatedGrants.ForEach(z => z.SetTaxCalculator(taxCalculator));
            // Only this year's grants are reset, but every grant is told to Calculate. Grants
            // already marked calculated are expected to keep their earlier results.
            tobeCalculatedGrants.ForEach(z => z.Calculated = false);
            StockOptionGrants.ForEach(t => t.Calculate());
        }

        /// <summary>
        ///     Extracts the Grants from the Stock Option Grants, while performing a few transformations on the data.
        /// </summary>
        /// <returns>List of extracted and transformed Stock Option Grants.</returns>
        public List<StockOptionGrant> ExtractStockOptionGrants()
        {
            var stockOptionGrantsExtracted = new List<StockOptionGrant>();
            foreach (var stockOptionAsset in _options)
            {
                var stockOptionAssetGrants = _grants.Where(g => g.EmployeeStockOptionID == stockOptionAsset.EmployeeStockOptionID)
                    .ToList();
                var stockRateOfReturn = stockOptionAsset.AnnualAppreciationRate;
                var stockCurrentPrice = stockOptionAsset.QuotePrice;
                var owner = (ReferenceData.OwnerTypeEnum)(stockOptionAsset.OwnerTypeCode ?? 0);

                // Type code 2 grants are given a zero grant price and treated as exercised on
                // their vesting date. This must happen before the StockOptionGrant objects are
                // built from these records.
                foreach (var stockOptionAssetGrantItem in from k in stockOptionAssetGrants where k.EmployeeStockOptionGrantTypeCode == (int)ReferenceData.EmployeeStockOptionGrantTypeCode.RSU select k)
                {
                    stockOptionAssetGrantItem.GrantPrice = 0;
                    stockOptionAssetGrantItem.ExerciseDate = stockOptionAssetGrantItem.VestingDate;
                }

                stockOptionGrantsExtracted.AddRange(
                    stockOptionAssetGrants.Select(
                        stockOptionAssetGrantItem => new StockOptionGrant(
                            stockOptionAsset.CompanyName,
                            stockOptionAssetGrantItem,
                            stockRateOfReturn,
                            stockCurrentPrice,
                            owner
                        )
                    )
                );
            }

            // The ordering must come before the qualified-limit pass, because "earlier" in that
            // pass means earlier in this list.
            stockOptionGrantsExtracted = OrderGrants(stockOptionGrantsExtracted);

            // Applies the yearly qualified-option limit in list order, so each grant gets only
            // what earlier grants left over.
            CalculateGrantAllowableQualified(stockOptionGrantsExtracted);

            return stockOptionGrantsExtracted;
        }

        /// <summary>
        ///     Calculates the Qualified amount that can be deducted
        /// </summary>
        /// <param name="grants">Stock Option Grants.</param>
        /// <para>$100,000 minus the exercise costs of earlier regular grants vesting in the same year</para>
        private static void CalculateGrantAllowableQualified(List<StockOptionGrant> grants)
        {
            // Only type code 0 grants count against the limit or receive an allowance. Other
            // grants keep their default AllowedQualifiedAmount.
            var regularGrants = grants.Where(t => t.GrantDetails.EmployeeStockOptionGrantTypeCode == (int)ReferenceData.EmployeeStockOptionGrantTypeCode.ISO).ToList();
            for (var i = 0; i < regularGrants.Count; i++)
            {
                var grant = regularGrants[i];
                // Adds up the exercise cost of earlier regular grants that vest in the same
                // calendar year. If both vesting dates are null, the years compare equal, so
                // undated grants form one group.
                var grantsExcercisedThisYear = regularGrants.Take(i)
                    .Where(
                        k => k.GrantDetails.VestingDate?.Year == grant.GrantDetails.VestingDate?.Year
                    )
                    .Sum(t => t.ExerciseCost);

                // Example: earlier same-year costs of 60,000 and 30,000 leave 10,000. Costs of
                // 120,000 leave 0, because the result is never negative.
                grant.AllowedQualifiedAmount = Math.Max(0, MAX_QUALIFIED - grantsExcercisedThisYear);
            }
        }

        /// <summary>
        ///     Orders the Stock Option Grants based off the Company Name and the Year of grant
        /// </summary>
        /// <param name="grants">Stock Options Grants.</param>
        /// <returns>Ordered list of Stock Option Grants.</returns>
        private static List<StockOptionGrant> OrderGrants(List<StockOptionGrant> grants)
        {
            // Sorted by company, then by grant date. Within a company, grants with a null grant
            // date come first.
            return grants.OrderBy(k => k.CompanyName).ThenBy(t => t.GrantDetails.GrantDate).ToList();
        }

        /// <summary>
        ///     Calculated After All Grants Calculated
        /// </summary>
        /// <para>AMTI amount is a summation of per-grant amtiIncome</para>
        /// <param name="year">The year for which the stock option income will be calculated</param>
        /// <returns>Stock Option income for the given Year.</returns>
        public StockOptionIncome GetStockOptionIncomes(int year)
        {
            var stockOptionIncome = new StockOptionIncome();

            var grantIncomes = StockOptionGrants.Where(t => t.Calculated).Select(z => z.GrantIncome).ToList();

            var exercisingGrants = GetExercisingGrants(grantIncomes, year);

            var sellingGrants = GetSellingGrants(grantIncomes, year);

            // Net cash is the exercise cash of grants exercised this year plus the sale cash of
            // grants sold this year. A grant that is both exercised and sold in the same year
            // counts in both sums.
            stockOptionIncome.NetCash = exercisingGrants.Sum(t => t.ExerciseNetCash)
                                        + sellingGrants.Sum(t => t.SaleNetCash);
            stockOptionIncome.ExerciseAmti = exercisingGrants.Sum(t => t.ExerciseAmti);
            stockOptionIncome.SaleAmti = sellingGrants.Sum(t => t.SaleAmti);
            stockOptionIncome.SaleShortTermCapitalGain = sellingGrants.Sum(t => t.SaleShortTermCapitalGain);
            stockOptionIncome.SaleLongTermCapitalGain = sellingGrants.Sum(t => t.SaleLongTermCapitalGain);
            stockOptionIncome.OrdinaryIncome = GetOrdinaryIncome(exercisingGrants, sellingGrants);
            stockOptionIncome.ExerciseValue = GetExerciseValue(exercisingGrants);

            return stockOptionIncome;
        }

        /// <summary>
        ///     Gets grants for the year being calculated.
        /// </summary>
        /// <param name="grantIncomes">The grant incomes.</param>
        /// <param name="year">The year to calculate for</param>
        /// <returns>A list of grants that belong to the year being calculated.</returns>
        private List<StockOptionGrantIncome> GetExercisingGrants(IEnumerable<StockOptionGrantIncome> grantIncomes, int year)
        {
            // A grant counts as exercising only if it is flagged exercised and its exercise date
            // falls in the target year.
            return grantIncomes.Where(
                                   t => t.GrantInfo.IsExercised && t.GrantInfo.GrantDetails.ExerciseDate?.Year ==
                                        DateTime.Today.Year + year
                               )
                               .ToList();
        }

        /// <summary>
        ///     Gets grants that are being sold for the year being calculated
        /// </summary>
        /// <param name="grantIncomes">The grant incomes</param>
        /// <param name="year">The year to calculate</param>
        /// <returns>A list of grants that has assets being sold in the year being calculated.</returns>
        private List<StockOptionGrantIncome> GetSellingGrants(IEnumerable<StockOptionGrantIncome> grantIncomes, int year)
        {
            // Selling ignores the exercise flag and matches on the sale year only.
            return grantIncomes.Where(
                                   t => t.GrantInfo.GrantDetails.SaleDate?.Year == DateTime.Today.Year + year
                               )
                               .ToList();
        }

        /// <summary>
        ///     Calculates the ordinary value based on the exercising and selling grants.
        /// </summary>
        /// <param name="exercisingGrants">The exercising grants.</param>
        /// <param name="sellingGrants">The selling grants</param>
        /// <returns>Returns a dictionary of Owner and the sum of their ordinary charges they have made.</returns>
        private Dictionary<ReferenceData.OwnerTypeEnum, decimal> GetOrdinaryIncome(
            IEnumerable<StockOptionGrantIncome> exercisingGrants,
            IEnumerable<StockOptionGrantIncome> sellingGrants
        )
        {
            var exercisingOrdinaryIncome = exercisingGrants.Select(
                t => new KeyValuePair<ReferenceData.OwnerTypeEnum, decimal>(
                    t.GrantInfo.Owner,
                    t.ExerciseOrdinaryIncome
                )
            );

            var sellingOrdinaryIncomes = sellingGrants.Select(
                t => new KeyValuePair<ReferenceData.OwnerTypeEnum, decimal>(
                    t.GrantInfo.Owner,
                    t.SaleOrdinaryIncome
                )
            );

            var grandOrdinaryIncome = exercisingOrdinaryIncome.Concat(sellingOrdinaryIncomes).ToList();
            // The zero entries make sure Client, Spouse and Household keys always exist, even with
            // no grants, so callers can index the dictionary without a missing-key error.
            grandOrdinaryIncome.Add(
                new KeyValuePair<ReferenceData.OwnerTypeEnum, decimal>(ReferenceData.OwnerTypeEnum.Individual1, 0)
            );
            grandOrdinaryIncome.Add(
                new KeyValuePair<ReferenceData.OwnerTypeEnum, decimal>(ReferenceData.OwnerTypeEnum.Individual2, 0)
            );
            grandOrdinaryIncome.Add(
                new KeyValuePair<ReferenceData.OwnerTypeEnum, decimal>(ReferenceData.OwnerTypeEnum.Joint, 0)
            );

            return FlattenDictionaries(grandOrdinaryIncome);
        }

        /// <summary>
        ///     Calculated the exercise value for the grants that are being exercised.
        /// </summary>
        /// <param name="exercisingGrants">The exercising grants.</param>
        /// <returns>Returns The sum of the exercise value contributed by the grant type</returns>
        private Dictionary<ReferenceData.EmployeeStockOptionGrantTypeCode, decimal> GetExerciseValue(
            List<StockOptionGrantIncome> exercisingGrants
        )
        {
            var exerciseValue = exercisingGrants.Select(
                t => new KeyValuePair<ReferenceData.EmployeeStockOptionGrantTypeCode, decimal>(
                    t.GrantInfo.GrantDetails.OptionType,
                    t.ExerciseValue
                )
            ).ToList();

            // The zero entries make sure the IncentiveStockOption and ESPP keys always exist.
            exerciseValue.Add(
                new KeyValuePair<ReferenceData.EmployeeStockOptionGrantTypeCode, decimal>(
                    ReferenceData.EmployeeStockOptionGrantTypeCode.ISO,
                    0
                )
            );

            exerciseValue.Add(
                new KeyValuePair<ReferenceData.EmployeeStockOptionGrantTypeCode, decimal>(
                    ReferenceData.EmployeeStockOptionGrantTypeCode.RSU,
                    0
                )
            );

            return FlattenDictionaries(exerciseValue);
        }

        /// <summary>
        ///     Flattens the dictionaries by summation
        /// </summary>
        /// <typeparam name="T">Dictionary generic type.</typeparam>
        /// <param name="grantIncomes">The key value pairs to be summed.</param>
        /// <returns>Reduced dictionary.</returns>
        private Dictionary<T, decimal> FlattenDictionaries<T>(List<KeyValuePair<T, decimal>> grantIncomes)
        {
            // Groups by key and sums the values, so duplicate owner or type keys become one total.
            // Example: Client 500, Client 0 and Client 200 become Client 700.
            return grantIncomes.GroupBy(z => z.Key).Select(
                                   k => new KeyValuePair<T, decimal>(k.Key, k.Sum(v => v.Value))
                               )
                               .ToDictionary(a => a.Key, a => a.Value);
        }
    }
}
