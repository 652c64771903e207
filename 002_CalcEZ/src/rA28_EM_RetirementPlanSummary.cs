/*
 * Builds a report page that lists retirement-account figures per projection year: contributions,
 * withdrawals, cash flow, tax, minimum distributions, earnings and end-of-year balance. The
 * BeforePrint handler reads yearly values from the retirement total in EzResults and fills a list
 * of RetirementPlanSummary rows. That list becomes the report's DataSource, and the detail labels
 * bind to it through bracketed texts that match the row's property names. InitializeComponent lays
 * out the header, detail and footer bands and the cross-band lines that draw the column grid, then
 * attaches the handler. Any exception while filling is logged and not rethrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcTPS;

namespace CalcEZ {
	public class rA28_EM_RetirementPlanSummary : EasyMoneyMasterPage {
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private CalcTPS.MTXRLabel lblScenarioName;
		private CalcTPS.MTXRLabel lblAuditH9;
		private CalcTPS.MTXRLabel lblTitle;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private CalcTPS.MTXRLabel lblHeaderByParticipant;
		private CalcTPS.MTXRLabel lblHeaderAges;
		private CalcTPS.MTXRLabel lblHeaderAccountBalanceValue;
		private CalcTPS.MTXRLabel lblHeaderEndOfYear;
		private CalcTPS.MTXRLabel lblHeaderAnnualEarnings;
		private CalcTPS.MTXRLabel lblHeaderMinDist;
		private CalcTPS.MTXRLabel lblHeaderTax;
		private CalcTPS.MTXRLabel lblHeaderCashFlow;
		private CalcTPS.MTXRLabel lblHeaderScheduled;
		private CalcTPS.MTXRLabel lblHeaderByCompany;
		private DevExpress.XtraReports.UI.XRLine xrLine3;
		private CalcTPS.MTXRLabel lblHeaderReturn;
		private CalcTPS.MTXRLabel lblHeaderWithdrawals;
		private CalcTPS.MTXRLabel lblHeaderContributions;
		private CalcTPS.MTXRLabel lblHeaderGrossMinDist;
		private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
		private DevExpress.XtraReports.UI.XRLine xrLine4;
		private CalcTPS.MTXRLabel lblDetailIndiv2Age;
		private CalcTPS.MTXRLabel lblDetailIndiv1Age;
		private CalcTPS.MTXRLabel lblDetailByCompany;
		private CalcTPS.MTXRLabel lblDetailByParticipant;
		private CalcTPS.MTXRLabel lblDetailGrossMinDistribValue;
		private CalcTPS.MTXRLabel lblDetailAccountBalanceValue;
		private CalcTPS.MTXRLabel lblDetailAnnualEarningsValue;
		private CalcTPS.MTXRLabel lblDetailMinDist;
		private CalcTPS.MTXRLabel lblDetailTax;
		private CalcTPS.MTXRLabel lblDetailCashFlow;
		private CalcTPS.MTXRLabel lblDetailScheduled;
		private CalcTPS.MTXRLabel lblFootnote;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		private CalcTPS.MTXRLabel lblAuditG3;

		public rA28_EM_RetirementPlanSummary() {
			InitializeComponent();
		}

		/// <summary>
		/// The order of steps matters here. Rows are built first, then AddRowAfterLifeEx may extend
		/// the list. Only after that is the DataSource set and the detail band resized, so the
		/// resize sees the final row count.
		/// </summary>
		private void rA28_EM_RetirementPlanSummary_BeforePrint(object sender, CancelEventArgs e) {
			try {
				lblHeaderAges.Text = EzResults.AgesHeader;
				lblDetailIndiv2Age.Visible = EzResults.Indiv2Exists;
				var annualInfo = EzResults.Assets.AnnualAssetInfo.RetirementTotal;
				// The header figure uses the beginning value of year 0. Each detail row shows the
				// end-of-year value instead.
				lblHeaderAccountBalanceValue.ValueAsDouble = 	// Beginning of this year
					(double)annualInfo.BeginningYearTotalValue(0);

				List<RetirementPlanSummary> items = new List<RetirementPlanSummary>();
				for (int yearIndex = 0; yearIndex < EzResults.ProjectionYearCount; yearIndex++) {
					RetirementPlanSummary item = new RetirementPlanSummary();
					// Ages advance by one per year index. A starting age of 60 gives 60, 61, 62
					// for indexes 0, 1, 2.
					item.Indiv1Age = EzResults.Indiv1Age + yearIndex;
					item.Indiv2Age = EzResults.Indiv2Age + yearIndex;
					item.ByParticipant = (double)annualInfo.PersonalContribution(yearIndex);
					item.ByCompany = (double)annualInfo.CompanyContribution(yearIndex);
					item.Scheduled = (double)annualInfo.PersonalWithdrawal(yearIndex);
					item.CashFlow = (double)annualInfo.PreTaxCashFlowSurplusOrShortage(yearIndex);
					item.Tax = (double)annualInfo.AssetTaxes(yearIndex);
					// The sign is flipped before display, so an engine value of -5,000 prints as
					// 5,000.
					item.MinimumDistrib = -((double)annualInfo.RmdCashflowAmount(yearIndex));
					// GrowthDetail returns nested sequences: each inner one is summed, then those
					// sums are added. For example, {{100,50},{25}} gives 175.
					item.AnnualEarnings = (double)annualInfo.GrowthDetail(yearIndex).Sum(t => t.Sum());
					item.AccountBalance = 				// End of this year
						(double)annualInfo.EndYearTotalValue(yearIndex);
					item.GrossMinDistrib = (double)annualInfo.GrossMinimumDistribution(yearIndex);
					items.Add(item);
				}

				// The factory builds rows for offset t that carry only the two ages. Every money
				// column stays 0, which the labels show as blank because StyleShowZeroAsBlank is
				// set.
				base.AddRowAfterLifeEx(items, t => new RetirementPlanSummary
					{Indiv1Age = EzResults.Indiv1Age + t,
					Indiv2Age = EzResults.Indiv2Age + t});

				lblHeaderEndOfYear.StyleOverrideFontSize = lblHeaderEndOfYear.Font.Size * .95f;
				DataSource = items;
				// This must run after AddRowAfterLifeEx so any appended rows are included in
				// items.Count.
				EMC.ResizeDetailBand(Detail, 55, items.Count);

			} catch (Exception ex) {
				ErrorRecorder.LogError(ex, "8DC2FFEB-D57F-4337-1239-9C5124F331E9", EventLogEntryType.Information);
			}
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.lblHeaderReturn = new CalcTPS.MTXRLabel();
			this.lblHeaderWithdrawals = new CalcTPS.MTXRLabel();
			this.lblHeaderContributions = new CalcTPS.MTXRLabel();
			this.lblHeaderGrossMinDist = new CalcTPS.MTXRLabel();
			this.lblHeaderAccountBalanceValue = new CalcTPS.MTXRLabel();
			this.lblHeaderEndOfYear = new CalcTPS.MTXRLabel();
			this.lblHeaderAnnualEarnings = new CalcTPS.MTXRLabel();
			this.lblHeaderMinDist = new CalcTPS.MTXRLabel();
			this.lblHeaderTax = new CalcTPS.MTXRLabel();
			this.lblHeaderCashFlow = new CalcTPS.MTXRLabel();
			this.lblHeaderScheduled = new CalcTPS.MTXRLabel();
			this.lblHeaderByCompany = new CalcTPS.MTXRLabel();
			this.lblHeaderByParticipant = new CalcTPS.MTXRLabel();
			this.lblHeaderAges = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.lblAuditH9 = new CalcTPS.MTXRLabel();
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.lblAuditG3 = new CalcTPS.MTXRLabel();
			this.lblFootnote = new CalcTPS.MTXRLabel();
			this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
			this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
			this.lblDetailByParticipant = new CalcTPS.MTXRLabel();
			this.lblDetailByCompany = new CalcTPS.MTXRLabel();
			this.lblDetailScheduled = new CalcTPS.MTXRLabel();
			this.lblDetailCashFlow = new CalcTPS.MTXRLabel();
			this.lblDetailTax = new CalcTPS.MTXRLabel();
			this.lblDetailMinDist = new CalcTPS.MTXRLabel();
			this.lblDetailAnnualEarningsValue = new CalcTPS.MTXRLabel();
			this.lblDetailAccountBalanceValue = new CalcTPS.MTXRLabel();
			this.lblDetailGrossMinDistribValue = new CalcTPS.MTXRLabel();
			this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblDetailGrossMinDistribValue,
			this.lblDetailAccountBalanceValue,
			this.lblDetailAnnualEarningsValue,
			this.lblDetailMinDist,
			this.lblDetailTax,
			this.lblDetailCashFlow,
			this.lblDetailScheduled,
			this.lblDetailByCompany,
			this.lblDetailByParticipant,
			this.lblDetailIndiv2Age,
			this.lblDetailIndiv1Age});
			this.Detail.HeightF = 15F;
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
			this.xrLine4,
			this.xrLine3,
			this.lblHeaderReturn,
			this.lblHeaderWithdrawals,
			this.lblHeaderContributions,
			this.lblHeaderGrossMinDist,
			this.lblHeaderAccountBalanceValue,
			this.lblHeaderEndOfYear,
			this.lblHeaderAnnualEarnings,
			this.lblHeaderMinDist,
			this.lblHeaderTax,
			this.lblHeaderCashFlow,
			this.lblHeaderScheduled,
			this.lblHeaderByCompany,
			this.lblHeaderByParticipant,
			this.lblHeaderAges,
			this.lblScenarioName,
			this.lblAuditH9,
			this.lblTitle});
			this.GroupHeader1.HeightF = 120.0833F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// xrLine4
			// 
			this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(3.041649F, 116.4583F);
			this.xrLine4.Name = "xrLine4";
			this.xrLine4.SizeF = new System.Drawing.SizeF(660.9167F, 3.624992F);
			// 
			// xrLine3
			// 
			this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(61.16666F, 79.08335F);
			this.xrLine3.Name = "xrLine3";
			this.xrLine3.SizeF = new System.Drawing.SizeF(459F, 2F);
			// 
			// lblHeaderReturn
			// 
			this.lblHeaderReturn.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderReturn.CanGrow = false;
			this.lblHeaderReturn.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
			this.lblHeaderReturn.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderReturn.LocationFloat = new DevExpress.Utils.PointFloat(453.1666F, 57.33334F);
			this.lblHeaderReturn.Name = "lblHeaderReturn";
			this.lblHeaderReturn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderReturn.SizeF = new System.Drawing.SizeF(67.00009F, 19F);
			this.lblHeaderReturn.StyleCaptionPrefix = "";
			this.lblHeaderReturn.StyleDollarSignOnce = true;
			this.lblHeaderReturn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderReturn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderReturn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderReturn.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderReturn.StyleOverrideFontSize = 8F;
			this.lblHeaderReturn.StylePriority.UseTextAlignment = false;
			this.lblHeaderReturn.StyleShowZeroAsBlank = true;
			this.lblHeaderReturn.Text = "Return";
			this.lblHeaderReturn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblHeaderWithdrawals
			// 
			this.lblHeaderWithdrawals.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderWithdrawals.CanGrow = false;
			this.lblHeaderWithdrawals.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
			this.lblHeaderWithdrawals.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(199.5F, 56.33333F);
			this.lblHeaderWithdrawals.Name = "lblHeaderWithdrawals";
			this.lblHeaderWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderWithdrawals.SizeF = new System.Drawing.SizeF(239.5F, 19F);
			this.lblHeaderWithdrawals.StyleCaptionPrefix = "";
			this.lblHeaderWithdrawals.StyleDollarSignOnce = true;
			this.lblHeaderWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderWithdrawals.StyleOverrideFontSize = 8F;
			this.lblHeaderWithdrawals.StylePriority.UseTextAlignment = false;
			this.lblHeaderWithdrawals.StyleShowZeroAsBlank = true;
			this.lblHeaderWithdrawals.Text = "Withdrawals";
			this.lblHeaderWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblHeaderContributions
			// 
			this.lblHeaderContributions.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderContributions.CanGrow = false;
			this.lblHeaderContributions.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
			this.lblHeaderContributions.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderContributions.LocationFloat = new DevExpress.Utils.PointFloat(61.16664F, 56.33335F);
			this.lblHeaderContributions.Name = "lblHeaderContributions";
			this.lblHeaderContributions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderContributions.SizeF = new System.Drawing.SizeF(123.3749F, 19F);
			this.lblHeaderContributions.StyleCaptionPrefix = "";
			this.lblHeaderContributions.StyleDollarSignOnce = true;
			this.lblHeaderContributions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderContributions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderContributions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderContributions.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderContributions.StyleOverrideFontSize = 8F;
			this.lblHeaderContributions.StylePriority.UseTextAlignment = false;
			this.lblHeaderContributions.StyleShowZeroAsBlank = true;
			this.lblHeaderContributions.Text = "Contributions";
			this.lblHeaderContributions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblHeaderGrossMinDist
			// 
			this.lblHeaderGrossMinDist.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderGrossMinDist.CanGrow = false;
			this.lblHeaderGrossMinDist.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Italic);
			this.lblHeaderGrossMinDist.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderGrossMinDist.LocationFloat = new DevExpress.Utils.PointFloat(592.5833F, 54.25002F);
			this.lblHeaderGrossMinDist.Multiline = true;
			this.lblHeaderGrossMinDist.Name = "lblHeaderGrossMinDist";
			this.lblHeaderGrossMinDist.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderGrossMinDist.SizeF = new System.Drawing.SizeF(69.12494F, 59.74992F);
			this.lblHeaderGrossMinDist.StyleCaptionPrefix = "";
			this.lblHeaderGrossMinDist.StyleDollarSignOnce = true;
			this.lblHeaderGrossMinDist.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderGrossMinDist.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeaderGrossMinDist.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
			this.lblHeaderGrossMinDist.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderGrossMinDist.StyleOverrideFontSize = 8F;
			this.lblHeaderGrossMinDist.StylePriority.UseFont = false;
			this.lblHeaderGrossMinDist.StylePriority.UseTextAlignment = false;
			this.lblHeaderGrossMinDist.StyleShowZeroAsBlank = true;
			this.lblHeaderGrossMinDist.Text = "Gross* Minimum Distribution";
			this.lblHeaderGrossMinDist.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderAccountBalanceValue
			// 
			this.lblHeaderAccountBalanceValue.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderAccountBalanceValue.CanGrow = false;
			this.lblHeaderAccountBalanceValue.Font = new System.Drawing.Font("Segoe UI", 8F);
			this.lblHeaderAccountBalanceValue.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderAccountBalanceValue.LocationFloat = new DevExpress.Utils.PointFloat(524.0834F, 94.99998F);
			this.lblHeaderAccountBalanceValue.Multiline = true;
			this.lblHeaderAccountBalanceValue.Name = "lblHeaderAccountBalanceValue";
			this.lblHeaderAccountBalanceValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderAccountBalanceValue.SizeF = new System.Drawing.SizeF(64.33325F, 17.99996F);
			this.lblHeaderAccountBalanceValue.StyleCaptionPrefix = "";
			this.lblHeaderAccountBalanceValue.StyleDollarSignOnce = true;
			this.lblHeaderAccountBalanceValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblHeaderAccountBalanceValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeaderAccountBalanceValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderAccountBalanceValue.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderAccountBalanceValue.StyleOverrideFontSize = 8F;
			this.lblHeaderAccountBalanceValue.StylePriority.UseFont = false;
			this.lblHeaderAccountBalanceValue.StylePriority.UseTextAlignment = false;
			this.lblHeaderAccountBalanceValue.StyleShowZeroAsBlank = true;
			this.lblHeaderAccountBalanceValue.Text = "$99,999,999";
			this.lblHeaderAccountBalanceValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderEndOfYear
			// 
			this.lblHeaderEndOfYear.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderEndOfYear.CanGrow = false;
			this.lblHeaderEndOfYear.Font = new System.Drawing.Font("Segoe UI", 8F);
			this.lblHeaderEndOfYear.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderEndOfYear.LocationFloat = new DevExpress.Utils.PointFloat(524.0833F, 54.16667F);
			this.lblHeaderEndOfYear.Multiline = true;
			this.lblHeaderEndOfYear.Name = "lblHeaderEndOfYear";
			this.lblHeaderEndOfYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderEndOfYear.SizeF = new System.Drawing.SizeF(64.33325F, 39.95832F);
			this.lblHeaderEndOfYear.StyleCaptionPrefix = "";
			this.lblHeaderEndOfYear.StyleDollarSignOnce = true;
			this.lblHeaderEndOfYear.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderEndOfYear.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeaderEndOfYear.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderEndOfYear.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderEndOfYear.StyleOverrideFontSize = 8F;
			this.lblHeaderEndOfYear.StylePriority.UseFont = false;
			this.lblHeaderEndOfYear.StylePriority.UseTextAlignment = false;
			this.lblHeaderEndOfYear.StyleShowZeroAsBlank = true;
			this.lblHeaderEndOfYear.Text = "End of Yr. Account Balance";
			this.lblHeaderEndOfYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderAnnualEarnings
			// 
			this.lblHeaderAnnualEarnings.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderAnnualEarnings.CanGrow = false;
			this.lblHeaderAnnualEarnings.Font = new System.Drawing.Font("Segoe UI", 8F);
			this.lblHeaderAnnualEarnings.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderAnnualEarnings.LocationFloat = new DevExpress.Utils.PointFloat(453.1666F, 85.12503F);
			this.lblHeaderAnnualEarnings.Multiline = true;
			this.lblHeaderAnnualEarnings.Name = "lblHeaderAnnualEarnings";
			this.lblHeaderAnnualEarnings.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderAnnualEarnings.SizeF = new System.Drawing.SizeF(67.00003F, 28.87497F);
			this.lblHeaderAnnualEarnings.StyleCaptionPrefix = "";
			this.lblHeaderAnnualEarnings.StyleDollarSignOnce = true;
			this.lblHeaderAnnualEarnings.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderAnnualEarnings.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeaderAnnualEarnings.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderAnnualEarnings.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderAnnualEarnings.StyleOverrideFontSize = 8F;
			this.lblHeaderAnnualEarnings.StylePriority.UseFont = false;
			this.lblHeaderAnnualEarnings.StylePriority.UseTextAlignment = false;
			this.lblHeaderAnnualEarnings.StyleShowZeroAsBlank = true;
			this.lblHeaderAnnualEarnings.Text = "Annual Earnings";
			this.lblHeaderAnnualEarnings.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderMinDist
			// 
			this.lblHeaderMinDist.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderMinDist.CanGrow = false;
			this.lblHeaderMinDist.Font = new System.Drawing.Font("Segoe UI", 8F);
			this.lblHeaderMinDist.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderMinDist.LocationFloat = new DevExpress.Utils.PointFloat(379F, 85.12497F);
			this.lblHeaderMinDist.Multiline = true;
			this.lblHeaderMinDist.Name = "lblHeaderMinDist";
			this.lblHeaderMinDist.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderMinDist.SizeF = new System.Drawing.SizeF(67.00003F, 28.87497F);
			this.lblHeaderMinDist.StyleCaptionPrefix = "";
			this.lblHeaderMinDist.StyleDollarSignOnce = true;
			this.lblHeaderMinDist.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderMinDist.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeaderMinDist.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderMinDist.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderMinDist.StyleOverrideFontSize = 8F;
			this.lblHeaderMinDist.StylePriority.UseFont = false;
			this.lblHeaderMinDist.StylePriority.UseTextAlignment = false;
			this.lblHeaderMinDist.StyleShowZeroAsBlank = true;
			this.lblHeaderMinDist.Text = "Minimum Distribution";
			this.lblHeaderMinDist.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderTax
			// 
			this.lblHeaderTax.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderTax.CanGrow = false;
			this.lblHeaderTax.Font = new System.Drawing.Font("Segoe UI", 8F);
			this.lblHeaderTax.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderTax.LocationFloat = new DevExpress.Utils.PointFloat(311.4167F, 85.12503F);
			this.lblHeaderTax.Multiline = true;
			this.lblHeaderTax.Name = "lblHeaderTax";
			this.lblHeaderTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderTax.SizeF = new System.Drawing.SizeF(67.00003F, 28.87497F);
			this.lblHeaderTax.StyleCaptionPrefix = "";
			this.lblHeaderTax.StyleDollarSignOnce = true;
			this.lblHeaderTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeaderTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderTax.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderTax.StyleOverrideFontSize = 8F;
			this.lblHeaderTax.StylePriority.UseFont = false;
			this.lblHeaderTax.StylePriority.UseTextAlignment = false;
			this.lblHeaderTax.StyleShowZeroAsBlank = true;
			this.lblHeaderTax.Text = "Tax on Withdrawals";
			this.lblHeaderTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderCashFlow
			// 
			this.lblHeaderCashFlow.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderCashFlow.CanGrow = false;
			this.lblHeaderCashFlow.Font = new System.Drawing.Font("Segoe UI", 8F);
			this.lblHeaderCashFlow.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(256.4168F, 85.125F);
			this.lblHeaderCashFlow.Multiline = true;
			this.lblHeaderCashFlow.Name = "lblHeaderCashFlow";
			this.lblHeaderCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderCashFlow.SizeF = new System.Drawing.SizeF(54.99979F, 28.87497F);
			this.lblHeaderCashFlow.StyleCaptionPrefix = "";
			this.lblHeaderCashFlow.StyleDollarSignOnce = true;
			this.lblHeaderCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeaderCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderCashFlow.StyleOverrideFontSize = 8F;
			this.lblHeaderCashFlow.StylePriority.UseFont = false;
			this.lblHeaderCashFlow.StylePriority.UseTextAlignment = false;
			this.lblHeaderCashFlow.StyleShowZeroAsBlank = true;
			this.lblHeaderCashFlow.Text = "Cash Flow (Shortage)";
			this.lblHeaderCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderScheduled
			// 
			this.lblHeaderScheduled.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderScheduled.CanGrow = false;
			this.lblHeaderScheduled.Font = new System.Drawing.Font("Segoe UI", 8F);
			this.lblHeaderScheduled.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderScheduled.LocationFloat = new DevExpress.Utils.PointFloat(199.5F, 96F);
			this.lblHeaderScheduled.Multiline = true;
			this.lblHeaderScheduled.Name = "lblHeaderScheduled";
			this.lblHeaderScheduled.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderScheduled.SizeF = new System.Drawing.SizeF(53.37489F, 17.99997F);
			this.lblHeaderScheduled.StyleCaptionPrefix = "";
			this.lblHeaderScheduled.StyleDollarSignOnce = true;
			this.lblHeaderScheduled.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderScheduled.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeaderScheduled.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderScheduled.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderScheduled.StyleOverrideFontSize = 8F;
			this.lblHeaderScheduled.StylePriority.UseFont = false;
			this.lblHeaderScheduled.StylePriority.UseTextAlignment = false;
			this.lblHeaderScheduled.StyleShowZeroAsBlank = true;
			this.lblHeaderScheduled.Text = "Scheduled";
			this.lblHeaderScheduled.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderByCompany
			// 
			this.lblHeaderByCompany.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderByCompany.CanGrow = false;
			this.lblHeaderByCompany.Font = new System.Drawing.Font("Segoe UI", 8F);
			this.lblHeaderByCompany.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderByCompany.LocationFloat = new DevExpress.Utils.PointFloat(136.5416F, 85.125F);
			this.lblHeaderByCompany.Multiline = true;
			this.lblHeaderByCompany.Name = "lblHeaderByCompany";
			this.lblHeaderByCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderByCompany.SizeF = new System.Drawing.SizeF(51.99993F, 28.875F);
			this.lblHeaderByCompany.StyleCaptionPrefix = "";
			this.lblHeaderByCompany.StyleDollarSignOnce = true;
			this.lblHeaderByCompany.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderByCompany.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeaderByCompany.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderByCompany.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderByCompany.StyleOverrideFontSize = 8F;
			this.lblHeaderByCompany.StylePriority.UseFont = false;
			this.lblHeaderByCompany.StylePriority.UseTextAlignment = false;
			this.lblHeaderByCompany.StyleShowZeroAsBlank = true;
			this.lblHeaderByCompany.Text = "By Company";
			this.lblHeaderByCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderByParticipant
			// 
			this.lblHeaderByParticipant.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderByParticipant.CanGrow = false;
			this.lblHeaderByParticipant.Font = new System.Drawing.Font("Segoe UI", 8F);
			this.lblHeaderByParticipant.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderByParticipant.LocationFloat = new DevExpress.Utils.PointFloat(61.16667F, 85.12497F);
			this.lblHeaderByParticipant.Multiline = true;
			this.lblHeaderByParticipant.Name = "lblHeaderByParticipant";
			this.lblHeaderByParticipant.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderByParticipant.SizeF = new System.Drawing.SizeF(61.37494F, 28.875F);
			this.lblHeaderByParticipant.StyleCaptionPrefix = "";
			this.lblHeaderByParticipant.StyleDollarSignOnce = true;
			this.lblHeaderByParticipant.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderByParticipant.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeaderByParticipant.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderByParticipant.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderByParticipant.StyleOverrideFontSize = 8F;
			this.lblHeaderByParticipant.StylePriority.UseFont = false;
			this.lblHeaderByParticipant.StylePriority.UseTextAlignment = false;
			this.lblHeaderByParticipant.StyleShowZeroAsBlank = true;
			this.lblHeaderByParticipant.Text = "By Participant";
			this.lblHeaderByParticipant.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderAges
			// 
			this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderAges.CanGrow = false;
			this.lblHeaderAges.Font = new System.Drawing.Font("Segoe UI", 8F);
			this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(5.000019F, 96F);
			this.lblHeaderAges.Name = "lblHeaderAges";
			this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderAges.SizeF = new System.Drawing.SizeF(53.70833F, 18F);
			this.lblHeaderAges.StyleCaptionPrefix = "";
			this.lblHeaderAges.StyleDollarSignOnce = true;
			this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderAges.StyleOverrideFontSize = 8F;
			this.lblHeaderAges.StylePriority.UseFont = false;
			this.lblHeaderAges.StylePriority.UseTextAlignment = false;
			this.lblHeaderAges.StyleShowZeroAsBlank = true;
			this.lblHeaderAges.Text = "Ages";
			this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.9999F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.StyleShowZeroAsBlank = true;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			// 
			// lblAuditH9
			// 
			this.lblAuditH9.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditH9.CanGrow = false;
			this.lblAuditH9.Font = new System.Drawing.Font("Segoe UI", 6.44F);
			this.lblAuditH9.ForeColor = System.Drawing.Color.Black;
			this.lblAuditH9.LocationFloat = new DevExpress.Utils.PointFloat(697.5F, 6F);
			this.lblAuditH9.Name = "lblAuditH9";
			this.lblAuditH9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditH9.SizeF = new System.Drawing.SizeF(25F, 15F);
			this.lblAuditH9.StyleCaptionPrefix = "";
			this.lblAuditH9.StyleDollarSignOnce = true;
			this.lblAuditH9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAuditH9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
			this.lblAuditH9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAuditH9.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditH9.StyleOverrideFontSize = 0F;
			this.lblAuditH9.StyleShowZeroAsBlank = true;
			this.lblAuditH9.Text = "H13";
			this.lblAuditH9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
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
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
			this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTitle.StyleOverrideFontSize = 0F;
			this.lblTitle.StylePriority.UseFont = false;
			this.lblTitle.StylePriority.UseForeColor = false;
			this.lblTitle.StyleShowZeroAsBlank = true;
			this.lblTitle.Tag = null;
			this.lblTitle.Text = "Retirement Plan Summary";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblAuditG3,
			this.lblFootnote});
			this.GroupFooter1.HeightF = 33F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// lblAuditG3
			// 
			this.lblAuditG3.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditG3.CanGrow = false;
			this.lblAuditG3.Font = new System.Drawing.Font("Segoe UI", 6.44F);
			this.lblAuditG3.ForeColor = System.Drawing.Color.Black;
			this.lblAuditG3.LocationFloat = new DevExpress.Utils.PointFloat(282.875F, 0F);
			this.lblAuditG3.Name = "lblAuditG3";
			this.lblAuditG3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditG3.SizeF = new System.Drawing.SizeF(23.95831F, 15F);
			this.lblAuditG3.StyleCaptionPrefix = "";
			this.lblAuditG3.StyleDollarSignOnce = true;
			this.lblAuditG3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAuditG3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
			this.lblAuditG3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAuditG3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditG3.StyleOverrideFontSize = 0F;
			this.lblAuditG3.StyleShowZeroAsBlank = true;
			this.lblAuditG3.Text = "G3";
			this.lblAuditG3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblFootnote
			// 
			this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
			this.lblFootnote.CanGrow = false;
			this.lblFootnote.Font = new System.Drawing.Font("Segoe UI", 7.36F, System.Drawing.FontStyle.Italic);
			this.lblFootnote.ForeColor = System.Drawing.Color.Black;
			this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(3.041649F, 15.00001F);
			this.lblFootnote.Name = "lblFootnote";
			this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblFootnote.SizeF = new System.Drawing.SizeF(660.9167F, 15.70832F);
			this.lblFootnote.StyleCaptionPrefix = "";
			this.lblFootnote.StyleDollarSignOnce = true;
			this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
			this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblFootnote.StyleOverrideFontSize = 0F;
			this.lblFootnote.StylePriority.UseTextAlignment = false;
			this.lblFootnote.StyleShowZeroAsBlank = true;
			this.lblFootnote.Text = "* Summary of all retirement and Roth accounts";
			this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrCrossBandBox1
			// 
			this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandBox1.BorderWidth = 1F;
			this.xrCrossBandBox1.EndBand = this.GroupFooter1;
			this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(3.125F, 13.20833F);
			this.xrCrossBandBox1.Name = "xrCrossBandBox1";
			this.xrCrossBandBox1.StartBand = this.GroupHeader1;
			this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(3.125F, 54.16667F);
			this.xrCrossBandBox1.WidthF = 660.6249F;
			// 
			// xrCrossBandLine1
			// 
			this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine1.EndBand = this.GroupFooter1;
			this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(60.04166F, 12F);
			this.xrCrossBandLine1.Name = "xrCrossBandLine1";
			this.xrCrossBandLine1.StartBand = this.GroupHeader1;
			this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(60.04166F, 54.375F);
			this.xrCrossBandLine1.WidthF = 1F;
			// 
			// xrCrossBandLine2
			// 
			this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
			this.xrCrossBandLine2.EndBand = this.GroupFooter1;
			this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(193.4583F, 12F);
			this.xrCrossBandLine2.Name = "xrCrossBandLine2";
			this.xrCrossBandLine2.StartBand = this.GroupHeader1;
			this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(193.4583F, 55.375F);
			this.xrCrossBandLine2.WidthF = 1F;
			// 
			// xrCrossBandLine3
			// 
			this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
			this.xrCrossBandLine3.EndBand = this.GroupFooter1;
			this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(448.2917F, 12F);
			this.xrCrossBandLine3.Name = "xrCrossBandLine3";
			this.xrCrossBandLine3.StartBand = this.GroupHeader1;
			this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(448.2917F, 55.33333F);
			this.xrCrossBandLine3.WidthF = 1F;
			// 
			// xrCrossBandLine4
			// 
			this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine4.EndBand = this.GroupFooter1;
			this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(520.2084F, 12F);
			this.xrCrossBandLine4.Name = "xrCrossBandLine4";
			this.xrCrossBandLine4.StartBand = this.GroupHeader1;
			this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(520.2084F, 55.375F);
			this.xrCrossBandLine4.WidthF = 1F;
			// 
			// lblDetailIndiv1Age
			// 
			this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1Age.CanGrow = false;
			this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(6.00002F, 0F);
			this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
			this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(26.35F, 15F);
			this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
			this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
			this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
			this.lblDetailIndiv1Age.StylePriority.UseFont = false;
			this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
			this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
			this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailIndiv2Age
			// 
			this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv2Age.CanGrow = false;
			this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(32.35422F, 0F);
			this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
			this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(26.35412F, 15F);
			this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
			this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
			this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
			this.lblDetailIndiv2Age.StylePriority.UseFont = false;
			this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
			this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
			this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailByParticipant
			// 
			this.lblDetailByParticipant.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailByParticipant.CanGrow = false;
			this.lblDetailByParticipant.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.lblDetailByParticipant.ForeColor = System.Drawing.Color.Black;
			this.lblDetailByParticipant.LocationFloat = new DevExpress.Utils.PointFloat(61.16664F, 0F);
			this.lblDetailByParticipant.Name = "lblDetailByParticipant";
			this.lblDetailByParticipant.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailByParticipant.SizeF = new System.Drawing.SizeF(61.37497F, 14.99999F);
			this.lblDetailByParticipant.StyleCaptionPrefix = "";
			this.lblDetailByParticipant.StyleDollarSignOnce = true;
			this.lblDetailByParticipant.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailByParticipant.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailByParticipant.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailByParticipant.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailByParticipant.StyleOverrideFontSize = 9F;
			this.lblDetailByParticipant.StylePriority.UseFont = false;
			this.lblDetailByParticipant.StylePriority.UseTextAlignment = false;
			this.lblDetailByParticipant.StyleShowZeroAsBlank = true;
			this.lblDetailByParticipant.Text = "[ByParticipant]";
			this.lblDetailByParticipant.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailByCompany
			// 
			this.lblDetailByCompany.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailByCompany.CanGrow = false;
			this.lblDetailByCompany.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.lblDetailByCompany.ForeColor = System.Drawing.Color.Black;
			this.lblDetailByCompany.LocationFloat = new DevExpress.Utils.PointFloat(122.5416F, 0F);
			this.lblDetailByCompany.Name = "lblDetailByCompany";
			this.lblDetailByCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailByCompany.SizeF = new System.Drawing.SizeF(67.37492F, 14.99999F);
			this.lblDetailByCompany.StyleCaptionPrefix = "";
			this.lblDetailByCompany.StyleDollarSignOnce = true;
			this.lblDetailByCompany.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailByCompany.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailByCompany.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailByCompany.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailByCompany.StyleOverrideFontSize = 9F;
			this.lblDetailByCompany.StylePriority.UseFont = false;
			this.lblDetailByCompany.StylePriority.UseTextAlignment = false;
			this.lblDetailByCompany.StyleShowZeroAsBlank = true;
			this.lblDetailByCompany.Text = "[ByCompany]";
			this.lblDetailByCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailScheduled
			// 
			this.lblDetailScheduled.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailScheduled.CanGrow = false;
			this.lblDetailScheduled.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.lblDetailScheduled.ForeColor = System.Drawing.Color.Black;
			this.lblDetailScheduled.LocationFloat = new DevExpress.Utils.PointFloat(194.4583F, 0F);
			this.lblDetailScheduled.Name = "lblDetailScheduled";
			this.lblDetailScheduled.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailScheduled.SizeF = new System.Drawing.SizeF(58.41663F, 14.99999F);
			this.lblDetailScheduled.StyleCaptionPrefix = "";
			this.lblDetailScheduled.StyleDollarSignOnce = true;
			this.lblDetailScheduled.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailScheduled.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailScheduled.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailScheduled.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailScheduled.StyleOverrideFontSize = 9F;
			this.lblDetailScheduled.StylePriority.UseFont = false;
			this.lblDetailScheduled.StylePriority.UseTextAlignment = false;
			this.lblDetailScheduled.StyleShowZeroAsBlank = true;
			this.lblDetailScheduled.Text = "[Scheduled]";
			this.lblDetailScheduled.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailCashFlow
			// 
			this.lblDetailCashFlow.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailCashFlow.CanGrow = false;
			this.lblDetailCashFlow.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.lblDetailCashFlow.ForeColor = System.Drawing.Color.Black;
			this.lblDetailCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(252.875F, 0F);
			this.lblDetailCashFlow.Name = "lblDetailCashFlow";
			this.lblDetailCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailCashFlow.SizeF = new System.Drawing.SizeF(58.54158F, 14.99999F);
			this.lblDetailCashFlow.StyleCaptionPrefix = "";
			this.lblDetailCashFlow.StyleDollarSignOnce = true;
			this.lblDetailCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailCashFlow.StyleOverrideFontSize = 9F;
			this.lblDetailCashFlow.StylePriority.UseFont = false;
			this.lblDetailCashFlow.StylePriority.UseTextAlignment = false;
			this.lblDetailCashFlow.StyleShowZeroAsBlank = true;
			this.lblDetailCashFlow.Text = "[CashFlow]";
			this.lblDetailCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailTax
			// 
			this.lblDetailTax.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailTax.CanGrow = false;
			this.lblDetailTax.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.lblDetailTax.ForeColor = System.Drawing.Color.Black;
			this.lblDetailTax.LocationFloat = new DevExpress.Utils.PointFloat(311.4166F, 0F);
			this.lblDetailTax.Name = "lblDetailTax";
			this.lblDetailTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailTax.SizeF = new System.Drawing.SizeF(67.00003F, 15F);
			this.lblDetailTax.StyleCaptionPrefix = "";
			this.lblDetailTax.StyleDollarSignOnce = true;
			this.lblDetailTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailTax.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailTax.StyleOverrideFontSize = 9F;
			this.lblDetailTax.StylePriority.UseFont = false;
			this.lblDetailTax.StylePriority.UseTextAlignment = false;
			this.lblDetailTax.StyleShowZeroAsBlank = true;
			this.lblDetailTax.Text = "[Tax]";
			this.lblDetailTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailMinDist
			// 
			this.lblDetailMinDist.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailMinDist.CanGrow = false;
			this.lblDetailMinDist.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.lblDetailMinDist.ForeColor = System.Drawing.Color.Black;
			this.lblDetailMinDist.LocationFloat = new DevExpress.Utils.PointFloat(379F, 0F);
			this.lblDetailMinDist.Name = "lblDetailMinDist";
			this.lblDetailMinDist.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailMinDist.SizeF = new System.Drawing.SizeF(67.00003F, 15F);
			this.lblDetailMinDist.StyleCaptionPrefix = "";
			this.lblDetailMinDist.StyleDollarSignOnce = true;
			this.lblDetailMinDist.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailMinDist.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailMinDist.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailMinDist.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailMinDist.StyleOverrideFontSize = 9F;
			this.lblDetailMinDist.StylePriority.UseFont = false;
			this.lblDetailMinDist.StylePriority.UseTextAlignment = false;
			this.lblDetailMinDist.StyleShowZeroAsBlank = true;
			this.lblDetailMinDist.Text = "[MinimumDistrib]";
			this.lblDetailMinDist.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailAnnualEarningsValue
			// 
			this.lblDetailAnnualEarningsValue.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailAnnualEarningsValue.CanGrow = false;
			this.lblDetailAnnualEarningsValue.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.lblDetailAnnualEarningsValue.ForeColor = System.Drawing.Color.Black;
			this.lblDetailAnnualEarningsValue.LocationFloat = new DevExpress.Utils.PointFloat(449.2917F, 0F);
			this.lblDetailAnnualEarningsValue.Name = "lblDetailAnnualEarningsValue";
			this.lblDetailAnnualEarningsValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailAnnualEarningsValue.SizeF = new System.Drawing.SizeF(70.87494F, 14.99999F);
			this.lblDetailAnnualEarningsValue.StyleCaptionPrefix = "";
			this.lblDetailAnnualEarningsValue.StyleDollarSignOnce = true;
			this.lblDetailAnnualEarningsValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailAnnualEarningsValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailAnnualEarningsValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailAnnualEarningsValue.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailAnnualEarningsValue.StyleOverrideFontSize = 9F;
			this.lblDetailAnnualEarningsValue.StylePriority.UseFont = false;
			this.lblDetailAnnualEarningsValue.StylePriority.UseTextAlignment = false;
			this.lblDetailAnnualEarningsValue.StyleShowZeroAsBlank = true;
			this.lblDetailAnnualEarningsValue.Text = "[AnnualEarnings]";
			this.lblDetailAnnualEarningsValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailAccountBalanceValue
			// 
			this.lblDetailAccountBalanceValue.BackColor = System.Drawing.Color.LightYellow;
			this.lblDetailAccountBalanceValue.CanGrow = false;
			this.lblDetailAccountBalanceValue.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.lblDetailAccountBalanceValue.ForeColor = System.Drawing.Color.Black;
			this.lblDetailAccountBalanceValue.LocationFloat = new DevExpress.Utils.PointFloat(522.0833F, 0F);
			this.lblDetailAccountBalanceValue.Name = "lblDetailAccountBalanceValue";
			this.lblDetailAccountBalanceValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
			this.lblDetailAccountBalanceValue.SizeF = new System.Drawing.SizeF(69.50006F, 14.99999F);
			this.lblDetailAccountBalanceValue.StyleCaptionPrefix = "";
			this.lblDetailAccountBalanceValue.StyleDollarSignOnce = true;
			this.lblDetailAccountBalanceValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailAccountBalanceValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailAccountBalanceValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailAccountBalanceValue.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblDetailAccountBalanceValue.StyleOverrideFontSize = 9F;
			this.lblDetailAccountBalanceValue.StylePriority.UseFont = false;
			this.lblDetailAccountBalanceValue.StylePriority.UsePadding = false;
			this.lblDetailAccountBalanceValue.StylePriority.UseTextAlignment = false;
			this.lblDetailAccountBalanceValue.StyleShowZeroAsBlank = true;
			this.lblDetailAccountBalanceValue.Text = "[AccountBalance]";
			this.lblDetailAccountBalanceValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailGrossMinDistribValue
			// 
			this.lblDetailGrossMinDistribValue.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailGrossMinDistribValue.CanGrow = false;
			this.lblDetailGrossMinDistribValue.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
			this.lblDetailGrossMinDistribValue.ForeColor = System.Drawing.Color.Black;
			this.lblDetailGrossMinDistribValue.LocationFloat = new DevExpress.Utils.PointFloat(592.5833F, 0F);
			this.lblDetailGrossMinDistribValue.Name = "lblDetailGrossMinDistribValue";
			this.lblDetailGrossMinDistribValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailGrossMinDistribValue.SizeF = new System.Drawing.SizeF(70.12488F, 14.99999F);
			this.lblDetailGrossMinDistribValue.StyleCaptionPrefix = "";
			this.lblDetailGrossMinDistribValue.StyleDollarSignOnce = true;
			this.lblDetailGrossMinDistribValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailGrossMinDistribValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailGrossMinDistribValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
			this.lblDetailGrossMinDistribValue.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailGrossMinDistribValue.StyleOverrideFontSize = 9F;
			this.lblDetailGrossMinDistribValue.StylePriority.UseFont = false;
			this.lblDetailGrossMinDistribValue.StylePriority.UseTextAlignment = false;
			this.lblDetailGrossMinDistribValue.StyleShowZeroAsBlank = true;
			this.lblDetailGrossMinDistribValue.Text = "[GrossMinDistrib]";
			this.lblDetailGrossMinDistribValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCrossBandLine5
			// 
			this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine5.EndBand = this.GroupFooter1;
			this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(591.5833F, 12F);
			this.xrCrossBandLine5.Name = "xrCrossBandLine5";
			this.xrCrossBandLine5.StartBand = this.GroupHeader1;
			this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(591.5833F, 55.20833F);
			this.xrCrossBandLine5.WidthF = 1F;
			// 
			// rA28_EM_RetirementPlanSummary
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.GroupHeader1,
			this.GroupFooter1});
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
			this.xrCrossBandLine5,
			this.xrCrossBandLine4,
			this.xrCrossBandLine3,
			this.xrCrossBandLine2,
			this.xrCrossBandLine1,
			this.xrCrossBandBox1});
			this.Version = "18.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA28_EM_RetirementPlanSummary_BeforePrint);
			this.Controls.SetChildIndex(this.GroupFooter1, 0);
			this.Controls.SetChildIndex(this.GroupHeader1, 0);
			this.Controls.SetChildIndex(this.Detail, 0);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		/// <summary>
		/// Row type bound to the detail band. Each property name must match a label's bracketed
		/// text, or that column prints nothing.
		/// </summary>
		class RetirementPlanSummary {
			public double Indiv1Age { get; set; }
			public double Indiv2Age { get; set; }
			public double ByParticipant { get; set; }
			public double ByCompany { get; set; }
			public double Scheduled { get; set; }
			public double CashFlow { get; set; }
			public double Tax { get; set; }
			public double MinimumDistrib { get; set; }
			public double AnnualEarnings { get; set; }
			public double AccountBalance { get; set; }
			public double GrossMinDistrib { get; set; }
		}
	}
}
