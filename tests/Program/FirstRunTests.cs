using System;
using System.IO;
using System.Windows.Forms;
using TPS.Dialogs;
using TPS.Properties;
using Xunit;
using static Tests.Private;

namespace Tests.Program
{
    /// <summary>
    /// One new database, made by the first-run wizard's create-database step, for all the tests
    /// of the class (the program opens one database per run).
    /// </summary>
    public class NewDatabase : IDisposable
    {
        public readonly string File = Path.Combine(Path.GetTempPath(), "tps-firstrun-" + Guid.NewGuid().ToString("N") + ".vdb4");

        public NewDatabase()
        {
            TPS.Properties.Settings.Default.AppFirstRun = true;
            using (ApplicationFirstRun wizard = new ApplicationFirstRun())
            {
                wizard.FileLocation = File;
                wizard.CreateDB();
            }
            // In the program this step touches TPSContext first, which then loads the new database;
            // in the test process it is loaded already, onto an earlier test's database.
            TPS.TPSContext.LoadBELLENOContext();
        }

        public void Dispose() => System.IO.File.Delete(File);
    }

    /// <summary>
    /// The first-run wizard's create-database step, then the planner sign-in it asks for, checked
    /// by the login against the new database. The forms are built (not shown), so a display is
    /// needed: run under xvfb.
    /// </summary>
    public class FirstRunTests : IClassFixture<NewDatabase>
    {
        readonly NewDatabase database;

        public FirstRunTests(NewDatabase database)
        {
            this.database = database;
        }

        /// <summary>Fills the planner dialog and presses Create; returns the dialog's result.</summary>
        static DialogResult AddPlanner(string user, string password, string confirmation)
        {
            using (frmCreatePlanner planner = new frmCreatePlanner())
            {
                Set(planner, "txtUsername", user);
                Set(planner, "txtPassword", password);
                Set(planner, "txtConfirmPassword", confirmation);
                Set(planner, "txtSecurityAnswer", "Elm Street");
                Assert.Empty(MessageBoxes.Closed(() => Click(planner, "btnCreate_Click")));
                return planner.DialogResult;
            }
        }

        [Fact]
        public void CreatedDatabaseTakesAPlannerWhoseSignInTheLoginChecks()
        {
            Assert.True(File.Exists(database.File));
            Assert.Equal(database.File, TPS.Properties.Settings.Default.CurrentDatabase);
            Assert.False(TPS.Properties.Settings.Default.AppFirstRun);

            Assert.Equal(DialogResult.OK, AddPlanner("planner1", "s3cret", "s3cret"));

            bool answerExists;
            Assert.True(frmApplicationLogin.CheckSignIn("planner1", "s3cret", out answerExists));
            Assert.True(answerExists);
            Assert.False(frmApplicationLogin.CheckSignIn("planner1", "wrong", out answerExists));
            Assert.False(frmApplicationLogin.CheckSignIn("nobody", "s3cret", out answerExists));

            // The login form refuses a wrong password, takes the right one and loads the planner's defaults.
            var settings = TPS.Properties.Settings.Default;
            var before = (settings.Username, settings.UserPassword, settings.RememberUsername, settings.RememberPassword);
            try
            {
                var login = new frmApplicationLogin();
                Set(login, "txtUsername", "planner1");
                Set(login, "txtPassword", "S3cret");
                Click(login, "btnLogin_Click");
                Assert.NotEqual(DialogResult.OK, login.DialogResult);
                Set(login, "txtPassword", "s3cret");
                Click(login, "btnLogin_Click");
                Assert.Equal(DialogResult.OK, login.DialogResult);
                Assert.Equal(TestData.Scalar("SELECT PlannerID FROM Advisor_Planner WHERE UserName = 'planner1'"), TPS.Advisor.DefaultAdvisorID);
            }
            finally
            {
                (settings.Username, settings.UserPassword, settings.RememberUsername, settings.RememberPassword) = before;
                settings.Save();
            }
        }

        [Fact]
        public void PlannerIsRefusedWhenTheConfirmationDiffersOrTheNameIsTaken()
        {
            Assert.NotEqual(DialogResult.OK, AddPlanner("planner2", "a", "b"));
            Assert.Equal(DialogResult.OK, AddPlanner("planner2", "a", "a"));
            Assert.NotEqual(DialogResult.OK, AddPlanner("planner2", "c", "c"));
            bool answerExists;
            Assert.True(frmApplicationLogin.CheckSignIn("planner2", "a", out answerExists));
        }

        [Fact]
        public void RememberedSignInSkipsTheLoginScreenOnlyWhileItIsValid()
        {
            Assert.Equal(DialogResult.OK, AddPlanner("planner3", "pw", "pw"));
            TPS.Properties.Settings.Default.ShowLoginScreen = false;
            TPS.Properties.Settings.Default.Username = "planner3";
            try
            {
                TPS.Properties.Settings.Default.UserPassword = "pw";
                using (frmApplicationLogin login = new frmApplicationLogin())
                {
                    Assert.False(login.ShowLoginScreen);
                    Assert.True(login.SecurityAnswerExists);
                }
                TPS.Properties.Settings.Default.UserPassword = "stale";
                using (frmApplicationLogin login = new frmApplicationLogin())
                    Assert.True(login.ShowLoginScreen);
            }
            finally
            {
                TPS.Properties.Settings.Default.ShowLoginScreen = true;
                TPS.Properties.Settings.Default.UserPassword = "";
            }
        }

        /// <summary>The start after the login: the main window refuses the licence and shows the client list.</summary>
        [Fact]
        public void MainWindowOpensWithTheLicenceRefusedAndTheClientList()
        {
            Assert.Equal(DialogResult.OK, AddPlanner("planner4", "pw", "pw"));
            TPS.Properties.Settings.Default.Username = "planner4";
            TPS.UI_Utilities.ReportSupport.ReadReportDataSet();
            using (TPS.xfrmNewMain main = new TPS.xfrmNewMain())
            {
                var messages = MessageBoxes.Closed(main.Show);
                Assert.Contains(messages, m => m.Contains("license"));
                object clientList = Get(main, "ClientListControl");
                Assert.Same(clientList, Get(main, "CurrentControl"));
                Assert.True(((Control)clientList).Visible);
                Assert.False(((DevExpress.XtraBars.BarItem)Get(main, "barSubItemFile")).Enabled);
            }
        }
    }
}
