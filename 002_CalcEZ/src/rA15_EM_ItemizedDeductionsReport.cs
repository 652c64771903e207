/*
 * Declares, within one part of the partial itemized deductions report page, a private nested type
 * whose decimal properties hold the figures for one report row.
 */
namespace CalcEZ
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using SpreadsheetGear;
    using System.Drawing.Printing;
    using System.Windows.Forms.DataVisualization.Charting;

    public partial class rA15_EM_ItemizedDeductions : EasyMoneyMasterPage
    {
        /// <summary>
        /// A plain mutable holder with no logic of its own; every property, including both ages, is
        /// decimal and stays zero until it is set.
        /// </summary>
        private class ItemizedDeductionRow
        {
            public decimal Indiv1Age { get; set; }
            public decimal Indiv2Age { get; set; }
            public decimal GrossIncome { get; set; }
            public decimal CharitablePct { get; set; }
            public decimal CharitableAmt { get; set; }
            public decimal MedicalPct { get; set; }
            public decimal MedicalAmt { get; set; }
            /// <summary>
            /// Property is the only deduction category that carries a base value alongside its Pct
            /// and Amt pair.
            /// </summary>
            public decimal PropertyValue { get; set; }
            public decimal PropertyPct { get; set; }
            public decimal PropertyAmt { get; set; }
            public decimal OtherPct { get; set; }
            public decimal OtherAmt { get; set; }
            public decimal MiscPct { get; set; }
            public decimal MiscAmt { get; set; }
            public decimal OtherDedIntPct { get; set; }
            public decimal OtherDedIntAmt { get; set; }
            /// <summary>
            /// Total is only stored here; nothing in this type computes it from the amounts above.
            /// </summary>
            public decimal Total { get; set; }
        }
    }
}
