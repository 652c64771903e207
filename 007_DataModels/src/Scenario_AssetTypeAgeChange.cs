/*
 * Holds rate changes (appreciation, capital gain, dividend, interest) and a cash-payout flag for
 * one asset type, starting at a given age within a scenario. A derived AssetType gives the display
 * name for the stored code. The fingerprint joins the type code and start age as text, and the
 * list label shows the age between dashes.
 */
#pragma warning disable 1591

namespace DataModels
{
    using Newtonsoft.Json;
    using System.ComponentModel.DataAnnotations.Schema;
    using UtilityClasses;
    using static UtilityClasses.ReferenceData;

    public class Scenario_AssetTypeAgeChange : IComparisonFingerprint
    {
        /// <summary>
        /// A null code becomes 0 before the cast and the GetDisplayName call; the value is left out
        /// of JSON and the database mapping.
        /// </summary>
        [JsonIgnore]
        [NotMapped]
        public string AssetType
            => ((AssetTypeCode)(AssetTypeCode ?? 0)).GetDisplayName((int) (AssetTypeCode ?? 0));

        #region Model Properties
        [Compare(Hide = true)]
        public string AssetTypeAgeChangeID { get; set; }

        [Compare(Hide = true)]
        public int? AssetTypeCode { get; set; }

        [Compare(Hide = true)]
        public int? StartAge { get; set; }

        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double AppreciationRate { get; set; }

        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double CapitalGainRate { get; set; }

        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double DividendRate { get; set; }

        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double InterestRate { get; set; }

        [Compare(DisplayName = "Cash Payout")]
        public bool CashOut { get; set; }

        [Compare(Hide = true)]
        public string ScenarioID { get; set; }

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }

        #endregion

        public string ComparisonFingerprint()
        {
            // ToString on a null nullable gives an empty string, so code 3 with age 65 gives "365"
            // and code 3 with no age gives "3".
            return AssetTypeCode.ToString() + StartAge.ToString();
        }

        public string ListItemName()
        {
            // Age 65 gives "-65-"; a null StartAge gives "--".
            return $"-{StartAge}-";
        }
    }
}

#pragma warning restore 1591
