using Newtonsoft.Json;

namespace DataModels
{
    /// <summary>
    /// New balance, rate and payment of a mortgage from Age on.
    /// </summary>
    public class Scenario_RealEstateMortgageAgeChange : IComparisonFingerprint
    {
        [Compare(Hide = true)]
        public string RealEstateMortgageAgeChangeID { get; set; }
        [Compare(Hide = true)]
        public string RealEstateMortgageID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public int Age { get; set; }
        [Compare(Hide = true)]
        public int ListOrder { get; set; }
        public double Balance { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double InterestRate { get; set; }
        public double MonthlyPayment { get; set; }

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_RealEstateMortgage Scenario_RealEstateMortgage { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }

        public string ComparisonFingerprint()
        {
            return Scenario_RealEstateMortgage?.ComparisonFingerprint() + Age;
        }

        public string ListItemName()
        {
            return "-" + Age + "-";
        }
    }
}
