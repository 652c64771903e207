/*
 * Grants a planner access to a client, with an optional owner flag and an optional permission
 * level.
 */
using Newtonsoft.Json;

namespace DataModels
{
    public class ClientAccess
    {
        public string ContactAccessID { get; set; }
        public string ClientID { get; set; }
        public string PlannerID { get; set; }
        /// <summary>
        /// Both this and PermissionLevelCode are nullable, so a row may carry neither value.
        /// </summary>
        public bool? Owner { get; set; }
        public int? PermissionLevelCode { get; set; }

        [JsonIgnore]
        public virtual Advisor_Planner AdvisorPlanner { get; set; }

        [JsonIgnore]
        public virtual ClientList ClientList { get; set; }
    }
}
