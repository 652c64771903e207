/*
 * Specializes the shared What-If report page with its own audit code and an ending balance taken
 * from the last net worth value. It also marks the page to be skipped whenever there are no
 * what-if results.
 */
using CalcEngine;
using CalcTPS;
using CalcTPS.Reporting;
using DevExpress.XtraPrinting;
using System.Drawing;
using System.Globalization;
using System.Linq;
using CommonReportPages = CalcTPS.Reporting.CommonReportPages;
using ContentAlignment = System.Drawing.ContentAlignment;

namespace TalbeRel
{
    public class WhatIf : CommonReportPages.WhatIf
    {

        protected override string Audit
        {
            get { return "F12"; }
        }

        protected override string GetEndingBalance()
        {
            // Invariant culture keeps the text free of locale-specific group and decimal
            // separators.
            return _RCB.CalcResultObject.NetWorth.LastOrDefault().ToString(CultureInfo.InvariantCulture);
        }

        public override bool CanNotGenerate(string range)
        {
            // Sets IgnorePage as a side effect and returns it. The outcome depends only on whether
            // WhatIfResults is null.
            IgnorePage = _RCB.CalcResultObject.WhatIfResults is null;
            return IgnorePage;
        }

    }
}
