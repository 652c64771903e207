using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics;

namespace TPS
{
    /// <summary>
    /// Raw SQL against the current database (Settings.CurrentDatabase) and new record ids.
    /// </summary>
    public static partial class UI_Utilities
    {
        /// <summary>A new record id: a guid in upper-case text.</summary>
        public static string NewGUID
        {
            get { return Guid.NewGuid().ToString().ToUpper(); }
        }

        static DbConnection OpenCurrentDatabase()
        {
            DbConnection connection = DBManagerFactory.GetConnection(Manager.CustomType,
                "Data Source = " + Properties.Settings.Default.CurrentDatabase);
            connection.Open();
            return connection;
        }

        /// <summary>Runs a statement on the current database and returns the rows it changed.</summary>
        public static int NonQuery(string sql)
        {
            using (DbConnection connection = OpenCurrentDatabase())
            using (DbCommand command = DBManagerFactory.GetCommand(Manager.CustomType, sql, connection))
            {
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Runs a query on the current database. The connection closes with the reader, so the
        /// caller disposes the reader.
        /// </summary>
        public static DbDataReader Reader(string sql)
        {
            DbConnection connection = OpenCurrentDatabase();
            try
            {
                DbCommand command = DBManagerFactory.GetCommand(Manager.CustomType, sql, connection);
                return command.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                connection.Close();
                throw;
            }
        }

        /// <summary>
        /// Runs a statement or script on the given connection, opening it if needed and leaving it
        /// as it was. Returns false, after logging, when the statement fails.
        /// </summary>
        public static bool ExecuteNonQuery(DbConnection connection, string sql)
        {
            bool opened = connection.State != ConnectionState.Open;
            try
            {
                if (opened)
                    connection.Open();
                using (DbCommand command = DBManagerFactory.GetCommand(Manager.CustomType, sql, connection))
                {
                    command.ExecuteNonQuery();
                }
                return true;
            }
            catch (Exception e)
            {
                Manager.LogError(e, "6D0B2F4E-3C8A-4E51-9A77-2B1D5C0E9F43", EventLogEntryType.Error);
                return false;
            }
            finally
            {
                if (opened)
                    connection.Close();
            }
        }
    }
}
