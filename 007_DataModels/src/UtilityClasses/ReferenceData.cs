/*
 * Builds one shared ReferenceData object that holds every pick list. The private constructor fills
 * each list once, in display order, and the static Instance property hands out that single object.
 * Lookup methods scan a list for a matching code and, on a miss, return a fixed fallback row,
 * usually index 0, so the written order of each list decides what an unknown code becomes. Static
 * helpers classify subgroup, insurance and retirement-plan codes against enum values;
 * IsMiscInsurance reads MiscInsurancePolicyTypes through Instance. TaxStates reuses the State
 * objects of States and adds a "New York State-City" row that StateRLookup maps back to New York.
 */
using System.Linq;
using System.Collections.Generic;

namespace DataModels.UtilityClasses
{
    public sealed partial class ReferenceData
    {
        #region private fields
        /// <summary>
        /// Set during type initialization, which the runtime runs once. If the constructor throws,
        /// for example because ToDictionary meets a repeated subgroup code, every later use of the
        /// type throws TypeInitializationException.
        /// </summary>
        private static readonly ReferenceData instance = new ReferenceData();
        /// <summary>
        /// Exposed only through the getter-only States, so callers cannot replace the list, though
        /// they can still add, remove or edit its rows.
        /// </summary>
        private List<State> _states;
        #endregion

        #region properties
        /// <summary>
        /// These lists have public setters, so assigning one replaces it for every user of the
        /// shared instance. The Lookup methods read a fixed index as fallback and throw
        /// ArgumentOutOfRangeException if a replacement list is shorter than that.
        /// </summary>
        public List<AssetDetailSortType> AssetDetailSortTypes { get; set; }
        public List<AssetGroup> AssetGroups { get; set; }
        public List<AssetLiquidity> AssetLiquidities { get; set; }
        public List<AssetSubGroup> AssetSubGroups { get; set; }
        /// <summary>
        /// Getter-only and filled in the constructor from AssetSubGroups plus two extra keys; the
        /// dictionary itself can still be changed.
        /// </summary>
        public Dictionary<int, int> AssetSubGroupCodeToAssetGroupCode { get; }
        public List<AssetType> AssetTypes { get; set; }
        /// <summary>
        /// A public static list, so any code can change it; it starts with 1, the BrokerDealerCode
        /// value of the first named broker-dealer.
        /// </summary>
        public static List<int> BrokerDealersWithDisabledClientAccessComments = new List<int>() {1};
        public List<BeneficiaryType> BeneficiaryTypes { get; set; }
        public List<CashFlowPageFormatType> CashFlowPageFormatTypes { get; set; }
        public List<EmployeeStockOptionExerciseType> EmployeeStockOptionExerciseTypes { get; set; }
        public List<EmployeeStockOptionGrantType> EmployeeStockOptionGrantTypes { get; set; }
        public List<ExpressReportType> ExpressReportTypes { get; set; }
        public List<GenderType> Gender { get; set; }
        public List<MXBrokenLinkType> MxBrokenLinks { get; set; }
        public List<IncomeType> IncomeTypes { get; set; }
        public List<InsurancePolicyType> InsurancePolicyTypes { get; set; }
        /// <summary>
        /// A separate list of the non-life policy codes; IsMiscInsurance tests membership in it.
        /// </summary>
        public List<InsurancePolicyType> MiscInsurancePolicyTypes { get; set; }
        public List<InsuredType> InsuredTypes { get; set; }
        /// <summary>
        /// Same as InsuredTypes plus a Joint row (2).
        /// </summary>
        public List<InsuredType> MiscInsuredTypes { get; set; }
        public List<ItemizedDeductionType> ItemizedDeductionTypes { get; set; }
        public List<JustificationOptionType> JustificationTypes { get; set; }
        public List<ReportTextJustificationType> ReportParagraphJustificationTypes { get; set; }
        public List<LiabilityPayoffType> LiabilityPayoffTypes { get; set; }
        public List<LiabilityType> LiabilityTypes { get; set; }
        public List<LumpMinimumDistributionType> LumpMinimumDistributionTypes { get; set; }
        public List<MonteCarloDistributionOptionType> MonteCarloDistributionOptionTypes { get; set; }
        public List<NetWorthType> NetWorthTypes { get; set; }
        public List<OwnerType> OwnerTypes { get; set; }
        public List<PayoutOptionType> PayoutOptionTypes { get; set; }
        public List<PictureBoxSizeType> PictureBoxSizeTypes { get; set; }
        public List<PreCalcState> PreCalcStates { get; set; }
        public List<RetirementPlanType> RetirementPlanTypes { get; set; }
        public List<ReinvestmentType> ReinvestmentTypes { get; set; }
        public List<ReportExportOption> ReportExportOptions { get; set; }
        public List<ReportFontOption> ReportFontOptions { get; set; }
        public List<ReportModuleType> ReportModuleTypes { get; set; }
        public List<RiskToleranceType> RiskToleranceTypes { get; set; }
        public List<SchoolType> SchoolTypes { get; set; }
        public List<State> States => _states;
        /// <summary>
        /// Built from _states plus one extra row and sorted by name; the State objects are shared
        /// with States.
        /// </summary>
        public List<State> TaxStates { get; set; }
        public List<StateTaxMethodType> StateTaxMethodTypes { get; set; }
        public List<StateTaxTableEffectType> StateTaxTableEffectTypes { get; set; }
        public List<SunsetProvisionType> SunsetProvisionTypes { get; set; }
        /// <summary>
        /// Reuses SunsetProvisionType, with codes 0 and 100 that match the SunsetTCJA enum.
        /// </summary>
        public List<SunsetProvisionType> SunsetTCJATypes { get; set; }
        public List<TaxDataItemType> TaxDataItemTypes { get; set; }
        public List<TaxFilingStatusType> TaxFilingStatusTypes { get; set; }
        public List<SecurityQuestionType> SecurityQuestionTypes { get; set; }
        public List<UIStyleChoice> UIStyleChoices { get; set; }
        public List<BrokerDealerType> BrokerDealers { get; set; }
        #endregion

        #region constructor
        /// <summary>
        /// Private, so the only instance is the one created for the static field; all lists are
        /// filled here in one pass.
        /// </summary>
        private ReferenceData()
        {
            // Codes 0 to 5 match AssetDetailSortCode; code 3 is labelled "Group".
            AssetDetailSortTypes = new List<AssetDetailSortType>()
            {
                new AssetDetailSortType(0, "Description"),
                new AssetDetailSortType(1, "Owner"),
                new AssetDetailSortType(2, "Liquidity"),
                new AssetDetailSortType(3, "Group"),
                new AssetDetailSortType(4, "Class"),
                new AssetDetailSortType(5, "Type")
            };

            // Arguments are list order, code and name. The blank row (-1, -1) is first because
            // AssetGroupLookup returns index 0 for unknown codes. Insurance (code 16) sits at
            // order 6, between Government Bonds and Limited Partnership.
            AssetGroups = new List<AssetGroup>()
            {
                new AssetGroup(-1, -1, ""),
                new AssetGroup(0, 0, "Annuity"),
                new AssetGroup(1, 1, "Bond"),
                new AssetGroup(2, 2, "Certificate of Deposit"),
                new AssetGroup(3, 3, "Checking Accounts"),
                new AssetGroup(4, 4, "Collectibles"),
                new AssetGroup(5, 5, "Government Bonds, T-Bills"),
                new AssetGroup(6, 16, "Insurance CV/SPWL/UnivLife"),
                new AssetGroup(7, 6, "Limited Partnership"),
                new AssetGroup(8, 7, "Money Market Accounts"),
                new AssetGroup(9, 8, "Mortgages, Notes"),
                new AssetGroup(10, 9, "Municipal Bonds and Funds"),
                new AssetGroup(11, 10, "Mutual Funds"),
                new AssetGroup(12, 11, "Other Ventures/Businesses"),
                new AssetGroup(13, 12, "Personal/Other Assets"),
                new AssetGroup(14, 13, "Real Estate / REIT"),
                new AssetGroup(15, 14, "Savings Accounts"),
                new AssetGroup(16, 15, "Stocks"),
                new AssetGroup(17, 17, "Asset (General)")
            };

            // The Unspecified row must stay first because AssetLiquidityLookup returns index 0 on
            // a miss.
            AssetLiquidities = new List<AssetLiquidity>()
            {
                new AssetLiquidity(AssetLiquidityCode.Unspecified, ""),
                new AssetLiquidity(AssetLiquidityCode.CashReserve, "Cash/Reserves"),
                new AssetLiquidity(AssetLiquidityCode.Liquid, "Liquid"),
                new AssetLiquidity(AssetLiquidityCode.NonLiquid, "Non-Liquid"),
                new AssetLiquidity(AssetLiquidityCode.Other, "Other")
            };

            // Arguments are list order, code, group, liquidity, type, name, non-traditional flag
            // and abbreviation. Row 0, the blank -1 row, is the lookup fallback. Every code must
            // be unique, because the ToDictionary call below throws ArgumentException on a repeat.
            AssetSubGroups = new List<AssetSubGroup>()
            {
                new AssetSubGroup(0, -1, AssetGroupCode.Unspecified, AssetLiquidityCode.Unspecified, AssetTypeCode.Unspecified, "", true, ""),
                new AssetSubGroup(1, 0, AssetGroupCode.Annuity, AssetLiquidityCode.Liquid, AssetTypeCode.TaxDeferred, "Annuity (Fixed)", false, "Annuity-Fx"),
                new AssetSubGroup(1, 38, AssetGroupCode.Annuity, AssetLiquidityCode.Liquid, AssetTypeCode.TaxDeferred, "Annuity (Variable)", false, "Annuity-Var"),
                new AssetSubGroup(31, 1, AssetGroupCode.PersonalAsset, AssetLiquidityCode.Unspecified, AssetTypeCode.Unspecified, "Art/Antiques (Personal)", true, "PA-Art"),
                new AssetSubGroup(32, 2, AssetGroupCode.PersonalAsset, AssetLiquidityCode.Unspecified, AssetTypeCode.Unspecified, "Automobiles (Personal)", true, "PA-Auto"),
                new AssetSubGroup(33, 3, AssetGroupCode.PersonalAsset, AssetLiquidityCode.Unspecified, AssetTypeCode.Unspecified, "Boats/RVs (Personal)", true, "PA-RV"),
                new AssetSubGroup(44, 44, AssetGroupCode.Bond, AssetLiquidityCode.Liquid, AssetTypeCode.Taxable, "Bond (Zero Coupon)", false, "ZeroCoBond"),
                new AssetSubGroup(2, 6, AssetGroupCode.Bond, AssetLiquidityCode.Liquid, AssetTypeCode.Taxable, "Bonds (Corporate)", false, "Bond-Corp"),
                new AssetSubGroup(3, 9, AssetGroupCode.Bond, AssetLiquidityCode.Liquid, AssetTypeCode.Taxable, "Bonds (International)", false, "Bond-Intl"),
                new AssetSubGroup(23, 18, AssetGroupCode.MunicipalBondFund, AssetLiquidityCode.Liquid, AssetTypeCode.TaxFree, "Bonds (Municipal)", false, "MuniBond"),
                new AssetSubGroup(4, 13, AssetGroupCode.Bond, AssetLiquidityCode.Liquid, AssetTypeCode.Taxable, "Bonds (Mutual Funds)", false, "Bond MF"),
                new AssetSubGroup(5, 39, AssetGroupCode.CheckingAccount, AssetLiquidityCode.Liquid, AssetTypeCode.Taxable, "Cash or Equivalent", false, "CashOrEq"),
                new AssetSubGroup(6, 4, AssetGroupCode.CertificateOfDeposit, AssetLiquidityCode.Liquid, AssetTypeCode.Taxable, "Certificate of Deposit", false, "CD"),
                new AssetSubGroup(7, 5, AssetGroupCode.CheckingAccount, AssetLiquidityCode.Liquid, AssetTypeCode.Taxable, "Checking Accounts", false, "Checking"),
                new AssetSubGroup(8, 34, AssetGroupCode.Collectables, AssetLiquidityCode.Other, AssetTypeCode.Other, "Collectibles (Personal)", false, "Collect"),
                new AssetSubGroup(9, 40, AssetGroupCode.OtherVentureBusiness, AssetLiquidityCode.Liquid, AssetTypeCode.Other, "Commodities", false, "Comm"),
                new AssetSubGroup(10, 47, AssetGroupCode.OtherVentureBusiness, AssetLiquidityCode.Liquid, AssetTypeCode.Other, "Cryptocurrency", false, "Crypto"),
                new AssetSubGroup(11, 45, AssetGroupCode.Stocks, AssetLiquidityCode.Other, AssetTypeCode.Other, "ETF (Exchange Traded Fund)", false, "ETF"),
                new AssetSubGroup(12, 7, AssetGroupCode.GovernmentBondTBill, AssetLiquidityCode.Liquid, AssetTypeCode.Taxable, "Government Bonds, T-Bills", false, "GovtBond"),
                new AssetSubGroup(13, 35, AssetGroupCode.Insurance, AssetLiquidityCode.CashReserve, AssetTypeCode.Unspecified, "Insurance (CV/SPWL/UnivLife", false, "InsurCV"),
                new AssetSubGroup(34, 11, AssetGroupCode.PersonalAsset, AssetLiquidityCode.Unspecified, AssetTypeCode.Unspecified, "Jewelry (Personal)", true, "PA-JF"),
                new AssetSubGroup(21, 17, AssetGroupCode.MoneyMarketAccount, AssetLiquidityCode.CashReserve, AssetTypeCode.Taxable, "Money Market Accounts", false, "MoneyMkt"),
                new AssetSubGroup(22, 19, AssetGroupCode.MortgageNote, AssetLiquidityCode.Liquid, AssetTypeCode.Taxable, "Mortgages, Notes", false, "MortNote"),
                new AssetSubGroup(24, 12, AssetGroupCode.MutualFund, AssetLiquidityCode.Liquid, AssetTypeCode.Other, "Mutual Funds (Balanced)", false, "MF-Balance"),
                new AssetSubGroup(25, 14, AssetGroupCode.MutualFund, AssetLiquidityCode.Liquid, AssetTypeCode.Other, "Mutual Funds (International)", false, "MF-Intl"),
                new AssetSubGroup(26, 15, AssetGroupCode.MutualFund, AssetLiquidityCode.Liquid, AssetTypeCode.Other, "Mutual Funds (Real Estate)", false, "MF-RE"),
                new AssetSubGroup(27, 16, AssetGroupCode.MutualFund, AssetLiquidityCode.Liquid, AssetTypeCode.Other, "Mutual Funds (Stocks)", false, "MF-Stock"),
                new AssetSubGroup(28, 41, AssetGroupCode.OtherVentureBusiness, AssetLiquidityCode.Liquid, AssetTypeCode.Other, "Options", false, "Options"),
                new AssetSubGroup(35, 20, AssetGroupCode.PersonalAsset, AssetLiquidityCode.Unspecified, AssetTypeCode.Unspecified, "Other (Personal Assets)", true, "PA-Other"),
                new AssetSubGroup(29, 21, AssetGroupCode.OtherVentureBusiness, AssetLiquidityCode.Liquid, AssetTypeCode.TaxDeferred, "Other (Sav/Inv)", false, "OthetTD"),
                new AssetSubGroup(30, 22, AssetGroupCode.OtherVentureBusiness, AssetLiquidityCode.Other, AssetTypeCode.Other, "Other/Business", false, "OtherBus"),
                new AssetSubGroup(14, 24, AssetGroupCode.LimitedPartnership, AssetLiquidityCode.NonLiquid, AssetTypeCode.Other, "Partnership (Cable TV)", false, "LP-CTV"),
                new AssetSubGroup(15, 25, AssetGroupCode.LimitedPartnership, AssetLiquidityCode.NonLiquid, AssetTypeCode.Other, "Partnership (Energy)", false, "LP-Energy"),
                new AssetSubGroup(16, 26, AssetGroupCode.LimitedPartnership, AssetLiquidityCode.NonLiquid, AssetTypeCode.Other, "Partnership (Equipment Lease", false, "LP-EqLease"),
                new AssetSubGroup(17, 27, AssetGroupCode.LimitedPartnership, AssetLiquidityCode.NonLiquid, AssetTypeCode.Other, "Partnership (Other)", false, "LP-Other"),
                new AssetSubGroup(18, 28, AssetGroupCode.LimitedPartnership, AssetLiquidityCode.NonLiquid, AssetTypeCode.Other, "Partnership (R&D)", false, "LP-R&D"),
                new AssetSubGroup(19, 29, AssetGroupCode.LimitedPartnership, AssetLiquidityCode.NonLiquid, AssetTypeCode.Other, "Partnership (Real Estate)", false, "LP-RE"),
                new AssetSubGroup(36, 23, AssetGroupCode.PersonalAsset, AssetLiquidityCode.Unspecified, AssetTypeCode.Unspecified, "Personal Property", true, "PA-PerProp"),
                new AssetSubGroup(20, 42, AssetGroupCode.OtherVentureBusiness, AssetLiquidityCode.Liquid, AssetTypeCode.Other, "Precious Metals", false, "PrecMetals"),
                new AssetSubGroup(38, 30, AssetGroupCode.RealEstate, AssetLiquidityCode.NonLiquid, AssetTypeCode.Other, "Real Estate / REIT", false, "RE"),
                new AssetSubGroup(37, 31, AssetGroupCode.PersonalAsset, AssetLiquidityCode.Unspecified, AssetTypeCode.Unspecified, "Residence", false, "PA-Res"),
                new AssetSubGroup(39, 32, AssetGroupCode.SavingsAccount, AssetLiquidityCode.CashReserve, AssetTypeCode.Taxable, "Savings Accounts", false, "Savings"),
                new AssetSubGroup(41, 33, AssetGroupCode.Stocks, AssetLiquidityCode.Liquid, AssetTypeCode.Other, "Stocks (Common)", false, "Stock-Comm"),
                new AssetSubGroup(42, 36, AssetGroupCode.Stocks, AssetLiquidityCode.Liquid, AssetTypeCode.Other, "Stocks (Convertible Preferred)", false, "Stocks-CvPr"),
                new AssetSubGroup(40, 10, AssetGroupCode.Stocks, AssetLiquidityCode.Liquid, AssetTypeCode.Other, "Stocks (International)", false, "Stock-Intl"),
                new AssetSubGroup(43, 37, AssetGroupCode.Stocks, AssetLiquidityCode.Liquid, AssetTypeCode.Other, "Stocks (Preferred)", false, "Stock-Pref"),
                new AssetSubGroup(45, 43, AssetGroupCode.Stocks, AssetLiquidityCode.Liquid, AssetTypeCode.Other, "Unit Investment Trust", false, "UIT"),
                new AssetSubGroup(46, 46, AssetGroupCode.AssetGeneral, AssetLiquidityCode.Liquid, AssetTypeCode.Other, "Asset (General)", false, "AssetGeneral")
            };

            // Keys each subgroup code to its group as an int. For example, code 18 ("Bonds
            // (Municipal)") maps to 9 (MunicipalBondFund), and the blank code -1 maps to -1.
            AssetSubGroupCodeToAssetGroupCode = AssetSubGroups.ToDictionary(t => t.Code, t => (int)t.GroupCode);
            // Adds keys no subgroup row uses: 100 maps to 11 (OtherVentureBusiness) and 200 to 13
            // (RealEstate). Add throws if a row ever takes code 100 or 200.
            // AssetSubGroupLookup(100) still returns the blank row, because only this dictionary
            // knows those keys.
            AssetSubGroupCodeToAssetGroupCode.Add(100, 11);
            AssetSubGroupCodeToAssetGroupCode.Add(200, 13);

            // Arguments are list order, code, name and abbreviation, so "Equity/Other" has order 2
            // and code 5. The blank -1 row is first for AssetTypeLookup's fallback.
            AssetTypes = new List<AssetType>()
            {
                new AssetType(0, -1, "", ""),
                new AssetType(1, 1, "Taxable", "Taxable"),
                new AssetType(2, 5, "Equity/Other", "EqOther"),
                new AssetType(3, 2, "Tax-Deferred", "TaxDef"),
                new AssetType(4, 3, "Tax-Free", "TaxFree"),
                new AssetType(5, 6, "Retirement Plan", "Retire")
            };

            // The blank -1 row leads and the named rows are in alphabetical order, so codes appear
            // as 3, 1, 2, 5, 4.
            BeneficiaryTypes = new List<BeneficiaryType>()
            {
                new BeneficiaryType(-1, ""),
                new BeneficiaryType(3, "Child"),
                new BeneficiaryType(1, "Individual 1"),
                new BeneficiaryType(2, "Individual 2"),
                new BeneficiaryType(5, "Irrevocable Trust"),
                new BeneficiaryType(4, "Other")
            };

            // BeneficiaryTypeLookup is not involved. CashFlowPageFormatTypeLookup falls back to
            // index 0, so an unknown code resolves to Annual.
            CashFlowPageFormatTypes = new List<CashFlowPageFormatType>()
            {
                new CashFlowPageFormatType(1, "Annual"),
                new CashFlowPageFormatType(12, "Monthly")
            };

            // Codes appear as 3, 2, 1 after the blank row; a lookup miss returns the blank row.
            EmployeeStockOptionExerciseTypes = new List<EmployeeStockOptionExerciseType>()
            {
                new EmployeeStockOptionExerciseType(-1, ""),
                new EmployeeStockOptionExerciseType(3, "Hold All"),
                new EmployeeStockOptionExerciseType(2, "Sell Part"),
                new EmployeeStockOptionExerciseType(1, "Sell All Shares")
            };

            // The third argument is the abbreviation; the blank -1 row is the fallback.
            EmployeeStockOptionGrantTypes = new List<EmployeeStockOptionGrantType>()
            {
                new EmployeeStockOptionGrantType(-1, "", ""),
                new EmployeeStockOptionGrantType(0, "Incentive Stock Option", "ISO"),
                new EmployeeStockOptionGrantType(1, "Non-Qualified Stock Option", "NQSO"),
                new EmployeeStockOptionGrantType(2, "Restricted Stock Units", "RSU")
            };

            // The third argument is the assembly name, whose number does not follow the code (code
            // 2 uses r002, code 1 uses r004).
            ExpressReportTypes = new List<ExpressReportType>()
            {
                new ExpressReportType(0, "Assets by Account", "r001_ER_AssetsByAccount"),
                new ExpressReportType(1, "Assets by Type", "r004_ER_AssetsByType"),
                new ExpressReportType(2, "Assets by Class", "r002_ER_AssetsByClass"),
                new ExpressReportType(3, "Assets by Owner", "r003_ER_AssetsByOwner"),
                new ExpressReportType(4, "All Assets", "r005_ER_AllAssets"),
                new ExpressReportType(5, "Expense Summary", "r006_ER_ExpenseSummary"),
                new ExpressReportType(6, "Personal Expenses", "r007_ER_PersonalExpenses"),
                new ExpressReportType(7, "Net Worth", "r008_ER_NetWorth")
            };

            // The blank -1 row is first, so GenderLookup returns it for any code other than 0 or
            // 1.
            Gender = new List<GenderType>()
            {
                new GenderType(-1, "", ""),
                new GenderType(0, "Male", "M"),
                new GenderType(1, "Female", "F")
            };

            // Codes -1, 1 and 2 match BrokerDealerCode, and the blank row is the fallback.
            BrokerDealers = new List<BrokerDealerType>()
            {
                new BrokerDealerType(-1, ""),
                new BrokerDealerType(1, "Garvolix"),
                new BrokerDealerType(2, "DALSAFEN 457")
            };

            // Written in the order 0, 1, 3, 4, 2, 5 after the blank row; BrokenLinkLookup matches
            // by code, so the order affects only display.
            MxBrokenLinks = new List<MXBrokenLinkType>()
            {
                new MXBrokenLinkType(-1, "", ""),
                new MXBrokenLinkType(0, "DENIED", "D"),
                new MXBrokenLinkType(1, "REJECTED", "R"),
                new MXBrokenLinkType(3, "DISCONTINUED", "DI"),
                new MXBrokenLinkType(4, "DEGRADED", "DE"),
                new MXBrokenLinkType(2, "DISCONNECTED", "DC"),
                new MXBrokenLinkType(5, "PREVENTED", "P")
            };

            // Grouped by individual rather than by code.
            IncomeTypes = new List<IncomeType>()
            {
                new IncomeType(-1, ""),
                new IncomeType(0, "Indiv 1 Salary and Wages"),
                new IncomeType(1, "Indiv 1 Self Employment"),
                new IncomeType(4, "Indiv 1 Social Security"),
                new IncomeType(2, "Indiv 2 Salary and Wages"),
                new IncomeType(3, "Indiv 2 Self Employment"),
                new IncomeType(5, "Indiv 2 Social Security")
            };

            // The first row is Auto (2), not a blank row, so InsurancePolicyTypeLookup returns
            // Auto for any unknown code, including -1.
            InsurancePolicyTypes = new List<InsurancePolicyType>()
            {
                new InsurancePolicyType(2, "Auto"),
                new InsurancePolicyType(3, "Disability"),
                new InsurancePolicyType(5, "Long Term Care"),
                new InsurancePolicyType(4, "Medical"),
                new InsurancePolicyType(9, "Medical Pre-Tax"),
                new InsurancePolicyType(8, "Medicare"),
                new InsurancePolicyType(6, "Homeowners, P&C, Other"),
                new InsurancePolicyType(0, "Permanent"),
                new InsurancePolicyType(1, "Term (personal)"),
                new InsurancePolicyType(7, "Group Term")
            };

            // Leaves out codes 0, 1 and 7. Adding a row here makes IsMiscInsurance return true for
            // that code.
            MiscInsurancePolicyTypes = new List<InsurancePolicyType>()
            {
                new InsurancePolicyType(2, "Auto"),
                new InsurancePolicyType(3, "Disability"),
                new InsurancePolicyType(5, "Long Term Care"),
                new InsurancePolicyType(4, "Medical"),
                new InsurancePolicyType(6, "Homeowners, P&C, Other"),
                new InsurancePolicyType(8, "Medicare"),
                new InsurancePolicyType(9, "Medical Pre-Tax")
            };

            // Row 0 is "N/A" (-1), the fallback for InsuredTypeLookup, which therefore maps Joint
            // (2) to "N/A".
            InsuredTypes = new List<InsuredType>()
            {
                new InsuredType(-1, "N/A"),
                new InsuredType(0, "Individual 1"),
                new InsuredType(1, "Individual 2")
            };

            // Row 0 is also "N/A", so MiscInsuredTypeLookup returns it for any code outside -1 to
            // 2.
            MiscInsuredTypes = new List<InsuredType>()
            {
                new InsuredType(-1, "N/A"),
                new InsuredType(0, "Individual 1"),
                new InsuredType(1, "Individual 2"),
                new InsuredType(2, "Joint")
            };

            // There is no blank row, so ItemizedDeductionTypeLookup falls back to "Charitable
            // Contributions" (1).
            ItemizedDeductionTypes = new List<ItemizedDeductionType>()
            {
                new ItemizedDeductionType(1, "Charitable Contributions"),
                new ItemizedDeductionType(5, "Medical Expenses"),
                new ItemizedDeductionType(0, "Miscellaneous"),
                new ItemizedDeductionType(2, "Other Deductible Interest"),
                new ItemizedDeductionType(3, "Other Tax (non property/state)"),
                new ItemizedDeductionType(4, "Property Tax")
            };

            // Codes follow LiabilityPayoffTypeCode; code 1 is labelled "Both Deaths".
            LiabilityPayoffTypes = new List<LiabilityPayoffType>()
            {
                new LiabilityPayoffType(-1, ""),
                new LiabilityPayoffType(0, "No"),
                new LiabilityPayoffType(1, "Both Deaths"),
                new LiabilityPayoffType(2, "Individual 1"),
                new LiabilityPayoffType(3, "Individual 2")
            };

            // The blank -1 row is the fallback; codes jump from 1 to 3 in the enum as well.
            LiabilityTypes = new List<LiabilityType>()
            {
                new LiabilityType(-1, ""),
                new LiabilityType(4, "Auto Loans"),
                new LiabilityType(5, "Credit Cards"),
                new LiabilityType(1, "Residence Mortgage"),
                new LiabilityType(3, "Investment Loans"),
                new LiabilityType(7, "Other Liabilities"),
                new LiabilityType(6, "Personal Loans"),
                new LiabilityType(8, "Investment Real Estate"),
                new LiabilityType(9, "RV and Boat Loans"),
                new LiabilityType(10, "Student Loans")
            };

            // LumpMinimumDistributionTypes has no lookup method here; codes 1 and 2 match
            // LumpMinimumDistributionCode.
            LumpMinimumDistributionTypes = new List<LumpMinimumDistributionType>()
            {
                new LumpMinimumDistributionType(1, "Recalc Annually"),
                new LumpMinimumDistributionType(2, "Reduce Each Year by One")
            };

            // Equal (1) is first, so MonteCarloDistributionOptionLookup returns Equal for an
            // unknown code even though Normal is the enum's zero value.
            MonteCarloDistributionOptionTypes = new List<MonteCarloDistributionOptionType>()
            {
                new MonteCarloDistributionOptionType(1, "Equal"),
                new MonteCarloDistributionOptionType(0, "Normal")
            };

            // Bank (2) is written first; no lookup method reads this list.
            NetWorthTypes = new List<NetWorthType>()
            {
                new NetWorthType(2, "Bank"),
                new NetWorthType(0, "Consolidated"),
                new NetWorthType(1, "Ownership"),
                new NetWorthType(3, "Express")
            };

            // The third argument, list order, equals the code in every row, including -1 for the
            // blank row.
            OwnerTypes = new List<OwnerType>()
            {
                new OwnerType(-1, "", -1),
                new OwnerType(1, "Individual 1", 1),
                new OwnerType(2, "Individual 2", 2),
                new OwnerType(3, "Joint", 3),
                new OwnerType(4, "Community Property", 4),
                new OwnerType(5, "Child", 5),
                new OwnerType(6, "Irrevocable Trust", 6),
                new OwnerType(7, "Other", 7),
                new OwnerType(8, "Individual 1 Revocable Trust", 8),
                new OwnerType(9, "Individual 2 Revocable Trust", 9),
                new OwnerType(10, "Joint Revocable Trust", 10)
            };

            // Codes 0 to 3; row 0, "No Payout", is what PayoutOptionLookup returns for an unknown
            // code.
            PayoutOptionTypes = new List<PayoutOptionType>()
            {
                new PayoutOptionType(0, "No Payout"),
                new PayoutOptionType(1, "Interest Only"),
                new PayoutOptionType(2, "Continue Original Amount"),
                new PayoutOptionType(3, "Specific Amount")
            };

            // Codes 0 to 3 match PictureBoxSizeTypeCode.
            PictureBoxSizeTypes = new List<PictureBoxSizeType>()
            {
                new PictureBoxSizeType(0, "Normal"),
                new PictureBoxSizeType(1, "Center Image"),
                new PictureBoxSizeType(2, "Stretch Image"),
                new PictureBoxSizeType(3, "Zoom")
            };

            // Company (3) is written before Scenario (2), and codes 6 and 7 share the name
            // "Assets". PreCalcStateLookup(13) finds no row and returns Start.
            PreCalcStates = new List<PreCalcState>()
            {
                new PreCalcState(0, "Start"),
                new PreCalcState(1, "Contact"),
                new PreCalcState(3, "Company"),
                new PreCalcState(2, "Scenario"),
                new PreCalcState(4, "Risk"),
                new PreCalcState(5, "Income"),
                new PreCalcState(6, "Assets"),
                new PreCalcState(7, "Assets"),
                new PreCalcState(8, "Income / Expenses"),
                new PreCalcState(9, "Insurance"),
                new PreCalcState(10, "Asset Classes"),
                new PreCalcState(11, "Asset Liabilities"),
                new PreCalcState(12, "Asset Liquidity"),
                new PreCalcState(14, "Asset Type"),
                new PreCalcState(15, "Asset Type Age Change"),
                new PreCalcState(16, "Defined Benefits"),
                new PreCalcState(17, "Dependents"),
                new PreCalcState(18, "Stock Options"),
                new PreCalcState(19, "Estate"),
                new PreCalcState(20, "Financial Goals"),
                new PreCalcState(21, "Itemized Deductions"),
                new PreCalcState(22, "Liabilities"),
                new PreCalcState(23, "Other Income/Expense"),
                new PreCalcState(24, "Tax Data"),
                new PreCalcState(25, "Real Estate"),
                new PreCalcState(26, "State Tax"),
                new PreCalcState(27, "Social Security")
            };

            // The blank -1 row is first for ReinvestmentTypeLookup's fallback.
            ReinvestmentTypes = new List<ReinvestmentType>()
            {
                new ReinvestmentType(-1, ""),
                new ReinvestmentType(2, "Cash"),
                new ReinvestmentType(3, "Dividends"),
                new ReinvestmentType(4, "Capital Gains"),
                new ReinvestmentType(5, "Dividend/Capital Gains")
            };

            // Index 1 is the PDF row, which ReportExportOptionLookup returns for an unknown code;
            // moving rows here changes that fallback.
            ReportExportOptions = new List<ReportExportOption>()
            {
                new ReportExportOption(0, "HTML"),
                new ReportExportOption(1, "PDF"),
                new ReportExportOption(2, "RTF"),
                new ReportExportOption(3, "XLS"),
                new ReportExportOption(4, "XLSX"),
                new ReportExportOption(5, "Excel")
            };

            // Arguments are code, shown name, font family and multiplier. Codes are not
            // consecutive, and row 0 (code 0) is the fallback of ReportFontOptionLookup.
            ReportFontOptions = new List<ReportFontOption>()
            {
                new ReportFontOption(0, "Segoe UI", "Segoe UI", 0.92f),
                new ReportFontOption(1, "Arial", "Arial", 0.917f),
                new ReportFontOption(3, "Calibri", "Calibri", 0.954f),
                new ReportFontOption(5, "Cambria", "Cambria", 0.95f),
                new ReportFontOption(6, "Calisto MT", "Calisto MT", 0.95f),
                new ReportFontOption(7, "Century Gothic", "Century Gothic", 0.82f),
                new ReportFontOption(8, "Century Schoolbook", "Century Schoolbook", 0.86f),
                new ReportFontOption(9, "Franklin Gothic Book", "Franklin Gothic Book", 0.95f),
                new ReportFontOption(10, "Garamond", "Garamond", 1.018f),
                new ReportFontOption(11, "Goudy Old Style", "Goudy Old Style", 0.98f),
                new ReportFontOption(12, "Perpetua", "Perpetua", 1f),
                new ReportFontOption(13, "Tahoma", "Tahoma", 0.88f),
                new ReportFontOption(14, "Times New Roman", "Times New Roman", 1f),
                new ReportFontOption(15, "TW Cen MT", "TW Cen MT", 1.009f)
            };

            // Only codes 0 and 1; ReportModuleTypeLookup returns the code 0 row for anything else.
            ReportModuleTypes = new List<ReportModuleType>()
            {
                new ReportModuleType(0, "Aspire"),
                new ReportModuleType(1, "Prosper")
            };

            // Center (1) is written first; these codes are small indexes, unlike the bit values
            // used by ReportParagraphJustificationTypes.
            JustificationTypes = new List<JustificationOptionType>()
            {
                new JustificationOptionType(1, "Center"),
                new JustificationOptionType(0, "Left"),
                new JustificationOptionType(2, "Right")
            };

            // The codes are ReportTextJustificationCode.TopLeft (1) and TopJustify (2048).
            ReportParagraphJustificationTypes = new List<ReportTextJustificationType>()
            {
                new ReportTextJustificationType(1, "Left"),
                new ReportTextJustificationType(2048, "Justify")
            };

            // The blank -1 row is first, so RetirementPlanTypeLookup returns it for 0 and for any
            // other code without a row.
            RetirementPlanTypes = new List<RetirementPlanType>()
            {
                new RetirementPlanType(-1, ""),
                new RetirementPlanType(1, "Profit Sharing"),
                new RetirementPlanType(2, "IRA"),
                new RetirementPlanType(3, "401(k) Plan"),
                new RetirementPlanType(4, "SEP"),
                new RetirementPlanType(5, "Keogh"),
                new RetirementPlanType(6, "Other"),
                new RetirementPlanType(7, "TSA/403(b)"),
                new RetirementPlanType(8, "Roth IRA"),
                new RetirementPlanType(9, "Simple (IRA or 401(k))"),
                new RetirementPlanType(10, "457 Deferred Compensation"),
                new RetirementPlanType(11, "Roth 401(k)"),
                new RetirementPlanType(12, "Inherited IRA"),
                new RetirementPlanType(13, "Roth 457"),
                new RetirementPlanType(20, "Health Savings Account")
            };

            // No blank row, so RiskToleranceTypeLookup returns "Very Conservative" (1) for 0 or
            // any unknown code.
            RiskToleranceTypes = new List<RiskToleranceType>()
            {
                new RiskToleranceType(1, "Very Conservative"),
                new RiskToleranceType(2, "Conservative"),
                new RiskToleranceType(3, "Moderate"),
                new RiskToleranceType(4, "Aggressive"),
                new RiskToleranceType(5, "Very Aggressive")
            };

            // Private comes first, which puts Public at index 1, the index SchoolTypeLookup reads
            // for its fallback.
            SchoolTypes = new List<SchoolType>()
            {
                new SchoolType(1, "Private"),
                new SchoolType(0, "Public")
            };

            // The blank row must stay first because StateRLookup returns _states[0] when nothing
            // matches. Besides the states, the list has DC, Guam, Puerto Rico and the Virgin
            // Islands.
            _states = new List<State>()
            {
                new State("", ""),
                new State("AL", "Alabama"),
                new State("AK", "Alaska"),
                new State("AZ", "Arizona"),
                new State("AR", "Arkansas"),
                new State("CA", "California"),
                new State("CO", "Colorado"),
                new State("CT", "Connecticut"),
                new State("DE", "Delaware"),
                new State("DC", "District of Columbia"),
                new State("FL", "Florida"),
                new State("GA", "Georgia"),
                new State("GU", "Guam"),
                new State("HI", "Hawaii"),
                new State("ID", "Idaho"),
                new State("IL", "Illinois"),
                new State("IN", "Indiana"),
                new State("IA", "Iowa"),
                new State("KS", "Kansas"),
                new State("KY", "Kentucky"),
                new State("LA", "Louisiana"),
                new State("ME", "Maine"),
                new State("MD", "Maryland"),
                new State("MA", "Massachusetts"),
                new State("MI", "Michigan"),
                new State("MN", "Minnesota"),
                new State("MS", "Mississippi"),
                new State("MO", "Missouri"),
                new State("MT", "Montana"),
                new State("NE", "Nebraska"),
                new State("NV", "Nevada"),
                new State("NH", "New Hampshire"),
                new State("NJ", "New Jersey"),
                new State("NM", "New Mexico"),
                new State("NY", "New York"),
                new State("NC", "North Carolina"),
                new State("ND", "North Dakota"),
                new State("OH", "Ohio"),
                new State("OK", "Oklahoma"),
                new State("OR", "Oregon"),
                new State("PA", "Pennsylvania"),
                new State("PR", "Puerto Rico"),
                new State("RI", "Rhode Island"),
                new State("SC", "South Carolina"),
                new State("SD", "South Dakota"),
                new State("TN", "Tennessee"),
                new State("TX", "Texas"),
                new State("UT", "Utah"),
                new State("VT", "Vermont"),
                new State("VA", "Virginia"),
                new State("VI", "Virgin Islands"),
                new State("WA", "Washington"),
                new State("WV", "West Virginia"),
                new State("WI", "Wisconsin"),
                new State("WY", "Wyoming")
            };

            // The copy holds the same State objects as _states, so renaming a state in one list
            // shows in the other. Concat is lazy, and the ToList below is what builds the final
            // list.
            var taxStates = new List<State>(_states).Concat(new List<State>() { new State("NS", "New York State-City") });
            // OrderBy uses culture-sensitive string comparison and is stable. The blank row sorts
            // first, and "New York State-City" sorts right after "New York", whose name is a
            // prefix of it.
            TaxStates = taxStates.OrderBy(st => st.Name).ToList();

            // Code 1 is row 0, the fallback of StateTaxMethodTypeLookup.
            StateTaxMethodTypes = new List<StateTaxMethodType>()
            {
                new StateTaxMethodType(1, "Percent of Federal Taxable Income"),
                new StateTaxMethodType(2, "Percent of Federal Tax")
            };

            // Adjusted Gross Income (2) is written first, so StateTaxTableEffectLookup returns it
            // for an unknown code rather than None (0).
            StateTaxTableEffectTypes = new List<StateTaxTableEffectType>()
            {
                new StateTaxTableEffectType(2, "Adjusted Gross Income (AGI)"),
                new StateTaxTableEffectType(1, "Gross Income"),
                new StateTaxTableEffectType(0, "None"),
                new StateTaxTableEffectType(3, "Taxable Income")
            };

            // Here 0 is "No Sunset"; SunsetProvisionTypeLookup reads only this list and falls back
            // to row 0.
            SunsetProvisionTypes = new List<SunsetProvisionType>()
            {
                new SunsetProvisionType(0, "No Sunset"),
                new SunsetProvisionType(1, "Sunset Happens"),
                new SunsetProvisionType(2, "Compromise")
            };

            // Here 0 is "Sunset Happens" and 100 "No Sunset", matching the SunsetTCJA enum, the
            // opposite meaning of code 0 in the list above.
            SunsetTCJATypes = new List<SunsetProvisionType>()
            {
                new SunsetProvisionType(0, "Sunset Happens"),
                new SunsetProvisionType(100, "No Sunset")
            };

            // Arguments are code, name and tax-return order; the list is written in return order,
            // so index 2 is code 7, the row TaxDataItemTypeLookup falls back to.
            TaxDataItemTypes = new List<TaxDataItemType>()
            {
                new TaxDataItemType(0, "Schedule D Capital Gain/(Loss)", 0),
                new TaxDataItemType(1, "Schedule E Passive Gain/(Loss)", 1),
                new TaxDataItemType(7, "Other Taxable Income/(Loss)", 2),
                new TaxDataItemType(8, "Other Non-Taxable Income", 3),
                new TaxDataItemType(2, "Adjustments to Federal Income (+/-)", 4),
                new TaxDataItemType(6, "AMT Preference Income Items", 5),
                new TaxDataItemType(3, "Other Federal Tax or (Credit)", 6),
                new TaxDataItemType(4, "State Taxable Income (+/-)", 7),
                new TaxDataItemType(5, "Other State Tax or (Credit)", 8),
                new TaxDataItemType(9, "Qualified Business Income Deduction", 9)
            };

            // Row 0 is the blank code 0.
            TaxFilingStatusTypes = new List<TaxFilingStatusType>()
            {
                new TaxFilingStatusType(0, ""),
                new TaxFilingStatusType(1, "Single"),
                new TaxFilingStatusType(2, "Joint"),
                new TaxFilingStatusType(3, "Head of Household")
            };

            // Codes 1 to 5 match SecurityQuestionCode, and Name holds the question text.
            SecurityQuestionTypes = new List<SecurityQuestionType>()
            {
                new SecurityQuestionType(1, "What is your mother`s maiden name?"),
                new SecurityQuestionType(2, "What street did you grow up on?"),
                new SecurityQuestionType(3, "What was your first pet`s name?"),
                new SecurityQuestionType(4, "Who is your favorite author?"),
                new SecurityQuestionType(5, "What is the name of the first school you attended?")
            };

            // The first argument is the name shown to users and the second the skin key. The first
            // row is the fallback of UIStyleChoiceLookup.
            UIStyleChoices = new List<UIStyleChoice>()
            {
                new UIStyleChoice("Caramel", "Caramel"),
                new UIStyleChoice("Coffee", "Coffee"),
                new UIStyleChoice("Blue", "Blue"),
                new UIStyleChoice("Black", "Black"),
                new UIStyleChoice("Metallic", "Dark Side"),
                new UIStyleChoice("Darkroom", "Darkroom"),
                new UIStyleChoice("Pastel", "iMaginary"),
                new UIStyleChoice("Lilian", "Lilian"),
                new UIStyleChoice("Foggy", "Foggy"),
                new UIStyleChoice("Sky", "Liquid Sky"),
                new UIStyleChoice("London Sky", "London Liquid Sky"),
                new UIStyleChoice("Valentine", "Valentine"),
                new UIStyleChoice("Springtime", "Springtime"),
                new UIStyleChoice("Summer", "Summer 2008"),
                new UIStyleChoice("Halloween", "Pumpkin"),
                new UIStyleChoice("Winter", "Xmas 2008 Blue"),
                new UIStyleChoice("Contrast", "Sharp"),
                new UIStyleChoice("Windows 7", "Seven"),
                new UIStyleChoice("Windows Classic", "Seven Classic"),
                new UIStyleChoice("Office 2007 Blue", "Office 2007 Blue"),
                new UIStyleChoice("Office 2007 Black", "Office 2007 Black"),
                new UIStyleChoice("Office 2007 Silver", "Office 2007 Silver"),
                new UIStyleChoice("Office 2007 Green", "Office 2007 Green"),
                new UIStyleChoice("Office 2007 Pink", "Office 2007 Pink"),
                new UIStyleChoice("Office 2010 Blue", "Office 2010 Blue"),
                new UIStyleChoice("Office 2010 Black", "Office 2010 Black"),
                new UIStyleChoice("Office 2010 Silver", "Office 2010 Silver")
            };
        }
        #endregion

        #region static properties
        /// <summary>
        /// Returns the same object on every call; the lists it holds are shared by all callers.
        /// </summary>
        public static ReferenceData Instance => instance;

        /// <summary>
        /// A null code becomes -1, which is not in NetWorthAssetCodes, so null gives false. Code 31
        /// (Residence) gives true, and so does 34 (Collectables) even though its group is not
        /// PersonalAsset.
        /// </summary>
        public static bool IsPersonalAsset(int? assetSubGroup)
        {
            var assetGroup = assetSubGroup == null ? -1 : (int)assetSubGroup;
            return NetWorthAssetCodes.Contains(assetGroup);
        }
        /// <summary>
        /// Any int is cast to the enum without a range check. The result is true only for 34, 1 and
        /// 11, because Antique and Art share 1 and Jewelry, Fur and JewelryFur share 11. Null
        /// returns false before the cast.
        /// </summary>
        public static bool IsCollectibleAsset(int? assetSubGroup)
        {
            if (assetSubGroup == null)
                return false;

            var code = (AssetSubGroupCode)assetSubGroup.Value;

            var result = code == AssetSubGroupCode.Collectables ||
                         code == AssetSubGroupCode.Antique ||
                         code == AssetSubGroupCode.Art ||
                         code == AssetSubGroupCode.Fur ||
                         code == AssetSubGroupCode.Jewelry ||
                         code == AssetSubGroupCode.JewelryFur;

            return result;
        }

        /// <summary>
        /// Builds a new array on every read, so changing an element does not affect later calls.
        /// Its eleven entries hold only eight distinct values: 23, 31, 1, 2, 11, 20, 3 and 34.
        /// </summary>
        public static int[] NetWorthAssetCodes =>
            new[]
            {
                (int)AssetSubGroupCode.PersonalProperty,
                (int)AssetSubGroupCode.Residence,
                (int)AssetSubGroupCode.Antique,
                (int)AssetSubGroupCode.Art,
                (int)AssetSubGroupCode.Automobile,
                (int)AssetSubGroupCode.Jewelry,
                (int)AssetSubGroupCode.Fur,
                (int)AssetSubGroupCode.JewelryFur,
                (int)AssetSubGroupCode.OtherPersonalAsset,
                (int)AssetSubGroupCode.RV,
                (int)AssetSubGroupCode.Collectables,
            };
        #endregion

        #region static methods
        /// <summary>
        /// Scans in list order and returns the first row whose code matches, or the blank first row
        /// on a miss. For example, 16 returns the Insurance row and 99 the blank one.
        /// </summary>
        public AssetGroup AssetGroupLookup(int Code)
        {
            AssetGroup Dflt = AssetGroups[0];
            foreach (AssetGroup item in AssetGroups)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// Returns the first matching row or, on a miss, row 0, the Unspecified row; 0 therefore
        /// resolves to the blank row.
        /// </summary>
        public AssetLiquidity AssetLiquidityLookup(int Code)
        {
            AssetLiquidity Dflt = AssetLiquidities[0];
            foreach (AssetLiquidity item in AssetLiquidities)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// A linear scan of the 48 rows. Codes 100 and 200 appear only in
        /// AssetSubGroupCodeToAssetGroupCode, so here they return the blank row.
        /// </summary>
        public AssetSubGroup AssetSubGroupLookup(int Code)
        {
            AssetSubGroup Dflt = AssetSubGroups[0];
            foreach (AssetSubGroup item in AssetSubGroups)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// A miss returns row 0, the blank -1 type; code 4 also returns the blank row because no
        /// row has it.
        /// </summary>
        public AssetType AssetTypeLookup(int Code)
        {
            AssetType Dflt = AssetTypes[0];
            foreach (AssetType item in AssetTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;

        }
        /// <summary>
        /// Returns the matching row or the blank -1 row, so 0 and any code above 5 resolve to the
        /// blank row.
        /// </summary>
        public BeneficiaryType BeneficiaryTypeLookup(int Code)
        {
            BeneficiaryType Dflt = BeneficiaryTypes[0];
            foreach (BeneficiaryType item in BeneficiaryTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }


        /// <summary>
        /// There is no blank row, so any code other than 1 or 12 returns the Annual row.
        /// </summary>
        public CashFlowPageFormatType CashFlowPageFormatTypeLookup(int Code)
        {
            CashFlowPageFormatType Dflt = CashFlowPageFormatTypes[0];
            foreach (CashFlowPageFormatType item in CashFlowPageFormatTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// A miss returns the blank -1 row at index 0.
        /// </summary>
        public EmployeeStockOptionExerciseType EmployeeStockOptionExerciseTypeLookup(int Code)
        {
            EmployeeStockOptionExerciseType Dflt = EmployeeStockOptionExerciseTypes[0];
            foreach (EmployeeStockOptionExerciseType item in EmployeeStockOptionExerciseTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// A miss returns the blank -1 row, so only -1 to 2 find their own row.
        /// </summary>
        public EmployeeStockOptionGrantType EmployeeStockOptionGrantTypeLookup(int Code)
        {
            EmployeeStockOptionGrantType Dflt = EmployeeStockOptionGrantTypes[0];
            foreach (EmployeeStockOptionGrantType item in EmployeeStockOptionGrantTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// Any code other than 0 or 1 resolves to the blank row.
        /// </summary>
        public GenderType GenderLookup(int Code)
        {
            GenderType Dflt = Gender[0];
            foreach (GenderType item in Gender)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// A miss returns the blank first row, so only -1, 1 and 2 match themselves.
        /// </summary>
        public BrokerDealerType BrokerDealerLookup(int code)
        {
            var dflt = BrokerDealers[0];
            foreach (var item in BrokerDealers)
            {
                if (item.Code == code)
                {
                    return item;
                }
            }
            return dflt;
        }


        /// <summary>
        /// Matching is by code, so the order of MxBrokenLinks does not affect which row is found; a
        /// miss returns the blank row.
        /// </summary>
        public MXBrokenLinkType BrokenLinkLookup(int Code)
        {
            MXBrokenLinkType Dflt = MxBrokenLinks[0];
            foreach (MXBrokenLinkType item in MxBrokenLinks)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }


        /// <summary>
        /// A miss returns the blank -1 row at index 0.
        /// </summary>
        public IncomeType IncomeTypeLookup(int Code)
        {
            IncomeType Dflt = IncomeTypes[0];
            foreach (IncomeType item in IncomeTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// A miss returns Auto (code 2), the first row, so an unknown or -1 code is shown as Auto.
        /// </summary>
        public InsurancePolicyType InsurancePolicyTypeLookup(int Code)
        {
            InsurancePolicyType Dflt = InsurancePolicyTypes[0];
            foreach (InsurancePolicyType item in InsurancePolicyTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// True for codes 0, 1 and 7 (permanent, personal term and group term). A null argument
        /// compares unequal to each constant, so it returns false.
        /// </summary>
        public static bool IsLifeInsurance(int? insuranceTypeCode)
        {
            // 0 is permanent life insurance, 1 is term life insurance (personal term not group term)
            return insuranceTypeCode == (int)InsurancePolicyTypeCode.PermanentLife || insuranceTypeCode == (int)InsurancePolicyTypeCode.PersonalTermLife || insuranceTypeCode == (int)InsurancePolicyTypeCode.GroupTermLife;
        }

        /// <summary>
        /// Reads the list through the shared Instance, so replacing MiscInsurancePolicyTypes
        /// changes the result. A null code matches no row and returns false; for example 2 gives
        /// true and 0 gives false.
        /// </summary>
        public static bool IsMiscInsurance(int? insuranceTypeCode)
        {
            var rd = Instance.MiscInsurancePolicyTypes;
            return rd.Any(t => t.Code == insuranceTypeCode);
        }

        /// <summary>
        /// Uses InsuredTypes, which has no Joint row, so 2 returns the "N/A" row.
        /// </summary>
        public InsuredType InsuredTypeLookup(int Code)
        {
            InsuredType Dflt = InsuredTypes[0];
            foreach (InsuredType item in InsuredTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// Uses MiscInsuredTypes, so 2 finds Joint; anything outside -1 to 2 returns "N/A".
        /// </summary>
        public InsuredType MiscInsuredTypeLookup(int Code)
        {
            InsuredType Dflt = MiscInsuredTypes[0];
            foreach (InsuredType item in MiscInsuredTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// A miss returns "Charitable Contributions", the first row, because the list has no blank
        /// row.
        /// </summary>
        public ItemizedDeductionType ItemizedDeductionTypeLookup(int Code)
        {
            ItemizedDeductionType Dflt = ItemizedDeductionTypes[0];
            foreach (ItemizedDeductionType item in ItemizedDeductionTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }


        /// <summary>
        /// A miss returns the blank -1 row.
        /// </summary>
        public LiabilityPayoffType LiabilityPayoffTypeLookup(int Code)
        {
            LiabilityPayoffType Dflt = LiabilityPayoffTypes[0];
            foreach (LiabilityPayoffType item in LiabilityPayoffTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// A miss returns the blank -1 row; code 2 has no row and resolves to it.
        /// </summary>
        public LiabilityType LiabilityTypeLookup(int Code)
        {
            LiabilityType Dflt = LiabilityTypes[0];
            foreach (LiabilityType item in LiabilityTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// A miss returns Equal, the first row, rather than Normal.
        /// </summary>
        public MonteCarloDistributionOptionType MonteCarloDistributionOptionLookup(int Code)
        {
            MonteCarloDistributionOptionType Dflt = MonteCarloDistributionOptionTypes[0];
            foreach (MonteCarloDistributionOptionType item in MonteCarloDistributionOptionTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// A miss returns the blank -1 row, whose list order is -1.
        /// </summary>
        public OwnerType OwnerTypeLookup(int Code)
        {
            OwnerType Dflt = OwnerTypes[0];
            foreach (OwnerType item in OwnerTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// A miss returns "No Payout" (0), the first row.
        /// </summary>
        public PayoutOptionType PayoutOptionLookup(int Code)
        {
            PayoutOptionType Dflt = PayoutOptionTypes[0];
            foreach (PayoutOptionType item in PayoutOptionTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// A miss returns Start (0), the first row.
        /// </summary>
        public PreCalcState PreCalcStateLookup(int Code)
        {
            PreCalcState Dflt = PreCalcStates[0];
            foreach (PreCalcState item in PreCalcStates)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// A miss returns the blank -1 row.
        /// </summary>
        public ReinvestmentType ReinvestmentTypeLookup(int Code)
        {
            ReinvestmentType Dflt = ReinvestmentTypes[0];
            foreach (ReinvestmentType item in ReinvestmentTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// Unlike most lookups, it reads index 1, so an unknown code returns the PDF row; this
        /// depends on PDF staying second in ReportExportOptions.
        /// </summary>
        public ReportExportOption ReportExportOptionLookup(int Code)
        {
            ReportExportOption Dflt = ReportExportOptions[1];
            foreach (ReportExportOption item in ReportExportOptions)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// A miss returns row 0 (code 0), so codes 2 and 4, which have no rows, resolve to that
        /// first font.
        /// </summary>
        public ReportFontOption ReportFontOptionLookup(int Code)
        {
            ReportFontOption Dflt = ReportFontOptions[0];
            foreach (ReportFontOption item in ReportFontOptions)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }


        /// <summary>
        /// A miss returns the code 0 row; ReportModuleCode values such as 15 or 16 all land there.
        /// </summary>
        public ReportModuleType ReportModuleTypeLookup(int Code)
        {
            ReportModuleType Dflt = ReportModuleTypes[0];
            foreach (ReportModuleType item in ReportModuleTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }
        /// <summary>
        /// A miss returns the blank -1 row.
        /// </summary>
        public RetirementPlanType RetirementPlanTypeLookup(int Code)
        {
            RetirementPlanType Dflt = RetirementPlanTypes[0];
            foreach (RetirementPlanType item in RetirementPlanTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }
        /// <summary>
        /// Returns true for profit sharing, 401(k), SEP, Keogh, 403(b), SIMPLE, 457, Roth 401(k)
        /// and Roth 457. It returns false for null, IRA, Roth IRA, Other, Inherited IRA, HSA, both
        /// unspecified values and any undefined number.
        /// </summary>
        public static bool IsRetirementPlanTypeAWorkPlan(RetirementPlanTypeCode? code)
        {
            if (!code.HasValue)
            {
                return false;
            }

            if (code.HasValue == true)
            {
                switch (code)
                {
                    case RetirementPlanTypeCode.ProfitSharing:
                    case RetirementPlanTypeCode.Plan401K:
                    case RetirementPlanTypeCode.SEP:
                    case RetirementPlanTypeCode.Keogh:
                    case RetirementPlanTypeCode.TSA403b:
                    case RetirementPlanTypeCode.SimpleIraOr401K:
                    case RetirementPlanTypeCode.DeferredCompansation457:
                    case RetirementPlanTypeCode.Roth401k:
                    case RetirementPlanTypeCode.Roth457:
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// There is no blank row, so 0 or any unknown code returns "Very Conservative" (1).
        /// </summary>
        public RiskToleranceType RiskToleranceTypeLookup(int Code)
        {
            RiskToleranceType Dflt = RiskToleranceTypes[0];
            foreach (RiskToleranceType item in RiskToleranceTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }


        /// <summary>
        /// Reads index 1 rather than 0; SchoolTypes must keep Private first for the fallback to
        /// stay Public.
        /// </summary>
        public SchoolType SchoolTypeLookup(int Code)
        {
            SchoolType Dflt = SchoolTypes[1]; // defaults to public school
            foreach (SchoolType item in SchoolTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;

        }
        /// <summary>
        /// Tries an exact, case-sensitive code match first, then MapTaxToR, then the blank first
        /// row. "CA" returns California, "NS" returns New York, and "ca", "ZZ" or null return the
        /// blank row.
        /// </summary>
        public State StateRLookup(string code)
        {
            var states = _states.FirstOrDefault(s => s.Code == code);
            if (states == null)
            {
                states = MapTaxToR(code) ?? _states[0];
            }

            return states; 
        }

        /// <summary>
        /// Handles only the extra "NS" code that TaxStates adds, mapping it to the New York row;
        /// every other code returns null so the caller falls back.
        /// </summary>
        private State MapTaxToR(string code)
        {
            if (code == "NS")
            {
                return _states.FirstOrDefault(s => s.Code == "NY");
            }

            return null;
        }

        /// <summary>
        /// A miss returns the Adjusted Gross Income row (2), the first in the list.
        /// </summary>
        public StateTaxTableEffectType StateTaxTableEffectLookup(int Code)
        {
            StateTaxTableEffectType Dflt = StateTaxTableEffectTypes[0];
            foreach (StateTaxTableEffectType item in StateTaxTableEffectTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// A miss returns the code 1 row, "Percent of Federal Taxable Income".
        /// </summary>
        public StateTaxMethodType StateTaxMethodTypeLookup(int Code)
        {
            StateTaxMethodType Dflt = StateTaxMethodTypes[0];
            foreach (StateTaxMethodType item in StateTaxMethodTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// Searches only SunsetProvisionTypes, so a SunsetTCJA code of 100 misses and returns "No
        /// Sunset" (0).
        /// </summary>
        public SunsetProvisionType SunsetProvisionTypeLookup(int Code)
        {
            SunsetProvisionType Dflt = SunsetProvisionTypes[0];
            foreach (SunsetProvisionType item in SunsetProvisionTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;
        }

        /// <summary>
        /// Reads index 2, which is code 7 "Other Taxable Income/(Loss)", so an unknown code becomes
        /// that row; reordering TaxDataItemTypes changes the fallback.
        /// </summary>
        public TaxDataItemType TaxDataItemTypeLookup(int Code)
        {
            TaxDataItemType Dflt = TaxDataItemTypes[2];
            foreach (TaxDataItemType item in TaxDataItemTypes)
            {
                if (item.Code == Code)
                {
                    return (item);
                }
            }
            return Dflt;

        }
        /// <summary>
        /// Matches SkinName with ordinal, case-sensitive ==, not the shown Name. Passing "Metallic"
        /// misses because that row's skin key is "Dark Side", so the first row is returned; a null
        /// name also returns the first row.
        /// </summary>
        public UIStyleChoice UIStyleChoiceLookup(string name)
        {
            UIStyleChoice Dflt = UIStyleChoices[0];
            foreach (UIStyleChoice item in UIStyleChoices)
            {
                if (item.SkinName == name)
                {
                    return (item);
                }
            }
            return Dflt;
        }
        #endregion
    }
}
