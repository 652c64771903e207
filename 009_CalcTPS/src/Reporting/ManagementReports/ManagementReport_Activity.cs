/*
 * Fills the activity report from an AdvisorActivity model. BindData stores the model, and the
 * BeforePrint handler wired in InitializeComponent binds its Advisors as the row source, shows the
 * date range and sums each per-advisor count into the footer totals. BindData has to run before
 * printing, because the handler reads the stored model.
 */
using CalcTPS.Reporting.ManagementReports.Models;
using System.Linq;

namespace CalcTPS.Reporting.ManagementReports
{
    public partial class ManagementReport_Activity : ManagementReportMasterPage
    {
        #region "Private vars"
        /// <summary>
        /// Set only by BindData and read when the report prints.
        /// </summary>
        private AdvisorActivity _activityData;
        #endregion

        #region "Public methods"
        public ManagementReport_Activity() : base()
        {
            this.InitializeComponent();
        }

        public void BindData(AdvisorActivity activityData)
        {
            _activityData = activityData;
        }
        #endregion
        #region "Event handlers"

        #region "Page/report events"
        private void ManagementReport_Activity_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Page header
            this.DataSource = _activityData.Advisors;
            this.StartDate.ValueAsDate = _activityData.StartDate;
            this.EndDate.ValueAsDate = _activityData.EndDate;

            // Footer
            TotalClientsFooter.ValueAsDouble = _activityData.Advisors.Sum(t => t.TotalClients);
            // Each total is a LINQ Sum over all advisors: counts of 3 and 5 give 8, and an empty
            // list gives 0.
            TotalNewClientsFooter.ValueAsDouble = _activityData.Advisors.Sum(t => t.NewClients);
            TotalScenariosUpdatedFooter.ValueAsDouble = _activityData.Advisors.Sum(t => t.ScenariosUpdated);
            TotalReportsGeneratedFooter.ValueAsDouble = _activityData.Advisors.Sum(t => t.ReportsGenerated);
            TotalWhatIfVisitsFooter.ValueAsDouble = _activityData.Advisors.Sum(t => t.WhatIfVisits);
        }
        #endregion
        #endregion
    }
}
