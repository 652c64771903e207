using System.Collections.Generic;
using System.Linq;
using CalcTPS.Reporting.ManagementReports;
using CalcTPS.Reporting.ManagementReports.Models;
using Xunit;

namespace Tests.DevExpressReports
{
    public class ReportDocumentTests
    {
        [Fact]
        public void AdvisorSubreportPrintsEachClientRowAndTheTotalsItsBeforePrintSets()
        {
            var page = new AdvisorDetail_sr_Advisor();
            page.BindData(new AdvisorDetailAdvisor
            {
                AdvisorName = "Ann Advisor",
                Clients = new List<AdvisorDetailClient>
                {
                    new AdvisorDetailClient { ClientName = "Bob Client", TotalAssets = 1200, QualifiedAssets = 300, Liabilities = 150 },
                    new AdvisorDetailClient { ClientName = "Cid Client", TotalAssets = 2500, QualifiedAssets = 450, Liabilities = 75 }
                }
            });

            page.CreateDocument();

            Assert.Single(page.Pages);
            List<string> lines = page.Pages[0].Text.Split('\n').Select(l => l.Trim()).ToList();
            Assert.Contains("Ann Advisor", lines);
            Assert.Contains("Clients: 2", lines);
            // The detail band prints once per client, with that client's fields, before the footer with the sums.
            int bob = lines.IndexOf("Bob Client"), cid = lines.IndexOf("Cid Client"), total = lines.IndexOf("$3,700");
            Assert.True(bob >= 0 && bob < cid && cid < total);
            Assert.Contains("$1,200", lines);
            Assert.Contains("$2,500", lines);
            Assert.Contains("$750", lines);
            Assert.Contains("$225", lines);
        }
    }
}
