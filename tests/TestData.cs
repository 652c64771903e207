using System;
using System.Data;
using System.Linq;
using CalcTPS;

namespace Tests
{
    /// <summary>
    /// Rows and scenarios that the report tests put into a TPSDataSet.
    /// </summary>
    internal static class TestData
    {
        /// <summary>
        /// Ann and Bob Smith, two salaries, a 401(k) of Ann's and living expenses, with the rows
        /// the scenario editor always keeps.
        /// </summary>
        public static TPSDataSet TwoEarnerScenario(DateTime annBorn, DateTime bobBorn, string titleColumn, string title)
        {
            var data = new TPSDataSet();
            // The client editor keeps a company row for each individual.
            Add(data.Client_Company, ("CompanyID", "CO1"));
            Add(data.Client_Company, ("CompanyID", "CO2"));
            Add(data.Client_Individual, ("IndividualID", "I1"), ("ClientID", "C1"), ("CompanyID", "CO1"), ("FirstName", "Ann"), ("LastName", "Smith"), ("BirthDate", annBorn));
            Add(data.Client_Individual, ("IndividualID", "I2"), ("ClientID", "C1"), ("CompanyID", "CO2"), ("FirstName", "Bob"), ("LastName", "Smith"), ("BirthDate", bobBorn));
            Add(data.ClientList, ("ClientID", "C1"), ("Individual1ID", "I1"), ("Individual2ID", "I2"));
            Add(data.Scenario_ScenarioIndiv, ("ScenarioIndivID", "SI1"), ("ScenarioID", "S1"), ("RetirementAge", 65));
            Add(data.Scenario_ScenarioIndiv, ("ScenarioIndivID", "SI2"), ("ScenarioID", "S1"), ("RetirementAge", 65));
            Add(data.ScenarioList, ("ScenarioID", "S1"), ("ClientID", "C1"), ("ScenarioName", "Base plan"), ("CoverName", "Ann and Bob Smith"),
                ("Indiv1ScenarioIndivID", "SI1"), ("Indiv2ScenarioIndivID", "SI2"), ("ReportHighlightColor", "#000080"),
                (titleColumn, title));
            Add(data.Scenario_TaxData, ("TaxDataID", "T1"), ("ScenarioID", "S1"));
            Add(data.Scenario_AccountList, ("AccountListID", "AL1"), ("ScenarioID", "S1"));
            Add(data.Scenario_CashFlowList, ("CashFlowListID", "CF1"), ("ScenarioID", "S1"));
            Add(data.Scenario_DependentList, ("DependentListID", "DL1"), ("ScenarioID", "S1"));
            // Insurance and estate settings, each with a row per individual.
            Add(data.Scenario_InsuranceIndiv, ("InsuranceIndivID", "II1"), ("ScenarioID", "S1"));
            Add(data.Scenario_InsuranceIndiv, ("InsuranceIndivID", "II2"), ("ScenarioID", "S1"));
            Add(data.Scenario_Insurance, ("InsuranceID", "IN1"), ("ScenarioID", "S1"), ("Indiv1InsuranceIndivID", "II1"), ("Indiv2InsuranceIndivID", "II2"));
            Add(data.Scenario_EstateCalcIndiv, ("EstateCalcIndivID", "EI1"), ("ScenarioID", "S1"));
            Add(data.Scenario_EstateCalcIndiv, ("EstateCalcIndivID", "EI2"), ("ScenarioID", "S1"));
            Add(data.Scenario_EstateCalc, ("EstateCalcID", "EC1"), ("ScenarioID", "S1"), ("EsateCalcIndiv1ID", "EI1"), ("EsateCalcIndiv2ID", "EI2"));
            Add(data.Scenario_RiskList, ("RiskListID", "R1"), ("ScenarioID", "S1"));
            Add(data.Scenario_EmployeeStockOptionList, ("ScenarioID", "S1"));
            // Salaries of both until retirement, a 401(k) of Ann's (no asset class: the editor stores
            // none), and the household's living expenses.
            Add(data.Scenario_Income, ("IncomeID", "INC1"), ("ScenarioID", "S1"), ("IncomeTypeCode", 0), ("PreRetiredAnnualAmt", 90000.0), ("PreRetiredCashFlowAmt", 90000.0));
            Add(data.Scenario_Income, ("IncomeID", "INC2"), ("ScenarioID", "S1"), ("IncomeTypeCode", 2), ("PreRetiredAnnualAmt", 30000.0), ("PreRetiredCashFlowAmt", 30000.0));
            foreach (int type in new[] { 1, 3, 4, 5 })
                Add(data.Scenario_Income, ("IncomeID", "Z" + type), ("ScenarioID", "S1"), ("IncomeTypeCode", type));
            Add(data.Scenario_Asset, ("AssetID", "A1"), ("ScenarioID", "S1"), ("Name", "Ann 401(k)"), ("Quantity", 1.0), ("Price", 250000.0),
                ("OwnerTypeCode", 1), ("AssetTypeCode", 6), ("QualifiedPlanTypeCode", 1), ("AssetClassID", DBNull.Value));
            Add(data.Scenario_CashFlowItem, ("CashFlowItemID", "E1"), ("ScenarioID", "S1"), ("Name", "Living expenses"),
                ("PreRetiredAnnualAmt", 60000.0), ("RetiredAnnualAmt", 50000.0), ("SurvivorPct", 75.0), ("DisabilityPct", 100.0));
            // The scenario editor keeps two pension slots per individual, one itemized deduction
            // row of each kind and an income row of each kind (zero where unused).
            for (int slot = 0; slot < 4; slot++)
                Add(data.Scenario_DefinedBenefitPlan, ("DefinedBenefitPlanID", "P" + slot), ("ScenarioID", "S1"), ("OwnerTypeCode", slot < 2 ? 1 : 2));
            for (int type = 0; type <= 5; type++)
                Add(data.Scenario_ItemizedDeduction, ("ItemizedDeductionID", type + 1), ("ScenarioID", "S1"), ("ItemizedDeductionTypeCode", type));
            return data;
        }

        /// <summary>A held asset (owned jointly, a taxable account, no asset class as the asset page stores it) of the scenario.</summary>
        public static void AddAsset(TPSDataSet data, string scenarioID, string name, double quantity, double price)
        {
            Add(data.Scenario_Asset, ("AssetID", Guid.NewGuid().ToString()), ("ScenarioID", scenarioID), ("Name", name),
                ("Quantity", quantity), ("Price", price), ("OwnerTypeCode", 3), ("AssetTypeCode", 1), ("AssetSubGroupCode", 16), ("AssetClassID", DBNull.Value));
        }

        /// <summary>
        /// Copies the template database embedded in CalcSS to the file, as the first-run wizard
        /// does, and makes it the current database before TPSContext is touched (its load would
        /// otherwise open the database dialog).
        /// </summary>
        public static void TemplateDatabase(string file)
        {
            using (System.IO.Stream resource = System.Reflection.Assembly.Load("CalcSS").GetManifestResourceStream("CalcSS.SupportFiles.TPS.vdb4"))
            using (System.IO.FileStream target = System.IO.File.Create(file))
                resource.CopyTo(target);
            TPS.Properties.Settings.Default.CurrentDatabase = file;
        }

        /// <summary>
        /// The first column of the first row a query (with named values: name, value, ...) gives in
        /// the program's database, or null.
        /// </summary>
        public static object Scalar(string sql, params object[] namesAndValues)
        {
            using (System.Data.Common.DbDataReader reader = TPS.UI_Utilities.Reader(sql, namesAndValues))
                return reader.Read() ? reader.GetValue(0) : null;
        }

        /// <summary>A count (or other whole number) a query gives in the program's database.</summary>
        public static int Count(string sql, params object[] namesAndValues) => Convert.ToInt32(Scalar(sql, namesAndValues));

        /// <summary>
        /// Adds a row with the given values; every other column gets its type's empty value, as the
        /// program's editors store them.
        /// </summary>
        public static void Add(DataTable table, params (string Column, object Value)[] values)
        {
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns)
            {
                if (row[column] != DBNull.Value) continue;
                Type type = column.DataType;
                row[column] = type == typeof(string) ? "" : type == typeof(DateTime) ? (object)DateTime.Today
                    : type == typeof(bool) ? (object)false : type == typeof(Guid) ? (object)Guid.Empty : Convert.ChangeType(0, type);
            }
            foreach (var (column, value) in values)
            {
                row[column] = value;
            }
            table.Rows.Add(row);
        }

        /// <summary>The grid's column bound to the field.</summary>
        public static System.Windows.Forms.DataGridViewColumn Column(System.Windows.Forms.DataGridView grid, string field) => grid.Columns.Cast<System.Windows.Forms.DataGridViewColumn>().First(c => c.DataPropertyName == field);

        /// <summary>Selects the grid and types text into its cell of the field on the new-item row (clicked with the mouse, which adds a row) or the current row, and commits it (or presses Tab).</summary>
        public static void Type(System.Windows.Forms.DataGridView grid, bool newRow, string field, string text, bool tab = false)
        {
            var column = Column(grid, field);
            grid.Select();
            if (newRow)
            {
                var cell = grid.GetCellDisplayRectangle(column.Index, grid.NewRowIndex, true);
                var click = new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
                Private.Call(grid, "OnMouseDown", click);
                Private.Call(grid, "OnMouseUp", click);
            }
            else
                grid.CurrentCell = grid.Rows[grid.CurrentRow.Index].Cells[column.Index];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.NotifyCurrentCellDirty(true);
            if (tab) Private.Call(grid, "ProcessDialogKey", System.Windows.Forms.Keys.Tab); else grid.EndEdit();
        }
    }
}

namespace Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// Reaches into a form or page as its own events do: its fields, and the handlers its buttons
    /// and menus call.
    /// </summary>
    internal static class Private
    {
        static FieldInfo FieldOf(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (field != null) return field;
            }
            throw new MissingFieldException(name);
        }

        public static object Get(object o, string name) => FieldOf(o.GetType(), name).GetValue(o);

        public static T Get<T>(object o, string name) => (T)Get(o, name);

        public static void Set(object o, string name, string text) => ((Control)Get(o, name)).Text = text;

        static MethodInfo MethodOf(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (method != null) return method;
            }
            throw new MissingMethodException(name);
        }

        /// <summary>Calls a private click handler (sender null, empty event arguments).</summary>
        public static void Click(object o, string handler, EventArgs e = null)
        {
            MethodInfo method = MethodOf(o.GetType(), handler);
            Invoke(method, o, null, e ?? (method.GetParameters()[1].ParameterType == typeof(EventArgs) ? EventArgs.Empty : null));
        }

        /// <summary>Calls a private method with the given arguments (its exception thrown as is).</summary>
        public static object Call(object o, string method, params object[] args) => Invoke(MethodOf(o.GetType(), method), o, args);

        static object Invoke(MethodInfo method, object o, params object[] args)
        {
            try { return method.Invoke(o, args); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }
    }

    /// <summary>
    /// Posts each await's continuation to the thread of the given control, as Windows Forms does
    /// on Windows (Mono's context posts to the thread that first made one, which may not run).
    /// </summary>
    internal sealed class FormThread : System.Threading.SynchronizationContext
    {
        readonly Control form;
        public FormThread(Control form) { this.form = form; }
        // A continuation that comes after the test has let the control go is dropped.
        public override void Post(System.Threading.SendOrPostCallback d, object state)
        {
            if (!form.IsDisposed) form.BeginInvoke((Action)(() => { SetSynchronizationContext(this); d(state); }));
        }
    }

    /// <summary>
    /// The runner has no user: presses OK on each message box that an action shows, keeping their
    /// texts (Mono's message box is a form of its own).
    /// </summary>
    internal static class MessageBoxes
    {
        public static System.Collections.Generic.List<string> Closed(Action action)
        {
            var texts = new System.Collections.Generic.List<string>();
            var form = typeof(System.Windows.Forms.Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm");
            var text = form.GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms)
                        if (open.GetType() == form) { texts.Add((string)text.GetValue(open)); open.Close(); break; }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        /// <summary>
        /// Runs an action; each modal window it opens gets the first answer given for its type
        /// (run once the window is up). A message box without an answer gets its first button (OK
        /// or Yes), any other window without one is closed. Returns the message boxes' texts.
        /// </summary>
        public static List<string> Answering(Action action, params (string Window, Action<Form> Answer)[] answers)
        {
            var texts = new List<string>();
            var pending = answers.ToList();
            var seen = new HashSet<Form>();
            Exception failure = null;
            Type box = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm");
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !seen.Contains(f));
                    if (top == null) return;
                    seen.Add(top);
                    if (top.GetType() == box) texts.Add((string)Private.Get(top, "msgbox_text"));
                    int i = pending.FindIndex(a => a.Window == top.GetType().Name);
                    Action<Form> answer = i >= 0 ? pending[i].Answer : top.GetType() == box ? Press(0) : f => f.Close();
                    if (i >= 0) pending.RemoveAt(i);
                    // Run from the window's own message loop, so the answer may open further windows.
                    top.BeginInvoke((Action)(() =>
                    {
                        try
                        {
                            answer(top);
                            // An answer that leaves its window open would leave the run waiting.
                            if (top.Visible && top.DialogResult == DialogResult.None)
                                throw new Exception(top.GetType().Name + " stayed open: " + string.Join(" ", top.Controls.Cast<Control>().Select(c => c.Text)));
                        }
                        catch (Exception ex) { failure = failure ?? ex; top.Close(); }
                    }));
                };
                timer.Start();
                action();
            }
            if (failure != null) throw new Exception("A dialog's answer failed", failure);
            Xunit.Assert.Empty(pending.Select(p => p.Window));
            return texts;
        }

        /// <summary>Presses a message box's button by its place (0 = OK or Yes).</summary>
        public static Action<Form> Press(int button) => f => ((Button[])Private.Get(f, "buttons"))[button].PerformClick();

        /// <summary>Types a file name into Mono's file dialog and presses Open/Save.</summary>
        public static Action<Form> FileName(string path) => f =>
        {
            object dialog = Private.Get(f, "owner");
            ((Control)Private.Get(dialog, "fileNameComboBox")).Text = path;
            Private.Click(dialog, "OnClickOpenSaveButton");
        };
    }
}
