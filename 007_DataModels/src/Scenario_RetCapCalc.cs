using Newtonsoft.Json;

namespace DataModels
{
    /// <summary>
    /// Retirement capital calculator row of a scenario.
    /// </summary>
    public class Scenario_RetCapCalc
    {
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
    }
}
