/*
 * Computes one projection year of a scenario. It caps scheduled withdrawals and Roth conversions
 * to what each asset can pay after tax, and builds the year's after-tax surplus from incomes and
 * expenses. It covers a shortage by drawing assets in withdrawal order with a tax gross-up, grows
 * each asset net of tax, and totals the year's taxes. Per-year inputs come from a PreCalculation
 * indexed by year, and a MarginalTaxRate supplies the ordinary, capital-gain and penalty rates.
 * The tax ledgers are shared state: Surplus resets AssetTaxDetails and
 * TaxFromScheduledWithdrawals, ShortageAdditions resets AssetTaxDetails and TaxFromShortage,
 * CalculateNetGrowth adds growth taxes, and Taxes merges scheduled-withdrawal taxes before
 * summing. ModifiedAgi reads the gross income stored by the latest CalculateGrossIncome call,
 * which Taxes makes before using it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using CalcEngine.Results.Report;
using CalcEngine.Taxes;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.EasyMoney
{
    /// <summary>
    /// Most per-year lookups use the year index fixed at construction. Taxes, CalculateGrossIncome
    /// and MonteDepositsDraws also take a year argument, and WeightedAverageRor reads year-0 data.
    /// </summary>
    public class EZProjectionYear : IProjectionYear
    {
        /// <summary>
        /// Report overrides replace the computed interest, capital gain and dividend totals in
        /// CalculateGrossIncome. Each flag is true only when the scenario's tax data sets it and
        /// the year is 0, so later years use computed values. The amounts are kept as double and
        /// cast to decimal where used.
        /// </summary>
        private readonly bool _interestTaxReportOverride;
        private readonly double _interestTaxReportOverrideAmt;
        private readonly bool _capitalGainsTaxReportOverride;
        private readonly double _captialGainsTaxReportOverrideAmt;
        private readonly bool _dividendTaxReportOverride;
        private readonly double _dividendTaxReportOverrideAmt;

        /// <summary>
        /// Gives the ordinary, capital-gain and early-penalty rates used by the instance gross-up
        /// and after-tax formulas. The field is readonly but the object is not: in year 0, when no
        /// first-year marginal rate exists, Taxes writes EstimatedOrdinary, EstimatedCapGain and
        /// StateTaxComponent into it.
        /// </summary>
        public readonly MarginalTaxRate MarginalTaxRate;
        /// <summary>
        /// Per-asset tax ledger whose Sum is added to cash-flow taxes in Taxes. Surplus and
        /// ShortageAdditions replace it with a new instance. ProjectedNetGrowth,
        /// SaveAssetTaxDetails and Taxes add to it, so the order of those calls decides what the
        /// year's total contains.
        /// </summary>
        public AssetTaxDetails AssetTaxDetails;
        /// <summary>
        /// Taxes on scheduled withdrawals, filled in Taxes from each addition's Tax() and then
        /// merged into AssetTaxDetails. It is reset only in Surplus.
        /// </summary>
        public AssetTaxDetails TaxFromScheduledWithdrawals;
        /// <summary>
        /// Taxes from shortage draws, written alongside AssetTaxDetails by SaveAssetTaxDetails.
        /// CalculateNetGrowth reads it when an asset runs out, so that only the shortage tax stays
        /// in AssetTaxDetails for that asset.
        /// </summary>
        public AssetTaxDetails TaxFromShortage;
        /// <summary>
        /// Tax parts of the surplus income pieces, rebuilt in Surplus. Taxes adds its Sum to the
        /// year's total and passes it on in EZTaxYearDetails.
        /// </summary>
        public CashflowTaxDetails CashflowTaxes;
        /// <summary>
        /// Set once in the constructor from EZClientTaxImpacts. It is used for the residence sale
        /// tax and returned by FilingStatusCode.
        /// </summary>
        public TaxFilingStatusCode FilingStatus;
        /// <summary>
        /// Rebuilt on each Surplus call from the year's rental properties. TaxIncomes reads the
        /// rental ordinary, capital-gain and unrecaptured-gain taxes from it.
        /// </summary>
        public EZScheduleE ScheduleE;
        /// <summary>
        /// Gross income from the latest CalculateGrossIncome call; ModifiedAgi subtracts deductible
        /// contributions from it. It stays 0 until CalculateGrossIncome first runs on this
        /// instance.
        /// </summary>
        private decimal _calcGrossIncome;
        private readonly bool _isMarried;
        private readonly PreCalculation _preCalculation;
        private readonly TaxConstants _taxConstants;
        private readonly WhatIfScenario _scenario;
        private readonly int _year;

        /// <summary>
        /// Set by each Surplus call to the returned surplus together with the pieces it was built
        /// from.
        /// </summary>
        public EzSurplusDetails EzSurplusDetails { get; set; }

        /// <summary>
        /// Reads the year's TaxSetting from preCalculation, once for EZClientTaxImpacts and once
        /// for _taxConstants, so year must be a valid index there. When TaxData is null the report
        /// overrides keep their defaults of false and 0.
        /// </summary>
        public EZProjectionYear(WhatIfScenario scenario, int year, PreCalculation preCalculation, MarginalTaxRate marginalTaxRate)
        {
            var td = scenario.TaxData;
            if (td != null)
            {
                _interestTaxReportOverride = (td.InterestTaxReportOverride ?? false) && year == 0;
                _interestTaxReportOverrideAmt = td.InterestTaxReportOverrideAmt;

                _capitalGainsTaxReportOverride = (td.CapitalGainTaxReportOverride ?? false) && year == 0;
                _captialGainsTaxReportOverrideAmt = td.CapitalGainTaxReportOverrideAmt;

                _dividendTaxReportOverride = (td.DividendTaxReportOverride ?? false) && year == 0;
                _dividendTaxReportOverrideAmt = td.DividendTaxReportOverrideAmt;
            }

            MarginalTaxRate = marginalTaxRate;
            CashflowTaxes = new CashflowTaxDetails();
            AssetTaxDetails = new AssetTaxDetails();
            TaxFromScheduledWithdrawals = new AssetTaxDetails();
            TaxFromShortage = new AssetTaxDetails();
            _isMarried = scenario.ClientData.IsMarried;

            // EZClientTaxImpacts is built here only to take its filing status; the object itself
            // is not kept.
            var ztax = new EZClientTaxImpacts(scenario, year, preCalculation.TaxSetting[year]);
            FilingStatus = ztax.FilingStatus;
            _preCalculation = preCalculation;
            _taxConstants = preCalculation.TaxSetting[year];

            _scenario = scenario;
            _year = year;
        }

        /// <summary>
        /// Wraps each personal addition in an EZAddition that carries a tax gross-up function.
        /// Addition.AdjustAddition then limits them using modified AGI, the year's tax constants
        /// and the filing status. Unmarried clients are passed Single whatever the stored filing
        /// status is.
        /// </summary>
        public List<Addition> LimitRothAdditions(List<Asset> assets, List<Addition> personalAdditions)
        {
            var modifiedPersonalAdditions = new List<Addition>();
            // One QCD tracker is built per call and shared by the gross-up functions of all QCD
            // additions made in the loop.
            var qcdTracker = new EZQcdTaxManager(_taxConstants, _scenario.Birthdate, _scenario.Birthdate2, _year, _preCalculation.TaxTableInflationFactor[_year]);
            foreach (var additionItem in personalAdditions)
            {
                // Interest of the first matching asset, or 0 when none matches, is passed as the
                // unrealized gain. With cost basis percentage 1, a tax-deferred gross-up is capped
                // at Interest times the ordinary rate, so zero Interest gives no gross-up there.
                var interest = assets.FirstOrDefault(additionItem.Match)?.Interest ?? 0;

                var newZAddition = !additionItem.IsQCD
                                       ? new EZAddition(additionItem, withdrawal => CalculateExtraWithdrawalForTax(additionItem, interest, withdrawal, MarginalTaxRate, 1))
                                       : new EZAddition(additionItem, withdrawal => CalculateExtraWithdrawalForTaxQCD(additionItem, interest, withdrawal, MarginalTaxRate, qcdTracker));
                modifiedPersonalAdditions.Add(newZAddition);
            }

            // ModifiedAgi uses the gross income stored by the most recent CalculateGrossIncome
            // call, so this limit depends on that call having been made for this year.
            return Addition.AdjustAddition(modifiedPersonalAdditions,
                                           ModifiedAgi(),
                                           _taxConstants,
                                           !_isMarried ? TaxFilingStatusCode.Single : FilingStatusCode());
        }

        public IAdditionalTaxCalculator CreateStockOptionTaxCalculator(TaxYearDetails taxDetails, decimal carriedCapitalLoss, decimal carriedPassiveLoss)
        {
            return new AspireAdditionalStockOptionTaxCalc(MarginalTaxRate);
        }

        /// <summary>
        /// Caps each asset's net scheduled withdrawal at what the asset can pay after tax, changing
        /// the additions list in place. Every asset gets a returned cash-payout grouping that holds
        /// its positive additions, with the flag false. The flag turns true only when the
        /// withdrawal was cut and the asset is neither a retirement plan nor tax-deferred.
        /// </summary>
        public List<AssetGrouping<bool>> LimitScheduledWithdrawals(List<Addition> additions, List<Addition> companyAdditions, List<Asset> currentValues, List<AssetRate> previousGrowth)
        {
            var cashPayoutIncome = new List<AssetGrouping<bool>>();

            // One QCD tracker per call, shared by every asset's capacity check in the loop.
            var qcdTracker = new EZQcdTaxManager(_taxConstants, _scenario.Birthdate, _scenario.Birthdate2, _year, _preCalculation.TaxTableInflationFactor[_year]);
            foreach (var asset in currentValues)
            {
                // Net of all matching additions, where deposits are positive and withdrawals
                // negative. A net of zero or more needs no cap.
                var balanceChange = additions.Where(t => t.Match(asset)).Sum(t => t.Value);

                var cashPayoutForYear = new AssetGrouping<bool>(asset, false, additions.Where(t => t.Match(asset) && t.Value > 0).Sum(t => t.Value));
                cashPayoutIncome.Add(cashPayoutForYear);

                if (balanceChange >= 0)
                    continue;

                // After-tax amount the asset can supply this year, including growth and deposits
                // as CalculateBucketAbsorbtion counts them for its type.
                var bucketAbsorbtion = CalculateBucketAbsorbtion(asset, previousGrowth, companyAdditions, cashPayoutForYear, qcdTracker, additions);
                // Example: a net change of -10,000 with absorption 12,000 leaves the additions
                // untouched, while absorption 6,000 goes on to the cap below.
                if (bucketAbsorbtion >= -balanceChange)
                    continue;

                // All matching additions, deposits included, are zeroed, and the first one carries
                // the capped net. With absorption 6,000 and net -10,000 it becomes
                // Math.Max(-6,000, -10,000) = -6,000. First cannot fail here, because a negative
                // net implies at least one matching addition.
                additions.Where(t => t.Match(asset)).ToList().ForEach(t => t.Value = 0);
                additions.First(t => t.Match(asset)).Value = Math.Max(-bucketAbsorbtion, balanceChange);
                if (asset.Type != AssetTypeCode.RetirementPlan && asset.Type != AssetTypeCode.TaxDeferred)
                    cashPayoutForYear.Value = true;
            }

            return cashPayoutIncome;
        }

        /// <summary>
        /// Estimates how much an asset can give up this year after tax. The base is the after-tax
        /// value of the balance plus matching company deposits plus assetValueModifier. Retirement
        /// plans are recomputed with positive personal deposits and the QCD deduction, and get no
        /// growth added. Tax-deferred assets add last year's growth and positive personal deposits.
        /// Taxable, tax-free and other assets add last year's growth, and any other type keeps the
        /// base.
        /// </summary>
        private decimal CalculateBucketAbsorbtion(Asset asset, List<AssetRate> previousGrowth, List<Addition> companyAdditions, AssetGrouping<bool> personalDeposit,
                                                  EZQcdTaxManager qcdTaxManager, List<Addition> additions, decimal assetValueModifier = 0m, bool penaltyOnlyOnTax = false)
        {
            var companyDeposit = companyAdditions.Where(t => t.Match(asset)).Sum(z => z.Value);

            // Growth is the summed components of the first AssetRate of the same type, matched on
            // type alone and not on owner or plan. If no such rate exists, growth is 0.
            var growth = previousGrowth.FirstOrDefault(t => t.Type == asset.Type)?.Sum() ?? 0;
            var bucketAbsorbtion = CalculateReducedValueFromTax(asset, asset.Value + companyDeposit + assetValueModifier);

            switch (asset.Type)
            {
                case AssetTypeCode.RetirementPlan:
                    // Negating the sum of the QCD additions turns their stored values into a
                    // positive amount; for example, -3,000 and -2,000 give 5,000. The tracker's
                    // TakeDeductionIfEligible result is then passed on as the qcdDeduction.
                    var minusGrouping = additions.Where(t => t.Match(asset) && t.IsQCD).Sum(z => -z.Value);
                    bucketAbsorbtion = CalculateReducedValueFromTax(asset, asset.Value + companyDeposit + personalDeposit.PositiveAdditionsOnly + assetValueModifier,
                                                                    null, qcdTaxManager.TakeDeductionIfEligible(asset, minusGrouping), penaltyOnlyOnTax);
                    break;
                case AssetTypeCode.TaxDeferred:
                    bucketAbsorbtion += growth + personalDeposit.PositiveAdditionsOnly;
                    break;
                case AssetTypeCode.Taxable:
                case AssetTypeCode.TaxFree:
                case AssetTypeCode.Other:
                    bucketAbsorbtion += growth;
                    break;
            }

            return bucketAbsorbtion;
        }

        /// <summary>
        /// Returns the year's net cash after tax. It rebuilds Schedule E rental figures, gathers
        /// incomes and expenses with their taxes in TaxIncomes, and stores the tax parts in
        /// CashflowTaxes. It then adds after-tax pension, RMD, Social Security and other income,
        /// the Roth conversion offset and gross scheduled distributions to the retired-only expense
        /// total.
        /// </summary>
        public CalcResult<decimal, ILoggable> Surplus(decimal itemizedExpense, decimal taxes, List<Addition> personalAdditions, List<TaxValue<AssetGrouping<decimal>>> rmdAmount,
                                                      List<Addition> qcdAdditions, List<AssetRate> prevGrowth, List<MedicareCashFlow> medicarePremiums, StockOptionIncome stockOptionIncome, CashFlowItem rothConversionOffset,
                                                      bool retired, ref decimal accumulatedRentalLosses, decimal itemizedExpenseTodaysDollars = 0)
        {
            // Fresh ledgers on each call keep taxes recorded by an earlier pass for this year out
            // of the new result.
            AssetTaxDetails = new AssetTaxDetails();
            TaxFromScheduledWithdrawals = new AssetTaxDetails();

            ScheduleE = new EZScheduleE(_preCalculation.Cashflow[_year].RentalRealEstate, retired);
            ScheduleE.CalcRentalIncome(new EzAllowableLossCalculator(MarginalTaxRate.TaxSettings));

            var surplus = TaxIncomes(retired, ScheduleE, personalAdditions, rmdAmount, qcdAdditions, itemizedExpense, medicarePremiums, stockOptionIncome, rothConversionOffset, itemizedExpenseTodaysDollars);
            CashflowTaxes = new CashflowTaxDetails(surplus);

            var otherIncomes = CalculateOtherIncomeExpense(surplus, retired);
            var deductions = CalculateExpense(surplus, retired, _scenario.ScenarioData.IncludeLiabilityPaymentsInExpenses);
            // Expenses enter as negatives. Example for a retired year: deductions -60,000,
            // after-tax pension 20,000, RMD 8,000, Social Security 18,000 and 9,000, and scheduled
            // distributions 5,000, with no other income or offset, give 0.
            var returnValue = deductions + surplus.RothConversionOffset + surplus.PensionIncome.AfterTax + surplus.RmdIncome.AfterTax + surplus.ScheduledDistributionIncome
                              + surplus.SocialSecurityIndiv1Income.AfterTax + surplus.SocialSecurityIndiv2Income.AfterTax + otherIncomes.AfterTax;
            EzSurplusDetails = new EzSurplusDetails(returnValue, surplus);
            return new CalcResult<decimal, ILoggable>(returnValue, EzSurplusDetails);
        }

        /// <summary>
        /// Returns the living-expense side of the surplus for retired years only; before retirement
        /// it is 0. Each listed expense is subtracted. The liability total is added with whatever
        /// sign TaxIncomes gave it, and only when the scenario includes liability payments in
        /// expenses.
        /// </summary>
        public static decimal CalculateExpense(EzSurplusPieces details, bool retired, bool includeLiabilities)
        {
            if (!retired)
                return 0;

            var remainder = -details.ItemizedDeductionExpense - details.PersonalExpenses - details.LifeInsurancePremiumsExpense
                            - details.MiscInsurancePremiumExpense.Total - details.EducationContributionExpense - details.ContributionExpense;

            if (includeLiabilities)
                remainder += details.LiabilityExpense;

            return remainder;
        }

        /// <summary>
        /// Combines the remaining income and expense pieces in after-tax form. Before retirement
        /// the liability total (balloon payments in that case) is added here. In retirement,
        /// employment income is added and capital retention and the QCD amount are subtracted,
        /// while liabilities go through CalculateExpense.
        /// </summary>
        public static AfterTaxNumber CalculateOtherIncomeExpense(EzSurplusPieces details, bool retired)
        {
            var preLiabilities = details.OtherIncome + details.OtherExpense + details.ResidenceSaleIncome + details.FinancialGoalExpense -
                                 details.CollegeCostExpense + details.InsurancePayoutIncome - details.RentalPurchaseCostExpense + details.RentalIncome
                                 + details.StockOptIncome + details.PersonalPropertyAssetSaleIncome;

            return retired ? (preLiabilities + details.EmploymentIncome - details.CapitalRetentionExpense - details.QCD) : (preLiabilities + details.LiabilityExpense);
        }

        /// <summary>
        /// Collects the year's cash flows from the precalculated cash flow and pairs each income
        /// with its tax from EzCashFlowTaxCalculations. Surplus, CalculateExpense and
        /// CalculateOtherIncomeExpense combine the resulting pieces.
        /// </summary>
        private EzSurplusPieces TaxIncomes(bool retired, EZScheduleE scheduleE, List<Addition> personalAdditions, List<TaxValue<AssetGrouping<decimal>>> rmdAmount,
                                           List<Addition> qcdAdditions, decimal itemizedExpense, List<MedicareCashFlow> medicarePremiums,
                                           StockOptionIncome stockOptionIncome, CashFlowItem rothConversionOffset, decimal itemizedExpenseTodaysDollars = 0)
        {
            var calculations = _preCalculation.Cashflow[_year];
            var cashFlowCalculator = new EzCashFlowTaxCalculations(_preCalculation, MarginalTaxRate, _year, stockOptionIncome);

            // Before retirement, when the scenario ignores pre-retirement pension and Social
            // Security, the client's amounts and their taxes are zeroed.
            var ignore = !retired && _scenario.ScenarioData.IgnorePreRetirementPensionAndSS;
            var clientPensions = ignore ? 0m : calculations.ClientPensions;
            var clientSS = ignore ? 0m : CashFlowDetail.ClientSocialSecurity(calculations.Incomes).Sum(z => z.CashflowAmount);
            var ptaxClient = ignore ? 0m : cashFlowCalculator.CalculatePensionTaxes(OwnerTypeEnum.Individual1);
            var SStaxClient = ignore ? 0m : cashFlowCalculator.CalculateSocialSecurityTaxes(_scenario, WhatIfIncomeType.Indiv1SocialSecurity);

            // The spouse test uses the spouse's own age instead of the retired flag. With
            // CurrentAge2 58 and RetirementAge2 62, years 0 to 3 are ignored and year 4 counts.
            var ignore2 = (_year + _scenario.CurrentAge2) < _scenario.RetirementAge2 && _scenario.ScenarioData.IgnorePreRetirementPensionAndSS;
            var spousePensions = ignore2 ? 0m : calculations.SpousePensions;
            var spouseSS = ignore2 ? 0m : CashFlowDetail.SpouseSocialSecurity(calculations.Incomes).Sum(z => z.CashflowAmount);
            var ptaxSpouse = ignore2 ? 0m : cashFlowCalculator.CalculatePensionTaxes(OwnerTypeEnum.Individual2);
            var SStaxSpouse = ignore2 ? 0m : cashFlowCalculator.CalculateSocialSecurityTaxes(_scenario, WhatIfIncomeType.Indiv2SocialSecurity);

            var ptax = ptaxClient + ptaxSpouse;

            var clientRmds = rmdAmount.Where(t => t.Cashflow.OwnerType == OwnerTypeEnum.Individual1).ToList();
            var spouseRmds = rmdAmount.Where(t => t.Cashflow.OwnerType == OwnerTypeEnum.Individual2).ToList();

            // Employment income is counted only in retired years. Before retirement both lists are
            // empty, so it adds nothing and carries no tax.
            var clientEarned = !retired ? new List<IncomeItem>() : CashFlowDetail.ClientEmployment(calculations.Incomes);
            var spouseEarned = !retired ? new List<IncomeItem>() : CashFlowDetail.SpouseEmployment(calculations.Incomes);

            // Retired years take every rental's net cash flow. Earlier years take operating cash
            // flow only from rentals marked to reinvest before retirement, plus sale proceeds from
            // all rentals.
            var rentalReinvestment = retired ? calculations.RentalRealEstate.Sum(x => x.NetCashFlow) :
                                         calculations.RentalRealEstate.ToList().Where(x => x.ReinvestPreRetirement).Sum(x => x.CashflowFromOperation) +
                                         calculations.RentalRealEstate.Sum(t => t.SaleProceeds);

            var stockOptionTaxes = new StockOptionTaxDetails
            {
                StockOptTaxesOrdinary = cashFlowCalculator.CalculateStockOptionTaxesOrdinary(),
                StockOptTaxesAmt = cashFlowCalculator.CalculateStockOptionTaxesAmt(),
                StockOptTaxesSaleLtg = cashFlowCalculator.CalculateStockOptionTaxesSaleLtg(),
                StockOptTaxesSaleStg = cashFlowCalculator.CalculateStockOptionTaxesSaleStg(),
                StockOptTaxesSaleAmt = cashFlowCalculator.CalculateStockOptionTaxesSaleAmt()
            };

            var rentalTaxes = new RentalTaxDetails
            {
                Ordinary = cashFlowCalculator.CalculateRentalOrdinary(scheduleE),
                CapitalGain = cashFlowCalculator.CalculateRentalCapitalGain(scheduleE),
                UnrecapturedGain = cashFlowCalculator.CalculateRentalUnrecapturedGain(scheduleE)
            };

            // Withdrawal-like items are stored as positive income and deposit-like items as
            // positive expense. ScheduledDistributionIncome negates the sum of negative personal
            // additions, ContributionExpense sums the positive ones, and QCD negates the QCD
            // additions. Additions of -4,000 and 1,500 give 4,000 income and 1,500 contribution.
            return new EzSurplusPieces
            {
                StockOptIncome = new AfterTaxNumber<StockOptionTaxDetails>(stockOptionIncome.NetCash, stockOptionTaxes),
                ResidenceSaleIncome = new AfterTaxNumber(calculations.ResidenceSales, cashFlowCalculator.CalculateResidenceSaleTax(FilingStatus)),
                PensionIncome = new AfterTaxNumber(clientPensions + spousePensions, ptax),
                PensionIncomeIndiv1 = new AfterTaxNumber(clientPensions, ptaxClient),
                PensionIncomeIndiv2 = new AfterTaxNumber(spousePensions, ptaxSpouse),
                SocialSecurityIndiv1Income = new AfterTaxNumber(clientSS, SStaxClient),
                SocialSecurityIndiv2Income = new AfterTaxNumber(spouseSS, SStaxSpouse),
                EmploymentIncome = new AfterTaxNumber(clientEarned.Sum(t => t.CashflowAmount) + spouseEarned.Sum(z => z.CashflowAmount),
                                                      cashFlowCalculator.CalculateEmploymentTaxes(clientEarned.Concat(spouseEarned).ToList())),
                RentalIncome = new AfterTaxNumber<RentalTaxDetails>(rentalReinvestment, rentalTaxes),
                RmdIncome = new AfterTaxNumber(rmdAmount.Sum(t => t.Cashflow.Value), cashFlowCalculator.CalculateRmdTaxes(rmdAmount)),
                RmdIncomeIndiv1 = new AfterTaxNumber(clientRmds.Sum(t => t.Cashflow.Value), cashFlowCalculator.CalculateRmdTaxes(clientRmds)),
                RmdIncomeIndiv2 = new AfterTaxNumber(spouseRmds.Sum(t => t.Cashflow.Value), cashFlowCalculator.CalculateRmdTaxes(spouseRmds)),
                OtherIncome = new AfterTaxNumber(calculations.OtherIncomeExpense.OtherIncome.CashflowAmount, cashFlowCalculator.CalculateOtherIncomeTaxes()),
                OtherExpense = new AfterTaxNumber(calculations.OtherIncomeExpense.OtherExpense.CashflowAmount, cashFlowCalculator.CalculateOtherExpenseTaxes()),
                PersonalPropertyAssetSaleIncome = new AfterTaxNumber(calculations.PersonalPropertySaleIncome.Sum(x => x.PriceAtSale) + calculations.AssetSaleIncome.Sum(x => x.ValueAtSale),
                                                                     cashFlowCalculator.CalculatePersonalPropertySaleTaxes(calculations.PersonalPropertySaleIncome) +
                                                                     cashFlowCalculator.CalculateAssetSaleTaxes(calculations.AssetSaleIncome)),
                ScheduledDistributionIncome = -personalAdditions.Where(t => t.Value < 0).Sum(t => t.Value),
                InsurancePayoutIncome = calculations.Incomes.Where(a => a.Key == WhatIfIncomeType.InsurancePayout).Sum(t => t.Value.CashflowAmount),
                FinancialGoalExpense = calculations.FinancialGoals,
                RentalPurchaseCostExpense = calculations.RentalRealEstate.Sum(t => t.PurchaseCost),
                ContributionExpense = personalAdditions.Where(t => t.Value > 0).Sum(t => t.Value),
                CapitalRetentionExpense = calculations.ExpenseItems.CapitalRetention,
                ItemizedDeductionExpense = itemizedExpense,
                ItemizedDeductionExpenseTodaysDollars = itemizedExpenseTodaysDollars,
                PersonalExpenses = calculations.ExpenseItems.PersonalExpenses,
                LifeInsurancePremiumsExpense = calculations.ExpenseItems.LifeInsurancePremiums,
                MiscInsurancePremiumExpense =
                    new MiscInsuranceCashFlowDetails(calculations.ExpenseItems.MiscInsuranceDetails.Sum(a => a.AnnualPremium), medicarePremiums),
                EducationContributionExpense = calculations.ExpenseItems.EducationExpenses.EducationAccountContribution,
                CollegeCostExpense = calculations.ExpenseItems.EducationExpenses.CollegeCost,
                LiabilityExpense =
                    retired ? calculations.Liabilities.Sum(t => t.TotalPayment) : calculations.Liabilities.Sum(t => t.BalloonAmount + t.BalloonFromReplacement),
                QCD = qcdAdditions.Sum(z => -z.Value),
                RothConversionOffset = rothConversionOffset.Amount
            };
        }

        /// <summary>
        /// Returns 0 for every input, so no growth is paid out as cash in this projection.
        /// </summary>
        public decimal CashPayout(List<AssetRate> prevGrowth, List<AssetGrouping<bool>> cashPayoutStatus, Asset assetType)
        {
            return 0;
        }

        /// <summary>
        /// The payout details are an AssetRate for the asset with every growth component set to 0,
        /// consistent with the zero from CashPayout.
        /// </summary>
        public AssetRate CashPayoutDetails(List<AssetRate> prevGrowth, Asset asset) =>
            new AssetRate(asset) { Appreciation = 0, CapitalGains = 0, Dividends = 0, Interest = 0 };

        /// <summary>
        /// Covers a positive shortage by drawing assets in withdrawal order and returns what
        /// remains unmet, or 0 when fully covered. Medical costs are funded first through
        /// HSACalculator. Each asset in turn then gives up to its after-tax capacity, grossed up
        /// for the tax the draw triggers. That tax goes into both AssetTaxDetails and
        /// TaxFromShortage. Draws, combined per asset, come back through shortageAdditions.
        /// </summary>
        public decimal ShortageAdditions(decimal shortage, List<Asset> assets, List<Addition> additions, List<AssetGrouping<decimal>> rmds, decimal medicalExpenses, out List<AssetDraw> shortageAdditions)
        {
            shortageAdditions = new List<AssetDraw>();

            // The early-withdrawal age setting (its default when unset) and the person's age this
            // year steer GetShortageOrder in choosing which assets are drawn first.
            var earlyWithdrawalAge = _scenario.TaxData.CalcPenaltyTaxFor59Dash5Distribution.GetValueOrDefault();
            var age = _scenario.CurrentAge + _year;
            var lowTaxApprciationFirst = SurplusOrShortage.GetShortageOrder(assets, earlyWithdrawalAge, age, _preCalculation.WithdrawalOrder[_year]).ToList();

            // Both ledgers restart here, which drops earlier shortage taxes for this year and any
            // growth taxes already added to AssetTaxDetails.
            AssetTaxDetails = new AssetTaxDetails();
            TaxFromShortage = new AssetTaxDetails();

            // Only the medical part of the shortage can be funded as medical; for example, a
            // 12,000 shortage with 3,000 of medical costs allows 3,000.
            var medicalShortage = Math.Min(shortage, medicalExpenses);
            var fundedMedicalAdditions = HSACalculator.FundMedicalExpenses(additions, lowTaxApprciationFirst, medicalShortage).ToList();
            foreach (var item in fundedMedicalAdditions)
            {
                // Each funded medical draw is recorded with its value as the grouping inflow and
                // its negation as the medical amount.
                shortageAdditions.AddOrCombine(new AssetDraw(item) { GroupingInflow = item.Value, Medical = -item.Value });
            }

            // Adding the funded values shrinks the shortage when they are stored as negative
            // draws: 12,000 plus -3,000 leaves 9,000 for the asset loop.
            shortage += fundedMedicalAdditions.Sum(z => z.Value);

            var qcdTracker = new EZQcdTaxManager(_taxConstants, _scenario.Birthdate, _scenario.Birthdate2, _year, _preCalculation.TaxTableInflationFactor[_year]);
            foreach (var assetGroup in lowTaxApprciationFirst)
            {
                // RMDs already taken from this asset lower its capacity for the shortage draw.
                var rmdForAssetGrouping = rmds.Where(t => t.Match(assetGroup)).Sum(t => t.Value);
                // These are entries of the additions argument matched on type, projection, plan
                // archetype and owner. Their sum is added to the capacity, and the QCD entries
                // among them supply the QCD amount.
                var companyDepositsForGroup =
                    additions.Where(t => t.Match(assetGroup.Type, assetGroup.ProjectionID, assetGroup.RetirementPlanArchaetype, assetGroup.OwnerType)).ToList();
                var companyAdditionsForAsset = _preCalculation.CompanyAdditions[_year].Where(t => assetGroup.Match(t)).Sum(z => z.Value);
                var medicalAmountFromAsset = fundedMedicalAdditions.Where(assetGroup.Match).Sum(z => z.Value);
                var minusGrouping = companyDepositsForGroup.Where(t => t.IsQCD).Sum(z => -z.Value);

                // After-tax capacity for this draw, built from the balance plus this year's
                // company additions, less the RMD, plus the medical values already drawn from this
                // asset.
                var bucketAbsorbtion = CalculateReducedValueFromTax(assetGroup, assetGroup.Value + companyAdditionsForAsset - rmdForAssetGrouping + medicalAmountFromAsset,
                                                                    companyDepositsForGroup, qcdTracker.TakeDeductionIfEligible(assetGroup, minusGrouping));
                // An asset with no capacity is skipped without a draw record.
                if (bucketAbsorbtion == 0)
                    continue;

                // When the shortage exceeds capacity, all of the capacity is taken and the loop
                // moves on. A shortage of 9,000 with capacity 5,000 leaves 4,000, and the draw is
                // 5,000 plus the tax gross-up on it.
                if (shortage > bucketAbsorbtion)
                {
                    shortage -= bucketAbsorbtion;
                    var totalAfterTaxWithdrawal = bucketAbsorbtion;
                    var extraWithdrawalForTax = CalculateExtraWithdrawalForTax(assetGroup, totalAfterTaxWithdrawal);
                    totalAfterTaxWithdrawal += extraWithdrawalForTax;
                    // The gross-up tax is stored as a negative amount in both ledgers, which lets
                    // later depletion handling tell shortage tax apart from growth tax.
                    SaveAssetTaxDetails(assetGroup, -extraWithdrawalForTax);
                    shortageAdditions.AddOrCombine(new AssetDraw(assetGroup) { GroupingInflow = -totalAfterTaxWithdrawal });
                }
                else
                {
                    // Capacity covers the rest, so the remaining shortage is drawn grossed up for
                    // tax. For example, 4,000 from a taxable asset with rate 0.15 and 60% cost
                    // basis adds 4,000 / 0.94 - 4,000 ≈ 255.
                    var extraWithdrawalForTax = CalculateExtraWithdrawalForTax(assetGroup, shortage);
                    SaveAssetTaxDetails(assetGroup, -extraWithdrawalForTax);
                    shortage += extraWithdrawalForTax;

                    shortageAdditions.AddOrCombine(new AssetDraw(assetGroup) { GroupingInflow = -shortage });

                    return 0;
                }
            }

            // Shortage still unmet after every asset was tried, net of the medical funding.
            return shortage;
        }

        /// <summary>
        /// Looks up this year's rates for the asset and applies CalculateNetGrowth with the
        /// instance ledgers. Growth taxes therefore land in AssetTaxDetails, and depletion checks
        /// read TaxFromShortage.
        /// </summary>
        public Tuple<AssetRate, AssetRate, decimal> ProjectedNetGrowth(Asset asset, decimal additions) =>
            CalculateNetGrowth(_preCalculation.Ror[_year].FirstOrDefault(t => t.Match(asset)), asset, additions, MarginalTaxRate, AssetTaxDetails, TaxFromShortage);

        /// <summary>
        /// Returns the first tax-deferred grouping, or null when the list has none.
        /// </summary>
        private static AssetGrouping<decimal> GetTaxDeferredGrouping(List<AssetGrouping<decimal>> groupings) =>
            groupings.FirstOrDefault(t => t.Type == AssetTypeCode.TaxDeferred);

        /// <summary>
        /// Projects one year of growth for an asset from its net additions. It returns the growth
        /// rates, the balance change caused by tax, and the total of the growth rates. Tax-deferred
        /// and taxable assets get recomputed interest growth and taxes; other types split growth
        /// into four components, and only the Other type is taxed. Tax amounts are also added to
        /// assetTaxDetails.
        /// </summary>
        public static Tuple<AssetRate, AssetRate, decimal> CalculateNetGrowth(AssetRate ratesForYear, Asset asset, decimal additions, MarginalTaxRate marginalTaxRate,
                                                                              AssetTaxDetails assetTaxDetails, AssetTaxDetails taxFromShortage)
        {
            var returnValue = new AssetRate(ratesForYear);
            var balanceChange = new AssetRate(asset);
            decimal returnValueTotal;
            if (asset.Type == AssetTypeCode.TaxDeferred)
            {
                var extraAdjustment = 0m;
                if (ratesForYear.Interest != 0)
                {
                    // Extra fraction earned by additions spread over twelve start-of-month
                    // deposits, using the monthly rate equivalent to the annual rate. At 5% the
                    // monthly rate is about 0.4074% and the adjustment about 0.0269.
                    var monthlyRate = Math.Pow((double)(ratesForYear.Interest + 1), (double)1 / 12) - 1;
                    extraAdjustment = (decimal)((Math.Pow((1 + monthlyRate), 12) - 1) * (1 + monthlyRate) / monthlyRate) / 12 - 1;
                }

                // Positive only when interest and additions together are negative, that is, a net
                // withdrawal; the value is that withdrawal grossed up at the ordinary rate. With
                // Interest 0, additions -20,000 and ordinary 0.25 it is 26,667.
                var taxMaximum = -(asset.Interest + additions) / (1 - marginalTaxRate.GetOrdinary);
                // The tax on growth is solved so that it is charged on growth computed with
                // additions already reduced by that tax. Continuing the example with value 100,000
                // at 5%: (5,000 - 538) / 1.0067 ≈ 4,432, which is below 26,667, so the tax is 0.25
                // × 4,432 ≈ 1,108.
                var taxesAppliedToAsset = marginalTaxRate.GetOrdinary * Math.Min((asset.Value * ratesForYear.Interest + extraAdjustment * additions) /
                                                                                 (1 + marginalTaxRate.GetOrdinary * extraAdjustment), taxMaximum);

                var projectedRateOfReturn = ProjectedNetGrowth(ratesForYear.Interest, asset.Value, additions, false);

                // Only a net withdrawal is taxed. Interest growth is recomputed with additions
                // reduced by the tax, and the tax is booked as a negative balance change and in
                // the ledger.
                if (taxMaximum > 0)
                {
                    returnValue.Interest = ProjectedNetGrowth(ratesForYear.Interest, asset.Value, additions - taxesAppliedToAsset, false);
                    balanceChange.Interest = -taxesAppliedToAsset;
                    assetTaxDetails.Add(asset, -taxesAppliedToAsset);
                }
                else
                {
                    returnValue.Interest = projectedRateOfReturn;
                }

                // When the balance would fall below 1 after additions and tax, growth stops. The
                // ledger entry for this asset then keeps only its shortage tax, or 0 when there is
                // none.
                if ((additions - taxesAppliedToAsset + asset.Value) < 1)
                {
                    var grouping = assetTaxDetails.Groupings.MatchOrDefault(asset);
                    var shortageGrouping = taxFromShortage.Groupings.MatchOrDefault(asset);
                    if (grouping != null) grouping.Value = shortageGrouping?.Value ?? 0;
                    returnValue.Interest = 0;
                    balanceChange.Interest = 0;
                }

                returnValueTotal = returnValue.Sum();
                return new Tuple<AssetRate, AssetRate, decimal>(returnValue, balanceChange, returnValueTotal);
            }

            if (asset.Type == AssetTypeCode.Taxable)
            {
                var extraAdjustment = 0m;
                if (ratesForYear.Interest != 0)
                {
                    // Same deposit adjustment as the tax-deferred case, but it uses the nominal
                    // monthly rate r/12 instead of the equivalent compounded rate.
                    extraAdjustment = (decimal)((Math.Pow((double)(1 + ratesForYear.Interest / 12), 12) - 1) * (double)(1 + ratesForYear.Interest / 12) /
                                                (double)(ratesForYear.Interest / 12)) / 12 - 1;
                }

                // Share of each sale taxed as a gain; for example, rate 0.15 with 60% cost basis
                // gives 0.06.
                var gainsMultiplier = marginalTaxRate.GetCapGain * (1 - asset.CostBasisPercentage);
                // Extra amount tied to a withdrawal, capped at the withdrawal itself (-additions).
                // It is used only when additions are negative.
                var extraDistribution = gainsMultiplier *
                                        Math.Min((1 - marginalTaxRate.GetOrdinary) * (asset.Value * ratesForYear.Interest + extraAdjustment * additions) / (1 - gainsMultiplier * extraAdjustment) / (1 - gainsMultiplier), -additions);

                var projectedRateOfReturn = ProjectedNetGrowth(ratesForYear.Interest, asset.Value, additions, false);

                // A net withdrawal recomputes interest growth with additions moved by
                // extraDistribution, taxes that growth, and adds extraDistribution to the interest
                // balance change. Otherwise the plain growth is taxed. Either way the summed
                // balance change goes into the ledger.
                if (additions < 0)
                {
                    returnValue.Interest = ProjectedNetGrowth(ratesForYear.Interest, asset.Value, additions + extraDistribution, false);
                    balanceChange = EquityTaxableGrowthTaxes(returnValue, marginalTaxRate);
                    balanceChange.Interest += extraDistribution;
                    assetTaxDetails.Add(asset, balanceChange.Sum());
                }
                else
                {
                    returnValue.Interest = projectedRateOfReturn;
                    balanceChange = EquityTaxableGrowthTaxes(returnValue, marginalTaxRate);
                    assetTaxDetails.Add(asset, balanceChange.Sum());
                }

                // A balance under 1 after additions zeroes interest growth and every
                // balance-change component, and keeps only the shortage tax for this asset in the
                // ledger.
                if (additions + asset.Value < 1)
                {
                    var grouping = assetTaxDetails.Groupings.MatchOrDefault(asset);
                    if (grouping != null) grouping.Value = taxFromShortage.Groupings.MatchOrDefault(asset)?.Value ?? 0;
                    returnValue.Interest = 0;
                    balanceChange.Interest = balanceChange.CapitalGains = balanceChange.Dividends = balanceChange.Appreciation = 0;
                }

                returnValueTotal = returnValue.Sum();
                return new Tuple<AssetRate, AssetRate, decimal>(returnValue, balanceChange, returnValueTotal);
            }

            // ProjectedNetGrowth is not linear in the rate because of monthly compounding, so
            // component growths do not add up to growth at the combined rate. Appreciation takes
            // the remainder, which keeps the four components summing to the combined figure.
            var projectedRateOfReturnSum = ProjectedNetGrowth(
                ratesForYear.Interest + ratesForYear.Dividends + ratesForYear.CapitalGains + ratesForYear.Appreciation,
                asset.Value, additions, false);

            returnValue.Interest = ProjectedNetGrowth(ratesForYear.Interest, asset.Value, additions, false);
            returnValue.Dividends = ProjectedNetGrowth(ratesForYear.Dividends, asset.Value, additions, false);
            returnValue.CapitalGains = ProjectedNetGrowth(ratesForYear.CapitalGains, asset.Value, additions, false);
            returnValue.Appreciation = (projectedRateOfReturnSum - returnValue.Interest - returnValue.Dividends - returnValue.CapitalGains);

            // Types other than Other return balanceChange as built from the asset, and nothing is
            // added to the ledger.
            if (asset.Type != AssetTypeCode.Other)
            {
                returnValueTotal = returnValue.Sum();
                return new Tuple<AssetRate, AssetRate, decimal>(returnValue, balanceChange, returnValueTotal);
            }

            // Other assets are taxed on each growth component, and the total is booked in the
            // ledger.
            balanceChange = EquityTaxableGrowthTaxes(returnValue, marginalTaxRate);
            assetTaxDetails.Add(asset, balanceChange.Sum());

            returnValueTotal = returnValue.Sum();
            return new Tuple<AssetRate, AssetRate, decimal>(returnValue, balanceChange, returnValueTotal);
        }

        /// <summary>
        /// Monte Carlo expenses are 0 for every year in this projection.
        /// </summary>
        public double MonteCarloExpenses(PreCalculation preCalculation, int year) => 0;

        /// <summary>
        /// Turns growth into taxes: interest at the ordinary rate, and dividends, capital gains and
        /// appreciation at the capital-gain rate, all negated. Interest 1,000 and dividends 500 at
        /// rates 0.24 and 0.15 give -240 and -75. If the taxes do not sum below zero, as with a net
        /// loss, an AssetRate built from the growth itself is returned instead.
        /// </summary>
        private static AssetRate EquityTaxableGrowthTaxes(AssetRate growth, MarginalTaxRate taxRate)
        {
            var withTaxes = new AssetRate(growth)
            {
                Interest = growth.Interest * -taxRate.GetOrdinary,
                Dividends = growth.Dividends * -taxRate.GetCapGain,
                CapitalGains = growth.CapitalGains * -taxRate.GetCapGain,
                Appreciation = growth.Appreciation * -taxRate.GetCapGain
            };
            return withTaxes.Sum() < 0 ? withTaxes : new AssetRate(growth);
        }

        /// <summary>
        /// Produces the asset after one year. Its rate details get the latest tax and growth
        /// entries added, and its principal changes by the latest net addition according to type;
        /// only the last entry of each list is read.
        /// </summary>
        public Asset GrowAccount(Asset assetGroup, List<AssetRate> assetGrowth, List<AssetRate> growthTaxes, List<AssetGrouping<decimal>> netAdditions, AssetNetAdditionDetail netAdditionDetail)
        {
            // Cloning keeps the input asset's Details unchanged while the new asset's rates are
            // built.
            var newAssetRate = (AssetRate)assetGroup.Details.Clone();
            newAssetRate.Add(growthTaxes.Last());
            newAssetRate.Add(assetGrowth.Last());

            var newAmount = assetGroup.Principle;
            switch (assetGroup.Type)
            {
                case AssetTypeCode.Taxable:
                    var additions = netAdditions.Last().Value;
                    var costBasis = assetGroup.CostBasisPercentage;
                    // Positive realized growth (capital gains, interest and dividends, floored at
                    // 0) less any interest tax, which is negative in growthTaxes.
                    var positiveGrowth = Math.Max(assetGrowth.Last().CapitalGains + assetGrowth.Last().Interest + assetGrowth.Last().Dividends, 0) + Math.Min(growthTaxes.Last().Interest, 0);
                    var totalNetChange = additions + positiveGrowth;
                    // A net outflow is split by cost basis. With additions -10,000, growth 2,000
                    // and 60% basis, the net -8,000 takes 4,800 from principal and 3,200 from
                    // appreciation, and principal then also drops by the 2,000 of growth.
                    if (totalNetChange < 0)
                    {
                        newAmount += totalNetChange * costBasis;
                        newAssetRate.Appreciation += (totalNetChange * (1 - costBasis));
                        newAmount -= positiveGrowth;
                    }
                    else
                    {
                        newAmount += additions;
                    }

                    break;
                case AssetTypeCode.Other:
                    newAmount += netAdditions.Last().Value;
                    break;
                default:
                    // For the remaining types, Helpers.DistributeNegative shares a negative
                    // addition between accumulated interest and principal, both passed by
                    // reference. A deposit goes to principal only.
                    var extraAmount = newAssetRate.Interest;
                    if (netAdditions.Last().Value < 0)
                        Helpers.DistributeNegative(netAdditions.Last().Value, ref extraAmount, ref newAmount);
                    else
                        newAmount += netAdditions.Last().Value;

                    newAssetRate.Interest = extraAmount;
                    break;
            }

            return new Asset(assetGroup) { Details = newAssetRate, Principle = newAmount };
        }

        /// <summary>
        /// Net money moving into or out of assets in a Monte Carlo year. It sums company additions,
        /// personal additions with a specified asset type, IRA inheritances and lump-sum pension
        /// additions, less RMDs, plus the surplus, and adds the asset taxes of an EZTaxYearDetails
        /// result.
        /// </summary>
        public double MonteDepositsDraws(PreCalculation precalculation, List<Addition> modifiedPersonalAdditions, List<TaxValue<AssetGrouping<decimal>>> rmds,
                                         ILoggable taxResult, decimal surplus, int year, decimal cashPayouts)
        {
            var depositsDraws = precalculation.CompanyAdditions[year].Sum(ca => ca.Value) +
                                modifiedPersonalAdditions.Where(a => a.Type != AssetTypeCode.Unspecified).Sum(pa => pa.Value) +
                                precalculation.IRAInheritences[year].Sum(ii => ii.Value) +
                                precalculation.LumpSumPensionIRAAdditions[year].Sum(pen => pen.Value) -
                                rmds.Sum(t => t.Cashflow.Value) + surplus;

            return (double)(depositsDraws + (taxResult as EZTaxYearDetails)?.AssetTax.Sum() ?? 0);
        }

        /// <summary>
        /// Uses the asset's unrealized gain (value minus cost basis) and its cost basis percentage.
        /// </summary>
        public decimal CalculateExtraWithdrawalForTax(Asset asset, decimal afterTaxWithdrawal) =>
            CalculateExtraWithdrawalForTax(asset, asset.Value - asset.CostBasis, afterTaxWithdrawal, MarginalTaxRate, asset.CostBasisPercentage);

        /// <summary>
        /// For an addition the gain is 0 and the basis is 100%. That makes the taxable gross-up 0
        /// and the tax-deferred gross-up at most 0, while plan and HSA types are grossed up in
        /// full.
        /// </summary>
        public decimal CalculateExtraWithdrawalForTax(Addition addition, decimal afterTaxWithdrawal) =>
            CalculateExtraWithdrawalForTax(addition, 0, afterTaxWithdrawal, MarginalTaxRate, 1);

        /// <summary>
        /// Returns the extra amount to withdraw so that afterTaxWithdrawal is left once the
        /// withdrawal's tax and penalty are paid. The first matching branch wins, so the
        /// Roth-conversion check has to stay ahead of the general deductible-plan check. Null,
        /// tax-free, Other, Roth inherited and other plan types fall through to 0.
        /// </summary>
        public static decimal CalculateExtraWithdrawalForTax(AssetGrouping assetGroup, decimal unrealizedGain, decimal afterTaxWithdrawal, MarginalTaxRate marginalTaxRate, decimal costBasisPercentage)
        {
            if (assetGroup != null && assetGroup.Type == AssetTypeCode.TaxDeferred)
            {
                // Ordinary-rate gross-up, capped at ordinary tax on the unrealized gain. A net of
                // 7,500 at 0.25 needs 2,500 extra, but a gain of 4,000 caps it at 1,000.
                return Math.Min(afterTaxWithdrawal / (1 - marginalTaxRate.GetOrdinary) - afterTaxWithdrawal,
                                Math.Max(unrealizedGain, 0) * marginalTaxRate.GetOrdinary);
            }

            if (assetGroup != null && assetGroup.Type == AssetTypeCode.Taxable)
            {
                // Only the gain share of the sale is taxed. Rate 0.15 with 60% basis gives a
                // divisor of 0.94, so a net of 9,400 needs 600 extra.
                return afterTaxWithdrawal / (1 - marginalTaxRate.GetCapGain * Math.Max(0, 1 - costBasisPercentage)) -
                       afterTaxWithdrawal;
            }

            if (assetGroup != null && assetGroup.Type == AssetTypeCode.RetirementPlan && assetGroup.RetirementPlanArchaetype == RetirementPlanArchaetypes.Deductible && assetGroup is RothConversionAddition)
            {
                // Penalty 0.10, ordinary 0.25 and net 6,500 give 6,500 × 0.9 / 0.65 = 9,000, so
                // 2,500 extra, against 3,500 in the general deductible case below.
                return afterTaxWithdrawal * (1 - marginalTaxRate.GetEarlyPenalty(assetGroup)) /
                       (1 - marginalTaxRate.GetEarlyPenalty(assetGroup) - marginalTaxRate.GetOrdinary) - afterTaxWithdrawal;
            }

            if (assetGroup != null && assetGroup.Type == AssetTypeCode.RetirementPlan && assetGroup.RetirementPlanArchaetype == RetirementPlanArchaetypes.Deductible)
            {
                // Ordinary tax and early penalty both come off the gross: 6,500 / (1 - 0.25 -
                // 0.10) = 10,000, so 3,500 extra.
                return afterTaxWithdrawal / (1 - marginalTaxRate.GetOrdinary - marginalTaxRate.GetEarlyPenalty(assetGroup)) - afterTaxWithdrawal;
            }

            if (assetGroup != null && assetGroup.Type == AssetTypeCode.RetirementPlan && assetGroup.RetirementPlanArchaetype == RetirementPlanArchaetypes.Inherited &&
                !assetGroup.IsRoth())
            {
                // Inherited non-Roth plans pay ordinary tax with no early penalty.
                return afterTaxWithdrawal / (1 - marginalTaxRate.GetOrdinary) - afterTaxWithdrawal;
            }

            if (assetGroup != null && assetGroup.Type == AssetTypeCode.RetirementPlan && assetGroup.RetirementPlanArchaetype == RetirementPlanArchaetypes.HSA)
            {
                // HSA withdrawals use the HSA-specific penalty for the owner instead of the
                // general early penalty.
                return afterTaxWithdrawal / (1 - marginalTaxRate.GetOrdinary - marginalTaxRate.GetEarlyPenaltyHSA(assetGroup.OwnerType)) -
                       afterTaxWithdrawal;
            }

            return 0;
        }

        /// <summary>
        /// The part the tracker accepts as a QCD deduction is removed first, and only the remainder
        /// is grossed up at the ordinary rate plus the owner's penalty. A fully deducted 5,000
        /// needs nothing extra; with no deduction, ordinary 0.22 and no penalty, it needs about
        /// 1,410.
        /// </summary>
        public static decimal CalculateExtraWithdrawalForTaxQCD(AssetGrouping assetGroup, decimal interest, decimal afterTaxWithdrawal, MarginalTaxRate marginalTaxRate, EZQcdTaxManager qcdTracker)
        {
            var beforeQCD = afterTaxWithdrawal - qcdTracker.TakeDeductionIfEligible(assetGroup, afterTaxWithdrawal);
            return beforeQCD / (1 - marginalTaxRate.GetOrdinary - marginalTaxRate.GetEarlyPenalty(assetGroup.OwnerType)) - beforeQCD;
        }

        /// <summary>
        /// Converts a gross amount into its after-tax worth for the asset's type, plus the sum of
        /// any additions passed. Tax-deferred value is taxed only up to the asset's Interest.
        /// Deductible plans lose ordinary tax and penalty, with a QCD deduction giving some back;
        /// inherited non-Roth plans lose ordinary tax; HSAs lose ordinary tax and the HSA penalty.
        /// Taxable assets lose capital-gain tax on value over cost basis, and other types count in
        /// full.
        /// </summary>
        private decimal CalculateReducedValueFromTax(Asset assetGroup, decimal value, List<Addition> additions = null, decimal qcdDeduction = 0,
                                                     bool penaltyOnlyOnTax = false)
        {
            var retirementSize = additions?.Sum(t => t.Value) ?? 0m;
            if (assetGroup.Type == AssetTypeCode.TaxDeferred)
            {
                // Example: value 50,000, Interest 10,000 and ordinary 0.25 give 50,000 - 2,500 =
                // 47,500.
                retirementSize += Math.Min(value, assetGroup.Interest) * -MarginalTaxRate.GetOrdinary + value;
            }
            else if ((assetGroup.Type == AssetTypeCode.RetirementPlan && assetGroup.RetirementPlanArchaetype == RetirementPlanArchaetypes.Deductible) && penaltyOnlyOnTax)
            {
                // Only LimitRothConversions sets this flag here. 100,000 with ordinary 0.24 and
                // penalty 0.10 gives 100,000 × 0.66 / 0.90 ≈ 73,333, and a 10,000 QCD deduction
                // adds back 2,400 at the ordinary rate only.
                var taxDeduction = Math.Min(qcdDeduction, value) * MarginalTaxRate.GetOrdinary;

                retirementSize += value * (1 - MarginalTaxRate.GetEarlyPenalty(assetGroup) - MarginalTaxRate.GetOrdinary) /
                                  (1 - MarginalTaxRate.GetEarlyPenalty(assetGroup));
                retirementSize += taxDeduction;
            }
            else if (assetGroup.Type == AssetTypeCode.RetirementPlan && assetGroup.RetirementPlanArchaetype == RetirementPlanArchaetypes.Deductible)
            {
                // The same inputs without the flag give 100,000 × 0.66 = 66,000, plus 10,000 ×
                // 0.34 = 3,400 back for the QCD deduction, for 69,400. The deduction counted is
                // capped at value.
                var combinedTax = MarginalTaxRate.GetOrdinary + MarginalTaxRate.GetEarlyPenalty(assetGroup);
                var taxDeduction = Math.Min(qcdDeduction, value) * combinedTax;
                retirementSize += value * (1 - combinedTax) + taxDeduction;
            }
            else if (assetGroup.Type == AssetTypeCode.RetirementPlan && assetGroup.RetirementPlanArchaetype == RetirementPlanArchaetypes.Inherited && !assetGroup.IsRoth())
            {
                retirementSize += value * (1 - MarginalTaxRate.GetOrdinary);
            }
            else if (assetGroup?.Type == AssetTypeCode.RetirementPlan && assetGroup.RetirementPlanArchaetype == RetirementPlanArchaetypes.HSA)
            {
                retirementSize += value * (1 - MarginalTaxRate.GetOrdinary - MarginalTaxRate.GetEarlyPenaltyHSA(assetGroup.OwnerType));
            }
            else if (assetGroup?.Type == AssetTypeCode.Taxable)
            {
                // Gain above cost basis is taxed: value 50,000 with basis 30,000 and rate 0.15
                // gives 50,000 - 3,000 = 47,000.
                retirementSize += Math.Min(value, value - assetGroup.CostBasis) * -MarginalTaxRate.GetCapGain + value;
            }
            else
            {
                retirementSize += value;
            }

            return retirementSize;
        }

        /// <summary>
        /// Builds gross income in nominal and today's dollars for Taxes' itemized deductions, and
        /// stores the nominal figure for ModifiedAgi. Investment income comes from the growth list:
        /// interest from Other, Taxable and TaxFree assets, and dividends and capital gains from
        /// Other only. Each of these is replaced by its year-0 report override when set. Pensions,
        /// wages, self-employment, Social Security, other income, stock option cash, residence cash
        /// flow and insurance payouts are added after that.
        /// </summary>
        public (decimal, decimal) CalculateGrossIncome(List<AssetRate> assetReturn, PreCalculation preCalculation, StockOptionIncome stockOptionIncomes, int year)
        {
            var projectedNetWorth = 0m;
            var projectedNetWorthTodaysDollars = 0m;
            if (assetReturn != null)
            {
                var equityAssets = assetReturn.Where(t => t.Type == AssetTypeCode.Other).ToList();
                var taxableAssets = assetReturn.Where(t => t.Type == AssetTypeCode.Taxable).ToList();
                var liabilityAssets = assetReturn.Where(t => t.Type == AssetTypeCode.TaxFree).ToList();
                var interest = _interestTaxReportOverride ? (decimal)_interestTaxReportOverrideAmt : 
                                   equityAssets.Sum(t => t.Interest) + taxableAssets.Sum(t => t.Interest) + liabilityAssets.Sum(t => t.Interest);
                projectedNetWorth += interest;
                var dividends = _dividendTaxReportOverride ? (decimal)_dividendTaxReportOverrideAmt : equityAssets.Sum(t => t.Dividends);
                projectedNetWorth += dividends;
                var capitalGains = _capitalGainsTaxReportOverride ? (decimal) _captialGainsTaxReportOverrideAmt : equityAssets.Sum(t => t.CapitalGains);
                projectedNetWorth += capitalGains;
            }

            // Investment income is copied into the today's-dollars total without any deflation.
            projectedNetWorthTodaysDollars = projectedNetWorth;

            projectedNetWorth += preCalculation.Pensions.Details[year].Pension;
            projectedNetWorthTodaysDollars += preCalculation.Pensions.Details[year].TodayDollarsPension;
            projectedNetWorth += preCalculation.Income[year].Where(t => t.Key == WhatIfIncomeType.Indiv1SalaryAndWages || t.Key == WhatIfIncomeType.Indiv1SelfEmployment || 
                                                                        t.Key == WhatIfIncomeType.Indiv2SalaryAndWages || t.Key == WhatIfIncomeType.Indiv2SelfEmployment || 
                                                                        t.Key == WhatIfIncomeType.Indiv1SocialSecurity || t.Key == WhatIfIncomeType.Indiv2SocialSecurity)
                                                             .Sum(z => z.Value.CashflowAmount);
            projectedNetWorthTodaysDollars += preCalculation.Income[year].Where(t => t.Key == WhatIfIncomeType.Indiv1SalaryAndWages || t.Key == WhatIfIncomeType.Indiv1SelfEmployment || 
                                                                                     t.Key == WhatIfIncomeType.Indiv2SalaryAndWages || t.Key == WhatIfIncomeType.Indiv2SelfEmployment || 
                                                                                     t.Key == WhatIfIncomeType.Indiv1SocialSecurity || t.Key == WhatIfIncomeType.Indiv2SocialSecurity)
                                                                          .Sum(z => z.Value.TodayDollarsCashflowAmount);
            projectedNetWorth += preCalculation.OtherIncome[year].OtherIncome.CashflowAmount;
            projectedNetWorthTodaysDollars += preCalculation.OtherIncome[year].OtherIncome.TodayDollarsCashflowAmount;
            // Stock option cash is added at the same amount to both totals.
            projectedNetWorth += stockOptionIncomes.NetCash;
            projectedNetWorthTodaysDollars += stockOptionIncomes.NetCash;
            // Residence cash flow is added to the nominal total only.
            projectedNetWorth += preCalculation.ResidenceFv[year].CashFlow;
            projectedNetWorth += preCalculation.Income[year].Where(t => t.Key == WhatIfIncomeType.InsurancePayout).Sum(t => t.Value.CashflowAmount);
            projectedNetWorthTodaysDollars += preCalculation.Income[year].Where(t => t.Key == WhatIfIncomeType.InsurancePayout).Sum(t => t.Value.TodayDollarsCashflowAmount);

            _calcGrossIncome = projectedNetWorth;

            return (projectedNetWorth, projectedNetWorthTodaysDollars);
        }

        /// <summary>
        /// Computes the year's taxes. It builds federal tax inputs and a TaxImpacts object,
        /// evaluates itemized deductions against gross income, and treats year 0 specially. It then
        /// merges scheduled-withdrawal taxes into the asset ledger and returns cash-flow taxes plus
        /// asset-ledger taxes with the details. Carried capital and passive losses are passed by
        /// reference to TaxImpacts.
        /// </summary>
        public CalcResult<TaxCalculationResults, TaxYearDetails> Taxes(List<AssetRate> assetGrowth, List<Asset> previousAssetTypeBalances, List<AssetDraw> distributedCashflow,
                                                                       List<TaxValue<AssetGrouping<decimal>>> rmdAmount, List<Addition> qcdAdditions, List<Addition> additions, int year, INetAdditionCalculator netAdds,
                                                                       decimal hsaMedicalExpense, List<MedicareCashFlow> medicarePremiums, StockOptionIncome stockOptionIncomes, ref decimal carriedCapitalLoss, ref decimal carriedPassiveLoss)
        {
            StateTaxImpacts stateTaxes = null;
            var parameters = new FederalTaxImpacts.FederalTaxImpactsParams(_scenario, year, assetGrowth, previousAssetTypeBalances,
                additions, _preCalculation.CompanyAdditions[year], distributedCashflow, _taxConstants, rmdAmount.Sum(t => t.Taxable.Value), qcdAdditions, _preCalculation.TaxFreeMuniPercent, _preCalculation.Income[year],
                _preCalculation.Pensions.Details[year], _preCalculation.ResidenceFv[year].NetTaxable, _preCalculation.Liabilities[year], _preCalculation.OtherIncome[year].TaxableAmount,
                _preCalculation.TaxDetails[year], stockOptionIncomes,  _preCalculation.Alimony[year], _preCalculation.SelfEmployedMedical[year],
                _preCalculation.TaxTableInflationFactor[year], netAdds, hsaMedicalExpense, medicarePremiums, _preCalculation.ExpenseDetails[year].PretaxDeductiblePremiums,
                _preCalculation.ExpenseDetails[year].MiscInsuranceDetails, _preCalculation.Cashflow[year].PersonalPropertySaleIncome, _preCalculation.Cashflow[year].AssetSaleIncome);
            // Taxes builds its own GYScheduleE from the precalculated rentals, separate from the
            // ScheduleE built in Surplus.
            var scheduleE = new GYScheduleE(_preCalculation.RentalRealEstate[year], false);
            var taxes = new TaxImpacts(_scenario, _preCalculation.TaxSetting[year], EZTaxImpacts.CreateFactory(parameters), EZClientTaxImpacts.CreateFactory(), year,
                                       ref carriedCapitalLoss, ref carriedPassiveLoss, _preCalculation.TaxDetails[year], scheduleE);

            var itemizedDeductionsForAGIandOtherCalcs = 0m;
            var itemizedDeductionsForAGIandOtherCalcsTodaysDollars = 0m;
            // This call also refreshes the stored gross income that ModifiedAgi uses further down.
            var (grossIncomeForItemizedDeductions, grossIncomeForItemizedDeductionsTodaysDollars) = CalculateGrossIncome(assetGrowth, _preCalculation, stockOptionIncomes, year);
            // Each itemized deduction is evaluated against gross income and the residence market
            // value, once in nominal and once in today's dollars.
            foreach (var ritemizedDeduction in _preCalculation.ItemizedDeductions[year])
            {
                itemizedDeductionsForAGIandOtherCalcs += ritemizedDeduction.Value.Get(grossIncomeForItemizedDeductions, _preCalculation.ResidenceFv[year].FutureMarketValue);
                itemizedDeductionsForAGIandOtherCalcsTodaysDollars += ritemizedDeduction.Value.GetTodaysDollars(grossIncomeForItemizedDeductionsTodaysDollars, _preCalculation.ResidenceFv[year].FutureMarketValue);
            }

            var taxYear = new TaxYear(year, _preCalculation) { TaxImpacts = taxes };
            taxYear.GrossIncomeForItemizedDeductionsEZ = grossIncomeForItemizedDeductions;
            taxYear.GrossIncomeForItemizedDeductionsEZTodaysDollars = grossIncomeForItemizedDeductionsTodaysDollars;
            taxYear.ItemizedDeductionsTodaysDollarsEZ = itemizedDeductionsForAGIandOtherCalcsTodaysDollars;
            taxYear.ItemizedDeductionsEZ = itemizedDeductionsForAGIandOtherCalcs;

            // Year 0 without a precomputed marginal rate runs the full federal and state
            // calculation and writes the estimated ordinary, capital-gain and state marginal rates
            // from it into MarginalTaxRate. Year 0 with a precomputed result reuses that TaxYear
            // instead.
            if (year == 0 && (_preCalculation.FirstYearTaxResults?.MarginalTaxRate == null))
            {
                var remainder = 0m;
                // The stored taxable Social Security amount is divided by 100, so a value of 50
                // becomes 0.5.
                var socialSecurity = new EZFederalTaxYearExt((decimal)_scenario.TaxData.SocSecEZTaxableAmt / 100, grossIncomeForItemizedDeductions);
                stateTaxes = new StateTaxImpacts(_scenario, taxes.ClientTaxImpacts.FilingStatus, taxes.FederalTaxImpacts.TaxTableInflationFactor, year + _scenario.CurrentAge);
                taxYear.TaxesForYear(taxes, stateTaxes, socialSecurity, ref remainder);

                var firstYear = new EZFirstYearTaxCalcs(taxYear.FedTax, taxes.FederalTaxImpacts, taxes.ClientTaxImpacts, _preCalculation.TaxSetting[year], stateTaxes);
                MarginalTaxRate.EstimatedOrdinary = firstYear.MarginalTaxRate();
                MarginalTaxRate.EstimatedCapGain = firstYear.MarginalCgRate();
                MarginalTaxRate.StateTaxComponent = firstYear.StateRate();
            }
            else if (year == 0)
                taxYear = _preCalculation.FirstYearTaxResults.TaxYear;


            // Each addition's tax is booked negated. Since TaxFromScheduledWithdrawals is reset
            // only in Surplus, Surplus has to run before each Taxes call for these taxes to be
            // counted once.
            additions.ForEach(t => TaxFromScheduledWithdrawals.Add(t, -t.Tax()));
            AssetTaxDetails.Add(TaxFromScheduledWithdrawals);

            var taxableGrossIncome = ModifiedAgi();

            var cashflowTaxes = CashflowTaxes.Sum();
            var assetTaxWithdrawalAmount = AssetTaxDetails.Sum();
            // HSA-eligible medical expenses combine the medical itemized deduction with the
            // HSA-qualified insurance premiums from the federal calculation.
            var retVal = new CalcResult<TaxCalculationResults, TaxYearDetails>(
                new TaxCalculationResults
                {
                    Taxes = cashflowTaxes + assetTaxWithdrawalAmount,
                    TotalOfAllItemizedDeductions = itemizedDeductionsForAGIandOtherCalcs,
                    TotalOfAllItemizedDeductionsTodaysDollars = itemizedDeductionsForAGIandOtherCalcsTodaysDollars,
                    HSAEligibleMedicalExpenses =
                        _preCalculation.ItemizedDeductions[year].Where(t => t.Key == ItemizedDeductionTypeCode.MedicalExpenses)
                                       .Sum(z => z.Value.Get(grossIncomeForItemizedDeductions, _preCalculation.ResidenceFv[year].FutureMarketValue)) +
                        taxes.FederalTaxImpacts.HSAQualifiedInsurancePremiums
                },
                new EZTaxYearDetails(MarginalTaxRate, CashflowTaxes, taxYear, taxes.FederalTaxImpacts, taxes.ClientTaxImpacts, stateTaxes, AssetTaxDetails, taxableGrossIncome));
            return retVal;
        }

        /// <summary>
        /// Gross income less this year's personal additions to deductible plans that have a plan
        /// type set; 120,000 less 19,500 of contributions gives 100,500. A negative addition value
        /// raises the result.
        /// </summary>
        public decimal ModifiedAgi() =>
            _calcGrossIncome - _preCalculation.PersonalAdditions[_year]
                                              .Where(t => t.RetirementPlanArchaetype == RetirementPlanArchaetypes.Deductible && t.QualifiedPlanTypeCode != (int)RetirementPlanTypeCode.Unspecified)
                                              .Sum(a => a.Value);

        /// <summary>
        /// Recording a shortage tax in both ledgers lets CalculateNetGrowth restore just the
        /// shortage part for an asset that runs out.
        /// </summary>
        private void SaveAssetTaxDetails(AssetGrouping assetGroup, decimal amount)
        {
            AssetTaxDetails.Add(assetGroup, amount);
            TaxFromShortage.Add(assetGroup, amount);
        }

        /// <summary>
        /// Splits the tax parts of the surplus pieces into five reporting categories whose Sum is
        /// the cash-flow tax total in Taxes. The parameterless form leaves all five at 0.
        /// </summary>
        public class CashflowTaxDetails : ILoggable
        {
            public decimal EarnedIncome { get; set; }

            public decimal SocSecPensions { get; set; }

            public decimal Rmds { get; set; }

            public decimal RentalRealEstate { get; set; }

            public decimal OtherIncStockOpt { get; set; }

            public CashflowTaxDetails()
            {
            }

            public CashflowTaxDetails(EzSurplusPieces surplusPieces)
            {
                EarnedIncome = surplusPieces.EmploymentIncome.Tax;
                // The Social Security and pension pieces are combined first and the tax of the
                // combination is taken; the other-income group below works the same way.
                SocSecPensions = (surplusPieces.SocialSecurityIndiv1Income + surplusPieces.SocialSecurityIndiv2Income + surplusPieces.PensionIncome).Tax;
                Rmds = surplusPieces.RmdIncome.Tax;
                RentalRealEstate = surplusPieces.RentalIncome.Tax;
                OtherIncStockOpt = (surplusPieces.StockOptIncome + surplusPieces.ResidenceSaleIncome + surplusPieces.OtherIncome + surplusPieces.OtherExpense + surplusPieces.PersonalPropertyAssetSaleIncome).Tax;
            }

            /// <summary>
            /// Adds nothing to the debug row.
            /// </summary>
            public void Log(Dictionary<DebugTableColumns, decimal> debugDataRow)
            {
            }

            public decimal Sum() => EarnedIncome + Rmds + SocSecPensions + RentalRealEstate + OtherIncStockOpt;
        }

        /// <summary>
        /// Returns the filing status fixed in the constructor.
        /// </summary>
        public DataModels.UtilityClasses.ReferenceData.TaxFilingStatusCode FilingStatusCode() => FilingStatus;

        /// <summary>
        /// One year of growth made of the opening balance pv at the annual rate plus growth on
        /// additions paid as twelve equal monthly amounts. Payments fall at the start of each
        /// month, or the end when endOfPeriod is set, and compound at the equivalent monthly rate.
        /// The additions themselves are subtracted so only growth remains. pv 100,000, rate 0.06
        /// and additions 12,000 give 6,000 + about 12,385 - 12,000 ≈ 6,385.
        /// </summary>
        public static decimal ProjectedNetGrowth(decimal rate, decimal pv, decimal additions, bool endOfPeriod = false)
        {
            var type = endOfPeriod
                            ? Excel.FinancialFunctions.PaymentDue.EndOfPeriod
                            : Excel.FinancialFunctions.PaymentDue.BeginningOfPeriod;

            var monthlyCompoundRate = Math.Pow((double)rate + 1, (double)1 / 12) - 1;
            // Fv gets the monthly payment negated under the spreadsheet sign rule, so it returns a
            // positive future value for positive additions.
            return (pv * rate) + (decimal)Excel.FinancialFunctions.Financial.Fv(monthlyCompoundRate, 12, (double)-additions / 12, 0, type) - additions;
        }

        /// <summary>
        /// Balance-weighted rate of return in percent, using year-0 rates and starting balances for
        /// each group passed in, with taxable returns reduced by the ordinary rate. 100,000 at 6%
        /// and 50,000 taxable at 8% with ordinary 0.25 give 6. A zero total balance returns 0, and
        /// a group with no year-0 rate or starting balance makes First throw.
        /// </summary>
        public decimal WeightedAverageRor(List<Asset> currentAssetTypeBalances, PreCalculation preCalculation)
        {
            var weightedBalance = 0m;
            var totalBalance = 0m;
            foreach (var assetGroup in currentAssetTypeBalances)
            {
                var rawReturn = preCalculation.Ror[0].First(t => t.Match(assetGroup)).Sum();
                if (assetGroup.Type == AssetTypeCode.Taxable)
                    rawReturn *= 1 - MarginalTaxRate.GetOrdinary;

                var forAssetGroup = preCalculation.StartingBalances.First(b => b.Match(assetGroup)).Value;
                totalBalance += forAssetGroup;
                weightedBalance += rawReturn * forAssetGroup;
            }

            return totalBalance != 0 ? ((weightedBalance * 100) / totalBalance) : 0;
        }

        /// <summary>
        /// Limits Roth conversions to what each source asset can supply after tax and RMDs, and
        /// returns the Roth deposits with a pre-retirement cash-flow offset. A conversion's need is
        /// its fixed amount plus PercentBalance times capacity, clamped between minus capacity and
        /// 0. The source is then replaced by an EZRothConversionAddition carrying that need and a
        /// gross-up function, and the destination receives the negated need.
        /// </summary>
        public RothConversionResults LimitRothConversions(List<Addition> additions, List<Addition> companyAdditions, List<Asset> currentValues, List<AssetRate> previousGrowth, RmdCalculationResults rmdResults, List<LinkedAddition> rothConversions)
        {
            var personalContributions = new List<AssetGrouping<bool>>();
            var assetsToConvert = currentValues.Where(t => rothConversions.Any(z => z.SourceAddition.Match(t))).ToList();

            var qcdTracker = new EZQcdTaxManager(_taxConstants, _scenario.Birthdate, _scenario.Birthdate2, _year, _preCalculation.TaxTableInflationFactor[_year]);
            foreach (var asset in assetsToConvert)
            {
                // Only the first conversion that draws on this asset is limited and replaced here.
                var rothSource = rothConversions.First(t => t.SourceAddition.Match(asset));
                var requiredDistribution = rmdResults.RmdAmounts.Where(t => t.Cashflow.Match(asset)).Sum(z => z.Cashflow.Value);
                var rothConversionNeedOnAsset = rothSource.SourceAddition.Value;

                // A Roth deposit grouping is added for every converted asset, including those the
                // check below skips.
                var personalDeposit = new AssetGrouping<bool>(rothSource.DestinationAddition, false, rothSource.DestinationAddition.Value);
                personalContributions.Add(personalDeposit);

                // A conversion with no fixed withdrawal and no balance percentage has nothing to
                // limit.
                if (rothConversionNeedOnAsset >= 0 && rothSource.SourceAddition.PercentBalance <= 0)
                    continue;

                var cashPayoutForYear = new AssetGrouping<bool>(asset, false, additions.Where(t => t.Match(asset) && t.Value > 0).Sum(t => t.Value));
                // Negative additions on the source, together with the negated RMD, adjust the
                // value used for capacity, so existing withdrawals and positive RMDs reduce what
                // can be converted.
                var contributions = additions.Where(t => t.Match(asset) && t.Value < 0).Sum(z => z.Value);

                var bucketAbsorbtion = CalculateBucketAbsorbtion(asset, previousGrowth, companyAdditions, cashPayoutForYear, qcdTracker, additions, -requiredDistribution + contributions, true);

                // Example: fixed -10,000, PercentBalance 0.2 and capacity 80,000 give -26,000,
                // which is within bounds, so 26,000 is deposited. With capacity 20,000 the need is
                // clamped to -20,000.
                rothConversionNeedOnAsset += -rothSource.SourceAddition.PercentBalance * bucketAbsorbtion;
                rothConversionNeedOnAsset = Math.Min(Math.Max(-bucketAbsorbtion, rothConversionNeedOnAsset), 0);
                rothSource.DestinationAddition.Value = -rothConversionNeedOnAsset;
                rothSource.SourceAddition = new EZRothConversionAddition(rothSource.SourceAddition, rothConversionNeedOnAsset, rothSource.SourceAddition.PercentBalance,
                                                                         withdrawal => CalculateExtraWithdrawalForTax(rothSource.SourceAddition, withdrawal));
                personalDeposit.PositiveAdditionsOnly = rothSource.DestinationAddition.Value;
            }

            // The offset starts at 0 and stays 0 from the client's retirement age on. With current
            // age 60 and retirement age 63, years 0 to 2 receive it.
            var rothConversionOffset = new CashFlowItem(CashFlowInfoCode.RothConversion, 0, 0);
            // Before retirement, the conversion amount is fed back as a cash-flow offset. The
            // inner sum covers the conversions drawn from each converted asset.
            if (_scenario.CurrentAge + _year < _scenario.RetirementAge)
                rothConversionOffset.Amount = assetsToConvert.Sum(z => rothConversions.Where(t => t.SourceAddition.Match(z)).Sum(t => t.SourceAddition.Value));

            return new RothConversionResults { PersonalDeposits = personalContributions, AdditionalCashFlow = rothConversionOffset };
        }
    }
}
