/*
 * Totals the yearly asset results for the assets picked by a caller-supplied AssetGrouping
 * predicate, so one class serves any grouping. Growth details, cash flow distributions and
 * beginning-year values are read from Assets and filtered through GroupingPredicate. The two
 * weighted-rate methods weight each PreCalc.Ror entry by its asset's beginning value. The
 * after-tax version also reads marginal tax rates, which requires CommonResults to be EZResults.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine.Taxes;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Report.AssetInformation
{
    public class AnnualInformationTotal : AnnualInformationBase
    {
        private readonly System.Func<AssetGrouping, bool> _groupingFunction;

        public AnnualInformationTotal(EngineResults commonResults, System.Func<AssetGrouping, bool> groupingFunction) : base(commonResults)
        {
            _groupingFunction = groupingFunction;
        }

        protected override bool GroupingPredicate<T>(T assetGrouping)
        {
            // The cast goes through object because T is generic, so T must be something castable
            // to AssetGrouping.
            return _groupingFunction((AssetGrouping)((object)assetGrouping));
        }

        public List<AssetRate> GrowthDetail(int year)
        {
            return this.Assets.GrowthDetails[year]
                .Where(GroupingPredicate)
                .ToList();
        }

        public decimal TotalReturn(int year)
        {
            return GrowthDetail(year).Sum(t => t.Sum());
        }

        public override decimal CashFlowSurplusOrShortage(int year)
        {
            return Assets.CashFlowDistributions[year].Where(GroupingPredicate).Sum(t => t.GroupingInflow);
        }

        public decimal WeightedAverageRor(int year)
        {
            List<Asset> assets = Assets.BeginningYearValues(year).Where(GroupingPredicate).ToList();

            decimal total = assets.Sum(t => t.Value);

            // An empty or zero-value grouping returns 0 before any division by the total.
            if (total == 0)
            {
                return 0;
            }

            // Keeps only the rates that belong to an asset in this grouping.
            List<AssetRate> rateOfReturn = PreCalc.Ror[year].Where(t => assets.Any(a => a.Match(t))).ToList();
            decimal weightedAverage = 0;
            foreach (AssetRate ror in rateOfReturn)
            {
                decimal value = assets.FirstOrDefault(t => t.Match(ror))?.Value ?? 0;
                // Assets of 60000 at 0.05 and 40000 at 0.10 give 0.6*0.05 + 0.4*0.10 = 0.07, which
                // is returned as 7.
                decimal weight = value / total;
                decimal rateValue = ror.Sum();
                weightedAverage += value != 0 ? weight * rateValue : 0;
            }

            return weightedAverage * 100;

        }


        public decimal AfterTaxWeightedRateOfReturn(int year)
        {
            List<Asset> assets = Assets.BeginningYearValues(year).Where(GroupingPredicate).ToList();

            decimal total = assets.Sum(t => t.Value);

            if (total == 0)
            {
                return 0;
            }

            List<AssetRate> rateOfReturn = PreCalc.Ror[year].Where(t => assets.Any(a => a.Match(t))).ToList();

            List<MarginalTaxRate> taxRates = (CommonResults as EZResults).Taxes.MarginalRates;
            // These hold the fraction kept after tax; a capital gains rate of 0.15 leaves 0.85.
            decimal capGainsRate = 1 - taxRates[year].GetCapGain;
            decimal ordinaryTaxRate = 1 - taxRates[year].GetOrdinary;

            decimal weightedAverage = 0;
            foreach (AssetRate ror in rateOfReturn)
            {
                decimal value = assets.FirstOrDefault(t => t.Match(ror))?.Value ?? 0;
                decimal weight = value / total;
                // Only TaxDeferred and Taxable rates are reduced for tax; every other type uses
                // its full rate.
                if (ror.Type != AssetTypeCode.TaxDeferred && ror.Type != AssetTypeCode.Taxable)
                {
                    weightedAverage += value != 0 ? weight * ror.Sum() : 0;
                    continue;
                }

                // The reductions are applied to the object returned by Clone instead of to ror,
                // which belongs to PreCalc.Ror.
                AssetRate after = (AssetRate)ror.Clone();
                after.CapitalGains = after.CapitalGains * capGainsRate;
                after.Dividends = after.Dividends * capGainsRate;
                // Interest of 0.04 with a 0.25 ordinary rate becomes 0.03.
                after.Interest = after.Interest * ordinaryTaxRate;
                decimal rateValue = after.Sum();
                weightedAverage += value != 0 ? weight * rateValue : 0;
            }

            return weightedAverage * 100;

        }

    }
}
