/*
 * Holds one custom report blob as a string for an advisor, tied to a company.
 */
using Newtonsoft.Json;

namespace DataModels
{
    public class Advisor_ReportData
    {
        public string CompanyID { get; set; }
        public string AdvisorID { get; set; }
        public string CustomReportBlob { get; set; }

        [JsonIgnore]
        public virtual Company Company { get; set; }
    }
}
