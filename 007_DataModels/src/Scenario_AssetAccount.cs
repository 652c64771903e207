/*
 * Records an asset account in a scenario with its name, opened date, owner and beneficiary codes
 * and note, and links it to its scenario and to the assets it holds. Name is both the comparison
 * fingerprint and the list label. AccountNumber always reads empty and drops any value assigned to
 * it.
 */
#pragma warning disable 1591

namespace DataModels
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using System.ComponentModel.DataAnnotations.Schema;

    public class Scenario_AssetAccount : IComparisonFingerprint
    {
        #region Model Properties
        [Compare(Hide = true)]
        public string AssetAccountID { get; set; }
        [Compare(Hide = true)]
        public string Name { get; set; }
        [Compare(Hide = true)]
        public string AccountNumber { get => string.Empty; set { /* not used */ } }
        /// <summary>
        /// OpenedDate has no Compare attribute.
        /// </summary>
        public DateTime? OpenedDate { get; set; }
        [Compare(Hide = true)]
        public int? OwnerTypeCode { get; set; }

        [Compare(Hide = true)]
        public int? BeneficiaryTypeCode { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public string Note { get; set; }

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
        /// <summary>
        /// No constructor creates this collection, so it stays null until it is assigned or loaded.
        /// </summary>
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ICollection<Scenario_Asset> Scenario_Asset { get; set; }

        #endregion
        public string ComparisonFingerprint() => Name;

        public string ListItemName() => Name;

    }
}

#pragma warning restore 1591
