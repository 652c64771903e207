/*
 * Works out how much of a year's qualified medical expenses can be paid from HSA balances and
 * returns one negative addition per HSA grouping. Groupings come from both the asset balances and
 * the additions, are deduplicated, and are ordered so Individual1 draws before Individual2. Each
 * grouping in turn pays as much of the remaining expense as its balance plus this year's
 * contributions allow, and only the unpaid remainder passes to the next grouping.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CalcEngine
{
    public class HSACalculator
    {
        /// <summary>
        /// Owner types missing from this list get index -1 from IndexOf, so they sort ahead of both
        /// listed owners.
        /// </summary>
        private List<OwnerTypeEnum> WithdrawalOrder()
        {
            return new List<OwnerTypeEnum>
            {
                OwnerTypeEnum.Individual1,
                OwnerTypeEnum.Individual2
            }.ToList();
        }

        /// <summary>
        /// The final Cast&lt;T&gt; succeeds only when each Addition produced is assignable to T.
        /// </summary>
        public static List<T> FundMedicalExpenses<T, TK>(List<T> additions, List<TK> assetBalances,
            decimal qualifiedMedicalExpenses) where T : IAddition where TK : IAsset
        {
            var withdrawalList = new HSACalculator().CreateWithdrawalsFromHSAs(additions.Cast<IAddition>().ToList(),
                assetBalances.Cast<IAsset>().ToList(), qualifiedMedicalExpenses);
            return withdrawalList.Cast<T>().ToList();
        }

        public List<Addition> CreateWithdrawalsFromHSAs(List<IAddition> additions, List<IAsset> assetBalances,
            decimal qualifiedMedicalExpenses)
        {
            var withdrawalOrderType = WithdrawalOrder();
            var balanceToUse = qualifiedMedicalExpenses;
            var withdrawalList = new List<Addition>();
            var orderedAssetGroups = HSATypes(assetBalances, additions)
                .OrderBy(t => withdrawalOrderType.IndexOf(t.OwnerType)).ToList();
            foreach (var assetGrouping in orderedAssetGroups)
            {
                //Only withdrawal from the HSA category the qualifying expenses were on.
                var withdrawalAmount =
                    CalculateHSAWithdrawal(assetGrouping, additions, assetBalances, balanceToUse);
                // Example: expenses of 1000 and a first grouping that yields 600 leave 400 for the
                // second grouping.
                balanceToUse -= withdrawalAmount;
                // The withdrawal is stored as a negative value, and a grouping that yields nothing
                // still gets a zero addition.
                withdrawalList.Add(CreateHSAAddition(assetGrouping, -withdrawalAmount));
            }

            return withdrawalList;
        }

        private Addition CreateHSAAddition(IAssetGrouping assetGrouping, decimal withdrawalAmount)
        {
            return new Addition(assetGrouping, withdrawalAmount, null, false, 0m, false);
        }

        /// <summary>
        /// Example: balances 500 and contributions -200 give a balance of 300, the expense 1000 is
        /// cut to 800, and the result is min(300, 800) = 300. Positive contributions raise the
        /// balance but never reduce the expense.
        /// </summary>
        public decimal CalculateHSAWithdrawal(IAssetGrouping hsaCategory, List<IAddition> additions,
            List<IAsset> assetBalances, decimal qualifiedMedicalExpenses)
        {
            var contributionsForYear = additions.Where(t => t.Match(hsaCategory)).Sum(z => z.Value);


            var currentHsaBalance = Math.Max(
                assetBalances.Where(t => t.Match(hsaCategory)).Sum(z => z.Value) + contributionsForYear, 0m);

            var qualifiedExpenses = Math.Max(0m, qualifiedMedicalExpenses + Math.Min(0m, contributionsForYear));

            var withdrawalAmount = Math.Min(currentHsaBalance, qualifiedExpenses);

            return withdrawalAmount;
        }

        private List<IAssetGrouping> HSATypes(List<IAsset> assets, List<IAddition> additions)
        {
            // Assets are concatenated ahead of additions, so when the comparer treats groupings as
            // equal the asset's grouping is the one kept. A null archetype is compared as the
            // enum's default value.
            return assets.Cast<IAssetGrouping>().Concat(additions)
                .Where(t => t.RetirementPlanArchaetype.GetValueOrDefault() == RetirementPlanArchaetypes.HSA)
                .ToList().Distinct(new AssetGroupEqualityComparer()).ToList();
        }
    }
}
