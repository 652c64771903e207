/*
 * Adds one shared, writable static string field to this partial class.
 */
using DevExpress.Data.Controls.ExpressionEditor;
using DevExpress.XtraReports.UI;
using SpreadsheetGear;

namespace TalbeRel
{
    public partial class r502_GY_CompareAssumptions : GoldenYearsMasterPage
    {
        /// <summary>
        /// Being static and not readonly, any reassignment is seen by every instance.
        /// </summary>
        public static string Audit = "F9";
    }
}
