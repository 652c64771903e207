/*
 * DataRow extension readers that return a supplied default when the column does not exist in the
 * row's table or holds DBNull. Otherwise each one unboxes the stored value to its own type.
 */
using System;
using System.Data;
using System.Linq;

namespace TPS.SupportCode
{
    internal static class Extensions
    {
        public static decimal GetColumnValueDecimal(this DataRow dataRow, string columnName, Decimal defaultValue = 0)
        {
            if (!dataRow.Table.Columns.Contains(columnName) || dataRow.IsNull(columnName))
            {
                return defaultValue;
            }

            // The unboxing cast needs the stored type to match exactly. A column stored as double
            // read through this method throws InvalidCastException instead of converting.
            return (Decimal)dataRow[columnName];
        }

        public static double GetColumnValueDouble(this DataRow dataRow, string columnName, double defaultValue = 0)
        {
            if (!dataRow.Table.Columns.Contains(columnName) || dataRow.IsNull(columnName))
            {
                return defaultValue;
            }

            return (double)dataRow[columnName];
        }

        public static int GetColumnValueInt(this DataRow dataRow, string columnName, int defaultValue = 0)
        {
            if (!dataRow.Table.Columns.Contains(columnName) || dataRow.IsNull(columnName))
            {
                return defaultValue;
            }

            return (int)dataRow[columnName];
        }

        public static bool GetColumnValueBool(this DataRow dataRow, string columnName, bool defaultValue = false)
        {
            if (!dataRow.Table.Columns.Contains(columnName) || dataRow.IsNull(columnName))
            {
                return defaultValue;
            }

            return (bool)dataRow[columnName];
        }
    }
}
