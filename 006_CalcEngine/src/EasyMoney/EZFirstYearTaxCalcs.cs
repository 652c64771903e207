/*
 * Estimates first-year marginal rates from a computed federal tax year, filing status, tax
 * constants and state tax impacts fixed at construction. Federal and state table rates are the
 * highest bracket reached; flat state percentages and a percent-of-federal gross-up are added, and
 * MarginalCgRate picks a capital-gains percentage separately.
 */
using System.Linq;
using CalcEngine.PreCalculations;
using CalcEngine.Taxes;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.EasyMoney
{
    public class EZFirstYearTaxCalcs
    {
        private readonly FederalTaxYear _taxYear;
        private readonly FederalTaxImpacts _taxImpacts;
        private readonly ClientTaxImpacts _clientTaxImpacts;
        private readonly TaxConstants _taxSettings;
        private readonly StateTaxImpacts _stateTaxImpacts;

        public EZFirstYearTaxCalcs(FederalTaxYear taxYear, FederalTaxImpacts taxImpacts, ClientTaxImpacts clientTaxImpacts, TaxConstants taxSettings, StateTaxImpacts stateTaxImpacts)
        {
            _taxYear = taxYear;
            _taxImpacts = taxImpacts;
            _clientTaxImpacts = clientTaxImpacts;
            _taxSettings = taxSettings;
            _stateTaxImpacts = stateTaxImpacts;
        }

        /// <summary>
        /// The gross-up is computed on the sum of the other parts, so those are found first.
        /// </summary>
        public decimal MarginalTaxRate()
        {
            decimal federalRate = FederalRate();
            decimal stateRate = StateRate(federalRate);
            decimal stateRateSimple = StateRateSimple();
            decimal stateAsPercentOfMarginal = StateAsPercentOfMarginal(federalRate + stateRate + stateRateSimple);
            return federalRate + stateRate + stateRateSimple + stateAsPercentOfMarginal;
        }
        /// <summary>
        /// Calculates the marginal state tax rate ONLY
        /// </summary>
        public decimal StateRate()
        {
            // The federal rate is still computed because the gross-up depends on it, though it is
            // left out of the result.
            decimal federalRate = FederalRate();
            decimal stateRate = StateRate(federalRate);
            decimal stateRateSimple = StateRateSimple();
            decimal stateAsPercentOfMarginal = StateAsPercentOfMarginal(federalRate + stateRate + stateRateSimple);
            return stateRate + stateRateSimple + stateAsPercentOfMarginal;
        }
        private decimal StateAsPercentOfMarginal(decimal marginalRate)
        {
            // With a combined rate of 0.30 and a share of 0.10: 0.30 / 0.90 − 0.30 ≈ 0.0333. A
            // share of exactly 1 makes the decimal division throw.
            return (marginalRate / (decimal.One - _stateTaxImpacts.PercentOfFederalTax)) - marginalRate;
        }
        private decimal FederalRate()
        {
            // Subtracts AtCGRate from taxable income, clamping at zero.
            var amount = System.Math.Max(decimal.Zero, _taxYear.TaxableIncome - _taxYear.AtCGRate);
            var filingStatus = _clientTaxImpacts.FilingStatus;
            decimal returnVal;
            returnVal = default(decimal);
            // Ascending threshold order makes the last threshold reached win. For example,
            // thresholds 0, 22,000 and 89,450 at 10%, 12% and 22% give 12% for 50,000. If none is
            // reached, the rate stays zero.
            foreach (var t in _taxSettings.TaxBrackets.OrderBy(t => t[filingStatus]))
            {
                if (amount >= t[filingStatus])
                    returnVal = t.IncomePercentage;
            }
            return returnVal;
        }
        private decimal StateRate(decimal fedRate)
        {
            decimal amount;
            amount = default(decimal);
            var status = _clientTaxImpacts.FilingStatus;
            // An effect code not listed leaves the base at zero.
            switch (_stateTaxImpacts.EffectCode)
            {
                case StateTaxTableEffectCode.GrossIncome:
                    amount = _taxYear.GrossIncome;
                    break;
                case StateTaxTableEffectCode.AdjustedGrossIncome:
                    amount = _taxYear.AdjustedGrossIncome;
                    break;
                case StateTaxTableEffectCode.None:
                case StateTaxTableEffectCode.TaxableIncome: // subtract off Net SALT deduction
                    amount = _taxYear.AdjustedGrossIncome;
                    // Zero when nothing is itemized; otherwise the itemized total less StateTax ×
                    // Total / (Total + DisallowedDeduction).
                    var netSalt = _taxYear.ItemizedDeductions.TotalItemizedDeductions == decimal.Zero ? decimal.Zero : _taxYear.ItemizedDeductions.TotalItemizedDeductions - _taxYear.ItemizedDeductions.StateTax * _taxYear.ItemizedDeductions.TotalItemizedDeductions / (_taxYear.ItemizedDeductions.TotalItemizedDeductions + _taxYear.ItemizedDeductions.DisallowedDeduction);
                    amount -= System.Math.Max(netSalt, decimal.Zero);
                    amount = System.Math.Max(amount, decimal.Zero);
                    break;
            }
            if (_stateTaxImpacts.NoTaxOnSocialSecurity)
                amount -= _taxYear.TaxableSocialSecurity;
            // Claimed exemptions beyond the taxpayers count as dependents, floored at zero. For
            // example, 4 claimed jointly gives 2.
            var personCountForExemptions = status == TaxFilingStatusCode.Joint ? 2 : 1;
            var dependentCountForExemptions = System.Math.Max(_taxYear.ExemptionsClaimed - personCountForExemptions, 0);
            var exemption = _stateTaxImpacts.ExemptionPerDependent * dependentCountForExemptions + _stateTaxImpacts.ExemptionPerTaxpayer * personCountForExemptions;
            amount += _taxImpacts.StateTaxableIncomeAdjustment;
            amount -= exemption;
            // Married filing separately shares the joint table.
            var stateTaxTable = status == TaxFilingStatusCode.Joint || status == TaxFilingStatusCode.MarriedFilingSeparately
                ? _stateTaxImpacts.StateTaxTableJoint
                : _stateTaxImpacts.StateTaxTableIndividual;
            var taxableAmount = decimal.Zero;
            foreach (var t in stateTaxTable.OrderBy(t => t.IncomeFloorAmt))
            {
                if (System.Math.Max(decimal.Zero, amount) >= (decimal)t.IncomeFloorAmt)
                    taxableAmount = (decimal)t.TaxRate;
            }
            // For 2017 and earlier settings, the table rate is scaled by (1 − federal rate), e.g.
            // 6 × 0.76 = 4.56.
            if (_taxSettings.TaxSettingsSelectedYear <= 2017)
            {
                taxableAmount *= decimal.One - fedRate;
            }
            // Converts the table percentage to a fraction.
            return taxableAmount / new decimal(100);
        }
        private decimal StateRateSimple()
        {
            return _stateTaxImpacts.PercentOfGross + _stateTaxImpacts.PercentOfAgi + _stateTaxImpacts.PercentOfTaxable;
        }
        public decimal MarginalCgRate()
        {
            // Brackets are matched against AGI here, not against the reduced taxable income
            // FederalRate uses.
            var taxBracket = (from t in _taxSettings.TaxBrackets.OrderBy(t => t[_clientTaxImpacts.FilingStatus])
                              where t[_clientTaxImpacts.FilingStatus] <= _taxYear.AdjustedGrossIncome
                              select t).LastOrDefault();
            // If no bracket is reached or it has a zero percentage, falls back to the first
            // bracket with a positive one, else zero.
            return taxBracket != null && taxBracket.CapitalGainsPercentage != decimal.Zero ? taxBracket.CapitalGainsPercentage : _taxSettings.TaxBrackets.FirstOrDefault(t => t.CapitalGainsPercentage > decimal.Zero)?.CapitalGainsPercentage ?? decimal.Zero;
        }
    }
}
