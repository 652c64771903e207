/*
 * Holds the projected asset results for each year and answers report questions from them. The year
 * lists (EndYearValues, NetAdditions, GrowthDetails, CashPayouts, ScheduledAdditions and others)
 * start empty in the constructor and are indexed by projection year, so they must be filled before
 * any year query runs. A year's beginning values are PreCalc.StartingBalances for year 0 and the
 * previous year's EndYearValues after that. The retirement helpers and GetTypeBalance reuse this
 * rule. Scenario, PreCalc and the retirement index all come from the EngineResults passed in, and
 * the interest totals combine AnnualAssetInfo groupings with that object's tax years.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using CalcEngine.Results.Report;
using CalcEngine.Results.Report.AssetInformation;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Category
{
    public abstract class AssetResults
    {
        /// <summary>
        /// Shared engine results that supply Scenario, PreCalc, RetirementYearIndex and the tax
        /// years read by TaxableInterestForYear.
        /// </summary>
        private readonly EngineResults _commonResults;
        public List<List<TaxValue<AssetGrouping<decimal>>>> YearlyRmds;
        public List<List<AssetGrouping<decimal>>> GrossYearlyRmds;

        public AnnualAssetInformation AnnualAssetInfo;
        public LiquiditySummary LiquiditySummary;
        public NetworthReportValues NetworthReportValues;
        public NetworthReportValuesWithoutLifeInsurance NetworthReportValuesWithoutLifeInsurance;

        protected WhatIfScenario Scenario => _commonResults.Scenario;
        protected PreCalculation PreCalc => _commonResults.PreCalc;

        public List<List<Asset>> EndYearValues { get; set; }
        public List<List<AssetGrouping<decimal>>> NetAdditions { get; set; }
        public List<List<AssetRate>> GrowthDetails { get; set; }
        public List<List<AssetRate>> TaxDetails { get; set; }
        public List<List<AssetDraw>> CashFlowDistributions { get; set; }
        public List<List<AssetRate>> CashPayouts { get; set; }

        public List<List<Addition>> ScheduledAdditions { get; set; }

        public List<AssetGrouping<decimal>> FirstYearAdditions => NetAdditions[0];

        /// <summary>
        /// Index 0 falls back to starting balances. Otherwise the index is read directly, so index
        /// 3 gives EndYearValues[3].
        /// </summary>
        public List<Asset> RetirementYearValues => _commonResults.RetirementYearIndex == 0 ? PreCalc.StartingBalances : EndYearValues[_commonResults.RetirementYearIndex];

        /// <summary>
        /// One year earlier than RetirementYearValues, so retirement index 3 gives
        /// EndYearValues[2], and indexes 0 and below give starting balances.
        /// </summary>
        public List<Asset> RetirementYearBeginningValues => _commonResults.RetirementYearIndex < 1 ? PreCalc.StartingBalances : EndYearValues[_commonResults.RetirementYearIndex - 1];

        public List<Asset> BeginningYearValues(int year)
        {
            // Year may equal EndYearValues.Count. With 30 end-of-year lists, year 30 reads
            // EndYearValues[29], the balances after the last projected year.
            if (year > EndYearValues.Count || year < 0)
            {
                throw new ArgumentException("Supplied year is out of the range of the projection.");
            }

            return year == 0 ? PreCalc.StartingBalances : EndYearValues[year - 1];
        }

        public bool ClientOrSpouseHasHSA()
        {

            bool clientHasHSA = ClientHasHSA();
            bool spouseHasHSA = SpouseHasHSA();
            return clientHasHSA || spouseHasHSA;
        }

        public bool ClientHasHSA()
        {
            // Only assets owned by Individual1 count here. SpouseHasHSA applies the same test to
            // Individual2.
            return PreCalc.StartingBalances.Any(t => t.RetirementPlanArchaetype.GetValueOrDefault() == RetirementPlanArchaetypes.HSA && t.OwnerType == OwnerTypeEnum.Individual1);
        }

        public bool SpouseHasHSA()
        {
            return PreCalc.StartingBalances.Any(t => t.RetirementPlanArchaetype.GetValueOrDefault() == RetirementPlanArchaetypes.HSA && t.OwnerType == OwnerTypeEnum.Individual2);

        }

        public decimal GrossInterestForYear(int year)
        {
            // Taxable and TaxFree add their whole growth (every component of Sum), while
            // TaxDeferred and EquityOther add only their Interest part.
            return AnnualAssetInfo.Taxable.GrowthDetail(year).Sum() + AnnualAssetInfo.TaxFree.GrowthDetail(year).Sum()
                                                                    + AnnualAssetInfo.TaxDeferred.GrowthDetail(year).Interest + AnnualAssetInfo.EquityOther.GrowthDetail(year).Interest;
        }

        public decimal GrossDisabilityInterestForYear(int year)
        {
            // The same as GrossInterestForYear but without the tax-deferred interest.
            return AnnualAssetInfo.Taxable.GrowthDetail(year).Sum() + AnnualAssetInfo.TaxFree.GrowthDetail(year).Sum() + AnnualAssetInfo.EquityOther.GrowthDetail(year).Interest;
        }


        public decimal TaxableInterestForYear(int year)
        {
            // Any results object that is not GYResults is cast to EZResults to reach the same
            // tax-deferred ordinary income field.
            decimal retireIncome = _commonResults is GYResults ? ((GYResults)_commonResults).Taxes.TaxYears[year].FedTax.TaxDeferredOrdinaryIncome :
                ((EZResults)_commonResults).Taxes.TaxYears[year].FedTax.TaxDeferredOrdinaryIncome;
            return AnnualAssetInfo.Taxable.GrowthDetail(year).Sum() + AnnualAssetInfo.EquityOther.GrowthDetail(year).Interest + retireIncome;
        }

        public Tuple<double, double> GetLiquidAssetTotals(AssetLiquidityCode liquidityCode)
        {
            bool includeRetirementOnMYLiquidityReport = Scenario.ScenarioData.IncludeRetirementOnMixPyramidLiquidityReports;

            // The liquidity enum is compared as an integer against the stored code.
            var assetList = Scenario.ScenarioAssets.Where(t => t.AssetLiquidityCode == Convert.ToInt32(liquidityCode)).ToList();

            // Selects the assets whose RetirementPlan is not -1. These are removed from the
            // adjusted total when retirement plans are excluded from the report.
            var liquidAssets = assetList.Where(t => (int)t.RetirementPlan != -1);

            double unAdjustedTotalValue = assetList.Sum(t => t.MarketValue);

            double adjustedTotalValue = unAdjustedTotalValue;
            
            if (!includeRetirementOnMYLiquidityReport)
            {
                adjustedTotalValue -= liquidAssets.Sum(t => t.MarketValue);
            }

            // Item1 is the raw total and Item2 the adjusted one. For example, 100000 in total with
            // 40000 in plans and the flag off gives (100000, 60000).
            return new Tuple<double, double>(unAdjustedTotalValue, adjustedTotalValue);
        }

        public double GetPersonalAssetTypeDeposits(int year)
        {
            // Only positive additions with a specified asset type count as deposits.
            return (double)ScheduledAdditions[year].Where(p => p.Value > 0 && IsProjectedType(p)).Sum(t => t.Value);
        }

        public double GetAssetTypeWithdrawals(int year)
        {
            decimal negAdditions = ScheduledAdditions[year].Where(p => p.Value < 0 && IsProjectedType(p)).Sum(t => t.Value);
            decimal negPayouts = CashPayouts[year].Sum(c => c.Sum());
            // The payouts are subtracted from the already negative additions. Additions of -5000
            // and payouts summing to 2000 give -7000.
            return (double)(negAdditions - negPayouts);
        }

        private bool IsProjectedType(Addition addition)
        {
            return addition.Type != AssetTypeCode.Unspecified;
        }

        public double GetTypeBalance(int year, params AssetTypeCode[] assetType)
        {
            List<AssetTypeCode> assetTypeList = new List<AssetTypeCode>(assetType);
            // Reads the beginning-of-year balances, so the range check in BeginningYearValues
            // applies here too.
            return (double)BeginningYearValues(year).Where(t => assetTypeList.Contains(t.Type)).Sum(v => v.Value);
        }

        public double GetCompanyAssetTypeDeposits(int year)
        {
            return (double)_commonResults.PreCalc.CompanyAdditions[year].Sum(t => t.Value);
        }

        public string GetDescription(AssetGrouping assetGrouping)
        {
            // First throws when no starting balance matches the grouping.
            return _commonResults.PreCalc.StartingBalances.First(t => t.Match(assetGrouping)).Description;
        }

        public string GetContributionsText(AnnualInformationByAssetType account, int year)
        {
            // The yearly personal and company contributions are turned into monthly figures, and
            // only positive ones are kept, personal first. Yearly amounts of 6000 and 2400 give
            // "500 / 200"; 6000 and 0 give "500".
            List<decimal> morethanzero = new decimal[] { account.PersonalContribution(year) / 12, account.CompanyContribution(year) / 12 }.Where(t => t > 0).ToList();

            // Returns early on an empty list, because Aggregate throws on an empty sequence.
            if (!morethanzero.Any()) return "";

            return morethanzero.Select(t => $"{Math.Round(t)}").Aggregate((z, p) => z + " / " + p);
        }

        public static double AssetDownPayment(Scenario_Asset asset, int years)
        {
            // Compounds the replacement cost by the yearly appreciation percentage. A cost of
            // 100000 at 3 for 2 years gives 106090; with 80 percent financed, 84872 is financed
            // and the down payment is 21218.
            double grossPurchasePrice = Math.Pow(1 + asset.AppreciationRate / 100, years) * asset.NewLiabilityReplacementCost;
            double amountFinanced = grossPurchasePrice * asset.NewLiabilityAmountFinancedPct / 100;
            return grossPurchasePrice - amountFinanced;
        }

        protected AssetResults(EngineResults commonResults)
        {
            _commonResults = commonResults;
            EndYearValues = new List<List<Asset>>();
            NetAdditions = new List<List<AssetGrouping<decimal>>>();
            GrowthDetails = new List<List<AssetRate>>();
            TaxDetails = new List<List<AssetRate>>();
            CashFlowDistributions = new List<List<AssetDraw>>();
            CashPayouts = new List<List<AssetRate>>();
            ScheduledAdditions = new List<List<Addition>>();
            // These run after _commonResults is assigned, because Scenario and PreCalc read
            // through it.
            NetworthReportValues = new NetworthReportValues(Scenario, PreCalc);
            NetworthReportValuesWithoutLifeInsurance = new NetworthReportValuesWithoutLifeInsurance(Scenario, PreCalc);
        }
    }
}
