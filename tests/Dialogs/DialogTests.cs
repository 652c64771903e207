using System;
using System.IO;
using System.Windows.Forms;
using CalcTPS;
using CalcEngine;
using CalcTPS.Reporting;
using CalcTPS.UtilityClasses;
using DevExpress.XtraReports.UI;
using TPS;
using TPS.Dialogs;
using Tests.Settings;
using Xunit;
using static Tests.Private;

namespace Tests.Dialogs
{
    /// <summary>
    /// The dialogs driven the way their callers use them, on a new database from the template
    /// (the settings tests' fixture): fields filled, the OK button's handler called, the result
    /// taken as the caller takes it. (The state tax page is covered by Tests.Settings.)
    /// </summary>
    [Collection("TPSContext")]
    public class DialogTests : IClassFixture<SettingsDatabase>
    {
        public DialogTests(SettingsDatabase database)
        {
            TPSContext.TPSdata = new TPSDataSet();
            Assert.True(Advisor.LoadAdvisorDefaults("DEFAULTO-84B4-4D04-B874-0B6542E94D9F", "DEFAULTO-A2FF-4EB8-8F08-1492523235EA", "DEFAULTO-709A-4068-A60B-F138315E335D"));
        }

        /// <summary>
        /// ctlClientList's export: the password dialog, the scenario picker, Client.SaveClientToFile;
        /// then the file read back as the .mttps import reads it, password included.
        /// </summary>
        [Fact]
        public void ClientExportedWithAPasswordReadsBackWithIt()
        {
            string clientID = Client.CreateClient();
            string scenarioID = Scenario.CreateScenario(Scenario.DefaultScenarioID);
            Client.LoadClient(clientID);

            var password = new frmPasswordProtectFile();
            Set(password, "txtPassword", "Tide-42");
            Set(password, "txtConfirm", "Tide-24");
            Click(password, "btnOK_Click");
            Assert.NotEqual(DialogResult.OK, password.DialogResult);
            Set(password, "txtConfirm", "Tide-42");
            Click(password, "btnOK_Click");
            Assert.Equal(DialogResult.OK, password.DialogResult);

            var contact = new frmExportContact(clientID);
            Click(contact, "btnOK_Click");
            Assert.Equal(DialogResult.OK, contact.DialogResult);

            string file = Path.Combine(Path.GetTempPath(), "tps-export-" + Guid.NewGuid().ToString("N") + ".mttps");
            try
            {
                Assert.True(Client.SaveClientToFile(file, clientID, contact.ScenarioIDList, false, password.Password));
                TPSDataSet read = MttpsUtility.LoadMttpsFile(file);
                Assert.Equal("Tide-42", read.ExtendedProperties["Password"].ToString());
                Assert.Equal(clientID, read.ClientList[0].ClientID);
                Assert.NotNull(read.ScenarioList.FindByScenarioID(scenarioID));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ReportShowsInTheViewer()
        {
            // As the main window runs an express report and shows it.
            TPSDataSet data = TestData.TwoEarnerScenario(new DateTime(1970, 5, 1), new DateTime(1968, 9, 1), "EasyMoneyReportTitle", "Plan");
            var defaults = new TPSDataSet();
            var rcb = new ReportCalculatorBase(ReportBaseTypeCode.ExpressReport, "CalcTPS.dll", ref data, "S1", Advisor.DefaultAdvisorID, ref defaults);
            var spec = new ReportSpec("HelpKeyword");
            spec.ReportSpecPages.Add(new ReportSpecPage("", "CalcTPS.r001_ER_AssetsByAccount", "Assets by Account", "", ""));
            rcb.ShowTableOfContents = false;
            XtraReport report = spec.GenerateDocument(rcb, false);

            int open = StaticGlobals.ReportFormCounter;
            using (var viewer = new frmReportViewer())
            {
                viewer.LoadReport(report, rcb);
                viewer.Show();
                Assert.Equal(open + 1, StaticGlobals.ReportFormCounter);
                Assert.Equal("TPS Report", viewer.Text);
                Assert.Contains("Ann 401(k)", Get<RichTextBox>(viewer, "txtDocument").Text);
                Assert.Contains("250,000", Get<RichTextBox>(viewer, "txtDocument").Text);
                viewer.Close();
            }
            Assert.Equal(open, StaticGlobals.ReportFormCounter);
        }
    }
}
