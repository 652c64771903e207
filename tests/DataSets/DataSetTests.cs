using System;
using System.Data;
using System.Linq;
using CalcTPS;
using CalcTPS.DataSets;
using CalcTPS.Reporting;
using CalcTPS.UtilityClasses;
using Xunit;

namespace Tests.DataSets
{
    public class DataSetTests
    {
        [Fact]
        public void ConvertToWhatIfCarriesTheClientScenarioAssetAndIncome()
        {
            TPSDataSet data = NewClientAndScenario();

            var whatIf = new ConvertToWhatIf().Convert(data, "C1", "S1");

            Assert.Equal("Ann", whatIf.Individual1.FirstName);
            Assert.Equal("Bob", whatIf.Individual2.FirstName);
            Assert.Equal(new DateTime(1960, 5, 1), whatIf.Birthdate);
            Assert.Equal(65, whatIf.RetirementAge);
            Assert.Equal(67, whatIf.RetirementAge2);
            var asset = Assert.Single(whatIf.ScenarioAssets);
            Assert.Equal("Brokerage", asset.Name);
            Assert.Equal(5000, asset.Quantity);
            var income = Assert.Single(whatIf.Income);
            Assert.Equal(90000, income.PreRetiredAnnualAmt);
        }

        [Fact]
        public void MissingAssetTotalValueFlagConvertsAsTotalValue()
        {
            TPSDataSet data = NewClientAndScenario();
            data.Scenario_Asset[0]["IsAssetTotalValue"] = DBNull.Value;

            var whatIf = new ConvertToWhatIf().Convert(data, "C1", "S1");

            Assert.True(whatIf.ScenarioAssets[0].IsAssetTotalValue);
        }

        [Fact]
        public void CatalogueHasOneExampleReportPerModuleWithItsPages()
        {
            // The program loads the catalogue on its start-up worker thread.
            TPS.UI_Utilities.ReportSupport.ReadReportDataSet();
            var catalogue = TPS.UI_Utilities.ReportSupport.ReportDataSet;

            // The ids the main window falls back to when no report was chosen before.
            var easyMoney = Assert.Single(catalogue.ExampleReport.Where(r => r.ReportModuleCode == 0));
            var goldenYears = Assert.Single(catalogue.ExampleReport.Where(r => r.ReportModuleCode == 1));
            Assert.Equal("AA9D083E-FE7F-4B07-8819-21E0C24054B5", easyMoney.id);
            Assert.Equal("BBF84340-A14F-4B2C-8FFF-5E5CFC8FA9E6", goldenYears.id);
            foreach (var report in new[] { easyMoney, goldenYears })
            {
                var pages = catalogue.ExampleReportDetail.Select("exampleReportRefId = '" + report.id + "'", "SortOrder")
                    .Cast<SSReportDataSet.ExampleReportDetailRow>().Select(d => d.ReportDetailRow).ToList();
                Assert.NotEmpty(pages);
                // Its scenario comparison pages (type 5), printed when a second scenario is chosen.
                Assert.Contains(pages, p => p.ReportTypeCode == 5);
                Assert.Contains(pages, p => p.RangeName == "erAssetsByAccount");
            }
        }

        private static TPSDataSet NewClientAndScenario()
        {
            var data = new TPSDataSet();
            Add<TPSDataSet.Client_IndividualRow>(data.Client_Individual, r => { r.IndividualID = "I1"; r.ClientID = "C1"; r.FirstName = "Ann"; r.BirthDate = new DateTime(1960, 5, 1); });
            Add<TPSDataSet.Client_IndividualRow>(data.Client_Individual, r => { r.IndividualID = "I2"; r.ClientID = "C1"; r.FirstName = "Bob"; r.BirthDate = new DateTime(1962, 7, 1); });
            Add<TPSDataSet.ClientListRow>(data.ClientList, r => { r.ClientID = "C1"; r.Individual1ID = "I1"; r.Individual2ID = "I2"; });
            Add<TPSDataSet.Scenario_ScenarioIndivRow>(data.Scenario_ScenarioIndiv, r => { r.ScenarioIndivID = "SI1"; r.ScenarioID = "S1"; r.RetirementAge = 65; });
            Add<TPSDataSet.Scenario_ScenarioIndivRow>(data.Scenario_ScenarioIndiv, r => { r.ScenarioIndivID = "SI2"; r.ScenarioID = "S1"; r.RetirementAge = 67; });
            Add<TPSDataSet.ScenarioListRow>(data.ScenarioList, r => { r.ScenarioID = "S1"; r.ClientID = "C1"; r.Indiv1ScenarioIndivID = "SI1"; r.Indiv2ScenarioIndivID = "SI2"; });
            Add<TPSDataSet.Scenario_TaxDataRow>(data.Scenario_TaxData, r => { r.TaxDataID = "T1"; r.ScenarioID = "S1"; });
            Add<TPSDataSet.Scenario_AccountListRow>(data.Scenario_AccountList, r => { r.AccountListID = "AL1"; r.ScenarioID = "S1"; });
            Add<TPSDataSet.Scenario_CashFlowListRow>(data.Scenario_CashFlowList, r => { r.CashFlowListID = "CF1"; r.ScenarioID = "S1"; });
            Add<TPSDataSet.Scenario_DependentListRow>(data.Scenario_DependentList, r => { r.DependentListID = "DL1"; r.ScenarioID = "S1"; });
            Add<TPSDataSet.Scenario_InsuranceRow>(data.Scenario_Insurance, r => { r.InsuranceID = "IN1"; r.ScenarioID = "S1"; });
            Add<TPSDataSet.Scenario_RiskListRow>(data.Scenario_RiskList, r => { r.RiskListID = "R1"; r.ScenarioID = "S1"; });
            Add<TPSDataSet.Scenario_EmployeeStockOptionListRow>(data.Scenario_EmployeeStockOptionList, r => { r.ScenarioID = "S1"; });
            Add<TPSDataSet.Scenario_AssetRow>(data.Scenario_Asset, r => { r.AssetID = "A1"; r.ScenarioID = "S1"; r.Name = "Brokerage"; r.Price = 50; r.Quantity = 5000; });
            Add<TPSDataSet.Scenario_IncomeRow>(data.Scenario_Income, r => { r.IncomeID = "INC1"; r.ScenarioID = "S1"; r.IncomeTypeCode = 1; r.PreRetiredAnnualAmt = 90000; });
            return data;
        }

        /// <summary>Adds a row whose unset columns hold the zero of their type, as a saved row would.</summary>
        private static void Add<T>(DataTable table, Action<T> set) where T : DataRow
        {
            var row = (T)table.NewRow();
            foreach (DataColumn c in table.Columns)
            {
                if (c.AutoIncrement || !(row[c] is DBNull)) continue;
                row[c] = c.DataType == typeof(string) ? "" : c.DataType == typeof(DateTime) ? new DateTime(2020, 1, 1)
                    : c.DataType == typeof(Guid) ? Guid.NewGuid() : Convert.ChangeType(0, c.DataType);
            }
            set(row);
            table.Rows.Add(row);
        }
    }
}
