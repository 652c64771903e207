/*
 * Lays out a fixed illustration page and, before printing, sets the subtitle's alignment from GYC
 * and lines it up with the page title.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Data.SqlTypes;


namespace TalbeRel
{
    public partial class r111_GY_CRT_Illustration : GoldenYearsMasterPage
    {
        public r111_GY_CRT_Illustration()
        {
            InitializeComponent();
        }
        private void r111_GY_CRT_Illustration_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                lblSubTitle.TextAlignment = GYC.ReportPageTitleTextAlignment;
                // Align the Sub-Title portion of Title with top Title
                AlignLabelWithTitle(lblSubTitle);
            }
            catch (Exception ex)
            {
                // Errors are logged at Information level and swallowed, and e.Cancel is never set,
                // so printing goes on.
                ErrorRecorder.LogError(ex, "AD6C9814-D564-4C0D-AAC5-DAB85D028CBC", EventLogEntryType.Information);
            }
        }
    }
}
