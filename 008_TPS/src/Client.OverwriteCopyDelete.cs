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
    /// Loads a plan file and merges its scenarios into the existing client OldClientID. The
    /// ImportAsNewClient flag is not read, so the result is always OldClientID, even when the
    /// import fails.
    /// </summary>
    public static string OverwriteClientToDatabase(string FileName, bool ImportAsNewClient, string OldClientID)
    {
      string str = UI_Utilities.NewGUID;
      try
      {
        // The GUID set just above is replaced by an empty string before any work, so the error log
        // below carries only its fixed prefix.
        str = "";
        TPSDataSet ds = new TPSDataSet();
        string str2 = System.IO.Path.GetExtension(FileName).ToLower();
        // The extension is lower-cased, so ".SOPS" and ".ops" both take the sops importer, ".sfp"
        // takes the silver importer, and every other extension is read as an mttps file.
        if ((str2 != ".sops") && (str2 != ".ops"))
        {
          if (str2 == ".sfp")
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
        List<string> list = new List<string>();
        foreach (TPSDataSet.ScenarioListRow row in ds.ScenarioList)
        {
          list.Add(row.ScenarioID);
        }
        // Reloads the shared ScenarioList before any scenario is merged, so the per-scenario
        // lookups below see the current database state.
        TPSContext.FillTable(TPSContext.TPSdata.ScenarioList, "", true);
        foreach (string str3 in list)
        {
          // Each scenario is looked up in a fresh table. The flag passed on is true only when that
          // ScenarioID already exists in the database, which lets UpdateScenarioInformation choose
          // between updating it and inserting it.
          TPSDataSet.ScenarioListDataTable dt = new TPSDataSet().ScenarioList;
          // Quotes are doubled by EscapeSql, so an ID such as "a'b" becomes 'a''b' inside the
          // literal.
          TPSContext.FillTable(dt, "WHERE ScenarioId = '" + EscapeSql(str3) + "'", true);
          Scenario.UpdateScenarioInformation(OldClientID, str3, ds, dt.Any<TPSDataSet.ScenarioListRow>());
        }
        return OldClientID;
      }
      catch (Exception exception)
      {
        Manager.LogError(exception, "13A6D278-A2AC-D1E4-822D-6D730EEA2C31 " + str, EventLogEntryType.Error);
        MessageBox.Show(exception.Message, "Error Cannot Copy Client to DB :: TPS Context", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
      return OldClientID;
    }

    /// <summary>
    /// Copies a client as a new client with a fresh ID. It copies both individuals and their
    /// companies, the client row, its type links and every scenario. Returns the new ID, or "" on
    /// failure. A failure partway leaves the rows already saved in place.
    /// </summary>
    public static string CopyClient(string originalClientId)
    {
      string doomedClientID = UI_Utilities.NewGUID;
      try
      {
        Client.LoadClient(originalClientId);
        // Each Select takes element [0], so a missing client, individual or company throws
        // IndexOutOfRangeException and the method returns "".
        TPSDataSet.ClientListRow row = (TPSDataSet.ClientListRow) TPSContext.TPSdata.ClientList.Select("ClientID='" + originalClientId + "'")[0];
        TPSDataSet.Client_IndividualRow row2 = (TPSDataSet.Client_IndividualRow) TPSContext.TPSdata.Client_Individual.Select("IndividualID='" + row.Individual1ID + "'")[0];
        // The company is cloned before the individual, so the copied individual can point at the
        // new CompanyID.
        TPSDataSet.Client_CompanyRow row3 = (TPSDataSet.Client_CompanyRow) ((TPSDataSet.Client_CompanyRow) TPSContext.TPSdata.Client_Company.Select("CompanyID='" + row2.CompanyID + "'")[0]).Clone(new Func<DataRow>(TPSContext.TPSdata.Client_Company.NewClient_CompanyRow));
        row3.ClientID = doomedClientID;
        row3.CompanyID = UI_Utilities.NewGUID;
        TPSContext.TPSdata.Client_Company.AddClient_CompanyRow(row3);
        // Each table is saved right after its row is added, in the order companies, individuals,
        // client row. That order has parent rows written before the rows that refer to them.
        TAM.Client_CompanyTableAdapter.Update(TPSContext.TPSdata.Client_Company);
        TPSDataSet.Client_IndividualRow row4 = (TPSDataSet.Client_IndividualRow) TPSContext.TPSdata.Client_Individual.Select("IndividualID='" + row.Individual2ID + "'")[0];
        TPSDataSet.Client_CompanyRow row5 = (TPSDataSet.Client_CompanyRow) ((TPSDataSet.Client_CompanyRow) TPSContext.TPSdata.Client_Company.Select("CompanyID='" + row4.CompanyID + "'")[0]).Clone(new Func<DataRow>(TPSContext.TPSdata.Client_Company.NewClient_CompanyRow));
        row5.ClientID = doomedClientID;
        row5.CompanyID = UI_Utilities.NewGUID;
        TPSContext.TPSdata.Client_Company.AddClient_CompanyRow(row5);
        TAM.Client_CompanyTableAdapter.Update(TPSContext.TPSdata.Client_Company);
        // Each copied individual gets a new ID and "Copy of " before both names, so "Ann Lee"
        // becomes "Copy of Ann" "Copy of Lee".
        TPSDataSet.Client_IndividualRow row6 = (TPSDataSet.Client_IndividualRow) row2.Clone(new Func<DataRow>(TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow));
        row6.ClientID = doomedClientID;
        row6.IndividualID = UI_Utilities.NewGUID;
        row6.FirstName = "Copy of " + row2.FirstName;
        row6.LastName = "Copy of " + row2.LastName;
        row6.CompanyID = row3.CompanyID;
        TPSContext.TPSdata.Client_Individual.AddClient_IndividualRow(row6);
        TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
        TPSDataSet.Client_IndividualRow row7 = (TPSDataSet.Client_IndividualRow) row4.Clone(new Func<DataRow>(TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow));
        row7.ClientID = doomedClientID;
        row7.IndividualID = UI_Utilities.NewGUID;
        row7.FirstName = "Copy of " + row4.FirstName;
        row7.LastName = "Copy of " + row4.LastName;
        row7.CompanyID = row5.CompanyID;
        TPSContext.TPSdata.Client_Individual.AddClient_IndividualRow(row7);
        TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
        TPSDataSet.ClientListRow row8 = (TPSDataSet.ClientListRow) row.Clone(new Func<DataRow>(TPSContext.TPSdata.ClientList.NewClientListRow));
        row8.ClientID = doomedClientID;
        row8.Individual1ID = row6.IndividualID;
        row8.Individual2ID = row7.IndividualID;
        // The copy starts on the default scenario, because the original's active scenario ID
        // belongs to the source client.
        row8.ActiveScenarioID = Scenario.DefaultScenarioID;
        TPSContext.TPSdata.ClientList.AddClientListRow(row8);
        TAM.ClientListTableAdapter.Update(TPSContext.TPSdata.ClientList);
        foreach (TPSDataSet.Client_ClientTypeMapRow row9 in TPSContext.TPSdata.Client_ClientTypeMap.Select("ClientID='" + originalClientId + "'"))
        {
          TPSDataSet.Client_ClientTypeMapRow row10 = (TPSDataSet.Client_ClientTypeMapRow) row9.Clone(new Func<DataRow>(() => TPSContext.TPSdata.Client_ClientTypeMap.NewClient_ClientTypeMapRow()));
          row10.ClientID = doomedClientID;
          // The new map ID is an upper-case GUID, matching the casing of the other generated keys.
          row10.ClientTypeMapID = Guid.NewGuid().ToString().ToUpper();
          TPSContext.TPSdata.Client_ClientTypeMap.AddClient_ClientTypeMapRow(row10);
        }
        TAM.Client_ClientTypeMapTableAdapter.Update(TPSContext.TPSdata.Client_ClientTypeMap);
        // Scenarios are read into a separate table, so CopyScenario can change the shared dataset
        // while this loop runs.
        TPSDataSet.ScenarioListDataTable scenarios = new TPSDataSet().ScenarioList;
        TPSContext.FillScenarioTableByClientId(scenarios, originalClientId);
        foreach (TPSDataSet.ScenarioListRow row11 in scenarios)
        {
          Scenario.CopyScenario(row11.ScenarioID, doomedClientID);
        }
        // Clears the in-memory dataset, so later reads go back to the database.
        TPSContext.TPSdata.Clear();
      }
      catch (Exception exception)
      {
        MessageBox.Show(exception.Message, "Error Copy Client() :: TPS Context", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        Manager.LogError(exception);
        doomedClientID = "";
      }
      return doomedClientID;
    }

    /// <summary>
    /// Deletes a client with all its data. Returns true on success. On failure it returns false,
    /// and rows deleted before the error stay deleted.
    /// </summary>
    public static bool DeleteClient(string DoomedClientID)
    {
      bool flag = true;
      try
      {
        TPSDataSet.ScenarioListDataTable scenarios = new TPSDataSet().ScenarioList;
        TPSContext.FillScenarioTableByClientId(scenarios, DoomedClientID);
        foreach (TPSDataSet.ScenarioListRow row in scenarios)
        {
          // Scenarios are removed first, then notes, type links and sub-contacts, then the client
          // row, then companies and individuals.
          Scenario.DeleteScenario(row.ScenarioID, true);
        }
        UI_Utilities.NonQuery("DELETE FROM Client_ClientNote WHERE ClientID='" + EscapeSql(DoomedClientID) + "'");
        UI_Utilities.NonQuery("DELETE FROM Client_ClientTypeMap WHERE ClientID='" + EscapeSql(DoomedClientID) + "'");
        UI_Utilities.NonQuery("DELETE FROM Client_SubContact WHERE ClientID='" + EscapeSql(DoomedClientID) + "'");
        UI_Utilities.NonQuery("DELETE FROM ClientList WHERE ClientID='" + EscapeSql(DoomedClientID) + "'");
        UI_Utilities.NonQuery("DELETE FROM Client_Company WHERE ClientID='" + EscapeSql(DoomedClientID) + "'");
        UI_Utilities.NonQuery("DELETE FROM Client_Individual WHERE ClientID='" + EscapeSql(DoomedClientID) + "'");
        TPSContext.TPSdata.Clear();
        // Resets the current client and scenario, so nothing goes on referring to the deleted
        // records.
        TPS.Client.ClientID = "";
        Scenario.ScenarioID = "";
        return flag;
      }
      catch (Exception exception)
      {
        Manager.LogError(exception, "110A8BC0-643A-450B-AE09-AC8130324D13", EventLogEntryType.Error);
        MessageBox.Show(exception.Message, "Error Delete Client() :: TPS Context", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        flag = false;
      }
      return flag;
    }

    /// <summary>
    /// Doubles single quotes, so a value cannot end the SQL literal early. Null passes through as
    /// null.
    /// </summary>
    private static string EscapeSql(string value)
    {
      return value == null ? null : value.Replace("'", "''");
    }
  }
}
