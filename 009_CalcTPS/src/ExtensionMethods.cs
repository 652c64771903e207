/*
 * Copies every column value of a DataRow, by name, into a new row from the supplied factory, which
 * must have columns with the same names.
 */
using System;
using System.Data;

namespace CalcTPS
{
    public static class ExtensionMethods
    {
        public static DataRow Clone(this DataRow sourceDataRow, Func<DataRow> constructDataRow)
        {
            var destinationDataRow = constructDataRow();

            foreach (DataColumn column in sourceDataRow.Table.Columns)
            {
                destinationDataRow.SetField(column.ColumnName, sourceDataRow.Field<object>(column.ColumnName));
            }

            return destinationDataRow;
        }
    }
}
