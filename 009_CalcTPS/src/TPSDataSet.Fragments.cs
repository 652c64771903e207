#pragma warning disable 1591
// The members missing from the five tables whose generated code survives in the
// TPSDataSet.*.Designer.cs files: column fields and properties, constructors, typed events.
namespace CalcTPS {
    using System;
    using System.Data;

    public partial class TPSDataSet {

        public delegate void Scenario_ElderlyTaxPlanCalcRowChangeEventHandler(object sender, Scenario_ElderlyTaxPlanCalcRowChangeEvent e);
        public class Scenario_ElderlyTaxPlanCalcRowChangeEvent : global::System.EventArgs {
            public Scenario_ElderlyTaxPlanCalcRowChangeEvent(Scenario_ElderlyTaxPlanCalcRow row, DataRowAction action) { this.Row = row; this.Action = action; }
            public Scenario_ElderlyTaxPlanCalcRow Row { get; }
            public DataRowAction Action { get; }
        }
        public partial class Scenario_ElderlyTaxPlanCalcDataTable {
            private DataColumn columnElderlyTaxPlanCalcID;
            private DataColumn columnScenarioID;
            private DataColumn columnReinvestmentRate;
            private DataColumn columnStateTaxRate;
            private DataColumn columnStateTaxMethod;
            private DataColumn columnTaxBreakpointIndexRate;
            private DataColumn columnCurrentTaxableBalance;
            private DataColumn columnCurrentTaxableTaxableRate;
            private DataColumn columnCurrentTaxableSpendableRate;
            private DataColumn columnCurrentTaxableGrowthRate;
            private DataColumn columnCurrentTaxDeferredBalance;
            private DataColumn columnCurrentTaxDeferredTaxableRate;
            private DataColumn columnCurrentTaxDeferredSpendableRate;
            private DataColumn columnCurrentTaxDeferredGrowthRate;
            private DataColumn columnCurrentTaxFreeBalance;
            private DataColumn columnCurrentTaxFreeSpendableRate;
            private DataColumn columnCurrentTaxFreeGrowthRate;
            private DataColumn columnCurrentEquityBalance;
            private DataColumn columnCurrentEquityTaxableRate;
            private DataColumn columnCurrentEquitySpendableRate;
            private DataColumn columnCurrentEquityGrowthRate;
            private DataColumn columnCurrentOtherBalance;
            private DataColumn columnCurrentOtherTaxableRate;
            private DataColumn columnCurrentOtherSpendableRate;
            private DataColumn columnCurrentOtherGrowthRate;
            private DataColumn columnCurrentRetireAcctBalance;
            private DataColumn columnCurrentRetireAcctTaxableRate;
            private DataColumn columnCurrentRetireAcctSpendableRate;
            private DataColumn columnCurrentRetireAcctGrowthRate;
            private DataColumn columnRevisedTaxableBalance;
            private DataColumn columnRevisedTaxableTaxableRate;
            private DataColumn columnRevisedTaxableSpendableRate;
            private DataColumn columnRevisedTaxableGrowthRate;
            private DataColumn columnRevisedTaxDeferredBalance;
            private DataColumn columnRevisedTaxDeferredTaxableRate;
            private DataColumn columnRevisedTaxDeferredSpendableRate;
            private DataColumn columnRevisedTaxDeferredGrowthRate;
            private DataColumn columnRevisedTaxFreeBalance;
            private DataColumn columnRevisedTaxFreeSpendableRate;
            private DataColumn columnRevisedTaxFreeGrowthRate;
            private DataColumn columnRevisedEquityBalance;
            private DataColumn columnRevisedEquityTaxableRate;
            private DataColumn columnRevisedEquitySpendableRate;
            private DataColumn columnRevisedEquityGrowthRate;
            private DataColumn columnRevisedOtherBalance;
            private DataColumn columnRevisedOtherTaxableRate;
            private DataColumn columnRevisedOtherSpendableRate;
            private DataColumn columnRevisedOtherGrowthRate;
            private DataColumn columnRevisedRetireAcctBalance;
            private DataColumn columnRevisedRetireAcctTaxableRate;
            private DataColumn columnRevisedRetireAcctSpendableRate;
            private DataColumn columnRevisedRetireAcctGrowthRate;
            private DataColumn columnSunsetIncomeTaxTakesEffectPre2001AndAfter2011;
            public Scenario_ElderlyTaxPlanCalcDataTable() { this.TableName = "Scenario_ElderlyTaxPlanCalc"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Scenario_ElderlyTaxPlanCalcDataTable(DataTable table) { this.TableName = table.TableName; this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public DataColumn ScenarioIDColumn => this.columnScenarioID;
            public int Count => this.Rows.Count;
            public Scenario_ElderlyTaxPlanCalcRow this[int index] => (Scenario_ElderlyTaxPlanCalcRow)this.Rows[index];
            public event Scenario_ElderlyTaxPlanCalcRowChangeEventHandler Scenario_ElderlyTaxPlanCalcRowChanging;
            public event Scenario_ElderlyTaxPlanCalcRowChangeEventHandler Scenario_ElderlyTaxPlanCalcRowChanged;
            public event Scenario_ElderlyTaxPlanCalcRowChangeEventHandler Scenario_ElderlyTaxPlanCalcRowDeleting;
            public event Scenario_ElderlyTaxPlanCalcRowChangeEventHandler Scenario_ElderlyTaxPlanCalcRowDeleted;
            public void AddScenario_ElderlyTaxPlanCalcRow(Scenario_ElderlyTaxPlanCalcRow row) => this.Rows.Add(row);
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); this.Scenario_ElderlyTaxPlanCalcRowDeleting?.Invoke(this, new Scenario_ElderlyTaxPlanCalcRowChangeEvent((Scenario_ElderlyTaxPlanCalcRow)e.Row, e.Action)); }
        }
        public delegate void Scenario_TaxDataRowChangeEventHandler(object sender, Scenario_TaxDataRowChangeEvent e);
        public class Scenario_TaxDataRowChangeEvent : global::System.EventArgs {
            public Scenario_TaxDataRowChangeEvent(Scenario_TaxDataRow row, DataRowAction action) { this.Row = row; this.Action = action; }
            public Scenario_TaxDataRow Row { get; }
            public DataRowAction Action { get; }
        }
        public partial class Scenario_TaxDataDataTable {
            private DataColumn columnTaxDataID;
            private DataColumn columnScenarioID;
            private DataColumn columnStandardExemption;
            private DataColumn columnOver65Exeption;
            private DataColumn columnIndiv1ExemptFromFica;
            private DataColumn columnIndiv2ExemptFromFica;
            private DataColumn columnTaxFilingStatusCode;
            private DataColumn columnPreRetiredOptionalTaxableRate;
            private DataColumn columnRetiredOptionalTaxableRate;
            private DataColumn columnPreRetiredOptionalOtherRate;
            private DataColumn columnRetiredOptionalOtherRate;
            private DataColumn columnCapitalGainTreatmentCode;
            private DataColumn columnEstateSunsetCode;
            private DataColumn columnIncomeTaxSunsetCode;
            private DataColumn columnCalcPenaltyTaxFor59Dash5Distribution;
            private DataColumn columnCostOfLivingAdjustmentRate;
            private DataColumn columnIndiv1UnqualifiedForSocialSecurity;
            private DataColumn columnIndiv1SocialSecurityToShowOnReportPct;
            private DataColumn columnIndiv2UnqualifiedForSocialSecurity;
            private DataColumn columnIndiv2SocialSecurityToShowOnReportPct;
            private DataColumn columnFederalPriorYearTaxableIncome;
            private DataColumn columnFederalPriorYearTaxesDue;
            private DataColumn columnFederalTaxIndexRate;
            private DataColumn columnStateTaxStateCode;
            private DataColumn columnStateAgeChange;
            private DataColumn columnStateTaxStateAgeChangeCode;
            private DataColumn columnSelfEmployedAnnualPremiumAmt;
            private DataColumn columnSelfEmployedlIncreaseRate;
            private DataColumn columnAlimonyEndAge;
            private DataColumn columnAlimonyAnnualAmt;
            private DataColumn columnAlimonyIncreaseRate;
            private DataColumn columnInterestTaxReportOverride;
            private DataColumn columnInterestTaxReportOverrideAmt;
            private DataColumn columnInterestCashFlowOverride;
            private DataColumn columnInterestCashFlowOverrideAmt;
            private DataColumn columnInterestDisabilityOverride;
            private DataColumn columnInterestDisabilityOverrideAmt;
            private DataColumn columnDividendTaxReportOverride;
            private DataColumn columnDividendTaxReportOverrideAmt;
            private DataColumn columnDividendCashFlowOverride;
            private DataColumn columnDividendCashFlowOverrideAmt;
            private DataColumn columnDividendDisabilityOverride;
            private DataColumn columnDividendDisabilityOverrideAmt;
            private DataColumn columnCapitalGainTaxReportOverride;
            private DataColumn columnCapitalGainTaxReportOverrideAmt;
            private DataColumn columnCapitalGainCashFlowOverride;
            private DataColumn columnCapitalGainCashFlowOverrideAmt;
            private DataColumn columnCapitalGainDisabilityOverride;
            private DataColumn columnCapitalGainDisabilityOverrideAmt;
            private DataColumn columnStateTaxItemizedDeductionTaxReportOverride;
            private DataColumn columnStateTaxItemizedDeductionTaxReportOverrideAmt;
            private DataColumn columnSocSecEZTaxableAmt;
            private DataColumn columnACABenchmarkPremium;
            private DataColumn columnSocialSecurityClaimOption1;
            private DataColumn columnSocialSecurityClaimOption2;
            private DataColumn columnIndiv1SocialSecurityStartAge;
            private DataColumn columnIndiv2SocialSecurityStartAge;
            private DataColumn columnCostBasisPercentageOverride;
            public Scenario_TaxDataDataTable() { this.TableName = "Scenario_TaxData"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Scenario_TaxDataDataTable(DataTable table) { this.TableName = table.TableName; this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public DataColumn ScenarioIDColumn => this.columnScenarioID;
            public int Count => this.Rows.Count;
            public Scenario_TaxDataRow this[int index] => (Scenario_TaxDataRow)this.Rows[index];
            public event Scenario_TaxDataRowChangeEventHandler Scenario_TaxDataRowChanging;
            public event Scenario_TaxDataRowChangeEventHandler Scenario_TaxDataRowChanged;
            public event Scenario_TaxDataRowChangeEventHandler Scenario_TaxDataRowDeleting;
            public event Scenario_TaxDataRowChangeEventHandler Scenario_TaxDataRowDeleted;
            public void AddScenario_TaxDataRow(Scenario_TaxDataRow row) => this.Rows.Add(row);
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); this.Scenario_TaxDataRowDeleted?.Invoke(this, new Scenario_TaxDataRowChangeEvent((Scenario_TaxDataRow)e.Row, e.Action)); }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); this.Scenario_TaxDataRowDeleting?.Invoke(this, new Scenario_TaxDataRowChangeEvent((Scenario_TaxDataRow)e.Row, e.Action)); }
        }
        public delegate void Scenario_ElderlyTaxPlanCalcYearsRowChangeEventHandler(object sender, Scenario_ElderlyTaxPlanCalcYearsRowChangeEvent e);
        public class Scenario_ElderlyTaxPlanCalcYearsRowChangeEvent : global::System.EventArgs {
            public Scenario_ElderlyTaxPlanCalcYearsRowChangeEvent(Scenario_ElderlyTaxPlanCalcYearsRow row, DataRowAction action) { this.Row = row; this.Action = action; }
            public Scenario_ElderlyTaxPlanCalcYearsRow Row { get; }
            public DataRowAction Action { get; }
        }
        public partial class Scenario_ElderlyTaxPlanCalcYearsDataTable {
            public Scenario_ElderlyTaxPlanCalcYearsDataTable() { this.TableName = "Scenario_ElderlyTaxPlanCalcYears"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Scenario_ElderlyTaxPlanCalcYearsDataTable(DataTable table) { this.TableName = table.TableName; this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public DataColumn ScenarioIDColumn => this.columnScenarioID;
        }
        public delegate void Scenario_EmployeeStockOptionRowChangeEventHandler(object sender, Scenario_EmployeeStockOptionRowChangeEvent e);
        public class Scenario_EmployeeStockOptionRowChangeEvent : global::System.EventArgs {
            public Scenario_EmployeeStockOptionRowChangeEvent(Scenario_EmployeeStockOptionRow row, DataRowAction action) { this.Row = row; this.Action = action; }
            public Scenario_EmployeeStockOptionRow Row { get; }
            public DataRowAction Action { get; }
        }
        public partial class Scenario_EmployeeStockOptionDataTable {
            internal Scenario_EmployeeStockOptionDataTable(DataTable table) { this.TableName = table.TableName; this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public DataColumn EmployeeStockOptionIDColumn => this.columnEmployeeStockOptionID;
            public DataColumn ScenarioIDColumn => this.columnScenarioID;
            public int Count => this.Rows.Count;
            public Scenario_EmployeeStockOptionRow this[int index] => (Scenario_EmployeeStockOptionRow)this.Rows[index];
            public event Scenario_EmployeeStockOptionRowChangeEventHandler Scenario_EmployeeStockOptionRowChanging;
            public event Scenario_EmployeeStockOptionRowChangeEventHandler Scenario_EmployeeStockOptionRowChanged;
            public event Scenario_EmployeeStockOptionRowChangeEventHandler Scenario_EmployeeStockOptionRowDeleting;
            public event Scenario_EmployeeStockOptionRowChangeEventHandler Scenario_EmployeeStockOptionRowDeleted;
            public void AddScenario_EmployeeStockOptionRow(Scenario_EmployeeStockOptionRow row) => this.Rows.Add(row);
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); this.Scenario_EmployeeStockOptionRowDeleted?.Invoke(this, new Scenario_EmployeeStockOptionRowChangeEvent((Scenario_EmployeeStockOptionRow)e.Row, e.Action)); }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); this.Scenario_EmployeeStockOptionRowDeleting?.Invoke(this, new Scenario_EmployeeStockOptionRowChangeEvent((Scenario_EmployeeStockOptionRow)e.Row, e.Action)); }
            public Scenario_EmployeeStockOptionRow NewScenario_EmployeeStockOptionRow() => (Scenario_EmployeeStockOptionRow)this.NewRow();
            public override DataTable Clone() { Scenario_EmployeeStockOptionDataTable cln = (Scenario_EmployeeStockOptionDataTable)base.Clone(); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() => new Scenario_EmployeeStockOptionDataTable();
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_EmployeeStockOptionRow(builder);
            protected override Type GetRowType() => typeof(Scenario_EmployeeStockOptionRow);
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); this.Scenario_EmployeeStockOptionRowChanged?.Invoke(this, new Scenario_EmployeeStockOptionRowChangeEvent((Scenario_EmployeeStockOptionRow)e.Row, e.Action)); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); this.Scenario_EmployeeStockOptionRowChanging?.Invoke(this, new Scenario_EmployeeStockOptionRowChangeEvent((Scenario_EmployeeStockOptionRow)e.Row, e.Action)); }
            internal void InitVars() {
                this.columnEmployeeStockOptionID = base.Columns["EmployeeStockOptionID"];
                this.columnEmployeeStockOptionListID = base.Columns["EmployeeStockOptionListID"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnQuoteDate = base.Columns["QuoteDate"];
                this.columnQuotePrice = base.Columns["QuotePrice"];
                this.columnAnnualAppreciationRate = base.Columns["AnnualAppreciationRate"];
                this.columnOwnerTypeCode = base.Columns["OwnerTypeCode"];
                this.columnScenarioID = base.Columns["ScenarioID"];
            }
            private void InitClass() {
                base.Columns.Add(this.columnEmployeeStockOptionID = new DataColumn("EmployeeStockOptionID", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnEmployeeStockOptionListID = new DataColumn("EmployeeStockOptionListID", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnQuoteDate = new DataColumn("QuoteDate", typeof(System.DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnQuotePrice = new DataColumn("QuotePrice", typeof(double), null, MappingType.Element));
                base.Columns.Add(this.columnAnnualAppreciationRate = new DataColumn("AnnualAppreciationRate", typeof(double), null, MappingType.Element));
                base.Columns.Add(this.columnOwnerTypeCode = new DataColumn("OwnerTypeCode", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnScenarioID = new DataColumn("ScenarioID", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnEmployeeStockOptionID }, true));
                this.columnEmployeeStockOptionID.AllowDBNull = false;
            }
        }
        public delegate void ScenarioListRowChangeEventHandler(object sender, ScenarioListRowChangeEvent e);
        public class ScenarioListRowChangeEvent : global::System.EventArgs {
            public ScenarioListRowChangeEvent(ScenarioListRow row, DataRowAction action) { this.Row = row; this.Action = action; }
            public ScenarioListRow Row { get; }
            public DataRowAction Action { get; }
        }
        public partial class ScenarioListDataTable {
            public ScenarioListDataTable() { this.TableName = "ScenarioList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ScenarioListDataTable(DataTable table) { this.TableName = table.TableName; this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public DataColumn ScenarioIDColumn => this.columnScenarioID;
            public DataColumn ClientIDColumn => this.columnClientID;
            public DataColumn Indiv1ScenarioIndivIDColumn => this.columnIndiv1ScenarioIndivID;
            public DataColumn Indiv2ScenarioIndivIDColumn => this.columnIndiv2ScenarioIndivID;
            public int Count => this.Rows.Count;
            public ScenarioListRow this[int index] => (ScenarioListRow)this.Rows[index];
            public event ScenarioListRowChangeEventHandler ScenarioListRowChanging;
            public event ScenarioListRowChangeEventHandler ScenarioListRowChanged;
            public event ScenarioListRowChangeEventHandler ScenarioListRowDeleting;
            public event ScenarioListRowChangeEventHandler ScenarioListRowDeleted;
            public void AddScenarioListRow(ScenarioListRow row) => this.Rows.Add(row);
        }
    }
}
#pragma warning restore 1591
