using Newtonsoft.Json;
using System.Collections.Generic;

namespace DataModels
{
    /// <summary>
    /// One deductible tax item (TaxDataItemTypeCode) with its cash-flow and tax amounts.
    /// </summary>
    public class Scenario_TaxDataItem
    {
        [Compare(Hide = true)]
        public string TaxDataItemID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public int? TaxDataItemTypeCode { get; set; }
        public double CurrentCashFlowAmt { get; set; }
        public double CurrentAnnualAmt { get; set; }
        public double CurrentDisabilityAmt { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double IncreaseRate { get; set; }
        [Compare(Hide = true)]
        public string Note { get; set; }

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
    }
}
