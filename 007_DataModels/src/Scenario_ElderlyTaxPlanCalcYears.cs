/*
 * Stores year-by-year tax inputs for a scenario in five columns, Yr0 to Yr4, alongside a
 * FirstYear. Filing status, exemptions and over-65 exemptions are nullable integers per year. Each
 * money category, from income needed through adjustments and the current and revised tax credits,
 * has one Rate field followed by five yearly amounts. The type declares no ID of its own.
 */
using Newtonsoft.Json;

namespace DataModels
{
    public class Scenario_ElderlyTaxPlanCalcYears
    {
        /// <summary>
        /// The sole identifier field; nothing else tells apart two instances for the same scenario.
        /// </summary>
        public string ScenarioID { get; set; }
        /// <summary>
        /// Nullable, like the per-year integer codes below, so missing values stay distinct from
        /// zero.
        /// </summary>
        public int? FirstYear { get; set; }
        /// <summary>
        /// Each integer series runs from Yr0 to Yr4 with one property per year, so reading a series
        /// as a sequence means naming all five.
        /// </summary>
        public int? TaxFilingStatusCodeYr0 { get; set; }
        public int? TaxFilingStatusCodeYr1 { get; set; }
        public int? TaxFilingStatusCodeYr2 { get; set; }
        public int? TaxFilingStatusCodeYr3 { get; set; }
        public int? TaxFilingStatusCodeYr4 { get; set; }
        public int? ExemptionsYr0 { get; set; }
        public int? ExemptionsYr1 { get; set; }
        public int? ExemptionsYr2 { get; set; }
        public int? ExemptionsYr3 { get; set; }
        public int? ExemptionsYr4 { get; set; }
        public int? Over65ExemptionYr0 { get; set; }
        public int? Over65ExemptionYr1 { get; set; }
        public int? Over65ExemptionYr2 { get; set; }
        public int? Over65ExemptionYr3 { get; set; }
        public int? Over65ExemptionYr4 { get; set; }
        /// <summary>
        /// From here on, every category starts with a single Rate followed by Amt fields for Yr0 to
        /// Yr4. This class never applies the rate to the amounts.
        /// </summary>
        public double IncomeNeededRate { get; set; }
        public double IncomeNeededAmtYr0 { get; set; }
        public double IncomeNeededAmtYr1 { get; set; }
        public double IncomeNeededAmtYr2 { get; set; }
        public double IncomeNeededAmtYr3 { get; set; }
        public double IncomeNeededAmtYr4 { get; set; }
        public double SocialSecurityRate { get; set; }
        public double SocialSecurityAmtYr0 { get; set; }
        public double SocialSecurityAmtYr1 { get; set; }
        public double SocialSecurityAmtYr2 { get; set; }
        public double SocialSecurityAmtYr3 { get; set; }
        public double SocialSecurityAmtYr4 { get; set; }
        public double TaxablePensionRate { get; set; }
        public double TaxablePensionAmtYr0 { get; set; }
        public double TaxablePensionAmtYr1 { get; set; }
        public double TaxablePensionAmtYr2 { get; set; }
        public double TaxablePensionAmtYr3 { get; set; }
        public double TaxablePensionAmtYr4 { get; set; }
        public double NonTaxablePensionRate { get; set; }
        public double NonTaxablePensionAmtYr0 { get; set; }
        public double NonTaxablePensionAmtYr1 { get; set; }
        public double NonTaxablePensionAmtYr2 { get; set; }
        public double NonTaxablePensionAmtYr3 { get; set; }
        public double NonTaxablePensionAmtYr4 { get; set; }
        public double EarnedIncomeRate { get; set; }
        public double EarnedIncomeAmtYr0 { get; set; }
        public double EarnedIncomeAmtYr1 { get; set; }
        public double EarnedIncomeAmtYr2 { get; set; }
        public double EarnedIncomeAmtYr3 { get; set; }
        public double EarnedIncomeAmtYr4 { get; set; }
        public double OtherNonTaxableRate { get; set; }
        public double OtherNonTaxableAmtYr0 { get; set; }
        public double OtherNonTaxableAmtYr1 { get; set; }
        public double OtherNonTaxableAmtYr2 { get; set; }
        public double OtherNonTaxableAmtYr3 { get; set; }
        public double OtherNonTaxableAmtYr4 { get; set; }
        public double ItemizedDeductionRate { get; set; }
        public double ItemizedDeductionAmtYr0 { get; set; }
        public double ItemizedDeductionAmtYr1 { get; set; }
        public double ItemizedDeductionAmtYr2 { get; set; }
        public double ItemizedDeductionAmtYr3 { get; set; }
        public double ItemizedDeductionAmtYr4 { get; set; }
        public double AdjustmentRate { get; set; }
        public double AdjustmentAmtYr0 { get; set; }
        public double AdjustmentAmtYr1 { get; set; }
        public double AdjustmentAmtYr2 { get; set; }
        public double AdjustmentAmtYr3 { get; set; }
        public double AdjustmentAmtYr4 { get; set; }
        /// <summary>
        /// Current and revised tax credits are kept as separate series, each with its own rate.
        /// </summary>
        public double CurrentTaxCreditRate { get; set; }
        public double CurrentTaxCreditAmtYr0 { get; set; }
        public double CurrentTaxCreditAmtYr1 { get; set; }
        public double CurrentTaxCreditAmtYr2 { get; set; }
        public double CurrentTaxCreditAmtYr3 { get; set; }
        public double CurrentTaxCreditAmtYr4 { get; set; }
        public double RevisedTaxCreditRate { get; set; }
        public double RevisedTaxCreditAmtYr0 { get; set; }
        public double RevisedTaxCreditAmtYr1 { get; set; }
        public double RevisedTaxCreditAmtYr2 { get; set; }
        public double RevisedTaxCreditAmtYr3 { get; set; }
        public double RevisedTaxCreditAmtYr4 { get; set; }

        /// <summary>
        /// This navigation has no JsonIgnore, unlike the ScenarioList links on the other scenario
        /// classes, so Newtonsoft serialization includes it when it is loaded.
        /// </summary>
        public virtual ScenarioList ScenarioList { get; set; }
    }
}
