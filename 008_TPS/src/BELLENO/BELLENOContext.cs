/*
 * Prepares the current database for the application on startup and provides helpers that load
 * tables from it. The static constructor calls LoadBELLENOContext. That method runs UpdateDatabase
 * on the current database in a loop and shows the database dialog after each failed pass. It then
 * fills TPSdefault through the shared Connection and TableAdapter properties. UpdateDatabase
 * brings an older file up to the current schema by creating missing tables and adding missing
 * columns, then stamps the assembly version. FillTable and FillScenarioTableByClientId load rows
 * into any DataTable on a fresh connection, and CreateSimpleCommand narrows builder-generated
 * update and delete commands to one key column.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using CalcTPS;
using VistaDB.Provider;

using TPS.Properties;
using TPS.Dialogs;
using DataModels.UtilityClasses.Database;
using DevExpress.XtraEditors.DXErrorProvider;

namespace TPS
{
public static class TPSContext
{
	/// <summary>
	/// Working dataset; Program's InitMainForm assigns a new TPSDataSet to it on a worker thread.
	/// </summary>
	public static TPSDataSet TPSdata;
	/// <summary>
	/// Reassigned by both LoadBELLENOContext and BuildDefaultDataset; FillTable uses its own local
	/// connection and ignores this one.
	/// </summary>
	public static DbConnection Connection { get; set; }

    public static DbDataAdapter TableAdapter { get; set; }
    
    public static object TpsDataLoading = new object();

	/// <summary>
	/// Holds the rows loaded by BuildDefaultDataset and is replaced with a new dataset on each call
	/// to it.
	/// </summary>
	public static TPSDataSet TPSdefault;

	/// <summary>
	/// An explicit static constructor runs once, before the first use of any member, so the first
	/// touch of TPSContext (even assigning TPSdata) upgrades the current database and may show the
	/// database dialog on whatever thread made that touch.
	/// </summary>
	static TPSContext()
	{
		LoadBELLENOContext();
	}

	public static void LoadBELLENOContext()
	{
		try
		{
            
            // The connection string is just the file path from settings; BuildDefaultDataset later
            // replaces this connection with one built the same way.
            Connection = DBManagerFactory.GetConnection(
                Manager.CustomType,
                "Data Source = " + Settings.Default.CurrentDatabase);

			bool databaseUpdated = false;
			// The loop ends only when UpdateDatabase returns true. The dialog can change
			// Settings.Default.CurrentDatabase, so the next pass upgrades whichever database is
			// current by then. If nothing changes, the same file is tried again.
			while (!databaseUpdated)
			{
				databaseUpdated = UpdateDatabase(Settings.Default.CurrentDatabase);
				if (!databaseUpdated)
				{
					// If the user goes to the Manage Database dialog and opens a 
					// new database, we want to update that new database as well. 
					frmOpenChangeDatabase dlg = new frmOpenChangeDatabase();
					dlg.ShowDialog();
				}
			}
			TAM.RebuildConnections();
			BuildDefaultDataset();
			// Closes the connection BuildDefaultDataset assigned, since that call replaced the one
			// created at the top of this method.
			Connection.Close();

		}
		catch (Exception e)
		{
			// Errors are logged rather than thrown, so the static constructor still completes and
			// later callers see whatever state was set before the failure.
			Manager.LogError(e, "519A077E-AB57-4500-9A10-64580E210AC5", EventLogEntryType.Error);
		}
	}

	/// <summary>
	/// Returns true only if every schema step succeeded. The steps run in order on a separate
	/// connection to newDBName. Each of the first steps is attempted even after an earlier one
	/// fails, but in the chained block further down, &amp;&amp; stops at the first failure.
	/// </summary>
	public static bool UpdateDatabase(string newDBName)
	{
		bool success = true;
        var myConnection  = DBManagerFactory.GetConnection(
                Manager.CustomType,
                "Data Source = " + newDBName);

		// version checking
		Version dotnetAssyVersion = 
			System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;

		// The table's presence is probed by running a count query against it; any exception is
		// taken to mean the table is absent.
		bool InheritedExist1;
		try
		{
			myConnection.Open();
			DbCommand versionTest = myConnection.CreateCommand();
			versionTest.CommandText = "SELECT COUNT(*) FROM Scenario_InheritedIRA";
			versionTest.CommandType = CommandType.Text;
			versionTest.ExecuteScalar();
			InheritedExist1 = true;
			versionTest.Connection.Close();
			myConnection.Close();
		}
		catch (Exception)
		{
			// Any exception counts as absent, not only a missing table, so the create step below
			// is then tried and its own failure sets success to false.
			InheritedExist1 = false;
			myConnection.Close();
		}

		bool InheritedExist2;
		try
		{
			myConnection.Open();
			DbCommand versionTest = myConnection.CreateCommand();
			versionTest.CommandText = "SELECT COUNT(*) FROM Scenario_InheritedIRAAgeChange";
			versionTest.CommandType = CommandType.Text;
			versionTest.ExecuteScalar();
			InheritedExist2 = true;
			versionTest.Connection.Close();
			myConnection.Close();
		}
		catch (Exception)
		{
			InheritedExist2 = false;
			myConnection.Close();
		}
			
		try
		{
			// The parent table is created first because the age-change table has a foreign key
			// referencing InheritedIRAID in this one.
			if (!InheritedExist1)
			{
				myConnection.Open();
				DbCommand versionTest = myConnection.CreateCommand();
				versionTest.CommandText =
								   "CREATE TABLE " +
								   "Scenario_InheritedIRA" +
								   "(" +
								"ScenarioID nvarchar(50)" +
								"  CONSTRAINT FK_" + "Scenario_InheritedIRA" + "_" + "ScenarioList" +
									" FOREIGN KEY REFERENCES " +
								   "ScenarioList" + "(" + "ScenarioID" + ")" + "," +
								"InheritedIRAID nvarchar(50)" + "," +
								" AssetID nvarchar(50)" +
								"   CONSTRAINT FK_" + "Scenario_InheritedIRA" + "_" + "Scenario_Asset" +
									" FOREIGN KEY REFERENCES " +
								   "Scenario_Asset" + "(" + "AssetID" + ")" + "," +
								" AgeAtOwnerDeath int" + "," +
								" RelationshipToOwner int" + "," +
								" DeathPriorToRBD bit" + "," +
								" MultipleBeneficiaries bit" + "," +
								" OldestBeneficiaryAge int" + "," +
								" DistributionType int" + "," +
								" WithdrawalType int" + "," +
								" IsRothIRA bit" + "," +
								" primary key(" + "InheritedIRAID" + ")" +
								" );";
			   
				versionTest.CommandType = CommandType.Text;
				versionTest.ExecuteNonQuery();
				// Set so the next step knows the parent now exists and can create the child table
				// in the same run.
				InheritedExist1 = true;
				versionTest.Connection.Close();
				myConnection.Close();
			}
				
		}
		catch (Exception)
		{
			success = false;
			myConnection.Close();
		}


		try
		{
			// Requires the parent table. If creating it failed, this step is skipped, and success
			// is already false from the step above.
			if (!InheritedExist2 && InheritedExist1)
			{
				myConnection.Open();
				DbCommand versionTest = myConnection.CreateCommand();
				versionTest.CommandText =
								   "CREATE TABLE " +
								   "Scenario_InheritedIRAAgeChange" +
								   "(" +
								"ScenarioID nvarchar(50)" +
								"  CONSTRAINT FK_" + "Scenario_InheritedIRAAgeChange" + "_" + "ScenarioList" +
									" FOREIGN KEY REFERENCES " +
								   "ScenarioList" + "(" + "ScenarioID" + ")" + "," +
								"InheritedIRAID nvarchar(50)" +
							   "  CONSTRAINT FK_" + "Scenario_InheritedIRAAgeChange" + "_" + "Scenario_InheritedIRA" +
									" FOREIGN KEY REFERENCES " +
								  "Scenario_InheritedIRA" + "(" + "InheritedIRAID" + ")" + "," +
								" AssetID nvarchar(50)" +
								"   CONSTRAINT FK_" + "Scenario_InheritedIRAAgeChange" + "_" + "Scenario_Asset" +
									 " FOREIGN KEY REFERENCES " +
								   "Scenario_Asset" + "(" + "AssetID" + ")" + "," +                        
								"InheritedIRAAgeChangeID nvarchar(50)" + "," +
								" StartAge int" + "," +
								" WithdrawalValue float" + "," +
								" IncreaseRate float " + "," +                       
								" primary key(" + "InheritedIRAAgeChangeID" + ")" +
								" );";
				versionTest.CommandType = CommandType.Text;
				versionTest.ExecuteNonQuery();
				versionTest.Connection.Close();
				myConnection.Close();
			}
		}
		catch (Exception)
		{
			success = false;
			myConnection.Close();
		}

		// Each script like this tries to select the column and adds it in the CATCH block only
		// when the select raises, so running it again on an upgraded file changes nothing.
		var RefStateTaxDataFieldQuery = "BEGIN TRY " +
										"SELECT NoTaxOnRetirementAccountWithdrawals FROM Ref_StateTaxData; " +
										"END TRY " +
										"BEGIN CATCH ALTER TABLE Ref_StateTaxData" +
										" ADD NoTaxOnRetirementAccountWithdrawals BIT DEFAULT '0' NOT NULL; " +
										"END CATCH";
		// success sits on the right of &&, so this call runs even after an earlier step has
		// failed.
		success = UI_Utilities.ExecuteNonQuery(myConnection, RefStateTaxDataFieldQuery) && success;

		string ScenarioListSql = "BEGIN TRY " +
							   "SELECT ShowPresentValueOnRetirementCapitalGraph FROM ScenarioList; " +
							   "END TRY " +
							   "BEGIN CATCH " +
							   "ALTER TABLE ScenarioList" +
							   " ADD ShowPresentValueOnRetirementCapitalGraph BIT DEFAULT '0' NOT NULL; " +
							   "END CATCH";
		success = UI_Utilities.ExecuteNonQuery(myConnection, ScenarioListSql) && success;

		string detailTable = "BEGIN TRY " +
							   "SELECT AgeForFutureDetailedCashFlow FROM ScenarioList; " +
							   "END TRY " +
							   "BEGIN CATCH " +
							   "ALTER TABLE ScenarioList" +
							   " ADD AgeForFutureDetailedCashFlow INT NULL; " +
							   "END CATCH";
		success = UI_Utilities.ExecuteNonQuery(myConnection, detailTable) && success;
		string ACABenchmarkPremiumSql = "BEGIN TRY " +
								"SELECT ACABenchmarkPremium FROM Scenario_TaxData; " +
								"END TRY " +
								"BEGIN CATCH " +
								"ALTER TABLE Scenario_TaxData" +
								" ADD ACABenchmarkPremium FLOAT DEFAULT '0' NOT NULL; " +
								"END CATCH";
		success = UI_Utilities.ExecuteNonQuery(myConnection, ACABenchmarkPremiumSql) && success;

		// Chained with &&: the first script that returns false skips every later one in this
		// block, and those columns stay missing until a later run succeeds.
		success = (UI_Utilities.ExecuteNonQuery(myConnection,
							"BEGIN TRY " +
								"SELECT FederalTaxExempt FROM Scenario_DefinedBenefitPlan;" +
							"END TRY " +
							"BEGIN CATCH " +
								"ALTER TABLE [Scenario_DefinedBenefitPlan]" +
								" ADD FederalTaxExempt bit NULL;" +
							"END CATCH")
				&& UI_Utilities.ExecuteNonQuery(myConnection,
							"BEGIN TRY " +
								"SELECT FullRetirementAgeSSBenefit FROM Scenario_Income;" +
							"END TRY " +
							"BEGIN CATCH " +
								"ALTER TABLE [Scenario_Income]" +
								" ADD FullRetirementAgeSSBenefit float NOT NULL DEFAULT 0;" +
							"END CATCH")
				&& UI_Utilities.ExecuteNonQuery(myConnection,
							"BEGIN TRY " +
								"SELECT AdvancedEstimationAgeChangeID FROM Scenario_Income;" +
							"END TRY " +
							"BEGIN CATCH " +
								"ALTER TABLE [Scenario_Income]" +
								" ADD AdvancedEstimationAgeChangeID VARCHAR(50) NULL;" +
							"END CATCH")
				&& UI_Utilities.ExecuteNonQuery(myConnection,
						"BEGIN TRY " +
							"SELECT AdvancedEstimationChoice FROM Scenario_Income;" +
						"END TRY " +
						"BEGIN CATCH " +
							"ALTER TABLE [Scenario_Income]" +
							" ADD AdvancedEstimationChoice INT NOT NULL DEFAULT 0;" +
						"END CATCH")
				&& UI_Utilities.ExecuteNonQuery(myConnection,
							"BEGIN TRY " +
								"SELECT SocialSecurityClaimOption1 FROM Scenario_TaxData;" +
							"END TRY " +
							"BEGIN CATCH " +
								"ALTER TABLE [Scenario_TaxData]" +
								" ADD SocialSecurityClaimOption1 int NOT NULL DEFAULT 0;" +
							"END CATCH")
				&& UI_Utilities.ExecuteNonQuery(myConnection,
							"BEGIN TRY " +
								"SELECT SocialSecurityClaimOption2 FROM Scenario_TaxData;" +
							"END TRY " +
							"BEGIN CATCH " +
								"ALTER TABLE [Scenario_TaxData]" +
								" ADD SocialSecurityClaimOption2 int NOT NULL DEFAULT 0;" +
							"END CATCH")
				&& UI_Utilities.ExecuteNonQuery(myConnection,
							"BEGIN TRY " +
								"SELECT EstimateFromIncomeOnZero FROM Scenario_IncomeAgeChange;" +
							"END TRY " +
							"BEGIN CATCH " +
								"ALTER TABLE [Scenario_IncomeAgeChange]" +
								" ADD EstimateFromIncomeOnZero bit NOT NULL DEFAULT 1;" +
							"END CATCH")
				&& UI_Utilities.ExecuteNonQuery(myConnection,
							"BEGIN TRY " +
								"SELECT Amount FROM Scenario_DefinedBenefitPlan;" +
							"END TRY " +
							"BEGIN CATCH " +
								"ALTER TABLE [Scenario_DefinedBenefitPlan]" +
								" ADD Amount float NOT NULL DEFAULT 0;" +
							"END CATCH")
				&& UI_Utilities.ExecuteNonQuery(myConnection,
							"BEGIN TRY " +
								"SELECT LongTermCareInflationRate FROM Scenario_Insurance;" +
							"END TRY " +
							"BEGIN CATCH " +
								"ALTER TABLE [Scenario_Insurance]" +
								" ADD LongTermCareInflationRate float NOT NULL DEFAULT 0;" +
							"END CATCH")
				// Drops SSN from Client_Individual
				&& UI_Utilities.ExecuteNonQuery(myConnection,
                    "DECLARE @tablepresent as bit;" +
                    "SET @tablepresent = " +
                    "SELECT EXISTS(" +
                    "SELECT name " +
                    "FROM [database schema] " +
                    "WHERE  typeid = 3 " +
                    "AND name = 'SSN' " +
                    "AND foreignReference = " +
                    "(SELECT objectId " +
                    "FROM [database schema] " +
                    "WHERE  typeid = 1 " +
                    "AND name = 'Client_Individual')); " +
                    "IF @tablepresent = 1 " +
                    "BEGIN " +
                    "ALTER TABLE [Client_Individual] DROP COLUMN [SSN]; " +
                    "END " +
                    "ELSE " +
                    "BEGIN " +
                    "SELECT 1 FROM [Client_Individual]; " +
                    "END")) && success;

		if (success)
		{
			UI_Utilities.ExecuteNonQuery(myConnection,
				"UPDATE Company_SystemInfo SET DatabaseVersion='" + dotnetAssyVersion + "' " +
				"WHERE DatabaseVersion NOT LIKE '" + dotnetAssyVersion + "%'");
		}
		return success;
	}


    static Version GetDatabaseVersion(DbCommand versionCommand)
    {
        Version currentVersion = new Version(0, 0, 0, 0);
        try
        {
			
            versionCommand.CommandText =
                "SELECT DatabaseVersion FROM Company_SystemInfo";
            versionCommand.CommandType = CommandType.Text;
            versionCommand.Connection.Open();
            // With no rows the cast gives null, and Version(null) throws ArgumentNullException,
            // which the ArgumentException handler catches. A DBNull value makes the cast throw
            // InvalidCastException, which falls to the general handler and is logged.
            currentVersion = new Version((string) versionCommand.ExecuteScalar());
            return currentVersion;
        }
        catch (ArgumentException argEx)
        {
            argEx.Message.ToString();
            return currentVersion;
        }
        catch (FormatException formEx)
        {
            formEx.Message.ToString();
            return currentVersion;
        }
		
        catch (Exception ex)
        {
            Manager.LogError(ex, "343FBD84-2506-9555-5FAA-B1047CDD8EE2", EventLogEntryType.Error);
            return currentVersion;
        }
        finally
        {
            versionCommand.Connection.Close();
        }
    }   

   
    /// <summary>
    /// Rebuilds TPSdefault from scratch and fills each non-ignored table according to its name
    /// prefix. Scenario tables with a ScenarioID column get rows matching the fixed ScenarioID
    /// literal, Client tables the fixed ClientID, Advisor_Setting the fixed PlannerID, and a few
    /// lookup-style tables get all their rows. Tables matching no prefix stay empty. Leaves the
    /// shared Connection and TableAdapter assigned to the ones created here.
    /// </summary>
    public static void BuildDefaultDataset()
    {
        try
        {
            TPSdefault = new TPSDataSet();
			Connection = DBManagerFactory.GetConnection(
                Manager.CustomType,
                "Data Source = " + Settings.Default.CurrentDatabase);
            
			TableAdapter = DBManagerFactory.GetDataAdapter(
                Manager.CustomType);

            foreach (DataTable tempDt in TPSdefault.Tables)
            {
				if (!TPSDataSet.IsTpsIgnoredTable(tempDt))
				{
					if (tempDt.TableName.StartsWith("Scenario"))
					{
						// Scenario tables without a ScenarioID column are skipped and stay empty.
						if (tempDt.Columns.Contains("ScenarioID"))
						{
							tempDt.Clear();
							string sqlCommandScenario = "SELECT * FROM "
															   + tempDt.TableName
															   + " WHERE ScenarioID='DEFAULTO-A2FF-4EB8-8F08-1492523235EA'";
							TableAdapter.SelectCommand =
								  DBManagerFactory.GetCommand(Manager.CustomType, sqlCommandScenario, Connection);
							// DataAdapter.Fill opens a closed connection itself and closes it
							// again afterwards, so no explicit Open is needed here.
							TableAdapter.Fill(tempDt);
						}
					}
					else if (tempDt.TableName.StartsWith("Client"))
					{
						tempDt.Clear();
						string sqlCommandClient = "SELECT * FROM " + tempDt.TableName +
												  " WHERE CLIENTID='DEFAULTO-709A-4068-A60B-F138315E335D'";
						TableAdapter.SelectCommand =
							  DBManagerFactory.GetCommand(Manager.CustomType, sqlCommandClient, Connection);
						TableAdapter.Fill(tempDt);
					}
					else if (tempDt.TableName.StartsWith("Advisor_Setting"))
					{
						tempDt.Clear();
						string sqlCommandClient = "SELECT * FROM " + tempDt.TableName +
												  " WHERE PlannerID='DEFAULTO-84B4-4D04-B874-0B6542E94D9F'";
						TableAdapter.SelectCommand =
							   DBManagerFactory.GetCommand(Manager.CustomType, sqlCommandClient, Connection);
						TableAdapter.Fill(tempDt);
					}
					else if (tempDt.TableName.StartsWith("Advisor_Planner") ||
							 tempDt.TableName.StartsWith("Advisor_RiskLevelList"))
					{
						tempDt.Clear();
						string sqlCommandPlanner = "SELECT * FROM " + tempDt.TableName;

						TableAdapter.SelectCommand =
							DBManagerFactory.GetCommand(Manager.CustomType, sqlCommandPlanner, Connection);
						TableAdapter.Fill(tempDt);
					}
					else if (tempDt.TableName.StartsWith("Company_SystemInfo"))
					{

						tempDt.Clear();
						string sqlCommandSystemInfo = "SELECT * FROM " + tempDt.TableName;

						TableAdapter.SelectCommand =
							DBManagerFactory.GetCommand(Manager.CustomType, sqlCommandSystemInfo, Connection);
						TableAdapter.Fill(tempDt);
					}
					else if (tempDt.TableName.StartsWith("Advisor_SubContactType"))
					{

						tempDt.Clear();
						string sqlCommandSystemInfo = "SELECT * FROM " + tempDt.TableName;
						TableAdapter.SelectCommand =
							DBManagerFactory.GetCommand(Manager.CustomType, sqlCommandSystemInfo, Connection);
						TableAdapter.Fill(tempDt);
					}
					else if (tempDt.TableName.StartsWith("Advisor_Client"))
					{

						tempDt.Clear();
						string sqlCommandSystemInfo = "SELECT * FROM " + tempDt.TableName;
						TableAdapter.SelectCommand =
							DBManagerFactory.GetCommand(Manager.CustomType, sqlCommandSystemInfo, Connection);
						TableAdapter.Fill(tempDt);
					}
				}
            }
        }
        catch (Exception e)
        {
            Manager.LogError(e, "2E4A85CC-62DA-4bC5-83F3-3DED420BA777", EventLogEntryType.Error);
        }
    }

    /// <summary>
    /// Doubles single quotes so the ID stays inside the SQL literal; for example, O'Neil becomes
    /// 'O''Neil'. A null clientId concatenates as empty text, giving WHERE ClientID=''.
    /// </summary>
    public static void FillScenarioTableByClientId(this TPSDataSet.ScenarioListDataTable o, string clientId)
    {
        FillTable(o, "WHERE ClientID='" + clientId?.Replace("'", "''") + "'");
    }
   

	/// <summary>
	/// Runs SELECT * FROM the table's own name, followed by the raw filter text. The filter must be
	/// a full clause such as WHERE ... or ORDER BY ..., and an empty filter loads every row. With
	/// clear false, new rows are added to the existing ones, and rows with a matching primary key
	/// are refreshed in place. Each call uses a new connection and adapter rather than the shared
	/// properties.
	/// </summary>
	public static void FillTable(this DataTable o, string filter = "", bool clear = true)
	{
		if(clear)
		{
			o.Clear();
		}
		string sqlCommand = "SELECT * FROM "+ o.TableName +" ";
		if(!String.IsNullOrEmpty(filter) && 0 < filter.Length)
		{
			sqlCommand += filter;
		}
        DbConnection Connection = DBManagerFactory.GetConnection(
            Manager.CustomType,
            "Data Source = " + Settings.Default.CurrentDatabase);
        DbDataAdapter TableAdapter = DBManagerFactory.GetDataAdapter(
            Manager.CustomType);
        TableAdapter.SelectCommand =
			DBManagerFactory.GetCommand(Manager.CustomType, sqlCommand, Connection);
		TableAdapter.Fill(o);
	}

	/// <summary>
	/// Builds the title from the scenario name, today's date in short form in parentheses, and then
	/// the first and last name of the first individual, each part separated by a space.
	/// </summary>
	public static string GenerateReportTitle
	{
		get
		{
			return Scenario.ScenarioName + " (" +
				   DateTime.Now.ToShortDateString() + ") " +
				   Client.Indiv1FirstName + " " +
				   Client.Indiv1LastName;
		}
	}

	/// <summary>
	/// The true argument asks the builder for parameters named after columns, which
	/// CreateSimpleCommand relies on to find the key parameter by name.
	/// </summary>
	public static VistaDBCommand CreateDeleteCommand(VistaDBCommandBuilder builder, string idColumnName)
	{
		return CreateSimpleCommand(builder.GetDeleteCommand(true), idColumnName);
	}

	public static VistaDBCommand CreateUpdateCommand(VistaDBCommandBuilder builder, string idColumnName)
	{
		return CreateSimpleCommand(builder.GetUpdateCommand(true), idColumnName);
	}

	public static VistaDBCommand CreateSimpleCommand(VistaDBCommand complexCommand, string idColumnName)
	{
		string whereId = complexCommand.Parameters["@Original_" + idColumnName] != null
							 ? ("@Original_" + idColumnName)
							 : ("@" + idColumnName);
		int index = complexCommand.CommandText.IndexOf("WHERE", StringComparison.InvariantCultureIgnoreCase);

		var ret = new VistaDBCommand(complexCommand.CommandText.Substring(0, index) + "WHERE " + idColumnName + " = " + whereId, complexCommand.Connection);
		// Every parameter from the original command is copied over, including ones the shortened
		// WHERE no longer refers to.
		foreach (VistaDBParameter param in complexCommand.Parameters)
		{
			ret.Parameters.Add(param);
		}
		return ret; 
	}
}
}
