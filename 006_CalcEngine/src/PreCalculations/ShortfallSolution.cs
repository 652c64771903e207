/*
 * Holds the shortfall adjustments: an expense override, an optional ROROverride, a retirement
 * delay and an optional additional portfolio amount.
 */
namespace CalcEngine.PreCalculations
{
    public class ShortfallSolution
    {
        public ShortfallSolution()
        {
            this.ROROverride = null;
        }
        public decimal ExpenseOverride { get; set; }
        public decimal? ROROverride { get; set; }
        public int DelayRetirementBy { get; set; }
        public decimal? AdditionalRetirementPortfolio { get; set; }
    }
}
