/*
 * Defines an asset class in a scenario: name, abbreviation, list order, interest, dividend,
 * capital gain and appreciation rates, proposed and adjusted allocation percentages and five risk
 * percentages, with a collection of the assets assigned to it. The constructor starts that
 * collection empty, and Name serves as both fingerprint and list label.
 */
namespace DataModels
{
    using System.Collections.Generic;
    using Newtonsoft.Json;

    public class Scenario_AssetClass : IComparisonFingerprint
    {
        #region Model Properties

        [Compare(Hide = true)]
        public string AssetClassID { get; set; }
        /// <summary>
        /// Name and Abbreviation have no Compare attribute; Name is also the fingerprint and list
        /// label.
        /// </summary>
        public string Name { get; set; }
        public string Abbreviation { get; set; }
        [Compare(Hide = true)]
        public int? ListOrder { get; set; }

        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double InterestRate { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double DividendRate { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double CapitalGainRate { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double AppreciationRate { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double ProposedAllocationPct { get; set; }
        /// <summary>
        /// Risk1Pct to Risk5Pct are all hidden and are not percent-formatted in their attributes.
        /// </summary>
        [Compare(Hide = true)]
        public double Risk1Pct { get; set; }
        [Compare(Hide = true)]
        public double Risk2Pct { get; set; }
        [Compare(Hide = true)]
        public double Risk3Pct { get; set; }
        [Compare(Hide = true)]
        public double Risk4Pct { get; set; }
        [Compare(Hide = true)]
        public double Risk5Pct { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double AdjustedAllocationPct { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }

        /// <summary>
        /// JsonIgnore'd, so a serialized class lists no assets; each asset links back through its
        /// AssetClassID.
        /// </summary>
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ICollection<Scenario_Asset> Scenario_Asset { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }

        #endregion

        public Scenario_AssetClass()
        {
            Scenario_Asset = new List<Scenario_Asset>();
        }
        /// <summary>
        /// Two classes with the same Name share a fingerprint, and a null Name gives null.
        /// </summary>
        public string ComparisonFingerprint() => Name;

        public string ListItemName() => Name;
    }
}
