namespace DataModels
{
    /// <summary>
    /// Inputs of the tax-favoured investing comparison: one deposit and yearly additions growing at
    /// the taxable, tax-deductible, tax-deferred, tax-free and capital-gain rates.
    /// </summary>
    public class TaxFavoredInvestmentSettings
    {
        public TaxFavoredInvestmentSettings()
        {
        }

        /// <summary>
        /// Takes the settings stored on a scenario.
        /// </summary>
        public TaxFavoredInvestmentSettings(ScenarioList scenario)
        {
            InitialInvestmentAmount = scenario.TaxFavorInitialInvestmentAmt;
            AnnualAdditionAmount = scenario.TaxFavorAnnualAdditionAmt;
            TaxableRate = scenario.TaxFavorTaxableRate;
            TaxDeductableRate = scenario.TaxFavorTaxDeductableRate;
            TaxDeferredRate = scenario.TaxFavorTaxDeferredRate;
            TaxFreeRate = scenario.TaxFavorTaxFreeRate;
            CapitalGainRate = scenario.TaxFavorCapitalGainRate;
        }

        public double InitialInvestmentAmount { get; set; }
        public double AnnualAdditionAmount { get; set; }
        public double TaxableRate { get; set; }
        public double TaxDeductableRate { get; set; }
        public double TaxDeferredRate { get; set; }
        public double TaxFreeRate { get; set; }
        public double CapitalGainRate { get; set; }
    }
}
