using System;
using System.Data;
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

        /// <summary>The first column of the first row a query gives in the program's database, or null.</summary>
        public static object Scalar(string sql)
        {
            using (System.Data.Common.DbDataReader reader = TPS.UI_Utilities.Reader(sql))
                return reader.Read() ? reader.GetValue(0) : null;
        }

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
    }
}

namespace Tests
{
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
    }
}
