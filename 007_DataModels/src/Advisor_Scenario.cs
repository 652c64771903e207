/*
 * Associates a scenario id with a planner. The planner link is not serialized.
 */
using Newtonsoft.Json;

namespace DataModels
{
    public class Advisor_Scenario
    {
        public string PlannerID { get; set; }
        public string ScenarioID { get; set; }

        [JsonIgnore]
        public virtual Advisor_Planner AdvisorPlanner { get; set; }
    }
}
