/*
 * Works out one asset's net cash movement for a single projection year. Personal additions, the
 * year's company additions and distributed surplus cash count as inflows; the cash payout and the
 * RMD cashflow amounts matched to the asset count as outflows. ProjectionCalculation builds one
 * instance per iteration with that pass's lists, then calls CalculateFor once for each projected
 * asset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;

namespace CalcEngine
{
    public class NetAdditionCalculator : INetAdditionCalculator
    {
        private readonly PreCalculation _preCalculation;
        private readonly List<Addition> _modifiedPersonalAddition;
        private readonly List<AssetGrouping<bool>> _personalDeposits;
        private readonly IProjectionYear _projectionYear;
        private readonly List<AssetDraw> _distributedCashflow;
        private readonly List<AssetRate> _prevGrowth;
        private RmdCalculationResults _rmdResults;
        private readonly int _year;

        public NetAdditionCalculator(PreCalculation preCalculation, List<Addition> modifiedPersonalAddition, List<AssetGrouping<bool>> personalDeposits, IProjectionYear projectionYear, List<AssetDraw> distributedCashflow, List<AssetRate> prevGrowth, RmdCalculationResults rmdResults, int year)
        {
            _preCalculation = preCalculation;
            _modifiedPersonalAddition = modifiedPersonalAddition;
            _personalDeposits = personalDeposits;
            _projectionYear = projectionYear;
            _distributedCashflow = distributedCashflow;
            _prevGrowth = prevGrowth;
            _rmdResults = rmdResults;
            _year = year;
        }

        public AssetNetAdditionDetail CalculateFor(Asset asset)
        {
            // Personal additions are matched to the asset by the asset's own Match rule and summed
            // at their gross value.
            decimal personalAdditionAmount = _modifiedPersonalAddition.Where(asset.Match)
                .Sum(x => x.GrossValue());

            // Deposits are looked up by asset type only, not by account. Their positive additions
            // are added only when the grouping's flag is true.
            AssetGrouping<bool> gr = _personalDeposits.FirstOrDefault(d => d.Type == asset.Type);

            if (gr != null && gr.Value)
            {
                personalAdditionAmount += gr.PositiveAdditionsOnly;
            }

            decimal companyAdditionAmount =
                _preCalculation.CompanyAdditions[_year].Where(asset.Match)
                    .Sum(x => x.Value);

            // Distributed cash is the surplus or shortage flow already assigned to matching assets
            // for this pass.
            decimal distributed =
                _distributedCashflow.Where(asset.Match).Sum(x => x.GroupingInflow);

            decimal cashPayout = _projectionYear.CashPayout(_prevGrowth, _preCalculation.CashPayoutStatus[_year], asset);

            // The gross figure clamps each inflow at zero, so a negative part cannot lower it. For
            // example, personal -500, distributed 300 and company 200 give gross 500, while the
            // net figure below starts from 0.
            decimal grossInflows = Math.Max(personalAdditionAmount, 0) + Math.Max(distributed, 0)
                                   + Math.Max(companyAdditionAmount, 0);

            // Sums the RMD cashflow values whose cashflow matches this asset; this amount is
            // subtracted in the net figure.
            decimal taxesPaid = _rmdResults.RmdAmounts.Where(t => t.Cashflow.Match(asset))
                .ToList().Sum(t => t.Cashflow.Value);

            //make sure everything here is positive it is [inflow value]
            // subtract anything that is a loss.
            decimal netCashflow = personalAdditionAmount + companyAdditionAmount + distributed - cashPayout - taxesPaid;

            return new AssetNetAdditionDetail(asset, netCashflow, personalAdditionAmount, companyAdditionAmount, distributed, cashPayout, grossInflows);
        }
    }
}
