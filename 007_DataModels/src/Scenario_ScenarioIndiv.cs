using Newtonsoft.Json;

namespace DataModels
{
    /// <summary>
    /// Per-person scenario settings: retirement age, life expectancy override and survivor needs.
    /// </summary>
    public class Scenario_ScenarioIndiv
    {
        [Compare(Hide = true)]
        public string ScenarioIndivID { get; set; }
        /// <summary>
        /// Null when no retirement age was entered.
        /// </summary>
        public int? RetirementAge { get; set; }
        /// <summary>
        /// Null or 0 means the life expectancy comes from the table.
        /// </summary>
        public int? AltLifeExpectancy { get; set; }
        public int? DeferRmdStartAge { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double EarnedIncomeTaxRate { get; set; }
        public double FinalExpenseAmt { get; set; }
        public double EmergencyFundAmt { get; set; }
        public double OtherSurvivorAmt { get; set; }
        public double CapitalToRetainAtLifeExpectancyAmt { get; set; }
        public bool SuppressedOnRetirementReport { get; set; }
    }
}
