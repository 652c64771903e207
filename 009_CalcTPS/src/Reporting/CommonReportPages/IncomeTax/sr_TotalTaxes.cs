/*
 * Renders a tax summary subreport whose footer shows one total tax amount passed to the
 * constructor. The BeforePrint handler wired in InitializeComponent styles the labels from the
 * master report's style sheet and then writes the stored amount into the total field.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using DataModels;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages.IncomeTax
{
    public partial class sr_TotalTaxes : XtraReport
    {
        private readonly double _totalTaxes;
        public sr_TotalTaxes(double totalTaxes)
        {
            _totalTaxes = totalTaxes;
            //
            // Required for Designer support
            //
            this.InitializeComponent();
        }

        private void sr_TotalTaxes_BeforePrint(object sender, CancelEventArgs e)
        {
            // Any failure is logged and not rethrown, including a master report that is not a
            // MasterReportPage.
            try
            {
                ((MasterReportPage)this.MasterReport)._RCB.BindSubReportStyleSheetToLabels(this);
                txtTotalTaxes.ValueAsDouble = _totalTaxes;
            }
            catch (Exception ex)
            {
                CalcTPS.ErrorRecorder.LogError(ex, "1E85EE11-F933-4500-9F9B-DFB8758BB04C", System.Diagnostics.EventLogEntryType.Information);
            }
        }
    }
}
