/*
 * A sub-contact attached to a client and typed by a planner-defined sub-contact type. It holds an
 * owner type code, a company name and an individual id.
 */
using Newtonsoft.Json;

namespace DataModels
{
    public class Client_SubContact
    {
        public string SubContactID { get; set; }
        public string ClientID { get; set; }
        public string SubContactTypeID { get; set; }
        public int OwnerTypeCode { get; set; }
        public string CompanyName { get; set; }
        public string IndividualID { get; set; }

        [JsonIgnore]
        public virtual Advisor_SubContactType Advisor_SubContactType { get; set; }

        [JsonIgnore]
        public virtual ClientList ClientList { get; set; }
    }
}
