/*
 * A named report set for a company, keyed by a long id, with its summary page stored as a blob
 * string and a default flag.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    public class Company_OnePageReportSet
    {
        [Key]
        public long OnePageReportSetId { get; set; }
        public string CompanyId { get; set; }
        public int ReportTypeCode { get; set; }
        public string Name { get; set; }
        public string SummaryPageBlob { get; set; }
        public bool IsDefault { get; set; }

        /// <summary>
        /// Hidden from JSON and also marked with Hide for the Compare attribute.
        /// </summary>
        [JsonIgnore]
        [Compare(Hide = true)]
        public Company Company { get; set; }
    }
}
