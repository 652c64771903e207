/*
 * Builds a year-by-year Taxable Social Security worksheet report. Before printing, one row per
 * projection year is assembled from GyResults tax and income results and bound as the report's
 * data source. Designer-built detail labels then show each row's fields through bracketed field
 * names such as [TaxableSS85]. Header and footer bands hold the column captions, and cross-band
 * lines frame the detail rows between them.
 */
using System;
using System.Collections.Generic;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using DevExpress.Drawing;
using CalcTPS;
using CalcEngine;
using System.Drawing;
using CalcEngine.Results;
using CalcEngine.Results.Category;

namespace TalbeRel {
	public class r092_GY_Taxable_SS_Wksht : GoldenYearsMasterPage
	{

		/// <summary>
		/// A flat row whose property names must match the bracketed Text of the detail labels, such
		/// as "[ExclAmt50]"; renaming a property without its label breaks that column's binding.
		/// </summary>
		private class TaxableWorksheetRow
		{
			public double Indiv1Age { get; set; }
			public double Indiv2Age { get; set; }
			public double AdjustedGrossIncome { get; set; }
			public double TaxFreeInterest { get; set; }
			public double SocialSecurity { get; set; }
			public double ExclAmt50 { get; set; }
			public double TaxableSS50 { get; set; }
			public double ExclAmt85 { get; set; }
			public double TaxableSS85 { get; set; }
			public double CurrentYearTaxable { get; set; }
		}

		public r092_GY_Taxable_SS_Wksht()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs on BeforePrint. Any exception is logged with the Information entry type and not
		/// rethrown, so a failure partway through leaves DataSource as it was.
		/// </summary>
		private void r092_GY_Taxable_SS_Wksht_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				// Hide spouse columns if no second individual
				lblHeaderAges.Text = string.IsNullOrEmpty(GyResults.Indiv2Name) ? "Age" : "Ages";
				// Only the second age label is hidden; Indiv2Age is still filled in every row.
				lblDetailIndiv2Age.Visible = !string.IsNullOrEmpty(GyResults.Indiv2Name);

				List<TaxableWorksheetRow> data = new List<TaxableWorksheetRow>();
				TaxableWorksheetRow row = null;

				// yrIndx is the year offset from the start of the projection; with Indiv1Age 65,
				// the row at yrIndx 2 shows 67. TaxYears and PreCalc.Income are read at the same
				// index, so both need at least ProjectionYearCount entries. A count of zero binds
				// an empty list.
				for (int yrIndx = 0; yrIndx < GyResults.ProjectionYearCount; yrIndx++)
				{
					row = new TaxableWorksheetRow();
					row.Indiv1Age = GyResults.Indiv1Age + yrIndx;
					row.Indiv2Age = GyResults.Indiv2Age + yrIndx;
					row.AdjustedGrossIncome = (double)GyResults.Taxes.TaxYears[yrIndx].FedTax.AdjustedGrossIncomeNegative;
					row.TaxFreeInterest = (double)GyResults.Taxes.TaxYears[yrIndx].TaxImpacts.FederalTaxImpacts.TaxFreeInterest;

					// Sum taxable portions of both Social Security incomes
					IncomeItem incomeA;
					GyResults.PreCalc.Income[yrIndx].TryGetValue(WhatIfIncomeType.Indiv1SocialSecurity, out incomeA);

					IncomeItem incomeD;
					GyResults.PreCalc.Income[yrIndx].TryGetValue(WhatIfIncomeType.Indiv2SocialSecurity, out incomeD);

					// Adds the taxable amounts of both individuals; 12,000 and 8,000 give 20,000.
					row.SocialSecurity = (double)incomeA.TaxableAmount + (double)incomeD.TaxableAmount;
					// The breakpoint table is indexed by that year's filing status, so it can
					// change from year to year.
					row.ExclAmt50 = (double)GyResults.Taxes.TaxYears[yrIndx].TaxImpacts.TaxSettings.SocialSecurityTaxConstants.Breakpoint[GyResults.Taxes.TaxYears[yrIndx].TaxImpacts.ClientTaxImpacts.FilingStatus];
					row.TaxableSS50 = (double)GyResults.Taxes.TaxYears[yrIndx].FedTax.TaxableSocialSecurityPre94;
					// Exclusion plus breakpoint for the same filing status; an exclusion of 9,000
					// and a breakpoint of 32,000 give 41,000.
					row.ExclAmt85 = (double)GyResults.Taxes.TaxYears[yrIndx].TaxImpacts.TaxSettings.SocialSecurityTaxConstants.Exclusion[GyResults.Taxes.TaxYears[yrIndx].TaxImpacts.ClientTaxImpacts.FilingStatus] + (double)GyResults.Taxes.TaxYears[yrIndx].TaxImpacts.TaxSettings.SocialSecurityTaxConstants.Breakpoint[GyResults.Taxes.TaxYears[yrIndx].TaxImpacts.ClientTaxImpacts.FilingStatus];
					row.TaxableSS85 = (double)GyResults.Taxes.TaxYears[yrIndx].FedTax.TaxableSocialSecurityPost93;
					row.CurrentYearTaxable = (double)GyResults.Taxes.TaxYears[yrIndx].FedTax.TaxableSocialSecurity;

					data.Add(row);
				}

				// Binding happens once, after every row is built, so the report sees the complete
				// list.
				DataSource = data;
			}
			catch (Exception ex)
			{
				ErrorRecorder.LogError(ex, "264FD54C-22CB-4627-98D4-EEB67FB6AA4E", System.Diagnostics.EventLogEntryType.Information);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the bands and labels, adds the cross-band box and lines that span from
		/// GroupHeader1 to GroupFooter1, and wires the BeforePrint handler that supplies the data.
		/// </summary>
		private void InitializeComponent()
		{
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lblHeader85Pcnt = new CalcTPS.MTXRLabel();
			this.lblHeader50Pcnt = new CalcTPS.MTXRLabel();
			this.lblHeader85_TSS = new CalcTPS.MTXRLabel();
			this.lblHeaderCYT = new CalcTPS.MTXRLabel();
			this.lblHeader50TSS = new CalcTPS.MTXRLabel();
			this.lblHeader85_EA = new CalcTPS.MTXRLabel();
			this.lblHeaderSS = new CalcTPS.MTXRLabel();
			this.lblHeader50_EA = new CalcTPS.MTXRLabel();
			this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
			this.lbl8 = new CalcTPS.MTXRLabel();
			this.lbl7 = new CalcTPS.MTXRLabel();
			this.lbl6 = new CalcTPS.MTXRLabel();
			this.lbl5 = new CalcTPS.MTXRLabel();
			this.lbl4 = new CalcTPS.MTXRLabel();
			this.lbl3 = new CalcTPS.MTXRLabel();
			this.lbl2 = new CalcTPS.MTXRLabel();
			this.lbl1 = new CalcTPS.MTXRLabel();
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.lblHeaderTaxFree = new CalcTPS.MTXRLabel();
			this.lblHeaderAGI = new CalcTPS.MTXRLabel();
			this.lblAuditD16 = new CalcTPS.MTXRLabel();
			this.lblHeaderAges = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.mtxrLabel2 = new CalcTPS.MTXRLabel();
			this.lblAuditB10 = new CalcTPS.MTXRLabel();
			this.lblAuditC7 = new CalcTPS.MTXRLabel();
			this.lblAuditD7 = new CalcTPS.MTXRLabel();
			this.lblDetailAGI = new CalcTPS.MTXRLabel();
			this.lblDetailTaxFree = new CalcTPS.MTXRLabel();
			this.lblDetail50_EA = new CalcTPS.MTXRLabel();
			this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.lblDetailSS = new CalcTPS.MTXRLabel();
			this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
			this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.lblDetail85_EA = new CalcTPS.MTXRLabel();
			this.lblDetail50TSS = new CalcTPS.MTXRLabel();
			this.lblDetailCYT = new CalcTPS.MTXRLabel();
			this.lblDetail85_TSS = new CalcTPS.MTXRLabel();
			this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.BackColor = System.Drawing.Color.Transparent;
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblDetailSS,
			this.lblDetail50_EA,
			this.lblDetailTaxFree,
			this.lblDetailAGI,
			this.lblDetailIndiv1Age,
			this.lblDetailIndiv2Age,
			this.lblDetail50TSS,
			this.lblDetail85_EA,
			this.lblDetailCYT,
			this.lblDetail85_TSS});
			this.Detail.HeightF = 15F;
			this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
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
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblHeader85Pcnt,
			this.lblHeader50Pcnt,
			this.lblHeader85_TSS,
			this.lblHeaderCYT,
			this.lblHeader50TSS,
			this.lblHeader85_EA,
			this.lblHeaderSS,
			this.lblHeader50_EA,
			this.xrLine6,
			this.lbl8,
			this.lbl7,
			this.lbl6,
			this.lbl5,
			this.lbl4,
			this.lbl3,
			this.lbl2,
			this.lbl1,
			this.xrLine3,
			this.lblHeaderTaxFree,
			this.lblHeaderAGI,
			this.lblAuditD16,
			this.lblHeaderAges,
			this.lblScenarioName,
			this.lblTitle});
			this.GroupHeader1.HeightF = 127F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// lblHeader85Pcnt
			// 
			this.lblHeader85Pcnt.BackColor = System.Drawing.Color.Transparent;
			this.lblHeader85Pcnt.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeader85Pcnt.CanGrow = false;
			this.lblHeader85Pcnt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblHeader85Pcnt.ForeColor = System.Drawing.Color.Black;
			this.lblHeader85Pcnt.LocationFloat = new DevExpress.Utils.PointFloat(422.6874F, 62.83329F);
			this.lblHeader85Pcnt.Multiline = true;
			this.lblHeader85Pcnt.Name = "lblHeader85Pcnt";
			this.lblHeader85Pcnt.NavigateUrl = null;
			this.lblHeader85Pcnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeader85Pcnt.SizeF = new System.Drawing.SizeF(143.9789F, 15.1667F);
			this.lblHeader85Pcnt.StyleCaptionPrefix = null;
			this.lblHeader85Pcnt.StyleDollarSignOnce = true;
			this.lblHeader85Pcnt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeader85Pcnt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeader85Pcnt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeader85Pcnt.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeader85Pcnt.StyleOverrideFontSize = 9F;
			this.lblHeader85Pcnt.StylePriority.UseBorders = false;
			this.lblHeader85Pcnt.StylePriority.UseForeColor = false;
			this.lblHeader85Pcnt.StylePriority.UseTextAlignment = false;
			this.lblHeader85Pcnt.StyleShowZeroAsBlank = true;
			this.lblHeader85Pcnt.Tag = null;
			this.lblHeader85Pcnt.Text = "85% method (post \'93)";
			this.lblHeader85Pcnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeader50Pcnt
			// 
			this.lblHeader50Pcnt.BackColor = System.Drawing.Color.Transparent;
			this.lblHeader50Pcnt.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeader50Pcnt.CanGrow = false;
			this.lblHeader50Pcnt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblHeader50Pcnt.ForeColor = System.Drawing.Color.Black;
			this.lblHeader50Pcnt.LocationFloat = new DevExpress.Utils.PointFloat(272.75F, 62.83329F);
			this.lblHeader50Pcnt.Multiline = true;
			this.lblHeader50Pcnt.Name = "lblHeader50Pcnt";
			this.lblHeader50Pcnt.NavigateUrl = null;
			this.lblHeader50Pcnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeader50Pcnt.SizeF = new System.Drawing.SizeF(143.9789F, 15.1667F);
			this.lblHeader50Pcnt.StyleCaptionPrefix = null;
			this.lblHeader50Pcnt.StyleDollarSignOnce = true;
			this.lblHeader50Pcnt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeader50Pcnt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeader50Pcnt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeader50Pcnt.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeader50Pcnt.StyleOverrideFontSize = 9F;
			this.lblHeader50Pcnt.StylePriority.UseBorders = false;
			this.lblHeader50Pcnt.StylePriority.UseForeColor = false;
			this.lblHeader50Pcnt.StylePriority.UseTextAlignment = false;
			this.lblHeader50Pcnt.StyleShowZeroAsBlank = true;
			this.lblHeader50Pcnt.Tag = null;
			this.lblHeader50Pcnt.Text = "50% method (pre \'94)";
			this.lblHeader50Pcnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeader85_TSS
			// 
			this.lblHeader85_TSS.BackColor = System.Drawing.Color.Transparent;
			this.lblHeader85_TSS.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeader85_TSS.CanGrow = false;
			this.lblHeader85_TSS.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblHeader85_TSS.ForeColor = System.Drawing.Color.Black;
			this.lblHeader85_TSS.LocationFloat = new DevExpress.Utils.PointFloat(508.5936F, 80.99998F);
			this.lblHeader85_TSS.Multiline = true;
			this.lblHeader85_TSS.Name = "lblHeader85_TSS";
			this.lblHeader85_TSS.NavigateUrl = null;
			this.lblHeader85_TSS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeader85_TSS.SizeF = new System.Drawing.SizeF(50.25012F, 29.99999F);
			this.lblHeader85_TSS.StyleCaptionPrefix = null;
			this.lblHeader85_TSS.StyleDollarSignOnce = true;
			this.lblHeader85_TSS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeader85_TSS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeader85_TSS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeader85_TSS.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeader85_TSS.StyleOverrideFontSize = 9F;
			this.lblHeader85_TSS.StylePriority.UseBorders = false;
			this.lblHeader85_TSS.StylePriority.UseFont = false;
			this.lblHeader85_TSS.StylePriority.UseTextAlignment = false;
			this.lblHeader85_TSS.StyleShowZeroAsBlank = true;
			this.lblHeader85_TSS.Tag = null;
			this.lblHeader85_TSS.Text = "Taxable\r\nSS";
			this.lblHeader85_TSS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderCYT
			// 
			this.lblHeaderCYT.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderCYT.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderCYT.CanGrow = false;
			this.lblHeaderCYT.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblHeaderCYT.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderCYT.LocationFloat = new DevExpress.Utils.PointFloat(569.3331F, 54.33331F);
			this.lblHeaderCYT.Multiline = true;
			this.lblHeaderCYT.Name = "lblHeaderCYT";
			this.lblHeaderCYT.NavigateUrl = null;
			this.lblHeaderCYT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
			this.lblHeaderCYT.SizeF = new System.Drawing.SizeF(73.66687F, 56.66666F);
			this.lblHeaderCYT.StyleCaptionPrefix = null;
			this.lblHeaderCYT.StyleDollarSignOnce = true;
			this.lblHeaderCYT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderCYT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderCYT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderCYT.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderCYT.StyleOverrideFontSize = 9F;
			this.lblHeaderCYT.StylePriority.UseBorders = false;
			this.lblHeaderCYT.StylePriority.UseFont = false;
			this.lblHeaderCYT.StylePriority.UsePadding = false;
			this.lblHeaderCYT.StylePriority.UseTextAlignment = false;
			this.lblHeaderCYT.StyleShowZeroAsBlank = true;
			this.lblHeaderCYT.Tag = null;
			this.lblHeaderCYT.Text = "Current\r\nYear\r\nTaxable";
			this.lblHeaderCYT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeader50TSS
			// 
			this.lblHeader50TSS.BackColor = System.Drawing.Color.Transparent;
			this.lblHeader50TSS.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeader50TSS.CanGrow = false;
			this.lblHeader50TSS.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblHeader50TSS.ForeColor = System.Drawing.Color.Black;
			this.lblHeader50TSS.LocationFloat = new DevExpress.Utils.PointFloat(360.6562F, 80.99998F);
			this.lblHeader50TSS.Multiline = true;
			this.lblHeader50TSS.Name = "lblHeader50TSS";
			this.lblHeader50TSS.NavigateUrl = null;
			this.lblHeader50TSS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeader50TSS.SizeF = new System.Drawing.SizeF(50.25005F, 29.99999F);
			this.lblHeader50TSS.StyleCaptionPrefix = null;
			this.lblHeader50TSS.StyleDollarSignOnce = true;
			this.lblHeader50TSS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeader50TSS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeader50TSS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeader50TSS.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeader50TSS.StyleOverrideFontSize = 9F;
			this.lblHeader50TSS.StylePriority.UseBorders = false;
			this.lblHeader50TSS.StylePriority.UseFont = false;
			this.lblHeader50TSS.StylePriority.UseTextAlignment = false;
			this.lblHeader50TSS.StyleShowZeroAsBlank = true;
			this.lblHeader50TSS.Tag = null;
			this.lblHeader50TSS.Text = "Taxable\r\nSS";
			this.lblHeader50TSS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeader85_EA
			// 
			this.lblHeader85_EA.BackColor = System.Drawing.Color.Transparent;
			this.lblHeader85_EA.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeader85_EA.CanGrow = false;
			this.lblHeader85_EA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblHeader85_EA.ForeColor = System.Drawing.Color.Black;
			this.lblHeader85_EA.LocationFloat = new DevExpress.Utils.PointFloat(425.6874F, 80.99998F);
			this.lblHeader85_EA.Multiline = true;
			this.lblHeader85_EA.Name = "lblHeader85_EA";
			this.lblHeader85_EA.NavigateUrl = null;
			this.lblHeader85_EA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeader85_EA.SizeF = new System.Drawing.SizeF(66.12486F, 29.99999F);
			this.lblHeader85_EA.StyleCaptionPrefix = null;
			this.lblHeader85_EA.StyleDollarSignOnce = true;
			this.lblHeader85_EA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeader85_EA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeader85_EA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeader85_EA.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeader85_EA.StyleOverrideFontSize = 9F;
			this.lblHeader85_EA.StylePriority.UseBorders = false;
			this.lblHeader85_EA.StylePriority.UseFont = false;
			this.lblHeader85_EA.StylePriority.UseTextAlignment = false;
			this.lblHeader85_EA.StyleShowZeroAsBlank = true;
			this.lblHeader85_EA.Tag = null;
			this.lblHeader85_EA.Text = "* Exclusion\r\nAmount";
			this.lblHeader85_EA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderSS
			// 
			this.lblHeaderSS.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderSS.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderSS.CanGrow = false;
			this.lblHeaderSS.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblHeaderSS.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderSS.LocationFloat = new DevExpress.Utils.PointFloat(210.7188F, 73.04166F);
			this.lblHeaderSS.Multiline = true;
			this.lblHeaderSS.Name = "lblHeaderSS";
			this.lblHeaderSS.NavigateUrl = null;
			this.lblHeaderSS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderSS.SizeF = new System.Drawing.SizeF(50.25005F, 37.95827F);
			this.lblHeaderSS.StyleCaptionPrefix = null;
			this.lblHeaderSS.StyleDollarSignOnce = true;
			this.lblHeaderSS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderSS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderSS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderSS.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderSS.StyleOverrideFontSize = 9F;
			this.lblHeaderSS.StylePriority.UseBorders = false;
			this.lblHeaderSS.StylePriority.UseFont = false;
			this.lblHeaderSS.StylePriority.UseTextAlignment = false;
			this.lblHeaderSS.StyleShowZeroAsBlank = true;
			this.lblHeaderSS.Tag = null;
			this.lblHeaderSS.Text = "Social\r\nSecurity";
			this.lblHeaderSS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeader50_EA
			// 
			this.lblHeader50_EA.BackColor = System.Drawing.Color.Transparent;
			this.lblHeader50_EA.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeader50_EA.CanGrow = false;
			this.lblHeader50_EA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblHeader50_EA.ForeColor = System.Drawing.Color.Black;
			this.lblHeader50_EA.LocationFloat = new DevExpress.Utils.PointFloat(275.75F, 80.99998F);
			this.lblHeader50_EA.Multiline = true;
			this.lblHeader50_EA.Name = "lblHeader50_EA";
			this.lblHeader50_EA.NavigateUrl = null;
			this.lblHeader50_EA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeader50_EA.SizeF = new System.Drawing.SizeF(66.12488F, 29.99999F);
			this.lblHeader50_EA.StyleCaptionPrefix = null;
			this.lblHeader50_EA.StyleDollarSignOnce = true;
			this.lblHeader50_EA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeader50_EA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeader50_EA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeader50_EA.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeader50_EA.StyleOverrideFontSize = 9F;
			this.lblHeader50_EA.StylePriority.UseBorders = false;
			this.lblHeader50_EA.StylePriority.UseFont = false;
			this.lblHeader50_EA.StylePriority.UseTextAlignment = false;
			this.lblHeader50_EA.StyleShowZeroAsBlank = true;
			this.lblHeader50_EA.Tag = null;
			this.lblHeader50_EA.Text = "* Exclusion\r\nAmount";
			this.lblHeader50_EA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLine6
			// 
			this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(267.4167F, 78.99998F);
			this.xrLine6.Name = "xrLine6";
			this.xrLine6.SizeF = new System.Drawing.SizeF(300.6F, 2F);
			// 
			// lbl8
			// 
			this.lbl8.BackColor = System.Drawing.Color.Transparent;
			this.lbl8.CanGrow = false;
			this.lbl8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
			this.lbl8.ForeColor = System.Drawing.Color.Black;
			this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(610.458F, 114F);
			this.lbl8.Name = "lbl8";
			this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl8.SizeF = new System.Drawing.SizeF(32.54193F, 11.99999F);
			this.lbl8.StyleCaptionPrefix = null;
			this.lbl8.StyleDollarSignOnce = true;
			this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
			this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl8.StyleOverrideFontSize = 6F;
			this.lbl8.StylePriority.UseTextAlignment = false;
			this.lbl8.StyleShowZeroAsBlank = true;
			this.lbl8.Text = "8";
			this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lbl7
			// 
			this.lbl7.BackColor = System.Drawing.Color.Transparent;
			this.lbl7.CanGrow = false;
			this.lbl7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
			this.lbl7.ForeColor = System.Drawing.Color.Black;
			this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(533.8438F, 115F);
			this.lbl7.Name = "lbl7";
			this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl7.SizeF = new System.Drawing.SizeF(25F, 12F);
			this.lbl7.StyleCaptionPrefix = null;
			this.lbl7.StyleDollarSignOnce = true;
			this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
			this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl7.StyleOverrideFontSize = 6F;
			this.lbl7.StylePriority.UseTextAlignment = false;
			this.lbl7.StyleShowZeroAsBlank = true;
			this.lbl7.Text = "7";
			this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lbl6
			// 
			this.lbl6.BackColor = System.Drawing.Color.Transparent;
			this.lbl6.CanGrow = false;
			this.lbl6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
			this.lbl6.ForeColor = System.Drawing.Color.Black;
			this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(466.8123F, 115F);
			this.lbl6.Name = "lbl6";
			this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl6.SizeF = new System.Drawing.SizeF(25F, 12F);
			this.lbl6.StyleCaptionPrefix = null;
			this.lbl6.StyleDollarSignOnce = true;
			this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
			this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl6.StyleOverrideFontSize = 6F;
			this.lbl6.StylePriority.UseTextAlignment = false;
			this.lbl6.StyleShowZeroAsBlank = true;
			this.lbl6.Text = "6";
			this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lbl5
			// 
			this.lbl5.BackColor = System.Drawing.Color.Transparent;
			this.lbl5.CanGrow = false;
			this.lbl5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
			this.lbl5.ForeColor = System.Drawing.Color.Black;
			this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(385.9063F, 115F);
			this.lbl5.Name = "lbl5";
			this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl5.SizeF = new System.Drawing.SizeF(25F, 12F);
			this.lbl5.StyleCaptionPrefix = null;
			this.lbl5.StyleDollarSignOnce = true;
			this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
			this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl5.StyleOverrideFontSize = 6F;
			this.lbl5.StylePriority.UseTextAlignment = false;
			this.lbl5.StyleShowZeroAsBlank = true;
			this.lbl5.Text = "5";
			this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lbl4
			// 
			this.lbl4.BackColor = System.Drawing.Color.Transparent;
			this.lbl4.CanGrow = false;
			this.lbl4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
			this.lbl4.ForeColor = System.Drawing.Color.Black;
			this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(316.8749F, 115F);
			this.lbl4.Name = "lbl4";
			this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl4.SizeF = new System.Drawing.SizeF(25F, 12F);
			this.lbl4.StyleCaptionPrefix = null;
			this.lbl4.StyleDollarSignOnce = true;
			this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
			this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl4.StyleOverrideFontSize = 6F;
			this.lbl4.StylePriority.UseTextAlignment = false;
			this.lbl4.StyleShowZeroAsBlank = true;
			this.lbl4.Text = "4";
			this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lbl3
			// 
			this.lbl3.BackColor = System.Drawing.Color.Transparent;
			this.lbl3.CanGrow = false;
			this.lbl3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
			this.lbl3.ForeColor = System.Drawing.Color.Black;
			this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(235.9688F, 115F);
			this.lbl3.Name = "lbl3";
			this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl3.SizeF = new System.Drawing.SizeF(25F, 12F);
			this.lbl3.StyleCaptionPrefix = null;
			this.lbl3.StyleDollarSignOnce = true;
			this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
			this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl3.StyleOverrideFontSize = 6F;
			this.lbl3.StylePriority.UseTextAlignment = false;
			this.lbl3.StyleShowZeroAsBlank = true;
			this.lbl3.Text = "3";
			this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lbl2
			// 
			this.lbl2.BackColor = System.Drawing.Color.Transparent;
			this.lbl2.CanGrow = false;
			this.lbl2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
			this.lbl2.ForeColor = System.Drawing.Color.Black;
			this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(168.9373F, 115F);
			this.lbl2.Name = "lbl2";
			this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl2.SizeF = new System.Drawing.SizeF(25F, 12F);
			this.lbl2.StyleCaptionPrefix = null;
			this.lbl2.StyleDollarSignOnce = true;
			this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
			this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl2.StyleOverrideFontSize = 6F;
			this.lbl2.StylePriority.UseTextAlignment = false;
			this.lbl2.StyleShowZeroAsBlank = true;
			this.lbl2.Text = "2";
			this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lbl1
			// 
			this.lbl1.BackColor = System.Drawing.Color.Transparent;
			this.lbl1.CanGrow = false;
			this.lbl1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
			this.lbl1.ForeColor = System.Drawing.Color.Black;
			this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(96.03127F, 115F);
			this.lbl1.Name = "lbl1";
			this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl1.SizeF = new System.Drawing.SizeF(25F, 12F);
			this.lbl1.StyleCaptionPrefix = null;
			this.lbl1.StyleDollarSignOnce = true;
			this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
			this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl1.StyleOverrideFontSize = 6F;
			this.lbl1.StylePriority.UseTextAlignment = false;
			this.lbl1.StyleShowZeroAsBlank = true;
			this.lbl1.Text = "1";
			this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLine3
			// 
			this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.9999938F, 111F);
			this.xrLine3.Name = "xrLine3";
			this.xrLine3.SizeF = new System.Drawing.SizeF(643F, 2.083328F);
			// 
			// lblHeaderTaxFree
			// 
			this.lblHeaderTaxFree.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderTaxFree.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderTaxFree.CanGrow = false;
			this.lblHeaderTaxFree.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblHeaderTaxFree.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderTaxFree.LocationFloat = new DevExpress.Utils.PointFloat(127.8125F, 73.04167F);
			this.lblHeaderTaxFree.Multiline = true;
			this.lblHeaderTaxFree.Name = "lblHeaderTaxFree";
			this.lblHeaderTaxFree.NavigateUrl = null;
			this.lblHeaderTaxFree.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderTaxFree.SizeF = new System.Drawing.SizeF(66.12485F, 37.9583F);
			this.lblHeaderTaxFree.StyleCaptionPrefix = null;
			this.lblHeaderTaxFree.StyleDollarSignOnce = true;
			this.lblHeaderTaxFree.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderTaxFree.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderTaxFree.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderTaxFree.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderTaxFree.StyleOverrideFontSize = 9F;
			this.lblHeaderTaxFree.StylePriority.UseBorders = false;
			this.lblHeaderTaxFree.StylePriority.UseFont = false;
			this.lblHeaderTaxFree.StylePriority.UseTextAlignment = false;
			this.lblHeaderTaxFree.StyleShowZeroAsBlank = true;
			this.lblHeaderTaxFree.Tag = null;
			this.lblHeaderTaxFree.Text = "Tax-Free Interest";
			this.lblHeaderTaxFree.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderAGI
			// 
			this.lblHeaderAGI.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderAGI.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderAGI.CanGrow = false;
			this.lblHeaderAGI.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblHeaderAGI.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderAGI.LocationFloat = new DevExpress.Utils.PointFloat(56.00001F, 60.58331F);
			this.lblHeaderAGI.Multiline = true;
			this.lblHeaderAGI.Name = "lblHeaderAGI";
			this.lblHeaderAGI.NavigateUrl = null;
			this.lblHeaderAGI.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderAGI.SizeF = new System.Drawing.SizeF(71.81247F, 50.41666F);
			this.lblHeaderAGI.StyleCaptionPrefix = null;
			this.lblHeaderAGI.StyleDollarSignOnce = true;
			this.lblHeaderAGI.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderAGI.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderAGI.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderAGI.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderAGI.StyleOverrideFontSize = 9F;
			this.lblHeaderAGI.StylePriority.UseBorders = false;
			this.lblHeaderAGI.StylePriority.UseFont = false;
			this.lblHeaderAGI.StylePriority.UseTextAlignment = false;
			this.lblHeaderAGI.StyleShowZeroAsBlank = true;
			this.lblHeaderAGI.Tag = null;
			this.lblHeaderAGI.Text = "Adjusted Gross Income (SS)";
			this.lblHeaderAGI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblAuditD16
			// 
			this.lblAuditD16.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditD16.CanGrow = false;
			this.lblAuditD16.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
			this.lblAuditD16.ForeColor = System.Drawing.Color.Black;
			this.lblAuditD16.LocationFloat = new DevExpress.Utils.PointFloat(677.0416F, 7.999992F);
			this.lblAuditD16.Name = "lblAuditD16";
			this.lblAuditD16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditD16.SizeF = new System.Drawing.SizeF(43.95837F, 15F);
			this.lblAuditD16.StyleCaptionPrefix = "";
			this.lblAuditD16.StyleDollarSignOnce = true;
			this.lblAuditD16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAuditD16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditHeader;
			this.lblAuditD16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAuditD16.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditD16.StyleOverrideFontSize = 0F;
			this.lblAuditD16.StyleShowZeroAsBlank = true;
			this.lblAuditD16.Text = "D16";
			this.lblAuditD16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderAges
			// 
			this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderAges.CanGrow = false;
			this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(3.208333F, 88.83331F);
			this.lblHeaderAges.Multiline = true;
			this.lblHeaderAges.Name = "lblHeaderAges";
			this.lblHeaderAges.NavigateUrl = null;
			this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderAges.SizeF = new System.Drawing.SizeF(45.99997F, 22.16666F);
			this.lblHeaderAges.StyleCaptionPrefix = null;
			this.lblHeaderAges.StyleDollarSignOnce = true;
			this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderAges.StyleOverrideFontSize = 9F;
			this.lblHeaderAges.StylePriority.UseBorders = false;
			this.lblHeaderAges.StylePriority.UseForeColor = false;
			this.lblHeaderAges.StylePriority.UseTextAlignment = false;
			this.lblHeaderAges.StyleShowZeroAsBlank = true;
			this.lblHeaderAges.Tag = null;
			this.lblHeaderAges.Text = "Ages";
			this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
			this.lblScenarioName.Multiline = true;
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.NavigateUrl = null;
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.StyleShowZeroAsBlank = true;
			this.lblScenarioName.Tag = null;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblTitle.Multiline = true;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.NavigateUrl = null;
			this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleCaptionPrefix = "";
			this.lblTitle.StyleDollarSignOnce = true;
			this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
			this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTitle.StyleOverrideFontSize = 0F;
			this.lblTitle.StylePriority.UseForeColor = false;
			this.lblTitle.StyleShowZeroAsBlank = true;
			this.lblTitle.Tag = null;
			this.lblTitle.Text = "Taxable Social Security Worksheet";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblDetailIndiv1Age
			// 
			this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1Age.CanGrow = false;
			this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(1.999994F, 0F);
			this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
			this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(23F, 14F);
			this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
			this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
			this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
			this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
			this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
			this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
			this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.mtxrLabel2,
			this.lblAuditB10,
			this.lblAuditC7,
			this.lblAuditD7});
			this.GroupFooter1.HeightF = 40F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// mtxrLabel2
			// 
			this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel2.CanGrow = false;
			this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
			this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 23.95833F);
			this.mtxrLabel2.Name = "mtxrLabel2";
			this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel2.SizeF = new System.Drawing.SizeF(707.2917F, 14.58333F);
			this.mtxrLabel2.StyleCaptionPrefix = "";
			this.mtxrLabel2.StyleDollarSignOnce = true;
			this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
			this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel2.StyleOverrideFontSize = 0F;
			this.mtxrLabel2.StylePriority.UseTextAlignment = false;
			this.mtxrLabel2.StyleShowZeroAsBlank = true;
			this.mtxrLabel2.Text = "* The SS exclusion amounts are not indexed for inflation at the present time.";
			this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblAuditB10
			// 
			this.lblAuditB10.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditB10.CanGrow = false;
			this.lblAuditB10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
			this.lblAuditB10.ForeColor = System.Drawing.Color.Black;
			this.lblAuditB10.LocationFloat = new DevExpress.Utils.PointFloat(236.9688F, 0F);
			this.lblAuditB10.Name = "lblAuditB10";
			this.lblAuditB10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditB10.SizeF = new System.Drawing.SizeF(24.00002F, 15F);
			this.lblAuditB10.StyleCaptionPrefix = "";
			this.lblAuditB10.StyleDollarSignOnce = true;
			this.lblAuditB10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAuditB10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
			this.lblAuditB10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAuditB10.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditB10.StyleOverrideFontSize = 0F;
			this.lblAuditB10.StyleShowZeroAsBlank = true;
			this.lblAuditB10.Text = "B10";
			this.lblAuditB10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblAuditC7
			// 
			this.lblAuditC7.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditC7.CanGrow = false;
			this.lblAuditC7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
			this.lblAuditC7.ForeColor = System.Drawing.Color.Black;
			this.lblAuditC7.LocationFloat = new DevExpress.Utils.PointFloat(173.9373F, 0F);
			this.lblAuditC7.Name = "lblAuditC7";
			this.lblAuditC7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditC7.SizeF = new System.Drawing.SizeF(20F, 15F);
			this.lblAuditC7.StyleCaptionPrefix = "";
			this.lblAuditC7.StyleDollarSignOnce = true;
			this.lblAuditC7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAuditC7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
			this.lblAuditC7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAuditC7.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditC7.StyleOverrideFontSize = 0F;
			this.lblAuditC7.StyleShowZeroAsBlank = true;
			this.lblAuditC7.Text = "C7";
			this.lblAuditC7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblAuditD7
			// 
			this.lblAuditD7.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditD7.CanGrow = false;
			this.lblAuditD7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
			this.lblAuditD7.ForeColor = System.Drawing.Color.Black;
			this.lblAuditD7.LocationFloat = new DevExpress.Utils.PointFloat(101.0313F, 0F);
			this.lblAuditD7.Name = "lblAuditD7";
			this.lblAuditD7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditD7.SizeF = new System.Drawing.SizeF(20F, 15F);
			this.lblAuditD7.StyleCaptionPrefix = "";
			this.lblAuditD7.StyleDollarSignOnce = true;
			this.lblAuditD7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAuditD7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
			this.lblAuditD7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAuditD7.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditD7.StyleOverrideFontSize = 0F;
			this.lblAuditD7.StyleShowZeroAsBlank = true;
			this.lblAuditD7.Text = "D7";
			this.lblAuditD7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailAGI
			// 
			this.lblDetailAGI.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailAGI.CanGrow = false;
			this.lblDetailAGI.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblDetailAGI.ForeColor = System.Drawing.Color.Black;
			this.lblDetailAGI.LocationFloat = new DevExpress.Utils.PointFloat(56.00001F, 0F);
			this.lblDetailAGI.Multiline = true;
			this.lblDetailAGI.Name = "lblDetailAGI";
			this.lblDetailAGI.NavigateUrl = null;
			this.lblDetailAGI.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailAGI.SizeF = new System.Drawing.SizeF(71.8125F, 14.99999F);
			this.lblDetailAGI.StyleCaptionPrefix = null;
			this.lblDetailAGI.StyleDollarSignOnce = true;
			this.lblDetailAGI.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetailAGI.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
			this.lblDetailAGI.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailAGI.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailAGI.StyleOverrideFontSize = 9F;
			this.lblDetailAGI.StylePriority.UseTextAlignment = false;
			this.lblDetailAGI.StyleShowZeroAsBlank = true;
			this.lblDetailAGI.Tag = null;
			this.lblDetailAGI.Text = "[AdjustedGrossIncome]";
			this.lblDetailAGI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailTaxFree
			// 
			this.lblDetailTaxFree.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailTaxFree.CanGrow = false;
			this.lblDetailTaxFree.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblDetailTaxFree.ForeColor = System.Drawing.Color.Black;
			this.lblDetailTaxFree.LocationFloat = new DevExpress.Utils.PointFloat(128.3124F, 0F);
			this.lblDetailTaxFree.Multiline = true;
			this.lblDetailTaxFree.Name = "lblDetailTaxFree";
			this.lblDetailTaxFree.NavigateUrl = null;
			this.lblDetailTaxFree.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailTaxFree.SizeF = new System.Drawing.SizeF(65.62497F, 15F);
			this.lblDetailTaxFree.StyleCaptionPrefix = null;
			this.lblDetailTaxFree.StyleDollarSignOnce = true;
			this.lblDetailTaxFree.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetailTaxFree.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
			this.lblDetailTaxFree.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailTaxFree.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailTaxFree.StyleOverrideFontSize = 9F;
			this.lblDetailTaxFree.StylePriority.UseTextAlignment = false;
			this.lblDetailTaxFree.StyleShowZeroAsBlank = true;
			this.lblDetailTaxFree.Tag = null;
			this.lblDetailTaxFree.Text = "[TaxFreeInterest]";
			this.lblDetailTaxFree.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetail50_EA
			// 
			this.lblDetail50_EA.BackColor = System.Drawing.Color.Transparent;
			this.lblDetail50_EA.CanGrow = false;
			this.lblDetail50_EA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblDetail50_EA.ForeColor = System.Drawing.Color.Black;
			this.lblDetail50_EA.LocationFloat = new DevExpress.Utils.PointFloat(272.75F, 0F);
			this.lblDetail50_EA.Multiline = true;
			this.lblDetail50_EA.Name = "lblDetail50_EA";
			this.lblDetail50_EA.NavigateUrl = null;
			this.lblDetail50_EA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetail50_EA.SizeF = new System.Drawing.SizeF(69.12482F, 14.99999F);
			this.lblDetail50_EA.StyleCaptionPrefix = null;
			this.lblDetail50_EA.StyleDollarSignOnce = true;
			this.lblDetail50_EA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetail50_EA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
			this.lblDetail50_EA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetail50_EA.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetail50_EA.StyleOverrideFontSize = 9F;
			this.lblDetail50_EA.StylePriority.UseBackColor = false;
			this.lblDetail50_EA.StylePriority.UseTextAlignment = false;
			this.lblDetail50_EA.StyleShowZeroAsBlank = true;
			this.lblDetail50_EA.Tag = null;
			this.lblDetail50_EA.Text = "[ExclAmt50]";
			this.lblDetail50_EA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCrossBandLine3
			// 
			this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine3.EndBand = this.GroupFooter1;
			this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(267.0207F, 20.26564F);
			this.xrCrossBandLine3.Name = "xrCrossBandLine3";
			this.xrCrossBandLine3.StartBand = this.GroupHeader1;
			this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(267.0207F, 61.99999F);
			this.xrCrossBandLine3.WidthF = 1.041656F;
			// 
			// lblDetailSS
			// 
			this.lblDetailSS.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailSS.CanGrow = false;
			this.lblDetailSS.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblDetailSS.ForeColor = System.Drawing.Color.Black;
			this.lblDetailSS.LocationFloat = new DevExpress.Utils.PointFloat(198.2085F, 0F);
			this.lblDetailSS.Multiline = true;
			this.lblDetailSS.Name = "lblDetailSS";
			this.lblDetailSS.NavigateUrl = null;
			this.lblDetailSS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailSS.SizeF = new System.Drawing.SizeF(62.76024F, 15F);
			this.lblDetailSS.StyleCaptionPrefix = null;
			this.lblDetailSS.StyleDollarSignOnce = true;
			this.lblDetailSS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetailSS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
			this.lblDetailSS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailSS.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailSS.StyleOverrideFontSize = 9F;
			this.lblDetailSS.StylePriority.UseTextAlignment = false;
			this.lblDetailSS.StyleShowZeroAsBlank = true;
			this.lblDetailSS.Tag = null;
			this.lblDetailSS.Text = "[SocialSecurity]";
			this.lblDetailSS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailIndiv2Age
			// 
			this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv2Age.CanGrow = false;
			this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(24.99998F, 0F);
			this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
			this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(23F, 14F);
			this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
			this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
			this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
			this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
			this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
			this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
			this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCrossBandLine4
			// 
			this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine4.EndBand = this.GroupFooter1;
			this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(54F, 19.98959F);
			this.xrCrossBandLine4.Name = "xrCrossBandLine4";
			this.xrCrossBandLine4.StartBand = this.GroupHeader1;
			this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(54F, 62.08334F);
			this.xrCrossBandLine4.WidthF = 1.000023F;
			// 
			// lblDetail85_EA
			// 
			this.lblDetail85_EA.BackColor = System.Drawing.Color.Transparent;
			this.lblDetail85_EA.CanGrow = false;
			this.lblDetail85_EA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblDetail85_EA.ForeColor = System.Drawing.Color.Black;
			this.lblDetail85_EA.LocationFloat = new DevExpress.Utils.PointFloat(422.6874F, 0F);
			this.lblDetail85_EA.Multiline = true;
			this.lblDetail85_EA.Name = "lblDetail85_EA";
			this.lblDetail85_EA.NavigateUrl = null;
			this.lblDetail85_EA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetail85_EA.SizeF = new System.Drawing.SizeF(69.12485F, 14.99999F);
			this.lblDetail85_EA.StyleCaptionPrefix = null;
			this.lblDetail85_EA.StyleDollarSignOnce = true;
			this.lblDetail85_EA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetail85_EA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
			this.lblDetail85_EA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetail85_EA.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetail85_EA.StyleOverrideFontSize = 9F;
			this.lblDetail85_EA.StylePriority.UseBackColor = false;
			this.lblDetail85_EA.StylePriority.UseTextAlignment = false;
			this.lblDetail85_EA.StyleShowZeroAsBlank = true;
			this.lblDetail85_EA.Tag = null;
			this.lblDetail85_EA.Text = "[ExclAmt85]";
			this.lblDetail85_EA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetail50TSS
			// 
			this.lblDetail50TSS.BackColor = System.Drawing.Color.Transparent;
			this.lblDetail50TSS.CanGrow = false;
			this.lblDetail50TSS.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblDetail50TSS.ForeColor = System.Drawing.Color.Black;
			this.lblDetail50TSS.LocationFloat = new DevExpress.Utils.PointFloat(341.8748F, 0F);
			this.lblDetail50TSS.Multiline = true;
			this.lblDetail50TSS.Name = "lblDetail50TSS";
			this.lblDetail50TSS.NavigateUrl = null;
			this.lblDetail50TSS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetail50TSS.SizeF = new System.Drawing.SizeF(69.03143F, 14.99999F);
			this.lblDetail50TSS.StyleCaptionPrefix = null;
			this.lblDetail50TSS.StyleDollarSignOnce = true;
			this.lblDetail50TSS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetail50TSS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
			this.lblDetail50TSS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetail50TSS.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetail50TSS.StyleOverrideFontSize = 9F;
			this.lblDetail50TSS.StylePriority.UseTextAlignment = false;
			this.lblDetail50TSS.StyleShowZeroAsBlank = true;
			this.lblDetail50TSS.Tag = null;
			this.lblDetail50TSS.Text = "[TaxableSS50]";
			this.lblDetail50TSS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailCYT
			// 
			this.lblDetailCYT.BackColor = System.Drawing.Color.LightYellow;
			this.lblDetailCYT.CanGrow = false;
			this.lblDetailCYT.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblDetailCYT.ForeColor = System.Drawing.Color.Black;
			this.lblDetailCYT.LocationFloat = new DevExpress.Utils.PointFloat(569.6249F, 0F);
			this.lblDetailCYT.Multiline = true;
			this.lblDetailCYT.Name = "lblDetailCYT";
			this.lblDetailCYT.NavigateUrl = null;
			this.lblDetailCYT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
			this.lblDetailCYT.SizeF = new System.Drawing.SizeF(74.37506F, 14.99999F);
			this.lblDetailCYT.StyleCaptionPrefix = null;
			this.lblDetailCYT.StyleDollarSignOnce = true;
			this.lblDetailCYT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetailCYT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
			this.lblDetailCYT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailCYT.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblDetailCYT.StyleOverrideFontSize = 9F;
			this.lblDetailCYT.StylePriority.UseBackColor = false;
			this.lblDetailCYT.StylePriority.UsePadding = false;
			this.lblDetailCYT.StylePriority.UseTextAlignment = false;
			this.lblDetailCYT.StyleShowZeroAsBlank = true;
			this.lblDetailCYT.Tag = null;
			this.lblDetailCYT.Text = "[CurrentYearTaxable]";
			this.lblDetailCYT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetail85_TSS
			// 
			this.lblDetail85_TSS.BackColor = System.Drawing.Color.Transparent;
			this.lblDetail85_TSS.CanGrow = false;
			this.lblDetail85_TSS.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblDetail85_TSS.ForeColor = System.Drawing.Color.Black;
			this.lblDetail85_TSS.LocationFloat = new DevExpress.Utils.PointFloat(491.8122F, 0F);
			this.lblDetail85_TSS.Multiline = true;
			this.lblDetail85_TSS.Name = "lblDetail85_TSS";
			this.lblDetail85_TSS.NavigateUrl = null;
			this.lblDetail85_TSS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetail85_TSS.SizeF = new System.Drawing.SizeF(67.03156F, 14.99999F);
			this.lblDetail85_TSS.StyleCaptionPrefix = null;
			this.lblDetail85_TSS.StyleDollarSignOnce = true;
			this.lblDetail85_TSS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetail85_TSS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
			this.lblDetail85_TSS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetail85_TSS.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetail85_TSS.StyleOverrideFontSize = 9F;
			this.lblDetail85_TSS.StylePriority.UseTextAlignment = false;
			this.lblDetail85_TSS.StyleShowZeroAsBlank = true;
			this.lblDetail85_TSS.Tag = null;
			this.lblDetail85_TSS.Text = "[TaxableSS85]";
			this.lblDetail85_TSS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCrossBandLine5
			// 
			this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine5.EndBand = this.GroupFooter1;
			this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(418.6874F, 20.22397F);
			this.xrCrossBandLine5.Name = "xrCrossBandLine5";
			this.xrCrossBandLine5.StartBand = this.GroupHeader1;
			this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(418.6874F, 62.10419F);
			this.xrCrossBandLine5.WidthF = 1F;
			// 
			// xrCrossBandLine6
			// 
			this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine6.EndBand = this.GroupFooter1;
			this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(567.8437F, 20.66146F);
			this.xrCrossBandLine6.Name = "xrCrossBandLine6";
			this.xrCrossBandLine6.StartBand = this.GroupHeader1;
			this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(567.8437F, 61.54167F);
			this.xrCrossBandLine6.WidthF = 1F;
			// 
			// xrCrossBandBox1
			// 
			this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandBox1.BorderWidth = 1F;
			this.xrCrossBandBox1.EndBand = this.GroupFooter1;
			this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0.166667F, 20.83333F);
			this.xrCrossBandBox1.Name = "xrCrossBandBox1";
			this.xrCrossBandBox1.StartBand = this.GroupHeader1;
			this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0.166667F, 61.45833F);
			this.xrCrossBandBox1.WidthF = 644.875F;
			// 
			// r092_GY_Taxable_SS_Wksht
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.GroupHeader1,
			this.GroupFooter1});
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
			this.xrCrossBandBox1,
			this.xrCrossBandLine6,
			this.xrCrossBandLine5,
			this.xrCrossBandLine4,
			this.xrCrossBandLine3});
			this.Version = "18.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r092_GY_Taxable_SS_Wksht_BeforePrint);
			this.Controls.SetChildIndex(this.GroupFooter1, 0);
			this.Controls.SetChildIndex(this.GroupHeader1, 0);
			this.Controls.SetChildIndex(this.Detail, 0);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		/// <summary>
		/// Stays null in this code, so the Dispose check skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private CalcTPS.MTXRLabel lblScenarioName;
		private CalcTPS.MTXRLabel lblTitle;
		private CalcTPS.MTXRLabel lblHeaderAges;
		private CalcTPS.MTXRLabel lblDetailIndiv1Age;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private CalcTPS.MTXRLabel lblAuditD16;
		private CalcTPS.MTXRLabel lblDetailAGI;
		private CalcTPS.MTXRLabel lblHeaderTaxFree;
		private CalcTPS.MTXRLabel lblDetailTaxFree;
		private CalcTPS.MTXRLabel lblDetail50_EA;
		private DevExpress.XtraReports.UI.XRLine xrLine3;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
		private CalcTPS.MTXRLabel lbl1;
		private CalcTPS.MTXRLabel lbl7;
		private CalcTPS.MTXRLabel lbl6;
		private CalcTPS.MTXRLabel lbl5;
		private CalcTPS.MTXRLabel lbl4;
		private CalcTPS.MTXRLabel lbl3;
		private CalcTPS.MTXRLabel lbl2;
		private CalcTPS.MTXRLabel lbl8;
		private DevExpress.XtraReports.UI.XRLine xrLine6;
		private CalcTPS.MTXRLabel lblDetailSS;
		private CalcTPS.MTXRLabel lblDetailIndiv2Age;
		private CalcTPS.MTXRLabel lblHeader85_TSS;
		private CalcTPS.MTXRLabel lblHeaderCYT;
		private CalcTPS.MTXRLabel lblHeader50TSS;
		private CalcTPS.MTXRLabel lblHeader85_EA;
		private CalcTPS.MTXRLabel lblHeaderSS;
		private CalcTPS.MTXRLabel lblHeader50_EA;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
		private CalcTPS.MTXRLabel lblDetail50TSS;
		private CalcTPS.MTXRLabel lblDetail85_EA;
		private CalcTPS.MTXRLabel lblDetailCYT;
		private CalcTPS.MTXRLabel lblDetail85_TSS;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
		private CalcTPS.MTXRLabel lblAuditB10;
		private CalcTPS.MTXRLabel lblAuditC7;
		private CalcTPS.MTXRLabel lblAuditD7;
		private CalcTPS.MTXRLabel lblHeader85Pcnt;
		private CalcTPS.MTXRLabel lblHeader50Pcnt;
		private CalcTPS.MTXRLabel mtxrLabel2;
		private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
		private CalcTPS.MTXRLabel lblHeaderAGI;

	}
}
