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
    }
}
