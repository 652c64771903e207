using System;
using System.Data;

namespace TPS.Conversion
{
    /// <summary>
    /// Typed data set of the Silver Financial Planner file: the tables and columns ImportSilverFile reads.
    /// </summary>
    public partial class Silver4XDataset : DataSet
    {
        public Silver4XDataset()
        {
            DataSetName = "Silver4XDataset";
            Tables.Add(new ScenarioDataTable());
            Tables.Add(new EstateDataTable());
            Tables.Add(new RatesDataTable());
            Tables.Add(new ContactDataTable());
            Tables.Add(new PersonalAssetDataTable());
            Tables.Add(new PensionsDataTable());
            Tables.Add(new InsurancePolicyDataTable());
            Tables.Add(new PersonalLiabilityDataTable());
            Tables.Add(new IncomeExpenseDataTable());
            Tables.Add(new DependantChildDataTable());
            Tables.Add(new BudgetExpenseItemDataTable());
            Tables.Add(new ContactNoteDataTable());
            Tables.Add(new AssetDataTable());
            Tables.Add(new SystemInfoDataTable());
        }

        public ScenarioDataTable Scenario => (ScenarioDataTable)Tables["Scenario"];
        public EstateDataTable Estate => (EstateDataTable)Tables["Estate"];
        public RatesDataTable Rates => (RatesDataTable)Tables["Rates"];
        public ContactDataTable Contact => (ContactDataTable)Tables["Contact"];
        public PersonalAssetDataTable PersonalAsset => (PersonalAssetDataTable)Tables["PersonalAsset"];
        public PensionsDataTable Pensions => (PensionsDataTable)Tables["Pensions"];
        public InsurancePolicyDataTable InsurancePolicy => (InsurancePolicyDataTable)Tables["InsurancePolicy"];
        public PersonalLiabilityDataTable PersonalLiability => (PersonalLiabilityDataTable)Tables["PersonalLiability"];
        public IncomeExpenseDataTable IncomeExpense => (IncomeExpenseDataTable)Tables["IncomeExpense"];
        public DependantChildDataTable DependantChild => (DependantChildDataTable)Tables["DependantChild"];
        public BudgetExpenseItemDataTable BudgetExpenseItem => (BudgetExpenseItemDataTable)Tables["BudgetExpenseItem"];
        public ContactNoteDataTable ContactNote => (ContactNoteDataTable)Tables["ContactNote"];
        public AssetDataTable Asset => (AssetDataTable)Tables["Asset"];
        public SystemInfoDataTable SystemInfo => (SystemInfoDataTable)Tables["SystemInfo"];

        public class ScenarioDataTable : TypedTableBase<ScenarioRow>
        {
            public ScenarioDataTable()
            {
                TableName = "Scenario";
                Columns.Add("RiskLevelCode", typeof(int));
                Columns.Add("ExemptPre60WithdrawPenalty", typeof(bool));
                Columns.Add("Indiv1Income", typeof(decimal));
                Columns.Add("Indiv2Income", typeof(decimal));
                Columns.Add("Indiv1SocSecBenefit", typeof(decimal));
                Columns.Add("Indiv1SocSecStartAge", typeof(int));
                Columns.Add("Indiv1RetireAge", typeof(int));
                Columns.Add("Indiv2SocSecBenefit", typeof(decimal));
                Columns.Add("Indiv2SocSecStartAge", typeof(int));
                Columns.Add("Indiv2RetireAge", typeof(int));
                Columns.Add("DailyLTCOverrideAmt", typeof(decimal));
                Columns.Add("IncludeEducationExpensesInRetirementProjection", typeof(bool));
                Columns.Add("PreRetiredExpenses", typeof(decimal));
                Columns.Add("PreRetiredSurvExpenses", typeof(decimal));
                Columns.Add("RetiredExpenses", typeof(decimal));
                Columns.Add("RetiredSurvExpenses", typeof(decimal));
                Columns.Add("CoverPageDate", typeof(DateTime));
                Columns.Add("CoverName", typeof(string));
                Columns.Add("Indiv1AltLifeExpectancy", typeof(int));
                Columns.Add("Indiv2AltLifeExpectancy", typeof(int));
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

            public string CoverName { get => (string)this["CoverName"]; set => this["CoverName"] = value; }

            public DateTime CoverPageDate { get => (DateTime)this["CoverPageDate"]; set => this["CoverPageDate"] = value; }

            public decimal DailyLTCOverrideAmt { get => (decimal)this["DailyLTCOverrideAmt"]; set => this["DailyLTCOverrideAmt"] = value; }

            public bool ExemptPre60WithdrawPenalty { get => (bool)this["ExemptPre60WithdrawPenalty"]; set => this["ExemptPre60WithdrawPenalty"] = value; }

            public bool IncludeEducationExpensesInRetirementProjection { get => (bool)this["IncludeEducationExpensesInRetirementProjection"]; set => this["IncludeEducationExpensesInRetirementProjection"] = value; }

            public int Indiv1AltLifeExpectancy { get => (int)this["Indiv1AltLifeExpectancy"]; set => this["Indiv1AltLifeExpectancy"] = value; }

            public decimal Indiv1Income { get => (decimal)this["Indiv1Income"]; set => this["Indiv1Income"] = value; }

            public int Indiv1RetireAge { get => (int)this["Indiv1RetireAge"]; set => this["Indiv1RetireAge"] = value; }

            public decimal Indiv1SocSecBenefit { get => (decimal)this["Indiv1SocSecBenefit"]; set => this["Indiv1SocSecBenefit"] = value; }

            public int Indiv1SocSecStartAge { get => (int)this["Indiv1SocSecStartAge"]; set => this["Indiv1SocSecStartAge"] = value; }

            public int Indiv2AltLifeExpectancy { get => (int)this["Indiv2AltLifeExpectancy"]; set => this["Indiv2AltLifeExpectancy"] = value; }

            public decimal Indiv2Income { get => (decimal)this["Indiv2Income"]; set => this["Indiv2Income"] = value; }

            public int Indiv2RetireAge { get => (int)this["Indiv2RetireAge"]; set => this["Indiv2RetireAge"] = value; }

            public decimal Indiv2SocSecBenefit { get => (decimal)this["Indiv2SocSecBenefit"]; set => this["Indiv2SocSecBenefit"] = value; }

            public int Indiv2SocSecStartAge { get => (int)this["Indiv2SocSecStartAge"]; set => this["Indiv2SocSecStartAge"] = value; }

            public decimal PreRetiredExpenses { get => (decimal)this["PreRetiredExpenses"]; set => this["PreRetiredExpenses"] = value; }

            public decimal PreRetiredSurvExpenses { get => (decimal)this["PreRetiredSurvExpenses"]; set => this["PreRetiredSurvExpenses"] = value; }

            public decimal RetiredExpenses { get => (decimal)this["RetiredExpenses"]; set => this["RetiredExpenses"] = value; }

            public decimal RetiredSurvExpenses { get => (decimal)this["RetiredSurvExpenses"]; set => this["RetiredSurvExpenses"] = value; }

            public int RiskLevelCode { get => (int)this["RiskLevelCode"]; set => this["RiskLevelCode"] = value; }

            public bool IsCoverPageDateNull() => IsNull("CoverPageDate");

            public bool IsDailyLTCOverrideAmtNull() => IsNull("DailyLTCOverrideAmt");

            public bool IsExemptPre60WithdrawPenaltyNull() => IsNull("ExemptPre60WithdrawPenalty");

            public bool IsIncludeEducationExpensesInRetirementProjectionNull() => IsNull("IncludeEducationExpensesInRetirementProjection");

            public bool IsIndiv1RetireAgeNull() => IsNull("Indiv1RetireAge");

            public bool IsIndiv1SocSecBenefitNull() => IsNull("Indiv1SocSecBenefit");

            public bool IsIndiv1SocSecStartAgeNull() => IsNull("Indiv1SocSecStartAge");

            public bool IsIndiv2RetireAgeNull() => IsNull("Indiv2RetireAge");

            public bool IsIndiv2SocSecBenefitNull() => IsNull("Indiv2SocSecBenefit");

            public bool IsIndiv2SocSecStartAgeNull() => IsNull("Indiv2SocSecStartAge");

            public bool IsPreRetiredExpensesNull() => IsNull("PreRetiredExpenses");

            public bool IsPreRetiredSurvExpensesNull() => IsNull("PreRetiredSurvExpenses");

            public bool IsRetiredExpensesNull() => IsNull("RetiredExpenses");

            public bool IsRetiredSurvExpensesNull() => IsNull("RetiredSurvExpenses");
        }

        public class EstateDataTable : TypedTableBase<EstateRow>
        {
            public EstateDataTable()
            {
                TableName = "Estate";
                Columns.Add("SecondToDieBequestTaxableAmount", typeof(decimal));
                Columns.Add("SecondToDieCharityEstateAmount", typeof(decimal));
                Columns.Add("Indiv1BequestTaxableAmount", typeof(decimal));
                Columns.Add("Indiv1CharityEstateAmount", typeof(decimal));
                Columns.Add("Indiv1CreditShelterExclusionUtilized", typeof(decimal));
                Columns.Add("Indiv1CreditShelterTrust", typeof(bool));
                Columns.Add("Indiv1DurablePowerOfAttorney", typeof(bool));
                Columns.Add("Indiv1GenerationSkipTrust", typeof(bool));
                Columns.Add("Indiv1HealthCarePowerOfAttorney", typeof(bool));
                Columns.Add("Indiv1IrrevocableLifeTrust", typeof(bool));
                Columns.Add("Indiv1JointRevocableTrust", typeof(bool));
                Columns.Add("Indiv1LivingWill", typeof(bool));
                Columns.Add("Indiv1MaritialTrustProvisions", typeof(bool));
                Columns.Add("Indiv1QtipTrust", typeof(bool));
                Columns.Add("Indiv1RevocableLivingTrust", typeof(bool));
                Columns.Add("Indiv1TestamonyTrust", typeof(bool));
                Columns.Add("Indiv1Will", typeof(bool));
                Columns.Add("Indiv2BequestTaxableAmount", typeof(decimal));
                Columns.Add("Indiv2CharityEstateAmount", typeof(decimal));
                Columns.Add("Indiv2CreditShelterExclusionUtilized", typeof(decimal));
                Columns.Add("Indiv2CreditShelterTrust", typeof(bool));
                Columns.Add("Indiv2DurablePowerOfAttorney", typeof(bool));
                Columns.Add("Indiv2GenerationSkipTrust", typeof(bool));
                Columns.Add("Indiv2HealthCarePowerOfAttorney", typeof(bool));
                Columns.Add("Indiv2IrrevocableLifeTrust", typeof(bool));
                Columns.Add("Indiv2JointRevocableTrust", typeof(bool));
                Columns.Add("Indiv2LivingWill", typeof(bool));
                Columns.Add("Indiv2MaritialTrustProvisions", typeof(bool));
                Columns.Add("Indiv2QtipTrust", typeof(bool));
                Columns.Add("Indiv2RevocableLivingTrust", typeof(bool));
                Columns.Add("Indiv2TestamonyTrust", typeof(bool));
                Columns.Add("Indiv2Will", typeof(bool));
                Columns.Add("ProbateExpensePercent", typeof(decimal));
            }

            public int Count => Rows.Count;

            public EstateRow this[int index] => (EstateRow)Rows[index];

            public EstateRow NewEstateRow() => (EstateRow)NewRow();

            public void AddEstateRow(EstateRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new EstateDataTable();

            protected override Type GetRowType() => typeof(EstateRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new EstateRow(builder);
        }

        public class EstateRow : DataRow
        {
            internal EstateRow(DataRowBuilder builder) : base(builder)
            {
            }

            public decimal Indiv1BequestTaxableAmount { get => (decimal)this["Indiv1BequestTaxableAmount"]; set => this["Indiv1BequestTaxableAmount"] = value; }

            public decimal Indiv1CharityEstateAmount { get => (decimal)this["Indiv1CharityEstateAmount"]; set => this["Indiv1CharityEstateAmount"] = value; }

            public decimal Indiv1CreditShelterExclusionUtilized { get => (decimal)this["Indiv1CreditShelterExclusionUtilized"]; set => this["Indiv1CreditShelterExclusionUtilized"] = value; }

            public bool Indiv1CreditShelterTrust { get => (bool)this["Indiv1CreditShelterTrust"]; set => this["Indiv1CreditShelterTrust"] = value; }

            public bool Indiv1DurablePowerOfAttorney { get => (bool)this["Indiv1DurablePowerOfAttorney"]; set => this["Indiv1DurablePowerOfAttorney"] = value; }

            public bool Indiv1GenerationSkipTrust { get => (bool)this["Indiv1GenerationSkipTrust"]; set => this["Indiv1GenerationSkipTrust"] = value; }

            public bool Indiv1HealthCarePowerOfAttorney { get => (bool)this["Indiv1HealthCarePowerOfAttorney"]; set => this["Indiv1HealthCarePowerOfAttorney"] = value; }

            public bool Indiv1IrrevocableLifeTrust { get => (bool)this["Indiv1IrrevocableLifeTrust"]; set => this["Indiv1IrrevocableLifeTrust"] = value; }

            public bool Indiv1JointRevocableTrust { get => (bool)this["Indiv1JointRevocableTrust"]; set => this["Indiv1JointRevocableTrust"] = value; }

            public bool Indiv1LivingWill { get => (bool)this["Indiv1LivingWill"]; set => this["Indiv1LivingWill"] = value; }

            public bool Indiv1MaritialTrustProvisions { get => (bool)this["Indiv1MaritialTrustProvisions"]; set => this["Indiv1MaritialTrustProvisions"] = value; }

            public bool Indiv1QtipTrust { get => (bool)this["Indiv1QtipTrust"]; set => this["Indiv1QtipTrust"] = value; }

            public bool Indiv1RevocableLivingTrust { get => (bool)this["Indiv1RevocableLivingTrust"]; set => this["Indiv1RevocableLivingTrust"] = value; }

            public bool Indiv1TestamonyTrust { get => (bool)this["Indiv1TestamonyTrust"]; set => this["Indiv1TestamonyTrust"] = value; }

            public bool Indiv1Will { get => (bool)this["Indiv1Will"]; set => this["Indiv1Will"] = value; }

            public decimal Indiv2BequestTaxableAmount { get => (decimal)this["Indiv2BequestTaxableAmount"]; set => this["Indiv2BequestTaxableAmount"] = value; }

            public decimal Indiv2CharityEstateAmount { get => (decimal)this["Indiv2CharityEstateAmount"]; set => this["Indiv2CharityEstateAmount"] = value; }

            public decimal Indiv2CreditShelterExclusionUtilized { get => (decimal)this["Indiv2CreditShelterExclusionUtilized"]; set => this["Indiv2CreditShelterExclusionUtilized"] = value; }

            public bool Indiv2CreditShelterTrust { get => (bool)this["Indiv2CreditShelterTrust"]; set => this["Indiv2CreditShelterTrust"] = value; }

            public bool Indiv2DurablePowerOfAttorney { get => (bool)this["Indiv2DurablePowerOfAttorney"]; set => this["Indiv2DurablePowerOfAttorney"] = value; }

            public bool Indiv2GenerationSkipTrust { get => (bool)this["Indiv2GenerationSkipTrust"]; set => this["Indiv2GenerationSkipTrust"] = value; }

            public bool Indiv2HealthCarePowerOfAttorney { get => (bool)this["Indiv2HealthCarePowerOfAttorney"]; set => this["Indiv2HealthCarePowerOfAttorney"] = value; }

            public bool Indiv2IrrevocableLifeTrust { get => (bool)this["Indiv2IrrevocableLifeTrust"]; set => this["Indiv2IrrevocableLifeTrust"] = value; }

            public bool Indiv2JointRevocableTrust { get => (bool)this["Indiv2JointRevocableTrust"]; set => this["Indiv2JointRevocableTrust"] = value; }

            public bool Indiv2LivingWill { get => (bool)this["Indiv2LivingWill"]; set => this["Indiv2LivingWill"] = value; }

            public bool Indiv2MaritialTrustProvisions { get => (bool)this["Indiv2MaritialTrustProvisions"]; set => this["Indiv2MaritialTrustProvisions"] = value; }

            public bool Indiv2QtipTrust { get => (bool)this["Indiv2QtipTrust"]; set => this["Indiv2QtipTrust"] = value; }

            public bool Indiv2RevocableLivingTrust { get => (bool)this["Indiv2RevocableLivingTrust"]; set => this["Indiv2RevocableLivingTrust"] = value; }

            public bool Indiv2TestamonyTrust { get => (bool)this["Indiv2TestamonyTrust"]; set => this["Indiv2TestamonyTrust"] = value; }

            public bool Indiv2Will { get => (bool)this["Indiv2Will"]; set => this["Indiv2Will"] = value; }

            public decimal ProbateExpensePercent { get => (decimal)this["ProbateExpensePercent"]; set => this["ProbateExpensePercent"] = value; }

            public decimal SecondToDieBequestTaxableAmount { get => (decimal)this["SecondToDieBequestTaxableAmount"]; set => this["SecondToDieBequestTaxableAmount"] = value; }

            public decimal SecondToDieCharityEstateAmount { get => (decimal)this["SecondToDieCharityEstateAmount"]; set => this["SecondToDieCharityEstateAmount"] = value; }

            public bool IsIndiv1BequestTaxableAmountNull() => IsNull("Indiv1BequestTaxableAmount");

            public bool IsIndiv1CharityEstateAmountNull() => IsNull("Indiv1CharityEstateAmount");

            public bool IsIndiv1CreditShelterExclusionUtilizedNull() => IsNull("Indiv1CreditShelterExclusionUtilized");

            public bool IsIndiv1CreditShelterTrustNull() => IsNull("Indiv1CreditShelterTrust");

            public bool IsIndiv1DurablePowerOfAttorneyNull() => IsNull("Indiv1DurablePowerOfAttorney");

            public bool IsIndiv1GenerationSkipTrustNull() => IsNull("Indiv1GenerationSkipTrust");

            public bool IsIndiv1HealthCarePowerOfAttorneyNull() => IsNull("Indiv1HealthCarePowerOfAttorney");

            public bool IsIndiv1IrrevocableLifeTrustNull() => IsNull("Indiv1IrrevocableLifeTrust");

            public bool IsIndiv1JointRevocableTrustNull() => IsNull("Indiv1JointRevocableTrust");

            public bool IsIndiv1LivingWillNull() => IsNull("Indiv1LivingWill");

            public bool IsIndiv1MaritialTrustProvisionsNull() => IsNull("Indiv1MaritialTrustProvisions");

            public bool IsIndiv1QtipTrustNull() => IsNull("Indiv1QtipTrust");

            public bool IsIndiv1RevocableLivingTrustNull() => IsNull("Indiv1RevocableLivingTrust");

            public bool IsIndiv1TestamonyTrustNull() => IsNull("Indiv1TestamonyTrust");

            public bool IsIndiv1WillNull() => IsNull("Indiv1Will");

            public bool IsIndiv2BequestTaxableAmountNull() => IsNull("Indiv2BequestTaxableAmount");

            public bool IsIndiv2CharityEstateAmountNull() => IsNull("Indiv2CharityEstateAmount");

            public bool IsIndiv2CreditShelterExclusionUtilizedNull() => IsNull("Indiv2CreditShelterExclusionUtilized");

            public bool IsIndiv2CreditShelterTrustNull() => IsNull("Indiv2CreditShelterTrust");

            public bool IsIndiv2DurablePowerOfAttorneyNull() => IsNull("Indiv2DurablePowerOfAttorney");

            public bool IsIndiv2GenerationSkipTrustNull() => IsNull("Indiv2GenerationSkipTrust");

            public bool IsIndiv2HealthCarePowerOfAttorneyNull() => IsNull("Indiv2HealthCarePowerOfAttorney");

            public bool IsIndiv2IrrevocableLifeTrustNull() => IsNull("Indiv2IrrevocableLifeTrust");

            public bool IsIndiv2JointRevocableTrustNull() => IsNull("Indiv2JointRevocableTrust");

            public bool IsIndiv2LivingWillNull() => IsNull("Indiv2LivingWill");

            public bool IsIndiv2MaritialTrustProvisionsNull() => IsNull("Indiv2MaritialTrustProvisions");

            public bool IsIndiv2QtipTrustNull() => IsNull("Indiv2QtipTrust");

            public bool IsIndiv2RevocableLivingTrustNull() => IsNull("Indiv2RevocableLivingTrust");

            public bool IsIndiv2TestamonyTrustNull() => IsNull("Indiv2TestamonyTrust");

            public bool IsIndiv2WillNull() => IsNull("Indiv2Will");

            public bool IsSecondToDieBequestTaxableAmountNull() => IsNull("SecondToDieBequestTaxableAmount");

            public bool IsSecondToDieCharityEstateAmountNull() => IsNull("SecondToDieCharityEstateAmount");
        }

        public class RatesDataTable : TypedTableBase<RatesRow>
        {
            public RatesDataTable()
            {
                TableName = "Rates";
                Columns.Add("Indiv1SocSecIncreaseRate", typeof(decimal));
                Columns.Add("EarnedIncomeIncreaseRateIndiv1", typeof(decimal));
                Columns.Add("EarnedIncomeIncreaseRateIndiv2", typeof(decimal));
                Columns.Add("Indiv2SocSecIncreaseRate", typeof(decimal));
                Columns.Add("FutureEducationCostsInflationRate", typeof(decimal));
                Columns.Add("EducationFundReturnRate", typeof(decimal));
                Columns.Add("PreRetiredExpensesInflationRate", typeof(decimal));
                Columns.Add("RetiredExpensesInflationRate", typeof(decimal));
                Columns.Add("StandardDeviationRate", typeof(decimal));
                Columns.Add("SurvivorNPVDiscountRate", typeof(decimal));
                Columns.Add("SavingAndInvestmentAdditionsIncreaseRate", typeof(decimal));
                Columns.Add("PreRetiredTaxableAssetRate", typeof(decimal));
                Columns.Add("PreRetiredTaxDeferredAssetRate", typeof(decimal));
                Columns.Add("PreRetiredTaxFreeAssetRate", typeof(decimal));
                Columns.Add("PreRetiredAnnuityAssetRate", typeof(decimal));
                Columns.Add("RetiredTaxableAssetRate", typeof(decimal));
                Columns.Add("RetiredTaxDeferredAssetRate", typeof(decimal));
                Columns.Add("RetiredTaxFreeAssetRate", typeof(decimal));
                Columns.Add("RetiredAnnuityAssetRate", typeof(decimal));
                Columns.Add("Indiv1401kAdditionsIncreaseRate", typeof(decimal));
                Columns.Add("Indiv2401kAdditionsIncreaseRate", typeof(decimal));
            }

            public int Count => Rows.Count;

            public RatesRow this[int index] => (RatesRow)Rows[index];

            public RatesRow NewRatesRow() => (RatesRow)NewRow();

            public void AddRatesRow(RatesRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new RatesDataTable();

            protected override Type GetRowType() => typeof(RatesRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new RatesRow(builder);
        }

        public class RatesRow : DataRow
        {
            internal RatesRow(DataRowBuilder builder) : base(builder)
            {
            }

            public decimal EarnedIncomeIncreaseRateIndiv1 { get => (decimal)this["EarnedIncomeIncreaseRateIndiv1"]; set => this["EarnedIncomeIncreaseRateIndiv1"] = value; }

            public decimal EarnedIncomeIncreaseRateIndiv2 { get => (decimal)this["EarnedIncomeIncreaseRateIndiv2"]; set => this["EarnedIncomeIncreaseRateIndiv2"] = value; }

            public decimal EducationFundReturnRate { get => (decimal)this["EducationFundReturnRate"]; set => this["EducationFundReturnRate"] = value; }

            public decimal FutureEducationCostsInflationRate { get => (decimal)this["FutureEducationCostsInflationRate"]; set => this["FutureEducationCostsInflationRate"] = value; }

            public decimal Indiv1401kAdditionsIncreaseRate { get => (decimal)this["Indiv1401kAdditionsIncreaseRate"]; set => this["Indiv1401kAdditionsIncreaseRate"] = value; }

            public decimal Indiv1SocSecIncreaseRate { get => (decimal)this["Indiv1SocSecIncreaseRate"]; set => this["Indiv1SocSecIncreaseRate"] = value; }

            public decimal Indiv2401kAdditionsIncreaseRate { get => (decimal)this["Indiv2401kAdditionsIncreaseRate"]; set => this["Indiv2401kAdditionsIncreaseRate"] = value; }

            public decimal Indiv2SocSecIncreaseRate { get => (decimal)this["Indiv2SocSecIncreaseRate"]; set => this["Indiv2SocSecIncreaseRate"] = value; }

            public decimal PreRetiredAnnuityAssetRate { get => (decimal)this["PreRetiredAnnuityAssetRate"]; set => this["PreRetiredAnnuityAssetRate"] = value; }

            public decimal PreRetiredExpensesInflationRate { get => (decimal)this["PreRetiredExpensesInflationRate"]; set => this["PreRetiredExpensesInflationRate"] = value; }

            public decimal PreRetiredTaxDeferredAssetRate { get => (decimal)this["PreRetiredTaxDeferredAssetRate"]; set => this["PreRetiredTaxDeferredAssetRate"] = value; }

            public decimal PreRetiredTaxFreeAssetRate { get => (decimal)this["PreRetiredTaxFreeAssetRate"]; set => this["PreRetiredTaxFreeAssetRate"] = value; }

            public decimal PreRetiredTaxableAssetRate { get => (decimal)this["PreRetiredTaxableAssetRate"]; set => this["PreRetiredTaxableAssetRate"] = value; }

            public decimal RetiredAnnuityAssetRate { get => (decimal)this["RetiredAnnuityAssetRate"]; set => this["RetiredAnnuityAssetRate"] = value; }

            public decimal RetiredExpensesInflationRate { get => (decimal)this["RetiredExpensesInflationRate"]; set => this["RetiredExpensesInflationRate"] = value; }

            public decimal RetiredTaxDeferredAssetRate { get => (decimal)this["RetiredTaxDeferredAssetRate"]; set => this["RetiredTaxDeferredAssetRate"] = value; }

            public decimal RetiredTaxFreeAssetRate { get => (decimal)this["RetiredTaxFreeAssetRate"]; set => this["RetiredTaxFreeAssetRate"] = value; }

            public decimal RetiredTaxableAssetRate { get => (decimal)this["RetiredTaxableAssetRate"]; set => this["RetiredTaxableAssetRate"] = value; }

            public decimal SavingAndInvestmentAdditionsIncreaseRate { get => (decimal)this["SavingAndInvestmentAdditionsIncreaseRate"]; set => this["SavingAndInvestmentAdditionsIncreaseRate"] = value; }

            public decimal StandardDeviationRate { get => (decimal)this["StandardDeviationRate"]; set => this["StandardDeviationRate"] = value; }

            public decimal SurvivorNPVDiscountRate { get => (decimal)this["SurvivorNPVDiscountRate"]; set => this["SurvivorNPVDiscountRate"] = value; }

            public bool IsEducationFundReturnRateNull() => IsNull("EducationFundReturnRate");

            public bool IsFutureEducationCostsInflationRateNull() => IsNull("FutureEducationCostsInflationRate");

            public bool IsIndiv1SocSecIncreaseRateNull() => IsNull("Indiv1SocSecIncreaseRate");

            public bool IsPreRetiredAnnuityAssetRateNull() => IsNull("PreRetiredAnnuityAssetRate");

            public bool IsPreRetiredExpensesInflationRateNull() => IsNull("PreRetiredExpensesInflationRate");

            public bool IsPreRetiredTaxDeferredAssetRateNull() => IsNull("PreRetiredTaxDeferredAssetRate");

            public bool IsPreRetiredTaxFreeAssetRateNull() => IsNull("PreRetiredTaxFreeAssetRate");

            public bool IsPreRetiredTaxableAssetRateNull() => IsNull("PreRetiredTaxableAssetRate");

            public bool IsRetiredAnnuityAssetRateNull() => IsNull("RetiredAnnuityAssetRate");

            public bool IsRetiredExpensesInflationRateNull() => IsNull("RetiredExpensesInflationRate");

            public bool IsRetiredTaxDeferredAssetRateNull() => IsNull("RetiredTaxDeferredAssetRate");

            public bool IsRetiredTaxFreeAssetRateNull() => IsNull("RetiredTaxFreeAssetRate");

            public bool IsRetiredTaxableAssetRateNull() => IsNull("RetiredTaxableAssetRate");

            public bool IsIndiv1401kAdditionsIncreaseRateNull() => IsNull("Indiv1401kAdditionsIncreaseRate");

            public bool IsIndiv2401kAdditionsIncreaseRateNull() => IsNull("Indiv2401kAdditionsIncreaseRate");

            public bool IsSavingAndInvestmentAdditionsIncreaseRateNull() => IsNull("SavingAndInvestmentAdditionsIncreaseRate");

            public bool IsStandardDeviationRateNull() => IsNull("StandardDeviationRate");

            public bool IsSurvivorNPVDiscountRateNull() => IsNull("SurvivorNPVDiscountRate");
        }

        public class ContactDataTable : TypedTableBase<ContactRow>
        {
            public ContactDataTable()
            {
                TableName = "Contact";
                Columns.Add("Indiv1State", typeof(string));
                Columns.Add("Indiv1CompanyAddress", typeof(string));
                Columns.Add("Indiv1CompanyCity", typeof(string));
                Columns.Add("Indiv1CompanyEmail", typeof(string));
                Columns.Add("Indiv1CompanyFax", typeof(string));
                Columns.Add("Indiv1CompanyName", typeof(string));
                Columns.Add("Indiv1CompanyPhone", typeof(string));
                Columns.Add("Indiv1CompanyState", typeof(string));
                Columns.Add("Indiv1CompanyPostalCode", typeof(string));
                Columns.Add("Indiv2CompanyAddress", typeof(string));
                Columns.Add("Indiv2CompanyCity", typeof(string));
                Columns.Add("Indiv2CompanyEmail", typeof(string));
                Columns.Add("Indiv2CompanyFax", typeof(string));
                Columns.Add("Indiv2CompanyName", typeof(string));
                Columns.Add("Indiv2CompanyPhone", typeof(string));
                Columns.Add("Indiv2CompanyState", typeof(string));
                Columns.Add("Indiv2CompanyPostalCode", typeof(string));
                Columns.Add("Indiv1Address", typeof(string));
                Columns.Add("Indiv1BirthDate", typeof(string));
                Columns.Add("Indiv1City", typeof(string));
                Columns.Add("Indiv1CompanyJobTitle", typeof(string));
                Columns.Add("Indiv1Email", typeof(string));
                Columns.Add("Indiv1Fax", typeof(string));
                Columns.Add("Indiv1FirstName", typeof(string));
                Columns.Add("Indiv1GenderCode", typeof(int));
                Columns.Add("Indiv1LastName", typeof(string));
                Columns.Add("Indiv1MiddleInitial", typeof(string));
                Columns.Add("Indiv1MobilePhone", typeof(string));
                Columns.Add("Indiv1Phone", typeof(string));
                Columns.Add("Indiv1WebPage", typeof(string));
                Columns.Add("Indiv1PostalCode", typeof(string));
                Columns.Add("Indiv2Address", typeof(string));
                Columns.Add("Indiv2BirthDate", typeof(string));
                Columns.Add("Indiv2City", typeof(string));
                Columns.Add("Indiv2CompanyJobTitle", typeof(string));
                Columns.Add("Indiv2Email", typeof(string));
                Columns.Add("Indiv2Fax", typeof(string));
                Columns.Add("Indiv2FirstName", typeof(string));
                Columns.Add("Indiv2GenderCode", typeof(int));
                Columns.Add("Indiv2LastName", typeof(string));
                Columns.Add("Indiv2MiddleInitial", typeof(string));
                Columns.Add("Indiv2MobilePhone", typeof(string));
                Columns.Add("Indiv2Phone", typeof(string));
                Columns.Add("Indiv2State", typeof(string));
                Columns.Add("Indiv2WebPage", typeof(string));
                Columns.Add("Indiv2PostalCode", typeof(string));
                Columns.Add("IsMarried", typeof(bool));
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

            public string Indiv1BirthDate { get => (string)this["Indiv1BirthDate"]; set => this["Indiv1BirthDate"] = value; }

            public string Indiv1City { get => (string)this["Indiv1City"]; set => this["Indiv1City"] = value; }

            public string Indiv1CompanyAddress { get => (string)this["Indiv1CompanyAddress"]; set => this["Indiv1CompanyAddress"] = value; }

            public string Indiv1CompanyCity { get => (string)this["Indiv1CompanyCity"]; set => this["Indiv1CompanyCity"] = value; }

            public string Indiv1CompanyEmail { get => (string)this["Indiv1CompanyEmail"]; set => this["Indiv1CompanyEmail"] = value; }

            public string Indiv1CompanyFax { get => (string)this["Indiv1CompanyFax"]; set => this["Indiv1CompanyFax"] = value; }

            public string Indiv1CompanyJobTitle { get => (string)this["Indiv1CompanyJobTitle"]; set => this["Indiv1CompanyJobTitle"] = value; }

            public string Indiv1CompanyName { get => (string)this["Indiv1CompanyName"]; set => this["Indiv1CompanyName"] = value; }

            public string Indiv1CompanyPhone { get => (string)this["Indiv1CompanyPhone"]; set => this["Indiv1CompanyPhone"] = value; }

            public string Indiv1CompanyPostalCode { get => (string)this["Indiv1CompanyPostalCode"]; set => this["Indiv1CompanyPostalCode"] = value; }

            public string Indiv1CompanyState { get => (string)this["Indiv1CompanyState"]; set => this["Indiv1CompanyState"] = value; }

            public string Indiv1Email { get => (string)this["Indiv1Email"]; set => this["Indiv1Email"] = value; }

            public string Indiv1Fax { get => (string)this["Indiv1Fax"]; set => this["Indiv1Fax"] = value; }

            public string Indiv1FirstName { get => (string)this["Indiv1FirstName"]; set => this["Indiv1FirstName"] = value; }

            public int Indiv1GenderCode { get => (int)this["Indiv1GenderCode"]; set => this["Indiv1GenderCode"] = value; }

            public string Indiv1LastName { get => (string)this["Indiv1LastName"]; set => this["Indiv1LastName"] = value; }

            public string Indiv1MiddleInitial { get => (string)this["Indiv1MiddleInitial"]; set => this["Indiv1MiddleInitial"] = value; }

            public string Indiv1MobilePhone { get => (string)this["Indiv1MobilePhone"]; set => this["Indiv1MobilePhone"] = value; }

            public string Indiv1Phone { get => (string)this["Indiv1Phone"]; set => this["Indiv1Phone"] = value; }

            public string Indiv1PostalCode { get => (string)this["Indiv1PostalCode"]; set => this["Indiv1PostalCode"] = value; }

            public string Indiv1State { get => (string)this["Indiv1State"]; set => this["Indiv1State"] = value; }

            public string Indiv1WebPage { get => (string)this["Indiv1WebPage"]; set => this["Indiv1WebPage"] = value; }

            public string Indiv2Address { get => (string)this["Indiv2Address"]; set => this["Indiv2Address"] = value; }

            public string Indiv2BirthDate { get => (string)this["Indiv2BirthDate"]; set => this["Indiv2BirthDate"] = value; }

            public string Indiv2City { get => (string)this["Indiv2City"]; set => this["Indiv2City"] = value; }

            public string Indiv2CompanyAddress { get => (string)this["Indiv2CompanyAddress"]; set => this["Indiv2CompanyAddress"] = value; }

            public string Indiv2CompanyCity { get => (string)this["Indiv2CompanyCity"]; set => this["Indiv2CompanyCity"] = value; }

            public string Indiv2CompanyEmail { get => (string)this["Indiv2CompanyEmail"]; set => this["Indiv2CompanyEmail"] = value; }

            public string Indiv2CompanyFax { get => (string)this["Indiv2CompanyFax"]; set => this["Indiv2CompanyFax"] = value; }

            public string Indiv2CompanyJobTitle { get => (string)this["Indiv2CompanyJobTitle"]; set => this["Indiv2CompanyJobTitle"] = value; }

            public string Indiv2CompanyName { get => (string)this["Indiv2CompanyName"]; set => this["Indiv2CompanyName"] = value; }

            public string Indiv2CompanyPhone { get => (string)this["Indiv2CompanyPhone"]; set => this["Indiv2CompanyPhone"] = value; }

            public string Indiv2CompanyPostalCode { get => (string)this["Indiv2CompanyPostalCode"]; set => this["Indiv2CompanyPostalCode"] = value; }

            public string Indiv2CompanyState { get => (string)this["Indiv2CompanyState"]; set => this["Indiv2CompanyState"] = value; }

            public string Indiv2Email { get => (string)this["Indiv2Email"]; set => this["Indiv2Email"] = value; }

            public string Indiv2Fax { get => (string)this["Indiv2Fax"]; set => this["Indiv2Fax"] = value; }

            public string Indiv2FirstName { get => (string)this["Indiv2FirstName"]; set => this["Indiv2FirstName"] = value; }

            public int Indiv2GenderCode { get => (int)this["Indiv2GenderCode"]; set => this["Indiv2GenderCode"] = value; }

            public string Indiv2LastName { get => (string)this["Indiv2LastName"]; set => this["Indiv2LastName"] = value; }

            public string Indiv2MiddleInitial { get => (string)this["Indiv2MiddleInitial"]; set => this["Indiv2MiddleInitial"] = value; }

            public string Indiv2MobilePhone { get => (string)this["Indiv2MobilePhone"]; set => this["Indiv2MobilePhone"] = value; }

            public string Indiv2Phone { get => (string)this["Indiv2Phone"]; set => this["Indiv2Phone"] = value; }

            public string Indiv2PostalCode { get => (string)this["Indiv2PostalCode"]; set => this["Indiv2PostalCode"] = value; }

            public string Indiv2State { get => (string)this["Indiv2State"]; set => this["Indiv2State"] = value; }

            public string Indiv2WebPage { get => (string)this["Indiv2WebPage"]; set => this["Indiv2WebPage"] = value; }

            public bool IsMarried { get => (bool)this["IsMarried"]; set => this["IsMarried"] = value; }

            public bool IsIsMarriedNull() => IsNull("IsMarried");
        }

        public class PersonalAssetDataTable : TypedTableBase<PersonalAssetRow>
        {
            public PersonalAssetDataTable()
            {
                TableName = "PersonalAsset";
                Columns.Add("Amount", typeof(decimal));
                Columns.Add("SortOrder", typeof(int));
                Columns.Add("Name", typeof(string));
                Columns.Add("OwnerTypeCode", typeof(int));
            }

            public int Count => Rows.Count;

            public PersonalAssetRow this[int index] => (PersonalAssetRow)Rows[index];

            public PersonalAssetRow NewPersonalAssetRow() => (PersonalAssetRow)NewRow();

            public void AddPersonalAssetRow(PersonalAssetRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new PersonalAssetDataTable();

            protected override Type GetRowType() => typeof(PersonalAssetRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new PersonalAssetRow(builder);
        }

        public class PersonalAssetRow : DataRow
        {
            internal PersonalAssetRow(DataRowBuilder builder) : base(builder)
            {
            }

            public decimal Amount { get => (decimal)this["Amount"]; set => this["Amount"] = value; }

            public string Name { get => (string)this["Name"]; set => this["Name"] = value; }

            public int OwnerTypeCode { get => (int)this["OwnerTypeCode"]; set => this["OwnerTypeCode"] = value; }

            public int SortOrder { get => (int)this["SortOrder"]; set => this["SortOrder"] = value; }

            public bool IsAmountNull() => IsNull("Amount");

            public bool IsNameNull() => IsNull("Name");

            public bool IsSortOrderNull() => IsNull("SortOrder");
        }

        public class PensionsDataTable : TypedTableBase<PensionsRow>
        {
            public PensionsDataTable()
            {
                TableName = "Pensions";
            }

            public int Count => Rows.Count;

            public PensionsRow this[int index] => (PensionsRow)Rows[index];

            public PensionsRow NewPensionsRow() => (PensionsRow)NewRow();

            public void AddPensionsRow(PensionsRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new PensionsDataTable();

            protected override Type GetRowType() => typeof(PensionsRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new PensionsRow(builder);
        }

        public class PensionsRow : DataRow
        {
            internal PensionsRow(DataRowBuilder builder) : base(builder)
            {
            }
        }

        public class InsurancePolicyDataTable : TypedTableBase<InsurancePolicyRow>
        {
            public InsurancePolicyDataTable()
            {
                TableName = "InsurancePolicy";
                Columns.Add("IncludePolicyInRetirementProjection", typeof(bool));
                Columns.Add("Name", typeof(string));
                Columns.Add("AnnualPremium", typeof(decimal));
                Columns.Add("CompanyName", typeof(string));
                Columns.Add("CurrentCashValue", typeof(decimal));
                Columns.Add("DeathBenefit", typeof(decimal));
                Columns.Add("InsuredTypeCode", typeof(int));
                Columns.Add("BeneficiaryTypeCode", typeof(int));
                Columns.Add("InsuranceOwnerTypeCode", typeof(int));
                Columns.Add("InsurancePolicyTypeCode", typeof(int));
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

            public decimal AnnualPremium { get => (decimal)this["AnnualPremium"]; set => this["AnnualPremium"] = value; }

            public int BeneficiaryTypeCode { get => (int)this["BeneficiaryTypeCode"]; set => this["BeneficiaryTypeCode"] = value; }

            public string CompanyName { get => (string)this["CompanyName"]; set => this["CompanyName"] = value; }

            public decimal CurrentCashValue { get => (decimal)this["CurrentCashValue"]; set => this["CurrentCashValue"] = value; }

            public decimal DeathBenefit { get => (decimal)this["DeathBenefit"]; set => this["DeathBenefit"] = value; }

            public bool IncludePolicyInRetirementProjection { get => (bool)this["IncludePolicyInRetirementProjection"]; set => this["IncludePolicyInRetirementProjection"] = value; }

            public int InsuranceOwnerTypeCode { get => (int)this["InsuranceOwnerTypeCode"]; set => this["InsuranceOwnerTypeCode"] = value; }

            public int InsurancePolicyTypeCode { get => (int)this["InsurancePolicyTypeCode"]; set => this["InsurancePolicyTypeCode"] = value; }

            public int InsuredTypeCode { get => (int)this["InsuredTypeCode"]; set => this["InsuredTypeCode"] = value; }

            public string Name { get => (string)this["Name"]; set => this["Name"] = value; }

            public bool IsAnnualPremiumNull() => IsNull("AnnualPremium");

            public bool IsBeneficiaryTypeCodeNull() => IsNull("BeneficiaryTypeCode");

            public bool IsCompanyNameNull() => IsNull("CompanyName");

            public bool IsCurrentCashValueNull() => IsNull("CurrentCashValue");

            public bool IsDeathBenefitNull() => IsNull("DeathBenefit");

            public bool IsIncludePolicyInRetirementProjectionNull() => IsNull("IncludePolicyInRetirementProjection");

            public bool IsInsuranceOwnerTypeCodeNull() => IsNull("InsuranceOwnerTypeCode");

            public bool IsInsurancePolicyTypeCodeNull() => IsNull("InsurancePolicyTypeCode");

            public bool IsInsuredTypeCodeNull() => IsNull("InsuredTypeCode");

            public bool IsNameNull() => IsNull("Name");
        }

        public class PersonalLiabilityDataTable : TypedTableBase<PersonalLiabilityRow>
        {
            public PersonalLiabilityDataTable()
            {
                TableName = "PersonalLiability";
                Columns.Add("Amount", typeof(decimal));
                Columns.Add("Name", typeof(string));
                Columns.Add("OwnerTypeCode", typeof(int));
                Columns.Add("SortOrder", typeof(int));
            }

            public int Count => Rows.Count;

            public PersonalLiabilityRow this[int index] => (PersonalLiabilityRow)Rows[index];

            public PersonalLiabilityRow NewPersonalLiabilityRow() => (PersonalLiabilityRow)NewRow();

            public void AddPersonalLiabilityRow(PersonalLiabilityRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new PersonalLiabilityDataTable();

            protected override Type GetRowType() => typeof(PersonalLiabilityRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new PersonalLiabilityRow(builder);
        }

        public class PersonalLiabilityRow : DataRow
        {
            internal PersonalLiabilityRow(DataRowBuilder builder) : base(builder)
            {
            }

            public decimal Amount { get => (decimal)this["Amount"]; set => this["Amount"] = value; }

            public string Name { get => (string)this["Name"]; set => this["Name"] = value; }

            public int OwnerTypeCode { get => (int)this["OwnerTypeCode"]; set => this["OwnerTypeCode"] = value; }

            public int SortOrder { get => (int)this["SortOrder"]; set => this["SortOrder"] = value; }

            public bool IsAmountNull() => IsNull("Amount");

            public bool IsNameNull() => IsNull("Name");

            public bool IsOwnerTypeCodeNull() => IsNull("OwnerTypeCode");

            public bool IsSortOrderNull() => IsNull("SortOrder");
        }

        public class IncomeExpenseDataTable : TypedTableBase<IncomeExpenseRow>
        {
            public IncomeExpenseDataTable()
            {
                TableName = "IncomeExpense";
                Columns.Add("FirstYear", typeof(int));
                Columns.Add("NumberOfYears", typeof(int));
                Columns.Add("IncomeExpenseTypeCode", typeof(int));
                Columns.Add("Description", typeof(string));
                Columns.Add("Amount", typeof(decimal));
                Columns.Add("IncreaseRate", typeof(decimal));
            }

            public int Count => Rows.Count;

            public IncomeExpenseRow this[int index] => (IncomeExpenseRow)Rows[index];

            public IncomeExpenseRow NewIncomeExpenseRow() => (IncomeExpenseRow)NewRow();

            public void AddIncomeExpenseRow(IncomeExpenseRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new IncomeExpenseDataTable();

            protected override Type GetRowType() => typeof(IncomeExpenseRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new IncomeExpenseRow(builder);
        }

        public class IncomeExpenseRow : DataRow
        {
            internal IncomeExpenseRow(DataRowBuilder builder) : base(builder)
            {
            }

            public decimal Amount { get => (decimal)this["Amount"]; set => this["Amount"] = value; }

            public string Description { get => (string)this["Description"]; set => this["Description"] = value; }

            public int FirstYear { get => (int)this["FirstYear"]; set => this["FirstYear"] = value; }

            public int IncomeExpenseTypeCode { get => (int)this["IncomeExpenseTypeCode"]; set => this["IncomeExpenseTypeCode"] = value; }

            public decimal IncreaseRate { get => (decimal)this["IncreaseRate"]; set => this["IncreaseRate"] = value; }

            public int NumberOfYears { get => (int)this["NumberOfYears"]; set => this["NumberOfYears"] = value; }

            public bool IsAmountNull() => IsNull("Amount");

            public bool IsDescriptionNull() => IsNull("Description");

            public bool IsFirstYearNull() => IsNull("FirstYear");

            public bool IsIncomeExpenseTypeCodeNull() => IsNull("IncomeExpenseTypeCode");

            public bool IsIncreaseRateNull() => IsNull("IncreaseRate");

            public bool IsNumberOfYearsNull() => IsNull("NumberOfYears");
        }

        public class DependantChildDataTable : TypedTableBase<DependantChildRow>
        {
            public DependantChildDataTable()
            {
                TableName = "DependantChild";
                Columns.Add("Name", typeof(string));
                Columns.Add("Age", typeof(int));
                Columns.Add("AnnualAdditions", typeof(decimal));
                Columns.Add("AnnualEducationCost", typeof(decimal));
                Columns.Add("CollegeSavingsAmount", typeof(decimal));
                Columns.Add("StartAge", typeof(int));
                Columns.Add("YearsInSchool", typeof(int));
            }

            public int Count => Rows.Count;

            public DependantChildRow this[int index] => (DependantChildRow)Rows[index];

            public DependantChildRow NewDependantChildRow() => (DependantChildRow)NewRow();

            public void AddDependantChildRow(DependantChildRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new DependantChildDataTable();

            protected override Type GetRowType() => typeof(DependantChildRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DependantChildRow(builder);
        }

        public class DependantChildRow : DataRow
        {
            internal DependantChildRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int Age { get => (int)this["Age"]; set => this["Age"] = value; }

            public decimal AnnualAdditions { get => (decimal)this["AnnualAdditions"]; set => this["AnnualAdditions"] = value; }

            public decimal AnnualEducationCost { get => (decimal)this["AnnualEducationCost"]; set => this["AnnualEducationCost"] = value; }

            public decimal CollegeSavingsAmount { get => (decimal)this["CollegeSavingsAmount"]; set => this["CollegeSavingsAmount"] = value; }

            public string Name { get => (string)this["Name"]; set => this["Name"] = value; }

            public int StartAge { get => (int)this["StartAge"]; set => this["StartAge"] = value; }

            public int YearsInSchool { get => (int)this["YearsInSchool"]; set => this["YearsInSchool"] = value; }

            public bool IsAgeNull() => IsNull("Age");

            public bool IsAnnualAdditionsNull() => IsNull("AnnualAdditions");

            public bool IsAnnualEducationCostNull() => IsNull("AnnualEducationCost");

            public bool IsCollegeSavingsAmountNull() => IsNull("CollegeSavingsAmount");

            public bool IsNameNull() => IsNull("Name");

            public bool IsStartAgeNull() => IsNull("StartAge");

            public bool IsYearsInSchoolNull() => IsNull("YearsInSchool");
        }

        public class BudgetExpenseItemDataTable : TypedTableBase<BudgetExpenseItemRow>
        {
            public BudgetExpenseItemDataTable()
            {
                TableName = "BudgetExpenseItem";
                Columns.Add("PreRetiredMonthlyAmount", typeof(decimal));
                Columns.Add("PreRetiredSurvivorMonthlyAmount", typeof(decimal));
                Columns.Add("RetiredMonthlyAmount", typeof(decimal));
                Columns.Add("RetiredSurvivorMonthlyAmount", typeof(decimal));
                Columns.Add("Name", typeof(string));
                Columns.Add("SortOrder", typeof(int));
            }

            public int Count => Rows.Count;

            public BudgetExpenseItemRow this[int index] => (BudgetExpenseItemRow)Rows[index];

            public BudgetExpenseItemRow NewBudgetExpenseItemRow() => (BudgetExpenseItemRow)NewRow();

            public void AddBudgetExpenseItemRow(BudgetExpenseItemRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new BudgetExpenseItemDataTable();

            protected override Type GetRowType() => typeof(BudgetExpenseItemRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new BudgetExpenseItemRow(builder);
        }

        public class BudgetExpenseItemRow : DataRow
        {
            internal BudgetExpenseItemRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string Name { get => (string)this["Name"]; set => this["Name"] = value; }

            public decimal PreRetiredMonthlyAmount { get => (decimal)this["PreRetiredMonthlyAmount"]; set => this["PreRetiredMonthlyAmount"] = value; }

            public decimal PreRetiredSurvivorMonthlyAmount { get => (decimal)this["PreRetiredSurvivorMonthlyAmount"]; set => this["PreRetiredSurvivorMonthlyAmount"] = value; }

            public decimal RetiredMonthlyAmount { get => (decimal)this["RetiredMonthlyAmount"]; set => this["RetiredMonthlyAmount"] = value; }

            public decimal RetiredSurvivorMonthlyAmount { get => (decimal)this["RetiredSurvivorMonthlyAmount"]; set => this["RetiredSurvivorMonthlyAmount"] = value; }

            public int SortOrder { get => (int)this["SortOrder"]; set => this["SortOrder"] = value; }

            public bool IsNameNull() => IsNull("Name");

            public bool IsPreRetiredMonthlyAmountNull() => IsNull("PreRetiredMonthlyAmount");

            public bool IsPreRetiredSurvivorMonthlyAmountNull() => IsNull("PreRetiredSurvivorMonthlyAmount");

            public bool IsRetiredMonthlyAmountNull() => IsNull("RetiredMonthlyAmount");

            public bool IsRetiredSurvivorMonthlyAmountNull() => IsNull("RetiredSurvivorMonthlyAmount");

            public bool IsSortOrderNull() => IsNull("SortOrder");
        }

        public class ContactNoteDataTable : TypedTableBase<ContactNoteRow>
        {
            public ContactNoteDataTable()
            {
                TableName = "ContactNote";
                Columns.Add("When", typeof(DateTime));
                Columns.Add("Note", typeof(string));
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

            public string Note { get => (string)this["Note"]; set => this["Note"] = value; }

            public DateTime When { get => (DateTime)this["When"]; set => this["When"] = value; }
        }

        public class AssetDataTable : TypedTableBase<AssetRow>
        {
            public AssetDataTable()
            {
                TableName = "Asset";
                Columns.Add("Name", typeof(string));
                Columns.Add("CurrentValue", typeof(decimal));
                Columns.Add("AssetTypeCode", typeof(int));
                Columns.Add("AssetTaxTypeCode", typeof(int));
                Columns.Add("OwnerTypeCode", typeof(int));
                Columns.Add("AnnualEmployerAdditions", typeof(decimal));
                Columns.Add("AnnualPersonalAdditions", typeof(decimal));
                Columns.Add("StartingYear", typeof(int));
                Columns.Add("NumberOfYears", typeof(int));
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

            public decimal AnnualEmployerAdditions { get => (decimal)this["AnnualEmployerAdditions"]; set => this["AnnualEmployerAdditions"] = value; }

            public decimal AnnualPersonalAdditions { get => (decimal)this["AnnualPersonalAdditions"]; set => this["AnnualPersonalAdditions"] = value; }

            public int AssetTaxTypeCode { get => (int)this["AssetTaxTypeCode"]; set => this["AssetTaxTypeCode"] = value; }

            public int AssetTypeCode { get => (int)this["AssetTypeCode"]; set => this["AssetTypeCode"] = value; }

            public decimal CurrentValue { get => (decimal)this["CurrentValue"]; set => this["CurrentValue"] = value; }

            public string Name { get => (string)this["Name"]; set => this["Name"] = value; }

            public int NumberOfYears { get => (int)this["NumberOfYears"]; set => this["NumberOfYears"] = value; }

            public int OwnerTypeCode { get => (int)this["OwnerTypeCode"]; set => this["OwnerTypeCode"] = value; }

            public int StartingYear { get => (int)this["StartingYear"]; set => this["StartingYear"] = value; }

            public bool IsAnnualEmployerAdditionsNull() => IsNull("AnnualEmployerAdditions");

            public bool IsAnnualPersonalAdditionsNull() => IsNull("AnnualPersonalAdditions");

            public bool IsCurrentValueNull() => IsNull("CurrentValue");

            public bool IsNumberOfYearsNull() => IsNull("NumberOfYears");

            public bool IsOwnerTypeCodeNull() => IsNull("OwnerTypeCode");

            public bool IsStartingYearNull() => IsNull("StartingYear");
        }

        public class SystemInfoDataTable : TypedTableBase<SystemInfoRow>
        {
            public SystemInfoDataTable()
            {
                TableName = "SystemInfo";
                Columns.Add("Password", typeof(string));
            }

            public int Count => Rows.Count;

            public SystemInfoRow this[int index] => (SystemInfoRow)Rows[index];

            public SystemInfoRow NewSystemInfoRow() => (SystemInfoRow)NewRow();

            public void AddSystemInfoRow(SystemInfoRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new SystemInfoDataTable();

            protected override Type GetRowType() => typeof(SystemInfoRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new SystemInfoRow(builder);
        }

        public class SystemInfoRow : DataRow
        {
            internal SystemInfoRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string Password { get => (string)this["Password"]; set => this["Password"] = value; }

            public bool IsPasswordNull() => IsNull("Password");
        }
    }
}
