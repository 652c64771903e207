/*
 * Carries the shared gross RMD list and each account's cash-flow and taxable RMD amounts.
 */
using System.Collections.Generic;

namespace CalcEngine
{
    public class RmdCalculationResults
    {
        public List<AssetGrouping<decimal>> GrossMinimumDistributions { get; set; }
        public List<TaxValue<AssetGrouping<decimal>>> RmdAmounts { get; set; }
    }
}
