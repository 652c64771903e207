/*
 * Works out the allowable rental real-estate loss as a value of zero or below. The maximum loss is
 * reduced as pre-AGI income rises past the phase-out start, and pre-AGI income is rebuilt from the
 * stored tax impacts, gains, self-employment tax and carried loss.
 */
namespace CalcEngine.Taxes
{
    /// <summary>
    /// Returns the allowable rental property loss using the filled out tax forms
    /// </summary>
    public class AllowableRentalLossCalculator : IAllowableRentalLossCalculator
    {
        private readonly FederalTaxImpacts _fedTaxImpacts;
        private readonly decimal _capitalGain;
        private readonly decimal _selfEmploymentFICATax;
        private readonly decimal _carriedCapitalLoss;
        private readonly TaxConstants _taxSettings;

        /// <summary>
        /// All inputs are captured once, so each GetAllowableLoss call varies only by the
        /// unrecaptured 1250 gain.
        /// </summary>
        public AllowableRentalLossCalculator(TaxConstants taxSettings, FederalTaxImpacts federalTaxImpacts,decimal capitalGain, decimal selfEmploymentFICATax, decimal carriedCapitalLoss)
        {
            _fedTaxImpacts = federalTaxImpacts;
            _capitalGain = capitalGain;
            _selfEmploymentFICATax = selfEmploymentFICATax;
            _carriedCapitalLoss = carriedCapitalLoss;
            _taxSettings = taxSettings;

        }
        public decimal GetAllowableLoss(decimal unrecaptured1250Gain)
        {
            decimal originalMaxAllowedLoss = -_taxSettings.RentalRealEstateTaxConstants.MaximumAllowedLoss;
            var lossPhaseoutStart = _taxSettings.RentalRealEstateTaxConstants.LossPhaseoutStart;
            var phaseoutRate = _taxSettings.RentalRealEstateTaxConstants.PhaseoutRate;

            var preAgi =FederalTaxYear.AGINonNegativePreSSPreIRA(
                new TotalIncomeCalc(
                    _fedTaxImpacts, 
                    0, 
                    unrecaptured1250Gain, 
                    _capitalGain, 
                    _carriedCapitalLoss).TotalIncome, 
                _fedTaxImpacts, 
                _selfEmploymentFICATax);
            // Non-IRA contribution deductions are taken off before the phase-out is applied.
            preAgi -= FederalTaxImpacts.NonIraContributionDeductions(_fedTaxImpacts).Total;
            
            // For example, with a maximum of 25000, a start of 100000, a rate of 0.5 and preAgi of
            // 120000, the result is -25000 + 10000 = -15000. At a preAgi of 160000 the sum turns
            // positive and Min clamps it to 0.
            return System.Math.Min(0, originalMaxAllowedLoss + System.Math.Max(0, ((preAgi - lossPhaseoutStart) * phaseoutRate)));
        }
    }
}
