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
            Add(data.Client_Individual, ("IndividualID", "I1"), ("ClientID", "C1"), ("FirstName", "Ann"), ("LastName", "Smith"), ("BirthDate", annBorn));
            Add(data.Client_Individual, ("IndividualID", "I2"), ("ClientID", "C1"), ("FirstName", "Bob"), ("LastName", "Smith"), ("BirthDate", bobBorn));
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
            Add(data.Scenario_Insurance, ("InsuranceID", "IN1"), ("ScenarioID", "S1"));
            Add(data.Scenario_RiskList, ("RiskListID", "R1"), ("ScenarioID", "S1"));
            Add(data.Scenario_EmployeeStockOptionList, ("ScenarioID", "S1"));
            // Salaries of both until retirement, a 401(k) of Ann's, and the household's living expenses.
            Add(data.Scenario_Income, ("IncomeID", "INC1"), ("ScenarioID", "S1"), ("IncomeTypeCode", 0), ("PreRetiredAnnualAmt", 90000.0), ("PreRetiredCashFlowAmt", 90000.0));
            Add(data.Scenario_Income, ("IncomeID", "INC2"), ("ScenarioID", "S1"), ("IncomeTypeCode", 2), ("PreRetiredAnnualAmt", 30000.0), ("PreRetiredCashFlowAmt", 30000.0));
            Add(data.Scenario_Asset, ("AssetID", "A1"), ("ScenarioID", "S1"), ("Name", "Ann 401(k)"), ("Quantity", 1.0), ("Price", 250000.0),
                ("OwnerTypeCode", 1), ("AssetTypeCode", 6), ("QualifiedPlanTypeCode", 1));
            Add(data.Scenario_CashFlowItem, ("CashFlowItemID", "E1"), ("ScenarioID", "S1"), ("Name", "Living expenses"),
                ("PreRetiredAnnualAmt", 60000.0), ("RetiredAnnualAmt", 50000.0), ("SurvivorPct", 75.0), ("DisabilityPct", 100.0));
            // The scenario editor keeps two pension slots per individual and one itemized
            // deduction row of each kind.
            for (int slot = 0; slot < 4; slot++)
                Add(data.Scenario_DefinedBenefitPlan, ("DefinedBenefitPlanID", "P" + slot), ("ScenarioID", "S1"), ("OwnerTypeCode", slot < 2 ? 1 : 2));
            for (int type = 0; type <= 5; type++)
                Add(data.Scenario_ItemizedDeduction, ("ItemizedDeductionID", type + 1), ("ScenarioID", "S1"), ("ItemizedDeductionTypeCode", type));
            return data;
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
