/*
 * A password reset link for a customer access, keyed by a Guid the code assigns, with an
 * expiration date.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataModels
{
    public class ResetCustomerAccessPasswordLink
    {
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Guid Id { get; set; }
        public string CustomerAccessId { get; set; }
        public DateTime ExpirationDate { get; set; }
    }
}
