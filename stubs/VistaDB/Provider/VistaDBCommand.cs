// Stand-in for the database engine's command: hands its SQL on to SQLite through VistaDBSql.
using System.Data;
using System.Data.Common;

namespace VistaDB.Provider
{
    public sealed class VistaDBCommand : DbCommand
    {
        readonly VistaDBParameterCollection parameters = new VistaDBParameterCollection();

        public VistaDBCommand() { }

        public VistaDBCommand(string commandText) { CommandText = commandText; }

        public VistaDBCommand(string commandText, VistaDBConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;

        public new VistaDBConnection Connection { get; set; }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (VistaDBConnection)value; }
        }

        public new VistaDBParameterCollection Parameters => parameters;
        protected override DbParameterCollection DbParameterCollection => parameters;
        protected override DbTransaction DbTransaction { get; set; }

        public new VistaDBParameter CreateParameter() => new VistaDBParameter();
        protected override DbParameter CreateDbParameter() => CreateParameter();

        public override void Cancel() { }
        public override void Prepare() { }

        public override int ExecuteNonQuery() => VistaDBSql.Execute(this, c => { using (c) return c.ExecuteNonQuery(); });

        public override object ExecuteScalar() => VistaDBSql.Execute(this, c => { using (c) return c.ExecuteScalar(); });

        public new VistaDBDataReader ExecuteReader() => ExecuteReader(CommandBehavior.Default);

        public new VistaDBDataReader ExecuteReader(CommandBehavior behavior) =>
            VistaDBSql.Execute(this, c => new VistaDBDataReader(c, c.ExecuteReader(behavior)));

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => ExecuteReader(behavior);
    }
}
