using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using CalcTPS;
using DevExpress.XtraReports.UI;
using static CalcEngine.Results.SummaryResults;

namespace TalbeRel
{
	/// <summary>
	/// Assumptions of one rental property (range "REassum" plus the property's 1-based position):
	/// general data, mortgages, income, annual expenses and capital improvements, each in its
	/// subreport, which reads PropertyInformation from this page.
	/// </summary>
	public class r204_GY_RealEstateAssumption : GoldenYearsMasterPage
	{
		private MTXRLabel lblTitle;
		private MTXRLabel lblAudit;
		private XRSubreport xrSubreport1;
		private XRSubreport xrSubreport2;
		private XRSubreport xrSubreport3;
		private XRSubreport xrSubreport4;
		private XRSubreport xrSubreport5;

		public r204_GY_RealEstateAssumption()
		{
			InitializeComponent();
		}

		public PropertyInformation PropertyInformation { get; set; }

		public override bool CanNotGenerate(string range)
		{
			// "reassum3" gives 3; a range without digits gives 0 and no property, so no page.
			_ = int.TryParse(new string(range.Where(char.IsDigit).ToArray()), out int index);
			PropertyInformation r = GyResults.Summary.RentalDetails.ElementAtOrDefault(index - 1);
			return this.IgnorePage = r == null;
		}

		private void r204_GY_RealEstateAssumption_BeforePrint(object sender, CancelEventArgs e)
		{
			try
			{
				var data = GyResults.Summary.RentalDetails
							.Select((pr, i) => new { range = string.Format("reassum{0}", i + 1), prop = pr, audit = string.Format("L{0}", i + 1) })
							.First(t => string.Equals(t.range, SpreadsheetRange, StringComparison.InvariantCultureIgnoreCase));

				PropertyInformation = data.prop;
				lblAudit.Text = data.audit;
				lblTitle.Text = "Assumptions - " + PropertyInformation.Property.PropertyName;
			}
			catch (Exception ex)
			{
				ErrorRecorder.LogError(ex, "5E0C1B52-5E8B-4C3F-9C29-2B9C7D1A4F07", EventLogEntryType.Information);
			}
		}

		private void InitializeComponent()
		{
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblAudit = new CalcTPS.MTXRLabel();
			this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
			this.xrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();
			this.xrSubreport3 = new DevExpress.XtraReports.UI.XRSubreport();
			this.xrSubreport4 = new DevExpress.XtraReports.UI.XRSubreport();
			this.xrSubreport5 = new DevExpress.XtraReports.UI.XRSubreport();
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrSubreport5, this.xrSubreport4, this.xrSubreport3, this.xrSubreport2, this.xrSubreport1, this.lblAudit, this.lblTitle});
			this.Detail.HeightF = 333F;
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
			this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(692.7F, 6F);
			this.lblAudit.Name = "lblAudit";
			this.lblAudit.SizeF = new System.Drawing.SizeF(27.3F, 15F);
			this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
			this.lblAudit.Text = "L1";
			this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 53.7F);
			this.xrSubreport1.ReportSource = new r204_GY_sr_RealEstateAssumption_General();
			this.xrSubreport2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 111F);
			this.xrSubreport2.ReportSource = new r204_GY_sr_RealEstateAssumption_Mortgages();
			this.xrSubreport3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 167.7F);
			this.xrSubreport3.ReportSource = new r204_GY_sr_RealEstateAssumption_Income();
			this.xrSubreport4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 223F);
			this.xrSubreport4.ReportSource = new r204_GY_sr_RealEstateAssumption_AnnualExpenses();
			this.xrSubreport5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 281F);
			this.xrSubreport5.ReportSource = new r204_GY_sr_RealEstateAssumption_CapitalImprovements();
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail });
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r204_GY_RealEstateAssumption_BeforePrint);
		}
	}
}
