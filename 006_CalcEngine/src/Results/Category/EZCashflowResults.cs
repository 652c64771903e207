/*
 * Extends the base cashflow results with an EzSurplus list of per-year surplus details, created
 * empty for other code to fill.
 */
using CalcEngine.EasyMoney;
using System.Collections.Generic;

namespace CalcEngine.Results.Category
{
    public class EZCashflowResults : CashflowResults
    {
        public List<EzSurplusDetails> EzSurplus { get; }

        public EZCashflowResults(EngineResults results) : base(results)
        {
            EzSurplus = new List<EzSurplusDetails>();
        }
    }
}
