/*
 * Signup options for a client's customer access: target scenario and report, end date, edit and
 * what-if permissions, included sections and welcome text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataModels
{
    /// <summary>
    /// Maps to the plural table name given here rather than the name inferred by convention.
    /// </summary>
    [Table("CustomerAccess_SignupInfos")]
    public class CustomerAccess_SignupInfo
    {
        /// <summary>
        /// The database does not generate this key, so each Guid must be set before saving.
        /// </summary>
        [Key][DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Guid Id { get; set; }
        public string ScenarioId { get; set; }
        public bool CustCanMakeChanges { get; set; }
        public DateTime AccessEndDate { get; set; }
        public string ReportId { get; set; }
        public bool IncludeFinra { get; set; }
        public bool IncludeAudit { get; set; }
        public string WelcomeText { get; set; }
        public bool EnableCustAccess { get; set; }
        public string ClientId { get; set; }
        public bool EnableAdvancedWhatIf { get; set; }
    }
}
