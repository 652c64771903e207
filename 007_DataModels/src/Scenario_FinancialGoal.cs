/*
 * Stores one named financial goal of a scenario for the comparison framework. Compare attributes
 * hide the IDs, name and note, and relabel the age and inflation fields. Both interface methods
 * return Name.
 */
using DataModels.UtilityClasses;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    public class Scenario_FinancialGoal : IComparisonFingerprint
    {
        [Compare(Hide = true)]
        public string FinancialGoalID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public string Name { get; set; }
        [Compare(DisplayName = "Age")]
        public int? Indiv1Age { get; set; }
        public double Amount { get; set; }
        [Compare(DisplayName = "Inflation", DisplayFormat = DisplayFormat.Percent)]
        public double InflationRate { get; set; }
        public int StartAge { get; set; }
        [Compare(Hide = true)]
        public string Note { get; set; }
        public int? Priority { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }

        /// <summary>
        /// Goals are matched by Name alone, so two goals with the same name share one fingerprint.
        /// A null Name returns null.
        /// </summary>
        public string ComparisonFingerprint()
        {
            return Name;
        }

        public string ListItemName()
        {
            return Name;
        }
    }
}
