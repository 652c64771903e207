using System.Globalization;
using System.Linq;
using CommonReportPages = CalcTPS.Reporting.CommonReportPages;

namespace CalcEZ
{
    /// <summary>
    /// The what-if comparison page of the EasyMoney set: the shared page, with the scenario's net
    /// worth at the end of the projection as its ending balance.
    /// </summary>
    public class WhatIf : CommonReportPages.WhatIf
    {
        protected override string GetEndingBalance()
        {
            return _RCB.CalcResultObject.NetWorth.LastOrDefault().ToString(CultureInfo.InvariantCulture);
        }
    }
}
