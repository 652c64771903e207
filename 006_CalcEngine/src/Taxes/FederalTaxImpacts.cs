/*
 * Builds one year's federal tax inputs for one filing status by gathering income, gains,
 * deductions, retirement-account distributions and penalties from a scenario's projected cash
 * flows, asset growth and tax detail. The constructor sets age-, state- and year-dependent flags
 * first, then runs the cash-flow pass, the asset pass and the additional-items pass in that order,
 * each adding into the same public fields. Later steps read values set by earlier ones: the
 * state-withdrawal flag and early-distribution flags steer the asset pass, and the self-employment
 * totals from the cash-flow pass cap the premium adjustment in the last pass. Static helpers then
 * read the gathered contributions to work out IRA and non-IRA contribution deductions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using DataModels;

using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Taxes
{
    /// <summary>
    /// Holds the running totals for one scenario year and one filing status. Most totals are added
    /// to with += rather than assigned, so each calculation method is meant to run once per
    /// instance; calling one again would count its amounts twice.
    /// </summary>
    public class FederalTaxImpacts
    {
        #region Propeties assigned in ctor

        /// <summary>
        /// The scenario that supplied the inputs, kept from the constructor.
        /// </summary>
        private readonly DataModels.WhatIfScenario _scenario;
        /// <summary>
        /// Filing status chosen by the factory caller; IndividualDeductibleIRA reads it to pick the
        /// Single, Joint or HeadOfHousehold threshold from each IRA phase-out bracket.
        /// </summary>
        private readonly TaxFilingStatusCode _filingStatus;

        /// <summary>
        /// Sourced from taxSettings via the ctor
        /// </summary>
        private readonly TaxConstants _taxSettings;

        #endregion
        #region Public properties
        
        /// <summary>
        /// sourced from Income
        /// </summary>
        public decimal OrdinaryIncome;

        /// <summary>
        /// Receives the negative part of equity withdrawals from EquityOtherWithdrawals, so it
        /// holds zero or a negative amount.
        /// </summary>
        public decimal CapitalLoss;

        /// <summary>
        /// Not written by any method in this class; it stays at zero unless a caller sets it.
        /// </summary>
        public decimal ShortTermCapitalGain;
        /// <summary>
        /// Virtual so a derived type can supply its own value; the asset pass adds dividends from
        /// Other-type assets here.
        /// </summary>
        public virtual decimal Dividends { get; set; }

        /// <summary>
        /// sourced from Asset Growth
        /// </summary>
        public virtual decimal CapitalGainPreRental { get; set; }
        /// <summary>
        /// Collectible personal-property sale gains are kept apart from CapitalGainPreRental; only
        /// positive gains are added.
        /// </summary>
        public decimal CapitalGainCollectible { get; set; }
        /// <summary>
        /// sourced from Asset Growth
        /// </summary>
        public decimal TaxFreeInterest;
        /// <summary>
        /// Pension details as passed to the cash-flow pass; only the federal and state taxable
        /// parts are used here.
        /// </summary>
        public PensionDetails PensionDetails { get; set; }

        /// <summary>
        /// sourced from Asset Growth
        /// </summary>
        public virtual decimal TaxableInterest { get; set; }
        /// <summary>
        /// sourced from Asset Growth
        /// </summary>
        public decimal TaxableQualifiedDistribution;
        /// <summary>
        /// Owner split of TaxableQualifiedDistribution; retirement-plan amounts not owned by
        /// Individual2 are counted for Individual1, while HSA amounts go to a side only when the
        /// owner is Individual1 or Individual2.
        /// </summary>
        public decimal TaxableQualifiedDistributionIndiv1;
        /// <summary>
        /// Receives the Individual2 share of retirement-plan and HSA taxable distributions.
        /// </summary>
        public decimal TaxableQualifiedDistributionIndiv2;

        /// <summary>
        /// Rebuilt as a new list on every read from the client and spouse lists, client entries
        /// first, so edits to the result never reach the underlying lists.
        /// </summary>
        public List<Addition> PersonalContributionsToQualifiedPlan => ClientContributionsToQualifiedPlan.Concat(SpouseContributionsToQualifiedPlan).ToList();
        /// <summary>
        /// Replaced with the filtered personal additions near the end of CalcAssetsImpacts; before
        /// that pass it is empty.
        /// </summary>
        public List<Addition> ClientContributionsToQualifiedPlan = new List<Addition>();
        /// <summary>
        /// Spouse counterpart of ClientContributionsToQualifiedPlan, filled in the same step.
        /// </summary>
        public List<Addition> SpouseContributionsToQualifiedPlan = new List<Addition>();

        /// <summary>
        /// Running gain realized from withdrawals out of Other-type assets; the asset pass passes
        /// it by ref to EquityOtherWithdrawals and adds only the increase to CapitalGainPreRental.
        /// </summary>
        public decimal EquityOtherGainFromSale;
        /// <summary>
        /// sourced from One time income
        /// </summary>
        public decimal ResidenceSaleCapitalGain;
        /// <summary>
        /// sourced from One time income
        /// </summary>
        public decimal AssetPersonalPropertySaleCapitalGain;

        /// <summary>
        /// sourced Income
        /// </summary>
        public decimal SocialSecurityIncome;

        /// <summary>
        /// Collects AMT preference amounts from tax detail entries plus stock option exercise and
        /// sale AMTI.
        /// </summary>
        public decimal AMTPreferenceIncomeItems;

        /// <summary>
        /// sourced from PreCalcs
        /// </summary>
        public decimal MortgageInterest;

        /// <summary>
        /// sourced from PreCalcs
        /// </summary>
        public decimal MedicalExpensesPremiums;
        /// <summary>
        /// sourced from PreCalcs
        /// </summary>
        public decimal CharitableContributions;

        /// <summary>
        /// sourced from PreCalcs
        /// </summary>
        public decimal PropertyTax;

        /// <summary>
        /// sourced from PreCalcs
        /// </summary>
        public decimal RetirementPlanTotal;

        /// <summary>
        /// Summed from tax detail entries of the QualifiedBusinessIncomeDeduction type.
        /// </summary>
        public decimal QbiDeduction;

        /// <summary>
        /// Total HSA outflow across all HSA assets, including any negative personal additions
        /// counted at gross value.
        /// </summary>
        public decimal TotalHSAWithdrawal;
        /// <summary>
        /// HSA money treated as spent on medical costs: each asset's withdrawal capped by its
        /// recorded medical spending, plus the same deposit term used in TotalHSAWithdrawal.
        /// </summary>
        public decimal TotalHSAFundedMedicalExpenses;
        /// <summary>
        /// Medicare premiums plus annual premiums of Medical insurance policies, set in the
        /// cash-flow pass.
        /// </summary>
        public decimal HSAQualifiedInsurancePremiums;
        /// <summary>
        /// One entry per HSA asset processed, holding that asset's taxable withdrawal; an entry is
        /// added even when the amount is zero.
        /// </summary>
        public List<AssetGrouping<decimal>> HsaTaxableIncome { get; } = new List<AssetGrouping<decimal>>();

        /// <summary>
        /// Reset to zero in the constructor and then replaced by the percentage passed to the asset
        /// pass.
        /// </summary>
        public decimal AmtMuniBondPercentage;

        /// <summary>
        /// Stored as a positive amount: the cash-flow pass negates the sum of the Medicare
        /// cash-flow amounts, or uses zero when no list is given.
        /// </summary>
        public decimal MedicarePremiums { get; set; }

        /// <summary>
        /// QCD amounts above the remaining per-owner allowance, or from owners below the QCD age
        /// requirement, gathered across all qualifying retirement accounts.
        /// </summary>
        public decimal NonqualifiedCharitableDistribution;
        /// <summary>
        /// Employer additions to Roth retirement plans owned by Individual1.
        /// </summary>
        public decimal Indiv1EmployerAfterTaxAdditions;
        /// <summary>
        /// Employer additions to Roth retirement plans owned by Individual2.
        /// </summary>
        public decimal Indiv2EmployerAfterTaxAdditions;

        /// <summary>
        /// Additional Impacts from Final Calcs
        /// </summary>
        public decimal Adjustments;
        /// <summary>
        /// Sum of tax detail entries of the OtherFederalTaxOrCredit type.
        /// </summary>
        public decimal OtherFederalIncomeTax;
        /// <summary>
        /// Sum of tax detail entries of the OtherStateTaxOrCredit type.
        /// </summary>
        public decimal OtherStateIncomeTax;
        /// <summary>
        /// Summed from the student-loan interest of every liability payment.
        /// </summary>
        public decimal StudentLoanInterest;
        /// <summary>
        /// Summed from the other deductible interest of every liability payment.
        /// </summary>
        public decimal OtherDeductableInterest;
        /// <summary>
        /// Home mortgage interest after scaling down for debt above the allowed balance cap; set in
        /// the cash-flow pass.
        /// </summary>
        public decimal DeductableHomeMortgageInterest;
        /// <summary>
        /// Adds the other-income amount passed to the cash-flow pass to whatever it already holds.
        /// </summary>
        public decimal OtherIncome;
        /// <summary>
        /// Taxable base pay of both individuals' salary-and-wages items, assigned rather than added
        /// to.
        /// </summary>
        public decimal BaseSalaryAndWages;
        /// <summary>
        /// Tips from both salary-and-wages and self-employment items of Individual1.
        /// </summary>
        public decimal TipIncomeIndiv1;
        /// <summary>
        /// Tips from both salary-and-wages and self-employment items of Individual2.
        /// </summary>
        public decimal TipIncomeIndiv2;
        /// <summary>
        /// Overtime counted from salary-and-wages items only; self-employment items add none.
        /// </summary>
        public decimal OvertimeIncomeIndiv1;
        /// <summary>
        /// Overtime of Individual2 from salary-and-wages items only.
        /// </summary>
        public decimal OvertimeIncomeIndiv2;
        /// <summary>
        /// Projected calendar year: the current year plus the year offset the instance was built
        /// for.
        /// </summary>
        public int CalendarYear;
        /// <summary>
        /// Taxable self-employment income of Individual1; with the Individual2 value it caps the
        /// self-employed premium adjustment in CalcAdditionalImpacts.
        /// </summary>
        public decimal SelfEmploymentIncomeIndiv1;
        /// <summary>
        /// Taxable salary-and-wages income of Individual1.
        /// </summary>
        public decimal SalaryAndWagesIncomeIndiv1;
        /// <summary>
        /// Taxable self-employment income of Individual2.
        /// </summary>
        public decimal SelfEmploymentIncomeIndiv2;
        /// <summary>
        /// Taxable salary-and-wages income of Individual2.
        /// </summary>
        public decimal SalaryAndWagesIncomeIndiv2;

        /// <summary>
        /// The part of OrdinaryIncome that came from drawing on TaxDeferred assets, kept as its own
        /// total.
        /// </summary>
        public decimal TaxDeferredOrdinaryIncome;
        /// <summary>
        /// Refers to the stock option ordinary income dictionary by owner, set in the last pass;
        /// the cash-flow pass has already added its values to OrdinaryIncome.
        /// </summary>
        public Dictionary<OwnerTypeEnum, decimal> StockOptionOrdinaryIncome;

        /// <summary>
        /// Inflation factor for tax tables in this year, taken from the parameters; the test
        /// constructor sets it to 1.
        /// </summary>
        public decimal TaxTableInflationFactor;
        /// <summary>
        /// Tax-table factor one year further on. Example: factor 1.05 and a federal index rate of 2
        /// give 1.05 × 1.02 = 1.071.
        /// </summary>
        public decimal TaxTableInflationFactorExtraYear;

        /// <summary>
        /// Summed from tax detail entries of the PassiveGain type.
        /// </summary>
        public decimal TaxDataScheduleE;

        /// <summary>
        /// Set from the state tax data in force for the client's age; when true, the asset pass
        /// subtracts taxable retirement and HSA withdrawals from the state adjustment.
        /// </summary>
        public bool NoTaxOnRetirementAccountWithdrawalsInState;

        /// <summary>
        /// Signed difference to apply to state taxable income: it rises where the state taxes more
        /// than the federal rules (pension) and falls where the state exempts retirement
        /// withdrawals.
        /// </summary>
        public decimal StateTaxableIncomeAdjustment;

        /// <summary>
        /// Holds the itemized override amount only in year 0 and only when the override flag is
        /// true; otherwise null.
        /// </summary>
        public decimal? StateTaxItemizedOverride;
        /// <summary>
        /// QCD amount accepted for Individual1's accounts, limited by the remaining allowance.
        /// </summary>
        public decimal AllowedQcdIndiv1 { get; set; }
        /// <summary>
        /// QCD amount accepted for Individual2's accounts, limited by the remaining allowance.
        /// </summary>
        public decimal AllowedQcdIndiv2 { get; set; }
        /// <summary>
        /// Combined accepted QCD of both individuals.
        /// </summary>
        public decimal AllowedQcd => AllowedQcdIndiv1 + AllowedQcdIndiv2;


        #endregion

        #region References
        /// <summary>
        /// Sourced from scenario
        /// </summary>
        protected readonly Scenario_TaxData _taxData;

        /// <summary>
        /// sourced from the Birthdate
        /// </summary>
        private readonly System.DateTime _clientBirthdate;
        /// <summary>
        /// sourced from the Birthdate2
        /// </summary>
        private readonly System.DateTime _spouseBirthdate;

        /// <summary>
        /// Sourced from constructor year parameter
        /// </summary>
        protected int _year;

        #endregion
        /// <summary>
        /// Captures the parameters once and returns a function that builds a fresh instance for any
        /// filing status; each call reruns every calculation pass on the same inputs.
        /// </summary>
        public static Func<TaxFilingStatusCode, FederalTaxImpacts> CreateFactory(FederalTaxImpactsParams federalTaxImpactsParams)
        {
            // Each call gets its own instance, so totals never carry over between filing statuses.
            return (TaxFilingStatusCode t) =>
                new FederalTaxImpacts(federalTaxImpactsParams, t);
        }

        #region CTOR

        /// <summary>
        /// Bundles the constructor inputs; the constructor only stores references, so the lists and
        /// dictionaries stay shared with the caller.
        /// </summary>
        public class FederalTaxImpactsParams
        {
            /// <summary>
            /// Callers must match this argument order, which differs from the order the properties
            /// are declared in (qcdAdditions comes after rmdAmount here).
            /// </summary>
            public FederalTaxImpactsParams(WhatIfScenario scenario, int year, List<AssetRate> assetGrowth, List<Asset> prevAssetAccounts, List<Addition> personalAdditions, List<Addition> companyAdditions, List<AssetDraw> distributedCashFlow, TaxConstants taxSettings, decimal rmdAmount, List<Addition> qcdAdditions, decimal muniBondAmtPercentage, Dictionary<WhatIfIncomeType, IncomeItem> income, CalcEngine.PreCalculations.PensionDetails pensionIncome, List<ResidenceSaleTaxable> taxableResidenceSale, List<LiabilityParts> liabilityPayments, decimal otherIncome, Dictionary<TaxDataItemTypeCode, TaxValue<decimal>> taxDetail, StockOptionIncome stockOption, decimal alimony, decimal selfEmployedPremiums, decimal inflationFactor, INetAdditionCalculator netAdds, decimal hsaMedicalExpense, List<MedicareCashFlow> medicareParts, decimal pretaxDeductions, List<InsuranceDetail> miscInsuranceDetail, List<PersonalPropertySaleDetails> personalPropertySaleIncome, List<AssetSaleDetails> assetSaleIncome)
            {
                Scenario = scenario;
                Year = year;
                AssetGrowth = assetGrowth;
                PrevAssetAccounts = prevAssetAccounts;
                PersonalAdditions = personalAdditions;
                CompanyAdditions = companyAdditions;
                DistributedCashFlow = distributedCashFlow;
                TaxSettings = taxSettings;
                RMDAmount = rmdAmount;
                MuniBondAmtPercentage = muniBondAmtPercentage;
                Income = income;
                PensionIncome = pensionIncome;
                TaxableResidenceSale = taxableResidenceSale;
                LiabilityPayment = liabilityPayments;
                OtherIncome = otherIncome;
                TaxDetail = taxDetail;
                StockOption = stockOption;
                Alimony = alimony;
                SelfEmployedPremiums = selfEmployedPremiums;
                InflationFactor = inflationFactor;
                NetAdds = netAdds;
                HsaMedicalExpenses = hsaMedicalExpense;
                MedicarePremiums = medicareParts;
                PretaxDeductions = pretaxDeductions;
                MiscInsuranceDetail = miscInsuranceDetail;
                QCDAdditions = qcdAdditions;
                PersonalPropertySaleIncome = personalPropertySaleIncome;
                AssetSaleIncome = assetSaleIncome;
            }

            /// <summary>
            /// Supplies ages, birthdates, tax data and state tax data to the FederalTaxImpacts
            /// constructor.
            /// </summary>
            public WhatIfScenario Scenario { get; }
            /// <summary>
            /// Year offset from the current year; year 0 is the only one that gets the state
            /// itemized override.
            /// </summary>
            public int Year { get; }
            public List<AssetRate> AssetGrowth { get; }
            public List<Asset> PrevAssetAccounts { get; }
            public List<Addition> PersonalAdditions { get; }
            public List<Addition> CompanyAdditions { get; }
            public List<AssetDraw> DistributedCashFlow { get; }
            /// <summary>
            /// Tax constants used for exclusions, QCD limits, mortgage caps, IRA brackets and
            /// penalty ages and rates.
            /// </summary>
            public TaxConstants TaxSettings { get; }
            /// <summary>
            /// Added straight to ordinary income after the asset loop.
            /// </summary>
            public decimal RMDAmount { get; }
            /// <summary>
            /// QCD additions; their values are negated when summed, so QCD outflows are expected as
            /// negative values.
            /// </summary>
            public List<Addition> QCDAdditions { get; }
            /// <summary>
            /// Copied to AmtMuniBondPercentage at the end of the asset pass.
            /// </summary>
            public decimal MuniBondAmtPercentage { get; }
            /// <summary>
            /// Keyed by income type, so each type holds at most one income item.
            /// </summary>
            public Dictionary<WhatIfIncomeType, IncomeItem> Income { get; }
            public PensionDetails PensionIncome { get; }
            public List<ResidenceSaleTaxable> TaxableResidenceSale { get; }
            public List<LiabilityParts> LiabilityPayment { get; }
            public decimal OtherIncome { get; }
            public List<PersonalPropertySaleDetails> PersonalPropertySaleIncome { get; }
            public List<AssetSaleDetails> AssetSaleIncome { get; }
            /// <summary>
            /// Extra tax items keyed by type; the last pass sorts them into the matching totals and
            /// ignores types it has no case for.
            /// </summary>
            public Dictionary<TaxDataItemTypeCode, TaxValue<decimal>> TaxDetail { get; }
            public StockOptionIncome StockOption { get; }
            public decimal Alimony { get; }
            public decimal SelfEmployedPremiums { get; }
            public decimal HsaMedicalExpenses { get; }
            public List<MedicareCashFlow> MedicarePremiums { get; }
            public decimal PretaxDeductions { get; }
            public List<InsuranceDetail> MiscInsuranceDetail { get; }
            /// <summary>
            /// Tax-table inflation factor; also scales the QCD cap in later years and the IRA
            /// catch-up amount.
            /// </summary>
            public decimal InflationFactor { get; }
            /// <summary>
            /// Gives each asset's net additions and positive-only additions for the asset pass.
            /// </summary>
            public INetAdditionCalculator NetAdds { get; }
        }

        /// <summary>
        /// Fields must be set in this order: year, inflation factors, state data and penalty flags
        /// come before the three passes, because the passes read them.
        /// </summary>
        public FederalTaxImpacts(FederalTaxImpactsParams federalTaxImpactsParams,
            TaxFilingStatusCode filingStatus)
        {
            OrdinaryIncome = default(decimal);
            CapitalLoss = default(decimal);
            ShortTermCapitalGain = default(decimal);
            TaxFreeInterest = default(decimal);
            SocialSecurityIncome = default(decimal);
            TaxDataScheduleE = default(decimal); 
            AMTPreferenceIncomeItems = default(decimal);
            MortgageInterest = default(decimal);
            MedicalExpensesPremiums = default(decimal);
            CharitableContributions = default(decimal);
            PropertyTax = default(decimal);
            OtherIncome = default(decimal);
            Adjustments = default(decimal);
            OtherFederalIncomeTax = default(decimal);
            OtherStateIncomeTax = default(decimal);

            _year = federalTaxImpactsParams.Year;
            // Example: a year offset of 3 built during 2030 gives calendar year 2033.
            CalendarYear = DateTime.Now.Year + federalTaxImpactsParams.Year;

            SelfEmploymentIncomeIndiv1 = default(decimal);
            SalaryAndWagesIncomeIndiv1 = default(decimal);
            SelfEmploymentIncomeIndiv2 = default(decimal);
            SalaryAndWagesIncomeIndiv2 = default(decimal);

            TaxTableInflationFactor = federalTaxImpactsParams.InflationFactor;
            // FederalTaxIndexRate is a percentage, so it is divided by 100 before compounding one
            // extra year.
            TaxTableInflationFactorExtraYear = federalTaxImpactsParams.InflationFactor * (decimal)(1 + federalTaxImpactsParams.Scenario.TaxData.FederalTaxIndexRate / 100);

            AmtMuniBondPercentage = 0;

            _scenario = federalTaxImpactsParams.Scenario;
            _filingStatus = filingStatus;
            _taxSettings = federalTaxImpactsParams.TaxSettings;
            
            // Ages are the scenario's current ages moved forward by the year offset; they choose
            // whose HSA penalty age applies.
            var clientAge = federalTaxImpactsParams.Scenario.CurrentAge + federalTaxImpactsParams.Year;
            var spouseAge = federalTaxImpactsParams.Scenario.CurrentAge2 + federalTaxImpactsParams.Year;

            // Switches to the second state tax data once StateAgeChange is non-zero and the
            // client's projected age has reached it; a zero StateAgeChange always keeps the first
            // set.
            var stateTaxData = federalTaxImpactsParams.Scenario.TaxData.StateAgeChange != 0 &&
                               federalTaxImpactsParams.Scenario.CurrentAge + federalTaxImpactsParams.Year >=
                               federalTaxImpactsParams.Scenario.TaxData.StateAgeChange
                ? federalTaxImpactsParams.Scenario.StateTaxData2
                : federalTaxImpactsParams.Scenario.StateTaxData;

            StateTaxItemizedOverride =
                federalTaxImpactsParams.Scenario.TaxData.StateTaxItemizedDeductionTaxReportOverride == true &&
                federalTaxImpactsParams.Year == 0
                    ? (decimal)federalTaxImpactsParams.Scenario.TaxData.StateTaxItemizedDeductionTaxReportOverrideAmt
                    : (decimal?)null;
            // A null state tax data or a null flag both count as false.
            NoTaxOnRetirementAccountWithdrawalsInState = stateTaxData?.NoTaxOnRetirementAccountWithdrawals == true;
            _taxData = federalTaxImpactsParams.Scenario.TaxData;

            _clientBirthdate = federalTaxImpactsParams.Scenario.Birthdate;
            _spouseBirthdate = federalTaxImpactsParams.Scenario.Birthdate2;

            // Slot 0 is the client and slot 1 the spouse; each is true only when the penalty
            // setting is present and true and that person's projected age is below the penalty
            // age. The array exists before this body runs because its field initializer runs
            // first.
            ShouldPenalizeForEarlyDistribution[0] =
                _taxData.CalcPenaltyTaxFor59Dash5Distribution.HasValue &&
                _taxData.CalcPenaltyTaxFor59Dash5Distribution.Value
                    ? federalTaxImpactsParams.Scenario.CurrentAge + federalTaxImpactsParams.Year <
                      federalTaxImpactsParams.TaxSettings.EarlyDistributionPenalty.Age
                    : false;

            ShouldPenalizeForEarlyDistribution[1] =
                _taxData.CalcPenaltyTaxFor59Dash5Distribution.HasValue &&
                _taxData.CalcPenaltyTaxFor59Dash5Distribution.Value
                    ? federalTaxImpactsParams.Scenario.CurrentAge2 + federalTaxImpactsParams.Year <
                      federalTaxImpactsParams.TaxSettings.EarlyDistributionPenalty.Age
                    : false;

            // Runs first so that self-employment totals, ResidenceSaleCapitalGain and the state
            // pension adjustment exist before the later passes add to the same fields.
            CalcCashflowImpacts(federalTaxImpactsParams.TaxSettings,
                federalTaxImpactsParams.Income,
                federalTaxImpactsParams.PensionIncome,
                federalTaxImpactsParams.TaxableResidenceSale,
                federalTaxImpactsParams.LiabilityPayment,
                federalTaxImpactsParams.OtherIncome,
                federalTaxImpactsParams.MedicarePremiums,
                federalTaxImpactsParams.PretaxDeductions,
                filingStatus,
                federalTaxImpactsParams.MiscInsuranceDetail,
                federalTaxImpactsParams.StockOption,
                federalTaxImpactsParams.PersonalPropertySaleIncome,
                federalTaxImpactsParams.AssetSaleIncome
                );

            // Needs the state flag and penalty flags set above; it adds retirement, HSA, deferred
            // and investment amounts into the totals.
            CalcAssetsImpacts(federalTaxImpactsParams.AssetGrowth,
                federalTaxImpactsParams.PrevAssetAccounts,
                federalTaxImpactsParams.PersonalAdditions,
                federalTaxImpactsParams.CompanyAdditions,
                federalTaxImpactsParams.DistributedCashFlow,
                federalTaxImpactsParams.TaxSettings,
                federalTaxImpactsParams.RMDAmount,
                federalTaxImpactsParams.QCDAdditions,
                federalTaxImpactsParams.MuniBondAmtPercentage,
                federalTaxImpactsParams.NetAdds,
                federalTaxImpactsParams.HsaMedicalExpenses,
                clientAge,
                spouseAge
                );

            // Runs last because it caps self-employed premiums by the self-employment income found
            // in the cash-flow pass.
            CalcAdditionalImpacts(federalTaxImpactsParams.TaxDetail,
                federalTaxImpactsParams.StockOption,
                federalTaxImpactsParams.Alimony,
                federalTaxImpactsParams.SelfEmployedPremiums
                );
        }

        /// <summary>
        /// Leaves every total at its default and runs no calculation; only tax data and a neutral
        /// inflation factor are set, so the private references to scenario and settings stay null.
        /// </summary>
        [Obsolete("Test only constructor - not suitable for runtime")]
        public FederalTaxImpacts()
        {
            _taxData = new Scenario_TaxData();
            TaxTableInflationFactor = 1.0M;
        }


        #endregion

        /// <summary>
        /// Gathers wage, self-employment, Social Security, pension, sale gains, mortgage and other
        /// interest, other income and insurance premiums from the year's cash flows. Most fields
        /// are added to, but BaseSalaryAndWages, DeductableHomeMortgageInterest, the interest
        /// totals, MedicarePremiums and the residence and property gains are assigned.
        /// </summary>
        public void CalcCashflowImpacts(

            TaxConstants taxSettings,
            Dictionary<WhatIfIncomeType, IncomeItem> income,
            PensionDetails pensionIncome,
            List<ResidenceSaleTaxable> taxableResidenceSale,
            List<LiabilityParts> liabilityPayments,
            decimal otherIncome,
            List<MedicareCashFlow> medicarePremiums,
            decimal pretaxDeduction,
            TaxFilingStatusCode filingStatus,
            List<InsuranceDetail> miscInsuranceDetails,
            StockOptionIncome stockOptionIncome,
            List<PersonalPropertySaleDetails> personalPropertySaleIncome,
            List<AssetSaleDetails> assetSaleIncome)
        {
            // Keeps only items that carry earned-income details; an item of another kind under
            // these keys adds nothing.
            var selfEmploymentIncomeIndiv1 =
                income.Where(t => t.Key == WhatIfIncomeType.Indiv1SelfEmployment).Select(z => z.Value).OfType<IncomeItem<EarnedIncomeDetails>>();
            var selfEmploymentIncomeIndiv2 =
                income.Where(t => t.Key == WhatIfIncomeType.Indiv2SelfEmployment).Select(z => z.Value).OfType<IncomeItem<EarnedIncomeDetails>>();
            var salaryAndWagesIncomeIndiv1 =
                income.Where(t => t.Key == WhatIfIncomeType.Indiv1SalaryAndWages).Select(z => z.Value).OfType<IncomeItem<EarnedIncomeDetails>>();
            var salaryAndWagesIncomeIndiv2 =
                income.Where(t => t.Key == WhatIfIncomeType.Indiv2SalaryAndWages).Select(z => z.Value).OfType<IncomeItem<EarnedIncomeDetails>>();

            SelfEmploymentIncomeIndiv1 +=
                selfEmploymentIncomeIndiv1.Sum(t => t.TaxableAmount);
            SelfEmploymentIncomeIndiv2 +=
                selfEmploymentIncomeIndiv2.Sum(t => t.TaxableAmount);
            SalaryAndWagesIncomeIndiv1 +=
                salaryAndWagesIncomeIndiv1.Sum(t => t.TaxableAmount);
            SalaryAndWagesIncomeIndiv2 +=
                salaryAndWagesIncomeIndiv2.Sum(t => t.TaxableAmount);

            // Social Security income of both individuals, taken at the taxable amount of each
            // item.
            SocialSecurityIncome += income.Where(t => t.Key == WhatIfIncomeType.Indiv1SocialSecurity).Sum(t => t.Value.TaxableAmount);
            SocialSecurityIncome += income.Where(t => t.Key == WhatIfIncomeType.Indiv2SocialSecurity).Sum(t => t.Value.TaxableAmount);


            // BaseIncome is worked out from each item's details and the item itself; only its
            // taxable part is summed.
            BaseSalaryAndWages = salaryAndWagesIncomeIndiv1.Concat(salaryAndWagesIncomeIndiv2).Sum(t => t.Details.BaseIncome(t).Taxable);
            TipIncomeIndiv1 += salaryAndWagesIncomeIndiv1.Concat(selfEmploymentIncomeIndiv1).Sum(t => t.Details.CashflowTipsAmount);
            OvertimeIncomeIndiv1 += salaryAndWagesIncomeIndiv1.Sum(t => t.Details.CashflowOvertimeAmount);

            TipIncomeIndiv2 += salaryAndWagesIncomeIndiv2.Concat(selfEmploymentIncomeIndiv2).Sum(t => t.Details.CashflowTipsAmount);
            OvertimeIncomeIndiv2 += salaryAndWagesIncomeIndiv2.Sum(t => t.Details.CashflowOvertimeAmount);

            // Only unspecified, insurance payout and rental real estate income go straight into
            // ordinary income; wage and Social Security types are tracked in their own fields.
            OrdinaryIncome += income
                .Where(t => t.Key == WhatIfIncomeType.Unspecified || t.Key == WhatIfIncomeType.InsurancePayout || t.Key == WhatIfIncomeType.RentalRealEstate)
                .Sum(t => t.Value.TaxableAmount);
            // Stock option ordinary income is summed over every owner in its dictionary.
            OrdinaryIncome += stockOptionIncome.OrdinaryIncome.Sum(z => z.Value);

            OrdinaryIncome += pensionIncome.FederallyTaxable;
            PensionDetails = pensionIncome;
            // Records how much more (or less) of the pension the state taxes than the federal
            // rules. Example: state taxable 800 and federal taxable 1,000 lower the state
            // adjustment by 200.
            StateTaxableIncomeAdjustment += pensionIncome.StateTaxable - pensionIncome.FederallyTaxable;
            

            // The residence gain is worked out only when the realized gains sum above zero;
            // otherwise ResidenceSaleCapitalGain keeps its current value.
            if (taxableResidenceSale.Sum(t => t.RealizedGain) > 0)
            {
                ResidenceSaleCapitalGain = CalculateResidenceSaleCapitalGain(taxableResidenceSale,
                    taxSettings.ResidenceExclusion[filingStatus]);
            }
            // Folds the residence gain into the main capital gain total after any earlier value.
            CapitalGainPreRental = ResidenceSaleCapitalGain + CapitalGainPreRental;

            var deductableMortgage = liabilityPayments.Sum(t => t.HomeMortgageDeductableInterest);
            var totalDebt = liabilityPayments.Sum(t => t.CombinedMortgageBalance);
            var tmpMaxDebtForPreCutOff = liabilityPayments
                .Sum(t => t.PreCutOffMortgageBalance);

            // The allowed debt is the pre-cutoff balance capped by the pre-cutoff limit (or the
            // general limit when none is set), but never below the general deductible-mortgage
            // limit.
            var maxDebtForPreCutOff = Math.Max(
                Math.Min(tmpMaxDebtForPreCutOff,
                    taxSettings.ItemizedDeductions.MaxIndebtednessForPreCutOffDebts ??
                    taxSettings.ItemizedDeductions.MaxDeductibleMortgage),
                taxSettings.ItemizedDeductions.MaxDeductibleMortgage);

            // Interest is scaled by allowed debt over total debt. Example: limit 750, total debt
            // 1,000 and interest 40 give 750 × 40 / 1,000 = 30.
            if (totalDebt > 0 && totalDebt > maxDebtForPreCutOff)
            {
                deductableMortgage = maxDebtForPreCutOff * (deductableMortgage / totalDebt);
            }

            this.DeductableHomeMortgageInterest = deductableMortgage;

            OtherDeductableInterest = liabilityPayments.Sum(t => t.OtherDeductableInterest);
            StudentLoanInterest = liabilityPayments.Sum(t => t.StudentLoanInterest);

            OtherIncome += otherIncome;

            // Medicare amounts are negated when summed, so outflows stored as negatives become a
            // positive premium total.
            MedicarePremiums = medicarePremiums != null
                ? medicarePremiums.Sum(z => -z.Amount)
                : 0;
            // Stored as given; this class does not use it elsewhere.
            PretaxDeduction = pretaxDeduction;
            HSAQualifiedInsurancePremiums = MedicarePremiums +
                                            miscInsuranceDetails
                                                .Where(t => t.PolicyTypeCode == InsurancePolicyTypeCode.Medical)
                                                .Sum(z => z.AnnualPremium);

            // Non-collectible property sales count only positive gains per sale, while asset sales
            // add their gain or loss in full, so an asset-sale loss can reduce the total.
            AssetPersonalPropertySaleCapitalGain =
                CalculatePersonalPropertyNonCollectibleSaleGain(personalPropertySaleIncome) +
                CalculateAssetSaleGain(assetSaleIncome);

            CapitalGainPreRental = CapitalGainPreRental + AssetPersonalPropertySaleCapitalGain;

            // Collectible gains go to their own total and never into CapitalGainPreRental.
            CapitalGainCollectible += GetCollectibleGain(personalPropertySaleIncome);
        }

        /// <summary>
        /// For each sale the gain is reduced by the exclusion when eligible, but a loss is kept as
        /// is, and the total is floored at zero. Example: eligible gain 300 with exclusion 250
        /// gives 50; a second sale with a loss of 40 gives 300 − 250 = 50 and −40, total 10; a lone
        /// loss gives 0.
        /// </summary>
        public static decimal CalculateResidenceSaleCapitalGain(List<ResidenceSaleTaxable> taxableResidenceSale, decimal residenceCapitalGainExclusion)
        {
            return Math.Max(
                taxableResidenceSale
                    .Sum(t =>
                        Math.Max(
                            t.RealizedGain - residenceCapitalGainExclusion * (t.ResidenceEligibleForExclusion ? 1 : 0),
                            Math.Min(0, t.RealizedGain))), 0);
        }

        /// <summary>
        /// Only positive collectible gains count; a loss on one sale does not offset a gain on
        /// another. A null list gives zero.
        /// </summary>
        private decimal GetCollectibleGain(List<PersonalPropertySaleDetails> personalPropertyAssets)
        {
            if (personalPropertyAssets == null) return 0;
            return personalPropertyAssets
                .Where(x => x.Collectible)
                .Sum(x => Math.Max(x.CapitalGainOrLossAmount, 0));
        }

        /// <summary>
        /// Counts positive gains of non-collectible sales only, each loss treated as zero; a null
        /// list gives zero.
        /// </summary>
        private decimal CalculatePersonalPropertyNonCollectibleSaleGain(List<PersonalPropertySaleDetails> personalPropertySaleIncome)
        {
            if (personalPropertySaleIncome == null) return 0;
            return personalPropertySaleIncome.Where(x => !x.Collectible)
                .Sum(x => Math.Max(x.CapitalGainOrLossAmount, 0));
        }

        /// <summary>
        /// Adds each asset sale's gain or loss as is, so losses offset gains; a null list gives
        /// zero.
        /// </summary>
        private decimal CalculateAssetSaleGain(List<AssetSaleDetails> assetSaleIncome)
        {
            if (assetSaleIncome == null) return 0;
            return assetSaleIncome.Sum(x => x.CapitalGainOrLossAmount);
        }

        /// <summary>
        /// Holds the pretax deduction passed to the cash-flow pass.
        /// </summary>
        public decimal PretaxDeduction { get; set; }

        /// <summary>
        /// Calculates income subject to tax as withdrawn from an HSA. Withdrawals not spent on medical
        ///  expenses are taxable and may be penalized.
        /// </summary>
        /// <param name="asset">Item being analyzed</param>
        /// <param name="taxSettings"></param>
        /// <param name="distributedCashFlow"></param>
        /// <param name="personalAdditions"></param>
        /// <param name="clientAge"></param>
        /// <param name="spouseAge"></param>
        private void CalculateHSATax(Asset asset, TaxConstants taxSettings, List<AssetDraw> distributedCashFlow, List<Addition> personalAdditions, int clientAge, int spouseAge)
        {
            // Withdrawal is the negated sum of grouping inflows of the draws that match this HSA;
            // negative personal additions add their gross value as a deposit term.
            var distributions = distributedCashFlow.Where(t => t.Match(asset)).ToList();
            var hsaWithdrawal = -distributions.Sum(t => t.GroupingInflow);

            var deposits = personalAdditions.Where(t => t.Match(asset)).Sum(x => x.Value < 0 ? -x.GrossValue() : 0);
            var age = asset.OwnerType == OwnerTypeEnum.Individual2 ? spouseAge : clientAge;

            TotalHSAWithdrawal += hsaWithdrawal + deposits;

            var hsaWithdrawalNontaxable = hsaWithdrawal;
            // The non-taxable part is capped at the withdrawal itself. Example: withdrawal 500 and
            // medical spending 700 give 500 spent on medical and 0 taxable; medical spending 300
            // gives 200 taxable.
            var amountFromWithdrawalsSpentOnMedicalExpenses = Math.Min(hsaWithdrawal,
                distributions.Sum(z => z.Medical));
            TotalHSAFundedMedicalExpenses += amountFromWithdrawalsSpentOnMedicalExpenses + deposits;

            var hsaWithdrawalTaxable =
                hsaWithdrawalNontaxable - amountFromWithdrawalsSpentOnMedicalExpenses;

            // When the state exempts retirement withdrawals, the taxable HSA amount is removed
            // from state income again.
            if (NoTaxOnRetirementAccountWithdrawalsInState)
            {
                StateTaxableIncomeAdjustment -= hsaWithdrawalTaxable;
            }

            HsaTaxableIncome.Add(new AssetGrouping<decimal>(asset, hsaWithdrawalTaxable));
            TaxableQualifiedDistribution += hsaWithdrawalTaxable;
            OrdinaryIncome += hsaWithdrawalTaxable;

            if (asset.OwnerType == OwnerTypeEnum.Individual1)
            {
                TaxableQualifiedDistributionIndiv1 += hsaWithdrawalTaxable;
            }
            else if (asset.OwnerType == OwnerTypeEnum.Individual2)
            {
                TaxableQualifiedDistributionIndiv2 += hsaWithdrawalTaxable;
            }

            // The penalty rate is nullable; a missing rate makes the product null and the penalty
            // zero.
            EarlyDistributionPenaltyTax += PenalizeHSAWithdrawal(age, taxSettings)
                ? (taxSettings.EarlyDistributionPenalty.HSAPenaltyPercentage *
                  hsaWithdrawalTaxable).GetValueOrDefault()
                : 0;
            return;
        }

        /// <summary>
        /// Penalizes only below the HSA penalty age; when the penalty setting is absent it still
        /// penalizes, unlike the retirement-plan flags, which need the setting to be true.
        /// </summary>
        private bool PenalizeHSAWithdrawal(int age, TaxConstants taxSettings)
        {
            if (age < taxSettings.EarlyDistributionPenalty.HSAAge)
            {
                return _taxData.CalcPenaltyTaxFor59Dash5Distribution ?? true;
            }
            return false;
        }

        /// <summary>
        /// Walks each prior-year asset that has a matching growth rate and adds its tax effect by
        /// asset type, then adds the RMD, records deductible contributions and state exemptions,
        /// and stores the muni-bond AMT share. Assets with no rate are skipped entirely.
        /// </summary>
        public void CalcAssetsImpacts(
            List<AssetRate> assetGrowth,
            List<Asset> prevAssetAccounts,
            List<Addition> personalAdditions,
            List<Addition> companyAdditions,
            List<AssetDraw> distributedCashFlow,
            TaxConstants taxSettings,
            decimal rmdAmount,
            List<Addition> qcdAdditions,
            decimal muniBondAmtPercentage,
            INetAdditionCalculator netAdds,
            decimal hsaMedicalExpense,
            int clientAge,
            int spouseAge
            )
        {
            // qcdSpending holds each eligible owner's remaining QCD allowance; owners below the
            // QCD age requirement get no entry and so no allowance.
            TaxCalendar calendar = new TaxCalendar();
            Dictionary<OwnerTypeEnum, decimal> qcdSpending = new Dictionary<OwnerTypeEnum, decimal>();
            decimal maxQcdAmount;
            // After a fixed cutoff year the QCD cap is scaled by the tax-table inflation factor;
            // before it the base cap is used as is.
            maxQcdAmount = DateTime.Now.AddYears(_year).Year >= 2024 ? taxSettings.QCD.MaxTotalAllowed * TaxTableInflationFactor :  taxSettings.QCD.MaxTotalAllowed;

            // Age is measured at the end of the tax year from the birthdate, not from the
            // scenario's current age.
            if (calendar.AgeAtEndOfTaxYear(_clientBirthdate, _year) >= taxSettings.QCD.AgeRequirement)
            {
                qcdSpending.Add(OwnerTypeEnum.Individual1, maxQcdAmount);
            }

            if (calendar.AgeAtEndOfTaxYear(_spouseBirthdate, _year) >= taxSettings.QCD.AgeRequirement)
            {
                qcdSpending.Add(OwnerTypeEnum.Individual2, maxQcdAmount);
            }

            foreach (var asset in prevAssetAccounts)
            {
                // Net additions for this asset; used as the net flow for TaxDeferred and Other
                // assets.
                var tmp = netAdds.CalculateFor(asset).GetAssetGrouping().Value;

                var assetRate = assetGrowth.FirstOrDefault(t => t.Match(asset));

                // Without a matching growth rate the asset adds nothing, whatever its type.
                if (assetRate == null) continue;



                switch (asset.Type)
                {
                    case AssetTypeCode.RetirementPlan:
                        // HSA plans are handled by CalculateHSATax and skip the QCD, distribution
                        // and penalty steps below.
                        if (asset.RetirementPlanArchaetype == RetirementPlanArchaetypes.HSA)
                        {
                            CalculateHSATax(asset, taxSettings, distributedCashFlow, personalAdditions, clientAge, spouseAge);
                            break;
                        }

                        // Roth withdrawals add no income; only employer additions to the plan are
                        // tracked by owner.
                        if (asset.IsRoth())
                        {
                            //Roth, no taxes
                            var tmpRmdTotal = companyAdditions.Where(t => t.Match(asset)).Sum(z => z.Value);
                            Indiv1EmployerAfterTaxAdditions +=
                                asset.OwnerType == OwnerTypeEnum.Individual1 ? tmpRmdTotal : 0;
                            Indiv2EmployerAfterTaxAdditions +=
                                asset.OwnerType == OwnerTypeEnum.Individual2 ? tmpRmdTotal : 0;
                            break;
                        }

                        var isSpouse = asset.OwnerType == OwnerTypeEnum.Individual2;
                        // QCD outflows for this account are negated into a positive amount to be
                        // matched against the owner's allowance.
                        var rmdQcdAmount = qcdAdditions.Where(t => t.Match(asset)).Sum(z => -z.Value);

                        var rmdQcdQualified = 0.0M;
                        // The allowance is used up account by account. Example: allowance 100,
                        // first account QCD 70 qualifies 70 and leaves 30; a second account QCD 50
                        // qualifies 30 and leaves 20 nonqualified.
                        if (qcdSpending.ContainsKey(asset.OwnerType))
                        {
                            rmdQcdQualified = Math.Min(rmdQcdAmount, qcdSpending[asset.OwnerType]);
                            qcdSpending[asset.OwnerType] -= rmdQcdQualified;
                        }

                        NonqualifiedCharitableDistribution +=
                            rmdQcdAmount -
                            rmdQcdQualified;

                        if (!isSpouse)
                        {
                            AllowedQcdIndiv1 += rmdQcdQualified;
                        }
                        else
                        {
                            AllowedQcdIndiv2 += rmdQcdQualified;
                        }

                        var withdrawal = -distributedCashFlow.Where(t => t.Match(asset)).Sum(t => t.GroupingInflow);
                        var deposits = personalAdditions.Where(t => t.Match(asset)).Sum(x => x.Value < 0 ? -x.GrossValue() : 0);
                        // Qualified QCD is taken out of the taxable distribution. Example:
                        // withdrawal 500, no deposit term and 100 qualified QCD give 400 taxable.
                        var tmpTaxableQualifiedDistribution = withdrawal + deposits - rmdQcdQualified;

                        TaxableQualifiedDistribution += tmpTaxableQualifiedDistribution;
                        TaxableQualifiedDistributionIndiv1 += !isSpouse ? tmpTaxableQualifiedDistribution : 0;
                        TaxableQualifiedDistributionIndiv2 += isSpouse ? tmpTaxableQualifiedDistribution : 0;

                        
                        OrdinaryIncome +=
                           tmpTaxableQualifiedDistribution;

                        if (NoTaxOnRetirementAccountWithdrawalsInState)
                        {
                            StateTaxableIncomeAdjustment -= tmpTaxableQualifiedDistribution;
                        }
                        // Roth conversion additions are left out of the penalty base even though
                        // they count toward taxable distribution above.
                        var additionFromWithdrawalForTaxPenalty = personalAdditions
                            .Where(t => t.Match(asset) && !(t is RothConversionAddition))
                            .Sum(x => x.Value < 0 ? -x.GrossValue() : 0);
                        // Penalty is the rate times withdrawal plus non-conversion additions,
                        // applied only when the plan and owner are subject to early-withdrawal
                        // penalties.
                        EarlyDistributionPenaltyTax +=
                            RetirementPlanIsSubjectToEarlyWithdrawalPenalties(asset)
                                ? taxSettings.EarlyDistributionPenalty.PenaltyPercentage *
                                  (withdrawal + additionFromWithdrawalForTaxPenalty)
                                : 0;
                        break;
                    case AssetTypeCode.TaxDeferred:
                        // The draw that counts as income is capped by the asset's interest plus
                        // this year's growth.
                        var interest = asset.Interest + assetRate.Sum();
                        // Taking away positive additions leaves the net outflow. Example: outflow
                        // of 300 with interest 200 draws 200 as income; an outflow of 100 draws
                        // 100.
                        var investment = tmp - netAdds.CalculateFor(asset).PositiveAdditionsOnly;
                        var draw = 0.0M;
                        if (investment < 0)
                        {
                            draw = -investment <= interest ? -investment : interest;
                        }

                        OrdinaryIncome += draw;
                        TaxDeferredOrdinaryIncome += draw;
                        break;
                    case AssetTypeCode.Taxable:
                        // All growth on taxable assets is counted as taxable interest.
                        TaxableInterest += assetRate.Sum();
                        break;
                    case AssetTypeCode.TaxFree:
                        TaxFreeInterest += assetRate.Sum();
                        break;
                    // Other-type assets split growth into interest, dividends and capital gains,
                    // then check whether withdrawals exceeded the year's positive growth.
                    case AssetTypeCode.Other:
                        TaxableInterest += assetRate.Interest;
                        Dividends += assetRate.Dividends;
                        CapitalGainPreRental += assetRate.CapitalGains;
                        // A non-negative result means withdrawals were covered by growth, so no
                        // principal was sold and no sale gain arises.
                        var tmpCapitalGains = tmp + Math.Max(assetRate.Interest + assetRate.Dividends + assetRate.CapitalGains, 0);
                        if (tmpCapitalGains >= 0) break;//not the capital part of this
                        var gainFromSaleBefore = EquityOtherGainFromSale;
                        // Only the increase in EquityOtherGainFromSale from this asset is added to
                        // the capital gain total, since the field holds the sum across assets.
                        EquityOtherWithdrawals(asset, tmpCapitalGains, ref EquityOtherGainFromSale, ref CapitalLoss);
                        CapitalGainPreRental += EquityOtherGainFromSale - gainFromSaleBefore;
                        break;
                }
            }
            // The RMD is added once for the year after all assets are processed.
            OrdinaryIncome += rmdAmount;

            // Contribution lists are replaced here, so later calls to
            // PersonalContributionsToQualifiedPlan see only this pass's additions.
            ClientContributionsToQualifiedPlan = GetPersonalContributionsToQualifiedPlan(OwnerTypeEnum.Individual1, personalAdditions);
            SpouseContributionsToQualifiedPlan = GetPersonalContributionsToQualifiedPlan(OwnerTypeEnum.Individual2, personalAdditions);

            // When the state exempts retirement withdrawals, the RMD is also taken out of state
            // income.
            if (NoTaxOnRetirementAccountWithdrawalsInState)
            {
                var personalAddition =
                    PersonalContributionsToQualifiedPlan.Sum(t => -t.Value);
                StateTaxableIncomeAdjustment -= rmdAmount;
                StateTaxableIncomeAdjustment -=
                    (personalAddition > 0 ? personalAddition : 0);
            }

            AmtMuniBondPercentage = muniBondAmtPercentage; //Assumes investor buys muni bonds that are subject to AMT
        }

        /// <summary>
        /// Calculates withdrawal that comes from a retirement plan/investment to cover liabilities where the asset is beholden to capital gains/losses
        /// </summary>
        /// <param name="asset"></param>
        /// <param name="netAdditions"></param>
        /// <param name="capitalGain"></param>
        /// <param name="capitalLoss"></param>
        public void EquityOtherWithdrawals(Asset asset, decimal netAdditions, ref decimal capitalGain,
            ref decimal capitalLoss)
        {
            // appreciation ratio, percentage appreciation
            var dvLocal = asset.Value == 0 ? 0 : asset.Details.Appreciation / asset.Value;
            // The withdrawal is limited to the asset value, then times the appreciation share.
            // Example: value 1,000, appreciation 200 and net additions of −300 give 300 × 0.2 = 60
            // of gain. A zero value gives a share of zero.
            var eoLocal = Math.Max(0, Math.Min(Math.Max(-netAdditions, 0), asset.Value)) * dvLocal;

            // A negative appreciation share produces a negative amount, which goes to the loss
            // total; zero also lands there and changes nothing.
            if (eoLocal > 0)
            {
                capitalGain += eoLocal;//Capital Gain
            }
            else
            {
                capitalLoss += eoLocal;//Capital Loss
            }
        }

        /// <summary>
        /// Contributions of both owners, Individual1's first, using the same filter as the
        /// owner-specific overload.
        /// </summary>
        public List<Addition> GetPersonalContributionsToQualifiedPlan(List<Addition> additions)
        {
            return GetPersonalContributionsToQualifiedPlan(OwnerTypeEnum.Individual1, additions)
                .Concat(GetPersonalContributionsToQualifiedPlan(OwnerTypeEnum.Individual2, additions))
                .ToList();
        }

        /// <summary>
        /// Deductible contribution amounts split by person.
        /// </summary>
        public class DeductibleContributions
        {
            public decimal Client { get; set;  }
            public decimal Spouse { get; set; }
            public decimal Total => Client + Spouse;
        }

        /// <summary>
        /// Sums each person's qualifying contributions other than IRA contributions; Except drops
        /// from each list the IRA entries found in it.
        /// </summary>
        public static DeductibleContributions NonIraContributionDeductions(FederalTaxImpacts federalTaxImpacts)
        {
            var clientContributions = federalTaxImpacts.PersonalContributionsToQualifiedPlan
                .Where(t => t.OwnerType == OwnerTypeEnum.Individual1).ToList();
            var clientIRA = federalTaxImpacts.PersonalContributionsToQualifiedPlan
                .Where(t => t.QualifiedPlanTypeCode == (int)RetirementPlanTypeCode.Ira && t.OwnerType == OwnerTypeEnum.Individual1)
                .ToList();

            var spouseContributions = federalTaxImpacts.PersonalContributionsToQualifiedPlan
                .Where(t => t.OwnerType == OwnerTypeEnum.Individual2).ToList();
            var spouseIRA = federalTaxImpacts.PersonalContributionsToQualifiedPlan
                .Where(t => t.QualifiedPlanTypeCode == (int)RetirementPlanTypeCode.Ira && t.OwnerType == OwnerTypeEnum.Individual2)
                .ToList();

            return new DeductibleContributions{
                Client = clientContributions.Except(clientIRA).Sum(t => t.Value), 
                Spouse = spouseContributions.Except(spouseIRA).Sum(t => t.Value) };
        }

        /// <summary>
        /// Works out each person's deductible traditional IRA contribution for the given MAGI. A
        /// person counts as having a workplace plan when any of their contributions is to a plan
        /// type that IsRetirementPlanTypeAWorkPlan accepts.
        /// </summary>
        public static DeductibleContributions IraAllowedContributionDeductions(FederalTaxImpacts federalTaxImpacts, ClientTaxImpacts clientTaxImpacts, decimal magi)
        {
            var deductions = new DeductibleContributions();

            var indiv1HasWorkplacePlan = federalTaxImpacts.PersonalContributionsToQualifiedPlan.Any(x => x.OwnerType == OwnerTypeEnum.Individual1 && IsRetirementPlanTypeAWorkPlan((RetirementPlanTypeCode?)x.QualifiedPlanTypeCode));
            var indiv2HasWorkplacePlan = federalTaxImpacts.PersonalContributionsToQualifiedPlan.Any(x => x.OwnerType == OwnerTypeEnum.Individual2 && IsRetirementPlanTypeAWorkPlan((RetirementPlanTypeCode?)x.QualifiedPlanTypeCode));

            var clientIRAContributions = federalTaxImpacts.PersonalContributionsToQualifiedPlan
                .Where(t => t.QualifiedPlanTypeCode == (int)RetirementPlanTypeCode.Ira && t.OwnerType == OwnerTypeEnum.Individual1)
                .ToList();

            var spouseIRAContributions = federalTaxImpacts.PersonalContributionsToQualifiedPlan
                .Where(t => t.QualifiedPlanTypeCode == (int)RetirementPlanTypeCode.Ira && t.OwnerType == OwnerTypeEnum.Individual2)
                .ToList();

            deductions.Client = clientIRAContributions.Sum(t => IndividualDeductibleIRA(iraAddition: t, hasEmployerSponsoredPlan: indiv1HasWorkplacePlan, spouseHasEmployerSponsoredPlan: indiv2HasWorkplacePlan, magi: magi, federalTaxImpacts: federalTaxImpacts, age: clientTaxImpacts.Ages.Item1));
            // The spouse age falls back to 0 when the second age is missing, so no catch-up amount
            // applies.
            deductions.Spouse = spouseIRAContributions.Sum(t => IndividualDeductibleIRA(iraAddition: t, hasEmployerSponsoredPlan: indiv2HasWorkplacePlan, spouseHasEmployerSponsoredPlan: indiv1HasWorkplacePlan, magi: magi, federalTaxImpacts: federalTaxImpacts, age: clientTaxImpacts.Ages.Item2 ?? 0));

            return deductions;
        }

        /// <summary>
        /// Returns the full addition when no workplace plan applies or no bracket fits; otherwise
        /// it applies the bracket's full or partial deduction rule against the annual IRA limit
        /// plus any catch-up.
        /// </summary>
        private static decimal IndividualDeductibleIRA(Addition iraAddition, bool hasEmployerSponsoredPlan, bool spouseHasEmployerSponsoredPlan, decimal magi, FederalTaxImpacts federalTaxImpacts, int age)
        {
            var deductionFromTraditionalIRAContribution = 0.0M;

            // Filing statuses other than Joint and HeadOfHousehold use the Single threshold.
            Func<IraDeductionBracket, decimal> extractionMechanism = t => t.Single;
            if (federalTaxImpacts._filingStatus == TaxFilingStatusCode.Joint)
            {
                extractionMechanism = t => t.Joint;
            }
            else if (federalTaxImpacts._filingStatus == TaxFilingStatusCode.HeadOfHousehold)
            {
                extractionMechanism = t => t.HeadOfHousehold;
            }

            // With no workplace plan for either person, no phase-out applies.
            if (!hasEmployerSponsoredPlan && !spouseHasEmployerSponsoredPlan)
            {
                return iraAddition.Value;
            }

            // Starts with the brackets for a person who has a workplace plan.
            var iraBrackets = federalTaxImpacts._taxSettings.PlanMaximums.IraPhaseoutBracketsIndiv1HasWorkplacePlan;

            if (!hasEmployerSponsoredPlan && spouseHasEmployerSponsoredPlan)
            {
                // The spouse-only brackets are used only when this person has no workplace plan
                // and the other person does. Otherwise the workplace-plan brackets apply.
                iraBrackets = federalTaxImpacts._taxSettings.PlanMaximums.IraPhaseoutBracketsOnlyIndiv2HasWorkplacePlan; 
            }
            
            // Picks the highest bracket, in Joint order, whose threshold for this filing status is
            // non-negative and at or below MAGI; none gives a null bracket.
            var magiBracket = iraBrackets.OrderBy(x => x.Joint).LastOrDefault(x => extractionMechanism(x) >= 0 && extractionMechanism(x) <= magi);
            var magiDeductionType = magiBracket?.DeductionType ?? null;

            if (magiDeductionType == null)
            {
                return iraAddition.Value;
            }

            // Catch-up applies at 50 or older, scaled by the inflation factor.
            var ageSevered = age >= 50;
            var catchupContributionAmount = ageSevered
                ? federalTaxImpacts._taxSettings.PlanMaximums.CatchupProvision.IRA *
                  federalTaxImpacts.TaxTableInflationFactor
                : 0;
            // Catch-up is rounded down to a multiple of 100. Example: 1,000 × 1.037 = 1,037
            // becomes 1,000.
            var roundedDownValue = catchupContributionAmount - (catchupContributionAmount % 100);
            var contributionAmount = federalTaxImpacts._taxSettings.PlanMaximums.IRA + roundedDownValue;

            // A Full bracket allows the lesser of the limit and the actual contribution; any other
            // deduction type leaves the deduction at zero.
            if (magiDeductionType == (int) IraDeductionType.Full)
            {
                deductionFromTraditionalIRAContribution =
                    Math.Min(contributionAmount, iraAddition.Value);
            }
            else if (magiDeductionType == (int) IraDeductionType.Partial)
            {
                var phaseOutStart = extractionMechanism(magiBracket);
                // The phase-out end is the threshold of the next entry in the stored list, so a
                // Partial bracket needs a following entry.
                var phaseOutEnd = extractionMechanism(iraBrackets[iraBrackets.IndexOf(magiBracket) + 1]);
                // Example: start 100, end 120, MAGI 105 and limit 7 give 5/20 × 7 = 1.75, so 5.25
                // is deductible, capped by the contribution.
                var percentChange = ((magi - phaseOutStart) / (phaseOutEnd - phaseOutStart)) * contributionAmount;
                deductionFromTraditionalIRAContribution =
                    Math.Min(
                        Math.Max(
                            contributionAmount - percentChange,
                            0),
                        iraAddition.Value);
            }

            return deductionFromTraditionalIRAContribution;
        }

        /// <summary>
        /// Keeps positive additions to Deductible or HSA retirement plans for the given owner; Roth
        /// and other plan kinds and withdrawals are excluded.
        /// </summary>
        public List<Addition> GetPersonalContributionsToQualifiedPlan(OwnerTypeEnum ownerType, List<Addition> personalAdditions)
        {
            return personalAdditions
                .Where(a =>
                    a.Type == AssetTypeCode.RetirementPlan
                    && a.OwnerType == ownerType
                    && (a.RetirementPlanArchaetype == RetirementPlanArchaetypes.Deductible || a.RetirementPlanArchaetype == RetirementPlanArchaetypes.HSA)
                    && a.Value > 0)
                .ToList();
        }

        /// <summary>
        /// Adds the tax detail items, stock option sale and AMT amounts, and alimony and
        /// self-employed premium adjustments.
        /// </summary>
        public void CalcAdditionalImpacts(
            Dictionary<TaxDataItemTypeCode, TaxValue<decimal>> taxDetail,
            StockOptionIncome stockOption,
            decimal alimony,
            decimal selfEmployedPremiums)
        {
            // Each key is mapped to one total; keys without a case are ignored.
            foreach (var key in taxDetail.Keys)
            {
                switch (key)
                {
                    case TaxDataItemTypeCode.CapitalGain:
                        CapitalGainPreRental += taxDetail[key].Taxable;
                        break;
                    case TaxDataItemTypeCode.PassiveGain:
                        TaxDataScheduleE += taxDetail[key].Taxable;
                        break;
                    case TaxDataItemTypeCode.FederalTaxableIncome:
                        Adjustments += taxDetail[key].Taxable;
                        break;
                    case TaxDataItemTypeCode.OtherFederalTaxOrCredit:
                        OtherFederalIncomeTax += taxDetail[key].Taxable;
                        break;
                    case TaxDataItemTypeCode.StateTaxableIncome:
                        StateTaxableIncomeAdjustment += taxDetail[key].Taxable;
                        break;
                    case TaxDataItemTypeCode.OtherStateTaxOrCredit://OtherStateIncomeTax
                        OtherStateIncomeTax += taxDetail[key].Taxable;
                        break;
                    case TaxDataItemTypeCode.AMTPreferenceIncomeItems: //AMTPreferenceIncomeItems
                        AMTPreferenceIncomeItems += taxDetail[key].Taxable;
                        break;
                    case TaxDataItemTypeCode.OtherTaxableIncome:
                        OrdinaryIncome += taxDetail[key].Taxable;
                        break;
                    case TaxDataItemTypeCode.QualifiedBusinessIncomeDeduction:
                        QbiDeduction += taxDetail[key].Taxable;
                        break;
                }
            }

            // Long-term stock sale gain joins capital gains, while short-term sale gain is taxed
            // as ordinary income.
            CapitalGainPreRental += stockOption.SaleLongTermCapitalGain;
            OrdinaryIncome += stockOption.SaleShortTermCapitalGain;
            StockOptionOrdinaryIncome = stockOption.OrdinaryIncome;
            AMTPreferenceIncomeItems += stockOption.ExerciseAmti + stockOption.SaleAmti;

            this.Adjustments -= alimony;
            // Premiums are capped by combined self-employment income. Example: premiums 10 and
            // self-employment income 6 reduce Adjustments by 6.
            this.Adjustments -= Math.Min(selfEmployedPremiums, SelfEmploymentIncomeIndiv1 + SelfEmploymentIncomeIndiv2);
        }

        /// <param name="asset"></param>
        /// <returns></returns>
        private bool RetirementPlanIsSubjectToEarlyWithdrawalPenalties(Asset asset)
        {
            // Roth and HSA plans never take this penalty here; HSA penalties come from
            // CalculateHSATax.
            if (asset.IsRoth() || asset.RetirementPlanArchaetype == RetirementPlanArchaetypes.HSA)
            {
                return false;
            }
            // Inherited IRAs are penalized only when rolled over.
            if (asset is InheritedIra ira && ira.DistributionTypeCode != InheritedIraDistributionTypeCode.Rollover)
            {
                return false;
            }

            // The owner type's numeric value minus one picks the client or spouse slot.
            return ShouldPenalizeForEarlyDistribution[(int)asset.OwnerType - 1];
        }

        /// <summary>
        /// Per-person early-distribution flags, client in slot 0 and spouse in slot 1, set in the
        /// constructor.
        /// </summary>
        public bool[] ShouldPenalizeForEarlyDistribution = new bool[2];
        /// <summary>
        /// Penalty tax summed across HSA and retirement-plan withdrawals.
        /// </summary>
        public decimal EarlyDistributionPenaltyTax;
    }
}
