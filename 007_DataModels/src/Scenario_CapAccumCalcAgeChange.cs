/*
 * Holds one age-based change to a scenario's capital accumulation amount and increase rate, keyed
 * by its own ID and ScenarioID, with a JsonIgnore'd scenario link; StartAge may be null.
 */
namespace DataModels
{
    using Newtonsoft.Json;

    public class Scenario_CapAccumCalcAgeChange
    {
        #region Model Properties

        public string CapAccumCalcAgeChangeID { get; set; }
        public string ScenarioID { get; set; }
        public int? StartAge { get; set; }
        public double FrequencyAmt { get; set; }
        public double IncreaseRate { get; set; }

        [JsonIgnore]
        public virtual ScenarioList ScenarioList { get; set; }

        #endregion
    }
}
