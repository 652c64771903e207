/*
 * Works out how much of the itemized deductions is disallowed once taxable income plus those
 * deductions passes the start of the 0.37 bracket for the filing status. That threshold is scaled
 * by the year's inflation factor. The constructor fixes all inputs, and the read-only properties
 * derive the rest on each read. Disallowed is the smaller of the rate applied to the deductions
 * and the rate applied to the excess. The rate is zero before the cutoff year or at or under the
 * threshold.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using static DataModels.UtilityClasses.ReferenceData;


namespace CalcEngine.Taxes
{
    [ExcludeFromCodeCoverage]
    public class ExcessDeductionCalcs
    {
        private readonly decimal _taxableIncome;
        private readonly decimal _grossItemizedDeductions;

        // From 2026 the itemized deductions of taxpayers reaching the top bracket are reduced.
        public bool ProvisionActive { get; } // 2026 and later
        public decimal ReductionThreshold { get; } // start of the top bracket, inflated
        public decimal ExcessReductionRate { get; }
        public decimal TaxablePlusItemizedDeductions { get { return _taxableIncome + _grossItemizedDeductions; } }
        /// <summary>
        /// Example: taxable 500,000 plus itemized 100,000 against a threshold of 550,000 gives an
        /// excess of 50,000, so Disallowed is the rate times 50,000.
        /// </summary>
        public decimal ExcessOverThreshold { get { return Math.Max(0, TaxablePlusItemizedDeductions - ReductionThreshold); } }
        public decimal TwoThirtySeventhsOfGrossItemizedDeductions { get { return _grossItemizedDeductions * ExcessReductionRate; } }
        public decimal TwoThirtySeventhsExcessIncome { get { return ExcessOverThreshold * ExcessReductionRate; } }
        public decimal Disallowed { get { return Math.Min(TwoThirtySeventhsOfGrossItemizedDeductions, TwoThirtySeventhsExcessIncome); } }

        public ExcessDeductionCalcs(decimal adjustedGrossIncome,
            decimal belowLineDeductions, decimal grossItemizedDeductions,
            TaxFilingStatusCode filingStatus, FederalTaxImpacts federalTaxImpacts, TaxConstants settings)
        {
            _grossItemizedDeductions = grossItemizedDeductions;

            var deductions = _grossItemizedDeductions + belowLineDeductions;
            _taxableIncome = Math.Max(0, adjustedGrossIncome - deductions);

            ReductionThreshold = (settings.TaxBrackets.FirstOrDefault(b => b.IncomePercentage == 0.37m)?[filingStatus] ?? 0) * federalTaxImpacts.TaxTableInflationFactor;

            bool withinThreshold = TaxablePlusItemizedDeductions <= ReductionThreshold;

            bool provisionRemoved = federalTaxImpacts.CalendarYear < 2026;
            
            ProvisionActive = !provisionRemoved;

            ExcessReductionRate = provisionRemoved || withinThreshold ? decimal.Zero : settings.ItemizedDeductions.HighIncomeExcessReductionRate.Value;
        }
    }
}
