/*
 * A summary row for one advisor: a client count and totals for each kind of amount.
 */
namespace CalcTPS.Reporting.ManagementReports.Models
{
    public class AdvisorSummaryAdvisor
    {
        public string AdvisorName { get; set; }
        public int ClientCount { get; set; }
        public double TotalAssets { get; set; }
        public double QualifiedAssets { get; set; }
        public double NonQualifiedAssets { get; set; }
        public double Liabilities { get; set; }
        public double Insurance { get; set; }
    }
}
