/*
 * Builds a preview page from the designer layout, then right before printing replaces the
 * scenario, page-number and date labels with fixed text and today's date.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting
{
    /// <summary>
    /// Preview report — header and body layout.
    /// </summary>
    public partial class PreviewReport : MasterReportPage
    {
        public PreviewReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to BeforePrint in InitializeComponent, so it runs after layout setup and overrides
        /// the designer placeholder text.
        /// </summary>
        private void PreviewReport_BeforePrint(object sender, CancelEventArgs e)
        {
            lblScenarioName.Text = "Scenario Name";
            lblPageNumber.Text = "Page 1";
            lblReportDate.Text = DateTime.Now.ToString("M/d/yyyy");
        }
    }
}
