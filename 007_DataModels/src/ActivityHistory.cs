/*
 * Record of one activity with planner, scenario and client ids, a numeric type code and a
 * timestamp.
 */
using Newtonsoft.Json;
using System;

namespace DataModels
{
    public class ActivityHistory
    {
        public int ActivityHistoryId { get; set; }
        public string PlannerId { get; set; }
        public string ScenarioId { get; set; }
        public string ClientId { get; set; }
        public short ActivityType { get; set; }
        public System.DateTime Timestamp { get; set; }

        /// <summary>
        /// Kept out of JSON, so serializing a record does not pull in the planner.
        /// </summary>
        [JsonIgnore]
        public virtual Advisor_Planner Advisor_Planner { get; set; }
    }
}
