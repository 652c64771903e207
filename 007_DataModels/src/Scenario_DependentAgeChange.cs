/*
 * Records a dependent's college cost, monthly additions and college type, taking effect at
 * StartAge. Its parent link is excluded from JSON and is used to build the fingerprint.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    public class Scenario_DependentAgeChange : IComparisonFingerprint
    {
        [Compare(Hide = true)]
        public string DependentAgeChangeID { get; set; }
        [Compare(Hide = true)]
        public string DependentID { get; set; }
        [Compare(Hide = true)]
        public int StartAge { get; set; }
        public double AnnualCollegeCost { get; set; }
        public double MonthlyAdditions { get; set; }
        public int CollegeTypeCode { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_Dependent Scenario_Dependent { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }

        /// <summary>
        /// Goes through the parent's ListItemName, so the result is the first name with the age
        /// appended; for example, age 18 adds 18. Both the parent and its individual must be set.
        /// </summary>
        public string ComparisonFingerprint()
        {
            return this.Scenario_Dependent.ListItemName() + StartAge.ToString();
        }

        public string ListItemName()
        {
            return $"-{StartAge}-";
        }
    }
}
