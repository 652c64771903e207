// Stand-in for the database engine's connection: opens the file through SQLite (Mono.Data.Sqlite).
using System;
using System.Data;
using System.Data.Common;

namespace VistaDB.Provider
{
    public sealed class VistaDBConnection : DbConnection
    {
        // Mono's SQLite provider is loaded by name, so no path to it is needed at build time.
        static DbProviderFactory factory;

        internal static DbProviderFactory Factory
        {
            get
            {
                if (factory == null)
                {
                    Type t = Type.GetType("Mono.Data.Sqlite.SqliteFactory, Mono.Data.Sqlite, Version=4.0.0.0, Culture=neutral, PublicKeyToken=0738eb9f132ed756", true);
                    factory = (DbProviderFactory)t.GetField("Instance").GetValue(null);
                }
                return factory;
            }
        }

        string connectionString = "";
        internal readonly DbConnection Inner = Factory.CreateConnection();

        public VistaDBConnection() { }

        public VistaDBConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value ?? "";
                var b = new DbConnectionStringBuilder { ConnectionString = connectionString };
                object file;
                string path = b.TryGetValue("Data Source", out file) ? ("" + file).Trim() : "";
                // The file must exist, as with the engine; ids and guids are kept as text.
                Inner.ConnectionString = "Data Source=" + path + ";FailIfMissing=True;BinaryGUID=False";
            }
        }

        public override string DataSource
        {
            get
            {
                object file;
                return new DbConnectionStringBuilder { ConnectionString = connectionString }.TryGetValue("Data Source", out file) ? ("" + file).Trim() : "";
            }
        }

        public override string Database => DataSource;
        public override string ServerVersion => Inner.State == ConnectionState.Open ? Inner.ServerVersion : "";
        public override ConnectionState State => Inner.State;

        // Opening an open connection is allowed and does nothing.
        public override void Open()
        {
            if (Inner.State != ConnectionState.Open)
                Inner.Open();
        }

        public override void Close() => Inner.Close();

        public override void ChangeDatabase(string databaseName)
        {
            Close();
            ConnectionString = "Data Source=" + databaseName;
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => Inner.BeginTransaction(isolationLevel);

        public new VistaDBCommand CreateCommand() => new VistaDBCommand(null, this);

        protected override DbCommand CreateDbCommand() => CreateCommand();

        // Read by the command builder to name its parameters after the columns.
        public override DataTable GetSchema(string collectionName)
        {
            if (collectionName != DbMetaDataCollectionNames.DataSourceInformation)
                return Inner.GetSchema(collectionName);
            var t = new DataTable(collectionName);
            t.Columns.Add(DbMetaDataColumnNames.ParameterMarkerFormat, typeof(string));
            t.Columns.Add(DbMetaDataColumnNames.ParameterNameMaxLength, typeof(int));
            t.Columns.Add(DbMetaDataColumnNames.ParameterNamePattern, typeof(string));
            t.Rows.Add("{0}", 128, @"^[\p{Lo}\p{Lu}\p{Ll}\p{Lm}_@#][\p{Lo}\p{Lu}\p{Ll}\p{Lm}\p{Nd}\uff3f_@#\$]*(?=\s+|$)");
            return t;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
