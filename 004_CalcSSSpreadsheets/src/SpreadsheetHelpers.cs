/*
 * Opens a spreadsheet embedded as a resource in the running assembly, found by putting this
 * class's namespace before the given file name.
 */
namespace CalcSS.Spreadsheets
{
    #region Using Directives

    using System;
    using System.IO;
    using System.Reflection;

    #endregion
    public class SpreadsheetHelpers
    {
        public static Stream GetSpreadsheetStream(String xlsName)
        {
            Assembly v_myAssembly = Assembly.GetExecutingAssembly();
            string v_ns = typeof(SpreadsheetHelpers).Namespace;
            // For example, "Book.xls" looks up "CalcSS.Spreadsheets.Book.xls"; if no resource has
            // that name, the result is null.
            return v_myAssembly.GetManifestResourceStream(v_ns + "." + xlsName);
        }    
    }
}
