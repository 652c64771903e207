/*
 * Builds a report page of assumptions for one rental property, chosen by a one-based index at the
 * end of the page's spreadsheet range name. CanNotGenerate sets IgnorePage when that index has no
 * entry in the summary's rental details. BeforePrint finds the entry whose "reassum" name matches
 * SpreadsheetRange and fills the title and audit label. Five subreports, separated by lines, are
 * stacked in the detail band.
 */
#region Imports

using CalcEngine;
using static CalcEngine.Results.SummaryResults;
using CalcTPS;
using DevExpress.XtraReports.UI;
using System;
using System.Drawing;
using System.Linq;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;

#endregion

namespace CalcEZ
{
	public class rA53_EM_RealEstateAssumption : EasyMoneyMasterPage
	{
		#region Variables

		private	IContainer				components;
		private	XRLine					xrLine4;
		private	XRLine					xrLine3;
		private	XRSubreport				xrSubreport4;
		private	XRSubreport				xrSubreport3;
		private	XRSubreport				xrSubreport2;
		private	XRSubreport				xrSubreport1;
		private	MTXRLabel				lblScenarioName;
		private	MTXRLabel				lblTitle;
		private	XRLine					xrLine6;
		private	XRLine					xrLine5;
		private MTXRLabel				lblAudit;
		private XRSubreport xrSubreport5;

		#endregion

		#region Constructor

		public rA53_EM_RealEstateAssumption()
		{
			InitializeComponent();
		}

		#endregion

		#region Properties

		public PropertyInformation PropertyInformation { get; set; }

		#endregion

		#region Methods

		public override bool CanNotGenerate(string range)
		{
			// All digits in range are joined, so "reassum3" gives 3; with no digits the index
			// stays 0, ElementAtOrDefault(-1) returns null and the page is ignored.
			_ = int.TryParse(new string(range.Where(char.IsDigit).ToArray()), out int index);
			PropertyInformation r = (from pr in EzResults.Summary.RentalDetails select pr).ElementAtOrDefault(index - 1);
			// Stores the result in IgnorePage as well as returning it.
			return this.IgnorePage = r == null;
		}

		private void rA53_EM_RealEstateAssumption_BeforePrint(object sender, CancelEventArgs e)
		{
			try
			{
				// If no entry matches, First throws; the catch logs it and the labels keep their
				// designer text.
				var data = EzResults.Summary.RentalDetails
							.Select((pr, i) => new
							{
								range = string.Format("reassum{0}", i + 1),
								prop = pr,
								audit = string.Format("L{0}", i + 1),
							}).First(t => string.Equals(t.range, SpreadsheetRange, StringComparison.InvariantCultureIgnoreCase));

				PropertyInformation = data.prop;
				lblAudit.Text = data.audit;
				lblTitle.Text = "Assumptions - " + PropertyInformation.Property.PropertyName;
			}
			catch (Exception ex)
			{
				ErrorRecorder.LogError(ex, "8DC2FFEB-D57F-4337-B7B7-991124F331E9", EventLogEntryType.Information);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrSubreport3 = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrSubreport4 = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.lblAudit = new CalcTPS.MTXRLabel();
            this.xrSubreport5 = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreport5,
            this.lblAudit,
            this.xrLine6,
            this.xrLine5,
            this.xrLine4,
            this.xrLine3,
            this.xrSubreport4,
            this.xrSubreport3,
            this.xrSubreport2,
            this.xrSubreport1,
            this.lblScenarioName,
            this.lblTitle});
            this.Detail.HeightF = 333.0417F;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            this.lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ST5;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.SkipOverride;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Assumptions - Corvallis Rental";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ST2;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.SkipOverride;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 53.66666F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.ReportSource = new rA53_EM_sr_RealEstateAssumption_General();
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(699F, 50.08334F);
            // 
            // xrSubreport2
            // 
            this.xrSubreport2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 110.9583F);
            this.xrSubreport2.Name = "xrSubreport2";
            this.xrSubreport2.ReportSource = new rA53_EM_sr_RealEstateAssumption_Mortgages();
            this.xrSubreport2.SizeF = new System.Drawing.SizeF(699F, 50.08334F);
            // 
            // xrSubreport3
            // 
            this.xrSubreport3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 167.7083F);
            this.xrSubreport3.Name = "xrSubreport3";
            this.xrSubreport3.ReportSource = new rA53_EM_sr_RealEstateAssumption_Income();
            this.xrSubreport3.SizeF = new System.Drawing.SizeF(699F, 50.08334F);
            // 
            // xrSubreport4
            // 
            this.xrSubreport4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 280.9583F);
            this.xrSubreport4.Name = "xrSubreport4";
            this.xrSubreport4.ReportSource = new rA53_EM_sr_RealEstateAssumption_CapitalImprovements();
            this.xrSubreport4.SizeF = new System.Drawing.SizeF(699F, 50.08334F);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 106.3333F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(700F, 2F);
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 164F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(700F, 2F);
            // 
            // xrLine5
            // 
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 221F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(700F, 2F);
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 276.2083F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(700F, 2F);
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(692.7083F, 6F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(27.29169F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ST1;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.SkipOverride;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "L1";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrSubreport5
            // 
            this.xrSubreport5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 223F);
            this.xrSubreport5.Name = "xrSubreport5";
            this.xrSubreport5.ReportSource = new rA53_EM_sr_RealEstateAssumption_AnnualExpenses();
            this.xrSubreport5.SizeF = new System.Drawing.SizeF(699F, 50.08F);
            // 
            // rA53_EM_RealEstateAssumption
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.CanGrowToMultiplePages = true;
            this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 50, 50);
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA53_EM_RealEstateAssumption_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
