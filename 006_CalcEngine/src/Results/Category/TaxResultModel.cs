/*
 * Defines the shapes the tax view is built into. A TaxResultModel wraps an empty TaxAnalysis and a
 * TaxData that holds three row lists: tax summary, income analysis and tax-deferred accounts, each
 * filled with one row per year by TaxViewCreator. The rows are plain settable properties. Only
 * TaxDeferredAccountRow has behaviour: a check that clears Rate on an all-zero row.
 */
using System.Collections.Generic;

namespace CalcEngine.Results.Category
{
    public class TaxResultModel
    {
        public TaxAnalysis Analysis { get; set; }
        public TaxData Data { get; set; }
    }

    /// <summary>
    /// Has no members; TaxViewCreator still sets an instance, so Analysis is not null in the model
    /// it returns.
    /// </summary>
    public class TaxAnalysis
    {
    }

    public class TaxData
    {
        public List<TaxSummaryRow> TaxSummary { get; set; }
        public List<IncomeAnalysisRow> IncomeAnalysis { get; set; }
        public List<TaxDeferredAccountRow> TaxDeferredAccounts { get; set; }
    }

    public class TaxSummaryRow
    {
        public int Indiv1Age { get; set; }
        public int Indiv2Age { get; set; }

        public decimal FederalIncomeTax { get; set; }
        public decimal AdditionalAMTTax { get; set; }
        public decimal FederalCredits { get; set; }
        public decimal EarlyDist { get; set; }
        public decimal TotalFedIncomeTax { get; set; }

        public decimal StateTax { get; set; }
        public decimal AddStateTax { get; set; }
        public decimal FICAAndHITax { get; set; }
        public decimal TotalTaxes { get; set; }
    }

    public class IncomeAnalysisRow
    {
        public int Indiv1Age { get; set; }
        public int Indiv2Age { get; set; }
        public decimal EarnedIncome { get; set; }
        public decimal IntDivCapGain { get; set; }
        public decimal QPlanDist { get; set; }
        public decimal OtherTaxableIncome { get; set; }
        public decimal PensionPlans { get; set; }
        public decimal TaxableSS { get; set; }
        public decimal Adjustments { get; set; }
        public decimal AGI { get; set; }
        public decimal LessExemptions { get; set; }
        public decimal LessSD { get; set; }
        public decimal TaxableOrdinaryIncome { get; set; }
        public decimal NetCapGainDiv { get; set; }
    }

    public class TaxDeferredAccountRow
    {
        /// <summary>
        /// Ages here are decimal, while the other row types use int.
        /// </summary>
        public decimal Indiv1Age { get; set; }
        public decimal Indiv2Age { get; set; }
        public decimal AccountBalance { get; set; }
        public decimal AnnualDeposit { get; set; }
        public decimal CashFlowSurplus { get; set; }
        public decimal CashWithdrawal { get; set; }
        /// <summary>
        /// Rate is a percentage: the sum of the year's raw rates of return times 100.
        /// </summary>
        public decimal Rate { get; set; }
        public decimal AnnualInterest { get; set; }
        public decimal TaxableIncome { get; set; }
        public decimal TaxableInterest { get; set; }

        /// <summary>
        /// If the all the annual columns are zero, we don't have any data in this row.
        /// In those situations, we want to zero out the rate so it doesn't cause a
        /// division by zero error when we calculate the TotalsRow average.
        /// </summary>
        public void ZeroRatesIfBlankRow()
        {
            // AnnualInterest, TaxableInterest and Rate are not part of this check, so a row with
            // only interest still counts as blank.
            if (AccountBalance == 0 
                && AnnualDeposit == 0 
                && CashFlowSurplus == 0 
                && CashWithdrawal == 0
                && TaxableIncome == 0)
            {
                Rate = 0;
            }
        }
    }
}
