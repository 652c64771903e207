/*
 * Holds a tax year together with its marginal tax rate.
 */
using CalcEngine.Taxes;

namespace CalcEngine.PreCalculations {
    public class FirstYearTaxResults {
        public TaxYear TaxYear { get; set; }
        public MarginalTaxRate MarginalTaxRate { get; set; }
    }
}
