/*
 * Reference row for a state: code, abbreviation and name. It also holds collections of the
 * individuals, tax data and real estate that refer to it.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace DataModels
{
    public class Ref_State
    {
        /// <summary>
        /// All three collections start empty, so a new state can take children without null checks.
        /// None of them is serialized.
        /// </summary>
        public Ref_State()
        {
            Client_Individual = new List<Client_Individual>();
            Ref_StateTaxData = new List<Ref_StateTaxData>();
            Scenario_RealEstate = new List<Scenario_RealEstate>();
        }

        public string StateCode { get; set; }
        public string Abbreviation { get; set; }
        public string Name { get; set; }

        [JsonIgnore]
        public virtual ICollection<Client_Individual> Client_Individual { get; set; }

        [JsonIgnore]
        public virtual ICollection<Ref_StateTaxData> Ref_StateTaxData { get; set; }

        [JsonIgnore]
        public virtual ICollection<Scenario_RealEstate> Scenario_RealEstate { get; set; }
    }
}
