/*
 * A trimmed planner shape with profile fields and settings. It has none of the login, security,
 * note or image fields of Advisor_Planner, and only one navigation collection.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace DataModels
{
    public class Advisor_PlannerMin
    {
        /// <summary>
        /// Settings start as an empty list, so a new instance can take settings without a null
        /// check, and the list is never serialized.
        /// </summary>
        public Advisor_PlannerMin()
        {
            Advisor_Setting = new List<Advisor_Setting>();
        }

        public string PlannerID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int? PlannerLevelCode { get; set; }
        public string JobTitle { get; set; }
        public string CompanyID { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string MobilePhone { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public string UserName { get; set; }

        [JsonIgnore]
        public virtual ICollection<Advisor_Setting> Advisor_Setting { get; set; }
    }
}
