/*
 * One state tax table row: a type code, an income floor amount and a rate, scoped by state and
 * company.
 */
using Newtonsoft.Json;

namespace DataModels
{
    public class Ref_StateTaxTable
    {
        public string StateTaxTableID { get; set; }
        public string StateCode { get; set; }
        public int StateTaxTableTypeCode { get; set; }
        public double IncomeFloorAmt { get; set; }
        public double TaxRate { get; set; }
        public string CompanyID { get; set; }

        /// <summary>
        /// Ignored in JSON, so serializing tax data with its rows does not recurse back into it.
        /// </summary>
        [JsonIgnore]
        public virtual Ref_StateTaxData Ref_StateTaxData { get; set; }
    }
}
