using System.ComponentModel;
using CalcTPS;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
	/// <summary>
	/// Financial goals (range "gygoals"): the goals table of r033_GY_sr_FinancialGoals under the page title.
	/// </summary>
	public class r033_GY_FinancialGoals : GoldenYearsMasterPage
	{
		/// <summary>Audit code of this page, cited by the pages that use its figures.</summary>
		public static string Audit = "B19";

		private MTXRLabel lblTitle;
		private MTXRLabel lblAudit;
		private XRSubreport xrSubreport1;

		public r033_GY_FinancialGoals()
		{
			InitializeComponent();
		}

		private void r033_GY_FinancialGoals_BeforePrint(object sender, CancelEventArgs e)
		{
			lblAudit.Text = Audit;
		}

		private void InitializeComponent()
		{
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblAudit = new CalcTPS.MTXRLabel();
			this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrSubreport1, this.lblAudit, this.lblTitle});
			this.Detail.HeightF = 100F;
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
			this.lblTitle.Text = "Financial Goals";
			this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(692.7F, 6F);
			this.lblAudit.Name = "lblAudit";
			this.lblAudit.SizeF = new System.Drawing.SizeF(27.3F, 15F);
			this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
			this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
			this.xrSubreport1.SizeF = new System.Drawing.SizeF(700F, 50F);
			this.xrSubreport1.ReportSource = new r033_GY_sr_FinancialGoals();
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail });
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r033_GY_FinancialGoals_BeforePrint);
		}
	}
}
