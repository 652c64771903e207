/*
 * Builds a report page with a year-by-year summary of one rental property. The page is chosen by
 * the digits in its range name. BeforePrint matches SpreadsheetRange against "REsumm1", "REsumm2"
 * and so on to pick the rental and its audit code. It then fills the header from the property's
 * first two mortgages, builds the rows and binds them as DataSource. PropertyInfo, _mortgage1 and
 * _mortgage2 must be set before GetAnnualSummaryRows runs, because it reads all three.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CalcEngine;
using static CalcEngine.Results.SummaryResults;
using CalcTPS;
using DataModels;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
	public class rA54_EM_RealEstateAnnualSummary : EasyMoneyMasterPage
	{
		/// <summary>
		/// Audit code shown at the top right, "L{n}a", where n is the rental's 1-based position, so
		/// the second rental gets "L2a".
		/// </summary>
		public string Audit;
		/// <summary>
		/// First and second entries of the property's Mortgage list, or null when the list is
		/// shorter; both the header and the per-year payment lookup use them.
		/// </summary>
		private Scenario_RealEstateMortgage _mortgage1;
		private Scenario_RealEstateMortgage _mortgage2;

		private IContainer components;
		private MTXRLabel lblTitle;
		private MTXRLabel lblScenarioName;
		private GroupHeaderBand GroupHeader1;
		private GroupFooterBand GroupFooter1;
		private MTXRLabel lblAudit;
		private MTXRLabel lbMRBI;
		private XRLine xrLine3;
		private MTXRLabel lblAges;
		private MTXRLabel lblHeaderMarketValue;
		private MTXRLabel lblHeaderIncome;
		private MTXRLabel lblHeaderTotal1;
		private MTXRLabel lblHeaderMarketValueRate;
		private MTXRLabel lblHeaderMarketValueAmount;
		private MTXRLabel lblHeaderPrincipal2;
		private MTXRLabel lblHeaderBal2Principal;
		private MTXRLabel lblHeaderInterest2;
		private MTXRLabel lblHeaderBal2Interest;
		private MTXRLabel lblHeaderBalance2;
		private MTXRLabel lblHeaderBal2Value;
		private MTXRLabel lblHeaderPrincipal1;
		private MTXRLabel lblHeaderBal1Principal;
		private MTXRLabel lblHeaderInterest1;
		private MTXRLabel lblHeaderBal1Interest;
		private MTXRLabel lblHeaderBal1Value;
		private MTXRLabel lblHeaderBalance1;
		private MTXRLabel lblHeaderExpenses;
		private MTXRLabel lblHeaderTotal2;
		private XRCrossBandBox xrCrossBandBox1;
		private XRCrossBandLine xrCrossBandLine1;
		private XRCrossBandLine xrCrossBandLine2;
		private XRCrossBandLine xrCrossBandLine3;
		private MTXRLabel lblDetailLoan1Principal;
		private MTXRLabel lblDetailLoan2Interest;
		private MTXRLabel lblDetailLoan2Balance;
		private MTXRLabel lblDetailLoan2Principal;
		private MTXRLabel lblDetailLoan1Interest;
		private MTXRLabel lblDetailLoan1Balance;
		private MTXRLabel lblDetailTotalExpenses;
		private MTXRLabel lblDetailTotalIncome;
		private MTXRLabel lblDetailMarketValue;
		private MTXRLabel lblDetailIndiv1Age;
		private MTXRLabel lblDetailIndiv2Age;

		public PropertyInformation PropertyInfo { get; set; }

		public rA54_EM_RealEstateAnnualSummary()
		{
			InitializeComponent();
		}

		public override bool CanNotGenerate(string range)
		{
			// Only the digits of the range are kept, so "REsumm3" gives 3 and RentalDetails index
			// 2; with no digits ix stays 0, ElementAtOrDefault(-1) returns null and the page is
			// ignored.
			int.TryParse(new string(range.Where(char.IsDigit).ToArray()), out var ix);
			var pi = EzResults.Summary.RentalDetails.ElementAtOrDefault(ix - 1);
			return IgnorePage = pi == null;
		}

		private void rA54_EM_RealEstateAnnualSummary_BeforePrint(object sender, CancelEventArgs e)
		{
			try
			{
				lblAges.Text = AgesHeader;
				// The second age column is hidden when there is no second individual.
				lblDetailIndiv2Age.Visible = EzResults.Indiv2Exists;

				// First throws when no rental's generated range name matches, case-insensitively;
				// the catch below logs it and the remaining labels keep their designer text.
				var zzz = EzResults.Summary.RentalDetails.Select((t, i) => 
					new { range = $"REsumm{i + 1}", prop = t, audit = $"L{i + 1}a" }).First(t => string.Equals(t.range, SpreadsheetRange, StringComparison.InvariantCultureIgnoreCase));
				PropertyInfo = zzz.prop;
				Audit = zzz.audit;

				_mortgage1 = PropertyInfo.Mortgage.FirstOrDefault();
				_mortgage2 = PropertyInfo.Mortgage.Skip(1).FirstOrDefault();

				lblTitle.Text = $@"Annual Summary - {PropertyInfo.Property.PropertyName}";

				lblAudit.Text = Audit;

				lblHeaderMarketValueAmount.ValueAsDouble = PropertyInfo.Property.CurrentMktValue;
				lblHeaderMarketValueRate.ValueAsDouble = PropertyInfo.Property.AppreciationRate;

				lblHeaderBal1Value.ValueAsDouble = _mortgage1?.Balance ?? 0;
				lblHeaderBal1Interest.ValueAsDouble = _mortgage1?.InterestRate ?? 0;
				// The header shows a yearly payment, so a monthly payment of 318 prints as 3,816.
				lblHeaderBal1Principal.ValueAsDouble = (_mortgage1?.MonthlyPayment ?? 0) * 12;

				lblHeaderBal2Value.ValueAsDouble = _mortgage2?.Balance ?? 0;
				lblHeaderBal2Interest.ValueAsDouble = _mortgage2?.InterestRate ?? 0;
				lblHeaderBal2Principal.ValueAsDouble = (_mortgage2?.MonthlyPayment ?? 0) * 12;

				var rows = GetAnnualSummaryRows();
				DataSource = rows;

				// Runs after DataSource is set so the band is sized for the final row count,
				// including the rows added after the projection years.
				EMC.ResizeDetailBand(Detail, 52, rows.Count);
			}
			catch (Exception ex)
			{
				// Every failure in this handler is logged at Information level and printing goes
				// on.
				ErrorRecorder.LogError(ex, "E877D5AD-C32C-4F68-87D2-953896320B51", EventLogEntryType.Information);
			}
		}

		private List<AnnualSummaryRow> GetAnnualSummaryRows()
		{
			var ret = new List<AnnualSummaryRow>();
			for (var year = 0; year < EzResults.ProjectionYearCount; year++)
			{
				// IncomeDetails must hold at least ProjectionYearCount entries, or indexing
				// throws.
				RentalRealEstateIncome incomeYear = PropertyInfo.IncomeDetails[year];
				// A yearly payment is matched by mortgage id; when the mortgage is missing or has
				// no entry that year, its columns print 0.
				MortgagePayment mortgage1Year = _mortgage1 == null ? null : incomeYear.MortgagePayments.FirstOrDefault(t => t.MortgageId == _mortgage1.RealEstateMortgageID);
				MortgagePayment mortgage2Year = _mortgage2 == null ? null : incomeYear.MortgagePayments.FirstOrDefault(t => t.MortgageId == _mortgage2.RealEstateMortgageID);

				// Ages are the starting ages plus the year offset, so 60 at year 0 becomes 62 at
				// year 2. Expenses are negated, so 5,000 expense plus 1,000 improvement plus 0
				// purchase cost prints as -6,000.
				AnnualSummaryRow row = new AnnualSummaryRow
				{
					Indiv1Age = EzResults.Indiv1Age + year,
					Indiv2Age = EzResults.Indiv2Age + year,
					MarketValue = (double)incomeYear.MarketValue,
					TotalIncome = (double)incomeYear.TotalIncome,
					TotalExpenses = -(double)(incomeYear.TotalExpense + incomeYear.ImprovementExpense + incomeYear.PurchaseCost),
					Bal1Value = (double)(mortgage1Year?.Balance ?? 0),
					Bal1Interest = (double)(mortgage1Year?.InterestPayment ?? 0),
					Bal1Principal = (double)(mortgage1Year?.PrincipalPayment ?? 0),
					Bal2Value = (double)(mortgage2Year?.Balance ?? 0),
					Bal2Interest = (double)(mortgage2Year?.InterestPayment ?? 0),
					Bal2Principal = (double)(mortgage2Year?.PrincipalPayment ?? 0)
				};
				ret.Add(row);
			}

			// Rows built by this factory carry only ages and market value; every other column
			// stays 0.
			AddRowAfterLifeEx(ret,
				year =>
				{
					RentalRealEstateIncome incomeYear = PropertyInfo.IncomeDetails[year];
					AnnualSummaryRow row = new AnnualSummaryRow
					{
						Indiv1Age = EzResults.Indiv1Age + year,
						Indiv2Age = EzResults.Indiv2Age + year,
						MarketValue = (double)incomeYear.MarketValue
					};
					return row;
				});

			return ret;
		}

		protected override void Dispose(bool disposing)
		{
			// The designer components container is disposed only on an explicit Dispose, not
			// during finalization.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Bracketed detail texts such as "[MarketValue]" name AnnualSummaryRow properties, so
		/// renaming a property breaks that column. The BeforePrint handler is also attached here.
		/// </summary>
		private void InitializeComponent()
		{
			lblTitle = new MTXRLabel();
			lblScenarioName = new MTXRLabel();
			GroupHeader1 = new GroupHeaderBand();
			lblHeaderPrincipal2 = new MTXRLabel();
			lblHeaderBal2Principal = new MTXRLabel();
			lblHeaderInterest2 = new MTXRLabel();
			lblHeaderBal2Interest = new MTXRLabel();
			lblHeaderBalance2 = new MTXRLabel();
			lblHeaderBal2Value = new MTXRLabel();
			lblHeaderPrincipal1 = new MTXRLabel();
			lblHeaderBal1Principal = new MTXRLabel();
			lblHeaderInterest1 = new MTXRLabel();
			lblHeaderBal1Interest = new MTXRLabel();
			lblHeaderBal1Value = new MTXRLabel();
			lblHeaderBalance1 = new MTXRLabel();
			lblHeaderExpenses = new MTXRLabel();
			lblHeaderTotal2 = new MTXRLabel();
			lblHeaderIncome = new MTXRLabel();
			lblHeaderTotal1 = new MTXRLabel();
			lblHeaderMarketValueRate = new MTXRLabel();
			lblHeaderMarketValueAmount = new MTXRLabel();
			lbMRBI = new MTXRLabel();
			xrLine3 = new XRLine();
			lblAges = new MTXRLabel();
			lblHeaderMarketValue = new MTXRLabel();
			lblAudit = new MTXRLabel();
			GroupFooter1 = new GroupFooterBand();
			xrCrossBandBox1 = new XRCrossBandBox();
			xrCrossBandLine1 = new XRCrossBandLine();
			xrCrossBandLine2 = new XRCrossBandLine();
			xrCrossBandLine3 = new XRCrossBandLine();
			lblDetailMarketValue = new MTXRLabel();
			lblDetailTotalIncome = new MTXRLabel();
			lblDetailTotalExpenses = new MTXRLabel();
			lblDetailLoan1Balance = new MTXRLabel();
			lblDetailLoan1Interest = new MTXRLabel();
			lblDetailLoan2Principal = new MTXRLabel();
			lblDetailLoan2Balance = new MTXRLabel();
			lblDetailLoan2Interest = new MTXRLabel();
			lblDetailLoan1Principal = new MTXRLabel();
			lblDetailIndiv1Age = new MTXRLabel();
			lblDetailIndiv2Age = new MTXRLabel();
			((ISupportInitialize)this).BeginInit();
			// 
			// Detail
			// 
			Detail.Controls.AddRange(new XRControl[] {
				lblDetailIndiv2Age,
				lblDetailIndiv1Age,
				lblDetailLoan1Principal,
				lblDetailLoan2Interest,
				lblDetailLoan2Balance,
				lblDetailLoan2Principal,
				lblDetailLoan1Interest,
				lblDetailLoan1Balance,
				lblDetailTotalExpenses,
				lblDetailTotalIncome,
				lblDetailMarketValue});
			Detail.HeightF = 15F;
			// 
			// lblReportTitle
			// 
			lblReportTitle.StylePriority.UseTextAlignment = false;
			// 
			// lblPageNumber
			// 
			lblPageNumber.StylePriority.UseFont = false;
			lblPageNumber.StylePriority.UseTextAlignment = false;
			// 
			// lblTitle
			// 
			lblTitle.BackColor = Color.Transparent;
			lblTitle.CanGrow = false;
			lblTitle.Font = new DXFont("Times New Roman", 18.25F, DXFontStyle.Bold | DXFontStyle.Italic);
			lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
			lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			lblTitle.Name = "lblTitle";
			lblTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblTitle.SizeF = new SizeF(625F, 31F);
			lblTitle.StyleCaptionPrefix = "";
			lblTitle.StyleDollarSignOnce = true;
			lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.Title;
			lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblTitle.StyleOverrideColor = Color.Transparent;
			lblTitle.StyleOverrideFontSize = 0F;
			lblTitle.Text = "Annual Summary - Sample Rental";
			// 
			// lblScenarioName
			// 
			lblScenarioName.BackColor = Color.Transparent;
			lblScenarioName.CanGrow = false;
			lblScenarioName.Font = new DXFont("Times New Roman", 11F);
			lblScenarioName.ForeColor = Color.Black;
			lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
			lblScenarioName.Name = "lblScenarioName";
			lblScenarioName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblScenarioName.SizeF = new SizeF(624.9999F, 19F);
			lblScenarioName.StyleCaptionPrefix = "";
			lblScenarioName.StyleDollarSignOnce = true;
			lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.SubTitle;
			lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblScenarioName.StyleOverrideColor = Color.Transparent;
			lblScenarioName.StyleOverrideFontSize = 0F;
			lblScenarioName.StylePriority.UseTextAlignment = false;
			lblScenarioName.Text = "<<ScenarioName>>";
			lblScenarioName.TextAlignment = TextAlignment.MiddleLeft;
			// 
			// GroupHeader1
			// 
			GroupHeader1.Controls.AddRange(new XRControl[] {
				lblHeaderPrincipal2,
				lblHeaderBal2Principal,
				lblHeaderInterest2,
				lblHeaderBal2Interest,
				lblHeaderBalance2,
				lblHeaderBal2Value,
				lblHeaderPrincipal1,
				lblHeaderBal1Principal,
				lblHeaderInterest1,
				lblHeaderBal1Interest,
				lblHeaderBal1Value,
				lblHeaderBalance1,
				lblHeaderExpenses,
				lblHeaderTotal2,
				lblHeaderIncome,
				lblHeaderTotal1,
				lblHeaderMarketValueRate,
				lblHeaderMarketValueAmount,
				lbMRBI,
				xrLine3,
				lblAges,
				lblHeaderMarketValue,
				lblAudit,
				lblTitle,
				lblScenarioName});
			GroupHeader1.HeightF = 117F;
			GroupHeader1.Name = "GroupHeader1";
			// 
			// lblHeaderPrincipal2
			// 
			lblHeaderPrincipal2.BackColor = Color.Transparent;
			lblHeaderPrincipal2.Borders = BorderSide.None;
			lblHeaderPrincipal2.CanGrow = false;
			lblHeaderPrincipal2.Font = new DXFont("Times New Roman", 9F);
			lblHeaderPrincipal2.ForeColor = Color.Black;
			lblHeaderPrincipal2.LocationFloat = new DevExpress.Utils.PointFloat(624.9169F, 77.00027F);
			lblHeaderPrincipal2.Multiline = true;
			lblHeaderPrincipal2.Name = "lblHeaderPrincipal2";
			lblHeaderPrincipal2.NavigateUrl = null;
			lblHeaderPrincipal2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderPrincipal2.SizeF = new SizeF(69F, 17F);
			lblHeaderPrincipal2.StyleCaptionPrefix = null;
			lblHeaderPrincipal2.StyleDollarSignOnce = true;
			lblHeaderPrincipal2.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblHeaderPrincipal2.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lblHeaderPrincipal2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblHeaderPrincipal2.StyleOverrideColor = Color.Transparent;
			lblHeaderPrincipal2.StyleOverrideFontSize = 9F;
			lblHeaderPrincipal2.StylePriority.UseBorders = false;
			lblHeaderPrincipal2.StylePriority.UseFont = false;
			lblHeaderPrincipal2.StylePriority.UseTextAlignment = false;
			lblHeaderPrincipal2.Tag = null;
			lblHeaderPrincipal2.Text = "Principal";
			lblHeaderPrincipal2.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblHeaderBal2Principal
			// 
			lblHeaderBal2Principal.BackColor = Color.Transparent;
			lblHeaderBal2Principal.Borders = BorderSide.None;
			lblHeaderBal2Principal.CanGrow = false;
			lblHeaderBal2Principal.Font = new DXFont("Times New Roman", 9F);
			lblHeaderBal2Principal.ForeColor = Color.Black;
			lblHeaderBal2Principal.LocationFloat = new DevExpress.Utils.PointFloat(624.9169F, 93.99999F);
			lblHeaderBal2Principal.Multiline = true;
			lblHeaderBal2Principal.Name = "lblHeaderBal2Principal";
			lblHeaderBal2Principal.NavigateUrl = null;
			lblHeaderBal2Principal.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderBal2Principal.SizeF = new SizeF(69F, 17F);
			lblHeaderBal2Principal.StyleCaptionPrefix = null;
			lblHeaderBal2Principal.StyleDollarSignOnce = true;
			lblHeaderBal2Principal.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
			lblHeaderBal2Principal.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lblHeaderBal2Principal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblHeaderBal2Principal.StyleOverrideColor = Color.Transparent;
			lblHeaderBal2Principal.StyleOverrideFontSize = 9F;
			lblHeaderBal2Principal.StylePriority.UseBorders = false;
			lblHeaderBal2Principal.StylePriority.UseFont = false;
			lblHeaderBal2Principal.StylePriority.UseTextAlignment = false;
			lblHeaderBal2Principal.Tag = null;
			lblHeaderBal2Principal.Text = "$0";
			lblHeaderBal2Principal.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblHeaderInterest2
			// 
			lblHeaderInterest2.BackColor = Color.Transparent;
			lblHeaderInterest2.Borders = BorderSide.None;
			lblHeaderInterest2.CanGrow = false;
			lblHeaderInterest2.Font = new DXFont("Times New Roman", 9F);
			lblHeaderInterest2.ForeColor = Color.Black;
			lblHeaderInterest2.LocationFloat = new DevExpress.Utils.PointFloat(553.771F, 77.00002F);
			lblHeaderInterest2.Multiline = true;
			lblHeaderInterest2.Name = "lblHeaderInterest2";
			lblHeaderInterest2.NavigateUrl = null;
			lblHeaderInterest2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderInterest2.SizeF = new SizeF(69F, 16.99972F);
			lblHeaderInterest2.StyleCaptionPrefix = null;
			lblHeaderInterest2.StyleDollarSignOnce = true;
			lblHeaderInterest2.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblHeaderInterest2.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lblHeaderInterest2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblHeaderInterest2.StyleOverrideColor = Color.Transparent;
			lblHeaderInterest2.StyleOverrideFontSize = 9F;
			lblHeaderInterest2.StylePriority.UseBorders = false;
			lblHeaderInterest2.StylePriority.UseFont = false;
			lblHeaderInterest2.StylePriority.UseTextAlignment = false;
			lblHeaderInterest2.Tag = null;
			lblHeaderInterest2.Text = "Interest";
			lblHeaderInterest2.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblHeaderBal2Interest
			// 
			lblHeaderBal2Interest.BackColor = Color.Transparent;
			lblHeaderBal2Interest.Borders = BorderSide.None;
			lblHeaderBal2Interest.CanGrow = false;
			lblHeaderBal2Interest.Font = new DXFont("Times New Roman", 9F);
			lblHeaderBal2Interest.ForeColor = Color.Black;
			lblHeaderBal2Interest.LocationFloat = new DevExpress.Utils.PointFloat(553.771F, 93.99973F);
			lblHeaderBal2Interest.Multiline = true;
			lblHeaderBal2Interest.Name = "lblHeaderBal2Interest";
			lblHeaderBal2Interest.NavigateUrl = null;
			lblHeaderBal2Interest.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderBal2Interest.SizeF = new SizeF(69F, 16.99972F);
			lblHeaderBal2Interest.StyleCaptionPrefix = null;
			lblHeaderBal2Interest.StyleDollarSignOnce = true;
			lblHeaderBal2Interest.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
			lblHeaderBal2Interest.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lblHeaderBal2Interest.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblHeaderBal2Interest.StyleOverrideColor = Color.Transparent;
			lblHeaderBal2Interest.StyleOverrideFontSize = 9F;
			lblHeaderBal2Interest.StylePriority.UseBorders = false;
			lblHeaderBal2Interest.StylePriority.UseFont = false;
			lblHeaderBal2Interest.StylePriority.UseTextAlignment = false;
			lblHeaderBal2Interest.Tag = null;
			lblHeaderBal2Interest.Text = "0.00%";
			lblHeaderBal2Interest.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblHeaderBalance2
			// 
			lblHeaderBalance2.BackColor = Color.Transparent;
			lblHeaderBalance2.Borders = BorderSide.None;
			lblHeaderBalance2.CanGrow = false;
			lblHeaderBalance2.Font = new DXFont("Times New Roman", 9F);
			lblHeaderBalance2.ForeColor = Color.Black;
			lblHeaderBalance2.LocationFloat = new DevExpress.Utils.PointFloat(478.6251F, 77.00027F);
			lblHeaderBalance2.Multiline = true;
			lblHeaderBalance2.Name = "lblHeaderBalance2";
			lblHeaderBalance2.NavigateUrl = null;
			lblHeaderBalance2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderBalance2.SizeF = new SizeF(69F, 16.99972F);
			lblHeaderBalance2.StyleCaptionPrefix = null;
			lblHeaderBalance2.StyleDollarSignOnce = true;
			lblHeaderBalance2.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblHeaderBalance2.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lblHeaderBalance2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblHeaderBalance2.StyleOverrideColor = Color.Transparent;
			lblHeaderBalance2.StyleOverrideFontSize = 9F;
			lblHeaderBalance2.StylePriority.UseBorders = false;
			lblHeaderBalance2.StylePriority.UseFont = false;
			lblHeaderBalance2.StylePriority.UseTextAlignment = false;
			lblHeaderBalance2.Tag = null;
			lblHeaderBalance2.Text = "Balance #2";
			lblHeaderBalance2.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblHeaderBal2Value
			// 
			lblHeaderBal2Value.BackColor = Color.Transparent;
			lblHeaderBal2Value.Borders = BorderSide.None;
			lblHeaderBal2Value.CanGrow = false;
			lblHeaderBal2Value.Font = new DXFont("Times New Roman", 9F);
			lblHeaderBal2Value.ForeColor = Color.Black;
			lblHeaderBal2Value.LocationFloat = new DevExpress.Utils.PointFloat(478.6251F, 93.99999F);
			lblHeaderBal2Value.Multiline = true;
			lblHeaderBal2Value.Name = "lblHeaderBal2Value";
			lblHeaderBal2Value.NavigateUrl = null;
			lblHeaderBal2Value.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderBal2Value.SizeF = new SizeF(69F, 16.99972F);
			lblHeaderBal2Value.StyleCaptionPrefix = null;
			lblHeaderBal2Value.StyleDollarSignOnce = true;
			lblHeaderBal2Value.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
			lblHeaderBal2Value.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lblHeaderBal2Value.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblHeaderBal2Value.StyleOverrideColor = Color.Transparent;
			lblHeaderBal2Value.StyleOverrideFontSize = 9F;
			lblHeaderBal2Value.StylePriority.UseBorders = false;
			lblHeaderBal2Value.StylePriority.UseFont = false;
			lblHeaderBal2Value.StylePriority.UseTextAlignment = false;
			lblHeaderBal2Value.Tag = null;
			lblHeaderBal2Value.Text = "$0";
			lblHeaderBal2Value.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblHeaderPrincipal1
			// 
			lblHeaderPrincipal1.BackColor = Color.Transparent;
			lblHeaderPrincipal1.Borders = BorderSide.None;
			lblHeaderPrincipal1.CanGrow = false;
			lblHeaderPrincipal1.Font = new DXFont("Times New Roman", 9F);
			lblHeaderPrincipal1.ForeColor = Color.Black;
			lblHeaderPrincipal1.LocationFloat = new DevExpress.Utils.PointFloat(405.4792F, 77.00027F);
			lblHeaderPrincipal1.Multiline = true;
			lblHeaderPrincipal1.Name = "lblHeaderPrincipal1";
			lblHeaderPrincipal1.NavigateUrl = null;
			lblHeaderPrincipal1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderPrincipal1.SizeF = new SizeF(69F, 16.99972F);
			lblHeaderPrincipal1.StyleCaptionPrefix = null;
			lblHeaderPrincipal1.StyleDollarSignOnce = true;
			lblHeaderPrincipal1.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblHeaderPrincipal1.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lblHeaderPrincipal1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblHeaderPrincipal1.StyleOverrideColor = Color.Transparent;
			lblHeaderPrincipal1.StyleOverrideFontSize = 9F;
			lblHeaderPrincipal1.StylePriority.UseBorders = false;
			lblHeaderPrincipal1.StylePriority.UseFont = false;
			lblHeaderPrincipal1.StylePriority.UseTextAlignment = false;
			lblHeaderPrincipal1.Tag = null;
			lblHeaderPrincipal1.Text = "Principal";
			lblHeaderPrincipal1.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblHeaderBal1Principal
			// 
			lblHeaderBal1Principal.BackColor = Color.Transparent;
			lblHeaderBal1Principal.Borders = BorderSide.None;
			lblHeaderBal1Principal.CanGrow = false;
			lblHeaderBal1Principal.Font = new DXFont("Times New Roman", 9F);
			lblHeaderBal1Principal.ForeColor = Color.Black;
			lblHeaderBal1Principal.LocationFloat = new DevExpress.Utils.PointFloat(405.4792F, 93.99999F);
			lblHeaderBal1Principal.Multiline = true;
			lblHeaderBal1Principal.Name = "lblHeaderBal1Principal";
			lblHeaderBal1Principal.NavigateUrl = null;
			lblHeaderBal1Principal.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderBal1Principal.SizeF = new SizeF(69F, 16.99972F);
			lblHeaderBal1Principal.StyleCaptionPrefix = null;
			lblHeaderBal1Principal.StyleDollarSignOnce = true;
			lblHeaderBal1Principal.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
			lblHeaderBal1Principal.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lblHeaderBal1Principal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblHeaderBal1Principal.StyleOverrideColor = Color.Transparent;
			lblHeaderBal1Principal.StyleOverrideFontSize = 9F;
			lblHeaderBal1Principal.StylePriority.UseBorders = false;
			lblHeaderBal1Principal.StylePriority.UseFont = false;
			lblHeaderBal1Principal.StylePriority.UseTextAlignment = false;
			lblHeaderBal1Principal.Tag = null;
			lblHeaderBal1Principal.Text = "$3,816";
			lblHeaderBal1Principal.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblHeaderInterest1
			// 
			lblHeaderInterest1.BackColor = Color.Transparent;
			lblHeaderInterest1.Borders = BorderSide.None;
			lblHeaderInterest1.CanGrow = false;
			lblHeaderInterest1.Font = new DXFont("Times New Roman", 9F);
			lblHeaderInterest1.ForeColor = Color.Black;
			lblHeaderInterest1.LocationFloat = new DevExpress.Utils.PointFloat(332.573F, 77.00027F);
			lblHeaderInterest1.Multiline = true;
			lblHeaderInterest1.Name = "lblHeaderInterest1";
			lblHeaderInterest1.NavigateUrl = null;
			lblHeaderInterest1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderInterest1.SizeF = new SizeF(69F, 16.99972F);
			lblHeaderInterest1.StyleCaptionPrefix = null;
			lblHeaderInterest1.StyleDollarSignOnce = true;
			lblHeaderInterest1.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblHeaderInterest1.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lblHeaderInterest1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblHeaderInterest1.StyleOverrideColor = Color.Transparent;
			lblHeaderInterest1.StyleOverrideFontSize = 9F;
			lblHeaderInterest1.StylePriority.UseBorders = false;
			lblHeaderInterest1.StylePriority.UseFont = false;
			lblHeaderInterest1.StylePriority.UseTextAlignment = false;
			lblHeaderInterest1.Tag = null;
			lblHeaderInterest1.Text = "Interest";
			lblHeaderInterest1.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblHeaderBal1Interest
			// 
			lblHeaderBal1Interest.BackColor = Color.Transparent;
			lblHeaderBal1Interest.Borders = BorderSide.None;
			lblHeaderBal1Interest.CanGrow = false;
			lblHeaderBal1Interest.Font = new DXFont("Times New Roman", 9F);
			lblHeaderBal1Interest.ForeColor = Color.Black;
			lblHeaderBal1Interest.LocationFloat = new DevExpress.Utils.PointFloat(332.573F, 93.99999F);
			lblHeaderBal1Interest.Multiline = true;
			lblHeaderBal1Interest.Name = "lblHeaderBal1Interest";
			lblHeaderBal1Interest.NavigateUrl = null;
			lblHeaderBal1Interest.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderBal1Interest.SizeF = new SizeF(69F, 16.99972F);
			lblHeaderBal1Interest.StyleCaptionPrefix = null;
			lblHeaderBal1Interest.StyleDollarSignOnce = true;
			lblHeaderBal1Interest.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
			lblHeaderBal1Interest.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lblHeaderBal1Interest.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblHeaderBal1Interest.StyleOverrideColor = Color.Transparent;
			lblHeaderBal1Interest.StyleOverrideFontSize = 9F;
			lblHeaderBal1Interest.StylePriority.UseBorders = false;
			lblHeaderBal1Interest.StylePriority.UseFont = false;
			lblHeaderBal1Interest.StylePriority.UseTextAlignment = false;
			lblHeaderBal1Interest.Tag = null;
			lblHeaderBal1Interest.Text = "1.65%";
			lblHeaderBal1Interest.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblHeaderBal1Value
			// 
			lblHeaderBal1Value.BackColor = Color.Transparent;
			lblHeaderBal1Value.Borders = BorderSide.None;
			lblHeaderBal1Value.CanGrow = false;
			lblHeaderBal1Value.Font = new DXFont("Times New Roman", 9F);
			lblHeaderBal1Value.ForeColor = Color.Black;
			lblHeaderBal1Value.LocationFloat = new DevExpress.Utils.PointFloat(263.427F, 94F);
			lblHeaderBal1Value.Multiline = true;
			lblHeaderBal1Value.Name = "lblHeaderBal1Value";
			lblHeaderBal1Value.NavigateUrl = null;
			lblHeaderBal1Value.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderBal1Value.SizeF = new SizeF(67.14593F, 16.99972F);
			lblHeaderBal1Value.StyleCaptionPrefix = null;
			lblHeaderBal1Value.StyleDollarSignOnce = true;
			lblHeaderBal1Value.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
			lblHeaderBal1Value.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lblHeaderBal1Value.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblHeaderBal1Value.StyleOverrideColor = Color.Transparent;
			lblHeaderBal1Value.StyleOverrideFontSize = 9F;
			lblHeaderBal1Value.StylePriority.UseBorders = false;
			lblHeaderBal1Value.StylePriority.UseFont = false;
			lblHeaderBal1Value.StylePriority.UseTextAlignment = false;
			lblHeaderBal1Value.Tag = null;
			lblHeaderBal1Value.Text = "$80,000";
			lblHeaderBal1Value.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblHeaderBalance1
			// 
			lblHeaderBalance1.BackColor = Color.Transparent;
			lblHeaderBalance1.Borders = BorderSide.None;
			lblHeaderBalance1.CanGrow = false;
			lblHeaderBalance1.Font = new DXFont("Times New Roman", 9F);
			lblHeaderBalance1.ForeColor = Color.Black;
			lblHeaderBalance1.LocationFloat = new DevExpress.Utils.PointFloat(263.427F, 77.00027F);
			lblHeaderBalance1.Multiline = true;
			lblHeaderBalance1.Name = "lblHeaderBalance1";
			lblHeaderBalance1.NavigateUrl = null;
			lblHeaderBalance1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderBalance1.SizeF = new SizeF(67.14593F, 16.99972F);
			lblHeaderBalance1.StyleCaptionPrefix = null;
			lblHeaderBalance1.StyleDollarSignOnce = true;
			lblHeaderBalance1.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblHeaderBalance1.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lblHeaderBalance1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblHeaderBalance1.StyleOverrideColor = Color.Transparent;
			lblHeaderBalance1.StyleOverrideFontSize = 9F;
			lblHeaderBalance1.StylePriority.UseBorders = false;
			lblHeaderBalance1.StylePriority.UseFont = false;
			lblHeaderBalance1.StylePriority.UseTextAlignment = false;
			lblHeaderBalance1.Tag = null;
			lblHeaderBalance1.Text = "Balance #1";
			lblHeaderBalance1.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblHeaderExpenses
			// 
			lblHeaderExpenses.BackColor = Color.Transparent;
			lblHeaderExpenses.Borders = BorderSide.None;
			lblHeaderExpenses.CanGrow = false;
			lblHeaderExpenses.Font = new DXFont("Times New Roman", 9F);
			lblHeaderExpenses.ForeColor = Color.Black;
			lblHeaderExpenses.LocationFloat = new DevExpress.Utils.PointFloat(192.2918F, 77.00002F);
			lblHeaderExpenses.Multiline = true;
			lblHeaderExpenses.Name = "lblHeaderExpenses";
			lblHeaderExpenses.NavigateUrl = null;
			lblHeaderExpenses.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderExpenses.SizeF = new SizeF(67.14593F, 16.99972F);
			lblHeaderExpenses.StyleCaptionPrefix = null;
			lblHeaderExpenses.StyleDollarSignOnce = true;
			lblHeaderExpenses.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblHeaderExpenses.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lblHeaderExpenses.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblHeaderExpenses.StyleOverrideColor = Color.Transparent;
			lblHeaderExpenses.StyleOverrideFontSize = 9F;
			lblHeaderExpenses.StylePriority.UseBorders = false;
			lblHeaderExpenses.StylePriority.UseFont = false;
			lblHeaderExpenses.StylePriority.UseTextAlignment = false;
			lblHeaderExpenses.Tag = null;
			lblHeaderExpenses.Text = "Expenses";
			lblHeaderExpenses.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblHeaderTotal2
			// 
			lblHeaderTotal2.BackColor = Color.Transparent;
			lblHeaderTotal2.Borders = BorderSide.None;
			lblHeaderTotal2.CanGrow = false;
			lblHeaderTotal2.Font = new DXFont("Times New Roman", 9F);
			lblHeaderTotal2.ForeColor = Color.Black;
			lblHeaderTotal2.LocationFloat = new DevExpress.Utils.PointFloat(192.2918F, 60.00029F);
			lblHeaderTotal2.Multiline = true;
			lblHeaderTotal2.Name = "lblHeaderTotal2";
			lblHeaderTotal2.NavigateUrl = null;
			lblHeaderTotal2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderTotal2.SizeF = new SizeF(67.14593F, 16.99972F);
			lblHeaderTotal2.StyleCaptionPrefix = null;
			lblHeaderTotal2.StyleDollarSignOnce = true;
			lblHeaderTotal2.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblHeaderTotal2.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lblHeaderTotal2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblHeaderTotal2.StyleOverrideColor = Color.Transparent;
			lblHeaderTotal2.StyleOverrideFontSize = 9F;
			lblHeaderTotal2.StylePriority.UseBorders = false;
			lblHeaderTotal2.StylePriority.UseFont = false;
			lblHeaderTotal2.StylePriority.UseTextAlignment = false;
			lblHeaderTotal2.Tag = null;
			lblHeaderTotal2.Text = "Total";
			lblHeaderTotal2.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblHeaderIncome
			// 
			lblHeaderIncome.BackColor = Color.Transparent;
			lblHeaderIncome.Borders = BorderSide.None;
			lblHeaderIncome.CanGrow = false;
			lblHeaderIncome.Font = new DXFont("Times New Roman", 9F);
			lblHeaderIncome.ForeColor = Color.Black;
			lblHeaderIncome.LocationFloat = new DevExpress.Utils.PointFloat(137.6459F, 77.00002F);
			lblHeaderIncome.Multiline = true;
			lblHeaderIncome.Name = "lblHeaderIncome";
			lblHeaderIncome.NavigateUrl = null;
			lblHeaderIncome.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderIncome.SizeF = new SizeF(54.64594F, 16.99972F);
			lblHeaderIncome.StyleCaptionPrefix = null;
			lblHeaderIncome.StyleDollarSignOnce = true;
			lblHeaderIncome.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblHeaderIncome.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lblHeaderIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblHeaderIncome.StyleOverrideColor = Color.Transparent;
			lblHeaderIncome.StyleOverrideFontSize = 9F;
			lblHeaderIncome.StylePriority.UseBorders = false;
			lblHeaderIncome.StylePriority.UseFont = false;
			lblHeaderIncome.StylePriority.UseTextAlignment = false;
			lblHeaderIncome.Tag = null;
			lblHeaderIncome.Text = "Income";
			lblHeaderIncome.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblHeaderTotal1
			// 
			lblHeaderTotal1.BackColor = Color.Transparent;
			lblHeaderTotal1.Borders = BorderSide.None;
			lblHeaderTotal1.CanGrow = false;
			lblHeaderTotal1.Font = new DXFont("Times New Roman", 9F);
			lblHeaderTotal1.ForeColor = Color.Black;
			lblHeaderTotal1.LocationFloat = new DevExpress.Utils.PointFloat(137.6459F, 60.00029F);
			lblHeaderTotal1.Multiline = true;
			lblHeaderTotal1.Name = "lblHeaderTotal1";
			lblHeaderTotal1.NavigateUrl = null;
			lblHeaderTotal1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderTotal1.SizeF = new SizeF(54.64594F, 16.99972F);
			lblHeaderTotal1.StyleCaptionPrefix = null;
			lblHeaderTotal1.StyleDollarSignOnce = true;
			lblHeaderTotal1.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblHeaderTotal1.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lblHeaderTotal1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblHeaderTotal1.StyleOverrideColor = Color.Transparent;
			lblHeaderTotal1.StyleOverrideFontSize = 9F;
			lblHeaderTotal1.StylePriority.UseBorders = false;
			lblHeaderTotal1.StylePriority.UseFont = false;
			lblHeaderTotal1.StylePriority.UseTextAlignment = false;
			lblHeaderTotal1.Tag = null;
			lblHeaderTotal1.Text = "Total";
			lblHeaderTotal1.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblHeaderMarketValueRate
			// 
			lblHeaderMarketValueRate.BackColor = Color.Transparent;
			lblHeaderMarketValueRate.Borders = BorderSide.None;
			lblHeaderMarketValueRate.CanGrow = false;
			lblHeaderMarketValueRate.Font = new DXFont("Times New Roman", 9F);
			lblHeaderMarketValueRate.ForeColor = Color.Black;
			lblHeaderMarketValueRate.LocationFloat = new DevExpress.Utils.PointFloat(57.99999F, 93.99973F);
			lblHeaderMarketValueRate.Multiline = true;
			lblHeaderMarketValueRate.Name = "lblHeaderMarketValueRate";
			lblHeaderMarketValueRate.NavigateUrl = null;
			lblHeaderMarketValueRate.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderMarketValueRate.SizeF = new SizeF(79.6459F, 16.99973F);
			lblHeaderMarketValueRate.StyleCaptionPrefix = null;
			lblHeaderMarketValueRate.StyleDollarSignOnce = true;
			lblHeaderMarketValueRate.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
			lblHeaderMarketValueRate.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lblHeaderMarketValueRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblHeaderMarketValueRate.StyleOverrideColor = Color.Transparent;
			lblHeaderMarketValueRate.StyleOverrideFontSize = 9F;
			lblHeaderMarketValueRate.StylePriority.UseBorders = false;
			lblHeaderMarketValueRate.StylePriority.UseFont = false;
			lblHeaderMarketValueRate.StylePriority.UseTextAlignment = false;
			lblHeaderMarketValueRate.Tag = null;
			lblHeaderMarketValueRate.Text = "1.50%";
			lblHeaderMarketValueRate.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblHeaderMarketValueAmount
			// 
			lblHeaderMarketValueAmount.BackColor = Color.Transparent;
			lblHeaderMarketValueAmount.Borders = BorderSide.None;
			lblHeaderMarketValueAmount.CanGrow = false;
			lblHeaderMarketValueAmount.Font = new DXFont("Times New Roman", 9F);
			lblHeaderMarketValueAmount.ForeColor = Color.Black;
			lblHeaderMarketValueAmount.LocationFloat = new DevExpress.Utils.PointFloat(57.99999F, 77.00002F);
			lblHeaderMarketValueAmount.Multiline = true;
			lblHeaderMarketValueAmount.Name = "lblHeaderMarketValueAmount";
			lblHeaderMarketValueAmount.NavigateUrl = null;
			lblHeaderMarketValueAmount.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderMarketValueAmount.SizeF = new SizeF(79.6459F, 16.99972F);
			lblHeaderMarketValueAmount.StyleCaptionPrefix = null;
			lblHeaderMarketValueAmount.StyleDollarSignOnce = true;
			lblHeaderMarketValueAmount.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
			lblHeaderMarketValueAmount.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lblHeaderMarketValueAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblHeaderMarketValueAmount.StyleOverrideColor = Color.Transparent;
			lblHeaderMarketValueAmount.StyleOverrideFontSize = 9F;
			lblHeaderMarketValueAmount.StylePriority.UseBorders = false;
			lblHeaderMarketValueAmount.StylePriority.UseFont = false;
			lblHeaderMarketValueAmount.StylePriority.UseTextAlignment = false;
			lblHeaderMarketValueAmount.Tag = null;
			lblHeaderMarketValueAmount.Text = "$1,000,000";
			lblHeaderMarketValueAmount.TextAlignment = TextAlignment.BottomRight;
			// 
			// lbMRBI
			// 
			lbMRBI.BackColor = Color.Transparent;
			lbMRBI.Borders = BorderSide.None;
			lbMRBI.CanGrow = false;
			lbMRBI.Font = new DXFont("Times New Roman", 9F);
			lbMRBI.ForeColor = Color.Black;
			lbMRBI.LocationFloat = new DevExpress.Utils.PointFloat(263.4378F, 60.00001F);
			lbMRBI.Multiline = true;
			lbMRBI.Name = "lbMRBI";
			lbMRBI.NavigateUrl = null;
			lbMRBI.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lbMRBI.SizeF = new SizeF(430.5622F, 17.00001F);
			lbMRBI.StyleCaptionPrefix = null;
			lbMRBI.StyleDollarSignOnce = true;
			lbMRBI.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lbMRBI.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lbMRBI.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lbMRBI.StyleOverrideColor = Color.Transparent;
			lbMRBI.StyleOverrideFontSize = 9F;
			lbMRBI.StylePriority.UseBorders = false;
			lbMRBI.StylePriority.UseFont = false;
			lbMRBI.StylePriority.UseTextAlignment = false;
			lbMRBI.Tag = null;
			lbMRBI.Text = "Mortgage Information";
			lbMRBI.TextAlignment = TextAlignment.BottomCenter;
			// 
			// xrLine3
			// 
			xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 113.375F);
			xrLine3.Name = "xrLine3";
			xrLine3.SizeF = new SizeF(700F, 2.083328F);
			// 
			// lblAges
			// 
			lblAges.BackColor = Color.Transparent;
			lblAges.Borders = BorderSide.None;
			lblAges.CanGrow = false;
			lblAges.Font = new DXFont("Times New Roman", 9F);
			lblAges.ForeColor = Color.Black;
			lblAges.LocationFloat = new DevExpress.Utils.PointFloat(14.125F, 92.1247F);
			lblAges.Multiline = true;
			lblAges.Name = "lblAges";
			lblAges.NavigateUrl = null;
			lblAges.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblAges.SizeF = new SizeF(32.875F, 19.25027F);
			lblAges.StyleCaptionPrefix = null;
			lblAges.StyleDollarSignOnce = true;
			lblAges.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblAges.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lblAges.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblAges.StyleOverrideColor = Color.Transparent;
			lblAges.StyleOverrideFontSize = 9F;
			lblAges.StylePriority.UseBorders = false;
			lblAges.StylePriority.UseForeColor = false;
			lblAges.StylePriority.UseTextAlignment = false;
			lblAges.Tag = null;
			lblAges.Text = "Ages";
			lblAges.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// lblHeaderMarketValue
			// 
			lblHeaderMarketValue.BackColor = Color.Transparent;
			lblHeaderMarketValue.Borders = BorderSide.None;
			lblHeaderMarketValue.CanGrow = false;
			lblHeaderMarketValue.Font = new DXFont("Times New Roman", 9F);
			lblHeaderMarketValue.ForeColor = Color.Black;
			lblHeaderMarketValue.LocationFloat = new DevExpress.Utils.PointFloat(57.99999F, 60.00029F);
			lblHeaderMarketValue.Multiline = true;
			lblHeaderMarketValue.Name = "lblHeaderMarketValue";
			lblHeaderMarketValue.NavigateUrl = null;
			lblHeaderMarketValue.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderMarketValue.SizeF = new SizeF(79.6459F, 16.99972F);
			lblHeaderMarketValue.StyleCaptionPrefix = null;
			lblHeaderMarketValue.StyleDollarSignOnce = true;
			lblHeaderMarketValue.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblHeaderMarketValue.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
			lblHeaderMarketValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblHeaderMarketValue.StyleOverrideColor = Color.Transparent;
			lblHeaderMarketValue.StyleOverrideFontSize = 9F;
			lblHeaderMarketValue.StylePriority.UseBorders = false;
			lblHeaderMarketValue.StylePriority.UseFont = false;
			lblHeaderMarketValue.StylePriority.UseTextAlignment = false;
			lblHeaderMarketValue.Tag = null;
			lblHeaderMarketValue.Text = "Market Value";
			lblHeaderMarketValue.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblAudit
			// 
			lblAudit.BackColor = Color.Transparent;
			lblAudit.CanGrow = false;
			lblAudit.Font = new DXFont("Times New Roman", 7F);
			lblAudit.ForeColor = Color.Black;
			lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(694F, 7.00001F);
			lblAudit.Name = "lblAudit";
			lblAudit.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblAudit.SizeF = new SizeF(27F, 15F);
			lblAudit.StyleCaptionPrefix = "";
			lblAudit.StyleDollarSignOnce = true;
			lblAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblAudit.StyleLevel = MTXRLabel.StyleLevelCode.Audit;
			lblAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblAudit.StyleOverrideColor = Color.Transparent;
			lblAudit.StyleOverrideFontSize = 0F;
			lblAudit.Text = "L1a";
			lblAudit.TextAlignment = TextAlignment.MiddleRight;
			// 
			// GroupFooter1
			// 
			GroupFooter1.HeightF = 19F;
			GroupFooter1.Name = "GroupFooter1";
			// 
			// xrCrossBandBox1
			// 
			xrCrossBandBox1.AnchorVertical = VerticalAnchorStyles.Top;
			xrCrossBandBox1.BorderWidth = 1F;
			xrCrossBandBox1.EndBand = GroupFooter1;
			xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 14.75F);
			xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 57.45833F);
			xrCrossBandBox1.Name = "xrCrossBandBox1";
			xrCrossBandBox1.StartBand = GroupHeader1;
			xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 57.45833F);
			xrCrossBandBox1.WidthF = 700.0001F;
			// 
			// xrCrossBandLine1
			// 
			xrCrossBandLine1.AnchorVertical = VerticalAnchorStyles.Top;
			xrCrossBandLine1.EndBand = GroupFooter1;
			xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(260.4167F, 13.70833F);
			xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(260.4167F, 58.54167F);
			xrCrossBandLine1.Name = "xrCrossBandLine1";
			xrCrossBandLine1.StartBand = GroupHeader1;
			xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(260.4167F, 58.54167F);
			xrCrossBandLine1.WidthF = 1F;
			// 
			// xrCrossBandLine2
			// 
			xrCrossBandLine2.AnchorVertical = VerticalAnchorStyles.Top;
			xrCrossBandLine2.EndBand = GroupFooter1;
			xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(475F, 15F);
			xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(475F, 115F);
			xrCrossBandLine2.Name = "xrCrossBandLine2";
			xrCrossBandLine2.StartBand = GroupHeader1;
			xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(475F, 115F);
			xrCrossBandLine2.WidthF = 1F;
			// 
			// xrCrossBandLine3
			// 
			xrCrossBandLine3.AnchorVertical = VerticalAnchorStyles.Top;
			xrCrossBandLine3.EndBand = GroupFooter1;
			xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(55.08333F, 13.79167F);
			xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(55.08333F, 57.375F);
			xrCrossBandLine3.Name = "xrCrossBandLine3";
			xrCrossBandLine3.StartBand = GroupHeader1;
			xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(55.08333F, 57.375F);
			xrCrossBandLine3.WidthF = 1F;
			// 
			// lblDetailMarketValue
			// 
			lblDetailMarketValue.BackColor = Color.Transparent;
			lblDetailMarketValue.Borders = BorderSide.None;
			lblDetailMarketValue.CanGrow = false;
			lblDetailMarketValue.Font = new DXFont("Times New Roman", 9F);
			lblDetailMarketValue.ForeColor = Color.Black;
			lblDetailMarketValue.LocationFloat = new DevExpress.Utils.PointFloat(56.99997F, 0F);
			lblDetailMarketValue.Multiline = true;
			lblDetailMarketValue.Name = "lblDetailMarketValue";
			lblDetailMarketValue.NavigateUrl = null;
			lblDetailMarketValue.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
			lblDetailMarketValue.SizeF = new SizeF(80.64592F, 14.99999F);
			lblDetailMarketValue.StyleCaptionPrefix = null;
			lblDetailMarketValue.StyleDollarSignOnce = true;
			lblDetailMarketValue.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
			lblDetailMarketValue.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
			lblDetailMarketValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblDetailMarketValue.StyleOverrideColor = Color.Transparent;
			lblDetailMarketValue.StyleOverrideFontSize = 9F;
			lblDetailMarketValue.StylePriority.UseBorders = false;
			lblDetailMarketValue.StylePriority.UseFont = false;
			lblDetailMarketValue.StylePriority.UsePadding = false;
			lblDetailMarketValue.StylePriority.UseTextAlignment = false;
			lblDetailMarketValue.Tag = null;
			lblDetailMarketValue.Text = "[MarketValue]";
			lblDetailMarketValue.TextAlignment = TextAlignment.MiddleRight;
			// 
			// lblDetailTotalIncome
			// 
			lblDetailTotalIncome.BackColor = Color.Transparent;
			lblDetailTotalIncome.Borders = BorderSide.None;
			lblDetailTotalIncome.CanGrow = false;
			lblDetailTotalIncome.Font = new DXFont("Times New Roman", 9F);
			lblDetailTotalIncome.ForeColor = Color.Black;
			lblDetailTotalIncome.LocationFloat = new DevExpress.Utils.PointFloat(137.6459F, 0F);
			lblDetailTotalIncome.Multiline = true;
			lblDetailTotalIncome.Name = "lblDetailTotalIncome";
			lblDetailTotalIncome.NavigateUrl = null;
			lblDetailTotalIncome.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
			lblDetailTotalIncome.SizeF = new SizeF(54.646F, 14.99999F);
			lblDetailTotalIncome.StyleCaptionPrefix = null;
			lblDetailTotalIncome.StyleDollarSignOnce = true;
			lblDetailTotalIncome.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
			lblDetailTotalIncome.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
			lblDetailTotalIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblDetailTotalIncome.StyleOverrideColor = Color.Transparent;
			lblDetailTotalIncome.StyleOverrideFontSize = 9F;
			lblDetailTotalIncome.StylePriority.UseBorders = false;
			lblDetailTotalIncome.StylePriority.UseFont = false;
			lblDetailTotalIncome.StylePriority.UsePadding = false;
			lblDetailTotalIncome.StylePriority.UseTextAlignment = false;
			lblDetailTotalIncome.Tag = null;
			lblDetailTotalIncome.Text = "[TotalIncome]";
			lblDetailTotalIncome.TextAlignment = TextAlignment.MiddleRight;
			// 
			// lblDetailTotalExpenses
			// 
			lblDetailTotalExpenses.BackColor = Color.Transparent;
			lblDetailTotalExpenses.Borders = BorderSide.None;
			lblDetailTotalExpenses.CanGrow = false;
			lblDetailTotalExpenses.Font = new DXFont("Times New Roman", 9F);
			lblDetailTotalExpenses.ForeColor = Color.Black;
			lblDetailTotalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(192.292F, 0F);
			lblDetailTotalExpenses.Multiline = true;
			lblDetailTotalExpenses.Name = "lblDetailTotalExpenses";
			lblDetailTotalExpenses.NavigateUrl = null;
			lblDetailTotalExpenses.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
			lblDetailTotalExpenses.SizeF = new SizeF(67.14589F, 15F);
			lblDetailTotalExpenses.StyleCaptionPrefix = null;
			lblDetailTotalExpenses.StyleDollarSignOnce = true;
			lblDetailTotalExpenses.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
			lblDetailTotalExpenses.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
			lblDetailTotalExpenses.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblDetailTotalExpenses.StyleOverrideColor = Color.Transparent;
			lblDetailTotalExpenses.StyleOverrideFontSize = 9F;
			lblDetailTotalExpenses.StylePriority.UseBorders = false;
			lblDetailTotalExpenses.StylePriority.UseFont = false;
			lblDetailTotalExpenses.StylePriority.UsePadding = false;
			lblDetailTotalExpenses.StylePriority.UseTextAlignment = false;
			lblDetailTotalExpenses.Tag = null;
			lblDetailTotalExpenses.Text = "[TotalExpenses]";
			lblDetailTotalExpenses.TextAlignment = TextAlignment.MiddleRight;
			// 
			// lblDetailLoan1Balance
			// 
			lblDetailLoan1Balance.BackColor = Color.Transparent;
			lblDetailLoan1Balance.Borders = BorderSide.None;
			lblDetailLoan1Balance.CanGrow = false;
			lblDetailLoan1Balance.Font = new DXFont("Times New Roman", 9F);
			lblDetailLoan1Balance.ForeColor = Color.Black;
			lblDetailLoan1Balance.LocationFloat = new DevExpress.Utils.PointFloat(263.4378F, 0F);
			lblDetailLoan1Balance.Multiline = true;
			lblDetailLoan1Balance.Name = "lblDetailLoan1Balance";
			lblDetailLoan1Balance.NavigateUrl = null;
			lblDetailLoan1Balance.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
			lblDetailLoan1Balance.SizeF = new SizeF(67.14589F, 15F);
			lblDetailLoan1Balance.StyleCaptionPrefix = null;
			lblDetailLoan1Balance.StyleDollarSignOnce = true;
			lblDetailLoan1Balance.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
			lblDetailLoan1Balance.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
			lblDetailLoan1Balance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblDetailLoan1Balance.StyleOverrideColor = Color.Transparent;
			lblDetailLoan1Balance.StyleOverrideFontSize = 9F;
			lblDetailLoan1Balance.StylePriority.UseBorders = false;
			lblDetailLoan1Balance.StylePriority.UseFont = false;
			lblDetailLoan1Balance.StylePriority.UsePadding = false;
			lblDetailLoan1Balance.StylePriority.UseTextAlignment = false;
			lblDetailLoan1Balance.Tag = null;
			lblDetailLoan1Balance.Text = "[Bal1Value]";
			lblDetailLoan1Balance.TextAlignment = TextAlignment.MiddleRight;
			// 
			// lblDetailLoan1Interest
			// 
			lblDetailLoan1Interest.BackColor = Color.Transparent;
			lblDetailLoan1Interest.Borders = BorderSide.None;
			lblDetailLoan1Interest.CanGrow = false;
			lblDetailLoan1Interest.Font = new DXFont("Times New Roman", 9F);
			lblDetailLoan1Interest.ForeColor = Color.Black;
			lblDetailLoan1Interest.LocationFloat = new DevExpress.Utils.PointFloat(332.573F, 0F);
			lblDetailLoan1Interest.Multiline = true;
			lblDetailLoan1Interest.Name = "lblDetailLoan1Interest";
			lblDetailLoan1Interest.NavigateUrl = null;
			lblDetailLoan1Interest.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
			lblDetailLoan1Interest.SizeF = new SizeF(67.14589F, 15F);
			lblDetailLoan1Interest.StyleCaptionPrefix = null;
			lblDetailLoan1Interest.StyleDollarSignOnce = true;
			lblDetailLoan1Interest.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
			lblDetailLoan1Interest.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
			lblDetailLoan1Interest.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblDetailLoan1Interest.StyleOverrideColor = Color.Transparent;
			lblDetailLoan1Interest.StyleOverrideFontSize = 9F;
			lblDetailLoan1Interest.StylePriority.UseBorders = false;
			lblDetailLoan1Interest.StylePriority.UseFont = false;
			lblDetailLoan1Interest.StylePriority.UsePadding = false;
			lblDetailLoan1Interest.StylePriority.UseTextAlignment = false;
			lblDetailLoan1Interest.Tag = null;
			lblDetailLoan1Interest.Text = "[Bal1Interest]";
			lblDetailLoan1Interest.TextAlignment = TextAlignment.MiddleRight;
			// 
			// lblDetailLoan2Principal
			// 
			lblDetailLoan2Principal.BackColor = Color.Transparent;
			lblDetailLoan2Principal.Borders = BorderSide.None;
			lblDetailLoan2Principal.CanGrow = false;
			lblDetailLoan2Principal.Font = new DXFont("Times New Roman", 9F);
			lblDetailLoan2Principal.ForeColor = Color.Black;
			lblDetailLoan2Principal.LocationFloat = new DevExpress.Utils.PointFloat(624.917F, 0F);
			lblDetailLoan2Principal.Multiline = true;
			lblDetailLoan2Principal.Name = "lblDetailLoan2Principal";
			lblDetailLoan2Principal.NavigateUrl = null;
			lblDetailLoan2Principal.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
			lblDetailLoan2Principal.SizeF = new SizeF(67.14589F, 15F);
			lblDetailLoan2Principal.StyleCaptionPrefix = null;
			lblDetailLoan2Principal.StyleDollarSignOnce = true;
			lblDetailLoan2Principal.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
			lblDetailLoan2Principal.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
			lblDetailLoan2Principal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblDetailLoan2Principal.StyleOverrideColor = Color.Transparent;
			lblDetailLoan2Principal.StyleOverrideFontSize = 9F;
			lblDetailLoan2Principal.StylePriority.UseBorders = false;
			lblDetailLoan2Principal.StylePriority.UseFont = false;
			lblDetailLoan2Principal.StylePriority.UsePadding = false;
			lblDetailLoan2Principal.StylePriority.UseTextAlignment = false;
			lblDetailLoan2Principal.Tag = null;
			lblDetailLoan2Principal.Text = "[Bal2Principal]";
			lblDetailLoan2Principal.TextAlignment = TextAlignment.MiddleRight;
			// 
			// lblDetailLoan2Balance
			// 
			lblDetailLoan2Balance.BackColor = Color.Transparent;
			lblDetailLoan2Balance.Borders = BorderSide.None;
			lblDetailLoan2Balance.CanGrow = false;
			lblDetailLoan2Balance.Font = new DXFont("Times New Roman", 9F);
			lblDetailLoan2Balance.ForeColor = Color.Black;
			lblDetailLoan2Balance.LocationFloat = new DevExpress.Utils.PointFloat(478.6251F, 0F);
			lblDetailLoan2Balance.Multiline = true;
			lblDetailLoan2Balance.Name = "lblDetailLoan2Balance";
			lblDetailLoan2Balance.NavigateUrl = null;
			lblDetailLoan2Balance.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
			lblDetailLoan2Balance.SizeF = new SizeF(67.14589F, 15F);
			lblDetailLoan2Balance.StyleCaptionPrefix = null;
			lblDetailLoan2Balance.StyleDollarSignOnce = true;
			lblDetailLoan2Balance.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
			lblDetailLoan2Balance.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
			lblDetailLoan2Balance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblDetailLoan2Balance.StyleOverrideColor = Color.Transparent;
			lblDetailLoan2Balance.StyleOverrideFontSize = 9F;
			lblDetailLoan2Balance.StylePriority.UseBorders = false;
			lblDetailLoan2Balance.StylePriority.UseFont = false;
			lblDetailLoan2Balance.StylePriority.UsePadding = false;
			lblDetailLoan2Balance.StylePriority.UseTextAlignment = false;
			lblDetailLoan2Balance.Tag = null;
			lblDetailLoan2Balance.Text = "[Bal2Value]";
			lblDetailLoan2Balance.TextAlignment = TextAlignment.MiddleRight;
			// 
			// lblDetailLoan2Interest
			// 
			lblDetailLoan2Interest.BackColor = Color.Transparent;
			lblDetailLoan2Interest.Borders = BorderSide.None;
			lblDetailLoan2Interest.CanGrow = false;
			lblDetailLoan2Interest.Font = new DXFont("Times New Roman", 9F);
			lblDetailLoan2Interest.ForeColor = Color.Black;
			lblDetailLoan2Interest.LocationFloat = new DevExpress.Utils.PointFloat(553.7709F, 0F);
			lblDetailLoan2Interest.Multiline = true;
			lblDetailLoan2Interest.Name = "lblDetailLoan2Interest";
			lblDetailLoan2Interest.NavigateUrl = null;
			lblDetailLoan2Interest.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
			lblDetailLoan2Interest.SizeF = new SizeF(67.14589F, 15F);
			lblDetailLoan2Interest.StyleCaptionPrefix = null;
			lblDetailLoan2Interest.StyleDollarSignOnce = true;
			lblDetailLoan2Interest.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
			lblDetailLoan2Interest.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
			lblDetailLoan2Interest.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblDetailLoan2Interest.StyleOverrideColor = Color.Transparent;
			lblDetailLoan2Interest.StyleOverrideFontSize = 9F;
			lblDetailLoan2Interest.StylePriority.UseBorders = false;
			lblDetailLoan2Interest.StylePriority.UseFont = false;
			lblDetailLoan2Interest.StylePriority.UsePadding = false;
			lblDetailLoan2Interest.StylePriority.UseTextAlignment = false;
			lblDetailLoan2Interest.Tag = null;
			lblDetailLoan2Interest.Text = "[Bal2Interest]";
			lblDetailLoan2Interest.TextAlignment = TextAlignment.MiddleRight;
			// 
			// lblDetailLoan1Principal
			// 
			lblDetailLoan1Principal.BackColor = Color.Transparent;
			lblDetailLoan1Principal.Borders = BorderSide.None;
			lblDetailLoan1Principal.CanGrow = false;
			lblDetailLoan1Principal.Font = new DXFont("Times New Roman", 9F);
			lblDetailLoan1Principal.ForeColor = Color.Black;
			lblDetailLoan1Principal.LocationFloat = new DevExpress.Utils.PointFloat(405.4792F, 0F);
			lblDetailLoan1Principal.Multiline = true;
			lblDetailLoan1Principal.Name = "lblDetailLoan1Principal";
			lblDetailLoan1Principal.NavigateUrl = null;
			lblDetailLoan1Principal.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
			lblDetailLoan1Principal.SizeF = new SizeF(67.14589F, 15F);
			lblDetailLoan1Principal.StyleCaptionPrefix = null;
			lblDetailLoan1Principal.StyleDollarSignOnce = true;
			lblDetailLoan1Principal.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
			lblDetailLoan1Principal.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
			lblDetailLoan1Principal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblDetailLoan1Principal.StyleOverrideColor = Color.Transparent;
			lblDetailLoan1Principal.StyleOverrideFontSize = 9F;
			lblDetailLoan1Principal.StylePriority.UseBorders = false;
			lblDetailLoan1Principal.StylePriority.UseFont = false;
			lblDetailLoan1Principal.StylePriority.UsePadding = false;
			lblDetailLoan1Principal.StylePriority.UseTextAlignment = false;
			lblDetailLoan1Principal.Tag = null;
			lblDetailLoan1Principal.Text = "[Bal1Principal]";
			lblDetailLoan1Principal.TextAlignment = TextAlignment.MiddleRight;
			// 
			// lblDetailIndiv1Age
			// 
			lblDetailIndiv1Age.BackColor = Color.Transparent;
			lblDetailIndiv1Age.CanGrow = false;
			lblDetailIndiv1Age.Font = new DXFont("Times New Roman", 9F);
			lblDetailIndiv1Age.ForeColor = Color.Black;
			lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(6.999996F, 0F);
			lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
			lblDetailIndiv1Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailIndiv1Age.SizeF = new SizeF(22.875F, 15F);
			lblDetailIndiv1Age.StyleCaptionPrefix = null;
			lblDetailIndiv1Age.StyleDollarSignOnce = true;
			lblDetailIndiv1Age.StyleFormat = MTXRLabel.StyleFormatCode.Age;
			lblDetailIndiv1Age.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
			lblDetailIndiv1Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblDetailIndiv1Age.StyleOverrideColor = Color.Transparent;
			lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
			lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
			lblDetailIndiv1Age.Text = "[Indiv1Age]";
			lblDetailIndiv1Age.TextAlignment = TextAlignment.MiddleRight;
			// 
			// lblDetailIndiv2Age
			// 
			lblDetailIndiv2Age.BackColor = Color.Transparent;
			lblDetailIndiv2Age.CanGrow = false;
			lblDetailIndiv2Age.Font = new DXFont("Times New Roman", 9F);
			lblDetailIndiv2Age.ForeColor = Color.Black;
			lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(30.125F, 0F);
			lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
			lblDetailIndiv2Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailIndiv2Age.SizeF = new SizeF(22.875F, 15F);
			lblDetailIndiv2Age.StyleCaptionPrefix = null;
			lblDetailIndiv2Age.StyleDollarSignOnce = true;
			lblDetailIndiv2Age.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblDetailIndiv2Age.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
			lblDetailIndiv2Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblDetailIndiv2Age.StyleOverrideColor = Color.Transparent;
			lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
			lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
			lblDetailIndiv2Age.Text = "[Indiv2Age]";
			lblDetailIndiv2Age.TextAlignment = TextAlignment.MiddleRight;
			// 
			// rA54_EM_RealEstateAnnualSummary
			// 
			Bands.AddRange(new Band[] {
				Detail,
				GroupHeader1,
				GroupFooter1});
			CrossBandControls.AddRange(new XRCrossBandControl[] {
				xrCrossBandLine3,
				xrCrossBandLine2,
				xrCrossBandLine1,
				xrCrossBandBox1});
			Margins = new DXMargins(100F, 26F, 50F, 50F);
			Version = "10.1";
			BeforePrint += new BeforePrintEventHandler(rA54_EM_RealEstateAnnualSummary_BeforePrint);
			Controls.SetChildIndex(GroupFooter1, 0);
			Controls.SetChildIndex(GroupHeader1, 0);
			Controls.SetChildIndex(Detail, 0);
			((ISupportInitialize)this).EndInit();
		}

		/// <summary>
		/// One printed line per year; its property names must match the bracketed detail label
		/// texts.
		/// </summary>
		protected class AnnualSummaryRow
		{
			public double Indiv1Age { get; set; }
			public double Indiv2Age { get; set; }
			public double MarketValue { get; set; }
			public double TotalIncome { get; set; }
			public double TotalExpenses { get; set; }
			public double Bal1Value { get; set; }
			public double Bal1Interest { get; set; }
			public double Bal1Principal { get; set; }
			public double Bal2Value { get; set; }
			public double Bal2Interest { get; set; }
			public double Bal2Principal { get; set; }
		}
	}
}
