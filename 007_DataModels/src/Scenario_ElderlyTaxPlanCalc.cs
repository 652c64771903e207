/*
 * Stores one scenario's tax plan inputs as flat fields: general rates and a state tax method, then
 * a current and a revised set of account figures. Each set covers six account kinds (taxable,
 * tax-deferred, tax-free, equity, other and retirement), each with a balance plus taxable,
 * spendable and growth rates. Tax-free has no taxable rate. Only the ScenarioList link is left out
 * of JSON.
 */
using Newtonsoft.Json;

namespace DataModels
{
    public class Scenario_ElderlyTaxPlanCalc
    {
        public string ElderlyTaxPlanCalcID { get; set; }
        public string ScenarioID { get; set; }
        public double ReinvestmentRate { get; set; }
        public double StateTaxRate { get; set; }
        /// <summary>
        /// Nullable, unlike the double rates around it, so it can be left unset.
        /// </summary>
        public int? StateTaxMethod { get; set; }
        public double TaxBreakpointIndexRate { get; set; }
        /// <summary>
        /// In the current set, Balance, TaxableRate, SpendableRate and GrowthRate repeat for each
        /// account kind, in the same order as the revised set below.
        /// </summary>
        public double CurrentTaxableBalance { get; set; }
        public double CurrentTaxableTaxableRate { get; set; }
        public double CurrentTaxableSpendableRate { get; set; }
        public double CurrentTaxableGrowthRate { get; set; }
        public double CurrentTaxDeferredBalance { get; set; }
        public double CurrentTaxDeferredTaxableRate { get; set; }
        public double CurrentTaxDeferredSpendableRate { get; set; }
        public double CurrentTaxDeferredGrowthRate { get; set; }
        public double CurrentTaxFreeBalance { get; set; }
        public double CurrentTaxFreeSpendableRate { get; set; }
        public double CurrentTaxFreeGrowthRate { get; set; }
        public double CurrentEquityBalance { get; set; }
        public double CurrentEquityTaxableRate { get; set; }
        public double CurrentEquitySpendableRate { get; set; }
        public double CurrentEquityGrowthRate { get; set; }
        public double CurrentOtherBalance { get; set; }
        public double CurrentOtherTaxableRate { get; set; }
        public double CurrentOtherSpendableRate { get; set; }
        public double CurrentOtherGrowthRate { get; set; }
        public double CurrentRetireAcctBalance { get; set; }
        public double CurrentRetireAcctTaxableRate { get; set; }
        public double CurrentRetireAcctSpendableRate { get; set; }
        public double CurrentRetireAcctGrowthRate { get; set; }
        /// <summary>
        /// The revised set mirrors the current one field for field, including the absent taxable
        /// rate for tax-free.
        /// </summary>
        public double RevisedTaxableBalance { get; set; }
        public double RevisedTaxableTaxableRate { get; set; }
        public double RevisedTaxableSpendableRate { get; set; }
        public double RevisedTaxableGrowthRate { get; set; }
        public double RevisedTaxDeferredBalance { get; set; }
        public double RevisedTaxDeferredTaxableRate { get; set; }
        public double RevisedTaxDeferredSpendableRate { get; set; }
        public double RevisedTaxDeferredGrowthRate { get; set; }
        public double RevisedTaxFreeBalance { get; set; }
        public double RevisedTaxFreeSpendableRate { get; set; }
        public double RevisedTaxFreeGrowthRate { get; set; }
        public double RevisedEquityBalance { get; set; }
        public double RevisedEquityTaxableRate { get; set; }
        public double RevisedEquitySpendableRate { get; set; }
        public double RevisedEquityGrowthRate { get; set; }
        public double RevisedOtherBalance { get; set; }
        public double RevisedOtherTaxableRate { get; set; }
        public double RevisedOtherSpendableRate { get; set; }
        public double RevisedOtherGrowthRate { get; set; }
        public double RevisedRetireAcctBalance { get; set; }
        public double RevisedRetireAcctTaxableRate { get; set; }
        public double RevisedRetireAcctSpendableRate { get; set; }
        public double RevisedRetireAcctGrowthRate { get; set; }
        /// <summary>
        /// Nullable flag, so an unset value stays distinct from false.
        /// </summary>
        public bool? SunsetIncomeTaxTakesEffectPre2001AndAfter2011 { get; set; }
        [JsonIgnore]
        public virtual ScenarioList ScenarioList { get; set; }
    }
}
