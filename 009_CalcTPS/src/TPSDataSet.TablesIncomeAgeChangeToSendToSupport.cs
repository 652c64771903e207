#pragma warning disable 1591
// Typed tables and rows of TPSDataSet in a compact form: one table class and one row class per
// database table, one line per column. Tables whose generated code survives in the
// TPSDataSet.*.Designer.cs files get only their row class here.
namespace CalcTPS {
    using System;
    using System.Data;

    public partial class TPSDataSet {

        public partial class Scenario_IncomeAgeChangeDataTable : TPSDataTable<Scenario_IncomeAgeChangeRow> {
            public Scenario_IncomeAgeChangeDataTable() : base("Scenario_IncomeAgeChange", null,
                "IncomeAgeChangeID", typeof(string),
                "IncomeID", typeof(string),
                "StartAge", typeof(int),
                "AnnualAmt", typeof(double),
                "IncreaseRate", typeof(double),
                "CashFlowAmt", typeof(double),
                "DisabilityAmt", typeof(double),
                "SurvivorAmt", typeof(double),
                "ScenarioID", typeof(string),
                "EstimateFromIncomeOnZero", typeof(bool)) { Columns["EstimateFromIncomeOnZero"].DefaultValue = true; } // the database's default (BELLENOContext)
            internal Scenario_IncomeAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_IncomeAgeChangeRow(builder);
            public DataColumn IncomeIDColumn => Columns["IncomeID"];
            public DataColumn StartAgeColumn => Columns["StartAge"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_IncomeAgeChangeRow NewScenario_IncomeAgeChangeRow() => (Scenario_IncomeAgeChangeRow)NewRow();
            public void AddScenario_IncomeAgeChangeRow(Scenario_IncomeAgeChangeRow row) => Rows.Add(row);
        }
        public partial class Scenario_IncomeAgeChangeRow : TPSDataRow {
            internal Scenario_IncomeAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public string IncomeAgeChangeID { get => Get<string>("IncomeAgeChangeID"); set => this["IncomeAgeChangeID"] = value; }
            public string IncomeID { get => Get<string>("IncomeID"); set => this["IncomeID"] = value; }
            public int StartAge { get => Get<int>("StartAge"); set => this["StartAge"] = value; }
            public double AnnualAmt { get => Get<double>("AnnualAmt"); set => this["AnnualAmt"] = value; }
            public double IncreaseRate { get => Get<double>("IncreaseRate"); set => this["IncreaseRate"] = value; }
            public double CashFlowAmt { get => Get<double>("CashFlowAmt"); set => this["CashFlowAmt"] = value; }
            public double DisabilityAmt { get => Get<double>("DisabilityAmt"); set => this["DisabilityAmt"] = value; }
            public double SurvivorAmt { get => Get<double>("SurvivorAmt"); set => this["SurvivorAmt"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool EstimateFromIncomeOnZero { get => Get<bool>("EstimateFromIncomeOnZero"); set => this["EstimateFromIncomeOnZero"] = value; }
            public bool IsStartAgeNull() => IsNull("StartAge");
            public bool IsIncreaseRateNull() => IsNull("IncreaseRate");
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public Scenario_IncomeRow Scenario_IncomeRow { get => (Scenario_IncomeRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_IncomeAgeChange_Scenario_Income"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_IncomeAgeChange_Scenario_Income"]); }
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_IncomeAgeChange_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_IncomeAgeChange_ScenarioList"]); }
        }
        public partial class Scenario_InsuranceDataTable : TPSDataTable<Scenario_InsuranceRow> {
            public Scenario_InsuranceDataTable() : base("Scenario_Insurance", null,
                "InsuranceID", typeof(string),
                "ScenarioID", typeof(string),
                "IncludeCashValuesInAssetAllocation", typeof(bool),
                "MakeLowerLimitEqualToImmediateCashNeed", typeof(bool),
                "LongTermCareAnnualPremium", typeof(double),
                "LongTermCareDailyBenefitAmt", typeof(double),
                "LongTermCarePremiumEndAge", typeof(int),
                "LongTermCareMonthlyFacilityAmt", typeof(double),
                "LongTermCareMonthsOfAnticipatedCare", typeof(int),
                "Indiv1InsuranceIndivID", typeof(string),
                "Indiv2InsuranceIndivID", typeof(string),
                "Imported", typeof(bool),
                "LongTermCareInflationRate", typeof(double),
                "Note", typeof(string),
                "TwoYearPriorMAGI", typeof(double),
                "YearPriorMAGI", typeof(double),
                "StartAgeMediCarePartB", typeof(int),
                "IncludePremiumsInProjection", typeof(bool)) { }
            internal Scenario_InsuranceDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_InsuranceRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_InsuranceRow NewScenario_InsuranceRow() => (Scenario_InsuranceRow)NewRow();
            public void AddScenario_InsuranceRow(Scenario_InsuranceRow row) => Rows.Add(row);
        }
        public partial class Scenario_InsuranceRow : TPSDataRow {
            internal Scenario_InsuranceRow(DataRowBuilder rb) : base(rb) { }
            public string InsuranceID { get => Get<string>("InsuranceID"); set => this["InsuranceID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool IncludeCashValuesInAssetAllocation { get => Get<bool>("IncludeCashValuesInAssetAllocation"); set => this["IncludeCashValuesInAssetAllocation"] = value; }
            public bool MakeLowerLimitEqualToImmediateCashNeed { get => Get<bool>("MakeLowerLimitEqualToImmediateCashNeed"); set => this["MakeLowerLimitEqualToImmediateCashNeed"] = value; }
            public double LongTermCareAnnualPremium { get => Get<double>("LongTermCareAnnualPremium"); set => this["LongTermCareAnnualPremium"] = value; }
            public double LongTermCareDailyBenefitAmt { get => Get<double>("LongTermCareDailyBenefitAmt"); set => this["LongTermCareDailyBenefitAmt"] = value; }
            public int LongTermCarePremiumEndAge { get => Get<int>("LongTermCarePremiumEndAge"); set => this["LongTermCarePremiumEndAge"] = value; }
            public double LongTermCareMonthlyFacilityAmt { get => Get<double>("LongTermCareMonthlyFacilityAmt"); set => this["LongTermCareMonthlyFacilityAmt"] = value; }
            public int LongTermCareMonthsOfAnticipatedCare { get => Get<int>("LongTermCareMonthsOfAnticipatedCare"); set => this["LongTermCareMonthsOfAnticipatedCare"] = value; }
            public string Indiv1InsuranceIndivID { get => Get<string>("Indiv1InsuranceIndivID"); set => this["Indiv1InsuranceIndivID"] = value; }
            public string Indiv2InsuranceIndivID { get => Get<string>("Indiv2InsuranceIndivID"); set => this["Indiv2InsuranceIndivID"] = value; }
            public bool Imported { get => Get<bool>("Imported"); set => this["Imported"] = value; }
            public double LongTermCareInflationRate { get => Get<double>("LongTermCareInflationRate"); set => this["LongTermCareInflationRate"] = value; }
            public string Note { get => Get<string>("Note"); set => this["Note"] = value; }
            public double TwoYearPriorMAGI { get => Get<double>("TwoYearPriorMAGI"); set => this["TwoYearPriorMAGI"] = value; }
            public double YearPriorMAGI { get => Get<double>("YearPriorMAGI"); set => this["YearPriorMAGI"] = value; }
            public int StartAgeMediCarePartB { get => Get<int>("StartAgeMediCarePartB"); set => this["StartAgeMediCarePartB"] = value; }
            public bool IncludePremiumsInProjection { get => Get<bool>("IncludePremiumsInProjection"); set => this["IncludePremiumsInProjection"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsIncludeCashValuesInAssetAllocationNull() => IsNull("IncludeCashValuesInAssetAllocation");
            public bool IsMakeLowerLimitEqualToImmediateCashNeedNull() => IsNull("MakeLowerLimitEqualToImmediateCashNeed");
            public bool IsLongTermCarePremiumEndAgeNull() => IsNull("LongTermCarePremiumEndAge");
            public bool IsLongTermCareMonthsOfAnticipatedCareNull() => IsNull("LongTermCareMonthsOfAnticipatedCare");
            public bool IsIndiv1InsuranceIndivIDNull() => IsNull("Indiv1InsuranceIndivID");
            public bool IsIndiv2InsuranceIndivIDNull() => IsNull("Indiv2InsuranceIndivID");
            public bool IsImportedNull() => IsNull("Imported");
            public bool IsNoteNull() => IsNull("Note");
            public bool IsIncludePremiumsInProjectionNullish() => IsNullish("IncludePremiumsInProjection");
            public bool IsLongTermCareInflationRateNullish() => IsNullish("LongTermCareInflationRate");
            public bool IsStartAgeMedicarePartBNullish() => IsNullish("StartAgeMediCarePartB");
            public bool IsTwoYearPriorMagiNullish() => IsNullish("TwoYearPriorMAGI");
            public bool IsYearPriorMagiNullish() => IsNullish("YearPriorMAGI");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_Insurance_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_Insurance_ScenarioList"]); }
        }
        public partial class Scenario_InsuranceIndivDataTable : TPSDataTable<Scenario_InsuranceIndivRow> {
            public Scenario_InsuranceIndivDataTable() : base("Scenario_InsuranceIndiv", "InsuranceIndivID",
                "InsuranceIndivID", typeof(string),
                "SuppressedOnRetirementReport", typeof(bool),
                "ShortTermDisabilityMonthlyBenefitAmt", typeof(double),
                "LongTermDisabilityMonthlyBenefitAmt", typeof(double),
                "ShortTermCompanyDisabilityMonthlyBenefitAmt", typeof(double),
                "LongTermCompanyDisabilityMonthlyBenefitAmt", typeof(double),
                "ShortTermTaxableDisabilityPct", typeof(double),
                "LongTermTaxableDisabilityPct", typeof(double),
                "HasLongTermCare", typeof(bool),
                "ScenarioID", typeof(string)) { }
            internal Scenario_InsuranceIndivDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_InsuranceIndivRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_InsuranceIndivRow NewScenario_InsuranceIndivRow() => (Scenario_InsuranceIndivRow)NewRow();
            public void AddScenario_InsuranceIndivRow(Scenario_InsuranceIndivRow row) => Rows.Add(row);
            public Scenario_InsuranceIndivRow FindByInsuranceIndivID(string InsuranceIndivID) => (Scenario_InsuranceIndivRow)Rows.Find(InsuranceIndivID);
        }
        public partial class Scenario_InsuranceIndivRow : TPSDataRow {
            internal Scenario_InsuranceIndivRow(DataRowBuilder rb) : base(rb) { }
            public string InsuranceIndivID { get => Get<string>("InsuranceIndivID"); set => this["InsuranceIndivID"] = value; }
            public bool SuppressedOnRetirementReport { get => Get<bool>("SuppressedOnRetirementReport"); set => this["SuppressedOnRetirementReport"] = value; }
            public double ShortTermDisabilityMonthlyBenefitAmt { get => Get<double>("ShortTermDisabilityMonthlyBenefitAmt"); set => this["ShortTermDisabilityMonthlyBenefitAmt"] = value; }
            public double LongTermDisabilityMonthlyBenefitAmt { get => Get<double>("LongTermDisabilityMonthlyBenefitAmt"); set => this["LongTermDisabilityMonthlyBenefitAmt"] = value; }
            public double ShortTermCompanyDisabilityMonthlyBenefitAmt { get => Get<double>("ShortTermCompanyDisabilityMonthlyBenefitAmt"); set => this["ShortTermCompanyDisabilityMonthlyBenefitAmt"] = value; }
            public double LongTermCompanyDisabilityMonthlyBenefitAmt { get => Get<double>("LongTermCompanyDisabilityMonthlyBenefitAmt"); set => this["LongTermCompanyDisabilityMonthlyBenefitAmt"] = value; }
            public double ShortTermTaxableDisabilityPct { get => Get<double>("ShortTermTaxableDisabilityPct"); set => this["ShortTermTaxableDisabilityPct"] = value; }
            public double LongTermTaxableDisabilityPct { get => Get<double>("LongTermTaxableDisabilityPct"); set => this["LongTermTaxableDisabilityPct"] = value; }
            public bool HasLongTermCare { get => Get<bool>("HasLongTermCare"); set => this["HasLongTermCare"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool IsSuppressedOnRetirementReportNull() => IsNull("SuppressedOnRetirementReport");
            public bool IsHasLongTermCareNull() => IsNull("HasLongTermCare");
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_InsuranceIndiv_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_InsuranceIndiv_ScenarioList"]); }
        }
        public partial class Scenario_InsurancePolicyDataTable : TPSDataTable<Scenario_InsurancePolicyRow> {
            public Scenario_InsurancePolicyDataTable() : base("Scenario_InsurancePolicy", "InsurancePolicyID",
                "InsurancePolicyID", typeof(string),
                "ScenarioID", typeof(string),
                "OwnerTypeCode", typeof(int),
                "BeneficiaryTypeCode", typeof(int),
                "InsurancePolicyTypeCode", typeof(int),
                "CompanyName", typeof(string),
                "Description", typeof(string),
                "PreRetiredAnnualPremium", typeof(double),
                "PreRetiredFaceValue", typeof(double),
                "PreRetiredCashValue", typeof(double),
                "RetiredAnnualPremium", typeof(double),
                "RetiredFaceValue", typeof(double),
                "RetiredCashValue", typeof(double),
                "LoanAmt", typeof(double),
                "InflationRate", typeof(double),
                "Note", typeof(string),
                "MedicareCalculatePartB", typeof(bool),
                "MedicareCalculatePartDIRMAA", typeof(bool),
                "MedicareOtherPremiums", typeof(double),
                "StartAgeMediCarePartB", typeof(int),
                "InsuredTypeCode", typeof(int),
                "PolicyId", typeof(string)) { }
            internal Scenario_InsurancePolicyDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_InsurancePolicyRow(builder);
            public DataColumn InsurancePolicyIDColumn => Columns["InsurancePolicyID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_InsurancePolicyRow NewScenario_InsurancePolicyRow() => (Scenario_InsurancePolicyRow)NewRow();
            public void AddScenario_InsurancePolicyRow(Scenario_InsurancePolicyRow row) => Rows.Add(row);
        }
        public partial class Scenario_InsurancePolicyRow : TPSDataRow {
            internal Scenario_InsurancePolicyRow(DataRowBuilder rb) : base(rb) { }
            public string InsurancePolicyID { get => Get<string>("InsurancePolicyID"); set => this["InsurancePolicyID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public int OwnerTypeCode { get => Get<int>("OwnerTypeCode"); set => this["OwnerTypeCode"] = value; }
            public int BeneficiaryTypeCode { get => Get<int>("BeneficiaryTypeCode"); set => this["BeneficiaryTypeCode"] = value; }
            public int InsurancePolicyTypeCode { get => Get<int>("InsurancePolicyTypeCode"); set => this["InsurancePolicyTypeCode"] = value; }
            public string CompanyName { get => Get<string>("CompanyName"); set => this["CompanyName"] = value; }
            public string Description { get => Get<string>("Description"); set => this["Description"] = value; }
            public double PreRetiredAnnualPremium { get => Get<double>("PreRetiredAnnualPremium"); set => this["PreRetiredAnnualPremium"] = value; }
            public double PreRetiredFaceValue { get => Get<double>("PreRetiredFaceValue"); set => this["PreRetiredFaceValue"] = value; }
            public double PreRetiredCashValue { get => Get<double>("PreRetiredCashValue"); set => this["PreRetiredCashValue"] = value; }
            public double RetiredAnnualPremium { get => Get<double>("RetiredAnnualPremium"); set => this["RetiredAnnualPremium"] = value; }
            public double RetiredFaceValue { get => Get<double>("RetiredFaceValue"); set => this["RetiredFaceValue"] = value; }
            public double RetiredCashValue { get => Get<double>("RetiredCashValue"); set => this["RetiredCashValue"] = value; }
            public double LoanAmt { get => Get<double>("LoanAmt"); set => this["LoanAmt"] = value; }
            public double InflationRate { get => Get<double>("InflationRate"); set => this["InflationRate"] = value; }
            public string Note { get => Get<string>("Note"); set => this["Note"] = value; }
            public bool MedicareCalculatePartB { get => Get<bool>("MedicareCalculatePartB"); set => this["MedicareCalculatePartB"] = value; }
            public bool MedicareCalculatePartDIRMAA { get => Get<bool>("MedicareCalculatePartDIRMAA"); set => this["MedicareCalculatePartDIRMAA"] = value; }
            public double MedicareOtherPremiums { get => Get<double>("MedicareOtherPremiums"); set => this["MedicareOtherPremiums"] = value; }
            public int StartAgeMediCarePartB { get => Get<int>("StartAgeMediCarePartB"); set => this["StartAgeMediCarePartB"] = value; }
            public int InsuredTypeCode { get => Get<int>("InsuredTypeCode"); set => this["InsuredTypeCode"] = value; }
            public string PolicyId { get => Get<string>("PolicyId"); set => this["PolicyId"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsOwnerTypeCodeNull() => IsNull("OwnerTypeCode");
            public void SetOwnerTypeCodeNull() => this["OwnerTypeCode"] = Convert.DBNull;
            public bool IsBeneficiaryTypeCodeNull() => IsNull("BeneficiaryTypeCode");
            public void SetBeneficiaryTypeCodeNull() => this["BeneficiaryTypeCode"] = Convert.DBNull;
            public bool IsInsurancePolicyTypeCodeNull() => IsNull("InsurancePolicyTypeCode");
            public bool IsCompanyNameNull() => IsNull("CompanyName");
            public bool IsDescriptionNull() => IsNull("Description");
            public bool IsNoteNull() => IsNull("Note");
            public bool IsInsuredTypeCodeNull() => IsNull("InsuredTypeCode");
            public bool IsMedicareCalculatePartBNullish() => IsNullish("MedicareCalculatePartB");
            public bool IsMedicareCalculatePartDIRMAANullish() => IsNullish("MedicareCalculatePartDIRMAA");
            public bool IsMedicareOtherPremiumsNullish() => IsNullish("MedicareOtherPremiums");
            public bool IsStartAgeMedicareNullish() => IsNullish("StartAgeMediCarePartB");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_InsurancePolicy_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_InsurancePolicy_ScenarioList"]); }
            public Scenario_InsurancePolicyAgeChangeRow[] GetScenario_InsurancePolicyAgeChangeRows() => Table.DataSet == null ? new Scenario_InsurancePolicyAgeChangeRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_InsurancePolicyAgeChange_Scenario_InsurancePolicy"]), x => (Scenario_InsurancePolicyAgeChangeRow)x);
        }
        public partial class Scenario_InsurancePolicyAgeChangeDataTable : TPSDataTable<Scenario_InsurancePolicyAgeChangeRow> {
            public Scenario_InsurancePolicyAgeChangeDataTable() : base("Scenario_InsurancePolicyAgeChange", null,
                "InsurancePolicyAgeChangeID", typeof(string),
                "InsurancePolicyID", typeof(string),
                "StartAge", typeof(int),
                "AnnualPremium", typeof(double),
                "FaceValue", typeof(double),
                "CashValue", typeof(double),
                "ScenarioID", typeof(string),
                "CalculateMedicarePartB", typeof(bool),
                "CalculateMedicarePartD", typeof(bool),
                "MedicareOtherAnnualPremium", typeof(double)) { }
            internal Scenario_InsurancePolicyAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_InsurancePolicyAgeChangeRow(builder);
            public DataColumn InsurancePolicyIDColumn => Columns["InsurancePolicyID"];
            public DataColumn StartAgeColumn => Columns["StartAge"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_InsurancePolicyAgeChangeRow NewScenario_InsurancePolicyAgeChangeRow() => (Scenario_InsurancePolicyAgeChangeRow)NewRow();
            public void AddScenario_InsurancePolicyAgeChangeRow(Scenario_InsurancePolicyAgeChangeRow row) => Rows.Add(row);
        }
        public partial class Scenario_InsurancePolicyAgeChangeRow : TPSDataRow {
            internal Scenario_InsurancePolicyAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public string InsurancePolicyAgeChangeID { get => Get<string>("InsurancePolicyAgeChangeID"); set => this["InsurancePolicyAgeChangeID"] = value; }
            public string InsurancePolicyID { get => Get<string>("InsurancePolicyID"); set => this["InsurancePolicyID"] = value; }
            public int StartAge { get => Get<int>("StartAge"); set => this["StartAge"] = value; }
            public double AnnualPremium { get => Get<double>("AnnualPremium"); set => this["AnnualPremium"] = value; }
            public double FaceValue { get => Get<double>("FaceValue"); set => this["FaceValue"] = value; }
            public double CashValue { get => Get<double>("CashValue"); set => this["CashValue"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool CalculateMedicarePartB { get => Get<bool>("CalculateMedicarePartB"); set => this["CalculateMedicarePartB"] = value; }
            public bool CalculateMedicarePartD { get => Get<bool>("CalculateMedicarePartD"); set => this["CalculateMedicarePartD"] = value; }
            public double MedicareOtherAnnualPremium { get => Get<double>("MedicareOtherAnnualPremium"); set => this["MedicareOtherAnnualPremium"] = value; }
            public bool IsStartAgeNull() => IsNull("StartAge");
            public bool IsAnnualPremiumNull() => IsNull("AnnualPremium");
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsCalculateMedicarePartBNullish() => IsNullish("CalculateMedicarePartB");
            public bool IsCalculateMedicarePartDNullish() => IsNullish("CalculateMedicarePartD");
            public bool IsMedicareOtherAnnualPremiumNullish() => IsNullish("MedicareOtherAnnualPremium");
            public Scenario_InsurancePolicyRow Scenario_InsurancePolicyRow { get => (Scenario_InsurancePolicyRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_InsurancePolicyAgeChange_Scenario_InsurancePolicy"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_InsurancePolicyAgeChange_Scenario_InsurancePolicy"]); }
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_InsurancePolicyAgeChange_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_InsurancePolicyAgeChange_ScenarioList"]); }
        }
        public partial class Scenario_IRABreakevenCalcDataTable : TPSDataTable<Scenario_IRABreakevenCalcRow> {
            public Scenario_IRABreakevenCalcDataTable() : base("Scenario_IRABreakevenCalc", "IRABreakevenCalcID",
                "ScenarioID", typeof(string),
                "AnnualDepositAmt", typeof(double),
                "CurrentIndiv1Age", typeof(int),
                "IRABreakevenCalcID", typeof(string),
                "IraIncreaseRate", typeof(double),
                "NonIraIncreaseRate", typeof(double),
                "TaxRate", typeof(double)) { }
            internal Scenario_IRABreakevenCalcDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_IRABreakevenCalcRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_IRABreakevenCalcRow NewScenario_IRABreakevenCalcRow() => (Scenario_IRABreakevenCalcRow)NewRow();
            public void AddScenario_IRABreakevenCalcRow(Scenario_IRABreakevenCalcRow row) => Rows.Add(row);
        }
        public partial class Scenario_IRABreakevenCalcRow : TPSDataRow {
            internal Scenario_IRABreakevenCalcRow(DataRowBuilder rb) : base(rb) { }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public double AnnualDepositAmt { get => Get<double>("AnnualDepositAmt"); set => this["AnnualDepositAmt"] = value; }
            public int CurrentIndiv1Age { get => Get<int>("CurrentIndiv1Age"); set => this["CurrentIndiv1Age"] = value; }
            public string IRABreakevenCalcID { get => Get<string>("IRABreakevenCalcID"); set => this["IRABreakevenCalcID"] = value; }
            public double IraIncreaseRate { get => Get<double>("IraIncreaseRate"); set => this["IraIncreaseRate"] = value; }
            public double NonIraIncreaseRate { get => Get<double>("NonIraIncreaseRate"); set => this["NonIraIncreaseRate"] = value; }
            public double TaxRate { get => Get<double>("TaxRate"); set => this["TaxRate"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_IRABreakevenCalc_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_IRABreakevenCalc_ScenarioList"]); }
        }
        public partial class Scenario_ItemizedDeductionDataTable : TPSDataTable<Scenario_ItemizedDeductionRow> {
            public Scenario_ItemizedDeductionDataTable() : base("Scenario_ItemizedDeduction", "ItemizedDeductionID",
                "ItemizedDeductionID", typeof(string),
                "ScenarioID", typeof(string),
                "ItemizedDeductionTypeCode", typeof(int),
                "PreRetiredGrossIncomePct", typeof(double),
                "PreRetiredAnnualAmt", typeof(double),
                "PreRetiredIncreaseRate", typeof(double),
                "RetiredGrossIncomePct", typeof(double),
                "RetiredAnnualAmt", typeof(double),
                "RetiredIncreaseRate", typeof(double),
                "Note", typeof(string)) { }
            internal Scenario_ItemizedDeductionDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_ItemizedDeductionRow(builder);
            public DataColumn ItemizedDeductionIDColumn => Columns["ItemizedDeductionID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_ItemizedDeductionRow NewScenario_ItemizedDeductionRow() => (Scenario_ItemizedDeductionRow)NewRow();
            public void AddScenario_ItemizedDeductionRow(Scenario_ItemizedDeductionRow row) => Rows.Add(row);
        }
        public partial class Scenario_ItemizedDeductionRow : TPSDataRow {
            internal Scenario_ItemizedDeductionRow(DataRowBuilder rb) : base(rb) { }
            public string ItemizedDeductionID { get => Get<string>("ItemizedDeductionID"); set => this["ItemizedDeductionID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public int ItemizedDeductionTypeCode { get => Get<int>("ItemizedDeductionTypeCode"); set => this["ItemizedDeductionTypeCode"] = value; }
            public double PreRetiredGrossIncomePct { get => Get<double>("PreRetiredGrossIncomePct"); set => this["PreRetiredGrossIncomePct"] = value; }
            public double PreRetiredAnnualAmt { get => Get<double>("PreRetiredAnnualAmt"); set => this["PreRetiredAnnualAmt"] = value; }
            public double PreRetiredIncreaseRate { get => Get<double>("PreRetiredIncreaseRate"); set => this["PreRetiredIncreaseRate"] = value; }
            public double RetiredGrossIncomePct { get => Get<double>("RetiredGrossIncomePct"); set => this["RetiredGrossIncomePct"] = value; }
            public double RetiredAnnualAmt { get => Get<double>("RetiredAnnualAmt"); set => this["RetiredAnnualAmt"] = value; }
            public double RetiredIncreaseRate { get => Get<double>("RetiredIncreaseRate"); set => this["RetiredIncreaseRate"] = value; }
            public string Note { get => Get<string>("Note"); set => this["Note"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsItemizedDeductionTypeCodeNull() => IsNull("ItemizedDeductionTypeCode");
            public bool IsNoteNull() => IsNull("Note");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_ItemizedDeduction_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_ItemizedDeduction_ScenarioList"]); }
        }
        public partial class Scenario_ItemizedDeductionAgeChangeDataTable : TPSDataTable<Scenario_ItemizedDeductionAgeChangeRow> {
            public Scenario_ItemizedDeductionAgeChangeDataTable() : base("Scenario_ItemizedDeductionAgeChange", null,
                "ItemizedDeductionAgeChangeID", typeof(string),
                "ItemizedDeductionID", typeof(string),
                "StartAge", typeof(int),
                "GrossIncomePct", typeof(double),
                "AnnualAmt", typeof(double),
                "IncreaseRate", typeof(double),
                "ScenarioID", typeof(string)) { }
            internal Scenario_ItemizedDeductionAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_ItemizedDeductionAgeChangeRow(builder);
            public DataColumn ItemizedDeductionIDColumn => Columns["ItemizedDeductionID"];
            public DataColumn StartAgeColumn => Columns["StartAge"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_ItemizedDeductionAgeChangeRow NewScenario_ItemizedDeductionAgeChangeRow() => (Scenario_ItemizedDeductionAgeChangeRow)NewRow();
            public void AddScenario_ItemizedDeductionAgeChangeRow(Scenario_ItemizedDeductionAgeChangeRow row) => Rows.Add(row);
        }
        public partial class Scenario_ItemizedDeductionAgeChangeRow : TPSDataRow {
            internal Scenario_ItemizedDeductionAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public string ItemizedDeductionAgeChangeID { get => Get<string>("ItemizedDeductionAgeChangeID"); set => this["ItemizedDeductionAgeChangeID"] = value; }
            public string ItemizedDeductionID { get => Get<string>("ItemizedDeductionID"); set => this["ItemizedDeductionID"] = value; }
            public int StartAge { get => Get<int>("StartAge"); set => this["StartAge"] = value; }
            public double GrossIncomePct { get => Get<double>("GrossIncomePct"); set => this["GrossIncomePct"] = value; }
            public double AnnualAmt { get => Get<double>("AnnualAmt"); set => this["AnnualAmt"] = value; }
            public double IncreaseRate { get => Get<double>("IncreaseRate"); set => this["IncreaseRate"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool IsStartAgeNull() => IsNull("StartAge");
            public bool IsIncreaseRateNull() => IsNull("IncreaseRate");
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public Scenario_ItemizedDeductionRow Scenario_ItemizedDeductionRow { get => (Scenario_ItemizedDeductionRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_ItemizedDeductionAgeChange_Scenario_ItemizedDeduction"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_ItemizedDeductionAgeChange_Scenario_ItemizedDeduction"]); }
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_ItemizedDeductionAgeChange_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_ItemizedDeductionAgeChange_ScenarioList"]); }
        }
        public partial class Scenario_LiabilityDataTable : TPSDataTable<Scenario_LiabilityRow> {
            public Scenario_LiabilityDataTable() : base("Scenario_Liability", "LiabilityID",
                "LiabilityID", typeof(string),
                "ScenarioID", typeof(string),
                "AssetID", typeof(string),
                "Name", typeof(string),
                "LiabilityTypeCode", typeof(int),
                "CreditorName", typeof(string),
                "OwnerTypeCode", typeof(int),
                "OpenBalanceDate", typeof(System.DateTime),
                "OpenBalance", typeof(double),
                "CurrentBalance", typeof(double),
                "MonthlyPayment", typeof(double),
                "InterestRate", typeof(double),
                "Indiv1PayoffAge", typeof(int),
                "InterestTaxDeductable", typeof(bool),
                "Purpose", typeof(string),
                "Note", typeof(string),
                "LiabilityPayoffTypeCode", typeof(int),
                "OverrideCurrentBalanceAge", typeof(bool),
                "Indiv1CurrentBalanceAge", typeof(int),
                "Imported", typeof(bool),
                "MinimumMonthlyPayment", typeof(double)) { }
            internal Scenario_LiabilityDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_LiabilityRow(builder);
            public DataColumn LiabilityIDColumn => Columns["LiabilityID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public DataColumn AssetIDColumn => Columns["AssetID"];
            public Scenario_LiabilityRow NewScenario_LiabilityRow() => (Scenario_LiabilityRow)NewRow();
            public void AddScenario_LiabilityRow(Scenario_LiabilityRow row) => Rows.Add(row);
        }
        public partial class Scenario_LiabilityRow : TPSDataRow {
            internal Scenario_LiabilityRow(DataRowBuilder rb) : base(rb) { }
            public string LiabilityID { get => Get<string>("LiabilityID"); set => this["LiabilityID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public string AssetID { get => Get<string>("AssetID"); set => this["AssetID"] = value; }
            public string Name { get => Get<string>("Name"); set => this["Name"] = value; }
            public int LiabilityTypeCode { get => Get<int>("LiabilityTypeCode"); set => this["LiabilityTypeCode"] = value; }
            public string CreditorName { get => Get<string>("CreditorName"); set => this["CreditorName"] = value; }
            public int OwnerTypeCode { get => Get<int>("OwnerTypeCode"); set => this["OwnerTypeCode"] = value; }
            public System.DateTime OpenBalanceDate { get => Get<System.DateTime>("OpenBalanceDate"); set => this["OpenBalanceDate"] = value; }
            public double OpenBalance { get => Get<double>("OpenBalance"); set => this["OpenBalance"] = value; }
            public double CurrentBalance { get => Get<double>("CurrentBalance"); set => this["CurrentBalance"] = value; }
            public double MonthlyPayment { get => Get<double>("MonthlyPayment"); set => this["MonthlyPayment"] = value; }
            public double InterestRate { get => Get<double>("InterestRate"); set => this["InterestRate"] = value; }
            public int Indiv1PayoffAge { get => Get<int>("Indiv1PayoffAge"); set => this["Indiv1PayoffAge"] = value; }
            public bool InterestTaxDeductable { get => Get<bool>("InterestTaxDeductable"); set => this["InterestTaxDeductable"] = value; }
            public string Purpose { get => Get<string>("Purpose"); set => this["Purpose"] = value; }
            public string Note { get => Get<string>("Note"); set => this["Note"] = value; }
            public int LiabilityPayoffTypeCode { get => Get<int>("LiabilityPayoffTypeCode"); set => this["LiabilityPayoffTypeCode"] = value; }
            public bool OverrideCurrentBalanceAge { get => Get<bool>("OverrideCurrentBalanceAge"); set => this["OverrideCurrentBalanceAge"] = value; }
            public int Indiv1CurrentBalanceAge { get => Get<int>("Indiv1CurrentBalanceAge"); set => this["Indiv1CurrentBalanceAge"] = value; }
            public bool Imported { get => Get<bool>("Imported"); set => this["Imported"] = value; }
            public double MinimumMonthlyPayment { get => Get<double>("MinimumMonthlyPayment"); set => this["MinimumMonthlyPayment"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsAssetIDNull() => IsNull("AssetID");
            public void SetAssetIDNull() => this["AssetID"] = Convert.DBNull;
            public bool IsNameNull() => IsNull("Name");
            public bool IsOwnerTypeCodeNull() => IsNull("OwnerTypeCode");
            public void SetOwnerTypeCodeNull() => this["OwnerTypeCode"] = Convert.DBNull;
            public bool IsOpenBalanceDateNull() => IsNull("OpenBalanceDate");
            public bool IsMonthlyPaymentNull() => IsNull("MonthlyPayment");
            public bool IsIndiv1PayoffAgeNull() => IsNull("Indiv1PayoffAge");
            public bool IsInterestTaxDeductableNull() => IsNull("InterestTaxDeductable");
            public bool IsNoteNull() => IsNull("Note");
            public bool IsLiabilityPayoffTypeCodeNull() => IsNull("LiabilityPayoffTypeCode");
            public bool IsOverrideCurrentBalanceAgeNull() => IsNull("OverrideCurrentBalanceAge");
            public bool IsIndiv1CurrentBalanceAgeNull() => IsNull("Indiv1CurrentBalanceAge");
            public bool IsImportedNull() => IsNull("Imported");
            public bool IsMinimumMonthlyPaymentNullish() => IsNullish("MinimumMonthlyPayment");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_Liability_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_Liability_ScenarioList"]); }
        }
        public partial class Scenario_LiabilityAgeChangeDataTable : TPSDataTable<Scenario_LiabilityAgeChangeRow> {
            public Scenario_LiabilityAgeChangeDataTable() : base("Scenario_LiabilityAgeChange", null,
                "LiabilityAgeChangeID", typeof(string),
                "LiabilityID", typeof(string),
                "StartAge", typeof(int),
                "MonthlyPayment", typeof(double),
                "InterestRate", typeof(double),
                "ScenarioID", typeof(string)) { }
            internal Scenario_LiabilityAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_LiabilityAgeChangeRow(builder);
            public DataColumn LiabilityIDColumn => Columns["LiabilityID"];
            public DataColumn StartAgeColumn => Columns["StartAge"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_LiabilityAgeChangeRow NewScenario_LiabilityAgeChangeRow() => (Scenario_LiabilityAgeChangeRow)NewRow();
            public void AddScenario_LiabilityAgeChangeRow(Scenario_LiabilityAgeChangeRow row) => Rows.Add(row);
        }
        public partial class Scenario_LiabilityAgeChangeRow : TPSDataRow {
            internal Scenario_LiabilityAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public string LiabilityAgeChangeID { get => Get<string>("LiabilityAgeChangeID"); set => this["LiabilityAgeChangeID"] = value; }
            public string LiabilityID { get => Get<string>("LiabilityID"); set => this["LiabilityID"] = value; }
            public int StartAge { get => Get<int>("StartAge"); set => this["StartAge"] = value; }
            public double MonthlyPayment { get => Get<double>("MonthlyPayment"); set => this["MonthlyPayment"] = value; }
            public double InterestRate { get => Get<double>("InterestRate"); set => this["InterestRate"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool IsStartAgeNull() => IsNull("StartAge");
            public bool IsMonthlyPaymentNull() => IsNull("MonthlyPayment");
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public Scenario_LiabilityRow Scenario_LiabilityRow { get => (Scenario_LiabilityRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_LiabilityAgeChange_Scenario_Liability"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_LiabilityAgeChange_Scenario_Liability"]); }
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_LiabilityAgeChange_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_LiabilityAgeChange_ScenarioList"]); }
        }
        public partial class Scenario_LumpSumDistCalcDataTable : TPSDataTable<Scenario_LumpSumDistCalcRow> {
            public Scenario_LumpSumDistCalcDataTable() : base("Scenario_LumpSumDistCalc", "LumpSumDistCalcID",
                "ScenarioID", typeof(string),
                "AnnualOptionalLevelPayoutAmt", typeof(double),
                "BeneficiaryDistributionAge", typeof(int),
                "DistributionDueToJobChange", typeof(bool),
                "ExemptFromEaryDistributionPenalty", typeof(bool),
                "FirstYearOfDistribution", typeof(int),
                "IncludeNvpOnSummaryPage", typeof(bool),
                "Indiv1DistributionAge", typeof(int),
                "Indiv1IncomePayoutStartAge", typeof(int),
                "InPlan5PlusYears", typeof(bool),
                "IraRolloverInterestRate", typeof(double),
                "IraRolloverStateTaxAdjustmentAmt", typeof(double),
                "IsBenificiarySpouse", typeof(bool),
                "IsPre1974CapitalGainAmt", typeof(bool),
                "LumpSumDistCalcID", typeof(string),
                "MarginalStateTaxRate", typeof(double),
                "MinimumDistributionOptionCode", typeof(int),
                "NonIraRolloverStateTaxAdjustmentAmt", typeof(double),
                "NoSpecialTreatmentAfterPayoutPortion", typeof(double),
                "NoSpecialTreatmentBeforePayoutPortion", typeof(double),
                "NoSpecialTreatmentInterestRate", typeof(double),
                "NpvDiscountRate", typeof(double),
                "OtherTaxableIncomeDuringPayoutAmt", typeof(double),
                "OtherTaxableIncomeYearDistributionAmt", typeof(double),
                "PlanDistributionAmt", typeof(double),
                "Post1973CapitalGainYears", typeof(int),
                "Pre1974CapitalGainAmt", typeof(double),
                "Pre1974CapitalGainYears", typeof(int),
                "TaxBreakpointIndexRate", typeof(double),
                "TaxFilingStatusCode", typeof(int),
                "TenYearAvgAfterPayoutPortion", typeof(double),
                "TenYearAvgBeforePayoutPortion", typeof(double),
                "TenYearAvgInterestRate", typeof(double)) { }
            internal Scenario_LumpSumDistCalcDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_LumpSumDistCalcRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_LumpSumDistCalcRow NewScenario_LumpSumDistCalcRow() => (Scenario_LumpSumDistCalcRow)NewRow();
            public void AddScenario_LumpSumDistCalcRow(Scenario_LumpSumDistCalcRow row) => Rows.Add(row);
        }
        public partial class Scenario_LumpSumDistCalcRow : TPSDataRow {
            internal Scenario_LumpSumDistCalcRow(DataRowBuilder rb) : base(rb) { }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public double AnnualOptionalLevelPayoutAmt { get => Get<double>("AnnualOptionalLevelPayoutAmt"); set => this["AnnualOptionalLevelPayoutAmt"] = value; }
            public int BeneficiaryDistributionAge { get => Get<int>("BeneficiaryDistributionAge"); set => this["BeneficiaryDistributionAge"] = value; }
            public bool DistributionDueToJobChange { get => Get<bool>("DistributionDueToJobChange"); set => this["DistributionDueToJobChange"] = value; }
            public bool ExemptFromEaryDistributionPenalty { get => Get<bool>("ExemptFromEaryDistributionPenalty"); set => this["ExemptFromEaryDistributionPenalty"] = value; }
            public int FirstYearOfDistribution { get => Get<int>("FirstYearOfDistribution"); set => this["FirstYearOfDistribution"] = value; }
            public bool IncludeNvpOnSummaryPage { get => Get<bool>("IncludeNvpOnSummaryPage"); set => this["IncludeNvpOnSummaryPage"] = value; }
            public int Indiv1DistributionAge { get => Get<int>("Indiv1DistributionAge"); set => this["Indiv1DistributionAge"] = value; }
            public int Indiv1IncomePayoutStartAge { get => Get<int>("Indiv1IncomePayoutStartAge"); set => this["Indiv1IncomePayoutStartAge"] = value; }
            public bool InPlan5PlusYears { get => Get<bool>("InPlan5PlusYears"); set => this["InPlan5PlusYears"] = value; }
            public double IraRolloverInterestRate { get => Get<double>("IraRolloverInterestRate"); set => this["IraRolloverInterestRate"] = value; }
            public double IraRolloverStateTaxAdjustmentAmt { get => Get<double>("IraRolloverStateTaxAdjustmentAmt"); set => this["IraRolloverStateTaxAdjustmentAmt"] = value; }
            public bool IsBenificiarySpouse { get => Get<bool>("IsBenificiarySpouse"); set => this["IsBenificiarySpouse"] = value; }
            public bool IsPre1974CapitalGainAmt { get => Get<bool>("IsPre1974CapitalGainAmt"); set => this["IsPre1974CapitalGainAmt"] = value; }
            public string LumpSumDistCalcID { get => Get<string>("LumpSumDistCalcID"); set => this["LumpSumDistCalcID"] = value; }
            public double MarginalStateTaxRate { get => Get<double>("MarginalStateTaxRate"); set => this["MarginalStateTaxRate"] = value; }
            public int MinimumDistributionOptionCode { get => Get<int>("MinimumDistributionOptionCode"); set => this["MinimumDistributionOptionCode"] = value; }
            public double NonIraRolloverStateTaxAdjustmentAmt { get => Get<double>("NonIraRolloverStateTaxAdjustmentAmt"); set => this["NonIraRolloverStateTaxAdjustmentAmt"] = value; }
            public double NoSpecialTreatmentAfterPayoutPortion { get => Get<double>("NoSpecialTreatmentAfterPayoutPortion"); set => this["NoSpecialTreatmentAfterPayoutPortion"] = value; }
            public double NoSpecialTreatmentBeforePayoutPortion { get => Get<double>("NoSpecialTreatmentBeforePayoutPortion"); set => this["NoSpecialTreatmentBeforePayoutPortion"] = value; }
            public double NoSpecialTreatmentInterestRate { get => Get<double>("NoSpecialTreatmentInterestRate"); set => this["NoSpecialTreatmentInterestRate"] = value; }
            public double NpvDiscountRate { get => Get<double>("NpvDiscountRate"); set => this["NpvDiscountRate"] = value; }
            public double OtherTaxableIncomeDuringPayoutAmt { get => Get<double>("OtherTaxableIncomeDuringPayoutAmt"); set => this["OtherTaxableIncomeDuringPayoutAmt"] = value; }
            public double OtherTaxableIncomeYearDistributionAmt { get => Get<double>("OtherTaxableIncomeYearDistributionAmt"); set => this["OtherTaxableIncomeYearDistributionAmt"] = value; }
            public double PlanDistributionAmt { get => Get<double>("PlanDistributionAmt"); set => this["PlanDistributionAmt"] = value; }
            public int Post1973CapitalGainYears { get => Get<int>("Post1973CapitalGainYears"); set => this["Post1973CapitalGainYears"] = value; }
            public double Pre1974CapitalGainAmt { get => Get<double>("Pre1974CapitalGainAmt"); set => this["Pre1974CapitalGainAmt"] = value; }
            public int Pre1974CapitalGainYears { get => Get<int>("Pre1974CapitalGainYears"); set => this["Pre1974CapitalGainYears"] = value; }
            public double TaxBreakpointIndexRate { get => Get<double>("TaxBreakpointIndexRate"); set => this["TaxBreakpointIndexRate"] = value; }
            public int TaxFilingStatusCode { get => Get<int>("TaxFilingStatusCode"); set => this["TaxFilingStatusCode"] = value; }
            public double TenYearAvgAfterPayoutPortion { get => Get<double>("TenYearAvgAfterPayoutPortion"); set => this["TenYearAvgAfterPayoutPortion"] = value; }
            public double TenYearAvgBeforePayoutPortion { get => Get<double>("TenYearAvgBeforePayoutPortion"); set => this["TenYearAvgBeforePayoutPortion"] = value; }
            public double TenYearAvgInterestRate { get => Get<double>("TenYearAvgInterestRate"); set => this["TenYearAvgInterestRate"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsTaxFilingStatusCodeNull() => IsNull("TaxFilingStatusCode");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_LumpSumDistCalc_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_LumpSumDistCalc_ScenarioList"]); }
        }
        public partial class Scenario_LumpSumVsAnnuityCalcDataTable : TPSDataTable<Scenario_LumpSumVsAnnuityCalcRow> {
            public Scenario_LumpSumVsAnnuityCalcDataTable() : base("Scenario_LumpSumVsAnnuityCalc", "LumpSumVsAnnuityCalcID",
                "ScenarioID", typeof(string),
                "LumpSumVsAnnuityCalcID", typeof(string),
                "Indiv1LumpSumPayoutStartAge", typeof(int),
                "Indiv2LumpSumPayoutStartAge", typeof(int),
                "LumpSumDistributionAmt", typeof(double),
                "LumpSumDistributionTaxRate", typeof(double),
                "LumpSumRate", typeof(double),
                "LumpSumTreatmentCode", typeof(int),
                "MonthlyDistributionOptionCode", typeof(int),
                "MonthlyDistributionOverrideAmt", typeof(double),
                "PensionAnnualIncreaseAmt", typeof(double),
                "PensionIncomeTaxRate", typeof(double),
                "PensionIncreaseRate", typeof(double),
                "PensionSurvivorPct", typeof(double)) { }
            internal Scenario_LumpSumVsAnnuityCalcDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_LumpSumVsAnnuityCalcRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public DataColumn LumpSumVsAnnuityCalcIDColumn => Columns["LumpSumVsAnnuityCalcID"];
            public Scenario_LumpSumVsAnnuityCalcRow NewScenario_LumpSumVsAnnuityCalcRow() => (Scenario_LumpSumVsAnnuityCalcRow)NewRow();
            public void AddScenario_LumpSumVsAnnuityCalcRow(Scenario_LumpSumVsAnnuityCalcRow row) => Rows.Add(row);
        }
        public partial class Scenario_LumpSumVsAnnuityCalcRow : TPSDataRow {
            internal Scenario_LumpSumVsAnnuityCalcRow(DataRowBuilder rb) : base(rb) { }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public string LumpSumVsAnnuityCalcID { get => Get<string>("LumpSumVsAnnuityCalcID"); set => this["LumpSumVsAnnuityCalcID"] = value; }
            public int Indiv1LumpSumPayoutStartAge { get => Get<int>("Indiv1LumpSumPayoutStartAge"); set => this["Indiv1LumpSumPayoutStartAge"] = value; }
            public int Indiv2LumpSumPayoutStartAge { get => Get<int>("Indiv2LumpSumPayoutStartAge"); set => this["Indiv2LumpSumPayoutStartAge"] = value; }
            public double LumpSumDistributionAmt { get => Get<double>("LumpSumDistributionAmt"); set => this["LumpSumDistributionAmt"] = value; }
            public double LumpSumDistributionTaxRate { get => Get<double>("LumpSumDistributionTaxRate"); set => this["LumpSumDistributionTaxRate"] = value; }
            public double LumpSumRate { get => Get<double>("LumpSumRate"); set => this["LumpSumRate"] = value; }
            public int LumpSumTreatmentCode { get => Get<int>("LumpSumTreatmentCode"); set => this["LumpSumTreatmentCode"] = value; }
            public int MonthlyDistributionOptionCode { get => Get<int>("MonthlyDistributionOptionCode"); set => this["MonthlyDistributionOptionCode"] = value; }
            public double MonthlyDistributionOverrideAmt { get => Get<double>("MonthlyDistributionOverrideAmt"); set => this["MonthlyDistributionOverrideAmt"] = value; }
            public double PensionAnnualIncreaseAmt { get => Get<double>("PensionAnnualIncreaseAmt"); set => this["PensionAnnualIncreaseAmt"] = value; }
            public double PensionIncomeTaxRate { get => Get<double>("PensionIncomeTaxRate"); set => this["PensionIncomeTaxRate"] = value; }
            public double PensionIncreaseRate { get => Get<double>("PensionIncreaseRate"); set => this["PensionIncreaseRate"] = value; }
            public double PensionSurvivorPct { get => Get<double>("PensionSurvivorPct"); set => this["PensionSurvivorPct"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_LumpSumVsAnnuityCalc_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_LumpSumVsAnnuityCalc_ScenarioList"]); }
        }
        public partial class Scenario_LumpSumVsPensionCalcDataTable : TPSDataTable<Scenario_LumpSumVsPensionCalcRow> {
            public Scenario_LumpSumVsPensionCalcDataTable() : base("Scenario_LumpSumVsPensionCalc", "LumpSumVsPensionCalcID",
                "ScenarioID", typeof(string),
                "LumpSumDistributionAmt", typeof(double),
                "LumpSumDistributionTaxRate", typeof(double),
                "LumpSumEstimatedTaxAmt", typeof(double),
                "LumpSumRate", typeof(double),
                "LumpSumStartAge", typeof(double),
                "LumpSumTreatmentCode", typeof(int),
                "LumpSumVsPensionCalcID", typeof(string),
                "MonthlyDistributionIncreaseRate", typeof(double),
                "MonthlyDistributionOptionCode", typeof(int),
                "MonthlyDistributionOverrideAmt", typeof(double),
                "NPVRate", typeof(double),
                "ParticipantIncome", typeof(double),
                "ParticipantIncomeCode", typeof(int),
                "PensionAnnualIncreaseRate", typeof(double),
                "PensionColaIncreaseRate", typeof(double),
                "PensionIncomeTaxRate", typeof(double),
                "PensionStartAge", typeof(int),
                "PensionSurvivorPct", typeof(double)) { }
            internal Scenario_LumpSumVsPensionCalcDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_LumpSumVsPensionCalcRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_LumpSumVsPensionCalcRow NewScenario_LumpSumVsPensionCalcRow() => (Scenario_LumpSumVsPensionCalcRow)NewRow();
            public void AddScenario_LumpSumVsPensionCalcRow(Scenario_LumpSumVsPensionCalcRow row) => Rows.Add(row);
        }
        public partial class Scenario_LumpSumVsPensionCalcRow : TPSDataRow {
            internal Scenario_LumpSumVsPensionCalcRow(DataRowBuilder rb) : base(rb) { }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public double LumpSumDistributionAmt { get => Get<double>("LumpSumDistributionAmt"); set => this["LumpSumDistributionAmt"] = value; }
            public double LumpSumDistributionTaxRate { get => Get<double>("LumpSumDistributionTaxRate"); set => this["LumpSumDistributionTaxRate"] = value; }
            public double LumpSumEstimatedTaxAmt { get => Get<double>("LumpSumEstimatedTaxAmt"); set => this["LumpSumEstimatedTaxAmt"] = value; }
            public double LumpSumRate { get => Get<double>("LumpSumRate"); set => this["LumpSumRate"] = value; }
            public double LumpSumStartAge { get => Get<double>("LumpSumStartAge"); set => this["LumpSumStartAge"] = value; }
            public int LumpSumTreatmentCode { get => Get<int>("LumpSumTreatmentCode"); set => this["LumpSumTreatmentCode"] = value; }
            public string LumpSumVsPensionCalcID { get => Get<string>("LumpSumVsPensionCalcID"); set => this["LumpSumVsPensionCalcID"] = value; }
            public double MonthlyDistributionIncreaseRate { get => Get<double>("MonthlyDistributionIncreaseRate"); set => this["MonthlyDistributionIncreaseRate"] = value; }
            public int MonthlyDistributionOptionCode { get => Get<int>("MonthlyDistributionOptionCode"); set => this["MonthlyDistributionOptionCode"] = value; }
            public double MonthlyDistributionOverrideAmt { get => Get<double>("MonthlyDistributionOverrideAmt"); set => this["MonthlyDistributionOverrideAmt"] = value; }
            public double NPVRate { get => Get<double>("NPVRate"); set => this["NPVRate"] = value; }
            public double ParticipantIncome { get => Get<double>("ParticipantIncome"); set => this["ParticipantIncome"] = value; }
            public int ParticipantIncomeCode { get => Get<int>("ParticipantIncomeCode"); set => this["ParticipantIncomeCode"] = value; }
            public double PensionAnnualIncreaseRate { get => Get<double>("PensionAnnualIncreaseRate"); set => this["PensionAnnualIncreaseRate"] = value; }
            public double PensionColaIncreaseRate { get => Get<double>("PensionColaIncreaseRate"); set => this["PensionColaIncreaseRate"] = value; }
            public double PensionIncomeTaxRate { get => Get<double>("PensionIncomeTaxRate"); set => this["PensionIncomeTaxRate"] = value; }
            public int PensionStartAge { get => Get<int>("PensionStartAge"); set => this["PensionStartAge"] = value; }
            public double PensionSurvivorPct { get => Get<double>("PensionSurvivorPct"); set => this["PensionSurvivorPct"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_LumpSumVsPensionCalc_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_LumpSumVsPensionCalc_ScenarioList"]); }
        }
        public partial class Scenario_NpvRateDataTable : TPSDataTable<Scenario_NpvRateRow> {
            public Scenario_NpvRateDataTable() : base("Scenario_NpvRate", null,
                "NpvRateID", typeof(string),
                "ScenarioID", typeof(string),
                "LumpSumVsAnnuityCalcID", typeof(string),
                "NpvRate", typeof(double)) { }
            internal Scenario_NpvRateDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_NpvRateRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public DataColumn LumpSumVsAnnuityCalcIDColumn => Columns["LumpSumVsAnnuityCalcID"];
            public Scenario_NpvRateRow NewScenario_NpvRateRow() => (Scenario_NpvRateRow)NewRow();
            public void AddScenario_NpvRateRow(Scenario_NpvRateRow row) => Rows.Add(row);
        }
        public partial class Scenario_NpvRateRow : TPSDataRow {
            internal Scenario_NpvRateRow(DataRowBuilder rb) : base(rb) { }
            public string NpvRateID { get => Get<string>("NpvRateID"); set => this["NpvRateID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public string LumpSumVsAnnuityCalcID { get => Get<string>("LumpSumVsAnnuityCalcID"); set => this["LumpSumVsAnnuityCalcID"] = value; }
            public double NpvRate { get => Get<double>("NpvRate"); set => this["NpvRate"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public Scenario_LumpSumVsAnnuityCalcRow Scenario_LumpSumVsAnnuityCalcRow { get => (Scenario_LumpSumVsAnnuityCalcRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_NpvRate_Scenario_LumpSumVsAnnuityCalc"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_NpvRate_Scenario_LumpSumVsAnnuityCalc"]); }
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_NpvRate_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_NpvRate_ScenarioList"]); }
        }
        public partial class Scenario_OtherIncomeExpenseDataTable : TPSDataTable<Scenario_OtherIncomeExpenseRow> {
            public Scenario_OtherIncomeExpenseDataTable() : base("Scenario_OtherIncomeExpense", "OtherIncomeExpenseID",
                "OtherIncomeExpenseID", typeof(string),
                "ScenarioID", typeof(string),
                "Name", typeof(string),
                "PreRetiredAnnualAmt", typeof(double),
                "PreRetiredIncreaseRate", typeof(double),
                "PreRetiredIndiv1SurvivorReportAmt", typeof(double),
                "PreRetiredIndiv2SurvivorReportAmt", typeof(double),
                "PreRetiredTaxablePct", typeof(double),
                "Note", typeof(string),
                "IncreasePriorToStartAge", typeof(bool),
                "IncreaseAfterStartAge", typeof(bool),
                "IncomeExpenseStartAge", typeof(byte),
                "IncomeExpenseRecurring", typeof(bool),
                "RecurringEveryYears", typeof(byte),
                "RecurringUntilAge", typeof(byte),
                "IncomeExpenseTypeCode", typeof(short),
                "Indiv1SurvivorReportAmt", typeof(double),
                "Indiv2SurvivorReportAmt", typeof(double),
                "IncludeInProjection", typeof(bool)) { Columns["Indiv1SurvivorReportAmt"].DefaultValue = 0.0; Columns["Indiv2SurvivorReportAmt"].DefaultValue = 0.0; } // as the template's row (the engine's mapping reads them)
            internal Scenario_OtherIncomeExpenseDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_OtherIncomeExpenseRow(builder);
            public DataColumn OtherIncomeExpenseIDColumn => Columns["OtherIncomeExpenseID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_OtherIncomeExpenseRow NewScenario_OtherIncomeExpenseRow() => (Scenario_OtherIncomeExpenseRow)NewRow();
            public void AddScenario_OtherIncomeExpenseRow(Scenario_OtherIncomeExpenseRow row) => Rows.Add(row);
        }
        public partial class Scenario_OtherIncomeExpenseRow : TPSDataRow {
            internal Scenario_OtherIncomeExpenseRow(DataRowBuilder rb) : base(rb) { }
            public string OtherIncomeExpenseID { get => Get<string>("OtherIncomeExpenseID"); set => this["OtherIncomeExpenseID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public string Name { get => Get<string>("Name"); set => this["Name"] = value; }
            public double PreRetiredAnnualAmt { get => Get<double>("PreRetiredAnnualAmt"); set => this["PreRetiredAnnualAmt"] = value; }
            public double PreRetiredIncreaseRate { get => Get<double>("PreRetiredIncreaseRate"); set => this["PreRetiredIncreaseRate"] = value; }
            public double PreRetiredIndiv1SurvivorReportAmt { get => Get<double>("PreRetiredIndiv1SurvivorReportAmt"); set => this["PreRetiredIndiv1SurvivorReportAmt"] = value; }
            public double PreRetiredIndiv2SurvivorReportAmt { get => Get<double>("PreRetiredIndiv2SurvivorReportAmt"); set => this["PreRetiredIndiv2SurvivorReportAmt"] = value; }
            public double PreRetiredTaxablePct { get => Get<double>("PreRetiredTaxablePct"); set => this["PreRetiredTaxablePct"] = value; }
            public string Note { get => Get<string>("Note"); set => this["Note"] = value; }
            public bool IncreasePriorToStartAge { get => Get<bool>("IncreasePriorToStartAge"); set => this["IncreasePriorToStartAge"] = value; }
            public bool IncreaseAfterStartAge { get => Get<bool>("IncreaseAfterStartAge"); set => this["IncreaseAfterStartAge"] = value; }
            public byte IncomeExpenseStartAge { get => Get<byte>("IncomeExpenseStartAge"); set => this["IncomeExpenseStartAge"] = value; }
            public bool IncomeExpenseRecurring { get => Get<bool>("IncomeExpenseRecurring"); set => this["IncomeExpenseRecurring"] = value; }
            public byte RecurringEveryYears { get => Get<byte>("RecurringEveryYears"); set => this["RecurringEveryYears"] = value; }
            public byte RecurringUntilAge { get => Get<byte>("RecurringUntilAge"); set => this["RecurringUntilAge"] = value; }
            public short IncomeExpenseTypeCode { get => Get<short>("IncomeExpenseTypeCode"); set => this["IncomeExpenseTypeCode"] = value; }
            public double Indiv1SurvivorReportAmt { get => Get<double>("Indiv1SurvivorReportAmt"); set => this["Indiv1SurvivorReportAmt"] = value; }
            public double Indiv2SurvivorReportAmt { get => Get<double>("Indiv2SurvivorReportAmt"); set => this["Indiv2SurvivorReportAmt"] = value; }
            public bool IncludeInProjection { get => Get<bool>("IncludeInProjection"); set => this["IncludeInProjection"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsNameNull() => IsNull("Name");
            public bool IsNoteNull() => IsNull("Note");
            public bool IsIncomeExpenseTypeCodeNull() => IsNull("IncomeExpenseTypeCode");
            public bool IsIncludeInProjectionNullish() => IsNullish("IncludeInProjection");
            public bool IsIncomeExpenseRecurringNullish() => IsNullish("IncomeExpenseRecurring");
            public bool IsIncomeExpenseStartAgeNullish() => IsNullish("IncomeExpenseStartAge");
            public bool IsIncomeExpenseTypeCodeNullish() => IsNullish("IncomeExpenseTypeCode");
            public bool IsIncreaseAfterStartAgeNullish() => IsNullish("IncreaseAfterStartAge");
            public bool IsIncreasePriorToStartAgeNullish() => IsNullish("IncreasePriorToStartAge");
            public bool IsRecurringEveryYearsNullish() => IsNullish("RecurringEveryYears");
            public bool IsRecurringUntilAgeNullish() => IsNullish("RecurringUntilAge");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_OtherIncomeExpense_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_OtherIncomeExpense_ScenarioList"]); }
        }
        public partial class Scenario_OtherIncomeExpenseAgeChangeDataTable : TPSDataTable<Scenario_OtherIncomeExpenseAgeChangeRow> {
            public Scenario_OtherIncomeExpenseAgeChangeDataTable() : base("Scenario_OtherIncomeExpenseAgeChange", null,
                "OtherIncomeExpenseAgeChangeID", typeof(string),
                "OtherIncomeExpenseID", typeof(string),
                "StartAge", typeof(int),
                "AnnualAmt", typeof(double),
                "Indiv1SurvivorReportAmt", typeof(double),
                "Indiv2SurvivorReportAmt", typeof(double),
                "IncreaseRate", typeof(double),
                "TaxablePct", typeof(double),
                "ScenarioID", typeof(string)) { }
            internal Scenario_OtherIncomeExpenseAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_OtherIncomeExpenseAgeChangeRow(builder);
            public DataColumn OtherIncomeExpenseIDColumn => Columns["OtherIncomeExpenseID"];
            public DataColumn StartAgeColumn => Columns["StartAge"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_OtherIncomeExpenseAgeChangeRow NewScenario_OtherIncomeExpenseAgeChangeRow() => (Scenario_OtherIncomeExpenseAgeChangeRow)NewRow();
            public void AddScenario_OtherIncomeExpenseAgeChangeRow(Scenario_OtherIncomeExpenseAgeChangeRow row) => Rows.Add(row);
        }
        public partial class Scenario_OtherIncomeExpenseAgeChangeRow : TPSDataRow {
            internal Scenario_OtherIncomeExpenseAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public string OtherIncomeExpenseAgeChangeID { get => Get<string>("OtherIncomeExpenseAgeChangeID"); set => this["OtherIncomeExpenseAgeChangeID"] = value; }
            public string OtherIncomeExpenseID { get => Get<string>("OtherIncomeExpenseID"); set => this["OtherIncomeExpenseID"] = value; }
            public int StartAge { get => Get<int>("StartAge"); set => this["StartAge"] = value; }
            public double AnnualAmt { get => Get<double>("AnnualAmt"); set => this["AnnualAmt"] = value; }
            public double Indiv1SurvivorReportAmt { get => Get<double>("Indiv1SurvivorReportAmt"); set => this["Indiv1SurvivorReportAmt"] = value; }
            public double Indiv2SurvivorReportAmt { get => Get<double>("Indiv2SurvivorReportAmt"); set => this["Indiv2SurvivorReportAmt"] = value; }
            public double IncreaseRate { get => Get<double>("IncreaseRate"); set => this["IncreaseRate"] = value; }
            public double TaxablePct { get => Get<double>("TaxablePct"); set => this["TaxablePct"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool IsStartAgeNull() => IsNull("StartAge");
            public bool IsIncreaseRateNull() => IsNull("IncreaseRate");
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public Scenario_OtherIncomeExpenseRow Scenario_OtherIncomeExpenseRow { get => (Scenario_OtherIncomeExpenseRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_OtherIncomeExpenseAgeChange_Scenario_OtherIncomeExpense"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_OtherIncomeExpenseAgeChange_Scenario_OtherIncomeExpense"]); }
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_OtherIncomeExpenseAgeChange_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_OtherIncomeExpenseAgeChange_ScenarioList"]); }
        }
        public partial class Scenario_PenDimCalcDataTable : TPSDataTable<Scenario_PenDimCalcRow> {
            public Scenario_PenDimCalcDataTable() : base("Scenario_PenDimCalc", "PenDimCalcID",
                "PenDimCalcID", typeof(string),
                "ScenarioID", typeof(string),
                "Option1MonthlyIncome", typeof(double),
                "CostOfLivingAdjustmentRate", typeof(double),
                "YearsToExtendIncPastIndiv1LifeExp", typeof(int),
                "InterestRate", typeof(double),
                "Option2MonthlyIncome", typeof(double),
                "Option2SurvivorRate", typeof(double),
                "Option3MonthlyIncome", typeof(double),
                "Option3SurvivorRate", typeof(double),
                "YearsOfCoveredService", typeof(int),
                "CurrentCoveredSalary", typeof(double),
                "PayIncreaseRate", typeof(double),
                "HighestAvgSalaryYearQty", typeof(int),
                "SalaryPerYearOfServicePct", typeof(double),
                "MaximumCreditableYearsOfService", typeof(int),
                "Option2MaxBenefitPct", typeof(double),
                "Option3MaxBenefitPct", typeof(double),
                "PremiumAmt", typeof(double),
                "PolicyFee", typeof(double),
                "YearsToPayPremiumQty", typeof(int),
                "Year1CashValueAmt", typeof(double),
                "Year2CashValueAmt", typeof(double),
                "Year3CashValueAmt", typeof(double),
                "Year4CashValueAmt", typeof(double),
                "Year5CashValueAmt", typeof(double),
                "Year10CashValueAmt", typeof(double),
                "Year15CashValueAmt", typeof(double),
                "Year20CashValueAmt", typeof(double)) { }
            internal Scenario_PenDimCalcDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_PenDimCalcRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_PenDimCalcRow NewScenario_PenDimCalcRow() => (Scenario_PenDimCalcRow)NewRow();
            public void AddScenario_PenDimCalcRow(Scenario_PenDimCalcRow row) => Rows.Add(row);
        }
        public partial class Scenario_PenDimCalcRow : TPSDataRow {
            internal Scenario_PenDimCalcRow(DataRowBuilder rb) : base(rb) { }
            public string PenDimCalcID { get => Get<string>("PenDimCalcID"); set => this["PenDimCalcID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public double Option1MonthlyIncome { get => Get<double>("Option1MonthlyIncome"); set => this["Option1MonthlyIncome"] = value; }
            public double CostOfLivingAdjustmentRate { get => Get<double>("CostOfLivingAdjustmentRate"); set => this["CostOfLivingAdjustmentRate"] = value; }
            public int YearsToExtendIncPastIndiv1LifeExp { get => Get<int>("YearsToExtendIncPastIndiv1LifeExp"); set => this["YearsToExtendIncPastIndiv1LifeExp"] = value; }
            public double InterestRate { get => Get<double>("InterestRate"); set => this["InterestRate"] = value; }
            public double Option2MonthlyIncome { get => Get<double>("Option2MonthlyIncome"); set => this["Option2MonthlyIncome"] = value; }
            public double Option2SurvivorRate { get => Get<double>("Option2SurvivorRate"); set => this["Option2SurvivorRate"] = value; }
            public double Option3MonthlyIncome { get => Get<double>("Option3MonthlyIncome"); set => this["Option3MonthlyIncome"] = value; }
            public double Option3SurvivorRate { get => Get<double>("Option3SurvivorRate"); set => this["Option3SurvivorRate"] = value; }
            public int YearsOfCoveredService { get => Get<int>("YearsOfCoveredService"); set => this["YearsOfCoveredService"] = value; }
            public double CurrentCoveredSalary { get => Get<double>("CurrentCoveredSalary"); set => this["CurrentCoveredSalary"] = value; }
            public double PayIncreaseRate { get => Get<double>("PayIncreaseRate"); set => this["PayIncreaseRate"] = value; }
            public int HighestAvgSalaryYearQty { get => Get<int>("HighestAvgSalaryYearQty"); set => this["HighestAvgSalaryYearQty"] = value; }
            public double SalaryPerYearOfServicePct { get => Get<double>("SalaryPerYearOfServicePct"); set => this["SalaryPerYearOfServicePct"] = value; }
            public int MaximumCreditableYearsOfService { get => Get<int>("MaximumCreditableYearsOfService"); set => this["MaximumCreditableYearsOfService"] = value; }
            public double Option2MaxBenefitPct { get => Get<double>("Option2MaxBenefitPct"); set => this["Option2MaxBenefitPct"] = value; }
            public double Option3MaxBenefitPct { get => Get<double>("Option3MaxBenefitPct"); set => this["Option3MaxBenefitPct"] = value; }
            public double PremiumAmt { get => Get<double>("PremiumAmt"); set => this["PremiumAmt"] = value; }
            public double PolicyFee { get => Get<double>("PolicyFee"); set => this["PolicyFee"] = value; }
            public int YearsToPayPremiumQty { get => Get<int>("YearsToPayPremiumQty"); set => this["YearsToPayPremiumQty"] = value; }
            public double Year1CashValueAmt { get => Get<double>("Year1CashValueAmt"); set => this["Year1CashValueAmt"] = value; }
            public double Year2CashValueAmt { get => Get<double>("Year2CashValueAmt"); set => this["Year2CashValueAmt"] = value; }
            public double Year3CashValueAmt { get => Get<double>("Year3CashValueAmt"); set => this["Year3CashValueAmt"] = value; }
            public double Year4CashValueAmt { get => Get<double>("Year4CashValueAmt"); set => this["Year4CashValueAmt"] = value; }
            public double Year5CashValueAmt { get => Get<double>("Year5CashValueAmt"); set => this["Year5CashValueAmt"] = value; }
            public double Year10CashValueAmt { get => Get<double>("Year10CashValueAmt"); set => this["Year10CashValueAmt"] = value; }
            public double Year15CashValueAmt { get => Get<double>("Year15CashValueAmt"); set => this["Year15CashValueAmt"] = value; }
            public double Year20CashValueAmt { get => Get<double>("Year20CashValueAmt"); set => this["Year20CashValueAmt"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_PenDimCalc_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_PenDimCalc_ScenarioList"]); }
        }
        public partial class Scenario_QualifiedPlanCalcDataTable : TPSDataTable<Scenario_QualifiedPlanCalcRow> {
            public Scenario_QualifiedPlanCalcDataTable() : base("Scenario_QualifiedPlanCalc", "QualifiedPlanCalcID",
                "QualifiedPlanCalcID", typeof(string),
                "ScenarioID", typeof(string),
                "PreRetiredTaxRate", typeof(double),
                "RetiredTaxRate", typeof(double),
                "TaxFilingStatusCode", typeof(int),
                "PersonalAnnualAmt", typeof(double),
                "CompanyAnnualAmt", typeof(double),
                "IncreaseRate", typeof(double),
                "PlanRate", typeof(double),
                "NoPlanRate", typeof(double),
                "QualifiedPlanRecipient", typeof(bool),
                "PrePlanAdjustedGrossIncomeAmt", typeof(double),
                "QualifiedPlanTypeCode", typeof(int)) { }
            internal Scenario_QualifiedPlanCalcDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_QualifiedPlanCalcRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_QualifiedPlanCalcRow NewScenario_QualifiedPlanCalcRow() => (Scenario_QualifiedPlanCalcRow)NewRow();
            public void AddScenario_QualifiedPlanCalcRow(Scenario_QualifiedPlanCalcRow row) => Rows.Add(row);
        }
        public partial class Scenario_QualifiedPlanCalcRow : TPSDataRow {
            internal Scenario_QualifiedPlanCalcRow(DataRowBuilder rb) : base(rb) { }
            public string QualifiedPlanCalcID { get => Get<string>("QualifiedPlanCalcID"); set => this["QualifiedPlanCalcID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public double PreRetiredTaxRate { get => Get<double>("PreRetiredTaxRate"); set => this["PreRetiredTaxRate"] = value; }
            public double RetiredTaxRate { get => Get<double>("RetiredTaxRate"); set => this["RetiredTaxRate"] = value; }
            public int TaxFilingStatusCode { get => Get<int>("TaxFilingStatusCode"); set => this["TaxFilingStatusCode"] = value; }
            public double PersonalAnnualAmt { get => Get<double>("PersonalAnnualAmt"); set => this["PersonalAnnualAmt"] = value; }
            public double CompanyAnnualAmt { get => Get<double>("CompanyAnnualAmt"); set => this["CompanyAnnualAmt"] = value; }
            public double IncreaseRate { get => Get<double>("IncreaseRate"); set => this["IncreaseRate"] = value; }
            public double PlanRate { get => Get<double>("PlanRate"); set => this["PlanRate"] = value; }
            public double NoPlanRate { get => Get<double>("NoPlanRate"); set => this["NoPlanRate"] = value; }
            public bool QualifiedPlanRecipient { get => Get<bool>("QualifiedPlanRecipient"); set => this["QualifiedPlanRecipient"] = value; }
            public double PrePlanAdjustedGrossIncomeAmt { get => Get<double>("PrePlanAdjustedGrossIncomeAmt"); set => this["PrePlanAdjustedGrossIncomeAmt"] = value; }
            public int QualifiedPlanTypeCode { get => Get<int>("QualifiedPlanTypeCode"); set => this["QualifiedPlanTypeCode"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsTaxFilingStatusCodeNull() => IsNull("TaxFilingStatusCode");
            public bool IsIncreaseRateNull() => IsNull("IncreaseRate");
            public bool IsQualifiedPlanTypeCodeNull() => IsNull("QualifiedPlanTypeCode");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_QualifiedPlanCalc_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_QualifiedPlanCalc_ScenarioList"]); }
        }
        public partial class Scenario_RealEstateDataTable : TPSDataTable<Scenario_RealEstateRow> {
            public Scenario_RealEstateDataTable() : base("Scenario_RealEstate", "RealEstateID",
                "RealEstateID", typeof(string),
                "ScenarioID", typeof(string),
                "PropertyNumber", typeof(double),
                "PropertyName", typeof(string),
                "PurchasePrice", typeof(double),
                "DownPayment", typeof(double),
                "YearPurchased", typeof(int),
                "CurrentMktValue", typeof(double),
                "AppreciationRate", typeof(double),
                "AdjustedCostBasis", typeof(double),
                "RentYr", typeof(int),
                "RentIncRate", typeof(double),
                "OtherIncYr", typeof(int),
                "OtherIncomeIncRate", typeof(double),
                "DepreciationMethodCode", typeof(int),
                "DepreciationPerYear", typeof(double),
                "ClientAgeAtSale", typeof(int),
                "SalesCost", typeof(double),
                "City", typeof(string),
                "StateCode", typeof(string),
                "VacancyRate", typeof(double),
                "OwnerTypeCode", typeof(int),
                "ReInvestPreRetRentIncome", typeof(bool),
                "YearsRemainingForDepreciation", typeof(int),
                "Note", typeof(string),
                "LandValue", typeof(double)) { }
            internal Scenario_RealEstateDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_RealEstateRow(builder);
            public DataColumn RealEstateIDColumn => Columns["RealEstateID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public DataColumn StateCodeColumn => Columns["StateCode"];
            public Scenario_RealEstateRow NewScenario_RealEstateRow() => (Scenario_RealEstateRow)NewRow();
            public void AddScenario_RealEstateRow(Scenario_RealEstateRow row) => Rows.Add(row);
        }
        public partial class Scenario_RealEstateRow : TPSDataRow {
            internal Scenario_RealEstateRow(DataRowBuilder rb) : base(rb) { }
            public string RealEstateID { get => Get<string>("RealEstateID"); set => this["RealEstateID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public double PropertyNumber { get => Get<double>("PropertyNumber"); set => this["PropertyNumber"] = value; }
            public string PropertyName { get => Get<string>("PropertyName"); set => this["PropertyName"] = value; }
            public double PurchasePrice { get => Get<double>("PurchasePrice"); set => this["PurchasePrice"] = value; }
            public double DownPayment { get => Get<double>("DownPayment"); set => this["DownPayment"] = value; }
            public int YearPurchased { get => Get<int>("YearPurchased"); set => this["YearPurchased"] = value; }
            public double CurrentMktValue { get => Get<double>("CurrentMktValue"); set => this["CurrentMktValue"] = value; }
            public double AppreciationRate { get => Get<double>("AppreciationRate"); set => this["AppreciationRate"] = value; }
            public double AdjustedCostBasis { get => Get<double>("AdjustedCostBasis"); set => this["AdjustedCostBasis"] = value; }
            public int RentYr { get => Get<int>("RentYr"); set => this["RentYr"] = value; }
            public double RentIncRate { get => Get<double>("RentIncRate"); set => this["RentIncRate"] = value; }
            public int OtherIncYr { get => Get<int>("OtherIncYr"); set => this["OtherIncYr"] = value; }
            public double OtherIncomeIncRate { get => Get<double>("OtherIncomeIncRate"); set => this["OtherIncomeIncRate"] = value; }
            public int DepreciationMethodCode { get => Get<int>("DepreciationMethodCode"); set => this["DepreciationMethodCode"] = value; }
            public double DepreciationPerYear { get => Get<double>("DepreciationPerYear"); set => this["DepreciationPerYear"] = value; }
            public int ClientAgeAtSale { get => Get<int>("ClientAgeAtSale"); set => this["ClientAgeAtSale"] = value; }
            public double SalesCost { get => Get<double>("SalesCost"); set => this["SalesCost"] = value; }
            public string City { get => Get<string>("City"); set => this["City"] = value; }
            public string StateCode { get => Get<string>("StateCode"); set => this["StateCode"] = value; }
            public double VacancyRate { get => Get<double>("VacancyRate"); set => this["VacancyRate"] = value; }
            public int OwnerTypeCode { get => Get<int>("OwnerTypeCode"); set => this["OwnerTypeCode"] = value; }
            public bool ReInvestPreRetRentIncome { get => Get<bool>("ReInvestPreRetRentIncome"); set => this["ReInvestPreRetRentIncome"] = value; }
            public int YearsRemainingForDepreciation { get => Get<int>("YearsRemainingForDepreciation"); set => this["YearsRemainingForDepreciation"] = value; }
            public string Note { get => Get<string>("Note"); set => this["Note"] = value; }
            public double LandValue { get => Get<double>("LandValue"); set => this["LandValue"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsDepreciationMethodCodeNull() => IsNull("DepreciationMethodCode");
            public bool IsStateCodeNull() => IsNull("StateCode");
            public bool IsOwnerTypeCodeNull() => IsNull("OwnerTypeCode");
            public void SetOwnerTypeCodeNull() => this["OwnerTypeCode"] = Convert.DBNull;
            public bool IsNoteNull() => IsNull("Note");
            public bool IsLandValueNull() => IsNull("LandValue");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_RealEstate_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_RealEstate_ScenarioList"]); }
        }
        public partial class Scenario_RealEstateAgeChangeDataTable : TPSDataTable<Scenario_RealEstateAgeChangeRow> {
            public Scenario_RealEstateAgeChangeDataTable() : base("Scenario_RealEstateAgeChange", null,
                "RealEstateAgeChangeID", typeof(string),
                "RealEstateID", typeof(string),
                "ScenarioID", typeof(string),
                "PropertyNumber", typeof(double),
                "Age", typeof(int),
                "RentYr", typeof(int),
                "RentIncRate", typeof(double),
                "Vacancy", typeof(bool),
                "CurrentMktValue", typeof(double),
                "AdjustedCostBasis", typeof(double),
                "AppreciationRate", typeof(double),
                "OtherIncYr", typeof(int),
                "OtherIncomeIncRate", typeof(double)) { }
            internal Scenario_RealEstateAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_RealEstateAgeChangeRow(builder);
            public DataColumn RealEstateIDColumn => Columns["RealEstateID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_RealEstateAgeChangeRow NewScenario_RealEstateAgeChangeRow() => (Scenario_RealEstateAgeChangeRow)NewRow();
            public void AddScenario_RealEstateAgeChangeRow(Scenario_RealEstateAgeChangeRow row) => Rows.Add(row);
        }
        public partial class Scenario_RealEstateAgeChangeRow : TPSDataRow {
            internal Scenario_RealEstateAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public string RealEstateAgeChangeID { get => Get<string>("RealEstateAgeChangeID"); set => this["RealEstateAgeChangeID"] = value; }
            public string RealEstateID { get => Get<string>("RealEstateID"); set => this["RealEstateID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public double PropertyNumber { get => Get<double>("PropertyNumber"); set => this["PropertyNumber"] = value; }
            public int Age { get => Get<int>("Age"); set => this["Age"] = value; }
            public int RentYr { get => Get<int>("RentYr"); set => this["RentYr"] = value; }
            public double RentIncRate { get => Get<double>("RentIncRate"); set => this["RentIncRate"] = value; }
            public bool Vacancy { get => Get<bool>("Vacancy"); set => this["Vacancy"] = value; }
            public double CurrentMktValue { get => Get<double>("CurrentMktValue"); set => this["CurrentMktValue"] = value; }
            public double AdjustedCostBasis { get => Get<double>("AdjustedCostBasis"); set => this["AdjustedCostBasis"] = value; }
            public double AppreciationRate { get => Get<double>("AppreciationRate"); set => this["AppreciationRate"] = value; }
            public int OtherIncYr { get => Get<int>("OtherIncYr"); set => this["OtherIncYr"] = value; }
            public double OtherIncomeIncRate { get => Get<double>("OtherIncomeIncRate"); set => this["OtherIncomeIncRate"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsAgeNull() => IsNull("Age");
            public Scenario_RealEstateRow Scenario_RealEstateRow { get => (Scenario_RealEstateRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_RealEstateAgeChange_Scenario_RealEstate"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_RealEstateAgeChange_Scenario_RealEstate"]); }
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_RealEstateAgeChange_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_RealEstateAgeChange_ScenarioList"]); }
        }
        public partial class Scenario_RealEstateCapitalImprovementDataTable : TPSDataTable<Scenario_RealEstateCapitalImprovementRow> {
            public Scenario_RealEstateCapitalImprovementDataTable() : base("Scenario_RealEstateCapitalImprovement", "RealEstateCaptialImprovementID",
                "RealEstateID", typeof(string),
                "ScenarioID", typeof(string),
                "ListOrder", typeof(int),
                "ImprovementName", typeof(string),
                "AnnualAmount", typeof(double),
                "IncreaseRate", typeof(double),
                "DepreciationYearsRemaining", typeof(int),
                "Indiv1Age", typeof(int),
                "RealEstateCaptialImprovementID", typeof(string)) { }
            internal Scenario_RealEstateCapitalImprovementDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_RealEstateCapitalImprovementRow(builder);
            public DataColumn RealEstateIDColumn => Columns["RealEstateID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_RealEstateCapitalImprovementRow NewScenario_RealEstateCapitalImprovementRow() => (Scenario_RealEstateCapitalImprovementRow)NewRow();
            public void AddScenario_RealEstateCapitalImprovementRow(Scenario_RealEstateCapitalImprovementRow row) => Rows.Add(row);
        }
        public partial class Scenario_RealEstateCapitalImprovementRow : TPSDataRow {
            internal Scenario_RealEstateCapitalImprovementRow(DataRowBuilder rb) : base(rb) { }
            public string RealEstateID { get => Get<string>("RealEstateID"); set => this["RealEstateID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public int ListOrder { get => Get<int>("ListOrder"); set => this["ListOrder"] = value; }
            public string ImprovementName { get => Get<string>("ImprovementName"); set => this["ImprovementName"] = value; }
            public double AnnualAmount { get => Get<double>("AnnualAmount"); set => this["AnnualAmount"] = value; }
            public double IncreaseRate { get => Get<double>("IncreaseRate"); set => this["IncreaseRate"] = value; }
            public int DepreciationYearsRemaining { get => Get<int>("DepreciationYearsRemaining"); set => this["DepreciationYearsRemaining"] = value; }
            public int Indiv1Age { get => Get<int>("Indiv1Age"); set => this["Indiv1Age"] = value; }
            public string RealEstateCaptialImprovementID { get => Get<string>("RealEstateCaptialImprovementID"); set => this["RealEstateCaptialImprovementID"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsListOrderNull() => IsNull("ListOrder");
            public bool IsIncreaseRateNull() => IsNull("IncreaseRate");
            public bool IsIndiv1AgeNull() => IsNull("Indiv1Age");
            public Scenario_RealEstateRow Scenario_RealEstateRow { get => (Scenario_RealEstateRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_RealEstateCapitalImprovement_Scenario_RealEstate"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_RealEstateCapitalImprovement_Scenario_RealEstate"]); }
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_RealEstateCapitalImprovement_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_RealEstateCapitalImprovement_ScenarioList"]); }
        }
        public partial class Scenario_RealEstateExpenseDataTable : TPSDataTable<Scenario_RealEstateExpenseRow> {
            public Scenario_RealEstateExpenseDataTable() : base("Scenario_RealEstateExpense", "RealEstateExpenseID",
                "RealEstateExpenseID", typeof(string),
                "RealEstateID", typeof(string),
                "ScenarioID", typeof(string),
                "ExpenseTypeCode", typeof(int),
                "ExpenseName", typeof(string),
                "MonthlyAmount", typeof(double),
                "AnnualAmount", typeof(double),
                "IncreaseRate", typeof(double)) { }
            internal Scenario_RealEstateExpenseDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_RealEstateExpenseRow(builder);
            public DataColumn RealEstateExpenseIDColumn => Columns["RealEstateExpenseID"];
            public DataColumn RealEstateIDColumn => Columns["RealEstateID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_RealEstateExpenseRow NewScenario_RealEstateExpenseRow() => (Scenario_RealEstateExpenseRow)NewRow();
            public void AddScenario_RealEstateExpenseRow(Scenario_RealEstateExpenseRow row) => Rows.Add(row);
        }
        public partial class Scenario_RealEstateExpenseRow : TPSDataRow {
            internal Scenario_RealEstateExpenseRow(DataRowBuilder rb) : base(rb) { }
            public string RealEstateExpenseID { get => Get<string>("RealEstateExpenseID"); set => this["RealEstateExpenseID"] = value; }
            public string RealEstateID { get => Get<string>("RealEstateID"); set => this["RealEstateID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public int ExpenseTypeCode { get => Get<int>("ExpenseTypeCode"); set => this["ExpenseTypeCode"] = value; }
            public string ExpenseName { get => Get<string>("ExpenseName"); set => this["ExpenseName"] = value; }
            public double MonthlyAmount { get => Get<double>("MonthlyAmount"); set => this["MonthlyAmount"] = value; }
            public double AnnualAmount { get => Get<double>("AnnualAmount"); set => this["AnnualAmount"] = value; }
            public double IncreaseRate { get => Get<double>("IncreaseRate"); set => this["IncreaseRate"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsIncreaseRateNull() => IsNull("IncreaseRate");
            public Scenario_RealEstateRow Scenario_RealEstateRow { get => (Scenario_RealEstateRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_RealEstateExpenses_Scenario_RealEstate"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_RealEstateExpenses_Scenario_RealEstate"]); }
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_RealEstateExpense_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_RealEstateExpense_ScenarioList"]); }
        }
        public partial class Scenario_RealEstateExpenseAgeChangeDataTable : TPSDataTable<Scenario_RealEstateExpenseAgeChangeRow> {
            public Scenario_RealEstateExpenseAgeChangeDataTable() : base("Scenario_RealEstateExpenseAgeChange", null,
                "RealEstateExpenseAgeChangeID", typeof(string),
                "RealEstateExpenseID", typeof(string),
                "ScenarioID", typeof(string),
                "Age", typeof(int),
                "MonthlyAmount", typeof(double),
                "AnnualAmount", typeof(double),
                "IncreaseRate", typeof(double)) { }
            internal Scenario_RealEstateExpenseAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_RealEstateExpenseAgeChangeRow(builder);
            public DataColumn RealEstateExpenseIDColumn => Columns["RealEstateExpenseID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_RealEstateExpenseAgeChangeRow NewScenario_RealEstateExpenseAgeChangeRow() => (Scenario_RealEstateExpenseAgeChangeRow)NewRow();
            public void AddScenario_RealEstateExpenseAgeChangeRow(Scenario_RealEstateExpenseAgeChangeRow row) => Rows.Add(row);
        }
        public partial class Scenario_RealEstateExpenseAgeChangeRow : TPSDataRow {
            internal Scenario_RealEstateExpenseAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public string RealEstateExpenseAgeChangeID { get => Get<string>("RealEstateExpenseAgeChangeID"); set => this["RealEstateExpenseAgeChangeID"] = value; }
            public string RealEstateExpenseID { get => Get<string>("RealEstateExpenseID"); set => this["RealEstateExpenseID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public int Age { get => Get<int>("Age"); set => this["Age"] = value; }
            public double MonthlyAmount { get => Get<double>("MonthlyAmount"); set => this["MonthlyAmount"] = value; }
            public double AnnualAmount { get => Get<double>("AnnualAmount"); set => this["AnnualAmount"] = value; }
            public double IncreaseRate { get => Get<double>("IncreaseRate"); set => this["IncreaseRate"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsAgeNull() => IsNull("Age");
            public bool IsIncreaseRateNull() => IsNull("IncreaseRate");
            public Scenario_RealEstateExpenseRow Scenario_RealEstateExpenseRow { get => (Scenario_RealEstateExpenseRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_RealEstateExpenseAgeChange_Scenario_RealEstateExpense"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_RealEstateExpenseAgeChange_Scenario_RealEstateExpense"]); }
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_RealEstateExpenseAgeChange_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_RealEstateExpenseAgeChange_ScenarioList"]); }
        }
        public partial class Scenario_RealEstateMortgageDataTable : TPSDataTable<Scenario_RealEstateMortgageRow> {
            public Scenario_RealEstateMortgageDataTable() : base("Scenario_RealEstateMortgage", "RealEstateMortgageID",
                "RealEstateMortgageID", typeof(string),
                "RealEstateID", typeof(string),
                "ScenarioID", typeof(string),
                "ListOrder", typeof(int),
                "Amount", typeof(double),
                "Balance", typeof(double),
                "InterestRate", typeof(double),
                "MonthlyPayment", typeof(double),
                "DateOpened", typeof(System.DateTime)) { }
            internal Scenario_RealEstateMortgageDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_RealEstateMortgageRow(builder);
            public DataColumn RealEstateMortgageIDColumn => Columns["RealEstateMortgageID"];
            public DataColumn RealEstateIDColumn => Columns["RealEstateID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_RealEstateMortgageRow NewScenario_RealEstateMortgageRow() => (Scenario_RealEstateMortgageRow)NewRow();
            public void AddScenario_RealEstateMortgageRow(Scenario_RealEstateMortgageRow row) => Rows.Add(row);
        }
        public partial class Scenario_RealEstateMortgageRow : TPSDataRow {
            internal Scenario_RealEstateMortgageRow(DataRowBuilder rb) : base(rb) { }
            public string RealEstateMortgageID { get => Get<string>("RealEstateMortgageID"); set => this["RealEstateMortgageID"] = value; }
            public string RealEstateID { get => Get<string>("RealEstateID"); set => this["RealEstateID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public int ListOrder { get => Get<int>("ListOrder"); set => this["ListOrder"] = value; }
            public double Amount { get => Get<double>("Amount"); set => this["Amount"] = value; }
            public double Balance { get => Get<double>("Balance"); set => this["Balance"] = value; }
            public double InterestRate { get => Get<double>("InterestRate"); set => this["InterestRate"] = value; }
            public double MonthlyPayment { get => Get<double>("MonthlyPayment"); set => this["MonthlyPayment"] = value; }
            public System.DateTime DateOpened { get => Get<System.DateTime>("DateOpened"); set => this["DateOpened"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsListOrderNull() => IsNull("ListOrder");
            public bool IsAmountNull() => IsNull("Amount");
            public bool IsBalanceNull() => IsNull("Balance");
            public bool IsMonthlyPaymentNull() => IsNull("MonthlyPayment");
            public bool IsDateOpenedNull() => IsNull("DateOpened");
            public Scenario_RealEstateRow Scenario_RealEstateRow { get => (Scenario_RealEstateRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_RealEstateMortgage_Scenario_RealEstate"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_RealEstateMortgage_Scenario_RealEstate"]); }
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_RealEstateMortgage_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_RealEstateMortgage_ScenarioList"]); }
        }
        public partial class Scenario_RealEstateMortgageAgeChangeDataTable : TPSDataTable<Scenario_RealEstateMortgageAgeChangeRow> {
            public Scenario_RealEstateMortgageAgeChangeDataTable() : base("Scenario_RealEstateMortgageAgeChange", null,
                "RealEstateMortgageAgeChangeID", typeof(string),
                "RealEstateMortgageID", typeof(string),
                "ScenarioID", typeof(string),
                "Age", typeof(int),
                "ListOrder", typeof(int),
                "Balance", typeof(double),
                "InterestRate", typeof(double),
                "MonthlyPayment", typeof(double)) { }
            internal Scenario_RealEstateMortgageAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_RealEstateMortgageAgeChangeRow(builder);
            public DataColumn RealEstateMortgageIDColumn => Columns["RealEstateMortgageID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_RealEstateMortgageAgeChangeRow NewScenario_RealEstateMortgageAgeChangeRow() => (Scenario_RealEstateMortgageAgeChangeRow)NewRow();
            public void AddScenario_RealEstateMortgageAgeChangeRow(Scenario_RealEstateMortgageAgeChangeRow row) => Rows.Add(row);
        }
        public partial class Scenario_RealEstateMortgageAgeChangeRow : TPSDataRow {
            internal Scenario_RealEstateMortgageAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public string RealEstateMortgageAgeChangeID { get => Get<string>("RealEstateMortgageAgeChangeID"); set => this["RealEstateMortgageAgeChangeID"] = value; }
            public string RealEstateMortgageID { get => Get<string>("RealEstateMortgageID"); set => this["RealEstateMortgageID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public int Age { get => Get<int>("Age"); set => this["Age"] = value; }
            public int ListOrder { get => Get<int>("ListOrder"); set => this["ListOrder"] = value; }
            public double Balance { get => Get<double>("Balance"); set => this["Balance"] = value; }
            public double InterestRate { get => Get<double>("InterestRate"); set => this["InterestRate"] = value; }
            public double MonthlyPayment { get => Get<double>("MonthlyPayment"); set => this["MonthlyPayment"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsAgeNull() => IsNull("Age");
            public bool IsListOrderNull() => IsNull("ListOrder");
            public bool IsBalanceNull() => IsNull("Balance");
            public bool IsMonthlyPaymentNull() => IsNull("MonthlyPayment");
            public Scenario_RealEstateMortgageRow Scenario_RealEstateMortgageRow { get => (Scenario_RealEstateMortgageRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_RealEstateMortgageAgeChange_Scenario_RealEstateMortgage"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_RealEstateMortgageAgeChange_Scenario_RealEstateMortgage"]); }
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_RealEstateMortgageAgeChange_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_RealEstateMortgageAgeChange_ScenarioList"]); }
        }
        public partial class Scenario_RetCapCalcDataTable : TPSDataTable<Scenario_RetCapCalcRow> {
            public Scenario_RetCapCalcDataTable() : base("Scenario_RetCapCalc", null,
                "ScenarioID", typeof(string),
                "CurrentCapitalMonthlyAdditionsAmt", typeof(double),
                "CurrentCapitalMonthlyAdditionsIncreaseRate", typeof(double),
                "Indiv1DefinedBenefitStartAge", typeof(int),
                "Indiv1MaxSocialSecurityCoveragePct", typeof(double),
                "Indiv1MonthlyDefinedBenefitAmt", typeof(double),
                "Indiv1PreRetireBenefitInflationRate", typeof(double),
                "Indiv1RetireBenefitInflationRate", typeof(double),
                "Indiv1SocialSecurityBenefitOverrideAmt", typeof(double),
                "Indiv1SocialSecurityStartAge", typeof(int),
                "Indiv2DefinedBenefitStartAge", typeof(int),
                "Indiv2MaxSocialSecurityCoveragePct", typeof(double),
                "Indiv2MonthlyDefinedBenefitAmt", typeof(double),
                "Indiv2PreRetireBenefitInflationRate", typeof(double),
                "Indiv2RetireBenefitInflationRate", typeof(double),
                "Indiv2SocialSecurityBenefitOverrideAmt", typeof(double),
                "Indiv2SocialSecurityStartAge", typeof(int),
                "MonteCarloPortfolioStdDeviation", typeof(double),
                "MonteCarloPreRetireStdDeviation", typeof(double),
                "MonteCarloUseRateCode", typeof(int),
                "MonthlyIncomeNeededAmt", typeof(double),
                "PreRetireInflationRate", typeof(double),
                "PreRetireSocialSecurityIncreaseRate", typeof(double),
                "RetCapCalcAssetGroupID", typeof(string),
                "RetCapCalcID", typeof(string),
                "RetireInflationRate", typeof(double),
                "RetireSocialSecurityIncreaseRate", typeof(double),
                "RevisedCapitalMonthlyAdditionsAmt", typeof(double),
                "RevisedCapitalMonthlyAdditionsIncreaseRate", typeof(double),
                "UseRevisedValues", typeof(bool)) { }
            internal Scenario_RetCapCalcDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_RetCapCalcRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_RetCapCalcRow NewScenario_RetCapCalcRow() => (Scenario_RetCapCalcRow)NewRow();
            public void AddScenario_RetCapCalcRow(Scenario_RetCapCalcRow row) => Rows.Add(row);
        }
        public partial class Scenario_RetCapCalcRow : TPSDataRow {
            internal Scenario_RetCapCalcRow(DataRowBuilder rb) : base(rb) { }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public double CurrentCapitalMonthlyAdditionsAmt { get => Get<double>("CurrentCapitalMonthlyAdditionsAmt"); set => this["CurrentCapitalMonthlyAdditionsAmt"] = value; }
            public double CurrentCapitalMonthlyAdditionsIncreaseRate { get => Get<double>("CurrentCapitalMonthlyAdditionsIncreaseRate"); set => this["CurrentCapitalMonthlyAdditionsIncreaseRate"] = value; }
            public int Indiv1DefinedBenefitStartAge { get => Get<int>("Indiv1DefinedBenefitStartAge"); set => this["Indiv1DefinedBenefitStartAge"] = value; }
            public double Indiv1MaxSocialSecurityCoveragePct { get => Get<double>("Indiv1MaxSocialSecurityCoveragePct"); set => this["Indiv1MaxSocialSecurityCoveragePct"] = value; }
            public double Indiv1MonthlyDefinedBenefitAmt { get => Get<double>("Indiv1MonthlyDefinedBenefitAmt"); set => this["Indiv1MonthlyDefinedBenefitAmt"] = value; }
            public double Indiv1PreRetireBenefitInflationRate { get => Get<double>("Indiv1PreRetireBenefitInflationRate"); set => this["Indiv1PreRetireBenefitInflationRate"] = value; }
            public double Indiv1RetireBenefitInflationRate { get => Get<double>("Indiv1RetireBenefitInflationRate"); set => this["Indiv1RetireBenefitInflationRate"] = value; }
            public double Indiv1SocialSecurityBenefitOverrideAmt { get => Get<double>("Indiv1SocialSecurityBenefitOverrideAmt"); set => this["Indiv1SocialSecurityBenefitOverrideAmt"] = value; }
            public int Indiv1SocialSecurityStartAge { get => Get<int>("Indiv1SocialSecurityStartAge"); set => this["Indiv1SocialSecurityStartAge"] = value; }
            public int Indiv2DefinedBenefitStartAge { get => Get<int>("Indiv2DefinedBenefitStartAge"); set => this["Indiv2DefinedBenefitStartAge"] = value; }
            public double Indiv2MaxSocialSecurityCoveragePct { get => Get<double>("Indiv2MaxSocialSecurityCoveragePct"); set => this["Indiv2MaxSocialSecurityCoveragePct"] = value; }
            public double Indiv2MonthlyDefinedBenefitAmt { get => Get<double>("Indiv2MonthlyDefinedBenefitAmt"); set => this["Indiv2MonthlyDefinedBenefitAmt"] = value; }
            public double Indiv2PreRetireBenefitInflationRate { get => Get<double>("Indiv2PreRetireBenefitInflationRate"); set => this["Indiv2PreRetireBenefitInflationRate"] = value; }
            public double Indiv2RetireBenefitInflationRate { get => Get<double>("Indiv2RetireBenefitInflationRate"); set => this["Indiv2RetireBenefitInflationRate"] = value; }
            public double Indiv2SocialSecurityBenefitOverrideAmt { get => Get<double>("Indiv2SocialSecurityBenefitOverrideAmt"); set => this["Indiv2SocialSecurityBenefitOverrideAmt"] = value; }
            public int Indiv2SocialSecurityStartAge { get => Get<int>("Indiv2SocialSecurityStartAge"); set => this["Indiv2SocialSecurityStartAge"] = value; }
            public double MonteCarloPortfolioStdDeviation { get => Get<double>("MonteCarloPortfolioStdDeviation"); set => this["MonteCarloPortfolioStdDeviation"] = value; }
            public double MonteCarloPreRetireStdDeviation { get => Get<double>("MonteCarloPreRetireStdDeviation"); set => this["MonteCarloPreRetireStdDeviation"] = value; }
            public int MonteCarloUseRateCode { get => Get<int>("MonteCarloUseRateCode"); set => this["MonteCarloUseRateCode"] = value; }
            public double MonthlyIncomeNeededAmt { get => Get<double>("MonthlyIncomeNeededAmt"); set => this["MonthlyIncomeNeededAmt"] = value; }
            public double PreRetireInflationRate { get => Get<double>("PreRetireInflationRate"); set => this["PreRetireInflationRate"] = value; }
            public double PreRetireSocialSecurityIncreaseRate { get => Get<double>("PreRetireSocialSecurityIncreaseRate"); set => this["PreRetireSocialSecurityIncreaseRate"] = value; }
            public string RetCapCalcAssetGroupID { get => Get<string>("RetCapCalcAssetGroupID"); set => this["RetCapCalcAssetGroupID"] = value; }
            public string RetCapCalcID { get => Get<string>("RetCapCalcID"); set => this["RetCapCalcID"] = value; }
            public double RetireInflationRate { get => Get<double>("RetireInflationRate"); set => this["RetireInflationRate"] = value; }
            public double RetireSocialSecurityIncreaseRate { get => Get<double>("RetireSocialSecurityIncreaseRate"); set => this["RetireSocialSecurityIncreaseRate"] = value; }
            public double RevisedCapitalMonthlyAdditionsAmt { get => Get<double>("RevisedCapitalMonthlyAdditionsAmt"); set => this["RevisedCapitalMonthlyAdditionsAmt"] = value; }
            public double RevisedCapitalMonthlyAdditionsIncreaseRate { get => Get<double>("RevisedCapitalMonthlyAdditionsIncreaseRate"); set => this["RevisedCapitalMonthlyAdditionsIncreaseRate"] = value; }
            public bool UseRevisedValues { get => Get<bool>("UseRevisedValues"); set => this["UseRevisedValues"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsIndiv1SocialSecurityStartAgeNull() => IsNull("Indiv1SocialSecurityStartAge");
            public bool IsIndiv2SocialSecurityStartAgeNull() => IsNull("Indiv2SocialSecurityStartAge");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_RetCapCalc_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_RetCapCalc_ScenarioList"]); }
        }
        public partial class Scenario_RetCapCalcAssetGroupDataTable : TPSDataTable<Scenario_RetCapCalcAssetGroupRow> {
            public Scenario_RetCapCalcAssetGroupDataTable() : base("Scenario_RetCapCalcAssetGroup", null,
                "ScenarioID", typeof(string),
                "CurrentRate", typeof(double),
                "CurrentValue", typeof(double),
                "Name", typeof(string),
                "RetCapCalcAssetGroupID", typeof(string),
                "RevisedRate", typeof(double),
                "RevisedValue", typeof(double)) { }
            internal Scenario_RetCapCalcAssetGroupDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_RetCapCalcAssetGroupRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_RetCapCalcAssetGroupRow NewScenario_RetCapCalcAssetGroupRow() => (Scenario_RetCapCalcAssetGroupRow)NewRow();
            public void AddScenario_RetCapCalcAssetGroupRow(Scenario_RetCapCalcAssetGroupRow row) => Rows.Add(row);
        }
        public partial class Scenario_RetCapCalcAssetGroupRow : TPSDataRow {
            internal Scenario_RetCapCalcAssetGroupRow(DataRowBuilder rb) : base(rb) { }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public double CurrentRate { get => Get<double>("CurrentRate"); set => this["CurrentRate"] = value; }
            public double CurrentValue { get => Get<double>("CurrentValue"); set => this["CurrentValue"] = value; }
            public string Name { get => Get<string>("Name"); set => this["Name"] = value; }
            public string RetCapCalcAssetGroupID { get => Get<string>("RetCapCalcAssetGroupID"); set => this["RetCapCalcAssetGroupID"] = value; }
            public double RevisedRate { get => Get<double>("RevisedRate"); set => this["RevisedRate"] = value; }
            public double RevisedValue { get => Get<double>("RevisedValue"); set => this["RevisedValue"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsCurrentValueNull() => IsNull("CurrentValue");
            public bool IsNameNull() => IsNull("Name");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_RetCapCalcAssetGroup_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_RetCapCalcAssetGroup_ScenarioList"]); }
        }
        public partial class Scenario_RetCapCalcOtherIncExpDataTable : TPSDataTable<Scenario_RetCapCalcOtherIncExpRow> {
            public Scenario_RetCapCalcOtherIncExpDataTable() : base("Scenario_RetCapCalcOtherIncExp", null,
                "ScenarioID", typeof(string),
                "Name", typeof(string),
                "PreRetiredAnnualAmt", typeof(double),
                "PreRetiredAnnualRate", typeof(double),
                "RetCapCalcOtherIncExpID", typeof(string)) { }
            internal Scenario_RetCapCalcOtherIncExpDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_RetCapCalcOtherIncExpRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_RetCapCalcOtherIncExpRow NewScenario_RetCapCalcOtherIncExpRow() => (Scenario_RetCapCalcOtherIncExpRow)NewRow();
            public void AddScenario_RetCapCalcOtherIncExpRow(Scenario_RetCapCalcOtherIncExpRow row) => Rows.Add(row);
        }
        public partial class Scenario_RetCapCalcOtherIncExpRow : TPSDataRow {
            internal Scenario_RetCapCalcOtherIncExpRow(DataRowBuilder rb) : base(rb) { }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public string Name { get => Get<string>("Name"); set => this["Name"] = value; }
            public double PreRetiredAnnualAmt { get => Get<double>("PreRetiredAnnualAmt"); set => this["PreRetiredAnnualAmt"] = value; }
            public double PreRetiredAnnualRate { get => Get<double>("PreRetiredAnnualRate"); set => this["PreRetiredAnnualRate"] = value; }
            public string RetCapCalcOtherIncExpID { get => Get<string>("RetCapCalcOtherIncExpID"); set => this["RetCapCalcOtherIncExpID"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsNameNull() => IsNull("Name");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_RetCapCalcOtherIncExp_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_RetCapCalcOtherIncExp_ScenarioList"]); }
        }
        public partial class Scenario_RetCapCalcOtherIncExpAgeChangeDataTable : TPSDataTable<Scenario_RetCapCalcOtherIncExpAgeChangeRow> {
            public Scenario_RetCapCalcOtherIncExpAgeChangeDataTable() : base("Scenario_RetCapCalcOtherIncExpAgeChange", null,
                "ScenarioID", typeof(string),
                "Amount", typeof(double),
                "IncreaseRate", typeof(double),
                "RetCapCalcOtherIncExpAgeChangeID", typeof(string),
                "RetCapCalcOtherIncExpID", typeof(string),
                "StartAge", typeof(int)) { }
            internal Scenario_RetCapCalcOtherIncExpAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_RetCapCalcOtherIncExpAgeChangeRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public DataColumn StartAgeColumn => Columns["StartAge"];
            public Scenario_RetCapCalcOtherIncExpAgeChangeRow NewScenario_RetCapCalcOtherIncExpAgeChangeRow() => (Scenario_RetCapCalcOtherIncExpAgeChangeRow)NewRow();
            public void AddScenario_RetCapCalcOtherIncExpAgeChangeRow(Scenario_RetCapCalcOtherIncExpAgeChangeRow row) => Rows.Add(row);
        }
        public partial class Scenario_RetCapCalcOtherIncExpAgeChangeRow : TPSDataRow {
            internal Scenario_RetCapCalcOtherIncExpAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public double Amount { get => Get<double>("Amount"); set => this["Amount"] = value; }
            public double IncreaseRate { get => Get<double>("IncreaseRate"); set => this["IncreaseRate"] = value; }
            public string RetCapCalcOtherIncExpAgeChangeID { get => Get<string>("RetCapCalcOtherIncExpAgeChangeID"); set => this["RetCapCalcOtherIncExpAgeChangeID"] = value; }
            public string RetCapCalcOtherIncExpID { get => Get<string>("RetCapCalcOtherIncExpID"); set => this["RetCapCalcOtherIncExpID"] = value; }
            public int StartAge { get => Get<int>("StartAge"); set => this["StartAge"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsAmountNull() => IsNull("Amount");
            public bool IsIncreaseRateNull() => IsNull("IncreaseRate");
            public bool IsStartAgeNull() => IsNull("StartAge");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_RetCapCalcOtherIncExpAgeChange_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_RetCapCalcOtherIncExpAgeChange_ScenarioList"]); }
        }
        public partial class Scenario_RetPlanExchangeCalcDataTable : TPSDataTable<Scenario_RetPlanExchangeCalcRow> {
            public Scenario_RetPlanExchangeCalcDataTable() : base("Scenario_RetPlanExchangeCalc", "RetPlanExchangeCalcID",
                "ScenarioID", typeof(string),
                "CurrentAccountBalance", typeof(double),
                "CurrentPlanRate", typeof(double),
                "IncreaseRate", typeof(double),
                "NewPlanRate", typeof(double),
                "PersonalAnnualAdditionAmt", typeof(double),
                "RetiredTaxRate", typeof(double),
                "RetPlanExchangeCalcID", typeof(string),
                "TransferAndAcquisitionCost", typeof(double)) { }
            internal Scenario_RetPlanExchangeCalcDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_RetPlanExchangeCalcRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_RetPlanExchangeCalcRow NewScenario_RetPlanExchangeCalcRow() => (Scenario_RetPlanExchangeCalcRow)NewRow();
            public void AddScenario_RetPlanExchangeCalcRow(Scenario_RetPlanExchangeCalcRow row) => Rows.Add(row);
        }
        public partial class Scenario_RetPlanExchangeCalcRow : TPSDataRow {
            internal Scenario_RetPlanExchangeCalcRow(DataRowBuilder rb) : base(rb) { }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public double CurrentAccountBalance { get => Get<double>("CurrentAccountBalance"); set => this["CurrentAccountBalance"] = value; }
            public double CurrentPlanRate { get => Get<double>("CurrentPlanRate"); set => this["CurrentPlanRate"] = value; }
            public double IncreaseRate { get => Get<double>("IncreaseRate"); set => this["IncreaseRate"] = value; }
            public double NewPlanRate { get => Get<double>("NewPlanRate"); set => this["NewPlanRate"] = value; }
            public double PersonalAnnualAdditionAmt { get => Get<double>("PersonalAnnualAdditionAmt"); set => this["PersonalAnnualAdditionAmt"] = value; }
            public double RetiredTaxRate { get => Get<double>("RetiredTaxRate"); set => this["RetiredTaxRate"] = value; }
            public string RetPlanExchangeCalcID { get => Get<string>("RetPlanExchangeCalcID"); set => this["RetPlanExchangeCalcID"] = value; }
            public double TransferAndAcquisitionCost { get => Get<double>("TransferAndAcquisitionCost"); set => this["TransferAndAcquisitionCost"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsIncreaseRateNull() => IsNull("IncreaseRate");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_RetPlanExchangeCalc_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_RetPlanExchangeCalc_ScenarioList"]); }
        }
        public partial class Scenario_RiskListDataTable : TPSDataTable<Scenario_RiskListRow> {
            public Scenario_RiskListDataTable() : base("Scenario_RiskList", "RiskListID",
                "ScenarioID", typeof(string),
                "RiskCode", typeof(int),
                "ReduceTaxRiskCode", typeof(int),
                "InflationProtectionRiskCode", typeof(int),
                "MaximizeGrowthRiskCode", typeof(int),
                "CurrentIncomeRiskCode", typeof(int),
                "LiquidityRiskCode", typeof(int),
                "RiskListID", typeof(string)) { }
            internal Scenario_RiskListDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_RiskListRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_RiskListRow NewScenario_RiskListRow() => (Scenario_RiskListRow)NewRow();
            public void AddScenario_RiskListRow(Scenario_RiskListRow row) => Rows.Add(row);
        }
        public partial class Scenario_RiskListRow : TPSDataRow {
            internal Scenario_RiskListRow(DataRowBuilder rb) : base(rb) { }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public int RiskCode { get => Get<int>("RiskCode"); set => this["RiskCode"] = value; }
            public int ReduceTaxRiskCode { get => Get<int>("ReduceTaxRiskCode"); set => this["ReduceTaxRiskCode"] = value; }
            public int InflationProtectionRiskCode { get => Get<int>("InflationProtectionRiskCode"); set => this["InflationProtectionRiskCode"] = value; }
            public int MaximizeGrowthRiskCode { get => Get<int>("MaximizeGrowthRiskCode"); set => this["MaximizeGrowthRiskCode"] = value; }
            public int CurrentIncomeRiskCode { get => Get<int>("CurrentIncomeRiskCode"); set => this["CurrentIncomeRiskCode"] = value; }
            public int LiquidityRiskCode { get => Get<int>("LiquidityRiskCode"); set => this["LiquidityRiskCode"] = value; }
            public string RiskListID { get => Get<string>("RiskListID"); set => this["RiskListID"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsRiskCodeNull() => IsNull("RiskCode");
            public bool IsReduceTaxRiskCodeNull() => IsNull("ReduceTaxRiskCode");
            public bool IsInflationProtectionRiskCodeNull() => IsNull("InflationProtectionRiskCode");
            public bool IsMaximizeGrowthRiskCodeNull() => IsNull("MaximizeGrowthRiskCode");
            public bool IsCurrentIncomeRiskCodeNull() => IsNull("CurrentIncomeRiskCode");
            public bool IsLiquidityRiskCodeNull() => IsNull("LiquidityRiskCode");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_RiskList_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_RiskList_ScenarioList"]); }
        }
        public partial class ScenarioListRow : TPSDataRow {
            internal ScenarioListRow(DataRowBuilder rb) : base(rb) { }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public System.DateTime DateLastModified { get => Get<System.DateTime>("DateLastModified"); set => this["DateLastModified"] = value; }
            public int FriendlyNumber { get => Get<int>("FriendlyNumber"); set => this["FriendlyNumber"] = value; }
            public string PreparedByPlannerID { get => Get<string>("PreparedByPlannerID"); set => this["PreparedByPlannerID"] = value; }
            public string ClientID { get => Get<string>("ClientID"); set => this["ClientID"] = value; }
            public string ScenarioName { get => Get<string>("ScenarioName"); set => this["ScenarioName"] = value; }
            public string CoverName { get => Get<string>("CoverName"); set => this["CoverName"] = value; }
            public System.DateTime CoverDate { get => Get<System.DateTime>("CoverDate"); set => this["CoverDate"] = value; }
            public string PageHeader { get => Get<string>("PageHeader"); set => this["PageHeader"] = value; }
            public string Indiv1ScenarioIndivID { get => Get<string>("Indiv1ScenarioIndivID"); set => this["Indiv1ScenarioIndivID"] = value; }
            public string Indiv2ScenarioIndivID { get => Get<string>("Indiv2ScenarioIndivID"); set => this["Indiv2ScenarioIndivID"] = value; }
            public double FirstDeathEstateAdminRate { get => Get<double>("FirstDeathEstateAdminRate"); set => this["FirstDeathEstateAdminRate"] = value; }
            public double SecondDeathEstateAdminRate { get => Get<double>("SecondDeathEstateAdminRate"); set => this["SecondDeathEstateAdminRate"] = value; }
            public bool UseFinancialGoalsInRetirement { get => Get<bool>("UseFinancialGoalsInRetirement"); set => this["UseFinancialGoalsInRetirement"] = value; }
            public double FinancialGoalRate { get => Get<double>("FinancialGoalRate"); set => this["FinancialGoalRate"] = value; }
            public double NetPresentValueDiscountRate { get => Get<double>("NetPresentValueDiscountRate"); set => this["NetPresentValueDiscountRate"] = value; }
            public double IncreaseRateForPersonalAdditions { get => Get<double>("IncreaseRateForPersonalAdditions"); set => this["IncreaseRateForPersonalAdditions"] = value; }
            public double IncreaseRateForNeededAdditions { get => Get<double>("IncreaseRateForNeededAdditions"); set => this["IncreaseRateForNeededAdditions"] = value; }
            public bool IncludeAuditTrailNotesOnReports { get => Get<bool>("IncludeAuditTrailNotesOnReports"); set => this["IncludeAuditTrailNotesOnReports"] = value; }
            public bool ContinueIndiv2IncomePastIndiv1RetirementIfStillWorking { get => Get<bool>("ContinueIndiv2IncomePastIndiv1RetirementIfStillWorking"); set => this["ContinueIndiv2IncomePastIndiv1RetirementIfStillWorking"] = value; }
            public bool MaximizeIRAContributions { get => Get<bool>("MaximizeIRAContributions"); set => this["MaximizeIRAContributions"] = value; }
            public bool UnifiedCreditTrustIllustratesJointProperty { get => Get<bool>("UnifiedCreditTrustIllustratesJointProperty"); set => this["UnifiedCreditTrustIllustratesJointProperty"] = value; }
            public bool UnifiedCreditTrustFundedByLifeInsurance { get => Get<bool>("UnifiedCreditTrustFundedByLifeInsurance"); set => this["UnifiedCreditTrustFundedByLifeInsurance"] = value; }
            public bool UnifiedCreditTrustFundedByRetirementAccts { get => Get<bool>("UnifiedCreditTrustFundedByRetirementAccts"); set => this["UnifiedCreditTrustFundedByRetirementAccts"] = value; }
            public bool IncludeRetirementOnMixPyramidLiquidityReports { get => Get<bool>("IncludeRetirementOnMixPyramidLiquidityReports"); set => this["IncludeRetirementOnMixPyramidLiquidityReports"] = value; }
            public double PreRetiredInflationRate { get => Get<double>("PreRetiredInflationRate"); set => this["PreRetiredInflationRate"] = value; }
            public double RetiredInflationRate { get => Get<double>("RetiredInflationRate"); set => this["RetiredInflationRate"] = value; }
            public double StandardDeviationOfPortfolioRate { get => Get<double>("StandardDeviationOfPortfolioRate"); set => this["StandardDeviationOfPortfolioRate"] = value; }
            public double StandardDeviationOfPreRetiredInflationRate { get => Get<double>("StandardDeviationOfPreRetiredInflationRate"); set => this["StandardDeviationOfPreRetiredInflationRate"] = value; }
            public bool ShowOtherSurvivorAmtOnEstateRpt { get => Get<bool>("ShowOtherSurvivorAmtOnEstateRpt"); set => this["ShowOtherSurvivorAmtOnEstateRpt"] = value; }
            public double QualifiedPlanIncomeTaxRate { get => Get<double>("QualifiedPlanIncomeTaxRate"); set => this["QualifiedPlanIncomeTaxRate"] = value; }
            public int AssetDetailSortReportStyleCode { get => Get<int>("AssetDetailSortReportStyleCode"); set => this["AssetDetailSortReportStyleCode"] = value; }
            public int CashFlowReportStyle { get => Get<int>("CashFlowReportStyle"); set => this["CashFlowReportStyle"] = value; }
            public int MonteCarloDistributionReportStyle { get => Get<int>("MonteCarloDistributionReportStyle"); set => this["MonteCarloDistributionReportStyle"] = value; }
            public int NetWorthReportStyle { get => Get<int>("NetWorthReportStyle"); set => this["NetWorthReportStyle"] = value; }
            public double TaxFavorInitialInvestmentAmt { get => Get<double>("TaxFavorInitialInvestmentAmt"); set => this["TaxFavorInitialInvestmentAmt"] = value; }
            public double TaxFavorAnnualAdditionAmt { get => Get<double>("TaxFavorAnnualAdditionAmt"); set => this["TaxFavorAnnualAdditionAmt"] = value; }
            public double TaxFavorTaxableRate { get => Get<double>("TaxFavorTaxableRate"); set => this["TaxFavorTaxableRate"] = value; }
            public double TaxFavorTaxDeferredRate { get => Get<double>("TaxFavorTaxDeferredRate"); set => this["TaxFavorTaxDeferredRate"] = value; }
            public double TaxFavorTaxFreeRate { get => Get<double>("TaxFavorTaxFreeRate"); set => this["TaxFavorTaxFreeRate"] = value; }
            public double TaxFavorTaxDeductableRate { get => Get<double>("TaxFavorTaxDeductableRate"); set => this["TaxFavorTaxDeductableRate"] = value; }
            public double TaxFavorCapitalGainRate { get => Get<double>("TaxFavorCapitalGainRate"); set => this["TaxFavorCapitalGainRate"] = value; }
            public double MonthlyAccumulationLowRate { get => Get<double>("MonthlyAccumulationLowRate"); set => this["MonthlyAccumulationLowRate"] = value; }
            public double MonthlyAccumulationMediumRate { get => Get<double>("MonthlyAccumulationMediumRate"); set => this["MonthlyAccumulationMediumRate"] = value; }
            public double MonthlyAccumulationHighRate { get => Get<double>("MonthlyAccumulationHighRate"); set => this["MonthlyAccumulationHighRate"] = value; }
            public string ReportCoverLine1 { get => Get<string>("ReportCoverLine1"); set => this["ReportCoverLine1"] = value; }
            public string ReportCoverLine2 { get => Get<string>("ReportCoverLine2"); set => this["ReportCoverLine2"] = value; }
            public string ReportCoverLine3 { get => Get<string>("ReportCoverLine3"); set => this["ReportCoverLine3"] = value; }
            public string ReportCoverLine4 { get => Get<string>("ReportCoverLine4"); set => this["ReportCoverLine4"] = value; }
            public string ReportCoverLine5 { get => Get<string>("ReportCoverLine5"); set => this["ReportCoverLine5"] = value; }
            public string ReportCoverLine6 { get => Get<string>("ReportCoverLine6"); set => this["ReportCoverLine6"] = value; }
            public bool NetWorthRptsAllowTaxLiability { get => Get<bool>("NetWorthRptsAllowTaxLiability"); set => this["NetWorthRptsAllowTaxLiability"] = value; }
            public bool DrawAssetsEachYear { get => Get<bool>("DrawAssetsEachYear"); set => this["DrawAssetsEachYear"] = value; }
            public double DrawAssetsEachYearPct { get => Get<double>("DrawAssetsEachYearPct"); set => this["DrawAssetsEachYearPct"] = value; }
            public double EstateExemptionUsedAmt { get => Get<double>("EstateExemptionUsedAmt"); set => this["EstateExemptionUsedAmt"] = value; }
            public int ReportHAlignStyleCode { get => Get<int>("ReportHAlignStyleCode"); set => this["ReportHAlignStyleCode"] = value; }
            public int ReportCoverHAlignStyleCode { get => Get<int>("ReportCoverHAlignStyleCode"); set => this["ReportCoverHAlignStyleCode"] = value; }
            public int ReportDividerHAlignStyleCode { get => Get<int>("ReportDividerHAlignStyleCode"); set => this["ReportDividerHAlignStyleCode"] = value; }
            public bool ShowNameOnReports { get => Get<bool>("ShowNameOnReports"); set => this["ShowNameOnReports"] = value; }
            public bool ShowSocSecNumbersOnReports { get => Get<bool>("ShowSocSecNumbersOnReports"); set => this["ShowSocSecNumbersOnReports"] = value; }
            public string EasyMoneyReportTitle { get => Get<string>("EasyMoneyReportTitle"); set => this["EasyMoneyReportTitle"] = value; }
            public string GoldenYearsReportTitle { get => Get<string>("GoldenYearsReportTitle"); set => this["GoldenYearsReportTitle"] = value; }
            public bool IncludePageNumbers { get => Get<bool>("IncludePageNumbers"); set => this["IncludePageNumbers"] = value; }
            public bool BlackAndWhite { get => Get<bool>("BlackAndWhite"); set => this["BlackAndWhite"] = value; }
            public bool IncludeFINRAFootnote { get => Get<bool>("IncludeFINRAFootnote"); set => this["IncludeFINRAFootnote"] = value; }
            public bool IncludeTOC { get => Get<bool>("IncludeTOC"); set => this["IncludeTOC"] = value; }
            public bool UseFatTails { get => Get<bool>("UseFatTails"); set => this["UseFatTails"] = value; }
            public int ReportFontOptionCode { get => Get<int>("ReportFontOptionCode"); set => this["ReportFontOptionCode"] = value; }
            public int ReportTextJustificationCode { get => Get<int>("ReportTextJustificationCode"); set => this["ReportTextJustificationCode"] = value; }
            public string ReportHighlightColor { get => Get<string>("ReportHighlightColor"); set => this["ReportHighlightColor"] = value; }
            public bool ScenarioLocked { get => Get<bool>("ScenarioLocked"); set => this["ScenarioLocked"] = value; }
            public bool ShowPresentValueOnRetirementCapitalGraph { get => Get<bool>("ShowPresentValueOnRetirementCapitalGraph"); set => this["ShowPresentValueOnRetirementCapitalGraph"] = value; }
            public short AgeForFutureDetailedCashFlow { get => Get<short>("AgeForFutureDetailedCashFlow"); set => this["AgeForFutureDetailedCashFlow"] = value; }
            public bool UseMonteCarloAreaChart { get => Get<bool>("UseMonteCarloAreaChart"); set => this["UseMonteCarloAreaChart"] = value; }
            public double DebtFreedomAdditionalPayment { get => Get<double>("DebtFreedomAdditionalPayment"); set => this["DebtFreedomAdditionalPayment"] = value; }
            public bool UseAlternateReportDate { get => Get<bool>("UseAlternateReportDate"); set => this["UseAlternateReportDate"] = value; }
            public int ScenarioType { get => Get<int>("ScenarioType"); set => this["ScenarioType"] = value; }
            public bool IgnorePreRetirementPensionAndSS { get => Get<bool>("IgnorePreRetirementPensionAndSS"); set => this["IgnorePreRetirementPensionAndSS"] = value; }
            public bool ProportionalizeFirstYear { get => Get<bool>("ProportionalizeFirstYear"); set => this["ProportionalizeFirstYear"] = value; }
            public bool IncludeLiabilityPaymentsInExpenses { get => Get<bool>("IncludeLiabilityPaymentsInExpenses"); set => this["IncludeLiabilityPaymentsInExpenses"] = value; }
            public short ReportMarginType { get => Get<short>("ReportMarginType"); set => this["ReportMarginType"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsDateLastModifiedNull() => IsNull("DateLastModified");
            public bool IsPreparedByPlannerIDNull() => IsNull("PreparedByPlannerID");
            public bool IsClientIDNull() => IsNull("ClientID");
            public bool IsCoverDateNull() => IsNull("CoverDate");
            public bool IsIndiv1ScenarioIndivIDNull() => IsNull("Indiv1ScenarioIndivID");
            public bool IsIndiv2ScenarioIndivIDNull() => IsNull("Indiv2ScenarioIndivID");
            public bool IsAssetDetailSortReportStyleCodeNull() => IsNull("AssetDetailSortReportStyleCode");
            public bool IsCashFlowReportStyleNull() => IsNull("CashFlowReportStyle");
            public bool IsMonteCarloDistributionReportStyleNull() => IsNull("MonteCarloDistributionReportStyle");
            public bool IsNetWorthReportStyleNull() => IsNull("NetWorthReportStyle");
            public bool IsReportHAlignStyleCodeNull() => IsNull("ReportHAlignStyleCode");
            public bool IsReportCoverHAlignStyleCodeNull() => IsNull("ReportCoverHAlignStyleCode");
            public bool IsReportDividerHAlignStyleCodeNull() => IsNull("ReportDividerHAlignStyleCode");
            public bool IsScenarioLockedNull() => IsNull("ScenarioLocked");
            public bool IsAgeForFutureDetailedCashFlowNull() => IsNull("AgeForFutureDetailedCashFlow");
            public bool IsCoverPageDateNullish() => IsNullish("CoverDate");
            public bool IsDebtFreedomAdditionalPaymentNullish() => IsNullish("DebtFreedomAdditionalPayment");
            public bool IsIgnorePreRetirementPensionAndSSNullish() => IsNullish("IgnorePreRetirementPensionAndSS");
            public bool IsIncludeLiabilityPaymentsInExpensesNullish() => IsNullish("IncludeLiabilityPaymentsInExpenses");
            public bool IsProportionalizeFirstYearNullish() => IsNullish("ProportionalizeFirstYear");
            public bool IsReportMarginTypeNullish() => IsNullish("ReportMarginType");
            public bool IsScenarioTypeNullish() => IsNullish("ScenarioType");
            public bool IsUseAlternateReportDateNullish() => IsNullish("UseAlternateReportDate");
            public bool IsUseMonteCarloAreaChartNullish() => IsNullish("UseMonteCarloAreaChart");
            public ClientListRow ClientListRow { get => (ClientListRow)GetParentRow(Table.DataSet.Relations["FK_ScenarioList_ClientList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_ScenarioList_ClientList"]); }
            public Scenario_ScenarioIndivRow Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv1 { get => (Scenario_ScenarioIndivRow)GetParentRow(Table.DataSet.Relations["FK_ScenarioList_Scenario_ScenarioIndiv1"]); set => SetParentRow(value, Table.DataSet.Relations["FK_ScenarioList_Scenario_ScenarioIndiv1"]); }
            public Scenario_ScenarioIndivRow Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv2 { get => (Scenario_ScenarioIndivRow)GetParentRow(Table.DataSet.Relations["FK_ScenarioList_Scenario_ScenarioIndiv2"]); set => SetParentRow(value, Table.DataSet.Relations["FK_ScenarioList_Scenario_ScenarioIndiv2"]); }
            public Scenario_AccountListRow[] GetScenario_AccountListRows() => Table.DataSet == null ? new Scenario_AccountListRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_AccountList_ScenarioList"]), x => (Scenario_AccountListRow)x);
            public Scenario_AssetTypeAgeChangeRow[] GetScenario_AssetTypeAgeChangeRows() => Table.DataSet == null ? new Scenario_AssetTypeAgeChangeRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_AssetTypeAgeChange_ScenarioList"]), x => (Scenario_AssetTypeAgeChangeRow)x);
            public Scenario_CashFlowListRow[] GetScenario_CashFlowListRows() => Table.DataSet == null ? new Scenario_CashFlowListRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_CashFlowList_ScenarioList"]), x => (Scenario_CashFlowListRow)x);
            public Scenario_DependentListRow[] GetScenario_DependentListRows() => Table.DataSet == null ? new Scenario_DependentListRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_DependentList_ScenarioList"]), x => (Scenario_DependentListRow)x);
            public Scenario_EmployeeStockOptionGrantRow[] GetScenario_EmployeeStockOptionGrantRows() => Table.DataSet == null ? new Scenario_EmployeeStockOptionGrantRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_EmployeeStockOptionGrant_ScenarioList"]), x => (Scenario_EmployeeStockOptionGrantRow)x);
            public Scenario_EmployeeStockOptionListRow[] GetScenario_EmployeeStockOptionListRows() => Table.DataSet == null ? new Scenario_EmployeeStockOptionListRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_EmployeeStockOptionList_ScenarioList"]), x => (Scenario_EmployeeStockOptionListRow)x);
            public Scenario_EstateCalcRow[] GetScenario_EstateCalcRows() => Table.DataSet == null ? new Scenario_EstateCalcRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_EstateCalc_ScenarioList"]), x => (Scenario_EstateCalcRow)x);
            public Scenario_IncomeRow[] GetScenario_IncomeRows() => Table.DataSet == null ? new Scenario_IncomeRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_Income_ScenarioList"]), x => (Scenario_IncomeRow)x);
            public Scenario_IncomeAgeChangeRow[] GetScenario_IncomeAgeChangeRows() => Table.DataSet == null ? new Scenario_IncomeAgeChangeRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_IncomeAgeChange_ScenarioList"]), x => (Scenario_IncomeAgeChangeRow)x);
            public Scenario_InsuranceRow[] GetScenario_InsuranceRows() => Table.DataSet == null ? new Scenario_InsuranceRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_Insurance_ScenarioList"]), x => (Scenario_InsuranceRow)x);
            public Scenario_InsurancePolicyAgeChangeRow[] GetScenario_InsurancePolicyAgeChangeRows() => Table.DataSet == null ? new Scenario_InsurancePolicyAgeChangeRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_InsurancePolicyAgeChange_ScenarioList"]), x => (Scenario_InsurancePolicyAgeChangeRow)x);
            public Scenario_RiskListRow[] GetScenario_RiskListRows() => Table.DataSet == null ? new Scenario_RiskListRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_RiskList_ScenarioList"]), x => (Scenario_RiskListRow)x);
            public Scenario_TaxDataRow[] GetScenario_TaxDataRows() => Table.DataSet == null ? new Scenario_TaxDataRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_TaxData_ScenarioList"]), x => (Scenario_TaxDataRow)x);
            public Scenario_InheritedIRAAgeChangeRow[] GetScenario_InheritedIRAAgeChangeRows() => Table.DataSet == null ? new Scenario_InheritedIRAAgeChangeRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["ScenarioList_Scenario_InheritedIRAAgeChange"]), x => (Scenario_InheritedIRAAgeChangeRow)x);
        }
        public partial class ScenarioAccessDataTable : TPSDataTable<ScenarioAccessRow> {
            public ScenarioAccessDataTable() : base("ScenarioAccess", null,
                "ScenarioAccessID", typeof(string),
                "ScenarioID", typeof(string),
                "PlannerID", typeof(string),
                "Owner", typeof(bool),
                "PermissionLevelCode", typeof(int)) { }
            internal ScenarioAccessDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ScenarioAccessRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public DataColumn PlannerIDColumn => Columns["PlannerID"];
            public DataColumn PermissionLevelCodeColumn => Columns["PermissionLevelCode"];
        }
        public partial class ScenarioAccessRow : TPSDataRow {
            internal ScenarioAccessRow(DataRowBuilder rb) : base(rb) { }
            public string ScenarioAccessID { get => Get<string>("ScenarioAccessID"); set => this["ScenarioAccessID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public string PlannerID { get => Get<string>("PlannerID"); set => this["PlannerID"] = value; }
            public bool Owner { get => Get<bool>("Owner"); set => this["Owner"] = value; }
            public int PermissionLevelCode { get => Get<int>("PermissionLevelCode"); set => this["PermissionLevelCode"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsPlannerIDNull() => IsNull("PlannerID");
            public Advisor_PlannerRow Advisor_PlannerRow { get => (Advisor_PlannerRow)GetParentRow(Table.DataSet.Relations["FK_ScenarioAccess_Advisor_Planner"]); set => SetParentRow(value, Table.DataSet.Relations["FK_ScenarioAccess_Advisor_Planner"]); }
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_ScenarioAccess_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_ScenarioAccess_ScenarioList"]); }
        }
        public partial class Scenario_TaxDataItemAgeChangeDataTable : TPSDataTable<Scenario_TaxDataItemAgeChangeRow> {
            public Scenario_TaxDataItemAgeChangeDataTable() : base("Scenario_TaxDataItemAgeChange", null,
                "TaxDataItemAgeChangeID", typeof(string),
                "TaxDataItemID", typeof(string),
                "ScenarioID", typeof(string),
                "StartAge", typeof(int),
                "CashFlowAmt", typeof(double),
                "AnnualAmt", typeof(double),
                "IncreaseRate", typeof(double),
                "DisabilityAmt", typeof(double)) { }
            internal Scenario_TaxDataItemAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_TaxDataItemAgeChangeRow(builder);
            public DataColumn TaxDataItemIDColumn => Columns["TaxDataItemID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public DataColumn StartAgeColumn => Columns["StartAge"];
            public Scenario_TaxDataItemAgeChangeRow NewScenario_TaxDataItemAgeChangeRow() => (Scenario_TaxDataItemAgeChangeRow)NewRow();
            public void AddScenario_TaxDataItemAgeChangeRow(Scenario_TaxDataItemAgeChangeRow row) => Rows.Add(row);
            public void RemoveScenario_TaxDataItemAgeChangeRow(Scenario_TaxDataItemAgeChangeRow row) => Rows.Remove(row);
        }
        public partial class Scenario_TaxDataItemAgeChangeRow : TPSDataRow {
            internal Scenario_TaxDataItemAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public string TaxDataItemAgeChangeID { get => Get<string>("TaxDataItemAgeChangeID"); set => this["TaxDataItemAgeChangeID"] = value; }
            public string TaxDataItemID { get => Get<string>("TaxDataItemID"); set => this["TaxDataItemID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public int StartAge { get => Get<int>("StartAge"); set => this["StartAge"] = value; }
            public double CashFlowAmt { get => Get<double>("CashFlowAmt"); set => this["CashFlowAmt"] = value; }
            public double AnnualAmt { get => Get<double>("AnnualAmt"); set => this["AnnualAmt"] = value; }
            public double IncreaseRate { get => Get<double>("IncreaseRate"); set => this["IncreaseRate"] = value; }
            public double DisabilityAmt { get => Get<double>("DisabilityAmt"); set => this["DisabilityAmt"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsStartAgeNull() => IsNull("StartAge");
            public bool IsIncreaseRateNull() => IsNull("IncreaseRate");
            public Scenario_TaxDataItemRow Scenario_TaxDataItemRow { get => (Scenario_TaxDataItemRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_TaxDataItemAgeChange_Scenario_TaxDataItem"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_TaxDataItemAgeChange_Scenario_TaxDataItem"]); }
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_TaxDataItemAgeChange_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_TaxDataItemAgeChange_ScenarioList"]); }
        }
        public partial class Scenario_TaxDataItemDataTable : TPSDataTable<Scenario_TaxDataItemRow> {
            public Scenario_TaxDataItemDataTable() : base("Scenario_TaxDataItem", "TaxDataItemID",
                "TaxDataItemID", typeof(string),
                "ScenarioID", typeof(string),
                "TaxDataItemTypeCode", typeof(int),
                "CurrentCashFlowAmt", typeof(double),
                "CurrentAnnualAmt", typeof(double),
                "CurrentDisabilityAmt", typeof(double),
                "IncreaseRate", typeof(double),
                "Note", typeof(string)) { Columns["Note"].DefaultValue = ""; }
            internal Scenario_TaxDataItemDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_TaxDataItemRow(builder);
            public DataColumn TaxDataItemIDColumn => Columns["TaxDataItemID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_TaxDataItemRow NewScenario_TaxDataItemRow() => (Scenario_TaxDataItemRow)NewRow();
            public void AddScenario_TaxDataItemRow(Scenario_TaxDataItemRow row) => Rows.Add(row);
            public void RemoveScenario_TaxDataItemRow(Scenario_TaxDataItemRow row) => Rows.Remove(row);
        }
        public partial class Scenario_TaxDataItemRow : TPSDataRow {
            internal Scenario_TaxDataItemRow(DataRowBuilder rb) : base(rb) { }
            public string TaxDataItemID { get => Get<string>("TaxDataItemID"); set => this["TaxDataItemID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public int TaxDataItemTypeCode { get => Get<int>("TaxDataItemTypeCode"); set => this["TaxDataItemTypeCode"] = value; }
            public double CurrentCashFlowAmt { get => Get<double>("CurrentCashFlowAmt"); set => this["CurrentCashFlowAmt"] = value; }
            public double CurrentAnnualAmt { get => Get<double>("CurrentAnnualAmt"); set => this["CurrentAnnualAmt"] = value; }
            public double CurrentDisabilityAmt { get => Get<double>("CurrentDisabilityAmt"); set => this["CurrentDisabilityAmt"] = value; }
            public double IncreaseRate { get => Get<double>("IncreaseRate"); set => this["IncreaseRate"] = value; }
            public string Note { get => Get<string>("Note"); set => this["Note"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsTaxDataItemTypeCodeNull() => IsNull("TaxDataItemTypeCode");
            public bool IsIncreaseRateNull() => IsNull("IncreaseRate");
            public bool IsNoteNull() => IsNull("Note");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_TaxDataItem_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_TaxDataItem_ScenarioList"]); }
        }
        public partial class Scenario_TaxDataRow : TPSDataRow {
            internal Scenario_TaxDataRow(DataRowBuilder rb) : base(rb) { }
            public string TaxDataID { get => Get<string>("TaxDataID"); set => this["TaxDataID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public int StandardExemption { get => Get<int>("StandardExemption"); set => this["StandardExemption"] = value; }
            public int Over65Exeption { get => Get<int>("Over65Exeption"); set => this["Over65Exeption"] = value; }
            public bool Indiv1ExemptFromFica { get => Get<bool>("Indiv1ExemptFromFica"); set => this["Indiv1ExemptFromFica"] = value; }
            public bool Indiv2ExemptFromFica { get => Get<bool>("Indiv2ExemptFromFica"); set => this["Indiv2ExemptFromFica"] = value; }
            public int TaxFilingStatusCode { get => Get<int>("TaxFilingStatusCode"); set => this["TaxFilingStatusCode"] = value; }
            public double PreRetiredOptionalTaxableRate { get => Get<double>("PreRetiredOptionalTaxableRate"); set => this["PreRetiredOptionalTaxableRate"] = value; }
            public double RetiredOptionalTaxableRate { get => Get<double>("RetiredOptionalTaxableRate"); set => this["RetiredOptionalTaxableRate"] = value; }
            public double PreRetiredOptionalOtherRate { get => Get<double>("PreRetiredOptionalOtherRate"); set => this["PreRetiredOptionalOtherRate"] = value; }
            public double RetiredOptionalOtherRate { get => Get<double>("RetiredOptionalOtherRate"); set => this["RetiredOptionalOtherRate"] = value; }
            public int CapitalGainTreatmentCode { get => Get<int>("CapitalGainTreatmentCode"); set => this["CapitalGainTreatmentCode"] = value; }
            public int EstateSunsetCode { get => Get<int>("EstateSunsetCode"); set => this["EstateSunsetCode"] = value; }
            public int IncomeTaxSunsetCode { get => Get<int>("IncomeTaxSunsetCode"); set => this["IncomeTaxSunsetCode"] = value; }
            public bool CalcPenaltyTaxFor59Dash5Distribution { get => Get<bool>("CalcPenaltyTaxFor59Dash5Distribution"); set => this["CalcPenaltyTaxFor59Dash5Distribution"] = value; }
            public double CostOfLivingAdjustmentRate { get => Get<double>("CostOfLivingAdjustmentRate"); set => this["CostOfLivingAdjustmentRate"] = value; }
            public bool Indiv1UnqualifiedForSocialSecurity { get => Get<bool>("Indiv1UnqualifiedForSocialSecurity"); set => this["Indiv1UnqualifiedForSocialSecurity"] = value; }
            public double Indiv1SocialSecurityToShowOnReportPct { get => Get<double>("Indiv1SocialSecurityToShowOnReportPct"); set => this["Indiv1SocialSecurityToShowOnReportPct"] = value; }
            public bool Indiv2UnqualifiedForSocialSecurity { get => Get<bool>("Indiv2UnqualifiedForSocialSecurity"); set => this["Indiv2UnqualifiedForSocialSecurity"] = value; }
            public double Indiv2SocialSecurityToShowOnReportPct { get => Get<double>("Indiv2SocialSecurityToShowOnReportPct"); set => this["Indiv2SocialSecurityToShowOnReportPct"] = value; }
            public double FederalPriorYearTaxableIncome { get => Get<double>("FederalPriorYearTaxableIncome"); set => this["FederalPriorYearTaxableIncome"] = value; }
            public double FederalPriorYearTaxesDue { get => Get<double>("FederalPriorYearTaxesDue"); set => this["FederalPriorYearTaxesDue"] = value; }
            public double FederalTaxIndexRate { get => Get<double>("FederalTaxIndexRate"); set => this["FederalTaxIndexRate"] = value; }
            public string StateTaxStateCode { get => Get<string>("StateTaxStateCode"); set => this["StateTaxStateCode"] = value; }
            public int StateAgeChange { get => Get<int>("StateAgeChange"); set => this["StateAgeChange"] = value; }
            public string StateTaxStateAgeChangeCode { get => Get<string>("StateTaxStateAgeChangeCode"); set => this["StateTaxStateAgeChangeCode"] = value; }
            public double SelfEmployedAnnualPremiumAmt { get => Get<double>("SelfEmployedAnnualPremiumAmt"); set => this["SelfEmployedAnnualPremiumAmt"] = value; }
            public double SelfEmployedlIncreaseRate { get => Get<double>("SelfEmployedlIncreaseRate"); set => this["SelfEmployedlIncreaseRate"] = value; }
            public int AlimonyEndAge { get => Get<int>("AlimonyEndAge"); set => this["AlimonyEndAge"] = value; }
            public double AlimonyAnnualAmt { get => Get<double>("AlimonyAnnualAmt"); set => this["AlimonyAnnualAmt"] = value; }
            public double AlimonyIncreaseRate { get => Get<double>("AlimonyIncreaseRate"); set => this["AlimonyIncreaseRate"] = value; }
            public bool InterestTaxReportOverride { get => Get<bool>("InterestTaxReportOverride"); set => this["InterestTaxReportOverride"] = value; }
            public double InterestTaxReportOverrideAmt { get => Get<double>("InterestTaxReportOverrideAmt"); set => this["InterestTaxReportOverrideAmt"] = value; }
            public bool InterestCashFlowOverride { get => Get<bool>("InterestCashFlowOverride"); set => this["InterestCashFlowOverride"] = value; }
            public double InterestCashFlowOverrideAmt { get => Get<double>("InterestCashFlowOverrideAmt"); set => this["InterestCashFlowOverrideAmt"] = value; }
            public bool InterestDisabilityOverride { get => Get<bool>("InterestDisabilityOverride"); set => this["InterestDisabilityOverride"] = value; }
            public double InterestDisabilityOverrideAmt { get => Get<double>("InterestDisabilityOverrideAmt"); set => this["InterestDisabilityOverrideAmt"] = value; }
            public bool DividendTaxReportOverride { get => Get<bool>("DividendTaxReportOverride"); set => this["DividendTaxReportOverride"] = value; }
            public double DividendTaxReportOverrideAmt { get => Get<double>("DividendTaxReportOverrideAmt"); set => this["DividendTaxReportOverrideAmt"] = value; }
            public bool DividendCashFlowOverride { get => Get<bool>("DividendCashFlowOverride"); set => this["DividendCashFlowOverride"] = value; }
            public double DividendCashFlowOverrideAmt { get => Get<double>("DividendCashFlowOverrideAmt"); set => this["DividendCashFlowOverrideAmt"] = value; }
            public bool DividendDisabilityOverride { get => Get<bool>("DividendDisabilityOverride"); set => this["DividendDisabilityOverride"] = value; }
            public double DividendDisabilityOverrideAmt { get => Get<double>("DividendDisabilityOverrideAmt"); set => this["DividendDisabilityOverrideAmt"] = value; }
            public bool CapitalGainTaxReportOverride { get => Get<bool>("CapitalGainTaxReportOverride"); set => this["CapitalGainTaxReportOverride"] = value; }
            public double CapitalGainTaxReportOverrideAmt { get => Get<double>("CapitalGainTaxReportOverrideAmt"); set => this["CapitalGainTaxReportOverrideAmt"] = value; }
            public bool CapitalGainCashFlowOverride { get => Get<bool>("CapitalGainCashFlowOverride"); set => this["CapitalGainCashFlowOverride"] = value; }
            public double CapitalGainCashFlowOverrideAmt { get => Get<double>("CapitalGainCashFlowOverrideAmt"); set => this["CapitalGainCashFlowOverrideAmt"] = value; }
            public bool CapitalGainDisabilityOverride { get => Get<bool>("CapitalGainDisabilityOverride"); set => this["CapitalGainDisabilityOverride"] = value; }
            public double CapitalGainDisabilityOverrideAmt { get => Get<double>("CapitalGainDisabilityOverrideAmt"); set => this["CapitalGainDisabilityOverrideAmt"] = value; }
            public bool StateTaxItemizedDeductionTaxReportOverride { get => Get<bool>("StateTaxItemizedDeductionTaxReportOverride"); set => this["StateTaxItemizedDeductionTaxReportOverride"] = value; }
            public double StateTaxItemizedDeductionTaxReportOverrideAmt { get => Get<double>("StateTaxItemizedDeductionTaxReportOverrideAmt"); set => this["StateTaxItemizedDeductionTaxReportOverrideAmt"] = value; }
            public double SocSecEZTaxableAmt { get => Get<double>("SocSecEZTaxableAmt"); set => this["SocSecEZTaxableAmt"] = value; }
            public double ACABenchmarkPremium { get => Get<double>("ACABenchmarkPremium"); set => this["ACABenchmarkPremium"] = value; }
            public int SocialSecurityClaimOption1 { get => Get<int>("SocialSecurityClaimOption1"); set => this["SocialSecurityClaimOption1"] = value; }
            public int SocialSecurityClaimOption2 { get => Get<int>("SocialSecurityClaimOption2"); set => this["SocialSecurityClaimOption2"] = value; }
            public byte Indiv1SocialSecurityStartAge { get => Get<byte>("Indiv1SocialSecurityStartAge"); set => this["Indiv1SocialSecurityStartAge"] = value; }
            public byte Indiv2SocialSecurityStartAge { get => Get<byte>("Indiv2SocialSecurityStartAge"); set => this["Indiv2SocialSecurityStartAge"] = value; }
            public double CostBasisPercentageOverride { get => Get<double>("CostBasisPercentageOverride"); set => this["CostBasisPercentageOverride"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsStandardExemptionNull() => IsNull("StandardExemption");
            public bool IsOver65ExeptionNull() => IsNull("Over65Exeption");
            public bool IsIndiv1ExemptFromFicaNull() => IsNull("Indiv1ExemptFromFica");
            public bool IsIndiv2ExemptFromFicaNull() => IsNull("Indiv2ExemptFromFica");
            public bool IsTaxFilingStatusCodeNull() => IsNull("TaxFilingStatusCode");
            public bool IsCapitalGainTreatmentCodeNull() => IsNull("CapitalGainTreatmentCode");
            public bool IsEstateSunsetCodeNull() => IsNull("EstateSunsetCode");
            public bool IsIncomeTaxSunsetCodeNull() => IsNull("IncomeTaxSunsetCode");
            public bool IsCalcPenaltyTaxFor59Dash5DistributionNull() => IsNull("CalcPenaltyTaxFor59Dash5Distribution");
            public bool IsIndiv1UnqualifiedForSocialSecurityNull() => IsNull("Indiv1UnqualifiedForSocialSecurity");
            public bool IsIndiv2UnqualifiedForSocialSecurityNull() => IsNull("Indiv2UnqualifiedForSocialSecurity");
            public bool IsStateAgeChangeNull() => IsNull("StateAgeChange");
            public bool IsAlimonyEndAgeNull() => IsNull("AlimonyEndAge");
            public bool IsInterestTaxReportOverrideNull() => IsNull("InterestTaxReportOverride");
            public bool IsInterestCashFlowOverrideNull() => IsNull("InterestCashFlowOverride");
            public bool IsInterestDisabilityOverrideNull() => IsNull("InterestDisabilityOverride");
            public bool IsDividendTaxReportOverrideNull() => IsNull("DividendTaxReportOverride");
            public bool IsDividendCashFlowOverrideNull() => IsNull("DividendCashFlowOverride");
            public bool IsDividendDisabilityOverrideNull() => IsNull("DividendDisabilityOverride");
            public bool IsCapitalGainTaxReportOverrideNull() => IsNull("CapitalGainTaxReportOverride");
            public bool IsCapitalGainCashFlowOverrideNull() => IsNull("CapitalGainCashFlowOverride");
            public bool IsCapitalGainDisabilityOverrideNull() => IsNull("CapitalGainDisabilityOverride");
            public bool IsStateTaxItemizedDeductionTaxReportOverrideNull() => IsNull("StateTaxItemizedDeductionTaxReportOverride");
            public bool IsSocialSecurityClaimOption1Null() => IsNull("SocialSecurityClaimOption1");
            public bool IsSocialSecurityClaimOption2Null() => IsNull("SocialSecurityClaimOption2");
            public bool IsIndiv1SocialSecurityStartAgeNull() => IsNull("Indiv1SocialSecurityStartAge");
            public bool IsIndiv2SocialSecurityStartAgeNull() => IsNull("Indiv2SocialSecurityStartAge");
            public bool IsCostBasisPercentageOverrideNullish() => IsNullish("CostBasisPercentageOverride");
            public bool IsIndiv1SocialSecurityStartAgeNullish() => IsNullish("Indiv1SocialSecurityStartAge");
            public bool IsIndiv2SocialSecurityStartAgeNullish() => IsNullish("Indiv2SocialSecurityStartAge");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_TaxData_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_TaxData_ScenarioList"]); }
        }
        public partial class Scenario_ScenarioIndivDataTable : TPSDataTable<Scenario_ScenarioIndivRow> {
            public Scenario_ScenarioIndivDataTable() : base("Scenario_ScenarioIndiv", "ScenarioIndivID",
                "ScenarioIndivID", typeof(string),
                "RetirementAge", typeof(int),
                "AltLifeExpectancy", typeof(int),
                "DeferRmdStartAge", typeof(int),
                "EarnedIncomeTaxRate", typeof(double),
                "FinalExpenseAmt", typeof(double),
                "EmergencyFundAmt", typeof(double),
                "OtherSurvivorAmt", typeof(double),
                "CapitalToRetainAtLifeExpectancyAmt", typeof(double),
                "SuppressedOnRetirementReport", typeof(bool),
                "ScenarioID", typeof(string)) { }
            internal Scenario_ScenarioIndivDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_ScenarioIndivRow(builder);
            public DataColumn ScenarioIndivIDColumn => Columns["ScenarioIndivID"];
            public Scenario_ScenarioIndivRow NewScenario_ScenarioIndivRow() => (Scenario_ScenarioIndivRow)NewRow();
            public void AddScenario_ScenarioIndivRow(Scenario_ScenarioIndivRow row) => Rows.Add(row);
            public Scenario_ScenarioIndivRow FindByScenarioIndivID(string ScenarioIndivID) => (Scenario_ScenarioIndivRow)Rows.Find(ScenarioIndivID);
        }
        public partial class Scenario_ScenarioIndivRow : TPSDataRow {
            internal Scenario_ScenarioIndivRow(DataRowBuilder rb) : base(rb) { }
            public string ScenarioIndivID { get => Get<string>("ScenarioIndivID"); set => this["ScenarioIndivID"] = value; }
            public int RetirementAge { get => Get<int>("RetirementAge"); set => this["RetirementAge"] = value; }
            public int AltLifeExpectancy { get => Get<int>("AltLifeExpectancy"); set => this["AltLifeExpectancy"] = value; }
            public int DeferRmdStartAge { get => Get<int>("DeferRmdStartAge"); set => this["DeferRmdStartAge"] = value; }
            public double EarnedIncomeTaxRate { get => Get<double>("EarnedIncomeTaxRate"); set => this["EarnedIncomeTaxRate"] = value; }
            public double FinalExpenseAmt { get => Get<double>("FinalExpenseAmt"); set => this["FinalExpenseAmt"] = value; }
            public double EmergencyFundAmt { get => Get<double>("EmergencyFundAmt"); set => this["EmergencyFundAmt"] = value; }
            public double OtherSurvivorAmt { get => Get<double>("OtherSurvivorAmt"); set => this["OtherSurvivorAmt"] = value; }
            public double CapitalToRetainAtLifeExpectancyAmt { get => Get<double>("CapitalToRetainAtLifeExpectancyAmt"); set => this["CapitalToRetainAtLifeExpectancyAmt"] = value; }
            public bool SuppressedOnRetirementReport { get => Get<bool>("SuppressedOnRetirementReport"); set => this["SuppressedOnRetirementReport"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool IsRetirementAgeNull() => IsNull("RetirementAge");
            public bool IsAltLifeExpectancyNull() => IsNull("AltLifeExpectancy");
            public bool IsDeferRmdStartAgeNull() => IsNull("DeferRmdStartAge");
            public bool IsSuppressedOnRetirementReportNull() => IsNull("SuppressedOnRetirementReport");
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
        }
        public partial class Scenario_Rmd72tCalcPayoutAgeChangeDataTable : TPSDataTable<Scenario_Rmd72tCalcPayoutAgeChangeRow> {
            public Scenario_Rmd72tCalcPayoutAgeChangeDataTable() : base("Scenario_Rmd72tCalcPayoutAgeChange", null,
                "ScenarioID", typeof(string),
                "Amount", typeof(double),
                "Rmd72tCalcPayoutAgeChangeID", typeof(string),
                "Rmd72tPayoutOptionCode", typeof(int),
                "StartAge", typeof(int)) { }
            internal Scenario_Rmd72tCalcPayoutAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_Rmd72tCalcPayoutAgeChangeRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public DataColumn StartAgeColumn => Columns["StartAge"];
            public Scenario_Rmd72tCalcPayoutAgeChangeRow NewScenario_Rmd72tCalcPayoutAgeChangeRow() => (Scenario_Rmd72tCalcPayoutAgeChangeRow)NewRow();
            public void AddScenario_Rmd72tCalcPayoutAgeChangeRow(Scenario_Rmd72tCalcPayoutAgeChangeRow row) => Rows.Add(row);
        }
        public partial class Scenario_Rmd72tCalcPayoutAgeChangeRow : TPSDataRow {
            internal Scenario_Rmd72tCalcPayoutAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public double Amount { get => Get<double>("Amount"); set => this["Amount"] = value; }
            public string Rmd72tCalcPayoutAgeChangeID { get => Get<string>("Rmd72tCalcPayoutAgeChangeID"); set => this["Rmd72tCalcPayoutAgeChangeID"] = value; }
            public int Rmd72tPayoutOptionCode { get => Get<int>("Rmd72tPayoutOptionCode"); set => this["Rmd72tPayoutOptionCode"] = value; }
            public int StartAge { get => Get<int>("StartAge"); set => this["StartAge"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsAmountNull() => IsNull("Amount");
            public bool IsStartAgeNull() => IsNull("StartAge");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_Rmd72tCalcPayoutAgeChange_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_Rmd72tCalcPayoutAgeChange_ScenarioList"]); }
        }
        public partial class vw_client_listDataTable : TPSDataTable<vw_client_listRow> {
            public vw_client_listDataTable() : base("vw_client_list", "ClientID",
                "ClientID", typeof(string),
                "Indiv1Email", typeof(string),
                "Individual1ID", typeof(string),
                "Individual2ID", typeof(string),
                "ActiveScenarioID", typeof(string),
                "Indiv1Address", typeof(string),
                "Indiv1City", typeof(string),
                "Indiv1Fax", typeof(string),
                "Indiv1FirstName", typeof(string),
                "Indiv1GenderCode", typeof(int),
                "Indiv1LastName", typeof(string),
                "Indiv1MobilePhone", typeof(string),
                "Indiv1Phone", typeof(string),
                "Indiv1State", typeof(string),
                "Indiv1Zip", typeof(string),
                "LastUpdated", typeof(System.DateTime),
                "Indiv1CompanyPhone", typeof(string)) { }
            internal vw_client_listDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new vw_client_listRow(builder);
            public vw_client_listRow FindByClientID(string ClientID) => (vw_client_listRow)Rows.Find(ClientID);
        }
        public partial class vw_client_listRow : TPSDataRow {
            internal vw_client_listRow(DataRowBuilder rb) : base(rb) { }
            public string ClientID { get => Get<string>("ClientID"); set => this["ClientID"] = value; }
            public string Indiv1Email { get => Get<string>("Indiv1Email"); set => this["Indiv1Email"] = value; }
            public string Individual1ID { get => Get<string>("Individual1ID"); set => this["Individual1ID"] = value; }
            public string Individual2ID { get => Get<string>("Individual2ID"); set => this["Individual2ID"] = value; }
            public string ActiveScenarioID { get => Get<string>("ActiveScenarioID"); set => this["ActiveScenarioID"] = value; }
            public string Indiv1Address { get => Get<string>("Indiv1Address"); set => this["Indiv1Address"] = value; }
            public string Indiv1City { get => Get<string>("Indiv1City"); set => this["Indiv1City"] = value; }
            public string Indiv1Fax { get => Get<string>("Indiv1Fax"); set => this["Indiv1Fax"] = value; }
            public string Indiv1FirstName { get => Get<string>("Indiv1FirstName"); set => this["Indiv1FirstName"] = value; }
            public int Indiv1GenderCode { get => Get<int>("Indiv1GenderCode"); set => this["Indiv1GenderCode"] = value; }
            public string Indiv1LastName { get => Get<string>("Indiv1LastName"); set => this["Indiv1LastName"] = value; }
            public string Indiv1MobilePhone { get => Get<string>("Indiv1MobilePhone"); set => this["Indiv1MobilePhone"] = value; }
            public string Indiv1Phone { get => Get<string>("Indiv1Phone"); set => this["Indiv1Phone"] = value; }
            public string Indiv1State { get => Get<string>("Indiv1State"); set => this["Indiv1State"] = value; }
            public string Indiv1Zip { get => Get<string>("Indiv1Zip"); set => this["Indiv1Zip"] = value; }
            public System.DateTime LastUpdated { get => Get<System.DateTime>("LastUpdated"); set => this["LastUpdated"] = value; }
            public string Indiv1CompanyPhone { get => Get<string>("Indiv1CompanyPhone"); set => this["Indiv1CompanyPhone"] = value; }
            public bool IsClientIDNull() => IsNull("ClientID");
            public bool IsIndiv1EmailNull() => IsNull("Indiv1Email");
            public bool IsActiveScenarioIDNull() => IsNull("ActiveScenarioID");
            public bool IsIndiv1AddressNull() => IsNull("Indiv1Address");
            public bool IsIndiv1CityNull() => IsNull("Indiv1City");
            public bool IsIndiv1FirstNameNull() => IsNull("Indiv1FirstName");
            public bool IsIndiv1LastNameNull() => IsNull("Indiv1LastName");
            public bool IsLastUpdatedNull() => IsNull("LastUpdated");
        }
        public partial class Scenario_Rmd72tCalcDataTable : TPSDataTable<Scenario_Rmd72tCalcRow> {
            public Scenario_Rmd72tCalcDataTable() : base("Scenario_Rmd72tCalc", null,
                "ScenarioID", typeof(string),
                "AmoritizedPayoutRate", typeof(double),
                "AnnuityPayoutRate", typeof(double),
                "Beneficiary2AltLifeExpectancy", typeof(int),
                "Beneficiary2Birthdate", typeof(System.DateTime),
                "Beneficiary2Name", typeof(string),
                "Beneficiary2TypeCode", typeof(int),
                "BeneficiaryAltLifeExpectancy", typeof(int),
                "BeneficiaryBirthdate", typeof(System.DateTime),
                "BeneficiaryName", typeof(string),
                "BeneficiaryTypeCode", typeof(int),
                "Indiv1AltLifeExpectancy", typeof(int),
                "Indiv1DistributionStartAge", typeof(int),
                "Indiv1RetireAcctAdditionsStopAge", typeof(int),
                "LifeExpectancyCode", typeof(int),
                "MinDistributionStartAge", typeof(int),
                "PayoutOptionIncreaseRate", typeof(double),
                "Period1IncreaseRate", typeof(double),
                "Period1TaxableIncomeAmt", typeof(double),
                "Period2IncreaseRate", typeof(double),
                "Period2IncreaseRateStartAge", typeof(int),
                "Period2TaxableIncomeAmt", typeof(double),
                "Period2TaxableIncomeStartAge", typeof(int),
                "RetirementAcctsAdditionsAmt", typeof(double),
                "RetirementAcctsAdditionsRate", typeof(double),
                "RetirementAcctsValue", typeof(double),
                "Rmd72tCalcID", typeof(string),
                "StateMarginalIncomeTaxRate", typeof(double),
                "TaxBreakpointIndexRate", typeof(double),
                "TaxFilingStatusCode", typeof(int)) { }
            internal Scenario_Rmd72tCalcDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_Rmd72tCalcRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_Rmd72tCalcRow NewScenario_Rmd72tCalcRow() => (Scenario_Rmd72tCalcRow)NewRow();
            public void AddScenario_Rmd72tCalcRow(Scenario_Rmd72tCalcRow row) => Rows.Add(row);
        }
        public partial class Scenario_Rmd72tCalcRow : TPSDataRow {
            internal Scenario_Rmd72tCalcRow(DataRowBuilder rb) : base(rb) { }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public double AmoritizedPayoutRate { get => Get<double>("AmoritizedPayoutRate"); set => this["AmoritizedPayoutRate"] = value; }
            public double AnnuityPayoutRate { get => Get<double>("AnnuityPayoutRate"); set => this["AnnuityPayoutRate"] = value; }
            public int Beneficiary2AltLifeExpectancy { get => Get<int>("Beneficiary2AltLifeExpectancy"); set => this["Beneficiary2AltLifeExpectancy"] = value; }
            public System.DateTime Beneficiary2Birthdate { get => Get<System.DateTime>("Beneficiary2Birthdate"); set => this["Beneficiary2Birthdate"] = value; }
            public string Beneficiary2Name { get => Get<string>("Beneficiary2Name"); set => this["Beneficiary2Name"] = value; }
            public int Beneficiary2TypeCode { get => Get<int>("Beneficiary2TypeCode"); set => this["Beneficiary2TypeCode"] = value; }
            public int BeneficiaryAltLifeExpectancy { get => Get<int>("BeneficiaryAltLifeExpectancy"); set => this["BeneficiaryAltLifeExpectancy"] = value; }
            public System.DateTime BeneficiaryBirthdate { get => Get<System.DateTime>("BeneficiaryBirthdate"); set => this["BeneficiaryBirthdate"] = value; }
            public string BeneficiaryName { get => Get<string>("BeneficiaryName"); set => this["BeneficiaryName"] = value; }
            public int BeneficiaryTypeCode { get => Get<int>("BeneficiaryTypeCode"); set => this["BeneficiaryTypeCode"] = value; }
            public int Indiv1AltLifeExpectancy { get => Get<int>("Indiv1AltLifeExpectancy"); set => this["Indiv1AltLifeExpectancy"] = value; }
            public int Indiv1DistributionStartAge { get => Get<int>("Indiv1DistributionStartAge"); set => this["Indiv1DistributionStartAge"] = value; }
            public int Indiv1RetireAcctAdditionsStopAge { get => Get<int>("Indiv1RetireAcctAdditionsStopAge"); set => this["Indiv1RetireAcctAdditionsStopAge"] = value; }
            public int LifeExpectancyCode { get => Get<int>("LifeExpectancyCode"); set => this["LifeExpectancyCode"] = value; }
            public int MinDistributionStartAge { get => Get<int>("MinDistributionStartAge"); set => this["MinDistributionStartAge"] = value; }
            public double PayoutOptionIncreaseRate { get => Get<double>("PayoutOptionIncreaseRate"); set => this["PayoutOptionIncreaseRate"] = value; }
            public double Period1IncreaseRate { get => Get<double>("Period1IncreaseRate"); set => this["Period1IncreaseRate"] = value; }
            public double Period1TaxableIncomeAmt { get => Get<double>("Period1TaxableIncomeAmt"); set => this["Period1TaxableIncomeAmt"] = value; }
            public double Period2IncreaseRate { get => Get<double>("Period2IncreaseRate"); set => this["Period2IncreaseRate"] = value; }
            public int Period2IncreaseRateStartAge { get => Get<int>("Period2IncreaseRateStartAge"); set => this["Period2IncreaseRateStartAge"] = value; }
            public double Period2TaxableIncomeAmt { get => Get<double>("Period2TaxableIncomeAmt"); set => this["Period2TaxableIncomeAmt"] = value; }
            public int Period2TaxableIncomeStartAge { get => Get<int>("Period2TaxableIncomeStartAge"); set => this["Period2TaxableIncomeStartAge"] = value; }
            public double RetirementAcctsAdditionsAmt { get => Get<double>("RetirementAcctsAdditionsAmt"); set => this["RetirementAcctsAdditionsAmt"] = value; }
            public double RetirementAcctsAdditionsRate { get => Get<double>("RetirementAcctsAdditionsRate"); set => this["RetirementAcctsAdditionsRate"] = value; }
            public double RetirementAcctsValue { get => Get<double>("RetirementAcctsValue"); set => this["RetirementAcctsValue"] = value; }
            public string Rmd72tCalcID { get => Get<string>("Rmd72tCalcID"); set => this["Rmd72tCalcID"] = value; }
            public double StateMarginalIncomeTaxRate { get => Get<double>("StateMarginalIncomeTaxRate"); set => this["StateMarginalIncomeTaxRate"] = value; }
            public double TaxBreakpointIndexRate { get => Get<double>("TaxBreakpointIndexRate"); set => this["TaxBreakpointIndexRate"] = value; }
            public int TaxFilingStatusCode { get => Get<int>("TaxFilingStatusCode"); set => this["TaxFilingStatusCode"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsBeneficiaryTypeCodeNull() => IsNull("BeneficiaryTypeCode");
            public void SetBeneficiaryTypeCodeNull() => this["BeneficiaryTypeCode"] = Convert.DBNull;
            public bool IsTaxFilingStatusCodeNull() => IsNull("TaxFilingStatusCode");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_Rmd72tCalc_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_Rmd72tCalc_ScenarioList"]); }
        }
        public partial class Scenario_InheritedIRADataTable : TPSDataTable<Scenario_InheritedIRARow> {
            public Scenario_InheritedIRADataTable() : base("Scenario_InheritedIRA", "InheritedIRAID",
                "ScenarioID", typeof(string),
                "InheritedIRAID", typeof(string),
                "AssetID", typeof(string),
                "AgeAtOwnerDeath", typeof(int),
                "RelationshipToOwner", typeof(int),
                "MultipleBeneficiaries", typeof(bool),
                "OldestBeneficiaryAge", typeof(int),
                "DistributionType", typeof(int),
                "WithdrawalType", typeof(int),
                "IsRothIRA", typeof(bool),
                "DeathPriorToRBD", typeof(bool)) { }
            internal Scenario_InheritedIRADataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_InheritedIRARow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public DataColumn InheritedIRAIDColumn => Columns["InheritedIRAID"];
            public DataColumn AssetIDColumn => Columns["AssetID"];
            public Scenario_InheritedIRARow NewScenario_InheritedIRARow() => (Scenario_InheritedIRARow)NewRow();
            public void AddScenario_InheritedIRARow(Scenario_InheritedIRARow row) => Rows.Add(row);
        }
        public partial class Scenario_InheritedIRARow : TPSDataRow {
            internal Scenario_InheritedIRARow(DataRowBuilder rb) : base(rb) { }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public string InheritedIRAID { get => Get<string>("InheritedIRAID"); set => this["InheritedIRAID"] = value; }
            public string AssetID { get => Get<string>("AssetID"); set => this["AssetID"] = value; }
            public int AgeAtOwnerDeath { get => Get<int>("AgeAtOwnerDeath"); set => this["AgeAtOwnerDeath"] = value; }
            public int RelationshipToOwner { get => Get<int>("RelationshipToOwner"); set => this["RelationshipToOwner"] = value; }
            public bool DeathPriorTORBD { get => Get<bool>("DeathPriorToRBD"); set => this["DeathPriorToRBD"] = value; }
            public bool MultipleBeneficiaries { get => Get<bool>("MultipleBeneficiaries"); set => this["MultipleBeneficiaries"] = value; }
            public int OldestBeneficiaryAge { get => Get<int>("OldestBeneficiaryAge"); set => this["OldestBeneficiaryAge"] = value; }
            public int DistributionType { get => Get<int>("DistributionType"); set => this["DistributionType"] = value; }
            public int WithdrawalType { get => Get<int>("WithdrawalType"); set => this["WithdrawalType"] = value; }
            public bool IsRothIRA { get => Get<bool>("IsRothIRA"); set => this["IsRothIRA"] = value; }
            public bool DeathPriorToRBD { get => Get<bool>("DeathPriorToRBD"); set => this["DeathPriorToRBD"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsInheritedIRAIDNull() => IsNull("InheritedIRAID");
            public bool IsAssetIDNull() => IsNull("AssetID");
            public void SetAssetIDNull() => this["AssetID"] = Convert.DBNull;
            public bool IsAgeAtOwnerDeathNull() => IsNull("AgeAtOwnerDeath");
            public bool IsRelationshipToOwnerNull() => IsNull("RelationshipToOwner");
            public bool IsMultipleBeneficiariesNull() => IsNull("MultipleBeneficiaries");
            public bool IsOldestBeneficiaryAgeNull() => IsNull("OldestBeneficiaryAge");
            public bool IsDistributionTypeNull() => IsNull("DistributionType");
            public bool IsWithdrawalTypeNull() => IsNull("WithdrawalType");
            public bool IsIsRothIRANull() => IsNull("IsRothIRA");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["ScenarioList_Scenario_InheritedIRA"]); set => SetParentRow(value, Table.DataSet.Relations["ScenarioList_Scenario_InheritedIRA"]); }
            public Scenario_InheritedIRAAgeChangeRow[] GetScenario_InheritedIRAAgeChangeRows() => Table.DataSet == null ? new Scenario_InheritedIRAAgeChangeRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["Scenario_InheritedIRA_Scenario_InheritedIRAAgeChange"]), x => (Scenario_InheritedIRAAgeChangeRow)x);
        }
        public partial class Scenario_InheritedIRAAgeChangeDataTable : TPSDataTable<Scenario_InheritedIRAAgeChangeRow> {
            public Scenario_InheritedIRAAgeChangeDataTable() : base("Scenario_InheritedIRAAgeChange", null,
                "ScenarioID", typeof(string),
                "InheritedIRAID", typeof(string),
                "AssetID", typeof(string),
                "InheritedIRAAgeChangeID", typeof(string),
                "StartAge", typeof(int),
                "WithdrawalValue", typeof(double),
                "IncreaseRate", typeof(double)) { }
            internal Scenario_InheritedIRAAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_InheritedIRAAgeChangeRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public DataColumn InheritedIRAIDColumn => Columns["InheritedIRAID"];
            public DataColumn AssetIDColumn => Columns["AssetID"];
            public DataColumn StartAgeColumn => Columns["StartAge"];
            public Scenario_InheritedIRAAgeChangeRow NewScenario_InheritedIRAAgeChangeRow() => (Scenario_InheritedIRAAgeChangeRow)NewRow();
            public void AddScenario_InheritedIRAAgeChangeRow(Scenario_InheritedIRAAgeChangeRow row) => Rows.Add(row);
        }
        public partial class Scenario_InheritedIRAAgeChangeRow : TPSDataRow {
            internal Scenario_InheritedIRAAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public string InheritedIRAID { get => Get<string>("InheritedIRAID"); set => this["InheritedIRAID"] = value; }
            public string AssetID { get => Get<string>("AssetID"); set => this["AssetID"] = value; }
            public string InheritedIRAAgeChangeID { get => Get<string>("InheritedIRAAgeChangeID"); set => this["InheritedIRAAgeChangeID"] = value; }
            public int StartAge { get => Get<int>("StartAge"); set => this["StartAge"] = value; }
            public double WithdrawalValue { get => Get<double>("WithdrawalValue"); set => this["WithdrawalValue"] = value; }
            public double IncreaseRate { get => Get<double>("IncreaseRate"); set => this["IncreaseRate"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsInheritedIRAIDNull() => IsNull("InheritedIRAID");
            public bool IsAssetIDNull() => IsNull("AssetID");
            public void SetAssetIDNull() => this["AssetID"] = Convert.DBNull;
            public bool IsStartAgeNull() => IsNull("StartAge");
            public bool IsWithdrawalValueNull() => IsNull("WithdrawalValue");
            public bool IsIncreaseRateNull() => IsNull("IncreaseRate");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["ScenarioList_Scenario_InheritedIRAAgeChange"]); set => SetParentRow(value, Table.DataSet.Relations["ScenarioList_Scenario_InheritedIRAAgeChange"]); }
            public Scenario_InheritedIRARow Scenario_InheritedIRARow { get => (Scenario_InheritedIRARow)GetParentRow(Table.DataSet.Relations["Scenario_InheritedIRA_Scenario_InheritedIRAAgeChange"]); set => SetParentRow(value, Table.DataSet.Relations["Scenario_InheritedIRA_Scenario_InheritedIRAAgeChange"]); }
            public Scenario_AssetRow Scenario_AssetRow { get => (Scenario_AssetRow)GetParentRow(Table.DataSet.Relations["Scenario_Asset_Scenario_InheritedIRAAgeChange"]); set => SetParentRow(value, Table.DataSet.Relations["Scenario_Asset_Scenario_InheritedIRAAgeChange"]); }
        }
        public partial class Scenario_OnePageModulesDataTable : TPSDataTable<Scenario_OnePageModulesRow> {
            public Scenario_OnePageModulesDataTable() : base("Scenario_OnePageModules", null,
                "OnePageID", typeof(string),
                "ScenarioID", typeof(string),
                "SummaryPageBlob", typeof(string)) { }
            internal Scenario_OnePageModulesDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_OnePageModulesRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
        }
        public partial class Scenario_OnePageModulesRow : TPSDataRow {
            internal Scenario_OnePageModulesRow(DataRowBuilder rb) : base(rb) { }
            public string OnePageID { get => Get<string>("OnePageID"); set => this["OnePageID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public string SummaryPageBlob { get => Get<string>("SummaryPageBlob"); set => this["SummaryPageBlob"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["ScenarioList_Scenario_OnePageModules"]); set => SetParentRow(value, Table.DataSet.Relations["ScenarioList_Scenario_OnePageModules"]); }
        }
        public partial class Scenario_QcdAgeChangeDataTable : TPSDataTable<Scenario_QcdAgeChangeRow> {
            public Scenario_QcdAgeChangeDataTable() : base("Scenario_QcdAgeChange", null,
                "QcdAgeChangeID", typeof(long),
                "ScenarioID", typeof(string),
                "StartAge", typeof(int),
                "OwnerTypeCode", typeof(int),
                "AssetID", typeof(string),
                "AnnualAmount", typeof(double),
                "PercentOfRmd", typeof(double),
                "IncreaseRate", typeof(double)) { }
            internal Scenario_QcdAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_QcdAgeChangeRow(builder);
            public DataColumn StartAgeColumn => Columns["StartAge"];
            public DataColumn AssetIDColumn => Columns["AssetID"];
        }
        public partial class Scenario_QcdAgeChangeRow : TPSDataRow {
            internal Scenario_QcdAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public long QcdAgeChangeID { get => Get<long>("QcdAgeChangeID"); set => this["QcdAgeChangeID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public int StartAge { get => Get<int>("StartAge"); set => this["StartAge"] = value; }
            public int OwnerTypeCode { get => Get<int>("OwnerTypeCode"); set => this["OwnerTypeCode"] = value; }
            public string AssetID { get => Get<string>("AssetID"); set => this["AssetID"] = value; }
            public double AnnualAmount { get => Get<double>("AnnualAmount"); set => this["AnnualAmount"] = value; }
            public double PercentOfRmd { get => Get<double>("PercentOfRmd"); set => this["PercentOfRmd"] = value; }
            public double IncreaseRate { get => Get<double>("IncreaseRate"); set => this["IncreaseRate"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsStartAgeNull() => IsNull("StartAge");
            public bool IsOwnerTypeCodeNull() => IsNull("OwnerTypeCode");
            public void SetOwnerTypeCodeNull() => this["OwnerTypeCode"] = Convert.DBNull;
            public bool IsAssetIDNull() => IsNull("AssetID");
            public void SetAssetIDNull() => this["AssetID"] = Convert.DBNull;
            public bool IsIncreaseRateNull() => IsNull("IncreaseRate");
            public bool IsIncreaseRateNullish() => IsNullish("IncreaseRate");
        }
        public partial class Scenario_MaximizeQualifiedPlanAdditionsDataTable : TPSDataTable<Scenario_MaximizeQualifiedPlanAdditionsRow> {
            public Scenario_MaximizeQualifiedPlanAdditionsDataTable() : base("Scenario_MaximizeQualifiedPlanAdditions", null,
                "MaximizeAdditionsID", typeof(System.Guid),
                "ScenarioID", typeof(string),
                "AssetID", typeof(string),
                "QualifiedPlanTypeCode", typeof(int),
                "MaximizeIndividual1", typeof(bool),
                "MaximizeIndividual2", typeof(bool)) { }
            internal Scenario_MaximizeQualifiedPlanAdditionsDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_MaximizeQualifiedPlanAdditionsRow(builder);
            public DataColumn AssetIDColumn => Columns["AssetID"];
        }
        public partial class Scenario_MaximizeQualifiedPlanAdditionsRow : TPSDataRow {
            internal Scenario_MaximizeQualifiedPlanAdditionsRow(DataRowBuilder rb) : base(rb) { }
            public System.Guid MaximizeAdditionsID { get => Get<System.Guid>("MaximizeAdditionsID"); set => this["MaximizeAdditionsID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public string AssetID { get => Get<string>("AssetID"); set => this["AssetID"] = value; }
            public int QualifiedPlanTypeCode { get => Get<int>("QualifiedPlanTypeCode"); set => this["QualifiedPlanTypeCode"] = value; }
            public bool MaximizeIndividual1 { get => Get<bool>("MaximizeIndividual1"); set => this["MaximizeIndividual1"] = value; }
            public bool MaximizeIndividual2 { get => Get<bool>("MaximizeIndividual2"); set => this["MaximizeIndividual2"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsAssetIDNull() => IsNull("AssetID");
            public void SetAssetIDNull() => this["AssetID"] = Convert.DBNull;
            public bool IsQualifiedPlanTypeCodeNull() => IsNull("QualifiedPlanTypeCode");
        }
        public partial class Scenario_PartnerSpecificDataDataTable : TPSDataTable<Scenario_PartnerSpecificDataRow> {
            public Scenario_PartnerSpecificDataDataTable() : base("Scenario_PartnerSpecificData", null,
                "PartnerSpecificDataID", typeof(long),
                "ScenarioID", typeof(string),
                "PartnerSpecificDataBlob", typeof(string)) { }
            internal Scenario_PartnerSpecificDataDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_PartnerSpecificDataRow(builder);
        }
        public partial class Scenario_PartnerSpecificDataRow : TPSDataRow {
            internal Scenario_PartnerSpecificDataRow(DataRowBuilder rb) : base(rb) { }
            public long PartnerSpecificDataID { get => Get<long>("PartnerSpecificDataID"); set => this["PartnerSpecificDataID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public string PartnerSpecificDataBlob { get => Get<string>("PartnerSpecificDataBlob"); set => this["PartnerSpecificDataBlob"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
        }
        public partial class Scenario_RothAgeChangeDataTable : TPSDataTable<Scenario_RothAgeChangeRow> {
            public Scenario_RothAgeChangeDataTable() : base("Scenario_RothAgeChange", null,
                "RothAgeChangeID", typeof(string),
                "ScenarioID", typeof(string),
                "AssetID", typeof(string),
                "OwnerTypeCode", typeof(int),
                "StartAge", typeof(int),
                "AnnualAmount", typeof(double),
                "PercentBalance", typeof(double),
                "IncreaseRate", typeof(double)) { }
            internal Scenario_RothAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_RothAgeChangeRow(builder);
            public DataColumn AssetIDColumn => Columns["AssetID"];
            public DataColumn StartAgeColumn => Columns["StartAge"];
        }
        public partial class Scenario_RothAgeChangeRow : TPSDataRow {
            internal Scenario_RothAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public string RothAgeChangeID { get => Get<string>("RothAgeChangeID"); set => this["RothAgeChangeID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public string AssetID { get => Get<string>("AssetID"); set => this["AssetID"] = value; }
            public int OwnerTypeCode { get => Get<int>("OwnerTypeCode"); set => this["OwnerTypeCode"] = value; }
            public int StartAge { get => Get<int>("StartAge"); set => this["StartAge"] = value; }
            public double AnnualAmount { get => Get<double>("AnnualAmount"); set => this["AnnualAmount"] = value; }
            public double PercentBalance { get => Get<double>("PercentBalance"); set => this["PercentBalance"] = value; }
            public double IncreaseRate { get => Get<double>("IncreaseRate"); set => this["IncreaseRate"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsAssetIDNull() => IsNull("AssetID");
            public void SetAssetIDNull() => this["AssetID"] = Convert.DBNull;
            public bool IsOwnerTypeCodeNull() => IsNull("OwnerTypeCode");
            public void SetOwnerTypeCodeNull() => this["OwnerTypeCode"] = Convert.DBNull;
            public bool IsStartAgeNull() => IsNull("StartAge");
            public bool IsIncreaseRateNull() => IsNull("IncreaseRate");
            public bool IsIncreaseRateNullish() => IsNullish("IncreaseRate");
        }
        public partial class Scenario_WithdrawalOrderItemDataTable : TPSDataTable<Scenario_WithdrawalOrderItemRow> {
            public Scenario_WithdrawalOrderItemDataTable() : base("Scenario_WithdrawalOrderItem", null,
                "WithdrawalOrderItemID", typeof(string),
                "ScenarioID", typeof(string),
                "Order", typeof(int),
                "Retirement", typeof(bool),
                "AssetTypeCode", typeof(int),
                "OwnerTypeCode", typeof(int),
                "RetirementPlanArchaetype", typeof(int)) { }
            internal Scenario_WithdrawalOrderItemDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_WithdrawalOrderItemRow(builder);
            public DataColumn AssetTypeCodeColumn => Columns["AssetTypeCode"];
        }
        public partial class Scenario_WithdrawalOrderItemRow : TPSDataRow {
            internal Scenario_WithdrawalOrderItemRow(DataRowBuilder rb) : base(rb) { }
            public string WithdrawalOrderItemID { get => Get<string>("WithdrawalOrderItemID"); set => this["WithdrawalOrderItemID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public int Order { get => Get<int>("Order"); set => this["Order"] = value; }
            public bool Retirement { get => Get<bool>("Retirement"); set => this["Retirement"] = value; }
            public int AssetTypeCode { get => Get<int>("AssetTypeCode"); set => this["AssetTypeCode"] = value; }
            public int OwnerTypeCode { get => Get<int>("OwnerTypeCode"); set => this["OwnerTypeCode"] = value; }
            public int RetirementPlanArchaetype { get => Get<int>("RetirementPlanArchaetype"); set => this["RetirementPlanArchaetype"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsAssetTypeCodeNull() => IsNull("AssetTypeCode");
            public bool IsOwnerTypeCodeNull() => IsNull("OwnerTypeCode");
            public void SetOwnerTypeCodeNull() => this["OwnerTypeCode"] = Convert.DBNull;
        }
        public partial class Company_OnePageReportSetDataTable : TPSDataTable<Company_OnePageReportSetRow> {
            public Company_OnePageReportSetDataTable() : base("Company_OnePageReportSet", null,
                "OnePageReportSetId", typeof(long),
                "CompanyId", typeof(string),
                "ReportTypeCode", typeof(int),
                "Name", typeof(string),
                "SummaryPageBlob", typeof(string),
                "IsDefault", typeof(bool)) { }
            internal Company_OnePageReportSetDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Company_OnePageReportSetRow(builder);
        }
        public partial class Company_OnePageReportSetRow : TPSDataRow {
            internal Company_OnePageReportSetRow(DataRowBuilder rb) : base(rb) { }
            public long OnePageReportSetId { get => Get<long>("OnePageReportSetId"); set => this["OnePageReportSetId"] = value; }
            public string CompanyId { get => Get<string>("CompanyId"); set => this["CompanyId"] = value; }
            public int ReportTypeCode { get => Get<int>("ReportTypeCode"); set => this["ReportTypeCode"] = value; }
            public string Name { get => Get<string>("Name"); set => this["Name"] = value; }
            public string SummaryPageBlob { get => Get<string>("SummaryPageBlob"); set => this["SummaryPageBlob"] = value; }
            public bool IsDefault { get => Get<bool>("IsDefault"); set => this["IsDefault"] = value; }
            public bool IsNameNull() => IsNull("Name");
        }
        public partial class Scenario_BehaviorAnalysisDataTable : TPSDataTable<Scenario_BehaviorAnalysisRow> {
            public Scenario_BehaviorAnalysisDataTable() : base("Scenario_BehaviorAnalysis", null,
                "BehaviorAnalysisID", typeof(long),
                "ScenarioID", typeof(string),
                "ApplyVariableSpending", typeof(bool)) { }
            internal Scenario_BehaviorAnalysisDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_BehaviorAnalysisRow(builder);
        }
        public partial class Scenario_BehaviorAnalysisRow : TPSDataRow {
            internal Scenario_BehaviorAnalysisRow(DataRowBuilder rb) : base(rb) { }
            public long BehaviorAnalysisID { get => Get<long>("BehaviorAnalysisID"); set => this["BehaviorAnalysisID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool ApplyVariableSpending { get => Get<bool>("ApplyVariableSpending"); set => this["ApplyVariableSpending"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
        }
        public partial class ActivityHistoryDataTable : TPSDataTable<ActivityHistoryRow> {
            public ActivityHistoryDataTable() : base("ActivityHistory", null,
                "ActivityHistoryId", typeof(int),
                "PlannerId", typeof(string),
                "ScenarioId", typeof(string),
                "ClientId", typeof(string),
                "ActivityType", typeof(short),
                "Timestamp", typeof(System.DateTime)) { }
            internal ActivityHistoryDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ActivityHistoryRow(builder);
        }
        public partial class ActivityHistoryRow : TPSDataRow {
            internal ActivityHistoryRow(DataRowBuilder rb) : base(rb) { }
            public int ActivityHistoryId { get => Get<int>("ActivityHistoryId"); set => this["ActivityHistoryId"] = value; }
            public string PlannerId { get => Get<string>("PlannerId"); set => this["PlannerId"] = value; }
            public string ScenarioId { get => Get<string>("ScenarioId"); set => this["ScenarioId"] = value; }
            public string ClientId { get => Get<string>("ClientId"); set => this["ClientId"] = value; }
            public short ActivityType { get => Get<short>("ActivityType"); set => this["ActivityType"] = value; }
            public System.DateTime Timestamp { get => Get<System.DateTime>("Timestamp"); set => this["Timestamp"] = value; }
        }
        public partial class SendToSupportDataTable : TPSDataTable<SendToSupportRow> {
            public SendToSupportDataTable() : base("SendToSupport", null) { }
            internal SendToSupportDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new SendToSupportRow(builder);
        }
        public partial class SendToSupportRow : TPSDataRow {
            internal SendToSupportRow(DataRowBuilder rb) : base(rb) { }
        }
    }
}
#pragma warning restore 1591
