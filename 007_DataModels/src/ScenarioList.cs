/*
 * Holds one planning scenario: a flat set of scalar settings (rates, report options, memo text,
 * flags) plus references and collections of related scenario records. The constructor gives every
 * collection property an empty list, so code can add child rows to a freshly built instance
 * without null checks. Every collection and object reference carries JsonIgnore, so
 * Newtonsoft.Json reads and writes only the scalar settings. A round trip through JSON therefore
 * returns the scalars with empty child collections and null references. The single-object
 * references are not initialized here and stay null until assigned.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace DataModels
{
    public class ScenarioList
    {
        /// <summary>
        /// Newtonsoft.Json builds instances through this public parameterless constructor, so
        /// deserialized objects also start with these empty lists. The ignored collections are
        /// never filled from JSON. Each property keeps a public setter, so a caller may later
        /// replace a list or set it to null; the non-null guarantee holds only right after
        /// construction.
        /// </summary>
        public ScenarioList()
        {
            // Each list is created separately, so no two collections share an instance; adding to
            // one never shows up in another.
            this.Scenario_AccountList = new List<Scenario_AccountList>();
            this.Scenario_Asset = new List<Scenario_Asset>();
            this.Scenario_AssetAccount = new List<Scenario_AssetAccount>();
            this.Scenario_AssetAgeChange = new List<Scenario_AssetAgeChange>();
            this.Scenario_AssetClass = new List<Scenario_AssetClass>();
            this.Scenario_AssetTypeAgeChange = new List<Scenario_AssetTypeAgeChange>();
            this.Scenario_AssetTypeAgeTransfer = new List<Scenario_AssetTypeAgeTransfer>();
            this.Scenario_BehaviorAnalysis = new List<Scenario_BehaviorAnalysis>();
            this.Scenario_CapAccumCalc = new List<Scenario_CapAccumCalc>();
            this.Scenario_CapAccumCalcAgeChange = new List<Scenario_CapAccumCalcAgeChange>();
            this.Scenario_CashFlowItem = new List<Scenario_CashFlowItem>();
            this.Scenario_CashFlowList = new List<Scenario_CashFlowList>();
            this.Scenario_CostOfWaitingCalc = new List<Scenario_CostOfWaitingCalc>();
            this.Scenario_DefinedBenefitPlan = new List<Scenario_DefinedBenefitPlan>();
            this.Scenario_DefinedBenefitPlanAgeChange = new List<Scenario_DefinedBenefitPlanAgeChange>();
            this.Scenario_Dependent = new List<Scenario_Dependent>();
            this.Scenario_DependentAgeChange = new List<Scenario_DependentAgeChange>();
            this.Scenario_DependentList = new List<Scenario_DependentList>();
            this.Scenario_DependentListAgeChange = new List<Scenario_DependentListAgeChange>();
            this.Scenario_ElderlyTaxPlanCalc = new List<Scenario_ElderlyTaxPlanCalc>();
            this.Scenario_EmployeeStockOption = new List<Scenario_EmployeeStockOption>();
            this.Scenario_EmployeeStockOptionGrant = new List<Scenario_EmployeeStockOptionGrant>();
            this.Scenario_EmployeeStockOptionList = new List<Scenario_EmployeeStockOptionList>();
            this.Scenario_EstateCalc = new List<Scenario_EstateCalc>();
            this.Scenario_EstateCalcIndiv = new List<Scenario_EstateCalcIndiv>();
            this.Scenario_FinancialGoal = new List<Scenario_FinancialGoal>();
            this.Scenario_Income = new List<Scenario_Income>();
            this.Scenario_IncomeAgeChange = new List<Scenario_IncomeAgeChange>();
            this.Scenario_InheritedIRA = new List<Scenario_InheritedIRA>();
            this.Scenario_InheritedIRAAgeChange = new List<Scenario_InheritedIRAAgeChange>();
            this.Scenario_Insurance = new List<Scenario_Insurance>();
            this.Scenario_InsuranceIndiv = new List<Scenario_InsuranceIndiv>();
            this.Scenario_InsurancePolicy = new List<Scenario_InsurancePolicy>();
            this.Scenario_InsurancePolicyAgeChange = new List<Scenario_InsurancePolicyAgeChange>();
            this.Scenario_ItemizedDeduction = new List<Scenario_ItemizedDeduction>();
            this.Scenario_ItemizedDeductionAgeChange = new List<Scenario_ItemizedDeductionAgeChange>();
            this.Scenario_Liability = new List<Scenario_Liability>();
            this.Scenario_LiabilityAgeChange = new List<Scenario_LiabilityAgeChange>();
            this.Scenario_MaximizeQualifiedPlanAdditions = new List<Scenario_MaximizeQualifiedPlanAdditions>();
            this.Scenario_NpvRate = new List<Scenario_NpvRate>();
            this.Scenario_OtherIncomeExpense = new List<Scenario_OtherIncomeExpense>();
            this.Scenario_OtherIncomeExpenseAgeChange = new List<Scenario_OtherIncomeExpenseAgeChange>();
            this.Scenario_PenDimCalc = new List<Scenario_PenDimCalc>();
            this.Scenario_QualifiedPlanCalc = new List<Scenario_QualifiedPlanCalc>();
            this.Scenario_RealEstate = new List<Scenario_RealEstate>();
            this.Scenario_RealEstateAgeChange = new List<Scenario_RealEstateAgeChange>();
            this.Scenario_RealEstateCapitalImprovement = new List<Scenario_RealEstateCapitalImprovement>();
            this.Scenario_RealEstateExpense = new List<Scenario_RealEstateExpense>();
            this.Scenario_RealEstateExpenseAgeChange = new List<Scenario_RealEstateExpenseAgeChange>();
            this.Scenario_RealEstateMortgage = new List<Scenario_RealEstateMortgage>();
            this.Scenario_RealEstateMortgageAgeChange = new List<Scenario_RealEstateMortgageAgeChange>();
            this.Scenario_RetCapCalc = new List<Scenario_RetCapCalc>();
            this.Scenario_RiskList = new List<Scenario_RiskList>();
            this.Scenario_TaxData = new List<Scenario_TaxData>();
            this.Scenario_TaxDataItem = new List<Scenario_TaxDataItem>();
            this.Scenario_TaxDataItemAgeChange = new List<Scenario_TaxDataItemAgeChange>();
            // The fully qualified name points to the ScenarioAccess class in this namespace, the
            // same type the ScenarioAccesses property declares.
            this.ScenarioAccesses = new List<DataModels.ScenarioAccess>();
            this.Scenario_OnePageModules = new List<Scenario_OnePageModules>();
            this.Scenario_QcdAgeChange = new List<Scenario_QcdAgeChange>();
            this.Scenario_PartnerSpecificData = new List<Scenario_PartnerSpecificData>();
            this.Scenario_RothAgeChange = new List<Scenario_RothAgeChange>();
            // Without "this." the assignment still targets the instance property. The element type
            // is Scenario_WithdrawalOrderItem, though the property name drops "Item".
            Scenario_WithdrawalOrder = new List<Scenario_WithdrawalOrderItem>();
        }
        /// <summary>
        /// String key with no default, so it is null until a caller sets it. ScenarioAccess rows
        /// carry a ScenarioID of the same type.
        /// </summary>
        public string ScenarioID { get; set; }
        /// <summary>
        /// Null when unset; nothing in this class checks that it names an existing scenario.
        /// </summary>
        public string ParentScenarioID { get; set; }
        /// <summary>
        /// Non-nullable, so an instance that never gets a value holds DateTime.MinValue, and that
        /// value is what gets serialized. CreatedDate below behaves the same way.
        /// </summary>
        public System.DateTime DateLastModified { get; set; }
        public string PreparedByPlannerID { get; set; }
        public string ClientID { get; set; }
        public string ScenarioName { get; set; }
        public string CoverName { get; set; }
        /// <summary>
        /// Nullable, unlike DateLastModified, so "no cover date" stays null and is not turned into
        /// DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> CoverDate { get; set; }
        public string PageHeader { get; set; }
        /// <summary>
        /// These two string IDs sit beside the Scenario_ScenarioIndiv1 and Scenario_ScenarioIndiv2
        /// references near the end of the class. Nothing in this class keeps an ID and its
        /// reference consistent, and only the IDs survive JSON serialization.
        /// </summary>
        public string Indiv1ScenarioIndivID { get; set; }
        public string Indiv2ScenarioIndivID { get; set; }
        /// <summary>
        /// Rate fields are plain doubles that default to 0 and accept any value. This class
        /// enforces no range and does not fix whether a rate is a fraction or a whole percentage.
        /// </summary>
        public double FirstDeathEstateAdminRate { get; set; }
        public double SecondDeathEstateAdminRate { get; set; }
        /// <summary>
        /// Non-nullable bools default to false, so a scenario built without explicit settings has
        /// every such option turned off.
        /// </summary>
        public bool UseFinancialGoalsInRetirement { get; set; }
        public double FinancialGoalRate { get; set; }
        public double NetPresentValueDiscountRate { get; set; }
        public double IncreaseRateForPersonalAdditions { get; set; }
        public double IncreaseRateForNeededAdditions { get; set; }
        public bool IncludeAuditTrailNotesOnReports { get; set; }
        public bool ContinueIndiv2IncomePastIndiv1RetirementIfStillWorking { get; set; }
        public bool MaximizeIRAContributions { get; set; }
        public bool UnifiedCreditTrustIllustratesJointProperty { get; set; }
        public bool UnifiedCreditTrustFundedByLifeInsurance { get; set; }
        public bool UnifiedCreditTrustFundedByRetirementAccts { get; set; }
        public bool IncludeRetirementOnMixPyramidLiquidityReports { get; set; }
        /// <summary>
        /// Pre-retirement and retired inflation are stored as separate doubles, each defaulting to
        /// 0.
        /// </summary>
        public double PreRetiredInflationRate { get; set; }
        public double RetiredInflationRate { get; set; }
        /// <summary>
        /// Standard-deviation inputs are stored as raw doubles with no lower bound, so negative
        /// values are not rejected here.
        /// </summary>
        public double StandardDeviationOfPortfolioRate { get; set; }
        public double StandardDeviationOfPreRetiredInflationRate { get; set; }
        public bool ShowOtherSurvivorAmtOnEstateRpt { get; set; }
        public double QualifiedPlanIncomeTaxRate { get; set; }
        /// <summary>
        /// The report style codes are nullable ints, so "no style chosen" (null) can be told apart
        /// from a stored code of 0. Their meanings are not defined in this class.
        /// </summary>
        public Nullable<int> AssetDetailSortReportStyleCode { get; set; }
        public Nullable<int> CashFlowReportStyle { get; set; }
        public Nullable<int> MonteCarloDistributionReportStyle { get; set; }
        public Nullable<int> NetWorthReportStyle { get; set; }
        /// <summary>
        /// The TaxFavor group holds one initial amount, one annual addition amount and five rates,
        /// all doubles that default to 0.
        /// </summary>
        public double TaxFavorInitialInvestmentAmt { get; set; }
        public double TaxFavorAnnualAdditionAmt { get; set; }
        public double TaxFavorTaxableRate { get; set; }
        public double TaxFavorTaxDeferredRate { get; set; }
        public double TaxFavorTaxFreeRate { get; set; }
        public double TaxFavorTaxDeductableRate { get; set; }
        public double TaxFavorCapitalGainRate { get; set; }
        /// <summary>
        /// The three monthly accumulation rates are independent doubles; nothing here requires low
        /// ≤ medium ≤ high.
        /// </summary>
        public double MonthlyAccumulationLowRate { get; set; }
        public double MonthlyAccumulationMediumRate { get; set; }
        public double MonthlyAccumulationHighRate { get; set; }
        /// <summary>
        /// Six separate cover-line strings rather than a collection, so the number of cover lines
        /// is fixed by the class shape. Unset lines stay null.
        /// </summary>
        public string ReportCoverLine1 { get; set; }
        public string ReportCoverLine2 { get; set; }
        public string ReportCoverLine3 { get; set; }
        public string ReportCoverLine4 { get; set; }
        public string ReportCoverLine5 { get; set; }
        public string ReportCoverLine6 { get; set; }
        /// <summary>
        /// Along with the other report flags, this is a simple bool with no dependency enforced
        /// between flags.
        /// </summary>
        public bool NetWorthRptsAllowTaxLiability { get; set; }
        public bool DrawAssetsEachYear { get; set; }
        /// <summary>
        /// Stored apart from the DrawAssetsEachYear flag and kept even when that flag is false.
        /// This class does not tie the two together.
        /// </summary>
        public double DrawAssetsEachYearPct { get; set; }
        public double EstateExemptionUsedAmt { get; set; }
        /// <summary>
        /// The three alignment codes are nullable like the other report codes, so null means unset
        /// rather than code 0.
        /// </summary>
        public Nullable<int> ReportHAlignStyleCode { get; set; }
        public Nullable<int> ReportCoverHAlignStyleCode { get; set; }
        public Nullable<int> ReportDividerHAlignStyleCode { get; set; }
        public bool ShowNameOnReports { get; set; }
        /// <summary>
        /// Only a bool flag is kept here. No identifying numbers are stored on this class.
        /// </summary>
        public bool ShowSocSecNumbersOnReports { get; set; }
        public string EasyMoneyReportTitle { get; set; }
        public string GoldenYearsReportTitle { get; set; }
        public bool IncludePageNumbers { get; set; }
        public bool BlackAndWhite { get; set; }
        public bool IncludeFINRAFootnote { get; set; }
        public bool IncludeTOC { get; set; }
        public bool UseFatTails { get; set; }
        public Nullable<int> ReportFontOptionCode { get; set; }
        public Nullable<int> ReportTextJustificationCode { get; set; }
        /// <summary>
        /// Declared as short, unlike the nullable int codes around it, so it is never null and
        /// defaults to 0.
        /// </summary>
        public short ReportMarginType { get; set; }
        /// <summary>
        /// Kept as free text. No colour format is checked here.
        /// </summary>
        public string ReportHighlightColor { get; set; }
        /// <summary>
        /// Nullable bool, so there are three states: null (never set), false and true. Code that
        /// tests it must handle null on its own and not treat it as false.
        /// </summary>
        public Nullable<bool> ScenarioLocked { get; set; }
        public string MonteCarloNote { get; set; }
        public string SurvivorNote { get; set; }
        /// <summary>
        /// Defaults to false, so a new instance is inactive until this is set. This class does not
        /// stop several scenarios from being marked active at once.
        /// </summary>
        public bool ActiveScenario { get; set; }
        public string DefaultReportID { get; set; }
        /// <summary>
        /// Like DateLastModified, this is non-nullable and reads DateTime.MinValue when never
        /// assigned. Nothing here orders it against DateLastModified.
        /// </summary>
        public System.DateTime CreatedDate { get; set; }
        public string RetirePlanAdditionNotes { get; set; }
        public bool AutoFillRatesOfReturn { get; set; }
        /// <summary>
        /// Each memo field is an independent nullable string with no length limit in this class.
        /// </summary>
        public string ScenarioInformationMemo { get; set; }
        public string DefaultRatesMemo { get; set; }
        public string SurplusAllocationMemo { get; set; }
        public string OtherAssumptionsMemo { get; set; }
        public string ReportOptionsMemo { get; set; }
        public bool ShowPresentValueOnRetirementCapitalGraph { get; set; }
        /// <summary>
        /// Null means no age is set. An int value is not range-checked here.
        /// </summary>
        public Nullable<int> AgeForFutureDetailedCashFlow { get; set; }
        /// <summary>
        /// Nullable int. Siblings with null order and duplicate values are both possible, since
        /// nothing here enforces uniqueness.
        /// </summary>
        public Nullable<int> SiblingOrder { get; set; }
        public double DefaultResidenceSalesCostRate { get; set; }
        public bool UseMonteCarloAreaChart { get; set; }
        public double DebtFreedomAdditionalPayment { get; set; }
        public bool UseAlternateReportDate { get; set; }
        /// <summary>
        /// Plain int that defaults to 0. Its values are not defined in this class.
        /// </summary>
        public int ScenarioType { get; set; }
        public bool IgnorePreRetirementPensionAndSS { get; set; }
        public bool ProportionalizeFirstYear { get; set; }
        public bool IncludeLiabilityPaymentsInExpenses { get; set; }
        /// <summary>
        /// Every property from here on is marked JsonIgnore, so serialized output holds only the
        /// scalar settings above. This also keeps the ScenarioAccess and ScenarioList references
        /// between the two classes from being followed during serialization.
        /// </summary>
        [JsonIgnore]
        public virtual ClientList ClientList { get; set; }
        /// <summary>
        /// Each collection is declared as ICollection but filled with a List by the constructor.
        /// Because every one is virtual, a derived type may override the accessors.
        /// </summary>
        [JsonIgnore]
        public virtual ICollection<Scenario_AccountList> Scenario_AccountList { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_Asset> Scenario_Asset { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_AssetAccount> Scenario_AssetAccount { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_AssetAgeChange> Scenario_AssetAgeChange { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_AssetClass> Scenario_AssetClass { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_AssetTypeAgeChange> Scenario_AssetTypeAgeChange { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_AssetTypeAgeTransfer> Scenario_AssetTypeAgeTransfer { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_BehaviorAnalysis> Scenario_BehaviorAnalysis { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_CapAccumCalc> Scenario_CapAccumCalc { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_CapAccumCalcAgeChange> Scenario_CapAccumCalcAgeChange { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_CashFlowItem> Scenario_CashFlowItem { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_CashFlowList> Scenario_CashFlowList { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_CostOfWaitingCalc> Scenario_CostOfWaitingCalc { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_DefinedBenefitPlan> Scenario_DefinedBenefitPlan { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_DefinedBenefitPlanAgeChange> Scenario_DefinedBenefitPlanAgeChange { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_Dependent> Scenario_Dependent { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_DependentAgeChange> Scenario_DependentAgeChange { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_DependentList> Scenario_DependentList { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_DependentListAgeChange> Scenario_DependentListAgeChange { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_ElderlyTaxPlanCalc> Scenario_ElderlyTaxPlanCalc { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_EmployeeStockOption> Scenario_EmployeeStockOption { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_EmployeeStockOptionGrant> Scenario_EmployeeStockOptionGrant { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_EmployeeStockOptionList> Scenario_EmployeeStockOptionList { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_EstateCalc> Scenario_EstateCalc { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_EstateCalcIndiv> Scenario_EstateCalcIndiv { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_FinancialGoal> Scenario_FinancialGoal { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_Income> Scenario_Income { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_IncomeAgeChange> Scenario_IncomeAgeChange { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_InheritedIRA> Scenario_InheritedIRA { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_InheritedIRAAgeChange> Scenario_InheritedIRAAgeChange { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_Insurance> Scenario_Insurance { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_InsuranceIndiv> Scenario_InsuranceIndiv { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_InsurancePolicy> Scenario_InsurancePolicy { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_InsurancePolicyAgeChange> Scenario_InsurancePolicyAgeChange { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_ItemizedDeduction> Scenario_ItemizedDeduction { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_ItemizedDeductionAgeChange> Scenario_ItemizedDeductionAgeChange { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_Liability> Scenario_Liability { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_LiabilityAgeChange> Scenario_LiabilityAgeChange { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_MaximizeQualifiedPlanAdditions> Scenario_MaximizeQualifiedPlanAdditions { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_NpvRate> Scenario_NpvRate { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_OtherIncomeExpense> Scenario_OtherIncomeExpense { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_OtherIncomeExpenseAgeChange> Scenario_OtherIncomeExpenseAgeChange { get; set; }
        /// <summary>
        /// This collection is declared among the alphabetical ones, while the constructor
        /// initializes it near the end. Order makes no difference, since each assignment is
        /// independent.
        /// </summary>
        [JsonIgnore]
        public virtual ICollection<Scenario_PartnerSpecificData> Scenario_PartnerSpecificData { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_PenDimCalc> Scenario_PenDimCalc { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_QcdAgeChange> Scenario_QcdAgeChange { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_QualifiedPlanCalc> Scenario_QualifiedPlanCalc { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_RealEstate> Scenario_RealEstate { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_RealEstateAgeChange> Scenario_RealEstateAgeChange { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_RealEstateCapitalImprovement> Scenario_RealEstateCapitalImprovement { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_RealEstateExpense> Scenario_RealEstateExpense { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_RealEstateExpenseAgeChange> Scenario_RealEstateExpenseAgeChange { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_RealEstateMortgage> Scenario_RealEstateMortgage { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_RealEstateMortgageAgeChange> Scenario_RealEstateMortgageAgeChange { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_RetCapCalc> Scenario_RetCapCalc { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_RiskList> Scenario_RiskList { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_RothAgeChange> Scenario_RothAgeChange { get; set; }
        /// <summary>
        /// Both individual references share the Scenario_ScenarioIndiv type and, unlike the
        /// collections, are not created by the constructor, so they read as null until assigned.
        /// </summary>
        [JsonIgnore]
        public virtual Scenario_ScenarioIndiv Scenario_ScenarioIndiv1 { get; set; }
        [JsonIgnore]
        public virtual Scenario_ScenarioIndiv Scenario_ScenarioIndiv2 { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_TaxData> Scenario_TaxData { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_TaxDataItem> Scenario_TaxDataItem { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_TaxDataItemAgeChange> Scenario_TaxDataItemAgeChange { get; set; }
        /// <summary>
        /// The property name differs from its element type Scenario_WithdrawalOrderItem. Code that
        /// looks up properties by type name should note this.
        /// </summary>
        [JsonIgnore]
        public virtual ICollection<Scenario_WithdrawalOrderItem> Scenario_WithdrawalOrder { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_OnePageModules> Scenario_OnePageModules { get; set; }
        /// <summary>
        /// Inverse side of ScenarioAccess.ScenarioList, with ignore marks on both ends.
        /// </summary>
        [JsonIgnore]
        public virtual ICollection<DataModels.ScenarioAccess> ScenarioAccesses { get; set; }
        /// <summary>
        /// Single reference, not created by the constructor, so it is null until assigned. It is
        /// separate from the PreparedByPlannerID string, and nothing in this class keeps the two in
        /// step.
        /// </summary>
        [JsonIgnore]
        public virtual Advisor_Planner Advisor_Planner { get; set; }
    }
}
