/*
 * One named risk level with a numeric code, owned by a planner. The planner link is kept out of
 * JSON.
 */
using Newtonsoft.Json;

namespace DataModels
{
    public class Advisor_RiskLevelList
    {
        public string RiskLevelID { get; set; }
        public string PlannerID { get; set; }
        public int RiskCode { get; set; }
        public string RiskName { get; set; }

        [JsonIgnore]
        public virtual Advisor_Planner AdvisorPlanner { get; set; }
    }
}
