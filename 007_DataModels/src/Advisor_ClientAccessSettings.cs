/*
 * Per-planner client access settings: an on/off flag, a signup parameter, a report set id and an
 * aggregation switch.
 */
using Newtonsoft.Json;

namespace DataModels
{
    public class Advisor_ClientAccessSettings
    {
        public string PlannerID { get; set; }
        public bool Enabled { get; set; }
        public string ClientSignupParameter { get; set; }
        public string ReportSetId { get; set; }
        public bool EnableAccountAggregation { get; set; }

        [JsonIgnore]
        public virtual Advisor_Planner AdvisorPlanner { get; set; }
    }
}
