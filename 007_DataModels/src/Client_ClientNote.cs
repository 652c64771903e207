/*
 * A note on a client, entered by a planner at a given date. It can point to a parent note through
 * ParentNoteId, so notes can form a chain.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataModels
{
    public class Client_ClientNote
    {
        public string ClientNoteID { get; set; }
        public string ClientID { get; set; }
        public System.DateTime EnterDate { get; set; }
        public string EnteredByPlannerID { get; set; }
        public string Note { get; set; }
        public string ParentNoteId { get; set; }

        [JsonIgnore]
        public virtual Advisor_Planner AdvisorPlanner { get; set; }

        [JsonIgnore]
        public virtual ClientList ClientList { get; set; }

        /// <summary>
        /// ForeignKey binds this self-reference to ParentNoteId. A null ParentNoteId leaves the
        /// note without a parent.
        /// </summary>
        [JsonIgnore]
        [ForeignKey("ParentNoteId")]
        public virtual Client_ClientNote ClientNote { get; set; }
    }
}
