/*
 * Holds one age-keyed change for a cash-flow item: from StartAge the item takes a monthly amount,
 * an annual amount and an increase rate. The Scenario_CashFlowItem back-reference is left out of
 * JSON serialization and is used to build the fingerprint.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataModels
{
    public class Scenario_CashFlowItemAgeChange : IComparisonFingerprint
    {
        [Compare(Hide = true)]
        public string CashFlowItemAgeChangeID { get; set; }

        [Compare(Hide = true)]
        public int CashFlowItemID { get; set; }

        [Compare(Hide = true)]
        public int StartAge { get; set; }

        public double MonthlyAmt { get; set; }

        [Compare(DisplayName = "Annual Amount", ShowWhenDefault = true)]
        public double AnnualAmt { get; set; }

        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double IncreaseRate { get; set; }

        [Compare(Hide = true)]
        public string ScenarioID { get; set; }

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_CashFlowItem Scenario_CashFlowItem { get; set; }

        /// <summary>
        /// Returns the item name followed by the age digits, so name Rent with age 65 gives Rent65.
        /// It throws NullReferenceException when Scenario_CashFlowItem is unset.
        /// </summary>
        public string ComparisonFingerprint()
        {
            return Scenario_CashFlowItem.Name + StartAge.ToString();
        }

        public string ListItemName()
        {
            return $"-{StartAge}-";
        }
    }
}
