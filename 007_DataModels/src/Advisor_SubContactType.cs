/*
 * A named sub-contact type owned by a planner, with the client sub-contacts that use it.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace DataModels
{
    public class Advisor_SubContactType
    {
        /// <summary>
        /// Starts the sub-contact collection empty, so entries can be added without a null check.
        /// </summary>
        public Advisor_SubContactType()
        {
            Client_SubContact = new List<Client_SubContact>();
        }

        public string SubContactTypeID { get; set; }
        public string Name { get; set; }
        public string PlannerID { get; set; }

        [JsonIgnore]
        public virtual Advisor_Planner AdvisorPlanner { get; set; }

        [JsonIgnore]
        public virtual ICollection<Client_SubContact> Client_SubContact { get; set; }
    }
}
