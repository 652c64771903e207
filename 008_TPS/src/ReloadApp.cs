/*
 * Rebuilds the database connection, the table adapters and the default dataset from the
 * CurrentDatabase setting, then reloads the advisor values for the saved username.
 */
namespace TPS
{
  public static class ReloadApp
  {
    public static void ReLoadApplication()
    {
      // The connection and adapters must be rebuilt before BuildDefaultDataset, which
      // ReloadDatabase calls on whatever connection is current.
      TPSContext.Connection = DBManagerFactory.GetConnection(Manager.CustomType, "Data Source = " + Properties.Settings.Default.CurrentDatabase);
      TAM.RebuildConnections();
      TPSContext.TableAdapter = DBManagerFactory.GetDataAdapter(Manager.CustomType);
      TPSContext.BuildDefaultDataset();
      TPSContext.Connection.Close();
      Advisor.GetAdvisorValues(Properties.Settings.Default.Username);
      TPSContext.TPSdata.Clear();
    }

    /// <summary>
    /// Reuses the current connection, so call ReloadNewConnection first if the database setting has
    /// changed.
    /// </summary>
    public static void ReloadDatabase()
    {
      TPSContext.BuildDefaultDataset();
      TPSContext.Connection.Close();
      Advisor.GetAdvisorValues(Properties.Settings.Default.Username);
    }

    public static void ReloadNewConnection()
    {
      TPSContext.Connection = DBManagerFactory.GetConnection(Manager.CustomType, "Data Source = " + Properties.Settings.Default.CurrentDatabase);
      TAM.RebuildConnections();
      TPSContext.TableAdapter = DBManagerFactory.GetDataAdapter(Manager.CustomType);
    }
  }
}
