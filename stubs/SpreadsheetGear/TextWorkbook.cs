// Stand-in for SpreadsheetGear: reads a workbook kept in text form into an NPOI workbook.
using System;
using System.Globalization;
using System.IO;
using System.Text;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace SpreadsheetGear
{
    /// <summary>
    /// Text form of a workbook, one statement a line ("#" starts a comment):
    /// "[Sheet]" starts a sheet; "row 2 102: a, b, , c" fills those 1-based rows from column A
    /// (an empty item leaves its cell empty); "cell AE2: value" sets one cell; "name N: Sheet!$A$1"
    /// defines a name. A value starting with "=" is a formula, a number is a number, else text.
    /// </summary>
    internal static class TextWorkbook
    {
        internal static HSSFWorkbook Read(byte[] buffer)
        {
            var book = new HSSFWorkbook();
            ISheet sheet = null;
            var lineNumber = 0;
            foreach (var raw in Encoding.UTF8.GetString(buffer).Split('\n'))
            {
                lineNumber++;
                var line = raw.Trim().TrimStart('\uFEFF');
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    sheet = book.CreateSheet(line.Substring(1, line.Length - 2));
                    continue;
                }
                var colon = line.IndexOf(':');
                var space = line.IndexOf(' ');
                if (colon < 0 || space < 0 || space > colon)
                    throw new InvalidDataException("Workbook text, line " + lineNumber + ": " + line);
                var keyword = line.Substring(0, space);
                var target = line.Substring(space + 1, colon - space - 1).Trim();
                var value = line.Substring(colon + 1).Trim();
                if (keyword == "name")
                {
                    var name = book.CreateName();
                    name.NameName = target;
                    name.RefersToFormula = value;
                }
                else if (keyword == "row" && sheet != null)
                {
                    var items = value.Split(',');
                    foreach (var row in target.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                        for (var c = 0; c < items.Length; c++)
                            SetCell(sheet, int.Parse(row, CultureInfo.InvariantCulture) - 1, c, items[c].Trim());
                }
                else if (keyword == "cell" && sheet != null)
                {
                    var cell = new CellReference(target);
                    SetCell(sheet, cell.Row, cell.Col, value);
                }
                else
                {
                    throw new InvalidDataException("Workbook text, line " + lineNumber + ": " + line);
                }
            }
            return book;
        }

        private static void SetCell(ISheet sheet, int row, int column, string value)
        {
            if (value.Length == 0)
                return;
            var cell = (sheet.GetRow(row) ?? sheet.CreateRow(row)).CreateCell(column);
            if (value.StartsWith("="))
                cell.SetCellFormula(value.Substring(1));
            else if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out var number))
                cell.SetCellValue(number);
            else
                cell.SetCellValue(value);
        }
    }
}
