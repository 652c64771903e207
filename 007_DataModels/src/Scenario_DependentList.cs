/*
 * Holds a scenario's education assumptions (parent share, earning rate, inflation rate, and public
 * and private costs), along with the collections of dependents and list-level age changes. Its
 * fingerprint and label are fixed strings rather than values taken from any field.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace DataModels
{
    public class Scenario_DependentList : IComparisonFingerprint
    {
        /// <summary>
        /// Both collections start empty so they are never null on a new instance.
        /// </summary>
        public Scenario_DependentList()
        {
            Scenario_Dependent = new List<Scenario_Dependent>();
            Scenario_DependentListAgeChange = new List<Scenario_DependentListAgeChange>();
        }

        [Compare(Hide = true)]
        public string DependentListID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }

        [Compare(DisplayName = "% of College Costs Parents Pay", DisplayFormat = DisplayFormat.Percent)]
        public double EducationCostParentPct { get; set; }
        [Compare(DisplayName = "Education Funds Rate", DisplayFormat = DisplayFormat.Percent)]
        public double EducationAfterTaxEarningRate { get; set; }
        [Compare(DisplayName = "Education Inflation Rate", DisplayFormat = DisplayFormat.Percent)]

        public double EducationExpenseInflationRate { get; set; }
        /// <summary>
        /// Nullable so an unset choice stays separate from false.
        /// </summary>
        [Compare(DisplayName = "Deduct Education Costs")]
        public bool? EducationDeductedFromRetirement { get; set; }

        [Compare(Hide = true)]
        public double AnnualPublicEducationCost { get; set; }
        [Compare(Hide = true)]
        public double AnnualPrivateEducationCost { get; set; }

        /// <summary>
        /// This is the only navigation shown in comparison, under Details; it is still left out of
        /// JSON.
        /// </summary>
        [JsonIgnore]
        [Compare(DisplayName = "Details")]
        public virtual ICollection<Scenario_Dependent> Scenario_Dependent { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ICollection<Scenario_DependentListAgeChange> Scenario_DependentListAgeChange { get; set; }

        /// <summary>
        /// Returns a constant, so any two lists give equal fingerprints whatever their values; the
        /// label is likewise always Assumptions.
        /// </summary>
        public string ComparisonFingerprint()
        {
            return ("Education!");
        }

        public string ListItemName()
        {
            return "Assumptions";
        }
    }
}
