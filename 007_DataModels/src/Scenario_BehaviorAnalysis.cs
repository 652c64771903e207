/*
 * Holds a single variable-spending switch for a scenario, keyed by a long ID, with a JsonIgnore'd
 * link back to its ScenarioList.
 */
#pragma warning disable 1591

namespace DataModels
{
    using Newtonsoft.Json;

    public class Scenario_BehaviorAnalysis
    {
        #region Model Properties

        [Compare(Hide = true)]
        public long BehaviorAnalysisID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        /// <summary>
        /// ApplyVariableSpending has no Compare attribute.
        /// </summary>
        public bool ApplyVariableSpending { get; set; }

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }

        #endregion

    }
}

#pragma warning restore 1591
