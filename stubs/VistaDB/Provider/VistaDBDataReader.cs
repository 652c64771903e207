// Stand-in for the database engine's data reader: passes SQLite's reader through.
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;

namespace VistaDB.Provider
{
    public sealed class VistaDBDataReader : DbDataReader
    {
        readonly DbCommand command;
        readonly DbDataReader inner;

        internal VistaDBDataReader(DbCommand command, DbDataReader inner)
        {
            this.command = command;
            this.inner = inner;
        }

        public override object this[int ordinal] => GetValue(ordinal);
        public override object this[string name] => GetValue(GetOrdinal(name));
        public override int Depth => inner.Depth;
        public override int FieldCount => inner.FieldCount;
        public override bool HasRows => inner.HasRows;
        public override bool IsClosed => inner.IsClosed;
        public override int RecordsAffected => inner.RecordsAffected;

        public override void Close()
        {
            inner.Close();
            command.Dispose();
        }

        public override bool GetBoolean(int ordinal) => Convert.ToBoolean(inner.GetValue(ordinal));
        public override byte GetByte(int ordinal) => inner.GetByte(ordinal);
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        public override char GetChar(int ordinal) => inner.GetChar(ordinal);
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        public override string GetDataTypeName(int ordinal) => inner.GetDataTypeName(ordinal);
        public override DateTime GetDateTime(int ordinal) => (DateTime)GetValue(ordinal);
        public override decimal GetDecimal(int ordinal) => Convert.ToDecimal(inner.GetValue(ordinal));
        public override double GetDouble(int ordinal) => Convert.ToDouble(inner.GetValue(ordinal));
        public override IEnumerator GetEnumerator() => new DbEnumerator(this);
        public override Type GetFieldType(int ordinal) => inner.GetFieldType(ordinal);
        public override float GetFloat(int ordinal) => Convert.ToSingle(inner.GetValue(ordinal));
        // Guids are kept as text.
        public override Guid GetGuid(int ordinal) => new Guid(Convert.ToString(inner.GetValue(ordinal)));
        public override short GetInt16(int ordinal) => Convert.ToInt16(inner.GetValue(ordinal));
        public override int GetInt32(int ordinal) => Convert.ToInt32(inner.GetValue(ordinal));
        public override long GetInt64(int ordinal) => Convert.ToInt64(inner.GetValue(ordinal));
        public override string GetName(int ordinal) => inner.GetName(ordinal);
        public override int GetOrdinal(string name) => inner.GetOrdinal(name);
        // A view's columns are reported as the view's own, as the engine does, so that a command
        // builder sees one base table.
        public override DataTable GetSchemaTable()
        {
            DataTable schema = inner.GetSchemaTable();
            Match from = Regex.Match(command.CommandText ?? "", @"^\s*SELECT\s.*?\sFROM\s+\[?(\w+)\]?\s*(?:WHERE\b.*)?$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (schema == null || !from.Success)
                return schema;
            using (DbCommand kind = command.Connection.CreateCommand())
            {
                kind.CommandText = "SELECT type FROM sqlite_master WHERE name = @name";
                DbParameter name = kind.CreateParameter();
                name.ParameterName = "@name";
                name.Value = from.Groups[1].Value;
                kind.Parameters.Add(name);
                if (!"view".Equals(kind.ExecuteScalar()))
                    return schema;
            }
            foreach (DataRow row in schema.Select("IsHidden = true"))
                schema.Rows.Remove(row);
            foreach (DataRow row in schema.Rows)
            {
                row["BaseTableName"] = from.Groups[1].Value;
                row["BaseColumnName"] = row["ColumnName"];
            }
            return schema;
        }
        public override string GetString(int ordinal) => Convert.ToString(inner.GetValue(ordinal));
        // The engine turns a date given as text (as SQL that puts DateTime.Now into a literal does)
        // into a date in the regional format; SQLite keeps the text, so it is read in that format.
        public override object GetValue(int ordinal)
        {
            try { return inner.GetValue(ordinal); }
            catch (FormatException) when (inner.GetFieldType(ordinal) == typeof(DateTime))
            {
                return DateTime.Parse(inner.GetString(ordinal), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++) values[i] = GetValue(i);
            return count;
        }
        public override bool IsDBNull(int ordinal) => inner.IsDBNull(ordinal);
        public override bool NextResult() => inner.NextResult();
        public override bool Read() => inner.Read();
    }
}
