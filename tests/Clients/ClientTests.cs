using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using TPS;
using Tests.ScenarioPages;
using Xunit;
using static Tests.MessageBoxes;
using static Tests.Private;

namespace Tests.Clients
{
    /// <summary>
    /// The main window on a new database from the template, opened once for the class (the
    /// licence is refused, so the tests start behind it at the handlers the menus call).
    /// </summary>
    public sealed class MainWindow : IDisposable
    {
        readonly PageDatabase database = new PageDatabase();
        public readonly xfrmNewMain Form;

        public MainWindow()
        {
            TPS.UI_Utilities.ReportSupport.ReadReportDataSet();
            Form = new xfrmNewMain();
            MessageBoxes.Closed(Form.Show);
        }

        public void Dispose()
        {
            Form.Dispose();
            database.Dispose();
        }
    }

    /// <summary>
    /// The client jobs of the main window: list, create, open and edit, copy, delete, and the
    /// advisors, contact types and notes of an open client.
    /// </summary>
    [Collection("TPSContext")]
    public class ClientTests : IClassFixture<MainWindow>
    {
        readonly xfrmNewMain main;

        public ClientTests(MainWindow window)
        {
            main = window.Form;
        }

        ctlClientList List => (ctlClientList)Get(main, "ClientListControl");


        /// <summary>Focuses the client's row of the list, as a click on it does.</summary>
        void Select(string clientID)
        {
            GridView view = (GridView)Get(List, "gvClientList");
            view.FocusedRowHandle = view.LocateByValue(0, view.Columns.ColumnByFieldName("ClientID"), clientID);
            Assert.Equal(clientID, List.GetGridSelectedClientID());
        }

        /// <summary>A client made through the list's create handler, without dialogs.</summary>
        string NewClient()
        {
            var settings = TPS.Properties.Settings.Default;
            bool dialog = settings.Client_ShowCreateContactDialog, wizard = settings.Client_UseWizardToCreateContact;
            settings.Client_ShowCreateContactDialog = settings.Client_UseWizardToCreateContact = false;
            Answering(() => List.ClientCreate(null, EventArgs.Empty));
            settings.Client_ShowCreateContactDialog = dialog;
            settings.Client_UseWizardToCreateContact = wizard;
            // The new client is opened.
            string clientID = Client.ClientID;
            Click(main, "bbiShowClientListMenu_ItemClick");
            return clientID;
        }

        [Fact]
        public void ClientListShowsTheDatabasesClients()
        {
            string clientID = Client.CreateClient();
            Click(main, "bbiShowClientListMenu_ItemClick");
            Assert.Same(List, Get(main, "CurrentControl"));
            var rows = (DataTable)((DevExpress.XtraGrid.GridControl)Get(List, "gridClients")).DataSource;
            Assert.Equal(TestData.Count("SELECT COUNT(*) FROM ClientList WHERE ClientID NOT LIKE 'DEFAULTO%'"), rows.Rows.Count);
            Assert.Single(rows.AsEnumerable(), r => (string)r["ClientID"] == clientID);
            Assert.NotEqual("", Client.ClientID);
        }

        [Fact]
        public void ClientIsCreatedDirectlyThroughTheDialogAndThroughTheWizard()
        {
            int clients = TestData.Count("SELECT COUNT(*) FROM ClientList");
            var settings = TPS.Properties.Settings.Default;
            bool showDialog = settings.Client_ShowCreateContactDialog, useWizard = settings.Client_UseWizardToCreateContact;
            try
            {
                foreach (var (dialog, wizard) in new[] { (false, false), (true, false), (false, true) })
                {
                    settings.Client_ShowCreateContactDialog = dialog;
                    settings.Client_UseWizardToCreateContact = wizard;
                    var messages = Answering(() => Click(main, "bbiNewClient_ItemClick"), dialog ? new[] { ("frmNewClientScenarioDialog", (Action<Form>)(form => form.DialogResult = DialogResult.OK)) }
                        : wizard ? new[] { ("frmQuickEntryWizard", (Action<Form>)(form =>
                        {
                            ((Control)Get(Get(form, "PersonalInfoControl"), "txtIndiv1FirstName")).Text = "Wendy";
                            Click(form, "btnFinish_Click");
                        })) } : new (string, Action<Form>)[0]);
                    Assert.Contains("Client created successfully.", messages);
                    Assert.Equal(++clients, TestData.Count("SELECT COUNT(*) FROM ClientList"));
                    // The new client opens with a scenario of its own.
                    Assert.Same(Get(main, "ClientControl"), Get(main, "CurrentControl"));
                    Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM ScenarioList WHERE ClientID=@C", "@C", Client.ClientID));
                    if (wizard) Assert.Equal("Wendy", Client.Indiv1FirstName);
                }
            }
            finally
            {
                settings.Client_ShowCreateContactDialog = showDialog;
                settings.Client_UseWizardToCreateContact = useWizard;
                Click(main, "bbiShowClientListMenu_ItemClick");
            }
        }

        [Fact]
        public void OpenedClientsEditIsSavedAndReadBack()
        {
            string clientID = NewClient();
            Select(clientID);
            Click(main, "bbiOpenClient_ItemClick");
            object page = Get(main, "ClientControl");
            Assert.Same(page, Get(main, "CurrentControl"));
            ((Control)Get(page, "txtIndiv1FirstName")).Text = "Edna";
            // Back to the list: the page saves the client first.
            Click(main, "bbiShowClientListMenu_ItemClick");
            Assert.Equal("Edna", TestData.Scalar("SELECT I.FirstName FROM ClientList C INNER JOIN Client_Individual I ON I.IndividualID = C.Individual1ID WHERE C.ClientID=@C", "@C", clientID));
            Assert.True(Client.LoadClient(clientID));
            Assert.Equal("Edna", Client.Indiv1FirstName);
        }

        [Fact]
        public void CopiedClientHasItsOwnCopyOfTheScenarios()
        {
            string clientID = NewClient();
            Select(clientID);
            int clients = TestData.Count("SELECT COUNT(*) FROM ClientList");
            var messages = Answering(() => Click(main, "bbiCopyClient_ItemClick"));
            Assert.Contains("Client Copied Successfully", messages);
            Assert.Equal(clients + 1, TestData.Count("SELECT COUNT(*) FROM ClientList"));
            string copy = Client.ClientID;
            Assert.NotEqual(clientID, copy);
            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM ScenarioList WHERE ClientID=@C", "@C", copy));
            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM ScenarioList WHERE ClientID=@C", "@C", clientID));
            Click(main, "bbiShowClientListMenu_ItemClick");
        }

        [Fact]
        public void DeletedClientLeavesNoScenarios()
        {
            NewClient();
            string clientID = NewClient();
            Select(clientID);
            Client.ClientID = "";
            var messages = Answering(() => Click(main, "bbiDeleteClient_ItemClick"));
            Assert.Contains(messages, m => m.StartsWith("Are you sure you want to delete the client"));
            Assert.Equal(0, TestData.Count("SELECT COUNT(*) FROM ClientList WHERE ClientID=@C", "@C", clientID));
            Assert.Equal(0, TestData.Count("SELECT COUNT(*) FROM ScenarioList WHERE ClientID=@C", "@C", clientID));
        }

        [Fact]
        public void OpenClientKeepsAdvisorsContactTypesAndNotesAndPrintsTheLog()
        {
            string clientID = NewClient();
            Select(clientID);
            Click(main, "bbiOpenClient_ItemClick");
            object page = Get(main, "ClientControl");

            Click(page, "btnAddAdvisor_Click");
            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM Client_SubContact WHERE ClientID=@C", "@C", clientID));

            Answering(() => Click(page, "btnAddChangeAdvisorTypes_Click"), ("frmAddChangeAdvisorType", form =>
            {
                ((Control)Get(form, "txtAdvisorType")).Text = "Accountant";
                Click(form, "btnAdd_Click");
                Click(form, "btnOK_Click");
            }));
            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM Advisor_SubContactType WHERE Name='Accountant'"));

            Answering(() => Click(page, "btnAddNote_Click"), ("frmNotesInput", form =>
            {
                ((Control)Get(form, "txtResponse")).Text = "Called about the IRA.";
                Click(form, "btnOK_Click");
            }));
            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM Client_ClientNote WHERE ClientID=@C AND Note='Called about the IRA.'", "@C", clientID));

            Assert.Empty(Answering(() => Click(page, "btnViewLog_Load")));
            TPS.Dialogs.frmReportViewer viewer = null;
            foreach (Form open in Application.OpenForms)
                viewer = open as TPS.Dialogs.frmReportViewer ?? viewer;
            Assert.NotEmpty(viewer.Report.Pages);
            viewer.Close();
            Click(main, "bbiShowClientListMenu_ItemClick");
        }

        [Fact]
        public void ContactTypeWithoutANameOrWithATakenNameIsRefused()
        {
            string clientID = NewClient();
            Select(clientID);
            Click(main, "bbiOpenClient_ItemClick");
            Form dialog = null;
            var messages = Answering(() => Click(Get(main, "ClientControl"), "btnAddChangeAdvisorTypes_Click"), ("frmAddChangeAdvisorType", form =>
            {
                var name = (Control)Get(form, "txtAdvisorType");
                name.Text = " ";
                Click(form, "btnAdd_Click");
                name.Text = "Lawyer";
                Click(form, "btnAdd_Click");
                Click(form, "btnAdd_Click");
                Click(form, "btnOK_Click");
                dialog = form;
            }));
            // The handler leaves the closed dialog undisposed; its finalizer would lay it out again.
            dialog.Dispose();
            Assert.Equal(new[] { "Please enter a new advisor type name.", "Please enter a unique advisor type name." }, messages);
            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM Advisor_SubContactType WHERE Name='Lawyer'"));
            Click(main, "bbiShowClientListMenu_ItemClick");
        }
    }
}
