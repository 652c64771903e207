/*
 * Fills the net worth page's totals from the engine results just before it prints. The BeforePrint
 * handler sums each ownership column over all assets into the Detail band's total labels. It then
 * adds each column's liability sum to those asset totals to fill the footer, and finally sets the
 * audit anchor text by result type.
 */
#region using Directives
using CalcEngine.Results;
using DevExpress.XtraPrinting;
using TelteTec;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Linq;
#endregion

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r008_NetWorth2 : MasterReportPage
    {
        public r008_NetWorth2()
        {
            InitializeComponent();
        }

        #region Report Data

        #region Report Load Events

        private void r008_NetWorth2_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                var allAssets = EngineResults.AssetBase.NetworthReportValues.AllAssets;
                lblTotalIndiv1Assets.ValueAsDouble = allAssets.Sum(t => t.Indiv1Balance);
                lblTotalIndiv2Assets.ValueAsDouble = allAssets.Sum(t => t.Indiv2Balance);
                lblTotalJointAssets.ValueAsDouble = allAssets.Sum(t => t.JointBalance);
                // The trust column label is filled from OtherBalance.
                lblTotalTrustAssets.ValueAsDouble = allAssets.Sum(t => t.OtherBalance);
                lblTotalAssets.ValueAsDouble = allAssets.Sum(t => t.TotalBalance);

                var allLiabilities = EngineResults.AssetBase.NetworthReportValues.Liabilities;
                // Reads back the asset label set above, so the asset totals must be assigned
                // first. Liabilities are added, not subtracted: assets of 500,000 with liabilities
                // summing to -120,000 give 380,000.
                lblFooterIndiv1Total.ValueAsDouble = lblTotalIndiv1Assets.ValueAsDouble + allLiabilities.Sum(t => t.Indiv1Balance);
                lblFooterIndiv2Total.ValueAsDouble = lblTotalIndiv2Assets.ValueAsDouble + allLiabilities.Sum(t => t.Indiv2Balance);
                lblFooterJointTotal.ValueAsDouble = lblTotalJointAssets.ValueAsDouble + allLiabilities.Sum(t => t.JointBalance);
                lblFooterTrustTotal.ValueAsDouble = lblTotalTrustAssets.ValueAsDouble + allLiabilities.Sum(t => t.OtherBalance);
                lblFooterTotal.ValueAsDouble = lblTotalAssets.ValueAsDouble + allLiabilities.Sum(t => t.TotalBalance);

                SetAudit();
            }
            catch (Exception ex)
            {
                // Logged at Information level. Labels not yet assigned keep their designer text ("
                // " or "$9,999,999").
                ErrorRecorder.LogError(ex, "F8698F8B-E76B-43D4-A2DF-68CF7EBF2005", EventLogEntryType.Information);
            }
        }

        #endregion

        #endregion

        #region Audit Trail

        /// <summary>
        /// Sets the text for the audit trail anchor.
        /// </summary>
        private void SetAudit()
        {
            // GYResults gets "A3", the same as the designer default; any other result type gets
            // "A5".
            lblAudit.Text =
                (EngineResults is CalcEngine.Results.GYResults) ? "A3" : "A5";
        }

        #endregion

    }
}
