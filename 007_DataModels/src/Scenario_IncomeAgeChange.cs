/*
 * Holds one age-keyed change to a Scenario_Income: amounts, an increase rate and an estimate flag.
 * It identifies itself by its parent's type code plus StartAge. Only IncreaseRate and CashFlowAmt
 * carry no Hide, and CashFlowAmt is marked ShowWhenDefault.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    public class Scenario_IncomeAgeChange : IComparisonFingerprint
    {
        [Compare(Hide = true)]
        public string IncomeAgeChangeID { get; set; }
        [Compare(Hide = true)]
        public string IncomeID { get; set; }
        [Compare(Hide = true)]
        public int? StartAge { get; set; }
        [Compare(Hide = true)]
        public double AnnualAmt { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double IncreaseRate { get; set; }
        [Compare(DisplayName = "Amount", ShowWhenDefault = true)]
        public double CashFlowAmt { get; set; }
        [Compare(Hide = true)]
        public double DisabilityAmt { get; set; }
        [Compare(Hide = true)]
        public double SurvivorAmt { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public bool EstimateFromIncomeOnZero { get; set; }

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_Income Scenario_Income { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }

        /// <summary>
        /// Joins the parent's type code and the start age as strings, so code 3 and age 65 give
        /// "365". A null parent or a null StartAge each contribute an empty string.
        /// </summary>
        public string ComparisonFingerprint()
        {
            return this.Scenario_Income?.IncomeTypeCode + StartAge.ToString();
        }

        public string ListItemName()
        {
            return $"-{StartAge}-";
        }
    }
}
