using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using CalcEngine.Results;
using CalcEZ;
using CalcTPS;
using CalcTPS.DataSets;
using CalcTPS.Reporting;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Tests.CalcEZ
{
    public class EasyMoneyReportTests
    {
        private const string EasyMoneyExampleReport = "AA9D083E-FE7F-4B07-8819-21E0C24054B5";
        private const string Advisor = "DEFAULTO-84B4-4D04-B874-0B6542E94D9F";

        [Fact]
        public void SpreadsheetCalculationsWriteTheScenarioIntoTheDatasheet()
        {
            TPSDataSet data = NewScenario();
            var defaults = new TPSDataSet();
            var emc = new EasyMoneyCalc(ref data, "S1", Advisor, ref defaults, null);

            emc.DoSpreadsheetCalculations();

            var input = emc.calc_book.Datasheet.Worksheets["ScenarioInput"];
            Assert.Equal("Ann", input.Cells["A8"].Text);
        }

        [Fact]
        public void ExampleReportShowsCoverNamesAndTheComputedCashFlow()
        {
            TPSDataSet data = NewScenario();
            var defaults = new TPSDataSet();
            var emc = new EasyMoneyCalc(ref data, "S1", Advisor, ref defaults, null);

            emc.DoCalculations(false, false);
            var catalogue = new SSReportDataSet();
            using (var reader = ReportData.GetReportXml())
                catalogue.ReadXml(reader, XmlReadMode.IgnoreSchema);
            ReportSpec spec = emc.BuildReportSpec(catalogue, EasyMoneyExampleReport, new List<string>(), "Personal Financial Analysis", "HelpKeyword", false);
            emc.ShowTableOfContents = false;
            XtraReport report = spec.GenerateDocument(emc, false);

            var pages = report.Pages.Select(p => p.Text).ToList();
            string cover = pages.First(p => p.Contains("Personal Financial Analysis"));
            Assert.Contains("Ann and Bob Smith", cover);
            // This year's spending on the cash-flow page: living expenses plus the income tax the
            // engine worked out on the two salaries.
            var cashflow = ((EZResults)emc.CalcResultObject.EngineResults).Cashflow.ReportInformation;
            decimal spending = cashflow.ExpenseYears[0].Sum(x => x.AnnualAmount);
            Assert.True(spending > 60000m);
            string cashflowPage = pages.First(p => p.Contains("Total spending and savings")).Replace(",", "").Replace("$", "");
            Assert.Contains(Math.Round(spending).ToString("0", CultureInfo.InvariantCulture), cashflowPage);
        }

        [Fact]
        public void EachRentalPropertyGetsItsOwnRealEstatePages()
        {
            TPSDataSet data = NewScenario();
            Add(data.Scenario_RealEstate, ("RealEstateID", "RE1"), ("ScenarioID", "S1"), ("PropertyName", "Lake house"));
            Add(data.Scenario_RealEstate, ("RealEstateID", "RE2"), ("ScenarioID", "S1"), ("PropertyName", "Duplex"));
            var defaults = new TPSDataSet();

            var emc = new EasyMoneyCalc(ref data, "S1", Advisor, ref defaults, null);

            Assert.Equal(typeof(rA53_EM_RealEstateAssumption).ToString(), emc.ReportAssemblyMap["REassum2"]);
            // Page codes are looked up without regard to case.
            Assert.Equal(typeof(rA56_EM_RealEstateIncomeAndExpense).ToString(), emc.ReportAssemblyMap["reincexp1"]);
            Assert.False(emc.ReportAssemblyMap.ContainsKey("REassum3"));
        }

        [Fact]
        public void PageTheSetDoesNotHoldIsLeftOutOfTheDocument()
        {
            TPSDataSet data = NewScenario();
            var defaults = new TPSDataSet();
            var emc = new EasyMoneyCalc(ref data, "S1", Advisor, ref defaults, null);
            emc.DoCalculations(false, false);
            var spec = new ReportSpec("HelpKeyword");
            // "Arisk" names a risk page that no file of the set holds.
            spec.ReportSpecPages.Add(new ReportSpecPage("", emc.ReportAssemblyMap["Arisk"], "Risk", "Arisk", ""));
            spec.ReportSpecPages.Add(new ReportSpecPage("", emc.ReportAssemblyMap["Cover"], "Cover", "Cover", ""));
            emc.ShowTableOfContents = false;

            XtraReport report = spec.GenerateDocument(emc, false);

            Assert.Contains("Ann and Bob Smith", Assert.Single(report.Pages).Text);
        }

        private static TPSDataSet NewScenario()
        {
            var data = new TPSDataSet();
            Add(data.Client_Individual, ("IndividualID", "I1"), ("ClientID", "C1"), ("FirstName", "Ann"), ("LastName", "Smith"), ("BirthDate", new DateTime(1970, 5, 1)));
            Add(data.Client_Individual, ("IndividualID", "I2"), ("ClientID", "C1"), ("FirstName", "Bob"), ("LastName", "Smith"), ("BirthDate", new DateTime(1968, 9, 1)));
            Add(data.ClientList, ("ClientID", "C1"), ("Individual1ID", "I1"), ("Individual2ID", "I2"));
            Add(data.Scenario_ScenarioIndiv, ("ScenarioIndivID", "SI1"), ("ScenarioID", "S1"), ("RetirementAge", 65));
            Add(data.Scenario_ScenarioIndiv, ("ScenarioIndivID", "SI2"), ("ScenarioID", "S1"), ("RetirementAge", 65));
            Add(data.ScenarioList, ("ScenarioID", "S1"), ("ClientID", "C1"), ("ScenarioName", "Base plan"), ("CoverName", "Ann and Bob Smith"),
                ("Indiv1ScenarioIndivID", "SI1"), ("Indiv2ScenarioIndivID", "SI2"), ("ReportHighlightColor", "#000080"),
                ("EasyMoneyReportTitle", "Personal Financial Analysis"));
            Add(data.Scenario_TaxData, ("TaxDataID", "T1"), ("ScenarioID", "S1"));
            Add(data.Scenario_AccountList, ("AccountListID", "AL1"), ("ScenarioID", "S1"));
            Add(data.Scenario_CashFlowList, ("CashFlowListID", "CF1"), ("ScenarioID", "S1"));
            Add(data.Scenario_DependentList, ("DependentListID", "DL1"), ("ScenarioID", "S1"));
            Add(data.Scenario_Insurance, ("InsuranceID", "IN1"), ("ScenarioID", "S1"));
            Add(data.Scenario_RiskList, ("RiskListID", "R1"), ("ScenarioID", "S1"));
            Add(data.Scenario_EmployeeStockOptionList, ("ScenarioID", "S1"));
            // Salaries of both, a 401(k) of Ann's, and the household's living expenses.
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
        private static void Add(DataTable table, params (string Column, object Value)[] values)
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
