/*
 * Nets a year's capital gains and losses with a loss carried from earlier years.
 * ScheduleDYear.Calculation limits the net loss and updates the carried loss by reference.
 * TotalIncomeCalc runs a fresh FederalTaxYear.TotalIncome pass for callers such as the FICA
 * calculation, using its own local copy of the carried loss.
 */
using CalcEngine.Taxes;
using System;

namespace CalcEngine.Taxes
{
    public class ScheduleDYear
    {
        public decimal Calculation(decimal capitalGain, decimal capitalLoss, decimal unrecaptured1250Gain, ref decimal rollingCapitalLoss)
        {
            AllowableCapGain = 0;

            // Example: a carried -5,000 with a 1,000 gain nets -4,000, which is floored to -3,000,
            // so the carried loss becomes -1,000. A non-negative result clears it.
            AllowableCapGain = Math.Max(rollingCapitalLoss + capitalGain + capitalLoss, -3000);

            if (AllowableCapGain < 0)
            {
                rollingCapitalLoss += (capitalGain + capitalLoss - AllowableCapGain);
            }
            else
            {
                rollingCapitalLoss = 0;
            }

            CapitalLossCaryover = rollingCapitalLoss;
            Unrecaptured1250Gain = unrecaptured1250Gain;

            return AllowableCapGain;
        }

        public decimal CapitalLossCaryover { get; set; }

        public decimal Unrecaptured1250Gain { get; set; }

        public decimal AllowableCapGain { get; set; }
    }

    public class TotalIncomeCalc
    {
        private readonly FederalTaxYear _fedTaxYear;

        public decimal TotalIncome { get; }

        public ScheduleDYear ScheduleD => _fedTaxYear.ScheduleD;

        public TotalIncomeCalc(FederalTaxImpacts taxImpacts, decimal scheduleE, decimal unrecaptured1250Gain,
            decimal capitalGain, decimal carriedCapitalLoss)
        {
            var loss = carriedCapitalLoss;

            _fedTaxYear = new FederalTaxYear();

            TotalIncome = _fedTaxYear.TotalIncome(taxImpacts, scheduleE, unrecaptured1250Gain,
            capitalGain, taxImpacts.CapitalGainCollectible, ref loss, out _, out _);
        }
    }
}
