/*
 * Collects one projection run's yearly results for the EZ calculation path into holders grouped by
 * category. The constructor creates the tax, asset, cash flow, summary, appendix and insurance
 * holders, each with a reference back to this object. It also lets Assets read the RMD lists that
 * Taxes fills, and registers the holders as the base-class views. Each SaveEndOfYearData call
 * appends one year's values to every list it touches, so entries in all categories line up by call
 * order.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine.EasyMoney;
using CalcEngine.PreCalculations;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report;
using CalcEngine.Results.Report.AssetInformation;
using DataModels;
using Newtonsoft.Json;

namespace CalcEngine.Results
{
	public class EZResults : EngineResults
	{
		public EZTaxResults Taxes;
		public EZAssetResults Assets;
		public EZCashflowResults Cashflow;
		public EZAppendixResult Appendix;
		public EZInsuranceResults Insurance;
		public BehaviorAnalysisResults BehaviorAnalysisResults;

		public EZResults(WhatIfScenario scenario, PreCalculation preCalc) : base(scenario, preCalc)
		{
			Taxes = new EZTaxResults(this);
			Assets = new EZAssetResults(this);
			Cashflow = new EZCashflowResults(this);
			Summary = new SummaryResults(this);
			Appendix = new EZAppendixResult(this);
			Insurance = new EZInsuranceResults(this);

			// Built from the scenario and the configuration's calculation set rather than from
			// this object.
			BehaviorAnalysisResults = new BehaviorAnalysisResults(scenario, preCalc.Configuration.CalculationSet);

			Assets.AnnualAssetInfo = new AnnualAssetInformation(this);
			Assets.LiquiditySummary = new LiquiditySummary(this);
			// Assets is given the same RMD lists as Taxes, so rows that SaveEndOfYearData adds to
			// Taxes also show up through Assets; this assignment must come after Taxes is created.
			Assets.YearlyRmds = Taxes.YearlyRmds;
			Assets.GrossYearlyRmds = Taxes.GrossYearlyRmds;

			//links results to calc base actions
			AssetBase = Assets;
			// Summary calculations such as SummaryResults read through these base views, so they
			// see the data saved in the holders here.
			TaxBase = Taxes;
			CashFlowBase = Cashflow;
			InsuranceBase = Insurance;
		}

	    /// <summary>
	    /// taxDetails must be an EZTaxYearDetails, or the hard cast throws InvalidCastException.
	    /// </summary>
	    public override void SaveEndOfYearData(
	        List<Asset> endOfYearBalances,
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
            StockOptionIncome stockOptionIncome)
	    {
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
            
            var taxYearDetails = (EZTaxYearDetails)taxDetails;
	        var ez = projectionYear as EZProjectionYear;

	        // When ez is null, the whole chain yields null and a null entry is added for the year.
	        Taxes.MarginalRates.Add(ez?.MarginalTaxRate.CopyMarginalTaxRate());

	        Taxes.AssetTaxDetails.Add(ez?.AssetTaxDetails);
	        Taxes.TaxFromShortage.Add(ez?.TaxFromShortage);
	        Taxes.TaxFromScheduledWithdrawals.Add(ez?.TaxFromScheduledWithdrawals);
	        Taxes.CashflowTaxes.Add(ez?.CashflowTaxes);
	        Taxes.TaxYears.Add(taxYearDetails._taxYear);
            Taxes.StockOptionIncomes.Add(stockOptionIncome);

            var projectionYear1 = (EZProjectionYear)projectionYear;
	        Cashflow.EzSurplus.Add(projectionYear1.EzSurplusDetails);
	        Cashflow.SurplusAllocation.Add(distributedCashFlow);
	        // Negates and sums the additions flagged IsQCD, so a QCD recorded as -5,000 adds
	        // 5,000; a year with no QCDs adds 0.
	        Cashflow.QCDs.Add(modifiedPersonalAddition.Where(t => t.IsQCD).Sum(z => -z.Value));

	        Appendix.Surpluses.Add(projectionYear1.EzSurplusDetails.Surplus);
	        Appendix.EzSurplusPieces.Add(projectionYear1.EzSurplusDetails.SurplusPieces);
	        // Categorizes the surplus pieces using this year's retirement flag and the scenario
	        // setting for counting liability payments as expenses.
	        Appendix.EzSurplusCategorized.Add(new EZAppendixResult.EZSurplusCategorized(projectionYear1.EzSurplusDetails.SurplusPieces, retired, Scenario.ScenarioData.IncludeLiabilityPaymentsInExpenses));
	        Appendix.EzScheduleE.Add(projectionYear1.ScheduleE);

            Insurance.SurplusPieces.Add(projectionYear1.EzSurplusDetails.SurplusPieces);
	        Insurance.ScheduledAdditions.Add(modifiedPersonalAddition);
	        Insurance.TaxRates.Add(ez?.MarginalTaxRate.CopyMarginalTaxRate());
	        Insurance.ScheduleEs.Add(projectionYear1.ScheduleE);

            // CashFlowBase was set to Cashflow in the constructor, so this stores the year's stock
            // option income in the cash flow holder.
            CashFlowBase.StockOptionIncomes.Add(stockOptionIncome);
	    }
    }
}
