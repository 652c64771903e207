using System;
using System.Linq;
using System.Xml.Serialization;
using CalcEngine.PreCalculations;
using DataModels;

namespace CalcEngine.Taxes
{
	[Serializable]
	public class Fraction
	{
		[XmlElement]
		public int Numerator { get; set; }
		[XmlElement]
		public int Denominator { get; set; }

		/// <summary>
		/// Full decimal value of this fraction.
		/// </summary>
		public decimal Value => (decimal) Numerator / Denominator;
	}

	/// <summary>
	/// Encompasses all tax calculations done for a single year IN the calculator.
	/// </summary>
	/// <remarks>
	/// Should <b>NOT</b> be seen as an overall model for the lifetime of the scenario.
	/// </remarks>
	public class TaxYear
	{
        public readonly int Year;
        private readonly PreCalculation _preCalculation;
        public decimal FedTaxAmount;
        public decimal StateTaxAmount;
        public decimal GrossIncomeForItemizedDeductionsEZ; //<-- used for EZ forms.
        public decimal GrossIncomeForItemizedDeductionsEZTodaysDollars;
        public decimal ItemizedDeductionsEZ;
		public decimal ItemizedDeductionsTodaysDollarsEZ;

		/// <summary>
		/// Encompasses all of the FICA Tax calcs
		/// </summary>
		public FICATaxYear FICATax { get; set; }

		/// <summary>
		/// Encompasses all of the Federal Tax calcs, including - AMT, NIIT, Capital Gain on Sale of Primary Residence, etc.
		/// </summary>
		public FederalTaxYear FedTax { get; set; }

		/// <summary>
		/// Encompasses all of the State Tax calcs
		/// </summary>
		public StateTaxYear StateTaxYear { get; set; }

		/// <summary>
		/// Encompasses the taxable amounts from all of the tax categories.
		/// </summary>
		public TaxImpacts TaxImpacts { get; set; }

		/// <summary>
		/// If <see cref="PreCalculations.TaxOverride"/> are present during the first year, this is the calculated tax for when they are applied.
		/// </summary>
		public TaxYear FirstYearOverrideTaxYear { get; set; }

		/// <summary>
		/// Total of all taxes paid over for the year over for all tax types.
		/// </summary>
		public decimal TotalTaxes => FedTaxAmount + StateTaxAmount + FICATax.TotalFICATax;

		/// <summary>
		/// Create a new <see cref="TaxYear"/> associated with a particular <paramref name="year"/>
		/// </summary>
		/// <param name="year"></param>
		/// <param name="preCalc"></param>
        public TaxYear(int year, PreCalculation preCalc)
		{
		    Year = year;
		    _preCalculation = preCalc;
		}

        /// <summary>
        /// Calculate and record both the federal tax and state tax for a year.
        /// </summary>
        /// <param name="taxImpacts">Gross income to be taxed in a year</param>
        /// <param name="taxYearExt"></param>
        /// <param name="stateTaxImpacts"></param>
        /// <param name="rollingLosses"></param>
		public decimal TaxesForYear(TaxImpacts taxImpacts, StateTaxImpacts stateTaxImpacts, IFederalTaxYearExt taxYearExt, 
			ref decimal rollingLosses)
		{
			// Each lookup tolerates a missing precalculation; settings then fall back to the
			// current calendar year's tax settings.
			var itemizedDeductionsForYear = _preCalculation?.ItemizedDeductions[Year];
			var residenceMarketValue = _preCalculation?.ResidenceFv[Year].FutureMarketValue ?? 0;
            var taxConstants = _preCalculation?.TaxSetting[Year] ?? TaxConfiguration.GetTaxSettings(DateTime.Now.Year.ToString());
			var premiumsForYear = _preCalculation?.Cashflow[Year].ExpenseItems.DeductiblePremiums ?? 0.0M;

			TaxImpacts = taxImpacts;
            FICATax = new FICATaxYear();
            FedTax = new FederalTaxYear();
            // FICA is worked out once, before the loop, because it does not depend on the federal
            // or state amounts.
            var ficaTax = FICATax.Calculation(taxImpacts, taxConstants, taxYearExt, rollingLosses);
            StateTaxYear = new StateTaxYear(stateTaxImpacts);
            // Saved so each pass starts from the same carried loss instead of one already consumed
            // by a previous pass.
            decimal originalRollingLosses = rollingLosses;
            decimal testFederalTax;
            decimal testStateTax;

            var retryCount = 0;
            // Federal tax takes the prior state tax as an input and state tax takes the federal
            // result, so the pair is repeated until both move by no more than 1, or 100 passes
            // have run.
            do
            {
                testFederalTax = FedTaxAmount;
                testStateTax = StateTaxAmount;

                rollingLosses = originalRollingLosses;
                FedTaxAmount = FedTax.Calculation(taxImpacts, itemizedDeductionsForYear, residenceMarketValue, taxConstants,
	                taxYearExt, premiumsForYear, StateTaxAmount, ref rollingLosses);

                // testStateTax holds the state amount from the previous pass, which is zero on the
                // first pass of a fresh TaxYear.
                StateTaxAmount = StateTaxYear.Calculate(FedTax, FedTaxAmount, testStateTax, taxImpacts.FederalTaxImpacts, taxImpacts.TaxDetail);
                retryCount++;
				
				if ((Math.Abs(FedTaxAmount - testFederalTax) <= 1) && (Math.Abs(StateTaxAmount - testStateTax) <= 1))
                    break;

            } while (retryCount < 100);
            return ficaTax + FedTaxAmount + StateTaxAmount;
		}

		public void CalculateCurrentYearOverrideTaxes(TaxYear mainTaxYear, TaxImpacts taxImpacts, StateTaxImpacts stateTaxImpacts, IFederalTaxYearExt taxYearExt,
			ref decimal rollingLosses)
		{
			// Overrides apply only to the first projection year, index 0.
			if (Year != 0)
				return;

			var capitalGainOverride = _preCalculation.CurrentYearOverride.CapitalGains;
			var dividendOverride = _preCalculation.CurrentYearOverride.Dividends;
			var interestOverride = _preCalculation.CurrentYearOverride.Interest;

			if (!capitalGainOverride.OverrideTaxable && !dividendOverride.OverrideTaxable && !interestOverride.OverrideTaxable)
				return;

			var originalCapitalGains = taxImpacts.CapitalGain;
			var originalDividends = taxImpacts.FederalTaxImpacts.Dividends;
			var originalInterest = taxImpacts.FederalTaxImpacts.TaxableInterest;
			var originalOrdinaryIncome = taxImpacts.FederalTaxImpacts.OrdinaryIncome;

            if (capitalGainOverride.OverrideTaxable)
				taxImpacts.CapitalGain = capitalGainOverride.Taxable;

			if (dividendOverride.OverrideTaxable)
				taxImpacts.FederalTaxImpacts.Dividends = dividendOverride.Taxable;

			if (interestOverride.OverrideTaxable)
			{
                taxImpacts.FederalTaxImpacts.TaxableInterest = interestOverride.Taxable;
                // Tax-deferred ordinary income is taken out when interest is overridden; the
                // original ordinary income is restored after the calculation.
                taxImpacts.FederalTaxImpacts.OrdinaryIncome -= taxImpacts.FederalTaxImpacts.TaxDeferredOrdinaryIncome;
			}

            // A copy is passed so this override run leaves the caller's carried losses untouched.
            var originalRollingLosses = rollingLosses;
            TaxesForYear(taxImpacts, stateTaxImpacts, taxYearExt, ref originalRollingLosses);

			// Restores the shared tax impacts so the main calculation still sees the unoverridden
			// values.
			taxImpacts.CapitalGain = originalCapitalGains;
			taxImpacts.FederalTaxImpacts.Dividends = originalDividends;
			taxImpacts.FederalTaxImpacts.TaxableInterest = originalInterest;
			taxImpacts.FederalTaxImpacts.OrdinaryIncome = originalOrdinaryIncome;
            
			mainTaxYear.FirstYearOverrideTaxYear = this;
		}
	}

}
