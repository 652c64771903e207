/*
 * Stores a deposit amount and deposit rate keyed by scenario; the ScenarioList back-reference is
 * left out of JSON output.
 */
using Newtonsoft.Json;

namespace DataModels
{
    public class Scenario_CostOfWaitingCalc
    {
        public string CostOfWaitingCalcID { get; set; }
        public string ScenarioID { get; set; }
        public double DepositAmt { get; set; }
        public double DepositRate { get; set; }
        [JsonIgnore]
        public virtual ScenarioList ScenarioList { get; set; }
    }
}
