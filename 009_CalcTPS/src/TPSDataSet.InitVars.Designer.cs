namespace CalcTPS {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TPSDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableAdvisor_Client = ((Advisor_ClientDataTable)(base.Tables["Advisor_Client"]));
            if ((initTable == true)) {
                if ((this.tableAdvisor_Client != null)) {
                    this.tableAdvisor_Client.InitVars();
                }
            }
            this.tableAdvisor_ClientType = ((Advisor_ClientTypeDataTable)(base.Tables["Advisor_ClientType"]));
            if ((initTable == true)) {
                if ((this.tableAdvisor_ClientType != null)) {
                    this.tableAdvisor_ClientType.InitVars();
                }
            }
            this.tableAdvisor_Contact = ((Advisor_ContactDataTable)(base.Tables["Advisor_Contact"]));
            if ((initTable == true)) {
                if ((this.tableAdvisor_Contact != null)) {
                    this.tableAdvisor_Contact.InitVars();
                }
            }
            this.tableAdvisor_Planner = ((Advisor_PlannerDataTable)(base.Tables["Advisor_Planner"]));
            if ((initTable == true)) {
                if ((this.tableAdvisor_Planner != null)) {
                    this.tableAdvisor_Planner.InitVars();
                }
            }
            this.tableAdvisor_RiskLevelList = ((Advisor_RiskLevelListDataTable)(base.Tables["Advisor_RiskLevelList"]));
            if ((initTable == true)) {
                if ((this.tableAdvisor_RiskLevelList != null)) {
                    this.tableAdvisor_RiskLevelList.InitVars();
                }
            }
            this.tableAdvisor_Scenario = ((Advisor_ScenarioDataTable)(base.Tables["Advisor_Scenario"]));
            if ((initTable == true)) {
                if ((this.tableAdvisor_Scenario != null)) {
                    this.tableAdvisor_Scenario.InitVars();
                }
            }
            this.tableAdvisor_Setting = ((Advisor_SettingDataTable)(base.Tables["Advisor_Setting"]));
            if ((initTable == true)) {
                if ((this.tableAdvisor_Setting != null)) {
                    this.tableAdvisor_Setting.InitVars();
                }
            }
            this.tableAdvisor_SubContactType = ((Advisor_SubContactTypeDataTable)(base.Tables["Advisor_SubContactType"]));
            if ((initTable == true)) {
                if ((this.tableAdvisor_SubContactType != null)) {
                    this.tableAdvisor_SubContactType.InitVars();
                }
            }
            this.tableClient_ClientNote = ((Client_ClientNoteDataTable)(base.Tables["Client_ClientNote"]));
            if ((initTable == true)) {
                if ((this.tableClient_ClientNote != null)) {
                    this.tableClient_ClientNote.InitVars();
                }
            }
            this.tableClient_ClientTypeMap = ((Client_ClientTypeMapDataTable)(base.Tables["Client_ClientTypeMap"]));
            if ((initTable == true)) {
                if ((this.tableClient_ClientTypeMap != null)) {
                    this.tableClient_ClientTypeMap.InitVars();
                }
            }
            this.tableClient_Company = ((Client_CompanyDataTable)(base.Tables["Client_Company"]));
            if ((initTable == true)) {
                if ((this.tableClient_Company != null)) {
                    this.tableClient_Company.InitVars();
                }
            }
            this.tableClient_Individual = ((Client_IndividualDataTable)(base.Tables["Client_Individual"]));
            if ((initTable == true)) {
                if ((this.tableClient_Individual != null)) {
                    this.tableClient_Individual.InitVars();
                }
            }
            this.tableClient_SubContact = ((Client_SubContactDataTable)(base.Tables["Client_SubContact"]));
            if ((initTable == true)) {
                if ((this.tableClient_SubContact != null)) {
                    this.tableClient_SubContact.InitVars();
                }
            }
            this.tableClientAccess = ((ClientAccessDataTable)(base.Tables["ClientAccess"]));
            if ((initTable == true)) {
                if ((this.tableClientAccess != null)) {
                    this.tableClientAccess.InitVars();
                }
            }
            this.tableCompany_PermissionLevel = ((Company_PermissionLevelDataTable)(base.Tables["Company_PermissionLevel"]));
            if ((initTable == true)) {
                if ((this.tableCompany_PermissionLevel != null)) {
                    this.tableCompany_PermissionLevel.InitVars();
                }
            }
            this.tableClientList = ((ClientListDataTable)(base.Tables["ClientList"]));
            if ((initTable == true)) {
                if ((this.tableClientList != null)) {
                    this.tableClientList.InitVars();
                }
            }
            this.tableCompany_PlannerLevel = ((Company_PlannerLevelDataTable)(base.Tables["Company_PlannerLevel"]));
            if ((initTable == true)) {
                if ((this.tableCompany_PlannerLevel != null)) {
                    this.tableCompany_PlannerLevel.InitVars();
                }
            }
            this.tableCompany_Setting = ((Company_SettingDataTable)(base.Tables["Company_Setting"]));
            if ((initTable == true)) {
                if ((this.tableCompany_Setting != null)) {
                    this.tableCompany_Setting.InitVars();
                }
            }
            this.tableCompany_SystemInfo = ((Company_SystemInfoDataTable)(base.Tables["Company_SystemInfo"]));
            if ((initTable == true)) {
                if ((this.tableCompany_SystemInfo != null)) {
                    this.tableCompany_SystemInfo.InitVars();
                }
            }
            this.tableCompany_TableColumnPermissions = ((Company_TableColumnPermissionsDataTable)(base.Tables["Company_TableColumnPermissions"]));
            if ((initTable == true)) {
                if ((this.tableCompany_TableColumnPermissions != null)) {
                    this.tableCompany_TableColumnPermissions.InitVars();
                }
            }
            this.tableRef_State = ((Ref_StateDataTable)(base.Tables["Ref_State"]));
            if ((initTable == true)) {
                if ((this.tableRef_State != null)) {
                    this.tableRef_State.InitVars();
                }
            }
            this.tableRef_StateTaxTable = ((Ref_StateTaxTableDataTable)(base.Tables["Ref_StateTaxTable"]));
            if ((initTable == true)) {
                if ((this.tableRef_StateTaxTable != null)) {
                    this.tableRef_StateTaxTable.InitVars();
                }
            }
            this.tableRef_StateTaxData = ((Ref_StateTaxDataDataTable)(base.Tables["Ref_StateTaxData"]));
            if ((initTable == true)) {
                if ((this.tableRef_StateTaxData != null)) {
                    this.tableRef_StateTaxData.InitVars();
                }
            }
            this.tableRef_StockSymbol = ((Ref_StockSymbolDataTable)(base.Tables["Ref_StockSymbol"]));
            if ((initTable == true)) {
                if ((this.tableRef_StockSymbol != null)) {
                    this.tableRef_StockSymbol.InitVars();
                }
            }
            this.tableScenario_AccountList = ((Scenario_AccountListDataTable)(base.Tables["Scenario_AccountList"]));
            if ((initTable == true)) {
                if ((this.tableScenario_AccountList != null)) {
                    this.tableScenario_AccountList.InitVars();
                }
            }
            this.tableScenario_Asset = ((Scenario_AssetDataTable)(base.Tables["Scenario_Asset"]));
            if ((initTable == true)) {
                if ((this.tableScenario_Asset != null)) {
                    this.tableScenario_Asset.InitVars();
                }
            }
            this.tableScenario_AssetAccount = ((Scenario_AssetAccountDataTable)(base.Tables["Scenario_AssetAccount"]));
            if ((initTable == true)) {
                if ((this.tableScenario_AssetAccount != null)) {
                    this.tableScenario_AssetAccount.InitVars();
                }
            }
            this.tableScenario_AssetAgeChange = ((Scenario_AssetAgeChangeDataTable)(base.Tables["Scenario_AssetAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_AssetAgeChange != null)) {
                    this.tableScenario_AssetAgeChange.InitVars();
                }
            }
            this.tableScenario_AssetClass = ((Scenario_AssetClassDataTable)(base.Tables["Scenario_AssetClass"]));
            if ((initTable == true)) {
                if ((this.tableScenario_AssetClass != null)) {
                    this.tableScenario_AssetClass.InitVars();
                }
            }
            this.tableScenario_AssetTypeAgeChange = ((Scenario_AssetTypeAgeChangeDataTable)(base.Tables["Scenario_AssetTypeAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_AssetTypeAgeChange != null)) {
                    this.tableScenario_AssetTypeAgeChange.InitVars();
                }
            }
            this.tableScenario_AssetTypeAgeTransfer = ((Scenario_AssetTypeAgeTransferDataTable)(base.Tables["Scenario_AssetTypeAgeTransfer"]));
            if ((initTable == true)) {
                if ((this.tableScenario_AssetTypeAgeTransfer != null)) {
                    this.tableScenario_AssetTypeAgeTransfer.InitVars();
                }
            }
            this.tableScenario_CapAccumCalc = ((Scenario_CapAccumCalcDataTable)(base.Tables["Scenario_CapAccumCalc"]));
            if ((initTable == true)) {
                if ((this.tableScenario_CapAccumCalc != null)) {
                    this.tableScenario_CapAccumCalc.InitVars();
                }
            }
            this.tableScenario_CapAccumCalcAgeChange = ((Scenario_CapAccumCalcAgeChangeDataTable)(base.Tables["Scenario_CapAccumCalcAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_CapAccumCalcAgeChange != null)) {
                    this.tableScenario_CapAccumCalcAgeChange.InitVars();
                }
            }
            this.tableScenario_CashFlowItem = ((Scenario_CashFlowItemDataTable)(base.Tables["Scenario_CashFlowItem"]));
            if ((initTable == true)) {
                if ((this.tableScenario_CashFlowItem != null)) {
                    this.tableScenario_CashFlowItem.InitVars();
                }
            }
            this.tableScenario_CashFlowItemAgeChange = ((Scenario_CashFlowItemAgeChangeDataTable)(base.Tables["Scenario_CashFlowItemAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_CashFlowItemAgeChange != null)) {
                    this.tableScenario_CashFlowItemAgeChange.InitVars();
                }
            }
            this.tableScenario_CashFlowList = ((Scenario_CashFlowListDataTable)(base.Tables["Scenario_CashFlowList"]));
            if ((initTable == true)) {
                if ((this.tableScenario_CashFlowList != null)) {
                    this.tableScenario_CashFlowList.InitVars();
                }
            }
            this.tableScenario_CostOfWaitingCalc = ((Scenario_CostOfWaitingCalcDataTable)(base.Tables["Scenario_CostOfWaitingCalc"]));
            if ((initTable == true)) {
                if ((this.tableScenario_CostOfWaitingCalc != null)) {
                    this.tableScenario_CostOfWaitingCalc.InitVars();
                }
            }
            this.tableScenario_DefinedBenefitPlan = ((Scenario_DefinedBenefitPlanDataTable)(base.Tables["Scenario_DefinedBenefitPlan"]));
            if ((initTable == true)) {
                if ((this.tableScenario_DefinedBenefitPlan != null)) {
                    this.tableScenario_DefinedBenefitPlan.InitVars();
                }
            }
            this.tableScenario_DefinedBenefitPlanAgeChange = ((Scenario_DefinedBenefitPlanAgeChangeDataTable)(base.Tables["Scenario_DefinedBenefitPlanAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_DefinedBenefitPlanAgeChange != null)) {
                    this.tableScenario_DefinedBenefitPlanAgeChange.InitVars();
                }
            }
            this.tableScenario_Dependent = ((Scenario_DependentDataTable)(base.Tables["Scenario_Dependent"]));
            if ((initTable == true)) {
                if ((this.tableScenario_Dependent != null)) {
                    this.tableScenario_Dependent.InitVars();
                }
            }
            this.tableScenario_DependentAgeChange = ((Scenario_DependentAgeChangeDataTable)(base.Tables["Scenario_DependentAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_DependentAgeChange != null)) {
                    this.tableScenario_DependentAgeChange.InitVars();
                }
            }
            this.tableScenario_DependentList = ((Scenario_DependentListDataTable)(base.Tables["Scenario_DependentList"]));
            if ((initTable == true)) {
                if ((this.tableScenario_DependentList != null)) {
                    this.tableScenario_DependentList.InitVars();
                }
            }
            this.tableScenario_ElderlyTaxPlanCalc = ((Scenario_ElderlyTaxPlanCalcDataTable)(base.Tables["Scenario_ElderlyTaxPlanCalc"]));
            if ((initTable == true)) {
                if ((this.tableScenario_ElderlyTaxPlanCalc != null)) {
                    this.tableScenario_ElderlyTaxPlanCalc.InitVars();
                }
            }
            this.tableScenario_DependentListAgeChange = ((Scenario_DependentListAgeChangeDataTable)(base.Tables["Scenario_DependentListAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_DependentListAgeChange != null)) {
                    this.tableScenario_DependentListAgeChange.InitVars();
                }
            }
            this.tableScenario_ElderlyTaxPlanCalcYears = ((Scenario_ElderlyTaxPlanCalcYearsDataTable)(base.Tables["Scenario_ElderlyTaxPlanCalcYears"]));
            if ((initTable == true)) {
                if ((this.tableScenario_ElderlyTaxPlanCalcYears != null)) {
                    this.tableScenario_ElderlyTaxPlanCalcYears.InitVars();
                }
            }
            this.tableScenario_EmployeeStockOption = ((Scenario_EmployeeStockOptionDataTable)(base.Tables["Scenario_EmployeeStockOption"]));
            if ((initTable == true)) {
                if ((this.tableScenario_EmployeeStockOption != null)) {
                    this.tableScenario_EmployeeStockOption.InitVars();
                }
            }
            this.tableScenario_EmployeeStockOptionGrant = ((Scenario_EmployeeStockOptionGrantDataTable)(base.Tables["Scenario_EmployeeStockOptionGrant"]));
            if ((initTable == true)) {
                if ((this.tableScenario_EmployeeStockOptionGrant != null)) {
                    this.tableScenario_EmployeeStockOptionGrant.InitVars();
                }
            }
            this.tableScenario_EmployeeStockOptionList = ((Scenario_EmployeeStockOptionListDataTable)(base.Tables["Scenario_EmployeeStockOptionList"]));
            if ((initTable == true)) {
                if ((this.tableScenario_EmployeeStockOptionList != null)) {
                    this.tableScenario_EmployeeStockOptionList.InitVars();
                }
            }
            this.tableScenario_EstateCalc = ((Scenario_EstateCalcDataTable)(base.Tables["Scenario_EstateCalc"]));
            if ((initTable == true)) {
                if ((this.tableScenario_EstateCalc != null)) {
                    this.tableScenario_EstateCalc.InitVars();
                }
            }
            this.tableScenario_EstateCalcIndiv = ((Scenario_EstateCalcIndivDataTable)(base.Tables["Scenario_EstateCalcIndiv"]));
            if ((initTable == true)) {
                if ((this.tableScenario_EstateCalcIndiv != null)) {
                    this.tableScenario_EstateCalcIndiv.InitVars();
                }
            }
            this.tableScenario_FinancialGoal = ((Scenario_FinancialGoalDataTable)(base.Tables["Scenario_FinancialGoal"]));
            if ((initTable == true)) {
                if ((this.tableScenario_FinancialGoal != null)) {
                    this.tableScenario_FinancialGoal.InitVars();
                }
            }
            this.tableScenario_Income = ((Scenario_IncomeDataTable)(base.Tables["Scenario_Income"]));
            if ((initTable == true)) {
                if ((this.tableScenario_Income != null)) {
                    this.tableScenario_Income.InitVars();
                }
            }
            this.tableScenario_IncomeAgeChange = ((Scenario_IncomeAgeChangeDataTable)(base.Tables["Scenario_IncomeAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_IncomeAgeChange != null)) {
                    this.tableScenario_IncomeAgeChange.InitVars();
                }
            }
            this.tableScenario_Insurance = ((Scenario_InsuranceDataTable)(base.Tables["Scenario_Insurance"]));
            if ((initTable == true)) {
                if ((this.tableScenario_Insurance != null)) {
                    this.tableScenario_Insurance.InitVars();
                }
            }
            this.tableScenario_InsuranceIndiv = ((Scenario_InsuranceIndivDataTable)(base.Tables["Scenario_InsuranceIndiv"]));
            if ((initTable == true)) {
                if ((this.tableScenario_InsuranceIndiv != null)) {
                    this.tableScenario_InsuranceIndiv.InitVars();
                }
            }
            this.tableScenario_InsurancePolicy = ((Scenario_InsurancePolicyDataTable)(base.Tables["Scenario_InsurancePolicy"]));
            if ((initTable == true)) {
                if ((this.tableScenario_InsurancePolicy != null)) {
                    this.tableScenario_InsurancePolicy.InitVars();
                }
            }
            this.tableScenario_InsurancePolicyAgeChange = ((Scenario_InsurancePolicyAgeChangeDataTable)(base.Tables["Scenario_InsurancePolicyAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_InsurancePolicyAgeChange != null)) {
                    this.tableScenario_InsurancePolicyAgeChange.InitVars();
                }
            }
            this.tableScenario_IRABreakevenCalc = ((Scenario_IRABreakevenCalcDataTable)(base.Tables["Scenario_IRABreakevenCalc"]));
            if ((initTable == true)) {
                if ((this.tableScenario_IRABreakevenCalc != null)) {
                    this.tableScenario_IRABreakevenCalc.InitVars();
                }
            }
            this.tableScenario_ItemizedDeduction = ((Scenario_ItemizedDeductionDataTable)(base.Tables["Scenario_ItemizedDeduction"]));
            if ((initTable == true)) {
                if ((this.tableScenario_ItemizedDeduction != null)) {
                    this.tableScenario_ItemizedDeduction.InitVars();
                }
            }
            this.tableScenario_ItemizedDeductionAgeChange = ((Scenario_ItemizedDeductionAgeChangeDataTable)(base.Tables["Scenario_ItemizedDeductionAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_ItemizedDeductionAgeChange != null)) {
                    this.tableScenario_ItemizedDeductionAgeChange.InitVars();
                }
            }
            this.tableScenario_Liability = ((Scenario_LiabilityDataTable)(base.Tables["Scenario_Liability"]));
            if ((initTable == true)) {
                if ((this.tableScenario_Liability != null)) {
                    this.tableScenario_Liability.InitVars();
                }
            }
            this.tableScenario_LiabilityAgeChange = ((Scenario_LiabilityAgeChangeDataTable)(base.Tables["Scenario_LiabilityAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_LiabilityAgeChange != null)) {
                    this.tableScenario_LiabilityAgeChange.InitVars();
                }
            }
            this.tableScenario_LumpSumDistCalc = ((Scenario_LumpSumDistCalcDataTable)(base.Tables["Scenario_LumpSumDistCalc"]));
            if ((initTable == true)) {
                if ((this.tableScenario_LumpSumDistCalc != null)) {
                    this.tableScenario_LumpSumDistCalc.InitVars();
                }
            }
            this.tableScenario_LumpSumVsAnnuityCalc = ((Scenario_LumpSumVsAnnuityCalcDataTable)(base.Tables["Scenario_LumpSumVsAnnuityCalc"]));
            if ((initTable == true)) {
                if ((this.tableScenario_LumpSumVsAnnuityCalc != null)) {
                    this.tableScenario_LumpSumVsAnnuityCalc.InitVars();
                }
            }
            this.tableScenario_LumpSumVsPensionCalc = ((Scenario_LumpSumVsPensionCalcDataTable)(base.Tables["Scenario_LumpSumVsPensionCalc"]));
            if ((initTable == true)) {
                if ((this.tableScenario_LumpSumVsPensionCalc != null)) {
                    this.tableScenario_LumpSumVsPensionCalc.InitVars();
                }
            }
            this.tableScenario_NpvRate = ((Scenario_NpvRateDataTable)(base.Tables["Scenario_NpvRate"]));
            if ((initTable == true)) {
                if ((this.tableScenario_NpvRate != null)) {
                    this.tableScenario_NpvRate.InitVars();
                }
            }
            this.tableScenario_OtherIncomeExpense = ((Scenario_OtherIncomeExpenseDataTable)(base.Tables["Scenario_OtherIncomeExpense"]));
            if ((initTable == true)) {
                if ((this.tableScenario_OtherIncomeExpense != null)) {
                    this.tableScenario_OtherIncomeExpense.InitVars();
                }
            }
            this.tableScenario_OtherIncomeExpenseAgeChange = ((Scenario_OtherIncomeExpenseAgeChangeDataTable)(base.Tables["Scenario_OtherIncomeExpenseAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_OtherIncomeExpenseAgeChange != null)) {
                    this.tableScenario_OtherIncomeExpenseAgeChange.InitVars();
                }
            }
            this.tableScenario_PenDimCalc = ((Scenario_PenDimCalcDataTable)(base.Tables["Scenario_PenDimCalc"]));
            if ((initTable == true)) {
                if ((this.tableScenario_PenDimCalc != null)) {
                    this.tableScenario_PenDimCalc.InitVars();
                }
            }
            this.tableScenario_QualifiedPlanCalc = ((Scenario_QualifiedPlanCalcDataTable)(base.Tables["Scenario_QualifiedPlanCalc"]));
            if ((initTable == true)) {
                if ((this.tableScenario_QualifiedPlanCalc != null)) {
                    this.tableScenario_QualifiedPlanCalc.InitVars();
                }
            }
            this.tableScenario_RealEstate = ((Scenario_RealEstateDataTable)(base.Tables["Scenario_RealEstate"]));
            if ((initTable == true)) {
                if ((this.tableScenario_RealEstate != null)) {
                    this.tableScenario_RealEstate.InitVars();
                }
            }
            this.tableScenario_RealEstateAgeChange = ((Scenario_RealEstateAgeChangeDataTable)(base.Tables["Scenario_RealEstateAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_RealEstateAgeChange != null)) {
                    this.tableScenario_RealEstateAgeChange.InitVars();
                }
            }
            this.tableScenario_RealEstateCapitalImprovement = ((Scenario_RealEstateCapitalImprovementDataTable)(base.Tables["Scenario_RealEstateCapitalImprovement"]));
            if ((initTable == true)) {
                if ((this.tableScenario_RealEstateCapitalImprovement != null)) {
                    this.tableScenario_RealEstateCapitalImprovement.InitVars();
                }
            }
            this.tableScenario_RealEstateExpense = ((Scenario_RealEstateExpenseDataTable)(base.Tables["Scenario_RealEstateExpense"]));
            if ((initTable == true)) {
                if ((this.tableScenario_RealEstateExpense != null)) {
                    this.tableScenario_RealEstateExpense.InitVars();
                }
            }
            this.tableScenario_RealEstateExpenseAgeChange = ((Scenario_RealEstateExpenseAgeChangeDataTable)(base.Tables["Scenario_RealEstateExpenseAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_RealEstateExpenseAgeChange != null)) {
                    this.tableScenario_RealEstateExpenseAgeChange.InitVars();
                }
            }
            this.tableScenario_RealEstateMortgage = ((Scenario_RealEstateMortgageDataTable)(base.Tables["Scenario_RealEstateMortgage"]));
            if ((initTable == true)) {
                if ((this.tableScenario_RealEstateMortgage != null)) {
                    this.tableScenario_RealEstateMortgage.InitVars();
                }
            }
            this.tableScenario_RealEstateMortgageAgeChange = ((Scenario_RealEstateMortgageAgeChangeDataTable)(base.Tables["Scenario_RealEstateMortgageAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_RealEstateMortgageAgeChange != null)) {
                    this.tableScenario_RealEstateMortgageAgeChange.InitVars();
                }
            }
            this.tableScenario_RetCapCalc = ((Scenario_RetCapCalcDataTable)(base.Tables["Scenario_RetCapCalc"]));
            if ((initTable == true)) {
                if ((this.tableScenario_RetCapCalc != null)) {
                    this.tableScenario_RetCapCalc.InitVars();
                }
            }
            this.tableScenario_RetCapCalcAssetGroup = ((Scenario_RetCapCalcAssetGroupDataTable)(base.Tables["Scenario_RetCapCalcAssetGroup"]));
            if ((initTable == true)) {
                if ((this.tableScenario_RetCapCalcAssetGroup != null)) {
                    this.tableScenario_RetCapCalcAssetGroup.InitVars();
                }
            }
            this.tableScenario_RetCapCalcOtherIncExp = ((Scenario_RetCapCalcOtherIncExpDataTable)(base.Tables["Scenario_RetCapCalcOtherIncExp"]));
            if ((initTable == true)) {
                if ((this.tableScenario_RetCapCalcOtherIncExp != null)) {
                    this.tableScenario_RetCapCalcOtherIncExp.InitVars();
                }
            }
            this.tableScenario_RetCapCalcOtherIncExpAgeChange = ((Scenario_RetCapCalcOtherIncExpAgeChangeDataTable)(base.Tables["Scenario_RetCapCalcOtherIncExpAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_RetCapCalcOtherIncExpAgeChange != null)) {
                    this.tableScenario_RetCapCalcOtherIncExpAgeChange.InitVars();
                }
            }
            this.tableScenario_RetPlanExchangeCalc = ((Scenario_RetPlanExchangeCalcDataTable)(base.Tables["Scenario_RetPlanExchangeCalc"]));
            if ((initTable == true)) {
                if ((this.tableScenario_RetPlanExchangeCalc != null)) {
                    this.tableScenario_RetPlanExchangeCalc.InitVars();
                }
            }
            this.tableScenario_RiskList = ((Scenario_RiskListDataTable)(base.Tables["Scenario_RiskList"]));
            if ((initTable == true)) {
                if ((this.tableScenario_RiskList != null)) {
                    this.tableScenario_RiskList.InitVars();
                }
            }
            this.tableScenarioList = ((ScenarioListDataTable)(base.Tables["ScenarioList"]));
            if ((initTable == true)) {
                if ((this.tableScenarioList != null)) {
                    this.tableScenarioList.InitVars();
                }
            }
            this.tableScenarioAccess = ((ScenarioAccessDataTable)(base.Tables["ScenarioAccess"]));
            if ((initTable == true)) {
                if ((this.tableScenarioAccess != null)) {
                    this.tableScenarioAccess.InitVars();
                }
            }
            this.tableScenario_TaxDataItemAgeChange = ((Scenario_TaxDataItemAgeChangeDataTable)(base.Tables["Scenario_TaxDataItemAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_TaxDataItemAgeChange != null)) {
                    this.tableScenario_TaxDataItemAgeChange.InitVars();
                }
            }
            this.tableScenario_TaxDataItem = ((Scenario_TaxDataItemDataTable)(base.Tables["Scenario_TaxDataItem"]));
            if ((initTable == true)) {
                if ((this.tableScenario_TaxDataItem != null)) {
                    this.tableScenario_TaxDataItem.InitVars();
                }
            }
            this.tableScenario_TaxData = ((Scenario_TaxDataDataTable)(base.Tables["Scenario_TaxData"]));
            if ((initTable == true)) {
                if ((this.tableScenario_TaxData != null)) {
                    this.tableScenario_TaxData.InitVars();
                }
            }
            this.tableScenario_ScenarioIndiv = ((Scenario_ScenarioIndivDataTable)(base.Tables["Scenario_ScenarioIndiv"]));
            if ((initTable == true)) {
                if ((this.tableScenario_ScenarioIndiv != null)) {
                    this.tableScenario_ScenarioIndiv.InitVars();
                }
            }
            this.tableScenario_Rmd72tCalcPayoutAgeChange = ((Scenario_Rmd72tCalcPayoutAgeChangeDataTable)(base.Tables["Scenario_Rmd72tCalcPayoutAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_Rmd72tCalcPayoutAgeChange != null)) {
                    this.tableScenario_Rmd72tCalcPayoutAgeChange.InitVars();
                }
            }
            this.tablevw_client_list = ((vw_client_listDataTable)(base.Tables["vw_client_list"]));
            if ((initTable == true)) {
                if ((this.tablevw_client_list != null)) {
                    this.tablevw_client_list.InitVars();
                }
            }
            this.tableScenario_Rmd72tCalc = ((Scenario_Rmd72tCalcDataTable)(base.Tables["Scenario_Rmd72tCalc"]));
            if ((initTable == true)) {
                if ((this.tableScenario_Rmd72tCalc != null)) {
                    this.tableScenario_Rmd72tCalc.InitVars();
                }
            }
            this.tableScenario_InheritedIRA = ((Scenario_InheritedIRADataTable)(base.Tables["Scenario_InheritedIRA"]));
            if ((initTable == true)) {
                if ((this.tableScenario_InheritedIRA != null)) {
                    this.tableScenario_InheritedIRA.InitVars();
                }
            }
            this.tableScenario_InheritedIRAAgeChange = ((Scenario_InheritedIRAAgeChangeDataTable)(base.Tables["Scenario_InheritedIRAAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_InheritedIRAAgeChange != null)) {
                    this.tableScenario_InheritedIRAAgeChange.InitVars();
                }
            }
            this.tableScenario_OnePageModules = ((Scenario_OnePageModulesDataTable)(base.Tables["Scenario_OnePageModules"]));
            if ((initTable == true)) {
                if ((this.tableScenario_OnePageModules != null)) {
                    this.tableScenario_OnePageModules.InitVars();
                }
            }
            this.tableScenario_QcdAgeChange = ((Scenario_QcdAgeChangeDataTable)(base.Tables["Scenario_QcdAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_QcdAgeChange != null)) {
                    this.tableScenario_QcdAgeChange.InitVars();
                }
            }
            this.tableScenario_MaximizeQualifiedPlanAdditions = ((Scenario_MaximizeQualifiedPlanAdditionsDataTable)(base.Tables["Scenario_MaximizeQualifiedPlanAdditions"]));
            if ((initTable == true)) {
                if ((this.tableScenario_MaximizeQualifiedPlanAdditions != null)) {
                    this.tableScenario_MaximizeQualifiedPlanAdditions.InitVars();
                }
            }
            this.tableScenario_PartnerSpecificData = ((Scenario_PartnerSpecificDataDataTable)(base.Tables["Scenario_PartnerSpecificData"]));
            if ((initTable == true)) {
                if ((this.tableScenario_PartnerSpecificData != null)) {
                    this.tableScenario_PartnerSpecificData.InitVars();
                }
            }
            this.tableScenario_RothAgeChange = ((Scenario_RothAgeChangeDataTable)(base.Tables["Scenario_RothAgeChange"]));
            if ((initTable == true)) {
                if ((this.tableScenario_RothAgeChange != null)) {
                    this.tableScenario_RothAgeChange.InitVars();
                }
            }
            this.tableScenario_WithdrawalOrderItem = ((Scenario_WithdrawalOrderItemDataTable)(base.Tables["Scenario_WithdrawalOrderItem"]));
            if ((initTable == true)) {
                if ((this.tableScenario_WithdrawalOrderItem != null)) {
                    this.tableScenario_WithdrawalOrderItem.InitVars();
                }
            }
            this.tableCompany_OnePageReportSet = ((Company_OnePageReportSetDataTable)(base.Tables["Company_OnePageReportSet"]));
            if ((initTable == true)) {
                if ((this.tableCompany_OnePageReportSet != null)) {
                    this.tableCompany_OnePageReportSet.InitVars();
                }
            }
            this.tableScenario_BehaviorAnalysis = ((Scenario_BehaviorAnalysisDataTable)(base.Tables["Scenario_BehaviorAnalysis"]));
            if ((initTable == true)) {
                if ((this.tableScenario_BehaviorAnalysis != null)) {
                    this.tableScenario_BehaviorAnalysis.InitVars();
                }
            }
            this.tableActivityHistory = ((ActivityHistoryDataTable)(base.Tables["ActivityHistory"]));
            if ((initTable == true)) {
                if ((this.tableActivityHistory != null)) {
                    this.tableActivityHistory.InitVars();
                }
            }
            this.tableSendToSupport = ((SendToSupportDataTable)(base.Tables["SendToSupport"]));
            if ((initTable == true)) {
                if ((this.tableSendToSupport != null)) {
                    this.tableSendToSupport.InitVars();
                }
            }
            this.relationClientList_Advisor_Client = this.Relations["ClientList_Advisor_Client"];
            this.relationFK_Advisor_Client_Advisor_Planner = this.Relations["FK_Advisor_Client_Advisor_Planner"];
            this.relationFK_Advisor_ClientType_Advisor_Planner = this.Relations["FK_Advisor_ClientType_Advisor_Planner"];
            this.relationFK_Advisor_Contact_Advisor_Planner = this.Relations["FK_Advisor_Contact_Advisor_Planner"];
            this.relationFK_Advisor_RiskLevelList_Advisor_Planner = this.Relations["FK_Advisor_RiskLevelList_Advisor_Planner"];
            this.relationFK_Advisor_Scenario_Advisor_Planner = this.Relations["FK_Advisor_Scenario_Advisor_Planner"];
            this.relationFK_Advisor_Setting_Advisor_Planner = this.Relations["FK_Advisor_Setting_Advisor_Planner"];
            this.relationFK_Advisor_SubContactType_Advisor_Planner = this.Relations["FK_Advisor_SubContactType_Advisor_Planner"];
            this.relationFK_Client_ClientNote_Advisor_Planner = this.Relations["FK_Client_ClientNote_Advisor_Planner"];
            this.relationFK_Client_ClientNote_ClientList = this.Relations["FK_Client_ClientNote_ClientList"];
            this.relationFK_Client_ClientTypeMap_Advisor_ClientType = this.Relations["FK_Client_ClientTypeMap_Advisor_ClientType"];
            this.relationFK_Client_ClientTypeMap_ClientList = this.Relations["FK_Client_ClientTypeMap_ClientList"];
            this.relationFK_Client_Company_Ref_State = this.Relations["FK_Client_Company_Ref_State"];
            this.relationFK_Client_Individual_Ref_State = this.Relations["FK_Client_Individual_Ref_State"];
            this.relationFK_Client_SubContact_Advisor_SubContactType = this.Relations["FK_Client_SubContact_Advisor_SubContactType"];
            this.relationFK_Client_SubContact_Client_Individual = this.Relations["FK_Client_SubContact_Client_Individual"];
            this.relationFK_Client_SubContact_ClientList = this.Relations["FK_Client_SubContact_ClientList"];
            this.relationFK_ClientAccess_Advisor_Planner = this.Relations["FK_ClientAccess_Advisor_Planner"];
            this.relationFK_ClientAccess_ClientList = this.Relations["FK_ClientAccess_ClientList"];
            this.relationFK_ClientAccess_Company_PermissionLevel = this.Relations["FK_ClientAccess_Company_PermissionLevel"];
            this.relationFK_ClientList_Advisor_Planner = this.Relations["FK_ClientList_Advisor_Planner"];
            this.relationFK_ClientList_Client_Individual1 = this.Relations["FK_ClientList_Client_Individual1"];
            this.relationFK_ClientList_Client_Individual2 = this.Relations["FK_ClientList_Client_Individual2"];
            this.relationFK_Company_TableColumnPermissions_Company_PermissionLevel = this.Relations["FK_Company_TableColumnPermissions_Company_PermissionLevel"];
            this.relationFK_Company_TableColumnPermissions_Company_PlannerLevel = this.Relations["FK_Company_TableColumnPermissions_Company_PlannerLevel"];
            this.relationFK_Ref_StateTaxTable_Ref_State = this.Relations["FK_Ref_StateTaxTable_Ref_State"];
            this.relationFK_Ref_StateTaxData_Ref_State = this.Relations["FK_Ref_StateTaxData_Ref_State"];
            this.relationFK_Scenario_AccountList_ScenarioList = this.Relations["FK_Scenario_AccountList_ScenarioList"];
            this.relationFK_Scenario_Asset_Ref_StockSymbol = this.Relations["FK_Scenario_Asset_Ref_StockSymbol"];
            this.relationFK_Scenario_Asset_Scenario_AssetClass = this.Relations["FK_Scenario_Asset_Scenario_AssetClass"];
            this.relationFK_Scenario_Asset_ScenarioList = this.Relations["FK_Scenario_Asset_ScenarioList"];
            this.relationFK_Scenario_AssetAccount_ScenarioList = this.Relations["FK_Scenario_AssetAccount_ScenarioList"];
            this.relationFK_Scenario_AssetAgeChange_Scenario_Asset = this.Relations["FK_Scenario_AssetAgeChange_Scenario_Asset"];
            this.relationFK_Scenario_AssetAgeChange_ScenarioList = this.Relations["FK_Scenario_AssetAgeChange_ScenarioList"];
            this.relationFK_Scenario_AssetClass_ScenarioList = this.Relations["FK_Scenario_AssetClass_ScenarioList"];
            this.relationFK_Scenario_AssetTypeAgeChange_ScenarioList = this.Relations["FK_Scenario_AssetTypeAgeChange_ScenarioList"];
            this.relationFK_Scenario_AssetTypeAgeTransfer_Scenario_AccountList = this.Relations["FK_Scenario_AssetTypeAgeTransfer_Scenario_AccountList"];
            this.relationFK_Scenario_AssetTypeAgeTransfer_ScenarioList = this.Relations["FK_Scenario_AssetTypeAgeTransfer_ScenarioList"];
            this.relationFK_Scenario_CapAccumCalc_ScenarioList = this.Relations["FK_Scenario_CapAccumCalc_ScenarioList"];
            this.relationFK_Scenario_CapAccumCalcAgeChange_ScenarioList = this.Relations["FK_Scenario_CapAccumCalcAgeChange_ScenarioList"];
            this.relationFK_Scenario_CashFlowItem_ScenarioList = this.Relations["FK_Scenario_CashFlowItem_ScenarioList"];
            this.relationFK_Scenario_CashFlowItemAgeChange_Scenario_CashFlowItem = this.Relations["FK_Scenario_CashFlowItemAgeChange_Scenario_CashFlowItem"];
            this.relationFK_Scenario_CashFlowList_ScenarioList = this.Relations["FK_Scenario_CashFlowList_ScenarioList"];
            this.relationFK_Scenario_CostOfWaitingCalc_ScenarioList = this.Relations["FK_Scenario_CostOfWaitingCalc_ScenarioList"];
            this.relationFK_Scenario_DefinedBenefitPlan_ScenarioList = this.Relations["FK_Scenario_DefinedBenefitPlan_ScenarioList"];
            this.relationFK_Scenario_DefinedBenefitPlanAgeChange_ScenarioList = this.Relations["FK_Scenario_DefinedBenefitPlanAgeChange_ScenarioList"];
            this.relationFK_Scenario_Dependent_Client_Individual = this.Relations["FK_Scenario_Dependent_Client_Individual"];
            this.relationFK_Scenario_Dependent_Scenario_DependentList = this.Relations["FK_Scenario_Dependent_Scenario_DependentList"];
            this.relationFK_Scenario_Dependent_ScenarioList = this.Relations["FK_Scenario_Dependent_ScenarioList"];
            this.relationFK_Scenario_DependentAgeChange_ScenarioList = this.Relations["FK_Scenario_DependentAgeChange_ScenarioList"];
            this.relationFK_Scenario_DependentList_ScenarioList = this.Relations["FK_Scenario_DependentList_ScenarioList"];
            this.relationFK_Scenario_ElderlyTaxPlanCalc_ScenarioList = this.Relations["FK_Scenario_ElderlyTaxPlanCalc_ScenarioList"];
            this.relationFK_Scenario_DependentListAgeChange_Scenario_DependentList = this.Relations["FK_Scenario_DependentListAgeChange_Scenario_DependentList"];
            this.relationFK_Scenario_DependentListAgeChange_ScenarioList = this.Relations["FK_Scenario_DependentListAgeChange_ScenarioList"];
            this.relationFK_Scenario_ElderlyTaxPlanCalcYears_ScenarioList = this.Relations["FK_Scenario_ElderlyTaxPlanCalcYears_ScenarioList"];
            this.relationFK_Scenario_EmployeeStockOption_ScenarioList = this.Relations["FK_Scenario_EmployeeStockOption_ScenarioList"];
            this.relationFK_Scenario_EmployeeStockOptionGrant_Scenario_EmployeeStockOption = this.Relations["FK_Scenario_EmployeeStockOptionGrant_Scenario_EmployeeStockOption"];
            this.relationFK_Scenario_EmployeeStockOptionGrant_ScenarioList = this.Relations["FK_Scenario_EmployeeStockOptionGrant_ScenarioList"];
            this.relationFK_Scenario_EmployeeStockOptionList_ScenarioList = this.Relations["FK_Scenario_EmployeeStockOptionList_ScenarioList"];
            this.relationFK_Scenario_EstateCalc_ScenarioList = this.Relations["FK_Scenario_EstateCalc_ScenarioList"];
            this.relationFK_Scenario_EstateCalc1_Scenario_EstateCalcIndiv = this.Relations["FK_Scenario_EstateCalc1_Scenario_EstateCalcIndiv"];
            this.relationFK_Scenario_EstateCalc2_Scenario_EstateCalcIndiv = this.Relations["FK_Scenario_EstateCalc2_Scenario_EstateCalcIndiv"];
            this.relationFK_Scenario_EstateCalcIndiv_ScenarioList = this.Relations["FK_Scenario_EstateCalcIndiv_ScenarioList"];
            this.relationFK_Scenario_FinancialGoal_ScenarioList = this.Relations["FK_Scenario_FinancialGoal_ScenarioList"];
            this.relationFK_Scenario_Income_ScenarioList = this.Relations["FK_Scenario_Income_ScenarioList"];
            this.relationFK_Scenario_IncomeAgeChange_Scenario_Income = this.Relations["FK_Scenario_IncomeAgeChange_Scenario_Income"];
            this.relationFK_Scenario_IncomeAgeChange_ScenarioList = this.Relations["FK_Scenario_IncomeAgeChange_ScenarioList"];
            this.relationFK_Scenario_Insurance_ScenarioList = this.Relations["FK_Scenario_Insurance_ScenarioList"];
            this.relationFK_Scenario_InsuranceIndiv_ScenarioList = this.Relations["FK_Scenario_InsuranceIndiv_ScenarioList"];
            this.relationFK_Scenario_InsurancePolicy_ScenarioList = this.Relations["FK_Scenario_InsurancePolicy_ScenarioList"];
            this.relationFK_Scenario_InsurancePolicyAgeChange_Scenario_InsurancePolicy = this.Relations["FK_Scenario_InsurancePolicyAgeChange_Scenario_InsurancePolicy"];
            this.relationFK_Scenario_InsurancePolicyAgeChange_ScenarioList = this.Relations["FK_Scenario_InsurancePolicyAgeChange_ScenarioList"];
            this.relationFK_Scenario_IRABreakevenCalc_ScenarioList = this.Relations["FK_Scenario_IRABreakevenCalc_ScenarioList"];
            this.relationFK_Scenario_ItemizedDeduction_ScenarioList = this.Relations["FK_Scenario_ItemizedDeduction_ScenarioList"];
            this.relationFK_Scenario_ItemizedDeductionAgeChange_Scenario_ItemizedDeduction = this.Relations["FK_Scenario_ItemizedDeductionAgeChange_Scenario_ItemizedDeduction"];
            this.relationFK_Scenario_ItemizedDeductionAgeChange_ScenarioList = this.Relations["FK_Scenario_ItemizedDeductionAgeChange_ScenarioList"];
            this.relationFK_Scenario_Liability_ScenarioList = this.Relations["FK_Scenario_Liability_ScenarioList"];
            this.relationFK_Scenario_LiabilityAgeChange_Scenario_Liability = this.Relations["FK_Scenario_LiabilityAgeChange_Scenario_Liability"];
            this.relationFK_Scenario_LiabilityAgeChange_ScenarioList = this.Relations["FK_Scenario_LiabilityAgeChange_ScenarioList"];
            this.relationFK_Scenario_LumpSumDistCalc_ScenarioList = this.Relations["FK_Scenario_LumpSumDistCalc_ScenarioList"];
            this.relationFK_Scenario_LumpSumVsAnnuityCalc_ScenarioList = this.Relations["FK_Scenario_LumpSumVsAnnuityCalc_ScenarioList"];
            this.relationFK_Scenario_LumpSumVsPensionCalc_ScenarioList = this.Relations["FK_Scenario_LumpSumVsPensionCalc_ScenarioList"];
            this.relationFK_Scenario_NpvRate_Scenario_LumpSumVsAnnuityCalc = this.Relations["FK_Scenario_NpvRate_Scenario_LumpSumVsAnnuityCalc"];
            this.relationFK_Scenario_NpvRate_ScenarioList = this.Relations["FK_Scenario_NpvRate_ScenarioList"];
            this.relationFK_Scenario_OtherIncomeExpense_ScenarioList = this.Relations["FK_Scenario_OtherIncomeExpense_ScenarioList"];
            this.relationFK_Scenario_OtherIncomeExpenseAgeChange_Scenario_OtherIncomeExpense = this.Relations["FK_Scenario_OtherIncomeExpenseAgeChange_Scenario_OtherIncomeExpense"];
            this.relationFK_Scenario_OtherIncomeExpenseAgeChange_ScenarioList = this.Relations["FK_Scenario_OtherIncomeExpenseAgeChange_ScenarioList"];
            this.relationFK_Scenario_PenDimCalc_ScenarioList = this.Relations["FK_Scenario_PenDimCalc_ScenarioList"];
            this.relationFK_Scenario_QualifiedPlanCalc_ScenarioList = this.Relations["FK_Scenario_QualifiedPlanCalc_ScenarioList"];
            this.relationFK_Scenario_RealEstate_Ref_State = this.Relations["FK_Scenario_RealEstate_Ref_State"];
            this.relationFK_Scenario_RealEstate_ScenarioList = this.Relations["FK_Scenario_RealEstate_ScenarioList"];
            this.relationFK_Scenario_RealEstateAgeChange_Scenario_RealEstate = this.Relations["FK_Scenario_RealEstateAgeChange_Scenario_RealEstate"];
            this.relationFK_Scenario_RealEstateAgeChange_ScenarioList = this.Relations["FK_Scenario_RealEstateAgeChange_ScenarioList"];
            this.relationFK_Scenario_RealEstateCapitalImprovement_Scenario_RealEstate = this.Relations["FK_Scenario_RealEstateCapitalImprovement_Scenario_RealEstate"];
            this.relationFK_Scenario_RealEstateCapitalImprovement_ScenarioList = this.Relations["FK_Scenario_RealEstateCapitalImprovement_ScenarioList"];
            this.relationFK_Scenario_RealEstateExpenses_Scenario_RealEstate = this.Relations["FK_Scenario_RealEstateExpenses_Scenario_RealEstate"];
            this.relationFK_Scenario_RealEstateExpense_ScenarioList = this.Relations["FK_Scenario_RealEstateExpense_ScenarioList"];
            this.relationFK_Scenario_RealEstateExpenseAgeChange_Scenario_RealEstateExpense = this.Relations["FK_Scenario_RealEstateExpenseAgeChange_Scenario_RealEstateExpense"];
            this.relationFK_Scenario_RealEstateExpenseAgeChange_ScenarioList = this.Relations["FK_Scenario_RealEstateExpenseAgeChange_ScenarioList"];
            this.relationFK_Scenario_RealEstateMortgage_Scenario_RealEstate = this.Relations["FK_Scenario_RealEstateMortgage_Scenario_RealEstate"];
            this.relationFK_Scenario_RealEstateMortgage_ScenarioList = this.Relations["FK_Scenario_RealEstateMortgage_ScenarioList"];
            this.relationFK_Scenario_RealEstateMortgageAgeChange_Scenario_RealEstateMortgage = this.Relations["FK_Scenario_RealEstateMortgageAgeChange_Scenario_RealEstateMortgage"];
            this.relationFK_Scenario_RealEstateMortgageAgeChange_ScenarioList = this.Relations["FK_Scenario_RealEstateMortgageAgeChange_ScenarioList"];
            this.relationFK_Scenario_RetCapCalc_ScenarioList = this.Relations["FK_Scenario_RetCapCalc_ScenarioList"];
            this.relationFK_Scenario_RetCapCalcAssetGroup_ScenarioList = this.Relations["FK_Scenario_RetCapCalcAssetGroup_ScenarioList"];
            this.relationFK_Scenario_RetCapCalcOtherIncExp_ScenarioList = this.Relations["FK_Scenario_RetCapCalcOtherIncExp_ScenarioList"];
            this.relationFK_Scenario_RetCapCalcOtherIncExpAgeChange_ScenarioList = this.Relations["FK_Scenario_RetCapCalcOtherIncExpAgeChange_ScenarioList"];
            this.relationFK_Scenario_RetPlanExchangeCalc_ScenarioList = this.Relations["FK_Scenario_RetPlanExchangeCalc_ScenarioList"];
            this.relationFK_Scenario_RiskList_ScenarioList = this.Relations["FK_Scenario_RiskList_ScenarioList"];
            this.relationFK_ScenarioList_ClientList = this.Relations["FK_ScenarioList_ClientList"];
            this.relationFK_ScenarioList_Scenario_ScenarioIndiv1 = this.Relations["FK_ScenarioList_Scenario_ScenarioIndiv1"];
            this.relationFK_ScenarioList_Scenario_ScenarioIndiv2 = this.Relations["FK_ScenarioList_Scenario_ScenarioIndiv2"];
            this.relationFK_ScenarioAccess_Advisor_Planner = this.Relations["FK_ScenarioAccess_Advisor_Planner"];
            this.relationFK_ScenarioAccess_Company_PermissionLevel = this.Relations["FK_ScenarioAccess_Company_PermissionLevel"];
            this.relationFK_ScenarioAccess_ScenarioList = this.Relations["FK_ScenarioAccess_ScenarioList"];
            this.relationFK_Scenario_TaxDataItemAgeChange_Scenario_TaxDataItem = this.Relations["FK_Scenario_TaxDataItemAgeChange_Scenario_TaxDataItem"];
            this.relationFK_Scenario_TaxDataItemAgeChange_ScenarioList = this.Relations["FK_Scenario_TaxDataItemAgeChange_ScenarioList"];
            this.relationFK_Scenario_TaxDataItem_ScenarioList = this.Relations["FK_Scenario_TaxDataItem_ScenarioList"];
            this.relationFK_Scenario_TaxData_ScenarioList = this.Relations["FK_Scenario_TaxData_ScenarioList"];
            this.relationFK_Scenario_Rmd72tCalcPayoutAgeChange_ScenarioList = this.Relations["FK_Scenario_Rmd72tCalcPayoutAgeChange_ScenarioList"];
            this.relationFK_Scenario_Rmd72tCalc_ScenarioList = this.Relations["FK_Scenario_Rmd72tCalc_ScenarioList"];
            this.relationScenarioList_Scenario_InheritedIRA = this.Relations["ScenarioList_Scenario_InheritedIRA"];
            this.relationScenarioList_Scenario_InheritedIRAAgeChange = this.Relations["ScenarioList_Scenario_InheritedIRAAgeChange"];
            this.relationScenario_InheritedIRA_Scenario_InheritedIRAAgeChange = this.Relations["Scenario_InheritedIRA_Scenario_InheritedIRAAgeChange"];
            this.relationScenario_Asset_Scenario_InheritedIRAAgeChange = this.Relations["Scenario_Asset_Scenario_InheritedIRAAgeChange"];
            this.relationScenarioList_Scenario_OnePageModules = this.Relations["ScenarioList_Scenario_OnePageModules"];
        }
    }
}
#pragma warning restore 1591
