/*
 * Join row that assigns a numeric role id to a planner, navigable to both the planner and the
 * role.
 */
using Newtonsoft.Json;

namespace DataModels
{
    public class Advisor_Roles
    {
        public string PlannerID { get; set; }
        public int RoleID { get; set; }

        [JsonIgnore]
        public virtual Advisor_Planner AdvisorPlanner { get; set; }

        [JsonIgnore]
        public virtual TOL_Roles TOLRoles { get; set; }
    }
}
