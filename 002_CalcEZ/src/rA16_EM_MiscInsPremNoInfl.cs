/*
 * Builds a yearly table of each individual's miscellaneous insurance premiums in today's dollars
 * and shows it as a DevExpress report. When printing starts, the BeforePrint handler puts the
 * names in the headers and hides the second individual's header columns when there is no second
 * individual. It then builds the rows with GetMiscPremiumRows, binds them as the DataSource and
 * resizes the detail band. GetMiscPremiumRows walks ExpenseDetails and the EzSurplus list side by
 * side through one shared index, so the two lists must line up year for year. Medicare premiums
 * are taken out of the medical and total columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using CalcEngine;
using CalcEngine.PreCalculations;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEZ
{
	/// <summary>
	/// Report page whose detail labels hold bracketed field names such as [Indiv1Auto]; each name
	/// must match a MiscPremiumRow property exactly.
	/// </summary>
	public class rA16_EM_MiscInsPremNoInfl : EasyMoneyMasterPage
	{
		#region Run-time strongly (but invisibly) typed fields

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private CalcTPS.MTXRLabel lblAuditG21;
		private CalcTPS.MTXRLabel lblTitle;
		private CalcTPS.MTXRLabel lblScenarioName;
		private CalcTPS.MTXRLabel lblHeaderIndiv1Medical;
		private CalcTPS.MTXRLabel lblHeaderIndiv1Disability;
		private CalcTPS.MTXRLabel lblHeaderIndiv1Auto;
		private CalcTPS.MTXRLabel lblHeaderIndiv1Age;
		private CalcTPS.MTXRLabel lblHeaderIndiv1LTC;
		private CalcTPS.MTXRLabel lblHeaderIndiv2Medical;
		private CalcTPS.MTXRLabel lblHeaderIndiv2LTC;
		private CalcTPS.MTXRLabel lblHeaderIndiv2FirstName;
		private CalcTPS.MTXRLabel lblHeaderIndiv2Age;
		private CalcTPS.MTXRLabel lblHeaderIndiv2Auto;
		private CalcTPS.MTXRLabel lblHeaderIndiv2Disability;
		private CalcTPS.MTXRLabel lblHeaderIndiv1FirstName;
		private CalcTPS.MTXRLabel lblDetailIndiv2Medical;
		private CalcTPS.MTXRLabel lblDetailIndiv2Disability;
		private CalcTPS.MTXRLabel lblDetailIndiv2Auto;
		/// <summary>
		/// Detail label for the [TotalPremiums] column.
		/// </summary>
		private CalcTPS.MTXRLabel MTXRLabel12;
		/// <summary>
		/// Detail label for the [HomePC] column, which sits under the Homeowners, Property &amp;
		/// Casualty heading.
		/// </summary>
		private CalcTPS.MTXRLabel MTXRLabel11;
		private CalcTPS.MTXRLabel lblDetailIndiv2LTC;
		private CalcTPS.MTXRLabel lblDetailIndiv1Disability;
		private CalcTPS.MTXRLabel lblDetailIndiv1Auto;
		private CalcTPS.MTXRLabel lblDetailIndiv1Age;
		private CalcTPS.MTXRLabel lblDetailIndiv2Age;
		private CalcTPS.MTXRLabel lblDetailIndiv1LTC;
		private CalcTPS.MTXRLabel lblDetailIndiv1Medical;
		private CalcTPS.MTXRLabel lblHeaderTotalPremiums;
		private CalcTPS.MTXRLabel lblHeaderHomeowners;
		private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.XRLine xrLine2;
		#endregion

		#region Public Methods

		/// <summary>
		/// InitializeComponent also subscribes the BeforePrint handler, so without it no rows would
		/// ever be built.
		/// </summary>
		public rA16_EM_MiscInsPremNoInfl()
		{
			//The InitializeComponent() call is required for Windows Forms designer support.
			InitializeComponent();
		}

		#endregion

		#region Private Methods

		//-----------------------------------------------------------------
		private void rA11_EM_MiscInsPremiums_BeforePrint(object sender, CancelEventArgs e)
		{
			// Any exception is logged and swallowed, so the report still prints with whatever
			// state was set before the failure.
			try
			{
				//  set individual first names
				lblHeaderIndiv1FirstName.Text = EzResults.Indiv1Name;
				lblHeaderIndiv2FirstName.Text = EzResults.Indiv2Name;

				// Handle second indiv
				if (!EzResults.Indiv2Exists)
				{
					lblHeaderIndiv2FirstName.Visible = false;
					lblHeaderIndiv2Age.Visible = false;
					lblHeaderIndiv2Auto.Visible = false;
					lblHeaderIndiv2Disability.Visible = false;
					lblHeaderIndiv2Medical.Visible = false;
					lblHeaderIndiv2LTC.Visible = false;

					lblDetailIndiv2Age.Visible = false;
				}

				List<MiscPremiumRow> miscPremiumRows = GetMiscPremiumRows();

				// The rows are bound before the band is resized, and the list already holds the
				// rows added past life expectancy.
				DataSource = miscPremiumRows;

				//  resize detail band
				EMC.ResizeDetailBand(Detail, 54, miscPremiumRows.Count);
			}
			catch (Exception err)
			{
				// Logged with Information severity and a fixed identifier; the exception is not
				// rethrown.
				ErrorRecorder.LogError(err, "8AAF7F16-AC90-4C0C-852D-BC0C4DB6CEBC",
												EventLogEntryType.Information);
			}
		}

		/// <summary>
		/// Returns one row per ExpenseDetails entry, then the extra rows from AddRowAfterLifeEx.
		/// The factory for those extra rows sets only the two ages, so their money columns stay at
		/// the decimal default of zero.
		/// </summary>
		private List<MiscPremiumRow> GetMiscPremiumRows()
		{
			List<MiscPremiumRow> rows = new List<MiscPremiumRow>();

			var expenseDetails = EzResults.PreCalc.ExpenseDetails;

			// Age Starts
			int indiv1Age = EzResults.Scenario.CurrentAge;
			// Both ages start at the current ages and go up by one per row through the
			// post-increments in the row initializer. With CurrentAge 60, the rows show 60, 61, 62
			// and so on.
			int indiv2Age = EzResults.Scenario.CurrentAge2;

			// iterate thru all years of this scenario

			int i = 0;
			// i indexes EzSurplus in step with this loop, so EzSurplus needs at least as many
			// entries as ExpenseDetails, or the indexing throws.
			foreach (ExpenseDetails expenseDetail in expenseDetails)
			{
				// Is each individual still within life expectancy?
				bool indiv1IsAlive = indiv1Age <= EzResults.Scenario.LifeExpectancy;
				// The test is inclusive. With LifeExpectancy2 90, age 90 still counts as alive and
				// age 91 does not.
				bool indiv2IsAlive = indiv2Age <= EzResults.Scenario.LifeExpectancy2;

				// This is all the stuff we care about
				List<InsuranceDetail> indiv1InsuranceDetails = new List<InsuranceDetail>();
				List<InsuranceDetail> indiv2InsuranceDetails = new List<InsuranceDetail>();

				// Are both individuals alive
				if (indiv1IsAlive && indiv2IsAlive)
				{
					// split premiums between the two individuals

					indiv1InsuranceDetails = expenseDetail.MiscInsuranceDetails
						.Where(detail => detail.InsuredTypeCode != InsuredTypeCode.Individual2)
						.ToList();
					// With both alive, Individual1 gets every detail not coded Individual2, joint
					// or other codes included. With only Individual1 alive, Individual1 gets all
					// details. Otherwise, including when neither is alive, everything goes to
					// Individual2.
					indiv2InsuranceDetails = expenseDetail.MiscInsuranceDetails
						.Where(detail => detail.InsuredTypeCode == InsuredTypeCode.Individual2)
						.ToList();
				}
				else if (indiv1IsAlive)
				{
					// display all premiums under indiv 1
					indiv1InsuranceDetails = expenseDetail.MiscInsuranceDetails;
				}
				else
				{
					// display all premiums under indiv 2
					indiv2InsuranceDetails = expenseDetail.MiscInsuranceDetails;
				}

				// Null entries are skipped. The sum is subtracted from Indiv1Medical: medical 5000
				// plus payroll-deduction 1000, less Medicare 1800, gives 4200.
				decimal indiv1MedicarePremiums =
					EzResults.Cashflow.EzSurplus[i].SurplusPieces.MiscInsurancePremiumExpense.MedicarePremiumsDetail.Where(
						t => t != null && t.Owner == OwnerTypeEnum.Individual1)
						.Sum(z => z.TodaysDollars);

				// Same sum for Individual2, subtracted from Indiv2Medical and from TotalPremiums.
				decimal indiv2MedicarePremiums =
					EzResults.Cashflow.EzSurplus[i].SurplusPieces.MiscInsurancePremiumExpense.MedicarePremiumsDetail.Where(
						t => t != null && t.Owner == OwnerTypeEnum.Individual2)
						.Sum(z => z.TodaysDollars);

				// create row
				MiscPremiumRow row = new MiscPremiumRow
				{
					Indiv1Age = indiv1Age++,
					Indiv1Auto =
						indiv1InsuranceDetails.Where(
							detail => detail.PolicyTypeCode == InsurancePolicyTypeCode.Auto)
							.Sum(t => t.AnnualPremiumTodaysDollars),
					Indiv1Disability =
						indiv1InsuranceDetails.Where(
							detail => detail.PolicyTypeCode == InsurancePolicyTypeCode.Disability)
							.Sum(t => t.AnnualPremiumTodaysDollars),
					Indiv1LongTermCare =
						indiv1InsuranceDetails.Where(
							detail => detail.PolicyTypeCode == InsurancePolicyTypeCode.LongTermCare)
							.Sum(t => t.AnnualPremiumTodaysDollars),

					Indiv1Medical =
						indiv1InsuranceDetails.Where(
							detail => detail.PolicyTypeCode == InsurancePolicyTypeCode.Medical
									  || detail.PolicyTypeCode == InsurancePolicyTypeCode.MedicalPayrollDeduction)
							.Sum(t => t.AnnualPremiumTodaysDollars)
					  - indiv1MedicarePremiums,

					Indiv2Age = indiv2Age++,
					Indiv2Auto =
						indiv2InsuranceDetails.Where(
							detail =>
								detail.PolicyTypeCode == InsurancePolicyTypeCode.Auto)
							.Sum(t => t.AnnualPremiumTodaysDollars),

					Indiv2Disability = indiv2InsuranceDetails.Where(
						detail => detail.PolicyTypeCode == InsurancePolicyTypeCode.Disability)
						.Sum(t => t.AnnualPremiumTodaysDollars),
					Indiv2LongTermCare = indiv2InsuranceDetails.Where(
						detail => detail.PolicyTypeCode == InsurancePolicyTypeCode.LongTermCare)
						.Sum(t => t.AnnualPremiumTodaysDollars),

					Indiv2Medical = indiv2InsuranceDetails.Where(
						detail => detail.PolicyTypeCode == InsurancePolicyTypeCode.Medical
								  || detail.PolicyTypeCode == InsurancePolicyTypeCode.MedicalPayrollDeduction)
						.Sum(t => t.AnnualPremiumTodaysDollars) - indiv2MedicarePremiums,

					HomePC =
						expenseDetail.MiscInsuranceDetails.Where(
							detail => detail.PolicyTypeCode == InsurancePolicyTypeCode.Other)
							.Sum(t => t.AnnualPremiumTodaysDollars),

					TotalPremiums = expenseDetail.MiscInsuranceDetails.Sum(t => t.AnnualPremiumTodaysDollars) +
									expenseDetail.LifeInsurancePremiumsTodaysDollars - indiv1MedicarePremiums -
									indiv2MedicarePremiums
				};

				// TotalPremiums uses the full MiscInsuranceDetails list plus
				// LifeInsurancePremiumsTodaysDollars, minus both Medicare sums. Because of this it
				// does not depend on the alive split. HomePC likewise sums every Other policy
				// whoever owns it.
				rows.Add(row);
				// Advances only after the row is built, so the next expense year reads the next
				// EzSurplus entry.
				i++;
			}

			// add life expectancy years
			AddRowAfterLifeEx(rows, index => new MiscPremiumRow
			{
				Indiv1Age = EzResults.Indiv1Age + index,
				Indiv2Age = EzResults.Indiv2Age + index
			});

			return rows;
		}

		#endregion

		#region Designer generated code

		/// <summary>
		/// Disposes the designer container only when disposing is true and the container exists,
		/// then defers to the base report.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Places the header labels in GroupHeader1 and the bound value labels in Detail. The
		/// cross-band lines and box run from GroupHeader1 to GroupFooter1, forming the column
		/// dividers and outer frame. The BeforePrint subscription comes last.
		/// </summary>
		private void InitializeComponent()
		{
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.lblHeaderTotalPremiums = new CalcTPS.MTXRLabel();
			this.lblHeaderHomeowners = new CalcTPS.MTXRLabel();
			this.lblHeaderIndiv2Medical = new CalcTPS.MTXRLabel();
			this.lblHeaderIndiv2LTC = new CalcTPS.MTXRLabel();
			this.lblHeaderIndiv2FirstName = new CalcTPS.MTXRLabel();
			this.lblHeaderIndiv2Age = new CalcTPS.MTXRLabel();
			this.lblHeaderIndiv2Auto = new CalcTPS.MTXRLabel();
			this.lblHeaderIndiv2Disability = new CalcTPS.MTXRLabel();
			this.lblHeaderIndiv1FirstName = new CalcTPS.MTXRLabel();
			this.lblHeaderIndiv1LTC = new CalcTPS.MTXRLabel();
			this.lblHeaderIndiv1Medical = new CalcTPS.MTXRLabel();
			this.lblHeaderIndiv1Disability = new CalcTPS.MTXRLabel();
			this.lblHeaderIndiv1Auto = new CalcTPS.MTXRLabel();
			this.lblHeaderIndiv1Age = new CalcTPS.MTXRLabel();
			this.lblAuditG21 = new CalcTPS.MTXRLabel();
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
			this.lblDetailIndiv1Auto = new CalcTPS.MTXRLabel();
			this.lblDetailIndiv1Disability = new CalcTPS.MTXRLabel();
			this.lblDetailIndiv1Medical = new CalcTPS.MTXRLabel();
			this.lblDetailIndiv1LTC = new CalcTPS.MTXRLabel();
			this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
			this.lblDetailIndiv2Auto = new CalcTPS.MTXRLabel();
			this.lblDetailIndiv2Disability = new CalcTPS.MTXRLabel();
			this.lblDetailIndiv2Medical = new CalcTPS.MTXRLabel();
			this.lblDetailIndiv2LTC = new CalcTPS.MTXRLabel();
			this.MTXRLabel11 = new CalcTPS.MTXRLabel();
			this.MTXRLabel12 = new CalcTPS.MTXRLabel();
			this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblDetailIndiv2Medical,
			this.lblDetailIndiv2Disability,
			this.lblDetailIndiv2Auto,
			this.MTXRLabel12,
			this.MTXRLabel11,
			this.lblDetailIndiv2LTC,
			this.lblDetailIndiv1Disability,
			this.lblDetailIndiv1Auto,
			this.lblDetailIndiv1Age,
			this.lblDetailIndiv2Age,
			this.lblDetailIndiv1LTC,
			this.lblDetailIndiv1Medical});
			this.Detail.HeightF = 15F;
			// 
			// lblReportTitle
			// 
			this.lblReportTitle.StylePriority.UseTextAlignment = false;
			// 
			// lblPageNumber
			// 
			this.lblPageNumber.StylePriority.UseFont = false;
			this.lblPageNumber.StylePriority.UseTextAlignment = false;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLine2,
			this.xrLine1,
			this.lblHeaderTotalPremiums,
			this.lblHeaderHomeowners,
			this.lblHeaderIndiv2Medical,
			this.lblHeaderIndiv2LTC,
			this.lblHeaderIndiv2FirstName,
			this.lblHeaderIndiv2Age,
			this.lblHeaderIndiv2Auto,
			this.lblHeaderIndiv2Disability,
			this.lblHeaderIndiv1FirstName,
			this.lblHeaderIndiv1LTC,
			this.lblHeaderIndiv1Medical,
			this.lblHeaderIndiv1Disability,
			this.lblHeaderIndiv1Auto,
			this.lblHeaderIndiv1Age,
			this.lblAuditG21,
			this.lblTitle,
			this.lblScenarioName});
			this.GroupHeader1.HeightF = 125F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// xrLine2
			// 
			this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(3.291701F, 83.45834F);
			this.xrLine2.Name = "xrLine2";
			this.xrLine2.SizeF = new System.Drawing.SizeF(497.7083F, 2F);
			// 
			// xrLine1
			// 
			this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(3.125005F, 121.2083F);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.SizeF = new System.Drawing.SizeF(652.0833F, 2F);
			// 
			// lblHeaderTotalPremiums
			// 
			this.lblHeaderTotalPremiums.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderTotalPremiums.CanGrow = false;
			this.lblHeaderTotalPremiums.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderTotalPremiums.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderTotalPremiums.LocationFloat = new DevExpress.Utils.PointFloat(587.0695F, 66.38891F);
			this.lblHeaderTotalPremiums.Multiline = true;
			this.lblHeaderTotalPremiums.Name = "lblHeaderTotalPremiums";
			this.lblHeaderTotalPremiums.NavigateUrl = null;
			this.lblHeaderTotalPremiums.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
			this.lblHeaderTotalPremiums.SizeF = new System.Drawing.SizeF(66.91669F, 51.61108F);
			this.lblHeaderTotalPremiums.StyleCaptionPrefix = "";
			this.lblHeaderTotalPremiums.StyleDollarSignOnce = true;
			this.lblHeaderTotalPremiums.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderTotalPremiums.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
			this.lblHeaderTotalPremiums.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderTotalPremiums.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderTotalPremiums.StyleOverrideFontSize = 9F;
			this.lblHeaderTotalPremiums.StylePriority.UsePadding = false;
			this.lblHeaderTotalPremiums.StylePriority.UseTextAlignment = false;
			this.lblHeaderTotalPremiums.Tag = null;
			this.lblHeaderTotalPremiums.Text = "Total Premiums (incl. life)";
			this.lblHeaderTotalPremiums.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderHomeowners
			// 
			this.lblHeaderHomeowners.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderHomeowners.CanGrow = false;
			this.lblHeaderHomeowners.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderHomeowners.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderHomeowners.LocationFloat = new DevExpress.Utils.PointFloat(501F, 66.38889F);
			this.lblHeaderHomeowners.Multiline = true;
			this.lblHeaderHomeowners.Name = "lblHeaderHomeowners";
			this.lblHeaderHomeowners.NavigateUrl = null;
			this.lblHeaderHomeowners.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
			this.lblHeaderHomeowners.SizeF = new System.Drawing.SizeF(78.06946F, 51.61108F);
			this.lblHeaderHomeowners.StyleCaptionPrefix = "";
			this.lblHeaderHomeowners.StyleDollarSignOnce = true;
			this.lblHeaderHomeowners.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderHomeowners.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
			this.lblHeaderHomeowners.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderHomeowners.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderHomeowners.StyleOverrideFontSize = 9F;
			this.lblHeaderHomeowners.StylePriority.UsePadding = false;
			this.lblHeaderHomeowners.StylePriority.UseTextAlignment = false;
			this.lblHeaderHomeowners.Tag = null;
			this.lblHeaderHomeowners.Text = "Homeowners, Property & Casualty";
			this.lblHeaderHomeowners.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderIndiv2Medical
			// 
			this.lblHeaderIndiv2Medical.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv2Medical.CanGrow = false;
			this.lblHeaderIndiv2Medical.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderIndiv2Medical.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderIndiv2Medical.LocationFloat = new DevExpress.Utils.PointFloat(392.5416F, 99F);
			this.lblHeaderIndiv2Medical.Multiline = true;
			this.lblHeaderIndiv2Medical.Name = "lblHeaderIndiv2Medical";
			this.lblHeaderIndiv2Medical.NavigateUrl = null;
			this.lblHeaderIndiv2Medical.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
			this.lblHeaderIndiv2Medical.SizeF = new System.Drawing.SizeF(54.79172F, 19F);
			this.lblHeaderIndiv2Medical.StyleCaptionPrefix = "";
			this.lblHeaderIndiv2Medical.StyleDollarSignOnce = true;
			this.lblHeaderIndiv2Medical.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderIndiv2Medical.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
			this.lblHeaderIndiv2Medical.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderIndiv2Medical.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv2Medical.StyleOverrideFontSize = 9F;
			this.lblHeaderIndiv2Medical.StylePriority.UsePadding = false;
			this.lblHeaderIndiv2Medical.StylePriority.UseTextAlignment = false;
			this.lblHeaderIndiv2Medical.Tag = null;
			this.lblHeaderIndiv2Medical.Text = "Medical";
			this.lblHeaderIndiv2Medical.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderIndiv2LTC
			// 
			this.lblHeaderIndiv2LTC.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv2LTC.CanGrow = false;
			this.lblHeaderIndiv2LTC.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderIndiv2LTC.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderIndiv2LTC.LocationFloat = new DevExpress.Utils.PointFloat(447.3333F, 99.00005F);
			this.lblHeaderIndiv2LTC.Multiline = true;
			this.lblHeaderIndiv2LTC.Name = "lblHeaderIndiv2LTC";
			this.lblHeaderIndiv2LTC.NavigateUrl = null;
			this.lblHeaderIndiv2LTC.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
			this.lblHeaderIndiv2LTC.SizeF = new System.Drawing.SizeF(52.6666F, 18.99995F);
			this.lblHeaderIndiv2LTC.StyleCaptionPrefix = "";
			this.lblHeaderIndiv2LTC.StyleDollarSignOnce = true;
			this.lblHeaderIndiv2LTC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderIndiv2LTC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
			this.lblHeaderIndiv2LTC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderIndiv2LTC.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv2LTC.StyleOverrideFontSize = 9F;
			this.lblHeaderIndiv2LTC.StylePriority.UsePadding = false;
			this.lblHeaderIndiv2LTC.StylePriority.UseTextAlignment = false;
			this.lblHeaderIndiv2LTC.Tag = null;
			this.lblHeaderIndiv2LTC.Text = "LTC";
			this.lblHeaderIndiv2LTC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderIndiv2FirstName
			// 
			this.lblHeaderIndiv2FirstName.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv2FirstName.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderIndiv2FirstName.CanGrow = false;
			this.lblHeaderIndiv2FirstName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblHeaderIndiv2FirstName.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.lblHeaderIndiv2FirstName.LocationFloat = new DevExpress.Utils.PointFloat(253.3749F, 64.3889F);
			this.lblHeaderIndiv2FirstName.Multiline = true;
			this.lblHeaderIndiv2FirstName.Name = "lblHeaderIndiv2FirstName";
			this.lblHeaderIndiv2FirstName.NavigateUrl = null;
			this.lblHeaderIndiv2FirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderIndiv2FirstName.SizeF = new System.Drawing.SizeF(246.6251F, 19.00002F);
			this.lblHeaderIndiv2FirstName.StyleCaptionPrefix = "";
			this.lblHeaderIndiv2FirstName.StyleDollarSignOnce = true;
			this.lblHeaderIndiv2FirstName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderIndiv2FirstName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeadingName;
			this.lblHeaderIndiv2FirstName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderIndiv2FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv2FirstName.StyleOverrideFontSize = 9F;
			this.lblHeaderIndiv2FirstName.StylePriority.UseBorders = false;
			this.lblHeaderIndiv2FirstName.StylePriority.UseTextAlignment = false;
			this.lblHeaderIndiv2FirstName.Tag = null;
			this.lblHeaderIndiv2FirstName.Text = "Indiv2";
			this.lblHeaderIndiv2FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblHeaderIndiv2Age
			// 
			this.lblHeaderIndiv2Age.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv2Age.CanGrow = false;
			this.lblHeaderIndiv2Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderIndiv2Age.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(253.3749F, 88.99999F);
			this.lblHeaderIndiv2Age.Multiline = true;
			this.lblHeaderIndiv2Age.Name = "lblHeaderIndiv2Age";
			this.lblHeaderIndiv2Age.NavigateUrl = null;
			this.lblHeaderIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderIndiv2Age.SizeF = new System.Drawing.SizeF(25.0833F, 29.00001F);
			this.lblHeaderIndiv2Age.StyleCaptionPrefix = "";
			this.lblHeaderIndiv2Age.StyleDollarSignOnce = true;
			this.lblHeaderIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
			this.lblHeaderIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv2Age.StyleOverrideFontSize = 9F;
			this.lblHeaderIndiv2Age.StylePriority.UseTextAlignment = false;
			this.lblHeaderIndiv2Age.Tag = null;
			this.lblHeaderIndiv2Age.Text = "Age";
			this.lblHeaderIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderIndiv2Auto
			// 
			this.lblHeaderIndiv2Auto.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv2Auto.CanGrow = false;
			this.lblHeaderIndiv2Auto.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderIndiv2Auto.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderIndiv2Auto.LocationFloat = new DevExpress.Utils.PointFloat(282.875F, 99F);
			this.lblHeaderIndiv2Auto.Multiline = true;
			this.lblHeaderIndiv2Auto.Name = "lblHeaderIndiv2Auto";
			this.lblHeaderIndiv2Auto.NavigateUrl = null;
			this.lblHeaderIndiv2Auto.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
			this.lblHeaderIndiv2Auto.SizeF = new System.Drawing.SizeF(49.83337F, 19F);
			this.lblHeaderIndiv2Auto.StyleCaptionPrefix = "";
			this.lblHeaderIndiv2Auto.StyleDollarSignOnce = true;
			this.lblHeaderIndiv2Auto.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderIndiv2Auto.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
			this.lblHeaderIndiv2Auto.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderIndiv2Auto.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv2Auto.StyleOverrideFontSize = 9F;
			this.lblHeaderIndiv2Auto.StylePriority.UsePadding = false;
			this.lblHeaderIndiv2Auto.StylePriority.UseTextAlignment = false;
			this.lblHeaderIndiv2Auto.Tag = null;
			this.lblHeaderIndiv2Auto.Text = "Auto";
			this.lblHeaderIndiv2Auto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderIndiv2Disability
			// 
			this.lblHeaderIndiv2Disability.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv2Disability.CanGrow = false;
			this.lblHeaderIndiv2Disability.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderIndiv2Disability.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderIndiv2Disability.LocationFloat = new DevExpress.Utils.PointFloat(332.7084F, 99F);
			this.lblHeaderIndiv2Disability.Multiline = true;
			this.lblHeaderIndiv2Disability.Name = "lblHeaderIndiv2Disability";
			this.lblHeaderIndiv2Disability.NavigateUrl = null;
			this.lblHeaderIndiv2Disability.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
			this.lblHeaderIndiv2Disability.SizeF = new System.Drawing.SizeF(59.83328F, 19F);
			this.lblHeaderIndiv2Disability.StyleCaptionPrefix = "";
			this.lblHeaderIndiv2Disability.StyleDollarSignOnce = true;
			this.lblHeaderIndiv2Disability.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderIndiv2Disability.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
			this.lblHeaderIndiv2Disability.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderIndiv2Disability.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv2Disability.StyleOverrideFontSize = 9F;
			this.lblHeaderIndiv2Disability.StylePriority.UsePadding = false;
			this.lblHeaderIndiv2Disability.StylePriority.UseTextAlignment = false;
			this.lblHeaderIndiv2Disability.Tag = null;
			this.lblHeaderIndiv2Disability.Text = "Disability";
			this.lblHeaderIndiv2Disability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderIndiv1FirstName
			// 
			this.lblHeaderIndiv1FirstName.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv1FirstName.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderIndiv1FirstName.CanGrow = false;
			this.lblHeaderIndiv1FirstName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblHeaderIndiv1FirstName.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.lblHeaderIndiv1FirstName.LocationFloat = new DevExpress.Utils.PointFloat(4.500028F, 64.38889F);
			this.lblHeaderIndiv1FirstName.Multiline = true;
			this.lblHeaderIndiv1FirstName.Name = "lblHeaderIndiv1FirstName";
			this.lblHeaderIndiv1FirstName.NavigateUrl = null;
			this.lblHeaderIndiv1FirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderIndiv1FirstName.SizeF = new System.Drawing.SizeF(246.0417F, 18.99998F);
			this.lblHeaderIndiv1FirstName.StyleCaptionPrefix = "";
			this.lblHeaderIndiv1FirstName.StyleDollarSignOnce = true;
			this.lblHeaderIndiv1FirstName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderIndiv1FirstName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeadingName;
			this.lblHeaderIndiv1FirstName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderIndiv1FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv1FirstName.StyleOverrideFontSize = 9F;
			this.lblHeaderIndiv1FirstName.StylePriority.UseBorders = false;
			this.lblHeaderIndiv1FirstName.StylePriority.UseTextAlignment = false;
			this.lblHeaderIndiv1FirstName.Tag = null;
			this.lblHeaderIndiv1FirstName.Text = "Indiv1";
			this.lblHeaderIndiv1FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblHeaderIndiv1LTC
			// 
			this.lblHeaderIndiv1LTC.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv1LTC.CanGrow = false;
			this.lblHeaderIndiv1LTC.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderIndiv1LTC.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderIndiv1LTC.LocationFloat = new DevExpress.Utils.PointFloat(199.4583F, 99.00005F);
			this.lblHeaderIndiv1LTC.Multiline = true;
			this.lblHeaderIndiv1LTC.Name = "lblHeaderIndiv1LTC";
			this.lblHeaderIndiv1LTC.NavigateUrl = null;
			this.lblHeaderIndiv1LTC.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
			this.lblHeaderIndiv1LTC.SizeF = new System.Drawing.SizeF(51.0834F, 18.99995F);
			this.lblHeaderIndiv1LTC.StyleCaptionPrefix = "";
			this.lblHeaderIndiv1LTC.StyleDollarSignOnce = true;
			this.lblHeaderIndiv1LTC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderIndiv1LTC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
			this.lblHeaderIndiv1LTC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderIndiv1LTC.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv1LTC.StyleOverrideFontSize = 9F;
			this.lblHeaderIndiv1LTC.StylePriority.UsePadding = false;
			this.lblHeaderIndiv1LTC.StylePriority.UseTextAlignment = false;
			this.lblHeaderIndiv1LTC.Tag = null;
			this.lblHeaderIndiv1LTC.Text = "LTC";
			this.lblHeaderIndiv1LTC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderIndiv1Medical
			// 
			this.lblHeaderIndiv1Medical.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv1Medical.CanGrow = false;
			this.lblHeaderIndiv1Medical.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderIndiv1Medical.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderIndiv1Medical.LocationFloat = new DevExpress.Utils.PointFloat(144.6667F, 99F);
			this.lblHeaderIndiv1Medical.Multiline = true;
			this.lblHeaderIndiv1Medical.Name = "lblHeaderIndiv1Medical";
			this.lblHeaderIndiv1Medical.NavigateUrl = null;
			this.lblHeaderIndiv1Medical.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
			this.lblHeaderIndiv1Medical.SizeF = new System.Drawing.SizeF(54.79161F, 19F);
			this.lblHeaderIndiv1Medical.StyleCaptionPrefix = "";
			this.lblHeaderIndiv1Medical.StyleDollarSignOnce = true;
			this.lblHeaderIndiv1Medical.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderIndiv1Medical.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
			this.lblHeaderIndiv1Medical.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderIndiv1Medical.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv1Medical.StyleOverrideFontSize = 9F;
			this.lblHeaderIndiv1Medical.StylePriority.UsePadding = false;
			this.lblHeaderIndiv1Medical.StylePriority.UseTextAlignment = false;
			this.lblHeaderIndiv1Medical.Tag = null;
			this.lblHeaderIndiv1Medical.Text = "Medical";
			this.lblHeaderIndiv1Medical.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderIndiv1Disability
			// 
			this.lblHeaderIndiv1Disability.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv1Disability.CanGrow = false;
			this.lblHeaderIndiv1Disability.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderIndiv1Disability.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderIndiv1Disability.LocationFloat = new DevExpress.Utils.PointFloat(84.83334F, 99F);
			this.lblHeaderIndiv1Disability.Multiline = true;
			this.lblHeaderIndiv1Disability.Name = "lblHeaderIndiv1Disability";
			this.lblHeaderIndiv1Disability.NavigateUrl = null;
			this.lblHeaderIndiv1Disability.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
			this.lblHeaderIndiv1Disability.SizeF = new System.Drawing.SizeF(59.83331F, 19F);
			this.lblHeaderIndiv1Disability.StyleCaptionPrefix = "";
			this.lblHeaderIndiv1Disability.StyleDollarSignOnce = true;
			this.lblHeaderIndiv1Disability.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderIndiv1Disability.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
			this.lblHeaderIndiv1Disability.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderIndiv1Disability.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv1Disability.StyleOverrideFontSize = 9F;
			this.lblHeaderIndiv1Disability.StylePriority.UsePadding = false;
			this.lblHeaderIndiv1Disability.StylePriority.UseTextAlignment = false;
			this.lblHeaderIndiv1Disability.Tag = null;
			this.lblHeaderIndiv1Disability.Text = "Disability";
			this.lblHeaderIndiv1Disability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderIndiv1Auto
			// 
			this.lblHeaderIndiv1Auto.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv1Auto.CanGrow = false;
			this.lblHeaderIndiv1Auto.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderIndiv1Auto.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderIndiv1Auto.LocationFloat = new DevExpress.Utils.PointFloat(35.00001F, 99F);
			this.lblHeaderIndiv1Auto.Multiline = true;
			this.lblHeaderIndiv1Auto.Name = "lblHeaderIndiv1Auto";
			this.lblHeaderIndiv1Auto.NavigateUrl = null;
			this.lblHeaderIndiv1Auto.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
			this.lblHeaderIndiv1Auto.SizeF = new System.Drawing.SizeF(49.83333F, 19F);
			this.lblHeaderIndiv1Auto.StyleCaptionPrefix = "";
			this.lblHeaderIndiv1Auto.StyleDollarSignOnce = true;
			this.lblHeaderIndiv1Auto.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderIndiv1Auto.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
			this.lblHeaderIndiv1Auto.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderIndiv1Auto.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv1Auto.StyleOverrideFontSize = 9F;
			this.lblHeaderIndiv1Auto.StylePriority.UsePadding = false;
			this.lblHeaderIndiv1Auto.StylePriority.UseTextAlignment = false;
			this.lblHeaderIndiv1Auto.Tag = null;
			this.lblHeaderIndiv1Auto.Text = "Auto";
			this.lblHeaderIndiv1Auto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderIndiv1Age
			// 
			this.lblHeaderIndiv1Age.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv1Age.CanGrow = false;
			this.lblHeaderIndiv1Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderIndiv1Age.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(4.499999F, 88.99999F);
			this.lblHeaderIndiv1Age.Multiline = true;
			this.lblHeaderIndiv1Age.Name = "lblHeaderIndiv1Age";
			this.lblHeaderIndiv1Age.NavigateUrl = null;
			this.lblHeaderIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderIndiv1Age.SizeF = new System.Drawing.SizeF(26.04164F, 29.00001F);
			this.lblHeaderIndiv1Age.StyleCaptionPrefix = "";
			this.lblHeaderIndiv1Age.StyleDollarSignOnce = true;
			this.lblHeaderIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
			this.lblHeaderIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderIndiv1Age.StyleOverrideFontSize = 9F;
			this.lblHeaderIndiv1Age.StylePriority.UseTextAlignment = false;
			this.lblHeaderIndiv1Age.Tag = null;
			this.lblHeaderIndiv1Age.Text = "Age";
			this.lblHeaderIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblAuditG21
			// 
			this.lblAuditG21.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditG21.CanGrow = false;
			this.lblAuditG21.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.lblAuditG21.ForeColor = System.Drawing.Color.Black;
			this.lblAuditG21.LocationFloat = new DevExpress.Utils.PointFloat(694.5F, 6.83334F);
			this.lblAuditG21.Name = "lblAuditG21";
			this.lblAuditG21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditG21.SizeF = new System.Drawing.SizeF(29F, 15F);
			this.lblAuditG21.StyleCaptionPrefix = "";
			this.lblAuditG21.StyleDollarSignOnce = true;
			this.lblAuditG21.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAuditG21.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditCode;
			this.lblAuditG21.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAuditG21.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditG21.StyleOverrideFontSize = 0F;
			this.lblAuditG21.Text = "G21";
			this.lblAuditG21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 0F);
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
			this.lblTitle.Tag = null;
			this.lblTitle.Text = "Miscellaneous Insurance Premiums (No Inflation)";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0.4999796F, 31.83333F);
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
			this.lblScenarioName.Tag = null;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.HeightF = 25F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// lblDetailIndiv1Age
			// 
			this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1Age.CanGrow = false;
			this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(3.291702F, 0F);
			this.lblDetailIndiv1Age.Multiline = true;
			this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
			this.lblDetailIndiv1Age.NavigateUrl = null;
			this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
			this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(26.24993F, 14.99999F);
			this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
			this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
			this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
			this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
			this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
			this.lblDetailIndiv1Age.StylePriority.UsePadding = false;
			this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv1Age.Tag = null;
			this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
			this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblDetailIndiv1Auto
			// 
			this.lblDetailIndiv1Auto.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1Auto.CanGrow = false;
			this.lblDetailIndiv1Auto.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblDetailIndiv1Auto.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv1Auto.LocationFloat = new DevExpress.Utils.PointFloat(34.00002F, 0F);
			this.lblDetailIndiv1Auto.Multiline = true;
			this.lblDetailIndiv1Auto.Name = "lblDetailIndiv1Auto";
			this.lblDetailIndiv1Auto.NavigateUrl = null;
			this.lblDetailIndiv1Auto.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailIndiv1Auto.SizeF = new System.Drawing.SizeF(50.83331F, 14.99999F);
			this.lblDetailIndiv1Auto.StyleCaptionPrefix = "";
			this.lblDetailIndiv1Auto.StyleDollarSignOnce = true;
			this.lblDetailIndiv1Auto.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetailIndiv1Auto.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
			this.lblDetailIndiv1Auto.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailIndiv1Auto.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1Auto.StyleOverrideFontSize = 9F;
			this.lblDetailIndiv1Auto.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv1Auto.Tag = null;
			this.lblDetailIndiv1Auto.Text = "[Indiv1Auto]";
			this.lblDetailIndiv1Auto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblDetailIndiv1Disability
			// 
			this.lblDetailIndiv1Disability.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1Disability.CanGrow = false;
			this.lblDetailIndiv1Disability.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblDetailIndiv1Disability.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv1Disability.LocationFloat = new DevExpress.Utils.PointFloat(84.83337F, 0F);
			this.lblDetailIndiv1Disability.Multiline = true;
			this.lblDetailIndiv1Disability.Name = "lblDetailIndiv1Disability";
			this.lblDetailIndiv1Disability.NavigateUrl = null;
			this.lblDetailIndiv1Disability.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailIndiv1Disability.SizeF = new System.Drawing.SizeF(59.83327F, 14.99999F);
			this.lblDetailIndiv1Disability.StyleCaptionPrefix = "";
			this.lblDetailIndiv1Disability.StyleDollarSignOnce = true;
			this.lblDetailIndiv1Disability.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetailIndiv1Disability.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
			this.lblDetailIndiv1Disability.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailIndiv1Disability.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1Disability.StyleOverrideFontSize = 9F;
			this.lblDetailIndiv1Disability.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv1Disability.Tag = null;
			this.lblDetailIndiv1Disability.Text = "[Indiv1Disability]";
			this.lblDetailIndiv1Disability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblDetailIndiv1Medical
			// 
			this.lblDetailIndiv1Medical.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1Medical.CanGrow = false;
			this.lblDetailIndiv1Medical.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblDetailIndiv1Medical.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv1Medical.LocationFloat = new DevExpress.Utils.PointFloat(144.6667F, 0F);
			this.lblDetailIndiv1Medical.Multiline = true;
			this.lblDetailIndiv1Medical.Name = "lblDetailIndiv1Medical";
			this.lblDetailIndiv1Medical.NavigateUrl = null;
			this.lblDetailIndiv1Medical.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailIndiv1Medical.SizeF = new System.Drawing.SizeF(54.79158F, 14.99999F);
			this.lblDetailIndiv1Medical.StyleCaptionPrefix = "";
			this.lblDetailIndiv1Medical.StyleDollarSignOnce = true;
			this.lblDetailIndiv1Medical.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetailIndiv1Medical.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
			this.lblDetailIndiv1Medical.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailIndiv1Medical.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1Medical.StyleOverrideFontSize = 9F;
			this.lblDetailIndiv1Medical.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv1Medical.Tag = null;
			this.lblDetailIndiv1Medical.Text = "[Indiv1Medical]";
			this.lblDetailIndiv1Medical.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblDetailIndiv1LTC
			// 
			this.lblDetailIndiv1LTC.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1LTC.CanGrow = false;
			this.lblDetailIndiv1LTC.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblDetailIndiv1LTC.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv1LTC.LocationFloat = new DevExpress.Utils.PointFloat(199.4584F, 0F);
			this.lblDetailIndiv1LTC.Multiline = true;
			this.lblDetailIndiv1LTC.Name = "lblDetailIndiv1LTC";
			this.lblDetailIndiv1LTC.NavigateUrl = null;
			this.lblDetailIndiv1LTC.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailIndiv1LTC.SizeF = new System.Drawing.SizeF(51.08328F, 14.99999F);
			this.lblDetailIndiv1LTC.StyleCaptionPrefix = "";
			this.lblDetailIndiv1LTC.StyleDollarSignOnce = true;
			this.lblDetailIndiv1LTC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetailIndiv1LTC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
			this.lblDetailIndiv1LTC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailIndiv1LTC.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1LTC.StyleOverrideFontSize = 9F;
			this.lblDetailIndiv1LTC.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv1LTC.Tag = null;
			this.lblDetailIndiv1LTC.Text = "[Indiv1LongTermCare]";
			this.lblDetailIndiv1LTC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblDetailIndiv2Age
			// 
			this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv2Age.CanGrow = false;
			this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(251.5416F, 0F);
			this.lblDetailIndiv2Age.Multiline = true;
			this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
			this.lblDetailIndiv2Age.NavigateUrl = null;
			this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
			this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(26.91655F, 14.99999F);
			this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
			this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
			this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
			this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
			this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
			this.lblDetailIndiv2Age.StylePriority.UsePadding = false;
			this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv2Age.Tag = null;
			this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
			this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblDetailIndiv2Auto
			// 
			this.lblDetailIndiv2Auto.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv2Auto.CanGrow = false;
			this.lblDetailIndiv2Auto.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblDetailIndiv2Auto.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv2Auto.LocationFloat = new DevExpress.Utils.PointFloat(282.875F, 0F);
			this.lblDetailIndiv2Auto.Multiline = true;
			this.lblDetailIndiv2Auto.Name = "lblDetailIndiv2Auto";
			this.lblDetailIndiv2Auto.NavigateUrl = null;
			this.lblDetailIndiv2Auto.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailIndiv2Auto.SizeF = new System.Drawing.SizeF(49.83337F, 14.99999F);
			this.lblDetailIndiv2Auto.StyleCaptionPrefix = "";
			this.lblDetailIndiv2Auto.StyleDollarSignOnce = true;
			this.lblDetailIndiv2Auto.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetailIndiv2Auto.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
			this.lblDetailIndiv2Auto.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailIndiv2Auto.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv2Auto.StyleOverrideFontSize = 9F;
			this.lblDetailIndiv2Auto.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv2Auto.Tag = null;
			this.lblDetailIndiv2Auto.Text = "[Indiv2Auto]";
			this.lblDetailIndiv2Auto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblDetailIndiv2Disability
			// 
			this.lblDetailIndiv2Disability.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv2Disability.CanGrow = false;
			this.lblDetailIndiv2Disability.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblDetailIndiv2Disability.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv2Disability.LocationFloat = new DevExpress.Utils.PointFloat(332.7084F, 0F);
			this.lblDetailIndiv2Disability.Multiline = true;
			this.lblDetailIndiv2Disability.Name = "lblDetailIndiv2Disability";
			this.lblDetailIndiv2Disability.NavigateUrl = null;
			this.lblDetailIndiv2Disability.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailIndiv2Disability.SizeF = new System.Drawing.SizeF(59.83331F, 14.99999F);
			this.lblDetailIndiv2Disability.StyleCaptionPrefix = "";
			this.lblDetailIndiv2Disability.StyleDollarSignOnce = true;
			this.lblDetailIndiv2Disability.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetailIndiv2Disability.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
			this.lblDetailIndiv2Disability.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailIndiv2Disability.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv2Disability.StyleOverrideFontSize = 9F;
			this.lblDetailIndiv2Disability.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv2Disability.Tag = null;
			this.lblDetailIndiv2Disability.Text = "[Indiv2Disability]";
			this.lblDetailIndiv2Disability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblDetailIndiv2Medical
			// 
			this.lblDetailIndiv2Medical.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv2Medical.CanGrow = false;
			this.lblDetailIndiv2Medical.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblDetailIndiv2Medical.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv2Medical.LocationFloat = new DevExpress.Utils.PointFloat(392.5417F, 0F);
			this.lblDetailIndiv2Medical.Multiline = true;
			this.lblDetailIndiv2Medical.Name = "lblDetailIndiv2Medical";
			this.lblDetailIndiv2Medical.NavigateUrl = null;
			this.lblDetailIndiv2Medical.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailIndiv2Medical.SizeF = new System.Drawing.SizeF(54.7916F, 14.99999F);
			this.lblDetailIndiv2Medical.StyleCaptionPrefix = "";
			this.lblDetailIndiv2Medical.StyleDollarSignOnce = true;
			this.lblDetailIndiv2Medical.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetailIndiv2Medical.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
			this.lblDetailIndiv2Medical.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailIndiv2Medical.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv2Medical.StyleOverrideFontSize = 9F;
			this.lblDetailIndiv2Medical.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv2Medical.Tag = null;
			this.lblDetailIndiv2Medical.Text = "[Indiv2Medical]";
			this.lblDetailIndiv2Medical.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblDetailIndiv2LTC
			// 
			this.lblDetailIndiv2LTC.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv2LTC.CanGrow = false;
			this.lblDetailIndiv2LTC.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblDetailIndiv2LTC.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv2LTC.LocationFloat = new DevExpress.Utils.PointFloat(447.3333F, 0F);
			this.lblDetailIndiv2LTC.Multiline = true;
			this.lblDetailIndiv2LTC.Name = "lblDetailIndiv2LTC";
			this.lblDetailIndiv2LTC.NavigateUrl = null;
			this.lblDetailIndiv2LTC.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailIndiv2LTC.SizeF = new System.Drawing.SizeF(52.66666F, 14.99999F);
			this.lblDetailIndiv2LTC.StyleCaptionPrefix = "";
			this.lblDetailIndiv2LTC.StyleDollarSignOnce = true;
			this.lblDetailIndiv2LTC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetailIndiv2LTC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
			this.lblDetailIndiv2LTC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailIndiv2LTC.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv2LTC.StyleOverrideFontSize = 9F;
			this.lblDetailIndiv2LTC.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv2LTC.Tag = null;
			this.lblDetailIndiv2LTC.Text = "[Indiv2LongTermCare]";
			this.lblDetailIndiv2LTC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// MTXRLabel11
			// 
			this.MTXRLabel11.BackColor = System.Drawing.Color.Transparent;
			this.MTXRLabel11.CanGrow = false;
			this.MTXRLabel11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.MTXRLabel11.ForeColor = System.Drawing.Color.Black;
			this.MTXRLabel11.LocationFloat = new DevExpress.Utils.PointFloat(501F, 0F);
			this.MTXRLabel11.Multiline = true;
			this.MTXRLabel11.Name = "MTXRLabel11";
			this.MTXRLabel11.NavigateUrl = null;
			this.MTXRLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.MTXRLabel11.SizeF = new System.Drawing.SizeF(79.06943F, 14.99999F);
			this.MTXRLabel11.StyleCaptionPrefix = "";
			this.MTXRLabel11.StyleDollarSignOnce = true;
			this.MTXRLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.MTXRLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
			this.MTXRLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.MTXRLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.MTXRLabel11.StyleOverrideFontSize = 9F;
			this.MTXRLabel11.StylePriority.UseTextAlignment = false;
			this.MTXRLabel11.Tag = null;
			this.MTXRLabel11.Text = "[HomePC]";
			this.MTXRLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// MTXRLabel12
			// 
			this.MTXRLabel12.BackColor = System.Drawing.Color.Transparent;
			this.MTXRLabel12.CanGrow = false;
			this.MTXRLabel12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.MTXRLabel12.ForeColor = System.Drawing.Color.Black;
			this.MTXRLabel12.LocationFloat = new DevExpress.Utils.PointFloat(581.0695F, 0F);
			this.MTXRLabel12.Multiline = true;
			this.MTXRLabel12.Name = "MTXRLabel12";
			this.MTXRLabel12.NavigateUrl = null;
			this.MTXRLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.MTXRLabel12.SizeF = new System.Drawing.SizeF(72.91669F, 14.99999F);
			this.MTXRLabel12.StyleCaptionPrefix = "";
			this.MTXRLabel12.StyleDollarSignOnce = true;
			this.MTXRLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.MTXRLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
			this.MTXRLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.MTXRLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.MTXRLabel12.StyleOverrideFontSize = 9F;
			this.MTXRLabel12.StylePriority.UseBackColor = false;
			this.MTXRLabel12.StylePriority.UseTextAlignment = false;
			this.MTXRLabel12.Tag = null;
			this.MTXRLabel12.Text = "[TotalPremiums]";
			this.MTXRLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrCrossBandBox1
			// 
			this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandBox1.BorderWidth = 1F;
			this.xrCrossBandBox1.EndBand = this.GroupFooter1;
			this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(2.250035F, 19.26189F);
			this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(2.250035F, 61.58332F);
			this.xrCrossBandBox1.Name = "xrCrossBandBox1";
			this.xrCrossBandBox1.StartBand = this.GroupHeader1;
			this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(2.250035F, 61.58332F);
			this.xrCrossBandBox1.WidthF = 653.9999F;
			// 
			// xrCrossBandLine1
			// 
			this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine1.EndBand = this.GroupFooter1;
			this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(30.625F, 18.25F);
			this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(30.625F, 84.71407F);
			this.xrCrossBandLine1.Name = "xrCrossBandLine1";
			this.xrCrossBandLine1.StartBand = this.GroupHeader1;
			this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(30.625F, 84.71407F);
			this.xrCrossBandLine1.WidthF = 1F;
			// 
			// xrCrossBandLine3
			// 
			this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine3.EndBand = this.GroupFooter1;
			this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(250.5417F, 18.33333F);
			this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(250.5417F, 62.625F);
			this.xrCrossBandLine3.Name = "xrCrossBandLine3";
			this.xrCrossBandLine3.StartBand = this.GroupHeader1;
			this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(250.5417F, 62.625F);
			this.xrCrossBandLine3.WidthF = 1F;
			// 
			// xrCrossBandLine4
			// 
			this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine4.EndBand = this.GroupFooter1;
			this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(278.5F, 18.25F);
			this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(278.5F, 84.54742F);
			this.xrCrossBandLine4.Name = "xrCrossBandLine4";
			this.xrCrossBandLine4.StartBand = this.GroupHeader1;
			this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(278.5F, 84.54742F);
			this.xrCrossBandLine4.WidthF = 1F;
			// 
			// xrCrossBandLine5
			// 
			this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine5.EndBand = this.GroupFooter1;
			this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(500F, 18.00596F);
			this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(500F, 62.62502F);
			this.xrCrossBandLine5.Name = "xrCrossBandLine5";
			this.xrCrossBandLine5.StartBand = this.GroupHeader1;
			this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(500F, 62.62502F);
			this.xrCrossBandLine5.WidthF = 1F;
			// 
			// xrCrossBandLine6
			// 
			this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine6.EndBand = this.GroupFooter1;
			this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(580.0695F, 18.35317F);
			this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(580.0695F, 61.95212F);
			this.xrCrossBandLine6.Name = "xrCrossBandLine6";
			this.xrCrossBandLine6.StartBand = this.GroupHeader1;
			this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(580.0695F, 61.95212F);
			this.xrCrossBandLine6.WidthF = 1F;
			// 
			// rA16_EM_MiscInsPremNoInfl
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.GroupHeader1,
			this.GroupFooter1});
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
			this.xrCrossBandLine6,
			this.xrCrossBandLine5,
			this.xrCrossBandLine4,
			this.xrCrossBandLine3,
			this.xrCrossBandLine1,
			this.xrCrossBandBox1});
			this.Version = "10.1";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA11_EM_MiscInsPremiums_BeforePrint);
			this.Controls.SetChildIndex(this.GroupFooter1, 0);
			this.Controls.SetChildIndex(this.GroupHeader1, 0);
			this.Controls.SetChildIndex(this.Detail, 0);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion

		#region Inner Classes

		/// <summary>
		/// Data row bound to the detail band; renaming a property breaks its matching label's field
		/// text.
		/// </summary>
		private class MiscPremiumRow
		{
			/// <summary>
			/// The ages are decimal like the other columns and are formatted by the Age style on
			/// their labels.
			/// </summary>
			public decimal Indiv1Age { get; set; }
			public decimal Indiv1Auto { get; set; }
			public decimal Indiv1Disability { get; set; }
			public decimal Indiv1Medical { get; set; }
			public decimal Indiv1LongTermCare { get; set; }

			public decimal Indiv2Age { get; set; }
			public decimal Indiv2Auto { get; set; }
			public decimal Indiv2Disability { get; set; }
			public decimal Indiv2Medical { get; set; }
			public decimal Indiv2LongTermCare { get; set; }

			public decimal HomePC { get; set; }

			public decimal TotalPremiums { get; set; }
		}

		#endregion
	}
}
