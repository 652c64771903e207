using System.Data;
using System.Data.Common;
using System.Windows.Forms;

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

        /// <summary>
        /// Binds a look-up editor to a table so that its value may also be empty: the editor lists
        /// the table's rows by displayMember and stores valueMember, and an empty choice shows as blank.
        /// </summary>
        public static void BindComboToNullableValues(DevExpress.XtraEditors.LookUpEdit lookUp, DataTable table, string displayMember, string valueMember)
        {
            lookUp.Properties.DataSource = table;
            lookUp.Properties.DisplayMember = displayMember;
            lookUp.Properties.ValueMember = valueMember;
            lookUp.Properties.NullText = "";
            lookUp.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
        }

        /// <summary>Messages of the stock price update.</summary>
        public static class StockUpdater
        {
            /// <summary>
            /// Tells the user which symbols got no price (a comma-separated list, possibly ending in
            /// ", "); says nothing when the list is empty.
            /// </summary>
            public static void StockUpdateErrorMessage(string symbols)
            {
                string list = (symbols ?? "").Trim().TrimEnd(',');
                if (list.Length == 0)
                    return;
                MessageBox.Show("No current price was found for: " + list + "." + System.Environment.NewLine +
                    "Their values were left unchanged.", "Update Stock Prices", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
