/*
 * Records a change to a defined-benefit plan's monthly amount and increases, taking effect from a
 * given age. Its fingerprint and label combine the parent plan's name and StartAge.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using DataModels.UtilityClasses;

namespace DataModels
{ 
    public class Scenario_DefinedBenefitPlanAgeChange : IComparisonFingerprint
    {
        [Compare(Hide = true)]
        public string DefinedBenefitPlanAgeChangeID { get; set; }
        [Compare(Hide = true)]
        public string DefinedBenefitPlanID { get; set; }
        [Compare(Hide = true)]
        public int? StartAge { get; set; }

        [Compare(DisplayName = "Monthly Amount", ShowWhenDefault = true)]
        public double MonthlyAmt { get; set; }

        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double IncreaseRate { get; set; }
        [Compare(DisplayName = "Increase $ Amount")]
        public double IncreaseAmt { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_DefinedBenefitPlan DefinedBenefitPlan { get; set; }

        /// <summary>
        /// Because of ?. and nullable formatting, a missing plan or age adds nothing: plan Pension
        /// with age 62 gives Pension62, and with no plan the result is just 62.
        /// </summary>
        public string ComparisonFingerprint()
        {
            return this.DefinedBenefitPlan?.Name + StartAge.ToString();
        }

        /// <summary>
        /// A null StartAge gives --.
        /// </summary>
        public string ListItemName()
        {
            return $"-{StartAge}-";
        }

    }
}
