using Newtonsoft.Json;

namespace DataModels
{
    /// <summary>
    /// Amounts of a tax item from StartAge on.
    /// </summary>
    public class Scenario_TaxDataItemAgeChange
    {
        [Compare(Hide = true)]
        public string TaxDataItemAgeChangeID { get; set; }
        [Compare(Hide = true)]
        public string TaxDataItemID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        public int? StartAge { get; set; }
        public double CashFlowAmt { get; set; }
        public double AnnualAmt { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double IncreaseRate { get; set; }

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
    }
}
