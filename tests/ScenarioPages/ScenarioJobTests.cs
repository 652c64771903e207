using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TPS;
using Xunit;
using static Tests.MessageBoxes;
using static Tests.Private;

namespace Tests.ScenarioPages
{
    /// <summary>
    /// The template database with one client, and the main window opened over it (the licence is
    /// refused, so the jobs are started behind that check through the handlers its menus call).
    /// </summary>
    public sealed class MainWindowDatabase : IDisposable
    {
        readonly PageDatabase database = new PageDatabase();
        public readonly xfrmNewMain Main;
        public readonly string ClientID;

        public MainWindowDatabase()
        {
            Client.ClientModified = false;
            ClientID = Client.CreateClient();
            TPS.UI_Utilities.ReportSupport.ReadReportDataSet();
            Main = new xfrmNewMain();
            MessageBoxes.Closed(Main.Show);
        }

        public void Dispose()
        {
            Main.Dispose();
            database.Dispose();
        }

        /// <summary>The handler of a main window's menu item, as a click on it calls it.</summary>
        public void Menu(string handler) => Click(Main, handler, new DevExpress.XtraBars.ItemClickEventArgs(null, null));

        /// <summary>A new scenario of the open client, made from the default and opened from the scenario menu.</summary>
        public string OpenNewScenario()
        {
            string scenarioID = Scenario.CreateScenario(Scenario.DefaultScenarioID);
            Main.LoadScenarioList();
            Open(scenarioID);
            return scenarioID;
        }

        /// <summary>Opens a scenario from the main window's scenario menu.</summary>
        public void Open(string scenarioID)
        {
            var menu = (DevExpress.XtraBars.BarSubItem)Get(Main, "bOpenScenario");
            var link = menu.ItemLinks.Cast<DevExpress.XtraBars.BarItemLink>().First(l => (string)l.Item.Tag == scenarioID);
            Assert.Empty(MessageBoxes.Closed(() => Click(Main, "OpenScenarioFromClientList", new DevExpress.XtraBars.ItemClickEventArgs(link.Item, link))));
        }

        /// <summary>Next/Prev of the main window (back to Assumptions, then on) until the container shows the page of type T.</summary>
        public T Page<T>() where T : ctlBaseControl
        {
            var container = (ctlScenarioContainer)Get(Main, "ScenarioInput");
            for (int i = 0; i < 20 && container.NavigationIndex > 1; i++) Menu("bbiNavPrev_ItemClick");
            for (int i = 0; i < 20 && !(Get(container, "CurrentControl") is T); i++) Menu("bbiNavNext_ItemClick");
            return (T)Get(container, "CurrentControl");
        }

        /// <summary>Leaves the page as the user does (the container saves it), and back.</summary>
        public void Leave() { Menu("bbiNavNext_ItemClick"); Menu("bbiNavPrev_ItemClick"); }
    }

    /// <summary>
    /// The scenario jobs from the main window: the scenario menu's create, open, copy and delete,
    /// Next/Prev through the scenario container's pages, and the dialogs those pages open.
    /// </summary>
    [Collection("TPSContext")]
    public class ScenarioJobTests : IClassFixture<MainWindowDatabase>
    {
        readonly MainWindowDatabase window;
        readonly xfrmNewMain main;
        readonly string clientID;

        public ScenarioJobTests(MainWindowDatabase fixture)
        {
            window = fixture;
            main = fixture.Main;
            clientID = fixture.ClientID;
        }

        int Scenarios() => TestData.Count("SELECT COUNT(*) FROM ScenarioList WHERE ClientID=@C", "@C", clientID);

        [Fact]
        public void ScenarioMenuCreatesOpensCopiesAndDeletesAScenario()
        {
            TPS.Properties.Settings.Default.Scenario_ShowCreateScenarioDialog = false;
            TPS.Properties.Settings.Default.Scenario_UseWizardToCreateScenario = false;
            int before = Scenarios();
            Assert.Contains("Scenario Created Successfully.", MessageBoxes.Closed(() => window.Menu("bbiNewScenario_ItemClick")));
            Assert.Equal(before + 1, Scenarios());
            string created = Scenario.ScenarioID;
            Assert.Same(Get(main, "ScenarioInput"), Get(main, "CurrentControl"));
            // The copy takes the scenario's rows with it, a financial goal and a held stock among them.
            TestData.Add(TPSContext.TPSdata.Scenario_FinancialGoal, ("FinancialGoalID", Guid.NewGuid().ToString()), ("ScenarioID", created), ("Name", "Boat"), ("Amount", 30000.0));
            TAM.Scenario_FinancialGoalTableAdapter.Update(TPSContext.TPSdata.Scenario_FinancialGoal);
            TestData.Add(TPSContext.TPSdata.Ref_StockSymbol, ("StockSymbolCode", "ACME"), ("Name", "Acme"), ("CurrentPrice", 10.0));
            TAM.Ref_StockSymbolTableAdapter.Update(TPSContext.TPSdata.Ref_StockSymbol);
            TestData.AddAsset(TPSContext.TPSdata, created, "Acme shares", 100, 10);
            TPSContext.TPSdata.Scenario_Asset.Last().StockSymbolCode = "ACME";
            TAM.Scenario_AssetTableAdapter.Update(TPSContext.TPSdata.Scenario_Asset);
            // Copied from the estate page, reached with Next from the asset page that showed the
            // stock's symbol: the copy's message box disables the window, which repaints the hidden symbol box.
            var assets = window.Page<ctlAssetDetails>();
            Get<DevExpress.XtraTab.XtraTabControl>(assets, "tcAssetDetails").SelectedTabPage = Get<DevExpress.XtraTab.XtraTabPage>(assets, "tpStockInfo");
            for (int i = 0; i < 5 && !(Get(Get(main, "ScenarioInput"), "CurrentControl") is ctlEstate); i++) window.Menu("bbiNavNext_ItemClick");

            Assert.Equal(new[] { "Scenario Copied Successfully." }, MessageBoxes.Closed(() => window.Menu("bbiCopyScenario_ItemClick")));
            Assert.Equal(before + 2, Scenarios());
            string copy = Scenario.ScenarioID;
            Assert.NotEqual(created, copy);
            Assert.Equal("Boat", TestData.Scalar("SELECT Name FROM Scenario_FinancialGoal WHERE ScenarioID=@S", "@S", copy));
            Assert.Equal("ACME", TestData.Scalar("SELECT StockSymbolCode FROM Scenario_Asset WHERE ScenarioID=@S", "@S", copy));

            window.Open(created);
            Assert.Equal(created, Scenario.ScenarioID);
            // Next walks every page of the open scenario to the last one.
            Assert.IsType<ctlMonteCarlo>(window.Page<ctlMonteCarlo>());

            // The confirmation is answered with its first button.
            Answering(() => window.Menu("btnDeleteScenario_ItemClick"));
            Assert.Equal(before + 1, Scenarios());
            Assert.Equal(0, TestData.Count("SELECT COUNT(*) FROM ScenarioList WHERE ScenarioID=@S", "@S", created));
            Assert.Same(Get(main, "ClientControl"), Get(main, "CurrentControl"));
        }

        [Fact]
        public void ScenarioOpensByDoubleClickInTheClientListsScenarioPanel()
        {
            string scenarioID = Scenario.CreateScenario(Scenario.DefaultScenarioID);
            Call(main, "ShowClientList");
            var list = Get<ctlClientList>(main, "ClientListControl");
            var clients = Get<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gvClientList");
            clients.FocusedRowHandle = Enumerable.Range(0, clients.RowCount).First(i => (string)clients.GetDataRow(i)["ClientID"] == clientID);
            list.UpdateScenarioList();
            var scenarios = Get<DevExpress.XtraEditors.ImageListBoxControl>(list, "lstScenarios");
            scenarios.SelectedIndex = scenarios.Items.Cast<ScenarioDescription>().ToList().FindIndex(d => d.ScenarioID == scenarioID);

            Assert.Empty(MessageBoxes.Closed(() => list.ScenarioOpen(scenarios, EventArgs.Empty)));
            Assert.Equal(scenarioID, Scenario.ScenarioID);
            Assert.Same(Get(main, "ScenarioInput"), Get(main, "CurrentControl"));
        }

        [Fact]
        public void LiabilitiesPageAddsTheFirstLiabilityOfAScenario()
        {
            string scenarioID = window.OpenNewScenario();
            var page = window.Page<ctlLiabilities>();
            Click(page, "btnAddLiability_Click");
            ((fcTextEdit)Get(page, "txtName")).Text = "Car loan";
            ((fcNumericEdit)Get(page, "txtCurrentBalance")).DataValueAsDouble = 12000;
            window.Leave();

            Assert.Equal(12000.0, Convert.ToDouble(TestData.Scalar("SELECT CurrentBalance FROM Scenario_Liability WHERE Name='Car loan' AND ScenarioID=@S", "@S", scenarioID)));
        }

        /// <summary>A dependent takes the college cost estimator's figure; a ninth dependent is refused.</summary>
        [Fact]
        public void DependentTakesTheCollegeCostEstimateAndANinthIsRefused()
        {
            string scenarioID = window.OpenNewScenario();
            var page = window.Page<ctlDependents>();
            Click(page, "btnAddDependent_Click");
            var tabs = (DevExpress.XtraTab.XtraTabControl)Get(page, "tcDependents");
            var dependent = (ctlDependent)tabs.TabPages[1].Controls[0];
            double cost = 0;
            Answering(() => Click(dependent, "btnCollegeCostEstimator_Click"), ("frmCollegeCostEstimator", estimator =>
            {
                // The first of the schools the program lists for the state checked: in-state tuition plus housing.
                var states = (DevExpress.XtraEditors.CheckedListBoxControl)Get(estimator, "lstStates");
                states.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>().First(i => i.Value.ToString() == "Colorado").CheckState = CheckState.Checked;
                ((RadioButton)Get(estimator, "rbInStateTuition")).Checked = true;
                ((fcCheckBox)Get(estimator, "chkAddHousingCosts")).Checked = true;
                var grid = (DevExpress.XtraGrid.Views.Grid.GridView)Get(estimator, "gvSchools");
                grid.FocusedRowHandle = 0;
                var school = (CollegeCostDataSet.SchoolRow)grid.GetFocusedDataRow();
                Assert.Equal("CO", school.SubCountryCode);
                cost = school.InStateTuition + double.Parse(school.Housing);
                Click(estimator, "EstimateOptionChanged");
                estimator.DialogResult = DialogResult.OK;
            }));
            window.Leave();
            Assert.True(cost > 0);
            Assert.Equal(cost, Convert.ToDouble(TestData.Scalar("SELECT AnnualCollegeCost FROM Scenario_Dependent WHERE ScenarioID=@S", "@S", scenarioID)));

            page = window.Page<ctlDependents>();
            List<string> messages = null;
            for (int i = 0; i < 8; i++)
                messages = MessageBoxes.Closed(() => Click(page, "btnAddDependent_Click"));
            Assert.Equal(new[] { "TPS is limited to 8 dependents." }, messages);
            Assert.Equal(8, TestData.Count("SELECT COUNT(*) FROM Scenario_Dependent WHERE ScenarioID=@S", "@S", scenarioID));
        }

        /// <summary>A new dependent's school type, chosen in its list, gives the planner's cost for that type.</summary>
        [Fact]
        public void NewDependentsSchoolTypeGivesThePlannersCost()
        {
            window.OpenNewScenario();
            var page = window.Page<ctlDependents>();
            var costs = TPSContext.TPSdefault.Scenario_DependentList.First(r => r.ScenarioID == Scenario.DefaultScenarioID);
            double before = costs.AnnualPrivateEducationCost;
            costs.AnnualPrivateEducationCost = 41000;
            try
            {
                Click(page, "btnAddDependent_Click");
                var dependent = (ctlDependent)Get<DevExpress.XtraTab.XtraTabControl>(page, "tcDependents").TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().Last().Controls[0];
                var school = Get<fcReferenceDataCombo>(dependent, "cboSchoolType");
                school.SelectedIndex = school.Properties.Items.Cast<object>().ToList().FindIndex(i => i.ToString() == "Private");
                Assert.Equal(41000, Get<fcNumericEdit>(dependent, "txtAnnualCollegeCost").DataValueAsDouble);
            }
            finally { costs.AnnualPrivateEducationCost = before; }
        }

        [Fact]
        public void RiskQuestionnaireSetsTheScenarioRiskLevel()
        {
            string scenarioID = window.OpenNewScenario();
            var page = window.Page<ctlAssetInfo>();
            Answering(() => Click(page, "btnRiskTest_Click"), ("frmRiskTest", test =>
            {
                // Two answers of +15 each: a score of 130, the highest level.
                ((CheckBox)Get(test, "_check6")).Checked = true;
                ((CheckBox)Get(test, "_check10")).Checked = true;
                Click(test, "btnClose_Click");
            }));
            window.Leave();

            Assert.Equal(5L, Convert.ToInt64(TestData.Scalar("SELECT RiskCode FROM Scenario_RiskList WHERE ScenarioID=@S", "@S", scenarioID)));
        }

        [Fact]
        public void QuickEntryWizardStepsThroughItsPagesAndCreatesTheScenario()
        {
            TPS.Properties.Settings.Default.Scenario_ShowCreateScenarioDialog = false;
            TPS.Properties.Settings.Default.Scenario_UseWizardToCreateScenario = true;
            try
            {
                int before = Scenarios();
                string step = null;
                var messages = Answering(() => window.Menu("bbiNewScenario_ItemClick"), ("frmQuickEntryWizard", (Action<Form>)(wizard =>
                {
                    ((fcNumericEdit)Get(Get(wizard, "PersonalAssetsControl"), "txtVehicles")).DataValueAsDouble = 25000;
                    ((fcNumericEdit)Get(Get(wizard, "EarnedIncomeControl"), "txtIndiv1Salary")).DataValueAsDouble = 84000;
                    ((fcNumericEdit)Get(Get(wizard, "LiabilitiesControl"), "txtOther")).DataValueAsDouble = 4000;
                    for (int page = 1; page < 13; page++) ((TPS.Dialogs.frmQuickEntryWizard)wizard).btnNavNext_Click(wizard, EventArgs.Empty);
                    step = ((Control)Get(wizard, "lblStepNumber")).Text;
                    Click(wizard, "btnFinish_Click");
                    // Should Finish refuse, the wizard is let go so the run does not wait on it.
                    if (wizard.Visible) { wizard.GetType().GetField("bAuthorizeFormClose", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(wizard, true); wizard.Close(); }
                })));

                Assert.Equal("Step 13 of 13", step);
                Assert.Contains("Scenario Created Successfully.", messages);
                Assert.Equal(before + 1, Scenarios());
                Assert.Same(Get(main, "ScenarioInput"), Get(main, "CurrentControl"));
                Assert.Equal(25000.0, Convert.ToDouble(TestData.Scalar("SELECT SUM(Price * Quantity) FROM Scenario_Asset WHERE ScenarioID=@S", "@S", Scenario.ScenarioID)));
                Assert.Equal(84000.0, Convert.ToDouble(TestData.Scalar("SELECT PreRetiredAnnualAmt FROM Scenario_Income WHERE IncomeTypeCode=0 AND ScenarioID=@S", "@S", Scenario.ScenarioID)));
                // The Other loan row of the liabilities page is saved as an other liability.
                Assert.Equal(4000.0, Convert.ToDouble(TestData.Scalar("SELECT CurrentBalance FROM Scenario_Liability WHERE LiabilityTypeCode=7 AND ScenarioID=@S", "@S", Scenario.ScenarioID)));
            }
            finally { TPS.Properties.Settings.Default.Scenario_UseWizardToCreateScenario = false; }
        }

        /// <summary>A quick-entry other income whose stop age is typed before its start age still ends after it starts.</summary>
        [Fact]
        public void QuickEntryOtherIncomeStoppedBeforeItStartsEndsAfterItStarts()
        {
            TPS.Properties.Settings.Default.Scenario_ShowCreateScenarioDialog = false;
            TPS.Properties.Settings.Default.Scenario_UseWizardToCreateScenario = true;
            try
            {
                Answering(() => window.Menu("bbiNewScenario_ItemClick"), ("frmQuickEntryWizard", (Action<Form>)(wizard =>
                {
                    var other = Get(wizard, "OtherIncomeControl");
                    ((fcTextEdit)Get(other, "txtMultipleName1")).Text = "Rent";
                    ((fcNumericEdit)Get(other, "txtMultipleStartAge1")).DataValueAsDouble = 60;
                    ((fcNumericEdit)Get(other, "txtMultipleStopAge1")).DataValueAsDouble = 55;
                    ((fcNumericEdit)Get(other, "txtMultipleAmount1")).DataValueAsDouble = 12000;
                    for (int page = 1; page < 13; page++) ((TPS.Dialogs.frmQuickEntryWizard)wizard).btnNavNext_Click(wizard, EventArgs.Empty);
                    Click(wizard, "btnFinish_Click");
                    if (wizard.Visible) { wizard.GetType().GetField("bAuthorizeFormClose", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(wizard, true); wizard.Close(); }
                })));

                // The zero row that ends the income must come after the row that starts it at 60.
                int end = TestData.Count("SELECT a.StartAge FROM Scenario_OtherIncomeExpenseAgeChange a JOIN Scenario_OtherIncomeExpense o ON o.OtherIncomeExpenseID=a.OtherIncomeExpenseID WHERE o.Name='Rent' AND o.ScenarioID=@S AND a.AnnualAmt=0", "@S", Scenario.ScenarioID);
                Assert.Equal(61, end);
            }
            finally { TPS.Properties.Settings.Default.Scenario_UseWizardToCreateScenario = false; }
        }
    }
}
