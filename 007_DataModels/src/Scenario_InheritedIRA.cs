/*
 * Describes an inherited IRA in a scenario, tied to an asset by AssetID, with its owner-death,
 * beneficiary and distribution settings. It also keeps a list of Scenario_InheritedIRAAgeChange
 * rows, each with a start age, withdrawal value and increase rate. Neither class implements
 * IComparisonFingerprint, and every navigation is JsonIgnore.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    public class Scenario_InheritedIRA
    {
        /// <summary>
        /// The age-change list starts empty, so a new record has a non-null collection unless null
        /// is assigned.
        /// </summary>
        public Scenario_InheritedIRA()
        {
            this.Scenario_InheritedIRAAgeChange = new List<Scenario_InheritedIRAAgeChange>();
        }

        public string ScenarioID { get; set; }
        public string InheritedIRAID { get; set; }
        public string AssetID { get; set; }
        public int? AgeAtOwnerDeath { get; set; }
        /// <summary>
        /// RelationshipToOwner, DistributionType and WithdrawalType are raw nullable ints with no
        /// enum view in this class.
        /// </summary>
        public int? RelationshipToOwner { get; set; }
        public bool? DeathPriorTORBD { get; set; }
        public bool? MultipleBeneficiaries { get; set; }
        public int? OldestBeneficiaryAge { get; set; }
        public int? DistributionType { get; set; }
        public int? WithdrawalType { get; set; }
        public bool? IsRothIRA { get; set; }

        [JsonIgnore]
        public virtual ScenarioList ScenarioList { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_InheritedIRAAgeChange> Scenario_InheritedIRAAgeChange { get; set; }
    }

    public class Scenario_InheritedIRAAgeChange
    {
        /// <summary>
        /// Each age change repeats its parent's ScenarioID, InheritedIRAID and AssetID as its own
        /// fields.
        /// </summary>
        public string ScenarioID { get; set; }
        public string InheritedIRAID { get; set; }
        public string AssetID { get; set; }
        public string InheritedIRAAgeChangeID { get; set; }
        public int? StartAge { get; set; }
        [Compare(ShowWhenDefault = true)]
        public double? WithdrawalValue { get; set; }
        public double? IncreaseRate { get; set; }

        [JsonIgnore]
        public virtual Scenario_InheritedIRA Scenario_InheritedIRA { get; set; }
        [JsonIgnore]
        public virtual ScenarioList ScenarioList { get; set; }
    }
}
