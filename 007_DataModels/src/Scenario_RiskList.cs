using Newtonsoft.Json;

namespace DataModels
{
    /// <summary>
    /// Risk answers of a scenario; a null code means not answered.
    /// </summary>
    public class Scenario_RiskList
    {
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        public int? RiskCode { get; set; }
        public int? ReduceTaxRiskCode { get; set; }
        public int? InflationProtectionRiskCode { get; set; }
        public int? MaximizeGrowthRiskCode { get; set; }
        public int? CurrentIncomeRiskCode { get; set; }
        public int? LiquidityRiskCode { get; set; }

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
    }
}
