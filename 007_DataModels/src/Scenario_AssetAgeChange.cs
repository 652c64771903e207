/*
 * Holds a change to an asset's monthly and salary-percentage additions and increase rate, starting
 * at a given age, linked to its asset and scenario. Its fingerprint joins the asset's Name with
 * StartAge, and its list label wraps the age in dashes.
 */
namespace DataModels
{
    using Newtonsoft.Json;

    public class Scenario_AssetAgeChange : IComparisonFingerprint
    {
        #region Model Properties

        [Compare(Hide = true)]
        public string AssetAgeChangeID { get; set; }
        [Compare(Hide = true)]
        public string AssetID { get; set; }
        [Compare(Hide = true)]
        public int? StartAge { get; set; }

        /// <summary>
        /// Only this property in the class sets ShowWhenDefault = true.
        /// </summary>
        [Compare(DisplayName = "Addition - Monthly", ShowWhenDefault = true)]
        public double PersonalMonthlyAmt { get; set; }
        [Compare(DisplayName = "Addition - Salary %", DisplayFormat = DisplayFormat.Percent)]
        public double PersonalSalaryPct { get; set; }
        [Compare(DisplayName = "Addition - Company")]
        public double CompanyMonthlyAmt { get; set; }
        [Compare(DisplayName = "Addition - Comp. Salary %", DisplayFormat = DisplayFormat.Percent)]
        public double CompanySalaryPct { get; set; }
        [Compare(DisplayName = "Addition - Inc. %", DisplayFormat = DisplayFormat.Percent)]
        public double IncreaseRate { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_Asset Scenario_Asset { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }

        #endregion
        /// <summary>
        /// Reads Scenario_Asset.Name, so the navigation must be loaded, or this throws
        /// NullReferenceException. A null StartAge adds an empty string: "Savings" with age 65
        /// gives "Savings65", and with no age gives "Savings".
        /// </summary>
        public string ComparisonFingerprint() => this.Scenario_Asset.Name + StartAge.ToString();

        /// <summary>
        /// Age 65 gives "-65-"; a null StartAge gives "--".
        /// </summary>
        public string ListItemName() => $"-{StartAge}-";
    }
}
