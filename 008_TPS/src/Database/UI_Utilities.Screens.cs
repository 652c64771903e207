using System.Data.Common;

namespace TPS
{
    public static partial class UI_Utilities
    {
        /// <summary>Runs a statement on the database file at databasePath and returns the rows it changed.</summary>
        public static int NonQuery(string sql, string databasePath)
        {
            using (DbConnection connection = DBManagerFactory.GetConnection(Manager.CustomType, "Data Source = " + databasePath))
            {
                connection.Open();
                using (DbCommand command = DBManagerFactory.GetCommand(Manager.CustomType, sql, connection))
                {
                    return command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Runs a query with named values (name, value, name, value...) on the current database.
        /// The connection closes with the reader.
        /// </summary>
        public static DbDataReader Reader(string sql, params object[] namesAndValues)
        {
            DbConnection connection = DBManagerFactory.GetConnection(Manager.CustomType,
                "Data Source = " + Properties.Settings.Default.CurrentDatabase);
            connection.Open();
            try
            {
                DbCommand command = DBManagerFactory.GetCommand(Manager.CustomType, sql, connection);
                AddParameters(command, namesAndValues);
                return command.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
            }
            catch
            {
                connection.Close();
                throw;
            }
        }

        /// <summary>Runs a statement with named values (name, value, ...) on the current database.</summary>
        public static int NonQuery(string sql, params object[] namesAndValues)
        {
            using (DbConnection connection = DBManagerFactory.GetConnection(Manager.CustomType,
                "Data Source = " + Properties.Settings.Default.CurrentDatabase))
            {
                connection.Open();
                using (DbCommand command = DBManagerFactory.GetCommand(Manager.CustomType, sql, connection))
                {
                    AddParameters(command, namesAndValues);
                    return command.ExecuteNonQuery();
                }
            }
        }

        static void AddParameters(DbCommand command, object[] namesAndValues)
        {
            for (int i = 0; i + 1 < namesAndValues.Length; i += 2)
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = (string)namesAndValues[i];
                parameter.Value = namesAndValues[i + 1] ?? System.DBNull.Value;
                command.Parameters.Add(parameter);
            }
        }
    }
}
