/*
 * Imports, copies and deletes whole clients in the shared TPSContext dataset and database.
 * OverwriteClientToDatabase loads a client file into a new TPSDataSet, choosing the loader by file
 * extension, and passes each of its scenarios to Scenario.UpdateScenarioInformation under an
 * existing client ID. CopyClient clones the client's company, individual, client list and type map
 * rows under new GUIDs, saving each table through its TAM adapter, then copies every scenario with
 * Scenario.CopyScenario. DeleteClient removes the scenarios first and then the client's rows,
 * table by table, with SQL. All three public methods catch their exceptions, log them and show a
 * message box.
 */
namespace TPS
{
  using CalcTPS;
  using CalcTPS.UtilityClasses;
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Diagnostics;
  using System.Linq;
  using System.Windows.Forms;

  public static partial class Client
  {
    /// <summary>
    /// Returns OldClientID whether or not the import succeeds, so errors show only in the log entry
    /// and the message box.
    /// </summary>
    public static string OverwriteClientToDatabase(string FileName, bool ImportAsNewClient, string OldClientID)
    {
      string errorNote = UI_Utilities.NewGUID;
      try
      {
        errorNote = "";
        TPSDataSet ds = new TPSDataSet();
        // The extension picks the loader: .sops and .ops go to ImportSopsFile, .sfp goes to
        // ImportSilverFile, and any other extension, including none, goes to
        // MttpsUtility.LoadMttpsFile. ToLower makes the match case-insensitive, so "A.SOPS" takes
        // the .sops path.
        string extension = System.IO.Path.GetExtension(FileName).ToLower();
        if ((extension != ".sops") && (extension != ".ops"))
        {
          if (extension == ".sfp")
          {
            ds = new ImportSilverFile().Run(FileName);
          }
          else
          {
            ds = MttpsUtility.LoadMttpsFile(FileName);
          }
        }
        else
        {
          ds = new ImportSopsFile().Run(FileName);
        }
        // The scenario IDs are collected from the imported set, and that whole set is later passed
        // to UpdateScenarioInformation for each ID.
        List<string> scenarioIds = new List<string>();
        foreach (TPSDataSet.ScenarioListRow scenarioRow in ds.ScenarioList)
        {
          scenarioIds.Add(scenarioRow.ScenarioID);
        }
        // Refills the shared ScenarioList table from the database before the loop over scenarios.
        TPSContext.FillTable(TPSContext.TPSdata.ScenarioList, "", true);
        foreach (string scenarioId in scenarioIds)
        {
          // Each ID gets a new table filtered to that one scenario, so dt.Any() is true only when
          // the scenario already exists in the database. That flag becomes the last argument to
          // UpdateScenarioInformation.
          TPSDataSet.ScenarioListDataTable dt = new TPSDataSet().ScenarioList;
          TPSContext.FillTable(dt, "WHERE ScenarioId = '" + EscapeSql(scenarioId) + "'", true);
          Scenario.UpdateScenarioInformation(OldClientID, scenarioId, ds, dt.Any<TPSDataSet.ScenarioListRow>());
        }
        return OldClientID;
      }
      catch (Exception exception)
      {
        Manager.LogError(exception, "13A6D278-A2AC-D1E4-822D-6D730EEA2C31 " + errorNote, EventLogEntryType.Error);
        MessageBox.Show(exception.Message, "Error Cannot Copy Client to DB :: TPS Context", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
      return OldClientID;
    }

    public static string CopyClient(string originalClientId)
    {
      string newClientID = UI_Utilities.NewGUID;
      try
      {
        // LoadClient must run first, because the Select calls below read the original rows from
        // TPSContext.TPSdata. Indexing [0] on an empty result throws IndexOutOfRangeException,
        // which ends in the catch and returns an empty ID.
        Client.LoadClient(originalClientId);
        TPSDataSet.ClientListRow originalClient = (TPSDataSet.ClientListRow) TPSContext.TPSdata.ClientList.Select("ClientID='" + originalClientId + "'")[0];
        TPSDataSet.Client_IndividualRow originalIndividual1 = (TPSDataSet.Client_IndividualRow) TPSContext.TPSdata.Client_Individual.Select("IndividualID='" + originalClient.Individual1ID + "'")[0];
        // Companies are copied before individuals because each individual copy needs its new
        // CompanyID. Clone is given the table's row factory, and the copy then gets a fresh GUID
        // key and the new client ID.
        TPSDataSet.Client_CompanyRow company1Copy = (TPSDataSet.Client_CompanyRow) ((TPSDataSet.Client_CompanyRow) TPSContext.TPSdata.Client_Company.Select("CompanyID='" + originalIndividual1.CompanyID + "'")[0]).Clone(new Func<DataRow>(TPSContext.TPSdata.Client_Company.NewClient_CompanyRow));
        company1Copy.ClientID = newClientID;
        company1Copy.CompanyID = UI_Utilities.NewGUID;
        TPSContext.TPSdata.Client_Company.AddClient_CompanyRow(company1Copy);
        // Update runs right after each Add, so every copied row is written to the database before
        // the next table is handled.
        TAM.Client_CompanyTableAdapter.Update(TPSContext.TPSdata.Client_Company);
        TPSDataSet.Client_IndividualRow originalIndividual2 = (TPSDataSet.Client_IndividualRow) TPSContext.TPSdata.Client_Individual.Select("IndividualID='" + originalClient.Individual2ID + "'")[0];
        TPSDataSet.Client_CompanyRow company2Copy = (TPSDataSet.Client_CompanyRow) ((TPSDataSet.Client_CompanyRow) TPSContext.TPSdata.Client_Company.Select("CompanyID='" + originalIndividual2.CompanyID + "'")[0]).Clone(new Func<DataRow>(TPSContext.TPSdata.Client_Company.NewClient_CompanyRow));
        company2Copy.ClientID = newClientID;
        company2Copy.CompanyID = UI_Utilities.NewGUID;
        TPSContext.TPSdata.Client_Company.AddClient_CompanyRow(company2Copy);
        TAM.Client_CompanyTableAdapter.Update(TPSContext.TPSdata.Client_Company);
        // Each individual copy has "Copy of " put in front of both names, so a FirstName of X
        // becomes "Copy of X". It is linked to the matching company copy.
        TPSDataSet.Client_IndividualRow individual1Copy = (TPSDataSet.Client_IndividualRow) originalIndividual1.Clone(new Func<DataRow>(TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow));
        individual1Copy.ClientID = newClientID;
        individual1Copy.IndividualID = UI_Utilities.NewGUID;
        individual1Copy.FirstName = "Copy of " + originalIndividual1.FirstName;
        individual1Copy.LastName = "Copy of " + originalIndividual1.LastName;
        individual1Copy.CompanyID = company1Copy.CompanyID;
        TPSContext.TPSdata.Client_Individual.AddClient_IndividualRow(individual1Copy);
        TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
        TPSDataSet.Client_IndividualRow individual2Copy = (TPSDataSet.Client_IndividualRow) originalIndividual2.Clone(new Func<DataRow>(TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow));
        individual2Copy.ClientID = newClientID;
        individual2Copy.IndividualID = UI_Utilities.NewGUID;
        individual2Copy.FirstName = "Copy of " + originalIndividual2.FirstName;
        individual2Copy.LastName = "Copy of " + originalIndividual2.LastName;
        individual2Copy.CompanyID = company2Copy.CompanyID;
        TPSContext.TPSdata.Client_Individual.AddClient_IndividualRow(individual2Copy);
        TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
        // The client row is added last, so its Individual1ID and Individual2ID point at individual
        // copies that are already saved. ActiveScenarioID is set to Scenario.DefaultScenarioID
        // instead of taken from the original.
        TPSDataSet.ClientListRow clientCopy = (TPSDataSet.ClientListRow) originalClient.Clone(new Func<DataRow>(TPSContext.TPSdata.ClientList.NewClientListRow));
        clientCopy.ClientID = newClientID;
        clientCopy.Individual1ID = individual1Copy.IndividualID;
        clientCopy.Individual2ID = individual2Copy.IndividualID;
        clientCopy.ActiveScenarioID = Scenario.DefaultScenarioID;
        TPSContext.TPSdata.ClientList.AddClientListRow(clientCopy);
        TAM.ClientListTableAdapter.Update(TPSContext.TPSdata.ClientList);
        // Type map rows are added inside the loop and saved with one Update after it. Each copy
        // gets an upper-case GUID key.
        foreach (TPSDataSet.Client_ClientTypeMapRow typeMap in TPSContext.TPSdata.Client_ClientTypeMap.Select("ClientID='" + originalClientId + "'"))
        {
          TPSDataSet.Client_ClientTypeMapRow typeMapCopy = (TPSDataSet.Client_ClientTypeMapRow) typeMap.Clone(new Func<DataRow>(() => TPSContext.TPSdata.Client_ClientTypeMap.NewClient_ClientTypeMapRow()));
          typeMapCopy.ClientID = newClientID;
          typeMapCopy.ClientTypeMapID = Guid.NewGuid().ToString().ToUpper();
          TPSContext.TPSdata.Client_ClientTypeMap.AddClient_ClientTypeMapRow(typeMapCopy);
        }
        TAM.Client_ClientTypeMapTableAdapter.Update(TPSContext.TPSdata.Client_ClientTypeMap);
        // The original client's scenarios are read into a new table found by client ID, and each
        // one is copied to the new client.
        TPSDataSet.ScenarioListDataTable scenarios = new TPSDataSet().ScenarioList;
        TPSContext.FillScenarioTableByClientId(scenarios, originalClientId);
        foreach (TPSDataSet.ScenarioListRow scenarioRow in scenarios)
        {
          Scenario.CopyScenario(scenarioRow.ScenarioID, newClientID);
        }
        // The shared dataset is cleared only on success. After an exception, the rows loaded and
        // added so far stay in TPSContext.TPSdata.
        TPSContext.TPSdata.Clear();
      }
      catch (Exception exception)
      {
        MessageBox.Show(exception.Message, "Error Copy Client() :: TPS Context", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        Manager.LogError(exception);
        // An empty string tells the caller the copy failed. Rows saved before the exception stay
        // in the database.
        newClientID = "";
      }
      return newClientID;
    }

    /// <summary>
    /// Returns true on success and false after any exception. Each delete runs on its own, so a
    /// failure partway through leaves the earlier deletes in place.
    /// </summary>
    public static bool DeleteClient(string DoomedClientID)
    {
      bool succeeded = true;
      try
      {
        // Scenarios go first, each through Scenario.DeleteScenario, before the client's own rows
        // are removed.
        TPSDataSet.ScenarioListDataTable scenarios = new TPSDataSet().ScenarioList;
        TPSContext.FillScenarioTableByClientId(scenarios, DoomedClientID);
        foreach (TPSDataSet.ScenarioListRow row in scenarios)
        {
          Scenario.DeleteScenario(row.ScenarioID, true);
        }
        // Each DELETE matches the client ID with its apostrophes doubled, so O'Neil becomes
        // O''Neil inside the quoted literal.
        UI_Utilities.NonQuery("DELETE FROM Client_ClientNote WHERE ClientID='" + EscapeSql(DoomedClientID) + "'");
        UI_Utilities.NonQuery("DELETE FROM Client_ClientTypeMap WHERE ClientID='" + EscapeSql(DoomedClientID) + "'");
        UI_Utilities.NonQuery("DELETE FROM Client_SubContact WHERE ClientID='" + EscapeSql(DoomedClientID) + "'");
        UI_Utilities.NonQuery("DELETE FROM ClientList WHERE ClientID='" + EscapeSql(DoomedClientID) + "'");
        UI_Utilities.NonQuery("DELETE FROM Client_Company WHERE ClientID='" + EscapeSql(DoomedClientID) + "'");
        UI_Utilities.NonQuery("DELETE FROM Client_Individual WHERE ClientID='" + EscapeSql(DoomedClientID) + "'");
        // Clears the cached data and the current client and scenario IDs, so no state still points
        // at the deleted client.
        TPSContext.TPSdata.Clear();
        TPS.Client.ClientID = "";
        Scenario.ScenarioID = "";
        return succeeded;
      }
      catch (Exception exception)
      {
        Manager.LogError(exception, "110A8BC0-643A-450B-AE09-AC8130324D13", EventLogEntryType.Error);
        MessageBox.Show(exception.Message, "Error Delete Client() :: TPS Context", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        succeeded = false;
      }
      return succeeded;
    }

    /// <summary>
    /// Doubles every single quote so the value can sit inside a '...' SQL literal; for example,
    /// ab'c becomes ab''c. A null value comes back as null.
    /// </summary>
    private static string EscapeSql(string value)
    {
      return value == null ? null : value.Replace("'", "''");
    }
  }
}
