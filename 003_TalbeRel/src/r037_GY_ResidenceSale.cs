using System.ComponentModel;
using CalcTPS;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
	/// <summary>
	/// Residence sale (range "gyresidencesale"): the sale worksheet and the sale block of each residence to be sold.
	/// </summary>
	public class r037_GY_ResidenceSale : GoldenYearsMasterPage
	{
		/// <summary>Audit code of this page, cited by the pages that use its figures.</summary>
		public static string Audit = "B21";

		private MTXRLabel lblTitle;
		private MTXRLabel lblAudit;
		private XRSubreport xrSubreport1;
		private XRSubreport xrSubreport2;

		public r037_GY_ResidenceSale()
		{
			InitializeComponent();
		}

		private void r037_GY_ResidenceSale_BeforePrint(object sender, CancelEventArgs e)
		{
			lblAudit.Text = Audit;
		}

		private void InitializeComponent()
		{
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblAudit = new CalcTPS.MTXRLabel();
			this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
			this.xrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrSubreport1, this.xrSubreport2, this.lblAudit, this.lblTitle});
			this.Detail.HeightF = 160F;
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
			this.lblTitle.Text = "Residence Sale";
			this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(692.7F, 6F);
			this.lblAudit.Name = "lblAudit";
			this.lblAudit.SizeF = new System.Drawing.SizeF(27.3F, 15F);
			this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
			this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
			this.xrSubreport1.SizeF = new System.Drawing.SizeF(700F, 50F);
			this.xrSubreport1.ReportSource = new r037_GY_sr_ResidenceSale1();
			this.xrSubreport2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
			this.xrSubreport2.SizeF = new System.Drawing.SizeF(700F, 50F);
			this.xrSubreport2.ReportSource = new r037_GY_sr_SaleBlock();
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail });
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r037_GY_ResidenceSale_BeforePrint);
		}
	}
}
