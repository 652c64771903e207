/*
 * The per-year calculator of a projection, created by IProjection.CreateYear. It limits scheduled
 * withdrawals, Roth conversions and Roth additions. It also works out surplus, shortage draws,
 * cash payouts, account growth, taxes, Monte Carlo figures, modified AGI and the filing status.
 * Running loss balances are passed by ref so that calls can update the caller's values.
 */
using System.Collections.Generic;
using CalcEngine.PreCalculations;
using CalcEngine.Taxes;
using DataModels.UtilityClasses;

namespace CalcEngine
{
    public interface IProjectionYear
    {
        /// <summary>
        /// Returns asset groupings tagged with a bool, worked out from the year's additions,
        /// company additions, current balances and the previous growth.
        /// </summary>
        List<AssetGrouping<bool>> LimitScheduledWithdrawals(
            List<Addition> additions, 
            List<Addition> companyAdditions,
            List<Asset> currentValues,
            List<AssetRate> previousGrowth);

        RothConversionResults LimitRothConversions(List<Addition> additions,
            List<Addition> companyAdditions,
            List<Asset> currentValues,
            List<AssetRate> previousGrowth,
            RmdCalculationResults rmdResults,
            List<LinkedAddition> rothConversions);

        /// <summary>
        /// Returns the surplus together with a loggable breakdown. accumulatedRentalLosses is
        /// passed by ref, so the call can change the caller's running total.
        /// itemizedExpenseTodaysDollars is zero when it is left out.
        /// </summary>
        CalcResult<decimal, ILoggable> Surplus(decimal itemizedExpense, decimal taxes,
                                                List<Addition> personalAdditions,
                                                List<TaxValue<AssetGrouping<decimal>>> rmdAmount,
                                                List<Addition> qcdAdditions,
                                                List<AssetRate> prevGrowth,
                                                List<MedicareCashFlow> medicareParts, StockOptionIncome stockOptionIncome, CashFlowItem rothConversionOffset,
                                                bool isRetired, ref decimal accumulatedRentalLosses, decimal itemizedExpenseTodaysDollars = 0);

        /// <summary>
        /// The draws covering the shortage come back through the out list, which every
        /// implementation must assign before it returns.
        /// </summary>
        decimal ShortageAdditions(decimal shortage, List<Asset> assets, List<Addition> additions, List<AssetGrouping<decimal>> rmds, decimal medicalExpense, out List<AssetDraw> shortageAdditions);

        decimal CashPayout(List<AssetRate> prevGrowth, List<AssetGrouping<bool>> cashPayoutStatus, Asset assetType);

        AssetRate CashPayoutDetails(List<AssetRate> prevGrowth, Asset assetType);

        /// <summary>
        /// The two rates and the decimal come back as an unnamed tuple, so callers read them by
        /// position as Item1, Item2 and Item3.
        /// </summary>
        System.Tuple<AssetRate, AssetRate, decimal> ProjectedNetGrowth(Asset asset, decimal additions);

        /// <summary>
        /// The Monte Carlo members return double rather than decimal. C# has no implicit conversion
        /// from double to decimal, so combining their results with decimal amounts needs an
        /// explicit cast.
        /// </summary>
        double MonteCarloExpenses(PreCalculation preCalculation, int year);

        Asset GrowAccount(Asset assetGroup, List<AssetRate> assetGrowth, List<AssetRate> growthTaxes,
                          List<AssetGrouping<decimal>> netAdditions, AssetNetAdditionDetail netAdditionDetail);

        double MonteDepositsDraws(PreCalculation precalculation, List<Addition> modifiedPersonalAdditions,
                                  List<TaxValue<AssetGrouping<decimal>>> rmds, ILoggable taxResult, decimal surplus,
                                  int year, decimal cashPayouts);

        decimal WeightedAverageRor(List<Asset> currentAssetTypeBalances, PreCalculation preCalculation);

        /// <summary>
        /// Returns the tax results paired with TaxYearDetails, which can log itself and also
        /// exposes MAGI. Both loss carryovers are passed by ref, so the call can change the
        /// caller's balances.
        /// </summary>
        CalcResult<TaxCalculationResults, TaxYearDetails> Taxes(
            List<AssetRate> assetGrowth,
            List<Asset> previousAssetTypeBalances,
            List<AssetDraw> distributedCashflow,
            List<TaxValue<AssetGrouping<decimal>>> rmdAmount,
            List<Addition> qcdAdditions,
            List<Addition> additions,
            int year,
            INetAdditionCalculator calcNetAdds, decimal hsaMedicalExpenses,
            List<MedicareCashFlow> medicareParts,
            StockOptionIncome stockOptionIncomes,
            ref decimal carriedCapitalLoss,
            ref decimal carriedPassiveLoss);

        /// <summary>
        /// Takes no arguments, so the value comes from state the year object already holds.
        /// </summary>
        decimal ModifiedAgi();

        ReferenceData.TaxFilingStatusCode FilingStatusCode();

        List<Addition> LimitRothAdditions(List<Asset> assets, List<Addition> personalAdditions);

        IAdditionalTaxCalculator CreateStockOptionTaxCalculator(TaxYearDetails taxDetails, decimal carriedCapitalLoss, decimal carriedPassiveLoss);
    }
}
