using Newtonsoft.Json;

namespace DataModels
{
    /// <summary>
    /// A Roth conversion out of one retirement asset, starting at StartAge of its owner.
    /// </summary>
    public class Scenario_RothAgeChange
    {
        [Compare(Hide = true)]
        public string RothAgeChangeID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public string AssetID { get; set; }
        [Compare(Hide = true)]
        public int OwnerTypeCode { get; set; }
        public int StartAge { get; set; }
        public double AnnualAmount { get; set; }
        /// <summary>
        /// Whole-number percentage of the balance converted.
        /// </summary>
        public double PercentBalance { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double IncreaseRate { get; set; }

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
    }
}
