#pragma warning disable 1591

namespace CalcTPS {
    
    
    public partial class TPSDataSet : global::System.Data.DataSet {
        
        public partial class Scenario_ElderlyTaxPlanCalcYearsDataTable : global::System.Data.TypedTableBase<Scenario_ElderlyTaxPlanCalcYearsRow> {
            
            private global::System.Data.DataColumn columnScenarioID;
            
            private global::System.Data.DataColumn columnFirstYear;
            
            private global::System.Data.DataColumn columnTaxFilingStatusCodeYr0;
            
            private global::System.Data.DataColumn columnTaxFilingStatusCodeYr1;
            
            private global::System.Data.DataColumn columnTaxFilingStatusCodeYr2;
            
            private global::System.Data.DataColumn columnTaxFilingStatusCodeYr3;
            
            private global::System.Data.DataColumn columnTaxFilingStatusCodeYr4;
            
            private global::System.Data.DataColumn columnExemptionsYr0;
            
            private global::System.Data.DataColumn columnExemptionsYr1;
            
            private global::System.Data.DataColumn columnExemptionsYr2;
            
            private global::System.Data.DataColumn columnExemptionsYr3;
            
            private global::System.Data.DataColumn columnExemptionsYr4;
            
            private global::System.Data.DataColumn columnOver65ExemptionYr0;
            
            private global::System.Data.DataColumn columnOver65ExemptionYr1;
            
            private global::System.Data.DataColumn columnOver65ExemptionYr2;
            
            private global::System.Data.DataColumn columnOver65ExemptionYr3;
            
            private global::System.Data.DataColumn columnOver65ExemptionYr4;
            
            private global::System.Data.DataColumn columnIncomeNeededRate;
            
            private global::System.Data.DataColumn columnIncomeNeededAmtYr0;
            
            private global::System.Data.DataColumn columnIncomeNeededAmtYr1;
            
            private global::System.Data.DataColumn columnIncomeNeededAmtYr2;
            
            private global::System.Data.DataColumn columnIncomeNeededAmtYr3;
            
            private global::System.Data.DataColumn columnIncomeNeededAmtYr4;
            
            private global::System.Data.DataColumn columnSocialSecurityRate;
            
            private global::System.Data.DataColumn columnSocialSecurityAmtYr0;
            
            private global::System.Data.DataColumn columnSocialSecurityAmtYr1;
            
            private global::System.Data.DataColumn columnSocialSecurityAmtYr2;
            
            private global::System.Data.DataColumn columnSocialSecurityAmtYr3;
            
            private global::System.Data.DataColumn columnSocialSecurityAmtYr4;
            
            private global::System.Data.DataColumn columnTaxablePensionRate;
            
            private global::System.Data.DataColumn columnTaxablePensionAmtYr0;
            
            private global::System.Data.DataColumn columnTaxablePensionAmtYr1;
            
            private global::System.Data.DataColumn columnTaxablePensionAmtYr2;
            
            private global::System.Data.DataColumn columnTaxablePensionAmtYr3;
            
            private global::System.Data.DataColumn columnTaxablePensionAmtYr4;
            
            private global::System.Data.DataColumn columnNonTaxablePensionRate;
            
            private global::System.Data.DataColumn columnNonTaxablePensionAmtYr0;
            
            private global::System.Data.DataColumn columnNonTaxablePensionAmtYr1;
            
            private global::System.Data.DataColumn columnNonTaxablePensionAmtYr2;
            
            private global::System.Data.DataColumn columnNonTaxablePensionAmtYr3;
            
            private global::System.Data.DataColumn columnNonTaxablePensionAmtYr4;
            
            private global::System.Data.DataColumn columnEarnedIncomeRate;
            
            private global::System.Data.DataColumn columnEarnedIncomeAmtYr0;
            
            private global::System.Data.DataColumn columnEarnedIncomeAmtYr1;
            
            private global::System.Data.DataColumn columnEarnedIncomeAmtYr2;
            
            private global::System.Data.DataColumn columnEarnedIncomeAmtYr3;
            
            private global::System.Data.DataColumn columnEarnedIncomeAmtYr4;
            
            private global::System.Data.DataColumn columnOtherNonTaxableRate;
            
            private global::System.Data.DataColumn columnOtherNonTaxableAmtYr0;
            
            private global::System.Data.DataColumn columnOtherNonTaxableAmtYr1;
            
            private global::System.Data.DataColumn columnOtherNonTaxableAmtYr2;
            
            private global::System.Data.DataColumn columnOtherNonTaxableAmtYr3;
            
            private global::System.Data.DataColumn columnOtherNonTaxableAmtYr4;
            
            private global::System.Data.DataColumn columnItemizedDeductionRate;
            
            private global::System.Data.DataColumn columnItemizedDeductionAmtYr0;
            
            private global::System.Data.DataColumn columnItemizedDeductionAmtYr1;
            
            private global::System.Data.DataColumn columnItemizedDeductionAmtYr2;
            
            private global::System.Data.DataColumn columnItemizedDeductionAmtYr3;
            
            private global::System.Data.DataColumn columnItemizedDeductionAmtYr4;
            
            private global::System.Data.DataColumn columnAdjustmentRate;
            
            private global::System.Data.DataColumn columnAdjustmentAmtYr0;
            
            private global::System.Data.DataColumn columnAdjustmentAmtYr1;
            
            private global::System.Data.DataColumn columnAdjustmentAmtYr2;
            
            private global::System.Data.DataColumn columnAdjustmentAmtYr3;
            
            private global::System.Data.DataColumn columnAdjustmentAmtYr4;
            
            private global::System.Data.DataColumn columnCurrentTaxCreditRate;
            
            private global::System.Data.DataColumn columnCurrentTaxCreditAmtYr0;
            
            private global::System.Data.DataColumn columnCurrentTaxCreditAmtYr1;
            
            private global::System.Data.DataColumn columnCurrentTaxCreditAmtYr2;
            
            private global::System.Data.DataColumn columnCurrentTaxCreditAmtYr3;
            
            private global::System.Data.DataColumn columnCurrentTaxCreditAmtYr4;
            
            private global::System.Data.DataColumn columnRevisedTaxCreditRate;
            
            private global::System.Data.DataColumn columnRevisedTaxCreditAmtYr0;
            
            private global::System.Data.DataColumn columnRevisedTaxCreditAmtYr1;
            
            private global::System.Data.DataColumn columnRevisedTaxCreditAmtYr2;
            
            private global::System.Data.DataColumn columnRevisedTaxCreditAmtYr3;
            
            private global::System.Data.DataColumn columnRevisedTaxCreditAmtYr4;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn RevisedTaxCreditAmtYr1Column {
                get {
                    return this.columnRevisedTaxCreditAmtYr1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn RevisedTaxCreditAmtYr2Column {
                get {
                    return this.columnRevisedTaxCreditAmtYr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn RevisedTaxCreditAmtYr3Column {
                get {
                    return this.columnRevisedTaxCreditAmtYr3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn RevisedTaxCreditAmtYr4Column {
                get {
                    return this.columnRevisedTaxCreditAmtYr4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Scenario_ElderlyTaxPlanCalcYearsRow this[int index] {
                get {
                    return ((Scenario_ElderlyTaxPlanCalcYearsRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event Scenario_ElderlyTaxPlanCalcYearsRowChangeEventHandler Scenario_ElderlyTaxPlanCalcYearsRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event Scenario_ElderlyTaxPlanCalcYearsRowChangeEventHandler Scenario_ElderlyTaxPlanCalcYearsRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event Scenario_ElderlyTaxPlanCalcYearsRowChangeEventHandler Scenario_ElderlyTaxPlanCalcYearsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event Scenario_ElderlyTaxPlanCalcYearsRowChangeEventHandler Scenario_ElderlyTaxPlanCalcYearsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddScenario_ElderlyTaxPlanCalcYearsRow(Scenario_ElderlyTaxPlanCalcYearsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Scenario_ElderlyTaxPlanCalcYearsRow AddScenario_ElderlyTaxPlanCalcYearsRow(ScenarioListRow parentScenarioListRowByFK_Scenario_ElderlyTaxPlanCalcYears_ScenarioList, int FirstYear, int TaxFilingStatusCodeYr0, int TaxFilingStatusCodeYr1, int TaxFilingStatusCodeYr2, int TaxFilingStatusCodeYr3, int TaxFilingStatusCodeYr4, int ExemptionsYr0, int ExemptionsYr1, int ExemptionsYr2, int ExemptionsYr3, int ExemptionsYr4, int Over65ExemptionYr0, int Over65ExemptionYr1, int Over65ExemptionYr2, int Over65ExemptionYr3, int Over65ExemptionYr4, double IncomeNeededRate, double IncomeNeededAmtYr0, double IncomeNeededAmtYr1, double IncomeNeededAmtYr2, double IncomeNeededAmtYr3, double IncomeNeededAmtYr4, double SocialSecurityRate, double SocialSecurityAmtYr0, double SocialSecurityAmtYr1, double SocialSecurityAmtYr2, double SocialSecurityAmtYr3, double SocialSecurityAmtYr4, double TaxablePensionRate, double TaxablePensionAmtYr0, double TaxablePensionAmtYr1, double TaxablePensionAmtYr2, double TaxablePensionAmtYr3, double TaxablePensionAmtYr4, double NonTaxablePensionRate, double NonTaxablePensionAmtYr0, double NonTaxablePensionAmtYr1, double NonTaxablePensionAmtYr2, double NonTaxablePensionAmtYr3, double NonTaxablePensionAmtYr4, double EarnedIncomeRate, double EarnedIncomeAmtYr0, double EarnedIncomeAmtYr1, double EarnedIncomeAmtYr2, double EarnedIncomeAmtYr3, double EarnedIncomeAmtYr4, double OtherNonTaxableRate, double OtherNonTaxableAmtYr0, double OtherNonTaxableAmtYr1, double OtherNonTaxableAmtYr2, double OtherNonTaxableAmtYr3, double OtherNonTaxableAmtYr4, double ItemizedDeductionRate, double ItemizedDeductionAmtYr0, double ItemizedDeductionAmtYr1, double ItemizedDeductionAmtYr2, double ItemizedDeductionAmtYr3, double ItemizedDeductionAmtYr4, double AdjustmentRate, double AdjustmentAmtYr0, double AdjustmentAmtYr1, double AdjustmentAmtYr2, double AdjustmentAmtYr3, double AdjustmentAmtYr4, double CurrentTaxCreditRate, double CurrentTaxCreditAmtYr0, double CurrentTaxCreditAmtYr1, double CurrentTaxCreditAmtYr2, double CurrentTaxCreditAmtYr3, double CurrentTaxCreditAmtYr4, double RevisedTaxCreditRate, double RevisedTaxCreditAmtYr0, double RevisedTaxCreditAmtYr1, double RevisedTaxCreditAmtYr2, double RevisedTaxCreditAmtYr3, double RevisedTaxCreditAmtYr4) {
                Scenario_ElderlyTaxPlanCalcYearsRow rowScenario_ElderlyTaxPlanCalcYearsRow = ((Scenario_ElderlyTaxPlanCalcYearsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        FirstYear,
                        TaxFilingStatusCodeYr0,
                        TaxFilingStatusCodeYr1,
                        TaxFilingStatusCodeYr2,
                        TaxFilingStatusCodeYr3,
                        TaxFilingStatusCodeYr4,
                        ExemptionsYr0,
                        ExemptionsYr1,
                        ExemptionsYr2,
                        ExemptionsYr3,
                        ExemptionsYr4,
                        Over65ExemptionYr0,
                        Over65ExemptionYr1,
                        Over65ExemptionYr2,
                        Over65ExemptionYr3,
                        Over65ExemptionYr4,
                        IncomeNeededRate,
                        IncomeNeededAmtYr0,
                        IncomeNeededAmtYr1,
                        IncomeNeededAmtYr2,
                        IncomeNeededAmtYr3,
                        IncomeNeededAmtYr4,
                        SocialSecurityRate,
                        SocialSecurityAmtYr0,
                        SocialSecurityAmtYr1,
                        SocialSecurityAmtYr2,
                        SocialSecurityAmtYr3,
                        SocialSecurityAmtYr4,
                        TaxablePensionRate,
                        TaxablePensionAmtYr0,
                        TaxablePensionAmtYr1,
                        TaxablePensionAmtYr2,
                        TaxablePensionAmtYr3,
                        TaxablePensionAmtYr4,
                        NonTaxablePensionRate,
                        NonTaxablePensionAmtYr0,
                        NonTaxablePensionAmtYr1,
                        NonTaxablePensionAmtYr2,
                        NonTaxablePensionAmtYr3,
                        NonTaxablePensionAmtYr4,
                        EarnedIncomeRate,
                        EarnedIncomeAmtYr0,
                        EarnedIncomeAmtYr1,
                        EarnedIncomeAmtYr2,
                        EarnedIncomeAmtYr3,
                        EarnedIncomeAmtYr4,
                        OtherNonTaxableRate,
                        OtherNonTaxableAmtYr0,
                        OtherNonTaxableAmtYr1,
                        OtherNonTaxableAmtYr2,
                        OtherNonTaxableAmtYr3,
                        OtherNonTaxableAmtYr4,
                        ItemizedDeductionRate,
                        ItemizedDeductionAmtYr0,
                        ItemizedDeductionAmtYr1,
                        ItemizedDeductionAmtYr2,
                        ItemizedDeductionAmtYr3,
                        ItemizedDeductionAmtYr4,
                        AdjustmentRate,
                        AdjustmentAmtYr0,
                        AdjustmentAmtYr1,
                        AdjustmentAmtYr2,
                        AdjustmentAmtYr3,
                        AdjustmentAmtYr4,
                        CurrentTaxCreditRate,
                        CurrentTaxCreditAmtYr0,
                        CurrentTaxCreditAmtYr1,
                        CurrentTaxCreditAmtYr2,
                        CurrentTaxCreditAmtYr3,
                        CurrentTaxCreditAmtYr4,
                        RevisedTaxCreditRate,
                        RevisedTaxCreditAmtYr0,
                        RevisedTaxCreditAmtYr1,
                        RevisedTaxCreditAmtYr2,
                        RevisedTaxCreditAmtYr3,
                        RevisedTaxCreditAmtYr4};
                if ((parentScenarioListRowByFK_Scenario_ElderlyTaxPlanCalcYears_ScenarioList != null)) {
                    columnValuesArray[0] = parentScenarioListRowByFK_Scenario_ElderlyTaxPlanCalcYears_ScenarioList[0];
                }
                rowScenario_ElderlyTaxPlanCalcYearsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowScenario_ElderlyTaxPlanCalcYearsRow);
                return rowScenario_ElderlyTaxPlanCalcYearsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Scenario_ElderlyTaxPlanCalcYearsRow FindByScenarioID(string ScenarioID) {
                return ((Scenario_ElderlyTaxPlanCalcYearsRow)(this.Rows.Find(new object[] {
                            ScenarioID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Scenario_ElderlyTaxPlanCalcYearsDataTable cln = ((Scenario_ElderlyTaxPlanCalcYearsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Scenario_ElderlyTaxPlanCalcYearsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnScenarioID = base.Columns["ScenarioID"];
                this.columnFirstYear = base.Columns["FirstYear"];
                this.columnTaxFilingStatusCodeYr0 = base.Columns["TaxFilingStatusCodeYr0"];
                this.columnTaxFilingStatusCodeYr1 = base.Columns["TaxFilingStatusCodeYr1"];
                this.columnTaxFilingStatusCodeYr2 = base.Columns["TaxFilingStatusCodeYr2"];
                this.columnTaxFilingStatusCodeYr3 = base.Columns["TaxFilingStatusCodeYr3"];
                this.columnTaxFilingStatusCodeYr4 = base.Columns["TaxFilingStatusCodeYr4"];
                this.columnExemptionsYr0 = base.Columns["ExemptionsYr0"];
                this.columnExemptionsYr1 = base.Columns["ExemptionsYr1"];
                this.columnExemptionsYr2 = base.Columns["ExemptionsYr2"];
                this.columnExemptionsYr3 = base.Columns["ExemptionsYr3"];
                this.columnExemptionsYr4 = base.Columns["ExemptionsYr4"];
                this.columnOver65ExemptionYr0 = base.Columns["Over65ExemptionYr0"];
                this.columnOver65ExemptionYr1 = base.Columns["Over65ExemptionYr1"];
                this.columnOver65ExemptionYr2 = base.Columns["Over65ExemptionYr2"];
                this.columnOver65ExemptionYr3 = base.Columns["Over65ExemptionYr3"];
                this.columnOver65ExemptionYr4 = base.Columns["Over65ExemptionYr4"];
                this.columnIncomeNeededRate = base.Columns["IncomeNeededRate"];
                this.columnIncomeNeededAmtYr0 = base.Columns["IncomeNeededAmtYr0"];
                this.columnIncomeNeededAmtYr1 = base.Columns["IncomeNeededAmtYr1"];
                this.columnIncomeNeededAmtYr2 = base.Columns["IncomeNeededAmtYr2"];
                this.columnIncomeNeededAmtYr3 = base.Columns["IncomeNeededAmtYr3"];
                this.columnIncomeNeededAmtYr4 = base.Columns["IncomeNeededAmtYr4"];
                this.columnSocialSecurityRate = base.Columns["SocialSecurityRate"];
                this.columnSocialSecurityAmtYr0 = base.Columns["SocialSecurityAmtYr0"];
                this.columnSocialSecurityAmtYr1 = base.Columns["SocialSecurityAmtYr1"];
                this.columnSocialSecurityAmtYr2 = base.Columns["SocialSecurityAmtYr2"];
                this.columnSocialSecurityAmtYr3 = base.Columns["SocialSecurityAmtYr3"];
                this.columnSocialSecurityAmtYr4 = base.Columns["SocialSecurityAmtYr4"];
                this.columnTaxablePensionRate = base.Columns["TaxablePensionRate"];
                this.columnTaxablePensionAmtYr0 = base.Columns["TaxablePensionAmtYr0"];
                this.columnTaxablePensionAmtYr1 = base.Columns["TaxablePensionAmtYr1"];
                this.columnTaxablePensionAmtYr2 = base.Columns["TaxablePensionAmtYr2"];
                this.columnTaxablePensionAmtYr3 = base.Columns["TaxablePensionAmtYr3"];
                this.columnTaxablePensionAmtYr4 = base.Columns["TaxablePensionAmtYr4"];
                this.columnNonTaxablePensionRate = base.Columns["NonTaxablePensionRate"];
                this.columnNonTaxablePensionAmtYr0 = base.Columns["NonTaxablePensionAmtYr0"];
                this.columnNonTaxablePensionAmtYr1 = base.Columns["NonTaxablePensionAmtYr1"];
                this.columnNonTaxablePensionAmtYr2 = base.Columns["NonTaxablePensionAmtYr2"];
                this.columnNonTaxablePensionAmtYr3 = base.Columns["NonTaxablePensionAmtYr3"];
                this.columnNonTaxablePensionAmtYr4 = base.Columns["NonTaxablePensionAmtYr4"];
                this.columnEarnedIncomeRate = base.Columns["EarnedIncomeRate"];
                this.columnEarnedIncomeAmtYr0 = base.Columns["EarnedIncomeAmtYr0"];
                this.columnEarnedIncomeAmtYr1 = base.Columns["EarnedIncomeAmtYr1"];
                this.columnEarnedIncomeAmtYr2 = base.Columns["EarnedIncomeAmtYr2"];
                this.columnEarnedIncomeAmtYr3 = base.Columns["EarnedIncomeAmtYr3"];
                this.columnEarnedIncomeAmtYr4 = base.Columns["EarnedIncomeAmtYr4"];
                this.columnOtherNonTaxableRate = base.Columns["OtherNonTaxableRate"];
                this.columnOtherNonTaxableAmtYr0 = base.Columns["OtherNonTaxableAmtYr0"];
                this.columnOtherNonTaxableAmtYr1 = base.Columns["OtherNonTaxableAmtYr1"];
                this.columnOtherNonTaxableAmtYr2 = base.Columns["OtherNonTaxableAmtYr2"];
                this.columnOtherNonTaxableAmtYr3 = base.Columns["OtherNonTaxableAmtYr3"];
                this.columnOtherNonTaxableAmtYr4 = base.Columns["OtherNonTaxableAmtYr4"];
                this.columnItemizedDeductionRate = base.Columns["ItemizedDeductionRate"];
                this.columnItemizedDeductionAmtYr0 = base.Columns["ItemizedDeductionAmtYr0"];
                this.columnItemizedDeductionAmtYr1 = base.Columns["ItemizedDeductionAmtYr1"];
                this.columnItemizedDeductionAmtYr2 = base.Columns["ItemizedDeductionAmtYr2"];
                this.columnItemizedDeductionAmtYr3 = base.Columns["ItemizedDeductionAmtYr3"];
                this.columnItemizedDeductionAmtYr4 = base.Columns["ItemizedDeductionAmtYr4"];
                this.columnAdjustmentRate = base.Columns["AdjustmentRate"];
                this.columnAdjustmentAmtYr0 = base.Columns["AdjustmentAmtYr0"];
                this.columnAdjustmentAmtYr1 = base.Columns["AdjustmentAmtYr1"];
                this.columnAdjustmentAmtYr2 = base.Columns["AdjustmentAmtYr2"];
                this.columnAdjustmentAmtYr3 = base.Columns["AdjustmentAmtYr3"];
                this.columnAdjustmentAmtYr4 = base.Columns["AdjustmentAmtYr4"];
                this.columnCurrentTaxCreditRate = base.Columns["CurrentTaxCreditRate"];
                this.columnCurrentTaxCreditAmtYr0 = base.Columns["CurrentTaxCreditAmtYr0"];
                this.columnCurrentTaxCreditAmtYr1 = base.Columns["CurrentTaxCreditAmtYr1"];
                this.columnCurrentTaxCreditAmtYr2 = base.Columns["CurrentTaxCreditAmtYr2"];
                this.columnCurrentTaxCreditAmtYr3 = base.Columns["CurrentTaxCreditAmtYr3"];
                this.columnCurrentTaxCreditAmtYr4 = base.Columns["CurrentTaxCreditAmtYr4"];
                this.columnRevisedTaxCreditRate = base.Columns["RevisedTaxCreditRate"];
                this.columnRevisedTaxCreditAmtYr0 = base.Columns["RevisedTaxCreditAmtYr0"];
                this.columnRevisedTaxCreditAmtYr1 = base.Columns["RevisedTaxCreditAmtYr1"];
                this.columnRevisedTaxCreditAmtYr2 = base.Columns["RevisedTaxCreditAmtYr2"];
                this.columnRevisedTaxCreditAmtYr3 = base.Columns["RevisedTaxCreditAmtYr3"];
                this.columnRevisedTaxCreditAmtYr4 = base.Columns["RevisedTaxCreditAmtYr4"];
            }
        }
    }
}

#pragma warning restore 1591
