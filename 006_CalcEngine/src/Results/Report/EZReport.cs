/*
 * Turns engine results into report figures. Cashflow report rows decide whether they belong in a
 * year's list. A liability helper filters each year's liability parts by type, owner or
 * payoff-at-death code and sums their balance, interest or payment. A liquidity summary groups
 * assets into cash reserves, liquid, non-liquid and other buckets, each for all assets and for
 * working assets, and works out the liquid share of each. Payment sums negate TotalPayment, so a
 * stored -1200 reports as 1200.
 */
using CalcEngine.PreCalculations;
using CalcEngine.Results.Category;
using static DataModels.UtilityClasses.ReferenceData;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine.Results.Report
{
    /// <summary>
    /// One row of a cashflow report, holding annual and monthly amounts plus its share of total
    /// income.
    /// </summary>
    public class CashflowReportInfo
    {
        public string Description { get; set; }
        public decimal AnnualAmount { get; set; }
        public decimal MonthlyAmount { get; set; }
        public decimal PercentOfIncome { get; set; }
        public string Audit { get; set; }
        public int ListOrder { get; set; }
        public string AlternateDescription { get; set; }
        public CashFlowInfoCode CashFlowCode { get; set; }


        public CashflowReportInfo() { }

        /// <summary>
        /// AlternateDescription starts as a copy of the description. MonthlyAmount is the annual
        /// figure over 12, rounded to a whole number with decimal banker's rounding: 1000 gives 83,
        /// and 30 gives 2 because 2.5 rounds to even.
        /// </summary>
        public CashflowReportInfo(decimal annualAmount, string description, int listOrder, CashFlowInfoCode cashFlowCode, string audit = "")
        {
            CashFlowCode = cashFlowCode;
            Description = description;
            AlternateDescription = description;
            AnnualAmount = annualAmount;
            MonthlyAmount = Math.Round(annualAmount/12);
            Audit = audit;
            ListOrder = listOrder;
        }

        /// <summary>
        /// A zero income leaves PercentOfIncome at its previous value, 0 by default, instead of
        /// dividing by zero. Income of 50000 with AnnualAmount 5000 gives 10.
        /// </summary>
        public void SetPercentOfIncome(decimal totalIncome)
        {
            if (totalIncome == 0) return;
            PercentOfIncome = (AnnualAmount / totalIncome) * 100;
        }

        /// <summary>
        /// Adds the row only if it is more than a cent positive, or more than a cent negative when
        /// the code is a personal expense or a liability. For example, -50 on AutoLoans is added,
        /// -50 on any other code is dropped, and 0.005 is dropped.
        /// </summary>
        public void AddToYear( List<CashflowReportInfo> informationYear)
        {
            if (AnnualAmount > .01M || (Math.Abs(AnnualAmount) > .01M && AllowedNegative()))
            {
                informationYear.Add(this);
            }
        }

        protected bool AllowedNegative()
        {
            return IsPersonalExpense() || IsLiability();
        }

        protected bool IsLiability()
        {
            // Builds a new list of the nine liability codes on every call.
            return new List<CashFlowInfoCode>{CashFlowInfoCode.ResidenceMortgage, CashFlowInfoCode.AutoLoans,CashFlowInfoCode.CreditCards,CashFlowInfoCode.InvestmentLoans
            ,CashFlowInfoCode.InvestmentRealEstateLoans,CashFlowInfoCode.PersonalLoans,CashFlowInfoCode.RVBoatLoans,CashFlowInfoCode.StudentLoans, CashFlowInfoCode.OtherLiabilities}.Contains(CashFlowCode);
        }

        protected bool IsPersonalExpense()
        {
            return CashFlowCode == CashFlowInfoCode.PersonalExpense;
        }
    }

    /// <summary>
    /// Answers liability questions for a single year by indexing PreCalc.Liabilities with that
    /// year, so every year argument must be a valid index into that list.
    /// </summary>
    public class LiabilityCategorizor
    {
        private readonly EngineResults _results;

        public LiabilityCategorizor(EngineResults results)
        {
            _results = results;
        }

        /// <summary>
        /// The number of year entries in the liability list, which is also the exclusive upper
        /// bound for the year arguments.
        /// </summary>
        public int LiabilityYears => _results.PreCalc.Liabilities.Count;

        public double GetTypeBalance(int year, params LiabilityTypeCode?[] type) =>  (double)(GetTypeLiabilities(type, year).Sum(z => z.TotalBalance));

        public double GetTypeInterest(int year, params LiabilityTypeCode?[] type) => (double)(GetTypeLiabilities(type,year).Sum(z => z.TotalInterest));
        public double GetTypePayment(int year, params LiabilityTypeCode?[] type) => (double)(GetTypeLiabilities(type, year).Sum(z => -z.TotalPayment));

        /// <summary>
        /// Principal is payment minus interest, both taken over the same type filter: a payment of
        /// 1200 with interest of 300 gives 900.
        /// </summary>
        public double GetTypePrincipal(int year, params LiabilityTypeCode?[] type) => GetTypePayment(year, type) - GetTypeInterest(year, type);

        public List<LiabilityParts> GetTypeLiabilities(LiabilityTypeCode?[] type, int year)
        {
            // A null or empty type array means no filter, so GetTypeBalance(year) with no types
            // sums every liability for that year.
            if (type == null || type.Length == 0)
            {
                return _results.PreCalc.Liabilities[year].ToList();
            }
            var types = type.ToList();
            return _results.PreCalc.Liabilities[year].Where(t => types.Contains(t.LiabilityType)).ToList();
        }

        public double GetOwnerBalance(OwnerTypeEnum? owner, int year) => (double)(GetOwnerDebts(owner, year).Sum(z => z.TotalBalance));
        public double GetOwnerPayment(OwnerTypeEnum? owner, int year) => (double)(GetOwnerDebts(owner, year).Sum(z => -z.TotalPayment));

        public List<LiabilityParts> GetOwnerDebts(OwnerTypeEnum? owner, int year)
        {
            // A null owner means every owner.
            if (owner == null)
            {
                return _results.PreCalc.Liabilities[year].ToList();
            }
            return _results.PreCalc.Liabilities[year].Where(t => t.Owner == owner).ToList();
        }

        public double GetSurvivorPayoffBalance(LiabilityPayoffTypeCode deathType, int year) => (double)(GetSurvivorPayoffs(deathType, year).Sum(t=> t.TotalBalance));

        /// <summary>
        /// Counts debts paid off at the given death code together with those marked Both, then
        /// keeps only the requested liability type.
        /// </summary>
        public double GetTypeSurvivorPayoffBalance(LiabilityTypeCode type, LiabilityPayoffTypeCode deathType, int year)
        {
            var  debtTypes = GetSurvivorPayoffs(deathType, year);
            debtTypes.AddRange(GetSurvivorPayoffs(LiabilityPayoffTypeCode.Both,year));

            return (double)(debtTypes.Where(t=>t.LiabilityType == type).Sum(z => z.TotalBalance));
        }
        public double GetSurvivorPayment(LiabilityPayoffTypeCode deathType, int year) => (double)(GetSurvivorPayoffs(deathType, year).Sum(t => -t.TotalPayment));

        private List<LiabilityParts> GetSurvivorPayoffs(LiabilityPayoffTypeCode deathType, int year)
        {
            return _results.PreCalc.Liabilities[year].Where(t => t.PayOffAtDeath == deathType).ToList();
        }

        /// <summary>
        /// Loans that survive the deceased are those not paid off at either death (Both) and not
        /// tied to the deceased's payoff code.
        /// </summary>
        public List<LiabilityParts> GetRemainingLoans(int year, LiabilityPayoffTypeCode deceasedPayoffCode)
        {
            return _results.PreCalc.Liabilities[year].Where(t=> !(t.PayOffAtDeath == LiabilityPayoffTypeCode.Both) && !(t.PayOffAtDeath==deceasedPayoffCode)).ToList();
        }

        public double GetTypeSurvivorBalance(int year, LiabilityTypeCode type, LiabilityPayoffTypeCode predeceasingPayoffCode)
        {
            return (double)(GetTypeSurvivorDebts(year, type, predeceasingPayoffCode).Sum(z => z.TotalBalance));
        }

        public double GetTypeSurvivorPayment(int year, LiabilityTypeCode type, LiabilityPayoffTypeCode predeceasingPayoffCode)
        {
            return (double)(GetTypeSurvivorDebts(year, type, predeceasingPayoffCode).Sum(z => -z.TotalPayment));
        }

        /// <summary>
        /// Narrows the surviving loans from GetRemainingLoans to a single liability type.
        /// </summary>
        private List<LiabilityParts> GetTypeSurvivorDebts(int year, LiabilityTypeCode type, LiabilityPayoffTypeCode predeceasingPayoffCode)
        {
            return GetRemainingLoans(year, predeceasingPayoffCode).Where(t => t.LiabilityType == type).ToList();
        }
    }

    /// <summary>
    /// Liquidity breakdown of the starting assets. Each bucket is filled once in the constructor,
    /// in two forms: all assets and working assets.
    /// </summary>
    public class LiquiditySummary
    {
        public double CashReservesAll { get; set; }
        public double CashReservesWorking { get; set; }
        public double LiquidInvestmentsAll { get; set; }
        public double LiquidInvestmentsWorking { get; set; }
        public double NonLiquidAll { get; set; }
        public double NonLiquidWorking { get; set; }
        public double OtherAssetsAll { get; set; }
        public double OtherAssetsWorking { get; set;}
        public double TotalAllAssets { get; set; }
        public double TotalWorkingAssets { get; set; }
        public double SubTotalAllLiquidAssets { get; set; }
        public double SubTotalWorkingLiquidAssets { get; set; }
        public double AllAssetRatio { get; set; }
        public double WorkingAssetRatio { get; set; }

        public LiquiditySummary(EngineResults results)
        {
            AssetResults assets;

            // Only GYResults or EZResults supply Assets here. Any other EngineResults subtype
            // fails at the cast in the else branch.
            if(results is GYResults)
            {
                assets = ((GYResults)results).Assets;
            }
            else
            {
                assets = ((EZResults)results).Assets;
            }

            var networthReportValues = assets.NetworthReportValues;
            // Insurance cash value is included only when the flag is exactly true, with null
            // treated as false. When included, it is added to both the all and the working cash
            // reserves.
            var cashvalue = results.Scenario.Insurance.IncludeCashValuesInAssetAllocation == true ? networthReportValues.StartingInsuranceNetCashValue : 0.0;
            
            (double reservedTotal, double reservedWorkingTotal) = assets.GetLiquidAssetTotals(AssetLiquidityCode.CashReserve);
            CashReservesAll = reservedTotal + cashvalue;
            CashReservesWorking = reservedWorkingTotal + cashvalue;

            (reservedTotal, reservedWorkingTotal) = assets.GetLiquidAssetTotals(AssetLiquidityCode.Liquid);
            LiquidInvestmentsAll = reservedTotal;
            LiquidInvestmentsWorking = reservedWorkingTotal;

            (reservedTotal, reservedWorkingTotal) = assets.GetLiquidAssetTotals(AssetLiquidityCode.NonLiquid);
            // Index 0 of RealEstateAssets feeds the all-assets total and index 1 feeds the working
            // total. Personal assets are added only to the all-assets non-liquid figure.
            var realEstateAllTotal = networthReportValues.RealEstateAssets[0].TotalBalance;
            var realEstateWorkingTotal = networthReportValues.RealEstateAssets[1].TotalBalance;
            NonLiquidAll = reservedTotal + networthReportValues.PersonalAssets.Sum(t => t.TotalBalance) + realEstateAllTotal;
            NonLiquidWorking = reservedWorkingTotal +  realEstateWorkingTotal;

            (reservedTotal, reservedWorkingTotal) = assets.GetLiquidAssetTotals(AssetLiquidityCode.Other);
            OtherAssetsAll = reservedTotal;
            OtherAssetsWorking = reservedWorkingTotal;


            TotalAllAssets = CashReservesAll + LiquidInvestmentsAll + NonLiquidAll + OtherAssetsAll;
            SubTotalAllLiquidAssets = CashReservesAll + LiquidInvestmentsAll;
            // The ratio stays 0 when total assets are within a cent of zero. For example, cash
            // 10000, liquid 30000, non-liquid 50000 and other 10000 give a total of 100000, a
            // liquid subtotal of 40000 and a ratio of 40.
            if (Math.Abs(TotalAllAssets) > 0.01)
            {
                AllAssetRatio = (SubTotalAllLiquidAssets / TotalAllAssets) * 100;
            }

            TotalWorkingAssets = CashReservesWorking + LiquidInvestmentsWorking + NonLiquidWorking + OtherAssetsWorking;
            SubTotalWorkingLiquidAssets = CashReservesWorking + LiquidInvestmentsWorking;
            // The same guard and percentage as for all assets, applied here to the working totals.
            if (Math.Abs(TotalWorkingAssets) > 0.01)
            {
                WorkingAssetRatio = (SubTotalWorkingLiquidAssets / TotalWorkingAssets) * 100;
            }

        }
    }
}
