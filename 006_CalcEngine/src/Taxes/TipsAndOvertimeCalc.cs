/*
 * Computes the allowed tips or overtime deduction for one year. Modified AGI adds tax-free
 * interest to AGI. The deduction is the smaller of the income and the filing-status cap, minus the
 * phaseout rate times modified AGI above the threshold, floored at zero.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Taxes
{
    public class TipsAndOvertimeCalc
    {
        private readonly decimal _modifiedAdjustedGrossIncome;
        private readonly TipAndOvertimeIncomeDeduction _deductionSettings;
        private readonly TaxImpacts _taxImpacts;

        public TipsAndOvertimeCalc(decimal adjustedGrossIncome, 
            TipAndOvertimeIncomeDeduction deductionSettings,
            TaxImpacts taxImpacts)
        {
            _modifiedAdjustedGrossIncome = adjustedGrossIncome + taxImpacts.FederalTaxImpacts.TaxFreeInterest;
            _deductionSettings = deductionSettings;
            _taxImpacts = taxImpacts;
        }

        public decimal CalculateAllowedDeduction(decimal totalYearlyTipsOrOvertime)
        {
            // Missing settings, or a year at or past the sunset, give zero. Example: 30,000
            // against a 25,000 cap, with modified AGI 10,000 over the threshold at rate 0.1, gives
            // 24,000.
            if (_deductionSettings == null || _taxImpacts.FederalTaxImpacts.CalendarYear >= _deductionSettings.SunsetYear)
                return decimal.Zero;

            var amountBeforePhaseout = Math.Min(totalYearlyTipsOrOvertime, _deductionSettings.Amount[_taxImpacts.ClientTaxImpacts.FilingStatus]);

            var phaseOutThreshold = _deductionSettings.PhaseoutThreshold[_taxImpacts.ClientTaxImpacts.FilingStatus];
            var deductionPhaseout = Math.Max(decimal.Zero, _modifiedAdjustedGrossIncome - phaseOutThreshold) *
                                    (decimal)_deductionSettings.PhaseoutRate;

            var deduction = amountBeforePhaseout - deductionPhaseout;

            return Math.Max(decimal.Zero, deduction);

        }
    }
}
