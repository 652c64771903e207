/*
 * Lists liabilities grouped by LiabilityType with per-group balance and percent totals, and
 * restyles its labels from the master report before printing.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages {
    public partial class r008_ER_sr_NetWorthLiabilities : DevExpress.XtraReports.UI.XtraReport {
        public r008_ER_sr_NetWorthLiabilities() {
            InitializeComponent();
            GroupField gf = new GroupField("LiabilityType");
            GroupHeader1.GroupFields.Add(gf);

          // These bindings give the group footer summaries, which reset per group, the fields they
          // total.
          this.lblGroupLiabilityValueTotal.DataBindings.Add("Text", null, "Balance");
          this.lblGroupPercentTotal.DataBindings.Add("Text", null, "PercentOfTotal");

        }

        /// <summary>
        /// Needs to be hosted by a MasterReportPage, since the cast fails otherwise.
        /// </summary>
        private void r008_ER_sr_NetWorthLiabilities_BeforePrint(object sender, CancelEventArgs e) {
          ((MasterReportPage)base.MasterReport)._RCB.BindSubReportStyleSheetToLabels(this);

        }
    }
}
