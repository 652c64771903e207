using System;
using System.Data;

namespace TPS.Conversion
{
    /// <summary>
    /// Typed data set of the TPS 3.x database and client files: the tables and columns the 3.x importer reads.
    /// </summary>
    public partial class Total3XDataset : DataSet
    {
        public Total3XDataset()
        {
            DataSetName = "Total3XDataset";
            Tables.Add(new ScenarioDataTable());
            Tables.Add(new DefinedBenefitPlanDataTable());
            Tables.Add(new DefinedBenefitPlanAgeChangeDataTable());
            Tables.Add(new CashFlowDataTable());
            Tables.Add(new DependantsDataTable());
            Tables.Add(new DependantDataTable());
            Tables.Add(new ElderlyTaxPlanCalcDataTable());
            Tables.Add(new CashFlowItemDataTable());
            Tables.Add(new CashFlowItemAgeChangeDataTable());
            Tables.Add(new RealEstateExpensesDataTable());
            Tables.Add(new RealEstateExpensesAgeChangeDataTable());
            Tables.Add(new RealEstateMortgageDataTable());
            Tables.Add(new RealEstateMortgageAgeChangeDataTable());
            Tables.Add(new RealEstateDataTable());
            Tables.Add(new RealEstateCapitalImprovementsDataTable());
            Tables.Add(new DefaultAssetClassDataTable());
            Tables.Add(new DefaultCashFlowDataTable());
            Tables.Add(new DefaultCashFlowItemDataTable());
            Tables.Add(new RealEstateAgeChangeDataTable());
            Tables.Add(new DefaultTaxDataDataTable());
            Tables.Add(new DefaultRiskLevelsDataTable());
            Tables.Add(new DefaultAssetsDataTable());
            Tables.Add(new CompanyDataTable());
            Tables.Add(new DefaultScenarioDataTable());
            Tables.Add(new DefaultContactDataTable());
            Tables.Add(new DefaultDependantsDataTable());
            Tables.Add(new ContactDataTable());
            Tables.Add(new StateTaxDataDataTable());
            Tables.Add(new SubContactTypeDataTable());
            Tables.Add(new ContactTypeDataTable());
            Tables.Add(new CompanyDocumentDataTable());
            Tables.Add(new StockSymbolDataTable());
            Tables.Add(new SigninRoleDataTable());
            Tables.Add(new SubContactDataTable());
            Tables.Add(new SigninDataTable());
            Tables.Add(new ContactTypeFilterDataTable());
            Tables.Add(new ContactNoteDataTable());
            Tables.Add(new CompanyContactDataTable());
            Tables.Add(new ElderlyTaxPlanCalcYearsDataTable());
            Tables.Add(new AssetsDataTable());
            Tables.Add(new AssetDataTable());
            Tables.Add(new AssetAgeChangeDataTable());
            Tables.Add(new AssetClassDataTable());
            Tables.Add(new TaxDataDataTable());
            Tables.Add(new TaxDataItemDataTable());
            Tables.Add(new TaxDataItemAgeChangeDataTable());
            Tables.Add(new AssetTypeAgeChangeDataTable());
            Tables.Add(new AssetAccountDataTable());
            Tables.Add(new EstateCalcDataTable());
            Tables.Add(new EmployeeStockOptionsDataTable());
            Tables.Add(new FinancialGoalDataTable());
            Tables.Add(new CapAccumCalcDataTable());
            Tables.Add(new CapAccumCalcAgeChangeDataTable());
            Tables.Add(new FinancialObjectiveDataTable());
            Tables.Add(new EmployeeStockOptionDataTable());
            Tables.Add(new EmployeeStockOptionGrantDataTable());
            Tables.Add(new InsuranceDataTable());
            Tables.Add(new IncomeDataTable());
            Tables.Add(new InsurancePolicyDataTable());
            Tables.Add(new InsurancePolicyAgeChangeDataTable());
            Tables.Add(new IraBreakevenCalcDataTable());
            Tables.Add(new IncomeAgeChangeDataTable());
            Tables.Add(new LiabilityDataTable());
            Tables.Add(new LiabilityAgeChangeDataTable());
            Tables.Add(new LumpSumDistCalcDataTable());
            Tables.Add(new ItemizedDeductionDataTable());
            Tables.Add(new LumpSumVsAnnuityCalcDataTable());
            Tables.Add(new LumpSumVsPensionCalcDataTable());
            Tables.Add(new OtherIncomeExpenseDataTable());
            Tables.Add(new OtherIncomeExpenseAgeChangeDataTable());
            Tables.Add(new CostOfWaitingCalcDataTable());
            Tables.Add(new ItemizedDeductionAgeChangeDataTable());
            Tables.Add(new RetCapCalcDataTable());
            Tables.Add(new PenDimCalcDataTable());
            Tables.Add(new RetCapCalcAssetGroupDataTable());
            Tables.Add(new RetCapCalcOtherIncExpDataTable());
            Tables.Add(new RetCapCalcOtherIncExpAgeChangeDataTable());
            Tables.Add(new RetPlanExchangeCalcDataTable());
            Tables.Add(new Rmd72tCalcDataTable());
            Tables.Add(new Rmd72tCalcPayoutAgeChangeDataTable());
            Tables.Add(new StateTaxTableDataTable());
            Tables.Add(new QualifiedPlanCalcDataTable());
        }

        public ScenarioDataTable Scenario => (ScenarioDataTable)Tables["Scenario"];
        public DefinedBenefitPlanDataTable DefinedBenefitPlan => (DefinedBenefitPlanDataTable)Tables["DefinedBenefitPlan"];
        public DefinedBenefitPlanAgeChangeDataTable DefinedBenefitPlanAgeChange => (DefinedBenefitPlanAgeChangeDataTable)Tables["DefinedBenefitPlanAgeChange"];
        public CashFlowDataTable CashFlow => (CashFlowDataTable)Tables["CashFlow"];
        public DependantsDataTable Dependants => (DependantsDataTable)Tables["Dependants"];
        public DependantDataTable Dependant => (DependantDataTable)Tables["Dependant"];
        public ElderlyTaxPlanCalcDataTable ElderlyTaxPlanCalc => (ElderlyTaxPlanCalcDataTable)Tables["ElderlyTaxPlanCalc"];
        public CashFlowItemDataTable CashFlowItem => (CashFlowItemDataTable)Tables["CashFlowItem"];
        public CashFlowItemAgeChangeDataTable CashFlowItemAgeChange => (CashFlowItemAgeChangeDataTable)Tables["CashFlowItemAgeChange"];
        public RealEstateExpensesDataTable RealEstateExpenses => (RealEstateExpensesDataTable)Tables["RealEstateExpenses"];
        public RealEstateExpensesAgeChangeDataTable RealEstateExpensesAgeChange => (RealEstateExpensesAgeChangeDataTable)Tables["RealEstateExpensesAgeChange"];
        public RealEstateMortgageDataTable RealEstateMortgage => (RealEstateMortgageDataTable)Tables["RealEstateMortgage"];
        public RealEstateMortgageAgeChangeDataTable RealEstateMortgageAgeChange => (RealEstateMortgageAgeChangeDataTable)Tables["RealEstateMortgageAgeChange"];
        public RealEstateDataTable RealEstate => (RealEstateDataTable)Tables["RealEstate"];
        public RealEstateCapitalImprovementsDataTable RealEstateCapitalImprovements => (RealEstateCapitalImprovementsDataTable)Tables["RealEstateCapitalImprovements"];
        public DefaultAssetClassDataTable DefaultAssetClass => (DefaultAssetClassDataTable)Tables["DefaultAssetClass"];
        public DefaultCashFlowDataTable DefaultCashFlow => (DefaultCashFlowDataTable)Tables["DefaultCashFlow"];
        public DefaultCashFlowItemDataTable DefaultCashFlowItem => (DefaultCashFlowItemDataTable)Tables["DefaultCashFlowItem"];
        public RealEstateAgeChangeDataTable RealEstateAgeChange => (RealEstateAgeChangeDataTable)Tables["RealEstateAgeChange"];
        public DefaultTaxDataDataTable DefaultTaxData => (DefaultTaxDataDataTable)Tables["DefaultTaxData"];
        public DefaultRiskLevelsDataTable DefaultRiskLevels => (DefaultRiskLevelsDataTable)Tables["DefaultRiskLevels"];
        public DefaultAssetsDataTable DefaultAssets => (DefaultAssetsDataTable)Tables["DefaultAssets"];
        public CompanyDataTable Company => (CompanyDataTable)Tables["Company"];
        public DefaultScenarioDataTable DefaultScenario => (DefaultScenarioDataTable)Tables["DefaultScenario"];
        public DefaultContactDataTable DefaultContact => (DefaultContactDataTable)Tables["DefaultContact"];
        public DefaultDependantsDataTable DefaultDependants => (DefaultDependantsDataTable)Tables["DefaultDependants"];
        public ContactDataTable Contact => (ContactDataTable)Tables["Contact"];
        public StateTaxDataDataTable StateTaxData => (StateTaxDataDataTable)Tables["StateTaxData"];
        public SubContactTypeDataTable SubContactType => (SubContactTypeDataTable)Tables["SubContactType"];
        public ContactTypeDataTable ContactType => (ContactTypeDataTable)Tables["ContactType"];
        public CompanyDocumentDataTable CompanyDocument => (CompanyDocumentDataTable)Tables["CompanyDocument"];
        public StockSymbolDataTable StockSymbol => (StockSymbolDataTable)Tables["StockSymbol"];
        public SigninRoleDataTable SigninRole => (SigninRoleDataTable)Tables["SigninRole"];
        public SubContactDataTable SubContact => (SubContactDataTable)Tables["SubContact"];
        public SigninDataTable Signin => (SigninDataTable)Tables["Signin"];
        public ContactTypeFilterDataTable ContactTypeFilter => (ContactTypeFilterDataTable)Tables["ContactTypeFilter"];
        public ContactNoteDataTable ContactNote => (ContactNoteDataTable)Tables["ContactNote"];
        public CompanyContactDataTable CompanyContact => (CompanyContactDataTable)Tables["CompanyContact"];
        public ElderlyTaxPlanCalcYearsDataTable ElderlyTaxPlanCalcYears => (ElderlyTaxPlanCalcYearsDataTable)Tables["ElderlyTaxPlanCalcYears"];
        public AssetsDataTable Assets => (AssetsDataTable)Tables["Assets"];
        public AssetDataTable Asset => (AssetDataTable)Tables["Asset"];
        public AssetAgeChangeDataTable AssetAgeChange => (AssetAgeChangeDataTable)Tables["AssetAgeChange"];
        public AssetClassDataTable AssetClass => (AssetClassDataTable)Tables["AssetClass"];
        public TaxDataDataTable TaxData => (TaxDataDataTable)Tables["TaxData"];
        public TaxDataItemDataTable TaxDataItem => (TaxDataItemDataTable)Tables["TaxDataItem"];
        public TaxDataItemAgeChangeDataTable TaxDataItemAgeChange => (TaxDataItemAgeChangeDataTable)Tables["TaxDataItemAgeChange"];
        public AssetTypeAgeChangeDataTable AssetTypeAgeChange => (AssetTypeAgeChangeDataTable)Tables["AssetTypeAgeChange"];
        public AssetAccountDataTable AssetAccount => (AssetAccountDataTable)Tables["AssetAccount"];
        public EstateCalcDataTable EstateCalc => (EstateCalcDataTable)Tables["EstateCalc"];
        public EmployeeStockOptionsDataTable EmployeeStockOptions => (EmployeeStockOptionsDataTable)Tables["EmployeeStockOptions"];
        public FinancialGoalDataTable FinancialGoal => (FinancialGoalDataTable)Tables["FinancialGoal"];
        public CapAccumCalcDataTable CapAccumCalc => (CapAccumCalcDataTable)Tables["CapAccumCalc"];
        public CapAccumCalcAgeChangeDataTable CapAccumCalcAgeChange => (CapAccumCalcAgeChangeDataTable)Tables["CapAccumCalcAgeChange"];
        public FinancialObjectiveDataTable FinancialObjective => (FinancialObjectiveDataTable)Tables["FinancialObjective"];
        public EmployeeStockOptionDataTable EmployeeStockOption => (EmployeeStockOptionDataTable)Tables["EmployeeStockOption"];
        public EmployeeStockOptionGrantDataTable EmployeeStockOptionGrant => (EmployeeStockOptionGrantDataTable)Tables["EmployeeStockOptionGrant"];
        public InsuranceDataTable Insurance => (InsuranceDataTable)Tables["Insurance"];
        public IncomeDataTable Income => (IncomeDataTable)Tables["Income"];
        public InsurancePolicyDataTable InsurancePolicy => (InsurancePolicyDataTable)Tables["InsurancePolicy"];
        public InsurancePolicyAgeChangeDataTable InsurancePolicyAgeChange => (InsurancePolicyAgeChangeDataTable)Tables["InsurancePolicyAgeChange"];
        public IraBreakevenCalcDataTable IraBreakevenCalc => (IraBreakevenCalcDataTable)Tables["IraBreakevenCalc"];
        public IncomeAgeChangeDataTable IncomeAgeChange => (IncomeAgeChangeDataTable)Tables["IncomeAgeChange"];
        public LiabilityDataTable Liability => (LiabilityDataTable)Tables["Liability"];
        public LiabilityAgeChangeDataTable LiabilityAgeChange => (LiabilityAgeChangeDataTable)Tables["LiabilityAgeChange"];
        public LumpSumDistCalcDataTable LumpSumDistCalc => (LumpSumDistCalcDataTable)Tables["LumpSumDistCalc"];
        public ItemizedDeductionDataTable ItemizedDeduction => (ItemizedDeductionDataTable)Tables["ItemizedDeduction"];
        public LumpSumVsAnnuityCalcDataTable LumpSumVsAnnuityCalc => (LumpSumVsAnnuityCalcDataTable)Tables["LumpSumVsAnnuityCalc"];
        public LumpSumVsPensionCalcDataTable LumpSumVsPensionCalc => (LumpSumVsPensionCalcDataTable)Tables["LumpSumVsPensionCalc"];
        public OtherIncomeExpenseDataTable OtherIncomeExpense => (OtherIncomeExpenseDataTable)Tables["OtherIncomeExpense"];
        public OtherIncomeExpenseAgeChangeDataTable OtherIncomeExpenseAgeChange => (OtherIncomeExpenseAgeChangeDataTable)Tables["OtherIncomeExpenseAgeChange"];
        public CostOfWaitingCalcDataTable CostOfWaitingCalc => (CostOfWaitingCalcDataTable)Tables["CostOfWaitingCalc"];
        public ItemizedDeductionAgeChangeDataTable ItemizedDeductionAgeChange => (ItemizedDeductionAgeChangeDataTable)Tables["ItemizedDeductionAgeChange"];
        public RetCapCalcDataTable RetCapCalc => (RetCapCalcDataTable)Tables["RetCapCalc"];
        public PenDimCalcDataTable PenDimCalc => (PenDimCalcDataTable)Tables["PenDimCalc"];
        public RetCapCalcAssetGroupDataTable RetCapCalcAssetGroup => (RetCapCalcAssetGroupDataTable)Tables["RetCapCalcAssetGroup"];
        public RetCapCalcOtherIncExpDataTable RetCapCalcOtherIncExp => (RetCapCalcOtherIncExpDataTable)Tables["RetCapCalcOtherIncExp"];
        public RetCapCalcOtherIncExpAgeChangeDataTable RetCapCalcOtherIncExpAgeChange => (RetCapCalcOtherIncExpAgeChangeDataTable)Tables["RetCapCalcOtherIncExpAgeChange"];
        public RetPlanExchangeCalcDataTable RetPlanExchangeCalc => (RetPlanExchangeCalcDataTable)Tables["RetPlanExchangeCalc"];
        public Rmd72tCalcDataTable Rmd72tCalc => (Rmd72tCalcDataTable)Tables["Rmd72tCalc"];
        public Rmd72tCalcPayoutAgeChangeDataTable Rmd72tCalcPayoutAgeChange => (Rmd72tCalcPayoutAgeChangeDataTable)Tables["Rmd72tCalcPayoutAgeChange"];
        public StateTaxTableDataTable StateTaxTable => (StateTaxTableDataTable)Tables["StateTaxTable"];
        public QualifiedPlanCalcDataTable QualifiedPlanCalc => (QualifiedPlanCalcDataTable)Tables["QualifiedPlanCalc"];

        public class ScenarioDataTable : TypedTableBase<ScenarioRow>
        {
            public ScenarioDataTable()
            {
                TableName = "Scenario";
                Columns.Add("id", typeof(string));
                Columns.Add("Name", typeof(string));
                Columns.Add("contactRefId", typeof(string));
                Columns.Add("Indiv1RetirementAge", typeof(string));
                Columns.Add("Indiv1FinalExpenseAmt", typeof(double));
                Columns.Add("Indiv1AltLifeExpectancy", typeof(string));
                Columns.Add("Indiv1EmergencyFundAmt", typeof(double));
                Columns.Add("Indiv1OtherSurvivorAmt", typeof(double));
                Columns.Add("Indiv1CapitalToRetainAtLifeExpectancyAmt", typeof(double));
                Columns.Add("Indiv1EarnedIncomeTaxRate", typeof(double));
                Columns.Add("Indiv1DeferRmdStartAge", typeof(string));
                Columns.Add("Indiv2RetirementAge", typeof(string));
                Columns.Add("Indiv2FinalExpenseAmt", typeof(double));
                Columns.Add("Indiv2AltLifeExpectancy", typeof(string));
                Columns.Add("Indiv2EmergencyFundAmt", typeof(double));
                Columns.Add("Indiv2OtherSurvivorAmt", typeof(double));
                Columns.Add("Indiv2CapitalToRetainAtLifeExpectancyAmt", typeof(double));
                Columns.Add("Indiv2EarnedIncomeTaxRate", typeof(double));
                Columns.Add("Indiv2DeferRmdStartAge", typeof(string));
                Columns.Add("preparedByRefId", typeof(string));
                Columns.Add("CoverName", typeof(string));
                Columns.Add("CoverDate", typeof(DateTime));
                Columns.Add("Footnote", typeof(string));
                Columns.Add("FirstDeathEstateAdminRate", typeof(double));
                Columns.Add("SecondDeathEstateAdminRate", typeof(double));
                Columns.Add("UseFinancialGoalsInRetirement", typeof(bool));
                Columns.Add("FinancialGoalRate", typeof(double));
                Columns.Add("NetPresentValueDiscountRate", typeof(double));
                Columns.Add("IncreaseRateForPersonalAdditions", typeof(double));
                Columns.Add("IncreaseRateForNeededAdditions", typeof(double));
                Columns.Add("IncludeAuditTrailNotesOnReports", typeof(bool));
                Columns.Add("ContinueIndiv2IncomePastIndiv1RetirementIfStillWorking", typeof(bool));
                Columns.Add("MaximizeIRAContributions", typeof(bool));
                Columns.Add("UnifiedCreditTrustIllustratesJointProperty", typeof(bool));
                Columns.Add("UnifiedCreditTrustFundedByLifeInsurance", typeof(bool));
                Columns.Add("UnifiedCreditTrustFundedByRetirementAccts", typeof(bool));
                Columns.Add("IncludeRetirementOnMixPyramidLiquidityReports", typeof(bool));
                Columns.Add("PreRetiredInflationRate", typeof(double));
                Columns.Add("RetiredInflationRate", typeof(double));
                Columns.Add("StandardDeviationOfPortfolioRate", typeof(double));
                Columns.Add("StandardDeviationOfPreRetiredInflationRate", typeof(double));
                Columns.Add("ShowOtherSurvivorAmtOnEstateRpt", typeof(bool));
                Columns.Add("QualifiedPlanIncomeTaxRate", typeof(double));
                Columns.Add("AssetDetailSortReportStyleCode", typeof(string));
                Columns.Add("CashFlowReportStyle", typeof(string));
                Columns.Add("MonteCarloDistributionReportStyle", typeof(string));
                Columns.Add("NetWorthReportStyle", typeof(string));
                Columns.Add("TaxFavorInitialInvestmentAmt", typeof(double));
                Columns.Add("TaxFavorAnnualAdditionAmt", typeof(double));
                Columns.Add("TaxFavorTaxableRate", typeof(double));
                Columns.Add("TaxFavorTaxDeferredRate", typeof(double));
                Columns.Add("TaxFavorTaxFreeRate", typeof(double));
                Columns.Add("TaxFavorTaxDeductableRate", typeof(double));
                Columns.Add("TaxFavorCapitalGainRate", typeof(double));
                Columns.Add("MonthlyAccumulationLowRate", typeof(double));
                Columns.Add("MonthlyAccumulationMediumRate", typeof(double));
                Columns.Add("MonthlyAccumulationHighRate", typeof(double));
                Columns.Add("ReportCoverLine1", typeof(string));
                Columns.Add("ReportCoverLine2", typeof(string));
                Columns.Add("ReportCoverLine3", typeof(string));
                Columns.Add("ReportCoverLine4", typeof(string));
                Columns.Add("ReportCoverLine5", typeof(string));
                Columns.Add("ReportCoverLine6", typeof(string));
                Columns.Add("NetWorthRptsAllowTaxLiability", typeof(bool));
                Columns.Add("DrawAssetsEachYear", typeof(bool));
                Columns.Add("DrawAssetsEachYearPct", typeof(double));
                Columns.Add("EstateExemptionUsedAmt", typeof(double));
                Columns.Add("ReportHAlignStyleCode", typeof(string));
                Columns.Add("ReportCoverHAlignStyleCode", typeof(string));
                Columns.Add("ReportDividerHAlignStyleCode", typeof(string));
                Columns.Add("ShowNameOnReports", typeof(bool));
                Columns.Add("ShowSocSecNumbersOnReports", typeof(bool));
                Columns.Add("EasyMoneyReportTitle", typeof(string));
                Columns.Add("GoldenYearsReportTitle", typeof(string));
                Columns.Add("UseFatTails", typeof(bool));
            }

            public int Count => Rows.Count;

            public ScenarioRow this[int index] => (ScenarioRow)Rows[index];

            public ScenarioRow NewScenarioRow() => (ScenarioRow)NewRow();

            public void AddScenarioRow(ScenarioRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new ScenarioDataTable();

            protected override Type GetRowType() => typeof(ScenarioRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ScenarioRow(builder);
        }

        public class ScenarioRow : DataRow
        {
            internal ScenarioRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string Name { get => (string)this["Name"]; set => this["Name"] = value; }

            public string id { get => (string)this["id"]; set => this["id"] = value; }
        }

        public class DefinedBenefitPlanDataTable : TypedTableBase<DefinedBenefitPlanRow>
        {
            public DefinedBenefitPlanDataTable()
            {
                TableName = "DefinedBenefitPlan";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("OwnerTypeCode", typeof(int));
                Columns.Add("Name", typeof(string));
                Columns.Add("SurvivorPct", typeof(double));
                Columns.Add("StateTaxExempt", typeof(bool));
                Columns.Add("CurrentMonthlySurvivorAmt", typeof(double));
                Columns.Add("TaxablePct", typeof(double));
            }

            public int Count => Rows.Count;

            public DefinedBenefitPlanRow this[int index] => (DefinedBenefitPlanRow)Rows[index];

            public DefinedBenefitPlanRow NewDefinedBenefitPlanRow() => (DefinedBenefitPlanRow)NewRow();

            public void AddDefinedBenefitPlanRow(DefinedBenefitPlanRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new DefinedBenefitPlanDataTable();

            protected override Type GetRowType() => typeof(DefinedBenefitPlanRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DefinedBenefitPlanRow(builder);
        }

        public class DefinedBenefitPlanRow : DataRow
        {
            internal DefinedBenefitPlanRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class DefinedBenefitPlanAgeChangeDataTable : TypedTableBase<DefinedBenefitPlanAgeChangeRow>
        {
            public DefinedBenefitPlanAgeChangeDataTable()
            {
                TableName = "DefinedBenefitPlanAgeChange";
                Columns.Add("id", typeof(string));
                Columns.Add("definedBenefitPlanRefId", typeof(string));
                Columns.Add("StartAge", typeof(int));
                Columns.Add("MonthlyAmt", typeof(double));
                Columns.Add("IncreaseRate", typeof(double));
                Columns.Add("IncreaseAmt", typeof(double));
            }

            public int Count => Rows.Count;

            public DefinedBenefitPlanAgeChangeRow this[int index] => (DefinedBenefitPlanAgeChangeRow)Rows[index];

            public DefinedBenefitPlanAgeChangeRow NewDefinedBenefitPlanAgeChangeRow() => (DefinedBenefitPlanAgeChangeRow)NewRow();

            public void AddDefinedBenefitPlanAgeChangeRow(DefinedBenefitPlanAgeChangeRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new DefinedBenefitPlanAgeChangeDataTable();

            protected override Type GetRowType() => typeof(DefinedBenefitPlanAgeChangeRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DefinedBenefitPlanAgeChangeRow(builder);
        }

        public class DefinedBenefitPlanAgeChangeRow : DataRow
        {
            internal DefinedBenefitPlanAgeChangeRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class CashFlowDataTable : TypedTableBase<CashFlowRow>
        {
            public CashFlowDataTable()
            {
                TableName = "CashFlow";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("IgnorePreRetirementCashFlow", typeof(bool));
                Columns.Add("IgnorePreRetirementCashFlowRate", typeof(double));
                Columns.Add("SurvivorPct", typeof(double));
                Columns.Add("DisabilityPct", typeof(double));
                Columns.Add("MinCashAcctBal", typeof(double));
                Columns.Add("MinCashAcctBalRate", typeof(double));
            }

            public int Count => Rows.Count;

            public CashFlowRow this[int index] => (CashFlowRow)Rows[index];

            public CashFlowRow NewCashFlowRow() => (CashFlowRow)NewRow();

            public void AddCashFlowRow(CashFlowRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new CashFlowDataTable();

            protected override Type GetRowType() => typeof(CashFlowRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new CashFlowRow(builder);
        }

        public class CashFlowRow : DataRow
        {
            internal CashFlowRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class DependantsDataTable : TypedTableBase<DependantsRow>
        {
            public DependantsDataTable()
            {
                TableName = "Dependants";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("EducationCostParentPct", typeof(double));
                Columns.Add("EducationAfterTaxEarningRate", typeof(double));
                Columns.Add("EducationExpenseInflationRate", typeof(double));
                Columns.Add("EducationDeductedFromRetirement", typeof(bool));
            }

            public int Count => Rows.Count;

            public DependantsRow this[int index] => (DependantsRow)Rows[index];

            public DependantsRow NewDependantsRow() => (DependantsRow)NewRow();

            public void AddDependantsRow(DependantsRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new DependantsDataTable();

            protected override Type GetRowType() => typeof(DependantsRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DependantsRow(builder);
        }

        public class DependantsRow : DataRow
        {
            internal DependantsRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class DependantDataTable : TypedTableBase<DependantRow>
        {
            public DependantDataTable()
            {
                TableName = "Dependant";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("FirstName", typeof(string));
                Columns.Add("MiddleName", typeof(string));
                Columns.Add("LastName", typeof(string));
                Columns.Add("Birthdate", typeof(DateTime));
                Columns.Add("CollegeTypeCode", typeof(int));
                Columns.Add("EducationCostParentPct", typeof(double));
                Columns.Add("FirstYearOfCollege", typeof(int));
                Columns.Add("NumberOfCollegeYears", typeof(int));
                Columns.Add("AnnualCollegeCost", typeof(double));
                Columns.Add("AvailableFunds", typeof(double));
                Columns.Add("MonthlyAdditions", typeof(double));
                Columns.Add("DependantTillAge", typeof(int));
            }

            public int Count => Rows.Count;

            public DependantRow this[int index] => (DependantRow)Rows[index];

            public DependantRow NewDependantRow() => (DependantRow)NewRow();

            public void AddDependantRow(DependantRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new DependantDataTable();

            protected override Type GetRowType() => typeof(DependantRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DependantRow(builder);
        }

        public class DependantRow : DataRow
        {
            internal DependantRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class ElderlyTaxPlanCalcDataTable : TypedTableBase<ElderlyTaxPlanCalcRow>
        {
            public ElderlyTaxPlanCalcDataTable()
            {
                TableName = "ElderlyTaxPlanCalc";
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("ReinvestmentRate", typeof(double));
                Columns.Add("StateTaxRate", typeof(double));
                Columns.Add("StateTaxMethod", typeof(int));
                Columns.Add("TaxBreakpointIndexRate", typeof(double));
                Columns.Add("CurrentTaxableBalance", typeof(double));
                Columns.Add("CurrentTaxableTaxableRate", typeof(double));
                Columns.Add("CurrentTaxableSpendableRate", typeof(double));
                Columns.Add("CurrentTaxableGrowthRate", typeof(double));
                Columns.Add("CurrentTaxDeferredBalance", typeof(double));
                Columns.Add("CurrentTaxDeferredTaxableRate", typeof(double));
                Columns.Add("CurrentTaxDeferredSpendableRate", typeof(double));
                Columns.Add("CurrentTaxDeferredGrowthRate", typeof(double));
                Columns.Add("CurrentTaxFreeBalance", typeof(double));
                Columns.Add("CurrentTaxFreeSpendableRate", typeof(double));
                Columns.Add("CurrentTaxFreeGrowthRate", typeof(double));
                Columns.Add("CurrentEquityBalance", typeof(double));
                Columns.Add("CurrentEquityTaxableRate", typeof(double));
                Columns.Add("CurrentEquitySpendableRate", typeof(double));
                Columns.Add("CurrentEquityGrowthRate", typeof(double));
                Columns.Add("CurrentOtherBalance", typeof(double));
                Columns.Add("CurrentOtherTaxableRate", typeof(double));
                Columns.Add("CurrentOtherSpendableRate", typeof(double));
                Columns.Add("CurrentOtherGrowthRate", typeof(double));
                Columns.Add("CurrentRetireAcctBalance", typeof(double));
                Columns.Add("CurrentRetireAcctTaxableRate", typeof(double));
                Columns.Add("CurrentRetireAcctSpendableRate", typeof(double));
                Columns.Add("CurrentRetireAcctGrowthRate", typeof(double));
                Columns.Add("RevisedTaxableBalance", typeof(double));
                Columns.Add("RevisedTaxableTaxableRate", typeof(double));
                Columns.Add("RevisedTaxableSpendableRate", typeof(double));
                Columns.Add("RevisedTaxableGrowthRate", typeof(double));
                Columns.Add("RevisedTaxDeferredBalance", typeof(double));
                Columns.Add("RevisedTaxDeferredTaxableRate", typeof(double));
                Columns.Add("RevisedTaxDeferredSpendableRate", typeof(double));
                Columns.Add("RevisedTaxDeferredGrowthRate", typeof(double));
                Columns.Add("RevisedTaxFreeBalance", typeof(double));
                Columns.Add("RevisedTaxFreeSpendableRate", typeof(double));
                Columns.Add("RevisedTaxFreeGrowthRate", typeof(double));
                Columns.Add("RevisedEquityBalance", typeof(double));
                Columns.Add("RevisedEquityTaxableRate", typeof(double));
                Columns.Add("RevisedEquitySpendableRate", typeof(double));
                Columns.Add("RevisedEquityGrowthRate", typeof(double));
                Columns.Add("RevisedOtherBalance", typeof(double));
                Columns.Add("RevisedOtherTaxableRate", typeof(double));
                Columns.Add("RevisedOtherSpendableRate", typeof(double));
                Columns.Add("RevisedOtherGrowthRate", typeof(double));
                Columns.Add("RevisedRetireAcctBalance", typeof(double));
                Columns.Add("RevisedRetireAcctTaxableRate", typeof(double));
                Columns.Add("RevisedRetireAcctSpendableRate", typeof(double));
                Columns.Add("RevisedRetireAcctGrowthRate", typeof(double));
                Columns.Add("SunsetIncomeTaxTakesEffectPre2001AndAfter2011", typeof(bool));
            }

            public int Count => Rows.Count;

            public ElderlyTaxPlanCalcRow this[int index] => (ElderlyTaxPlanCalcRow)Rows[index];

            public ElderlyTaxPlanCalcRow NewElderlyTaxPlanCalcRow() => (ElderlyTaxPlanCalcRow)NewRow();

            public void AddElderlyTaxPlanCalcRow(ElderlyTaxPlanCalcRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new ElderlyTaxPlanCalcDataTable();

            protected override Type GetRowType() => typeof(ElderlyTaxPlanCalcRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ElderlyTaxPlanCalcRow(builder);
        }

        public class ElderlyTaxPlanCalcRow : DataRow
        {
            internal ElderlyTaxPlanCalcRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class CashFlowItemDataTable : TypedTableBase<CashFlowItemRow>
        {
            public CashFlowItemDataTable()
            {
                TableName = "CashFlowItem";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("ListOrder", typeof(int));
                Columns.Add("Name", typeof(string));
                Columns.Add("PreRetiredMonthlyAmt", typeof(double));
                Columns.Add("PreRetiredAnnualAmt", typeof(double));
                Columns.Add("PreRetiredIncreaseRate", typeof(double));
                Columns.Add("RetiredMonthlyAmt", typeof(double));
                Columns.Add("RetiredAnnualAmt", typeof(double));
                Columns.Add("RetiredIncreaseRate", typeof(double));
                Columns.Add("DisabilityPct", typeof(double));
                Columns.Add("SurvivorPct", typeof(double));
            }

            public int Count => Rows.Count;

            public CashFlowItemRow this[int index] => (CashFlowItemRow)Rows[index];

            public CashFlowItemRow NewCashFlowItemRow() => (CashFlowItemRow)NewRow();

            public void AddCashFlowItemRow(CashFlowItemRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new CashFlowItemDataTable();

            protected override Type GetRowType() => typeof(CashFlowItemRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new CashFlowItemRow(builder);
        }

        public class CashFlowItemRow : DataRow
        {
            internal CashFlowItemRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class CashFlowItemAgeChangeDataTable : TypedTableBase<CashFlowItemAgeChangeRow>
        {
            public CashFlowItemAgeChangeDataTable()
            {
                TableName = "CashFlowItemAgeChange";
                Columns.Add("id", typeof(string));
                Columns.Add("cashFlowItemRefId", typeof(string));
                Columns.Add("StartAge", typeof(int));
                Columns.Add("MonthlyAmt", typeof(double));
                Columns.Add("AnnualAmt", typeof(double));
                Columns.Add("IncreaseRate", typeof(double));
            }

            public int Count => Rows.Count;

            public CashFlowItemAgeChangeRow this[int index] => (CashFlowItemAgeChangeRow)Rows[index];

            public CashFlowItemAgeChangeRow NewCashFlowItemAgeChangeRow() => (CashFlowItemAgeChangeRow)NewRow();

            public void AddCashFlowItemAgeChangeRow(CashFlowItemAgeChangeRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new CashFlowItemAgeChangeDataTable();

            protected override Type GetRowType() => typeof(CashFlowItemAgeChangeRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new CashFlowItemAgeChangeRow(builder);
        }

        public class CashFlowItemAgeChangeRow : DataRow
        {
            internal CashFlowItemAgeChangeRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class RealEstateExpensesDataTable : TypedTableBase<RealEstateExpensesRow>
        {
            public RealEstateExpensesDataTable()
            {
                TableName = "RealEstateExpenses";
                Columns.Add("id", typeof(string));
                Columns.Add("realEstateId", typeof(string));
                Columns.Add("ExpenseType", typeof(string));
                Columns.Add("ExpenseName", typeof(string));
                Columns.Add("AnnualAmount", typeof(double));
                Columns.Add("MonthlyAmount", typeof(double));
                Columns.Add("IncreaseRate", typeof(double));
            }

            public int Count => Rows.Count;

            public RealEstateExpensesRow this[int index] => (RealEstateExpensesRow)Rows[index];

            public RealEstateExpensesRow NewRealEstateExpensesRow() => (RealEstateExpensesRow)NewRow();

            public void AddRealEstateExpensesRow(RealEstateExpensesRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new RealEstateExpensesDataTable();

            protected override Type GetRowType() => typeof(RealEstateExpensesRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new RealEstateExpensesRow(builder);
        }

        public class RealEstateExpensesRow : DataRow
        {
            internal RealEstateExpensesRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class RealEstateExpensesAgeChangeDataTable : TypedTableBase<RealEstateExpensesAgeChangeRow>
        {
            public RealEstateExpensesAgeChangeDataTable()
            {
                TableName = "RealEstateExpensesAgeChange";
                Columns.Add("id", typeof(string));
                Columns.Add("expenseId", typeof(string));
                Columns.Add("Age", typeof(string));
                Columns.Add("AnnualAmount", typeof(double));
                Columns.Add("MonthlyAmount", typeof(double));
                Columns.Add("IncreaseRate", typeof(double));
            }

            public int Count => Rows.Count;

            public RealEstateExpensesAgeChangeRow this[int index] => (RealEstateExpensesAgeChangeRow)Rows[index];

            public RealEstateExpensesAgeChangeRow NewRealEstateExpensesAgeChangeRow() => (RealEstateExpensesAgeChangeRow)NewRow();

            public void AddRealEstateExpensesAgeChangeRow(RealEstateExpensesAgeChangeRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new RealEstateExpensesAgeChangeDataTable();

            protected override Type GetRowType() => typeof(RealEstateExpensesAgeChangeRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new RealEstateExpensesAgeChangeRow(builder);
        }

        public class RealEstateExpensesAgeChangeRow : DataRow
        {
            internal RealEstateExpensesAgeChangeRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class RealEstateMortgageDataTable : TypedTableBase<RealEstateMortgageRow>
        {
            public RealEstateMortgageDataTable()
            {
                TableName = "RealEstateMortgage";
                Columns.Add("id", typeof(string));
                Columns.Add("realEstateId", typeof(string));
                Columns.Add("Amount", typeof(double));
                Columns.Add("MortgageNumber", typeof(string));
                Columns.Add("Balance", typeof(double));
                Columns.Add("InterestRate", typeof(double));
                Columns.Add("MonthlyPayment", typeof(double));
                Columns.Add("DateOpened", typeof(DateTime));
            }

            public int Count => Rows.Count;

            public RealEstateMortgageRow this[int index] => (RealEstateMortgageRow)Rows[index];

            public RealEstateMortgageRow NewRealEstateMortgageRow() => (RealEstateMortgageRow)NewRow();

            public void AddRealEstateMortgageRow(RealEstateMortgageRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new RealEstateMortgageDataTable();

            protected override Type GetRowType() => typeof(RealEstateMortgageRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new RealEstateMortgageRow(builder);
        }

        public class RealEstateMortgageRow : DataRow
        {
            internal RealEstateMortgageRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class RealEstateMortgageAgeChangeDataTable : TypedTableBase<RealEstateMortgageAgeChangeRow>
        {
            public RealEstateMortgageAgeChangeDataTable()
            {
                TableName = "RealEstateMortgageAgeChange";
                Columns.Add("id", typeof(string));
                Columns.Add("mortgageId", typeof(string));
                Columns.Add("Age", typeof(string));
                Columns.Add("MortgageNumber", typeof(string));
                Columns.Add("Balance", typeof(double));
                Columns.Add("InterestRate", typeof(double));
                Columns.Add("MonthlyPayment", typeof(double));
            }

            public int Count => Rows.Count;

            public RealEstateMortgageAgeChangeRow this[int index] => (RealEstateMortgageAgeChangeRow)Rows[index];

            public RealEstateMortgageAgeChangeRow NewRealEstateMortgageAgeChangeRow() => (RealEstateMortgageAgeChangeRow)NewRow();

            public void AddRealEstateMortgageAgeChangeRow(RealEstateMortgageAgeChangeRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new RealEstateMortgageAgeChangeDataTable();

            protected override Type GetRowType() => typeof(RealEstateMortgageAgeChangeRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new RealEstateMortgageAgeChangeRow(builder);
        }

        public class RealEstateMortgageAgeChangeRow : DataRow
        {
            internal RealEstateMortgageAgeChangeRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class RealEstateDataTable : TypedTableBase<RealEstateRow>
        {
            public RealEstateDataTable()
            {
                TableName = "RealEstate";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("PropertyNumber", typeof(string));
                Columns.Add("PropertyName", typeof(string));
                Columns.Add("PurchasePrice", typeof(double));
                Columns.Add("DownPayment", typeof(double));
                Columns.Add("YearPurchased", typeof(string));
                Columns.Add("CurrentMktValue", typeof(double));
                Columns.Add("AppreciationRate", typeof(double));
                Columns.Add("AdjustedCostBasis", typeof(double));
                Columns.Add("RentYr", typeof(decimal));
                Columns.Add("RentIncRate", typeof(double));
                Columns.Add("OtherIncYr", typeof(decimal));
                Columns.Add("OtherIncomeIncRate", typeof(double));
                Columns.Add("DepreciationMethod", typeof(string));
                Columns.Add("DepreciationPerYear", typeof(string));
                Columns.Add("ClientAgeAtSale", typeof(string));
                Columns.Add("DepreciationYearsRemaining", typeof(string));
                Columns.Add("SalesCost", typeof(double));
                Columns.Add("City", typeof(string));
                Columns.Add("State", typeof(string));
                Columns.Add("VacancyRate", typeof(double));
                Columns.Add("OwnerTypeCode", typeof(int));
                Columns.Add("ReInvestPreRetRentIncome", typeof(bool));
            }

            public int Count => Rows.Count;

            public RealEstateRow this[int index] => (RealEstateRow)Rows[index];

            public RealEstateRow NewRealEstateRow() => (RealEstateRow)NewRow();

            public void AddRealEstateRow(RealEstateRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new RealEstateDataTable();

            protected override Type GetRowType() => typeof(RealEstateRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new RealEstateRow(builder);
        }

        public class RealEstateRow : DataRow
        {
            internal RealEstateRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class RealEstateCapitalImprovementsDataTable : TypedTableBase<RealEstateCapitalImprovementsRow>
        {
            public RealEstateCapitalImprovementsDataTable()
            {
                TableName = "RealEstateCapitalImprovements";
                Columns.Add("id", typeof(string));
                Columns.Add("realEstateId", typeof(string));
                Columns.Add("ImprovementNumber", typeof(string));
                Columns.Add("ImprovementName", typeof(string));
                Columns.Add("AnnualAmount", typeof(double));
                Columns.Add("IncreaseRate", typeof(double));
                Columns.Add("DepreciationYearsRemaining", typeof(string));
                Columns.Add("Indiv1Age", typeof(string));
            }

            public int Count => Rows.Count;

            public RealEstateCapitalImprovementsRow this[int index] => (RealEstateCapitalImprovementsRow)Rows[index];

            public RealEstateCapitalImprovementsRow NewRealEstateCapitalImprovementsRow() => (RealEstateCapitalImprovementsRow)NewRow();

            public void AddRealEstateCapitalImprovementsRow(RealEstateCapitalImprovementsRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new RealEstateCapitalImprovementsDataTable();

            protected override Type GetRowType() => typeof(RealEstateCapitalImprovementsRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new RealEstateCapitalImprovementsRow(builder);
        }

        public class RealEstateCapitalImprovementsRow : DataRow
        {
            internal RealEstateCapitalImprovementsRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class DefaultAssetClassDataTable : TypedTableBase<DefaultAssetClassRow>
        {
            public DefaultAssetClassDataTable()
            {
                TableName = "DefaultAssetClass";
                Columns.Add("Name", typeof(string));
                Columns.Add("Abbreviation", typeof(string));
                Columns.Add("ListOrder", typeof(string));
                Columns.Add("InterestRate", typeof(string));
                Columns.Add("DividendRate", typeof(string));
                Columns.Add("CapitalGainRate", typeof(string));
                Columns.Add("AppreciationRate", typeof(string));
                Columns.Add("ProposedAllocationPct", typeof(string));
                Columns.Add("Risk1Pct", typeof(string));
                Columns.Add("Risk2Pct", typeof(string));
                Columns.Add("Risk3Pct", typeof(string));
                Columns.Add("Risk4Pct", typeof(string));
                Columns.Add("Risk5Pct", typeof(string));
            }

            public int Count => Rows.Count;

            public DefaultAssetClassRow this[int index] => (DefaultAssetClassRow)Rows[index];

            public DefaultAssetClassRow NewDefaultAssetClassRow() => (DefaultAssetClassRow)NewRow();

            public void AddDefaultAssetClassRow(DefaultAssetClassRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new DefaultAssetClassDataTable();

            protected override Type GetRowType() => typeof(DefaultAssetClassRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DefaultAssetClassRow(builder);
        }

        public class DefaultAssetClassRow : DataRow
        {
            internal DefaultAssetClassRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class DefaultCashFlowDataTable : TypedTableBase<DefaultCashFlowRow>
        {
            public DefaultCashFlowDataTable()
            {
                TableName = "DefaultCashFlow";
                Columns.Add("DisabilityPct", typeof(double));
                Columns.Add("SurvivorPct", typeof(double));
            }

            public int Count => Rows.Count;

            public DefaultCashFlowRow this[int index] => (DefaultCashFlowRow)Rows[index];

            public DefaultCashFlowRow NewDefaultCashFlowRow() => (DefaultCashFlowRow)NewRow();

            public void AddDefaultCashFlowRow(DefaultCashFlowRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new DefaultCashFlowDataTable();

            protected override Type GetRowType() => typeof(DefaultCashFlowRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DefaultCashFlowRow(builder);
        }

        public class DefaultCashFlowRow : DataRow
        {
            internal DefaultCashFlowRow(DataRowBuilder builder) : base(builder)
            {
            }

            public double DisabilityPct { get => (double)this["DisabilityPct"]; set => this["DisabilityPct"] = value; }

            public double SurvivorPct { get => (double)this["SurvivorPct"]; set => this["SurvivorPct"] = value; }
        }

        public class DefaultCashFlowItemDataTable : TypedTableBase<DefaultCashFlowItemRow>
        {
            public DefaultCashFlowItemDataTable()
            {
                TableName = "DefaultCashFlowItem";
                Columns.Add("Name", typeof(string));
                Columns.Add("ListOrder", typeof(int));
            }

            public int Count => Rows.Count;

            public DefaultCashFlowItemRow this[int index] => (DefaultCashFlowItemRow)Rows[index];

            public DefaultCashFlowItemRow NewDefaultCashFlowItemRow() => (DefaultCashFlowItemRow)NewRow();

            public void AddDefaultCashFlowItemRow(DefaultCashFlowItemRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new DefaultCashFlowItemDataTable();

            protected override Type GetRowType() => typeof(DefaultCashFlowItemRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DefaultCashFlowItemRow(builder);
        }

        public class DefaultCashFlowItemRow : DataRow
        {
            internal DefaultCashFlowItemRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class RealEstateAgeChangeDataTable : TypedTableBase<RealEstateAgeChangeRow>
        {
            public RealEstateAgeChangeDataTable()
            {
                TableName = "RealEstateAgeChange";
                Columns.Add("id", typeof(string));
                Columns.Add("realEstateId", typeof(string));
                Columns.Add("PropertyNumber", typeof(string));
                Columns.Add("Vacancy", typeof(bool));
                Columns.Add("age", typeof(string));
                Columns.Add("CurrentMktValue", typeof(double));
                Columns.Add("AppreciationRate", typeof(double));
                Columns.Add("AdjustedCostBasis", typeof(double));
                Columns.Add("RentYr", typeof(string));
                Columns.Add("RentIncRate", typeof(double));
                Columns.Add("OtherIncYr", typeof(string));
                Columns.Add("OtherIncomeIncRate", typeof(double));
            }

            public int Count => Rows.Count;

            public RealEstateAgeChangeRow this[int index] => (RealEstateAgeChangeRow)Rows[index];

            public RealEstateAgeChangeRow NewRealEstateAgeChangeRow() => (RealEstateAgeChangeRow)NewRow();

            public void AddRealEstateAgeChangeRow(RealEstateAgeChangeRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new RealEstateAgeChangeDataTable();

            protected override Type GetRowType() => typeof(RealEstateAgeChangeRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new RealEstateAgeChangeRow(builder);
        }

        public class RealEstateAgeChangeRow : DataRow
        {
            internal RealEstateAgeChangeRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class DefaultTaxDataDataTable : TypedTableBase<DefaultTaxDataRow>
        {
            public DefaultTaxDataDataTable()
            {
                TableName = "DefaultTaxData";
                Columns.Add("CostOfLivingAdjustmentRate", typeof(string));
                Columns.Add("StateTaxStateCode", typeof(string));
            }

            public int Count => Rows.Count;

            public DefaultTaxDataRow this[int index] => (DefaultTaxDataRow)Rows[index];

            public DefaultTaxDataRow NewDefaultTaxDataRow() => (DefaultTaxDataRow)NewRow();

            public void AddDefaultTaxDataRow(DefaultTaxDataRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new DefaultTaxDataDataTable();

            protected override Type GetRowType() => typeof(DefaultTaxDataRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DefaultTaxDataRow(builder);
        }

        public class DefaultTaxDataRow : DataRow
        {
            internal DefaultTaxDataRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class DefaultRiskLevelsDataTable : TypedTableBase<DefaultRiskLevelsRow>
        {
            public DefaultRiskLevelsDataTable()
            {
                TableName = "DefaultRiskLevels";
                Columns.Add("RiskName", typeof(string));
                Columns.Add("RiskCode", typeof(string));
            }

            public int Count => Rows.Count;

            public DefaultRiskLevelsRow this[int index] => (DefaultRiskLevelsRow)Rows[index];

            public DefaultRiskLevelsRow NewDefaultRiskLevelsRow() => (DefaultRiskLevelsRow)NewRow();

            public void AddDefaultRiskLevelsRow(DefaultRiskLevelsRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new DefaultRiskLevelsDataTable();

            protected override Type GetRowType() => typeof(DefaultRiskLevelsRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DefaultRiskLevelsRow(builder);
        }

        public class DefaultRiskLevelsRow : DataRow
        {
            internal DefaultRiskLevelsRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class DefaultAssetsDataTable : TypedTableBase<DefaultAssetsRow>
        {
            public DefaultAssetsDataTable()
            {
                TableName = "DefaultAssets";
                Columns.Add("UseAssetTypeRatesWhenRetired", typeof(bool));
                Columns.Add("PreRetiredTaxableRate", typeof(string));
                Columns.Add("PreRetiredTaxDeferredRate", typeof(string));
                Columns.Add("PreRetiredTaxFreeRate", typeof(string));
                Columns.Add("PreRetiredOtherRate", typeof(string));
                Columns.Add("PreRetiredAccountsRate", typeof(string));
                Columns.Add("RetiredTaxableRate", typeof(string));
                Columns.Add("RetiredTaxDeferredRate", typeof(string));
                Columns.Add("RetiredTaxFreeRate", typeof(string));
                Columns.Add("RetiredOtherRate", typeof(string));
                Columns.Add("RetiredAccountsRate", typeof(string));
                Columns.Add("ReinvestTaxableSurplusPct", typeof(string));
                Columns.Add("ReinvestTaxDeferredSurplusPct", typeof(string));
                Columns.Add("ReinvestTaxFreeSurplusPct", typeof(string));
                Columns.Add("ReinvestOtherSurplusPct", typeof(string));
                Columns.Add("ReallocateReinvestmentAge", typeof(string));
                Columns.Add("ReallocateReinvestmentTaxableSurplusPct", typeof(string));
                Columns.Add("ReallocateReinvestmentTaxDeferredSurplusPct", typeof(string));
                Columns.Add("ReallocateReinvestmentTaxFreeSurplusPct", typeof(string));
                Columns.Add("ReallocateReinvestmentOtherSurplusPct", typeof(string));
            }

            public int Count => Rows.Count;

            public DefaultAssetsRow this[int index] => (DefaultAssetsRow)Rows[index];

            public DefaultAssetsRow NewDefaultAssetsRow() => (DefaultAssetsRow)NewRow();

            public void AddDefaultAssetsRow(DefaultAssetsRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new DefaultAssetsDataTable();

            protected override Type GetRowType() => typeof(DefaultAssetsRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DefaultAssetsRow(builder);
        }

        public class DefaultAssetsRow : DataRow
        {
            internal DefaultAssetsRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class CompanyDataTable : TypedTableBase<CompanyRow>
        {
            public CompanyDataTable()
            {
                TableName = "Company";
                Columns.Add("Name", typeof(string));
                Columns.Add("Address", typeof(string));
                Columns.Add("City", typeof(string));
                Columns.Add("State", typeof(string));
                Columns.Add("PostalCode", typeof(string));
                Columns.Add("Phone", typeof(string));
                Columns.Add("Phone2", typeof(string));
                Columns.Add("Fax", typeof(string));
                Columns.Add("Email", typeof(string));
                Columns.Add("HomePage", typeof(string));
            }

            public int Count => Rows.Count;

            public CompanyRow this[int index] => (CompanyRow)Rows[index];

            public CompanyRow NewCompanyRow() => (CompanyRow)NewRow();

            public void AddCompanyRow(CompanyRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new CompanyDataTable();

            protected override Type GetRowType() => typeof(CompanyRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new CompanyRow(builder);
        }

        public class CompanyRow : DataRow
        {
            internal CompanyRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class DefaultScenarioDataTable : TypedTableBase<DefaultScenarioRow>
        {
            public DefaultScenarioDataTable()
            {
                TableName = "DefaultScenario";
                Columns.Add("FirstDeathEstateAdminRate", typeof(string));
                Columns.Add("SecondDeathEstateAdminRate", typeof(string));
                Columns.Add("NetPresentValueDiscountRate", typeof(string));
                Columns.Add("IncreaseRateForPersonalAdditions", typeof(string));
                Columns.Add("IncreaseRateForNeededAdditions", typeof(string));
                Columns.Add("PreRetiredInflationRate", typeof(string));
                Columns.Add("RetiredInflationRate", typeof(string));
                Columns.Add("AssetDetailSortReportStyleCode", typeof(string));
                Columns.Add("CashFlowReportStyle", typeof(string));
                Columns.Add("MonteCarloDistributionReportStyle", typeof(string));
                Columns.Add("NetWorthReportStyle", typeof(string));
                Columns.Add("TaxFavorInitialInvestmentAmt", typeof(string));
                Columns.Add("TaxFavorAnnualAdditionAmt", typeof(string));
                Columns.Add("TaxFavorTaxableRate", typeof(string));
                Columns.Add("TaxFavorTaxDeferredRate", typeof(string));
                Columns.Add("TaxFavorTaxFreeRate", typeof(string));
                Columns.Add("TaxFavorTaxDeductableRate", typeof(string));
                Columns.Add("TaxFavorCapitalGainRate", typeof(string));
                Columns.Add("MonthlyAccumulationLowRate", typeof(string));
                Columns.Add("MonthlyAccumulationMediumRate", typeof(string));
                Columns.Add("MonthlyAccumulationHighRate", typeof(string));
                Columns.Add("ReportHAlignStyleCode", typeof(string));
                Columns.Add("ReportCoverHAlignStyleCode", typeof(string));
                Columns.Add("ReportDividerHAlignStyleCode", typeof(string));
                Columns.Add("IncludeAuditTrailNotesOnReports", typeof(bool));
                Columns.Add("UnifiedCreditTrustIllustratesJointProperty", typeof(bool));
                Columns.Add("UnifiedCreditTrustFundedByLifeInsurance", typeof(bool));
                Columns.Add("UnifiedCreditTrustFundedByRetirementAccts", typeof(bool));
                Columns.Add("IncludeRetirementOnMixPyramidLiquidityReports", typeof(bool));
                Columns.Add("ShowNameOnReports", typeof(bool));
                Columns.Add("ShowSocSecNumbersOnReports", typeof(bool));
                Columns.Add("ReportCoverLine1", typeof(string));
                Columns.Add("ReportCoverLine2", typeof(string));
                Columns.Add("ReportCoverLine3", typeof(string));
                Columns.Add("ReportCoverLine4", typeof(string));
                Columns.Add("ReportCoverLine5", typeof(string));
                Columns.Add("ReportCoverLine6", typeof(string));
                Columns.Add("EasyMoneyReportTitle", typeof(string));
                Columns.Add("GoldenYearsReportTitle", typeof(string));
            }

            public int Count => Rows.Count;

            public DefaultScenarioRow this[int index] => (DefaultScenarioRow)Rows[index];

            public DefaultScenarioRow NewDefaultScenarioRow() => (DefaultScenarioRow)NewRow();

            public void AddDefaultScenarioRow(DefaultScenarioRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new DefaultScenarioDataTable();

            protected override Type GetRowType() => typeof(DefaultScenarioRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DefaultScenarioRow(builder);
        }

        public class DefaultScenarioRow : DataRow
        {
            internal DefaultScenarioRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class DefaultContactDataTable : TypedTableBase<DefaultContactRow>
        {
            public DefaultContactDataTable()
            {
                TableName = "DefaultContact";
                Columns.Add("City", typeof(string));
                Columns.Add("PostalCode", typeof(string));
                Columns.Add("AreaCode", typeof(string));
                Columns.Add("State", typeof(string));
            }

            public int Count => Rows.Count;

            public DefaultContactRow this[int index] => (DefaultContactRow)Rows[index];

            public DefaultContactRow NewDefaultContactRow() => (DefaultContactRow)NewRow();

            public void AddDefaultContactRow(DefaultContactRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new DefaultContactDataTable();

            protected override Type GetRowType() => typeof(DefaultContactRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DefaultContactRow(builder);
        }

        public class DefaultContactRow : DataRow
        {
            internal DefaultContactRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class DefaultDependantsDataTable : TypedTableBase<DefaultDependantsRow>
        {
            public DefaultDependantsDataTable()
            {
                TableName = "DefaultDependants";
                Columns.Add("EducationCostParentPct", typeof(double));
                Columns.Add("EducationAfterTaxEarningRate", typeof(double));
                Columns.Add("EducationExpenseInflationRate", typeof(double));
                Columns.Add("EducationDeductedFromRetirement", typeof(bool));
                Columns.Add("AnnualPublicEducationCost", typeof(double));
                Columns.Add("AnnualPrivateEducationCost", typeof(double));
            }

            public int Count => Rows.Count;

            public DefaultDependantsRow this[int index] => (DefaultDependantsRow)Rows[index];

            public DefaultDependantsRow NewDefaultDependantsRow() => (DefaultDependantsRow)NewRow();

            public void AddDefaultDependantsRow(DefaultDependantsRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new DefaultDependantsDataTable();

            protected override Type GetRowType() => typeof(DefaultDependantsRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DefaultDependantsRow(builder);
        }

        public class DefaultDependantsRow : DataRow
        {
            internal DefaultDependantsRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class ContactDataTable : TypedTableBase<ContactRow>
        {
            public ContactDataTable()
            {
                TableName = "Contact";
                Columns.Add("id", typeof(string));
                Columns.Add("MarriedDate", typeof(DateTime));
                Columns.Add("IsMarried", typeof(bool));
                Columns.Add("Indiv1FirstName", typeof(string));
                Columns.Add("Indiv1LastName", typeof(string));
                Columns.Add("Indiv1MiddleName", typeof(string));
                Columns.Add("Indiv1GenderCode", typeof(int));
                Columns.Add("Indiv1Email", typeof(string));
                Columns.Add("Indiv1Address", typeof(string));
                Columns.Add("Indiv1City", typeof(string));
                Columns.Add("Indiv1State", typeof(string));
                Columns.Add("Indiv1PostalCode", typeof(string));
                Columns.Add("Indiv1Phone", typeof(string));
                Columns.Add("Indiv1Fax", typeof(string));
                Columns.Add("Indiv1MobilePhone", typeof(string));
                Columns.Add("Indiv1WebPage", typeof(string));
                Columns.Add("Indiv2FirstName", typeof(string));
                Columns.Add("Indiv2LastName", typeof(string));
                Columns.Add("Indiv2MiddleName", typeof(string));
                Columns.Add("Indiv2GenderCode", typeof(int));
                Columns.Add("Indiv2Email", typeof(string));
                Columns.Add("Indiv2Phone", typeof(string));
                Columns.Add("Indiv2Fax", typeof(string));
                Columns.Add("Indiv2MobilePhone", typeof(string));
                Columns.Add("Indiv1CompanyName", typeof(string));
                Columns.Add("Indiv1CompanyAddress", typeof(string));
                Columns.Add("Indiv1CompanyCity", typeof(string));
                Columns.Add("Indiv1CompanyState", typeof(string));
                Columns.Add("Indiv1CompanyPostalCode", typeof(string));
                Columns.Add("Indiv1CompanyPhone", typeof(string));
                Columns.Add("Indiv1CompanyFax", typeof(string));
                Columns.Add("Indiv2CompanyName", typeof(string));
                Columns.Add("Indiv2CompanyAddress", typeof(string));
                Columns.Add("Indiv2CompanyCity", typeof(string));
                Columns.Add("Indiv2CompanyState", typeof(string));
                Columns.Add("Indiv2CompanyPostalCode", typeof(string));
                Columns.Add("Indiv2CompanyPhone", typeof(string));
                Columns.Add("Indiv2CompanyFax", typeof(string));
                Columns.Add("Indiv1Birthdate", typeof(DateTime));
                Columns.Add("Indiv1CompanyJobTitle", typeof(string));
                Columns.Add("Indiv2Birthdate", typeof(DateTime));
                Columns.Add("Indiv2CompanyJobTitle", typeof(string));
                Columns.Add("Pwd", typeof(string));
                Columns.Add("IsActive", typeof(bool));
                Columns.Add("IsClient", typeof(bool));
            }

            public int Count => Rows.Count;

            public ContactRow this[int index] => (ContactRow)Rows[index];

            public ContactRow NewContactRow() => (ContactRow)NewRow();

            public void AddContactRow(ContactRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new ContactDataTable();

            protected override Type GetRowType() => typeof(ContactRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ContactRow(builder);
        }

        public class ContactRow : DataRow
        {
            internal ContactRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string Indiv1Address { get => (string)this["Indiv1Address"]; set => this["Indiv1Address"] = value; }

            public string Indiv1City { get => (string)this["Indiv1City"]; set => this["Indiv1City"] = value; }

            public string Indiv1CompanyAddress { get => (string)this["Indiv1CompanyAddress"]; set => this["Indiv1CompanyAddress"] = value; }

            public string Indiv1CompanyCity { get => (string)this["Indiv1CompanyCity"]; set => this["Indiv1CompanyCity"] = value; }

            public string Indiv1CompanyFax { get => (string)this["Indiv1CompanyFax"]; set => this["Indiv1CompanyFax"] = value; }

            public string Indiv1CompanyName { get => (string)this["Indiv1CompanyName"]; set => this["Indiv1CompanyName"] = value; }

            public string Indiv1CompanyPhone { get => (string)this["Indiv1CompanyPhone"]; set => this["Indiv1CompanyPhone"] = value; }

            public string Indiv1CompanyPostalCode { get => (string)this["Indiv1CompanyPostalCode"]; set => this["Indiv1CompanyPostalCode"] = value; }

            public string Indiv1CompanyState { get => (string)this["Indiv1CompanyState"]; set => this["Indiv1CompanyState"] = value; }

            public string Indiv1Email { get => (string)this["Indiv1Email"]; set => this["Indiv1Email"] = value; }

            public string Indiv1Fax { get => (string)this["Indiv1Fax"]; set => this["Indiv1Fax"] = value; }

            public string Indiv1FirstName { get => (string)this["Indiv1FirstName"]; set => this["Indiv1FirstName"] = value; }

            public int Indiv1GenderCode { get => (int)this["Indiv1GenderCode"]; set => this["Indiv1GenderCode"] = value; }

            public string Indiv1LastName { get => (string)this["Indiv1LastName"]; set => this["Indiv1LastName"] = value; }

            public string Indiv1MiddleName { get => (string)this["Indiv1MiddleName"]; set => this["Indiv1MiddleName"] = value; }

            public string Indiv1MobilePhone { get => (string)this["Indiv1MobilePhone"]; set => this["Indiv1MobilePhone"] = value; }

            public string Indiv1Phone { get => (string)this["Indiv1Phone"]; set => this["Indiv1Phone"] = value; }

            public string Indiv1PostalCode { get => (string)this["Indiv1PostalCode"]; set => this["Indiv1PostalCode"] = value; }

            public string Indiv1State { get => (string)this["Indiv1State"]; set => this["Indiv1State"] = value; }

            public string Indiv1WebPage { get => (string)this["Indiv1WebPage"]; set => this["Indiv1WebPage"] = value; }

            public string Indiv2CompanyAddress { get => (string)this["Indiv2CompanyAddress"]; set => this["Indiv2CompanyAddress"] = value; }

            public string Indiv2CompanyCity { get => (string)this["Indiv2CompanyCity"]; set => this["Indiv2CompanyCity"] = value; }

            public string Indiv2CompanyFax { get => (string)this["Indiv2CompanyFax"]; set => this["Indiv2CompanyFax"] = value; }

            public string Indiv2CompanyName { get => (string)this["Indiv2CompanyName"]; set => this["Indiv2CompanyName"] = value; }

            public string Indiv2CompanyPhone { get => (string)this["Indiv2CompanyPhone"]; set => this["Indiv2CompanyPhone"] = value; }

            public string Indiv2CompanyPostalCode { get => (string)this["Indiv2CompanyPostalCode"]; set => this["Indiv2CompanyPostalCode"] = value; }

            public string Indiv2CompanyState { get => (string)this["Indiv2CompanyState"]; set => this["Indiv2CompanyState"] = value; }

            public string Indiv2Email { get => (string)this["Indiv2Email"]; set => this["Indiv2Email"] = value; }

            public string Indiv2Fax { get => (string)this["Indiv2Fax"]; set => this["Indiv2Fax"] = value; }

            public string Indiv2FirstName { get => (string)this["Indiv2FirstName"]; set => this["Indiv2FirstName"] = value; }

            public int Indiv2GenderCode { get => (int)this["Indiv2GenderCode"]; set => this["Indiv2GenderCode"] = value; }

            public string Indiv2LastName { get => (string)this["Indiv2LastName"]; set => this["Indiv2LastName"] = value; }

            public string Indiv2MiddleName { get => (string)this["Indiv2MiddleName"]; set => this["Indiv2MiddleName"] = value; }

            public string Indiv2MobilePhone { get => (string)this["Indiv2MobilePhone"]; set => this["Indiv2MobilePhone"] = value; }

            public string Indiv2Phone { get => (string)this["Indiv2Phone"]; set => this["Indiv2Phone"] = value; }

            public bool IsMarried { get => (bool)this["IsMarried"]; set => this["IsMarried"] = value; }

            public DateTime MarriedDate { get => (DateTime)this["MarriedDate"]; set => this["MarriedDate"] = value; }

            public string id { get => (string)this["id"]; set => this["id"] = value; }
        }

        public class StateTaxDataDataTable : TypedTableBase<StateTaxDataRow>
        {
            public StateTaxDataDataTable()
            {
                TableName = "StateTaxData";
                Columns.Add("StateCode", typeof(string));
                Columns.Add("NoTaxOnSocialSecurity", typeof(bool));
                Columns.Add("PersonalExemptionTaxpayer", typeof(double));
                Columns.Add("PersonalExemptionChild", typeof(double));
                Columns.Add("PersonalCreditTaxpayer", typeof(double));
                Columns.Add("PersonalCreditChild", typeof(double));
                Columns.Add("StateTaxAGIPct", typeof(double));
                Columns.Add("StateTaxFederalPct", typeof(double));
                Columns.Add("StateTaxGrossPct", typeof(double));
                Columns.Add("StateTaxTaxablePct", typeof(double));
                Columns.Add("StateTaxTableEffectCode", typeof(int));
                Columns.Add("SingleZeroTaxRate", typeof(double));
                Columns.Add("JointZeroTaxRate", typeof(double));
            }

            public int Count => Rows.Count;

            public StateTaxDataRow this[int index] => (StateTaxDataRow)Rows[index];

            public StateTaxDataRow NewStateTaxDataRow() => (StateTaxDataRow)NewRow();

            public void AddStateTaxDataRow(StateTaxDataRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new StateTaxDataDataTable();

            protected override Type GetRowType() => typeof(StateTaxDataRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new StateTaxDataRow(builder);
        }

        public class StateTaxDataRow : DataRow
        {
            internal StateTaxDataRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class SubContactTypeDataTable : TypedTableBase<SubContactTypeRow>
        {
            public SubContactTypeDataTable()
            {
                TableName = "SubContactType";
                Columns.Add("id", typeof(string));
                Columns.Add("Name", typeof(string));
            }

            public int Count => Rows.Count;

            public SubContactTypeRow this[int index] => (SubContactTypeRow)Rows[index];

            public SubContactTypeRow NewSubContactTypeRow() => (SubContactTypeRow)NewRow();

            public void AddSubContactTypeRow(SubContactTypeRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new SubContactTypeDataTable();

            protected override Type GetRowType() => typeof(SubContactTypeRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new SubContactTypeRow(builder);
        }

        public class SubContactTypeRow : DataRow
        {
            internal SubContactTypeRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class ContactTypeDataTable : TypedTableBase<ContactTypeRow>
        {
            public ContactTypeDataTable()
            {
                TableName = "ContactType";
                Columns.Add("id", typeof(string));
                Columns.Add("Name", typeof(string));
            }

            public int Count => Rows.Count;

            public ContactTypeRow this[int index] => (ContactTypeRow)Rows[index];

            public ContactTypeRow NewContactTypeRow() => (ContactTypeRow)NewRow();

            public void AddContactTypeRow(ContactTypeRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new ContactTypeDataTable();

            protected override Type GetRowType() => typeof(ContactTypeRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ContactTypeRow(builder);
        }

        public class ContactTypeRow : DataRow
        {
            internal ContactTypeRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class CompanyDocumentDataTable : TypedTableBase<CompanyDocumentRow>
        {
            public CompanyDocumentDataTable()
            {
                TableName = "CompanyDocument";
                Columns.Add("DocumentTypeCode", typeof(int));
                Columns.Add("Data64", typeof(string));
            }

            public int Count => Rows.Count;

            public CompanyDocumentRow this[int index] => (CompanyDocumentRow)Rows[index];

            public CompanyDocumentRow NewCompanyDocumentRow() => (CompanyDocumentRow)NewRow();

            public void AddCompanyDocumentRow(CompanyDocumentRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new CompanyDocumentDataTable();

            protected override Type GetRowType() => typeof(CompanyDocumentRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new CompanyDocumentRow(builder);
        }

        public class CompanyDocumentRow : DataRow
        {
            internal CompanyDocumentRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string Data64 { get => (string)this["Data64"]; set => this["Data64"] = value; }

            public int DocumentTypeCode { get => (int)this["DocumentTypeCode"]; set => this["DocumentTypeCode"] = value; }
        }

        public class StockSymbolDataTable : TypedTableBase<StockSymbolRow>
        {
            public StockSymbolDataTable()
            {
                TableName = "StockSymbol";
                Columns.Add("id", typeof(string));
                Columns.Add("Symbol", typeof(string));
                Columns.Add("Name", typeof(string));
                Columns.Add("CurrentUnitPrice", typeof(double));
                Columns.Add("LastUpdated", typeof(DateTime));
            }

            public int Count => Rows.Count;

            public StockSymbolRow this[int index] => (StockSymbolRow)Rows[index];

            public StockSymbolRow NewStockSymbolRow() => (StockSymbolRow)NewRow();

            public void AddStockSymbolRow(StockSymbolRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new StockSymbolDataTable();

            protected override Type GetRowType() => typeof(StockSymbolRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new StockSymbolRow(builder);
        }

        public class StockSymbolRow : DataRow
        {
            internal StockSymbolRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class SigninRoleDataTable : TypedTableBase<SigninRoleRow>
        {
            public SigninRoleDataTable()
            {
                TableName = "SigninRole";
                Columns.Add("signinRefId", typeof(string));
                Columns.Add("Code", typeof(string));
            }

            public int Count => Rows.Count;

            public SigninRoleRow this[int index] => (SigninRoleRow)Rows[index];

            public SigninRoleRow NewSigninRoleRow() => (SigninRoleRow)NewRow();

            public void AddSigninRoleRow(SigninRoleRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new SigninRoleDataTable();

            protected override Type GetRowType() => typeof(SigninRoleRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new SigninRoleRow(builder);
        }

        public class SigninRoleRow : DataRow
        {
            internal SigninRoleRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class SubContactDataTable : TypedTableBase<SubContactRow>
        {
            public SubContactDataTable()
            {
                TableName = "SubContact";
                Columns.Add("id", typeof(string));
                Columns.Add("contactRefId", typeof(string));
                Columns.Add("subContactTypeRefId", typeof(string));
                Columns.Add("OwnerTypeCode", typeof(int));
                Columns.Add("CompanyName", typeof(string));
                Columns.Add("FirstName", typeof(string));
                Columns.Add("MiddleName", typeof(string));
                Columns.Add("LastName", typeof(string));
                Columns.Add("Email", typeof(string));
                Columns.Add("Address", typeof(string));
                Columns.Add("City", typeof(string));
                Columns.Add("State", typeof(string));
                Columns.Add("PostalCode", typeof(string));
                Columns.Add("Phone", typeof(string));
                Columns.Add("Fax", typeof(string));
                Columns.Add("MobilePhone", typeof(string));
                Columns.Add("WebPage", typeof(string));
            }

            public int Count => Rows.Count;

            public SubContactRow this[int index] => (SubContactRow)Rows[index];

            public SubContactRow NewSubContactRow() => (SubContactRow)NewRow();

            public void AddSubContactRow(SubContactRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new SubContactDataTable();

            protected override Type GetRowType() => typeof(SubContactRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new SubContactRow(builder);
        }

        public class SubContactRow : DataRow
        {
            internal SubContactRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class SigninDataTable : TypedTableBase<SigninRow>
        {
            public SigninDataTable()
            {
                TableName = "Signin";
                Columns.Add("id", typeof(string));
                Columns.Add("Disabled", typeof(bool));
                Columns.Add("Email", typeof(string));
                Columns.Add("Pwd", typeof(string));
            }

            public int Count => Rows.Count;

            public SigninRow this[int index] => (SigninRow)Rows[index];

            public SigninRow NewSigninRow() => (SigninRow)NewRow();

            public void AddSigninRow(SigninRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new SigninDataTable();

            protected override Type GetRowType() => typeof(SigninRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new SigninRow(builder);
        }

        public class SigninRow : DataRow
        {
            internal SigninRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class ContactTypeFilterDataTable : TypedTableBase<ContactTypeFilterRow>
        {
            public ContactTypeFilterDataTable()
            {
                TableName = "ContactTypeFilter";
                Columns.Add("id", typeof(string));
                Columns.Add("contactTypeRefId", typeof(string));
                Columns.Add("contactRefId", typeof(string));
            }

            public int Count => Rows.Count;

            public ContactTypeFilterRow this[int index] => (ContactTypeFilterRow)Rows[index];

            public ContactTypeFilterRow NewContactTypeFilterRow() => (ContactTypeFilterRow)NewRow();

            public void AddContactTypeFilterRow(ContactTypeFilterRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new ContactTypeFilterDataTable();

            protected override Type GetRowType() => typeof(ContactTypeFilterRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ContactTypeFilterRow(builder);
        }

        public class ContactTypeFilterRow : DataRow
        {
            internal ContactTypeFilterRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class ContactNoteDataTable : TypedTableBase<ContactNoteRow>
        {
            public ContactNoteDataTable()
            {
                TableName = "ContactNote";
                Columns.Add("id", typeof(string));
                Columns.Add("contactRefId", typeof(string));
                Columns.Add("EnterDate", typeof(DateTime));
                Columns.Add("Note", typeof(string));
                Columns.Add("EnteredByEmail", typeof(string));
            }

            public int Count => Rows.Count;

            public ContactNoteRow this[int index] => (ContactNoteRow)Rows[index];

            public ContactNoteRow NewContactNoteRow() => (ContactNoteRow)NewRow();

            public void AddContactNoteRow(ContactNoteRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new ContactNoteDataTable();

            protected override Type GetRowType() => typeof(ContactNoteRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ContactNoteRow(builder);
        }

        public class ContactNoteRow : DataRow
        {
            internal ContactNoteRow(DataRowBuilder builder) : base(builder)
            {
            }

            public DateTime EnterDate { get => (DateTime)this["EnterDate"]; set => this["EnterDate"] = value; }

            public string Note { get => (string)this["Note"]; set => this["Note"] = value; }

            public string contactRefId { get => (string)this["contactRefId"]; set => this["contactRefId"] = value; }

            public string id { get => (string)this["id"]; set => this["id"] = value; }
        }

        public class CompanyContactDataTable : TypedTableBase<CompanyContactRow>
        {
            public CompanyContactDataTable()
            {
                TableName = "CompanyContact";
                Columns.Add("id", typeof(string));
            }

            public int Count => Rows.Count;

            public CompanyContactRow this[int index] => (CompanyContactRow)Rows[index];

            public CompanyContactRow NewCompanyContactRow() => (CompanyContactRow)NewRow();

            public void AddCompanyContactRow(CompanyContactRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new CompanyContactDataTable();

            protected override Type GetRowType() => typeof(CompanyContactRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new CompanyContactRow(builder);
        }

        public class CompanyContactRow : DataRow
        {
            internal CompanyContactRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class ElderlyTaxPlanCalcYearsDataTable : TypedTableBase<ElderlyTaxPlanCalcYearsRow>
        {
            public ElderlyTaxPlanCalcYearsDataTable()
            {
                TableName = "ElderlyTaxPlanCalcYears";
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("FirstYear", typeof(string));
                Columns.Add("TaxFilingStatusCodeYr0", typeof(string));
                Columns.Add("TaxFilingStatusCodeYr1", typeof(string));
                Columns.Add("TaxFilingStatusCodeYr2", typeof(string));
                Columns.Add("TaxFilingStatusCodeYr3", typeof(string));
                Columns.Add("TaxFilingStatusCodeYr4", typeof(string));
                Columns.Add("ExemptionsYr0", typeof(string));
                Columns.Add("ExemptionsYr1", typeof(string));
                Columns.Add("ExemptionsYr2", typeof(string));
                Columns.Add("ExemptionsYr3", typeof(string));
                Columns.Add("ExemptionsYr4", typeof(string));
                Columns.Add("Over65ExemptionYr0", typeof(string));
                Columns.Add("Over65ExemptionYr1", typeof(string));
                Columns.Add("Over65ExemptionYr2", typeof(string));
                Columns.Add("Over65ExemptionYr3", typeof(string));
                Columns.Add("Over65ExemptionYr4", typeof(string));
                Columns.Add("IncomeNeededRate", typeof(double));
                Columns.Add("IncomeNeededAmtYr0", typeof(double));
                Columns.Add("IncomeNeededAmtYr1", typeof(double));
                Columns.Add("IncomeNeededAmtYr2", typeof(double));
                Columns.Add("IncomeNeededAmtYr3", typeof(double));
                Columns.Add("IncomeNeededAmtYr4", typeof(double));
                Columns.Add("SocialSecurityRate", typeof(double));
                Columns.Add("SocialSecurityAmtYr0", typeof(double));
                Columns.Add("SocialSecurityAmtYr1", typeof(double));
                Columns.Add("SocialSecurityAmtYr2", typeof(double));
                Columns.Add("SocialSecurityAmtYr3", typeof(double));
                Columns.Add("SocialSecurityAmtYr4", typeof(double));
                Columns.Add("TaxablePensionRate", typeof(double));
                Columns.Add("TaxablePensionAmtYr0", typeof(double));
                Columns.Add("TaxablePensionAmtYr1", typeof(double));
                Columns.Add("TaxablePensionAmtYr2", typeof(double));
                Columns.Add("TaxablePensionAmtYr3", typeof(double));
                Columns.Add("TaxablePensionAmtYr4", typeof(double));
                Columns.Add("NonTaxablePensionRate", typeof(double));
                Columns.Add("NonTaxablePensionAmtYr0", typeof(double));
                Columns.Add("NonTaxablePensionAmtYr1", typeof(double));
                Columns.Add("NonTaxablePensionAmtYr2", typeof(double));
                Columns.Add("NonTaxablePensionAmtYr3", typeof(double));
                Columns.Add("NonTaxablePensionAmtYr4", typeof(double));
                Columns.Add("EarnedIncomeRate", typeof(double));
                Columns.Add("EarnedIncomeAmtYr0", typeof(double));
                Columns.Add("EarnedIncomeAmtYr1", typeof(double));
                Columns.Add("EarnedIncomeAmtYr2", typeof(double));
                Columns.Add("EarnedIncomeAmtYr3", typeof(double));
                Columns.Add("EarnedIncomeAmtYr4", typeof(double));
                Columns.Add("OtherNonTaxableRate", typeof(double));
                Columns.Add("OtherNonTaxableAmtYr0", typeof(double));
                Columns.Add("OtherNonTaxableAmtYr1", typeof(double));
                Columns.Add("OtherNonTaxableAmtYr2", typeof(double));
                Columns.Add("OtherNonTaxableAmtYr3", typeof(double));
                Columns.Add("OtherNonTaxableAmtYr4", typeof(double));
                Columns.Add("ItemizedDeductionRate", typeof(double));
                Columns.Add("ItemizedDeductionAmtYr0", typeof(double));
                Columns.Add("ItemizedDeductionAmtYr1", typeof(double));
                Columns.Add("ItemizedDeductionAmtYr2", typeof(double));
                Columns.Add("ItemizedDeductionAmtYr3", typeof(double));
                Columns.Add("ItemizedDeductionAmtYr4", typeof(double));
                Columns.Add("AdjustmentRate", typeof(double));
                Columns.Add("AdjustmentAmtYr0", typeof(double));
                Columns.Add("AdjustmentAmtYr1", typeof(double));
                Columns.Add("AdjustmentAmtYr2", typeof(double));
                Columns.Add("AdjustmentAmtYr3", typeof(double));
                Columns.Add("AdjustmentAmtYr4", typeof(double));
                Columns.Add("CurrentTaxCreditRate", typeof(double));
                Columns.Add("CurrentTaxCreditAmtYr0", typeof(double));
                Columns.Add("CurrentTaxCreditAmtYr1", typeof(double));
                Columns.Add("CurrentTaxCreditAmtYr2", typeof(double));
                Columns.Add("CurrentTaxCreditAmtYr3", typeof(double));
                Columns.Add("CurrentTaxCreditAmtYr4", typeof(double));
                Columns.Add("RevisedTaxCreditRate", typeof(double));
                Columns.Add("RevisedTaxCreditAmtYr0", typeof(double));
                Columns.Add("RevisedTaxCreditAmtYr1", typeof(double));
                Columns.Add("RevisedTaxCreditAmtYr2", typeof(double));
                Columns.Add("RevisedTaxCreditAmtYr3", typeof(double));
                Columns.Add("RevisedTaxCreditAmtYr4", typeof(double));
            }

            public int Count => Rows.Count;

            public ElderlyTaxPlanCalcYearsRow this[int index] => (ElderlyTaxPlanCalcYearsRow)Rows[index];

            public ElderlyTaxPlanCalcYearsRow NewElderlyTaxPlanCalcYearsRow() => (ElderlyTaxPlanCalcYearsRow)NewRow();

            public void AddElderlyTaxPlanCalcYearsRow(ElderlyTaxPlanCalcYearsRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new ElderlyTaxPlanCalcYearsDataTable();

            protected override Type GetRowType() => typeof(ElderlyTaxPlanCalcYearsRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ElderlyTaxPlanCalcYearsRow(builder);
        }

        public class ElderlyTaxPlanCalcYearsRow : DataRow
        {
            internal ElderlyTaxPlanCalcYearsRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class AssetsDataTable : TypedTableBase<AssetsRow>
        {
            public AssetsDataTable()
            {
                TableName = "Assets";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("TaxFreeInterestAMTPct", typeof(double));
                Columns.Add("Indiv1MaximizeQualifiedPlanTypeCode", typeof(string));
                Columns.Add("Indiv1MaximizeRothIRAs", typeof(bool));
                Columns.Add("Indiv2MaximizeQualifiedPlanTypeCode", typeof(string));
                Columns.Add("Indiv2MaximizeRothIRAs", typeof(bool));
                Columns.Add("PreRetiredTaxableRate", typeof(double));
                Columns.Add("PreRetiredTaxDeferredRate", typeof(double));
                Columns.Add("PreRetiredTaxFreeRate", typeof(double));
                Columns.Add("PreRetiredOtherRate", typeof(double));
                Columns.Add("PreRetiredAccountsRate", typeof(double));
                Columns.Add("RetiredTaxableRate", typeof(double));
                Columns.Add("RetiredTaxDeferredRate", typeof(double));
                Columns.Add("RetiredTaxFreeRate", typeof(double));
                Columns.Add("RetiredOtherRate", typeof(double));
                Columns.Add("RetiredAccountsRate", typeof(double));
                Columns.Add("UseAssetTypeRatesWhenRetired", typeof(bool));
                Columns.Add("ReinvestTaxableSurplusPct", typeof(double));
                Columns.Add("ReinvestTaxDeferredSurplusPct", typeof(double));
                Columns.Add("ReinvestTaxFreeSurplusPct", typeof(double));
                Columns.Add("ReinvestOtherSurplusPct", typeof(double));
                Columns.Add("ReallocateReinvestmentAge", typeof(string));
                Columns.Add("ReallocateReinvestmentTaxableSurplusPct", typeof(double));
                Columns.Add("ReallocateReinvestmentTaxDeferredSurplusPct", typeof(double));
                Columns.Add("ReallocateReinvestmentTaxFreeSurplusPct", typeof(double));
                Columns.Add("ReallocateReinvestmentOtherSurplusPct", typeof(double));
                Columns.Add("AssetValuationOverride", typeof(bool));
                Columns.Add("AssetValuationOverrideDate", typeof(DateTime));
                Columns.Add("CashOutTaxable", typeof(bool));
                Columns.Add("CashOutOther", typeof(bool));
                Columns.Add("CashOutTaxDeferred", typeof(bool));
                Columns.Add("CashOutTaxFree", typeof(bool));
                Columns.Add("CashOutQualifiedPlan", typeof(bool));
                Columns.Add("CashOutRothIra", typeof(bool));
            }

            public int Count => Rows.Count;

            public AssetsRow this[int index] => (AssetsRow)Rows[index];

            public AssetsRow NewAssetsRow() => (AssetsRow)NewRow();

            public void AddAssetsRow(AssetsRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new AssetsDataTable();

            protected override Type GetRowType() => typeof(AssetsRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new AssetsRow(builder);
        }

        public class AssetsRow : DataRow
        {
            internal AssetsRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class AssetDataTable : TypedTableBase<AssetRow>
        {
            public AssetDataTable()
            {
                TableName = "Asset";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("assetSubGroupCode", typeof(int));
                Columns.Add("assetClassRefId", typeof(string));
                Columns.Add("assetTypeCode", typeof(int));
                Columns.Add("assetLiquidityCode", typeof(int));
                Columns.Add("stockSymbolRefId", typeof(string));
                Columns.Add("beneficiaryTypeCode", typeof(int));
                Columns.Add("qualifiedPlanTypeCode", typeof(int));
                Columns.Add("ownerTypeCode", typeof(int));
                Columns.Add("reinvestmentTypeCode", typeof(int));
                Columns.Add("AssetAccountId", typeof(string));
                Columns.Add("Name", typeof(string));
                Columns.Add("CreateDate", typeof(DateTime));
                Columns.Add("Price", typeof(double));
                Columns.Add("Quantity", typeof(double));
                Columns.Add("AccountNumber", typeof(string));
                Columns.Add("InterestRate", typeof(double));
                Columns.Add("DividendRate", typeof(double));
                Columns.Add("CapitalGainRate", typeof(double));
                Columns.Add("AppreciationRate", typeof(double));
                Columns.Add("MonthlyAmtIncreaseRate", typeof(double));
                Columns.Add("PersonalMonthlyAmt", typeof(double));
                Columns.Add("PersonalSalaryPct", typeof(double));
                Columns.Add("CompanyMonthlyAmt", typeof(double));
                Columns.Add("CompanySalaryPct", typeof(double));
                Columns.Add("UseInRetirement", typeof(bool));
                Columns.Add("Note", typeof(string));
                Columns.Add("LastUpdated", typeof(DateTime));
                Columns.Add("MaturityDate", typeof(DateTime));
                Columns.Add("CostBasis", typeof(double));
                Columns.Add("ManuallyCalculate", typeof(bool));
                Columns.Add("SoldAtIndiv1Age", typeof(int));
                Columns.Add("CostOfSalePct", typeof(double));
                Columns.Add("NewLiabilityReplacementCost", typeof(double));
                Columns.Add("NewLiabilityAmountFinancedPct", typeof(double));
                Columns.Add("NewLiabilityRate", typeof(double));
                Columns.Add("NewLiabilityNumberOfYears", typeof(int));
                Columns.Add("SubjectToAMT", typeof(bool));
                Columns.Add("UsedForEstate1594", typeof(bool));
                Columns.Add("ResidenceEligibleForExclusion", typeof(bool));
                Columns.Add("ReportSeparately", typeof(bool));
                Columns.Add("MaximizeQualifiedPlanContributions", typeof(bool));
                Columns.Add("StateTaxExempt", typeof(bool));
            }

            public int Count => Rows.Count;

            public AssetRow this[int index] => (AssetRow)Rows[index];

            public AssetRow NewAssetRow() => (AssetRow)NewRow();

            public void AddAssetRow(AssetRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new AssetDataTable();

            protected override Type GetRowType() => typeof(AssetRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new AssetRow(builder);
        }

        public class AssetRow : DataRow
        {
            internal AssetRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class AssetAgeChangeDataTable : TypedTableBase<AssetAgeChangeRow>
        {
            public AssetAgeChangeDataTable()
            {
                TableName = "AssetAgeChange";
                Columns.Add("id", typeof(string));
                Columns.Add("assetRefId", typeof(string));
                Columns.Add("StartAge", typeof(int));
                Columns.Add("PersonalMonthlyAmt", typeof(double));
                Columns.Add("PersonalSalaryPct", typeof(double));
                Columns.Add("CompanyMonthlyAmt", typeof(double));
                Columns.Add("CompanySalaryPct", typeof(double));
                Columns.Add("IncreaseRate", typeof(double));
            }

            public int Count => Rows.Count;

            public AssetAgeChangeRow this[int index] => (AssetAgeChangeRow)Rows[index];

            public AssetAgeChangeRow NewAssetAgeChangeRow() => (AssetAgeChangeRow)NewRow();

            public void AddAssetAgeChangeRow(AssetAgeChangeRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new AssetAgeChangeDataTable();

            protected override Type GetRowType() => typeof(AssetAgeChangeRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new AssetAgeChangeRow(builder);
        }

        public class AssetAgeChangeRow : DataRow
        {
            internal AssetAgeChangeRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class AssetClassDataTable : TypedTableBase<AssetClassRow>
        {
            public AssetClassDataTable()
            {
                TableName = "AssetClass";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("Name", typeof(string));
                Columns.Add("Abbreviation", typeof(string));
                Columns.Add("ListOrder", typeof(int));
                Columns.Add("InterestRate", typeof(double));
                Columns.Add("DividendRate", typeof(double));
                Columns.Add("CapitalGainRate", typeof(double));
                Columns.Add("AppreciationRate", typeof(double));
                Columns.Add("ProposedAllocationPct", typeof(double));
                Columns.Add("Risk1Pct", typeof(double));
                Columns.Add("Risk2Pct", typeof(double));
                Columns.Add("Risk3Pct", typeof(double));
                Columns.Add("Risk4Pct", typeof(double));
                Columns.Add("Risk5Pct", typeof(double));
            }

            public int Count => Rows.Count;

            public AssetClassRow this[int index] => (AssetClassRow)Rows[index];

            public AssetClassRow NewAssetClassRow() => (AssetClassRow)NewRow();

            public void AddAssetClassRow(AssetClassRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new AssetClassDataTable();

            protected override Type GetRowType() => typeof(AssetClassRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new AssetClassRow(builder);
        }

        public class AssetClassRow : DataRow
        {
            internal AssetClassRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class TaxDataDataTable : TypedTableBase<TaxDataRow>
        {
            public TaxDataDataTable()
            {
                TableName = "TaxData";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("StandardExemption", typeof(int));
                Columns.Add("Over65Exeption", typeof(int));
                Columns.Add("Indiv1ExemptFromFica", typeof(bool));
                Columns.Add("Indiv2ExemptFromFica", typeof(bool));
                Columns.Add("TaxFilingStatusCode", typeof(int));
                Columns.Add("PreRetiredOptionalTaxableRate", typeof(double));
                Columns.Add("PreRetiredOptionalOtherRate", typeof(double));
                Columns.Add("RetiredOptionalTaxableRate", typeof(double));
                Columns.Add("RetiredOptionalOtherRate", typeof(double));
                Columns.Add("CapitalGainTreatmentCode", typeof(int));
                Columns.Add("CalcPenaltyTaxFor59Dash5Distribution", typeof(bool));
                Columns.Add("CostOfLivingAdjustmentRate", typeof(double));
                Columns.Add("Indiv1UnqualifiedForSocialSecurity", typeof(bool));
                Columns.Add("Indiv1SocialSecurityToShowOnReportPct", typeof(double));
                Columns.Add("Indiv2UnqualifiedForSocialSecurity", typeof(bool));
                Columns.Add("Indiv2SocialSecurityToShowOnReportPct", typeof(double));
                Columns.Add("FederalPriorYearTaxableIncome", typeof(double));
                Columns.Add("FederalPriorYearTaxesDue", typeof(double));
                Columns.Add("FederalTaxIndexRate", typeof(double));
                Columns.Add("StateTaxStateCode", typeof(string));
                Columns.Add("StateAgeChange", typeof(int));
                Columns.Add("StateTaxStateAgeChangeCode", typeof(string));
                Columns.Add("SelfEmployedAnnualPremiumAmt", typeof(double));
                Columns.Add("SelfEmployedlIncreaseRate", typeof(double));
                Columns.Add("AlimonyEndAge", typeof(int));
                Columns.Add("AlimonyAnnualAmt", typeof(double));
                Columns.Add("AlimonyIncreaseRate", typeof(double));
                Columns.Add("InterestTaxReportOverride", typeof(bool));
                Columns.Add("InterestTaxReportOverrideAmt", typeof(double));
                Columns.Add("InterestCashFlowOverride", typeof(bool));
                Columns.Add("InterestCashFlowOverrideAmt", typeof(double));
                Columns.Add("InterestDisabilityOverride", typeof(bool));
                Columns.Add("InterestDisabilityOverrideAmt", typeof(double));
                Columns.Add("DividendTaxReportOverride", typeof(bool));
                Columns.Add("DividendTaxReportOverrideAmt", typeof(double));
                Columns.Add("DividendCashFlowOverride", typeof(bool));
                Columns.Add("DividendCashFlowOverrideAmt", typeof(double));
                Columns.Add("DividendDisabilityOverride", typeof(bool));
                Columns.Add("DividendDisabilityOverrideAmt", typeof(double));
                Columns.Add("CapitalGainTaxReportOverride", typeof(bool));
                Columns.Add("CapitalGainTaxReportOverrideAmt", typeof(double));
                Columns.Add("CapitalGainCashFlowOverride", typeof(bool));
                Columns.Add("CapitalGainCashFlowOverrideAmt", typeof(double));
                Columns.Add("CapitalGainDisabilityOverride", typeof(bool));
                Columns.Add("CapitalGainDisabilityOverrideAmt", typeof(double));
                Columns.Add("StateTaxItemizedDeductionTaxReportOverride", typeof(bool));
                Columns.Add("StateTaxItemizedDeductionTaxReportOverrideAmt", typeof(double));
                Columns.Add("EstateSunsetCode", typeof(int));
                Columns.Add("IncomeTaxSunsetCode", typeof(int));
                Columns.Add("SocSecEZTaxableAmt", typeof(string));
            }

            public int Count => Rows.Count;

            public TaxDataRow this[int index] => (TaxDataRow)Rows[index];

            public TaxDataRow NewTaxDataRow() => (TaxDataRow)NewRow();

            public void AddTaxDataRow(TaxDataRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new TaxDataDataTable();

            protected override Type GetRowType() => typeof(TaxDataRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new TaxDataRow(builder);
        }

        public class TaxDataRow : DataRow
        {
            internal TaxDataRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class TaxDataItemDataTable : TypedTableBase<TaxDataItemRow>
        {
            public TaxDataItemDataTable()
            {
                TableName = "TaxDataItem";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("TaxDataItemTypeCode", typeof(int));
                Columns.Add("CurrentAnnualAmt", typeof(double));
                Columns.Add("CurrentCashFlowAmt", typeof(double));
                Columns.Add("CurrentDisabilityAmt", typeof(double));
                Columns.Add("IncreaseRate", typeof(double));
            }

            public int Count => Rows.Count;

            public TaxDataItemRow this[int index] => (TaxDataItemRow)Rows[index];

            public TaxDataItemRow NewTaxDataItemRow() => (TaxDataItemRow)NewRow();

            public void AddTaxDataItemRow(TaxDataItemRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new TaxDataItemDataTable();

            protected override Type GetRowType() => typeof(TaxDataItemRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new TaxDataItemRow(builder);
        }

        public class TaxDataItemRow : DataRow
        {
            internal TaxDataItemRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class TaxDataItemAgeChangeDataTable : TypedTableBase<TaxDataItemAgeChangeRow>
        {
            public TaxDataItemAgeChangeDataTable()
            {
                TableName = "TaxDataItemAgeChange";
                Columns.Add("id", typeof(string));
                Columns.Add("taxDataItemRefId", typeof(string));
                Columns.Add("StartAge", typeof(int));
                Columns.Add("AnnualAmt", typeof(double));
                Columns.Add("CashFlowAmt", typeof(double));
                Columns.Add("DisabilityAmt", typeof(double));
                Columns.Add("IncreaseRate", typeof(double));
            }

            public int Count => Rows.Count;

            public TaxDataItemAgeChangeRow this[int index] => (TaxDataItemAgeChangeRow)Rows[index];

            public TaxDataItemAgeChangeRow NewTaxDataItemAgeChangeRow() => (TaxDataItemAgeChangeRow)NewRow();

            public void AddTaxDataItemAgeChangeRow(TaxDataItemAgeChangeRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new TaxDataItemAgeChangeDataTable();

            protected override Type GetRowType() => typeof(TaxDataItemAgeChangeRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new TaxDataItemAgeChangeRow(builder);
        }

        public class TaxDataItemAgeChangeRow : DataRow
        {
            internal TaxDataItemAgeChangeRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class AssetTypeAgeChangeDataTable : TypedTableBase<AssetTypeAgeChangeRow>
        {
            public AssetTypeAgeChangeDataTable()
            {
                TableName = "AssetTypeAgeChange";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("AssetTypeCode", typeof(int));
                Columns.Add("StartAge", typeof(int));
                Columns.Add("AppreciationRate", typeof(double));
                Columns.Add("CapitalGainRate", typeof(double));
                Columns.Add("DividendRate", typeof(double));
                Columns.Add("InterestRate", typeof(double));
                Columns.Add("CashOut", typeof(bool));
            }

            public int Count => Rows.Count;

            public AssetTypeAgeChangeRow this[int index] => (AssetTypeAgeChangeRow)Rows[index];

            public AssetTypeAgeChangeRow NewAssetTypeAgeChangeRow() => (AssetTypeAgeChangeRow)NewRow();

            public void AddAssetTypeAgeChangeRow(AssetTypeAgeChangeRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new AssetTypeAgeChangeDataTable();

            protected override Type GetRowType() => typeof(AssetTypeAgeChangeRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new AssetTypeAgeChangeRow(builder);
        }

        public class AssetTypeAgeChangeRow : DataRow
        {
            internal AssetTypeAgeChangeRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class AssetAccountDataTable : TypedTableBase<AssetAccountRow>
        {
            public AssetAccountDataTable()
            {
                TableName = "AssetAccount";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("Name", typeof(string));
                Columns.Add("AccountNumber", typeof(string));
                Columns.Add("OpenedDate", typeof(DateTime));
                Columns.Add("ownerTypeCode", typeof(int));
                Columns.Add("beneficiaryTypeCode", typeof(int));
            }

            public int Count => Rows.Count;

            public AssetAccountRow this[int index] => (AssetAccountRow)Rows[index];

            public AssetAccountRow NewAssetAccountRow() => (AssetAccountRow)NewRow();

            public void AddAssetAccountRow(AssetAccountRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new AssetAccountDataTable();

            protected override Type GetRowType() => typeof(AssetAccountRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new AssetAccountRow(builder);
        }

        public class AssetAccountRow : DataRow
        {
            internal AssetAccountRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class EstateCalcDataTable : TypedTableBase<EstateCalcRow>
        {
            public EstateCalcDataTable()
            {
                TableName = "EstateCalc";
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("LastToDieCharitableGiftAmt", typeof(double));
                Columns.Add("LastToDieCharitableGiftPct", typeof(double));
                Columns.Add("LastToDieBequestAmt", typeof(double));
                Columns.Add("LastToDieBequestPct", typeof(double));
                Columns.Add("Indiv1CharityAmt", typeof(double));
                Columns.Add("Indiv1CharityPct", typeof(double));
                Columns.Add("Indiv1UseCharityAmt", typeof(bool));
                Columns.Add("Indiv1BequestAmt", typeof(double));
                Columns.Add("Indiv1BequestPct", typeof(double));
                Columns.Add("Indiv1UseBequestAmt", typeof(bool));
                Columns.Add("Indiv1AssetDiscountAmt", typeof(double));
                Columns.Add("Indiv1ExcessDeathTaxAmt", typeof(double));
                Columns.Add("Indiv1CreditShelterExclusionAmt", typeof(double));
                Columns.Add("Indiv1UtcAmt", typeof(double));
                Columns.Add("Indiv1EstateDeathAge", typeof(int));
                Columns.Add("Indiv1GiftRecipientCount", typeof(int));
                Columns.Add("Indiv1GiftPerRecipientAmt", typeof(double));
                Columns.Add("Indiv1GiftIncreaseRate", typeof(double));
                Columns.Add("Indiv1UseMaxAllowedPerYear", typeof(bool));
                Columns.Add("Indiv1GiftStartAge", typeof(int));
                Columns.Add("Indiv1GiftYearCount", typeof(int));
                Columns.Add("Indiv1HasWill", typeof(bool));
                Columns.Add("Indiv1HasRevocableTrust", typeof(bool));
                Columns.Add("Indiv1HasMaritalTrust", typeof(bool));
                Columns.Add("Indiv1HasCreditShelterTrust", typeof(bool));
                Columns.Add("Indiv1HasQtipTrust", typeof(bool));
                Columns.Add("Indiv1HasIrrevocableLifeInsTrust", typeof(bool));
                Columns.Add("Indiv1HasGeneralPowerOfAttorney", typeof(bool));
                Columns.Add("Indiv1HasHealthCarePowerOfAttorney", typeof(bool));
                Columns.Add("Indiv1HasLivingWill", typeof(bool));
                Columns.Add("Indiv1HasGenerationSkipTrust", typeof(bool));
                Columns.Add("Indiv1HasJointRevocableTrust", typeof(bool));
                Columns.Add("Indiv1HasTestamentaryTrust", typeof(bool));
                Columns.Add("Indiv2CharityAmt", typeof(double));
                Columns.Add("Indiv2CharityPct", typeof(double));
                Columns.Add("Indiv2UseCharityAmt", typeof(bool));
                Columns.Add("Indiv2BequestAmt", typeof(double));
                Columns.Add("Indiv2BequestPct", typeof(double));
                Columns.Add("Indiv2UseBequestAmt", typeof(bool));
                Columns.Add("Indiv2AssetDiscountAmt", typeof(double));
                Columns.Add("Indiv2ExcessDeathTaxAmt", typeof(double));
                Columns.Add("Indiv2CreditShelterExclusionAmt", typeof(double));
                Columns.Add("Indiv2UtcAmt", typeof(double));
                Columns.Add("Indiv2EstateDeathAge", typeof(int));
                Columns.Add("Indiv2GiftRecipientCount", typeof(int));
                Columns.Add("Indiv2GiftPerRecipientAmt", typeof(double));
                Columns.Add("Indiv2GiftIncreaseRate", typeof(double));
                Columns.Add("Indiv2UseMaxAllowedPerYear", typeof(bool));
                Columns.Add("Indiv2GiftStartAge", typeof(int));
                Columns.Add("Indiv2GiftYearCount", typeof(int));
                Columns.Add("Indiv2HasWill", typeof(bool));
                Columns.Add("Indiv2HasRevocableTrust", typeof(bool));
                Columns.Add("Indiv2HasMaritalTrust", typeof(bool));
                Columns.Add("Indiv2HasCreditShelterTrust", typeof(bool));
                Columns.Add("Indiv2HasQtipTrust", typeof(bool));
                Columns.Add("Indiv2HasIrrevocableLifeInsTrust", typeof(bool));
                Columns.Add("Indiv2HasGeneralPowerOfAttorney", typeof(bool));
                Columns.Add("Indiv2HasHealthCarePowerOfAttorney", typeof(bool));
                Columns.Add("Indiv2HasLivingWill", typeof(bool));
                Columns.Add("Indiv2HasGenerationSkipTrust", typeof(bool));
                Columns.Add("Indiv2HasJointRevocableTrust", typeof(bool));
                Columns.Add("Indiv2HasTestamentaryTrust", typeof(bool));
            }

            public int Count => Rows.Count;

            public EstateCalcRow this[int index] => (EstateCalcRow)Rows[index];

            public EstateCalcRow NewEstateCalcRow() => (EstateCalcRow)NewRow();

            public void AddEstateCalcRow(EstateCalcRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new EstateCalcDataTable();

            protected override Type GetRowType() => typeof(EstateCalcRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new EstateCalcRow(builder);
        }

        public class EstateCalcRow : DataRow
        {
            internal EstateCalcRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class EmployeeStockOptionsDataTable : TypedTableBase<EmployeeStockOptionsRow>
        {
            public EmployeeStockOptionsDataTable()
            {
                TableName = "EmployeeStockOptions";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("PreRetiredTaxRate", typeof(double));
                Columns.Add("RetiredTaxRate", typeof(double));
                Columns.Add("CapitalGainsTaxRate", typeof(double));
                Columns.Add("AMTTaxRate", typeof(double));
                Columns.Add("IncludeBargainElementOnNetWorth", typeof(bool));
            }

            public int Count => Rows.Count;

            public EmployeeStockOptionsRow this[int index] => (EmployeeStockOptionsRow)Rows[index];

            public EmployeeStockOptionsRow NewEmployeeStockOptionsRow() => (EmployeeStockOptionsRow)NewRow();

            public void AddEmployeeStockOptionsRow(EmployeeStockOptionsRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new EmployeeStockOptionsDataTable();

            protected override Type GetRowType() => typeof(EmployeeStockOptionsRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new EmployeeStockOptionsRow(builder);
        }

        public class EmployeeStockOptionsRow : DataRow
        {
            internal EmployeeStockOptionsRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class FinancialGoalDataTable : TypedTableBase<FinancialGoalRow>
        {
            public FinancialGoalDataTable()
            {
                TableName = "FinancialGoal";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("Name", typeof(string));
                Columns.Add("Indiv1Age", typeof(int));
                Columns.Add("Amount", typeof(double));
                Columns.Add("InflationRate", typeof(double));
            }

            public int Count => Rows.Count;

            public FinancialGoalRow this[int index] => (FinancialGoalRow)Rows[index];

            public FinancialGoalRow NewFinancialGoalRow() => (FinancialGoalRow)NewRow();

            public void AddFinancialGoalRow(FinancialGoalRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new FinancialGoalDataTable();

            protected override Type GetRowType() => typeof(FinancialGoalRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new FinancialGoalRow(builder);
        }

        public class FinancialGoalRow : DataRow
        {
            internal FinancialGoalRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class CapAccumCalcDataTable : TypedTableBase<CapAccumCalcRow>
        {
            public CapAccumCalcDataTable()
            {
                TableName = "CapAccumCalc";
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("InitialLumpSumDepositAmt", typeof(double));
                Columns.Add("Frequency", typeof(int));
                Columns.Add("PreRetiredFrequencyAmt", typeof(double));
                Columns.Add("PreRetiredFrequencyRate", typeof(double));
                Columns.Add("RetiredFrequencyAmt", typeof(double));
                Columns.Add("RetiredFrequencyRate", typeof(double));
                Columns.Add("SnapshotAge0", typeof(int));
                Columns.Add("SnapshotAge1", typeof(int));
                Columns.Add("SnapshotAge2", typeof(int));
                Columns.Add("SnapshotAge3", typeof(int));
                Columns.Add("AccountName0", typeof(string));
                Columns.Add("AccountAppreciationRate0", typeof(double));
                Columns.Add("AccountTaxRate0", typeof(double));
                Columns.Add("AccountName1", typeof(string));
                Columns.Add("AccountAppreciationRate1", typeof(double));
                Columns.Add("AccountTaxRate1", typeof(double));
                Columns.Add("AccountName2", typeof(string));
                Columns.Add("AccountAppreciationRate2", typeof(double));
                Columns.Add("AccountTaxRate2", typeof(double));
                Columns.Add("AccountName3", typeof(string));
                Columns.Add("AccountAppreciationRate3", typeof(double));
                Columns.Add("AccountTaxRate3", typeof(double));
            }

            public int Count => Rows.Count;

            public CapAccumCalcRow this[int index] => (CapAccumCalcRow)Rows[index];

            public CapAccumCalcRow NewCapAccumCalcRow() => (CapAccumCalcRow)NewRow();

            public void AddCapAccumCalcRow(CapAccumCalcRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new CapAccumCalcDataTable();

            protected override Type GetRowType() => typeof(CapAccumCalcRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new CapAccumCalcRow(builder);
        }

        public class CapAccumCalcRow : DataRow
        {
            internal CapAccumCalcRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class CapAccumCalcAgeChangeDataTable : TypedTableBase<CapAccumCalcAgeChangeRow>
        {
            public CapAccumCalcAgeChangeDataTable()
            {
                TableName = "CapAccumCalcAgeChange";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("StartAge", typeof(int));
                Columns.Add("FrequencyAmt", typeof(double));
                Columns.Add("IncreaseRate", typeof(double));
            }

            public int Count => Rows.Count;

            public CapAccumCalcAgeChangeRow this[int index] => (CapAccumCalcAgeChangeRow)Rows[index];

            public CapAccumCalcAgeChangeRow NewCapAccumCalcAgeChangeRow() => (CapAccumCalcAgeChangeRow)NewRow();

            public void AddCapAccumCalcAgeChangeRow(CapAccumCalcAgeChangeRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new CapAccumCalcAgeChangeDataTable();

            protected override Type GetRowType() => typeof(CapAccumCalcAgeChangeRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new CapAccumCalcAgeChangeRow(builder);
        }

        public class CapAccumCalcAgeChangeRow : DataRow
        {
            internal CapAccumCalcAgeChangeRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class FinancialObjectiveDataTable : TypedTableBase<FinancialObjectiveRow>
        {
            public FinancialObjectiveDataTable()
            {
                TableName = "FinancialObjective";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("RiskCode", typeof(int));
                Columns.Add("ReduceTaxRiskCode", typeof(int));
                Columns.Add("InflationProtectionRiskCode", typeof(int));
                Columns.Add("MaximizeGrowthRiskCode", typeof(int));
                Columns.Add("CurrentIncomeRiskCode", typeof(int));
                Columns.Add("LiquidityRiskCode", typeof(int));
            }

            public int Count => Rows.Count;

            public FinancialObjectiveRow this[int index] => (FinancialObjectiveRow)Rows[index];

            public FinancialObjectiveRow NewFinancialObjectiveRow() => (FinancialObjectiveRow)NewRow();

            public void AddFinancialObjectiveRow(FinancialObjectiveRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new FinancialObjectiveDataTable();

            protected override Type GetRowType() => typeof(FinancialObjectiveRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new FinancialObjectiveRow(builder);
        }

        public class FinancialObjectiveRow : DataRow
        {
            internal FinancialObjectiveRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class EmployeeStockOptionDataTable : TypedTableBase<EmployeeStockOptionRow>
        {
            public EmployeeStockOptionDataTable()
            {
                TableName = "EmployeeStockOption";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("CompanyName", typeof(string));
                Columns.Add("QuoteDate", typeof(DateTime));
                Columns.Add("QuotePrice", typeof(double));
                Columns.Add("AnnualAppreciationRate", typeof(double));
                Columns.Add("OwnerTypeCode", typeof(int));
            }

            public int Count => Rows.Count;

            public EmployeeStockOptionRow this[int index] => (EmployeeStockOptionRow)Rows[index];

            public EmployeeStockOptionRow NewEmployeeStockOptionRow() => (EmployeeStockOptionRow)NewRow();

            public void AddEmployeeStockOptionRow(EmployeeStockOptionRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new EmployeeStockOptionDataTable();

            protected override Type GetRowType() => typeof(EmployeeStockOptionRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new EmployeeStockOptionRow(builder);
        }

        public class EmployeeStockOptionRow : DataRow
        {
            internal EmployeeStockOptionRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class EmployeeStockOptionGrantDataTable : TypedTableBase<EmployeeStockOptionGrantRow>
        {
            public EmployeeStockOptionGrantDataTable()
            {
                TableName = "EmployeeStockOptionGrant";
                Columns.Add("id", typeof(string));
                Columns.Add("employeeStockOptionRefId", typeof(string));
                Columns.Add("EmployeeStockOptionGrantTypeCode", typeof(int));
                Columns.Add("GrantDate", typeof(DateTime));
                Columns.Add("GrantQuantity", typeof(int));
                Columns.Add("GrantPrice", typeof(double));
                Columns.Add("VestingDate", typeof(DateTime));
                Columns.Add("ExerciseDate", typeof(DateTime));
                Columns.Add("SaleDate", typeof(DateTime));
                Columns.Add("EmployeeStockOptionExerciseTypeCode", typeof(int));
            }

            public int Count => Rows.Count;

            public EmployeeStockOptionGrantRow this[int index] => (EmployeeStockOptionGrantRow)Rows[index];

            public EmployeeStockOptionGrantRow NewEmployeeStockOptionGrantRow() => (EmployeeStockOptionGrantRow)NewRow();

            public void AddEmployeeStockOptionGrantRow(EmployeeStockOptionGrantRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new EmployeeStockOptionGrantDataTable();

            protected override Type GetRowType() => typeof(EmployeeStockOptionGrantRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new EmployeeStockOptionGrantRow(builder);
        }

        public class EmployeeStockOptionGrantRow : DataRow
        {
            internal EmployeeStockOptionGrantRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class InsuranceDataTable : TypedTableBase<InsuranceRow>
        {
            public InsuranceDataTable()
            {
                TableName = "Insurance";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("Indiv1SuppressedOnRetirementReport", typeof(bool));
                Columns.Add("Indiv1ShortTermDisabilityMonthlyBenefitAmt", typeof(double));
                Columns.Add("Indiv1LongTermDisabilityMonthlyBenefitAmt", typeof(double));
                Columns.Add("Indiv1ShortTermCompanyDisabilityMonthlyBenefitAmt", typeof(double));
                Columns.Add("Indiv1LongTermCompanyDisabilityMonthlyBenefitAmt", typeof(double));
                Columns.Add("Indiv1ShortTermTaxableDisabilityPct", typeof(double));
                Columns.Add("Indiv1LongTermTaxableDisabilityPct", typeof(double));
                Columns.Add("Indiv1HasLongTermCare", typeof(bool));
                Columns.Add("Indiv2SuppressedOnRetirementReport", typeof(bool));
                Columns.Add("Indiv2ShortTermDisabilityMonthlyBenefitAmt", typeof(double));
                Columns.Add("Indiv2LongTermDisabilityMonthlyBenefitAmt", typeof(double));
                Columns.Add("Indiv2ShortTermCompanyDisabilityMonthlyBenefitAmt", typeof(double));
                Columns.Add("Indiv2LongTermCompanyDisabilityMonthlyBenefitAmt", typeof(double));
                Columns.Add("Indiv2ShortTermTaxableDisabilityPct", typeof(double));
                Columns.Add("Indiv2LongTermTaxableDisabilityPct", typeof(double));
                Columns.Add("Indiv2HasLongTermCare", typeof(bool));
                Columns.Add("IncludeCashValuesInAssetAllocation", typeof(bool));
                Columns.Add("MakeLowerLimitEqualToImmediateCashNeed", typeof(bool));
                Columns.Add("LongTermCareAnnualPremium", typeof(double));
                Columns.Add("LongTermCareDailyBenefitAmt", typeof(double));
                Columns.Add("LongTermCarePremiumEndAge", typeof(int));
                Columns.Add("LongTermCareMonthlyFacilityAmt", typeof(double));
                Columns.Add("LongTermCareMonthsOfAnticipatedCare", typeof(int));
            }

            public int Count => Rows.Count;

            public InsuranceRow this[int index] => (InsuranceRow)Rows[index];

            public InsuranceRow NewInsuranceRow() => (InsuranceRow)NewRow();

            public void AddInsuranceRow(InsuranceRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new InsuranceDataTable();

            protected override Type GetRowType() => typeof(InsuranceRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new InsuranceRow(builder);
        }

        public class InsuranceRow : DataRow
        {
            internal InsuranceRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class IncomeDataTable : TypedTableBase<IncomeRow>
        {
            public IncomeDataTable()
            {
                TableName = "Income";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("IncomeTypeCode", typeof(int));
                Columns.Add("PreRetiredAnnualAmt", typeof(double));
                Columns.Add("PreRetiredIncreaseRate", typeof(double));
                Columns.Add("PreRetiredCashFlowAmt", typeof(double));
                Columns.Add("PreRetiredDisabilityAmt", typeof(double));
                Columns.Add("PreRetiredSurvivorAmt", typeof(double));
                Columns.Add("RetiredAnnualAmt", typeof(double));
                Columns.Add("RetiredIncreaseRate", typeof(double));
                Columns.Add("RetiredCashFlowAmt", typeof(double));
                Columns.Add("RetiredDisabilityAmt", typeof(double));
                Columns.Add("RetiredSurvivorAmt", typeof(double));
            }

            public int Count => Rows.Count;

            public IncomeRow this[int index] => (IncomeRow)Rows[index];

            public IncomeRow NewIncomeRow() => (IncomeRow)NewRow();

            public void AddIncomeRow(IncomeRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new IncomeDataTable();

            protected override Type GetRowType() => typeof(IncomeRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new IncomeRow(builder);
        }

        public class IncomeRow : DataRow
        {
            internal IncomeRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class InsurancePolicyDataTable : TypedTableBase<InsurancePolicyRow>
        {
            public InsurancePolicyDataTable()
            {
                TableName = "InsurancePolicy";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("CompanyName", typeof(string));
                Columns.Add("PolicyId", typeof(string));
                Columns.Add("OwnerTypeCode", typeof(int));
                Columns.Add("BeneficiaryTypeCode", typeof(int));
                Columns.Add("Description", typeof(string));
                Columns.Add("InsurancePolicyTypeCode", typeof(int));
                Columns.Add("InsuredTypeCode", typeof(int));
                Columns.Add("PreRetiredAnnualPremium", typeof(double));
                Columns.Add("PreRetiredFaceValue", typeof(double));
                Columns.Add("PreRetiredCashValue", typeof(double));
                Columns.Add("RetiredAnnualPremium", typeof(double));
                Columns.Add("RetiredFaceValue", typeof(double));
                Columns.Add("RetiredCashValue", typeof(double));
                Columns.Add("LoanAmt", typeof(double));
                Columns.Add("InflationRate", typeof(double));
            }

            public int Count => Rows.Count;

            public InsurancePolicyRow this[int index] => (InsurancePolicyRow)Rows[index];

            public InsurancePolicyRow NewInsurancePolicyRow() => (InsurancePolicyRow)NewRow();

            public void AddInsurancePolicyRow(InsurancePolicyRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new InsurancePolicyDataTable();

            protected override Type GetRowType() => typeof(InsurancePolicyRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new InsurancePolicyRow(builder);
        }

        public class InsurancePolicyRow : DataRow
        {
            internal InsurancePolicyRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class InsurancePolicyAgeChangeDataTable : TypedTableBase<InsurancePolicyAgeChangeRow>
        {
            public InsurancePolicyAgeChangeDataTable()
            {
                TableName = "InsurancePolicyAgeChange";
                Columns.Add("id", typeof(string));
                Columns.Add("insurancePolicyRefId", typeof(string));
                Columns.Add("StartAge", typeof(int));
                Columns.Add("AnnualPremium", typeof(double));
                Columns.Add("FaceValue", typeof(double));
                Columns.Add("CashValue", typeof(double));
            }

            public int Count => Rows.Count;

            public InsurancePolicyAgeChangeRow this[int index] => (InsurancePolicyAgeChangeRow)Rows[index];

            public InsurancePolicyAgeChangeRow NewInsurancePolicyAgeChangeRow() => (InsurancePolicyAgeChangeRow)NewRow();

            public void AddInsurancePolicyAgeChangeRow(InsurancePolicyAgeChangeRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new InsurancePolicyAgeChangeDataTable();

            protected override Type GetRowType() => typeof(InsurancePolicyAgeChangeRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new InsurancePolicyAgeChangeRow(builder);
        }

        public class InsurancePolicyAgeChangeRow : DataRow
        {
            internal InsurancePolicyAgeChangeRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class IraBreakevenCalcDataTable : TypedTableBase<IraBreakevenCalcRow>
        {
            public IraBreakevenCalcDataTable()
            {
                TableName = "IraBreakevenCalc";
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("CurrentIndiv1Age", typeof(int));
                Columns.Add("AnnualDepositAmt", typeof(double));
                Columns.Add("NonIraIncreaseRate", typeof(double));
                Columns.Add("IraIncreaseRate", typeof(double));
                Columns.Add("TaxRate", typeof(double));
            }

            public int Count => Rows.Count;

            public IraBreakevenCalcRow this[int index] => (IraBreakevenCalcRow)Rows[index];

            public IraBreakevenCalcRow NewIraBreakevenCalcRow() => (IraBreakevenCalcRow)NewRow();

            public void AddIraBreakevenCalcRow(IraBreakevenCalcRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new IraBreakevenCalcDataTable();

            protected override Type GetRowType() => typeof(IraBreakevenCalcRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new IraBreakevenCalcRow(builder);
        }

        public class IraBreakevenCalcRow : DataRow
        {
            internal IraBreakevenCalcRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class IncomeAgeChangeDataTable : TypedTableBase<IncomeAgeChangeRow>
        {
            public IncomeAgeChangeDataTable()
            {
                TableName = "IncomeAgeChange";
                Columns.Add("id", typeof(string));
                Columns.Add("incomeRefId", typeof(string));
                Columns.Add("StartAge", typeof(int));
                Columns.Add("AnnualAmt", typeof(double));
                Columns.Add("IncreaseRate", typeof(double));
                Columns.Add("CashFlowAmt", typeof(double));
                Columns.Add("DisabilityAmt", typeof(double));
                Columns.Add("SurvivorAmt", typeof(double));
            }

            public int Count => Rows.Count;

            public IncomeAgeChangeRow this[int index] => (IncomeAgeChangeRow)Rows[index];

            public IncomeAgeChangeRow NewIncomeAgeChangeRow() => (IncomeAgeChangeRow)NewRow();

            public void AddIncomeAgeChangeRow(IncomeAgeChangeRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new IncomeAgeChangeDataTable();

            protected override Type GetRowType() => typeof(IncomeAgeChangeRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new IncomeAgeChangeRow(builder);
        }

        public class IncomeAgeChangeRow : DataRow
        {
            internal IncomeAgeChangeRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class LiabilityDataTable : TypedTableBase<LiabilityRow>
        {
            public LiabilityDataTable()
            {
                TableName = "Liability";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("assetRefId", typeof(string));
                Columns.Add("Name", typeof(string));
                Columns.Add("CreditorName", typeof(string));
                Columns.Add("LiabilityTypeCode", typeof(int));
                Columns.Add("OwnerTypeCode", typeof(int));
                Columns.Add("LiabilityPayoffTypeCode", typeof(int));
                Columns.Add("OpenBalanceDate", typeof(DateTime));
                Columns.Add("OpenBalance", typeof(double));
                Columns.Add("CurrentBalance", typeof(double));
                Columns.Add("MonthlyPayment", typeof(double));
                Columns.Add("InterestRate", typeof(double));
                Columns.Add("InterestTaxDeductable", typeof(bool));
                Columns.Add("Indiv1PayoffAge", typeof(int));
                Columns.Add("Purpose", typeof(string));
                Columns.Add("Note", typeof(string));
                Columns.Add("OverrideCurrentBalanceAge", typeof(bool));
                Columns.Add("Indiv1CurrentBalanceAge", typeof(int));
            }

            public int Count => Rows.Count;

            public LiabilityRow this[int index] => (LiabilityRow)Rows[index];

            public LiabilityRow NewLiabilityRow() => (LiabilityRow)NewRow();

            public void AddLiabilityRow(LiabilityRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new LiabilityDataTable();

            protected override Type GetRowType() => typeof(LiabilityRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new LiabilityRow(builder);
        }

        public class LiabilityRow : DataRow
        {
            internal LiabilityRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class LiabilityAgeChangeDataTable : TypedTableBase<LiabilityAgeChangeRow>
        {
            public LiabilityAgeChangeDataTable()
            {
                TableName = "LiabilityAgeChange";
                Columns.Add("id", typeof(string));
                Columns.Add("liabilityRefId", typeof(string));
                Columns.Add("StartAge", typeof(int));
                Columns.Add("MonthlyPayment", typeof(double));
                Columns.Add("InterestRate", typeof(double));
            }

            public int Count => Rows.Count;

            public LiabilityAgeChangeRow this[int index] => (LiabilityAgeChangeRow)Rows[index];

            public LiabilityAgeChangeRow NewLiabilityAgeChangeRow() => (LiabilityAgeChangeRow)NewRow();

            public void AddLiabilityAgeChangeRow(LiabilityAgeChangeRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new LiabilityAgeChangeDataTable();

            protected override Type GetRowType() => typeof(LiabilityAgeChangeRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new LiabilityAgeChangeRow(builder);
        }

        public class LiabilityAgeChangeRow : DataRow
        {
            internal LiabilityAgeChangeRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class LumpSumDistCalcDataTable : TypedTableBase<LumpSumDistCalcRow>
        {
            public LumpSumDistCalcDataTable()
            {
                TableName = "LumpSumDistCalc";
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("FirstYearOfDistribution", typeof(int));
                Columns.Add("Indiv1DistributionAge", typeof(int));
                Columns.Add("BeneficiaryDistributionAge", typeof(int));
                Columns.Add("Indiv1IncomePayoutStartAge", typeof(int));
                Columns.Add("IsBenificiarySpouse", typeof(bool));
                Columns.Add("ExemptFromEaryDistributionPenalty", typeof(bool));
                Columns.Add("InPlan5PlusYears", typeof(bool));
                Columns.Add("PlanDistributionAmt", typeof(double));
                Columns.Add("IsPre1974CapitalGainAmt", typeof(bool));
                Columns.Add("Pre1974CapitalGainAmt", typeof(double));
                Columns.Add("Pre1974CapitalGainYears", typeof(int));
                Columns.Add("Post1973CapitalGainYears", typeof(int));
                Columns.Add("OtherTaxableIncomeYearDistributionAmt", typeof(double));
                Columns.Add("OtherTaxableIncomeDuringPayoutAmt", typeof(double));
                Columns.Add("TaxFilingStatusCode", typeof(int));
                Columns.Add("DistributionDueToJobChange", typeof(bool));
                Columns.Add("NpvDiscountRate", typeof(double));
                Columns.Add("NonIraRolloverStateTaxAdjustmentAmt", typeof(double));
                Columns.Add("IraRolloverStateTaxAdjustmentAmt", typeof(double));
                Columns.Add("MarginalStateTaxRate", typeof(double));
                Columns.Add("AnnualOptionalLevelPayoutAmt", typeof(double));
                Columns.Add("IncludeNvpOnSummaryPage", typeof(bool));
                Columns.Add("MinimumDistributionOptionCode", typeof(int));
                Columns.Add("TaxBreakpointIndexRate", typeof(double));
                Columns.Add("NoSpecialTreatmentInterestRate", typeof(double));
                Columns.Add("NoSpecialTreatmentBeforePayoutPortion", typeof(double));
                Columns.Add("NoSpecialTreatmentAfterPayoutPortion", typeof(double));
                Columns.Add("TenYearAvgInterestRate", typeof(double));
                Columns.Add("TenYearAvgBeforePayoutPortion", typeof(double));
                Columns.Add("TenYearAvgAfterPayoutPortion", typeof(double));
                Columns.Add("IraRolloverInterestRate", typeof(double));
            }

            public int Count => Rows.Count;

            public LumpSumDistCalcRow this[int index] => (LumpSumDistCalcRow)Rows[index];

            public LumpSumDistCalcRow NewLumpSumDistCalcRow() => (LumpSumDistCalcRow)NewRow();

            public void AddLumpSumDistCalcRow(LumpSumDistCalcRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new LumpSumDistCalcDataTable();

            protected override Type GetRowType() => typeof(LumpSumDistCalcRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new LumpSumDistCalcRow(builder);
        }

        public class LumpSumDistCalcRow : DataRow
        {
            internal LumpSumDistCalcRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class ItemizedDeductionDataTable : TypedTableBase<ItemizedDeductionRow>
        {
            public ItemizedDeductionDataTable()
            {
                TableName = "ItemizedDeduction";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("ItemizedDeductionCode", typeof(int));
                Columns.Add("PreRetiredGrossIncomePct", typeof(double));
                Columns.Add("PreRetiredAnnualAmt", typeof(double));
                Columns.Add("PreRetiredIncreaseRate", typeof(double));
                Columns.Add("RetiredGrossIncomePct", typeof(double));
                Columns.Add("RetiredAnnualAmt", typeof(double));
                Columns.Add("RetiredIncreaseRate", typeof(double));
            }

            public int Count => Rows.Count;

            public ItemizedDeductionRow this[int index] => (ItemizedDeductionRow)Rows[index];

            public ItemizedDeductionRow NewItemizedDeductionRow() => (ItemizedDeductionRow)NewRow();

            public void AddItemizedDeductionRow(ItemizedDeductionRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new ItemizedDeductionDataTable();

            protected override Type GetRowType() => typeof(ItemizedDeductionRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ItemizedDeductionRow(builder);
        }

        public class ItemizedDeductionRow : DataRow
        {
            internal ItemizedDeductionRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class LumpSumVsAnnuityCalcDataTable : TypedTableBase<LumpSumVsAnnuityCalcRow>
        {
            public LumpSumVsAnnuityCalcDataTable()
            {
                TableName = "LumpSumVsAnnuityCalc";
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("Indiv1LumpSumPayoutStartAge", typeof(int));
                Columns.Add("Indiv2LumpSumPayoutStartAge", typeof(int));
                Columns.Add("LumpSumDistributionAmt", typeof(double));
                Columns.Add("LumpSumRate", typeof(double));
                Columns.Add("LumpSumTreatmentCode", typeof(int));
                Columns.Add("LumpSumDistributionTaxRate", typeof(double));
                Columns.Add("PensionSurvivorPct", typeof(double));
                Columns.Add("PensionIncreaseRate", typeof(double));
                Columns.Add("PensionAnnualIncreaseAmt", typeof(double));
                Columns.Add("PensionIncomeTaxRate", typeof(double));
                Columns.Add("MonthlyDistributionOptionCode", typeof(int));
                Columns.Add("MonthlyDistributionOverrideAmt", typeof(double));
            }

            public int Count => Rows.Count;

            public LumpSumVsAnnuityCalcRow this[int index] => (LumpSumVsAnnuityCalcRow)Rows[index];

            public LumpSumVsAnnuityCalcRow NewLumpSumVsAnnuityCalcRow() => (LumpSumVsAnnuityCalcRow)NewRow();

            public void AddLumpSumVsAnnuityCalcRow(LumpSumVsAnnuityCalcRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new LumpSumVsAnnuityCalcDataTable();

            protected override Type GetRowType() => typeof(LumpSumVsAnnuityCalcRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new LumpSumVsAnnuityCalcRow(builder);
        }

        public class LumpSumVsAnnuityCalcRow : DataRow
        {
            internal LumpSumVsAnnuityCalcRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class LumpSumVsPensionCalcDataTable : TypedTableBase<LumpSumVsPensionCalcRow>
        {
            public LumpSumVsPensionCalcDataTable()
            {
                TableName = "LumpSumVsPensionCalc";
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("PensionStartAge", typeof(int));
                Columns.Add("LumpSumStartAge", typeof(double));
                Columns.Add("ParticipantIncomeCode", typeof(int));
                Columns.Add("ParticipantIncome", typeof(double));
                Columns.Add("PensionSurvivorPct", typeof(double));
                Columns.Add("PensionColaIncreaseRate", typeof(double));
                Columns.Add("PensionAnnualIncreaseRate", typeof(double));
                Columns.Add("PensionIncomeTaxRate", typeof(double));
                Columns.Add("LumpSumDistributionAmt", typeof(double));
                Columns.Add("LumpSumEstimatedTaxAmt", typeof(double));
                Columns.Add("LumpSumRate", typeof(double));
                Columns.Add("LumpSumTreatmentCode", typeof(int));
                Columns.Add("LumpSumDistributionTaxRate", typeof(double));
                Columns.Add("MonthlyDistributionOptionCode", typeof(int));
                Columns.Add("MonthlyDistributionOverrideAmt", typeof(double));
                Columns.Add("MonthlyDistributionIncreaseRate", typeof(double));
                Columns.Add("NvpRate", typeof(double));
            }

            public int Count => Rows.Count;

            public LumpSumVsPensionCalcRow this[int index] => (LumpSumVsPensionCalcRow)Rows[index];

            public LumpSumVsPensionCalcRow NewLumpSumVsPensionCalcRow() => (LumpSumVsPensionCalcRow)NewRow();

            public void AddLumpSumVsPensionCalcRow(LumpSumVsPensionCalcRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new LumpSumVsPensionCalcDataTable();

            protected override Type GetRowType() => typeof(LumpSumVsPensionCalcRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new LumpSumVsPensionCalcRow(builder);
        }

        public class LumpSumVsPensionCalcRow : DataRow
        {
            internal LumpSumVsPensionCalcRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class OtherIncomeExpenseDataTable : TypedTableBase<OtherIncomeExpenseRow>
        {
            public OtherIncomeExpenseDataTable()
            {
                TableName = "OtherIncomeExpense";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("Name", typeof(string));
                Columns.Add("PreRetiredAnnualAmt", typeof(double));
                Columns.Add("PreRetiredIncreaseRate", typeof(double));
                Columns.Add("PreRetiredIndiv1SurvivorReportAmt", typeof(double));
                Columns.Add("PreRetiredIndiv2SurvivorReportAmt", typeof(double));
                Columns.Add("PreRetiredTaxablePct", typeof(double));
            }

            public int Count => Rows.Count;

            public OtherIncomeExpenseRow this[int index] => (OtherIncomeExpenseRow)Rows[index];

            public OtherIncomeExpenseRow NewOtherIncomeExpenseRow() => (OtherIncomeExpenseRow)NewRow();

            public void AddOtherIncomeExpenseRow(OtherIncomeExpenseRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new OtherIncomeExpenseDataTable();

            protected override Type GetRowType() => typeof(OtherIncomeExpenseRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new OtherIncomeExpenseRow(builder);
        }

        public class OtherIncomeExpenseRow : DataRow
        {
            internal OtherIncomeExpenseRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class OtherIncomeExpenseAgeChangeDataTable : TypedTableBase<OtherIncomeExpenseAgeChangeRow>
        {
            public OtherIncomeExpenseAgeChangeDataTable()
            {
                TableName = "OtherIncomeExpenseAgeChange";
                Columns.Add("id", typeof(string));
                Columns.Add("otherIncomeExpenseRefId", typeof(string));
                Columns.Add("StartAge", typeof(int));
                Columns.Add("AnnualAmt", typeof(double));
                Columns.Add("Indiv1SurvivorReportAmt", typeof(double));
                Columns.Add("Indiv2SurvivorReportAmt", typeof(double));
                Columns.Add("IncreaseRate", typeof(double));
                Columns.Add("TaxablePct", typeof(double));
            }

            public int Count => Rows.Count;

            public OtherIncomeExpenseAgeChangeRow this[int index] => (OtherIncomeExpenseAgeChangeRow)Rows[index];

            public OtherIncomeExpenseAgeChangeRow NewOtherIncomeExpenseAgeChangeRow() => (OtherIncomeExpenseAgeChangeRow)NewRow();

            public void AddOtherIncomeExpenseAgeChangeRow(OtherIncomeExpenseAgeChangeRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new OtherIncomeExpenseAgeChangeDataTable();

            protected override Type GetRowType() => typeof(OtherIncomeExpenseAgeChangeRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new OtherIncomeExpenseAgeChangeRow(builder);
        }

        public class OtherIncomeExpenseAgeChangeRow : DataRow
        {
            internal OtherIncomeExpenseAgeChangeRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class CostOfWaitingCalcDataTable : TypedTableBase<CostOfWaitingCalcRow>
        {
            public CostOfWaitingCalcDataTable()
            {
                TableName = "CostOfWaitingCalc";
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("DepositAmt", typeof(double));
                Columns.Add("DepositRate", typeof(double));
            }

            public int Count => Rows.Count;

            public CostOfWaitingCalcRow this[int index] => (CostOfWaitingCalcRow)Rows[index];

            public CostOfWaitingCalcRow NewCostOfWaitingCalcRow() => (CostOfWaitingCalcRow)NewRow();

            public void AddCostOfWaitingCalcRow(CostOfWaitingCalcRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new CostOfWaitingCalcDataTable();

            protected override Type GetRowType() => typeof(CostOfWaitingCalcRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new CostOfWaitingCalcRow(builder);
        }

        public class CostOfWaitingCalcRow : DataRow
        {
            internal CostOfWaitingCalcRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class ItemizedDeductionAgeChangeDataTable : TypedTableBase<ItemizedDeductionAgeChangeRow>
        {
            public ItemizedDeductionAgeChangeDataTable()
            {
                TableName = "ItemizedDeductionAgeChange";
                Columns.Add("id", typeof(string));
                Columns.Add("itemizedDeductionRefId", typeof(string));
                Columns.Add("StartAge", typeof(int));
                Columns.Add("AnnualAmt", typeof(double));
                Columns.Add("GrossIncomePct", typeof(double));
                Columns.Add("IncreaseRate", typeof(double));
            }

            public int Count => Rows.Count;

            public ItemizedDeductionAgeChangeRow this[int index] => (ItemizedDeductionAgeChangeRow)Rows[index];

            public ItemizedDeductionAgeChangeRow NewItemizedDeductionAgeChangeRow() => (ItemizedDeductionAgeChangeRow)NewRow();

            public void AddItemizedDeductionAgeChangeRow(ItemizedDeductionAgeChangeRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new ItemizedDeductionAgeChangeDataTable();

            protected override Type GetRowType() => typeof(ItemizedDeductionAgeChangeRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ItemizedDeductionAgeChangeRow(builder);
        }

        public class ItemizedDeductionAgeChangeRow : DataRow
        {
            internal ItemizedDeductionAgeChangeRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class RetCapCalcDataTable : TypedTableBase<RetCapCalcRow>
        {
            public RetCapCalcDataTable()
            {
                TableName = "RetCapCalc";
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("UseRevisedValues", typeof(bool));
                Columns.Add("MonthlyIncomeNeededAmt", typeof(double));
                Columns.Add("PreRetireInflationRate", typeof(double));
                Columns.Add("PreRetireSocialSecurityIncreaseRate", typeof(double));
                Columns.Add("RetireInflationRate", typeof(double));
                Columns.Add("RetireSocialSecurityIncreaseRate", typeof(double));
                Columns.Add("Indiv1MonthlyDefinedBenefitAmt", typeof(double));
                Columns.Add("Indiv1DefinedBenefitStartAge", typeof(string));
                Columns.Add("Indiv1PreRetireBenefitInflationRate", typeof(double));
                Columns.Add("Indiv1RetireBenefitInflationRate", typeof(double));
                Columns.Add("Indiv1SocialSecurityStartAge", typeof(string));
                Columns.Add("Indiv1MaxSocialSecurityCoveragePct", typeof(double));
                Columns.Add("Indiv1SocialSecurityBenefitOverrideAmt", typeof(double));
                Columns.Add("Indiv2MonthlyDefinedBenefitAmt", typeof(double));
                Columns.Add("Indiv2DefinedBenefitStartAge", typeof(string));
                Columns.Add("Indiv2PreRetireBenefitInflationRate", typeof(double));
                Columns.Add("Indiv2RetireBenefitInflationRate", typeof(double));
                Columns.Add("Indiv2SocialSecurityStartAge", typeof(string));
                Columns.Add("Indiv2MaxSocialSecurityCoveragePct", typeof(double));
                Columns.Add("Indiv2SocialSecurityBenefitOverrideAmt", typeof(double));
                Columns.Add("CurrentCapitalMonthlyAdditionsAmt", typeof(double));
                Columns.Add("CurrentCapitalMonthlyAdditionsIncreaseRate", typeof(double));
                Columns.Add("RevisedCapitalMonthlyAdditionsAmt", typeof(double));
                Columns.Add("RevisedCapitalMonthlyAdditionsIncreaseRate", typeof(double));
                Columns.Add("MonteCarloUseRateCode", typeof(string));
                Columns.Add("MonteCarloPortfolioStdDeviation", typeof(double));
                Columns.Add("MonteCarloPreRetireStdDeviation", typeof(double));
            }

            public int Count => Rows.Count;

            public RetCapCalcRow this[int index] => (RetCapCalcRow)Rows[index];

            public RetCapCalcRow NewRetCapCalcRow() => (RetCapCalcRow)NewRow();

            public void AddRetCapCalcRow(RetCapCalcRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new RetCapCalcDataTable();

            protected override Type GetRowType() => typeof(RetCapCalcRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new RetCapCalcRow(builder);
        }

        public class RetCapCalcRow : DataRow
        {
            internal RetCapCalcRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class PenDimCalcDataTable : TypedTableBase<PenDimCalcRow>
        {
            public PenDimCalcDataTable()
            {
                TableName = "PenDimCalc";
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("YearsToExtendIncPastIndiv1LifeExp", typeof(string));
                Columns.Add("CostOfLivingAdjustmentRate", typeof(double));
                Columns.Add("InterestRate", typeof(double));
                Columns.Add("Option1MonthlyIncome", typeof(double));
                Columns.Add("Option2MonthlyIncome", typeof(double));
                Columns.Add("Option2SurvivorRate", typeof(double));
                Columns.Add("Option3MonthlyIncome", typeof(double));
                Columns.Add("Option3SurvivorRate", typeof(double));
                Columns.Add("YearsOfCoveredService", typeof(string));
                Columns.Add("CurrentCoveredSalary", typeof(double));
                Columns.Add("PayIncreaseRate", typeof(double));
                Columns.Add("HighestAvgSalaryYearQty", typeof(string));
                Columns.Add("SalaryPerYearOfServicePct", typeof(double));
                Columns.Add("MaximumCreditableYearsOfService", typeof(string));
                Columns.Add("Option2MaxBenefitPct", typeof(double));
                Columns.Add("Option3MaxBenefitPct", typeof(double));
                Columns.Add("PremiumAmt", typeof(double));
                Columns.Add("PolicyFee", typeof(double));
                Columns.Add("YearsToPayPremiumQty", typeof(string));
                Columns.Add("Year1CashValueAmt", typeof(double));
                Columns.Add("Year2CashValueAmt", typeof(double));
                Columns.Add("Year3CashValueAmt", typeof(double));
                Columns.Add("Year4CashValueAmt", typeof(double));
                Columns.Add("Year5CashValueAmt", typeof(double));
                Columns.Add("Year10CashValueAmt", typeof(double));
                Columns.Add("Year15CashValueAmt", typeof(double));
                Columns.Add("Year20CashValueAmt", typeof(double));
            }

            public int Count => Rows.Count;

            public PenDimCalcRow this[int index] => (PenDimCalcRow)Rows[index];

            public PenDimCalcRow NewPenDimCalcRow() => (PenDimCalcRow)NewRow();

            public void AddPenDimCalcRow(PenDimCalcRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new PenDimCalcDataTable();

            protected override Type GetRowType() => typeof(PenDimCalcRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new PenDimCalcRow(builder);
        }

        public class PenDimCalcRow : DataRow
        {
            internal PenDimCalcRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class RetCapCalcAssetGroupDataTable : TypedTableBase<RetCapCalcAssetGroupRow>
        {
            public RetCapCalcAssetGroupDataTable()
            {
                TableName = "RetCapCalcAssetGroup";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("Name", typeof(string));
                Columns.Add("CurrentValue", typeof(double));
                Columns.Add("CurrentRate", typeof(double));
                Columns.Add("RevisedValue", typeof(double));
                Columns.Add("RevisedRate", typeof(double));
            }

            public int Count => Rows.Count;

            public RetCapCalcAssetGroupRow this[int index] => (RetCapCalcAssetGroupRow)Rows[index];

            public RetCapCalcAssetGroupRow NewRetCapCalcAssetGroupRow() => (RetCapCalcAssetGroupRow)NewRow();

            public void AddRetCapCalcAssetGroupRow(RetCapCalcAssetGroupRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new RetCapCalcAssetGroupDataTable();

            protected override Type GetRowType() => typeof(RetCapCalcAssetGroupRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new RetCapCalcAssetGroupRow(builder);
        }

        public class RetCapCalcAssetGroupRow : DataRow
        {
            internal RetCapCalcAssetGroupRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class RetCapCalcOtherIncExpDataTable : TypedTableBase<RetCapCalcOtherIncExpRow>
        {
            public RetCapCalcOtherIncExpDataTable()
            {
                TableName = "RetCapCalcOtherIncExp";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("Name", typeof(string));
                Columns.Add("PreRetiredAnnualAmt", typeof(double));
                Columns.Add("PreRetiredAnnualRate", typeof(double));
            }

            public int Count => Rows.Count;

            public RetCapCalcOtherIncExpRow this[int index] => (RetCapCalcOtherIncExpRow)Rows[index];

            public RetCapCalcOtherIncExpRow NewRetCapCalcOtherIncExpRow() => (RetCapCalcOtherIncExpRow)NewRow();

            public void AddRetCapCalcOtherIncExpRow(RetCapCalcOtherIncExpRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new RetCapCalcOtherIncExpDataTable();

            protected override Type GetRowType() => typeof(RetCapCalcOtherIncExpRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new RetCapCalcOtherIncExpRow(builder);
        }

        public class RetCapCalcOtherIncExpRow : DataRow
        {
            internal RetCapCalcOtherIncExpRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class RetCapCalcOtherIncExpAgeChangeDataTable : TypedTableBase<RetCapCalcOtherIncExpAgeChangeRow>
        {
            public RetCapCalcOtherIncExpAgeChangeDataTable()
            {
                TableName = "RetCapCalcOtherIncExpAgeChange";
                Columns.Add("id", typeof(string));
                Columns.Add("RetCapCalcOtherIncExpRefId", typeof(string));
                Columns.Add("StartAge", typeof(string));
                Columns.Add("Amount", typeof(double));
                Columns.Add("IncreaseRate", typeof(double));
            }

            public int Count => Rows.Count;

            public RetCapCalcOtherIncExpAgeChangeRow this[int index] => (RetCapCalcOtherIncExpAgeChangeRow)Rows[index];

            public RetCapCalcOtherIncExpAgeChangeRow NewRetCapCalcOtherIncExpAgeChangeRow() => (RetCapCalcOtherIncExpAgeChangeRow)NewRow();

            public void AddRetCapCalcOtherIncExpAgeChangeRow(RetCapCalcOtherIncExpAgeChangeRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new RetCapCalcOtherIncExpAgeChangeDataTable();

            protected override Type GetRowType() => typeof(RetCapCalcOtherIncExpAgeChangeRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new RetCapCalcOtherIncExpAgeChangeRow(builder);
        }

        public class RetCapCalcOtherIncExpAgeChangeRow : DataRow
        {
            internal RetCapCalcOtherIncExpAgeChangeRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class RetPlanExchangeCalcDataTable : TypedTableBase<RetPlanExchangeCalcRow>
        {
            public RetPlanExchangeCalcDataTable()
            {
                TableName = "RetPlanExchangeCalc";
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("RetiredTaxRate", typeof(double));
                Columns.Add("CurrentAccountBalance", typeof(double));
                Columns.Add("TransferAndAquisitionCost", typeof(double));
                Columns.Add("PersonalAnnualAdditionAmt", typeof(double));
                Columns.Add("IncreaseRate", typeof(double));
                Columns.Add("CurrentPlanRate", typeof(double));
                Columns.Add("NewPlanRate", typeof(double));
            }

            public int Count => Rows.Count;

            public RetPlanExchangeCalcRow this[int index] => (RetPlanExchangeCalcRow)Rows[index];

            public RetPlanExchangeCalcRow NewRetPlanExchangeCalcRow() => (RetPlanExchangeCalcRow)NewRow();

            public void AddRetPlanExchangeCalcRow(RetPlanExchangeCalcRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new RetPlanExchangeCalcDataTable();

            protected override Type GetRowType() => typeof(RetPlanExchangeCalcRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new RetPlanExchangeCalcRow(builder);
        }

        public class RetPlanExchangeCalcRow : DataRow
        {
            internal RetPlanExchangeCalcRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class Rmd72tCalcDataTable : TypedTableBase<Rmd72tCalcRow>
        {
            public Rmd72tCalcDataTable()
            {
                TableName = "Rmd72tCalc";
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("Indiv1AltLifeExpectancy", typeof(string));
                Columns.Add("BeneficiaryName", typeof(string));
                Columns.Add("BeneficiaryBirthdate", typeof(DateTime));
                Columns.Add("BeneficiaryTypeCode", typeof(string));
                Columns.Add("BeneficiaryAltLifeExpectancy", typeof(string));
                Columns.Add("Beneficiary2Name", typeof(string));
                Columns.Add("Beneficiary2Birthdate", typeof(DateTime));
                Columns.Add("Beneficiary2TypeCode", typeof(string));
                Columns.Add("Beneficiary2AltLifeExpectancy", typeof(string));
                Columns.Add("RetirementAcctsValue", typeof(double));
                Columns.Add("RetirementAcctsAdditionsAmt", typeof(double));
                Columns.Add("RetirementAcctsAdditionsRate", typeof(double));
                Columns.Add("Indiv1RetireAcctAdditionsStopAge", typeof(string));
                Columns.Add("AmoritizedPayoutRate", typeof(double));
                Columns.Add("AnnuityPayoutRate", typeof(double));
                Columns.Add("Period1IncreaseRate", typeof(double));
                Columns.Add("Period2IncreaseRateStartAge", typeof(string));
                Columns.Add("Period2IncreaseRate", typeof(double));
                Columns.Add("Indiv1DistributionStartAge", typeof(string));
                Columns.Add("Period1TaxableIncomeAmt", typeof(double));
                Columns.Add("Period2TaxableIncomeStartAge", typeof(string));
                Columns.Add("Period2TaxableIncomeAmt", typeof(double));
                Columns.Add("TaxFilingStatusCode", typeof(string));
                Columns.Add("StateMarginalIncomeTaxRate", typeof(double));
                Columns.Add("LifeExpectancyCode", typeof(string));
                Columns.Add("MinDistributionStartAge", typeof(string));
                Columns.Add("PayoutOptionIncreaseRate", typeof(double));
                Columns.Add("TaxBreakpointIndexRate", typeof(double));
            }

            public int Count => Rows.Count;

            public Rmd72tCalcRow this[int index] => (Rmd72tCalcRow)Rows[index];

            public Rmd72tCalcRow NewRmd72tCalcRow() => (Rmd72tCalcRow)NewRow();

            public void AddRmd72tCalcRow(Rmd72tCalcRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new Rmd72tCalcDataTable();

            protected override Type GetRowType() => typeof(Rmd72tCalcRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Rmd72tCalcRow(builder);
        }

        public class Rmd72tCalcRow : DataRow
        {
            internal Rmd72tCalcRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class Rmd72tCalcPayoutAgeChangeDataTable : TypedTableBase<Rmd72tCalcPayoutAgeChangeRow>
        {
            public Rmd72tCalcPayoutAgeChangeDataTable()
            {
                TableName = "Rmd72tCalcPayoutAgeChange";
                Columns.Add("id", typeof(string));
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("StartAge", typeof(string));
                Columns.Add("Rmd72tPayoutOptionCode", typeof(string));
                Columns.Add("Amount", typeof(double));
            }

            public int Count => Rows.Count;

            public Rmd72tCalcPayoutAgeChangeRow this[int index] => (Rmd72tCalcPayoutAgeChangeRow)Rows[index];

            public Rmd72tCalcPayoutAgeChangeRow NewRmd72tCalcPayoutAgeChangeRow() => (Rmd72tCalcPayoutAgeChangeRow)NewRow();

            public void AddRmd72tCalcPayoutAgeChangeRow(Rmd72tCalcPayoutAgeChangeRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new Rmd72tCalcPayoutAgeChangeDataTable();

            protected override Type GetRowType() => typeof(Rmd72tCalcPayoutAgeChangeRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Rmd72tCalcPayoutAgeChangeRow(builder);
        }

        public class Rmd72tCalcPayoutAgeChangeRow : DataRow
        {
            internal Rmd72tCalcPayoutAgeChangeRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class StateTaxTableDataTable : TypedTableBase<StateTaxTableRow>
        {
            public StateTaxTableDataTable()
            {
                TableName = "StateTaxTable";
                Columns.Add("id", typeof(string));
                Columns.Add("StateCode", typeof(string));
                Columns.Add("StateTaxTableTypeCode", typeof(string));
                Columns.Add("IncomeFloorAmt", typeof(double));
                Columns.Add("TaxRate", typeof(double));
            }

            public int Count => Rows.Count;

            public StateTaxTableRow this[int index] => (StateTaxTableRow)Rows[index];

            public StateTaxTableRow NewStateTaxTableRow() => (StateTaxTableRow)NewRow();

            public void AddStateTaxTableRow(StateTaxTableRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new StateTaxTableDataTable();

            protected override Type GetRowType() => typeof(StateTaxTableRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new StateTaxTableRow(builder);
        }

        public class StateTaxTableRow : DataRow
        {
            internal StateTaxTableRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class QualifiedPlanCalcDataTable : TypedTableBase<QualifiedPlanCalcRow>
        {
            public QualifiedPlanCalcDataTable()
            {
                TableName = "QualifiedPlanCalc";
                Columns.Add("scenarioRefId", typeof(string));
                Columns.Add("PreRetiredTaxRate", typeof(double));
                Columns.Add("RetiredTaxRate", typeof(double));
                Columns.Add("TaxFilingStatusCode", typeof(string));
                Columns.Add("PersonalAnnualAmt", typeof(double));
                Columns.Add("CompanyAnnualAmt", typeof(double));
                Columns.Add("IncreaseRate", typeof(double));
                Columns.Add("PlanRate", typeof(double));
                Columns.Add("NoPlanRate", typeof(double));
                Columns.Add("QualifiedPlanRecipient", typeof(bool));
                Columns.Add("PrePlanAdjustedGrossIncomeAmt", typeof(double));
                Columns.Add("QualifiedPlanTypeCode", typeof(string));
            }

            public int Count => Rows.Count;

            public QualifiedPlanCalcRow this[int index] => (QualifiedPlanCalcRow)Rows[index];

            public QualifiedPlanCalcRow NewQualifiedPlanCalcRow() => (QualifiedPlanCalcRow)NewRow();

            public void AddQualifiedPlanCalcRow(QualifiedPlanCalcRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new QualifiedPlanCalcDataTable();

            protected override Type GetRowType() => typeof(QualifiedPlanCalcRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new QualifiedPlanCalcRow(builder);
        }

        public class QualifiedPlanCalcRow : DataRow
        {
            internal QualifiedPlanCalcRow(DataRowBuilder builder) : base(builder)
            {
            }
        }
    }
}
