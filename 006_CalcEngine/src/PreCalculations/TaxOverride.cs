/*
 * Bundles the current year's tax overrides for interest, dividends, capital gains and the state
 * tax itemized deduction. Each holds cash flow, taxable and disability amounts with a flag per
 * amount. CurrentYearOverrides reads them from the scenario tax data once at construction and
 * exposes them read-only.
 */
using DataModels;

namespace CalcEngine.PreCalculations
{
	public class CurrentYearOverrides
	{
		public TaxOverride Interest { get; }
		public TaxOverride Dividends { get; }
		public TaxOverride CapitalGains { get; }
		public TaxOverride StateTaxDeduction { get; }

		public CurrentYearOverrides(Scenario_TaxData taxes)
		{
			// Unset nullable flags become false through GetValueOrDefault, so an override applies
			// only when explicitly set.
			Interest = new TaxOverride(
				taxes.InterestCashFlowOverrideAmt, taxes.InterestTaxReportOverrideAmt, taxes.InterestDisabilityOverrideAmt,
				taxes.InterestCashFlowOverride.GetValueOrDefault(), taxes.InterestTaxReportOverride.GetValueOrDefault(), taxes.InterestDisabilityOverride.GetValueOrDefault());
			Dividends = new TaxOverride(
				taxes.DividendCashFlowOverrideAmt, taxes.DividendTaxReportOverrideAmt, taxes.DividendDisabilityOverrideAmt,
				taxes.DividendCashFlowOverride.GetValueOrDefault(), taxes.DividendTaxReportOverride.GetValueOrDefault(), taxes.DividendDisabilityOverride.GetValueOrDefault());
			CapitalGains = new TaxOverride(
				taxes.CapitalGainCashFlowOverrideAmt, taxes.CapitalGainTaxReportOverrideAmt, taxes.CapitalGainDisabilityOverrideAmt,
				taxes.CapitalGainCashFlowOverride.GetValueOrDefault(), taxes.CapitalGainTaxReportOverride.GetValueOrDefault(), taxes.CapitalGainDisabilityOverride.GetValueOrDefault());
			// The state tax deduction has only a tax-report override; its cash flow and disability
			// parts are fixed at zero and off.
			StateTaxDeduction = new TaxOverride(0, taxes.StateTaxItemizedDeductionTaxReportOverrideAmt, 0,
				false, taxes.StateTaxItemizedDeductionTaxReportOverride.GetValueOrDefault(), false);
		}
	}

	public class TaxOverride
	{
		public decimal Cashflow { get; }
		public decimal Taxable { get; }
		public decimal Disability { get; }

		public bool OverrideCashflow { get; }
		public bool OverrideTaxable { get; }
		public bool OverrideDisability { get; }

		public TaxOverride(double cashFlow, double taxable, double disability, bool overrideCashflow, bool overrideTaxable, bool overrideDisability)
		{
			// Explicit double-to-decimal casts throw OverflowException for NaN, infinity or values
			// outside decimal's range.
			Cashflow = (decimal) cashFlow;
			Taxable = (decimal) taxable;
			Disability = (decimal) disability;

			OverrideCashflow = overrideCashflow;
			OverrideTaxable = overrideTaxable;
			OverrideDisability = overrideDisability;
		}
	}
}
