/*
 * Holds the result of a residence sale: the realized gain and whether the residence qualifies for
 * the exclusion.
 */
namespace CalcEngine.PreCalculations
{
    public struct ResidenceSaleTaxable
    {
        public ResidenceSaleTaxable(decimal realizedGain, bool residenceEligibleForExclusion)
        {
            this.RealizedGain = realizedGain;
            this.ResidenceEligibleForExclusion = residenceEligibleForExclusion;
        }

        public decimal RealizedGain { get; }
        public bool ResidenceEligibleForExclusion { get; }
    }
}
