/*
 * State tax settings for a state and company, with the bracket rows of Ref_StateTaxTable attached
 * and serialized along with them.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace DataModels
{
    public class Ref_StateTaxData
    {
        /// <summary>
        /// The table rows start as an empty list.
        /// </summary>
        public Ref_StateTaxData()
        {
            this.Ref_StateTaxTable = new List<Ref_StateTaxTable>();
        }

        public string StateCode { get; set; }
        public bool NoTaxOnSocialSecurity { get; set; }
        public bool NoTaxOnRetirementAccountWithdrawals { get; set; }
        public double PersonalExemptionTaxpayer { get; set; }
        public double PersonalExemptionChild { get; set; }
        public double PersonalCreditTaxpayer { get; set; }
        public double PersonalCreditChild { get; set; }
        public double StateTaxAGIPct { get; set; }
        public double StateTaxFederalPct { get; set; }
        public double StateTaxGrossPct { get; set; }
        public double StateTaxTaxablePct { get; set; }
        public int StateTaxTableEffectCode { get; set; }
        public double SingleZeroTaxRate { get; set; }
        public double JointZeroTaxRate { get; set; }
        public string CompanyID { get; set; }

        /// <summary>
        /// The link back to the state is kept out of JSON.
        /// </summary>
        [JsonIgnore]
        public virtual Ref_State Ref_State { get; set; }
        /// <summary>
        /// Not JsonIgnore'd, so the tax table rows are serialized with this record. Their own link
        /// back here is ignored, which stops the serializer from looping between the two.
        /// </summary>
        public virtual ICollection<Ref_StateTaxTable> Ref_StateTaxTable { get; set; }
    }
}
