/*
 * Holds one age-keyed change to a Scenario_InsurancePolicy: new premium, face and cash values and
 * Medicare choices. It identifies itself by its parent's Description plus StartAge.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    public class Scenario_InsurancePolicyAgeChange : IComparisonFingerprint
    {
        [Compare(Hide = true)]
        public string InsurancePolicyAgeChangeID { get; set; }
        [Compare(Hide = true)]
        public string InsurancePolicyID { get; set; }
        [Compare(Hide = true)]
        public int? StartAge { get; set; }
        [Compare(ShowWhenDefault = true)]
        public double AnnualPremium { get; set; }
        [Compare(DisplayName = "Face Amount")]
        public double FaceValue { get; set; }
        public double CashValue { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        public bool CalculateMedicarePartB { get; set; }
        public bool CalculateMedicarePartD { get; set; }
        public double MedicareOtherAnnualPremium { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_InsurancePolicy Scenario_InsurancePolicy { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }

        /// <summary>
        /// Needs Scenario_InsurancePolicy loaded, since Description is read with no null check.
        /// Description "Term" with StartAge 70 gives "Term70", and a null StartAge adds nothing.
        /// </summary>
        public string ComparisonFingerprint()
        {
            return this.Scenario_InsurancePolicy.Description + StartAge.ToString();
        }

        public string ListItemName()
        {
            return $"-{StartAge}-";
        }
    }
}
