/*
 * Main client record. It holds ids for two individual slots, marriage details, the active
 * scenario, the owning planner and company, status flags and timestamps. It also has navigation to
 * notes, type maps, sub-contacts, access grants and scenarios. The constructor sets the defaults a
 * new client needs before anything is added.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace DataModels
{
    public class ClientList
    {
        /// <summary>
        /// IsVisible defaults to true here, while the other bools default to false. All five
        /// collections start empty, so children can be added at once.
        /// </summary>
        public ClientList()
        {
            IsVisible = true;
            Client_ClientNote = new List<Client_ClientNote>();
            Client_ClientTypeMap = new List<Client_ClientTypeMap>();
            Client_SubContact = new List<Client_SubContact>();
            ClientAccesses = new List<ClientAccess>();
            ScenarioLists = new List<ScenarioList>();
        }

        public string ClientID { get; set; }
        public string Individual1ID { get; set; }
        public string Individual2ID { get; set; }
        public bool IsMarried { get; set; }
        /// <summary>
        /// Nullable, so the type allows no married date even when IsMarried is true.
        /// </summary>
        public DateTime? MarriedDate { get; set; }
        public string Password { get; set; }
        public string ActiveScenarioID { get; set; }
        public bool Private { get; set; }
        public string PlannerID { get; set; }
        public System.DateTime DateLastModified { get; set; }
        /// <summary>
        /// Nullable, unlike Private and IsDefault, so a client can carry no lock state at all.
        /// </summary>
        public bool? ClientLocked { get; set; }
        public string AdvisorCompanyID { get; set; }
        public bool IsDefault { get; set; }
        public bool IsVisible { get; set; }
        public int? DBImportId { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// A plain int status code whose values are not defined in this class.
        /// </summary>
        public int ClientStatus { get; set; }

        /// <summary>
        /// Every navigation property below is excluded from JSON, so serializing a client sends
        /// only its own columns.
        /// </summary>
        [JsonIgnore]
        public virtual Advisor_Planner AdvisorPlanner { get; set; }

        [JsonIgnore]
        public virtual ICollection<Client_ClientNote> Client_ClientNote { get; set; }

        [JsonIgnore]
        public virtual ICollection<Client_ClientTypeMap> Client_ClientTypeMap { get; set; }

        [JsonIgnore]
        public virtual Client_Individual Client_Individual1 { get; set; }

        [JsonIgnore]
        public virtual Client_Individual Client_Individual2 { get; set; }

        [JsonIgnore]
        public virtual ICollection<Client_SubContact> Client_SubContact { get; set; }

        [JsonIgnore]
        public virtual ICollection<ClientAccess> ClientAccesses { get; set; }

        [JsonIgnore]
        public virtual ICollection<ScenarioList> ScenarioLists { get; set; }

        [JsonIgnore]
        public virtual DBImport DBImport { get; set; }
    }
}
