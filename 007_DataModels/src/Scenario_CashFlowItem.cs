/*
 * Describes one cash-flow line in a scenario: annual pre-retirement and retirement amounts, their
 * increase rates, and disability and survivor percentages, with a list of age changes and links to
 * its list and scenario. The constructor starts the age-change list empty, and Name serves as both
 * comparison fingerprint and list label.
 */
namespace DataModels
{
    using System.Collections.Generic;
    using Newtonsoft.Json;

    public class Scenario_CashFlowItem : IComparisonFingerprint
    {
        #region Model Properties

        [Compare(Hide = true)]
        public int CashFlowItemID { get; set; }
        [Compare(Hide = true)]
        public string CashFlowListID { get; set; }
        [Compare(Hide = true)]
        public string Name { get; set; }
        [Compare(Hide = true)]
        public int? ListOrder { get; set; }

        [Compare(DisplayName = "Annual Pre-Retirement")]
        public double PreRetiredAnnualAmt { get; set; }
        [Compare(DisplayName = "Pre Ret. Inflation", DisplayFormat = DisplayFormat.Percent)]
        public double PreRetiredIncreaseRate { get; set; }
        [Compare(DisplayName = "Annual Retirement")]
        public double RetiredAnnualAmt { get; set; }
        [Compare(DisplayName = "Post Ret. Inflation", DisplayFormat = DisplayFormat.Percent)]
        public double RetiredIncreaseRate { get; set; }
        /// <summary>
        /// DisabilityPct and SurvivorPct are percent-formatted like the increase rates; this model
        /// applies neither to the amounts.
        /// </summary>
        [Compare(DisplayName = "Disability %", DisplayFormat = DisplayFormat.Percent)]
        public double DisabilityPct { get; set; }
        [Compare(DisplayName = "Survivor %", DisplayFormat = DisplayFormat.Percent)]
        public double SurvivorPct { get; set; }

        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public string Note { get; set; }

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
        /// <summary>
        /// Navigation to the owning list, matched by CashFlowListID, and left out of JSON like the
        /// scenario link.
        /// </summary>
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_CashFlowList CashFlowList { get; set; }
        /// <summary>
        /// Labelled "Age Changes" for comparison, but left out of JSON output.
        /// </summary>
        [JsonIgnore]
        [Compare(DisplayName = "Age Changes")]
        public virtual ICollection<Scenario_CashFlowItemAgeChange> Scenario_CashFlowItemAgeChange { get; set; }

        #endregion

        public Scenario_CashFlowItem()
        {
            Scenario_CashFlowItemAgeChange = new List<Scenario_CashFlowItemAgeChange>();
        }

        /// <summary>
        /// Items with the same Name share a fingerprint, and a null Name returns null.
        /// </summary>
        public string ComparisonFingerprint() => Name;

        public string ListItemName() => Name;
    }
}
