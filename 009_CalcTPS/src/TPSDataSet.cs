/*
 * Stores elderly tax plan calculations in one typed ADO.NET table, with one row per calculation.
 * Each row has a string key, a string ScenarioID filled from a parent scenario row, and an int
 * method code. Current and revised balance and rate doubles cover the taxable, tax-deferred,
 * tax-free, equity, other and retirement-account groups, and a bool flag closes the row. InitClass
 * builds the columns and the primary-key constraint. InitVars rebinds the typed column fields by
 * name, for example after Clone. New rows come from NewRow through NewRowFromBuilder, take their
 * values by position through ItemArray, and go through the overridden change hooks, which re-raise
 * base row events as typed events.
 */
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
        public partial class Scenario_ElderlyTaxPlanCalcDataTable : global::System.Data.TypedTableBase<Scenario_ElderlyTaxPlanCalcRow> {
            /// <summary>
            /// Builds, fills and adds a row in one call, and returns the row now attached to Rows.
            /// Values are placed by position, so each argument's slot in the array below must match
            /// the order in which InitClass adds the columns. The parent scenario row stands in for
            /// the raw ScenarioID value. A duplicate key, a null key or a too-long key fails in
            /// Rows.Add or during the ItemArray assignment, and the table is left unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Scenario_ElderlyTaxPlanCalcRow AddScenario_ElderlyTaxPlanCalcRow(string ElderlyTaxPlanCalcID, ScenarioListRow parentScenarioListRowByFK_Scenario_ElderlyTaxPlanCalc_ScenarioList, double ReinvestmentRate, double StateTaxRate, int StateTaxMethod, double TaxBreakpointIndexRate, double CurrentTaxableBalance, double CurrentTaxableTaxableRate, double CurrentTaxableSpendableRate, double CurrentTaxableGrowthRate, double CurrentTaxDeferredBalance, double CurrentTaxDeferredTaxableRate, double CurrentTaxDeferredSpendableRate, double CurrentTaxDeferredGrowthRate, double CurrentTaxFreeBalance, double CurrentTaxFreeSpendableRate, double CurrentTaxFreeGrowthRate, double CurrentEquityBalance, double CurrentEquityTaxableRate, double CurrentEquitySpendableRate, double CurrentEquityGrowthRate, double CurrentOtherBalance, double CurrentOtherTaxableRate, double CurrentOtherSpendableRate, double CurrentOtherGrowthRate, double CurrentRetireAcctBalance, double CurrentRetireAcctTaxableRate, double CurrentRetireAcctSpendableRate, double CurrentRetireAcctGrowthRate, double RevisedTaxableBalance, double RevisedTaxableTaxableRate, double RevisedTaxableSpendableRate, double RevisedTaxableGrowthRate, double RevisedTaxDeferredBalance, double RevisedTaxDeferredTaxableRate, double RevisedTaxDeferredSpendableRate, double RevisedTaxDeferredGrowthRate, double RevisedTaxFreeBalance, double RevisedTaxFreeSpendableRate, double RevisedTaxFreeGrowthRate, double RevisedEquityBalance, double RevisedEquityTaxableRate, double RevisedEquitySpendableRate, double RevisedEquityGrowthRate, double RevisedOtherBalance, double RevisedOtherTaxableRate, double RevisedOtherSpendableRate, double RevisedOtherGrowthRate, double RevisedRetireAcctBalance, double RevisedRetireAcctTaxableRate, double RevisedRetireAcctSpendableRate, double RevisedRetireAcctGrowthRate, bool SunsetIncomeTaxTakesEffectPre2001AndAfter2011) {
                // NewRow asks the overridden NewRowFromBuilder for the row object, so this cast to
                // the typed row holds. The row stays detached, and outside Rows, until the Add
                // below.
                Scenario_ElderlyTaxPlanCalcRow rowScenario_ElderlyTaxPlanCalcRow = ((Scenario_ElderlyTaxPlanCalcRow)(this.NewRow()));
                // Slot 0 is the key and slot 1 is ScenarioID, which is held as null until the
                // parent check below. The doubles then follow in the same group order as
                // InitClass, and the bool flag comes last. Inserting, dropping or reordering a
                // column in InitClass without changing this array would put values in the wrong
                // columns or fail the type conversion.
                object[] columnValuesArray = new object[] {
                        ElderlyTaxPlanCalcID,
                        null,
                        ReinvestmentRate,
                        StateTaxRate,
                        StateTaxMethod,
                        TaxBreakpointIndexRate,
                        CurrentTaxableBalance,
                        CurrentTaxableTaxableRate,
                        CurrentTaxableSpendableRate,
                        CurrentTaxableGrowthRate,
                        CurrentTaxDeferredBalance,
                        CurrentTaxDeferredTaxableRate,
                        CurrentTaxDeferredSpendableRate,
                        CurrentTaxDeferredGrowthRate,
                        CurrentTaxFreeBalance,
                        CurrentTaxFreeSpendableRate,
                        CurrentTaxFreeGrowthRate,
                        CurrentEquityBalance,
                        CurrentEquityTaxableRate,
                        CurrentEquitySpendableRate,
                        CurrentEquityGrowthRate,
                        CurrentOtherBalance,
                        CurrentOtherTaxableRate,
                        CurrentOtherSpendableRate,
                        CurrentOtherGrowthRate,
                        CurrentRetireAcctBalance,
                        CurrentRetireAcctTaxableRate,
                        CurrentRetireAcctSpendableRate,
                        CurrentRetireAcctGrowthRate,
                        RevisedTaxableBalance,
                        RevisedTaxableTaxableRate,
                        RevisedTaxableSpendableRate,
                        RevisedTaxableGrowthRate,
                        RevisedTaxDeferredBalance,
                        RevisedTaxDeferredTaxableRate,
                        RevisedTaxDeferredSpendableRate,
                        RevisedTaxDeferredGrowthRate,
                        RevisedTaxFreeBalance,
                        RevisedTaxFreeSpendableRate,
                        RevisedTaxFreeGrowthRate,
                        RevisedEquityBalance,
                        RevisedEquityTaxableRate,
                        RevisedEquitySpendableRate,
                        RevisedEquityGrowthRate,
                        RevisedOtherBalance,
                        RevisedOtherTaxableRate,
                        RevisedOtherSpendableRate,
                        RevisedOtherGrowthRate,
                        RevisedRetireAcctBalance,
                        RevisedRetireAcctTaxableRate,
                        RevisedRetireAcctSpendableRate,
                        RevisedRetireAcctGrowthRate,
                        SunsetIncomeTaxTakesEffectPre2001AndAfter2011};
                // When no parent row is given, slot 1 stays null, which ItemArray treats as no
                // value supplied. ScenarioID is set to disallow DBNull in InitClass, so adding
                // such a row is rejected by the table.
                if ((parentScenarioListRowByFK_Scenario_ElderlyTaxPlanCalc_ScenarioList != null)) {
                    // Copies the parent row's first column by position, not by name. It therefore
                    // relies on that column holding the value this table keeps in ScenarioID.
                    columnValuesArray[1] = parentScenarioListRowByFK_Scenario_ElderlyTaxPlanCalc_ScenarioList[0];
                }
                // Assigning ItemArray converts and sets every column in a single step. The array
                // must have as many entries as the table has columns, or the assignment throws.
                rowScenario_ElderlyTaxPlanCalcRow.ItemArray = columnValuesArray;
                // Adding the row checks the constraints. For example, a second row with the same
                // ElderlyTaxPlanCalcID breaks Constraint1 and throws. Adding also fires the
                // OnRowChanging and OnRowChanged overrides below, with the action Add.
                this.Rows.Add(rowScenario_ElderlyTaxPlanCalcRow);
                // Returns the same instance that now sits in Rows, so later edits through it
                // change the table.
                return rowScenario_ElderlyTaxPlanCalcRow;
            }
            
            /// <summary>
            /// Looks up a row by its key through Rows.Find, which works only because Constraint1 is
            /// created as the primary key. A key with no match returns null rather than throwing,
            /// so callers must check the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Scenario_ElderlyTaxPlanCalcRow FindByElderlyTaxPlanCalcID(string ElderlyTaxPlanCalcID) {
                // Find takes the key as an object array with one entry per primary-key column.
                // There is only one such column here, the ID string.
                return ((Scenario_ElderlyTaxPlanCalcRow)(this.Rows.Find(new object[] {
                            ElderlyTaxPlanCalcID})));
            }
            
            /// <summary>
            /// Copies the table's schema, with columns and constraints but no rows, into a new
            /// typed table, and returns it as the base DataTable type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone creates the copy through CreateInstance, so the cast to this type
                // holds. The copy's column fields must then be pointed at the copy's own columns,
                // not at this table's.
                Scenario_ElderlyTaxPlanCalcDataTable cln = ((Scenario_ElderlyTaxPlanCalcDataTable)(base.Clone()));
                // Without this rebinding, the typed column fields of the copy could be null, or
                // could refer to this table's columns instead of the copy's.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this override whenever it needs a new table of the same kind,
            /// as in Clone. It returns this typed class so that casts on the result succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Scenario_ElderlyTaxPlanCalcDataTable();
            }
            
            /// <summary>
            /// Refreshes every typed column field by looking up a column of the same name already
            /// in Columns. Each string here must match the name used in InitClass exactly. An
            /// unknown name leaves the field null rather than raising an error, so a typo only
            /// shows up later as a null reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnElderlyTaxPlanCalcID = base.Columns["ElderlyTaxPlanCalcID"];
                this.columnScenarioID = base.Columns["ScenarioID"];

                // The remaining lookups follow the InitClass column order. The order does not
                // matter here, since each lookup is by name and not by position.
                this.columnReinvestmentRate = base.Columns["ReinvestmentRate"];
                this.columnStateTaxRate = base.Columns["StateTaxRate"];
                this.columnStateTaxMethod = base.Columns["StateTaxMethod"] ;
                this.columnTaxBreakpointIndexRate = base.Columns["TaxBreakpointIndexRate"];
                this.columnCurrentTaxableBalance = base.Columns["CurrentTaxableBalance"];
                this.columnCurrentTaxableTaxableRate = base.Columns["CurrentTaxableTaxableRate"];
                this.columnCurrentTaxableSpendableRate = base.Columns["CurrentTaxableSpendableRate"];
                this.columnCurrentTaxableGrowthRate = base.Columns["CurrentTaxableGrowthRate"];
                this.columnCurrentTaxDeferredBalance = base.Columns["CurrentTaxDeferredBalance"];
                this.columnCurrentTaxDeferredTaxableRate = base.Columns["CurrentTaxDeferredTaxableRate"];
                this.columnCurrentTaxDeferredSpendableRate = base.Columns["CurrentTaxDeferredSpendableRate"];
                this.columnCurrentTaxDeferredGrowthRate = base.Columns["CurrentTaxDeferredGrowthRate"];
                this.columnCurrentTaxFreeBalance = base.Columns["CurrentTaxFreeBalance"];
                this.columnCurrentTaxFreeSpendableRate = base.Columns["CurrentTaxFreeSpendableRate"];
                this.columnCurrentTaxFreeGrowthRate = base.Columns["CurrentTaxFreeGrowthRate"];
                this.columnCurrentEquityBalance = base.Columns["CurrentEquityBalance"];
                this.columnCurrentEquityTaxableRate = base.Columns["CurrentEquityTaxableRate"];
                this.columnCurrentEquitySpendableRate = base.Columns["CurrentEquitySpendableRate"];
                this.columnCurrentEquityGrowthRate = base.Columns["CurrentEquityGrowthRate"];
                this.columnCurrentOtherBalance = base.Columns["CurrentOtherBalance"] ;
                this.columnCurrentOtherTaxableRate = base.Columns["CurrentOtherTaxableRate"];
                this.columnCurrentOtherSpendableRate = base.Columns["CurrentOtherSpendableRate"];
                this.columnCurrentOtherGrowthRate = base.Columns["CurrentOtherGrowthRate"];
                this.columnCurrentRetireAcctBalance = base.Columns["CurrentRetireAcctBalance"];
                this.columnCurrentRetireAcctTaxableRate = base.Columns["CurrentRetireAcctTaxableRate"];
                this.columnCurrentRetireAcctSpendableRate = base.Columns["CurrentRetireAcctSpendableRate"];
                this.columnCurrentRetireAcctGrowthRate = base.Columns["CurrentRetireAcctGrowthRate"] ;
                this.columnRevisedTaxableBalance = base.Columns["RevisedTaxableBalance"];
                this.columnRevisedTaxableTaxableRate = base.Columns["RevisedTaxableTaxableRate"];
                this.columnRevisedTaxableSpendableRate = base.Columns["RevisedTaxableSpendableRate"];
                this.columnRevisedTaxableGrowthRate = base.Columns["RevisedTaxableGrowthRate"];
                this.columnRevisedTaxDeferredBalance = base.Columns["RevisedTaxDeferredBalance"];
                this.columnRevisedTaxDeferredTaxableRate = base.Columns["RevisedTaxDeferredTaxableRate"];
                this.columnRevisedTaxDeferredSpendableRate = base.Columns["RevisedTaxDeferredSpendableRate"];
                this.columnRevisedTaxDeferredGrowthRate = base.Columns["RevisedTaxDeferredGrowthRate"];
                this.columnRevisedTaxFreeBalance = base.Columns["RevisedTaxFreeBalance"];
                this.columnRevisedTaxFreeSpendableRate = base.Columns["RevisedTaxFreeSpendableRate"];
                this.columnRevisedTaxFreeGrowthRate = base.Columns["RevisedTaxFreeGrowthRate"];
                this.columnRevisedEquityBalance = base.Columns["RevisedEquityBalance"];
                this.columnRevisedEquityTaxableRate = base.Columns["RevisedEquityTaxableRate"];
                this.columnRevisedEquitySpendableRate = base.Columns["RevisedEquitySpendableRate"];
                this.columnRevisedEquityGrowthRate = base.Columns["RevisedEquityGrowthRate"];
                this.columnRevisedOtherBalance = base.Columns["RevisedOtherBalance"];
                this.columnRevisedOtherTaxableRate = base.Columns["RevisedOtherTaxableRate"];
                this.columnRevisedOtherSpendableRate = base.Columns["RevisedOtherSpendableRate"];
                this.columnRevisedOtherGrowthRate = base.Columns["RevisedOtherGrowthRate"];
                this.columnRevisedRetireAcctBalance = base.Columns["RevisedRetireAcctBalance"];
                this.columnRevisedRetireAcctTaxableRate = base.Columns["RevisedRetireAcctTaxableRate"];
                this.columnRevisedRetireAcctSpendableRate = base.Columns["RevisedRetireAcctSpendableRate"];
                this.columnRevisedRetireAcctGrowthRate = base.Columns["RevisedRetireAcctGrowthRate"];
                // The flag column is looked up like the others. It is the last column and the one
                // that fills the final slot of the AddScenario_ElderlyTaxPlanCalcRow array.
                this.columnSunsetIncomeTaxTakesEffectPre2001AndAfter2011 = base.Columns["SunsetIncomeTaxTakesEffectPre2001AndAfter2011"];
            }
            
            /// <summary>
            /// Creates every column, adds it to Columns, and then sets the key constraint and the
            /// null and length rules. The order of the Columns.Add calls fixes each column's index,
            /// and that index is what ItemArray and the value array in
            /// AddScenario_ElderlyTaxPlanCalcRow depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // Column index 0 holds the string key. It is later bound by Constraint1 as the
                // primary key.
                this.columnElderlyTaxPlanCalcID = new global::System.Data.DataColumn("ElderlyTaxPlanCalcID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElderlyTaxPlanCalcID);
                // Column index 1 holds ScenarioID. AddScenario_ElderlyTaxPlanCalcRow fills it from
                // the parent row rather than from an argument of its own.
                this.columnScenarioID = new global::System.Data.DataColumn("ScenarioID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScenarioID);
                this.columnReinvestmentRate = new global::System.Data.DataColumn("ReinvestmentRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReinvestmentRate);
                this.columnStateTaxRate = new global::System.Data.DataColumn("StateTaxRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateTaxRate);
                // StateTaxMethod is the only int column. No AllowDBNull rule is set for it below,
                // so a row may leave it as DBNull.
                this.columnStateTaxMethod = new global::System.Data.DataColumn("StateTaxMethod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateTaxMethod);
                this.columnTaxBreakpointIndexRate = new global::System.Data.DataColumn("TaxBreakpointIndexRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxBreakpointIndexRate);
                // From here, each group of columns holds a balance followed by its rates. The
                // tax-free groups have no taxable rate, so they hold three columns while the other
                // groups hold four.
                this.columnCurrentTaxableBalance = new global::System.Data.DataColumn("CurrentTaxableBalance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTaxableBalance);
                this.columnCurrentTaxableTaxableRate = new global::System.Data.DataColumn("CurrentTaxableTaxableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTaxableTaxableRate);
                this.columnCurrentTaxableSpendableRate = new global::System.Data.DataColumn("CurrentTaxableSpendableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTaxableSpendableRate);
                this.columnCurrentTaxableGrowthRate = new global::System.Data.DataColumn("CurrentTaxableGrowthRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTaxableGrowthRate);
                this.columnCurrentTaxDeferredBalance = new global::System.Data.DataColumn("CurrentTaxDeferredBalance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTaxDeferredBalance);
                this.columnCurrentTaxDeferredTaxableRate = new global::System.Data.DataColumn("CurrentTaxDeferredTaxableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTaxDeferredTaxableRate);
                this.columnCurrentTaxDeferredSpendableRate = new global::System.Data.DataColumn("CurrentTaxDeferredSpendableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTaxDeferredSpendableRate);
                this.columnCurrentTaxDeferredGrowthRate = new global::System.Data.DataColumn("CurrentTaxDeferredGrowthRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTaxDeferredGrowthRate);
                this.columnCurrentTaxFreeBalance = new global::System.Data.DataColumn("CurrentTaxFreeBalance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTaxFreeBalance);
                this.columnCurrentTaxFreeSpendableRate = new global::System.Data.DataColumn("CurrentTaxFreeSpendableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTaxFreeSpendableRate);
                this.columnCurrentTaxFreeGrowthRate = new global::System.Data.DataColumn("CurrentTaxFreeGrowthRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTaxFreeGrowthRate);
                this.columnCurrentEquityBalance = new global::System.Data.DataColumn("CurrentEquityBalance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentEquityBalance);
                this.columnCurrentEquityTaxableRate = new global::System.Data.DataColumn("CurrentEquityTaxableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentEquityTaxableRate);
                this.columnCurrentEquitySpendableRate = new global::System.Data.DataColumn("CurrentEquitySpendableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentEquitySpendableRate);
                this.columnCurrentEquityGrowthRate = new global::System.Data.DataColumn("CurrentEquityGrowthRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentEquityGrowthRate);
                this.columnCurrentOtherBalance = new global::System.Data.DataColumn("CurrentOtherBalance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentOtherBalance);
                this.columnCurrentOtherTaxableRate = new global::System.Data.DataColumn("CurrentOtherTaxableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentOtherTaxableRate);
                this.columnCurrentOtherSpendableRate = new global::System.Data.DataColumn("CurrentOtherSpendableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentOtherSpendableRate);
                this.columnCurrentOtherGrowthRate = new global::System.Data.DataColumn("CurrentOtherGrowthRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentOtherGrowthRate);
                this.columnCurrentRetireAcctBalance = new global::System.Data.DataColumn("CurrentRetireAcctBalance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentRetireAcctBalance);
                this.columnCurrentRetireAcctTaxableRate = new global::System.Data.DataColumn("CurrentRetireAcctTaxableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentRetireAcctTaxableRate);
                this.columnCurrentRetireAcctSpendableRate = new global::System.Data.DataColumn("CurrentRetireAcctSpendableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentRetireAcctSpendableRate);
                this.columnCurrentRetireAcctGrowthRate = new global::System.Data.DataColumn("CurrentRetireAcctGrowthRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentRetireAcctGrowthRate);
                // The revised groups repeat the current groups in the same order and with the same
                // types, so a change to one set of groups usually needs the matching change in the
                // other.
                this.columnRevisedTaxableBalance = new global::System.Data.DataColumn("RevisedTaxableBalance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedTaxableBalance);
                this.columnRevisedTaxableTaxableRate = new global::System.Data.DataColumn("RevisedTaxableTaxableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedTaxableTaxableRate);
                this.columnRevisedTaxableSpendableRate = new global::System.Data.DataColumn("RevisedTaxableSpendableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedTaxableSpendableRate);
                this.columnRevisedTaxableGrowthRate = new global::System.Data.DataColumn("RevisedTaxableGrowthRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedTaxableGrowthRate);
                this.columnRevisedTaxDeferredBalance = new global::System.Data.DataColumn("RevisedTaxDeferredBalance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedTaxDeferredBalance);
                this.columnRevisedTaxDeferredTaxableRate = new global::System.Data.DataColumn("RevisedTaxDeferredTaxableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedTaxDeferredTaxableRate);
                this.columnRevisedTaxDeferredSpendableRate = new global::System.Data.DataColumn("RevisedTaxDeferredSpendableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedTaxDeferredSpendableRate);
                this.columnRevisedTaxDeferredGrowthRate = new global::System.Data.DataColumn("RevisedTaxDeferredGrowthRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedTaxDeferredGrowthRate);
                this.columnRevisedTaxFreeBalance = new global::System.Data.DataColumn("RevisedTaxFreeBalance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedTaxFreeBalance);
                this.columnRevisedTaxFreeSpendableRate = new global::System.Data.DataColumn("RevisedTaxFreeSpendableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedTaxFreeSpendableRate);
                this.columnRevisedTaxFreeGrowthRate = new global::System.Data.DataColumn("RevisedTaxFreeGrowthRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedTaxFreeGrowthRate);
                this.columnRevisedEquityBalance = new global::System.Data.DataColumn("RevisedEquityBalance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedEquityBalance);
                this.columnRevisedEquityTaxableRate = new global::System.Data.DataColumn("RevisedEquityTaxableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedEquityTaxableRate);
                this.columnRevisedEquitySpendableRate = new global::System.Data.DataColumn("RevisedEquitySpendableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedEquitySpendableRate);
                this.columnRevisedEquityGrowthRate = new global::System.Data.DataColumn("RevisedEquityGrowthRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedEquityGrowthRate);
                this.columnRevisedOtherBalance = new global::System.Data.DataColumn("RevisedOtherBalance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedOtherBalance);
                this.columnRevisedOtherTaxableRate = new global::System.Data.DataColumn("RevisedOtherTaxableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedOtherTaxableRate);
                this.columnRevisedOtherSpendableRate = new global::System.Data.DataColumn("RevisedOtherSpendableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedOtherSpendableRate);
                this.columnRevisedOtherGrowthRate = new global::System.Data.DataColumn("RevisedOtherGrowthRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedOtherGrowthRate);
                this.columnRevisedRetireAcctBalance = new global::System.Data.DataColumn("RevisedRetireAcctBalance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedRetireAcctBalance);
                this.columnRevisedRetireAcctTaxableRate = new global::System.Data.DataColumn("RevisedRetireAcctTaxableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedRetireAcctTaxableRate);
                this.columnRevisedRetireAcctSpendableRate = new global::System.Data.DataColumn("RevisedRetireAcctSpendableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedRetireAcctSpendableRate);
                this.columnRevisedRetireAcctGrowthRate = new global::System.Data.DataColumn("RevisedRetireAcctGrowthRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisedRetireAcctGrowthRate);
                // The bool flag has no AllowDBNull rule below either, so like StateTaxMethod it
                // may hold DBNull.
                this.columnSunsetIncomeTaxTakesEffectPre2001AndAfter2011 = new global::System.Data.DataColumn("SunsetIncomeTaxTakesEffectPre2001AndAfter2011", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSunsetIncomeTaxTakesEffectPre2001AndAfter2011);
                // The true argument makes this unique constraint the table's primary key.
                // Rows.Find, and so FindByElderlyTaxPlanCalcID, depends on that key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnElderlyTaxPlanCalcID}, true));
                // The key column rejects DBNull, repeats the uniqueness rule, and caps values at
                // 36 characters. A longer string throws when it is assigned to the column.
                this.columnElderlyTaxPlanCalcID.AllowDBNull = false;
                this.columnElderlyTaxPlanCalcID.Unique = true;
                this.columnElderlyTaxPlanCalcID.MaxLength = 36;
                // ScenarioID must also be present and at most 36 characters long. This is why a
                // null parent in AddScenario_ElderlyTaxPlanCalcRow leads to a rejected row.
                this.columnScenarioID.AllowDBNull = false;
                this.columnScenarioID.MaxLength = 36;
                // Every double column is made non-nullable from here on. A row built with
                // NewScenario_ElderlyTaxPlanCalcRow therefore needs each of them set, or given a
                // default value, before Rows.Add accepts it.
                this.columnReinvestmentRate.AllowDBNull = false;
                this.columnStateTaxRate.AllowDBNull = false;
                this.columnTaxBreakpointIndexRate.AllowDBNull = false;
                this.columnCurrentTaxableBalance.AllowDBNull = false;
                this.columnCurrentTaxableTaxableRate.AllowDBNull = false;
                this.columnCurrentTaxableSpendableRate.AllowDBNull = false;
                this.columnCurrentTaxableGrowthRate.AllowDBNull = false;
                this.columnCurrentTaxDeferredBalance.AllowDBNull = false;
                this.columnCurrentTaxDeferredTaxableRate.AllowDBNull = false;
                this.columnCurrentTaxDeferredSpendableRate.AllowDBNull = false;
                this.columnCurrentTaxDeferredGrowthRate.AllowDBNull = false;
                this.columnCurrentTaxFreeBalance.AllowDBNull = false;
                this.columnCurrentTaxFreeSpendableRate.AllowDBNull = false;
                this.columnCurrentTaxFreeGrowthRate.AllowDBNull = false;
                this.columnCurrentEquityBalance.AllowDBNull = false;
                this.columnCurrentEquityTaxableRate.AllowDBNull = false;
                this.columnCurrentEquitySpendableRate.AllowDBNull = false;
                this.columnCurrentEquityGrowthRate.AllowDBNull = false;
                this.columnCurrentOtherBalance.AllowDBNull = false;
                this.columnCurrentOtherTaxableRate.AllowDBNull = false;
                this.columnCurrentOtherSpendableRate.AllowDBNull = false;
                this.columnCurrentOtherGrowthRate.AllowDBNull = false;
                this.columnCurrentRetireAcctBalance.AllowDBNull = false;
                this.columnCurrentRetireAcctTaxableRate.AllowDBNull = false;
                this.columnCurrentRetireAcctSpendableRate.AllowDBNull = false;
                this.columnCurrentRetireAcctGrowthRate.AllowDBNull = false;
                this.columnRevisedTaxableBalance.AllowDBNull = false;
                this.columnRevisedTaxableTaxableRate.AllowDBNull = false;
                this.columnRevisedTaxableSpendableRate.AllowDBNull = false;
                this.columnRevisedTaxableGrowthRate.AllowDBNull = false;
                this.columnRevisedTaxDeferredBalance.AllowDBNull = false;
                this.columnRevisedTaxDeferredTaxableRate.AllowDBNull = false;
                this.columnRevisedTaxDeferredSpendableRate.AllowDBNull = false;
                this.columnRevisedTaxDeferredGrowthRate.AllowDBNull = false;
                this.columnRevisedTaxFreeBalance.AllowDBNull = false;
                this.columnRevisedTaxFreeSpendableRate.AllowDBNull = false;
                this.columnRevisedTaxFreeGrowthRate.AllowDBNull = false;
                this.columnRevisedEquityBalance.AllowDBNull = false;
                this.columnRevisedEquityTaxableRate.AllowDBNull = false;
                this.columnRevisedEquitySpendableRate.AllowDBNull = false;
                this.columnRevisedEquityGrowthRate.AllowDBNull = false;
                this.columnRevisedOtherBalance.AllowDBNull = false;
                this.columnRevisedOtherTaxableRate.AllowDBNull = false;
                this.columnRevisedOtherSpendableRate.AllowDBNull = false;
                this.columnRevisedOtherGrowthRate.AllowDBNull = false;
                this.columnRevisedRetireAcctBalance.AllowDBNull = false;
                this.columnRevisedRetireAcctTaxableRate.AllowDBNull = false;
                this.columnRevisedRetireAcctSpendableRate.AllowDBNull = false;
                this.columnRevisedRetireAcctGrowthRate.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a typed, detached row with its columns at their default values. The caller
            /// fills it and passes it to Rows.Add, which runs the constraint checks at that point
            /// and not here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Scenario_ElderlyTaxPlanCalcRow NewScenario_ElderlyTaxPlanCalcRow() {
                return ((Scenario_ElderlyTaxPlanCalcRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base NewRow calls this to create each row object. The builder carries the
            /// table's internal storage for the row, so the row is usable only with this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Scenario_ElderlyTaxPlanCalcRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type this table produces. The base uses this type
            /// when it creates arrays of rows of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Scenario_ElderlyTaxPlanCalcRow);
            }
            
            /// <summary>
            /// Runs after a row change has been accepted, such as an add, an edit or a commit. It
            /// raises the typed changed event when a handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so handlers on the general RowChanged event run
                // before the typed event below.
                base.OnRowChanged(e);
                if ((this.Scenario_ElderlyTaxPlanCalcRowChanged != null)) {
                    // Passes the row cast to its typed class, together with the action reported by
                    // the base event, for example Add when a row is inserted through
                    // AddScenario_ElderlyTaxPlanCalcRow.
                    this.Scenario_ElderlyTaxPlanCalcRowChanged(this, new Scenario_ElderlyTaxPlanCalcRowChangeEvent(((Scenario_ElderlyTaxPlanCalcRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row change is applied. It raises the typed changing event with the
            /// same row and action that the base event reported.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The base call first raises the general RowChanging event, so those handlers see
                // the change before the typed subscribers do.
                base.OnRowChanging(e);
                if ((this.Scenario_ElderlyTaxPlanCalcRowChanging != null)) {
                    this.Scenario_ElderlyTaxPlanCalcRowChanging(this, new Scenario_ElderlyTaxPlanCalcRowChangeEvent(((Scenario_ElderlyTaxPlanCalcRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been marked deleted, and forwards the row to the typed deleted
            /// event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By the time the handlers run, the row's state is Deleted. Reading its current
                // values throws, so handlers must read the Original version if they need the old
                // data.
                base.OnRowDeleted(e);
                if ((this.Scenario_ElderlyTaxPlanCalcRowDeleted != null)) {
                    this.Scenario_ElderlyTaxPlanCalcRowDeleted(this, new Scenario_ElderlyTaxPlanCalcRowChangeEvent(((Scenario_ElderlyTaxPlanCalcRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591
