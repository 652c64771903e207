/*
 * Turns flat advisor/client rows into a printed report grouped by advisor. BindData groups the
 * input into a list of advisors, each holding its clients. The report's BeforePrint makes that
 * list the data source and fills the grand totals in the footer. For each advisor row, the
 * subreport's BeforePrint binds that advisor's clients. BindData must be called before printing,
 * because both handlers read _advisorData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;
using CalcTPS.Reporting.ManagementReports.Models;

namespace CalcTPS.Reporting.ManagementReports
{
    public partial class ManagementReport_AdvisorDetail : ManagementReportMasterPage
    {
        /// <summary>
        /// Null until BindData runs; both BeforePrint handlers depend on it.
        /// </summary>
        private List<AdvisorDetailAdvisor> _advisorData;

        public ManagementReport_AdvisorDetail()
        {
            InitializeComponent();
            // One subreport instance serves every advisor row; AdvisorSubReport_BeforePrint binds
            // it again for each row.
            AdvisorSubReport.ReportSource = new AdvisorDetail_sr_Advisor();
        }

        public void BindData(List<AdvisorDetailModel> advisorData)
        {
            this._advisorData = Map(advisorData);
        }

        private List<AdvisorDetailAdvisor> Map(List<AdvisorDetailModel> advisorDetailModel)
        {
            var advisorDAta = new List<AdvisorDetailAdvisor>();

            // The key joins first and last name with no separator, so any rows whose names
            // concatenate to the same string form one advisor.
            var advisorGrouping = advisorDetailModel.GroupBy(t => t.AdvisorFirst + t.AdvisorLast);

            foreach (var advisorDetails in advisorGrouping)
            {
                // The advisor's display name comes from the group's first row.
                var modelDetail = advisorDetails.First();

                // Clients are ordered by last name, and null amounts become 0 through
                // GetValueOrDefault.
                var advisorData = new AdvisorDetailAdvisor
                {
                    AdvisorName = modelDetail.AdvisorFirst + " " + modelDetail.AdvisorLast,
                    Clients = advisorDetails.OrderBy(k => k.LastName).ToList().Select(t => new AdvisorDetailClient
                    {
                        ClientName = t.FirstName + " " + t.LastName,
                        TotalAssets = t.TotalAssets.GetValueOrDefault(),
                        QualifiedAssets = t.QualifiedAssets.GetValueOrDefault(),
                        NonQualifiedAssets = t.NonQualifiedAssets.GetValueOrDefault(),
                        Liabilities = t.Liabilities.GetValueOrDefault(),
                        Insurance = t.Insurance.GetValueOrDefault()
                    }).ToList()
                };

                advisorDAta.Add(advisorData);
            }

            return advisorDAta;
        }

        private void ManagementReport_AdvisorDetail_BeforePrint(object sender, CancelEventArgs e)
        {
            DataSource = _advisorData;

            // For example, two advisors with 3 and 4 clients give "Total: 7".
            var clients = _advisorData.Sum(t => t.Clients.Count);

            TotalFooter.Text = string.Format("Total: {0}", clients);

            // Each footer total sums that column over every client of every advisor.
            TotalAssetsFooter.ValueAsDouble = _advisorData.Sum(t => t.Clients.Sum(z => z.TotalAssets));
            QualifiedAssetsFooter.ValueAsDouble = _advisorData.Sum(t => t.Clients.Sum(z => z.QualifiedAssets));
            NonQualifiedAssetsFooter.ValueAsDouble = _advisorData.Sum(t => t.Clients.Sum(z => z.NonQualifiedAssets));
            LiabilitiesFooter.ValueAsDouble = _advisorData.Sum(t => t.Clients.Sum(z => z.Liabilities));
            InsuranceFooter.ValueAsDouble = _advisorData.Sum(t => t.Clients.Sum(z => z.Insurance));
        }

        private void AdvisorSubReport_BeforePrint(object sender, CancelEventArgs e)
        {
            var parentReport = (XRSubreport)sender;
            // The master row is one AdvisorDetailAdvisor taken from _advisorData.
            var data = (AdvisorDetailAdvisor)parentReport.Report.GetCurrentRow();

            if (data == null)
            {
                // With no current row, the subreport is not printed.
                e.Cancel = true;
                return;
            }

            (parentReport.ReportSource as AdvisorDetail_sr_Advisor).BindData(data);
        }
    }
}
