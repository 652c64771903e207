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
            var data = TwoEarnerScenario(new DateTime(1965, 5, 1), new DateTime(1963, 9, 1), "EasyMoneyReportTitle", "Plan");
            AddAsset(data, "S1", "Brokerage fund", 1000, 125);
            AddAsset(data, "S1", "Savings account", 1, 40500);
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
            // One type holds 40,000 + 47,500 of the 350,000 of assets (Ann's 401(k) is 250,000), and 10,000 +
            // 15,000 of the 100,000 of liabilities: its group totals are 25%.
            var data = TwoEarnerScenario(new DateTime(1965, 5, 1), new DateTime(1963, 9, 1), "EasyMoneyReportTitle", "Plan");
            AddAsset(data, "S1", "Brokerage fund", 1, 40000);
            AddAsset(data, "S1", "Savings account", 1, 47500);
            Add(data.Scenario_Asset, ("AssetID", Guid.NewGuid().ToString()), ("ScenarioID", "S1"), ("Name", "Rollover IRA"), ("Quantity", 1.0),
                ("Price", 12500.0), ("OwnerTypeCode", 3), ("AssetTypeCode", 2));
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
    }
}
