/*
 * Computes one year's state income tax from a finished federal computation and the settings in
 * StateTaxImpacts. The constructor fixes a report code. Calculate builds exemptions, the Social
 * Security and deduction adjustments, and a base amount, using either a flat percentage or the
 * brackets chosen by EffectCode. It then applies credits and OtherStateTaxOrCredit and leaves each
 * step on a property for reporting. A null config gives zero tax and report code 1.
 */
using System;
using DataModels;
using DataModels.UtilityClasses;
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine.Taxes
{
    public class StateTaxYear
    {
        private readonly StateTaxImpacts _cfg;
        public decimal StateTaxableIncome { get; set; }
        public decimal StateTaxCredit { get; set; }
        public decimal OtherStateTaxOrCredit { get; set; }
        public decimal FederalTaxableAmount { get; private set; }
        public string StateAbbreviation => _cfg.StateTaxData.StateCode;
        public decimal StateAddBackAndFederalExemption { get; private set; }
        public int StateTaxReportCode { get; }
        public decimal StateExemption { get; private set; }
        public decimal StateTaxableAdjustment { get; private set; }
        public decimal StateTaxRateEstimated { get; private set; }
        public decimal EstimatedStateTaxBeforeCredits { get; private set; }
        public decimal NetStateTax { get; private set; }
        public decimal TopStateTaxBracket { get; private set; }

        public StateTaxYear(StateTaxImpacts cfg)
        {
            _cfg = cfg;
            StateTaxReportCode = CalculationCodeForReport();
        }

        /// <summary>
        /// The first positive percentage decides the code, checked as gross, AGI, taxable, then
        /// federal tax. Calculate checks federal tax first.
        /// </summary>
        private int CalculationCodeForReport()
        {
            if (_cfg == null) return 1;
            if (_cfg.UseSimplePercentage)
            {
                if (_cfg.PercentOfGross > 0) return 2;
                if (_cfg.PercentOfAgi > 0) return 3;
                if (_cfg.PercentOfTaxable > 0) return 5;
                if (_cfg.PercentOfFederalTax > 0) return 4;
                return 1;
            }
            return 1;
        }

        /// <summary>
        /// The taxpayer credit is doubled for joint filers, then the per-dependent credit is added
        /// for each dependent counted in that year.
        /// </summary>
        public decimal StateCredit(int year)
        {
            return (_cfg == null) ? 0 : _cfg.CreditPerTaxpayer * (_cfg.FilingStatus == ReferenceData.TaxFilingStatusCode.Joint ? 2 : 1) + _cfg.CreditPerDependent * GetNumDependents(_cfg, year);
        }

        public decimal Calculate(FederalTaxYear federalTaxYear, decimal federalTaxAmount, decimal stateTaxAmount, FederalTaxImpacts fedTaxImpacts, Dictionary<ReferenceData.TaxDataItemTypeCode, TaxValue<decimal>> taxdetails)
        {
            if (_cfg == null) return 0;
            int numDependents = GetNumDependents(_cfg, fedTaxImpacts.CalendarYear);
            StateExemption = _cfg.ExemptionPerTaxpayer * (_cfg.FilingStatus == ReferenceData.TaxFilingStatusCode.Joint ? 2 : 1) + _cfg.ExemptionPerDependent * numDependents;

            // When the state exempts Social Security, the federally taxable portion is subtracted.
            decimal noTaxSocSec = _cfg.NoTaxOnSocialSecurity ? -federalTaxYear.TaxableSocialSecurity : 0;
            StateTaxableAdjustment = fedTaxImpacts.StateTaxableIncomeAdjustment + noTaxSocSec;

            // The share of itemized deductions actually allowed. The denominator is at least 1, so
            // a zero total cannot divide by zero. Example: 40000 allowed and 10000 disallowed give
            // 0.8.
            decimal itemizedMultiplier = federalTaxYear.ItemizedDeductions.TotalItemizedDeductions /
                                         Math.Max(federalTaxYear.ItemizedDeductions.TotalItemizedDeductions +
                                                  federalTaxYear.ItemizedDeductions.DisallowedDeduction, 1);
            decimal totalDeduction = Math.Max(
                federalTaxYear.ItemizedDeductions.TotalItemizedDeductions, federalTaxYear.StandardDeduction);

            // The part of the federal deduction that comes from state tax. Example:
            // TaxesPaidAllowed 10000, StateTax 6000 of 12000 gross, multiplier 0.8 give 10000 ×
            // 0.5 × 0.8 = 4000.
            decimal stateTaxDeductionFed =
                (federalTaxYear.ItemizedDeductions.TaxesPaidGross == 0)
                    ? 0
                    : federalTaxYear.ItemizedDeductions.TaxesPaidAllowed *
                      (federalTaxYear.ItemizedDeductions.StateTax / federalTaxYear.ItemizedDeductions.TaxesPaidGross) *
                      itemizedMultiplier;

            // How much the federal deduction falls once the state tax is removed, with the
            // standard deduction as a floor. Example: itemized 30000, standard 27000 and state
            // part 4000 give 30000 - max(26000, 27000) = 3000.
            decimal deductionAdjuster = totalDeduction -
                                        Math.Max(
                                            federalTaxYear.ItemizedDeductions.TotalItemizedDeductions - stateTaxDeductionFed,
                                            federalTaxYear.StandardDeduction);

            decimal estimatedStateTax;
            if (_cfg.UseSimplePercentage)
            {
                // This branch sets only the estimate, leaving StateTaxableIncome and the other
                // intermediate properties as they were.
                if (_cfg.PercentOfFederalTax > 0) estimatedStateTax = federalTaxAmount * _cfg.PercentOfFederalTax;
                else
                {
                    // The base is the first measure whose percentage is positive.
                    FederalTaxableAmount =
                        _cfg.PercentOfGross > 0
                            ? federalTaxYear.GrossIncome
                            : _cfg.PercentOfAgi > 0
                                ? federalTaxYear.AdjustedGrossIncome
                                : _cfg.PercentOfTaxable > 0
                                    ? federalTaxYear.TaxableIncome
                                    : federalTaxAmount;
                    // Federal exemptions and the state-tax deduction are added back only when
                    // taxable income alone is the base.
                    if (_cfg.PercentOfTaxable > 0 && federalTaxYear.TaxableIncome > 0 && _cfg.PercentOfGross + _cfg.PercentOfAgi == 0)
                    {
                        StateAddBackAndFederalExemption = federalTaxYear.ExemptedAmt + deductionAdjuster;
                    }
                    FederalTaxableAmount = Math.Max(FederalTaxableAmount, 0);
                    StateTaxableIncome = Math.Max(0, FederalTaxableAmount + StateAddBackAndFederalExemption - StateExemption);
                    StateTaxableIncome += StateTaxableAdjustment;
                    // The rate is the sum of all four percentages.
                    StateTaxRateEstimated = _cfg.PercentOfGross + _cfg.PercentOfAgi + _cfg.PercentOfTaxable + _cfg.PercentOfFederalTax;
                    estimatedStateTax = StateTaxableIncome * StateTaxRateEstimated;
                }
            }
            else
            {
                switch (_cfg.EffectCode)
                {
                    case ReferenceData.StateTaxTableEffectCode.AdjustedGrossIncome:
                        FederalTaxableAmount = federalTaxYear.AdjustedGrossIncome;
                        break;
                    case ReferenceData.StateTaxTableEffectCode.GrossIncome:
                        FederalTaxableAmount = federalTaxYear.GrossIncome;
                        break;
                    case ReferenceData.StateTaxTableEffectCode.TaxableIncome:
                        FederalTaxableAmount = federalTaxYear.TaxableIncome;
                        // Exemptions are added back, and deductionAdjuster too only when federal
                        // deductions exceeded the standard deduction.
                        if (federalTaxYear.TaxableIncome > 0)
                        {
                            StateAddBackAndFederalExemption = federalTaxYear.ExemptedAmt;
                            if (federalTaxYear.Deductions > federalTaxYear.StandardDeduction)
                            {
                                StateAddBackAndFederalExemption += deductionAdjuster;
                            }
                        }
                        break;
                    case ReferenceData.StateTaxTableEffectCode.None:
                        FederalTaxableAmount = federalTaxYear.TaxableIncome;
                        break;
                }
                FederalTaxableAmount = Math.Max(FederalTaxableAmount, 0);
                StateTaxableIncome = Math.Max(0, FederalTaxableAmount + StateTaxableAdjustment + StateAddBackAndFederalExemption - StateExemption);
                estimatedStateTax = CalculateWithBrackets(StateTaxableIncome);
            }
            EstimatedStateTaxBeforeCredits = estimatedStateTax;
            // Throws KeyNotFoundException if taxdetails lacks this key.
            OtherStateTaxOrCredit = taxdetails[ReferenceData.TaxDataItemTypeCode.OtherStateTaxOrCredit].Taxable;
            StateTaxCredit = _cfg.CreditPerTaxpayer * (_cfg.FilingStatus == ReferenceData.TaxFilingStatusCode.Joint ? 2 : 1) + _cfg.CreditPerDependent * numDependents;

            // The credit is capped at the tax plus any positive other amount. Example: tax 500,
            // other 200 and credit 1000 give a cap of 700 and a net of 500 - 700 + 200 = 0.
            StateTaxCredit = Math.Min(StateTaxCredit, estimatedStateTax + Math.Max(OtherStateTaxOrCredit, 0));
            estimatedStateTax = estimatedStateTax - StateTaxCredit + OtherStateTaxOrCredit;
            NetStateTax = estimatedStateTax;
            return estimatedStateTax;
        }

        /// <summary>
        /// Moves today's date to the same day in the target year. It counts dependents born before
        /// that date whose age is still below DependantTillAge. A missing birth date becomes
        /// DateTime.MinValue, and First throws if no individual matches.
        /// </summary>
        public static int GetNumDependents(StateTaxImpacts stateTaxImpacts, int year)
        {
            DateTime today = DateTime.Now;
            DateTime yearDate = today.AddYears(year - DateTime.Now.Year);
            return stateTaxImpacts.Dependents.Select(t => new
            {
                t.DependantTillAge,
                Birthdate = stateTaxImpacts.Individuals.First(k => k.IndividualID == t.IndividualID).BirthDate ?? DateTime.MinValue
            })
                .Count(t => t.DependantTillAge > t.Birthdate.Age(yearDate) && t.Birthdate < yearDate);
        }

        /// <summary>
        /// Walks the brackets from the top. Example: floors 50000 at 5%, 20000 at 3% and 0 at 1% on
        /// 60000 give 500 + 900 + 200 = 1600, with TopStateTaxBracket 0.05. Every status other than
        /// Single uses the joint table.
        /// </summary>
        private decimal CalculateWithBrackets(decimal income)
        {
            decimal total = 0;
            var brackets = _cfg.FilingStatus == ReferenceData.TaxFilingStatusCode.Single
                ? _cfg.StateTaxTableIndividual
                : _cfg.StateTaxTableJoint;

            var topBracketNotSet = true;
            foreach (var row in brackets)
            {
                decimal floor = (decimal)row.IncomeFloorAmt;
                decimal rate = (decimal)row.TaxRate / 100;

                if (income > floor)
                {
                    total += (income - floor) * rate;
                    income = (decimal)row.IncomeFloorAmt;

                    if (topBracketNotSet)
                    {
                        TopStateTaxBracket = rate;
                        topBracketNotSet = false;
                    }
                }
            }

            return total;
        }

    }
}
