using System;
using System.Data;
using System.Linq;
using CalcEngine;
using CalcTPS;
using CalcTPS.Reporting;
using DevExpress.XtraReports.UI;
using Xunit;
using static Tests.TestData;

namespace Tests.CalcTPS
{
    public class ExpressReportTests
    {
        [Fact]
        public void AssetsByAccountExpressReportShowsEachAssetValue()
        {
            var data = NewScenario();
            AddAsset(data, "Brokerage fund", 1000, 125);
            AddAsset(data, "Savings account", 1, 40500);
            var defaults = new TPSDataSet();

            // As the main window runs an express report.
            var rcb = new ReportCalculatorBase(ReportBaseTypeCode.ExpressReport, "CalcTPS.dll", ref data, "S1",
                "DEFAULTO-84B4-4D04-B874-0B6542E94D9F", ref defaults);
            var spec = new ReportSpec("HelpKeyword");
            spec.ReportSpecPages.Add(new ReportSpecPage("", "CalcTPS.r001_ER_AssetsByAccount", "Assets by Account", "", ""));
            rcb.ShowTableOfContents = false;
            XtraReport report = spec.GenerateDocument(rcb, false);

            string text = string.Join(Environment.NewLine, report.Pages.Select(p => p.Text));
            Assert.Contains("125,000", text);
            Assert.Contains("40,500", text);
            Assert.Contains("Brokerage fund", text);
        }

        [Fact]
        public void AssetsByTypeAndNetWorthGroupTotalsPrintTheirShareInPercent()
        {
            // One type holds 10,000 + 15,000 of the 100,000 of assets, and of the liabilities: its group total is 25%.
            var data = NewScenario();
            AddAsset(data, "Brokerage fund", 1, 10000);
            AddAsset(data, "Savings account", 1, 15000);
            Add(data.Scenario_Asset, ("AssetID", Guid.NewGuid().ToString()), ("ScenarioID", "S1"), ("Name", "Rollover IRA"), ("Quantity", 1.0),
                ("Price", 75000.0), ("OwnerTypeCode", 3), ("AssetTypeCode", 2));
            foreach (var (name, type, balance) in new[] { ("Car loan", 1, 10000.0), ("Boat loan", 1, 15000.0), ("Mortgage", 2, 75000.0) })
                Add(data.Scenario_Liability, ("LiabilityID", Guid.NewGuid().ToString()), ("ScenarioID", "S1"), ("Name", name), ("LiabilityTypeCode", type), ("CurrentBalance", balance));
            var defaults = new TPSDataSet();

            var rcb = new ReportCalculatorBase(ReportBaseTypeCode.ExpressReport, "CalcTPS.dll", ref data, "S1",
                "DEFAULTO-84B4-4D04-B874-0B6542E94D9F", ref defaults);
            var spec = new ReportSpec("HelpKeyword");
            spec.ReportSpecPages.Add(new ReportSpecPage("", "CalcTPS.r004_ER_AssetsByType", "Assets by Type", "", ""));
            spec.ReportSpecPages.Add(new ReportSpecPage("", "CalcTPS.r008_ER_NetWorth", "Net Worth", "", ""));
            rcb.ShowTableOfContents = false;
            XtraReport report = spec.GenerateDocument(rcb, false);

            string text = string.Join(Environment.NewLine, report.Pages.Select(p => p.Text));
            // The group totals of Assets by Type, and of the net worth's assets and liabilities.
            Assert.Equal(3, System.Text.RegularExpressions.Regex.Matches(text, @"(?<![\d,])25\.00%").Count);
            Assert.DoesNotContain("2,500.00%", text);
        }

        private static TPSDataSet NewScenario()
        {
            var data = new TPSDataSet();
            Add(data.Client_Individual, ("IndividualID", "I1"), ("FirstName", "Ann"), ("LastName", "Smith"), ("BirthDate", new DateTime(1965, 5, 1)));
            Add(data.Client_Individual, ("IndividualID", "I2"), ("FirstName", "Bob"), ("LastName", "Smith"), ("BirthDate", new DateTime(1963, 9, 1)));
            Add(data.ClientList, ("ClientID", "C1"), ("Individual1ID", "I1"), ("Individual2ID", "I2"));
            Add(data.Scenario_ScenarioIndiv, ("ScenarioIndivID", "SI1"), ("ScenarioID", "S1"), ("RetirementAge", 65));
            Add(data.Scenario_ScenarioIndiv, ("ScenarioIndivID", "SI2"), ("ScenarioID", "S1"), ("RetirementAge", 65));
            Add(data.ScenarioList, ("ScenarioID", "S1"), ("ClientID", "C1"), ("ScenarioName", "Base plan"), ("CoverName", "Smith"),
                ("Indiv1ScenarioIndivID", "SI1"), ("Indiv2ScenarioIndivID", "SI2"), ("ReportHighlightColor", "#000080"));
            Add(data.Scenario_AccountList, ("ScenarioID", "S1"));
            return data;
        }

        private static void AddAsset(TPSDataSet data, string name, double quantity, double price)
        {
            Add(data.Scenario_Asset, ("AssetID", Guid.NewGuid().ToString()), ("ScenarioID", "S1"), ("Name", name), ("Quantity", quantity),
                ("Price", price), ("OwnerTypeCode", 3), ("AssetTypeCode", 1));
        }
    }
}
