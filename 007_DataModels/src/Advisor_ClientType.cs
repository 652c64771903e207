/*
 * A named client type owned by one planner, with the map rows that link clients to it.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace DataModels
{
    public class Advisor_ClientType
    {
        /// <summary>
        /// The map collection starts empty rather than null, so rows can be added straight away.
        /// </summary>
        public Advisor_ClientType()
        {
            Client_ClientTypeMap = new List<Client_ClientTypeMap>();
        }

        public string ClientTypeID { get; set; }
        public string TypeName { get; set; }
        public string PlannerID { get; set; }

        [JsonIgnore]
        public virtual Advisor_Planner AdvisorPlanner { get; set; }

        [JsonIgnore]
        public virtual ICollection<Client_ClientTypeMap> Client_ClientTypeMap { get; set; }
    }
}
