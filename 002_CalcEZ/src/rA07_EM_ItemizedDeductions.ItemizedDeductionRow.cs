/*
 * Declares a private row type nested in the itemized-deductions report that holds one row of
 * decimal figures: two ages, gross income, percent and amount pairs for each deduction category, a
 * property value and a total.
 */
using CalcTPS;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
    public partial class rA07_EM_ItemizedDeductions : EasyMoneyMasterPage 
    {

        #region Class Definitions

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
            /// Property is the only category that carries a base value of its own beside its
            /// percent and amount.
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
            /// Total is a plain settable property and is not computed from the other members, so
            /// whoever fills the row must set it.
            /// </summary>
            public decimal Total { get; set; }
        }
        #endregion
    }
}
