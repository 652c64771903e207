/*
 * Holds one period's pension results. Per-pension nominal amounts, today's-dollar amounts and
 * survivor amounts sit in arrays sized by pension count. Federal and state taxable amounts are
 * kept per individual with summed totals. Totals are computed on each read, and Log adds nothing
 * to the debug row.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace CalcEngine.PreCalculations {
    public class PensionDetails : ILoggable {
        /// <summary>
        /// All three arrays start zeroed with pensionCount entries; a count of 0 gives empty arrays
        /// whose sums are 0.
        /// </summary>
        public PensionDetails(int pensionCount) {
            Pensions = Enumerable.Repeat(Decimal.Zero, pensionCount).ToArray();
            TodaysDollars = Enumerable.Repeat(Decimal.Zero, pensionCount).ToArray();
            PensionToSpouseOnDeath = Enumerable.Repeat(Decimal.Zero, pensionCount).ToArray();
        }
        public decimal FederallyTaxableIndividual1 { get; set; }
        public decimal FederallyTaxableIndividual2 { get; set; }
        public decimal FederallyTaxable {
            get { return FederallyTaxableIndividual1 + FederallyTaxableIndividual2; }
        }
        
        public decimal StateTaxableIndividual1 { get; set; }
        public decimal StateTaxableIndividual2 { get; set; }
        public decimal StateTaxable {
            get { return StateTaxableIndividual1 + StateTaxableIndividual2; }
        }
        public decimal[] Pensions { get; set; }
        
        public decimal[] TodaysDollars { get; set; }
        public decimal[] PensionToSpouseOnDeath { get; set; }

        /// <summary>
        /// Sums every entry of Pensions; PensionToSpouseOnDeath has no total property.
        /// </summary>
        public decimal Pension {
            get { return Pensions.Sum(); }
        }

        public decimal TodayDollarsPension {
            get { return TodaysDollars.Sum(); }
        }

        public void Log(Dictionary<DebugTableColumns, decimal> debugDataRow) {
            
        }
    }
}
