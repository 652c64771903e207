namespace CalcTPS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TPSDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TPSDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "TPSDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/TPSDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAdvisor_Client = new Advisor_ClientDataTable();
            base.Tables.Add(this.tableAdvisor_Client);
            this.tableAdvisor_ClientType = new Advisor_ClientTypeDataTable();
            base.Tables.Add(this.tableAdvisor_ClientType);
            this.tableAdvisor_Contact = new Advisor_ContactDataTable();
            base.Tables.Add(this.tableAdvisor_Contact);
            this.tableAdvisor_Planner = new Advisor_PlannerDataTable();
            base.Tables.Add(this.tableAdvisor_Planner);
            this.tableAdvisor_RiskLevelList = new Advisor_RiskLevelListDataTable();
            base.Tables.Add(this.tableAdvisor_RiskLevelList);
            this.tableAdvisor_Scenario = new Advisor_ScenarioDataTable();
            base.Tables.Add(this.tableAdvisor_Scenario);
            this.tableAdvisor_Setting = new Advisor_SettingDataTable();
            base.Tables.Add(this.tableAdvisor_Setting);
            this.tableAdvisor_SubContactType = new Advisor_SubContactTypeDataTable();
            base.Tables.Add(this.tableAdvisor_SubContactType);
            this.tableClient_ClientNote = new Client_ClientNoteDataTable();
            base.Tables.Add(this.tableClient_ClientNote);
            this.tableClient_ClientTypeMap = new Client_ClientTypeMapDataTable();
            base.Tables.Add(this.tableClient_ClientTypeMap);
            this.tableClient_Company = new Client_CompanyDataTable();
            base.Tables.Add(this.tableClient_Company);
            this.tableClient_Individual = new Client_IndividualDataTable();
            base.Tables.Add(this.tableClient_Individual);
            this.tableClient_SubContact = new Client_SubContactDataTable();
            base.Tables.Add(this.tableClient_SubContact);
            this.tableClientAccess = new ClientAccessDataTable();
            base.Tables.Add(this.tableClientAccess);
            this.tableCompany_PermissionLevel = new Company_PermissionLevelDataTable();
            base.Tables.Add(this.tableCompany_PermissionLevel);
            this.tableClientList = new ClientListDataTable();
            base.Tables.Add(this.tableClientList);
            this.tableCompany_PlannerLevel = new Company_PlannerLevelDataTable();
            base.Tables.Add(this.tableCompany_PlannerLevel);
            this.tableCompany_Setting = new Company_SettingDataTable();
            base.Tables.Add(this.tableCompany_Setting);
            this.tableCompany_SystemInfo = new Company_SystemInfoDataTable();
            base.Tables.Add(this.tableCompany_SystemInfo);
            this.tableCompany_TableColumnPermissions = new Company_TableColumnPermissionsDataTable();
            base.Tables.Add(this.tableCompany_TableColumnPermissions);
            this.tableRef_State = new Ref_StateDataTable();
            base.Tables.Add(this.tableRef_State);
            this.tableRef_StateTaxTable = new Ref_StateTaxTableDataTable();
            base.Tables.Add(this.tableRef_StateTaxTable);
            this.tableRef_StateTaxData = new Ref_StateTaxDataDataTable();
            base.Tables.Add(this.tableRef_StateTaxData);
            this.tableRef_StockSymbol = new Ref_StockSymbolDataTable();
            base.Tables.Add(this.tableRef_StockSymbol);
            this.tableScenario_AccountList = new Scenario_AccountListDataTable();
            base.Tables.Add(this.tableScenario_AccountList);
            this.tableScenario_Asset = new Scenario_AssetDataTable();
            base.Tables.Add(this.tableScenario_Asset);
            this.tableScenario_AssetAccount = new Scenario_AssetAccountDataTable();
            base.Tables.Add(this.tableScenario_AssetAccount);
            this.tableScenario_AssetAgeChange = new Scenario_AssetAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_AssetAgeChange);
            this.tableScenario_AssetClass = new Scenario_AssetClassDataTable();
            base.Tables.Add(this.tableScenario_AssetClass);
            this.tableScenario_AssetTypeAgeChange = new Scenario_AssetTypeAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_AssetTypeAgeChange);
            this.tableScenario_AssetTypeAgeTransfer = new Scenario_AssetTypeAgeTransferDataTable();
            base.Tables.Add(this.tableScenario_AssetTypeAgeTransfer);
            this.tableScenario_CapAccumCalc = new Scenario_CapAccumCalcDataTable();
            base.Tables.Add(this.tableScenario_CapAccumCalc);
            this.tableScenario_CapAccumCalcAgeChange = new Scenario_CapAccumCalcAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_CapAccumCalcAgeChange);
            this.tableScenario_CashFlowItem = new Scenario_CashFlowItemDataTable();
            base.Tables.Add(this.tableScenario_CashFlowItem);
            this.tableScenario_CashFlowItemAgeChange = new Scenario_CashFlowItemAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_CashFlowItemAgeChange);
            this.tableScenario_CashFlowList = new Scenario_CashFlowListDataTable();
            base.Tables.Add(this.tableScenario_CashFlowList);
            this.tableScenario_CostOfWaitingCalc = new Scenario_CostOfWaitingCalcDataTable();
            base.Tables.Add(this.tableScenario_CostOfWaitingCalc);
            this.tableScenario_DefinedBenefitPlan = new Scenario_DefinedBenefitPlanDataTable();
            base.Tables.Add(this.tableScenario_DefinedBenefitPlan);
            this.tableScenario_DefinedBenefitPlanAgeChange = new Scenario_DefinedBenefitPlanAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_DefinedBenefitPlanAgeChange);
            this.tableScenario_Dependent = new Scenario_DependentDataTable();
            base.Tables.Add(this.tableScenario_Dependent);
            this.tableScenario_DependentAgeChange = new Scenario_DependentAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_DependentAgeChange);
            this.tableScenario_DependentList = new Scenario_DependentListDataTable();
            base.Tables.Add(this.tableScenario_DependentList);
            this.tableScenario_ElderlyTaxPlanCalc = new Scenario_ElderlyTaxPlanCalcDataTable();
            base.Tables.Add(this.tableScenario_ElderlyTaxPlanCalc);
            this.tableScenario_DependentListAgeChange = new Scenario_DependentListAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_DependentListAgeChange);
            this.tableScenario_ElderlyTaxPlanCalcYears = new Scenario_ElderlyTaxPlanCalcYearsDataTable();
            base.Tables.Add(this.tableScenario_ElderlyTaxPlanCalcYears);
            this.tableScenario_EmployeeStockOption = new Scenario_EmployeeStockOptionDataTable();
            base.Tables.Add(this.tableScenario_EmployeeStockOption);
            this.tableScenario_EmployeeStockOptionGrant = new Scenario_EmployeeStockOptionGrantDataTable();
            base.Tables.Add(this.tableScenario_EmployeeStockOptionGrant);
            this.tableScenario_EmployeeStockOptionList = new Scenario_EmployeeStockOptionListDataTable();
            base.Tables.Add(this.tableScenario_EmployeeStockOptionList);
            this.tableScenario_EstateCalc = new Scenario_EstateCalcDataTable();
            base.Tables.Add(this.tableScenario_EstateCalc);
            this.tableScenario_EstateCalcIndiv = new Scenario_EstateCalcIndivDataTable();
            base.Tables.Add(this.tableScenario_EstateCalcIndiv);
            this.tableScenario_FinancialGoal = new Scenario_FinancialGoalDataTable();
            base.Tables.Add(this.tableScenario_FinancialGoal);
            this.tableScenario_Income = new Scenario_IncomeDataTable();
            base.Tables.Add(this.tableScenario_Income);
            this.tableScenario_IncomeAgeChange = new Scenario_IncomeAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_IncomeAgeChange);
            this.tableScenario_Insurance = new Scenario_InsuranceDataTable();
            base.Tables.Add(this.tableScenario_Insurance);
            this.tableScenario_InsuranceIndiv = new Scenario_InsuranceIndivDataTable();
            base.Tables.Add(this.tableScenario_InsuranceIndiv);
            this.tableScenario_InsurancePolicy = new Scenario_InsurancePolicyDataTable();
            base.Tables.Add(this.tableScenario_InsurancePolicy);
            this.tableScenario_InsurancePolicyAgeChange = new Scenario_InsurancePolicyAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_InsurancePolicyAgeChange);
            this.tableScenario_IRABreakevenCalc = new Scenario_IRABreakevenCalcDataTable();
            base.Tables.Add(this.tableScenario_IRABreakevenCalc);
            this.tableScenario_ItemizedDeduction = new Scenario_ItemizedDeductionDataTable();
            base.Tables.Add(this.tableScenario_ItemizedDeduction);
            this.tableScenario_ItemizedDeductionAgeChange = new Scenario_ItemizedDeductionAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_ItemizedDeductionAgeChange);
            this.tableScenario_Liability = new Scenario_LiabilityDataTable();
            base.Tables.Add(this.tableScenario_Liability);
            this.tableScenario_LiabilityAgeChange = new Scenario_LiabilityAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_LiabilityAgeChange);
            this.tableScenario_LumpSumDistCalc = new Scenario_LumpSumDistCalcDataTable();
            base.Tables.Add(this.tableScenario_LumpSumDistCalc);
            this.tableScenario_LumpSumVsAnnuityCalc = new Scenario_LumpSumVsAnnuityCalcDataTable();
            base.Tables.Add(this.tableScenario_LumpSumVsAnnuityCalc);
            this.tableScenario_LumpSumVsPensionCalc = new Scenario_LumpSumVsPensionCalcDataTable();
            base.Tables.Add(this.tableScenario_LumpSumVsPensionCalc);
            this.tableScenario_NpvRate = new Scenario_NpvRateDataTable();
            base.Tables.Add(this.tableScenario_NpvRate);
            this.tableScenario_OtherIncomeExpense = new Scenario_OtherIncomeExpenseDataTable();
            base.Tables.Add(this.tableScenario_OtherIncomeExpense);
            this.tableScenario_OtherIncomeExpenseAgeChange = new Scenario_OtherIncomeExpenseAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_OtherIncomeExpenseAgeChange);
            this.tableScenario_PenDimCalc = new Scenario_PenDimCalcDataTable();
            base.Tables.Add(this.tableScenario_PenDimCalc);
            this.tableScenario_QualifiedPlanCalc = new Scenario_QualifiedPlanCalcDataTable();
            base.Tables.Add(this.tableScenario_QualifiedPlanCalc);
            this.tableScenario_RealEstate = new Scenario_RealEstateDataTable();
            base.Tables.Add(this.tableScenario_RealEstate);
            this.tableScenario_RealEstateAgeChange = new Scenario_RealEstateAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_RealEstateAgeChange);
            this.tableScenario_RealEstateCapitalImprovement = new Scenario_RealEstateCapitalImprovementDataTable();
            base.Tables.Add(this.tableScenario_RealEstateCapitalImprovement);
            this.tableScenario_RealEstateExpense = new Scenario_RealEstateExpenseDataTable();
            base.Tables.Add(this.tableScenario_RealEstateExpense);
            this.tableScenario_RealEstateExpenseAgeChange = new Scenario_RealEstateExpenseAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_RealEstateExpenseAgeChange);
            this.tableScenario_RealEstateMortgage = new Scenario_RealEstateMortgageDataTable();
            base.Tables.Add(this.tableScenario_RealEstateMortgage);
            this.tableScenario_RealEstateMortgageAgeChange = new Scenario_RealEstateMortgageAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_RealEstateMortgageAgeChange);
            this.tableScenario_RetCapCalc = new Scenario_RetCapCalcDataTable();
            base.Tables.Add(this.tableScenario_RetCapCalc);
            this.tableScenario_RetCapCalcAssetGroup = new Scenario_RetCapCalcAssetGroupDataTable();
            base.Tables.Add(this.tableScenario_RetCapCalcAssetGroup);
            this.tableScenario_RetCapCalcOtherIncExp = new Scenario_RetCapCalcOtherIncExpDataTable();
            base.Tables.Add(this.tableScenario_RetCapCalcOtherIncExp);
            this.tableScenario_RetCapCalcOtherIncExpAgeChange = new Scenario_RetCapCalcOtherIncExpAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_RetCapCalcOtherIncExpAgeChange);
            this.tableScenario_RetPlanExchangeCalc = new Scenario_RetPlanExchangeCalcDataTable();
            base.Tables.Add(this.tableScenario_RetPlanExchangeCalc);
            this.tableScenario_RiskList = new Scenario_RiskListDataTable();
            base.Tables.Add(this.tableScenario_RiskList);
            this.tableScenarioList = new ScenarioListDataTable();
            base.Tables.Add(this.tableScenarioList);
            this.tableScenarioAccess = new ScenarioAccessDataTable();
            base.Tables.Add(this.tableScenarioAccess);
            this.tableScenario_TaxDataItemAgeChange = new Scenario_TaxDataItemAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_TaxDataItemAgeChange);
            this.tableScenario_TaxDataItem = new Scenario_TaxDataItemDataTable();
            base.Tables.Add(this.tableScenario_TaxDataItem);
            this.tableScenario_TaxData = new Scenario_TaxDataDataTable();
            base.Tables.Add(this.tableScenario_TaxData);
            this.tableScenario_ScenarioIndiv = new Scenario_ScenarioIndivDataTable();
            base.Tables.Add(this.tableScenario_ScenarioIndiv);
            this.tableScenario_Rmd72tCalcPayoutAgeChange = new Scenario_Rmd72tCalcPayoutAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_Rmd72tCalcPayoutAgeChange);
            this.tablevw_client_list = new vw_client_listDataTable();
            base.Tables.Add(this.tablevw_client_list);
            this.tableScenario_Rmd72tCalc = new Scenario_Rmd72tCalcDataTable();
            base.Tables.Add(this.tableScenario_Rmd72tCalc);
            this.tableScenario_InheritedIRA = new Scenario_InheritedIRADataTable();
            base.Tables.Add(this.tableScenario_InheritedIRA);
            this.tableScenario_InheritedIRAAgeChange = new Scenario_InheritedIRAAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_InheritedIRAAgeChange);
            this.tableScenario_OnePageModules = new Scenario_OnePageModulesDataTable();
            base.Tables.Add(this.tableScenario_OnePageModules);
            this.tableScenario_QcdAgeChange = new Scenario_QcdAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_QcdAgeChange);
            this.tableScenario_MaximizeQualifiedPlanAdditions = new Scenario_MaximizeQualifiedPlanAdditionsDataTable();
            base.Tables.Add(this.tableScenario_MaximizeQualifiedPlanAdditions);
            this.tableScenario_PartnerSpecificData = new Scenario_PartnerSpecificDataDataTable();
            base.Tables.Add(this.tableScenario_PartnerSpecificData);
            this.tableScenario_RothAgeChange = new Scenario_RothAgeChangeDataTable();
            base.Tables.Add(this.tableScenario_RothAgeChange);
            this.tableScenario_WithdrawalOrderItem = new Scenario_WithdrawalOrderItemDataTable();
            base.Tables.Add(this.tableScenario_WithdrawalOrderItem);
            this.tableCompany_OnePageReportSet = new Company_OnePageReportSetDataTable();
            base.Tables.Add(this.tableCompany_OnePageReportSet);
            this.tableScenario_BehaviorAnalysis = new Scenario_BehaviorAnalysisDataTable();
            base.Tables.Add(this.tableScenario_BehaviorAnalysis);
            this.tableActivityHistory = new ActivityHistoryDataTable();
            base.Tables.Add(this.tableActivityHistory);
            this.tableSendToSupport = new SendToSupportDataTable();
            base.Tables.Add(this.tableSendToSupport);
            this.relationClientList_Advisor_Client = new global::System.Data.DataRelation("ClientList_Advisor_Client", new global::System.Data.DataColumn[] {
                        this.tableClientList.ClientIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAdvisor_Client.ClientIDColumn}, false);
            this.Relations.Add(this.relationClientList_Advisor_Client);
            this.relationFK_Advisor_Client_Advisor_Planner = new global::System.Data.DataRelation("FK_Advisor_Client_Advisor_Planner", new global::System.Data.DataColumn[] {
                        this.tableAdvisor_Planner.PlannerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAdvisor_Client.PlannerIDColumn}, false);
            this.Relations.Add(this.relationFK_Advisor_Client_Advisor_Planner);
            this.relationFK_Advisor_ClientType_Advisor_Planner = new global::System.Data.DataRelation("FK_Advisor_ClientType_Advisor_Planner", new global::System.Data.DataColumn[] {
                        this.tableAdvisor_Planner.PlannerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAdvisor_ClientType.PlannerIDColumn}, false);
            this.Relations.Add(this.relationFK_Advisor_ClientType_Advisor_Planner);
            this.relationFK_Advisor_Contact_Advisor_Planner = new global::System.Data.DataRelation("FK_Advisor_Contact_Advisor_Planner", new global::System.Data.DataColumn[] {
                        this.tableAdvisor_Planner.PlannerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAdvisor_Contact.PlannerIDColumn}, false);
            this.Relations.Add(this.relationFK_Advisor_Contact_Advisor_Planner);
            this.relationFK_Advisor_RiskLevelList_Advisor_Planner = new global::System.Data.DataRelation("FK_Advisor_RiskLevelList_Advisor_Planner", new global::System.Data.DataColumn[] {
                        this.tableAdvisor_Planner.PlannerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAdvisor_RiskLevelList.PlannerIDColumn}, false);
            this.Relations.Add(this.relationFK_Advisor_RiskLevelList_Advisor_Planner);
            this.relationFK_Advisor_Scenario_Advisor_Planner = new global::System.Data.DataRelation("FK_Advisor_Scenario_Advisor_Planner", new global::System.Data.DataColumn[] {
                        this.tableAdvisor_Planner.PlannerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAdvisor_Scenario.PlannerIDColumn}, false);
            this.Relations.Add(this.relationFK_Advisor_Scenario_Advisor_Planner);
            this.relationFK_Advisor_Setting_Advisor_Planner = new global::System.Data.DataRelation("FK_Advisor_Setting_Advisor_Planner", new global::System.Data.DataColumn[] {
                        this.tableAdvisor_Planner.PlannerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAdvisor_Setting.PlannerIDColumn}, false);
            this.Relations.Add(this.relationFK_Advisor_Setting_Advisor_Planner);
            this.relationFK_Advisor_SubContactType_Advisor_Planner = new global::System.Data.DataRelation("FK_Advisor_SubContactType_Advisor_Planner", new global::System.Data.DataColumn[] {
                        this.tableAdvisor_Planner.PlannerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAdvisor_SubContactType.PlannerIDColumn}, false);
            this.Relations.Add(this.relationFK_Advisor_SubContactType_Advisor_Planner);
            this.relationFK_Client_ClientNote_Advisor_Planner = new global::System.Data.DataRelation("FK_Client_ClientNote_Advisor_Planner", new global::System.Data.DataColumn[] {
                        this.tableAdvisor_Planner.PlannerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableClient_ClientNote.EnteredByPlannerIDColumn}, false);
            this.Relations.Add(this.relationFK_Client_ClientNote_Advisor_Planner);
            this.relationFK_Client_ClientNote_ClientList = new global::System.Data.DataRelation("FK_Client_ClientNote_ClientList", new global::System.Data.DataColumn[] {
                        this.tableClientList.ClientIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableClient_ClientNote.ClientIDColumn}, false);
            this.Relations.Add(this.relationFK_Client_ClientNote_ClientList);
            this.relationFK_Client_ClientTypeMap_Advisor_ClientType = new global::System.Data.DataRelation("FK_Client_ClientTypeMap_Advisor_ClientType", new global::System.Data.DataColumn[] {
                        this.tableAdvisor_ClientType.ClientTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableClient_ClientTypeMap.ClientTypeIDColumn}, false);
            this.Relations.Add(this.relationFK_Client_ClientTypeMap_Advisor_ClientType);
            this.relationFK_Client_ClientTypeMap_ClientList = new global::System.Data.DataRelation("FK_Client_ClientTypeMap_ClientList", new global::System.Data.DataColumn[] {
                        this.tableClientList.ClientIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableClient_ClientTypeMap.ClientIDColumn}, false);
            this.Relations.Add(this.relationFK_Client_ClientTypeMap_ClientList);
            this.relationFK_Client_Company_Ref_State = new global::System.Data.DataRelation("FK_Client_Company_Ref_State", new global::System.Data.DataColumn[] {
                        this.tableRef_State.StateCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableClient_Company.StateCodeColumn}, false);
            this.Relations.Add(this.relationFK_Client_Company_Ref_State);
            this.relationFK_Client_Individual_Ref_State = new global::System.Data.DataRelation("FK_Client_Individual_Ref_State", new global::System.Data.DataColumn[] {
                        this.tableRef_State.StateCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableClient_Individual.StateCodeColumn}, false);
            this.Relations.Add(this.relationFK_Client_Individual_Ref_State);
            this.relationFK_Client_SubContact_Advisor_SubContactType = new global::System.Data.DataRelation("FK_Client_SubContact_Advisor_SubContactType", new global::System.Data.DataColumn[] {
                        this.tableAdvisor_SubContactType.SubContactTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableClient_SubContact.SubContactTypeIDColumn}, false);
            this.Relations.Add(this.relationFK_Client_SubContact_Advisor_SubContactType);
            this.relationFK_Client_SubContact_Client_Individual = new global::System.Data.DataRelation("FK_Client_SubContact_Client_Individual", new global::System.Data.DataColumn[] {
                        this.tableClient_Individual.IndividualIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableClient_SubContact.IndividualIDColumn}, false);
            this.Relations.Add(this.relationFK_Client_SubContact_Client_Individual);
            this.relationFK_Client_SubContact_ClientList = new global::System.Data.DataRelation("FK_Client_SubContact_ClientList", new global::System.Data.DataColumn[] {
                        this.tableClientList.ClientIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableClient_SubContact.ClientIDColumn}, false);
            this.Relations.Add(this.relationFK_Client_SubContact_ClientList);
            this.relationFK_ClientAccess_Advisor_Planner = new global::System.Data.DataRelation("FK_ClientAccess_Advisor_Planner", new global::System.Data.DataColumn[] {
                        this.tableAdvisor_Planner.PlannerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableClientAccess.PlannerIDColumn}, false);
            this.Relations.Add(this.relationFK_ClientAccess_Advisor_Planner);
            this.relationFK_ClientAccess_ClientList = new global::System.Data.DataRelation("FK_ClientAccess_ClientList", new global::System.Data.DataColumn[] {
                        this.tableClientList.ClientIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableClientAccess.ClientIDColumn}, false);
            this.Relations.Add(this.relationFK_ClientAccess_ClientList);
            this.relationFK_ClientAccess_Company_PermissionLevel = new global::System.Data.DataRelation("FK_ClientAccess_Company_PermissionLevel", new global::System.Data.DataColumn[] {
                        this.tableCompany_PermissionLevel.PermissionLevelCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableClientAccess.PermissionLevelCodeColumn}, false);
            this.Relations.Add(this.relationFK_ClientAccess_Company_PermissionLevel);
            this.relationFK_ClientList_Advisor_Planner = new global::System.Data.DataRelation("FK_ClientList_Advisor_Planner", new global::System.Data.DataColumn[] {
                        this.tableAdvisor_Planner.PlannerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableClientList.PlannerIDColumn}, false);
            this.Relations.Add(this.relationFK_ClientList_Advisor_Planner);
            this.relationFK_ClientList_Client_Individual1 = new global::System.Data.DataRelation("FK_ClientList_Client_Individual1", new global::System.Data.DataColumn[] {
                        this.tableClient_Individual.IndividualIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableClientList.Individual1IDColumn}, false);
            this.Relations.Add(this.relationFK_ClientList_Client_Individual1);
            this.relationFK_ClientList_Client_Individual2 = new global::System.Data.DataRelation("FK_ClientList_Client_Individual2", new global::System.Data.DataColumn[] {
                        this.tableClient_Individual.IndividualIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableClientList.Individual2IDColumn}, false);
            this.Relations.Add(this.relationFK_ClientList_Client_Individual2);
            this.relationFK_Company_TableColumnPermissions_Company_PermissionLevel = new global::System.Data.DataRelation("FK_Company_TableColumnPermissions_Company_PermissionLevel", new global::System.Data.DataColumn[] {
                        this.tableCompany_PermissionLevel.PermissionLevelCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompany_TableColumnPermissions.PermissionLevelCodeColumn}, false);
            this.Relations.Add(this.relationFK_Company_TableColumnPermissions_Company_PermissionLevel);
            this.relationFK_Company_TableColumnPermissions_Company_PlannerLevel = new global::System.Data.DataRelation("FK_Company_TableColumnPermissions_Company_PlannerLevel", new global::System.Data.DataColumn[] {
                        this.tableCompany_PlannerLevel.PlannerLevelCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompany_TableColumnPermissions.PlannerLevelCodeColumn}, false);
            this.Relations.Add(this.relationFK_Company_TableColumnPermissions_Company_PlannerLevel);
            this.relationFK_Ref_StateTaxTable_Ref_State = new global::System.Data.DataRelation("FK_Ref_StateTaxTable_Ref_State", new global::System.Data.DataColumn[] {
                        this.tableRef_State.StateCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableRef_StateTaxTable.StateCodeColumn}, false);
            this.Relations.Add(this.relationFK_Ref_StateTaxTable_Ref_State);
            this.relationFK_Ref_StateTaxData_Ref_State = new global::System.Data.DataRelation("FK_Ref_StateTaxData_Ref_State", new global::System.Data.DataColumn[] {
                        this.tableRef_State.StateCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableRef_StateTaxData.StateCodeColumn}, false);
            this.Relations.Add(this.relationFK_Ref_StateTaxData_Ref_State);
            this.relationFK_Scenario_AccountList_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_AccountList_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_AccountList.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_AccountList_ScenarioList);
            this.relationFK_Scenario_Asset_Ref_StockSymbol = new global::System.Data.DataRelation("FK_Scenario_Asset_Ref_StockSymbol", new global::System.Data.DataColumn[] {
                        this.tableRef_StockSymbol.StockSymbolCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_Asset.StockSymbolCodeColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_Asset_Ref_StockSymbol);
            this.relationFK_Scenario_Asset_Scenario_AssetClass = new global::System.Data.DataRelation("FK_Scenario_Asset_Scenario_AssetClass", new global::System.Data.DataColumn[] {
                        this.tableScenario_AssetClass.AssetClassIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_Asset.AssetClassIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_Asset_Scenario_AssetClass);
            this.relationFK_Scenario_Asset_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_Asset_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_Asset.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_Asset_ScenarioList);
            this.relationFK_Scenario_AssetAccount_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_AssetAccount_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_AssetAccount.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_AssetAccount_ScenarioList);
            this.relationFK_Scenario_AssetAgeChange_Scenario_Asset = new global::System.Data.DataRelation("FK_Scenario_AssetAgeChange_Scenario_Asset", new global::System.Data.DataColumn[] {
                        this.tableScenario_Asset.AssetIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_AssetAgeChange.AssetIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_AssetAgeChange_Scenario_Asset);
            this.relationFK_Scenario_AssetAgeChange_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_AssetAgeChange_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_AssetAgeChange.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_AssetAgeChange_ScenarioList);
            this.relationFK_Scenario_AssetClass_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_AssetClass_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_AssetClass.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_AssetClass_ScenarioList);
            this.relationFK_Scenario_AssetTypeAgeChange_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_AssetTypeAgeChange_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_AssetTypeAgeChange.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_AssetTypeAgeChange_ScenarioList);
            this.relationFK_Scenario_AssetTypeAgeTransfer_Scenario_AccountList = new global::System.Data.DataRelation("FK_Scenario_AssetTypeAgeTransfer_Scenario_AccountList", new global::System.Data.DataColumn[] {
                        this.tableScenario_AccountList.AccountListIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_AssetTypeAgeTransfer.AccountListIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_AssetTypeAgeTransfer_Scenario_AccountList);
            this.relationFK_Scenario_AssetTypeAgeTransfer_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_AssetTypeAgeTransfer_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_AssetTypeAgeTransfer.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_AssetTypeAgeTransfer_ScenarioList);
            this.relationFK_Scenario_CapAccumCalc_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_CapAccumCalc_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_CapAccumCalc.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_CapAccumCalc_ScenarioList);
            this.relationFK_Scenario_CapAccumCalcAgeChange_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_CapAccumCalcAgeChange_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_CapAccumCalcAgeChange.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_CapAccumCalcAgeChange_ScenarioList);
            this.relationFK_Scenario_CashFlowItem_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_CashFlowItem_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_CashFlowItem.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_CashFlowItem_ScenarioList);
            this.relationFK_Scenario_CashFlowItemAgeChange_Scenario_CashFlowItem = new global::System.Data.DataRelation("FK_Scenario_CashFlowItemAgeChange_Scenario_CashFlowItem", new global::System.Data.DataColumn[] {
                        this.tableScenario_CashFlowItem.CashFlowItemIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_CashFlowItemAgeChange.CashFlowItemIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_CashFlowItemAgeChange_Scenario_CashFlowItem);
            this.relationFK_Scenario_CashFlowList_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_CashFlowList_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_CashFlowList.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_CashFlowList_ScenarioList);
            this.relationFK_Scenario_CostOfWaitingCalc_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_CostOfWaitingCalc_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_CostOfWaitingCalc.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_CostOfWaitingCalc_ScenarioList);
            this.relationFK_Scenario_DefinedBenefitPlan_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_DefinedBenefitPlan_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_DefinedBenefitPlan.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_DefinedBenefitPlan_ScenarioList);
            this.relationFK_Scenario_DefinedBenefitPlanAgeChange_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_DefinedBenefitPlanAgeChange_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_DefinedBenefitPlanAgeChange.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_DefinedBenefitPlanAgeChange_ScenarioList);
            this.relationFK_Scenario_Dependent_Client_Individual = new global::System.Data.DataRelation("FK_Scenario_Dependent_Client_Individual", new global::System.Data.DataColumn[] {
                        this.tableClient_Individual.IndividualIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_Dependent.IndividualIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_Dependent_Client_Individual);
            this.relationFK_Scenario_Dependent_Scenario_DependentList = new global::System.Data.DataRelation("FK_Scenario_Dependent_Scenario_DependentList", new global::System.Data.DataColumn[] {
                        this.tableScenario_DependentList.DependentListIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_Dependent.DependentListIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_Dependent_Scenario_DependentList);
            this.relationFK_Scenario_Dependent_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_Dependent_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_Dependent.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_Dependent_ScenarioList);
            this.relationFK_Scenario_DependentAgeChange_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_DependentAgeChange_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_DependentAgeChange.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_DependentAgeChange_ScenarioList);
            this.relationFK_Scenario_DependentList_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_DependentList_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_DependentList.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_DependentList_ScenarioList);
            this.relationFK_Scenario_ElderlyTaxPlanCalc_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_ElderlyTaxPlanCalc_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_ElderlyTaxPlanCalc.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_ElderlyTaxPlanCalc_ScenarioList);
            this.relationFK_Scenario_DependentListAgeChange_Scenario_DependentList = new global::System.Data.DataRelation("FK_Scenario_DependentListAgeChange_Scenario_DependentList", new global::System.Data.DataColumn[] {
                        this.tableScenario_DependentList.DependentListIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_DependentListAgeChange.DependentListIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_DependentListAgeChange_Scenario_DependentList);
            this.relationFK_Scenario_DependentListAgeChange_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_DependentListAgeChange_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_DependentListAgeChange.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_DependentListAgeChange_ScenarioList);
            this.relationFK_Scenario_ElderlyTaxPlanCalcYears_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_ElderlyTaxPlanCalcYears_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_ElderlyTaxPlanCalcYears.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_ElderlyTaxPlanCalcYears_ScenarioList);
            this.relationFK_Scenario_EmployeeStockOption_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_EmployeeStockOption_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_EmployeeStockOption.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_EmployeeStockOption_ScenarioList);
            this.relationFK_Scenario_EmployeeStockOptionGrant_Scenario_EmployeeStockOption = new global::System.Data.DataRelation("FK_Scenario_EmployeeStockOptionGrant_Scenario_EmployeeStockOption", new global::System.Data.DataColumn[] {
                        this.tableScenario_EmployeeStockOption.EmployeeStockOptionIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_EmployeeStockOptionGrant.EmployeeStockOptionIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_EmployeeStockOptionGrant_Scenario_EmployeeStockOption);
            this.relationFK_Scenario_EmployeeStockOptionGrant_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_EmployeeStockOptionGrant_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_EmployeeStockOptionGrant.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_EmployeeStockOptionGrant_ScenarioList);
            this.relationFK_Scenario_EmployeeStockOptionList_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_EmployeeStockOptionList_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_EmployeeStockOptionList.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_EmployeeStockOptionList_ScenarioList);
            this.relationFK_Scenario_EstateCalc_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_EstateCalc_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_EstateCalc.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_EstateCalc_ScenarioList);
            this.relationFK_Scenario_EstateCalc1_Scenario_EstateCalcIndiv = new global::System.Data.DataRelation("FK_Scenario_EstateCalc1_Scenario_EstateCalcIndiv", new global::System.Data.DataColumn[] {
                        this.tableScenario_EstateCalcIndiv.EstateCalcIndivIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_EstateCalc.EsateCalcIndiv1IDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_EstateCalc1_Scenario_EstateCalcIndiv);
            this.relationFK_Scenario_EstateCalc2_Scenario_EstateCalcIndiv = new global::System.Data.DataRelation("FK_Scenario_EstateCalc2_Scenario_EstateCalcIndiv", new global::System.Data.DataColumn[] {
                        this.tableScenario_EstateCalcIndiv.EstateCalcIndivIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_EstateCalc.EsateCalcIndiv2IDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_EstateCalc2_Scenario_EstateCalcIndiv);
            this.relationFK_Scenario_EstateCalcIndiv_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_EstateCalcIndiv_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_EstateCalcIndiv.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_EstateCalcIndiv_ScenarioList);
            this.relationFK_Scenario_FinancialGoal_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_FinancialGoal_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_FinancialGoal.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_FinancialGoal_ScenarioList);
            this.relationFK_Scenario_Income_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_Income_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_Income.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_Income_ScenarioList);
            this.relationFK_Scenario_IncomeAgeChange_Scenario_Income = new global::System.Data.DataRelation("FK_Scenario_IncomeAgeChange_Scenario_Income", new global::System.Data.DataColumn[] {
                        this.tableScenario_Income.IncomeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_IncomeAgeChange.IncomeIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_IncomeAgeChange_Scenario_Income);
            this.relationFK_Scenario_IncomeAgeChange_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_IncomeAgeChange_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_IncomeAgeChange.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_IncomeAgeChange_ScenarioList);
            this.relationFK_Scenario_Insurance_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_Insurance_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_Insurance.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_Insurance_ScenarioList);
            this.relationFK_Scenario_InsuranceIndiv_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_InsuranceIndiv_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_InsuranceIndiv.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_InsuranceIndiv_ScenarioList);
            this.relationFK_Scenario_InsurancePolicy_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_InsurancePolicy_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_InsurancePolicy.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_InsurancePolicy_ScenarioList);
            this.relationFK_Scenario_InsurancePolicyAgeChange_Scenario_InsurancePolicy = new global::System.Data.DataRelation("FK_Scenario_InsurancePolicyAgeChange_Scenario_InsurancePolicy", new global::System.Data.DataColumn[] {
                        this.tableScenario_InsurancePolicy.InsurancePolicyIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_InsurancePolicyAgeChange.InsurancePolicyIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_InsurancePolicyAgeChange_Scenario_InsurancePolicy);
            this.relationFK_Scenario_InsurancePolicyAgeChange_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_InsurancePolicyAgeChange_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_InsurancePolicyAgeChange.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_InsurancePolicyAgeChange_ScenarioList);
            this.relationFK_Scenario_IRABreakevenCalc_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_IRABreakevenCalc_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_IRABreakevenCalc.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_IRABreakevenCalc_ScenarioList);
            this.relationFK_Scenario_ItemizedDeduction_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_ItemizedDeduction_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_ItemizedDeduction.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_ItemizedDeduction_ScenarioList);
            this.relationFK_Scenario_ItemizedDeductionAgeChange_Scenario_ItemizedDeduction = new global::System.Data.DataRelation("FK_Scenario_ItemizedDeductionAgeChange_Scenario_ItemizedDeduction", new global::System.Data.DataColumn[] {
                        this.tableScenario_ItemizedDeduction.ItemizedDeductionIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_ItemizedDeductionAgeChange.ItemizedDeductionIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_ItemizedDeductionAgeChange_Scenario_ItemizedDeduction);
            this.relationFK_Scenario_ItemizedDeductionAgeChange_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_ItemizedDeductionAgeChange_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_ItemizedDeductionAgeChange.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_ItemizedDeductionAgeChange_ScenarioList);
            this.relationFK_Scenario_Liability_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_Liability_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_Liability.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_Liability_ScenarioList);
            this.relationFK_Scenario_LiabilityAgeChange_Scenario_Liability = new global::System.Data.DataRelation("FK_Scenario_LiabilityAgeChange_Scenario_Liability", new global::System.Data.DataColumn[] {
                        this.tableScenario_Liability.LiabilityIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_LiabilityAgeChange.LiabilityIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_LiabilityAgeChange_Scenario_Liability);
            this.relationFK_Scenario_LiabilityAgeChange_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_LiabilityAgeChange_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_LiabilityAgeChange.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_LiabilityAgeChange_ScenarioList);
            this.relationFK_Scenario_LumpSumDistCalc_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_LumpSumDistCalc_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_LumpSumDistCalc.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_LumpSumDistCalc_ScenarioList);
            this.relationFK_Scenario_LumpSumVsAnnuityCalc_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_LumpSumVsAnnuityCalc_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_LumpSumVsAnnuityCalc.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_LumpSumVsAnnuityCalc_ScenarioList);
            this.relationFK_Scenario_LumpSumVsPensionCalc_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_LumpSumVsPensionCalc_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_LumpSumVsPensionCalc.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_LumpSumVsPensionCalc_ScenarioList);
            this.relationFK_Scenario_NpvRate_Scenario_LumpSumVsAnnuityCalc = new global::System.Data.DataRelation("FK_Scenario_NpvRate_Scenario_LumpSumVsAnnuityCalc", new global::System.Data.DataColumn[] {
                        this.tableScenario_LumpSumVsAnnuityCalc.LumpSumVsAnnuityCalcIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_NpvRate.LumpSumVsAnnuityCalcIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_NpvRate_Scenario_LumpSumVsAnnuityCalc);
            this.relationFK_Scenario_NpvRate_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_NpvRate_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_NpvRate.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_NpvRate_ScenarioList);
            this.relationFK_Scenario_OtherIncomeExpense_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_OtherIncomeExpense_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_OtherIncomeExpense.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_OtherIncomeExpense_ScenarioList);
            this.relationFK_Scenario_OtherIncomeExpenseAgeChange_Scenario_OtherIncomeExpense = new global::System.Data.DataRelation("FK_Scenario_OtherIncomeExpenseAgeChange_Scenario_OtherIncomeExpense", new global::System.Data.DataColumn[] {
                        this.tableScenario_OtherIncomeExpense.OtherIncomeExpenseIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_OtherIncomeExpenseAgeChange.OtherIncomeExpenseIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_OtherIncomeExpenseAgeChange_Scenario_OtherIncomeExpense);
            this.relationFK_Scenario_OtherIncomeExpenseAgeChange_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_OtherIncomeExpenseAgeChange_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_OtherIncomeExpenseAgeChange.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_OtherIncomeExpenseAgeChange_ScenarioList);
            this.relationFK_Scenario_PenDimCalc_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_PenDimCalc_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_PenDimCalc.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_PenDimCalc_ScenarioList);
            this.relationFK_Scenario_QualifiedPlanCalc_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_QualifiedPlanCalc_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_QualifiedPlanCalc.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_QualifiedPlanCalc_ScenarioList);
            this.relationFK_Scenario_RealEstate_Ref_State = new global::System.Data.DataRelation("FK_Scenario_RealEstate_Ref_State", new global::System.Data.DataColumn[] {
                        this.tableRef_State.StateCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_RealEstate.StateCodeColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_RealEstate_Ref_State);
            this.relationFK_Scenario_RealEstate_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_RealEstate_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_RealEstate.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_RealEstate_ScenarioList);
            this.relationFK_Scenario_RealEstateAgeChange_Scenario_RealEstate = new global::System.Data.DataRelation("FK_Scenario_RealEstateAgeChange_Scenario_RealEstate", new global::System.Data.DataColumn[] {
                        this.tableScenario_RealEstate.RealEstateIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_RealEstateAgeChange.RealEstateIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_RealEstateAgeChange_Scenario_RealEstate);
            this.relationFK_Scenario_RealEstateAgeChange_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_RealEstateAgeChange_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_RealEstateAgeChange.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_RealEstateAgeChange_ScenarioList);
            this.relationFK_Scenario_RealEstateCapitalImprovement_Scenario_RealEstate = new global::System.Data.DataRelation("FK_Scenario_RealEstateCapitalImprovement_Scenario_RealEstate", new global::System.Data.DataColumn[] {
                        this.tableScenario_RealEstate.RealEstateIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_RealEstateCapitalImprovement.RealEstateIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_RealEstateCapitalImprovement_Scenario_RealEstate);
            this.relationFK_Scenario_RealEstateCapitalImprovement_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_RealEstateCapitalImprovement_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_RealEstateCapitalImprovement.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_RealEstateCapitalImprovement_ScenarioList);
            this.relationFK_Scenario_RealEstateExpenses_Scenario_RealEstate = new global::System.Data.DataRelation("FK_Scenario_RealEstateExpenses_Scenario_RealEstate", new global::System.Data.DataColumn[] {
                        this.tableScenario_RealEstate.RealEstateIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_RealEstateExpense.RealEstateIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_RealEstateExpenses_Scenario_RealEstate);
            this.relationFK_Scenario_RealEstateExpense_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_RealEstateExpense_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_RealEstateExpense.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_RealEstateExpense_ScenarioList);
            this.relationFK_Scenario_RealEstateExpenseAgeChange_Scenario_RealEstateExpense = new global::System.Data.DataRelation("FK_Scenario_RealEstateExpenseAgeChange_Scenario_RealEstateExpense", new global::System.Data.DataColumn[] {
                        this.tableScenario_RealEstateExpense.RealEstateExpenseIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_RealEstateExpenseAgeChange.RealEstateExpenseIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_RealEstateExpenseAgeChange_Scenario_RealEstateExpense);
            this.relationFK_Scenario_RealEstateExpenseAgeChange_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_RealEstateExpenseAgeChange_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_RealEstateExpenseAgeChange.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_RealEstateExpenseAgeChange_ScenarioList);
            this.relationFK_Scenario_RealEstateMortgage_Scenario_RealEstate = new global::System.Data.DataRelation("FK_Scenario_RealEstateMortgage_Scenario_RealEstate", new global::System.Data.DataColumn[] {
                        this.tableScenario_RealEstate.RealEstateIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_RealEstateMortgage.RealEstateIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_RealEstateMortgage_Scenario_RealEstate);
            this.relationFK_Scenario_RealEstateMortgage_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_RealEstateMortgage_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_RealEstateMortgage.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_RealEstateMortgage_ScenarioList);
            this.relationFK_Scenario_RealEstateMortgageAgeChange_Scenario_RealEstateMortgage = new global::System.Data.DataRelation("FK_Scenario_RealEstateMortgageAgeChange_Scenario_RealEstateMortgage", new global::System.Data.DataColumn[] {
                        this.tableScenario_RealEstateMortgage.RealEstateMortgageIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_RealEstateMortgageAgeChange.RealEstateMortgageIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_RealEstateMortgageAgeChange_Scenario_RealEstateMortgage);
            this.relationFK_Scenario_RealEstateMortgageAgeChange_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_RealEstateMortgageAgeChange_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_RealEstateMortgageAgeChange.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_RealEstateMortgageAgeChange_ScenarioList);
            this.relationFK_Scenario_RetCapCalc_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_RetCapCalc_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_RetCapCalc.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_RetCapCalc_ScenarioList);
            this.relationFK_Scenario_RetCapCalcAssetGroup_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_RetCapCalcAssetGroup_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_RetCapCalcAssetGroup.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_RetCapCalcAssetGroup_ScenarioList);
            this.relationFK_Scenario_RetCapCalcOtherIncExp_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_RetCapCalcOtherIncExp_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_RetCapCalcOtherIncExp.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_RetCapCalcOtherIncExp_ScenarioList);
            this.relationFK_Scenario_RetCapCalcOtherIncExpAgeChange_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_RetCapCalcOtherIncExpAgeChange_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_RetCapCalcOtherIncExpAgeChange.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_RetCapCalcOtherIncExpAgeChange_ScenarioList);
            this.relationFK_Scenario_RetPlanExchangeCalc_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_RetPlanExchangeCalc_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_RetPlanExchangeCalc.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_RetPlanExchangeCalc_ScenarioList);
            this.relationFK_Scenario_RiskList_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_RiskList_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_RiskList.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_RiskList_ScenarioList);
            this.relationFK_ScenarioList_ClientList = new global::System.Data.DataRelation("FK_ScenarioList_ClientList", new global::System.Data.DataColumn[] {
                        this.tableClientList.ClientIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ClientIDColumn}, false);
            this.Relations.Add(this.relationFK_ScenarioList_ClientList);
            this.relationFK_ScenarioList_Scenario_ScenarioIndiv1 = new global::System.Data.DataRelation("FK_ScenarioList_Scenario_ScenarioIndiv1", new global::System.Data.DataColumn[] {
                        this.tableScenario_ScenarioIndiv.ScenarioIndivIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenarioList.Indiv1ScenarioIndivIDColumn}, false);
            this.Relations.Add(this.relationFK_ScenarioList_Scenario_ScenarioIndiv1);
            this.relationFK_ScenarioList_Scenario_ScenarioIndiv2 = new global::System.Data.DataRelation("FK_ScenarioList_Scenario_ScenarioIndiv2", new global::System.Data.DataColumn[] {
                        this.tableScenario_ScenarioIndiv.ScenarioIndivIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenarioList.Indiv2ScenarioIndivIDColumn}, false);
            this.Relations.Add(this.relationFK_ScenarioList_Scenario_ScenarioIndiv2);
            this.relationFK_ScenarioAccess_Advisor_Planner = new global::System.Data.DataRelation("FK_ScenarioAccess_Advisor_Planner", new global::System.Data.DataColumn[] {
                        this.tableAdvisor_Planner.PlannerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenarioAccess.PlannerIDColumn}, false);
            this.Relations.Add(this.relationFK_ScenarioAccess_Advisor_Planner);
            this.relationFK_ScenarioAccess_Company_PermissionLevel = new global::System.Data.DataRelation("FK_ScenarioAccess_Company_PermissionLevel", new global::System.Data.DataColumn[] {
                        this.tableCompany_PermissionLevel.PermissionLevelCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenarioAccess.PermissionLevelCodeColumn}, false);
            this.Relations.Add(this.relationFK_ScenarioAccess_Company_PermissionLevel);
            this.relationFK_ScenarioAccess_ScenarioList = new global::System.Data.DataRelation("FK_ScenarioAccess_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenarioAccess.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_ScenarioAccess_ScenarioList);
            this.relationFK_Scenario_TaxDataItemAgeChange_Scenario_TaxDataItem = new global::System.Data.DataRelation("FK_Scenario_TaxDataItemAgeChange_Scenario_TaxDataItem", new global::System.Data.DataColumn[] {
                        this.tableScenario_TaxDataItem.TaxDataItemIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_TaxDataItemAgeChange.TaxDataItemIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_TaxDataItemAgeChange_Scenario_TaxDataItem);
            this.relationFK_Scenario_TaxDataItemAgeChange_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_TaxDataItemAgeChange_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_TaxDataItemAgeChange.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_TaxDataItemAgeChange_ScenarioList);
            this.relationFK_Scenario_TaxDataItem_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_TaxDataItem_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_TaxDataItem.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_TaxDataItem_ScenarioList);
            this.relationFK_Scenario_TaxData_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_TaxData_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_TaxData.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_TaxData_ScenarioList);
            this.relationFK_Scenario_Rmd72tCalcPayoutAgeChange_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_Rmd72tCalcPayoutAgeChange_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_Rmd72tCalcPayoutAgeChange.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_Rmd72tCalcPayoutAgeChange_ScenarioList);
            this.relationFK_Scenario_Rmd72tCalc_ScenarioList = new global::System.Data.DataRelation("FK_Scenario_Rmd72tCalc_ScenarioList", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_Rmd72tCalc.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationFK_Scenario_Rmd72tCalc_ScenarioList);
            this.relationScenarioList_Scenario_InheritedIRA = new global::System.Data.DataRelation("ScenarioList_Scenario_InheritedIRA", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_InheritedIRA.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationScenarioList_Scenario_InheritedIRA);
            this.relationScenarioList_Scenario_InheritedIRAAgeChange = new global::System.Data.DataRelation("ScenarioList_Scenario_InheritedIRAAgeChange", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_InheritedIRAAgeChange.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationScenarioList_Scenario_InheritedIRAAgeChange);
            this.relationScenario_InheritedIRA_Scenario_InheritedIRAAgeChange = new global::System.Data.DataRelation("Scenario_InheritedIRA_Scenario_InheritedIRAAgeChange", new global::System.Data.DataColumn[] {
                        this.tableScenario_InheritedIRA.InheritedIRAIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_InheritedIRAAgeChange.InheritedIRAIDColumn}, false);
            this.Relations.Add(this.relationScenario_InheritedIRA_Scenario_InheritedIRAAgeChange);
            this.relationScenario_Asset_Scenario_InheritedIRAAgeChange = new global::System.Data.DataRelation("Scenario_Asset_Scenario_InheritedIRAAgeChange", new global::System.Data.DataColumn[] {
                        this.tableScenario_Asset.AssetIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_InheritedIRAAgeChange.AssetIDColumn}, false);
            this.Relations.Add(this.relationScenario_Asset_Scenario_InheritedIRAAgeChange);
            this.relationScenarioList_Scenario_OnePageModules = new global::System.Data.DataRelation("ScenarioList_Scenario_OnePageModules", new global::System.Data.DataColumn[] {
                        this.tableScenarioList.ScenarioIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenario_OnePageModules.ScenarioIDColumn}, false);
            this.Relations.Add(this.relationScenarioList_Scenario_OnePageModules);
        }
    }
}
