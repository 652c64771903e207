/*
 * Stores one person's disability benefit amounts, taxable percentages and long-term-care flag for
 * a scenario. Scenario_Insurance refers to two of these through Indiv1 and Indiv2.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    public class Scenario_InsuranceIndiv
    {
        public string InsuranceIndivID { get; set; }
        public bool? SuppressedOnRetirementReport { get; set; }
        public double ShortTermDisabilityMonthlyBenefitAmt { get; set; }
        public double LongTermDisabilityMonthlyBenefitAmt { get; set; }
        public double ShortTermCompanyDisabilityMonthlyBenefitAmt { get; set; }
        public double LongTermCompanyDisabilityMonthlyBenefitAmt { get; set; }
        /// <summary>
        /// The taxable percentages are plain doubles with no range check here.
        /// </summary>
        public double ShortTermTaxableDisabilityPct { get; set; }
        public double LongTermTaxableDisabilityPct { get; set; }
        public bool? HasLongTermCare { get; set; }
        public string ScenarioID { get; set; }
        [JsonIgnore]
        public virtual ScenarioList ScenarioList { get; set; }
    }
}
