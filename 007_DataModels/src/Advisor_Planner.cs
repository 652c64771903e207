/*
 * Central record for a planner: profile and login fields plus navigation properties to many
 * related entities. Every navigation property is JsonIgnore'd, so serializing a planner yields
 * only its scalar fields and never walks back through child records that point at it. The
 * constructor creates eight of the thirteen collections. The other five stay null until assigned.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace DataModels
{
    public class Advisor_Planner
    {
        /// <summary>
        /// The collections created here start empty, not null, so callers can add to them at once.
        /// ScenarioLists, AdvisorManagers, AdvisorRoles, AdvisorIntegrationTokens and
        /// ActivityHistory are not created here and start as null.
        /// </summary>
        public Advisor_Planner()
        {
            Advisor_ClientType = new List<Advisor_ClientType>();
            Advisor_RiskLevelList = new List<Advisor_RiskLevelList>();
            Advisor_Setting = new List<Advisor_Setting>();
            Advisor_SubContactType = new List<Advisor_SubContactType>();
            Client_ClientNote = new List<Client_ClientNote>();
            ClientAccesses = new List<ClientAccess>();
            ClientLists = new List<ClientList>();
            ScenarioAccesses = new List<ScenarioAccess>();
        }

        public string PlannerID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// Nullable, so a planner may have no level code, just as RoleID below may be absent.
        /// </summary>
        public int? PlannerLevelCode { get; set; }
        public string JobTitle { get; set; }
        public string CompanyID { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string MobilePhone { get; set; }
        public string Note { get; set; }
        public int? RoleID { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public string UserName { get; set; }
        public string Pass { get; set; }
        public string PlannerImage { get; set; }
        public string SecurityQuestion { get; set; }
        public string SecurityAnswer { get; set; }
        /// <summary>
        /// Nullable, so a planner may have no EULADate recorded.
        /// </summary>
        public DateTime? EULADate { get; set; }

        /// <summary>
        /// Single related records are not created by the constructor and stay null until loaded or
        /// assigned. This applies here and to Advisor_Contact and Advisor_Scenario below.
        /// </summary>
        [JsonIgnore]
        public virtual Advisor_ClientAccessSettings Advisor_ClientAccessSettings { get; set; }

        [JsonIgnore]
        public virtual ICollection<Advisor_ClientType> Advisor_ClientType { get; set; }

        [JsonIgnore]
        public virtual Advisor_Contact Advisor_Contact { get; set; }

        [JsonIgnore]
        public virtual ICollection<Advisor_RiskLevelList> Advisor_RiskLevelList { get; set; }

        [JsonIgnore]
        public virtual Advisor_Scenario Advisor_Scenario { get; set; }

        [JsonIgnore]
        public virtual ICollection<Advisor_Setting> Advisor_Setting { get; set; }

        [JsonIgnore]
        public virtual ICollection<Advisor_SubContactType> Advisor_SubContactType { get; set; }

        [JsonIgnore]
        public virtual ICollection<Client_ClientNote> Client_ClientNote { get; set; }

        [JsonIgnore]
        public virtual ICollection<ClientAccess> ClientAccesses { get; set; }

        [JsonIgnore]
        public virtual ICollection<ClientList> ClientLists { get; set; }

        [JsonIgnore]
        public virtual ICollection<ScenarioAccess> ScenarioAccesses { get; set; }

        /// <summary>
        /// From here down the collections are not created by the constructor, so check for null
        /// before adding to them.
        /// </summary>
        [JsonIgnore]
        public virtual ICollection<ScenarioList> ScenarioLists { get; set; }

        [JsonIgnore]
        public virtual ICollection<Advisor_Manager> AdvisorManagers { get; set; }

        [JsonIgnore]
        public virtual ICollection<Advisor_Roles> AdvisorRoles { get; set; }

        [JsonIgnore]
        public virtual ICollection<Advisor_IntegrationToken> AdvisorIntegrationTokens { get; set; }

        [JsonIgnore]
        public virtual ICollection<ActivityHistory> ActivityHistory { get; set; }
    }
}
