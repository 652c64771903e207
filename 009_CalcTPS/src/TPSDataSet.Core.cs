#pragma warning disable 1591
// The data set itself: public constructor, table and relation fields, table properties, the
// bases of the compact tables and rows (TPSDataSet.Tables*.cs) and IsTpsIgnoredTable.
namespace CalcTPS {
    using System;
    using System.Data;

    public partial class TPSDataSet {

        public TPSDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        public override DataSet Clone() {
            TPSDataSet cln = ((TPSDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        private Advisor_ClientDataTable tableAdvisor_Client;
        private Advisor_ClientTypeDataTable tableAdvisor_ClientType;
        private Advisor_ContactDataTable tableAdvisor_Contact;
        private Advisor_PlannerDataTable tableAdvisor_Planner;
        private Advisor_RiskLevelListDataTable tableAdvisor_RiskLevelList;
        private Advisor_ScenarioDataTable tableAdvisor_Scenario;
        private Advisor_SettingDataTable tableAdvisor_Setting;
        private Advisor_SubContactTypeDataTable tableAdvisor_SubContactType;
        private Client_ClientNoteDataTable tableClient_ClientNote;
        private Client_ClientTypeMapDataTable tableClient_ClientTypeMap;
        private Client_CompanyDataTable tableClient_Company;
        private Client_IndividualDataTable tableClient_Individual;
        private Client_SubContactDataTable tableClient_SubContact;
        private ClientAccessDataTable tableClientAccess;
        private Company_PermissionLevelDataTable tableCompany_PermissionLevel;
        private ClientListDataTable tableClientList;
        private Company_PlannerLevelDataTable tableCompany_PlannerLevel;
        private Company_SettingDataTable tableCompany_Setting;
        private Company_SystemInfoDataTable tableCompany_SystemInfo;
        private Company_TableColumnPermissionsDataTable tableCompany_TableColumnPermissions;
        private Ref_StateDataTable tableRef_State;
        private Ref_StateTaxTableDataTable tableRef_StateTaxTable;
        private Ref_StateTaxDataDataTable tableRef_StateTaxData;
        private Ref_StockSymbolDataTable tableRef_StockSymbol;
        private Scenario_AccountListDataTable tableScenario_AccountList;
        private Scenario_AssetDataTable tableScenario_Asset;
        private Scenario_AssetAccountDataTable tableScenario_AssetAccount;
        private Scenario_AssetAgeChangeDataTable tableScenario_AssetAgeChange;
        private Scenario_AssetClassDataTable tableScenario_AssetClass;
        private Scenario_AssetTypeAgeChangeDataTable tableScenario_AssetTypeAgeChange;
        private Scenario_AssetTypeAgeTransferDataTable tableScenario_AssetTypeAgeTransfer;
        private Scenario_CapAccumCalcDataTable tableScenario_CapAccumCalc;
        private Scenario_CapAccumCalcAgeChangeDataTable tableScenario_CapAccumCalcAgeChange;
        private Scenario_CashFlowItemDataTable tableScenario_CashFlowItem;
        private Scenario_CashFlowItemAgeChangeDataTable tableScenario_CashFlowItemAgeChange;
        private Scenario_CashFlowListDataTable tableScenario_CashFlowList;
        private Scenario_CostOfWaitingCalcDataTable tableScenario_CostOfWaitingCalc;
        private Scenario_DefinedBenefitPlanDataTable tableScenario_DefinedBenefitPlan;
        private Scenario_DefinedBenefitPlanAgeChangeDataTable tableScenario_DefinedBenefitPlanAgeChange;
        private Scenario_DependentDataTable tableScenario_Dependent;
        private Scenario_DependentAgeChangeDataTable tableScenario_DependentAgeChange;
        private Scenario_DependentListDataTable tableScenario_DependentList;
        private Scenario_ElderlyTaxPlanCalcDataTable tableScenario_ElderlyTaxPlanCalc;
        private Scenario_DependentListAgeChangeDataTable tableScenario_DependentListAgeChange;
        private Scenario_ElderlyTaxPlanCalcYearsDataTable tableScenario_ElderlyTaxPlanCalcYears;
        private Scenario_EmployeeStockOptionDataTable tableScenario_EmployeeStockOption;
        private Scenario_EmployeeStockOptionGrantDataTable tableScenario_EmployeeStockOptionGrant;
        private Scenario_EmployeeStockOptionListDataTable tableScenario_EmployeeStockOptionList;
        private Scenario_EstateCalcDataTable tableScenario_EstateCalc;
        private Scenario_EstateCalcIndivDataTable tableScenario_EstateCalcIndiv;
        private Scenario_FinancialGoalDataTable tableScenario_FinancialGoal;
        private Scenario_IncomeDataTable tableScenario_Income;
        private Scenario_IncomeAgeChangeDataTable tableScenario_IncomeAgeChange;
        private Scenario_InsuranceDataTable tableScenario_Insurance;
        private Scenario_InsuranceIndivDataTable tableScenario_InsuranceIndiv;
        private Scenario_InsurancePolicyDataTable tableScenario_InsurancePolicy;
        private Scenario_InsurancePolicyAgeChangeDataTable tableScenario_InsurancePolicyAgeChange;
        private Scenario_IRABreakevenCalcDataTable tableScenario_IRABreakevenCalc;
        private Scenario_ItemizedDeductionDataTable tableScenario_ItemizedDeduction;
        private Scenario_ItemizedDeductionAgeChangeDataTable tableScenario_ItemizedDeductionAgeChange;
        private Scenario_LiabilityDataTable tableScenario_Liability;
        private Scenario_LiabilityAgeChangeDataTable tableScenario_LiabilityAgeChange;
        private Scenario_LumpSumDistCalcDataTable tableScenario_LumpSumDistCalc;
        private Scenario_LumpSumVsAnnuityCalcDataTable tableScenario_LumpSumVsAnnuityCalc;
        private Scenario_LumpSumVsPensionCalcDataTable tableScenario_LumpSumVsPensionCalc;
        private Scenario_NpvRateDataTable tableScenario_NpvRate;
        private Scenario_OtherIncomeExpenseDataTable tableScenario_OtherIncomeExpense;
        private Scenario_OtherIncomeExpenseAgeChangeDataTable tableScenario_OtherIncomeExpenseAgeChange;
        private Scenario_PenDimCalcDataTable tableScenario_PenDimCalc;
        private Scenario_QualifiedPlanCalcDataTable tableScenario_QualifiedPlanCalc;
        private Scenario_RealEstateDataTable tableScenario_RealEstate;
        private Scenario_RealEstateAgeChangeDataTable tableScenario_RealEstateAgeChange;
        private Scenario_RealEstateCapitalImprovementDataTable tableScenario_RealEstateCapitalImprovement;
        private Scenario_RealEstateExpenseDataTable tableScenario_RealEstateExpense;
        private Scenario_RealEstateExpenseAgeChangeDataTable tableScenario_RealEstateExpenseAgeChange;
        private Scenario_RealEstateMortgageDataTable tableScenario_RealEstateMortgage;
        private Scenario_RealEstateMortgageAgeChangeDataTable tableScenario_RealEstateMortgageAgeChange;
        private Scenario_RetCapCalcDataTable tableScenario_RetCapCalc;
        private Scenario_RetCapCalcAssetGroupDataTable tableScenario_RetCapCalcAssetGroup;
        private Scenario_RetCapCalcOtherIncExpDataTable tableScenario_RetCapCalcOtherIncExp;
        private Scenario_RetCapCalcOtherIncExpAgeChangeDataTable tableScenario_RetCapCalcOtherIncExpAgeChange;
        private Scenario_RetPlanExchangeCalcDataTable tableScenario_RetPlanExchangeCalc;
        private Scenario_RiskListDataTable tableScenario_RiskList;
        private ScenarioListDataTable tableScenarioList;
        private ScenarioAccessDataTable tableScenarioAccess;
        private Scenario_TaxDataItemAgeChangeDataTable tableScenario_TaxDataItemAgeChange;
        private Scenario_TaxDataItemDataTable tableScenario_TaxDataItem;
        private Scenario_TaxDataDataTable tableScenario_TaxData;
        private Scenario_ScenarioIndivDataTable tableScenario_ScenarioIndiv;
        private Scenario_Rmd72tCalcPayoutAgeChangeDataTable tableScenario_Rmd72tCalcPayoutAgeChange;
        private vw_client_listDataTable tablevw_client_list;
        private Scenario_Rmd72tCalcDataTable tableScenario_Rmd72tCalc;
        private Scenario_InheritedIRADataTable tableScenario_InheritedIRA;
        private Scenario_InheritedIRAAgeChangeDataTable tableScenario_InheritedIRAAgeChange;
        private Scenario_OnePageModulesDataTable tableScenario_OnePageModules;
        private Scenario_QcdAgeChangeDataTable tableScenario_QcdAgeChange;
        private Scenario_MaximizeQualifiedPlanAdditionsDataTable tableScenario_MaximizeQualifiedPlanAdditions;
        private Scenario_PartnerSpecificDataDataTable tableScenario_PartnerSpecificData;
        private Scenario_RothAgeChangeDataTable tableScenario_RothAgeChange;
        private Scenario_WithdrawalOrderItemDataTable tableScenario_WithdrawalOrderItem;
        private Company_OnePageReportSetDataTable tableCompany_OnePageReportSet;
        private Scenario_BehaviorAnalysisDataTable tableScenario_BehaviorAnalysis;
        private ActivityHistoryDataTable tableActivityHistory;
        private SendToSupportDataTable tableSendToSupport;
        private DataRelation relationClientList_Advisor_Client;
        private DataRelation relationFK_Advisor_Client_Advisor_Planner;
        private DataRelation relationFK_Advisor_ClientType_Advisor_Planner;
        private DataRelation relationFK_Advisor_Contact_Advisor_Planner;
        private DataRelation relationFK_Advisor_RiskLevelList_Advisor_Planner;
        private DataRelation relationFK_Advisor_Scenario_Advisor_Planner;
        private DataRelation relationFK_Advisor_Setting_Advisor_Planner;
        private DataRelation relationFK_Advisor_SubContactType_Advisor_Planner;
        private DataRelation relationFK_Client_ClientNote_Advisor_Planner;
        private DataRelation relationFK_Client_ClientNote_ClientList;
        private DataRelation relationFK_Client_ClientTypeMap_Advisor_ClientType;
        private DataRelation relationFK_Client_ClientTypeMap_ClientList;
        private DataRelation relationFK_Client_Company_Ref_State;
        private DataRelation relationFK_Client_Individual_Ref_State;
        private DataRelation relationFK_Client_SubContact_Advisor_SubContactType;
        private DataRelation relationFK_Client_SubContact_Client_Individual;
        private DataRelation relationFK_Client_SubContact_ClientList;
        private DataRelation relationFK_ClientAccess_Advisor_Planner;
        private DataRelation relationFK_ClientAccess_ClientList;
        private DataRelation relationFK_ClientAccess_Company_PermissionLevel;
        private DataRelation relationFK_ClientList_Advisor_Planner;
        private DataRelation relationFK_ClientList_Client_Individual1;
        private DataRelation relationFK_ClientList_Client_Individual2;
        private DataRelation relationFK_Company_TableColumnPermissions_Company_PermissionLevel;
        private DataRelation relationFK_Company_TableColumnPermissions_Company_PlannerLevel;
        private DataRelation relationFK_Ref_StateTaxTable_Ref_State;
        private DataRelation relationFK_Ref_StateTaxData_Ref_State;
        private DataRelation relationFK_Scenario_AccountList_ScenarioList;
        private DataRelation relationFK_Scenario_Asset_Ref_StockSymbol;
        private DataRelation relationFK_Scenario_Asset_Scenario_AssetClass;
        private DataRelation relationFK_Scenario_Asset_ScenarioList;
        private DataRelation relationFK_Scenario_AssetAccount_ScenarioList;
        private DataRelation relationFK_Scenario_AssetAgeChange_Scenario_Asset;
        private DataRelation relationFK_Scenario_AssetAgeChange_ScenarioList;
        private DataRelation relationFK_Scenario_AssetClass_ScenarioList;
        private DataRelation relationFK_Scenario_AssetTypeAgeChange_ScenarioList;
        private DataRelation relationFK_Scenario_AssetTypeAgeTransfer_Scenario_AccountList;
        private DataRelation relationFK_Scenario_AssetTypeAgeTransfer_ScenarioList;
        private DataRelation relationFK_Scenario_CapAccumCalc_ScenarioList;
        private DataRelation relationFK_Scenario_CapAccumCalcAgeChange_ScenarioList;
        private DataRelation relationFK_Scenario_CashFlowItem_ScenarioList;
        private DataRelation relationFK_Scenario_CashFlowItemAgeChange_Scenario_CashFlowItem;
        private DataRelation relationFK_Scenario_CashFlowList_ScenarioList;
        private DataRelation relationFK_Scenario_CostOfWaitingCalc_ScenarioList;
        private DataRelation relationFK_Scenario_DefinedBenefitPlan_ScenarioList;
        private DataRelation relationFK_Scenario_DefinedBenefitPlanAgeChange_ScenarioList;
        private DataRelation relationFK_Scenario_Dependent_Client_Individual;
        private DataRelation relationFK_Scenario_Dependent_Scenario_DependentList;
        private DataRelation relationFK_Scenario_Dependent_ScenarioList;
        private DataRelation relationFK_Scenario_DependentAgeChange_ScenarioList;
        private DataRelation relationFK_Scenario_DependentList_ScenarioList;
        private DataRelation relationFK_Scenario_ElderlyTaxPlanCalc_ScenarioList;
        private DataRelation relationFK_Scenario_DependentListAgeChange_Scenario_DependentList;
        private DataRelation relationFK_Scenario_DependentListAgeChange_ScenarioList;
        private DataRelation relationFK_Scenario_ElderlyTaxPlanCalcYears_ScenarioList;
        private DataRelation relationFK_Scenario_EmployeeStockOption_ScenarioList;
        private DataRelation relationFK_Scenario_EmployeeStockOptionGrant_Scenario_EmployeeStockOption;
        private DataRelation relationFK_Scenario_EmployeeStockOptionGrant_ScenarioList;
        private DataRelation relationFK_Scenario_EmployeeStockOptionList_ScenarioList;
        private DataRelation relationFK_Scenario_EstateCalc_ScenarioList;
        private DataRelation relationFK_Scenario_EstateCalc1_Scenario_EstateCalcIndiv;
        private DataRelation relationFK_Scenario_EstateCalc2_Scenario_EstateCalcIndiv;
        private DataRelation relationFK_Scenario_EstateCalcIndiv_ScenarioList;
        private DataRelation relationFK_Scenario_FinancialGoal_ScenarioList;
        private DataRelation relationFK_Scenario_Income_ScenarioList;
        private DataRelation relationFK_Scenario_IncomeAgeChange_Scenario_Income;
        private DataRelation relationFK_Scenario_IncomeAgeChange_ScenarioList;
        private DataRelation relationFK_Scenario_Insurance_ScenarioList;
        private DataRelation relationFK_Scenario_InsuranceIndiv_ScenarioList;
        private DataRelation relationFK_Scenario_InsurancePolicy_ScenarioList;
        private DataRelation relationFK_Scenario_InsurancePolicyAgeChange_Scenario_InsurancePolicy;
        private DataRelation relationFK_Scenario_InsurancePolicyAgeChange_ScenarioList;
        private DataRelation relationFK_Scenario_IRABreakevenCalc_ScenarioList;
        private DataRelation relationFK_Scenario_ItemizedDeduction_ScenarioList;
        private DataRelation relationFK_Scenario_ItemizedDeductionAgeChange_Scenario_ItemizedDeduction;
        private DataRelation relationFK_Scenario_ItemizedDeductionAgeChange_ScenarioList;
        private DataRelation relationFK_Scenario_Liability_ScenarioList;
        private DataRelation relationFK_Scenario_LiabilityAgeChange_Scenario_Liability;
        private DataRelation relationFK_Scenario_LiabilityAgeChange_ScenarioList;
        private DataRelation relationFK_Scenario_LumpSumDistCalc_ScenarioList;
        private DataRelation relationFK_Scenario_LumpSumVsAnnuityCalc_ScenarioList;
        private DataRelation relationFK_Scenario_LumpSumVsPensionCalc_ScenarioList;
        private DataRelation relationFK_Scenario_NpvRate_Scenario_LumpSumVsAnnuityCalc;
        private DataRelation relationFK_Scenario_NpvRate_ScenarioList;
        private DataRelation relationFK_Scenario_OtherIncomeExpense_ScenarioList;
        private DataRelation relationFK_Scenario_OtherIncomeExpenseAgeChange_Scenario_OtherIncomeExpense;
        private DataRelation relationFK_Scenario_OtherIncomeExpenseAgeChange_ScenarioList;
        private DataRelation relationFK_Scenario_PenDimCalc_ScenarioList;
        private DataRelation relationFK_Scenario_QualifiedPlanCalc_ScenarioList;
        private DataRelation relationFK_Scenario_RealEstate_Ref_State;
        private DataRelation relationFK_Scenario_RealEstate_ScenarioList;
        private DataRelation relationFK_Scenario_RealEstateAgeChange_Scenario_RealEstate;
        private DataRelation relationFK_Scenario_RealEstateAgeChange_ScenarioList;
        private DataRelation relationFK_Scenario_RealEstateCapitalImprovement_Scenario_RealEstate;
        private DataRelation relationFK_Scenario_RealEstateCapitalImprovement_ScenarioList;
        private DataRelation relationFK_Scenario_RealEstateExpenses_Scenario_RealEstate;
        private DataRelation relationFK_Scenario_RealEstateExpense_ScenarioList;
        private DataRelation relationFK_Scenario_RealEstateExpenseAgeChange_Scenario_RealEstateExpense;
        private DataRelation relationFK_Scenario_RealEstateExpenseAgeChange_ScenarioList;
        private DataRelation relationFK_Scenario_RealEstateMortgage_Scenario_RealEstate;
        private DataRelation relationFK_Scenario_RealEstateMortgage_ScenarioList;
        private DataRelation relationFK_Scenario_RealEstateMortgageAgeChange_Scenario_RealEstateMortgage;
        private DataRelation relationFK_Scenario_RealEstateMortgageAgeChange_ScenarioList;
        private DataRelation relationFK_Scenario_RetCapCalc_ScenarioList;
        private DataRelation relationFK_Scenario_RetCapCalcAssetGroup_ScenarioList;
        private DataRelation relationFK_Scenario_RetCapCalcOtherIncExp_ScenarioList;
        private DataRelation relationFK_Scenario_RetCapCalcOtherIncExpAgeChange_ScenarioList;
        private DataRelation relationFK_Scenario_RetPlanExchangeCalc_ScenarioList;
        private DataRelation relationFK_Scenario_RiskList_ScenarioList;
        private DataRelation relationFK_ScenarioList_ClientList;
        private DataRelation relationFK_ScenarioList_Scenario_ScenarioIndiv1;
        private DataRelation relationFK_ScenarioList_Scenario_ScenarioIndiv2;
        private DataRelation relationFK_ScenarioAccess_Advisor_Planner;
        private DataRelation relationFK_ScenarioAccess_Company_PermissionLevel;
        private DataRelation relationFK_ScenarioAccess_ScenarioList;
        private DataRelation relationFK_Scenario_TaxDataItemAgeChange_Scenario_TaxDataItem;
        private DataRelation relationFK_Scenario_TaxDataItemAgeChange_ScenarioList;
        private DataRelation relationFK_Scenario_TaxDataItem_ScenarioList;
        private DataRelation relationFK_Scenario_TaxData_ScenarioList;
        private DataRelation relationFK_Scenario_Rmd72tCalcPayoutAgeChange_ScenarioList;
        private DataRelation relationFK_Scenario_Rmd72tCalc_ScenarioList;
        private DataRelation relationScenarioList_Scenario_InheritedIRA;
        private DataRelation relationScenarioList_Scenario_InheritedIRAAgeChange;
        private DataRelation relationScenario_InheritedIRA_Scenario_InheritedIRAAgeChange;
        private DataRelation relationScenario_Asset_Scenario_InheritedIRAAgeChange;
        private DataRelation relationScenarioList_Scenario_OnePageModules;
        public Advisor_SubContactTypeDataTable Advisor_SubContactType => this.tableAdvisor_SubContactType;
        public Client_ClientNoteDataTable Client_ClientNote => this.tableClient_ClientNote;
        public Client_ClientTypeMapDataTable Client_ClientTypeMap => this.tableClient_ClientTypeMap;
        public Client_CompanyDataTable Client_Company => this.tableClient_Company;
        public Client_IndividualDataTable Client_Individual => this.tableClient_Individual;
        public Client_SubContactDataTable Client_SubContact => this.tableClient_SubContact;
        public ClientAccessDataTable ClientAccess => this.tableClientAccess;
        public Company_PermissionLevelDataTable Company_PermissionLevel => this.tableCompany_PermissionLevel;
        public ClientListDataTable ClientList => this.tableClientList;
        public Company_PlannerLevelDataTable Company_PlannerLevel => this.tableCompany_PlannerLevel;
        public Company_SettingDataTable Company_Setting => this.tableCompany_Setting;
        public Company_SystemInfoDataTable Company_SystemInfo => this.tableCompany_SystemInfo;
        public Company_TableColumnPermissionsDataTable Company_TableColumnPermissions => this.tableCompany_TableColumnPermissions;
        public Ref_StateDataTable Ref_State => this.tableRef_State;
        public Ref_StateTaxTableDataTable Ref_StateTaxTable => this.tableRef_StateTaxTable;
        public Ref_StateTaxDataDataTable Ref_StateTaxData => this.tableRef_StateTaxData;
        public Ref_StockSymbolDataTable Ref_StockSymbol => this.tableRef_StockSymbol;
        public Scenario_AccountListDataTable Scenario_AccountList => this.tableScenario_AccountList;
        public Scenario_AssetDataTable Scenario_Asset => this.tableScenario_Asset;
        public Scenario_AssetAccountDataTable Scenario_AssetAccount => this.tableScenario_AssetAccount;
        public Scenario_AssetAgeChangeDataTable Scenario_AssetAgeChange => this.tableScenario_AssetAgeChange;
        public Scenario_AssetClassDataTable Scenario_AssetClass => this.tableScenario_AssetClass;
        public Scenario_AssetTypeAgeChangeDataTable Scenario_AssetTypeAgeChange => this.tableScenario_AssetTypeAgeChange;
        public Scenario_AssetTypeAgeTransferDataTable Scenario_AssetTypeAgeTransfer => this.tableScenario_AssetTypeAgeTransfer;
        public Scenario_CapAccumCalcDataTable Scenario_CapAccumCalc => this.tableScenario_CapAccumCalc;
        public Scenario_CapAccumCalcAgeChangeDataTable Scenario_CapAccumCalcAgeChange => this.tableScenario_CapAccumCalcAgeChange;
        public Scenario_CashFlowItemDataTable Scenario_CashFlowItem => this.tableScenario_CashFlowItem;
        public Scenario_CashFlowItemAgeChangeDataTable Scenario_CashFlowItemAgeChange => this.tableScenario_CashFlowItemAgeChange;
        public Scenario_CashFlowListDataTable Scenario_CashFlowList => this.tableScenario_CashFlowList;
        public Scenario_CostOfWaitingCalcDataTable Scenario_CostOfWaitingCalc => this.tableScenario_CostOfWaitingCalc;
        public Scenario_DefinedBenefitPlanDataTable Scenario_DefinedBenefitPlan => this.tableScenario_DefinedBenefitPlan;
        public Scenario_DefinedBenefitPlanAgeChangeDataTable Scenario_DefinedBenefitPlanAgeChange => this.tableScenario_DefinedBenefitPlanAgeChange;
        public Scenario_DependentDataTable Scenario_Dependent => this.tableScenario_Dependent;
        public Scenario_DependentAgeChangeDataTable Scenario_DependentAgeChange => this.tableScenario_DependentAgeChange;
        public Scenario_DependentListDataTable Scenario_DependentList => this.tableScenario_DependentList;
        public Scenario_ElderlyTaxPlanCalcDataTable Scenario_ElderlyTaxPlanCalc => this.tableScenario_ElderlyTaxPlanCalc;
        public Scenario_DependentListAgeChangeDataTable Scenario_DependentListAgeChange => this.tableScenario_DependentListAgeChange;
        public Scenario_ElderlyTaxPlanCalcYearsDataTable Scenario_ElderlyTaxPlanCalcYears => this.tableScenario_ElderlyTaxPlanCalcYears;
        public Scenario_EmployeeStockOptionDataTable Scenario_EmployeeStockOption => this.tableScenario_EmployeeStockOption;
        public Scenario_EmployeeStockOptionGrantDataTable Scenario_EmployeeStockOptionGrant => this.tableScenario_EmployeeStockOptionGrant;
        public Scenario_EmployeeStockOptionListDataTable Scenario_EmployeeStockOptionList => this.tableScenario_EmployeeStockOptionList;
        public Scenario_EstateCalcDataTable Scenario_EstateCalc => this.tableScenario_EstateCalc;
        public Scenario_EstateCalcIndivDataTable Scenario_EstateCalcIndiv => this.tableScenario_EstateCalcIndiv;
        public Scenario_FinancialGoalDataTable Scenario_FinancialGoal => this.tableScenario_FinancialGoal;
        public Scenario_IncomeDataTable Scenario_Income => this.tableScenario_Income;
        public Scenario_IncomeAgeChangeDataTable Scenario_IncomeAgeChange => this.tableScenario_IncomeAgeChange;
        public Scenario_InsuranceDataTable Scenario_Insurance => this.tableScenario_Insurance;
        public Scenario_InsuranceIndivDataTable Scenario_InsuranceIndiv => this.tableScenario_InsuranceIndiv;
        public Scenario_InsurancePolicyDataTable Scenario_InsurancePolicy => this.tableScenario_InsurancePolicy;
        public Scenario_InsurancePolicyAgeChangeDataTable Scenario_InsurancePolicyAgeChange => this.tableScenario_InsurancePolicyAgeChange;
        public Scenario_IRABreakevenCalcDataTable Scenario_IRABreakevenCalc => this.tableScenario_IRABreakevenCalc;
        public Scenario_ItemizedDeductionDataTable Scenario_ItemizedDeduction => this.tableScenario_ItemizedDeduction;
        public Scenario_ItemizedDeductionAgeChangeDataTable Scenario_ItemizedDeductionAgeChange => this.tableScenario_ItemizedDeductionAgeChange;
        public Scenario_LiabilityDataTable Scenario_Liability => this.tableScenario_Liability;
        public Scenario_LiabilityAgeChangeDataTable Scenario_LiabilityAgeChange => this.tableScenario_LiabilityAgeChange;
        public Scenario_LumpSumDistCalcDataTable Scenario_LumpSumDistCalc => this.tableScenario_LumpSumDistCalc;
        public Scenario_LumpSumVsAnnuityCalcDataTable Scenario_LumpSumVsAnnuityCalc => this.tableScenario_LumpSumVsAnnuityCalc;
        public Scenario_LumpSumVsPensionCalcDataTable Scenario_LumpSumVsPensionCalc => this.tableScenario_LumpSumVsPensionCalc;
        public Scenario_NpvRateDataTable Scenario_NpvRate => this.tableScenario_NpvRate;
        public Scenario_OtherIncomeExpenseDataTable Scenario_OtherIncomeExpense => this.tableScenario_OtherIncomeExpense;
        public Scenario_OtherIncomeExpenseAgeChangeDataTable Scenario_OtherIncomeExpenseAgeChange => this.tableScenario_OtherIncomeExpenseAgeChange;
        public Scenario_PenDimCalcDataTable Scenario_PenDimCalc => this.tableScenario_PenDimCalc;
        public Scenario_QualifiedPlanCalcDataTable Scenario_QualifiedPlanCalc => this.tableScenario_QualifiedPlanCalc;
        public Scenario_RealEstateDataTable Scenario_RealEstate => this.tableScenario_RealEstate;
        public Scenario_RealEstateAgeChangeDataTable Scenario_RealEstateAgeChange => this.tableScenario_RealEstateAgeChange;
        public Scenario_RealEstateCapitalImprovementDataTable Scenario_RealEstateCapitalImprovement => this.tableScenario_RealEstateCapitalImprovement;
        public Scenario_RealEstateExpenseDataTable Scenario_RealEstateExpense => this.tableScenario_RealEstateExpense;
        public Scenario_RealEstateExpenseAgeChangeDataTable Scenario_RealEstateExpenseAgeChange => this.tableScenario_RealEstateExpenseAgeChange;
        public Scenario_RealEstateMortgageDataTable Scenario_RealEstateMortgage => this.tableScenario_RealEstateMortgage;
        public Scenario_RealEstateMortgageAgeChangeDataTable Scenario_RealEstateMortgageAgeChange => this.tableScenario_RealEstateMortgageAgeChange;
        public Scenario_RetCapCalcDataTable Scenario_RetCapCalc => this.tableScenario_RetCapCalc;
        public Scenario_RetCapCalcAssetGroupDataTable Scenario_RetCapCalcAssetGroup => this.tableScenario_RetCapCalcAssetGroup;
        public Scenario_RetCapCalcOtherIncExpDataTable Scenario_RetCapCalcOtherIncExp => this.tableScenario_RetCapCalcOtherIncExp;
        public Scenario_RetCapCalcOtherIncExpAgeChangeDataTable Scenario_RetCapCalcOtherIncExpAgeChange => this.tableScenario_RetCapCalcOtherIncExpAgeChange;
        public Scenario_RetPlanExchangeCalcDataTable Scenario_RetPlanExchangeCalc => this.tableScenario_RetPlanExchangeCalc;
        public Scenario_RiskListDataTable Scenario_RiskList => this.tableScenario_RiskList;
        public ScenarioListDataTable ScenarioList => this.tableScenarioList;
        public ScenarioAccessDataTable ScenarioAccess => this.tableScenarioAccess;
        public Scenario_TaxDataItemAgeChangeDataTable Scenario_TaxDataItemAgeChange => this.tableScenario_TaxDataItemAgeChange;
        public Scenario_TaxDataItemDataTable Scenario_TaxDataItem => this.tableScenario_TaxDataItem;
        public Scenario_TaxDataDataTable Scenario_TaxData => this.tableScenario_TaxData;
        public Scenario_ScenarioIndivDataTable Scenario_ScenarioIndiv => this.tableScenario_ScenarioIndiv;
        public Scenario_Rmd72tCalcPayoutAgeChangeDataTable Scenario_Rmd72tCalcPayoutAgeChange => this.tableScenario_Rmd72tCalcPayoutAgeChange;
        public vw_client_listDataTable vw_client_list => this.tablevw_client_list;
        public Scenario_Rmd72tCalcDataTable Scenario_Rmd72tCalc => this.tableScenario_Rmd72tCalc;
        public Scenario_InheritedIRADataTable Scenario_InheritedIRA => this.tableScenario_InheritedIRA;
        public Scenario_InheritedIRAAgeChangeDataTable Scenario_InheritedIRAAgeChange => this.tableScenario_InheritedIRAAgeChange;
        public Scenario_OnePageModulesDataTable Scenario_OnePageModules => this.tableScenario_OnePageModules;
        public Scenario_QcdAgeChangeDataTable Scenario_QcdAgeChange => this.tableScenario_QcdAgeChange;
        public Scenario_MaximizeQualifiedPlanAdditionsDataTable Scenario_MaximizeQualifiedPlanAdditions => this.tableScenario_MaximizeQualifiedPlanAdditions;
        public Scenario_PartnerSpecificDataDataTable Scenario_PartnerSpecificData => this.tableScenario_PartnerSpecificData;
        public Scenario_RothAgeChangeDataTable Scenario_RothAgeChange => this.tableScenario_RothAgeChange;
        public Scenario_WithdrawalOrderItemDataTable Scenario_WithdrawalOrderItem => this.tableScenario_WithdrawalOrderItem;
        public Company_OnePageReportSetDataTable Company_OnePageReportSet => this.tableCompany_OnePageReportSet;
        public Scenario_BehaviorAnalysisDataTable Scenario_BehaviorAnalysis => this.tableScenario_BehaviorAnalysis;
        public ActivityHistoryDataTable ActivityHistory => this.tableActivityHistory;
        /// <summary>
        /// Base of the compact typed tables: builds the columns from name/type pairs, sets the key
        /// and makes typed rows.
        /// </summary>
        [global::System.Serializable()]
        public abstract class TPSDataTable<TRow> : global::System.Data.TypedTableBase<TRow> where TRow : DataRow {
            protected TPSDataTable(string tableName, string key, params object[] columns) {
                this.TableName = tableName;
                this.BeginInit();
                for (int i = 0; i < columns.Length; i += 2) {
                    base.Columns.Add(new DataColumn((string)columns[i], (Type)columns[i + 1], null, MappingType.Element));
                }
                if (key != null) {
                    this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { base.Columns[key] }, true));
                    base.Columns[key].AllowDBNull = false;
                }
                this.EndInit();
            }
            protected TPSDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public int Count => this.Rows.Count;
            public TRow this[int index] => (TRow)this.Rows[index];
            internal void InitVars() { }
            protected override DataTable CreateInstance() => (DataTable)Activator.CreateInstance(this.GetType());
            protected override Type GetRowType() => typeof(TRow);
        }

        /// <summary>
        /// Base of the typed rows: a typed getter that throws StrongTypingException on DBNull, as
        /// generated rows do, and the Nullish test (column absent from the table, or DBNull).
        /// </summary>
        public abstract class TPSDataRow : DataRow {
            protected TPSDataRow(DataRowBuilder rb) : base(rb) { }
            protected T Get<T>(string column) {
                object value = this[column];
                if (value is DBNull) {
                    throw new StrongTypingException("The value for column '" + column + "' in table '" + this.Table.TableName + "' is DBNull.", null);
                }
                return (T)value;
            }
            protected bool IsNullish(string column) => !this.Table.Columns.Contains(column) || this.IsNull(column);
        }

        /// <summary>
        /// The schema type XmlSerializer uses for the data set (XmlSchemaProvider on the class): any
        /// content of the data set's namespace, described by the data set's own schema.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            TPSDataSet ds = new TPSDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (!xs.Contains(dsSchema.TargetNamespace)) {
                xs.Add(dsSchema);
            }
            return type;
        }

        /// <summary>
        /// Tables of the data set that have no table in the database (TAM has no adapter for them),
        /// so they are not filled or saved with the client and scenario tables.
        /// </summary>
        public static bool IsTpsIgnoredTable(DataTable table) {
            switch (table.TableName) {
                case "ActivityHistory":
                case "Company_OnePageReportSet":
                case "Scenario_BehaviorAnalysis":
                case "Scenario_MaximizeQualifiedPlanAdditions":
                case "Scenario_OnePageModules":
                case "Scenario_PartnerSpecificData":
                case "Scenario_QcdAgeChange":
                case "Scenario_RothAgeChange":
                case "Scenario_WithdrawalOrderItem":
                case "SendToSupport":
                    return true;
                default:
                    return false;
            }
        }
    }
}
#pragma warning restore 1591
