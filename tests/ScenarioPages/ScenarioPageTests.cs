using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using QuoteService;
using TPS;
using Xunit;
using static Tests.Private;

namespace Tests.ScenarioPages
{
    /// <summary>
    /// One new database for the class (TAM's adapters keep the connection they were built with):
    /// copied from the template embedded in CalcSS as the first-run wizard does, loaded, and signed
    /// in as the template's planner.
    /// </summary>
    public sealed class PageDatabase : IDisposable
    {
        readonly string folder = Path.Combine(Path.GetTempPath(), "tps-pages-" + Guid.NewGuid().ToString("N"));

        public PageDatabase()
        {
            Directory.CreateDirectory(folder);
            string database = Path.Combine(folder, "TPS.vdb4");
            TestData.TemplateDatabase(database);
            TPSContext.LoadBELLENOContext();
            // As Program's InitMainForm worker does before the main window opens.
            TPSContext.TPSdata = new global::CalcTPS.TPSDataSet();
            // The template's planner signs in: its defaults are the template's default client and scenario.
            Advisor.LoadAdvisorDefaults("DEFAULTO-84B4-4D04-B874-0B6542E94D9F", "DEFAULTO-A2FF-4EB8-8F08-1492523235EA", "DEFAULTO-709A-4068-A60B-F138315E335D");
        }

        public void Dispose()
        {
            TPSContext.Connection?.Close();
            try { Directory.Delete(folder, true); } catch (IOException) { }
        }
    }

    /// <summary>
    /// The scenario pages of ctlScenarioContainer, driven as the container drives them (behind the
    /// licence check, without the main window): a new client's scenario is opened, the page binds
    /// it, an edit goes into the page's own editor, and the page's UpdateClient saves it through TAM.
    /// </summary>
    [Collection("TPSContext")]
    public class ScenarioPageTests : IClassFixture<PageDatabase>
    {
        readonly string scenarioID;

        public ScenarioPageTests(PageDatabase database)
        {
            // The previous test's edits are saved; LoadClient would otherwise stamp that client's
            // DateLastModified with a culture-formatted text the VistaDB stand-in cannot read back.
            Client.ClientModified = false;
            // A client made as ctlClientList.ClientCreate makes one, with a scenario from the default.
            string clientID = Client.CreateClient();
            scenarioID = Scenario.CreateScenario(Scenario.DefaultScenarioID);
            Assert.True(Client.LoadClient(clientID));
            Scenario.LoadScenario(scenarioID);
        }

        [Fact]
        public void MonteCarloPageSavesTheDeviationAndShowsTheRange()
        {
            var page = new ctlMonteCarlo();
            page.BindData();
            var deviation = Get<fcNumericEdit>(page, "txtStandardDeviationOfPortfolioRate");
            deviation.DataValueAsDouble = 0.15;
            page.UpdateClient();

            Assert.Equal(0.15, Convert.ToDouble(TestData.Scalar("SELECT StandardDeviationOfPortfolioRate FROM ScenarioList WHERE ScenarioID=@S", "@S", scenarioID)), 6);
            double rate = Get<fcBoxedInfoLabel>(page, "txtMonteCarloRate").DataValueAsDouble;
            Assert.Equal(rate + 0.30, Get<fcBoxedInfoLabel>(page, "txtHighPortfolioRate").DataValueAsDouble, 6);
        }

        [Fact]
        public void AssumptionsPageSavesTheRetirementAgeAndScenarioName()
        {
            var page = new ctlScenario();
            // ctlScenarioContainer listens to the page: a new name goes to the navigator.
            string announced = null;
            page.BaseControlEvent += (sender, e) => { if (e.ModalDialogStatus == BaseControlEventArgs.BaseControlStatusType.ScenarioNameChange) announced = e.ScenarioName; };
            page.BindData();
            Get<fcNumericEdit>(page, "txtIndiv1RetireAge").DataValueAsInt = 62;
            Get<fcTextEdit>(page, "txtScenarioName").Text = "Early retirement";
            page.UpdateClient();

            Assert.Equal("Early retirement", announced);

            Assert.Equal("Early retirement", TestData.Scalar("SELECT ScenarioName FROM ScenarioList WHERE ScenarioID=@S", "@S", scenarioID));
            Assert.Equal(62L, Convert.ToInt64(TestData.Scalar("SELECT SI.RetirementAge FROM Scenario_ScenarioIndiv SI JOIN ScenarioList SL ON SI.ScenarioIndivID = SL.Indiv1ScenarioIndivID WHERE SL.ScenarioID=@S", "@S", scenarioID)));
        }

        [Fact]
        public void SurvivorPageSavesTheFinalExpenses()
        {
            var page = new ctlSurvivor();
            page.BindData();
            Get<fcNumericEdit>(page, "txtIndiv1FinalExpenseAmt").DataValueAsDouble = 15000;
            page.UpdateClient();

            Assert.Equal(15000.0, Convert.ToDouble(TestData.Scalar("SELECT SI.FinalExpenseAmt FROM Scenario_ScenarioIndiv SI JOIN ScenarioList SL ON SI.ScenarioIndivID = SL.Indiv1ScenarioIndivID WHERE SL.ScenarioID=@S", "@S", scenarioID)));
        }

        [Fact]
        public void IncomeTaxPageSavesTheStateAsItsTwoLetterCode()
        {
            var page = new ctlIncomeTaxData();
            page.BindData();
            Get<fcReferenceDataCombo>(page, "cboStateBefore").SelectTaxState("CA");
            page.UpdateClient();

            Assert.Equal("CA", TestData.Scalar("SELECT StateTaxStateCode FROM Scenario_TaxData WHERE ScenarioID=@S", "@S", scenarioID));
        }

        [Fact]
        public void FinancialGoalsPageAddsAGoalAndSavesItsAmount()
        {
            var page = new ctlFinancialGoals();
            page.BindData();
            Click(page, "btnAddGoal_Click");
            Get<fcTextEdit>(page, "txtName").Text = "New roof";
            Get<fcNumericEdit>(page, "txtAmount").DataValueAsDouble = 20000;
            page.UpdateClient();

            Assert.Equal(20000.0, Convert.ToDouble(TestData.Scalar("SELECT Amount FROM Scenario_FinancialGoal WHERE Name='New roof' AND ScenarioID=@S", "@S", scenarioID)));
        }

        [Fact]
        public void EstatePageSavesTheLivingWill()
        {
            var page = new ctlEstate();
            page.BindData();
            Get<fcCheckBox>(page, "chkIndiv1HasLivingWill").Checked = true;
            page.UpdateClient();

            Assert.Equal(1L, Convert.ToInt64(TestData.Scalar("SELECT I.HasLivingWill FROM Scenario_EstateCalcIndiv I JOIN Scenario_EstateCalc E ON I.EstateCalcIndivID = E.EsateCalcIndiv1ID WHERE E.ScenarioID=@S", "@S", scenarioID)));
        }

        [Fact]
        public void RealEstatePageAddsAPropertyAndSavesItsName()
        {
            using var form = new System.Windows.Forms.Form();
            var page = new ctlRealEstate();
            form.Controls.Add(page);
            form.Show();
            page.BindData();
            Click(page, "btnAddProperty_Click");
            Get<fcTextEdit>(page, "txtPropertyName").Text = "Duplex";
            // The first mortgage's start date typed key by key over the old one, then the editor left.
            Get<DevExpress.XtraTab.XtraTabControl>(page, "tcMain").SelectedTabPage = Get<DevExpress.XtraTab.XtraTabPage>(page, "tpMortgages");
            var started = Get<DevExpress.XtraEditors.DateEdit>(page, "dtMort1DateOpened");
            started.Focus();
            started.Text = "";
            foreach (char c in "05/01/2012") started.Text += c;
            Get<DevExpress.XtraEditors.DateEdit>(page, "dtMort2DateOpened").Focus();
            page.UpdateClient();

            Assert.Equal(new DateTime(2012, 5, 1), Convert.ToDateTime(TestData.Scalar("SELECT DateOpened FROM Scenario_RealEstateMortgage WHERE ListOrder=1 AND ScenarioID=@S", "@S", scenarioID)));

            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM Scenario_RealEstate WHERE PropertyName='Duplex' AND ScenarioID=@S", "@S", scenarioID));
            Assert.Equal(2, TestData.Count("SELECT COUNT(*) FROM Scenario_RealEstateMortgage WHERE ScenarioID=@S", "@S", scenarioID));
        }

        [Fact]
        public void StockOptionsPageAddsACompanyAndSavesItsName()
        {
            var page = new ctlStockOptions();
            page.BindData();
            Click(page, "btnAddCompany_Click");
            Get<fcTextEdit>(page, "txtCompanyName").Text = "Acme";
            page.UpdateClient();

            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM Scenario_EmployeeStockOption WHERE CompanyName='Acme' AND ScenarioID=@S", "@S", scenarioID));
        }

        [Fact]
        public void StockOptionSummaryShowsTheGrantsSaleMethod()
        {
            var page = new ctlStockOptions();
            page.BindData();
            Click(page, "btnAddCompany_Click");
            Click(page, "btnAddGrant_Click");
            var method = Get<fcReferenceDataCombo>(page, "cboEmployeeStockOptionExerciseTypeCode");
            method.SelectedIndex = method.Properties.Items.Cast<object>().ToList().FindIndex(i => i.ToString() == "Sell Part");
            page.UpdateClient();
            page.BindData();

            var summary = Get<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(page, "bandedGridView1");
            Assert.Equal("Sell Part", summary.GetRowCellDisplayText(0, Get<DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn>(page, "colSummary9_SaleMethod")));
        }

        [Fact]
        public void AssetInfoChartsTheCurrentAllocationOfTheAssetClasses()
        {
            // Two assets of the scenario, in its second and third asset class: 75% and 25%.
            var classes = TPSContext.TPSdata.Scenario_AssetClass.Select("", "ListOrder ASC").Cast<global::CalcTPS.TPSDataSet.Scenario_AssetClassRow>().ToArray();
            TestData.Add(TPSContext.TPSdata.Scenario_Asset, ("AssetID", Guid.NewGuid().ToString()), ("ScenarioID", scenarioID),
                ("AssetClassID", classes[1].AssetClassID), ("Quantity", 100.0), ("Price", 300.0));
            TestData.Add(TPSContext.TPSdata.Scenario_Asset, ("AssetID", Guid.NewGuid().ToString()), ("ScenarioID", scenarioID),
                ("AssetClassID", classes[2].AssetClassID), ("Quantity", 1.0), ("Price", 10000.0));

            var page = new ctlAssetInfo();
            page.BindData();

            var chart = Get<Dundas.Charting.WinControl.Chart>(page, "AllocationChart");
            Assert.Equal("Current Allocation", chart.Titles[0].Text);
            Assert.Equal("Pie", chart.Series[0].ChartType);
            Assert.Equal(classes.Select(c => c.Name), chart.Series[0].Points.Select(p => p.AxisLabel));
            Assert.Equal(new[] { 0.0, 75.0, 25.0 }, chart.Series[0].Points.Take(3).Select(p => Math.Round(p.YValues[0], 6)));
        }

        [Fact]
        public void UpdateStockPricesTakesThePriceTheQuoteServiceGives()
        {
            // Under Mono, once a report has asked HostingEnvironment.IsHosted in the runner's domain, System.Web
            // takes over ConfigurationManager and no longer reads the tests' config: it goes back to the client's.
            typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null,
                Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));
            string assetID = Guid.NewGuid().ToString();
            TestData.Add(TPSContext.TPSdata.Scenario_Asset, ("AssetID", assetID), ("ScenarioID", scenarioID), ("StockSymbolCode", "ACME"), ("Quantity", 1.0), ("Price", 10.0));
            var page = new ctlAssetDetails();
            page.BindData();
            int waited = 0;
            using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                // The progress dialog's own close waits on a continuation that Mono's test runner does not always
                // resume; it is closed here once its quote request has succeeded, or after ten seconds.
                timer.Tick += (s, e) => System.Windows.Forms.Application.OpenForms.OfType<TPS.Dialogs.frmProgressPoll>()
                    .Where(f => Get<CalcEngine.UtilityClasses.QuoteRetriever>(f, "_task").Success || ++waited % 50 == 0)
                    .ToList().ForEach(f => f.Close());
                timer.Start();
                // The program's own config points the service at this machine, where the stand-in runs on its own as
                // the README starts it (here at the address the tests' config gives the service).
                Assert.Equal("127.0.0.1", new Uri(ConfigurationManager.OpenExeConfiguration(typeof(ctlAssetDetails).Assembly.Location).AppSettings.Settings["alphavantageUrl"].Value).Host);
                using (var service = Process.Start(new ProcessStartInfo("mono", "\"" + typeof(QuoteServer).Assembly.Location + "\" " + ConfigurationManager.AppSettings["alphavantageUrl"] + " ACME=42.5")
                    { UseShellExecute = false, RedirectStandardOutput = true }))
                    try
                    {
                        service.StandardOutput.ReadLine(); // "Answering at ..." once it listens
                        Assert.Empty(MessageBoxes.Closed(() => Click(page, "btnUpdateStockPrices_Click")));
                    }
                    finally { service.Kill(); }
                Assert.Equal(42.5, Convert.ToDouble(TestData.Scalar("SELECT Price FROM Scenario_Asset WHERE AssetID=@A", "@A", assetID)));

                // Nothing answers: the handler says so and keeps the price.
                Assert.Single(MessageBoxes.Closed(() => Click(page, "btnUpdateStockPrices_Click")));
                Assert.Equal(42.5, TPSContext.TPSdata.Scenario_Asset.FindByAssetID(assetID).Price);
            }
        }
    }
}
