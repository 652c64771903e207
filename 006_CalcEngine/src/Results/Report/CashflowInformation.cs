/*
 * Builds per-year cash flow report rows, as lists of CashflowReportInfo, from a finished
 * projection held in either GYResults or EZResults; isEZ picks figure sources, audit codes and
 * some rows throughout. The constructor walks every projection year and builds an income list and
 * then an expense list for it. For year 0 only, it also builds per-individual survivor lists for
 * the insurance view. Order matters in two ways. Each expense list takes its percent-of-income
 * base from the matching income list. In EZ, the individual expense tax estimate reads per-person
 * taxable and dividend/capital gain totals that the individual income builder accumulates into
 * shared dictionaries. Rental real estate, stock options and the other-taxable and non-taxable
 * sums are split by sign: the income side keeps only the positive part, and the negative part
 * reappears as a positive expense row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.Results.Category.EZ;
using CalcEngine.Results.Category;
using CalcEngine.PreCalculations;
using CalcEngine.Taxes;
using static DataModels.UtilityClasses.ReferenceData;
using DataModels;

namespace CalcEngine.Results.Report
{
    /// <summary>
    /// Holds the finished rows in public fields once the constructor returns. The two individual
    /// builders are public and can be called again later; each call overwrites that person's
    /// running tax totals for the year it is given.
    /// </summary>
    public class CashflowInformation
    {
        /// <summary>
        /// Number of years the constructor loops over, copied from ProjectionYearCount of whichever
        /// result type was passed in.
        /// </summary>
        private int _projectionYears;
        private AssetResults _assets;
        private TaxResults _taxes;
        /// <summary>
        /// Created only for EZ results. Its factory runs at most once, on the first EZ expense year
        /// after year 0, which needs TotalTaxes. For GY results it stays null and is never read.
        /// </summary>
        private Lazy<List<FlatRateTaxes>> _ezFlatRateTaxes;
        private PreCalculation _preCalc;
        private WhatIfScenario _scenario;
        /// <summary>
        /// The constructor sets exactly one of _gyResults and _ezResults and leaves the other null.
        /// Code that reaches into a specific result type guards with isEZ or a null-conditional
        /// operator.
        /// </summary>
        private EngineResults _results;
        private GYResults _gyResults;
        private EZResults _ezResults;

        /// <summary>
        /// First row number given to personal expense rows: the n-th personal expense item,
        /// counting from zero, gets MaxCashflowRows + n, so numbering starts at 44.
        /// </summary>
        public const int MaxCashflowRows = 44;

        /// <summary>
        /// Row number of the HSA distribution income row. Social Security uses MaxIncomeRows + 1
        /// (15), and the two sale rows both use MaxIncomeRows + 2 (16).
        /// </summary>
        public const int MaxIncomeRows = 14;
      
        public const int MaxExpenseRows = 87;

        /// <summary>
        /// Upper bound on how many personal expense rows the survivor expense list keeps.
        /// PersonalExpenseInfo, used for the household view, applies no such cap.
        /// </summary>
        public const int MaxPersonalExpenseRows = 57;

        /// <summary>
        /// True when the results are EZResults. It selects figure sources, audit codes and which
        /// tax rows are built.
        /// </summary>
        private bool isEZ;
        /// <summary>
        /// Income rows keyed by projection year index, from 0 to _projectionYears - 1. Each expense
        /// list for the same key reads its percent base from here.
        /// </summary>
        public Dictionary<int, List<CashflowReportInfo>> IncomeYears;
        public Dictionary<int, List<CashflowReportInfo>> ExpenseYears;

        /// <summary>
        /// Survivor-view lists built for year 0 only; they stay null when the projection has no
        /// years. The income lists' sums are the percent base for every individual expense list,
        /// whatever year that list is for.
        /// </summary>
        public List<CashflowReportInfo> IncomeYearsIndiv1ForInsurance;
        public List<CashflowReportInfo> IncomeYearsIndiv2ForInsurance;
        public List<CashflowReportInfo> ExpenseYearsIndiv1ForInsurance;
        public List<CashflowReportInfo> ExpenseYearsIndiv2ForInsurance;

        /// <summary>
        /// Running per-year taxable totals for each individual, reset and refilled by
        /// CreateCashflowReportIncomeYearIndividual. The EZ branch of
        /// CreateCashflowReportExpenseYearIndividual multiplies them by the survivor tax rate, so
        /// the income list for a given year and person must be built before the expense list.
        /// </summary>
        private Dictionary<int, decimal> _incomeForTaxCalculationsIndiv2;
        private Dictionary<int, decimal> _incomeForTaxCalculationsIndiv1;
        /// <summary>
        /// Per-year dividend plus capital gain totals, kept apart from the taxable totals so the EZ
        /// survivor tax can apply a separate reference rate to them.
        /// </summary>
        private Dictionary<int, decimal> _incomeForTaxDividendAndCapGainIndiv1;
        private Dictionary<int, decimal> _incomeForTaxDividendAndCapGainIndiv2;
        /// <summary>
        /// Liability types in report order. The position of a type in this list, not the type
        /// itself, picks its audit code through GetLiabilityAudit.
        /// </summary>
        private List<LoanTypeData> _liabilityReportOrder;

        /// <summary>
        /// Wires the result-type-specific sources into shared fields, then eagerly builds every
        /// year's report rows. All report data is ready when construction ends.
        /// </summary>
        public CashflowInformation(EngineResults results)
        {
            // Anything that is not a GYResults is cast to EZResults. An object of some other
            // EngineResults type makes this explicit cast throw InvalidCastException.
            if (results is GYResults)
            {
                _gyResults = (GYResults)results;
                _assets = _gyResults.Assets;
                _taxes = _gyResults.Taxes;
                _projectionYears = _gyResults.ProjectionYearCount;
            }
            else
            {
                _ezResults = (EZResults)results;
                _assets = _ezResults.Assets;
                _taxes = _ezResults.Taxes;
                _projectionYears = _ezResults.ProjectionYearCount;
                // Deferred so the flat-rate tax view is created only if an EZ expense year after
                // year 0 asks for it. The lambda captures this instance and reads _ezResults at
                // the time it runs.
                _ezFlatRateTaxes = new Lazy<List<FlatRateTaxes>>(() => new EZTaxFlatRateViewCreator().Process(_ezResults));
            }

            // The four dictionaries must exist before the loop, because the individual builders
            // write into them by year key.
            _incomeForTaxCalculationsIndiv1 = new Dictionary<int, decimal>();
            _incomeForTaxCalculationsIndiv2 = new Dictionary<int, decimal>();
            _incomeForTaxDividendAndCapGainIndiv1 = new Dictionary<int, decimal>();
            _incomeForTaxDividendAndCapGainIndiv2 = new Dictionary<int, decimal>();
            _results = results;
            // Derived from which cast succeeded, so isEZ and a non-null _ezResults always agree.
            isEZ = _ezResults != null;
            _scenario = results.Scenario;
            _preCalc = results.PreCalc;
            IncomeYears = new Dictionary<int, List<CashflowReportInfo>>();
            ExpenseYears = new Dictionary<int, List<CashflowReportInfo>>();
            // Loaded before the loop because every expense builder looks up liability audit codes
            // in it.
            _liabilityReportOrder = new LiabilityViewCreator().GetLiabilityReportData(results);

            // For each year the income list is added before the expense list.
            // CreateCashflowReportExpenseYear reads IncomeYears[year] to set percentages, so
            // reversing these two calls would throw KeyNotFoundException.
            for (int i = 0; i < _projectionYears; i++)
            {
                IncomeYears.Add(i, CreateCashflowReportIncomeYear(i));
                ExpenseYears.Add(i, CreateCashflowReportExpenseYear(i));

                // Survivor lists are built once, for year 0. Both income lists come first: each
                // one resets and fills its person's tax dictionaries for year 0 and sets the list
                // whose sum that person's expense builder uses as its percent base.
                if (i == 0)
                {
                    IncomeYearsIndiv1ForInsurance = CreateCashflowReportIncomeYearIndividual(i, true);
                    IncomeYearsIndiv2ForInsurance = CreateCashflowReportIncomeYearIndividual(i, false);
                    ExpenseYearsIndiv1ForInsurance = CreateCashflowReportExpenseYearIndividual(i, true);
                    ExpenseYearsIndiv2ForInsurance = CreateCashflowReportExpenseYearIndividual(i, false);
                }
            }
        }

        /// <summary>
        /// Builds the household income rows for one year. Each row reads a precalculated figure and
        /// applies a year-0 override where one exists. After all rows are added, every row gets its
        /// share of the sum of AnnualAmount across the list.
        /// </summary>
        private List<CashflowReportInfo> CreateCashflowReportIncomeYear(int year)
        {
            var reportInfo = new List<CashflowReportInfo>();

            var cashPayouts = _assets.CashPayouts[year];
            var incomeYear = _preCalc.Income[year];
            // Every source is indexed by the projection year, so year must be a valid index in
            // each precalculated collection.
            var cashflow = _preCalc.Cashflow[year];
            var tax = _preCalc.TaxDetails[year];
            var annualAssetInfo = _assets.AnnualAssetInfo;
            // Combines both individuals' salary cash flow into one row. The audit code depends
            // only on isEZ.
            CashflowReportInfo salaryWages = new CashflowReportInfo(incomeYear[WhatIfIncomeType.Indiv1SalaryAndWages].CashflowAmount + incomeYear[WhatIfIncomeType.Indiv2SalaryAndWages].CashflowAmount, "Salaries & Wages", 1, CashFlowInfoCode.SalaryWages, !isEZ ? "B9" : "D3");
            salaryWages.AddToYear(reportInfo);

            var selfEmploymentIncome = new CashflowReportInfo(incomeYear[WhatIfIncomeType.Indiv1SelfEmployment].CashflowAmount + incomeYear[WhatIfIncomeType.Indiv2SelfEmployment].CashflowAmount, "Self Employment Income (Sch C)", 2,
                CashFlowInfoCode.SelfEmployment, !isEZ ? "B9" : "G5")
            { AlternateDescription = "Self Employment Income" };

            selfEmploymentIncome.AddToYear(reportInfo);

            // Interest earned inside retirement plans is taken out of the Interest row and added
            // back in the Investment Account Distributions row. Example: payouts with 1000
            // interest, 300 of it from RetirementPlan assets, give an Interest row of 700 and add
            // 300 to investment distributions.
            decimal interestCarryingForwardTotals = cashPayouts.Where(t => t.Type == AssetTypeCode.RetirementPlan).Sum(z => z.Interest);
            var interestTotalSum = cashPayouts.Sum(t => t.Interest) - interestCarryingForwardTotals;
            var interestOverride = _preCalc.CurrentYearOverride.Interest;

            // For year 0 only, a cashflow override replaces the computed interest total outright,
            // retirement-plan subtraction included. interestCarryingForwardTotals is still added
            // to investment distributions.
            if (year == 0 && interestOverride.OverrideCashflow)
            {
                interestTotalSum = interestOverride.Cashflow;
            }

            // The constructor passes one audit code, and the initializer replaces it by year: year
            // 0 keeps that code, and later years use the EZ or GY code.
            new CashflowReportInfo(interestTotalSum, "Interest", 3, CashFlowInfoCode.Interest, "D3")
            {
                Audit = year == 0 ? "D3" : isEZ ? "G5" : "C4,C5,C7"
            }.AddToYear(reportInfo);

            // Dividends are summed over all payouts and follow the same year-0 override rule as
            // interest.
            var dividendAmount = cashPayouts.Sum(t => t.Dividends);
            var dividendOverride = _preCalc.CurrentYearOverride.Dividends;

            if (year == 0 && dividendOverride.OverrideCashflow)
            {
                dividendAmount = dividendOverride.Cashflow;
            }

            CashflowReportInfo dividends = new CashflowReportInfo(dividendAmount, "Dividends", 4, CashFlowInfoCode.Dividends, !isEZ ? "C6a" : "H2");
            dividends.AddToYear(reportInfo);

            // Capital gains combine asset payout gains with the CapitalGain tax item cash flow.
            // The result is not floored, so a net loss stays negative on this income row, while
            // the expense builder also reports its magnitude as a positive loss row.
            var causalGainAmount = cashPayouts.Sum(t => t.CapitalGains) + tax[TaxDataItemTypeCode.CapitalGain].Cashflow;
            var causalGainOverride = _preCalc.CurrentYearOverride.CapitalGains;

            if (year == 0 && causalGainOverride.OverrideCashflow)
            {
                causalGainAmount = causalGainOverride.Cashflow;
            }

            new CashflowReportInfo(causalGainAmount, "Capital Gains / Losses (Sch D)", 5, CashFlowInfoCode.CapitalGain, !isEZ ? "C6a" : "H2")
            { AlternateDescription = "Capital Gains / Losses" }.AddToYear(reportInfo);

            // Passive gain cash flow is reported as is, negative values included. The expense side
            // adds a matching loss row only when the value is negative.
            var income = tax[TaxDataItemTypeCode.PassiveGain].Cashflow;
            CashflowReportInfo rentRoyaltyPartnerships = new CashflowReportInfo(income, "Rent, Royalty & Partnerships (Sch E)", 6, CashFlowInfoCode.RentRoyaltyPartnerships, !isEZ ? "B18a" : string.Empty)
            { AlternateDescription = "Rent Etc. (Sch E)" };

            rentRoyaltyPartnerships.AddToYear(reportInfo);

            // Rental real estate is split by sign: only a positive net shows here, and the expense
            // builder reports a negative net as a loss. Example: net cash flows of 3000 and -8000
            // sum to -5000, so this row is 0 and the loss row is 5000.
            decimal rentalRealEstateAmount = cashflow.RentalRealEstate.Sum(t => t.NetCashFlow);

            if (rentalRealEstateAmount < 0)
            {
                rentalRealEstateAmount = 0;
            }

            new CashflowReportInfo(rentalRealEstateAmount, "Rental Real Estate", 7, CashFlowInfoCode.RentalRealEstate, !isEZ ? "C24" : "B15")
            { AlternateDescription = "Rental Real Estate" }.AddToYear(reportInfo);

            // Each of the four parts is floored at zero before adding, so one negative part cannot
            // offset another. Example: other income 2000, insurance payout 0, stock options -1500
            // and residence sales 4000 give 6000. The -1500 reappears on the expense side through
            // stockOptionTotal.
            decimal otherTotal = Math.Max(0, cashflow.OtherIncomeExpense.OtherIncome.CashflowAmount) +
                Math.Max(0, _preCalc.Cashflow[year].Incomes[WhatIfIncomeType.InsurancePayout].CashflowAmount) +
                Math.Max(0, _results.CashFlowBase.StockOptionIncomes[year].NetCash) +
                Math.Max(0, (cashflow.ResidenceSales));

            new CashflowReportInfo(otherTotal, "Other Income Items, Stock Options", 8, CashFlowInfoCode.OtherIncomeItemsStockOptions, !isEZ ? "B18" : "G8")
            { AlternateDescription = "Other Income Items" }.AddToYear(reportInfo);

            // The four tax items are added first and only the sum is floored at zero. A negative
            // sum appears as Other Taxable Loss on the expense side. Example: 5000 + 0 + (-7000) +
            // 0 = -2000 gives 0 here and 2000 there.
            var otherTaxableIncomeAmount = tax[TaxDataItemTypeCode.FederalTaxableIncome].Cashflow + tax[TaxDataItemTypeCode.OtherTaxableIncome].Cashflow +
                tax[TaxDataItemTypeCode.StateTaxableIncome].Cashflow + tax[TaxDataItemTypeCode.AMTPreferenceIncomeItems].Cashflow;

            otherTaxableIncomeAmount = Math.Max(0, otherTaxableIncomeAmount);

            CashflowReportInfo otherTaxableIncome = new CashflowReportInfo(otherTaxableIncomeAmount, "Other Taxable Income", 9, CashFlowInfoCode.OtherTaxableIncome, "");
            otherTaxableIncome.AddToYear(reportInfo);

            // The non-taxable item is split the same way: positive values show here, and negative
            // ones show as Other Non-Taxable Loss.
            var otherNonTaxableIncomeAmount = tax[TaxDataItemTypeCode.OtherNoNTaxableIncome].Cashflow;

            otherNonTaxableIncomeAmount = Math.Max(0, otherNonTaxableIncomeAmount);

            CashflowReportInfo otherNonTaxableIncome = new CashflowReportInfo(otherNonTaxableIncomeAmount, "Other Non-Taxable Income", 10, CashFlowInfoCode.OtherNonTaxableIncome, "");
            otherNonTaxableIncome.AddToYear(reportInfo);

            // The household pension total is shown as is. The individual builder instead picks
            // pension slots per person.
            CashflowReportInfo pensionIncome = new CashflowReportInfo(cashflow.Pensions, "Pension Income", 11, CashFlowInfoCode.PensionIncome, !isEZ ? "B10" : "G9");
            pensionIncome.AddToYear(reportInfo);

            // The value held in hsaDistribution is read from
            // RetirementLessHSATotal.PersonalWithdrawal. It is subtracted from the RMD cash flow
            // amount for the retirement row and also feeds the investment distribution formula
            // below.
            var hsaDistribution = annualAssetInfo.RetirementLessHSATotal.PersonalWithdrawal(year);

            var retirementDistribution = annualAssetInfo.RetirementLessHSATotal.RmdCashflowAmount(year) - hsaDistribution;

            new CashflowReportInfo(retirementDistribution, "Retirement Account Distributions", 12, CashFlowInfoCode.RetirementAccountDistributions, !isEZ ? "C9" : string.Empty)
            { AlternateDescription = "Retirement Account Dist." }.AddToYear(reportInfo);

            // Sums scheduled additions that are zero or negative and not HSA plans, subtracts
            // hsaDistribution, negates the result, then adds back the retirement-plan interest
            // removed from the Interest row. Example: additions of -4000 and -1000,
            // hsaDistribution 2000 and retirement interest 300 give -(-5000 - 2000) + 300 = 7300.
            new CashflowReportInfo(-(_assets.ScheduledAdditions[year].Where(t => t.Value <= 0 && t.RetirementPlanArchaetype != RetirementPlanArchaetypes.HSA).Sum(t => t.Value) - hsaDistribution)
                + interestCarryingForwardTotals, "Investment Account Distributions", 13, CashFlowInfoCode.InvestmentAccountDistributions, "C3a")
            { AlternateDescription = "Investment Account Dist." }.AddToYear(reportInfo);

            // Negated sum of both individuals' HSA personal withdrawals, shown on row
            // MaxIncomeRows.
            new CashflowReportInfo(-(annualAssetInfo.Indiv1HSA.PersonalWithdrawal(year) + annualAssetInfo.Indiv2HSA.PersonalWithdrawal(year)),
                   "Health Savings Account Distribution",
                   MaxIncomeRows,
                   CashFlowInfoCode.HSADistribution,
                   !isEZ ? "C14/C15" : "H11/12")
            { AlternateDescription = "Health Savings Dist." }.AddToYear(reportInfo);

            // Social Security is the household cash flow figure here. The individual builder reads
            // it from survivor detail views instead.
            CashflowReportInfo ss = new CashflowReportInfo(cashflow.SocialSecurity, "Social Security", MaxIncomeRows + 1, CashFlowInfoCode.SocialSecurity, !isEZ ? "B10" : string.Empty);
            ss.AddToYear(reportInfo);

            // Personal property sales use PriceAtSale and asset sales use ValueAtSale. Both rows
            // use row number MaxIncomeRows + 2.
            var personalPropertySale = (cashflow.PersonalPropertySaleIncome.Sum(x => x.PriceAtSale));
            var personalPropertySaleIncome = new CashflowReportInfo(personalPropertySale, "Sale of Personal Property", MaxIncomeRows + 2, CashFlowInfoCode.PersonalPropertySale, !isEZ ? "B21a" : "G24a");
            personalPropertySaleIncome.AddToYear(reportInfo);

            var assetSale = (cashflow.AssetSaleIncome.Sum(x => x.ValueAtSale));
            var assetSaleIncome = new CashflowReportInfo(assetSale, "Sale of Assets", MaxIncomeRows + 2, CashFlowInfoCode.AssetSale, !isEZ ? "B21a" : "G24a");
            assetSaleIncome.AddToYear(reportInfo);

            // The total is taken after every row is added, negative rows included. Each row then
            // receives its share through SetPercentOfIncome.
            decimal total = reportInfo.Sum(x => x.AnnualAmount);

            foreach (var item in reportInfo)
            {
                item.SetPercentOfIncome(total);
            }

            return reportInfo;
        }

        /// <summary>
        /// Returns the SurvivorAmount of salary or self-employment income for the chosen
        /// individual. Indiv1 always gets its own figure. When isIndiv1 is false, the Indiv2 figure
        /// is used only if Indiv2Exists; otherwise the result is 0.
        /// </summary>
        private decimal CalculateIncome(Dictionary<WhatIfIncomeType, IncomeItem> incomeYear, bool isIndiv1, bool isIndiv2Exists, SurvivorIncomeType survivorIncomeType)
        {
            if (isIndiv1)
            {
                if (survivorIncomeType == SurvivorIncomeType.SalaryWages)
                {
                    return incomeYear[WhatIfIncomeType.Indiv1SalaryAndWages].SurvivorAmount;
                }
                else if (survivorIncomeType == SurvivorIncomeType.SelfEmploymentIncome)
                {
                    return incomeYear[WhatIfIncomeType.Indiv1SelfEmployment].SurvivorAmount;
                }
            }
            else if (isIndiv2Exists)
            {
                if (survivorIncomeType == SurvivorIncomeType.SalaryWages)
                {
                    return incomeYear[WhatIfIncomeType.Indiv2SalaryAndWages].SurvivorAmount;
                }
                else if (survivorIncomeType == SurvivorIncomeType.SelfEmploymentIncome)
                {
                    return incomeYear[WhatIfIncomeType.Indiv2SelfEmployment].SurvivorAmount;
                }
            }

            // Reached only when the second individual is asked for but does not exist, since each
            // branch above covers both enum values.
            return 0;
        }

        /// <summary>
        /// Adds to the person's taxable total for the year using +=, which reads the existing entry
        /// first. CreateSurvivorTaxableIncomesYear must already have created the key, or the
        /// indexer throws KeyNotFoundException.
        /// </summary>
        private void AddSurvivorTaxableIncome(int year, bool isIndiv1, decimal income)
        {
            if (isIndiv1)
            {
                _incomeForTaxCalculationsIndiv1[year] += income;
            }
            else
            {
                _incomeForTaxCalculationsIndiv2[year] += income;
            }
        }

        /// <summary>
        /// Works like AddSurvivorTaxableIncome but feeds the dividend and capital gain totals,
        /// which the EZ survivor tax rates separately.
        /// </summary>
        private void AddSurvivorCapGainIncome(int year, bool isIndiv1, decimal income)
        {
            if (isIndiv1)
            {
                _incomeForTaxDividendAndCapGainIndiv1[year] += income;
            }
            else
            {
                _incomeForTaxDividendAndCapGainIndiv2[year] += income;
            }
        }

        /// <summary>
        /// In every dictionary given, creates the year entry if it is absent and sets it to zero. A
        /// repeat call of the individual income builder for the same year therefore starts from
        /// zero instead of adding to earlier totals.
        /// </summary>
        private void CreateSurvivorTaxableIncomesYear(int year, 
                                                      params Dictionary<int, decimal>[] incomeDictionaries)
        {
            foreach (var item in incomeDictionaries)
            {
                if (!item.ContainsKey(year))
                {
                    item.Add(year, 0);
                }

                // Runs even when the key was just added with 0, so an existing entry is always
                // cleared.
                item[year] = 0;
            }
        }

        /// <summary>
        /// Builds one individual's income rows for the survivor view. It mostly mirrors
        /// CreateCashflowReportIncomeYear and, as a side effect, records that person's taxable and
        /// dividend/capital gain totals for the year in the shared dictionaries. Salaries,
        /// self-employment, pensions and Social Security come from survivor figures; most other
        /// rows repeat the household values. isSurvivor switches pension income to the survivor
        /// pension slots.
        /// </summary>
        public List<CashflowReportInfo> CreateCashflowReportIncomeYearIndividual(int year, 
                                                                                 bool isIndiv1,
                                                                                 bool isSurvivor = false)
        {
            var reportInfo = new List<CashflowReportInfo>();

            var cashPayouts = _assets.CashPayouts[year];
            var incomeYear = _preCalc.Income[year];
            var cashflow = _preCalc.Cashflow[year];
            var tax = _preCalc.TaxDetails[year];
            var annualAssetInfo = _assets.AnnualAssetInfo;
            // Only one of these is non-null, matching the result type. The later Social Security
            // lookup uses isEZ to pick the non-null one.
            var ezSurvivorDetail = _ezResults?.Insurance.GetSurvivorDetail(_ezResults.Insurance.GetSurvivorSituationType(isIndiv1));
            var gySurvivorDetail = _gyResults?.Insurance.GetSurvivorDetail(_gyResults.Insurance.GetSurvivorSituationType(isIndiv1));

            // Resets this person's two totals for the year before any AddSurvivor call below, so
            // the += updates have keys to read.
            if(isIndiv1)
            {
                CreateSurvivorTaxableIncomesYear(year,
                                                 _incomeForTaxCalculationsIndiv1,
                                                 _incomeForTaxDividendAndCapGainIndiv1);
            }
            else
            {
                CreateSurvivorTaxableIncomesYear(year,
                                                 _incomeForTaxCalculationsIndiv2,
                                                 _incomeForTaxDividendAndCapGainIndiv2);
            }

            // Survivor salary for this person, or 0 for a second individual who does not exist.
            decimal survivorSalaryWages = CalculateIncome(incomeYear,
                                                          isIndiv1,
                                                          _results.Indiv2Exists, 
                                                          SurvivorIncomeType.SalaryWages);

            CashflowReportInfo salaryWages = new CashflowReportInfo(survivorSalaryWages,
                                                                    "Salaries & Wages", 
                                                                    1, 
                                                                    CashFlowInfoCode.SalaryWages, 
                                                                    !isEZ ? "B9" : "D3");

            salaryWages.AddToYear(reportInfo);
            // Salary counts in full toward the taxable total.
            AddSurvivorTaxableIncome(year, isIndiv1, survivorSalaryWages);

            decimal survivorSelfEmploymentIncome = CalculateIncome(incomeYear,
                                                                   isIndiv1,
                                                                   _results.Indiv2Exists,
                                                                   SurvivorIncomeType.SelfEmploymentIncome);
                
            var selfEmploymentIncome = new CashflowReportInfo(survivorSelfEmploymentIncome,
                                                              "Self Employment Income (Sch C)", 
                                                              2,
                                                              CashFlowInfoCode.SelfEmployment,
                                                              !isEZ ? "B9" : "G5")
            { AlternateDescription = "Self Employment Income" };

            selfEmploymentIncome.AddToYear(reportInfo);
            AddSurvivorTaxableIncome(year, isIndiv1, survivorSelfEmploymentIncome);

            // Interest is split between rows exactly as in the household builder, with the same
            // year-0 override.
            decimal interestCarryingForwardTotals = cashPayouts.Where(t => t.Type == AssetTypeCode.RetirementPlan).Sum(z => z.Interest);
            var interestTotalSum = cashPayouts.Sum(t => t.Interest) - interestCarryingForwardTotals;
            var interestOverride = _preCalc.CurrentYearOverride.Interest;

            if (year == 0 && interestOverride.OverrideCashflow)
            {
                interestTotalSum = interestOverride.Cashflow;
            }

            new CashflowReportInfo(interestTotalSum, "Interest", 3, CashFlowInfoCode.Interest, "D3")
            {
                Audit = year == 0 ? "D3" : isEZ ? "G5" : "C4,C5,C7"
            }.AddToYear(reportInfo);
            // Interest is added to the taxable total after any year-0 override, so the override
            // also sets the taxable figure.
            AddSurvivorTaxableIncome(year, isIndiv1, interestTotalSum);

            var dividendAmount = cashPayouts.Sum(t => t.Dividends);
            var dividendOverride = _preCalc.CurrentYearOverride.Dividends;

            if (year == 0 && dividendOverride.OverrideCashflow)
            {
                dividendAmount = dividendOverride.Cashflow;
            }

            CashflowReportInfo dividends = new CashflowReportInfo(dividendAmount, "Dividends", 4, CashFlowInfoCode.Dividends, !isEZ ? "C6a" : "H2");
            dividends.AddToYear(reportInfo);
            // Dividends go to the separate dividend/capital gain total, not to the taxable total.
            AddSurvivorCapGainIncome(year, isIndiv1, dividendAmount);

            var causalGainAmount = cashPayouts.Where(x => x.OwnerType == OwnerTypeEnum.Individual1).Sum(t => t.CapitalGains) + 
                                   tax[TaxDataItemTypeCode.CapitalGain].Cashflow;
            var causalGainOverride = _preCalc.CurrentYearOverride.CapitalGains;

            if (year == 0 && causalGainOverride.OverrideCashflow)
            {
                causalGainAmount = causalGainOverride.Cashflow;
            }

            new CashflowReportInfo(causalGainAmount, "Capital Gains / Losses (Sch D)", 5, CashFlowInfoCode.CapitalGain, !isEZ ? "C6a" : "H2")
            { AlternateDescription = "Capital Gains / Losses" }.AddToYear(reportInfo);
            // Capital gain goes to the dividend/capital gain total with its sign, so a loss lowers
            // the base that the EZ reference rate is applied to.
            AddSurvivorCapGainIncome(year, isIndiv1, causalGainAmount);

            var income = tax[TaxDataItemTypeCode.PassiveGain].Cashflow;
            new CashflowReportInfo(income, "Rent, Royalty & Partnerships (Sch E)", 6, CashFlowInfoCode.RentRoyaltyPartnerships, !isEZ ? "B18a" : string.Empty)
            { AlternateDescription = "Rent Etc. (Sch E)" }.AddToYear(reportInfo);
            // Passive gain counts as taxable with its sign, so a negative value reduces the
            // taxable total.
            AddSurvivorTaxableIncome(year, isIndiv1, income);

            decimal rentalRealEstateAmount = cashflow.RentalRealEstate.Sum(t => t.NetCashFlow);

            if (rentalRealEstateAmount < 0)
            {
                rentalRealEstateAmount = 0;
            }

            new CashflowReportInfo(rentalRealEstateAmount,
                "Rental Real Estate",
                7,
                CashFlowInfoCode.RentalRealEstate,
                !isEZ ? "C24" : "B15")
            { AlternateDescription = "Rental Real Estate" }.AddToYear(reportInfo);
            // Only the floored rental amount counts toward taxable income, so a rental loss adds
            // nothing here.
            AddSurvivorTaxableIncome(year, isIndiv1, rentalRealEstateAmount);

            decimal otherTotal = Math.Max(0, cashflow.OtherIncomeExpense.OtherIncome.CashflowAmount) +
                Math.Max(0, _preCalc.Cashflow[year].Incomes[WhatIfIncomeType.InsurancePayout].CashflowAmount) +
                Math.Max(0, _results.CashFlowBase.StockOptionIncomes[year].NetCash) +
                Math.Max(0, (cashflow.ResidenceSales));

            new CashflowReportInfo(otherTotal, "Other Income Items, Stock Options", 8, CashFlowInfoCode.OtherIncomeItemsStockOptions, !isEZ ? "B18" : "G8")
            { AlternateDescription = "Other Income Items" }.AddToYear(reportInfo);
            // The floored other-income sum counts as taxable income for the survivor.
            AddSurvivorTaxableIncome(year, isIndiv1, otherTotal);

            var otherTaxableIncomeAmount = tax[TaxDataItemTypeCode.FederalTaxableIncome].Cashflow + tax[TaxDataItemTypeCode.OtherTaxableIncome].Cashflow +
                tax[TaxDataItemTypeCode.StateTaxableIncome].Cashflow + tax[TaxDataItemTypeCode.AMTPreferenceIncomeItems].Cashflow;

            otherTaxableIncomeAmount = Math.Max(0, otherTaxableIncomeAmount);

            CashflowReportInfo otherTaxableIncome = new CashflowReportInfo(otherTaxableIncomeAmount, "Other Taxable Income", 9, CashFlowInfoCode.OtherTaxableIncome, "");
            otherTaxableIncome.AddToYear(reportInfo);
            // The floored other taxable income is added too, so these four tax items enter the
            // total only when their sum is positive.
            AddSurvivorTaxableIncome(year, isIndiv1, otherTaxableIncomeAmount);

            var otherNonTaxableIncomeAmount = tax[TaxDataItemTypeCode.OtherNoNTaxableIncome].Cashflow;
            otherNonTaxableIncomeAmount = Math.Max(0, otherNonTaxableIncomeAmount);
            CashflowReportInfo otherNonTaxableIncome = new CashflowReportInfo(otherNonTaxableIncomeAmount, "Other Non-Taxable Income", 10, CashFlowInfoCode.OtherNonTaxableIncome, "");
            // Other non-taxable income is shown but not added to either total.
            otherNonTaxableIncome.AddToYear(reportInfo);

            // The pension amount depends on isSurvivor. The two survivor branches mirror each
            // other: Indiv1 takes Pensions slots 0 and 1 plus PensionToSpouseOnDeath slots 2 and
            // 3, and Indiv2 takes Pensions 2 and 3 plus PensionToSpouseOnDeath 0 and 1.
            decimal survivorPensionIncome = default;

            if (isSurvivor)
            {
                if (isIndiv1)
                {
                    survivorPensionIncome += _preCalc.Pensions.Details[year].Pensions[0];
                    survivorPensionIncome += _preCalc.Pensions.Details[year].Pensions[1];
                    survivorPensionIncome += _preCalc.Pensions.Details[year].PensionToSpouseOnDeath[2];
                    survivorPensionIncome += _preCalc.Pensions.Details[year].PensionToSpouseOnDeath[3];

                }
                else
                {
                    survivorPensionIncome += _preCalc.Pensions.Details[year].Pensions[2];
                    survivorPensionIncome += _preCalc.Pensions.Details[year].Pensions[3];
                    survivorPensionIncome += _preCalc.Pensions.Details[year].PensionToSpouseOnDeath[0];
                    survivorPensionIncome += _preCalc.Pensions.Details[year].PensionToSpouseOnDeath[1];
                }
            }
            else
            {
                // Without isSurvivor, the household pension total is the base, and in year 0 only
                // the other side's spouse-on-death slots are added. These additions run only when
                // year is 0, so Details[0] is the current year's detail.
                survivorPensionIncome = cashflow.Pensions;

                if (year == 0 & isIndiv1)
                {
                    survivorPensionIncome += _preCalc.Pensions.Details[0].PensionToSpouseOnDeath[2];
                    survivorPensionIncome += _preCalc.Pensions.Details[0].PensionToSpouseOnDeath[3];
                }

                if (year == 0 && !isIndiv1)
                {
                    survivorPensionIncome += _preCalc.Pensions.Details[0].PensionToSpouseOnDeath[0];
                    survivorPensionIncome += _preCalc.Pensions.Details[0].PensionToSpouseOnDeath[1];
                }
            }

            CashflowReportInfo pensionIncome = new CashflowReportInfo(survivorPensionIncome,
                                                                      "Pension Income", 
                                                                      11, 
                                                                      CashFlowInfoCode.PensionIncome, 
                                                                      !isEZ ? "B10" : "G9");
            pensionIncome.AddToYear(reportInfo);
            // The full pension amount counts as taxable.
            AddSurvivorTaxableIncome(year, isIndiv1, survivorPensionIncome);

            var hsaDistribution = annualAssetInfo.RetirementLessHSATotal.PersonalWithdrawal(year);

            var retirementDistribution = annualAssetInfo.RetirementTotal.RmdCashflowAmount(year) - hsaDistribution;
            new CashflowReportInfo(retirementDistribution, "Retirement Account Distributions", 12, CashFlowInfoCode.RetirementAccountDistributions, !isEZ ? "C9" : string.Empty)
            { AlternateDescription = "Retirement Account Dist." }.AddToYear(reportInfo);
            // Retirement distributions count as taxable. The investment and HSA distribution rows
            // below are shown without adding to either total.
            AddSurvivorTaxableIncome(year, isIndiv1, retirementDistribution);

            new CashflowReportInfo(-(_assets.ScheduledAdditions[year].Where(t => t.Value <= 0 && t.RetirementPlanArchaetype != RetirementPlanArchaetypes.HSA).Sum(t => t.Value) - hsaDistribution)
                + interestCarryingForwardTotals, "Investment Account Distributions", 13, CashFlowInfoCode.InvestmentAccountDistributions, "C3a")
            { AlternateDescription = "Investment Account Dist." }.AddToYear(reportInfo);

            new CashflowReportInfo(-(annualAssetInfo.Indiv1HSA.PersonalWithdrawal(year) + annualAssetInfo.Indiv2HSA.PersonalWithdrawal(year)),
                   "Health Savings Account Distribution",
                   MaxIncomeRows,
                   CashFlowInfoCode.HSADistribution,
                   !isEZ ? "C14/C15" : "H11/12")
            { AlternateDescription = "Health Savings Dist." }.AddToYear(reportInfo);

            // Social Security comes from this person's survivor detail view for the year; EZ reads
            // the PreTax figure.
            decimal ss = isEZ ? 
                         ezSurvivorDetail.IncomeExpenseViews.Value[year].SocialSecurity.PreTax:
                         gySurvivorDetail.IncomeExpenseViews.Value[year].SocialSecurity;

            CashflowReportInfo socialSecurity = new CashflowReportInfo(ss, "Social Security", 15, CashFlowInfoCode.SocialSecurity, !isEZ ? "B10" : string.Empty);
            socialSecurity.AddToYear(reportInfo);
            // Only a share of Social Security is taxable: SocSecEZTaxableAmt is divided by 100 and
            // applied as a fraction. Example: 20000 with a setting of 85 adds 17000 to the taxable
            // total.
            AddSurvivorTaxableIncome(year, isIndiv1, ss * (decimal)_results.Scenario.TaxData.SocSecEZTaxableAmt / 100);

            var personalPropertySale = (cashflow.PersonalPropertySaleIncome.Sum(x => x.PriceAtSale));
            var personalPropertySaleIncome = new CashflowReportInfo(personalPropertySale, "Sale of Personal Property", 16, CashFlowInfoCode.PersonalPropertySale, !isEZ ? "B21a" : "G24a");
            personalPropertySaleIncome.AddToYear(reportInfo);
            // Personal property and asset sales both count in full as taxable income for the
            // survivor.
            AddSurvivorTaxableIncome(year, isIndiv1, personalPropertySale);

            var assetSale = (cashflow.AssetSaleIncome.Sum(x => x.ValueAtSale));
            var assetSaleIncome = new CashflowReportInfo(assetSale, "Sale of Assets", 16, CashFlowInfoCode.AssetSale, !isEZ ? "B21a" : "G24a");
            assetSaleIncome.AddToYear(reportInfo);
            AddSurvivorTaxableIncome(year, isIndiv1, assetSale);

            // Percentages are relative to this person's own list total.
            decimal total = reportInfo.Sum(x => x.AnnualAmount);

            foreach (var item in reportInfo)
            {
                item.SetPercentOfIncome(total);
            }

            return reportInfo;
        }

        /// <summary>
        /// Builds the household expense rows for one year: taxes, liability payments, insurance
        /// premiums, contributions, itemized deductions, losses carried over from the income side,
        /// and finally personal expense items. It then sets each row's percent against the same
        /// year's income total.
        /// </summary>
        private List<CashflowReportInfo> CreateCashflowReportExpenseYear(int year)
        {
            var reportInfo = new List<CashflowReportInfo>();

            var cashflow = _preCalc.Cashflow[year];
            var annualAssetInfo = _assets.AnnualAssetInfo;
            var taxYear = _taxes.TaxYears[year];
            // FirstYearOverrideTaxYear is always read from year 0, whatever year is being built,
            // and it is used only when year is 0.
            TaxYear ezOverrideTaxYear = _taxes.TaxYears[0].FirstYearOverrideTaxYear;

            // Null for EZ. Every later use of itemizedDeductions sits in a !isEZ branch, so EZ
            // never dereferences it.
            var itemizedDeductions = !isEZ ? taxYear.FedTax.ItemizedDeductions : null;

            var liabilityYear = _preCalc.Liabilities[year];
            var expenseDetailsYear = _preCalc.ExpenseDetails[year];
            var taxDetails = _preCalc.TaxDetails[year];
            var cashPayouts = _assets.CashPayouts[year];

            // GY uses federal plus state tax. EZ adds FICA in year 0, and later EZ years take
            // TotalTaxes from the lazily built flat-rate view, which is computed on the first such
            // year and then reused.
            decimal totalTaxAmount;

            if (!isEZ)
            {
                totalTaxAmount = taxYear.FedTaxAmount + taxYear.StateTaxAmount;
            }
            else
            {
                if (year == 0)
                {
                    totalTaxAmount = taxYear.FedTaxAmount + taxYear.StateTaxAmount + taxYear.FICATax.TotalFICATax;
                }
                else
                {
                    totalTaxAmount = (decimal)_ezFlatRateTaxes.Value[year].TotalTaxes;
                }
            }

            // For year 0, an override tax year, when present, replaces the total with its federal
            // plus state tax for both GY and EZ. This drops the FICA part of the EZ year-0 figure.
            if (year == 0 && ezOverrideTaxYear != null)
            {
                totalTaxAmount = ezOverrideTaxYear.FedTaxAmount + ezOverrideTaxYear.StateTaxAmount;
            }

            if (!isEZ)
            {
                // The audit code is then reset by year: year 0 keeps one code and later years use
                // another.
                CashflowReportInfo incomeTaxes = new CashflowReportInfo(totalTaxAmount, "Federal and State Income Tax", 15, CashFlowInfoCode.FederalAndStateIncomeTax, "D3");
                incomeTaxes.Audit = year != 0 ? "D6" : "D3";

                // A zero tax total is left out through a conditional Add, while the other rows go
                // through AddToYear.
                if (totalTaxAmount != 0)
                {
                    reportInfo.Add(incomeTaxes);
                }

                // GY only: FICA gets its own row, rounded with Math.Round's default to-even rule,
                // so 1234.5 becomes 1234 and 1235.5 becomes 1236.
                CashflowReportInfo FicaTaxes = new CashflowReportInfo(Math.Round(taxYear.FICATax.TotalFICATax), "FICA Taxes", 16, CashFlowInfoCode.FICATaxes, "D6");
                FicaTaxes.AddToYear(reportInfo);
            }
            else
            {
                // EZ shows a single total tax row, with its own audit code after year 0. There is
                // no separate FICA row, because year-0 EZ folds FICA into the total unless an
                // override applies.
                CashflowReportInfo incomeTaxes = new CashflowReportInfo(totalTaxAmount, "Total Tax on Income", 15, CashFlowInfoCode.TotalTaxesOnIncome, "D3");
                incomeTaxes.Audit = year != 0 ? "D4" : "D3";

                if (totalTaxAmount != 0)
                {
                    reportInfo.Add(incomeTaxes);
                }
            }


            // Each liability type's audit code comes from its index in _liabilityReportOrder. A
            // type missing from the list gives index -1 and an empty code.
            string r1 = GetLiabilityAudit(isEZ, _liabilityReportOrder.FindIndex(x => x.LiabilityTypeCode == LiabilityTypeCode.HomeMortgage));
            string r2 = GetLiabilityAudit(isEZ, _liabilityReportOrder.FindIndex(x => x.LiabilityTypeCode == LiabilityTypeCode.AutoLoan));
            string r3 = GetLiabilityAudit(isEZ, _liabilityReportOrder.FindIndex(x => x.LiabilityTypeCode == LiabilityTypeCode.CreditCard));
            string r4 = GetLiabilityAudit(isEZ, _liabilityReportOrder.FindIndex(x => x.LiabilityTypeCode == LiabilityTypeCode.InvestmentLoan));
            string r5 = GetLiabilityAudit(isEZ, _liabilityReportOrder.FindIndex(x => x.LiabilityTypeCode == LiabilityTypeCode.RVLoan));
            string r6 = GetLiabilityAudit(isEZ, _liabilityReportOrder.FindIndex(x => x.LiabilityTypeCode == LiabilityTypeCode.PersonalLoan));
            string r7 = GetLiabilityAudit(isEZ, _liabilityReportOrder.FindIndex(x => x.LiabilityTypeCode == LiabilityTypeCode.RealEstateInvestment));
            string r8 = GetLiabilityAudit(isEZ, _liabilityReportOrder.FindIndex(x => x.LiabilityTypeCode == LiabilityTypeCode.StudentLoan));

            // Payments are summed per liability type with the sign of TotalPayment flipped.
            // Example: payments of -1200 and -300 show as a 1500 expense.
            CashflowReportInfo primaryResidence = new CashflowReportInfo(liabilityYear.Where(t => t.LiabilityType == LiabilityTypeCode.HomeMortgage).Sum(u => -u.TotalPayment), "Residence Mortgage", 17, CashFlowInfoCode.ResidenceMortgage,  r1);
            primaryResidence.AddToYear(reportInfo);

            CashflowReportInfo autoLoans = new CashflowReportInfo(liabilityYear.Where(t => t.LiabilityType == LiabilityTypeCode.AutoLoan).Sum(u => -u.TotalPayment), "Auto Loans", 18, CashFlowInfoCode.AutoLoans, r2);
            autoLoans.AddToYear(reportInfo);

            CashflowReportInfo creditCards = new CashflowReportInfo(liabilityYear.Where(t => t.LiabilityType == LiabilityTypeCode.CreditCard).Sum(u => -u.TotalPayment), "Credit Cards", 19, CashFlowInfoCode.CreditCards, r3);
            creditCards.AddToYear(reportInfo);

            CashflowReportInfo investmentLoans = new CashflowReportInfo(liabilityYear.Where(t => t.LiabilityType == LiabilityTypeCode.InvestmentLoan).Sum(u => -u.TotalPayment), "Investment Loans", 20, CashFlowInfoCode.InvestmentLoans, r4);
            investmentLoans.AddToYear(reportInfo);

            CashflowReportInfo rvBoatLoans = new CashflowReportInfo(liabilityYear.Where(t => t.LiabilityType == LiabilityTypeCode.RVLoan).Sum(u => -u.TotalPayment), "RV & Boat Loans", 21, CashFlowInfoCode.RVBoatLoans, r5);
            rvBoatLoans.AddToYear(reportInfo);

            CashflowReportInfo personalLoans = new CashflowReportInfo(liabilityYear.Where(t => t.LiabilityType == LiabilityTypeCode.PersonalLoan).Sum(u => -u.TotalPayment), "Personal Loans", 22, CashFlowInfoCode.PersonalLoans, r6);
            personalLoans.AddToYear(reportInfo);

            CashflowReportInfo investmentRealEstateLoans = new CashflowReportInfo(liabilityYear.Where(t => t.LiabilityType == LiabilityTypeCode.RealEstateInvestment).Sum(u => -u.TotalPayment), "Investment Real Estate Loans", 23, CashFlowInfoCode.InvestmentRealEstateLoans, r7);
            investmentRealEstateLoans.AddToYear(reportInfo);

            CashflowReportInfo investmentStudentLoans = new CashflowReportInfo(liabilityYear.Where(t => t.LiabilityType == LiabilityTypeCode.StudentLoan).Sum(u => -u.TotalPayment), "Student Loans", 23, CashFlowInfoCode.StudentLoans, r8);
            investmentStudentLoans.AddToYear(reportInfo);

            // OtherLiability does not use the report order; its audit code depends only on isEZ.
            CashflowReportInfo otherLiabilities = new CashflowReportInfo(liabilityYear.Where(t => t.LiabilityType == LiabilityTypeCode.OtherLiability).Sum(u => -u.TotalPayment), "Other Liabilities", 24, CashFlowInfoCode.OtherLiabilities, !isEZ? "B24b" : "K3");
            otherLiabilities.AddToYear(reportInfo);

            CashflowReportInfo lifeInsurance = new CashflowReportInfo(expenseDetailsYear.LifeInsurancePremiums, "Life Insurance Premiums", 25, CashFlowInfoCode.LifeInsurancePremiums, !isEZ ? "A7" : "J1");
            // Nested conditional: GY picks its code by whether year is 0, and EZ always uses its
            // single code. The insurance rows below follow the same pattern.
            lifeInsurance.Audit = !isEZ ? year != 0 ? "B22" : "A7" : "J1";
            lifeInsurance.AddToYear(reportInfo);

            // Premiums from MiscInsuranceDetails are split into rows by PolicyTypeCode. A policy
            // type not named in any filter appears in no row.
            CashflowReportInfo hoInsurance = new CashflowReportInfo(expenseDetailsYear.MiscInsuranceDetails.Where(t => t.PolicyTypeCode == InsurancePolicyTypeCode.Other).Sum(t => t.AnnualPremium), "Homeowners & Other Insurance", 26, CashFlowInfoCode.HomeownersOtherInsurance, !isEZ? "A8" : "G21");
            hoInsurance.Audit = !isEZ ? year != 0 ? "B23" : "A8" : "G21";
            hoInsurance.AlternateDescription = "Homeowners & Other Ins.";
            hoInsurance.AddToYear(reportInfo);

            CashflowReportInfo disabilityInsurance = new CashflowReportInfo(expenseDetailsYear.MiscInsuranceDetails.Where(t => t.PolicyTypeCode == InsurancePolicyTypeCode.Auto).Sum(t => t.AnnualPremium), "Auto Insurance", 27, CashFlowInfoCode.AutoInsurance, !isEZ?"A8" : "G21");
            disabilityInsurance.Audit = !isEZ ? year != 0 ? "B23" : "A8" : "G21";
            disabilityInsurance.AddToYear(reportInfo);

            // Medical and LongTermCare premiums are combined into one row.
            CashflowReportInfo medicalLifeInsurance = new CashflowReportInfo(expenseDetailsYear.MiscInsuranceDetails.Where(t => t.PolicyTypeCode == InsurancePolicyTypeCode.Medical || t.PolicyTypeCode == InsurancePolicyTypeCode.LongTermCare).Sum(t => t.AnnualPremium), "Medical & LTC Insurance", 28, CashFlowInfoCode.MedicalLTCInsurance, !isEZ ? "A8" : "G21");
            medicalLifeInsurance.Audit = !isEZ ? year != 0 ? "B23" : "A8" : "G21";
            medicalLifeInsurance.AddToYear(reportInfo);

            // Payroll-deducted medical premiums get their own row. It is built with an empty code
            // and then given an audit code by the same rule as the other insurance rows.
            CashflowReportInfo payroll = new CashflowReportInfo(expenseDetailsYear.MiscInsuranceDetails.Where(t => t.PolicyTypeCode == InsurancePolicyTypeCode.MedicalPayrollDeduction).Sum(z => z.AnnualPremium), "Pre-Tax Insurance Premiums", 28, CashFlowInfoCode.MedicalPayroll, "");
            payroll.Audit = !isEZ ? year != 0 ? "B23" : "A8" : "G21";
            payroll.AddToYear(reportInfo);

            // Medicare: EZ reads MedicarePremiumsAmount from the year's surplus pieces, and GY
            // negates the sum of the InsuranceComponentMedicareTotal amounts.
            CashflowReportInfo medicarePremiums = new CashflowReportInfo(isEZ ? _ezResults.Cashflow.EzSurplus[year].SurplusPieces.MiscInsurancePremiumExpense.MedicarePremiumsAmount : -_gyResults.Cashflow.Surplus[year].InsuranceComponentMedicareTotal.Sum(t => t.Amount), "Medicare",
                28, CashFlowInfoCode.MedicarePartBPremium, isEZ ? "" : "D21");
            medicarePremiums.AddToYear(reportInfo);

            CashflowReportInfo disability = new CashflowReportInfo(expenseDetailsYear.MiscInsuranceDetails.Where(t => t.PolicyTypeCode == InsurancePolicyTypeCode.Disability).Sum(t => t.AnnualPremium), "Disability Insurance", 29, CashFlowInfoCode.DisabilityInsurance,  !isEZ ? "A8" : "G21");
            disability.Audit = !isEZ ? year != 0 ? "B23" : "A8" : "G21";
            disability.AddToYear(reportInfo);

            // Sum of personal contributions to four asset buckets, plus personal additions whose
            // type is Unspecified.
            CashflowReportInfo savingInvestmentAdditions = new CashflowReportInfo(annualAssetInfo.EquityOther.PersonalContribution(year) + annualAssetInfo.Taxable.PersonalContribution(year) +
                annualAssetInfo.TaxDeferred.PersonalContribution(year) + annualAssetInfo.TaxFree.PersonalContribution(year) +
                _preCalc.PersonalAdditions[year].Where(t => t.Type == AssetTypeCode.Unspecified).Sum(t => t.Value), "Saving and Investment Additions", 30, CashFlowInfoCode.SavingAndInvestmentAdditions,
                !isEZ ? "B8" : "G18")
            { AlternateDescription = "Investment Additions" };

            savingInvestmentAdditions.AddToYear(reportInfo);

            // Retirement contributions come from the RetirementTotal bucket, kept apart from the
            // four buckets above.
            CashflowReportInfo retirement = new CashflowReportInfo(annualAssetInfo.RetirementTotal.PersonalContribution(year), "Retirement Account Additions (IRA, 401(k), TSA, etc.)", 31, CashFlowInfoCode.RetirementAdditions,
                !isEZ ? "B8" : "G18")
            { AlternateDescription = "Retirement Additions" };

            retirement.AddToYear(reportInfo);

            CashflowReportInfo education = new CashflowReportInfo(expenseDetailsYear.EducationExpenses.EducationAccountContribution, "Education Fund Deposits", 32, CashFlowInfoCode.EducationFundDeposits, !isEZ ? "B20a" : "A24");
            education.AddToYear(reportInfo);

            // Base amounts for the EZ deduction calculations; GY does not use them and gets 0.
            var grossIncome = isEZ ? _ezResults.Taxes.TaxYears[year].GrossIncomeForItemizedDeductionsEZ : 0;

            var residenceTaxBase = isEZ ? _ezResults.PreCalc.ResidenceFv[year].FutureMarketValue : 0;

            // GY reads the charitable entry from the itemized section and uses 0 when the key is
            // missing. EZ computes the year's deduction from gross income.
            CashflowReportInfo charitableContributions = new CashflowReportInfo(!isEZ ? 
                                                                                itemizedDeductions.itemizedDeductionSection.ContainsKey(ItemizedDeductionTypeCode.CharitableContributions) ? 
                                                                                itemizedDeductions.itemizedDeductionSection[ItemizedDeductionTypeCode.CharitableContributions] : 0 : 
                                                                                _ezResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.CharitableContributions, year).GetTotalAmount(grossIncome),
                                                                                "Charitable Contributions", 
                                                                                33,
                                                                                CashFlowInfoCode.CharitableContributions, 
                                                                                !isEZ? "D10" : year == 0? "D3" : "G6");

            charitableContributions.AddToYear(reportInfo);

            // Qualified charitable distributions for the year, taken straight from the base cash
            // flow.
            CashflowReportInfo qualifiedCharitableDist = new CashflowReportInfo(_results.CashFlowBase.QCDs[year], "Qualified Charitable Dist.", 33, CashFlowInfoCode.QualifiedCharitableDistribution, "");
            qualifiedCharitableDist.AddToYear(reportInfo);

            // For GY, the liability-level other deductible interest is subtracted from the
            // itemized figure. Example: itemized 5000 with 1200 across liabilities gives a 3800
            // row.
            decimal liabilityOtherDeductibleInterest = liabilityYear.Sum(t => t.OtherDeductableInterest);

            CashflowReportInfo otherDeductibleInterest = new CashflowReportInfo(!isEZ ? itemizedDeductions.OtherDeductibleInterest - liabilityOtherDeductibleInterest :
                                                                                _ezResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.OtherDeductableInterest, year).GetTotalAmount(grossIncome),
                                                                                "Other Deductible Interest",
                                                                                34,
                                                                                CashFlowInfoCode.OtherDeductibleInterest,
                                                                                !isEZ ? "D10" : year == 0 ? "D3" : "G6");

            otherDeductibleInterest.AddToYear(reportInfo);

            CashflowReportInfo miscellaneousItemizedDeductions = new CashflowReportInfo(!isEZ ? itemizedDeductions.MiscellaneousDeductionsGross :
                                                              _ezResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.Miscellaneous, year).GetTotalAmount(grossIncome),
                                                              "Misc. Itemized Deductions", 
                                                              34,
                                                              CashFlowInfoCode.MiscItemizedDeductions, !isEZ ? "D10" : year == 0 ? "D3" : "G6");

            miscellaneousItemizedDeductions.AddToYear(reportInfo);

            // EZ property tax is the only deduction here computed against the residence future
            // market value instead of gross income.
            CashflowReportInfo propertyTax = new CashflowReportInfo(!isEZ ? itemizedDeductions.PersonalPropertyTaxes :
                                                                    _ezResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.PropertyTax, year).GetTotalAmount(residenceTaxBase),
                                                                    "Property Taxes", 
                                                                    35, 
                                                                    CashFlowInfoCode.PropertyTaxes, 
                                                                    !isEZ ? "D10" : year == 0 ? "D3" : "G6");
            propertyTax.AddToYear(reportInfo);

            CashflowReportInfo otherItemizedTax = new CashflowReportInfo(!isEZ ? itemizedDeductions.OtherItemizedTaxes :
                                                                         _ezResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.OtherNonPropertyOrStateTax, year).GetTotalAmount(grossIncome),
                                                                         "Other Taxes", 
                                                                         36, 
                                                                         CashFlowInfoCode.OtherTaxes, 
                                                                         !isEZ ? "D10" : year == 0 ? "D3" : "G6");
            otherItemizedTax.AddToYear(reportInfo);

            // GY medical expenses are floored at zero; EZ uses the computed deduction as is.
            CashflowReportInfo medicalExpenses = new CashflowReportInfo(!isEZ ? Math.Max(itemizedDeductions.MedicalUnrestrictedExcludingInsurancePremiums, 0) :
                                                                        _ezResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.MedicalExpenses, year).GetTotalAmount(grossIncome),
                                                                        "Medical Expenses", 
                                                                        37, 
                                                                        CashFlowInfoCode.MedicalExpenses, 
                                                                        !isEZ ? "D10" : year == 0 ? "D3" : "G6");
            medicalExpenses.AddToYear(reportInfo);
        
            // Sum of PurchaseCost over the year's rental real estate entries.
            CashflowReportInfo rentalRealEstateDownPayments = new CashflowReportInfo(_preCalc.RentalRealEstate[year].Sum(x => x.PurchaseCost), "Rental Real Estate Down Payments", 38, CashFlowInfoCode.RentalRealEstateDownPayments, "");
            rentalRealEstateDownPayments.AddToYear(reportInfo);

            // Mirror of the income side: a negative rental net becomes a positive loss row here,
            // and a positive net gives 0.
            decimal rentalRealEstateAmount = _preCalc.Cashflow[year].RentalRealEstate.Sum(t => t.NetCashFlow);

            if (rentalRealEstateAmount < 0)
            {
                rentalRealEstateAmount = -rentalRealEstateAmount;
            }
            else
            {
                rentalRealEstateAmount = 0;
            }
            
            // The initializer clears the audit code after year 0. In year 0 it sets the GY code
            // for both result types.
            CashflowReportInfo reLoss = new CashflowReportInfo(rentalRealEstateAmount,
                "Rental Real Estate Loss",
                39,
                CashFlowInfoCode.RentalRealEstateLoss,
                !isEZ ? "C24" : "B18")
            { Audit = year != 0 ? string.Empty : "C24" };

            reLoss.AddToYear(reportInfo);

            // Negative stock option net cash becomes a positive expense here. Positive values were
            // already counted on the income side.
            decimal stockOptionTotal = _results.CashFlowBase.StockOptionIncomes[year].NetCash;

            if (stockOptionTotal < 0)
            {
                stockOptionTotal = -stockOptionTotal;
            }
            else
            {
                stockOptionTotal = 0;
            }

            // Other expense combines four parts: the negated other-expense cash flow, the negated
            // result of GetEducationAndFinancialGoals (which is never positive), the stock option
            // loss, and the negative part of residence sales. Example: other expense -2000, goals
            // and education -15000, stock loss 1500 and residence sales -500 give 2000 + 15000 +
            // 1500 + 500 = 19000.
            CashflowReportInfo stockOptions = new CashflowReportInfo(-cashflow.OtherIncomeExpense.OtherExpense.CashflowAmount + -GetEducationAndFinancialGoals(year) + stockOptionTotal +
                                                                     -Math.Min(0, _preCalc.Cashflow[year].ResidenceSales), "Other Expense (Stock Options, Educations Costs, etc.)", 40, CashFlowInfoCode.OtherExpenseStockOptionsEtc,
                                                                     !isEZ ? "B18" : "G8")
            { AlternateDescription = "Other Expenses" };

            stockOptions.AddToYear(reportInfo);

            // Counterpart of Other Taxable Income: the same four items are summed, only a negative
            // sum is kept, and it is shown as a positive loss.
            var otherTaxableLossAmount = taxDetails[TaxDataItemTypeCode.FederalTaxableIncome].Cashflow + taxDetails[TaxDataItemTypeCode.OtherTaxableIncome].Cashflow +
                taxDetails[TaxDataItemTypeCode.StateTaxableIncome].Cashflow + taxDetails[TaxDataItemTypeCode.AMTPreferenceIncomeItems].Cashflow;

            otherTaxableLossAmount = Math.Min(0, otherTaxableLossAmount);

            CashflowReportInfo otherTaxableLoss = new CashflowReportInfo(-otherTaxableLossAmount, "Other Taxable Loss", 41, CashFlowInfoCode.OtherTaxableLoss, "");
            otherTaxableLoss.AddToYear(reportInfo);

            var otherNonTaxableLossAmount = taxDetails[TaxDataItemTypeCode.OtherNoNTaxableIncome].Cashflow;
            otherNonTaxableLossAmount = Math.Min(0, otherNonTaxableLossAmount);

            CashflowReportInfo otherNonTaxableLoss = new CashflowReportInfo(-otherNonTaxableLossAmount, "Other Non-Taxable Loss", 42, CashFlowInfoCode.OtherNonTaxableLoss, "");
            otherNonTaxableLoss.AddToYear(reportInfo);

            // Uses the same capital gain figure and year-0 override as the income side. A row is
            // added only for a net loss, with its sign flipped; it reuses income row number 5 and
            // a fixed audit code.
            decimal assetSale = cashPayouts.Sum(t => t.CapitalGains) + taxDetails[TaxDataItemTypeCode.CapitalGain].Cashflow;
            var causalGainOverride = _preCalc.CurrentYearOverride.CapitalGains;

            if (year == 0 && causalGainOverride.OverrideCashflow)
            {
                assetSale = _preCalc.CurrentYearOverride.CapitalGains.Cashflow;
            }

            if (assetSale < 0)
            {
                new CashflowReportInfo(-assetSale, "Capital Gains / Losses (Sch D)", 5, CashFlowInfoCode.CapitalGain, "C6a")
                { AlternateDescription = "Capital Gains / Losses" }.AddToYear(reportInfo);
            }

            // Passive losses likewise appear only when negative, as a positive amount on row 6.
            var sum = taxDetails[TaxDataItemTypeCode.PassiveGain].Cashflow;

            if (sum < 0)
            {
                new CashflowReportInfo(-sum, "Rent, Royalty & Partnerships (Sch E)", 6, CashFlowInfoCode.RentRoyaltyPartnerships, "B18a")
                { AlternateDescription = "Rent Etc. (Sch E)" }.AddToYear(reportInfo);
            }

            // Personal expense rows go last, so they follow all fixed rows in the list.
            reportInfo.AddRange(PersonalExpenseInfo(year));

            // The percent base is the sum of IncomeYears[year], so this year's income list must
            // already be stored.
            foreach (var item in reportInfo)
            {
                item.SetPercentOfIncome(IncomeYears[year].Sum(x => x.AnnualAmount));
            }

            return reportInfo;
        }

        /// <summary>
        /// Builds one individual's survivor expense rows, following CreateCashflowReportExpenseYear
        /// with these changes: taxes come from survivor data, liabilities are chosen by who pays
        /// them at death, insurance and contributions are filtered to this person or joint
        /// ownership, and personal expenses are scaled by survivor percentages. In EZ it needs the
        /// totals that CreateCashflowReportIncomeYearIndividual recorded for the same year and
        /// person.
        /// </summary>
        public List<CashflowReportInfo> CreateCashflowReportExpenseYearIndividual(int year, bool isIndiv1)
        {
            var reportInfo = new List<CashflowReportInfo>();

            var cashflow = _preCalc.Cashflow[year];
            var annualAssetInfo = _assets.AnnualAssetInfo;
            var taxYear = _taxes.TaxYears[year];

            var itemizedDeductions = !isEZ ? taxYear.FedTax.ItemizedDeductions : null;

            var liabilityYear = _preCalc.Liabilities[year];
            var expenseDetailsYear = _preCalc.ExpenseDetails[year];
            var taxDetails = _preCalc.TaxDetails[year];
            var cashPayouts = _assets.CashPayouts[year];

            if (!isEZ)
            {
                // GY takes the survivor tax from this person's survivor detail view for the year
                // and adds the row only when it is non-zero.
                if (_gyResults != null)
                {
                    decimal survivorTax = _gyResults.Insurance.GetSurvivorDetail(_gyResults.Insurance.GetSurvivorSituationType(isIndiv1)).IncomeExpenseViews.Value[year].Details.Tax;
                    CashflowReportInfo totalTax = new CashflowReportInfo(survivorTax, "Total Tax", 15, CashFlowInfoCode.TotalTaxesOnIncome, "D6");

                    if (survivorTax != 0)
                    {
                        reportInfo.Add(totalTax);
                    }
                }
            }
            else
            {
                // EZ estimates the survivor tax as the taxable total times SurvivorTaxRate, plus
                // the dividend/capital gain total times a reference rate. The dictionary indexers
                // throw KeyNotFoundException if the individual income for this year has not been
                // built.
                decimal agiForSurvivor = isIndiv1 ? 
                                         _incomeForTaxCalculationsIndiv1[year] * (decimal)_ezResults.Insurance.GetSurvivorDetail(_ezResults.Insurance.GetSurvivorSituationType(isIndiv1)).SurvivorTaxRate : 
                                         _incomeForTaxCalculationsIndiv2[year] * (decimal)_ezResults.Insurance.GetSurvivorDetail(_ezResults.Insurance.GetSurvivorSituationType(isIndiv1)).SurvivorTaxRate;
                // The reference rate is SurvivorTaxRate when that rate exceeds 15 percent,
                // otherwise 0.05; a rate of exactly 0.15 gives 0.05. Example: taxable 100000,
                // capital gain 10000, rate 0.22 gives 22000 + 2200 = 24200. With rate 0.12 it
                // gives 12000 + 500 = 12500.
                decimal referenceTaxRate = (decimal)_ezResults.Insurance.GetSurvivorDetail(_ezResults.Insurance.GetSurvivorSituationType(isIndiv1)).SurvivorTaxRate * 100 > 15 ?
                                           (decimal)_ezResults.Insurance.GetSurvivorDetail(_ezResults.Insurance.GetSurvivorSituationType(isIndiv1)).SurvivorTaxRate:
                                           0.05M;
                decimal dividendAndCapGainIncome = agiForSurvivor + ((isIndiv1 ? 
                                                                       _incomeForTaxDividendAndCapGainIndiv1[year] :
                                                                       _incomeForTaxDividendAndCapGainIndiv2[year]) * referenceTaxRate);
                // The value stored in dividendAndCapGainIncome is the whole tax estimate. The row
                // is added only when it is non-zero.
                CashflowReportInfo incomeTaxes = new CashflowReportInfo(dividendAndCapGainIncome, "Total Tax on Income", 15, CashFlowInfoCode.TotalTaxesOnIncome, string.Empty);

                if (dividendAndCapGainIncome != 0)
                {
                    reportInfo.Add(incomeTaxes);
                }
            }

            // The residence mortgage uses the same PayOffAtDeath selection as
            // ComputeLiabilityExpense, written out here for HomeMortgage.
            decimal totalMortgage = 0;

            var primaryResidence = liabilityYear.Where(x => x.LiabilityType == LiabilityTypeCode.HomeMortgage && x.PayOffAtDeath == LiabilityPayoffTypeCode.No);
            var split = liabilityYear.Where(x => x.LiabilityType == LiabilityTypeCode.HomeMortgage && x.PayOffAtDeath == LiabilityPayoffTypeCode.Individual1);
            var survivor = liabilityYear.Where(x => x.LiabilityType == LiabilityTypeCode.HomeMortgage && x.PayOffAtDeath == LiabilityPayoffTypeCode.Individual2);
            var splitCoOwner = liabilityYear.Where(x => x.LiabilityType == LiabilityTypeCode.HomeMortgage && x.PayOffAtDeath == LiabilityPayoffTypeCode.Both);

            totalMortgage += primaryResidence.Sum(x => -x.TotalPayment);

            if (isIndiv1)
            {
                totalMortgage += split.Sum(u => -u.TotalPayment);
                totalMortgage += splitCoOwner.Where(t => t.Owner == OwnerTypeEnum.Individual1 || t.Owner == OwnerTypeEnum.Joint).Sum(u => -u.TotalPayment);
            }
            else if(_results.Indiv2Exists)
            {
                totalMortgage += survivor.Sum(u => -u.TotalPayment);
                totalMortgage += splitCoOwner.Where(t => t.Owner == OwnerTypeEnum.Individual2 || t.Owner == OwnerTypeEnum.Joint).Sum(u => -u.TotalPayment);
            }

            string r1 = GetLiabilityAudit(isEZ, _liabilityReportOrder.FindIndex(x => x.LiabilityTypeCode == LiabilityTypeCode.HomeMortgage));
            string r2 = GetLiabilityAudit(isEZ, _liabilityReportOrder.FindIndex(x => x.LiabilityTypeCode == LiabilityTypeCode.AutoLoan));
            string r3 = GetLiabilityAudit(isEZ, _liabilityReportOrder.FindIndex(x => x.LiabilityTypeCode == LiabilityTypeCode.CreditCard));
            string r4 = GetLiabilityAudit(isEZ, _liabilityReportOrder.FindIndex(x => x.LiabilityTypeCode == LiabilityTypeCode.InvestmentLoan));
            string r5 = GetLiabilityAudit(isEZ, _liabilityReportOrder.FindIndex(x => x.LiabilityTypeCode == LiabilityTypeCode.RVLoan));
            string r6 = GetLiabilityAudit(isEZ, _liabilityReportOrder.FindIndex(x => x.LiabilityTypeCode == LiabilityTypeCode.PersonalLoan));
            string r7 = GetLiabilityAudit(isEZ, _liabilityReportOrder.FindIndex(x => x.LiabilityTypeCode == LiabilityTypeCode.RealEstateInvestment));
            string r8 = GetLiabilityAudit(isEZ, _liabilityReportOrder.FindIndex(x => x.LiabilityTypeCode == LiabilityTypeCode.StudentLoan));

            // The filtered mortgage total replaces the household mortgage sum. The audit code
            // still comes from the shared report order.
            CashflowReportInfo primaryResidence2 = new CashflowReportInfo(totalMortgage, "Residence Mortgage", 17, CashFlowInfoCode.ResidenceMortgage, r1);
            primaryResidence2.AddToYear(reportInfo);

            // Every other liability type goes through ComputeLiabilityExpense with this person's
            // flag.
            CashflowReportInfo autoLoans = new CashflowReportInfo(ComputeLiabilityExpense(isIndiv1, liabilityYear, LiabilityTypeCode.AutoLoan), "Auto Loans", 18, CashFlowInfoCode.AutoLoans, r2);
            autoLoans.AddToYear(reportInfo);

            CashflowReportInfo creditCards = new CashflowReportInfo(ComputeLiabilityExpense(isIndiv1, liabilityYear, LiabilityTypeCode.CreditCard), "Credit Cards", 19, CashFlowInfoCode.CreditCards, r3);
            creditCards.AddToYear(reportInfo);

            CashflowReportInfo investmentLoans = new CashflowReportInfo(ComputeLiabilityExpense(isIndiv1, liabilityYear, LiabilityTypeCode.InvestmentLoan), "Investment Loans", 20, CashFlowInfoCode.InvestmentLoans, r4);
            investmentLoans.AddToYear(reportInfo);

            CashflowReportInfo rvBoatLoans = new CashflowReportInfo(ComputeLiabilityExpense(isIndiv1, liabilityYear, LiabilityTypeCode.RVLoan), "RV & Boat Loans", 21, CashFlowInfoCode.RVBoatLoans, r5);
            rvBoatLoans.AddToYear(reportInfo);

            CashflowReportInfo personalLoans = new CashflowReportInfo(ComputeLiabilityExpense(isIndiv1, liabilityYear, LiabilityTypeCode.PersonalLoan), "Personal Loans", 22,  CashFlowInfoCode.PersonalLoans, r6);
            personalLoans.AddToYear(reportInfo);

            CashflowReportInfo investmentRealEstateLoans = new CashflowReportInfo(ComputeLiabilityExpense(isIndiv1, liabilityYear, LiabilityTypeCode.RealEstateInvestment), "Investment Real Estate Loans", 23, CashFlowInfoCode.InvestmentRealEstateLoans, r7);
            investmentRealEstateLoans.AddToYear(reportInfo);

            CashflowReportInfo investmentStudentLoans = new CashflowReportInfo(ComputeLiabilityExpense(isIndiv1, liabilityYear, LiabilityTypeCode.StudentLoan), "Student Loans", 23, CashFlowInfoCode.StudentLoans, r8);
            investmentStudentLoans.AddToYear(reportInfo);

            CashflowReportInfo otherLiabilities = new CashflowReportInfo(ComputeLiabilityExpense(isIndiv1, liabilityYear, LiabilityTypeCode.OtherLiability), "Other Liabilities", 24, CashFlowInfoCode.OtherLiabilities, !isEZ ? "B24b" : "K3");
            otherLiabilities.AddToYear(reportInfo);

            // Life insurance premium for this person; it stays 0 when Indiv2 is requested but does
            // not exist.
            decimal premiumAmount = 0;

            if (isIndiv1)
            {
                premiumAmount = expenseDetailsYear.LifeInsurancePremiumsIndiv1;

            }
            else if (_results.Indiv2Exists)
            {
                premiumAmount = expenseDetailsYear.LifeInsurancePremiumsIndiv2;
            }

            CashflowReportInfo lifeInsurance = new CashflowReportInfo(premiumAmount, "Life Insurance Premiums", 25, CashFlowInfoCode.LifeInsurancePremiums, !isEZ ? "A7" : "J1");
            lifeInsurance.Audit = !isEZ ? year != 0 ? "B22" : "A7" : "J1";
            lifeInsurance.AddToYear(reportInfo);

            // Insured types counted for this person are their own plus Joint. The array stays
            // empty when Indiv2 is requested but does not exist, which makes every insurance row
            // filtered by it 0.
            var insured = new InsuredTypeCode[] { };

            if (isIndiv1)
            {
                insured = new InsuredTypeCode[] { InsuredTypeCode.Individual1, InsuredTypeCode.Joint };
            }
            else if(_results.Indiv2Exists)
            {
                insured = new InsuredTypeCode[] { InsuredTypeCode.Individual2, InsuredTypeCode.Joint };
            }

            CashflowReportInfo hoInsurance = new CashflowReportInfo(expenseDetailsYear.MiscInsuranceDetails.Where(t => insured.Contains(t.InsuredTypeCode) && t.PolicyTypeCode == InsurancePolicyTypeCode.Other).Sum(t => t.AnnualPremium), "Homeowners & Other Insurance", 26, CashFlowInfoCode.HomeownersOtherInsurance, !isEZ ? "A8" : "G21");
            hoInsurance.Audit = !isEZ ? year != 0 ? "B23" : "A8" : "G21";
            hoInsurance.AlternateDescription = "Homeowners & Other Ins.";
            hoInsurance.AddToYear(reportInfo);

            CashflowReportInfo disabilityInsurance = new CashflowReportInfo(expenseDetailsYear.MiscInsuranceDetails.Where(t => t.PolicyTypeCode == InsurancePolicyTypeCode.Auto && insured.Contains(t.InsuredTypeCode)).Sum(t => t.AnnualPremium), "Auto Insurance", 27, CashFlowInfoCode.AutoInsurance, !isEZ ? "A8" : "G21");
            disabilityInsurance.Audit = !isEZ ? year != 0 ? "B23" : "A8" : "G21";
            disabilityInsurance.AddToYear(reportInfo);

            CashflowReportInfo medicalLifeInsurance = new CashflowReportInfo(expenseDetailsYear.MiscInsuranceDetails.Where(t => (t.PolicyTypeCode == InsurancePolicyTypeCode.Medical || t.PolicyTypeCode == InsurancePolicyTypeCode.LongTermCare) && insured.Contains(t.InsuredTypeCode)).Sum(t => t.AnnualPremium), "Medical & LTC Insurance", 28, CashFlowInfoCode.MedicalLTCInsurance, !isEZ ? "A8" : "G21");
            medicalLifeInsurance.Audit = !isEZ ? year != 0 ? "B23" : "A8" : "G21";
            medicalLifeInsurance.AddToYear(reportInfo);

            // Medicare premiums are filtered to this person's owner value, with amounts negated in
            // both branches.
            var medicareOwner = isIndiv1 ? OwnerTypeEnum.Individual1 : OwnerTypeEnum.Individual2;

            decimal medicarePremium = isEZ ?
                                      _ezResults.Cashflow.EzSurplus[year].SurplusPieces.MiscInsurancePremiumExpense.MedicarePremiumsDetail.Where(x => x.Owner == medicareOwner).Sum(x => -x.Amount) :
                                      _gyResults.Cashflow.Surplus[year].InsuranceComponentMedicareTotal.Where(x => x.Owner == medicareOwner).Sum(x => -x.Amount);

            CashflowReportInfo medicarePremiums = new CashflowReportInfo(medicarePremium, "Medicare", 29, CashFlowInfoCode.MedicarePartBPremium, isEZ ? "" : "D21");
            medicarePremiums.AddToYear(reportInfo);

            CashflowReportInfo disability = new CashflowReportInfo(expenseDetailsYear.MiscInsuranceDetails.Where(t => t.PolicyTypeCode == InsurancePolicyTypeCode.Disability && insured.Contains(t.InsuredTypeCode)).Sum(t => t.AnnualPremium), "Disability Insurance", 30, CashFlowInfoCode.DisabilityInsurance, !isEZ ? "A8" : "G21");
            disability.Audit = !isEZ ? year != 0 ? "B23" : "A8" : "G21";
            disability.AddToYear(reportInfo);

            // Matches additions owned by this person or owned jointly. It is passed to each
            // bucket's contribution method and applied to Unspecified personal additions.
            Func<Addition, bool> IndivPredicate = delegate (Addition addition)
            {
                return (isIndiv1 ? addition.OwnerType == OwnerTypeEnum.Individual1 :
                                   addition.OwnerType == OwnerTypeEnum.Individual2) || addition.OwnerType == OwnerTypeEnum.Joint;
            };
            CashflowReportInfo savingInvestmentAdditions = new CashflowReportInfo(annualAssetInfo.EquityOther.PersonalContributionIndivForInsurance(year, IndivPredicate) + annualAssetInfo.Taxable.PersonalContributionIndivForInsurance(year, IndivPredicate) +
                annualAssetInfo.TaxDeferred.PersonalContributionIndivForInsurance(year, IndivPredicate) + annualAssetInfo.TaxFree.PersonalContributionIndivForInsurance(year, IndivPredicate) +
                _preCalc.PersonalAdditions[year].Where(t => t.Type == AssetTypeCode.Unspecified && IndivPredicate(t)).Sum(t => t.Value), "Saving and Investment Additions", 31, CashFlowInfoCode.SavingAndInvestmentAdditions,
                !isEZ ? "B8" : "G18")
            { AlternateDescription = "Investment Additions" };

            savingInvestmentAdditions.AddToYear(reportInfo);

            CashflowReportInfo retirement = new CashflowReportInfo(annualAssetInfo.RetirementTotal.PersonalContributionIndivForInsurance(year, IndivPredicate), "Retirement Account Additions (IRA, 401(k), TSA, etc.)", 32, CashFlowInfoCode.RetirementAdditions,
                !isEZ ? "B8" : "G18")
            { AlternateDescription = "Retirement Additions" };

            retirement.AddToYear(reportInfo);

            // Education deposits are not split per person; the full household amount is shown.
            CashflowReportInfo education = new CashflowReportInfo(expenseDetailsYear.EducationExpenses.EducationAccountContribution, "Education Fund Deposits", 33, CashFlowInfoCode.EducationFundDeposits, !isEZ ? "B20a" : "A24");
            education.AddToYear(reportInfo);

            var grossIncome = isEZ ? _ezResults.Taxes.TaxYears[year].GrossIncomeForItemizedDeductionsEZ / 12 : 0;

            var residenceTaxBase = isEZ ? _ezResults.PreCalc.ResidenceFv[year].FutureMarketValue : 0;

            // Charitable contributions follow the household rules: GY falls back to 0 when the key
            // is absent, and EZ computes the amount from grossIncome.
            CashflowReportInfo charitableContributions = new CashflowReportInfo(!isEZ ?
                                                                                itemizedDeductions.itemizedDeductionSection.ContainsKey(ItemizedDeductionTypeCode.CharitableContributions) ?
                                                                                itemizedDeductions.itemizedDeductionSection[ItemizedDeductionTypeCode.CharitableContributions] : 0 : 
                                                                                _ezResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.CharitableContributions, year).GetTotalAmount(grossIncome),
                                                                                "Charitable Contributions",
                                                                                34,
                                                                                CashFlowInfoCode.CharitableContributions,
                                                                                !isEZ ? "D10" : year == 0 ? "D3" : "G6");

            charitableContributions.AddToYear(reportInfo);

            CashflowReportInfo qualifiedCharitableDist = new CashflowReportInfo(_results.CashFlowBase.QCDs[year], "Qualified Charitable Dist.", 35, CashFlowInfoCode.QualifiedCharitableDistribution, "");
            qualifiedCharitableDist.AddToYear(reportInfo);

            CashflowReportInfo miscellaneousItemizedDeductions = new CashflowReportInfo((!isEZ ? itemizedDeductions.MiscellaneousDeductionsGross :
                                                              _ezResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.Miscellaneous, year).GetTotalAmount(grossIncome)) / 12,
                                                              "Misc. Itemized Deductions",
                                                              36,
                                                              CashFlowInfoCode.MiscItemizedDeductions, !isEZ ? "D10" : year == 0 ? "D3" : "G6");
            miscellaneousItemizedDeductions.AddToYear(reportInfo);

            // Property tax keeps the residence future market value as its EZ base.
            CashflowReportInfo propertyTax = new CashflowReportInfo(!isEZ ? itemizedDeductions.PersonalPropertyTaxes :
                                                                    _ezResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.PropertyTax, year).GetTotalAmount(residenceTaxBase),
                                                                    "Property Taxes",
                                                                    37,
                                                                    CashFlowInfoCode.PropertyTaxes,
                                                                    !isEZ ? "D10" : year == 0 ? "D3" : "G6");
            propertyTax.AddToYear(reportInfo);

            CashflowReportInfo otherItemizedTax = new CashflowReportInfo(!isEZ ? itemizedDeductions.OtherItemizedTaxes :
                                                                         _ezResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.OtherNonPropertyOrStateTax, year).GetTotalAmount(grossIncome),
                                                                         "Other Taxes",
                                                                         38,
                                                                         CashFlowInfoCode.OtherTaxes,
                                                                         !isEZ ? "D10" : year == 0 ? "D3" : "G6");
            otherItemizedTax.AddToYear(reportInfo);

            CashflowReportInfo medicalExpenses = new CashflowReportInfo(!isEZ ? Math.Max(itemizedDeductions.MedicalUnrestrictedExcludingInsurancePremiums, 0) :
                                                                        _ezResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.MedicalExpenses, year).GetTotalAmount(grossIncome),
                                                                        "Medical Expenses",
                                                                        39,
                                                                        CashFlowInfoCode.MedicalExpenses,
                                                                        !isEZ ? "D10" : year == 0 ? "D3" : "G6");
            medicalExpenses.AddToYear(reportInfo);

            // The rental loss and stock option loss use the same sign split as the household
            // expense builder.
            decimal rentalRealEstateAmount = _preCalc.Cashflow[year].RentalRealEstate.Sum(t => t.NetCashFlow);

            if (rentalRealEstateAmount < 0)
            {
                rentalRealEstateAmount = -rentalRealEstateAmount;
            }
            else
            {
                rentalRealEstateAmount = 0;
            }

            new CashflowReportInfo(rentalRealEstateAmount,
                "Rental Real Estate Loss",
                40,
                CashFlowInfoCode.RentalRealEstateLoss,
                !isEZ ? "C24" : "B18")
            { Audit = year != 0 ? string.Empty : "C24" }.AddToYear(reportInfo);

            decimal stockOptiontotal = _results.CashFlowBase.StockOptionIncomes[year].NetCash;

            if (stockOptiontotal < 0)
            {
                stockOptiontotal = -stockOptiontotal;
            }
            else
            {
                stockOptiontotal = 0;
            }

            // Other expense uses this person's survivor other-expense cash flow instead of the
            // household figure; the goals, stock option and residence sale parts match the
            // household row.
            CashflowReportInfo stockOptions = new CashflowReportInfo(-(isIndiv1 == true ? cashflow.OtherIncomeExpense.OtherExpense.Details.SurvivorOtherIndiv1.CashFlow : cashflow.OtherIncomeExpense.OtherExpense.Details.SurvivorOtherIndiv2.CashFlow) + -GetEducationAndFinancialGoals(year) + stockOptiontotal +
                                                                     -Math.Min(0, _preCalc.Cashflow[year].ResidenceSales), "Other Expense (Stock Options, Educations Costs, etc.)", 41, CashFlowInfoCode.OtherExpenseStockOptionsEtc,
                                                                     !isEZ ? "B18" : "G8")
            { AlternateDescription = "Other Expenses" };

            stockOptions.AddToYear(reportInfo);

            // Taxable and non-taxable losses repeat the household figures, floored so that only
            // negative sums appear as positive losses.
            var otherTaxableLossAmount = taxDetails[TaxDataItemTypeCode.FederalTaxableIncome].Cashflow + taxDetails[TaxDataItemTypeCode.OtherTaxableIncome].Cashflow +
                taxDetails[TaxDataItemTypeCode.StateTaxableIncome].Cashflow + taxDetails[TaxDataItemTypeCode.AMTPreferenceIncomeItems].Cashflow;

            otherTaxableLossAmount = Math.Min(0, otherTaxableLossAmount);

            CashflowReportInfo otherTaxableLoss = new CashflowReportInfo(-otherTaxableLossAmount, "Other Taxable Loss", 42, CashFlowInfoCode.OtherTaxableLoss, "");
            otherTaxableLoss.AddToYear(reportInfo);

            var otherNonTaxableLossAmount = taxDetails[TaxDataItemTypeCode.OtherNoNTaxableIncome].Cashflow;

            otherNonTaxableLossAmount = Math.Min(0, otherNonTaxableLossAmount);

            CashflowReportInfo otherNonTaxableLoss = new CashflowReportInfo(-otherNonTaxableLossAmount, "Other Non-Taxable Loss", 43, CashFlowInfoCode.OtherNonTaxableLoss, "");
            otherNonTaxableLoss.AddToYear(reportInfo);

            // Capital gain uses all payouts together with the year-0 override; only a net loss
            // produces a row.
            decimal assetSale = cashPayouts.Sum(t => t.CapitalGains) + taxDetails[TaxDataItemTypeCode.CapitalGain].Cashflow;

            var causalGainOverride = _preCalc.CurrentYearOverride.CapitalGains;

            if (year == 0 && causalGainOverride.OverrideCashflow)
            {
                assetSale = _preCalc.CurrentYearOverride.CapitalGains.Cashflow;
            }

            if (assetSale < 0)
            {
                new CashflowReportInfo(-assetSale, "Capital Gains / Losses (Sch D)", 5, CashFlowInfoCode.CapitalGain, "C6a")
                { AlternateDescription = "Capital Gains / Losses" }.AddToYear(reportInfo);
            }

            // Passive gain produces a loss row only when negative, as on the household side.
            decimal sum = taxDetails[TaxDataItemTypeCode.PassiveGain].Cashflow;

            if (sum < 0)
            {
                new CashflowReportInfo(-sum, "Rent, Royalty & Partnerships (Sch E)", 6, CashFlowInfoCode.RentRoyaltyPartnerships, "B18a")
                { AlternateDescription = "Rent Etc. (Sch E)" }.AddToYear(reportInfo);
            }

            // Personal expenses are scaled by survivor percentages and capped at
            // MaxPersonalExpenseRows items.
            reportInfo.AddRange(PersonalExpenseInfoInsurance(year));

            // The percent base is the constructor's year-0 income list for this person, whatever
            // year is passed, so those fields must be set before this runs.
            foreach (var item in reportInfo)
            {
                item.SetPercentOfIncome(isIndiv1 ? 
                                        IncomeYearsIndiv1ForInsurance.Sum(x => x.AnnualAmount) :
                                        IncomeYearsIndiv2ForInsurance.Sum(x => x.AnnualAmount));
            }

            return reportInfo;
        }

        /// <summary>
        /// Sums this year's payments of one liability type that the given person would still carry.
        /// PayOffAtDeath No always counts, Individual1 counts for Indiv1, Individual2 counts for
        /// Indiv2, and Both counts when the owner is this person or Joint. Example for Indiv1 with
        /// payments No -100, Individual1 -50, Individual2 -70 and Both owned by Individual2 -40:
        /// the result is 100 + 50 = 150.
        /// </summary>
        private decimal ComputeLiabilityExpense(bool isIndiv1, List<LiabilityParts> liabilityYear, LiabilityTypeCode liabilityCode)
        {
            decimal expense = default;
            var continueOn = liabilityYear.Where(x => x.LiabilityType == liabilityCode && x.PayOffAtDeath == LiabilityPayoffTypeCode.No);
            var split = liabilityYear.Where(x => x.LiabilityType == liabilityCode && x.PayOffAtDeath == LiabilityPayoffTypeCode.Individual1);
            var survivor = liabilityYear.Where(x => x.LiabilityType == liabilityCode && x.PayOffAtDeath == LiabilityPayoffTypeCode.Individual2);
            var splitCoOwner = liabilityYear.Where(x => x.LiabilityType == liabilityCode && x.PayOffAtDeath == LiabilityPayoffTypeCode.Both);

            expense += continueOn.Sum(x => -x.TotalPayment);

            if (isIndiv1)
            {
                expense += split.Sum(u => -u.TotalPayment);
                expense += splitCoOwner.Where(t => t.Owner == OwnerTypeEnum.Individual1 || t.Owner == OwnerTypeEnum.Joint).Sum(u => -u.TotalPayment);
            }
            else if(_results.Indiv2Exists)
            {
                expense += survivor.Sum(u => -u.TotalPayment);
                expense += splitCoOwner.Where(t => t.Owner == OwnerTypeEnum.Individual2 || t.Owner == OwnerTypeEnum.Joint).Sum(u => -u.TotalPayment);
            }

            return expense;
        }

        /// <summary>
        /// Returns a total that is never positive: minus the inflated financial goals for Indiv1's
        /// age in that year, minus the college cost when education is deducted from retirement.
        /// Callers negate it to get an expense.
        /// </summary>
        private decimal GetEducationAndFinancialGoals(int year)
        {
            int indiv1Age = _scenario.CurrentAge + year;
            decimal goals = 0;

            // Goals count only when IncludeFinancialGoals is set on the results.
            if (_results.IncludeFinancialGoals)
            {
                // Goals are matched to Indiv1's age in that year and grown at their own inflation
                // rate, compounded over the year index, in double arithmetic and then cast to
                // decimal. Example: 10000 at 3 percent in year 2 gives 10000 * 1.03^2 = 10609.
                goals = (decimal)_scenario.FinancialGoals.Where(t => t.Indiv1Age == indiv1Age).Sum(t => t.Amount * Math.Pow(1 + (t.InflationRate / 100), year));
            }

            decimal education = 0;

            // College cost is included only when EducationDeductedFromRetirement compares equal to
            // true.
            if (_scenario.EducationData.EducationDeductedFromRetirement == true)
            {
                education = _preCalc.ExpenseDetails[year].EducationExpenses.CollegeCost;
            }

            return -goals - education;
        }

        /// <summary>
        /// Turns each personal expense item of the year into a row numbered from MaxCashflowRows in
        /// list order, with no limit on count. An audit code is set only in year 0 and only for GY.
        /// </summary>
        private List<CashflowReportInfo> PersonalExpenseInfo(int year)
        {
            List<CashflowReportInfo> personalExpenseReports = new List<CashflowReportInfo>();

            List<PersonalExpenseDetail> personalExpenses = _preCalc.ExpenseDetails[year].PersonalExpenseDetails;

            int counter = 0;

            foreach (var item in personalExpenses)
            {
                new CashflowReportInfo(item.AnnualAmount, item.Name, MaxCashflowRows + counter++, CashFlowInfoCode.PersonalExpense, "A9") 
                    { Audit = year != 0 ? string.Empty : !isEZ ? "A9" : string.Empty }.AddToYear(personalExpenseReports);

            }

            return personalExpenseReports;

        }

        /// <summary>
        /// Like PersonalExpenseInfo, but scales each amount by a survivor percentage and keeps at
        /// most MaxPersonalExpenseRows rows.
        /// </summary>
        private List<CashflowReportInfo> PersonalExpenseInfoInsurance(int year)
        {
            List<CashflowReportInfo> personalExpenseReports = new List<CashflowReportInfo>();

            List<PersonalExpenseDetail> personalExpenses = _preCalc.ExpenseDetails[year].PersonalExpenseDetails;

            int counter = 0;

            foreach (var item in personalExpenses)
            {
                // The percentage is looked up across all projection years, not only this one, so
                // each item's scaling is the same in every year.
                decimal survivorpct = FindSurvivorPercentageForPersonalExpenseItem(item, _preCalc.ExpenseDetails); 
                CashflowReportInfo personalExpenseReport = (new CashflowReportInfo(item.AnnualAmount * survivorpct, item.Name, MaxCashflowRows + counter++, CashFlowInfoCode.PersonalExpense, "A9")
                                                      { Audit = year != 0 ? string.Empty : !isEZ ? "A9" : string.Empty });

                // counter is incremented before this test, so the first 57 items are kept (rows 44
                // to 100) and items from the 58th on are dropped. The survivor percentage is still
                // computed for the dropped items.
                if (counter <= MaxPersonalExpenseRows)
                {
                    personalExpenseReport.AddToYear(personalExpenseReports);
                }
            }

            return personalExpenseReports;

        }

        /// <summary>
        /// Looks up the item by Name in every year's personal expenses. It returns the Survivorpct
        /// of the first year whose value is not 1; when every year has 1, it keeps the item's own
        /// value. Example: values of 1, 1, 0.6 and 0.5 across the years give 0.6 for every year's
        /// copy of that item.
        /// </summary>
        private decimal FindSurvivorPercentageForPersonalExpenseItem(PersonalExpenseDetail expense, List<ExpenseDetails> expenseList)
        {
            decimal pct = expense.Survivorpct;

            IEnumerable<PersonalExpenseDetail> listOfItems = expenseList.Select(x => x.PersonalExpenseDetails.Find(y => y.Name == expense.Name));

            if (listOfItems.Any())
            {
                if (listOfItems.Any(x => x.Survivorpct != 1) )
                {
                    pct = listOfItems.First(x => x.Survivorpct != 1).Survivorpct;
                }
            }

            return pct;
        }

        /// <summary>
        /// Maps a position in the liability report order to an audit code in three bands: 0–2, 3–5,
        /// and 6 or more, each with a GY and an EZ code. Example: index 4 gives "B24a" for GY and
        /// "K2" for EZ.
        /// </summary>
        private string GetLiabilityAudit(bool isEz, int index)
        {
            if (index >= 0 && index <= 2)
            {
                return !isEz ? "B24" : "K1";
            }
            else if (index >= 3 && index <= 5)
            {
                return !isEz ? "B24a" : "K2";
            }
            else if (index > 5)
            {
                return !isEz ? "B24b" : "K3";
            }

            // Reached only for a negative index, which FindIndex returns when the liability type
            // is absent from the report order.
            return "";
        }

        /// <summary>
        /// Selects which survivor income CalculateIncome returns; any other value falls through to
        /// 0.
        /// </summary>
        private enum SurvivorIncomeType
        {
            SalaryWages,
            SelfEmploymentIncome
        }
    }
}
