using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using DevExpress.XtraBars;
using TPS;
using TPS.Controls.Scenario_Controls;
using TPS.Dialogs;
using TPS.SupportCode;
using Xunit;
using static Tests.Private;

namespace Tests.ScenarioPages
{
    /// <summary>The live projection graph, opened from the main window's menu over an open scenario.</summary>
    [Collection("TPSContext")]
    public class ProjectionGraphTests : IClassFixture<MainWindowDatabase>
    {
        readonly MainWindowDatabase window;
        readonly xfrmNewMain main;
        readonly string clientID;

        public ProjectionGraphTests(MainWindowDatabase fixture)
        {
            window = fixture;
            main = fixture.Main;
            clientID = fixture.ClientID;
        }

        [Fact]
        public void ProjectionGraphDrawsTheEnginesNetWorthByAge()
        {
            // A scenario of a client aged 60 with $250,000 in a savings account and $40,000 a year to live on, opened in the main window.
            string scenarioID = Scenario.CreateScenario(Scenario.DefaultScenarioID);
            var person = TPSContext.TPSdata.Client_Individual.FindByIndividualID(TPSContext.TPSdata.ClientList.FindByClientID(clientID).Individual1ID);
            person.BirthDate = DateTime.Today.AddYears(-60).AddDays(-30);
            TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
            TestData.Add(TPSContext.TPSdata.Scenario_Asset, ("AssetID", Guid.NewGuid().ToString()), ("ScenarioID", scenarioID), ("Name", "Savings"),
                ("Quantity", 1.0), ("Price", 250000.0), ("OwnerTypeCode", 3), ("AssetTypeCode", 1), ("AssetSubGroupCode", 16), ("UseInRetirement", true));
            TAM.Scenario_AssetTableAdapter.Update(TPSContext.TPSdata.Scenario_Asset);
            TestData.Add(TPSContext.TPSdata.Scenario_CashFlowItem, ("CashFlowItemID", Guid.NewGuid().ToString()), ("ScenarioID", scenarioID), ("Name", "Living expenses"),
                ("PreRetiredAnnualAmt", 40000.0), ("RetiredAnnualAmt", 40000.0), ("SurvivorPct", 100.0), ("DisabilityPct", 100.0));
            TAM.Scenario_CashFlowItemTableAdapter.Update(TPSContext.TPSdata.Scenario_CashFlowItem);
            Assert.True(Client.LoadClient(clientID));
            Get<ctlClient>(main, "ClientControl").OpenScenario(scenarioID);
            Assert.Equal(60, Client.Indiv1Age);
            // An other income or expense item added on the income page, its amounts not yet entered.
            Click(window.Page<ctlIncome>(), "btnAddOtherIncomeExpense_Click");

            // The engine's projection of the open scenario, as the graph's tool computes it.
            var expected = (List<decimal>)Call(FormatterServices.GetUninitializedObject(typeof(ProjectionGraph)), "GetProjectionData");
            // At the template's rates nothing grows: the savings fall by the expenses, then the shortage adds up.
            Assert.Equal(new[] { 250000m, 210000m, 170000m }, expected.Take(3));
            Assert.Equal(-30000m, expected[7]);

            // The window draws the tool's figures on its own thread, with no context set by the test
            // (Mono's own posts to the thread that first made a control, a worker of the runner's).
            frmWtfGraph form = null;
            try
            {
                Click(main, "bbiProjectionGraph_ItemClick", new ItemClickEventArgs(null, null));
                form = Application.OpenForms.OfType<frmWtfGraph>().Single();
                var chart = Get<Chart>(form, "chartProjection");
                for (DateTime until = DateTime.Now.AddSeconds(120); chart.Series.Count == 0 && DateTime.Now < until; Thread.Sleep(20))
                    Application.DoEvents();

                // What the window shows: the chart repaints itself, whole, once the figures have come (the tool sends them every half second).
                int painted = 0;
                chart.Paint += (s, e) => { if (e.ClipRectangle.Contains(chart.ClientRectangle)) painted = chart.Series.Sum(x => x.Points.Count); };
                for (DateTime until = DateTime.Now.AddSeconds(10); painted == 0 && DateTime.Now < until; Thread.Sleep(20))
                    Application.DoEvents();
                Assert.Equal(2 * expected.Count, painted);
                Assert.True(form.Visible);
                Assert.Equal(2, chart.Series.Count);
                // One point per age from 60: the capital in the first series, the shortage in the second.
                Assert.Equal(expected.Select((_, i) => 60.0 + i), chart.Series[0].Points.Select(p => p.XValue));
                Assert.Equal(expected.Select(v => (double)Math.Max(v, 0)), chart.Series[0].Points.Select(p => p.YValues[0]));
                Assert.Equal(expected.Select(v => (double)Math.Min(v, 0)), chart.Series[1].Points.Select(p => p.YValues[0]));
                form.Close();
                Assert.False(Get<ProjectionGraph>(form, "_projectionGraphTool").Listening);
            }
            finally
            {
                if (form != null) Get<ProjectionGraph>(form, "_projectionGraphTool").Listening = false;
                if (form != null && !form.IsDisposed) form.Close();
            }
        }
    }
}
