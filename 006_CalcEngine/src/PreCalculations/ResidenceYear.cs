/*
 * Holds a residence's values for one projection year: starting and future market value, cash flow
 * and taxable sale results. The NetTaxable list is kept by reference, not copied.
 */
using System.Collections.Generic;

namespace CalcEngine.PreCalculations
{
    public class ResidenceYear
    {
        public ResidenceYear(decimal futureMarketValue, decimal cashFlow, List<ResidenceSaleTaxable> netTaxable,
            decimal startingMarketValue)
        {
            this.FutureMarketValue = futureMarketValue;
            this.CashFlow = cashFlow;
            this.NetTaxable = netTaxable;
            this.StartingMarketValue = startingMarketValue;
        }

        public decimal FutureMarketValue { get; }
        public decimal CashFlow { get; }
        public List<ResidenceSaleTaxable> NetTaxable { get; }
        public decimal StartingMarketValue { get; }
    }
}
