/*
 * Projects one year of a client's finances: it limits planned deposits, withdrawals and Roth
 * conversions to what each account holds, works out the cash surplus and funds shortages from
 * accounts, grows each account, and computes the year's taxes. Nearly every figure is read from
 * the shared PreCalculation, indexed by the year offset held in the instance. Taxes stores the
 * federal tax year and client tax impacts in fields, and ModifiedAgi, FilingStatusCode and
 * LimitRothAdditions read them back. Calling LimitRothAdditions before Taxes therefore limits
 * against an AGI of zero and the scenario's own filing status. The static growth helpers use no
 * instance state.
 */
using System;
using DataModels;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using CalcEngine.Results.Report;
using CalcEngine.Taxes;
using static CalcEngine.Taxes.FederalTaxImpacts;
using CalcEngine.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using Excel.FinancialFunctions;

namespace CalcEngine.MelroLor
{
   public class GYProjectionYear : IProjectionYear
    {
        /// <summary>
        /// Set only by Taxes and read by ModifiedAgi; stays null until Taxes has run for this
        /// instance.
        /// </summary>
        private FederalTaxYear _federalTaxYear;
        /// <summary>
        /// Set only by Taxes; while it is null, FilingStatusCode falls back to the scenario's tax
        /// data.
        /// </summary>
        private ClientTaxImpacts _clientTaxImpacts;
        private readonly WhatIfScenario _scenario;
        private readonly PreCalculation _preCalculation;
        private readonly TaxConstants _taxConstants;
        /// <summary>
        /// Year offset from the client's current age: ShortageAdditions adds it to CurrentAge, and
        /// it indexes every per-year PreCalculation collection.
        /// </summary>
        private readonly int _year;

        /// <summary>
        /// Replaced on each Surplus call, so it holds the breakdown from the most recent surplus
        /// calculation.
        /// </summary>
        public GySurplus GySurplusResults { get; set; }

        public GYProjectionYear(WhatIfScenario scenario, int year, PreCalculation preCalculation)
        {
            _preCalculation = preCalculation;
            // The tax constants are taken once, when the object is built, for the year passed in.
            _taxConstants = preCalculation.TaxSetting[year];
            _scenario = scenario;
            _year = year;
        }

        /// <summary>
        /// Builds a new Addition from each personal addition, passing 0m as the fifth argument,
        /// then has Addition.AdjustAddition limit the list using the stored AGI, this year's tax
        /// constants and the filing status. The result depends on Taxes having run first.
        /// </summary>
        public List<Addition> LimitRothAdditions(List<Asset> asset, List<Addition> personalAdditions)
        {
            var limitedAdditions = new List<Addition>();
            personalAdditions.ForEach(t => limitedAdditions.Add(new Addition(t, t.Value, t.QualifiedPlanTypeCode, t.IsRothIRAChecked, 0m, t.IsQCD)));
            return Addition.AdjustAddition(limitedAdditions, ModifiedAgi(), _taxConstants, FilingStatusCode());
        }

        /// <summary>
        /// Caps net withdrawals so that no account grouping is drawn below zero, editing the passed
        /// additions list in place. For each current value, the returned grouping holds only the
        /// positive additions, summed before any capping. Worked example: matching additions net to
        /// -1000 and the grouping plus company additions is worth 600, so every matching addition
        /// is set to zero and the first is set to Math.Max(-600, -1000) = -600.
        /// </summary>
        public List<AssetGrouping<bool>> LimitScheduledWithdrawals(List<Addition> additions, List<Addition> companyAdditions, List<Asset> currentValues, List<AssetRate> previousGrowth)
        {
            var limitWithdrawals = new List<AssetGrouping<bool>>();
            foreach (var currentValue in currentValues)
            {
                var grouping = additions.Where(t => t.Match(currentValue)).Sum(t => t.Value);
                var compAdditions = companyAdditions.Where(t => t.Match(currentValue)).Sum(z => z.Value);
                var additionsForGroup = new AssetGrouping<bool>(currentValue, false,
                    additions.Where(t => t.Match(currentValue) && t.Value > 0).Sum(t => t.Value));
                limitWithdrawals.Add(additionsForGroup);
                // A zero or positive net addition is a deposit or nothing at all, so it has no
                // cap.
                if (grouping >= 0)
                {
                    continue;
                }

                var valueOfAssetGrouping = currentValues.Where(t => t.Match(currentValue)).Sum(t => t.Value) +
                                           compAdditions;
                // The withdrawal is fully covered by the grouping's value plus company additions,
                // so it stays as it is.
                if (valueOfAssetGrouping >= -grouping)
                {
                    continue;
                }

                additions.Where(t => t.Match(currentValue)).ToList().ForEach(t => t.Value = 0m);
                additions.First(t => t.Match(currentValue)).Value = Math.Max(-valueOfAssetGrouping, grouping);
            }

            return limitWithdrawals;
        }

    

        /// <summary>
        /// Works out this year's surplus (positive) or shortage through GySurplus. It uses the
        /// year's cash flow, the income paid out in cash from accounts flagged for cash payout,
        /// withdrawals, RMD cash flows, QCDs, expenses, taxes and Medicare. It returns the surplus
        /// together with a GYCashflowDetail breakdown for reporting.
        /// </summary>
        public CalcResult<decimal, ILoggable> Surplus(decimal itemizedExpense, decimal taxes, List<Addition> personalAdditionsWithdrawals,
            List<TaxValue<AssetGrouping<decimal>>> rmdAmount, List<Addition> qcdAdditions, List<AssetRate> prevGrowth, List<MedicareCashFlow> medicareParts,
            StockOptionIncome stockOptionIncome, CashFlowItem rothConversionOffset, bool retired, ref decimal accumulatedRentalLosses, decimal itemizedExpenseTodaysDollars = 0m)
        {
            var cashflow = _preCalculation.Cashflow[_year];
            var cashPayoutTypes = _preCalculation.CashPayoutStatus[_year].Where(t => t.Value);
            // Counts interest, dividends and capital gains from last year's growth only for assets
            // whose cash payout flag is true this year.
            var cashPayouts = prevGrowth.Where(t => cashPayoutTypes.Any(z => z.Match(t))).Sum(a => a.Interest + a.Dividends + a.CapitalGains);
            var ignorePreRetirementCashFlows = _preCalculation.IgnorePreRetirementCashFlows[_year];
            var cashFlowAmount = rmdAmount.Sum(t => t.Cashflow.Value);
            GySurplusResults = new GySurplus(cashflow, cashPayouts, personalAdditionsWithdrawals, cashFlowAmount,
                qcdAdditions, ignorePreRetirementCashFlows, itemizedExpense, taxes, medicareParts, stockOptionIncome);
            var surplus = GySurplusResults.Calculate();

            var cashflowDetails = new GYCashflowDetail(cashflow, _scenario, taxes, cashPayouts, surplus,
                itemizedExpense, GySurplusResults.PersonalExpenses, cashflow.RentalRealEstate.Sum((RentalRealEstateIncome t) => t.PurchaseCost), personalAdditionsWithdrawals.Sum(z => z.Value), cashFlowAmount, qcdAdditions.Sum(z => -z.Value), ignorePreRetirementCashFlows);

            return new CalcResult<decimal, ILoggable>(surplus, cashflowDetails);
        }

        /// <summary>
        /// Applies the same cash payout rule as Surplus to one asset, with the status list passed
        /// in. First throws if no status entry matches the asset, so each asset needs an entry. If
        /// the flag is false the result is 0.
        /// </summary>
        public decimal CashPayout(List<AssetRate> prevGrowth, List<AssetGrouping<bool>> cashPayoutStatus, Asset assetType)
        {
            decimal cashPayout = new Func<List<AssetGrouping<bool>>, List<AssetRate>, decimal>((t,z)=>
            {
                if (!(t.First(k => k.Match(assetType))?.Value ?? false))
                {
                    return 0m;
                }
                return z.Where(assetType.Match).Sum(o=>o.Interest + o.Dividends + o.CapitalGains);
                
            })(cashPayoutStatus, prevGrowth);

            return cashPayout;
        }

        /// <summary>
        /// Builds the cash-paid part of an asset's prior growth. When the asset's payout flag is
        /// set this year, appreciation is zeroed and capital gains, dividends and interest are
        /// summed from matching growth entries. Otherwise the AssetRate is returned just as it is
        /// built from the asset.
        /// </summary>
        public AssetRate CashPayoutDetails(List<AssetRate> prevGrowth, Asset asset)
        {
            var details = new AssetRate(asset);
            if(_preCalculation.CashPayoutStatus[_year].First(t => t.Match(asset))?.Value ?? false)
            {
                    var validAssets = prevGrowth.Where(t => t.Match(asset)).ToList();
                    details.Appreciation = 0;
                    
                    details.CapitalGains = validAssets.Sum(t => t.CapitalGains);
                    details.Dividends = validAssets.Sum(t => t.Dividends);
                    details.Interest = validAssets.Sum(t => t.Interest);
                
           }
           return details;
        }

        /// <summary>
        /// Nets this year's deposits and draws for the Monte Carlo run and returns the total as a
        /// double. It adds company additions, personal additions whose type is not Unspecified, IRA
        /// inheritances and lump-sum pension IRA additions, subtracts RMD cash flows, then adds the
        /// surplus and cash payouts. It uses the year argument, not the instance's year.
        /// </summary>
        public double MonteDepositsDraws(PreCalculation precalculation, List<Addition> modifiedPersonalAdditions, List<TaxValue<AssetGrouping<decimal>>> rmds, ILoggable taxResult, decimal surplus, int year, decimal cashPayouts)
        {
            var totalExpense = (double)(
                                precalculation.CompanyAdditions[year].Sum(ca => ca.Value) +
                                modifiedPersonalAdditions.Where(a=>a.Type != AssetTypeCode.Unspecified).Sum(pa => pa.Value) +
                                precalculation.IRAInheritences[year].Sum(ii => ii.Value) +
                                precalculation.LumpSumPensionIRAAdditions[year].Sum(pen => pen.Value) -
                                rmds.Sum(t => t.Cashflow.Value) +
                                surplus + cashPayouts
                );
            return totalExpense;
        }

        /// <summary>
        /// Funds a shortage by drawing from accounts in withdrawal order and returns whatever part
        /// stays unfunded; a return of 0 means it was fully covered. The medical share is paid
        /// first from HSA accounts. Worked example: shortage 3000 with 1000 and 5000 available in
        /// order gives draws of -1000 and -2000, and the method returns 0.
        /// </summary>
        public decimal ShortageAdditions(decimal shortage, List<Asset> assets, List<Addition> additions, List<AssetGrouping<decimal>> rmds, decimal medicalExpense, out List<AssetDraw> shortageAdditions)
        {
            shortageAdditions = new List<AssetDraw>();
            var includePreRetirementPenaltyTaxFor59Dash5Distribution = _scenario.TaxData.CalcPenaltyTaxFor59Dash5Distribution ?? false;
            var age = _scenario.CurrentAge + _year;
            // The order depends on the client's age this year and on whether the
            // early-distribution penalty is modelled, so penalised accounts can be placed
            // differently.
            var valuesOrdered = SurplusOrShortage.GetShortageOrder(assets, includePreRetirementPenaltyTaxFor59Dash5Distribution, age, _preCalculation.WithdrawalOrder[_year]).ToList();

            //Need to calculate where the hsa funds come from
            var amountForMedical = Math.Min(shortage, medicalExpense);

            // Only the medical part of the shortage, capped at the shortage itself, goes to HSA
            // accounts.
            var fundedMedicalWithdrawals = HSACalculator.FundMedicalExpenses(additions, valuesOrdered.Where(t=>t.RetirementPlanArchaetype == RetirementPlanArchaetypes.HSA).ToList(), amountForMedical);
            foreach (var fundedMedicalWithdrawal in fundedMedicalWithdrawals)
            {
                // HSA draws are recorded twice: as an outflow from the grouping, and as a positive
                // medical amount for reporting.
                shortageAdditions.AddOrCombine(new AssetDraw(fundedMedicalWithdrawal) { GroupingInflow = fundedMedicalWithdrawal.Value, Medical = -fundedMedicalWithdrawal.Value});
            }
            // The funded medical withdrawals have negative values, so adding them lowers the
            // shortage. Example: shortage 5000 with 2000 of medical paid from an HSA leaves 3000.
            shortage += fundedMedicalWithdrawals.Sum(z=>z.Value);


            foreach (var assetGroup in valuesOrdered)
            {
                var rmd = rmds.Where(t => t.Match(assetGroup)).Sum(t => t.Value);
                var additionAmount = additions.Where(t =>
                        t.Match(assetGroup.Type, assetGroup.ProjectionID, assetGroup.RetirementPlanArchaetype,
                            assetGroup.OwnerType)).Sum(t => t.Value) + _preCalculation.CompanyAdditions[_year].Where(assetGroup.Match).Sum(t => t.Value) ;
                var fundedMedical = fundedMedicalWithdrawals.FirstOrDefault(t => t.Match(assetGroup));

                // Money available in this account: its balance plus this year's personal and
                // company additions, less the RMD already taken and any HSA medical draw already
                // made from it.
                var assetValue = assetGroup.Value + additionAmount - rmd + (fundedMedical?.Value ?? 0m);
                if (assetValue == 0m)
                {
                    continue;
                }

                // The account can't cover the rest, so it is drained and the loop moves on to the
                // next account; otherwise only the remaining shortage is drawn and the method
                // stops early.
                if (shortage > assetValue)
                {
                    shortage -= assetValue;
                    shortageAdditions.AddOrCombine(new AssetDraw(assetGroup) {  GroupingInflow = -assetValue});
                }
                else
                {
                    shortageAdditions.AddOrCombine(new AssetDraw(assetGroup) { GroupingInflow = -shortage});
                    return 0m;
                }
            }
            return shortage;
        }

        /// <summary>
        /// Projects an asset's growth for the year and splits it into interest, dividends, capital
        /// gains and appreciation. Returns the net rates, an AssetRate built from the asset, and
        /// their total.
        /// </summary>
        public Tuple<AssetRate, AssetRate, decimal> ProjectedNetGrowth(Asset asset, decimal additions)
        {
            var projectedRor = _preCalculation.Ror[_year].First(t => t.Match(asset));
            var netProjectedRor = new AssetRate(projectedRor);
            var ignoreReductionPct = (asset.Type == AssetTypeCode.RetirementPlan || asset.Type == AssetTypeCode.Taxable)
                ? _preCalculation.IgnorePreRetirementCashFlowReductionRates[_year]
                : 0m;
            // The reduction rate applies only to Taxable and RetirementPlan assets, and it is
            // zeroed when no rate is set for the year or the matched rate is itself a
            // RetirementPlan type.
            if (!ignoreReductionPct.HasValue || projectedRor.Type == AssetTypeCode.RetirementPlan)
            {
                ignoreReductionPct = 0m;
            }
            // Only income-type rates are scaled down by the reduction; appreciation keeps its full
            // rate.
            var interest =  projectedRor.Interest * ( 1 - ignoreReductionPct.Value);
            var dividend = projectedRor.Dividends * (1 - ignoreReductionPct.Value);
                var capitalGains = projectedRor.CapitalGains * (1 - ignoreReductionPct.Value);
            var growthAmount =
                ProjectedNetGrowth(projectedRor.Appreciation + interest + dividend +
                                       capitalGains, asset.Value, additions);
            netProjectedRor.Interest = ProjectedNetGrowth(interest, asset.Value, additions);
            netProjectedRor.Dividends = ProjectedNetGrowth(dividend, asset.Value, additions);
            netProjectedRor.CapitalGains = ProjectedNetGrowth(capitalGains, asset.Value, additions);
            // Appreciation is taken as the remainder of the total growth, so the four parts always
            // add up to the growth worked out on the combined rate.
            netProjectedRor.Appreciation = growthAmount - netProjectedRor.Interest - netProjectedRor.Dividends -
                                           netProjectedRor.CapitalGains;
            return new Tuple<AssetRate, AssetRate, decimal>(netProjectedRor, new AssetRate(asset), netProjectedRor.Sum());
        }
        public double MonteCarloExpenses(PreCalculation preCalculation, int year)
        {
            // Reads the Monte Carlo expense total for the given year from precalculated cash flows
            // and converts it to double.
            return (double) preCalculation.Cashflow[year].ExpenseItems.MonteExpenses;
        }

        /// <summary>
        /// Growth for one year at an annual rate: the rate applied to the opening balance, plus
        /// growth on additions spread as twelve equal monthly payments at the start of each month.
        /// Subtracting the additions leaves only the growth on them. Example: with no additions the
        /// Fv term is 0, so pv 10000 at rate 0.06 grows by 600. Negative additions make the second
        /// part negative.
        /// </summary>
        public static decimal ProjectedNetGrowth(decimal rate, decimal pv, decimal additions)
        {
            var realMonthlyRate = DoubleCalc.MonthlyRor((double) rate);
            
            var growthAmount = pv * rate + (decimal) Financial.Fv(realMonthlyRate, 12, (double) -additions/12, 0,
                PaymentDue.BeginningOfPeriod) - additions;
            return growthAmount;
        }

        public Asset GrowAccount(Asset assetGroup, List<AssetRate> assetGrowth, List<AssetRate> assetTaxes, List<AssetGrouping<decimal>> netAdditions,
            AssetNetAdditionDetail netAdditionDetail)
        {
            return GrowAccountCalculation(assetGroup, assetGrowth, assetTaxes, netAdditions, netAdditionDetail);
        }

        /// <summary>
        /// Applies the year's growth and net additions to an asset and returns a new Asset whose
        /// Details are the prior details plus the latest growth, along with an updated principal.
        /// Withdrawals on TaxDeferred and default types are split between accumulated interest and
        /// principal by Helpers.DistributeNegative. Taxable assets instead split withdrawals in
        /// proportion to appreciation.
        /// </summary>
        public static Asset GrowAccountCalculation(Asset assetGroup, List<AssetRate> assetGrowth, List<AssetRate> assetTaxes, List<AssetGrouping<decimal>> netAdditions, AssetNetAdditionDetail netAdditionDetail)
        {
            var addition = netAdditions.Last().Value;
            var totalNetGrowth = (AssetRate) assetGroup.Details.Clone();

            var newAmounts = assetGrowth.Last();
            totalNetGrowth.Add(newAmounts);
            var balance = assetGroup.Principle;
            var interest = totalNetGrowth.Interest;

            switch (assetGroup.Type)
            {
                case AssetTypeCode.TaxDeferred:
                    var personalAdditions = netAdditionDetail.PersonalAdditions;
                    var distributedCashFlow = netAdditionDetail.DistributedCashFlow;
                    // Cash payouts are negated so that paid-out income is treated as a withdrawal;
                    // a positive result is not added to the balance.
                    var cashPayouts = -netAdditionDetail.CashPayout;
                    if (cashPayouts < 0)
                    {
                        Helpers.DistributeNegative(cashPayouts, ref interest, ref balance);
                    }
                    if (personalAdditions < 0)
                    {
                        Helpers.DistributeNegative(personalAdditions, ref interest, ref balance);
                    }
                    else
                    {
                        balance += personalAdditions;
                    }

                    if (distributedCashFlow < 0)
                    {
                        Helpers.DistributeNegative(distributedCashFlow, ref interest, ref balance);
                    }
                    else
                    {
                        balance += distributedCashFlow;
                    }
                    totalNetGrowth.Interest = interest;
                    break;
                // The default label placed before the Taxable case does not matter: C# matches the
                // cases by value, not by their order.
                default:
                    if (addition < 0)
                    {
                        Helpers.DistributeNegative(addition, ref interest, ref balance);
                    }    
                    else
                    {
                        balance += addition;
                    }
                    totalNetGrowth.Interest = interest;
                    break;
                case AssetTypeCode.Taxable:
                    // Share of the asset's value that is unrealised appreciation; 0 when the value
                    // is 0 so the division can't fail.
                    var appreciationPct = assetGroup.Value == 0 ? 0m : (assetGroup.Details.Appreciation / assetGroup.Value);
                    var changeInBalance = addition + Math.Max(assetGrowth.Last().CapitalGains + assetGrowth.Last().Interest + assetGrowth.Last().Dividends, 0);
                    // A net outflow after counting this year's positive income reduces principal
                    // and appreciation in proportion. Example: value 10000 with appreciation 2000
                    // gives 0.2; change -2500 takes 2000 from principal and 500 from appreciation,
                    // and the income is then taken from principal as well.
                    if (changeInBalance < 0)
                    {
                        balance += changeInBalance * (1 - appreciationPct);
                        totalNetGrowth.Appreciation +=
                            changeInBalance * appreciationPct;
                        balance -=
                            assetGrowth.Last().Interest + assetGrowth.Last().Dividends + assetGrowth.Last().CapitalGains;
                    }
                    else
                    {
                        balance += addition;
                    }
                    break;

            }

            var newBalance = new Asset(assetGroup)
            {
                Details = totalNetGrowth,
                Principle = balance
            };
            return newBalance;
        }
        /// <summary>
        /// Runs the year's tax calculation: it builds federal, client and state tax impacts from
        /// this year's precalculated data, computes taxes due, and stores the federal tax year and
        /// client impacts that ModifiedAgi and FilingStatusCode read. Carried capital and passive
        /// losses are updated through the ref parameters and pass on to the next year.
        /// </summary>
        public CalcResult<TaxCalculationResults, TaxYearDetails> Taxes(List<AssetRate> assetGrowth, List<Asset> previousAssetTypeBalances, List<AssetDraw> distributedCashflow, List<TaxValue<AssetGrouping<decimal>>> rmdAmount, List<Addition> qcdAdditions, List<Addition> additions, int year,
            INetAdditionCalculator netAdds, decimal hsaMedicalExpenses, List<MedicareCashFlow> medicareParts, StockOptionIncome stockOptionIncomes,
            ref decimal carriedCapitalLoss, ref decimal carriedPassiveLoss)
        {
            var details = new FederalTaxImpactsParams(_scenario, year, assetGrowth, previousAssetTypeBalances, additions,
                _preCalculation.CompanyAdditions[year], distributedCashflow, _preCalculation.TaxSetting[year], rmdAmount.Sum(t=>t.Taxable.Value),
                qcdAdditions, _preCalculation.TaxFreeMuniPercent, _preCalculation.Income[year], _preCalculation.Pensions.Details[year], _preCalculation.ResidenceFv[year].NetTaxable,
                _preCalculation.Liabilities[year], _preCalculation.OtherIncome[year].TaxableAmount,
                _preCalculation.TaxDetails[year], stockOptionIncomes, _preCalculation.Alimony[year], _preCalculation.SelfEmployedMedical[year], _preCalculation.TaxTableInflationFactor[year], netAdds, hsaMedicalExpenses, medicareParts,
                _preCalculation.ExpenseDetails[year].PretaxDeductiblePremiums, _preCalculation.ExpenseDetails[year].MiscInsuranceDetails, _preCalculation.Cashflow[year].PersonalPropertySaleIncome, _preCalculation.Cashflow[year].AssetSaleIncome);
            var scheduleE = new GYScheduleE(_preCalculation.RentalRealEstate[year], true);
            var taxImpactBuilder = new TaxImpactsBuilder(_scenario, _preCalculation.TaxSetting[year], FederalTaxImpacts.CreateFactory(details),ClientTaxImpacts.CreateFactory(),year, _preCalculation.TaxDetails[year],scheduleE );
            // Building the impacts can change the carried losses, and TaxesForYear then receives
            // the updated capital loss.
            var taxImpacts =  taxImpactBuilder.Build(ref carriedCapitalLoss, ref carriedPassiveLoss);

            
            _clientTaxImpacts = taxImpacts.ClientTaxImpacts;
            // The age for state tax is the client's current age plus the year offset.
            var stateTaxImpacts = new StateTaxImpacts(_scenario, _clientTaxImpacts.FilingStatus,taxImpacts.FederalTaxImpacts.TaxTableInflationFactor, year + _scenario.CurrentAge);
            var gyFedTax =  new GYFederalTaxYearExt();
            var taxFederal = new TaxYear(year, _preCalculation);
            var taxesDue = taxFederal.TaxesForYear(taxImpacts, stateTaxImpacts, gyFedTax, ref carriedCapitalLoss);
            // For the first projection year only, a second TaxYear works out current-year override
            // taxes against the first one, and it can change the carried capital loss again.
            if (year == 0)
            {
                var taxFederalVal = new TaxYear(year, _preCalculation);
                taxFederalVal.CalculateCurrentYearOverrideTaxes(taxFederal, taxImpacts, stateTaxImpacts, gyFedTax, ref carriedCapitalLoss);
            }
            _federalTaxYear = taxFederal.FedTax;
            // When a pre-retirement cash flow reduction rate is set for the year, taxes due are
            // reported as zero, though the full tax details are still returned.
            if (_preCalculation.IgnorePreRetirementCashFlowReductionRates[year].HasValue)
            {
                taxesDue = 0;
            }
            return new CalcResult<TaxCalculationResults, TaxYearDetails>(new TaxCalculationResults{Taxes = taxesDue, HSAEligibleMedicalExpenses =taxFederal.FedTax.ItemizedDeductions.HSAEligibleMedicalExpense, TotalOfAllItemizedDeductions = taxFederal.FedTax.ItemizedDeductions.TotalExpense}, new GYTaxYearDetails(taxFederal, taxImpacts,_clientTaxImpacts, stateTaxImpacts, taxImpactBuilder));
        }

        public decimal ModifiedAgi()
        {
            // Returns 0 until Taxes has run for this instance.
            return _federalTaxYear?.AdjustedGrossIncome ?? 0m;
        }

        public TaxFilingStatusCode FilingStatusCode()
        {
            // Uses the filing status from the last tax calculation; before that it uses the
            // scenario's status, and Single when that is null.
            return _clientTaxImpacts?.FilingStatus ?? (_scenario.TaxData.TaxFilingStatusCode == null ? TaxFilingStatusCode.Single : (TaxFilingStatusCode) _scenario.TaxData.TaxFilingStatusCode);
        }

        public object[] GetDebugRow()
        {
            // Returns an array of nulls with one slot for each DebugTableColumns value.
            return new object[Enum.GetValues(typeof(DebugTableColumns)).Length];
        }

        public decimal PreTax(CashFlowDetail cashFlowDetail, List<TaxValue<AssetGrouping<decimal>>> rmdAmounts, List<Addition> personalAddition, int marginalTaxRate)
        {
            // Returns 0 whatever the inputs are.
            return 0m;
        }

        /// <summary>
        /// Weighted average of the first year's total rate of return across assets, weighted by
        /// starting balances and returned as a percentage. Example: balances 100 and 300 with rates
        /// 0.04 and 0.08 give (4 + 24) / 400 × 100 = 7. Returns 0 when all starting balances are
        /// zero.
        /// </summary>
        public decimal WeightedAverageRor(List<Asset> currentAssetTypeBalances, PreCalculation preCalculation)
        {
            var divisor = 0m; var totalSum = 0.0m;
            foreach (var assetGroup in currentAssetTypeBalances)
            {
                var sum = preCalculation.Ror[0].First(t => t.Match(assetGroup)).Sum();
                // Before retirement, and when pre-retirement cash flows are ignored, each rate is
                // scaled down by the configured percentage rate.
                var factor = (_scenario.CashflowList.IgnorePreRetirementCashFlow ?? false) &&
                             _scenario.CurrentAge < _scenario.RetirementAge
                    ? 1 - (_scenario.CashflowList.IgnorePreRetirementCashFlowRate / 100.0)
                    : 1.0;
                var valueToMultiply = preCalculation.StartingBalances.First(b => b.Match(assetGroup)).Value;
                divisor += valueToMultiply;
                totalSum += sum * (decimal) factor * valueToMultiply;
            }

            return divisor == 0 ? 0 : (totalSum * 100) / divisor;
        }


        public IAdditionalTaxCalculator CreateStockOptionTaxCalculator(TaxYearDetails taxDetails, decimal carriedCapitalLoss, decimal carriedPassiveLoss)
        {
            // When the details are not GYTaxYearDetails, the calculator gets a null impacts
            // builder.
            var impactBuilder = (taxDetails as GYTaxYearDetails)?.TaxImaImpactsBuilder;
            return new StockOptionGrantAdditionalTaxCalculator(_year, _scenario, carriedCapitalLoss, carriedPassiveLoss, impactBuilder, _preCalculation);
        }

        /// <summary>
        /// Limits each Roth conversion to what its source account holds. It sets the source
        /// addition as a withdrawal and the destination addition as the matching deposit, editing
        /// the linked additions in place, and returns the destination deposits along with a
        /// possible offsetting cash flow.
        /// </summary>
        public RothConversionResults LimitRothConversions(List<Addition> additions, List<Addition> companyAdditions, List<Asset> currentValues, List<AssetRate> previousGrowth, RmdCalculationResults rmdResults,
            List<LinkedAddition> rothConversions)
        {
            var limitWithdrawals = new List<AssetGrouping<bool>>();
            var updatedRothAccounts = currentValues.Where(t => rothConversions.Any(z => z.SourceAddition.Match(t)));
            foreach (var rothAccount in updatedRothAccounts) {
                var rmds = rmdResults.RmdAmounts.Where(t => t.Cashflow.Match(rothAccount)).Sum(z => z.Cashflow.Value);

                // Only the first conversion whose source matches the account is limited for that
                // account.
                var linkedAdditionSource = rothConversions.First(t => t.SourceAddition.Match(rothAccount));
                var linkedAdditionDestination = linkedAdditionSource.DestinationAddition;
                var sourceAddition = linkedAdditionSource.SourceAddition;
                var withDrawalAmount = sourceAddition.Value;
                var compAdditions = companyAdditions.Where(t => t.Match(rothAccount)).Sum(z => z.Value);

                // The destination grouping is added before limiting; its PositiveAdditionsOnly is
                // overwritten further down when the conversion is capped.
                var listedAdditionAsset = new AssetGrouping<bool>(linkedAdditionDestination, false, linkedAdditionDestination.Value);
                limitWithdrawals.Add(listedAdditionAsset);

                // A non-negative fixed amount with no percentage of balance means there is nothing
                // to withdraw.
                if (withDrawalAmount >= 0 && sourceAddition.PercentBalance <= 0)
                {
                    continue;
                }

                // Available balance: the account's value plus company and personal additions, less
                // RMDs already taken from it.
                var valueOfAssetGrouping = currentValues.Where(t => t.Match(rothAccount)).Sum(t => t.Value) +
                                           compAdditions + additions.Where(t=>t.Match(rothAccount)).Sum(t=>t.Value) - rmds;

                withDrawalAmount += (valueOfAssetGrouping * -sourceAddition.PercentBalance);
                // The withdrawal is clamped between -available and 0, then negated into a deposit.
                // Example: available 10000, PercentBalance 0.25 and source value 0 give a
                // withdrawal of -2500, a destination of 2500 and a source of -2500; a fixed -15000
                // instead caps at 10000.
                linkedAdditionDestination.Value = -Math.Min(Math.Max(-valueOfAssetGrouping, withDrawalAmount), 0);
                sourceAddition.Value = -linkedAdditionDestination.Value;
                listedAdditionAsset.PositiveAdditionsOnly =  linkedAdditionDestination.Value;
            }

            var rothOffsetAmount = new CashFlowItem(CashFlowInfoCode.RothConversion, 0m, 0m);
            if (_scenario.CashflowList.IgnorePreRetirementCashFlow ?? false)
            {
                // When pre-retirement cash flows are ignored, the converted amount is returned as
                // an offsetting cash flow. Each conversion whose source matched an account is
                // counted once.
                rothOffsetAmount.Amount = rothConversions.Where(t => updatedRothAccounts.Any(z => t.SourceAddition.Match(z))).Sum(t => t.SourceAddition.Value);
            }

            return new RothConversionResults(){PersonalDeposits = limitWithdrawals, AdditionalCashFlow = rothOffsetAmount};
        }
    }
}
