using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace DataModels
{
    /// <summary>
    /// One person of a client household (individual 1 or 2, or a dependant).
    /// </summary>
    public class Client_Individual
    {
        public Client_Individual()
        {
            Scenario_Dependent = new List<Scenario_Dependent>();
        }

        [Compare(Hide = true)]
        public string IndividualID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public DateTime? BirthDate { get; set; }
        [Compare(Hide = true)]
        public int? GenderCode { get; set; }
        [Compare(Hide = true)]
        public string CompanyID { get; set; }
        public string CompanyJobTitle { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string StateCode { get; set; }
        public string Zip { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public int? IllustrationDeathYear { get; set; }
        public double FinalExpenses { get; set; }
        public bool HasCreditShelterTrust { get; set; }
        [Compare(Hide = true)]
        public DateTime? DateLastModified { get; set; }

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Ref_State Ref_State { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ICollection<Scenario_Dependent> Scenario_Dependent { get; set; }
    }
}
