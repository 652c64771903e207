/*
 * Plain record that repeats the education assumption fields of Scenario_DependentList under its
 * own ID, tied to that list and to a scenario. It carries no comparison attributes and no
 * fingerprint, and both back-references are left out of JSON output.
 */
using Newtonsoft.Json;

namespace DataModels
{
    public class Scenario_DependentListAgeChange
    {
        public string DependentListAgeChangeID { get; set; }
        public string DependentListID { get; set; }
        public double EducationCostParentPct { get; set; }
        public double EducationAfterTaxEarningRate { get; set; }
        public double EducationExpenseInflationRate { get; set; }
        public bool? EducationDeductedFromRetirement { get; set; }
        public double AnnualPublicEducationCost { get; set; }
        public double AnnualPrivateEducationCost { get; set; }
        public string ScenarioID { get; set; }
        [JsonIgnore]
        public virtual Scenario_DependentList Scenario_DependentList { get; set; }
        [JsonIgnore]
        public virtual ScenarioList ScenarioList { get; set; }
    }
}
