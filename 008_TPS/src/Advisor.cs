/*
 * Loads, creates and removes advisor records and each advisor's default client, working on the
 * shared TPSContext datasets and on the database through TAM table adapters and UI_Utilities SQL
 * helpers. LoadAdvisor fills the advisor lookup tables into TPSContext.TPSdata. GetAdvisorValues
 * turns a user name into planner, client and active scenario IDs, and creates a default client by
 * cloning fixed template rows when no scenario is found. LoadAdvisorDefaults then stores those IDs
 * in static fields here and on Client and Scenario, and refills a fresh TPSContext.TPSdefault
 * filtered by them. DeleteAdvisor reads DefaultAdvisorID, so it relies on LoadAdvisorDefaults
 * having run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CalcTPS;
using System.Data.Common;

namespace TPS
{
    public static class Advisor
    {
        /// <summary>
        /// PlannerID of the current advisor, set only in LoadAdvisorDefaults; DeleteAdvisor hands
        /// clients over to it and the Advisor_Setting fill filters on it.
        /// </summary>
        public static string        DefaultAdvisorID;
           
        /// <summary>
        /// Fills four advisor lookup tables of TPSdata in a fixed order and returns true only when
        /// all four fills finish; on an exception it returns false, and tables filled before the
        /// failing one keep their rows.
        /// </summary>
        public static bool LoadAdvisor()
        {
            bool    closeFile = false;
            try
            {
                TAM.Advisor_ClientTypeTableAdapter.Fill(TPSContext.TPSdata.Advisor_ClientType);
                TAM.Advisor_PlannerTableAdapter.Fill(TPSContext.TPSdata.Advisor_Planner);
                TAM.Advisor_RiskLevelListTableAdapter.Fill(TPSContext.TPSdata.Advisor_RiskLevelList);
                TAM.Advisor_SubContactTypeTableAdapter.Fill(TPSContext.TPSdata.Advisor_SubContactType);
                // Reached only after the last Fill, so a failure in any of the four leaves the
                // result false.
                closeFile = true;
            }
            catch (Exception ex)
            {
                string s = ex.Message;
            }
            return closeFile;
        }

        /// <summary>
        /// Builds a new default client for the advisor from the rows of a fixed template client: a
        /// company copy, two individual copies, a ClientList row and a copied scenario, then
        /// records the client in Advisor_Client. Returns the new client ID, or "" after any
        /// exception; each Update writes immediately, so rows saved before a failure stay in the
        /// database.
        /// </summary>
        public static string CreateAdvisorDefaultClient(string AdvisorID)
        {
            // Dropping the first eight characters and prefixing "DEFAULTO" gives the new ID the
            // same prefix as the template IDs used below.
            string clientid = UI_Utilities.NewGUID.Substring(8);
            clientid = "DEFAULTO" + clientid;
            try
            {
                    // Loads the template client so its company and individual rows are in TPSdata
                    // for the Select calls; if no row matches, the [0] index throws and the catch
                    // block returns "".
                    Client.LoadClient("DEFAULTO-709A-4068-A60B-F138315E335D");
                    TPSDataSet.Client_CompanyRow theRow = (TPSDataSet.Client_CompanyRow)TPSContext.TPSdata.Client_Company.Select("ClientID='DEFAULTO-709A-4068-A60B-F138315E335D'")[0];
                    TPSDataSet.Client_CompanyRow NewCompany = TPSContext.TPSdata.Client_Company.NewClient_CompanyRow();
                    // Cloning ItemArray copies every column value of the template row; the key
                    // columns are then overwritten so the new row does not repeat the template's
                    // ClientID or CompanyID.
                    NewCompany.ItemArray = (object[])theRow.ItemArray.Clone();
                    NewCompany.ClientID = clientid;
                    NewCompany.CompanyID = UI_Utilities.NewGUID;
                    
                    TPSContext.TPSdata.Client_Company.AddClient_CompanyRow(NewCompany);
                    TAM.Client_CompanyTableAdapter.Update(TPSContext.TPSdata.Client_Company);
                    TPSContext.TPSdata.Client_Company.AcceptChanges();

                    // Points the advisor's planner row at the newly created company.
                    UI_Utilities.NonQuery("UPDATE Advisor_Planner SET CompanyID='" + NewCompany.CompanyID + "' WHERE PlannerID ='" + EscapeSql(AdvisorID) + "'");

                    // Both new individuals are cloned from this one template row and differ only
                    // in GenderCode (1 and 2), the placeholder names and fresh IndividualIDs.
                    TPSDataSet.Client_IndividualRow theIndividual = (TPSDataSet.Client_IndividualRow)TPSContext.TPSdata.Client_Individual.Select("ClientID='DEFAULTO-709A-4068-A60B-F138315E335D'")[0];
                    TPSDataSet.Client_IndividualRow NewIndividual = TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow();
                    NewIndividual.ItemArray = (object[])theIndividual.ItemArray.Clone();
                    NewIndividual.CompanyID = NewCompany.CompanyID;
                    NewIndividual.BirthDate = DateTime.Now;
                    NewIndividual.ClientID = clientid;
                    NewIndividual.FirstName = "Advisor First Name Indiv1";
                    NewIndividual.GenderCode = 1;
                    NewIndividual.Imported = false;
                    NewIndividual.IndividualID = UI_Utilities.NewGUID;
                    NewIndividual.LastName = "Advisor Last Name Indiv1";
                    TPSContext.TPSdata.Client_Individual.AddClient_IndividualRow(NewIndividual);
                    TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);

                    TPSDataSet.Client_IndividualRow NewIndividual2 = TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow();
                    NewIndividual2.ItemArray = (object[])theIndividual.ItemArray.Clone();
                    NewIndividual2.CompanyID = NewCompany.CompanyID;
                    NewIndividual2.BirthDate = DateTime.Now;
                    NewIndividual2.ClientID = clientid;
                    NewIndividual2.FirstName = "Advisor First Name Indiv2";
                    NewIndividual2.GenderCode = 2;
                    NewIndividual2.Imported = false;
                    NewIndividual2.IndividualID = UI_Utilities.NewGUID;
                    NewIndividual2.LastName = "Advisor Last Name Indiv2";
                    TPSContext.TPSdata.Client_Individual.AddClient_IndividualRow(NewIndividual2);
                    TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);

                    // The ClientList row starts out pointing at the template scenario ID; it is
                    // repointed to the copied scenario once that copy exists.
                    TPSDataSet.ClientListRow ClientListRow = TPSContext.TPSdata.ClientList.NewClientListRow();
                    ClientListRow.ClientID = clientid;
                    ClientListRow.Individual1ID = NewIndividual.IndividualID;
                    ClientListRow.Individual2ID = NewIndividual2.IndividualID;
                    ClientListRow.IsMarried = false;
                    ClientListRow.MarriedDate = DateTime.Now;
                    ClientListRow.Password = "";
                    ClientListRow.ActiveScenarioID = "DEFAULTO-A2FF-4EB8-8F08-1492523235EA";
                    ClientListRow.DateLastModified = DateTime.Now;
                    ClientListRow.Private = false;
                    ClientListRow.PlannerID = AdvisorID;
                    TPSContext.TPSdata.ClientList.AddClientListRow(ClientListRow);
                    TAM.ClientListTableAdapter.Update(TPSContext.TPSdata.ClientList);

                    // Copies the template scenario for the new client; the returned ID becomes the
                    // client's ActiveScenarioID below.
                    string   ScenarioID = Scenario.CopyScenario("DEFAULTO-A2FF-4EB8-8F08-1492523235EA", clientid);
                    // Reloads the new client into TPSdata before its ClientList row is fetched
                    // again by ClientID and updated.
                    Client.LoadClient(clientid);
                    TPSDataSet.ClientListRow theRow2 = (TPSDataSet.ClientListRow)TPSContext.TPSdata.ClientList.Select("ClientID='" + clientid + "'")[0];
                    theRow2.ActiveScenarioID = ScenarioID;
                    theRow2.DateLastModified = DateTime.Now;
                    TAM.ClientListTableAdapter.Update(TPSContext.TPSdata.ClientList);

                    // Makes the new client and scenario the session defaults and rebuilds
                    // TPSdefault; the bool result is not checked.
                    LoadAdvisorDefaults(AdvisorID, ScenarioID, clientid);
                    // Keeps one Advisor_Client row per planner: a row is added when the planner
                    // has none, otherwise the first existing row is repointed to the new client.
                    // Only rows already loaded into TPSdata are examined.
                    if (TPSContext.TPSdata.Advisor_Client.All(t => t.PlannerID != AdvisorID))
                    {
                    TPSDataSet.Advisor_ClientRow AdvisorClientRow = TPSContext.TPSdata.Advisor_Client.NewAdvisor_ClientRow();
                    AdvisorClientRow.ClientID = clientid;
                    AdvisorClientRow.PlannerID = AdvisorID;
                    TPSContext.TPSdata.Advisor_Client.AddAdvisor_ClientRow(AdvisorClientRow);
                    }
                    else
                    {
                        TPSContext.TPSdata.Advisor_Client.First(t => t.PlannerID == AdvisorID).ClientID = clientid;
                    }
                    TAM.Advisor_ClientTableAdapter.Update(TPSContext.TPSdata.Advisor_Client);
                TPSContext.TPSdata.Advisor_Client.AcceptChanges();

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Error - Cannot Create Advisor... :: TPS Context", MessageBoxButtons.OK, MessageBoxIcon.Error);
                string s = ex.Message;
                // An empty ID tells callers such as GetAdvisorIds that creation failed; their
                // later lookups on "" then find nothing.
                clientid = "";
                Manager.LogError(ex, "14700407-9460-442A-A817-9C07E69856F2", System.Diagnostics.EventLogEntryType.Error);
            }
            return  clientid;
        }

       

        /// <summary>
        /// Finds the advisor's own client through Advisor_Client and that client's active scenario,
        /// hands the advisor's ClientList rows to DefaultAdvisorID, then deletes the advisor's
        /// client data and planner row. Returns false only when a step inside the try throws; the
        /// reads and the reassignment come before it, so their exceptions reach the caller.
        /// </summary>
        public static bool DeleteAdvisor(string AdvisorID)
        {
            AdvisorID = EscapeSql(AdvisorID);
            string Advisor_ClientID = "";
            string Client_ScenarioID = "";
            using (DbDataReader reader = UI_Utilities.Reader("SELECT * FROM Advisor_Client WHERE PlannerID='" + AdvisorID + "'"))
            {
                while (reader.Read())
                {
                    // When several Advisor_Client rows match, the last one read wins.
                    Advisor_ClientID = EscapeSql(reader["ClientID"].ToString());
                }
            }

            using (DbDataReader reader = UI_Utilities.Reader("SELECT * FROM ClientList WHERE ClientID = '" + Advisor_ClientID + "'"))
            {
                while (reader.Read())
                {
                    Client_ScenarioID = reader["ActiveScenarioID"].ToString();
                }
            }
            // Reassigns clients in the database only, before anything is deleted. The in-memory
            // TPSdata rows keep the old PlannerID, which is why the Select below still matches
            // them.
            UI_Utilities.NonQuery("UPDATE ClientList SET PlannerID = '" + EscapeSql(DefaultAdvisorID) + "' WHERE PlannerID='" + AdvisorID + "'");
            bool isOkay = true;
            try
            {
                // Unlocks the matching rows in memory only; the change is not written back here.
                foreach (System.Data.DataRow theRow in TPSContext.TPSdata.ClientList.Select("ClientLocked = 'True' AND PlannerID='" + AdvisorID + "'"))
                {
                    ((TPSDataSet.ClientListRow)theRow).ClientLocked = false;
                }
                Scenario.DeleteScenario(Client_ScenarioID, true);
                // Deletes by the advisor's own client ID first, then the Advisor_Client mapping,
                // the client list and individuals, and the planner row last.
                UI_Utilities.NonQuery("DELETE FROM Client_ClientNote WHERE ClientID='" + Advisor_ClientID + "'");
                UI_Utilities.NonQuery("DELETE FROM Client_Company WHERE ClientID='" + Advisor_ClientID + "'");
                UI_Utilities.NonQuery("DELETE FROM Client_SubContact WHERE ClientID='" + Advisor_ClientID + "'");
                UI_Utilities.NonQuery("DELETE FROM Advisor_Client WHERE PlannerID='" + AdvisorID + "'");
                UI_Utilities.NonQuery("DELETE FROM ClientList WHERE ClientID='" + Advisor_ClientID + "'");
                UI_Utilities.NonQuery("DELETE FROM Client_Individual WHERE ClientID='" + Advisor_ClientID + "'");
                UI_Utilities.NonQuery("DELETE FROM Advisor_Planner WHERE PlannerID='" + AdvisorID + "'");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Delete Advisor Failed");
                isOkay = false;
            }

            return isOkay;
        }

        /// <summary>
        /// Sets the static default IDs, creates a new TPSdefault and a connection to the database
        /// named in settings, then fills each non-ignored table with a filter chosen by its name
        /// prefix. Returns false after showing a message if anything throws.
        /// </summary>
        public static bool LoadAdvisorDefaults(string AdvisorID, string ScenarioID, string ClientID)
        {
            bool    isOkay = true;
            try
            {
                Client.           DefaultClientID = ClientID;
                DefaultAdvisorID =   AdvisorID;
                Scenario.       DefaultScenarioID =   ScenarioID;
                TPSContext.       TPSdefault        = new TPSDataSet();

                TPSContext.Connection = DBManagerFactory.GetConnection(Manager.CustomType, "Data Source = " + Properties.Settings.Default.CurrentDatabase);
                TPSContext.TableAdapter = DBManagerFactory.GetDataAdapter(Manager.CustomType);

                // The prefix tests run in order, and a table that matches none of them stays
                // empty. For example, Advisor_Client starts with "Advisor_" but matches none of
                // the listed prefixes, so it is not filled.
                foreach (System.Data.DataTable DataTable in TPSContext.TPSdefault.Tables)
                {
                    if (!TPSDataSet.IsTpsIgnoredTable(DataTable))
                    {
                        if (DataTable.TableName.StartsWith("Scenario"))
                        {
                            // Scenario tables without a ScenarioID column are left empty.
                            if (DataTable.Columns.Contains("ScenarioID"))
                            {
                                DataTable.Clear();
                                string selectStatement = "SELECT * FROM " + DataTable.TableName + " WHERE ScenarioID='" + EscapeSql(Scenario.DefaultScenarioID) + "'";
                                // One adapter is reused for every table, so its SelectCommand is
                                // replaced before each Fill.
                                TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, selectStatement, TPSContext.Connection);
                                TPSContext.TableAdapter.Fill(DataTable);
                            }
                        }
                        else if (DataTable.TableName.StartsWith("Client"))
                        {
                            DataTable.Clear();
                            // Every table whose name starts with "Client" is filtered by the
                            // default client, including Client_Company and Client_Individual.
                            string selectStatement = "SELECT * FROM " + DataTable.TableName + " WHERE CLIENTID='" + EscapeSql(Client.DefaultClientID) + "'";
                            TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, selectStatement, TPSContext.Connection);
                            TPSContext.TableAdapter.Fill(DataTable);
                            
                        }
                        else if (DataTable.TableName.StartsWith("Advisor_Setting"))
                        {
                            DataTable.Clear();
                            string selectStatement = "SELECT * FROM " + DataTable.TableName + " WHERE PlannerID='" + EscapeSql(Advisor.DefaultAdvisorID) + "'";
                            TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, selectStatement, TPSContext.Connection);
                            TPSContext.TableAdapter.Fill(DataTable);
                        }
                        else if (DataTable.TableName.StartsWith("Advisor_RiskLevelList"))
                        {
                            DataTable.Clear();
                            // Lookup-style tables (risk levels, company info, sub-contact types)
                            // are loaded whole, with no filter.
                            string selectStatement = "SELECT * FROM " + DataTable.TableName ;
                            TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, selectStatement, TPSContext.Connection);
                            TPSContext.TableAdapter.Fill(DataTable);
                        }
                        else if (DataTable.TableName.StartsWith("Advisor_Planner"))
                        {
                            DataTable.Clear();
                            // Advisor_Planner is filtered by the saved Username setting rather
                            // than by AdvisorID, so it holds the signed-in user's planner row.
                            string selectStatement = "SELECT * FROM " + DataTable.TableName + " WHERE UserName='" + TPS.Properties.Settings.Default.Username.Replace("'", "''") + "'";
                            TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, selectStatement, TPSContext.Connection);
                            TPSContext.TableAdapter.Fill(DataTable);
                        }
                        else if (DataTable.TableName.StartsWith("Company_SystemInfo"))
                        {
                            DataTable.Clear();
                            string selectStatement = "SELECT * FROM " + DataTable.TableName;
                            TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, selectStatement, TPSContext.Connection);
                            TPSContext.TableAdapter.Fill(DataTable);
                        }
                        else if (DataTable.TableName.StartsWith("Advisor_SubContactType"))
                        {
                            DataTable.Clear();
                            string selectStatement = "SELECT * FROM " + DataTable.TableName;
                            TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, selectStatement, TPSContext.Connection);
                            TPSContext.TableAdapter.Fill(DataTable);
                        }
                    }
                }
                TPSContext.Connection.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error - Cannot Load Defaults... :: TPS Context", MessageBoxButtons.OK, MessageBoxIcon.Error);
                string s = ex.Message;
                isOkay = false;
            }
            return isOkay;
        }

        /// <summary>
        /// The tuple order (advisor, scenario, client) matches the parameter order of
        /// LoadAdvisorDefaults.
        /// </summary>
        public static void GetAdvisorValues(string userName) {
            System.Tuple<string, string, string> ids = GetAdvisorIds(userName);
            LoadAdvisorDefaults(ids.Item1, ids.Item2, ids.Item3);
        }

        /// <summary>
        /// Resolves IDs in a chain: the planner row by user name gives PlannerID and CompanyID,
        /// then the client comes from Advisor_Client with a fallback through Client_Company, and
        /// finally the active scenario. Every lookup that finds no row yields "". Example: for an
        /// unknown user name, advisorId, clientId and the scenario are all "", so
        /// CreateAdvisorDefaultClient("") runs.
        /// </summary>
        private static System.Tuple<string, string, string> GetAdvisorIds(string userName) {
            string advisorId = "", clientId = "", defaultScenarioId = "", companyId = "";
            Dictionary<string, string> result = SelectIdFromDatabase($"SELECT * FROM Advisor_Planner WHERE Username = '{ValidateUserName(userName)}'", "PlannerID", "CompanyID");
            advisorId = result["PlannerID"];
            companyId = result["CompanyID"];
            clientId = SelectIdFromDatabase($"SELECT * FROM Advisor_Client WHERE PlannerID='{EscapeSql(advisorId)}'", "ClientID")["ClientID"];
            if (clientId == "") {
                clientId = SelectIdFromDatabase($"SELECT * FROM Client_Company WHERE CompanyID = '{EscapeSql(companyId)}'", "ClientID")["ClientID"];
            }
            defaultScenarioId = GetDefaultScenarioId(clientId);
            // A missing scenario, including the case where clientId is "", triggers creation of a
            // new default client. If that creation fails it returns "", and the second lookup also
            // gives "".
            if(defaultScenarioId == string.Empty) {
                clientId = Advisor.CreateAdvisorDefaultClient(advisorId);
                defaultScenarioId = GetDefaultScenarioId(clientId);
            }
            return new System.Tuple<string,string,string>(advisorId, defaultScenarioId, clientId);
        }

        private static string GetDefaultScenarioId(string clientId) {
            return SelectIdFromDatabase($"SELECT * FROM ClientList WHERE ClientID = '{EscapeSql(clientId)}'", "ActiveScenarioID")["ActiveScenarioID"];
        }

        private static string ValidateUserName(string userName) {
            // Doubles single quotes so the name can sit inside a quoted SQL literal; "O'Neil"
            // becomes "O''Neil".
            return userName.Replace("'", "''");
        }

        private static string EscapeSql(string value) {
            // Same quote doubling as ValidateUserName, but a null input returns null instead of
            // throwing; when concatenated into a query, null adds nothing.
            return value?.Replace("'", "''");
        }

        /// <summary>
        /// Every requested column starts as "", so callers can index the result even when no row
        /// matches. Each row read overwrites the values, so with several rows the last one wins. A
        /// column name repeated in columns makes Add throw, and a DBNull value becomes "" through
        /// ToString.
        /// </summary>
        private static Dictionary<string, string> SelectIdFromDatabase(string query, params string[] columns) {
            Dictionary<string, string> results = new Dictionary<string, string>();
            foreach(string colName in columns) {
                results.Add(colName, "");
            }
            using(DbDataReader reader = UI_Utilities.Reader(query)) {
                while(reader.Read()) {
                    foreach(string colName in columns) {
                        results[colName] = reader[colName].ToString();
                    }
                }
            }
            return results;
        }
    }
}
