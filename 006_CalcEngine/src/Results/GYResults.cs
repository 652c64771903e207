/*
 * Collects one projection run's yearly results for the GY calculation path into holders grouped by
 * category. The constructor creates the tax, asset, cash flow, summary, introduction and insurance
 * holders, each with a back-reference to this object. It lets Assets read the RMD lists of Taxes
 * and registers the holders as the base-class views. Each SaveEndOfYearData call appends one
 * year's values, so list entries line up by call order across categories.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine.MelroLor;
using CalcEngine.PreCalculations;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report;
using CalcEngine.Results.Report.AssetInformation;
using DataModels;

namespace CalcEngine.Results {
  public class GYResults : EngineResults {
    public GYTaxResults Taxes;
    public GYAssetResults Assets;
    public GYCashflowResults Cashflow;
    public GYIntroductionResults Introduction;
    public GYInsuranceResults Insurance;

    public GYResults(WhatIfScenario scenario, PreCalculation preCalc) : base(scenario, preCalc) {
      Taxes = new GYTaxResults(this);
      Assets = new GYAssetResults(this);
      Cashflow = new GYCashflowResults(this);
      Summary = new SummaryResults(this);
      Introduction = new GYIntroductionResults(this);
      Insurance = new GYInsuranceResults(this);
      Assets.AnnualAssetInfo = new AnnualAssetInformation(this);
      Assets.LiquiditySummary = new LiquiditySummary(this);
      // Assets shares the RMD lists that Taxes fills rather than keeping its own, so this must run
      // after Taxes is created.
      Assets.YearlyRmds = Taxes.YearlyRmds;
      Assets.GrossYearlyRmds = Taxes.GrossYearlyRmds;

      // links results to calculation base actions
      AssetBase = Assets;
      TaxBase = Taxes;
      CashFlowBase = Cashflow;
      InsuranceBase = Insurance;
    }

    /// <summary>
    /// taxDetails must be a GYTaxYearDetails and projectionYear a GYProjectionYear; both are hard
    /// casts that throw InvalidCastException for other types.
    /// </summary>
    public override void SaveEndOfYearData(List<Asset> endOfYearBalances,
                                           List<AssetGrouping<decimal>> netYearlyAdditions,
                                           ILoggable taxDetails,
                                           IProjectionYear projectionYear,
                                           List<TaxValue<AssetGrouping<decimal>>> rmdAmounts,
                                           List<AssetDraw> distributedCashFlow,
                                           List<AssetRate> assetGrowth,
                                           List<AssetRate> assetTaxes,
                                           List<AssetRate> cashPayouts,
                                           List<Addition> modifiedPersonalAddition,
                                           List<AssetGrouping<decimal>> grossRmdAmounts,
                                           decimal carriedCapitalLoss,
                                           decimal carriedPassiveLoss,
                                           bool retired,
                                           StockOptionIncome stockOptionIncome) {
      Assets.EndYearValues.Add(endOfYearBalances);
      Assets.NetAdditions.Add(netYearlyAdditions);
      Assets.GrowthDetails.Add(assetGrowth);
      Assets.TaxDetails.Add(assetTaxes);
      Assets.CashFlowDistributions.Add(distributedCashFlow);
      Assets.CashPayouts.Add(cashPayouts);
      Assets.ScheduledAdditions.Add(modifiedPersonalAddition);
      Taxes.YearlyRmds.Add(rmdAmounts);
      Taxes.GrossYearlyRmds.Add(grossRmdAmounts);
      Taxes.CarriedCapitalLoss.Add(carriedCapitalLoss);
      Taxes.CarriedPassiveLoss.Add(carriedPassiveLoss);

      var taxYearDetails = (GYTaxYearDetails) taxDetails;
      Taxes.TaxYears.Add(taxYearDetails._taxYear);
      // Keeps the year's tax impacts builder next to its tax year, at the same index.
      Taxes.TaxImpactsBuilders.Add(taxYearDetails.TaxImaImpactsBuilder);
      Taxes.StockOptionIncomes.Add(stockOptionIncome);

      var cashFlowProjectionYear = (GYProjectionYear) projectionYear;
      Cashflow.Surplus.Add(cashFlowProjectionYear.GySurplusResults);
      Cashflow.SurplusAllocation.Add(distributedCashFlow);
      // Cashflow is also CashFlowBase, so this single add is what the base view sees.
      Cashflow.StockOptionIncomes.Add(stockOptionIncome);
      // Negates and sums the values flagged IsQCD, so an addition of -2,000 counts as 2,000, and a
      // year with none adds 0.
      Cashflow.QCDs.Add(modifiedPersonalAddition.Where(t => t.IsQCD).Sum(z => -z.Value));

      // Insurance stores the same surplus results object as Cashflow for this year.
      Insurance.Cashflow.Add(cashFlowProjectionYear.GySurplusResults);
      Insurance.ModifiedPersonalAdditions.Add(modifiedPersonalAddition);
    }
  }
}
