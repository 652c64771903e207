/*
 * Builds and fills a printed retirement capital estimate table from the shared EzResults
 * projection. InitializeComponent lays out the header, detail and footer bands and hooks the
 * BeforePrint handler, so no data is read until the report prints. At print time the handler sums
 * the yearly categorized surplus figures into header totals and writes the tax-rate notes. It then
 * builds one RetirementEstimate row per projection year, appends age-only rows, and binds the list
 * as DataSource. Detail labels bind by the bracketed property names in their Text.
 */
using JetBrains.Annotations;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using CalcEngine.Results.Category;
using static CalcEngine.Results.Category.EZAppendixResult;
using DevExpress.Drawing;
using DevExpress.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CalcEngine.Results.Report.AssetInformation;
using CalcTPS;
using CalcEngine.Results;

namespace CalcEZ
{
	public class r052_EM_RetirementCapEst : EasyMoneyMasterPage
	{
		/// <summary>
		/// Ends mid-sentence; the rate text placed in lblPara8b completes it.
		/// </summary>
		private readonly string Note1_NOSS = "Note:  All incomes/expenses are represented in after-tax values with the exception of Social Security.  Tax rate on income and interest is";
		/// <summary>
		/// {0} receives SocSecEZTaxableAmt exactly as stored, with no scaling.
		/// </summary>
		private readonly string Note1_withSS = "Note: All incomes/expenses are represented in after-tax values with {0}% of Social Security taxable. Tax rate on income and interest is";
		/// <summary>
		/// {0} and {1} take strings already formatted by EMC.ToPercentFormat, while {2} and {3}
		/// take capital gain rates multiplied by 100 in the handler.
		/// </summary>
		private readonly string Rate_NOTE = "{0} before retirement, {1} after. Dividend and Capital Gain taxed at {2}% before retirement and {3}% after.";
		private readonly string Rate_NOTE_RETIREMENT = "{0} after retirement. Dividend and Capital Gain taxed at {1}% after retirement.";

		/// <summary>
		/// Re-reads EzResults on every access, so each use reflects the current results object.
		/// </summary>
		private AnnualAssetInformation AssetInfo { get { return EzResults.Assets.AnnualAssetInfo; } }
		/// <summary>
		/// Indexed by year in the row query, so it needs at least ProjectionYearCount entries or
		/// that query throws.
		/// </summary>
		private List<EZSurplusCategorized> EzSurplus { get { return EzResults.Appendix.EzSurplusCategorized; } }

		public r052_EM_RetirementCapEst()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs each time the report prints and rebuilds every header value, both notes and the
		/// whole row list from EzResults.
		/// </summary>
		private void r052_EM_RetirementCapEst_BeforePrint(object sender, CancelEventArgs e)
		{
			try
			{
				lblHeaderAges.Text = AgesHeader;
				// Header totals sum every EzSurplus entry as decimal, then convert the sum to
				// double for the label.
				lblHeaderAnnualExpensesValue.ValueAsDouble = (double)EzSurplus.Sum(x => x.Expense);
				lblHeaderPensionValue.ValueAsDouble = (double)EzSurplus.Sum(x => x.PensionMinDist.AfterTax);
				lblHeaderScheduledValue.ValueAsDouble = (double)EzSurplus.Sum(x => x.ScheduledDistributionIncome);
				lblHeaderSocialSecurityValue.ValueAsDouble = (double)EzSurplus.Sum(x => x.SocialSecurityIncome.AfterTax);
				lblHeaderOtherValue.ValueAsDouble = (double)EzSurplus.Sum(x => x.OtherIncomeExpense.AfterTax);
				// Sums company plus personal contributions over years 0 to ProjectionYearCount-1;
				// with a count of 3 that is years 0, 1 and 2.
				lblHeaderAnnualDepositsValue.ValueAsDouble = (double)Enumerable.Range(0, EzResults.ProjectionYearCount).Sum(x => AssetInfo.AllAssetsTotal.CompanyContribution(x) + AssetInfo.AllAssetsTotal.PersonalContribution(x)); 
				// The ordinary marginal rate is multiplied by 100, so 0.22 is shown as 22.
				lblHeaderTaxBefore.ValueAsDouble = (double)EzResults.Taxes.MarginalRates[0].GetOrdinary * 100;
				lblHeaderTaxAfter.ValueAsDouble = (double)EzResults.Taxes.MarginalRates[EzResults.RetirementYearIndex].GetOrdinary * 100;
				// Uses the beginning-of-year value for year 0, while detail rows show end-of-year
				// values.
				lblHeaderTotalAccountValues_Value.ValueAsDouble = (double)AssetInfo.AllAssetsTotal.BeginningYearTotalValue(0);

				// A taxable amount of exactly zero selects the note that has no percentage
				// placeholder.
				lblPara8a.Text = EzResults.Scenario.TaxData.SocSecEZTaxableAmt == 0
					? Note1_NOSS
					: string.Format(Note1_withSS, EzResults.Scenario.TaxData.SocSecEZTaxableAmt);

				// A retired client gets only after-retirement rates; in both branches the age
				// legend is appended on a new line.
				lblPara8b.Text = (!EzResults.IsRetired
					? string.Format(Rate_NOTE, EMC.ToPercentFormat(EzResults.Taxes.MarginalRates[0].GetOrdinary, false), EMC.ToPercentFormat(EzResults.Taxes.MarginalRates[EzResults.RetirementYearIndex].GetOrdinary, false), EzResults.Taxes.CapGainTaxRate(0) * 100, EzResults.Taxes.CapGainTaxRate(EzResults.RetirementYearIndex) * 100)
					: string.Format(Rate_NOTE_RETIREMENT, EMC.ToPercentFormat(EzResults.Taxes.MarginalRates[EzResults.RetirementYearIndex].GetOrdinary, false), (EzResults.Taxes.CapGainTaxRate(EzResults.RetirementYearIndex) * 100))) +
										Environment.NewLine +
										"R = Retirement Age, L = Life Expectancy";


				// Each year offset adds to the starting ages, so with Indiv1Age 60, year 2 reads
				// as 62 followed by that year's life event letters.
				var items =
					(
				from year
					in Enumerable.Range(0, EzResults.ProjectionYearCount)
				select new RetirementEstimate
				{
					// With no second individual the age is null, which leaves that column empty
					// for projection rows.
					Indiv1Age = $"{EzResults.Indiv1Age + year} {GetIndiv1LifeEventLetters(year)}",
					Indiv2Age = EzResults.Indiv2Exists ? $"{EzResults.Indiv2Age + year} {GetIndiv2LifeEventLetters(year)}" : null,
					AnnualExpenses = EzSurplus[year].Expense,
					PensionDist = EzSurplus[year].PensionMinDist.AfterTax,
					ScheduledDist = EzSurplus[year].ScheduledDistributionIncome,
					SocialSceurity = EzSurplus[year].SocialSecurityIncome.AfterTax,
					OtherIncExp = EzSurplus[year].OtherIncomeExpense.AfterTax,
					AnnualSurplus = EzResults.Appendix.Surpluses[year],
					AnnualDeposits = AssetInfo.AllAssetsTotal.CompanyContribution(year) + AssetInfo.AllAssetsTotal.PersonalContribution(year),
					ReturnOnAssets = AssetInfo.AllAssetsTotal.TotalReturn(year),
					TaxDueEachYear = AssetInfo.AllAssetsTotal.AssetTaxes(year),
					TotalAcctValues = AssetInfo.AllAssetsTotal.EndYearTotalValue(year)
				}).ToList();

				// The factory builds rows that carry only ages, with k added to the starting ages,
				// and leaves every money column at zero.
				AddRowAfterLifeEx(items, k => new RetirementEstimate
				{
					Indiv1Age = (EzResults.Indiv1Age + k).ToString(),
					Indiv2Age = EzResults.Indiv2Exists ? (EzResults.Indiv2Age + k).ToString() : string.Empty,
				});
				// Runs after the appended rows so the band is sized for the final item count.
				EMC.ResizeDetailBand(Detail, 54, items.Count);
				DataSource = items;
			}
			catch (Exception ex)
			{
				// Any failure is logged and swallowed, so the report still prints with whatever
				// values were set before the exception.
				ErrorRecorder.LogError(ex, "ACA63D12-DA01-487E-96D0-A506BFD891D8", EventLogEntryType.Information);
			}
		}

		#region Nested type: RetirementEstimate

		/// <summary>
		/// Each row feeds one detail line, and its property names must match the bracketed label
		/// text, including the SocialSceurity spelling, or the binding is lost.
		/// </summary>
		private class RetirementEstimate
		{
			public string Indiv1Age { get; set; }
			public string Indiv2Age { get; set; }

			public decimal AnnualExpenses { [UsedImplicitly] get; set; }
			public decimal PensionDist { [UsedImplicitly] get; set; }
			public decimal ScheduledDist { [UsedImplicitly] get; set; }
			public decimal SocialSceurity { [UsedImplicitly] get; set; }
			public decimal OtherIncExp { [UsedImplicitly] get; set; }
			public decimal AnnualSurplus { [UsedImplicitly] get; set; }
			public decimal AnnualDeposits { [UsedImplicitly] get; set; }
			public decimal ReturnOnAssets { [UsedImplicitly] get; set; }
			public decimal TaxDueEachYear { [UsedImplicitly] get; set; }
			public decimal TotalAcctValues { [UsedImplicitly] get; set; }
		}
		#endregion

		/// <summary>
		/// Disposes the component container only on an explicit dispose, then defers to the base
		/// report.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region InitializeComponent

		/// <summary>
		/// Builds the layout once; cross-band lines run from y 56 in the group header to y 17 in
		/// the group footer to draw the column dividers through every detail row, and the last
		/// steps attach BeforePrint and set the band order.
		/// </summary>
		private void InitializeComponent()
		{
			lblTitle = new CalcTPS.MTXRLabel();
			lblPara8a = new CalcTPS.MTXRLabel();
			lblAuditC6 = new CalcTPS.MTXRLabel();
			GroupHeader1 = new GroupHeaderBand();
			lblScenarioName = new CalcTPS.MTXRLabel();
			lblHeaderTaxAfter = new CalcTPS.MTXRLabel();
			lblHeaderTaxBefore = new CalcTPS.MTXRLabel();
			lblHeaderScheduledValue = new CalcTPS.MTXRLabel();
			lblHeaderAnnualExpenses = new CalcTPS.MTXRLabel();
			lblHeaderAges = new CalcTPS.MTXRLabel();
			lblIncomeAvail = new CalcTPS.MTXRLabel();
			lblHeaderAnnualSurplus = new CalcTPS.MTXRLabel();
			lblHeaderScheduled = new CalcTPS.MTXRLabel();
			lblHeaderReturnOnAssets = new CalcTPS.MTXRLabel();
			xrLine13 = new XRLine();
			lblHeaderTaxDueEachYear = new CalcTPS.MTXRLabel();
			lblHeaderAnnualExpensesValue = new CalcTPS.MTXRLabel();
			lblHeaderPension = new CalcTPS.MTXRLabel();
			lblHeaderPensionValue = new CalcTPS.MTXRLabel();
			lblHeaderSocialSecurityValue = new CalcTPS.MTXRLabel();
			lblHeaderSocialSecurity = new CalcTPS.MTXRLabel();
			lblHeaderOther = new CalcTPS.MTXRLabel();
			lblHeaderOtherValue = new CalcTPS.MTXRLabel();
			lblHeaderAnnualDeposits = new CalcTPS.MTXRLabel();
			lblHeaderAnnualDepositsValue = new CalcTPS.MTXRLabel();
			xrLine4 = new XRLine();
			lblHeaderTotalAcctValue = new CalcTPS.MTXRLabel();
			lblHeaderTotalAccountValues_Value = new CalcTPS.MTXRLabel();
			GroupFooter1 = new GroupFooterBand();
			lblPara8b = new CalcTPS.MTXRLabel();
			lblAuditG4 = new CalcTPS.MTXRLabel();
			lblAuditG9G11 = new CalcTPS.MTXRLabel();
			lblAuditH1H8 = new CalcTPS.MTXRLabel();
			lblAuditG11 = new CalcTPS.MTXRLabel();
			lblAuditG8 = new CalcTPS.MTXRLabel();
			lblAuditD4 = new CalcTPS.MTXRLabel();
			lblAuditH1H8_2 = new CalcTPS.MTXRLabel();
			lblAuditH1H8_3 = new CalcTPS.MTXRLabel();
			xrPanel1 = new XRPanel();
			xrCrossBandLine2 = new XRCrossBandLine();
			xrCrossBandLine3 = new XRCrossBandLine();
			xrCrossBandLine5 = new XRCrossBandLine();
			xrCrossBandLine6 = new XRCrossBandLine();
			lblDetailAnnualSurplus = new CalcTPS.MTXRLabel();
			lblDetailAnnualDeposits = new CalcTPS.MTXRLabel();
			lblDetailTotalAccountValue = new CalcTPS.MTXRLabel();
			lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
			lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
			lblDetailAnnualExpenses = new CalcTPS.MTXRLabel();
			lblDetailPension = new CalcTPS.MTXRLabel();
			xrCrossBandLine8 = new XRCrossBandLine();
			lblDetailScheduled = new CalcTPS.MTXRLabel();
			lblDetailOther = new CalcTPS.MTXRLabel();
			lblDetailSocialSecurity = new CalcTPS.MTXRLabel();
			xrCrossBandLine4 = new XRCrossBandLine();
			lblDetailReturnOnAssets = new CalcTPS.MTXRLabel();
			lblDetailTaxDueEachYear = new CalcTPS.MTXRLabel();
			xrCrossBandBox1 = new XRCrossBandBox();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			Detail.BackColor = Color.Transparent;
			Detail.Controls.Add(lblDetailAnnualSurplus);
			Detail.Controls.Add(lblDetailAnnualDeposits);
			Detail.Controls.Add(lblDetailIndiv1Age);
			Detail.Controls.Add(lblDetailAnnualExpenses);
			Detail.Controls.Add(lblDetailPension);
			Detail.Controls.Add(lblDetailIndiv2Age);
			Detail.Controls.Add(lblDetailOther);
			Detail.Controls.Add(lblDetailScheduled);
			Detail.Controls.Add(lblDetailSocialSecurity);
			Detail.Controls.Add(lblDetailReturnOnAssets);
			Detail.Controls.Add(lblDetailTaxDueEachYear);
			Detail.Controls.Add(lblDetailTotalAccountValue);
			Detail.HeightF = 15.00003F;
			Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
			// 
			// lblReportTitle
			// 
			lblReportTitle.StylePriority.UsePadding = false;
			lblReportTitle.StylePriority.UseTextAlignment = false;
			// 
			// lblReportHeader
			// 
			lblReportHeader.StylePriority.UsePadding = false;
			// 
			// lblPageNumber
			// 
			lblPageNumber.StylePriority.UseFont = false;
			lblPageNumber.StylePriority.UseTextAlignment = false;
			// 
			// lblTitle
			// 
			lblTitle.BackColor = Color.Transparent;
			lblTitle.Font = new DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
			lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
			lblTitle.LocationFloat = new PointFloat(2F, 0F);
			lblTitle.Multiline = true;
			lblTitle.Name = "lblTitle";
			lblTitle.NavigateUrl = null;
			lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblTitle.CanGrow = false;
			lblTitle.SizeF = new SizeF(625F, 31F);
			lblTitle.StyleCaptionPrefix = "";
			lblTitle.StyleDollarSignOnce = true;
			lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
			lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblTitle.StyleOverrideColor = Color.Transparent;
			lblTitle.StyleOverrideFontSize = 0F;
			lblTitle.StylePriority.UseFont = false;
			lblTitle.StylePriority.UseForeColor = false;
			lblTitle.StyleShowZeroAsBlank = true;
			lblTitle.Tag = null;
			lblTitle.Text = "Retirement Capital Estimate";
			lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara8a
			// 
			lblPara8a.BackColor = Color.Transparent;
			lblPara8a.Font = new DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
			lblPara8a.ForeColor = Color.Black;
			lblPara8a.LocationFloat = new PointFloat(2.000005F, 17.56002F);
			lblPara8a.Multiline = true;
			lblPara8a.Name = "lblPara8a";
			lblPara8a.NavigateUrl = null;
			lblPara8a.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblPara8a.CanGrow = false;
			lblPara8a.SizeF = new SizeF(709.96F, 14.0645F);
			lblPara8a.StyleCaptionPrefix = "";
			lblPara8a.StyleDollarSignOnce = true;
			lblPara8a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblPara8a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportParagraph;
			lblPara8a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblPara8a.StyleOverrideColor = Color.Transparent;
			lblPara8a.StyleOverrideFontSize = 0F;
			lblPara8a.StylePriority.UseTextAlignment = false;
			lblPara8a.StyleShowZeroAsBlank = true;
			lblPara8a.Tag = null;
			lblPara8a.Text = "<<Calculated>>";
			lblPara8a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblAuditC6
			// 
			lblAuditC6.BackColor = Color.Transparent;
			lblAuditC6.Font = new DXFont("Segoe UI", 6.44F);
			lblAuditC6.ForeColor = Color.Black;
			lblAuditC6.LocationFloat = new PointFloat(698F, 7F);
			lblAuditC6.Name = "lblAuditC6";
			lblAuditC6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblAuditC6.CanGrow = false;
			lblAuditC6.SizeF = new SizeF(24F, 15F);
			lblAuditC6.StyleCaptionPrefix = "";
			lblAuditC6.StyleDollarSignOnce = true;
			lblAuditC6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblAuditC6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
			lblAuditC6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblAuditC6.StyleOverrideColor = Color.Transparent;
			lblAuditC6.StyleOverrideFontSize = 0F;
			lblAuditC6.StyleShowZeroAsBlank = true;
			lblAuditC6.Text = "C6";
			lblAuditC6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// GroupHeader1
			// 
			GroupHeader1.Controls.Add(lblScenarioName);
			GroupHeader1.Controls.Add(lblHeaderTaxAfter);
			GroupHeader1.Controls.Add(lblHeaderTaxBefore);
			GroupHeader1.Controls.Add(lblHeaderScheduledValue);
			GroupHeader1.Controls.Add(lblTitle);
			GroupHeader1.Controls.Add(lblAuditC6);
			GroupHeader1.Controls.Add(lblHeaderAnnualExpenses);
			GroupHeader1.Controls.Add(lblHeaderAges);
			GroupHeader1.Controls.Add(lblIncomeAvail);
			GroupHeader1.Controls.Add(lblHeaderAnnualSurplus);
			GroupHeader1.Controls.Add(lblHeaderScheduled);
			GroupHeader1.Controls.Add(lblHeaderReturnOnAssets);
			GroupHeader1.Controls.Add(xrLine13);
			GroupHeader1.Controls.Add(lblHeaderTaxDueEachYear);
			GroupHeader1.Controls.Add(lblHeaderAnnualExpensesValue);
			GroupHeader1.Controls.Add(lblHeaderPension);
			GroupHeader1.Controls.Add(lblHeaderPensionValue);
			GroupHeader1.Controls.Add(lblHeaderSocialSecurityValue);
			GroupHeader1.Controls.Add(lblHeaderSocialSecurity);
			GroupHeader1.Controls.Add(lblHeaderOther);
			GroupHeader1.Controls.Add(lblHeaderOtherValue);
			GroupHeader1.Controls.Add(lblHeaderAnnualDeposits);
			GroupHeader1.Controls.Add(lblHeaderAnnualDepositsValue);
			GroupHeader1.Controls.Add(xrLine4);
			GroupHeader1.Controls.Add(lblHeaderTotalAcctValue);
			GroupHeader1.Controls.Add(lblHeaderTotalAccountValues_Value);
			GroupHeader1.HeightF = 125F;
			GroupHeader1.Name = "GroupHeader1";
			// 
			// lblScenarioName
			// 
			lblScenarioName.BackColor = Color.Transparent;
			lblScenarioName.CanGrow = false;
			lblScenarioName.Font = new DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Regular);
			lblScenarioName.ForeColor = Color.Black;
			lblScenarioName.LocationFloat = new PointFloat(1.041667F, 32.29167F);
			lblScenarioName.Name = "lblScenarioName";
			lblScenarioName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblScenarioName.SizeF = new SizeF(627.0833F, 19F);
			lblScenarioName.StyleCaptionPrefix = "";
			lblScenarioName.StyleDollarSignOnce = true;
			lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportSubTitle;
			lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblScenarioName.StyleOverrideColor = Color.Transparent;
			lblScenarioName.StyleOverrideFontSize = 0F;
			lblScenarioName.StyleShowZeroAsBlank = true;
			lblScenarioName.Text = "<<ScenarioName>>";
			// 
			// lblHeaderTaxAfter
			// 
			lblHeaderTaxAfter.BackColor = Color.Transparent;
			lblHeaderTaxAfter.Font = new DXFont("Segoe UI", 7F, DevExpress.Drawing.DXFontStyle.Regular);
			lblHeaderTaxAfter.ForeColor = Color.Black;
			lblHeaderTaxAfter.LocationFloat = new PointFloat(561.9999F, 107F);
			lblHeaderTaxAfter.Name = "lblHeaderTaxAfter";
			lblHeaderTaxAfter.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderTaxAfter.CanGrow = false;
			lblHeaderTaxAfter.SizeF = new SizeF(51F, 15F);
			lblHeaderTaxAfter.StyleCaptionPrefix = "";
			lblHeaderTaxAfter.StyleDollarSignOnce = true;
			lblHeaderTaxAfter.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatPercentsDecimalToWhole;
			lblHeaderTaxAfter.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblHeaderTaxAfter.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblHeaderTaxAfter.StyleOverrideColor = Color.Transparent;
			lblHeaderTaxAfter.StyleOverrideFontSize = 7F;
			lblHeaderTaxAfter.StylePriority.UseFont = false;
			lblHeaderTaxAfter.StylePriority.UseTextAlignment = false;
			lblHeaderTaxAfter.StyleShowZeroAsBlank = true;
			lblHeaderTaxAfter.Text = "<<Value>>";
			lblHeaderTaxAfter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderTaxBefore
			// 
			lblHeaderTaxBefore.BackColor = Color.Transparent;
			lblHeaderTaxBefore.Font = new DXFont("Segoe UI", 7F, DevExpress.Drawing.DXFontStyle.Regular);
			lblHeaderTaxBefore.ForeColor = Color.Black;
			lblHeaderTaxBefore.LocationFloat = new PointFloat(561.9999F, 92.00001F);
			lblHeaderTaxBefore.Name = "lblHeaderTaxBefore";
			lblHeaderTaxBefore.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderTaxBefore.CanGrow = false;
			lblHeaderTaxBefore.SizeF = new SizeF(51F, 15F);
			lblHeaderTaxBefore.StyleCaptionPrefix = "";
			lblHeaderTaxBefore.StyleDollarSignOnce = true;
			lblHeaderTaxBefore.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatPercentsDecimalToWhole;
			lblHeaderTaxBefore.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblHeaderTaxBefore.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblHeaderTaxBefore.StyleOverrideColor = Color.Transparent;
			lblHeaderTaxBefore.StyleOverrideFontSize = 7F;
			lblHeaderTaxBefore.StylePriority.UseFont = false;
			lblHeaderTaxBefore.StylePriority.UseTextAlignment = false;
			lblHeaderTaxBefore.StyleShowZeroAsBlank = true;
			lblHeaderTaxBefore.Text = "<<Value>>";
			lblHeaderTaxBefore.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderScheduledValue
			// 
			lblHeaderScheduledValue.BackColor = Color.Transparent;
			lblHeaderScheduledValue.Font = new DXFont("Segoe UI", 7F, DevExpress.Drawing.DXFontStyle.Regular);
			lblHeaderScheduledValue.ForeColor = Color.Black;
			lblHeaderScheduledValue.LocationFloat = new PointFloat(203F, 107F);
			lblHeaderScheduledValue.Name = "lblHeaderScheduledValue";
			lblHeaderScheduledValue.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderScheduledValue.CanGrow = false;
			lblHeaderScheduledValue.SizeF = new SizeF(54F, 15F);
			lblHeaderScheduledValue.StyleCaptionPrefix = "";
			lblHeaderScheduledValue.StyleDollarSignOnce = true;
			lblHeaderScheduledValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatMoney;
			lblHeaderScheduledValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblHeaderScheduledValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblHeaderScheduledValue.StyleOverrideColor = Color.Transparent;
			lblHeaderScheduledValue.StyleOverrideFontSize = 7F;
			lblHeaderScheduledValue.StylePriority.UseFont = false;
			lblHeaderScheduledValue.StylePriority.UseTextAlignment = false;
			lblHeaderScheduledValue.StyleShowZeroAsBlank = true;
			lblHeaderScheduledValue.Text = "<<Value>>";
			lblHeaderScheduledValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderAnnualExpenses
			// 
			lblHeaderAnnualExpenses.BackColor = Color.Transparent;
			lblHeaderAnnualExpenses.Font = new DXFont("Segoe UI", 7F, DevExpress.Drawing.DXFontStyle.Regular);
			lblHeaderAnnualExpenses.ForeColor = Color.Black;
			lblHeaderAnnualExpenses.LocationFloat = new PointFloat(68F, 74F);
			lblHeaderAnnualExpenses.Multiline = true;
			lblHeaderAnnualExpenses.Name = "lblHeaderAnnualExpenses";
			lblHeaderAnnualExpenses.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderAnnualExpenses.CanGrow = false;
			lblHeaderAnnualExpenses.SizeF = new SizeF(70F, 30.00002F);
			lblHeaderAnnualExpenses.StyleCaptionPrefix = "";
			lblHeaderAnnualExpenses.StyleDollarSignOnce = true;
			lblHeaderAnnualExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblHeaderAnnualExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblHeaderAnnualExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblHeaderAnnualExpenses.StyleOverrideColor = Color.Transparent;
			lblHeaderAnnualExpenses.StyleOverrideFontSize = 7F;
			lblHeaderAnnualExpenses.StylePriority.UseFont = false;
			lblHeaderAnnualExpenses.StylePriority.UseTextAlignment = false;
			lblHeaderAnnualExpenses.StyleShowZeroAsBlank = true;
			lblHeaderAnnualExpenses.Text = "Annual \r\nExpenses";
			lblHeaderAnnualExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderAges
			// 
			lblHeaderAges.BackColor = Color.Transparent;
			lblHeaderAges.Font = new DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
			lblHeaderAges.ForeColor = Color.Black;
			lblHeaderAges.LocationFloat = new PointFloat(6.000026F, 104F);
			lblHeaderAges.Name = "lblHeaderAges";
			lblHeaderAges.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderAges.CanGrow = false;
			lblHeaderAges.SizeF = new SizeF(55.99997F, 17.99999F);
			lblHeaderAges.StyleCaptionPrefix = "";
			lblHeaderAges.StyleDollarSignOnce = true;
			lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblHeaderAges.StyleOverrideColor = Color.Transparent;
			lblHeaderAges.StyleOverrideFontSize = 8F;
			lblHeaderAges.StylePriority.UseFont = false;
			lblHeaderAges.StylePriority.UseTextAlignment = false;
			lblHeaderAges.StyleShowZeroAsBlank = true;
			lblHeaderAges.Text = "Ages";
			lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// lblIncomeAvail
			// 
			lblIncomeAvail.BackColor = Color.Transparent;
			lblIncomeAvail.Font = new DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
			lblIncomeAvail.ForeColor = Color.Black;
			lblIncomeAvail.LocationFloat = new PointFloat(150F, 56.00002F);
			lblIncomeAvail.Multiline = true;
			lblIncomeAvail.Name = "lblIncomeAvail";
			lblIncomeAvail.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblIncomeAvail.CanGrow = false;
			lblIncomeAvail.SizeF = new SizeF(219F, 17F);
			lblIncomeAvail.StyleCaptionPrefix = "";
			lblIncomeAvail.StyleDollarSignOnce = true;
			lblIncomeAvail.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblIncomeAvail.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblIncomeAvail.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblIncomeAvail.StyleOverrideColor = Color.Transparent;
			lblIncomeAvail.StyleOverrideFontSize = 8F;
			lblIncomeAvail.StylePriority.UseFont = false;
			lblIncomeAvail.StylePriority.UseTextAlignment = false;
			lblIncomeAvail.StyleShowZeroAsBlank = true;
			lblIncomeAvail.Text = "Income available/Other expenses";
			lblIncomeAvail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblHeaderAnnualSurplus
			// 
			lblHeaderAnnualSurplus.BackColor = Color.Transparent;
			lblHeaderAnnualSurplus.Font = new DXFont("Segoe UI", 7F, DevExpress.Drawing.DXFontStyle.Bold);
			lblHeaderAnnualSurplus.ForeColor = Color.Black;
			lblHeaderAnnualSurplus.LocationFloat = new PointFloat(378F, 60.99999F);
			lblHeaderAnnualSurplus.Multiline = true;
			lblHeaderAnnualSurplus.Name = "lblHeaderAnnualSurplus";
			lblHeaderAnnualSurplus.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderAnnualSurplus.CanGrow = false;
			lblHeaderAnnualSurplus.SizeF = new SizeF(59.99997F, 46.00002F);
			lblHeaderAnnualSurplus.StyleCaptionPrefix = "";
			lblHeaderAnnualSurplus.StyleDollarSignOnce = true;
			lblHeaderAnnualSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblHeaderAnnualSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblHeaderAnnualSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
			lblHeaderAnnualSurplus.StyleOverrideColor = Color.Transparent;
			lblHeaderAnnualSurplus.StyleOverrideFontSize = 7F;
			lblHeaderAnnualSurplus.StylePriority.UseFont = false;
			lblHeaderAnnualSurplus.StylePriority.UseTextAlignment = false;
			lblHeaderAnnualSurplus.StyleShowZeroAsBlank = true;
			lblHeaderAnnualSurplus.Text = "Annual Surplus (shortage)";
			lblHeaderAnnualSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblHeaderScheduled
			// 
			lblHeaderScheduled.BackColor = Color.Transparent;
			lblHeaderScheduled.Font = new DXFont("Segoe UI", 7F, DevExpress.Drawing.DXFontStyle.Regular);
			lblHeaderScheduled.ForeColor = Color.Black;
			lblHeaderScheduled.LocationFloat = new PointFloat(199F, 77.99998F);
			lblHeaderScheduled.Multiline = true;
			lblHeaderScheduled.Name = "lblHeaderScheduled";
			lblHeaderScheduled.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderScheduled.CanGrow = false;
			lblHeaderScheduled.SizeF = new SizeF(58.99998F, 29F);
			lblHeaderScheduled.StyleCaptionPrefix = "";
			lblHeaderScheduled.StyleDollarSignOnce = true;
			lblHeaderScheduled.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblHeaderScheduled.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblHeaderScheduled.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblHeaderScheduled.StyleOverrideColor = Color.Transparent;
			lblHeaderScheduled.StyleOverrideFontSize = 7F;
			lblHeaderScheduled.StylePriority.UseFont = false;
			lblHeaderScheduled.StylePriority.UseTextAlignment = false;
			lblHeaderScheduled.StyleShowZeroAsBlank = true;
			lblHeaderScheduled.Text = "Scheduled\rDist.";
			lblHeaderScheduled.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderReturnOnAssets
			// 
			lblHeaderReturnOnAssets.BackColor = Color.Transparent;
			lblHeaderReturnOnAssets.Font = new DXFont("Segoe UI", 7F, DevExpress.Drawing.DXFontStyle.Regular);
			lblHeaderReturnOnAssets.ForeColor = Color.Black;
			lblHeaderReturnOnAssets.LocationFloat = new PointFloat(504F, 60.00002F);
			lblHeaderReturnOnAssets.Multiline = true;
			lblHeaderReturnOnAssets.Name = "lblHeaderReturnOnAssets";
			lblHeaderReturnOnAssets.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderReturnOnAssets.CanGrow = false;
			lblHeaderReturnOnAssets.SizeF = new SizeF(45.99994F, 48F);
			lblHeaderReturnOnAssets.StyleCaptionPrefix = "";
			lblHeaderReturnOnAssets.StyleDollarSignOnce = true;
			lblHeaderReturnOnAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblHeaderReturnOnAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblHeaderReturnOnAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblHeaderReturnOnAssets.StyleOverrideColor = Color.Transparent;
			lblHeaderReturnOnAssets.StyleOverrideFontSize = 7F;
			lblHeaderReturnOnAssets.StylePriority.UseFont = false;
			lblHeaderReturnOnAssets.StylePriority.UseTextAlignment = false;
			lblHeaderReturnOnAssets.StyleShowZeroAsBlank = true;
			lblHeaderReturnOnAssets.Text = "Return\r\n on \r\nAssets";
			lblHeaderReturnOnAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// xrLine13
			// 
			xrLine13.LocationFloat = new PointFloat(140F, 74F);
			xrLine13.Name = "xrLine13";
			xrLine13.SizeF = new SizeF(235F, 2F);
			// 
			// lblHeaderTaxDueEachYear
			// 
			lblHeaderTaxDueEachYear.BackColor = Color.Transparent;
			lblHeaderTaxDueEachYear.Font = new DXFont("Segoe UI", 7F, DevExpress.Drawing.DXFontStyle.Regular);
			lblHeaderTaxDueEachYear.ForeColor = Color.Black;
			lblHeaderTaxDueEachYear.LocationFloat = new PointFloat(561F, 60.99998F);
			lblHeaderTaxDueEachYear.Multiline = true;
			lblHeaderTaxDueEachYear.Name = "lblHeaderTaxDueEachYear";
			lblHeaderTaxDueEachYear.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderTaxDueEachYear.CanGrow = false;
			lblHeaderTaxDueEachYear.SizeF = new SizeF(54F, 31.00003F);
			lblHeaderTaxDueEachYear.StyleCaptionPrefix = "";
			lblHeaderTaxDueEachYear.StyleDollarSignOnce = true;
			lblHeaderTaxDueEachYear.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblHeaderTaxDueEachYear.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblHeaderTaxDueEachYear.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblHeaderTaxDueEachYear.StyleOverrideColor = Color.Transparent;
			lblHeaderTaxDueEachYear.StyleOverrideFontSize = 7F;
			lblHeaderTaxDueEachYear.StylePriority.UseFont = false;
			lblHeaderTaxDueEachYear.StylePriority.UseTextAlignment = false;
			lblHeaderTaxDueEachYear.StyleShowZeroAsBlank = true;
			lblHeaderTaxDueEachYear.Text = "Tax Due \r\nEach Year\r\n";
			lblHeaderTaxDueEachYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderAnnualExpensesValue
			// 
			lblHeaderAnnualExpensesValue.BackColor = Color.Transparent;
			lblHeaderAnnualExpensesValue.Font = new DXFont("Segoe UI", 7F, DevExpress.Drawing.DXFontStyle.Regular);
			lblHeaderAnnualExpensesValue.ForeColor = Color.Black;
			lblHeaderAnnualExpensesValue.LocationFloat = new PointFloat(68F, 104F);
			lblHeaderAnnualExpensesValue.Multiline = true;
			lblHeaderAnnualExpensesValue.Name = "lblHeaderAnnualExpensesValue";
			lblHeaderAnnualExpensesValue.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderAnnualExpensesValue.CanGrow = false;
			lblHeaderAnnualExpensesValue.SizeF = new SizeF(70F, 18F);
			lblHeaderAnnualExpensesValue.StyleCaptionPrefix = "";
			lblHeaderAnnualExpensesValue.StyleDollarSignOnce = true;
			lblHeaderAnnualExpensesValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatMoney;
			lblHeaderAnnualExpensesValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblHeaderAnnualExpensesValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblHeaderAnnualExpensesValue.StyleOverrideColor = Color.Transparent;
			lblHeaderAnnualExpensesValue.StyleOverrideFontSize = 7F;
			lblHeaderAnnualExpensesValue.StylePriority.UseFont = false;
			lblHeaderAnnualExpensesValue.StylePriority.UseTextAlignment = false;
			lblHeaderAnnualExpensesValue.StyleShowZeroAsBlank = true;
			lblHeaderAnnualExpensesValue.Text = "<<Value>>";
			lblHeaderAnnualExpensesValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderPension
			// 
			lblHeaderPension.BackColor = Color.Transparent;
			lblHeaderPension.Font = new DXFont("Segoe UI", 7F, DevExpress.Drawing.DXFontStyle.Regular);
			lblHeaderPension.ForeColor = Color.Black;
			lblHeaderPension.LocationFloat = new PointFloat(142F, 77.99996F);
			lblHeaderPension.Multiline = true;
			lblHeaderPension.Name = "lblHeaderPension";
			lblHeaderPension.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderPension.CanGrow = false;
			lblHeaderPension.SizeF = new SizeF(54.99998F, 29.00002F);
			lblHeaderPension.StyleCaptionPrefix = "";
			lblHeaderPension.StyleDollarSignOnce = true;
			lblHeaderPension.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblHeaderPension.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblHeaderPension.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblHeaderPension.StyleOverrideColor = Color.Transparent;
			lblHeaderPension.StyleOverrideFontSize = 7F;
			lblHeaderPension.StylePriority.UseFont = false;
			lblHeaderPension.StylePriority.UseTextAlignment = false;
			lblHeaderPension.StyleShowZeroAsBlank = true;
			lblHeaderPension.Text = "Pension & Min. Dist.";
			lblHeaderPension.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderPensionValue
			// 
			lblHeaderPensionValue.BackColor = Color.Transparent;
			lblHeaderPensionValue.Font = new DXFont("Segoe UI", 7F, DevExpress.Drawing.DXFontStyle.Regular);
			lblHeaderPensionValue.ForeColor = Color.Black;
			lblHeaderPensionValue.LocationFloat = new PointFloat(141F, 107F);
			lblHeaderPensionValue.Name = "lblHeaderPensionValue";
			lblHeaderPensionValue.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderPensionValue.CanGrow = false;
			lblHeaderPensionValue.SizeF = new SizeF(53.99998F, 14.99999F);
			lblHeaderPensionValue.StyleCaptionPrefix = "";
			lblHeaderPensionValue.StyleDollarSignOnce = true;
			lblHeaderPensionValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatMoney;
			lblHeaderPensionValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblHeaderPensionValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblHeaderPensionValue.StyleOverrideColor = Color.Transparent;
			lblHeaderPensionValue.StyleOverrideFontSize = 7F;
			lblHeaderPensionValue.StylePriority.UseFont = false;
			lblHeaderPensionValue.StylePriority.UseTextAlignment = false;
			lblHeaderPensionValue.StyleShowZeroAsBlank = true;
			lblHeaderPensionValue.Text = "<<Value>>";
			lblHeaderPensionValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderSocialSecurityValue
			// 
			lblHeaderSocialSecurityValue.BackColor = Color.Transparent;
			lblHeaderSocialSecurityValue.Font = new DXFont("Segoe UI", 7F, DevExpress.Drawing.DXFontStyle.Regular);
			lblHeaderSocialSecurityValue.ForeColor = Color.Black;
			lblHeaderSocialSecurityValue.LocationFloat = new PointFloat(259F, 107F);
			lblHeaderSocialSecurityValue.Name = "lblHeaderSocialSecurityValue";
			lblHeaderSocialSecurityValue.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderSocialSecurityValue.CanGrow = false;
			lblHeaderSocialSecurityValue.SizeF = new SizeF(54F, 15F);
			lblHeaderSocialSecurityValue.StyleCaptionPrefix = "";
			lblHeaderSocialSecurityValue.StyleDollarSignOnce = true;
			lblHeaderSocialSecurityValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatMoney;
			lblHeaderSocialSecurityValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblHeaderSocialSecurityValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblHeaderSocialSecurityValue.StyleOverrideColor = Color.Transparent;
			lblHeaderSocialSecurityValue.StyleOverrideFontSize = 7F;
			lblHeaderSocialSecurityValue.StylePriority.UseFont = false;
			lblHeaderSocialSecurityValue.StylePriority.UseTextAlignment = false;
			lblHeaderSocialSecurityValue.StyleShowZeroAsBlank = true;
			lblHeaderSocialSecurityValue.Text = "<<Value>>";
			lblHeaderSocialSecurityValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderSocialSecurity
			// 
			lblHeaderSocialSecurity.BackColor = Color.Transparent;
			lblHeaderSocialSecurity.Font = new DXFont("Segoe UI", 7F, DevExpress.Drawing.DXFontStyle.Regular);
			lblHeaderSocialSecurity.ForeColor = Color.Black;
			lblHeaderSocialSecurity.LocationFloat = new PointFloat(260F, 77.99999F);
			lblHeaderSocialSecurity.Multiline = true;
			lblHeaderSocialSecurity.Name = "lblHeaderSocialSecurity";
			lblHeaderSocialSecurity.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderSocialSecurity.CanGrow = false;
			lblHeaderSocialSecurity.SizeF = new SizeF(52F, 29F);
			lblHeaderSocialSecurity.StyleCaptionPrefix = "";
			lblHeaderSocialSecurity.StyleDollarSignOnce = true;
			lblHeaderSocialSecurity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblHeaderSocialSecurity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblHeaderSocialSecurity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblHeaderSocialSecurity.StyleOverrideColor = Color.Transparent;
			lblHeaderSocialSecurity.StyleOverrideFontSize = 7F;
			lblHeaderSocialSecurity.StylePriority.UseFont = false;
			lblHeaderSocialSecurity.StylePriority.UseTextAlignment = false;
			lblHeaderSocialSecurity.StyleShowZeroAsBlank = true;
			lblHeaderSocialSecurity.Text = "Social Security";
			lblHeaderSocialSecurity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderOther
			// 
			lblHeaderOther.BackColor = Color.Transparent;
			lblHeaderOther.Font = new DXFont("Segoe UI", 7F, DevExpress.Drawing.DXFontStyle.Regular);
			lblHeaderOther.ForeColor = Color.Black;
			lblHeaderOther.LocationFloat = new PointFloat(319F, 77.99997F);
			lblHeaderOther.Multiline = true;
			lblHeaderOther.Name = "lblHeaderOther";
			lblHeaderOther.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderOther.CanGrow = false;
			lblHeaderOther.SizeF = new SizeF(52F, 28.00003F);
			lblHeaderOther.StyleCaptionPrefix = "";
			lblHeaderOther.StyleDollarSignOnce = true;
			lblHeaderOther.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblHeaderOther.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblHeaderOther.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblHeaderOther.StyleOverrideColor = Color.Transparent;
			lblHeaderOther.StyleOverrideFontSize = 7F;
			lblHeaderOther.StylePriority.UseFont = false;
			lblHeaderOther.StylePriority.UseTextAlignment = false;
			lblHeaderOther.StyleShowZeroAsBlank = true;
			lblHeaderOther.Text = "Other Inc/Exp";
			lblHeaderOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderOtherValue
			// 
			lblHeaderOtherValue.BackColor = Color.Transparent;
			lblHeaderOtherValue.Font = new DXFont("Segoe UI", 7F, DevExpress.Drawing.DXFontStyle.Regular);
			lblHeaderOtherValue.ForeColor = Color.Black;
			lblHeaderOtherValue.LocationFloat = new PointFloat(319F, 107F);
			lblHeaderOtherValue.Name = "lblHeaderOtherValue";
			lblHeaderOtherValue.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderOtherValue.CanGrow = false;
			lblHeaderOtherValue.SizeF = new SizeF(54F, 15F);
			lblHeaderOtherValue.StyleCaptionPrefix = "";
			lblHeaderOtherValue.StyleDollarSignOnce = true;
			lblHeaderOtherValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatMoney;
			lblHeaderOtherValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblHeaderOtherValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblHeaderOtherValue.StyleOverrideColor = Color.Transparent;
			lblHeaderOtherValue.StyleOverrideFontSize = 7F;
			lblHeaderOtherValue.StylePriority.UseFont = false;
			lblHeaderOtherValue.StylePriority.UseTextAlignment = false;
			lblHeaderOtherValue.StyleShowZeroAsBlank = true;
			lblHeaderOtherValue.Text = "<<Value>>";
			lblHeaderOtherValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderAnnualDeposits
			// 
			lblHeaderAnnualDeposits.BackColor = Color.Transparent;
			lblHeaderAnnualDeposits.Font = new DXFont("Segoe UI", 7F, DevExpress.Drawing.DXFontStyle.Regular);
			lblHeaderAnnualDeposits.ForeColor = Color.Black;
			lblHeaderAnnualDeposits.LocationFloat = new PointFloat(446F, 74.99998F);
			lblHeaderAnnualDeposits.Multiline = true;
			lblHeaderAnnualDeposits.Name = "lblHeaderAnnualDeposits";
			lblHeaderAnnualDeposits.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderAnnualDeposits.CanGrow = false;
			lblHeaderAnnualDeposits.SizeF = new SizeF(51.99994F, 32F);
			lblHeaderAnnualDeposits.StyleCaptionPrefix = "";
			lblHeaderAnnualDeposits.StyleDollarSignOnce = true;
			lblHeaderAnnualDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblHeaderAnnualDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblHeaderAnnualDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblHeaderAnnualDeposits.StyleOverrideColor = Color.Transparent;
			lblHeaderAnnualDeposits.StyleOverrideFontSize = 7F;
			lblHeaderAnnualDeposits.StylePriority.UseFont = false;
			lblHeaderAnnualDeposits.StylePriority.UseTextAlignment = false;
			lblHeaderAnnualDeposits.StyleShowZeroAsBlank = true;
			lblHeaderAnnualDeposits.Text = "Annual\r\n Deposits";
			lblHeaderAnnualDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderAnnualDepositsValue
			// 
			lblHeaderAnnualDepositsValue.BackColor = Color.Transparent;
			lblHeaderAnnualDepositsValue.Font = new DXFont("Segoe UI", 7F, DevExpress.Drawing.DXFontStyle.Regular);
			lblHeaderAnnualDepositsValue.ForeColor = Color.Black;
			lblHeaderAnnualDepositsValue.LocationFloat = new PointFloat(444F, 107F);
			lblHeaderAnnualDepositsValue.Name = "lblHeaderAnnualDepositsValue";
			lblHeaderAnnualDepositsValue.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderAnnualDepositsValue.CanGrow = false;
			lblHeaderAnnualDepositsValue.SizeF = new SizeF(54F, 15F);
			lblHeaderAnnualDepositsValue.StyleCaptionPrefix = "";
			lblHeaderAnnualDepositsValue.StyleDollarSignOnce = true;
			lblHeaderAnnualDepositsValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatMoney;
			lblHeaderAnnualDepositsValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblHeaderAnnualDepositsValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblHeaderAnnualDepositsValue.StyleOverrideColor = Color.Transparent;
			lblHeaderAnnualDepositsValue.StyleOverrideFontSize = 7F;
			lblHeaderAnnualDepositsValue.StylePriority.UseFont = false;
			lblHeaderAnnualDepositsValue.StylePriority.UseTextAlignment = false;
			lblHeaderAnnualDepositsValue.StyleShowZeroAsBlank = true;
			lblHeaderAnnualDepositsValue.Text = "<<Value>>";
			lblHeaderAnnualDepositsValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLine4
			// 
			xrLine4.LocationFloat = new PointFloat(0F, 122F);
			xrLine4.Name = "xrLine4";
			xrLine4.SizeF = new SizeF(709F, 2F);
			// 
			// lblHeaderTotalAcctValue
			// 
			lblHeaderTotalAcctValue.BackColor = Color.Transparent;
			lblHeaderTotalAcctValue.Font = new DXFont("Segoe UI", 7F, DevExpress.Drawing.DXFontStyle.Bold);
			lblHeaderTotalAcctValue.ForeColor = Color.Black;
			lblHeaderTotalAcctValue.LocationFloat = new PointFloat(624.9999F, 64F);
			lblHeaderTotalAcctValue.Multiline = true;
			lblHeaderTotalAcctValue.Name = "lblHeaderTotalAcctValue";
			lblHeaderTotalAcctValue.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderTotalAcctValue.CanGrow = false;
			lblHeaderTotalAcctValue.SizeF = new SizeF(75F, 43F);
			lblHeaderTotalAcctValue.StyleCaptionPrefix = "";
			lblHeaderTotalAcctValue.StyleDollarSignOnce = true;
			lblHeaderTotalAcctValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblHeaderTotalAcctValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblHeaderTotalAcctValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
			lblHeaderTotalAcctValue.StyleOverrideColor = Color.Transparent;
			lblHeaderTotalAcctValue.StyleOverrideFontSize = 7F;
			lblHeaderTotalAcctValue.StylePriority.UseFont = false;
			lblHeaderTotalAcctValue.StylePriority.UseTextAlignment = false;
			lblHeaderTotalAcctValue.StyleShowZeroAsBlank = true;
			lblHeaderTotalAcctValue.Text = "Total\r\n Acct Values\r\n (end of year)";
			lblHeaderTotalAcctValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderTotalAccountValues_Value
			// 
			lblHeaderTotalAccountValues_Value.BackColor = Color.Transparent;
			lblHeaderTotalAccountValues_Value.Font = new DXFont("Segoe UI", 7F, DevExpress.Drawing.DXFontStyle.Bold);
			lblHeaderTotalAccountValues_Value.ForeColor = Color.Black;
			lblHeaderTotalAccountValues_Value.LocationFloat = new PointFloat(624.9999F, 107F);
			lblHeaderTotalAccountValues_Value.Name = "lblHeaderTotalAccountValues_Value";
			lblHeaderTotalAccountValues_Value.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderTotalAccountValues_Value.CanGrow = false;
			lblHeaderTotalAccountValues_Value.SizeF = new SizeF(75.00006F, 14.99998F);
			lblHeaderTotalAccountValues_Value.StyleCaptionPrefix = "";
			lblHeaderTotalAccountValues_Value.StyleDollarSignOnce = true;
			lblHeaderTotalAccountValues_Value.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatMoney;
			lblHeaderTotalAccountValues_Value.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableHeaderTight;
			lblHeaderTotalAccountValues_Value.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
			lblHeaderTotalAccountValues_Value.StyleOverrideColor = Color.Transparent;
			lblHeaderTotalAccountValues_Value.StyleOverrideFontSize = 7F;
			lblHeaderTotalAccountValues_Value.StylePriority.UseFont = false;
			lblHeaderTotalAccountValues_Value.StylePriority.UseTextAlignment = false;
			lblHeaderTotalAccountValues_Value.StyleShowZeroAsBlank = true;
			lblHeaderTotalAccountValues_Value.Text = "<<Value>>";
			lblHeaderTotalAccountValues_Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// GroupFooter1
			// 
			GroupFooter1.Controls.Add(lblPara8b);
			GroupFooter1.Controls.Add(lblPara8a);
			GroupFooter1.Controls.Add(lblAuditG4);
			GroupFooter1.Controls.Add(lblAuditG9G11);
			GroupFooter1.Controls.Add(lblAuditH1H8);
			GroupFooter1.Controls.Add(lblAuditG11);
			GroupFooter1.Controls.Add(lblAuditG8);
			GroupFooter1.Controls.Add(lblAuditD4);
			GroupFooter1.Controls.Add(lblAuditH1H8_2);
			GroupFooter1.Controls.Add(lblAuditH1H8_3);
			GroupFooter1.Controls.Add(xrPanel1);
			GroupFooter1.HeightF = 48.91702F;
			GroupFooter1.Name = "GroupFooter1";
			// 
			// lblPara8b
			// 
			lblPara8b.BackColor = Color.Transparent;
			lblPara8b.Font = new DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
			lblPara8b.ForeColor = Color.Black;
			lblPara8b.LocationFloat = new PointFloat(2.000098F, 32.23726F);
			lblPara8b.Multiline = true;
			lblPara8b.Name = "lblPara8b";
			lblPara8b.NavigateUrl = null;
			lblPara8b.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblPara8b.CanGrow = false;
			lblPara8b.SizeF = new SizeF(709.96F, 14.27785F);
			lblPara8b.StyleCaptionPrefix = "";
			lblPara8b.StyleDollarSignOnce = true;
			lblPara8b.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblPara8b.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportParagraph;
			lblPara8b.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblPara8b.StyleOverrideColor = Color.Transparent;
			lblPara8b.StyleOverrideFontSize = 0F;
			lblPara8b.StylePriority.UseTextAlignment = false;
			lblPara8b.StyleShowZeroAsBlank = true;
			lblPara8b.Tag = null;
			lblPara8b.Text = "<<Calculated>>";
			lblPara8b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblAuditG4
			// 
			lblAuditG4.BackColor = Color.Transparent;
			lblAuditG4.Font = new DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
			lblAuditG4.ForeColor = Color.Black;
			lblAuditG4.LocationFloat = new PointFloat(113F, 0F);
			lblAuditG4.Name = "lblAuditG4";
			lblAuditG4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblAuditG4.CanGrow = false;
			lblAuditG4.SizeF = new SizeF(24F, 15F);
			lblAuditG4.StyleCaptionPrefix = "";
			lblAuditG4.StyleDollarSignOnce = true;
			lblAuditG4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblAuditG4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditSmall;
			lblAuditG4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblAuditG4.StyleOverrideColor = Color.Transparent;
			lblAuditG4.StyleOverrideFontSize = 0F;
			lblAuditG4.StylePriority.UseTextAlignment = false;
			lblAuditG4.StyleShowZeroAsBlank = true;
			lblAuditG4.Text = "G4";
			lblAuditG4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblAuditG9G11
			// 
			lblAuditG9G11.BackColor = Color.Transparent;
			lblAuditG9G11.Font = new DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
			lblAuditG9G11.ForeColor = Color.Black;
			lblAuditG9G11.LocationFloat = new PointFloat(151F, 0F);
			lblAuditG9G11.Name = "lblAuditG9G11";
			lblAuditG9G11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblAuditG9G11.CanGrow = false;
			lblAuditG9G11.SizeF = new SizeF(46F, 15F);
			lblAuditG9G11.StyleCaptionPrefix = "";
			lblAuditG9G11.StyleDollarSignOnce = true;
			lblAuditG9G11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblAuditG9G11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditSmall;
			lblAuditG9G11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblAuditG9G11.StyleOverrideColor = Color.Transparent;
			lblAuditG9G11.StyleOverrideFontSize = 0F;
			lblAuditG9G11.StylePriority.UseTextAlignment = false;
			lblAuditG9G11.StyleShowZeroAsBlank = true;
			lblAuditG9G11.Text = "G9,G11";
			lblAuditG9G11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblAuditH1H8
			// 
			lblAuditH1H8.BackColor = Color.Transparent;
			lblAuditH1H8.Font = new DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
			lblAuditH1H8.ForeColor = Color.Black;
			lblAuditH1H8.LocationFloat = new PointFloat(219F, 0F);
			lblAuditH1H8.Name = "lblAuditH1H8";
			lblAuditH1H8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblAuditH1H8.CanGrow = false;
			lblAuditH1H8.SizeF = new SizeF(39F, 15F);
			lblAuditH1H8.StyleCaptionPrefix = "";
			lblAuditH1H8.StyleDollarSignOnce = true;
			lblAuditH1H8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblAuditH1H8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditSmall;
			lblAuditH1H8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblAuditH1H8.StyleOverrideColor = Color.Transparent;
			lblAuditH1H8.StyleOverrideFontSize = 0F;
			lblAuditH1H8.StylePriority.UseTextAlignment = false;
			lblAuditH1H8.StyleShowZeroAsBlank = true;
			lblAuditH1H8.Text = "H1...H8";
			lblAuditH1H8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblAuditG11
			// 
			lblAuditG11.BackColor = Color.Transparent;
			lblAuditG11.Font = new DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
			lblAuditG11.ForeColor = Color.Black;
			lblAuditG11.LocationFloat = new PointFloat(271F, 0F);
			lblAuditG11.Name = "lblAuditG11";
			lblAuditG11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblAuditG11.CanGrow = false;
			lblAuditG11.SizeF = new SizeF(42F, 15F);
			lblAuditG11.StyleCaptionPrefix = "";
			lblAuditG11.StyleDollarSignOnce = true;
			lblAuditG11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblAuditG11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditSmall;
			lblAuditG11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblAuditG11.StyleOverrideColor = Color.Transparent;
			lblAuditG11.StyleOverrideFontSize = 0F;
			lblAuditG11.StylePriority.UseTextAlignment = false;
			lblAuditG11.StyleShowZeroAsBlank = true;
			lblAuditG11.Text = "G11";
			lblAuditG11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblAuditG8
			// 
			lblAuditG8.BackColor = Color.Transparent;
			lblAuditG8.Font = new DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
			lblAuditG8.ForeColor = Color.Black;
			lblAuditG8.LocationFloat = new PointFloat(327F, 0F);
			lblAuditG8.Name = "lblAuditG8";
			lblAuditG8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblAuditG8.CanGrow = false;
			lblAuditG8.SizeF = new SizeF(42F, 15F);
			lblAuditG8.StyleCaptionPrefix = "";
			lblAuditG8.StyleDollarSignOnce = true;
			lblAuditG8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblAuditG8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditSmall;
			lblAuditG8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblAuditG8.StyleOverrideColor = Color.Transparent;
			lblAuditG8.StyleOverrideFontSize = 0F;
			lblAuditG8.StylePriority.UseTextAlignment = false;
			lblAuditG8.StyleShowZeroAsBlank = true;
			lblAuditG8.Text = "B15, G8";
			lblAuditG8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblAuditD4
			// 
			lblAuditD4.BackColor = Color.Transparent;
			lblAuditD4.Font = new DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
			lblAuditD4.ForeColor = Color.Black;
			lblAuditD4.LocationFloat = new PointFloat(575.0001F, 0F);
			lblAuditD4.Name = "lblAuditD4";
			lblAuditD4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblAuditD4.CanGrow = false;
			lblAuditD4.SizeF = new SizeF(42F, 15F);
			lblAuditD4.StyleCaptionPrefix = "";
			lblAuditD4.StyleDollarSignOnce = true;
			lblAuditD4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblAuditD4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditSmall;
			lblAuditD4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblAuditD4.StyleOverrideColor = Color.Transparent;
			lblAuditD4.StyleOverrideFontSize = 0F;
			lblAuditD4.StylePriority.UseTextAlignment = false;
			lblAuditD4.StyleShowZeroAsBlank = true;
			lblAuditD4.Text = "D4";
			lblAuditD4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblAuditH1H8_2
			// 
			lblAuditH1H8_2.BackColor = Color.Transparent;
			lblAuditH1H8_2.Font = new DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
			lblAuditH1H8_2.ForeColor = Color.Black;
			lblAuditH1H8_2.LocationFloat = new PointFloat(459F, 0F);
			lblAuditH1H8_2.Name = "lblAuditH1H8_2";
			lblAuditH1H8_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblAuditH1H8_2.CanGrow = false;
			lblAuditH1H8_2.SizeF = new SizeF(39F, 15F);
			lblAuditH1H8_2.StyleCaptionPrefix = "";
			lblAuditH1H8_2.StyleDollarSignOnce = true;
			lblAuditH1H8_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblAuditH1H8_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditSmall;
			lblAuditH1H8_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblAuditH1H8_2.StyleOverrideColor = Color.Transparent;
			lblAuditH1H8_2.StyleOverrideFontSize = 0F;
			lblAuditH1H8_2.StylePriority.UseTextAlignment = false;
			lblAuditH1H8_2.StyleShowZeroAsBlank = true;
			lblAuditH1H8_2.Text = "H1...H8";
			lblAuditH1H8_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblAuditH1H8_3
			// 
			lblAuditH1H8_3.BackColor = Color.Transparent;
			lblAuditH1H8_3.Font = new DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
			lblAuditH1H8_3.ForeColor = Color.Black;
			lblAuditH1H8_3.LocationFloat = new PointFloat(515F, 0F);
			lblAuditH1H8_3.Name = "lblAuditH1H8_3";
			lblAuditH1H8_3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblAuditH1H8_3.CanGrow = false;
			lblAuditH1H8_3.SizeF = new SizeF(39F, 15F);
			lblAuditH1H8_3.StyleCaptionPrefix = "";
			lblAuditH1H8_3.StyleDollarSignOnce = true;
			lblAuditH1H8_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			lblAuditH1H8_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditSmall;
			lblAuditH1H8_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblAuditH1H8_3.StyleOverrideColor = Color.Transparent;
			lblAuditH1H8_3.StyleOverrideFontSize = 0F;
			lblAuditH1H8_3.StylePriority.UseTextAlignment = false;
			lblAuditH1H8_3.StyleShowZeroAsBlank = true;
			lblAuditH1H8_3.Text = "H1...H8";
			lblAuditH1H8_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrPanel1
			// 
			xrPanel1.BackColor = Color.Transparent;
			xrPanel1.LocationFloat = new PointFloat(627.0001F, 0F);
			xrPanel1.Name = "xrPanel1";
			xrPanel1.SizeF = new SizeF(80.95831F, 16F);
			xrPanel1.StylePriority.UseBackColor = false;
			// 
			// xrCrossBandLine2
			// 
			xrCrossBandLine2.AnchorVertical = VerticalAnchorStyles.Top;
			xrCrossBandLine2.EndBand = GroupFooter1;
			xrCrossBandLine2.EndPointFloat = new PointFloat(66F, 17F);
			xrCrossBandLine2.Name = "xrCrossBandLine2";
			xrCrossBandLine2.StartBand = GroupHeader1;
			xrCrossBandLine2.StartPointFloat = new PointFloat(66F, 56F);
			xrCrossBandLine2.WidthF = 1F;
			// 
			// xrCrossBandLine3
			// 
			xrCrossBandLine3.AnchorVertical = VerticalAnchorStyles.Top;
			xrCrossBandLine3.EndBand = GroupFooter1;
			xrCrossBandLine3.EndPointFloat = new PointFloat(139F, 17F);
			xrCrossBandLine3.Name = "xrCrossBandLine3";
			xrCrossBandLine3.StartBand = GroupHeader1;
			xrCrossBandLine3.StartPointFloat = new PointFloat(139F, 55F);
			xrCrossBandLine3.WidthF = 1F;
			// 
			// xrCrossBandLine5
			// 
			xrCrossBandLine5.AnchorVertical = VerticalAnchorStyles.Top;
			xrCrossBandLine5.EndBand = GroupFooter1;
			xrCrossBandLine5.EndPointFloat = new PointFloat(375F, 17F);
			xrCrossBandLine5.Name = "xrCrossBandLine5";
			xrCrossBandLine5.StartBand = GroupHeader1;
			xrCrossBandLine5.StartPointFloat = new PointFloat(375F, 56F);
			xrCrossBandLine5.WidthF = 1F;
			// 
			// xrCrossBandLine6
			// 
			xrCrossBandLine6.AnchorVertical = VerticalAnchorStyles.Top;
			xrCrossBandLine6.EndBand = GroupFooter1;
			xrCrossBandLine6.EndPointFloat = new PointFloat(620F, 17F);
			xrCrossBandLine6.Name = "xrCrossBandLine6";
			xrCrossBandLine6.StartBand = GroupHeader1;
			xrCrossBandLine6.StartPointFloat = new PointFloat(620F, 56F);
			xrCrossBandLine6.WidthF = 1F;
			// 
			// lblDetailAnnualSurplus
			// 
			lblDetailAnnualSurplus.BackColor = Color.LightYellow;
			lblDetailAnnualSurplus.Font = new DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
			lblDetailAnnualSurplus.ForeColor = Color.Black;
			lblDetailAnnualSurplus.LocationFloat = new PointFloat(376F, 0F);
			lblDetailAnnualSurplus.Name = "lblDetailAnnualSurplus";
			lblDetailAnnualSurplus.Padding = new PaddingInfo(2, 6, 0, 0, 100F);
			lblDetailAnnualSurplus.CanGrow = false;
			lblDetailAnnualSurplus.SizeF = new SizeF(65F, 14.99999F);
			lblDetailAnnualSurplus.StyleCaptionPrefix = "";
			lblDetailAnnualSurplus.StyleDollarSignOnce = true;
			lblDetailAnnualSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatMoney;
			lblDetailAnnualSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableRow;
			lblDetailAnnualSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblDetailAnnualSurplus.StyleOverrideColor = Color.LightYellow;
			lblDetailAnnualSurplus.StyleOverrideFontSize = 8F;
			lblDetailAnnualSurplus.StylePriority.UseBackColor = false;
			lblDetailAnnualSurplus.StylePriority.UsePadding = false;
			lblDetailAnnualSurplus.StylePriority.UseTextAlignment = false;
			lblDetailAnnualSurplus.StyleShowZeroAsBlank = true;
			lblDetailAnnualSurplus.Text = "[AnnualSurplus]";
			lblDetailAnnualSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailAnnualDeposits
			// 
			lblDetailAnnualDeposits.BackColor = Color.Transparent;
			lblDetailAnnualDeposits.Font = new DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
			lblDetailAnnualDeposits.ForeColor = Color.Black;
			lblDetailAnnualDeposits.LocationFloat = new PointFloat(443F, 0F);
			lblDetailAnnualDeposits.Name = "lblDetailAnnualDeposits";
			lblDetailAnnualDeposits.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailAnnualDeposits.CanGrow = false;
			lblDetailAnnualDeposits.SizeF = new SizeF(55F, 15F);
			lblDetailAnnualDeposits.StyleCaptionPrefix = "";
			lblDetailAnnualDeposits.StyleDollarSignOnce = true;
			lblDetailAnnualDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatMoney;
			lblDetailAnnualDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableRow;
			lblDetailAnnualDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblDetailAnnualDeposits.StyleOverrideColor = Color.Transparent;
			lblDetailAnnualDeposits.StyleOverrideFontSize = 8F;
			lblDetailAnnualDeposits.StylePriority.UseTextAlignment = false;
			lblDetailAnnualDeposits.StyleShowZeroAsBlank = true;
			lblDetailAnnualDeposits.Text = "[AnnualDeposits]";
			lblDetailAnnualDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailTotalAccountValue
			// 
			lblDetailTotalAccountValue.BackColor = Color.LightYellow;
			lblDetailTotalAccountValue.Font = new DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
			lblDetailTotalAccountValue.ForeColor = Color.Black;
			lblDetailTotalAccountValue.LocationFloat = new PointFloat(621F, 0F);
			lblDetailTotalAccountValue.Name = "lblDetailTotalAccountValue";
			lblDetailTotalAccountValue.Padding = new PaddingInfo(2, 6, 0, 0, 100F);
			lblDetailTotalAccountValue.CanGrow = false;
			lblDetailTotalAccountValue.SizeF = new SizeF(87.00006F, 15F);
			lblDetailTotalAccountValue.StyleCaptionPrefix = "";
			lblDetailTotalAccountValue.StyleDollarSignOnce = true;
			lblDetailTotalAccountValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatMoney;
			lblDetailTotalAccountValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableRow;
			lblDetailTotalAccountValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblDetailTotalAccountValue.StyleOverrideColor = Color.LightYellow;
			lblDetailTotalAccountValue.StyleOverrideFontSize = 8F;
			lblDetailTotalAccountValue.StylePriority.UseBackColor = false;
			lblDetailTotalAccountValue.StylePriority.UsePadding = false;
			lblDetailTotalAccountValue.StylePriority.UseTextAlignment = false;
			lblDetailTotalAccountValue.StyleShowZeroAsBlank = true;
			lblDetailTotalAccountValue.Text = "[TotalAcctValues]";
			lblDetailTotalAccountValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailIndiv2Age
			// 
			lblDetailIndiv2Age.BackColor = Color.Transparent;
			lblDetailIndiv2Age.Font = new DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
			lblDetailIndiv2Age.ForeColor = Color.Black;
			lblDetailIndiv2Age.LocationFloat = new PointFloat(36.16665F, 0F);
			lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
			lblDetailIndiv2Age.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
			lblDetailIndiv2Age.CanGrow = false;
			lblDetailIndiv2Age.SizeF = new SizeF(30F, 15F);
			lblDetailIndiv2Age.StyleCaptionPrefix = "";
			lblDetailIndiv2Age.StyleDollarSignOnce = true;
			lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatInteger;
			lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableRow;
			lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblDetailIndiv2Age.StyleOverrideColor = Color.Transparent;
			lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
			lblDetailIndiv2Age.StylePriority.UsePadding = false;
			lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
			lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
			lblDetailIndiv2Age.Text = "[Indiv2Age]";
			lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblDetailIndiv1Age
			// 
			lblDetailIndiv1Age.BackColor = Color.Transparent;
			lblDetailIndiv1Age.Font = new DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
			lblDetailIndiv1Age.ForeColor = Color.Black;
			lblDetailIndiv1Age.LocationFloat = new PointFloat(7.000041F, 0F);
			lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
			lblDetailIndiv1Age.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
			lblDetailIndiv1Age.CanGrow = false;
			lblDetailIndiv1Age.SizeF = new SizeF(30F, 15F);
			lblDetailIndiv1Age.StyleCaptionPrefix = "";
			lblDetailIndiv1Age.StyleDollarSignOnce = true;
			lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatInteger;
			lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableRow;
			lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblDetailIndiv1Age.StyleOverrideColor = Color.Transparent;
			lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
			lblDetailIndiv1Age.StylePriority.UsePadding = false;
			lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
			lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
			lblDetailIndiv1Age.Text = "[Indiv1Age]";
			lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblDetailAnnualExpenses
			// 
			lblDetailAnnualExpenses.BackColor = Color.Transparent;
			lblDetailAnnualExpenses.Font = new DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
			lblDetailAnnualExpenses.ForeColor = Color.Black;
			lblDetailAnnualExpenses.LocationFloat = new PointFloat(67.99998F, 0F);
			lblDetailAnnualExpenses.Name = "lblDetailAnnualExpenses";
			lblDetailAnnualExpenses.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailAnnualExpenses.CanGrow = false;
			lblDetailAnnualExpenses.SizeF = new SizeF(70F, 15F);
			lblDetailAnnualExpenses.StyleCaptionPrefix = "";
			lblDetailAnnualExpenses.StyleDollarSignOnce = true;
			lblDetailAnnualExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatMoney;
			lblDetailAnnualExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableRow;
			lblDetailAnnualExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblDetailAnnualExpenses.StyleOverrideColor = Color.Transparent;
			lblDetailAnnualExpenses.StyleOverrideFontSize = 8F;
			lblDetailAnnualExpenses.StylePriority.UseTextAlignment = false;
			lblDetailAnnualExpenses.StyleShowZeroAsBlank = true;
			lblDetailAnnualExpenses.Text = "[AnnualExpenses]";
			lblDetailAnnualExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailPension
			// 
			lblDetailPension.BackColor = Color.Transparent;
			lblDetailPension.Font = new DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
			lblDetailPension.ForeColor = Color.Black;
			lblDetailPension.LocationFloat = new PointFloat(140F, 0F);
			lblDetailPension.Name = "lblDetailPension";
			lblDetailPension.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailPension.CanGrow = false;
			lblDetailPension.SizeF = new SizeF(55F, 15F);
			lblDetailPension.StyleCaptionPrefix = "";
			lblDetailPension.StyleDollarSignOnce = true;
			lblDetailPension.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatMoney;
			lblDetailPension.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableRow;
			lblDetailPension.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblDetailPension.StyleOverrideColor = Color.Transparent;
			lblDetailPension.StyleOverrideFontSize = 8F;
			lblDetailPension.StylePriority.UseBackColor = false;
			lblDetailPension.StylePriority.UseTextAlignment = false;
			lblDetailPension.StyleShowZeroAsBlank = true;
			lblDetailPension.Text = "[PensionDist]";
			lblDetailPension.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCrossBandLine8
			// 
			xrCrossBandLine8.AnchorVertical = VerticalAnchorStyles.Top;
			xrCrossBandLine8.EndBand = GroupFooter1;
			xrCrossBandLine8.EndPointFloat = new PointFloat(441F, 17F);
			xrCrossBandLine8.Name = "xrCrossBandLine8";
			xrCrossBandLine8.StartBand = GroupHeader1;
			xrCrossBandLine8.StartPointFloat = new PointFloat(441F, 56F);
			xrCrossBandLine8.WidthF = 1F;
			// 
			// lblDetailScheduled
			// 
			lblDetailScheduled.BackColor = Color.Transparent;
			lblDetailScheduled.Font = new DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
			lblDetailScheduled.ForeColor = Color.Black;
			lblDetailScheduled.LocationFloat = new PointFloat(202F, 0F);
			lblDetailScheduled.Name = "lblDetailScheduled";
			lblDetailScheduled.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailScheduled.CanGrow = false;
			lblDetailScheduled.SizeF = new SizeF(55F, 15F);
			lblDetailScheduled.StyleCaptionPrefix = "";
			lblDetailScheduled.StyleDollarSignOnce = true;
			lblDetailScheduled.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatMoney;
			lblDetailScheduled.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableRow;
			lblDetailScheduled.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblDetailScheduled.StyleOverrideColor = Color.Transparent;
			lblDetailScheduled.StyleOverrideFontSize = 8F;
			lblDetailScheduled.StylePriority.UseBackColor = false;
			lblDetailScheduled.StylePriority.UseTextAlignment = false;
			lblDetailScheduled.StyleShowZeroAsBlank = true;
			lblDetailScheduled.Text = "[ScheduledDist]";
			lblDetailScheduled.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailOther
			// 
			lblDetailOther.BackColor = Color.Transparent;
			lblDetailOther.Font = new DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
			lblDetailOther.ForeColor = Color.Black;
			lblDetailOther.LocationFloat = new PointFloat(318F, 0F);
			lblDetailOther.Name = "lblDetailOther";
			lblDetailOther.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailOther.CanGrow = false;
			lblDetailOther.SizeF = new SizeF(55F, 15F);
			lblDetailOther.StyleCaptionPrefix = "";
			lblDetailOther.StyleDollarSignOnce = true;
			lblDetailOther.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatMoney;
			lblDetailOther.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableRow;
			lblDetailOther.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblDetailOther.StyleOverrideColor = Color.Transparent;
			lblDetailOther.StyleOverrideFontSize = 8F;
			lblDetailOther.StylePriority.UseBackColor = false;
			lblDetailOther.StylePriority.UseTextAlignment = false;
			lblDetailOther.StyleShowZeroAsBlank = true;
			lblDetailOther.Text = "[OtherIncExp]";
			lblDetailOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailSocialSecurity
			// 
			lblDetailSocialSecurity.BackColor = Color.Transparent;
			lblDetailSocialSecurity.Font = new DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
			lblDetailSocialSecurity.ForeColor = Color.Black;
			lblDetailSocialSecurity.LocationFloat = new PointFloat(258F, 0F);
			lblDetailSocialSecurity.Name = "lblDetailSocialSecurity";
			lblDetailSocialSecurity.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailSocialSecurity.CanGrow = false;
			lblDetailSocialSecurity.SizeF = new SizeF(55F, 15F);
			lblDetailSocialSecurity.StyleCaptionPrefix = "";
			lblDetailSocialSecurity.StyleDollarSignOnce = true;
			lblDetailSocialSecurity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatMoney;
			lblDetailSocialSecurity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableRow;
			lblDetailSocialSecurity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblDetailSocialSecurity.StyleOverrideColor = Color.Transparent;
			lblDetailSocialSecurity.StyleOverrideFontSize = 8F;
			lblDetailSocialSecurity.StylePriority.UseBackColor = false;
			lblDetailSocialSecurity.StylePriority.UseTextAlignment = false;
			lblDetailSocialSecurity.StyleShowZeroAsBlank = true;
			lblDetailSocialSecurity.Text = "[SocialSceurity]";
			lblDetailSocialSecurity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCrossBandLine4
			// 
			xrCrossBandLine4.AnchorVertical = VerticalAnchorStyles.Top;
			xrCrossBandLine4.EndBand = GroupFooter1;
			xrCrossBandLine4.EndPointFloat = new PointFloat(554F, 17F);
			xrCrossBandLine4.Name = "xrCrossBandLine4";
			xrCrossBandLine4.StartBand = GroupHeader1;
			xrCrossBandLine4.StartPointFloat = new PointFloat(554F, 56F);
			xrCrossBandLine4.WidthF = 1F;
			// 
			// lblDetailReturnOnAssets
			// 
			lblDetailReturnOnAssets.BackColor = Color.Transparent;
			lblDetailReturnOnAssets.Font = new DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
			lblDetailReturnOnAssets.ForeColor = Color.Black;
			lblDetailReturnOnAssets.LocationFloat = new PointFloat(499F, 0F);
			lblDetailReturnOnAssets.Name = "lblDetailReturnOnAssets";
			lblDetailReturnOnAssets.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailReturnOnAssets.CanGrow = false;
			lblDetailReturnOnAssets.SizeF = new SizeF(55F, 15F);
			lblDetailReturnOnAssets.StyleCaptionPrefix = "";
			lblDetailReturnOnAssets.StyleDollarSignOnce = true;
			lblDetailReturnOnAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatMoney;
			lblDetailReturnOnAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableRow;
			lblDetailReturnOnAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblDetailReturnOnAssets.StyleOverrideColor = Color.Transparent;
			lblDetailReturnOnAssets.StyleOverrideFontSize = 8F;
			lblDetailReturnOnAssets.StylePriority.UseBackColor = false;
			lblDetailReturnOnAssets.StylePriority.UseTextAlignment = false;
			lblDetailReturnOnAssets.StyleShowZeroAsBlank = true;
			lblDetailReturnOnAssets.Text = "[ReturnOnAssets]";
			lblDetailReturnOnAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailTaxDueEachYear
			// 
			lblDetailTaxDueEachYear.BackColor = Color.Transparent;
			lblDetailTaxDueEachYear.Font = new DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
			lblDetailTaxDueEachYear.ForeColor = Color.Black;
			lblDetailTaxDueEachYear.LocationFloat = new PointFloat(558F, 2.300739E-05F);
			lblDetailTaxDueEachYear.Name = "lblDetailTaxDueEachYear";
			lblDetailTaxDueEachYear.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailTaxDueEachYear.CanGrow = false;
			lblDetailTaxDueEachYear.SizeF = new SizeF(59F, 15F);
			lblDetailTaxDueEachYear.StyleCaptionPrefix = "";
			lblDetailTaxDueEachYear.StyleDollarSignOnce = true;
			lblDetailTaxDueEachYear.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatMoney;
			lblDetailTaxDueEachYear.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTableRow;
			lblDetailTaxDueEachYear.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
			lblDetailTaxDueEachYear.StyleOverrideColor = Color.Transparent;
			lblDetailTaxDueEachYear.StyleOverrideFontSize = 8F;
			lblDetailTaxDueEachYear.StylePriority.UseBackColor = false;
			lblDetailTaxDueEachYear.StylePriority.UseTextAlignment = false;
			lblDetailTaxDueEachYear.StyleShowZeroAsBlank = true;
			lblDetailTaxDueEachYear.Text = "[TaxDueEachYear]";
			lblDetailTaxDueEachYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCrossBandBox1
			// 
			xrCrossBandBox1.AnchorVertical = VerticalAnchorStyles.Top;
			xrCrossBandBox1.BorderWidth = 1F;
			xrCrossBandBox1.EndBand = GroupFooter1;
			xrCrossBandBox1.EndPointFloat = new PointFloat(0F, 17.43751F);
			xrCrossBandBox1.Name = "xrCrossBandBox1";
			xrCrossBandBox1.StartBand = GroupHeader1;
			xrCrossBandBox1.StartPointFloat = new PointFloat(0F, 54.87501F);
			xrCrossBandBox1.WidthF = 710.0001F;
			// 
			// r052_EM_RetirementCapEst
			// 
			Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail,
            GroupHeader1,
            GroupFooter1});
			CrossBandControls.AddRange(new XRCrossBandControl[] {
            xrCrossBandLine2,
            xrCrossBandLine3,
            xrCrossBandLine5,
            xrCrossBandLine6,
            xrCrossBandLine8,
            xrCrossBandLine4,
            xrCrossBandBox1});
			Margins = new DXMargins(100, 26, 50, 50);
			Version = "18.2";
			BeforePrint += r052_EM_RetirementCapEst_BeforePrint;
			Controls.SetChildIndex(GroupFooter1, 0);
			Controls.SetChildIndex(GroupHeader1, 0);
			Controls.SetChildIndex(Detail, 0);
			((ISupportInitialize)(this)).EndInit();

		}
		#endregion

		private IContainer components;
		private MTXRLabel lblPara8a;
		private MTXRLabel lblAuditC6;
		private MTXRLabel lblTitle;
		private GroupHeaderBand GroupHeader1;
		private GroupFooterBand GroupFooter1;
		private MTXRLabel lblHeaderAnnualExpenses;
		private MTXRLabel lblHeaderAges;
		private MTXRLabel lblIncomeAvail;
		private MTXRLabel lblHeaderAnnualSurplus;
		private MTXRLabel lblHeaderScheduled;
		private MTXRLabel lblHeaderReturnOnAssets;
		private XRLine xrLine13;
		private XRCrossBandLine xrCrossBandLine2;
		private XRCrossBandLine xrCrossBandLine3;
		private XRCrossBandLine xrCrossBandLine5;
		private XRCrossBandLine xrCrossBandLine6;
		private MTXRLabel lblDetailAnnualSurplus;
		private MTXRLabel lblDetailAnnualDeposits;
		private MTXRLabel lblDetailTotalAccountValue;
		private MTXRLabel lblDetailIndiv2Age;
		private MTXRLabel lblDetailIndiv1Age;
		private MTXRLabel lblDetailAnnualExpenses;
		private MTXRLabel lblDetailPension;
		private MTXRLabel lblHeaderTaxDueEachYear;
		private XRCrossBandLine xrCrossBandLine8;
		private MTXRLabel lblHeaderAnnualExpensesValue;
		private MTXRLabel lblHeaderPension;
		private MTXRLabel lblHeaderPensionValue;
		private MTXRLabel lblHeaderSocialSecurityValue;
		private MTXRLabel lblHeaderSocialSecurity;
		private MTXRLabel lblHeaderOther;
		private MTXRLabel lblHeaderOtherValue;
		private MTXRLabel lblDetailOther;
		private MTXRLabel lblDetailScheduled;
		private MTXRLabel lblDetailSocialSecurity;
		private MTXRLabel lblHeaderAnnualDeposits;
		private MTXRLabel lblHeaderAnnualDepositsValue;
		private XRCrossBandLine xrCrossBandLine4;
		private XRLine xrLine4;
		private MTXRLabel lblDetailReturnOnAssets;
		private MTXRLabel lblDetailTaxDueEachYear;
		private MTXRLabel lblHeaderTotalAcctValue;
		private MTXRLabel lblHeaderTotalAccountValues_Value;
		private MTXRLabel lblAuditG4;
		private MTXRLabel lblAuditG9G11;
		private MTXRLabel lblAuditH1H8;
		private MTXRLabel lblAuditG11;
		private MTXRLabel lblAuditG8;
		private MTXRLabel lblAuditD4;
		private MTXRLabel lblAuditH1H8_2;
		private MTXRLabel lblAuditH1H8_3;
		private XRCrossBandBox xrCrossBandBox1;
		private MTXRLabel lblHeaderScheduledValue;
		private MTXRLabel lblHeaderTaxAfter;
		private MTXRLabel lblHeaderTaxBefore;
		private MTXRLabel lblPara8b;
		private XRPanel xrPanel1;
		private MTXRLabel lblScenarioName;

	}
}
