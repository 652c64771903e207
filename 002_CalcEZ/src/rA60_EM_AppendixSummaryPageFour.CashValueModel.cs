/*
 * Nests a mutable record in the report page class that pairs an age, a boolean flag and a double
 * value.
 */
namespace CalcEZ
{
    using CalcEngine;
    using CalcTPS;
    using DevExpress.XtraReports.UI;
    using SpreadsheetGear;
    using System.Windows.Forms;
    using DevExpress.Drawing;

    public partial class rA60_EM_AppendixSummaryPageFour : EasyMoneyMasterPage
    {
        /// <summary>
        /// No property is checked or tied to another, so each defaults to zero or false until set.
        /// </summary>
        public class CashValueModel
        {
            public int Age { get; set; }
            public bool Indiv1 { get; set; }
            public double Value { get; set; }
        }
    }
}
