using System;
using System.Data;
using System.Linq;
using CalcTPS;
using CalcTPS.DataSets;
using CalcTPS.Reporting;
using CalcTPS.UtilityClasses;
using Xunit;
using static Tests.TestData;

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
        public void ConvertToWhatIfTakesTaxFavoredSettingsFromTheConvertedScenario()
        {
            TPSDataSet data = NewClientAndScenario();
            data.ScenarioList[0].TaxFavorInitialInvestmentAmt = 25000;
            // Another scenario of the client, listed before the one converted.
            DataRow other = data.ScenarioList.NewRow();
            other.ItemArray = data.ScenarioList[0].ItemArray;
            other["ScenarioID"] = "S0";
            other["TaxFavorInitialInvestmentAmt"] = 99000.0;
            data.ScenarioList.Rows.InsertAt(other, 0);

            var whatIf = new ConvertToWhatIf().Convert(data, "C1", "S1");

            Assert.Equal(25000, whatIf.TaxFavorSettings.InitialInvestmentAmount);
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
                var pages = catalogue.ExampleReportDetail.Where(d => d.exampleReportRefId == report.id).OrderBy(d => d.SortOrder)
                    .Select(d => d.ReportDetailRow).ToList();
                Assert.NotEmpty(pages);
                // Its scenario comparison pages (type 5), printed when a second scenario is chosen.
                Assert.Contains(pages, p => p.ReportTypeCode == 5);
                Assert.Contains(pages, p => p.RangeName == "erAssetsByAccount");
            }
        }

        private static TPSDataSet NewClientAndScenario()
        {
            var data = new TPSDataSet();
            Add(data.Client_Individual, ("IndividualID", "I1"), ("ClientID", "C1"), ("FirstName", "Ann"), ("BirthDate", new DateTime(1960, 5, 1)));
            Add(data.Client_Individual, ("IndividualID", "I2"), ("ClientID", "C1"), ("FirstName", "Bob"), ("BirthDate", new DateTime(1962, 7, 1)));
            Add(data.ClientList, ("ClientID", "C1"), ("Individual1ID", "I1"), ("Individual2ID", "I2"));
            Add(data.Scenario_ScenarioIndiv, ("ScenarioIndivID", "SI1"), ("ScenarioID", "S1"), ("RetirementAge", 65));
            Add(data.Scenario_ScenarioIndiv, ("ScenarioIndivID", "SI2"), ("ScenarioID", "S1"), ("RetirementAge", 67));
            Add(data.ScenarioList, ("ScenarioID", "S1"), ("ClientID", "C1"), ("Indiv1ScenarioIndivID", "SI1"), ("Indiv2ScenarioIndivID", "SI2"));
            Add(data.Scenario_TaxData, ("TaxDataID", "T1"), ("ScenarioID", "S1"));
            Add(data.Scenario_AccountList, ("AccountListID", "AL1"), ("ScenarioID", "S1"));
            Add(data.Scenario_CashFlowList, ("CashFlowListID", "CF1"), ("ScenarioID", "S1"));
            Add(data.Scenario_DependentList, ("DependentListID", "DL1"), ("ScenarioID", "S1"));
            Add(data.Scenario_Insurance, ("InsuranceID", "IN1"), ("ScenarioID", "S1"));
            Add(data.Scenario_RiskList, ("RiskListID", "R1"), ("ScenarioID", "S1"));
            Add(data.Scenario_EmployeeStockOptionList, ("ScenarioID", "S1"));
            Add(data.Scenario_Asset, ("AssetID", "A1"), ("ScenarioID", "S1"), ("Name", "Brokerage"), ("Price", 50.0), ("Quantity", 5000.0));
            Add(data.Scenario_Income, ("IncomeID", "INC1"), ("ScenarioID", "S1"), ("IncomeTypeCode", 1), ("PreRetiredAnnualAmt", 90000.0));
            return data;
        }
    }
}
