namespace CalcEngine.Taxes
{
    /// <summary>
    /// Calculates the allowable loss assuming only adjusted gross income is used in the allowable loss calc.
    /// Useful during betas where information related to excess income is unavailable and the rough guesstimates of the allowable losses are still desired.
    /// </summary>
    public class EzAllowableLossCalculator : IAllowableRentalLossCalculator
    {
        private readonly TaxConstants _taxSettings;

        /// <summary>
        /// Needs only tax constants; no income data is used.
        /// </summary>
        public EzAllowableLossCalculator(TaxConstants taxSettings)
        {
            _taxSettings = taxSettings;
        }
        /// <summary>
        /// Always returns the full negative maximum loss, ignoring the argument and any income
        /// phaseout.
        /// </summary>
        public decimal GetAllowableLoss(decimal unrecaptured1250Gain)
        {
            var originalMaxAllowedLoss = -_taxSettings.RentalRealEstateTaxConstants.MaximumAllowedLoss;
            return originalMaxAllowedLoss;
        }
    }
}
