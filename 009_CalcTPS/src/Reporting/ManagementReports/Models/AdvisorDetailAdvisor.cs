/*
 * Plain data shapes that group clients under an advisor name, with a set of money amounts for each
 * client.
 */
using System.Collections.Generic;

namespace CalcTPS.Reporting.ManagementReports.Models
{
    public class AdvisorDetailAdvisor
    {
        public string AdvisorName { get; set; }
        /// <summary>
        /// Starts as null until a caller assigns a list.
        /// </summary>
        public List<AdvisorDetailClient> Clients { get; set; }
    }

    public class AdvisorDetailClient
    {
        public string ClientName { get; set; }
        public double TotalAssets { get; set; }
        public double QualifiedAssets { get; set; }
        public double NonQualifiedAssets { get; set; }
        public double Liabilities { get; set; }
        public double Insurance { get; set; }
    }
}
