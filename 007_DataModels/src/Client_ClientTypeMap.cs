/*
 * Join row that links one client to one client type. It can navigate to both sides but serializes
 * neither.
 */
using Newtonsoft.Json;

namespace DataModels
{
    public class Client_ClientTypeMap
    {
        public string ClientTypeMapID { get; set; }
        public string ClientID { get; set; }
        public string ClientTypeID { get; set; }

        [JsonIgnore]
        public virtual Advisor_ClientType Advisor_ClientType { get; set; }

        [JsonIgnore]
        public virtual ClientList ClientList { get; set; }
    }
}
