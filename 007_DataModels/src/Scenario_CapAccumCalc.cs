/*
 * Stores one scenario's capital accumulation inputs as flat fields: a lump-sum deposit, a
 * frequency code, pre- and post-retirement amounts and rates, four snapshot ages, and four
 * numbered account slots, each with a name, appreciation rate and tax rate. None of the properties
 * carries Compare metadata, and the ScenarioList link is left out of JSON.
 */
namespace DataModels
{
    using Newtonsoft.Json;

    public class Scenario_CapAccumCalc
    {
        #region Model Properties

        public string CapAccumCalcID { get; set; }
        public string ScenarioID { get; set; }
        public double InitialLumpSumDepositAmt { get; set; }
        public int? Frequency { get; set; }
        public double PreRetiredFrequencyAmt { get; set; }
        public double PreRetiredFrequencyRate { get; set; }
        public double RetiredFrequencyAmt { get; set; }
        public double RetiredFrequencyRate { get; set; }
        /// <summary>
        /// Snapshot ages and account slots are numbered 0 to 3 as separate properties rather than
        /// kept in a collection, so a fifth slot needs new properties.
        /// </summary>
        public int? SnapshotAge0 { get; set; }
        public int? SnapshotAge1 { get; set; }
        public int? SnapshotAge2 { get; set; }
        public int? SnapshotAge3 { get; set; }
        /// <summary>
        /// A name, appreciation rate and tax rate with the same suffix make up one account slot;
        /// nothing here links slot numbers to snapshot ages.
        /// </summary>
        public string AccountName0 { get; set; }
        public double AccountAppreciationRate0 { get; set; }
        public double AccountTaxRate0 { get; set; }
        public string AccountName1 { get; set; }
        public double AccountAppreciationRate1 { get; set; }
        public double AccountTaxRate1 { get; set; }
        public string AccountName2 { get; set; }
        public double AccountAppreciationRate2 { get; set; }
        public double AccountTaxRate2 { get; set; }
        public string AccountName3 { get; set; }
        public double AccountAppreciationRate3 { get; set; }
        public double AccountTaxRate3 { get; set; }

        [JsonIgnore]
        public virtual ScenarioList ScenarioList { get; set; }
        #endregion
    }
}
