using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CalcTPS;
using TPS;
using TPS.Dialogs;
using Xunit;
using static Tests.MessageBoxes;
using static Tests.Private;

namespace Tests.DatabaseJobs
{
    /// <summary>
    /// A new database made by the first-run wizard, its first planner (an administrator) signed in,
    /// and the main window open on it with the licence refused.
    /// </summary>
    public class MainWindow : IDisposable
    {
        public readonly Tests.Program.NewDatabase Database = new Tests.Program.NewDatabase();
        public readonly xfrmNewMain Main;

        public MainWindow()
        {
            Answering(() =>
            {
                using (var planner = new frmCreatePlanner())
                {
                    Set(planner, "txtUsername", "admin1");
                    Set(planner, "txtPassword", "pw1");
                    Set(planner, "txtConfirmPassword", "pw1");
                    Set(planner, "txtSecurityAnswer", "Oak");
                    Click(planner, "btnCreate_Click");
                }
                using (var login = new frmApplicationLogin())
                {
                    Set(login, "txtUsername", "admin1");
                    Set(login, "txtPassword", "pw1");
                    Click(login, "btnLogin_Click");
                }
                TPS.UI_Utilities.ReportSupport.ReadReportDataSet();
            });
            Main = new xfrmNewMain();
            Answering(Main.Show);
        }

        public void Dispose()
        {
            Answering(Main.Dispose);
            foreach (string file in Directory.GetFiles(Path.GetTempPath(), "tps-jobs-" + System.Diagnostics.Process.GetCurrentProcess().Id + "-*").Concat(Directory.GetFiles(Path.GetTempPath(), Path.GetFileName(Database.File) + ".*.bak")))
                File.Delete(file);
            Database.Dispose();
        }
    }

    /// <summary>
    /// The database, help and licence jobs of the main window, each started through the handler
    /// its menu item calls (the licence refusal greys the menus), the dialogs it opens answered
    /// the way a user would.
    /// </summary>
    [Collection("TPSContext")]
    public class DatabaseJobTests : IClassFixture<MainWindow>
    {
        readonly xfrmNewMain main;
        static readonly string Temp = Path.GetTempPath();

        public DatabaseJobTests(MainWindow window)
        {
            main = window.Main;
        }

        /// <summary>
        /// File > Open/Change Database: a remote address is registered (an ftp address refused,
        /// an https one taken), a new database is created from the template and chosen; the
        /// program reloads onto it with the signed-in planner copied in as its administrator.
        /// </summary>
        [Fact]
        public void NewDatabaseFromTheTemplateIsOpenedWithTheRemoteAddressRegistered()
        {
            var settings = TPS.Properties.Settings.Default;
            string created = NewFile(".vdb4");
            settings.DatabaseLocationList.Add("https://old.example/tps");
            settings.Save();
            var texts = Answering(() => Click(main, "bbiOpenChangeDatabase_ItemClick"),
                ("frmOpenChangeDatabase", f =>
                {
                    foreach (ListViewItem item in ((ListView)Get(f, "lstViewDBLocation")).Items)
                        item.Selected = item.Text.StartsWith("https:");
                    Click(f, "btnEditLocation_Click");
                    Click(f, "btnCreateDatabase_Click");
                    Click(f, "btnOK_Click");
                }),
                ("frmRemoteDatabaseURI", f =>
                {
                    var remote = (frmRemoteDatabaseURI)f;
                    remote.WebAddress = "ftp://127.0.0.1/tps";
                    Click(f, "btnOK_Click");
                    remote.WebAddress = "https://127.0.0.1/tps";
                    Click(f, "btnOK_Click");
                }),
                ("DialogForm", FileName(created)));
            settings.DatabaseLocationList.Remove("https://127.0.0.1/tps");
            settings.Save();

            Assert.Contains(texts, t => t.StartsWith("Please enter a web address"));
            Assert.Contains("Database created successfully.", texts);
            Assert.Equal(created, settings.CurrentDatabase);
            Assert.Contains(created, settings.DatabaseLocationList.Cast<string>());
            Assert.Equal(0, TestData.Count("SELECT PlannerLevelCode FROM Advisor_Planner WHERE UserName = @U", "@U", "admin1"));
            Assert.Same(Get(main, "ClientListControl"), Get(main, "CurrentControl"));
        }

        /// <summary>
        /// File > Import TPS 3.x Database: a new database is made from the template beside the old
        /// file and opened; the old file's Jet read cannot run here, so nothing is carried over. The
        /// program ends in its import dialog's completion and its conversion report, and keeps
        /// working on the new database.
        /// </summary>
        [Fact]
        public void Import3xDatabaseEndsInTheConversionReport()
        {
            string old = NewFile(".tpsdb");
            File.WriteAllText(old, "3.x");
            string done = null;
            // The import's worker reports its end through the context of the thread that starts it,
            // as on Windows (Mono's context, which its forms install again as they are made, posts to
            // the thread that first made one).
            var previous = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(new FormThread(main));
            WindowsFormsSynchronizationContext.AutoInstall = false;
            try
            {
                Answering(() => Click(main, "bbiImport3xDB_ItemClick"),
                    ("DialogForm", FileName(old)),
                    ("frmCancelDatabaseImport", f =>
                    {
                        for (var wait = System.Diagnostics.Stopwatch.StartNew(); !((frmCancelDatabaseImport)f).DisplayCloseButton && wait.Elapsed.TotalSeconds < 120; )
                            Application.DoEvents();
                        done = ((frmCancelDatabaseImport)f).ConversionCompleteMessage;
                        Click(f, "btnClose_Click");
                    }));
            }
            finally
            {
                WindowsFormsSynchronizationContext.AutoInstall = true;
                System.Threading.SynchronizationContext.SetSynchronizationContext(previous);
            }
            using (var report = Application.OpenForms.OfType<frmReportViewer>().Single())
                Assert.Contains(old, ((Control)Get(report, "txtDocument")).Text);
            Assert.Equal("Import process complete. Please click the Close button", done);
            Assert.Equal(Path.ChangeExtension(old, ".vdb4"), TPS.Properties.Settings.Default.CurrentDatabase);
            Assert.Equal(0, TestData.Count("SELECT COUNT(*) FROM Scenario_InheritedIRA"));
        }

        /// <summary>File > Backup Database, then Exit with the last backup four days old (Yes to the offer, No to closing).</summary>
        [Fact]
        public void DatabaseIsBackedUpFromTheMenuAndOnExit()
        {
            var settings = TPS.Properties.Settings.Default;
            string copy = NewFile(".bak"), onExit = NewFile(".bak");
            var texts = Answering(() => Click(main, "bbiBackupDatabase_ItemClick"),
                ("frmBackupDatabase", f => { Set(f, "txtBackupFile", copy); Click(f, "btnBackup_Click"); }));
            Assert.Equal(new FileInfo(settings.CurrentDatabase).Length, new FileInfo(copy).Length);
            Assert.Equal(DateTime.Today, settings.DatabaseLastBackedUp.Date);

            settings.DatabaseLastBackedUp = DateTime.Now.AddDays(-4);
            settings.CloseTPSWarning = false;
            texts.AddRange(Answering(() => Click(main, "bbiExitTPS_ItemClick"),
                ("DialogForm", FileName(onExit)), ("frmCloseTPS", f => f.DialogResult = DialogResult.No)));
            Assert.Equal(new FileInfo(settings.CurrentDatabase).Length, new FileInfo(onExit).Length);
            Assert.Equal(DateTime.Today, settings.DatabaseLastBackedUp.Date);
            Assert.Contains(texts, t => t.StartsWith("It has been more than 3 days"));
            Assert.True(main.Visible);
        }

        /// <summary>
        /// Tools > Database Administration: a sign-in added, edited, its password reset, the
        /// administrator defaults opened, the sign-in deleted; then Change Password for myself.
        /// </summary>
        [Fact]
        public void AdministratorManagesSignInsAndChangesOwnPassword()
        {
            bool answer;
            Answering(() => Click(main, "bbiDBAdministration_ItemClick"),
                ("frmTPSAdministration", f =>
                {
                    var admin = (frmTPSAdministration)f;
                    Assert.True(admin.IsCurrentUserAdmin);
                    // Each dialog reloads the list: the new sign-in's row is picked again before each button.
                    Action pick = () => ((DevExpress.XtraGrid.Views.Grid.GridView)Get(f, "gvAdvisors")).FocusedRowHandle =
                        ((List<frmTPSAdministration.AdvisorSignIn>)((DevExpress.XtraGrid.GridControl)Get(f, "gridAdvisors")).DataSource).FindIndex(r => r.Username == "mlee");
                    Click(f, "btnAddAdvisor_Click");
                    pick();
                    Assert.Equal("mlee", admin.GetGridSelectedAdvisorUsername());
                    Click(f, "btnEditAdvisor_Click");
                    // The list shows the edited name at once.
                    Assert.Equal("Lee-Park", ((List<frmTPSAdministration.AdvisorSignIn>)((DevExpress.XtraGrid.GridControl)Get(f, "gridAdvisors")).DataSource).Single(r => r.Username == "mlee").LastName);
                    pick();
                    Click(f, "btnChangePassword_Click");
                    Assert.True(frmApplicationLogin.CheckSignIn("mlee", "Reef-2", out answer));
                    Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM Advisor_Planner WHERE UserName = @U AND LastName = @L", "@U", "mlee", "@L", "Lee-Park"));
                    Click(f, "btnChangeDBDefaults_Click");
                    pick();
                    Click(f, "btnDeleteAdvisor_Click");
                    Click(f, "btnOK_Click");
                }),
                ("frmCreateNewAdvisorSignin", f =>
                {
                    Set(f, "txtUsername", "mlee");
                    Set(f, "txtPassword", "Reef-1");
                    Set(f, "txtConfirmPassword", "Reef-1");
                    Set(f, "txtSecurityAnswer", "Bay");
                    Click(f, "btnCreate_Click");
                }),
                ("frmEditAdvisorSignin", f => { Set(f, "txtLastName", "Lee-Park"); Click(f, "btnSave_Click"); }),
                ("frmChangeAdvisorPassword", f =>
                {
                    Set(f, "txtCurrent", "Reef-1");
                    Set(f, "txtNew", "Reef-2");
                    Set(f, "txtConfirm", "Reef-2");
                    Click(f, "btnOK_Click");
                }),
                ("frmSettings", f => { Assert.True(((frmSettings)f).IsAdministrator); f.Close(); }));
            Assert.Equal(0, TestData.Count("SELECT COUNT(*) FROM Advisor_Planner WHERE UserName = @U", "@U", "mlee"));

            Answering(() => Click(main, "btnChangePassword_ItemClick"),
                ("frmChangeAdvisorPassword", f =>
                {
                    Set(f, "txtCurrent", "pw1");
                    Set(f, "txtNew", "pw2");
                    Set(f, "txtConfirm", "pw2");
                    Click(f, "btnOK_Click");
                }));
            Assert.True(frmApplicationLogin.CheckSignIn("admin1", "pw2", out answer));
        }

        /// <summary>The Style menu: the chosen style is marked, applied and saved in the settings.</summary>
        [Fact]
        public void ChosenScreenStyleIsKeptInTheSettings()
        {
            var link = ((DevExpress.XtraBars.BarSubItem)Get(main, "bsiTheme")).ItemLinks.Cast<DevExpress.XtraBars.BarItemLink>().Last();
            string skin = link.Item.Tag.ToString();
            Click(main, "btnStyleChoice_Click", new DevExpress.XtraBars.ItemClickEventArgs(link.Item, link));
            var saved = (System.Configuration.ApplicationSettingsBase)Activator.CreateInstance(typeof(TPS.Properties.Settings));
            Assert.Equal(skin, saved["ApplicationSkin"]);
            Assert.Equal(skin, StaticGlobals.UICustomization.UIstyleChoice);
            Assert.Equal(87, link.Item.ImageIndex);
        }

        /// <summary>
        /// The Help menu: help file, release notes, the printed questionnaires and the web pages
        /// (no program here opens them: each handler takes its own error path, the documents found
        /// beside the program or written to temporary files first), and the computer information.
        /// </summary>
        [Fact]
        public void HelpMenuJobsShowTheirFilesOrTheirErrors()
        {
            var before = Directory.GetFiles(Temp, "*.rtf");
            var pages = new List<string>();
            string information = null;
            Action<Form> page = f => { pages.Add(((Control)Get(f, "txtLink")).Text); f.Close(); };
            var texts = Answering(() =>
            {
                foreach (string handler in new[] { "bbiHelpContents_ItemClick", "btnReleaseNotes_ItemClick", "bbBoxStyle_ItemClick", "bbListBox_ItemClick",
                    "bbiObreNoHomePage_ItemClick", "bbiCustomerSupport_ItemClick", "bbOnlineQuestionnaire_ItemClick", "bbiSystemInfo_ItemClick" })
                    Click(main, handler);
            }, ("frmErrorMessage", page), ("frmErrorMessage", page), ("frmErrorMessage", page),
               ("frmComputerInformation", f => { information = ((Control)Get(f, "txtInformation")).Text; f.Close(); }));
            Assert.Equal(3, pages.Count(p => p.StartsWith("http://www.planning-vendor.example")));
            Assert.Contains("Database: " + TPS.Properties.Settings.Default.CurrentDatabase, information);
            Assert.Equal(Enumerable.Repeat("No word processor on this computer can open a RTF formatted document.", 3), texts);
            Assert.StartsWith(@"{\rtf1", File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TotalPlanningSuiteReleaseNotes.rtf")));
            var written = Directory.GetFiles(Temp, "*.rtf").Except(before).ToList();
            var questionnaires = written.Select(File.ReadAllText).ToList();
            written.ForEach(File.Delete);
            Assert.Single(questionnaires, q => q.StartsWith(@"{\rtf1") && q.Contains("Box style") && q.Contains("Birth date"));
            Assert.Single(questionnaires, q => q.StartsWith(@"{\rtf1") && q.Contains("List style") && q.Contains("Birth date"));
        }

        /// <summary>
        /// Help > Activate Components and Check for Updates go through the refusing licence client:
        /// activation reports that it cannot be done, the update check cannot reach a server, and
        /// the menus stay greyed.
        /// </summary>
        [Fact]
        public void ActivationAndUpdateCheckAreRefusedAndTheMenusStayGreyed()
        {
            string refusal = null;
            var texts = Answering(() =>
            {
                Click(main, "bbiActivateComponents_ItemClick");
                Click(main, "bbiCheckForUpdates_ItemClick");
            }, ("ActivationRegistrationFormNew", f => { refusal = f.Controls.OfType<Label>().Single().Text; f.Close(); }));
            Assert.False(string.IsNullOrEmpty(refusal));
            Assert.Contains(texts, t => t.StartsWith("Unable to connect to the update server"));
            Assert.True(Greyed(main));
        }

        /// <summary>
        /// Help > Send Scenario and Send Activity Log: each writes the zip file it would send, the
        /// open scenario's client exported with its personal information masked, or the logs picked.
        /// </summary>
        [Fact]
        public void ScenarioAndActivityLogAreWrittenToFilesForSupport()
        {
            string clientID = Client.CreateClient();
            Scenario.CreateScenario(Scenario.DefaultScenarioID);
            Assert.True(Client.LoadClient(clientID));
            string scenarioZip = NewFile(".zip"), logZip = NewFile(".zip"), log = NewFile(".log");
            File.WriteAllText(log, "started");
            var texts = Answering(() =>
            {
                Click(main, "btnSendScenario_ItemClick");
                Click(main, "btnSendErrorLog_ItemClick");
            }, ("frmSendClientFile", f => Click(f, "btnCreate_Click")), ("DialogForm", FileName(scenarioZip)),
               ("frmSendClientFile", f => Click(f, "btnCreate_Click")), ("DialogForm", FileName(logZip)), ("DialogForm", FileName(log)));
            Assert.Equal(2, texts.Count(t => t.EndsWith("is ready to be sent to support.")));
            // A zip file keeps its entries' names as they are.
            Assert.Contains("Scenario.mttps", System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(scenarioZip)));
            Assert.Contains(Path.GetFileName(log), System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(logZip)));
        }

        /// <summary>
        /// Tools > Clean Database (enabled for the administrator): a third pension slot left on a
        /// scenario is removed, and a property's duplicate expense with its age change; the
        /// database is backed up first and packed, and stays readable.
        /// </summary>
        [Fact]
        public void CleaningTheDatabaseRemovesAnExtraPensionSlotAndADuplicateExpenseAndPacksIt()
        {
            Assert.True(((DevExpress.XtraBars.BarItem)Get(main, "bbiCleanDb")).Enabled);
            Assert.True(Client.LoadClient(Client.CreateClient()));
            string scenario = Scenario.CreateScenario(Scenario.DefaultScenarioID);
            const string pensions = "SELECT COUNT(*) FROM Scenario_DefinedBenefitPlan WHERE ScenarioID = @S AND OwnerTypeCode = 1";
            var extra = new TPSDataSet().Scenario_DefinedBenefitPlan;
            string extraID = Guid.NewGuid().ToString();
            // The first individual's slots are made three, the extra one among them.
            for (int slot = TestData.Count(pensions, "@S", scenario); slot < 3; slot++)
                TestData.Add(extra, ("DefinedBenefitPlanID", extra.Count == 0 ? extraID : Guid.NewGuid().ToString()), ("ScenarioID", scenario), ("OwnerTypeCode", 1));
            TAM.Scenario_DefinedBenefitPlanTableAdapter.Update(extra);
            Assert.Equal(3, TestData.Count(pensions, "@S", scenario));
            // The other two slots carry two age changes each, the extra one carries one: the extra one
            // is removed with its age change.
            var ageChanges = new TPSDataSet().Scenario_DefinedBenefitPlanAgeChange;
            using (var plans = UI_Utilities.Reader("SELECT DefinedBenefitPlanID FROM Scenario_DefinedBenefitPlan WHERE ScenarioID = @S AND OwnerTypeCode = 1", "@S", scenario))
                while (plans.Read())
                    for (int i = plans.GetString(0) == extraID ? 1 : 0; i < 2; i++)
                        TestData.Add(ageChanges, ("DefinedBenefitPlanAgeChangeID", Guid.NewGuid().ToString()), ("DefinedBenefitPlanID", plans.GetString(0)), ("ScenarioID", scenario), ("StartAge", 60 + i));
            TAM.Scenario_DefinedBenefitPlanAgeChangeTableAdapter.Update(ageChanges);
            // A property holds its management expense twice, each with an age change: the empty
            // duplicate is removed with its age change.
            var property = new TPSDataSet();
            string propertyID = Guid.NewGuid().ToString(), kept = Guid.NewGuid().ToString(), duplicate = Guid.NewGuid().ToString();
            TestData.Add(property.Scenario_RealEstate, ("RealEstateID", propertyID), ("ScenarioID", scenario));
            foreach (string expense in new[] { kept, duplicate })
            {
                TestData.Add(property.Scenario_RealEstateExpense, ("RealEstateExpenseID", expense), ("RealEstateID", propertyID), ("ScenarioID", scenario), ("ExpenseTypeCode", 1), ("AnnualAmount", expense == kept ? 1200.0 : 0.0));
                TestData.Add(property.Scenario_RealEstateExpenseAgeChange, ("RealEstateExpenseAgeChangeID", Guid.NewGuid().ToString()), ("RealEstateExpenseID", expense), ("ScenarioID", scenario), ("Age", 70));
            }
            TAM.Scenario_RealEstateTableAdapter.Update(property.Scenario_RealEstate);
            TAM.Scenario_RealEstateExpenseTableAdapter.Update(property.Scenario_RealEstateExpense);
            TAM.Scenario_RealEstateExpenseAgeChangeTableAdapter.Update(property.Scenario_RealEstateExpenseAgeChange);

            string step = null;
            Answering(() => Click(main, "bbiCleanDb_ItemClick"), ("frmCleanDatabase", f =>
            {
                // Mono's WinForms context posts every await's continuation to the thread that first
                // made one; the form's continuations go to its own thread, as on Windows.
                var previous = System.Threading.SynchronizationContext.Current;
                System.Threading.SynchronizationContext.SetSynchronizationContext(new FormThread(f));
                try
                {
                    Click(f, "btnCleanDb_Click");
                    var button = (Control)Get(f, "btnClose");
                    for (var wait = System.Diagnostics.Stopwatch.StartNew(); !button.Enabled && wait.Elapsed.TotalSeconds < 60; System.Threading.Thread.Sleep(20))
                        Application.DoEvents();
                    step = ((Control)Get(f, "lblStatus")).Text + " " + button.Text;
                }
                finally { System.Threading.SynchronizationContext.SetSynchronizationContext(previous); }
                // Its Close button now ends the program: the window is closed instead.
                f.DialogResult = DialogResult.OK;
            }));
            Assert.Equal("Done. Close Application", step);
            Assert.Equal(2, TestData.Count(pensions, "@S", scenario));
            Assert.Equal(0, TestData.Count("SELECT COUNT(*) FROM Scenario_DefinedBenefitPlanAgeChange WHERE DefinedBenefitPlanID = @P", "@P", extraID));
            const string expenseAgeChanges = "SELECT COUNT(*) FROM Scenario_RealEstateExpenseAgeChange WHERE RealEstateExpenseID = @E";
            Assert.Equal(0, TestData.Count("SELECT COUNT(*) FROM Scenario_RealEstateExpense WHERE RealEstateExpenseID = @E", "@E", duplicate));
            Assert.Equal((0, 1), (TestData.Count(expenseAgeChanges, "@E", duplicate), TestData.Count(expenseAgeChanges, "@E", kept)));
            Assert.True(File.Exists(TPS.Properties.Settings.Default.CurrentDatabase + ".0.bak"));
        }

        /// <summary>
        /// Clean Database on a database whose backup names (.0 to .100) are all taken by earlier
        /// cleanings: nothing is cleaned, and the cleaner's status, which the dialog shows, says
        /// the backup failed.
        /// </summary>
        [Fact]
        public void CleaningWithEveryBackupNameTakenSaysTheBackupFailed()
        {
            string database = TPS.Properties.Settings.Default.CurrentDatabase;
            var backups = Enumerable.Range(0, 101).Select(i => database + "." + i + ".bak").Where(p => !File.Exists(p)).ToList();
            backups.ForEach(p => File.WriteAllText(p, ""));
            var previous = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                object cleaner = Activator.CreateInstance(typeof(xfrmNewMain).Assembly.GetType("TPS.SupportCode.DatabaseCleaner"), true);
                Call(cleaner, "CleanDatabase");
                Func<string, object> property = name => cleaner.GetType().GetProperty(name).GetValue(cleaner);
                for (var wait = System.Diagnostics.Stopwatch.StartNew(); (bool)property("Cleaning") && wait.Elapsed.TotalSeconds < 60; System.Threading.Thread.Sleep(20)) { }
                Assert.Equal("Database backup failed. Clean database canceled.", property("ProgressStatus"));
            }
            finally
            {
                System.Threading.SynchronizationContext.SetSynchronizationContext(previous);
                backups.ForEach(File.Delete);
            }
        }

        static string NewFile(string extension) => Path.Combine(Temp, "tps-jobs-" + System.Diagnostics.Process.GetCurrentProcess().Id + "-" + Guid.NewGuid().ToString("N") + extension);

        static bool Greyed(object main) => !((DevExpress.XtraBars.BarItem)Get(main, "barSubItemFile")).Enabled;
    }
}
