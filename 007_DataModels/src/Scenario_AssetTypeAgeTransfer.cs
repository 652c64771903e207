/*
 * Stores an amount for an asset type at a given Indiv1Age, tied to an account list and a scenario
 * through AccountListID and ScenarioID. It has no Compare metadata and no fingerprint.
 */
#pragma warning disable 1591

namespace DataModels
{
    using Newtonsoft.Json;

    public class Scenario_AssetTypeAgeTransfer
    {
        #region Model Properties

        public string AssetTypeAgeTransferID { get; set; }
        public string AccountListID { get; set; }

        public int? AssetTypeCode { get; set; }

        public int? Indiv1Age { get; set; }

        public double Amount { get; set; }

        public string ScenarioID { get; set; }

        /// <summary>
        /// Both navigations are JsonIgnore'd, so serialized rows keep only the ID strings as links.
        /// </summary>
        [JsonIgnore]
        public virtual Scenario_AccountList Scenario_AccountList { get; set; }
        [JsonIgnore]
        public virtual ScenarioList ScenarioList { get; set; }

        #endregion
    }
}

#pragma warning restore 1591
