/*
 * Log row that links a client id from an integration provider to ObreNoClientId and
 * ObreNoScenarioId, with company, advisor and time.
 */
using Newtonsoft.Json;
using System;

namespace DataModels
{
    public class Integration_History
    {
        public int IntegrationHistoryId { get; set; }
        public string ForeignClientId { get; set; }
        public int IntegrationProviderId { get; set; }
        public string ObreNoClientId { get; set; }
        public string ObreNoScenarioId { get; set; }
        public DateTime TimeStamp { get; set; }
        public string CompanyId { get; set; }
        public string AdvisorId { get; set; }
    }
}
