// Stand-in for the database engine's command builder: makes INSERT/UPDATE/DELETE from the adapter's SELECT.
using System;
using System.Data;
using System.Data.Common;

namespace VistaDB.Provider
{
    public sealed class VistaDBCommandBuilder : DbCommandBuilder
    {
        public VistaDBCommandBuilder()
        {
            QuotePrefix = "[";
            QuoteSuffix = "]";
        }

        public VistaDBCommandBuilder(VistaDBDataAdapter adapter) : this()
        {
            DataAdapter = adapter;
        }

        public new VistaDBCommand GetInsertCommand(bool useColumnsForParameterNames) => (VistaDBCommand)base.GetInsertCommand(useColumnsForParameterNames);
        public new VistaDBCommand GetUpdateCommand(bool useColumnsForParameterNames) => (VistaDBCommand)base.GetUpdateCommand(useColumnsForParameterNames);
        public new VistaDBCommand GetDeleteCommand(bool useColumnsForParameterNames) => (VistaDBCommand)base.GetDeleteCommand(useColumnsForParameterNames);

        protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause) { }

        protected override string GetParameterName(int parameterOrdinal) => "@p" + parameterOrdinal;
        protected override string GetParameterName(string parameterName) => "@" + parameterName;
        protected override string GetParameterPlaceholder(int parameterOrdinal) => "@p" + parameterOrdinal;

        void Handler(object sender, RowUpdatingEventArgs e) => RowUpdatingHandler(e);

        protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
        {
            var a = (VistaDBDataAdapter)adapter;
            if (adapter == DataAdapter)
                a.RowUpdating -= Handler;
            else
                a.RowUpdating += Handler;
        }
    }
}
