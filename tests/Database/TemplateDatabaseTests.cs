using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Reflection;
using CalcTPS;
using DataModels.UtilityClasses.Database;
using TPS;
using Xunit;

namespace Tests.Database
{
    /// <summary>
    /// Each test starts on a new database copied from the template embedded in CalcSS, as the
    /// first-run wizard does, and made the current database before TPSContext is touched (its load
    /// would otherwise open the database dialog).
    /// </summary>
    public class TemplateDatabaseTests : IDisposable
    {
        readonly string file = Path.Combine(Path.GetTempPath(), "tps-test-" + Guid.NewGuid().ToString("N") + ".vdb4");

        public TemplateDatabaseTests()
        {
            TestData.TemplateDatabase(file);
        }

        public void Dispose() => File.Delete(file);

        [Fact]
        public void NewDatabaseLoadsUpgradesAndKeepsASavedClient()
        {
            string schema = Schema();
            TPSContext.LoadBELLENOContext();

            // The template holds the whole schema: the load's upgrade changed none of it, and a second run succeeds.
            Assert.Equal(schema, Schema());
            Assert.True(TPSContext.UpdateDatabase(file));
            Assert.Equal("DEFAULTO-A2FF-4EB8-8F08-1492523235EA", TPSContext.TPSdefault.Tables["ScenarioList"].Rows[0]["ScenarioID"]);

            DataTable clients = new TPSDataSet().Tables["ClientList"];
            clients.FillTable("WHERE ClientID = 'none'");
            string clientId = TPS.UI_Utilities.NewGUID;
            DataRow row = clients.NewRow();
            row["ClientID"] = clientId;
            row["PlannerID"] = "DEFAULTO-84B4-4D04-B874-0B6542E94D9F";
            clients.Rows.Add(row);
            Assert.Equal(1, TAM.ClientListTableAdapter.Update(clients));

            using (DbDataReader reader = TPS.UI_Utilities.Reader("SELECT PlannerID FROM ClientList WHERE ClientID=@C", "@C", clientId))
            {
                Assert.True(reader.Read());
                Assert.Equal("DEFAULTO-84B4-4D04-B874-0B6542E94D9F", reader.GetString(0));
            }
        }

        /// <summary>The statements that make the file's tables, read as the program opens a database.</summary>
        string Schema()
        {
            using (DbConnection connection = DBManagerFactory.GetConnection(Manager.CustomType, "Data Source = " + file))
            {
                connection.Open();
                return (string)DBManagerFactory.GetCommand(Manager.CustomType, "SELECT group_concat(sql, ';') FROM sqlite_master", connection).ExecuteScalar();
            }
        }

        [Fact]
        public void UpgradeOfAMissingDatabaseFails()
        {
            string missing = Path.Combine(Path.GetTempPath(), "tps-missing-" + Guid.NewGuid().ToString("N") + ".vdb4");
            Assert.False(TPSContext.UpdateDatabase(missing));
            Assert.False(File.Exists(missing));
        }
    }
}
