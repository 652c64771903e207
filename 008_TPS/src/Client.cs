/*
 * Keeps the currently selected client's ID and a few cached details of its two individuals as
 * static state, and moves client data between the database, the shared TPSContext dataset and
 * exported files. LoadClient switches the active client: it stamps the previous client's
 * modification date if needed, reloads client and reference tables into TPSContext.TPSdata, copies
 * names, birth dates, ages and life expectancies into the static fields, rebuilds
 * ScenarioDescriptions and then links planners to clients through LoadAdvisorPlanner. CreateClient
 * writes a new client's company, individual and ClientList rows to the database and makes its GUID
 * the current client ID, but does not reload anything. The two SaveClientToFile overloads copy one
 * client's rows and scenario rows into a fresh TPSDataSet, optionally blank out contact details,
 * then write the dataset as XML, Base64 and TPSCipher output to a file. Errors are shown in a
 * message box and turned into a false or empty return.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CalcTPS;
using DataModels.UtilityClasses;
using TelteTec.Security.Cryptography;
using TPS.Properties;
using System.Xml.Serialization;
using DataModels;

namespace TPS
{
    public static partial class Client
    {
        // Private Variables
        private static string m_ClientID = DEFAULT_CLIENT_FIRST_NAME;
        /// <summary>
        /// Cleared by a successful LoadClient; when it is true at the start of LoadClient, the
        /// outgoing client's DateLastModified is written before the switch.
        /// </summary>
        private static bool m_ClientModified;
        /// <summary>
        /// Names the template client whose Client_Individual row in TPSdefault CreateClient clones
        /// for individual 1.
        /// </summary>
        private static string m_DefaultClientID = DEFAULT_CLIENT_FIRST_NAME;

        // Public Variables - THESE NOT PROPERTY WRAPPED
        public static string ActiveScenarioID;
        /// <summary>
        /// The Indiv1 and Indiv2 fields are snapshots that LoadClient copies from the loaded rows;
        /// changing them does not touch the dataset, and a load that fails partway can leave a mix
        /// of old and new values. Ages are 0 when no birth date is stored.
        /// </summary>
        public static int Indiv1Age;
        public static DateTime? Indiv1BirthDate;
        public static string Indiv1FirstName;
        public static string Indiv1LastName;
        public static int Indiv1LifeExpectancy;
        public static string Indiv1Phone;
        public static int Indiv2Age;
        public static DateTime? Indiv2BirthDate;
        public static string Indiv2FirstName;
        public static string Indiv2LastName;
        public static int Indiv2LifeExpectancy;
        /// <summary>
        /// Only individual 1 has a cached state code and phone; LoadClient reads neither for
        /// individual 2.
        /// </summary>
        public static string Indiv1StateCode;
        public const string DEFAULT_CLIENT_FIRST_NAME = "";
        public const string DEFAULT_CLIENT_LAST_NAME = "";

        // Public Members
        public static List<ScenarioDescription> ScenarioDescriptions;

        #region Public Properties

        /// <summary>
        /// The setter only replaces the cached ID and loads nothing; LoadClient and CreateClient
        /// write the backing field directly.
        /// </summary>
        public static string ClientID
        {
            get
            {
                return m_ClientID;
            }
            set
            {
                m_ClientID = value;
            }
        }



        /// <summary>
        /// CreateClient uses this ID to select the template individual row from TPSdefault.
        /// </summary>
        public static string DefaultClientID
        {
            get
            {
                return m_DefaultClientID;
            }
            set
            {
                m_DefaultClientID = value;
            }
        }

        /// <summary>
        /// When true, the next LoadClient records a new DateLastModified for the current client
        /// before switching; LoadClient resets it to false after a successful load.
        /// </summary>
        public static bool ClientModified
        {
            get
            {
                return m_ClientModified;
            }
            set
            {
                m_ClientModified = value;
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Makes client_id the current client and returns true once the dataset tables and cached
        /// fields are refreshed; any exception during the load is shown in a message box and yields
        /// false. LoadAdvisorPlanner runs last and its exceptions are ignored, so it cannot turn
        /// the result to false.
        /// </summary>
        public static bool LoadClient(string client_id)
        {
            var rtn = false;

            // The outgoing ID is captured before m_ClientID is replaced, so the timestamp goes to
            // the client being left, not the one being loaded.
            var oldID = ClientID;
            if (ClientModified)
            {
                // DateTime.Now is turned into text with the current culture's format and spliced
                // into the SQL. This call runs outside the lock and the try block, so any
                // exception NonQuery lets through reaches the caller instead of the message box
                // below.
                UI_Utilities.NonQuery(@"UPDATE ClientList SET DateLastModified = '" + DateTime.Now + @"' WHERE ClientID='" + EscapeSql(oldID) + "' ");
            }
            // Holding TpsDataLoading keeps other code that locks the same object from working with
            // TPSdata while its tables are cleared and refilled.
            lock (TPSContext.TpsDataLoading)
            {
                try
                {

                    // Set before anything is read, so if a later step throws, ClientID already
                    // names the new client while the method returns false.
                    m_ClientID = client_id;

                    // A new connection and adapter replace the shared ones in TPSContext on every
                    // load; every Fill in the loop below goes through them.
                    TPSContext.Connection = DBManagerFactory.GetConnection(Manager.CustomType, $"Data Source = {Settings.Default.CurrentDatabase}");
                    TPSContext.TableAdapter = DBManagerFactory.GetDataAdapter(Manager.CustomType);
                    // Each table is handled by the first prefix that matches: Client tables are
                    // filtered to this client, Advisor_Setting to the default advisor, and the
                    // other listed prefixes are reloaded in full. Tables matching no prefix, such
                    // as scenario tables, keep whatever rows they already had.
                    foreach (DataTable tbl in TPSContext.TPSdata.Tables)
                    {
                        // Covers ClientList, Client_Individual and Client_Company alike, since
                        // each starts with Client; the ID goes through EscapeSql before being
                        // placed inside the quoted filter handed to FillTable.
                        if (tbl.TableName.StartsWith("Client"))
                        {
                            TPSContext.FillTable(tbl, "WHERE ClientID = '" + EscapeSql(m_ClientID) + "'", true);
                        }
                        else if (tbl.TableName.StartsWith("Advisor_Setting"))
                        {
                            // Clear is needed because Fill only adds or updates rows; without it,
                            // rows from an earlier load that the new query no longer returns would
                            // stay. Only this reference table is narrowed, by the default
                            // advisor's PlannerID rather than by client.
                            tbl.Clear();
                            TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, $@"SELECT * FROM {tbl.TableName} WHERE PlannerID='" + EscapeSql(Advisor.DefaultAdvisorID) + @"'", TPSContext.Connection);
                            TPSContext.TableAdapter.Fill(tbl);
                        }
                        else if (tbl.TableName.StartsWith("Advisor_Client"))
                        {
                            tbl.Clear();
                            TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, "SELECT * FROM " + tbl.TableName, TPSContext.Connection);
                            TPSContext.TableAdapter.Fill(tbl);
                        }
                        else if (tbl.TableName.StartsWith("Advisor_Planner"))
                        {
                            tbl.Clear();
                            TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, "SELECT * FROM " + tbl.TableName, TPSContext.Connection);
                            TPSContext.TableAdapter.Fill(tbl);
                        }
                        else if (tbl.TableName.StartsWith("Advisor_ClientType") ||
                            tbl.TableName.StartsWith("Advisor_RiskLevelList"))
                        {
                            tbl.Clear();
                            TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, "SELECT * FROM " + tbl.TableName, TPSContext.Connection);
                            TPSContext.TableAdapter.Fill(tbl);
                        }
                        else if (tbl.TableName.StartsWith("Ref_"))
                        {
                            tbl.Clear();
                            TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, "SELECT * FROM " + tbl.TableName, TPSContext.Connection);
                            TPSContext.TableAdapter.Fill(tbl);
                        }
                        else if (tbl.TableName.StartsWith("Company_Setting"))
                        {
                            tbl.Clear();
                            TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, "SELECT * FROM " + tbl.TableName, TPSContext.Connection);
                            TPSContext.TableAdapter.Fill(tbl);
                        }
                        else if (tbl.TableName.StartsWith("Company_SystemInfo"))
                        {
                            tbl.Clear();
                            TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, "SELECT * FROM " + tbl.TableName, TPSContext.Connection);
                            TPSContext.TableAdapter.Fill(tbl);
                        }
                        else if (tbl.TableName.StartsWith("Advisor_SubContactType"))
                        {
                            tbl.Clear();
                            var query = "SELECT * FROM " + tbl.TableName;
                            TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, query, TPSContext.Connection);
                            TPSContext.TableAdapter.Fill(tbl);
                        }
                    }
                    // The lookups that follow work only on the in-memory tables, so the connection
                    // can be closed here.
                    TPSContext.Connection.Close();

                    // FindByClientID returns null when no ClientList row matched; the call on the
                    // next line then throws and the catch reports it, so an unknown ID makes the
                    // method return false.
                    CalcTPS.TPSDataSet.ClientListRow clientData = TPSContext.TPSdata.ClientList.FindByClientID(m_ClientID);
                    // A null ActiveScenarioID is stored as an empty string, so the field is never
                    // null after a successful load.
                    if (!clientData.IsActiveScenarioIDNull())
                    {
                        ActiveScenarioID = clientData.ActiveScenarioID;
                    }
                    else
                    {
                        ActiveScenarioID = "";
                    }

                    // Both individual rows must exist in Client_Individual; a missing one makes
                    // the following access throw and the whole load return false.
                    CalcTPS.TPSDataSet.Client_IndividualRow individual1 = TPSContext.TPSdata.Client_Individual.FindByIndividualID(clientData.Individual1ID);
                    if (!individual1.IsBirthDateNull())
                    {
                        Indiv1BirthDate = individual1.BirthDate;
                    }
                    else
                    {
                        Indiv1BirthDate = null;
                    }

                    // With no birth date the age is 0, and that 0 is what the life expectancy
                    // lookup below receives.
                    Indiv1Age = Indiv1BirthDate == null ? 0 : Indiv1BirthDate.Value.Age();

                    // Both individuals use the Single life expectancy code, whatever the client's
                    // marital status.
                    Indiv1LifeExpectancy = LifeExpectancyCalc.LifeExpectancy(ReferenceData.LifeExpectancyCode.Single, Indiv1Age);
                    Indiv1FirstName = individual1.FirstName;
                    Indiv1LastName = individual1.LastName;
                    Indiv1StateCode = individual1.StateCode;
                    Indiv1Phone = individual1.Phone;

                    // Individual 2 is read the same way as individual 1, except that no state code
                    // or phone is cached for it.
                    CalcTPS.TPSDataSet.Client_IndividualRow individual2 = TPSContext.TPSdata.Client_Individual.FindByIndividualID(clientData.Individual2ID);
                    if (!individual2.IsBirthDateNull())
                    {
                        Indiv2BirthDate = individual2.BirthDate;
                    }
                    else
                    {
                        Indiv2BirthDate = null;
                    }

                    Indiv2Age = Indiv2BirthDate == null ? 0 : Indiv2BirthDate.Value.Age();

                    Indiv2LifeExpectancy = LifeExpectancyCalc.LifeExpectancy(ReferenceData.LifeExpectancyCode.Single, Indiv2Age);
                    Indiv2FirstName = individual2.FirstName;
                    Indiv2LastName = individual2.LastName;

                    // The list is rebuilt from a separate ScenarioListDataTable filled for this
                    // client, so TPSdata.ScenarioList itself is not changed here.
                    ScenarioDescriptions = new List<ScenarioDescription>();
                    CalcTPS.TPSDataSet.ScenarioListDataTable scenariosDataTable = new CalcTPS.TPSDataSet.ScenarioListDataTable();
                    TPSContext.FillScenarioTableByClientId(scenariosDataTable, m_ClientID);
                    foreach (CalcTPS.TPSDataSet.ScenarioListRow scenario in scenariosDataTable)
                    {
                        ScenarioDescriptions.Add(new ScenarioDescription(scenario.ScenarioID, scenario.ScenarioName));
                    }

                    // Success is recorded before LoadAdvisorPlanner, whose exceptions the empty
                    // inner catch swallows, so planner linking can fail without affecting the
                    // return value.
                    rtn = true;
                    ClientModified = false;
                    try
                    {
                        LoadAdvisorPlanner();
                    }
                    catch { }
                }
                catch (Exception ex)
                {
                    // The exception is replaced by this message box; the caller only sees false.
                    MessageBox.Show(ex.Message, "TPSContext::LoadClient");
                }
            }
            return rtn;
        }

        /// <summary>
        /// Gives every planner other than Admin, whose CompanyID matches a row in the loaded
        /// Client_Company table, an Advisor_Client row linking it to that company's client. It
        /// reads Advisor_Planner, Client_Company and Advisor_Client as LoadClient just filled them,
        /// so it must run after that table loop; because Client_Company holds only the current
        /// client's companies, only planners tied to those companies are linked. Each new link is
        /// written to the database at once through the TAM adapter.
        /// </summary>
        private static void LoadAdvisorPlanner()
        {
            foreach (CalcTPS.TPSDataSet.Advisor_PlannerRow planner in TPSContext.TPSdata.Advisor_Planner)
            {
                if (planner.UserName != "Admin")
                {
                    string plannerId = planner.PlannerID;
                    string companyId = planner.CompanyID;
                    var client = TPSContext.TPSdata.Client_Company.FindByCompanyID(companyId);
                    if (client != null)
                    {
                        string clientId = client.ClientID;
                        // The lookup is by PlannerID alone, so a planner that already has any
                        // Advisor_Client row gets no new one, even if that row names another
                        // client.
                        var advisorClient = TPSContext.TPSdata.Advisor_Client.FindByPlannerID(plannerId);
                        if (advisorClient == null)
                        {
                            var ac = TPSContext.TPSdata.Advisor_Client.NewAdvisor_ClientRow();
                            ac.ClientID = clientId;
                            ac.PlannerID = plannerId;
                            TPSContext.TPSdata.Advisor_Client.AddAdvisor_ClientRow(ac);
                            // Update sends the new row to the database; AcceptChanges then marks
                            // the table's rows as unchanged.
                            TAM.Advisor_ClientTableAdapter.Update(TPSContext.TPSdata.Advisor_Client);
                            TPSContext.TPSdata.Advisor_Client.AcceptChanges();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates a client under a fresh GUID, writes its rows to the database table by table, and
        /// returns the GUID, or an empty string after showing the error. m_ClientID switches to the
        /// new ID before any write and is not restored on failure, and rows already written by
        /// earlier Update calls stay in the database. The cached Indiv fields are not filled;
        /// LoadClient does that.
        /// </summary>
        public static string CreateClient()
        {
            string rtn = UI_Utilities.NewGUID;

            m_ClientID = rtn;
            try
            {
                // Two Client_Company rows are created for the client, each with its own CompanyID;
                // the first is linked to individual 1 and the second to individual 2 further down.
                var clientCompany = (CalcTPS.TPSDataSet.Client_CompanyRow)TPSContext.TPSdata.Client_Company.NewClient_CompanyRow();
                clientCompany.ClientID = rtn;
                clientCompany.CompanyID = UI_Utilities.NewGUID;
                clientCompany.Address = "";
                clientCompany.City = "";
                clientCompany.Email = "";
                clientCompany.Fax = "";
                clientCompany.HomePage = "";
                clientCompany.Name = "";
                clientCompany.Phone1 = "";
                clientCompany.Phone2 = "";
                clientCompany.StateCode = "";
                clientCompany.Zip = "";
                TPSContext.TPSdata.Client_Company.AddClient_CompanyRow(clientCompany);
                TAM.Client_CompanyTableAdapter.Update(TPSContext.TPSdata.Client_Company);

                var client_company = (CalcTPS.TPSDataSet.Client_CompanyRow)TPSContext.TPSdata.Client_Company.NewClient_CompanyRow();
                client_company.ClientID = rtn;
                client_company.CompanyID = UI_Utilities.NewGUID;
                client_company.Address = "";
                client_company.City = "";
                client_company.Email = "";
                client_company.Fax = "";
                client_company.HomePage = "";
                client_company.Name = "";
                client_company.Phone1 = "";
                client_company.Phone2 = "";
                client_company.StateCode = "";
                client_company.Zip = "";
                TPSContext.TPSdata.Client_Company.AddClient_CompanyRow(client_company);
                TAM.Client_CompanyTableAdapter.Update(TPSContext.TPSdata.Client_Company);
                TPSContext.TPSdata.Client_Company.AcceptChanges();

                // Individual 1 starts as a copy, made by Clone into a new TPSdata row, of the
                // first Client_Individual row of the DefaultClientID client in TPSdefault; if that
                // client has no individual row, indexing [0] throws and creation fails. Fields not
                // assigned below, such as City, StateCode, Zip and Phone, keep whatever Clone gave
                // them.
                var theIndividual1 = (CalcTPS.TPSDataSet.Client_IndividualRow)TPSContext.TPSdefault.Client_Individual.Select($"ClientID='{Client.DefaultClientID}'")[0].Clone(TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow);

                theIndividual1.CompanyID = clientCompany.CompanyID;
                theIndividual1.Address = "";
                // BirthDate and the other date columns are set to the current time, so a later
                // LoadClient sees a birth date of today for this individual.
                theIndividual1.BirthDate = DateTime.Now;
                theIndividual1.ClientID = rtn;
                theIndividual1.CompanyJobTitle = "";
                theIndividual1.DateLastModified = DateTime.Now;
                theIndividual1.Email = "";
                theIndividual1.Fax = "";
                theIndividual1.FirstName = "";
                theIndividual1.GenderCode = -1;
                theIndividual1.Imported = false;
                theIndividual1.IndividualID = UI_Utilities.NewGUID;
                theIndividual1.LastName = "";
                theIndividual1.MiddleName = "";
                theIndividual1.MobilePhone = "";
                theIndividual1.WebPage = "";
                TPSContext.TPSdata.Client_Individual.AddClient_IndividualRow(theIndividual1);
                TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);

                // Individual 2 is a fresh row rather than a clone, but copies City, StateCode and
                // Zip from individual 1 so both start at the same location.
                var theIndividual2 = (CalcTPS.TPSDataSet.Client_IndividualRow)TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow();
                theIndividual2.CompanyID = client_company.CompanyID;
                theIndividual2.Address = "";
                theIndividual2.BirthDate = DateTime.Now;
                theIndividual2.City = theIndividual1.City;
                theIndividual2.ClientID = rtn;
                theIndividual2.CompanyJobTitle = "";
                theIndividual2.DateLastModified = DateTime.Now;
                theIndividual2.Email = "";
                theIndividual2.Fax = "";
                theIndividual2.FirstName = "";
                theIndividual2.GenderCode = -1;
                theIndividual2.Imported = false;
                theIndividual2.IndividualID = UI_Utilities.NewGUID;
                theIndividual2.LastName = "";
                theIndividual2.MiddleName = "";
                theIndividual2.MobilePhone = "";
                theIndividual2.Phone = "";
                theIndividual2.StateCode = theIndividual1.StateCode;
                theIndividual2.WebPage = "";
                theIndividual2.Zip = theIndividual1.Zip;
                TPSContext.TPSdata.Client_Individual.AddClient_IndividualRow(theIndividual2);
                TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);

                // ClientList is written after both individuals and carries their IDs; the client
                // starts unmarried, not private, on the default scenario and assigned to the
                // default advisor.
                var clientList = (CalcTPS.TPSDataSet.ClientListRow)TPSContext.TPSdata.ClientList.NewClientListRow();
                clientList.ClientID = rtn;
                clientList.Individual1ID = theIndividual1.IndividualID;
                clientList.Individual2ID = theIndividual2.IndividualID;
                clientList.IsMarried = false;
                clientList.MarriedDate = DateTime.Now;
                clientList.Password = "";
                clientList.ActiveScenarioID = Scenario.DefaultScenarioID;
                clientList.DateLastModified = DateTime.Now;
                clientList.Private = false;
                clientList.PlannerID = Advisor.DefaultAdvisorID;
                TPSContext.TPSdata.ClientList.AddClientListRow(clientList);
                TAM.ClientListTableAdapter.Update(TPSContext.TPSdata.ClientList);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error - Cannot Create Client, :: TPS Context", MessageBoxButtons.OK, MessageBoxIcon.Error);
                string Error = e.Message;
                rtn = "";
            }
            return rtn;
        }

        /// <summary>
        /// Exports one client, with every scenario of that client found in the in-memory
        /// TPSdata.ScenarioList, to FileName, returning false after a message box on any error.
        /// When MaskClientInfo is true the contact details of both individuals and their companies
        /// are blanked first; all edits are made on a separate TPSDataSet, though TPSContext's
        /// shared Connection and TableAdapter are replaced. Password is stored as an extended
        /// property of the exported dataset.
        /// </summary>
        public static bool SaveClientToFile(string FileName, string ClientID, bool MaskClientInfo, string Password)
        {
            bool boolReturn = true;
            try
            {
                TPSContext.Connection = DBManagerFactory.GetConnection(Manager.CustomType, $"Data Source = {Settings.Default.CurrentDatabase}");
                TPSContext.TableAdapter = DBManagerFactory.GetDataAdapter(Manager.CustomType);
                // Copy all the data from the database to really SMALL DATSET
                // Strip out info as needed
                // Serialize DATASET to a file
                CalcTPS.TPSDataSet TheTPSDataSet = new CalcTPS.TPSDataSet();
                // copy the client data
                foreach (DataTable tbl in TPSContext.TPSdata.Tables)
                {
                    // Only the export dataset's table is cleared and filled. The live TPSdata
                    // client tables are left as they are.
                    if (tbl.TableName.StartsWith("Client"))
                    {
                        TheTPSDataSet.Tables[tbl.TableName].Clear();
                        // Only the table names come from TPSdata; the rows are read fresh from the
                        // database, so unsaved edits in the live dataset are not part of the
                        // export.
                        TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType,
                             "SELECT * FROM " + tbl.TableName + " WHERE ClientID='" + EscapeSql(ClientID) + "'",
                            TPSContext.Connection);
                        TPSContext.TableAdapter.Fill(TheTPSDataSet.Tables[tbl.TableName]);
                    }

                }

                if (MaskClientInfo == true)
                {
                    //replace client info with blank
                    //replace individual 1
                    CalcTPS.TPSDataSet.ClientListRow tpsClient = TheTPSDataSet.ClientList.FindByClientID(ClientID);
                    // The individuals are reached through ClientList relations inside the export
                    // dataset, so those rows must have been filled above; a missing ClientList or
                    // individual row throws and the export fails.
                    CalcTPS.TPSDataSet.Client_IndividualRow tpsIndiv1 = tpsClient.Client_IndividualRowByFK_ClientList_Client_Individual1;
                    tpsIndiv1.Address = "";
                    tpsIndiv1.City = "";
                    // StateCode is set to OR rather than blanked, and GenderCode to -1, the same
                    // value CreateClient gives a new individual.
                    tpsIndiv1.StateCode = "OR";
                    tpsIndiv1.Zip = "";
                    tpsIndiv1.Email = "";
                    tpsIndiv1.Fax = "";
                    tpsIndiv1.Phone = "";
                    tpsIndiv1.MobilePhone = "";
                    tpsIndiv1.WebPage = "";
                    tpsIndiv1.CompanyJobTitle = "";
                    tpsIndiv1.GenderCode = -1;
                    
                    //replace individual 2
                    CalcTPS.TPSDataSet.Client_IndividualRow tpsIndiv2 = tpsClient.Client_IndividualRowByFK_ClientList_Client_Individual2;
                    tpsIndiv2.Address = "";
                    tpsIndiv2.City = "";
                    tpsIndiv2.StateCode = "OR";
                    tpsIndiv2.Zip = "";
                    tpsIndiv2.Email = "";
                    tpsIndiv2.Fax = "";
                    tpsIndiv2.Phone = "";
                    tpsIndiv2.MobilePhone = "";
                    tpsIndiv2.WebPage = "";
                    tpsIndiv2.CompanyJobTitle = "";
                    tpsIndiv2.GenderCode = -1;
                    //replace client family comany
                    CalcTPS.TPSDataSet.Client_CompanyRow iv1Company = TheTPSDataSet.Client_Company.FindByCompanyID(tpsIndiv1.CompanyID);
                    iv1Company.Name = "";
                    iv1Company.Address = "";
                    iv1Company.City = "";
                    iv1Company.Email = "";
                    iv1Company.Fax = "";
                    iv1Company.Phone1 = "";
                    iv1Company.Fax = "";
                    iv1Company.Zip = "";
                    iv1Company.StateCode = "OR";

                    // Replace client company
                    CalcTPS.TPSDataSet.Client_CompanyRow iv2Company = TheTPSDataSet.Client_Company.FindByCompanyID(tpsIndiv2.CompanyID);
                    if (iv2Company != null)
                    {
                        iv2Company.Name = "";
                        iv2Company.Address = "";
                        iv2Company.City = "";
                        iv2Company.Email = "";
                        iv2Company.Fax = "";
                        iv2Company.Phone1 = "";
                        iv2Company.Fax = "";
                        iv2Company.Zip = "";
                        iv2Company.StateCode = "OR";

                    }

                    // AcceptChanges makes the masked values both the current and original values
                    // of these rows, so no earlier contents remain as an original version.
                    TheTPSDataSet.Client_Individual.AcceptChanges();
                    TheTPSDataSet.Client_Company.AcceptChanges();
                    TheTPSDataSet.ExtendedProperties[0] = "Password";
                }
                TheTPSDataSet.ExtendedProperties.Add("Password", Password);

                // Scenario IDs come from the in-memory TPSdata.ScenarioList, not the database, so
                // only scenarios already present there are exported.
                var allScenarios =
                    TPSContext.TPSdata.ScenarioList.Select($"ClientID='{EscapeSql(ClientID)}'");
                foreach (DataRow eachScenario in allScenarios)
                {
                    string scenarioID = ((CalcTPS.TPSDataSet.ScenarioListRow)eachScenario).ScenarioID;
                    // For each scenario every Scenario-prefixed table of the export set is filled
                    // with that scenario's rows, so those tables accumulate rows across all of the
                    // client's scenarios.
                    foreach (DataTable tbl in TheTPSDataSet.Tables)
                    {
                        if (tbl.TableName.StartsWith("Scenario"))
                        {
                            TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType,
                                 "SELECT * FROM " + tbl.TableName + " WHERE ScenarioID='" + EscapeSql(scenarioID) + "'",
                                TPSContext.Connection);
                            TPSContext.TableAdapter.Fill(TheTPSDataSet.Tables[tbl.TableName]);
                        }

                    }
                }

                // The dataset is XML-serialized into memory, Base64-encoded, passed through
                // TPSCipher.Encrypt and written to FileName; the false append flag overwrites any
                // existing file.
                MemoryStream ms = new MemoryStream();
                XmlSerializer serializer = new XmlSerializer(typeof(TPSDataSet));
                serializer.Serialize(ms, TheTPSDataSet);
                string ExportData = Convert.ToBase64String(ms.ToArray());
                StreamWriter sw = new StreamWriter(FileName, false);
                var theCipher = new TPSCipher("EXPORT_CIPHER_KEY");
                sw.Write(theCipher.Encrypt(ExportData));
                sw.Close();
                TPSContext.Connection.Close();

            }
            catch (Exception e)
            {
                string Error = e.Message;
                boolReturn = false;
                MessageBox.Show(e.Message, "Error- Cannot Save Client to File,, :: TPS Context", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }

            return boolReturn;
        }

        /// <summary>
        /// Exports a client with only the scenarios whose IDs appear in ScenarioList. As in the
        /// other overload, the live client tables are not cleared. Masking also shortens last names
        /// and replaces each scenario's CoverName with the preparing planner's name.
        /// </summary>
        public static bool SaveClientToFile(string FileName, string ClientID, string ScenarioList,
            bool MaskClientInfo, string Password)
        {
            // ScenarioList is a CSV list of the ScenarioID's in this particular client.
            bool boolReturn = true;
            try
            {
                TPSContext.Connection = DBManagerFactory.GetConnection(Manager.CustomType, $"Data Source = {Settings.Default.CurrentDatabase}");
                TPSContext.TableAdapter = DBManagerFactory.GetDataAdapter(Manager.CustomType);
                // Copy all the data from the database to really SMALL DATSET
                // Strip out info as needed
                // Serialize DATASET to a file
                CalcTPS.TPSDataSet ExportTPSDataSet = new CalcTPS.TPSDataSet();
                // copy the client data
                foreach (DataTable tbl in TPSContext.TPSdata.Tables)
                {
                    // Unlike the other overload the export tables are not cleared; the dataset was
                    // just created, so they start empty.
                    if (tbl.TableName.StartsWith("Client"))
                    {
                        TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType,
                             "SELECT * FROM " + tbl.TableName + " WHERE ClientID='" + EscapeSql(ClientID) + "'",
                            TPSContext.Connection);
                        TPSContext.TableAdapter.Fill(ExportTPSDataSet.Tables[tbl.TableName]);
                    }

                }

                if (MaskClientInfo == true)
                {
                    //replace client info with blank
                    //replace individual 1

                    CalcTPS.TPSDataSet.ClientListRow clientListRow = ExportTPSDataSet.ClientList.FindByClientID(ClientID);
                    CalcTPS.TPSDataSet.Client_IndividualRow individual1ClientListRow = clientListRow.Client_IndividualRowByFK_ClientList_Client_Individual1;
                    individual1ClientListRow.Address = "";
                    individual1ClientListRow.City = "";
                    individual1ClientListRow.StateCode = "OR";
                    individual1ClientListRow.Zip = "";
                    individual1ClientListRow.Email = "";
                    individual1ClientListRow.Fax = "";
                    individual1ClientListRow.Phone = "";
                    individual1ClientListRow.MobilePhone = "";
                    individual1ClientListRow.WebPage = "";
                    individual1ClientListRow.GenderCode = -1;
                    individual1ClientListRow.CompanyJobTitle = "";
                    // The last name keeps at most its first three characters, then a space and
                    // today's date in the current culture's short format: Anderson becomes And
                    // followed by the date, while a two-letter name such as Li is kept whole
                    // because Math.Min caps the length at 2.
                    individual1ClientListRow.LastName = individual1ClientListRow.LastName.Substring(0, Math.Min(individual1ClientListRow.LastName.Length, 3)) + " " + (DateTime.Now).ToString("d");
                    CalcTPS.TPSDataSet.Client_IndividualRow individual2ClientListRow = clientListRow.Client_IndividualRowByFK_ClientList_Client_Individual2;
                    individual2ClientListRow.Address = "";
                    individual2ClientListRow.City = "";
                    individual2ClientListRow.StateCode = "OR";
                    individual2ClientListRow.Zip = "";
                    individual2ClientListRow.Email = "";
                    individual2ClientListRow.Fax = "";
                    individual2ClientListRow.Phone = "";
                    individual2ClientListRow.MobilePhone = "";
                    individual2ClientListRow.WebPage = "";
                    individual2ClientListRow.GenderCode = -1;
                    individual2ClientListRow.CompanyJobTitle = "";
                    // Individual 2 uses DateTime.Now.Date; with the d format it prints the same
                    // day as the DateTime.Now used for individual 1.
                    individual2ClientListRow.LastName = individual2ClientListRow.LastName.Substring(0, Math.Min(individual2ClientListRow.LastName.Length, 3)) + " " + (DateTime.Now.Date).ToString("d");
                    CalcTPS.TPSDataSet.Client_CompanyRow tpsIndiv1Company = ExportTPSDataSet.Client_Company.FindByCompanyID(individual1ClientListRow.CompanyID);
                    tpsIndiv1Company.Name = "";
                    tpsIndiv1Company.Address = "";
                    tpsIndiv1Company.City = "";
                    tpsIndiv1Company.Email = "";
                    tpsIndiv1Company.Fax = "";
                    tpsIndiv1Company.Phone1 = "";
                    tpsIndiv1Company.Fax = "";
                    tpsIndiv1Company.Zip = "";
                    tpsIndiv1Company.StateCode = "OR";
                    // Replace client company
                    CalcTPS.TPSDataSet.Client_CompanyRow tpsIndiv2Company = ExportTPSDataSet.Client_Company.FindByCompanyID(individual2ClientListRow.CompanyID);
                    if (tpsIndiv2Company != null)
                    {
                        tpsIndiv2Company.Name = "";
                        tpsIndiv2Company.Address = "";
                        tpsIndiv2Company.City = "";
                        tpsIndiv2Company.Email = "";
                        tpsIndiv2Company.Fax = "";
                        tpsIndiv2Company.Phone1 = "";
                        tpsIndiv2Company.Fax = "";
                        tpsIndiv2Company.Zip = "";
                        tpsIndiv2Company.StateCode = "OR";
                    }

                    ExportTPSDataSet.Client_Individual.AcceptChanges();
                    ExportTPSDataSet.Client_Company.AcceptChanges();
                }
                ExportTPSDataSet.ExtendedProperties.Add("Password", Password);


                // Here the client's scenarios are read from the database rather than taken from
                // TPSdata.ScenarioList as in the other overload.
                CalcTPS.TPSDataSet.ScenarioListDataTable scenarios = new CalcTPS.TPSDataSet.ScenarioListDataTable();
                TPSContext.FillScenarioTableByClientId(scenarios, ClientID);
                foreach (CalcTPS.TPSDataSet.ScenarioListRow scenario in scenarios)
                {
                    string scenarioID = scenario.ScenarioID;
                    // Contains tests ScenarioList as one string, not as separate CSV items, so any
                    // scenario whose ID occurs anywhere in that text is exported.
                    if (ScenarioList.Contains(scenarioID))
                    {
                        foreach (DataTable tbl in ExportTPSDataSet.Tables)
                        {
                            // Tables flagged by TPSDataSet.IsTpsIgnoredTable are skipped and stay
                            // empty in the export.
                            if (tbl.TableName.StartsWith("Scenario") && !TPSDataSet.IsTpsIgnoredTable(tbl))
                            {
                                TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType,
                                    "SELECT * FROM " + tbl.TableName + " WHERE ScenarioID='" + EscapeSql(scenarioID) + "'",
                                    TPSContext.Connection);
                                TPSContext.TableAdapter.Fill(ExportTPSDataSet.Tables[tbl.TableName]);
                            }
                        }

                        // Masking also replaces the scenario's CoverName with the preparing
                        // planner's full name, falling back to the default advisor when
                        // PreparedByPlannerID is null; if no matching planner is loaded, CoverName
                        // keeps its database value.
                        if (MaskClientInfo)
                        {
                            // The lookup relies on the export ScenarioList having just been filled
                            // by the loop above; if no row is found, the next line throws and the
                            // export fails.
                            var scenarioRow = ExportTPSDataSet.ScenarioList.FindByScenarioID(scenarioID);
                            var advisorPlanner = scenarioRow.IsPreparedByPlannerIDNull()
                                ? TPSContext.TPSdata.Advisor_Planner.FirstOrDefault(t => t.PlannerID == Advisor.DefaultAdvisorID)
                                : TPSContext.TPSdata.Advisor_Planner.FirstOrDefault(t => t.PlannerID == scenarioRow.PreparedByPlannerID);

                            if (advisorPlanner != null)
                            {
                                // No AcceptChanges follows this edit, unlike the masked client
                                // rows, so the ScenarioList row is still in the Modified state
                                // when serialized.
                                scenarioRow.CoverName = advisorPlanner.FirstName + " " + advisorPlanner.LastName;
                            }
                        }
                    }
                }


                // Same serialization, encoding and TPSCipher step as the other overload, so both
                // write files in one format.
                MemoryStream ms = new MemoryStream();
                XmlSerializer serializer = new XmlSerializer(typeof(TPSDataSet));
                serializer.Serialize(ms, ExportTPSDataSet);
                string ExportData = Convert.ToBase64String(ms.ToArray());
                StreamWriter sw = new StreamWriter(FileName, false);
                var theCipher = new TPSCipher("EXPORT_CIPHER_KEY");
                sw.Write(theCipher.Encrypt(ExportData));
                sw.Close();

                TPSContext.Connection.Close();

            }
            catch (Exception e)
            {
                string Error = e.Message;
                boolReturn = false;
                MessageBox.Show(e.Message, "Error - Cannot Save Client to File :: TPS Context", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            return boolReturn;
        }
        #endregion


    }
}
