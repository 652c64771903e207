using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CalcTPS.DataSets;
using DevExpress.XtraBars;
using TPS;
using TPS.Dialogs;
using Xunit;
using static Tests.MessageBoxes;
using static Tests.Private;
using static Tests.TestData;

namespace Tests.Reports
{
    /// <summary>
    /// The main window's report menus, behind the licence check: a client and scenario made in a
    /// new database as the program makes them (by the planner the first-run wizard made and the
    /// login signed in), given two fund holdings (1,000 shares at $125, and $40,500: $165,500
    /// together), opened in the main window. Each job runs through the handler its menu calls; the
    /// report viewers it opens are read and closed.
    /// </summary>
    [Collection("TPSContext")]
    public class ReportMenuTests : IClassFixture<Tests.DatabaseJobs.MainWindow>, IDisposable
    {
        const string Total = "$165,500";
        readonly xfrmNewMain main;

        public ReportMenuTests(Tests.DatabaseJobs.MainWindow window)
        {
            Client.ClientModified = false;
            string clientID = Client.CreateClient();
            string scenarioID = Scenario.CreateScenario(Scenario.DefaultScenarioID);
            Assert.True(Client.LoadClient(clientID));
            Scenario.LoadScenario(scenarioID);
            AddAsset(scenarioID, "Brokerage fund", 1000, 125);
            AddAsset(scenarioID, "Savings account", 1, 40500);
            TPS.UI_Utilities.ReportSupport.ReadReportDataSet();
            main = new xfrmNewMain();
            MessageBoxes.Closed(main.Show);
            ((ctlClient)Get(main, "ClientControl")).OpenScenario(scenarioID);
        }

        public void Dispose() => main.Dispose();

        static void AddAsset(string scenarioID, string name, double quantity, double price)
        {
            TestData.AddAsset(TPSContext.TPSdata, scenarioID, name, quantity, price);
            TAM.Scenario_AssetTableAdapter.Update(TPSContext.TPSdata.Scenario_Asset);
        }

        T Item<T>(string name) => (T)Get(main, name);

        /// <summary>Runs the action, presses OK on its message boxes, then reads and closes each report viewer it opened.</summary>
        static List<string> Viewed(Action action)
        {
            MessageBoxes.Closed(action);
            var viewers = Application.OpenForms.OfType<frmReportViewer>().ToList();
            var texts = viewers.Select(v => ((Control)Get(v, "txtDocument")).Text).ToList();
            viewers.ForEach(v => v.Close());
            return texts;
        }

        /// <summary>The report set chosen in a module's menu, run (spreadsheet view off or on) as its module button runs it.</summary>
        List<string> RunDefault(string button, bool spreadsheet)
        {
            var report = (System.Data.DataRow)Item<BarItem>(button).Tag;
            return Viewed(() => Call(main, "GenerateAndShowReport", report["ReportModuleCode"], report["id"], spreadsheet));
        }

        [Fact]
        public void EasyMoneyReportSetShowsTheScenariosAssetTotal()
        {
            string text = Assert.Single(RunDefault("bsiEM", false));
            Assert.Contains("$125,000", text);
            Assert.Contains(Total, text);
            Assert.True(Item<BarItem>("bsiEM").Enabled);
        }

        [Fact]
        public void GoldenYearsReportSetShowsTheScenariosAssetTotal()
        {
            string text = Assert.Single(RunDefault("btnGYReport", false));
            Assert.Contains(Total, text);
        }

        /// <summary>A report picked in each module's menu becomes the module button's report and the remembered setting.</summary>
        [Fact]
        public void ReportPickedInTheMenuBecomesTheModulesDefault()
        {
            Item<BarItem>("bsiEM").Tag = null;
            TPS.Properties.Settings.Default.GYLastReportSelected = "";
            foreach (var (menu, button) in new[] { ("mnuEasyMoney", "bsiEM"), ("mnuGoldenYears", "btnGYReport") })
            {
                BarItem pick = Item<BarSubItem>(menu).ItemLinks.Select(l => l.Item).First(i => i.Tag is SSReportDataSet.ExampleReportRow);
                pick.PerformClick();
                Assert.Same(pick.Tag, Item<BarItem>(button).Tag);
            }
            Assert.Equal(((SSReportDataSet.ExampleReportRow)Item<BarItem>("bsiEM").Tag).id, TPS.Properties.Settings.Default.EMLastReportSelected);
            Assert.Equal("GoldenYears Example Report", ((SSReportDataSet.ExampleReportRow)Item<BarItem>("btnGYReport").Tag).Name);
            Assert.Equal(((SSReportDataSet.ExampleReportRow)Item<BarItem>("btnGYReport").Tag).id, TPS.Properties.Settings.Default.GYLastReportSelected);
        }

        /// <summary>Each express report of the menu, with the asset figures where it lists assets.</summary>
        [Fact]
        public void ExpressReportsFromTheMenuShowTheScenariosAssets()
        {
            var items = Item<BarSubItem>("bsiER").ItemLinks.Select(l => l.Item).ToList();
            Assert.Equal(8, items.Count);
            var texts = items.ToDictionary(i => i.Caption, i => Assert.Single(Viewed(i.PerformClick)));
            foreach (string report in new[] { "Assets by Account", "Assets by Type", "Assets by Owner", "All Assets", "Net Worth" })
            {
                Assert.Contains("$125,000", texts[report]);
                Assert.Contains(Total, texts[report]);
            }
            Assert.Contains("Expense Summary", texts["Expense Summary"]);
            Assert.Contains("Personal Expenses", texts["Personal Expenses"]);
            Assert.Contains("Assets by Class", texts["Assets by Class"]);
        }

        /// <summary>Ctrl+Shift with a report: the report and its calculation workbook in the spreadsheet page, for each module.</summary>
        [Fact]
        public void SpreadsheetViewShowsTheCalculationWorkbook()
        {
            foreach (string button in new[] { "bsiEM", "btnGYReport" })
            {
                Assert.Contains(Total, Assert.Single(RunDefault(button, true)));
                var viewer = (Control)Get(main, "SpreadsheetViewerControl");
                Assert.True(viewer.Visible);
                var workbook = ((SpreadsheetGear.Windows.Forms.WorkbookView)Get(viewer, "WBV")).ActiveWorkbook;
                Assert.Equal(Scenario.ScenarioName, workbook.Worksheets["ScenarioInput"].Cells["B13"].Text);
                // The scenario's assets, by name in the input sheet the pre-calculations fill.
                var assets = workbook.Worksheets["AssetInput"];
                Assert.Equal(new[] { "Brokerage fund", "Savings account" }, new[] { assets.Cells["L3"].Text, assets.Cells["L4"].Text }.OrderBy(n => n));
            }
        }

        /// <summary>The developer page runs one report page named in its box.</summary>
        [Fact]
        public void ReportsPageRunsAPageByItsClassName()
        {
            Call(main, "btnReportsSection_ItemClick", null, null);
            var page = (Control)Get(main, "ReportsControl");
            Assert.True(page.Visible);
            ((Control)Get(page, "txtAssemblyName")).Text = "r008_ER_NetWorth";
            Assert.Contains(Total, Assert.Single(Viewed(() => Call(page, "btnTestAssembly_Click", null, EventArgs.Empty))));
        }

        /// <summary>A template made and given a page in the templates dialog is listed in the module's menu and runs as a report.</summary>
        [Fact]
        public void CustomTemplateIsMadeChangedAndRun()
        {
            Answering(() => Call(main, "btnCustomizeReports_ItemClick", null, null), ("frmReportTemplates", dialog =>
            {
                var editor = Get(dialog, "ctlReportTemplates1");
                // The name asked for by the New button is answered below.
                Call(editor, "btnNew_Click", null, EventArgs.Empty);
                var available = (ListBox)Get(editor, "lstAvailablePages");
                available.SelectedItem = available.Items.Cast<object>().First(i => i.ToString() == "Asset Detail");
                Call(editor, "btnAdd_Click", null, EventArgs.Empty);
                Call(editor, "btnSave_Click", null, EventArgs.Empty);
                dialog.Close();
            }), ("Form", ask =>
            {
                ask.Controls.OfType<TextBox>().First().Text = "Asset summary";
                ask.Controls.OfType<Button>().First(b => b.DialogResult == DialogResult.OK || b.Text == "OK").PerformClick();
            }));
            BarItem custom = Item<BarSubItem>("mnuEasyMoney").ItemLinks.Select(l => l.Item).Single(i => i.Caption == "Asset summary");
            custom.PerformClick();
            string text = Assert.Single(RunDefault("bsiEM", false));
            Assert.Contains("$125,000", text);
            Assert.Contains("$40,500", text);
            System.IO.File.Delete(ctlReportTemplates.CustomReportsFile);
        }

        /// <summary>
        /// The GoldenYears set, which holds a comparison page, run for a client with two scenarios:
        /// it asks for the second scenario, calculates it and compares it with the open one.
        /// </summary>
        [Fact]
        public void ComparisonReportCalculatesTheChosenSecondScenario()
        {
            string first = Scenario.ScenarioID;
            string second = Scenario.CreateScenario(Scenario.DefaultScenarioID);
            // The second scenario's one asset is the first individual's $50,000 401(k).
            Add(TPSContext.TPSdata.Scenario_Asset, ("AssetID", Guid.NewGuid().ToString()), ("ScenarioID", second), ("Name", "401(k)"), ("Quantity", 1.0),
                ("Price", 50000.0), ("OwnerTypeCode", 1), ("AssetTypeCode", 6), ("QualifiedPlanTypeCode", 3), ("AssetSubGroupCode", 16), ("UseInRetirement", true), ("AssetClassID", DBNull.Value));
            TAM.Scenario_AssetTableAdapter.Update(TPSContext.TPSdata.Scenario_Asset);
            ((ctlClient)Get(main, "ClientControl")).OpenScenario(first);
            List<string> Compared(string button)
            {
                List<string> texts = null;
                Answering(() => texts = RunDefault(button, false), ("frmCompareScenarioReport", choose =>
                {
                    ((DevExpress.XtraEditors.BaseEdit)Get(choose, "leScenarioList")).EditValue = second;
                    Call(choose, "btnCompare_Click", null, EventArgs.Empty);
                }));
                return texts;
            }
            List<string> texts = Compared("btnGYReport");
            // The "Net Worth Comparison Report" page.
            string text = Assert.Single(Assert.Single(texts).Split(new[] { "--- Page" }, StringSplitOptions.None), p => p.Contains("Net Worth Report Comparison"));
            Assert.Contains(" vs " + StaticGlobals.ScenarioBName, text);
            // This year's asset values of the two scenarios are their assets: $165,500 and $50,000.
            var values = text.Split('\n').Where(l => l.StartsWith("$")).Select(l => double.Parse(l.Trim('$').Replace(",", ""))).ToList();
            Assert.Equal(new[] { 165500.0, 50000.0 }, new[] { values[0], values[2] });
            Assert.Equal(first, Scenario.ScenarioID);
            // EasyMoney's "Retirement Capital Comparison" page: the 401(k) is the second scenario's
            // deductible retirement account (its current value follows the row's additions).
            text = Assert.Single(Assert.Single(Compared("bsiEM")).Split(new[] { "--- Page" }, StringSplitOptions.None), p => p.Contains("Retirement Capital Comparison"));
            string[] lines = text.Split('\n').Select(l => l.Trim()).ToArray();
            Assert.Contains("$50,000", Enumerable.Range(0, lines.Length).Where(i => lines[i].StartsWith("Deductible retirement -")).Select(i => lines[i + 2]));
        }
    }
}
