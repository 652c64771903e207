namespace CalcTPS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TPSDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Scenario_ElderlyTaxPlanCalcYearsDataTable : global::System.Data.TypedTableBase<Scenario_ElderlyTaxPlanCalcYearsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnScenarioID = new global::System.Data.DataColumn("ScenarioID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScenarioID);
                this.columnFirstYear = new global::System.Data.DataColumn("FirstYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstYear);
                this.columnTaxFilingStatusCodeYr0 = new global::System.Data.DataColumn("TaxFilingStatusCodeYr0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxFilingStatusCodeYr0);
                this.columnTaxFilingStatusCodeYr1 = new global::System.Data.DataColumn("TaxFilingStatusCodeYr1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxFilingStatusCodeYr1);
                this.columnTaxFilingStatusCodeYr2 = new global::System.Data.DataColumn("TaxFilingStatusCodeYr2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxFilingStatusCodeYr2);
                this.columnTaxFilingStatusCodeYr3 = new global::System.Data.DataColumn("TaxFilingStatusCodeYr3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxFilingStatusCodeYr3);
                this.columnTaxFilingStatusCodeYr4 = new global::System.Data.DataColumn("TaxFilingStatusCodeYr4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxFilingStatusCodeYr4);
                this.columnExemptionsYr0 = new global::System.Data.DataColumn("ExemptionsYr0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptionsYr0);
                this.columnExemptionsYr1 = new global::System.Data.DataColumn("ExemptionsYr1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptionsYr1);
                this.columnExemptionsYr2 = new global::System.Data.DataColumn("ExemptionsYr2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptionsYr2);
                this.columnExemptionsYr3 = new global::System.Data.DataColumn("ExemptionsYr3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptionsYr3);
                this.columnExemptionsYr4 = new global::System.Data.DataColumn("ExemptionsYr4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptionsYr4);
                this.columnOver65ExemptionYr0 = new global::System.Data.DataColumn("Over65ExemptionYr0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOver65ExemptionYr0);
                this.columnOver65ExemptionYr1 = new global::System.Data.DataColumn("Over65ExemptionYr1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOver65ExemptionYr1);
                this.columnOver65ExemptionYr2 = new global::System.Data.DataColumn("Over65ExemptionYr2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOver65ExemptionYr2);
                this.columnOver65ExemptionYr3 = new global::System.Data.DataColumn("Over65ExemptionYr3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOver65ExemptionYr3);
                this.columnOver65ExemptionYr4 = new global::System.Data.DataColumn("Over65ExemptionYr4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOver65ExemptionYr4);
                this.columnIncomeNeededRate = new global::System.Data.DataColumn("IncomeNeededRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeNeededRate);
                this.columnIncomeNeededAmtYr0 = new global::System.Data.DataColumn("IncomeNeededAmtYr0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeNeededAmtYr0);
                this.columnIncomeNeededAmtYr1 = new global::System.Data.DataColumn("IncomeNeededAmtYr1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeNeededAmtYr1);
                this.columnIncomeNeededAmtYr2 = new global::System.Data.DataColumn("IncomeNeededAmtYr2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeNeededAmtYr2);
                this.columnIncomeNeededAmtYr3 = new global::System.Data.DataColumn("IncomeNeededAmtYr3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeNeededAmtYr3);
                this.columnIncomeNeededAmtYr4 = new global::System.Data.DataColumn("IncomeNeededAmtYr4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeNeededAmtYr4);
                this.columnSocialSecurityRate = new global::System.Data.DataColumn("SocialSecurityRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialSecurityRate);
                this.columnSocialSecurityAmtYr0 = new global::System.Data.DataColumn("SocialSecurityAmtYr0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialSecurityAmtYr0);
                this.columnSocialSecurityAmtYr1 = new global::System.Data.DataColumn("SocialSecurityAmtYr1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialSecurityAmtYr1);
                this.columnSocialSecurityAmtYr2 = new global::System.Data.DataColumn("SocialSecurityAmtYr2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialSecurityAmtYr2);
                this.columnSocialSecurityAmtYr3 = new global::System.Data.DataColumn("SocialSecurityAmtYr3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialSecurityAmtYr3);
                this.columnSocialSecurityAmtYr4 = new global::System.Data.DataColumn("SocialSecurityAmtYr4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialSecurityAmtYr4);
                this.columnTaxablePensionRate = new global::System.Data.DataColumn("TaxablePensionRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxablePensionRate);
                this.columnTaxablePensionAmtYr0 = new global::System.Data.DataColumn("TaxablePensionAmtYr0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxablePensionAmtYr0);
                this.columnTaxablePensionAmtYr1 = new global::System.Data.DataColumn("TaxablePensionAmtYr1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxablePensionAmtYr1);
                this.columnTaxablePensionAmtYr2 = new global::System.Data.DataColumn("TaxablePensionAmtYr2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxablePensionAmtYr2);
                this.columnTaxablePensionAmtYr3 = new global::System.Data.DataColumn("TaxablePensionAmtYr3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxablePensionAmtYr3);
                this.columnTaxablePensionAmtYr4 = new global::System.Data.DataColumn("TaxablePensionAmtYr4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxablePensionAmtYr4);
                this.columnNonTaxablePensionRate = new global::System.Data.DataColumn("NonTaxablePensionRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonTaxablePensionRate);
                this.columnNonTaxablePensionAmtYr0 = new global::System.Data.DataColumn("NonTaxablePensionAmtYr0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonTaxablePensionAmtYr0);
                this.columnNonTaxablePensionAmtYr1 = new global::System.Data.DataColumn("NonTaxablePensionAmtYr1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonTaxablePensionAmtYr1);
                this.columnNonTaxablePensionAmtYr2 = new global::System.Data.DataColumn("NonTaxablePensionAmtYr2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonTaxablePensionAmtYr2);
                this.columnNonTaxablePensionAmtYr3 = new global::System.Data.DataColumn("NonTaxablePensionAmtYr3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonTaxablePensionAmtYr3);
                this.columnNonTaxablePensionAmtYr4 = new global::System.Data.DataColumn("NonTaxablePensionAmtYr4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonTaxablePensionAmtYr4);
                this.columnEarnedIncomeRate = new global::System.Data.DataColumn("EarnedIncomeRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarnedIncomeRate);
                this.columnEarnedIncomeAmtYr0 = new global::System.Data.DataColumn("EarnedIncomeAmtYr0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarnedIncomeAmtYr0);
                this.columnEarnedIncomeAmtYr1 = new global::System.Data.DataColumn("EarnedIncomeAmtYr1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarnedIncomeAmtYr1);
                this.columnEarnedIncomeAmtYr2 = new global::System.Data.DataColumn("EarnedIncomeAmtYr2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarnedIncomeAmtYr2);
                this.columnEarnedIncomeAmtYr3 = new global::System.Data.DataColumn("EarnedIncomeAmtYr3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarnedIncomeAmtYr3);
                this.columnEarnedIncomeAmtYr4 = new global::System.Data.DataColumn("EarnedIncomeAmtYr4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarnedIncomeAmtYr4);
                this.columnOtherNonTaxableRate = new global::System.Data.DataColumn("OtherNonTaxableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherNonTaxableRate);
                this.columnOtherNonTaxableAmtYr0 = new global::System.Data.DataColumn("OtherNonTaxableAmtYr0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherNonTaxableAmtYr0);
                this.columnOtherNonTaxableAmtYr1 = new global::System.Data.DataColumn("OtherNonTaxableAmtYr1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherNonTaxableAmtYr1);
                this.columnOtherNonTaxableAmtYr2 = new global::System.Data.DataColumn("OtherNonTaxableAmtYr2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherNonTaxableAmtYr2);
                this.columnOtherNonTaxableAmtYr3 = new global::System.Data.DataColumn("OtherNonTaxableAmtYr3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherNonTaxableAmtYr3);
                this.columnOtherNonTaxableAmtYr4 = new global::System.Data.DataColumn("OtherNonTaxableAmtYr4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherNonTaxableAmtYr4);
                this.columnItemizedDeductionRate = new global::System.Data.DataColumn("ItemizedDeductionRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemizedDeductionRate);
                this.columnItemizedDeductionAmtYr0 = new global::System.Data.DataColumn("ItemizedDeductionAmtYr0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemizedDeductionAmtYr0);
                this.columnItemizedDeductionAmtYr1 = new global::System.Data.DataColumn("ItemizedDeductionAmtYr1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemizedDeductionAmtYr1);
                this.columnItemizedDeductionAmtYr2 = new global::System.Data.DataColumn("ItemizedDeductionAmtYr2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemizedDeductionAmtYr2);
                this.columnItemizedDeductionAmtYr3 = new global::System.Data.DataColumn("ItemizedDeductionAmtYr3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemizedDeductionAmtYr3);
                this.columnItemizedDeductionAmtYr4 = new global::System.Data.DataColumn("ItemizedDeductionAmtYr4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemizedDeductionAmtYr4);
                this.columnAdjustmentRate = new global::System.Data.DataColumn("AdjustmentRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustmentRate);
                this.columnAdjustmentAmtYr0 = new global::System.Data.DataColumn("AdjustmentAmtYr0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustmentAmtYr0);
                this.columnAdjustmentAmtYr1 = new global::System.Data.DataColumn("AdjustmentAmtYr1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustmentAmtYr1);
                this.columnAdjustmentAmtYr2 = new global::System.Data.DataColumn("AdjustmentAmtYr2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustmentAmtYr2);
                this.columnAdjustmentAmtYr3 = new global::System.Data.DataColumn("AdjustmentAmtYr3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustmentAmtYr3);
                this.columnAdjustmentAmtYr4 = new global::System.Data.DataColumn("AdjustmentAmtYr4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustmentAmtYr4);
                this.columnCurrentTaxCreditRate = new global::System.Data.DataColumn("CurrentTaxCreditRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTaxCreditRate);
                this.columnCurrentTaxCreditAmtYr0 = new global::System.Data.DataColumn("CurrentTaxCreditAmtYr0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTaxCreditAmtYr0);
                this.columnCurrentTaxCreditAmtYr1 = new global::System.Data.DataColumn("CurrentTaxCreditAmtYr1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTaxCreditAmtYr1);
                this.columnCurrentTaxCreditAmtYr2 = new global::System.Data.DataColumn("CurrentTaxCreditAmtYr2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTaxCreditAmtYr2);
                this.columnCurrentTaxCreditAmtYr3 = new global::System.Data.DataColumn("CurrentTaxCreditAmtYr3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTaxCreditAmtYr3);
                this.columnCurrentTaxCreditAmtYr4 = new global::System.Data.DataColumn("CurrentTaxCreditAmtYr4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTaxCreditAmtYr4);
                this.columnRevisedTaxCreditRate = new global::System.Data.DataColumn("RevisedTaxCreditRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedTaxCreditRate);
                this.columnRevisedTaxCreditAmtYr0 = new global::System.Data.DataColumn("RevisedTaxCreditAmtYr0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedTaxCreditAmtYr0);
                this.columnRevisedTaxCreditAmtYr1 = new global::System.Data.DataColumn("RevisedTaxCreditAmtYr1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedTaxCreditAmtYr1);
                this.columnRevisedTaxCreditAmtYr2 = new global::System.Data.DataColumn("RevisedTaxCreditAmtYr2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedTaxCreditAmtYr2);
                this.columnRevisedTaxCreditAmtYr3 = new global::System.Data.DataColumn("RevisedTaxCreditAmtYr3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedTaxCreditAmtYr3);
                this.columnRevisedTaxCreditAmtYr4 = new global::System.Data.DataColumn("RevisedTaxCreditAmtYr4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedTaxCreditAmtYr4);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnScenarioID}, true));
                this.columnScenarioID.AllowDBNull = false;
                this.columnScenarioID.Unique = true;
                this.columnScenarioID.MaxLength = 36;
                this.columnIncomeNeededRate.AllowDBNull = false;
                this.columnIncomeNeededAmtYr0.AllowDBNull = false;
                this.columnIncomeNeededAmtYr1.AllowDBNull = false;
                this.columnIncomeNeededAmtYr2.AllowDBNull = false;
                this.columnIncomeNeededAmtYr3.AllowDBNull = false;
                this.columnIncomeNeededAmtYr4.AllowDBNull = false;
                this.columnSocialSecurityRate.AllowDBNull = false;
                this.columnSocialSecurityAmtYr0.AllowDBNull = false;
                this.columnSocialSecurityAmtYr1.AllowDBNull = false;
                this.columnSocialSecurityAmtYr2.AllowDBNull = false;
                this.columnSocialSecurityAmtYr3.AllowDBNull = false;
                this.columnSocialSecurityAmtYr4.AllowDBNull = false;
                this.columnTaxablePensionRate.AllowDBNull = false;
                this.columnTaxablePensionAmtYr0.AllowDBNull = false;
                this.columnTaxablePensionAmtYr1.AllowDBNull = false;
                this.columnTaxablePensionAmtYr2.AllowDBNull = false;
                this.columnTaxablePensionAmtYr3.AllowDBNull = false;
                this.columnTaxablePensionAmtYr4.AllowDBNull = false;
                this.columnNonTaxablePensionRate.AllowDBNull = false;
                this.columnNonTaxablePensionAmtYr0.AllowDBNull = false;
                this.columnNonTaxablePensionAmtYr1.AllowDBNull = false;
                this.columnNonTaxablePensionAmtYr2.AllowDBNull = false;
                this.columnNonTaxablePensionAmtYr3.AllowDBNull = false;
                this.columnNonTaxablePensionAmtYr4.AllowDBNull = false;
                this.columnEarnedIncomeRate.AllowDBNull = false;
                this.columnEarnedIncomeAmtYr0.AllowDBNull = false;
                this.columnEarnedIncomeAmtYr1.AllowDBNull = false;
                this.columnEarnedIncomeAmtYr2.AllowDBNull = false;
                this.columnEarnedIncomeAmtYr3.AllowDBNull = false;
                this.columnEarnedIncomeAmtYr4.AllowDBNull = false;
                this.columnOtherNonTaxableRate.AllowDBNull = false;
                this.columnOtherNonTaxableAmtYr0.AllowDBNull = false;
                this.columnOtherNonTaxableAmtYr1.AllowDBNull = false;
                this.columnOtherNonTaxableAmtYr2.AllowDBNull = false;
                this.columnOtherNonTaxableAmtYr3.AllowDBNull = false;
                this.columnOtherNonTaxableAmtYr4.AllowDBNull = false;
                this.columnItemizedDeductionRate.AllowDBNull = false;
                this.columnItemizedDeductionAmtYr0.AllowDBNull = false;
                this.columnItemizedDeductionAmtYr1.AllowDBNull = false;
                this.columnItemizedDeductionAmtYr2.AllowDBNull = false;
                this.columnItemizedDeductionAmtYr3.AllowDBNull = false;
                this.columnItemizedDeductionAmtYr4.AllowDBNull = false;
                this.columnAdjustmentRate.AllowDBNull = false;
                this.columnAdjustmentAmtYr0.AllowDBNull = false;
                this.columnAdjustmentAmtYr1.AllowDBNull = false;
                this.columnAdjustmentAmtYr2.AllowDBNull = false;
                this.columnAdjustmentAmtYr3.AllowDBNull = false;
                this.columnAdjustmentAmtYr4.AllowDBNull = false;
                this.columnCurrentTaxCreditRate.AllowDBNull = false;
                this.columnCurrentTaxCreditAmtYr0.AllowDBNull = false;
                this.columnCurrentTaxCreditAmtYr1.AllowDBNull = false;
                this.columnCurrentTaxCreditAmtYr2.AllowDBNull = false;
                this.columnCurrentTaxCreditAmtYr3.AllowDBNull = false;
                this.columnCurrentTaxCreditAmtYr4.AllowDBNull = false;
                this.columnRevisedTaxCreditRate.AllowDBNull = false;
                this.columnRevisedTaxCreditAmtYr0.AllowDBNull = false;
                this.columnRevisedTaxCreditAmtYr1.AllowDBNull = false;
                this.columnRevisedTaxCreditAmtYr2.AllowDBNull = false;
                this.columnRevisedTaxCreditAmtYr3.AllowDBNull = false;
                this.columnRevisedTaxCreditAmtYr4.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Scenario_ElderlyTaxPlanCalcYearsRow NewScenario_ElderlyTaxPlanCalcYearsRow() {
                return ((Scenario_ElderlyTaxPlanCalcYearsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Scenario_ElderlyTaxPlanCalcYearsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Scenario_ElderlyTaxPlanCalcYearsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Scenario_ElderlyTaxPlanCalcYearsRowChanged != null)) {
                    this.Scenario_ElderlyTaxPlanCalcYearsRowChanged(this, new Scenario_ElderlyTaxPlanCalcYearsRowChangeEvent(((Scenario_ElderlyTaxPlanCalcYearsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Scenario_ElderlyTaxPlanCalcYearsRowChanging != null)) {
                    this.Scenario_ElderlyTaxPlanCalcYearsRowChanging(this, new Scenario_ElderlyTaxPlanCalcYearsRowChangeEvent(((Scenario_ElderlyTaxPlanCalcYearsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Scenario_ElderlyTaxPlanCalcYearsRowDeleted != null)) {
                    this.Scenario_ElderlyTaxPlanCalcYearsRowDeleted(this, new Scenario_ElderlyTaxPlanCalcYearsRowChangeEvent(((Scenario_ElderlyTaxPlanCalcYearsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Scenario_ElderlyTaxPlanCalcYearsRowDeleting != null)) {
                    this.Scenario_ElderlyTaxPlanCalcYearsRowDeleting(this, new Scenario_ElderlyTaxPlanCalcYearsRowChangeEvent(((Scenario_ElderlyTaxPlanCalcYearsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveScenario_ElderlyTaxPlanCalcYearsRow(Scenario_ElderlyTaxPlanCalcYearsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TPSDataSet ds = new TPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Scenario_ElderlyTaxPlanCalcYearsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Scenario_EmployeeStockOptionDataTable : global::System.Data.TypedTableBase<Scenario_EmployeeStockOptionRow> {
            
            private global::System.Data.DataColumn columnEmployeeStockOptionID;
            
            private global::System.Data.DataColumn columnEmployeeStockOptionListID;
            
            private global::System.Data.DataColumn columnCompanyName;
            
            private global::System.Data.DataColumn columnQuoteDate;
            
            private global::System.Data.DataColumn columnQuotePrice;
            
            private global::System.Data.DataColumn columnAnnualAppreciationRate;
            
            private global::System.Data.DataColumn columnOwnerTypeCode;
            
            private global::System.Data.DataColumn columnScenarioID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Scenario_EmployeeStockOptionDataTable() {
                this.TableName = "Scenario_EmployeeStockOption";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
