/*
 * Gives the report page class one shared, read-only Audit string value.
 */
using System.Web;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r605_EstateOption : MasterReportPage
    {
        #region Variables
        /// <summary>
        /// Static readonly: a single value for all instances, assigned once at type initialization.
        /// </summary>
        public static readonly string Audit = "E21";
        #endregion
    }
}
