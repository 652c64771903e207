using System;
using TPS;
using Xunit;
using static Tests.Private;

namespace Tests.ScenarioPages
{
    /// <summary>A scenario page shown before is bound again to the scenario opened over it.</summary>
    [Collection("TPSContext")]
    public class PageRevisitTests : IClassFixture<MainWindowDatabase>
    {
        readonly MainWindowDatabase window;

        public PageRevisitTests(MainWindowDatabase fixture) => window = fixture;

        /// <summary>
        /// With the expense page shown, another scenario is opened: the page loads its expenses,
        /// selecting one loads its details, and an edit (name and monthly amount) is saved when the page is
        /// left.
        /// </summary>
        [Fact]
        public void ExpensePageLoadsAndSavesTheExpensesOfAScenarioOpenedOverIt()
        {
            string first = window.OpenNewScenario();
            var page = window.Page<ctlPersonalExpenses>();
            window.Leave();
            string scenarioID = window.OpenNewScenario();

            var view = Get<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(page, "gvExpenses");
            // A comparison report loads the other scenario and this one again under the page: its grid shows this one's expenses, each once.
            Scenario.LoadScenario(first);
            Scenario.LoadScenario(scenarioID);
            Assert.Equal(view.RowCount, Get<System.Windows.Forms.DataGridView>(page, "gridExpenses").Rows.Count);
            var name = Get<fcTextEdit>(page, "txtDescription");
            Click(page, "btnAddExpense_Click");
            Assert.Equal("<New Expense>", name.Text);
            view.FocusedRowHandle = 0;
            Assert.NotEqual("<New Expense>", name.Text);
            view.FocusedRowHandle = view.RowCount - 1;
            Assert.Equal("<New Expense>", name.Text);
            name.Text = "Boat";
            Get<fcNumericEdit>(page, "txtCurrentMonthly").DataValueAsDouble = 800;
            window.Leave();

            Assert.Equal(800.0, Convert.ToDouble(TestData.Scalar("SELECT PreRetiredMonthlyAmt FROM Scenario_CashFlowItem WHERE ScenarioID=@S AND Name='Boat'", "@S", scenarioID)));
        }
    }
}
