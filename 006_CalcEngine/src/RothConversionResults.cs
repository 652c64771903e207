/*
 * Holds an extra cash-flow item and per-account boolean personal-deposit flags.
 */
using System.Collections.Generic;

namespace CalcEngine
{
    public class RothConversionResults
    {
        public CashFlowItem AdditionalCashFlow { get; set; }
        public List<AssetGrouping<bool>> PersonalDeposits { get; set; }
    }
}
