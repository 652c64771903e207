/*
 * Plain mutable holder for four decimal tax-calculation totals; it has no behaviour or checks.
 */
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{
    public class TaxCalculationResults
    {
        public decimal HSAEligibleMedicalExpenses;

        public decimal TotalOfAllItemizedDeductions;
        public decimal TotalOfAllItemizedDeductionsTodaysDollars;

        public decimal Taxes;
    }
}
