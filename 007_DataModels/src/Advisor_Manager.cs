/*
 * Links a manager id to a planner, with the planner as a navigation property.
 */
using Newtonsoft.Json;

namespace DataModels
{
    public class Advisor_Manager
    {
        public string ManagerID { get; set; }
        public string PlannerID { get; set; }

        [JsonIgnore]
        public virtual Advisor_Planner AdvisorPlanner { get; set; }
    }
}
