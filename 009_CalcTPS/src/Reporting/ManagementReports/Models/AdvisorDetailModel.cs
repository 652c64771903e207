/*
 * One flat row that pairs advisor and client names with a scenario name and its amounts.
 */
namespace CalcTPS.Reporting.ManagementReports.Models
{
    public class AdvisorDetailModel
    {
        public string AdvisorFirst { get; set; }
        public string AdvisorLast { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string ScenarioName { get; set; }
        /// <summary>
        /// These amounts are nullable, so a missing value stays distinct from zero.
        /// </summary>
        public double? TotalAssets { get; set; }
        public double? NonQualifiedAssets { get; set; }
        public double? QualifiedAssets { get; set; }
        public double? Liabilities { get; set; }
        public double? Insurance { get; set; }
    }
}
