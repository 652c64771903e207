// Stand-in for the database engine's command parameter.
using System.Data;
using System.Data.Common;

namespace VistaDB.Provider
{
    public sealed class VistaDBParameter : DbParameter
    {
        public VistaDBParameter() { }

        public VistaDBParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public override DbType DbType { get; set; } = DbType.String;
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; } = "";
        public override int Size { get; set; }
        public override string SourceColumn { get; set; } = "";
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }

        public override void ResetDbType() => DbType = DbType.String;
    }
}
