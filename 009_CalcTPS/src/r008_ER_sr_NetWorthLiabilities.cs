/*
 * Builds a liabilities table grouped by liability type, with each group's balance and percent
 * totals in the group footer.
 */
using DevExpress.XtraReports.UI;

namespace CalcTPS
{
    public partial class r008_ER_sr_NetWorthLiabilities : XtraReport
    {
        public r008_ER_sr_NetWorthLiabilities()
        {
            InitializeComponent();

            // Footer summaries run per group, so this grouping makes them restart at each
            // LiabilityType.
            GroupField gFieldSectionTitle = new GroupField("LiabilityType");
            this.GroupHeader1.GroupFields.Add(gFieldSectionTitle);

            // These bindings give the footer summaries the fields they total.
            this.lblGroupLiabilityValueTotal.DataBindings.Add("Text", null, "Balance");
            this.lblGroupPercentTotal.DataBindings.Add("Text", null, "PercentOfTotal");
        }
    }
}
