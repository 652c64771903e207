/*
 * Holds a scenario's stock option tax rates (pre-retirement, retired, capital gains and AMT) plus
 * a net-worth flag, and links to its stock option records. It has no fingerprint, and both
 * navigation properties are excluded from JSON.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace DataModels
{
    public class Scenario_EmployeeStockOptionList
    {
        [Compare(Hide = true)]
        public string EmployeeStockOptonListID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }

        /// <summary>
        /// Each of these rates is marked for percent format under its own display name.
        /// </summary>
        [Compare(DisplayName = "Stock Options - Tax %", DisplayFormat = DisplayFormat.Percent)]
        public double PreRetiredTaxRate { get; set; }
        [Compare(DisplayName = "Stock Options - Tax % (Retired)", DisplayFormat = DisplayFormat.Percent)]
        public double RetiredTaxRate { get; set; }
        [Compare(DisplayName = "Stock Options - Cap Gain Tax %", DisplayFormat = DisplayFormat.Percent)]
        public double CapitalGainsTaxRate { get; set; }
        [Compare(DisplayName = "Stock Options - AMT Tax %", DisplayFormat = DisplayFormat.Percent)]
        public double AMTTaxRate { get; set; }
        /// <summary>
        /// Nullable, so an unset flag stays distinct from false.
        /// </summary>
        [Compare(Hide = true)]
        public bool? IncludeBargainElementOnNetWorth { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ICollection<Scenario_EmployeeStockOption> Scenario_EmployeeStockOption { get; set; }



    }
}
