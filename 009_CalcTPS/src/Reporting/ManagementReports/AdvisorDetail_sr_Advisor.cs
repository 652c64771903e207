/*
 * Fills a per-advisor subreport. BindData keeps the advisor, writes the name and client count, and
 * makes the clients the data source, so each detail row prints one client. BeforePrint then sums
 * each money column over those clients into the footer labels. BindData must run before printing,
 * because BeforePrint reads the stored advisor.
 */
using System;
using System.Linq;
using DevExpress.XtraReports.UI;
using CalcTPS.Reporting.ManagementReports.Models;
using DevExpress.XtraPrinting;

namespace CalcTPS.Reporting.ManagementReports {
    public partial class AdvisorDetail_sr_Advisor : DevExpress.XtraReports.UI.XtraReport {
        private AdvisorDetailAdvisor _advisorDetailAdvisor;

        public AdvisorDetail_sr_Advisor() {
            InitializeComponent();
        }

        public void BindData(AdvisorDetailAdvisor advisorDetailAdvisor) {
            _advisorDetailAdvisor = advisorDetailAdvisor;
            lblAdvisorName.Text = advisorDetailAdvisor.AdvisorName;
            lblClientsCount.Text = string.Format("Clients: {0}", advisorDetailAdvisor.Clients.Count());
            this.DataSource = _advisorDetailAdvisor.Clients;
        }

        private void AdvisorDetail_sr_Advisor_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            lblAdvisorName.BackColor = System.Drawing.Color.LightGray;

            // With no clients each Sum is 0, and the footer labels still print 0 because they do
            // not show zero as blank.
            lblFooterTotalAssets.ValueAsDouble = _advisorDetailAdvisor.Clients.Sum(t => t.TotalAssets);
            lblFooterQualifiedAssets.ValueAsDouble = _advisorDetailAdvisor.Clients.Sum(t => t.QualifiedAssets);
            lblFooterNonQualified.ValueAsDouble = _advisorDetailAdvisor.Clients.Sum(t => t.NonQualifiedAssets);
            lblFooterLiabilities.ValueAsDouble = _advisorDetailAdvisor.Clients.Sum(t => t.Liabilities);
            lblFooterInsurance.ValueAsDouble = _advisorDetailAdvisor.Clients.Sum(t => t.Insurance);
        }
    }
}
