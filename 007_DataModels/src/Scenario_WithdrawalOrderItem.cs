using Newtonsoft.Json;

namespace DataModels
{
    /// <summary>
    /// One step of a user withdrawal order, before (Retirement false) or in retirement.
    /// </summary>
    public class Scenario_WithdrawalOrderItem
    {
        [Compare(Hide = true)]
        public string WithdrawalOrderItemID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        public int Order { get; set; }
        public bool Retirement { get; set; }
        public int AssetTypeCode { get; set; }
        public int OwnerTypeCode { get; set; }
        public int? RetirementPlanArchaetype { get; set; }

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
    }
}
