/*
 * Tracks account aggregation for one customer access: whether it is enforced at login, the request
 * and submission dates, a user id and the last accounts update.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataModels
{
    public class CustomerAccess_AccountAggregation
    {
        /// <summary>
        /// DatabaseGeneratedOption.None means the database does not fill this key, so the code must
        /// set the string before saving.
        /// </summary>
        [Key][DatabaseGenerated(DatabaseGeneratedOption.None)]
        public string CustomerAccountAggregationID { get; set; }
        public string CustomerAccessID { get; set; }
        public bool EnforceAccountAggregationUponLogin { get; set; }
        public DateTime? AccountAggregationRequestDate { get; set; }
        public DateTime? ClientSubmittedAggregationDate { get; set; }
        public string MXUserId { get; set; }
        public DateTime? AggregationAccountsLastUpdateDate { get; set; }
    }
}
