/*
 * Holds one row of pension figures for this page: both individuals' ages, AnnualBenefit, PreRet
 * and PostRet for two pensions each, plus pension tax and net totals. It has no logic, so every
 * value comes from whoever sets it.
 */
using JetBrains.Annotations;
using System.Data.SqlClient;
using System.Windows.Forms;
using CalcEngine;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;


namespace CalcEZ
{
    public partial class rA10_EM_Pensions : EasyMoneyMasterPage
    {
        /// <summary>
        /// A nested class with no modifier is private, so only rA10_EM_Pensions can create or read
        /// these rows.
        /// </summary>
        class PensionRow
        {
            /// <summary>
            /// UsedImplicitly only stops JetBrains analysis from flagging the getters as unused.
            /// </summary>
            public double Indiv1Age { [UsedImplicitly] get; set; }

            public double Indiv2Age { [UsedImplicitly] get; set; }

            public double Indiv1Pension1AnnualBenefit { [UsedImplicitly] get; set; }

            public double Indiv1Pension1PostRet { [UsedImplicitly] get; set; }

            public double Indiv1Pension1PreRet { [UsedImplicitly] get; set; }

            public double Indiv1Pension2AnnualBenefit { [UsedImplicitly] get; set; }

            public double Indiv1Pension2PostRet { [UsedImplicitly] get; set; }

            public double Indiv1Pension2PreRet { [UsedImplicitly] get; set; }

            public double Indiv2Pension1AnnualBenefit { [UsedImplicitly] get; set; }

            public double Indiv2Pension1PostRet { [UsedImplicitly] get; set; }

            public double Indiv2Pension1PreRet { [UsedImplicitly] get; set; }

            public double Indiv2Pension2AnnualBenefit { [UsedImplicitly] get; set; }

            public double Indiv2Pension2PostRet { [UsedImplicitly] get; set; }

            public double Indiv2Pension2PreRet { [UsedImplicitly] get; set; }

            /// <summary>
            /// Nothing here derives these totals from the pension fields, so callers must keep them
            /// consistent.
            /// </summary>
            public double TaxOnPensions { [UsedImplicitly] get; set; }

            public double NetPensionsAfterTax { [UsedImplicitly] get; set; }
        }
    }
}
