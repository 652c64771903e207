using System;
using DevExpress.XtraEditors;
using TPS;
using Xunit;
using static Tests.Private;
using static Tests.MessageBoxes;

namespace Tests.ScenarioPages
{
    /// <summary>
    /// The client data page of an open scenario, from the main window behind the licence check.
    /// </summary>
    [Collection("TPSContext")]
    public class ClientDataJobTests : IClassFixture<MainWindowDatabase>
    {
        readonly MainWindowDatabase window;

        public ClientDataJobTests(MainWindowDatabase fixture)
        {
            window = fixture;
        }

        // A new scenario of the fixture's client, opened from the scenario menu; the container is
        // then stepped on (Next) and back (Prev) to its first page, the client data.
        ctlClient OpenClientPage()
        {
            window.OpenNewScenario();
            var container = Get<ctlScenarioContainer>(window.Main, "ScenarioInput");
            Assert.Empty(Closed(() => window.Menu("bbiNavNext_ItemClick")));
            for (int i = 0; i < 20 && container.NavigationIndex > 0; i++) Assert.Empty(Closed(() => window.Menu("bbiNavPrev_ItemClick")));
            return Get<ctlClient>(container, "CurrentControl");
        }

        /// <summary>
        /// Edits are saved when the user leaves the page; opening a scenario again reloads the
        /// client (stamping its modified date) and shows them, and a second edit is saved too.
        /// </summary>
        [Fact]
        public void ClientPageSavesItsEditsOnNext()
        {
            string clientID = Client.ClientID, client = " FROM ClientList WHERE ClientID=@C";
            string individual = " FROM Client_Individual WHERE IndividualID=(SELECT Individual1ID" + client + ")";
            ctlClient page = OpenClientPage();
            // The client is the hidden default planner's (as File > Import Client leaves it), whose row has no name.
            Assert.Equal("", Get<LookUpEdit>(page, "cboPlanner").Text);
            Set(page, "txtIndiv1FirstName", "Annabel");
            Get<DateEdit>(page, "dtIndiv1BirthDate").EditValue = new DateTime(1961, 5, 2);
            Assert.Empty(Closed(() => window.Menu("bbiNavNext_ItemClick")));
            Assert.Equal("Annabel", TestData.Scalar("SELECT FirstName" + individual, "@C", clientID));
            Assert.Equal(new DateTime(1961, 5, 2), Convert.ToDateTime(TestData.Scalar("SELECT BirthDate" + individual, "@C", clientID)));

            page = OpenClientPage();
            Assert.Equal("Annabel", Get<fcTextEdit>(page, "txtIndiv1FirstName").Text);
            Get<CheckEdit>(page, "chkMarried").Checked = true;
            Get<DateEdit>(page, "dtMarriageDate").EditValue = new DateTime(1985, 6, 1);
            Assert.Empty(Closed(() => window.Menu("bbiNavNext_ItemClick")));
            Assert.Equal(new DateTime(1985, 6, 1), Convert.ToDateTime(TestData.Scalar("SELECT MarriedDate" + client + " AND IsMarried=1", "@C", clientID)));
        }
    }
}
