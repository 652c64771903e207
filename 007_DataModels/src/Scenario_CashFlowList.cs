/*
 * Stores a scenario's cash-flow settings and links to its cash-flow items. It has no fingerprint
 * method. Both navigation properties are left out of JSON serialization, so a serialized list
 * carries only its IDs, flags and amounts.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataModels
{
    public class Scenario_CashFlowList
    {
        [Compare(Hide = true)]
        public string CashFlowListID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }

        /// <summary>
        /// Nullable, so an unset value stays distinct from an explicit false.
        /// </summary>
        [Compare(DisplayName = "Ignore Pre-Retirement Cash Flow")]
        public bool? IgnorePreRetirementCashFlow { get; set; }

        [Compare(DisplayName = "Ignored Cash Flow Tax Rate", DisplayFormat = DisplayFormat.Percent)]
        public double IgnorePreRetirementCashFlowRate { get; set; }

        /// <summary>
        /// This field and the amounts and percentages that follow are all marked Hide for
        /// comparison.
        /// </summary>
        [Compare(Hide = true)]
        public double SurvivorPct { get; set; }
        [Compare(Hide = true)]
        public double DisabilityPct { get; set; }
        [Compare(Hide = true)]
        public double MinCashAcctBal { get; set; }
        [Compare(Hide = true)]
        public double MinCashAcctBalRate { get; set; }
        [Compare(Hide = true)]
        public double PreRetiredAnnualAmount { get; set; }
        [Compare(Hide = true)]
        public double RetiredAnnualAmount { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ICollection<Scenario_CashFlowItem> CashFlowItems { get; set; }
    }
}
