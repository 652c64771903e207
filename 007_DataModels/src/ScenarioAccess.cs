/*
 * Links one scenario to one planner with an optional owner flag and permission level code; both
 * navigation references are left out of JSON.
 */
using System;
using Newtonsoft.Json;
namespace DataModels
{
    public class ScenarioAccess
    {
        public string ScenarioAccessID { get; set; }
        public string ScenarioID { get; set; }
        public string PlannerID { get; set; }
        public Nullable<bool> Owner { get; set; }
        public Nullable<int> PermissionLevelCode { get; set; }
        [JsonIgnore]
        public virtual Advisor_Planner AdvisorPlanner { get; set; }
        [JsonIgnore]
        public virtual ScenarioList ScenarioList { get; set; }
    }
}
