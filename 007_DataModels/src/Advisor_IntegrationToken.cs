/*
 * Holds a refresh token for a planner, keyed by its own id and tagged with a numeric provider
 * code.
 */
using Newtonsoft.Json;

namespace DataModels
{
    public class Advisor_IntegrationToken
    {
        public string IntegrationTokenID { get; set; }
        public string PlannerID { get; set; }
        public int Provider { get; set; }
        public string RefreshToken { get; set; }

        [JsonIgnore]
        public virtual Advisor_Planner AdvisorPlanner { get; set; }
    }
}
