/*
 * Collects one computed tax year and its tax impacts so that their figures can be read in one
 * place. The constructor only stores references, so MAGI and Log read whatever the referenced
 * objects hold at the time they are called, not a copy taken at construction. Log copies a fixed
 * set of federal, FICA, AMT, state and Schedule E figures into a caller-supplied row keyed by
 * debug column.
 */
using CalcEngine.Taxes;
using System.Collections.Generic;

namespace CalcEngine.MelroLor
{
    public class GYTaxYearDetails : TaxYearDetails, ILoggable 
    {
        public TaxYear _taxYear;
        private TaxImpacts _taxImpacts;
        private StateTaxImpacts _stateTaxImpacts;
        public TaxImpactsBuilder TaxImaImpactsBuilder;

        public GYTaxYearDetails(TaxYear taxYear, TaxImpacts taxImpacts, ClientTaxImpacts clientTaxImpacts, StateTaxImpacts stateTaxImpacts, TaxImpactsBuilder taxImpactsBuilder)
        {
            _stateTaxImpacts = stateTaxImpacts;
            _taxImpacts = taxImpacts;
            _taxYear = taxYear;
            TaxImaImpactsBuilder = taxImpactsBuilder;
        }

        /// <summary>
        /// Read directly from the federal tax object on each access, so it changes if that object
        /// is recalculated.
        /// </summary>
        public decimal MAGI { get { return _taxYear.FedTax.ModifiedAdjustedGrossIncome; } }
        /// <summary>
        /// Uses indexer assignment, so keys already in the row are overwritten rather than raising
        /// a duplicate-key error, and the row's other columns are left untouched.
        /// </summary>
        public void Log(Dictionary<DebugTableColumns, decimal> debugDataRow)
        {
            debugDataRow[DebugTableColumns.FICA_TAX]                    = _taxYear.FICATax.TotalFICATax;
            debugDataRow[DebugTableColumns.AGI]                         = _taxYear.FedTax.AdjustedGrossIncome;
            debugDataRow[DebugTableColumns.ITEMIZED_DEDUCTIONS]         = _taxYear.FedTax.ItemizedDeductions.TotalItemizedDeductions;
            debugDataRow[DebugTableColumns.ITEMIZED_DEDUCTIONS_DISALLOWED] = _taxYear.FedTax.ItemizedDeductions.DisallowedDeduction;
            debugDataRow[DebugTableColumns.TAXABLE_INCOME]              = _taxYear.FedTax.TaxableIncome;
            debugDataRow[DebugTableColumns.FEDERAL_TAX]                 = _taxYear.FedTax.TotalTaxesDue;
            debugDataRow[DebugTableColumns.CAPITAL_GAINS]               = _taxYear.FedTax.AtCGRate;
            debugDataRow[DebugTableColumns.CAPITAL_LOSS_CARRYOVER]      = _taxYear.FedTax.ScheduleD.CapitalLossCaryover;
            debugDataRow[DebugTableColumns.RETIREMENT_DEDUCTIONS]       = _taxYear.FedTax.AllowedQualifiedPlanContributionDeduction;
            debugDataRow[DebugTableColumns.NET_INVESTMENT_INCOME]       = _taxYear.FICATax.NetInvestmentIncome;
            debugDataRow[DebugTableColumns.MEDICARE_TAXABLE_INVESTMENT_INCOME] = _taxYear.FICATax.MedicareTaxableInvestmentIncome;
            debugDataRow[DebugTableColumns.AMT_TAXABLE]                 = _taxYear.FedTax.AMTTax.AlternativeMinimumTaxableIncome;
            debugDataRow[DebugTableColumns.AMT_TAXABLELESSCG]           = _taxYear.FedTax.AMTTax.TaxableLessCG;
            debugDataRow[DebugTableColumns.AMT_CAPGAIN]                 = _taxYear.FedTax.AMTTax.TaxableCapitalGains;
            debugDataRow[DebugTableColumns.AMT]                         = _taxYear.FedTax.AMTTax.TentativeMinTax;
            debugDataRow[DebugTableColumns.STATE_TAX]                   = _taxYear.StateTaxAmount;
            debugDataRow[DebugTableColumns.STATE_TAX_INCOME]            = _taxYear.StateTaxYear.StateTaxableIncome;
            debugDataRow[DebugTableColumns.PRIVATEACTIVTYBOND]          = _taxYear.FedTax.AMTTax.InvestmentInterestExpense;
            // Unlike the other columns, these two come from the tax impacts passed to the
            // constructor, not from the tax year.
            debugDataRow[DebugTableColumns.SCHEDULE_E]                  = _taxImpacts.ScheduleE;
            debugDataRow[DebugTableColumns.UNRECAPTURED_1250_GAIN]      = _taxImpacts.Unrecaptured1250Gain;
            debugDataRow[DebugTableColumns.TAXABLE_SOCIALSECURITY]      = _taxYear.FedTax.TaxableSocialSecurity;
        }
    }
 }
