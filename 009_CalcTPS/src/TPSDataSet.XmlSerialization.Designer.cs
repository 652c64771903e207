#pragma warning disable 1591

namespace CalcTPS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TPSDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Advisor_Client"] != null)) {
                    base.Tables.Add(new Advisor_ClientDataTable(ds.Tables["Advisor_Client"]));
                }
                if ((ds.Tables["Advisor_ClientType"] != null)) {
                    base.Tables.Add(new Advisor_ClientTypeDataTable(ds.Tables["Advisor_ClientType"]));
                }
                if ((ds.Tables["Advisor_Contact"] != null)) {
                    base.Tables.Add(new Advisor_ContactDataTable(ds.Tables["Advisor_Contact"]));
                }
                if ((ds.Tables["Advisor_Planner"] != null)) {
                    base.Tables.Add(new Advisor_PlannerDataTable(ds.Tables["Advisor_Planner"]));
                }
                if ((ds.Tables["Advisor_RiskLevelList"] != null)) {
                    base.Tables.Add(new Advisor_RiskLevelListDataTable(ds.Tables["Advisor_RiskLevelList"]));
                }
                if ((ds.Tables["Advisor_Scenario"] != null)) {
                    base.Tables.Add(new Advisor_ScenarioDataTable(ds.Tables["Advisor_Scenario"]));
                }
                if ((ds.Tables["Advisor_Setting"] != null)) {
                    base.Tables.Add(new Advisor_SettingDataTable(ds.Tables["Advisor_Setting"]));
                }
                if ((ds.Tables["Advisor_SubContactType"] != null)) {
                    base.Tables.Add(new Advisor_SubContactTypeDataTable(ds.Tables["Advisor_SubContactType"]));
                }
                if ((ds.Tables["Client_ClientNote"] != null)) {
                    base.Tables.Add(new Client_ClientNoteDataTable(ds.Tables["Client_ClientNote"]));
                }
                if ((ds.Tables["Client_ClientTypeMap"] != null)) {
                    base.Tables.Add(new Client_ClientTypeMapDataTable(ds.Tables["Client_ClientTypeMap"]));
                }
                if ((ds.Tables["Client_Company"] != null)) {
                    base.Tables.Add(new Client_CompanyDataTable(ds.Tables["Client_Company"]));
                }
                if ((ds.Tables["Client_Individual"] != null)) {
                    base.Tables.Add(new Client_IndividualDataTable(ds.Tables["Client_Individual"]));
                }
                if ((ds.Tables["Client_SubContact"] != null)) {
                    base.Tables.Add(new Client_SubContactDataTable(ds.Tables["Client_SubContact"]));
                }
                if ((ds.Tables["ClientAccess"] != null)) {
                    base.Tables.Add(new ClientAccessDataTable(ds.Tables["ClientAccess"]));
                }
                if ((ds.Tables["Company_PermissionLevel"] != null)) {
                    base.Tables.Add(new Company_PermissionLevelDataTable(ds.Tables["Company_PermissionLevel"]));
                }
                if ((ds.Tables["ClientList"] != null)) {
                    base.Tables.Add(new ClientListDataTable(ds.Tables["ClientList"]));
                }
                if ((ds.Tables["Company_PlannerLevel"] != null)) {
                    base.Tables.Add(new Company_PlannerLevelDataTable(ds.Tables["Company_PlannerLevel"]));
                }
                if ((ds.Tables["Company_Setting"] != null)) {
                    base.Tables.Add(new Company_SettingDataTable(ds.Tables["Company_Setting"]));
                }
                if ((ds.Tables["Company_SystemInfo"] != null)) {
                    base.Tables.Add(new Company_SystemInfoDataTable(ds.Tables["Company_SystemInfo"]));
                }
                if ((ds.Tables["Company_TableColumnPermissions"] != null)) {
                    base.Tables.Add(new Company_TableColumnPermissionsDataTable(ds.Tables["Company_TableColumnPermissions"]));
                }
                if ((ds.Tables["Ref_State"] != null)) {
                    base.Tables.Add(new Ref_StateDataTable(ds.Tables["Ref_State"]));
                }
                if ((ds.Tables["Ref_StateTaxTable"] != null)) {
                    base.Tables.Add(new Ref_StateTaxTableDataTable(ds.Tables["Ref_StateTaxTable"]));
                }
                if ((ds.Tables["Ref_StateTaxData"] != null)) {
                    base.Tables.Add(new Ref_StateTaxDataDataTable(ds.Tables["Ref_StateTaxData"]));
                }
                if ((ds.Tables["Ref_StockSymbol"] != null)) {
                    base.Tables.Add(new Ref_StockSymbolDataTable(ds.Tables["Ref_StockSymbol"]));
                }
                if ((ds.Tables["Scenario_AccountList"] != null)) {
                    base.Tables.Add(new Scenario_AccountListDataTable(ds.Tables["Scenario_AccountList"]));
                }
                if ((ds.Tables["Scenario_Asset"] != null)) {
                    base.Tables.Add(new Scenario_AssetDataTable(ds.Tables["Scenario_Asset"]));
                }
                if ((ds.Tables["Scenario_AssetAccount"] != null)) {
                    base.Tables.Add(new Scenario_AssetAccountDataTable(ds.Tables["Scenario_AssetAccount"]));
                }
                if ((ds.Tables["Scenario_AssetAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_AssetAgeChangeDataTable(ds.Tables["Scenario_AssetAgeChange"]));
                }
                if ((ds.Tables["Scenario_AssetClass"] != null)) {
                    base.Tables.Add(new Scenario_AssetClassDataTable(ds.Tables["Scenario_AssetClass"]));
                }
                if ((ds.Tables["Scenario_AssetTypeAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_AssetTypeAgeChangeDataTable(ds.Tables["Scenario_AssetTypeAgeChange"]));
                }
                if ((ds.Tables["Scenario_AssetTypeAgeTransfer"] != null)) {
                    base.Tables.Add(new Scenario_AssetTypeAgeTransferDataTable(ds.Tables["Scenario_AssetTypeAgeTransfer"]));
                }
                if ((ds.Tables["Scenario_CapAccumCalc"] != null)) {
                    base.Tables.Add(new Scenario_CapAccumCalcDataTable(ds.Tables["Scenario_CapAccumCalc"]));
                }
                if ((ds.Tables["Scenario_CapAccumCalcAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_CapAccumCalcAgeChangeDataTable(ds.Tables["Scenario_CapAccumCalcAgeChange"]));
                }
                if ((ds.Tables["Scenario_CashFlowItem"] != null)) {
                    base.Tables.Add(new Scenario_CashFlowItemDataTable(ds.Tables["Scenario_CashFlowItem"]));
                }
                if ((ds.Tables["Scenario_CashFlowItemAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_CashFlowItemAgeChangeDataTable(ds.Tables["Scenario_CashFlowItemAgeChange"]));
                }
                if ((ds.Tables["Scenario_CashFlowList"] != null)) {
                    base.Tables.Add(new Scenario_CashFlowListDataTable(ds.Tables["Scenario_CashFlowList"]));
                }
                if ((ds.Tables["Scenario_CostOfWaitingCalc"] != null)) {
                    base.Tables.Add(new Scenario_CostOfWaitingCalcDataTable(ds.Tables["Scenario_CostOfWaitingCalc"]));
                }
                if ((ds.Tables["Scenario_DefinedBenefitPlan"] != null)) {
                    base.Tables.Add(new Scenario_DefinedBenefitPlanDataTable(ds.Tables["Scenario_DefinedBenefitPlan"]));
                }
                if ((ds.Tables["Scenario_DefinedBenefitPlanAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_DefinedBenefitPlanAgeChangeDataTable(ds.Tables["Scenario_DefinedBenefitPlanAgeChange"]));
                }
                if ((ds.Tables["Scenario_Dependent"] != null)) {
                    base.Tables.Add(new Scenario_DependentDataTable(ds.Tables["Scenario_Dependent"]));
                }
                if ((ds.Tables["Scenario_DependentAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_DependentAgeChangeDataTable(ds.Tables["Scenario_DependentAgeChange"]));
                }
                if ((ds.Tables["Scenario_DependentList"] != null)) {
                    base.Tables.Add(new Scenario_DependentListDataTable(ds.Tables["Scenario_DependentList"]));
                }
                if ((ds.Tables["Scenario_ElderlyTaxPlanCalc"] != null)) {
                    base.Tables.Add(new Scenario_ElderlyTaxPlanCalcDataTable(ds.Tables["Scenario_ElderlyTaxPlanCalc"]));
                }
                if ((ds.Tables["Scenario_DependentListAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_DependentListAgeChangeDataTable(ds.Tables["Scenario_DependentListAgeChange"]));
                }
                if ((ds.Tables["Scenario_ElderlyTaxPlanCalcYears"] != null)) {
                    base.Tables.Add(new Scenario_ElderlyTaxPlanCalcYearsDataTable(ds.Tables["Scenario_ElderlyTaxPlanCalcYears"]));
                }
                if ((ds.Tables["Scenario_EmployeeStockOption"] != null)) {
                    base.Tables.Add(new Scenario_EmployeeStockOptionDataTable(ds.Tables["Scenario_EmployeeStockOption"]));
                }
                if ((ds.Tables["Scenario_EmployeeStockOptionGrant"] != null)) {
                    base.Tables.Add(new Scenario_EmployeeStockOptionGrantDataTable(ds.Tables["Scenario_EmployeeStockOptionGrant"]));
                }
                if ((ds.Tables["Scenario_EmployeeStockOptionList"] != null)) {
                    base.Tables.Add(new Scenario_EmployeeStockOptionListDataTable(ds.Tables["Scenario_EmployeeStockOptionList"]));
                }
                if ((ds.Tables["Scenario_EstateCalc"] != null)) {
                    base.Tables.Add(new Scenario_EstateCalcDataTable(ds.Tables["Scenario_EstateCalc"]));
                }
                if ((ds.Tables["Scenario_EstateCalcIndiv"] != null)) {
                    base.Tables.Add(new Scenario_EstateCalcIndivDataTable(ds.Tables["Scenario_EstateCalcIndiv"]));
                }
                if ((ds.Tables["Scenario_FinancialGoal"] != null)) {
                    base.Tables.Add(new Scenario_FinancialGoalDataTable(ds.Tables["Scenario_FinancialGoal"]));
                }
                if ((ds.Tables["Scenario_Income"] != null)) {
                    base.Tables.Add(new Scenario_IncomeDataTable(ds.Tables["Scenario_Income"]));
                }
                if ((ds.Tables["Scenario_IncomeAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_IncomeAgeChangeDataTable(ds.Tables["Scenario_IncomeAgeChange"]));
                }
                if ((ds.Tables["Scenario_Insurance"] != null)) {
                    base.Tables.Add(new Scenario_InsuranceDataTable(ds.Tables["Scenario_Insurance"]));
                }
                if ((ds.Tables["Scenario_InsuranceIndiv"] != null)) {
                    base.Tables.Add(new Scenario_InsuranceIndivDataTable(ds.Tables["Scenario_InsuranceIndiv"]));
                }
                if ((ds.Tables["Scenario_InsurancePolicy"] != null)) {
                    base.Tables.Add(new Scenario_InsurancePolicyDataTable(ds.Tables["Scenario_InsurancePolicy"]));
                }
                if ((ds.Tables["Scenario_InsurancePolicyAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_InsurancePolicyAgeChangeDataTable(ds.Tables["Scenario_InsurancePolicyAgeChange"]));
                }
                if ((ds.Tables["Scenario_IRABreakevenCalc"] != null)) {
                    base.Tables.Add(new Scenario_IRABreakevenCalcDataTable(ds.Tables["Scenario_IRABreakevenCalc"]));
                }
                if ((ds.Tables["Scenario_ItemizedDeduction"] != null)) {
                    base.Tables.Add(new Scenario_ItemizedDeductionDataTable(ds.Tables["Scenario_ItemizedDeduction"]));
                }
                if ((ds.Tables["Scenario_ItemizedDeductionAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_ItemizedDeductionAgeChangeDataTable(ds.Tables["Scenario_ItemizedDeductionAgeChange"]));
                }
                if ((ds.Tables["Scenario_Liability"] != null)) {
                    base.Tables.Add(new Scenario_LiabilityDataTable(ds.Tables["Scenario_Liability"]));
                }
                if ((ds.Tables["Scenario_LiabilityAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_LiabilityAgeChangeDataTable(ds.Tables["Scenario_LiabilityAgeChange"]));
                }
                if ((ds.Tables["Scenario_LumpSumDistCalc"] != null)) {
                    base.Tables.Add(new Scenario_LumpSumDistCalcDataTable(ds.Tables["Scenario_LumpSumDistCalc"]));
                }
                if ((ds.Tables["Scenario_LumpSumVsAnnuityCalc"] != null)) {
                    base.Tables.Add(new Scenario_LumpSumVsAnnuityCalcDataTable(ds.Tables["Scenario_LumpSumVsAnnuityCalc"]));
                }
                if ((ds.Tables["Scenario_LumpSumVsPensionCalc"] != null)) {
                    base.Tables.Add(new Scenario_LumpSumVsPensionCalcDataTable(ds.Tables["Scenario_LumpSumVsPensionCalc"]));
                }
                if ((ds.Tables["Scenario_NpvRate"] != null)) {
                    base.Tables.Add(new Scenario_NpvRateDataTable(ds.Tables["Scenario_NpvRate"]));
                }
                if ((ds.Tables["Scenario_OtherIncomeExpense"] != null)) {
                    base.Tables.Add(new Scenario_OtherIncomeExpenseDataTable(ds.Tables["Scenario_OtherIncomeExpense"]));
                }
                if ((ds.Tables["Scenario_OtherIncomeExpenseAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_OtherIncomeExpenseAgeChangeDataTable(ds.Tables["Scenario_OtherIncomeExpenseAgeChange"]));
                }
                if ((ds.Tables["Scenario_PenDimCalc"] != null)) {
                    base.Tables.Add(new Scenario_PenDimCalcDataTable(ds.Tables["Scenario_PenDimCalc"]));
                }
                if ((ds.Tables["Scenario_QualifiedPlanCalc"] != null)) {
                    base.Tables.Add(new Scenario_QualifiedPlanCalcDataTable(ds.Tables["Scenario_QualifiedPlanCalc"]));
                }
                if ((ds.Tables["Scenario_RealEstate"] != null)) {
                    base.Tables.Add(new Scenario_RealEstateDataTable(ds.Tables["Scenario_RealEstate"]));
                }
                if ((ds.Tables["Scenario_RealEstateAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_RealEstateAgeChangeDataTable(ds.Tables["Scenario_RealEstateAgeChange"]));
                }
                if ((ds.Tables["Scenario_RealEstateCapitalImprovement"] != null)) {
                    base.Tables.Add(new Scenario_RealEstateCapitalImprovementDataTable(ds.Tables["Scenario_RealEstateCapitalImprovement"]));
                }
                if ((ds.Tables["Scenario_RealEstateExpense"] != null)) {
                    base.Tables.Add(new Scenario_RealEstateExpenseDataTable(ds.Tables["Scenario_RealEstateExpense"]));
                }
                if ((ds.Tables["Scenario_RealEstateExpenseAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_RealEstateExpenseAgeChangeDataTable(ds.Tables["Scenario_RealEstateExpenseAgeChange"]));
                }
                if ((ds.Tables["Scenario_RealEstateMortgage"] != null)) {
                    base.Tables.Add(new Scenario_RealEstateMortgageDataTable(ds.Tables["Scenario_RealEstateMortgage"]));
                }
                if ((ds.Tables["Scenario_RealEstateMortgageAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_RealEstateMortgageAgeChangeDataTable(ds.Tables["Scenario_RealEstateMortgageAgeChange"]));
                }
                if ((ds.Tables["Scenario_RetCapCalc"] != null)) {
                    base.Tables.Add(new Scenario_RetCapCalcDataTable(ds.Tables["Scenario_RetCapCalc"]));
                }
                if ((ds.Tables["Scenario_RetCapCalcAssetGroup"] != null)) {
                    base.Tables.Add(new Scenario_RetCapCalcAssetGroupDataTable(ds.Tables["Scenario_RetCapCalcAssetGroup"]));
                }
                if ((ds.Tables["Scenario_RetCapCalcOtherIncExp"] != null)) {
                    base.Tables.Add(new Scenario_RetCapCalcOtherIncExpDataTable(ds.Tables["Scenario_RetCapCalcOtherIncExp"]));
                }
                if ((ds.Tables["Scenario_RetCapCalcOtherIncExpAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_RetCapCalcOtherIncExpAgeChangeDataTable(ds.Tables["Scenario_RetCapCalcOtherIncExpAgeChange"]));
                }
                if ((ds.Tables["Scenario_RetPlanExchangeCalc"] != null)) {
                    base.Tables.Add(new Scenario_RetPlanExchangeCalcDataTable(ds.Tables["Scenario_RetPlanExchangeCalc"]));
                }
                if ((ds.Tables["Scenario_RiskList"] != null)) {
                    base.Tables.Add(new Scenario_RiskListDataTable(ds.Tables["Scenario_RiskList"]));
                }
                if ((ds.Tables["ScenarioList"] != null)) {
                    base.Tables.Add(new ScenarioListDataTable(ds.Tables["ScenarioList"]));
                }
                if ((ds.Tables["ScenarioAccess"] != null)) {
                    base.Tables.Add(new ScenarioAccessDataTable(ds.Tables["ScenarioAccess"]));
                }
                if ((ds.Tables["Scenario_TaxDataItemAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_TaxDataItemAgeChangeDataTable(ds.Tables["Scenario_TaxDataItemAgeChange"]));
                }
                if ((ds.Tables["Scenario_TaxDataItem"] != null)) {
                    base.Tables.Add(new Scenario_TaxDataItemDataTable(ds.Tables["Scenario_TaxDataItem"]));
                }
                if ((ds.Tables["Scenario_TaxData"] != null)) {
                    base.Tables.Add(new Scenario_TaxDataDataTable(ds.Tables["Scenario_TaxData"]));
                }
                if ((ds.Tables["Scenario_ScenarioIndiv"] != null)) {
                    base.Tables.Add(new Scenario_ScenarioIndivDataTable(ds.Tables["Scenario_ScenarioIndiv"]));
                }
                if ((ds.Tables["Scenario_Rmd72tCalcPayoutAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_Rmd72tCalcPayoutAgeChangeDataTable(ds.Tables["Scenario_Rmd72tCalcPayoutAgeChange"]));
                }
                if ((ds.Tables["vw_client_list"] != null)) {
                    base.Tables.Add(new vw_client_listDataTable(ds.Tables["vw_client_list"]));
                }
                if ((ds.Tables["Scenario_Rmd72tCalc"] != null)) {
                    base.Tables.Add(new Scenario_Rmd72tCalcDataTable(ds.Tables["Scenario_Rmd72tCalc"]));
                }
                if ((ds.Tables["Scenario_InheritedIRA"] != null)) {
                    base.Tables.Add(new Scenario_InheritedIRADataTable(ds.Tables["Scenario_InheritedIRA"]));
                }
                if ((ds.Tables["Scenario_InheritedIRAAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_InheritedIRAAgeChangeDataTable(ds.Tables["Scenario_InheritedIRAAgeChange"]));
                }
                if ((ds.Tables["Scenario_OnePageModules"] != null)) {
                    base.Tables.Add(new Scenario_OnePageModulesDataTable(ds.Tables["Scenario_OnePageModules"]));
                }
                if ((ds.Tables["Scenario_QcdAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_QcdAgeChangeDataTable(ds.Tables["Scenario_QcdAgeChange"]));
                }
                if ((ds.Tables["Scenario_MaximizeQualifiedPlanAdditions"] != null)) {
                    base.Tables.Add(new Scenario_MaximizeQualifiedPlanAdditionsDataTable(ds.Tables["Scenario_MaximizeQualifiedPlanAdditions"]));
                }
                if ((ds.Tables["Scenario_PartnerSpecificData"] != null)) {
                    base.Tables.Add(new Scenario_PartnerSpecificDataDataTable(ds.Tables["Scenario_PartnerSpecificData"]));
                }
                if ((ds.Tables["Scenario_RothAgeChange"] != null)) {
                    base.Tables.Add(new Scenario_RothAgeChangeDataTable(ds.Tables["Scenario_RothAgeChange"]));
                }
                if ((ds.Tables["Scenario_WithdrawalOrderItem"] != null)) {
                    base.Tables.Add(new Scenario_WithdrawalOrderItemDataTable(ds.Tables["Scenario_WithdrawalOrderItem"]));
                }
                if ((ds.Tables["Company_OnePageReportSet"] != null)) {
                    base.Tables.Add(new Company_OnePageReportSetDataTable(ds.Tables["Company_OnePageReportSet"]));
                }
                if ((ds.Tables["Scenario_BehaviorAnalysis"] != null)) {
                    base.Tables.Add(new Scenario_BehaviorAnalysisDataTable(ds.Tables["Scenario_BehaviorAnalysis"]));
                }
                if ((ds.Tables["ActivityHistory"] != null)) {
                    base.Tables.Add(new ActivityHistoryDataTable(ds.Tables["ActivityHistory"]));
                }
                if ((ds.Tables["SendToSupport"] != null)) {
                    base.Tables.Add(new SendToSupportDataTable(ds.Tables["SendToSupport"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}

#pragma warning restore 1591
