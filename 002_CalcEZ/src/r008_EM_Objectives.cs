/*
 * Builds the Objectives report page. Before printing, it reads the EasyMoney results to fill three
 * things: a three-row table of monthly expenses at retirement and two later ages, a
 * survivor-income section, and life-expectancy notes. It also hides subreports that have no data.
 * The table rows come from two helpers that total one year's expenses, one in today's dollars and
 * one in nominal amounts. Both index per-year data by years past the first individual's current
 * age. InitializeComponent must run first, since it creates every label and wires the BeforePrint
 * and PrintOnPage handlers the rest relies on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CalcEngine.EasyMoney;
using CalcEngine.PreCalculations;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using CalcEngine.Results.Report.Insurance;
using CalcEngine.UtilityClasses; // for IsZero() extension
using CalcTPS;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
	/// <summary>
	/// Report page whose controls all sit in GroupHeader1; InitializeComponent sets the layout and
	/// the BeforePrint handler sets the values.
	/// </summary>
	public class r008_EM_Objectives : EasyMoneyMasterPage
	{
		/// <summary>
		/// Format for lblOtherLine1: {0} is the first individual's first name and {1} is the first
		/// life expectancy; the trailing space stays in the text.
		/// </summary>
		private const string OTHER_LINE_1 = "Estimates used in the reports are based on a life expectancy age for {0} of {1}. ";
		/// <summary>
		/// Format for lblOtherLine2, used only when a second individual exists; otherwise that
		/// label gets an empty string.
		/// </summary>
		private const string OTHER_LINE_2 = "The life expectancy age for {0} is assumed to be {1}.";

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.XRLine xrLine5;
		private CalcTPS.MTXRLabel lblOTHER;
		private CalcTPS.MTXRLabel lblOtherLine1;
		private CalcTPS.MTXRLabel lblOtherLine2;
		private CalcTPS.MTXRLabel lblIndiv2Income;
		private CalcTPS.MTXRLabel lblIndiv1Income;
		private CalcTPS.MTXRLabel lblAgeHeader;
		private CalcTPS.MTXRLabel lblSurvivorFootnote1;
		private CalcTPS.MTXRLabel lblSurvivorPara1;
		private CalcTPS.MTXRLabel lblSurvivorObjectives;
		private CalcTPS.MTXRLabel lblIndiv2;
		private CalcTPS.MTXRLabel lblPara4c;
		private CalcTPS.MTXRLabel lblAuditF6;
		private CalcTPS.MTXRLabel lblAuditG4;
		private CalcTPS.MTXRLabel lblSurvivorPara2;
		private CalcTPS.MTXRLabel lblInflatedExpensesHeader;
		private DevExpress.XtraReports.UI.XRLine xrLine3;
		private CalcTPS.MTXRLabel lblScenarioName;
		private CalcTPS.MTXRLabel lblAuditA1;
		private CalcTPS.MTXRLabel lblMonthlyExpensesHeader;
		private CalcTPS.MTXRLabel lblIndiv1;
		private CalcTPS.MTXRLabel lblAgeB;
		private CalcTPS.MTXRLabel lblAgeA;
		private CalcTPS.MTXRLabel lblPara1a;
		private CalcTPS.MTXRLabel lblTitle;
		private CalcTPS.MTXRLabel lblRetirementObjectives;
		private CalcTPS.MTXRLabel lblPara3a;
		private CalcTPS.MTXRLabel lblInfationAdjustedExpensesB;
		private CalcTPS.MTXRLabel lblInfationAdjustedExpensesA;
		private CalcTPS.MTXRLabel lblPara2a;
		private CalcTPS.MTXRLabel lblInfationAdjustedExpensesC;
		private CalcTPS.MTXRLabel lblMonthlyExpensesA;
		private CalcTPS.MTXRLabel lblAgeC;
		private CalcTPS.MTXRLabel lblMonthlyExpensesC;
		private CalcTPS.MTXRLabel lblMonthlyExpensesB;
		/// <summary>
		/// Subreports that BeforePrint hides when there are no financial goals or no per-child
		/// education rows.
		/// </summary>
		private DevExpress.XtraReports.UI.XRSubreport FinancialGoalsSubreport;
		private DevExpress.XtraReports.UI.XRSubreport EducationSubreport;

		public r008_EM_Objectives()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs before the report prints and sets every computed label value and visibility, so
		/// labels show their designer text until it runs.
		/// </summary>
		private void r008_EM_Objectives_BeforePrint(object sender, CancelEventArgs e)
		{
			//pull from EZ results
			int currentAge = EzResults.Scenario.RetirementAge;
			// The table ends at the later of the two life expectancies.
			int endingAge = Math.Max(EzResults.Scenario.LifeExpectancy, EzResults.Scenario.LifeExpectancy2);
			// Integer division truncates toward zero: retirement 65 and end 91 give 65 + 26/3 =
			// 73. If the end age is below retirement, the offset is zero or negative and Math.Max
			// clamps the row back to the retirement age.
			int twoThirdsAge = Math.Max(currentAge + ((endingAge - currentAge) / 3), currentAge);
			// Half of the span left after the second row: 73 and 91 give 73 + 18/2 = 82. Max keeps
			// the three ages non-decreasing.
			int halfwayAge = Math.Max(twoThirdsAge + ((endingAge - twoThirdsAge) / 2), twoThirdsAge);

			lblAgeA.ValueAsDouble = currentAge;
			lblAgeB.ValueAsDouble = twoThirdsAge;
			lblAgeC.ValueAsDouble = halfwayAge;

			// Per-year data is indexed by years past the first individual's present age, so
			// someone aged 50 retiring at 65 reads entry 15.
			var ageZeroTotalExpenses = TotalExpenseAtAge(currentAge - EzResults.Indiv1Age);
			var twoThirdTotalExpenses = TotalExpenseAtAge(twoThirdsAge - EzResults.Indiv1Age);
			var midWayTotalExpenses = TotalExpenseAtAge(halfwayAge - EzResults.Indiv1Age);

			// Same three offsets, but summed from nominal amounts rather than today's-dollar
			// amounts.
			var ageZeroTotalExpensesInflated = TotalExpensesAtAnAgeInclInflation(currentAge - EzResults.Indiv1Age);
			var twoThirdTotalExpensesInflated = TotalExpensesAtAnAgeInclInflation(twoThirdsAge - EzResults.Indiv1Age);
			var midWayTotalExpensesInflated = TotalExpensesAtAnAgeInclInflation(halfwayAge - EzResults.Indiv1Age);

			// Both helpers return annual totals; dividing by 12 gives the monthly figures the
			// columns show.
			lblMonthlyExpensesA.ValueAsDouble = (double)ageZeroTotalExpenses / 12.0;
			lblMonthlyExpensesB.ValueAsDouble = (double)twoThirdTotalExpenses / 12.0;
			lblMonthlyExpensesC.ValueAsDouble = (double)midWayTotalExpenses / 12.0;

			lblInfationAdjustedExpensesA.ValueAsDouble = (double)ageZeroTotalExpensesInflated / 12.0;
			lblInfationAdjustedExpensesB.ValueAsDouble = (double)twoThirdTotalExpensesInflated / 12.0;
			lblInfationAdjustedExpensesC.ValueAsDouble = (double)midWayTotalExpensesInflated / 12.0;

			// The survivor situation is looked up once with the first individual as survivor and
			// once with the second.
			var indiv1SurvSituation = EzResults.Insurance.GetSurvivorSituationType(isIndiv1Survivor: true);
			var indiv2SurvSituation = EzResults.Insurance.GetSurvivorSituationType(isIndiv1Survivor: false);

			var indiv1ExpenseDetails = EzResults.Insurance.GetSurvivorDetail(indiv1SurvSituation).IncomeExpenseView(0);
			var indiv2ExpenseDetails = EzResults.Insurance.GetSurvivorDetail(indiv2SurvSituation).IncomeExpenseView(0);
			// Monthly values; see SurvivorExpense.
			var indiv1ExpensesMonthly = SurvivorExpense(indiv1ExpenseDetails);
			var indiv2ExpensesMonthly = SurvivorExpense(indiv2ExpenseDetails);

            //change text based on how many survivors the client has.
            lblSurvivorPara1.Text = "In the event of your premature death, you indicated that your heirs would need";
            lblSurvivorPara2.Text = "the following amounts of monthly income:*";
            // The default survivor texts are written before the switch so that the Estate case can
            // replace lblSurvivorPara1 afterwards.
            lblSurvivorFootnote1.Text = "*Amount of expenses will vary. Refer to Survivor report for details. Includes basic personal expenses, insurance premiums,    \r\n    itemized deductions  and  loan payments.";

            // When neither survivor view has any expense, the Estate layout is used whatever the
            // insurance results said.
            if (indiv1ExpensesMonthly.IsZero() && indiv2ExpensesMonthly.IsZero()) 
				indiv2SurvSituation = SurvivorSituationType.Estate;
			
			// Only the second-survivor situation picks the layout; indiv1SurvSituation is used
			// only to fetch its expense view.
			switch(indiv2SurvSituation)
			{
				case SurvivorSituationType.SpouseSurvives:
					lblIndiv1.Text = EMC.Indiv1FirstName;
					// Values are negated before display, so the sign of each SurvivorExpense
					// result is flipped on the page.
					lblIndiv1Income.ValueAsDouble = - indiv1ExpensesMonthly;
					lblIndiv2.Text = EMC.Indiv2FirstName;
					lblIndiv2Income.ValueAsDouble = - indiv2ExpensesMonthly;
					break;
				// The children row shows the amount from the second-survivor view in the first
				// column and hides the second column.
				case SurvivorSituationType.ChildrenSurvive:
					lblIndiv1.Text = "Children";
					lblIndiv1Income.ValueAsDouble = -indiv2ExpensesMonthly;
					Hide(lblIndiv2, lblIndiv2Income);
					break;
				// Replaces the lead sentence and hides both name headings, both amounts, the
				// second paragraph, the footnote and the "Initial income amount needed" caption.
				case SurvivorSituationType.Estate:
					lblSurvivorPara1.Text = "In the event of your death, no survivor income need was indicated.";
					Hide(lblIndiv1, lblIndiv1Income, lblIndiv2, lblIndiv2Income,
						lblSurvivorPara2, lblSurvivorFootnote1, lblPara4c);
					break;
				default:
					// Any other situation value stops the report with an exception.
					throw new ArgumentOutOfRangeException();
			}

            // The education model is built from the full calculation result only to decide whether
            // the education subreport has rows to show.
            var model = new EZEducationViewCreator().Process(EMC.CalcResultObject);
            EducationSubreport.Visible = model.Data.PerChildSummary.Count > 0;
            // {1} here is the first life expectancy, not the later ending age used for the table.
            lblOtherLine1.Text = string.Format(OTHER_LINE_1, EzResults.Scenario.Individual1.FirstName, EzResults.Scenario.LifeExpectancy);
			lblOtherLine2.Text = EzResults.Indiv2Exists ? string.Format(OTHER_LINE_2, EzResults.Scenario.Individual2.FirstName, EzResults.Scenario.LifeExpectancy2) : string.Empty;
			// The goals subreport is hidden when there are no goals; otherwise its designed
			// visibility is kept.
			if(EzResults.Scenario.FinancialGoals.Count == 0)
				FinancialGoalsSubreport.Visible = false;
			// Without a second individual, the audit reference becomes F4 alone instead of the
			// designer's two-cell text.
			if (EzResults.Indiv2Exists == false)
				lblAuditF6.Text = "F4";
		}

		/// <summary>
		/// PrintOnPage handler shared by lblIndiv1 and lblIndiv2. It gives the name headings the
		/// survivor section header's colour and a bold underlined font built from the label's
		/// current font.
		/// </summary>
		private void lblIndiv1_PrintOnPage(object sender, PrintOnPageEventArgs e)
		{
			((MTXRLabel)sender).ForeColor = lblSurvivorObjectives.ForeColor;
			((MTXRLabel)sender).Font = new System.Drawing.Font(((MTXRLabel)sender).Font, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
		}

		/// <summary>
		/// Annual expense total in today's dollars for the given year offset, which must be a valid
		/// index into every per-year collection read here. The all-assets personal contribution is
		/// added under the name taxableIncome. Liability payments and Medicare premiums are negated
		/// as they are added, and the remaining terms are added as stored.
		/// </summary>
		private decimal TotalExpenseAtAge(int age)
		{
			var currentData = EzResults.PreCalc.ExpenseDetails[age];
			var taxData = EzResults.Taxes.TaxYears[age];
			decimal taxableIncome = EzResults.Assets.AnnualAssetInfo.AllAssetsTotal.PersonalContributionTodaysDollars(age);

			decimal liabilityCashFlows = -EzResults.PreCalc.Liabilities[age].Sum(x => x.TotalPayment);
			decimal medicarePremium = -EzResults.Cashflow.EzSurplus[age].SurplusPieces.MiscInsurancePremiumExpense.MedicarePremiumsDetail.Sum(z => z.TodaysDollars);
			// Only policies whose type code passes IsInuranceTypeLiability count here, while the
			// nominal total adds every miscellaneous premium.
			decimal miscInsuranceDetail = EzResults.PreCalc.ExpenseDetails[age].MiscInsuranceDetails.FindAll(z => IsInuranceTypeLiability(z.PolicyTypeCode)).Sum(x => x.AnnualPremiumTodaysDollars);

			return taxableIncome + liabilityCashFlows + medicarePremium + miscInsuranceDetail
				+ taxData.ItemizedDeductionsTodaysDollarsEZ + currentData.PersonalExpenseTodayDollars
				+ currentData.EducationExpenses.EducationAccountContribution + currentData.LifeInsurancePremiumsTodaysDollars; 
			// Note: This mimics the behavior of the Excel spreadsheet which doesn't include basic personal insurance (e.g. Auto, Homeowners, PUP, etc...) premiums
		}		
		/// <summary>
		/// Predicate that TotalExpenseAtAge uses to pick miscellaneous insurance policies by type
		/// code.
		/// </summary>
		private bool IsInuranceTypeLiability(DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode policyType) =>
			policyType == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.Other
			|| policyType == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.Other
			|| policyType == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.Other
			|| policyType == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.Other
			|| policyType == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.Other;

		/// <summary>
		/// Annual nominal expense total for the given year offset, combining pre-calculated expense
		/// details with the cash-flow surplus pieces. Unlike the today's-dollar total, it adds
		/// capital retention and the contribution expense. Liability payments come from the
		/// pre-calculated cash flow and are negated.
		/// </summary>
		private decimal TotalExpensesAtAnAgeInclInflation(int age)
		{
			var surplusPieces = EzResults.Cashflow.EzSurplus[age].SurplusPieces;
			var expenseDetail = EzResults.PreCalc.ExpenseDetails[age];

			return expenseDetail.PersonalExpenses + surplusPieces.ItemizedDeductionExpense + expenseDetail.CapitalRetention + surplusPieces.ContributionExpense
				+ expenseDetail.EducationExpenses.EducationAccountContribution + expenseDetail.LifeInsurancePremiums
				+ expenseDetail.MiscInsuranceDetails.Sum(t => t.AnnualPremium) + surplusPieces.MiscInsurancePremiumExpense.MedicarePremiumsAmount
				+ (-EzResults.PreCalc.Cashflow[age].Liabilities.Sum(t => t.TotalPayment));
		}

		/// <summary>
		/// Adds personal expenses with itemized deductions, debt payments and insurance premiums
		/// from one survivor view, then divides by 12: 24,000 a year gives 2,000 a month.
		/// </summary>
		private double SurvivorExpense(EZInsuranceResults.EZSurvivorIncomeExpenseDetail survivorExpenseView) =>
			(double)(survivorExpenseView.PersonalExpenseItemDed + survivorExpenseView.DebtPayment + survivorExpenseView.InsurancePremiums) / 12.0;
		/// <summary>
		/// Sets Visible to false on each label passed; a call with no labels changes nothing.
		/// </summary>
		private void Hide(params MTXRLabel[] labels) =>
			labels.ToList().ForEach(t => t.Visible = false);

		/// <summary>
		/// Disposes the component container, if one was created, before the base report cleans up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every label, subreport and line, places them in GroupHeader1, and sets their
		/// fonts, formats and positions. It also attaches BeforePrint and the shared PrintOnPage
		/// handler. Label texts set here show until BeforePrint replaces them.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r008_EM_Objectives));
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.FinancialGoalsSubreport = new DevExpress.XtraReports.UI.XRSubreport();
			this.EducationSubreport = new DevExpress.XtraReports.UI.XRSubreport();
			this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
			this.lblOTHER = new CalcTPS.MTXRLabel();
			this.lblOtherLine1 = new CalcTPS.MTXRLabel();
			this.lblOtherLine2 = new CalcTPS.MTXRLabel();
			this.lblIndiv2Income = new CalcTPS.MTXRLabel();
			this.lblIndiv1Income = new CalcTPS.MTXRLabel();
			this.lblAgeHeader = new CalcTPS.MTXRLabel();
			this.lblSurvivorFootnote1 = new CalcTPS.MTXRLabel();
			this.lblSurvivorPara1 = new CalcTPS.MTXRLabel();
			this.lblSurvivorObjectives = new CalcTPS.MTXRLabel();
			this.lblIndiv2 = new CalcTPS.MTXRLabel();
			this.lblPara4c = new CalcTPS.MTXRLabel();
			this.lblAuditF6 = new CalcTPS.MTXRLabel();
			this.lblAuditG4 = new CalcTPS.MTXRLabel();
			this.lblSurvivorPara2 = new CalcTPS.MTXRLabel();
			this.lblInflatedExpensesHeader = new CalcTPS.MTXRLabel();
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.lblAuditA1 = new CalcTPS.MTXRLabel();
			this.lblMonthlyExpensesHeader = new CalcTPS.MTXRLabel();
			this.lblIndiv1 = new CalcTPS.MTXRLabel();
			this.lblAgeB = new CalcTPS.MTXRLabel();
			this.lblAgeA = new CalcTPS.MTXRLabel();
			this.lblPara1a = new CalcTPS.MTXRLabel();
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblRetirementObjectives = new CalcTPS.MTXRLabel();
			this.lblPara3a = new CalcTPS.MTXRLabel();
			this.lblInfationAdjustedExpensesB = new CalcTPS.MTXRLabel();
			this.lblInfationAdjustedExpensesA = new CalcTPS.MTXRLabel();
			this.lblPara2a = new CalcTPS.MTXRLabel();
			this.lblInfationAdjustedExpensesC = new CalcTPS.MTXRLabel();
			this.lblMonthlyExpensesA = new CalcTPS.MTXRLabel();
			this.lblAgeC = new CalcTPS.MTXRLabel();
			this.lblMonthlyExpensesC = new CalcTPS.MTXRLabel();
			this.lblMonthlyExpensesB = new CalcTPS.MTXRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.BackColor = System.Drawing.Color.Transparent;
			this.Detail.HeightF = 12F;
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
				this.FinancialGoalsSubreport,
				this.EducationSubreport,
				this.xrLine5,
				this.lblOTHER,
				this.lblOtherLine1,
				this.lblOtherLine2,
				this.lblIndiv2Income,
				this.lblIndiv1Income,
				this.lblAgeHeader,
				this.lblSurvivorFootnote1,
				this.lblSurvivorPara1,
				this.lblSurvivorObjectives,
				this.lblIndiv2,
				this.lblPara4c,
				this.lblAuditF6,
				this.lblAuditG4,
				this.lblSurvivorPara2,
				this.lblInflatedExpensesHeader,
				this.xrLine3,
				this.lblScenarioName,
				this.lblAuditA1,
				this.lblMonthlyExpensesHeader,
				this.lblIndiv1,
				this.lblAgeB,
				this.lblAgeA,
				this.lblPara1a,
				this.lblTitle,
				this.lblRetirementObjectives,
				this.lblPara3a,
				this.lblInfationAdjustedExpensesB,
				this.lblInfationAdjustedExpensesA,
				this.lblPara2a,
				this.lblInfationAdjustedExpensesC,
				this.lblMonthlyExpensesA,
				this.lblAgeC,
				this.lblMonthlyExpensesC,
				this.lblMonthlyExpensesB});
			this.GroupHeader1.HeightF = 627F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// FinancialGoalsSubreport
			// 
			this.FinancialGoalsSubreport.LocationFloat = new DevExpress.Utils.PointFloat(0F, 578.0001F);
			this.FinancialGoalsSubreport.Name = "FinancialGoalsSubreport";
			this.FinancialGoalsSubreport.ReportSource = new CalcEZ.r008_EM_sr_FinancialGoalsObjectiveNew();
			this.FinancialGoalsSubreport.SizeF = new System.Drawing.SizeF(716F, 46.99997F);
			// 
			// EducationSubreport
			// 
			this.EducationSubreport.LocationFloat = new DevExpress.Utils.PointFloat(0F, 431.5F);
			this.EducationSubreport.Name = "EducationSubreport";
			this.EducationSubreport.ReportSource = new CalcEZ.r008_EM_sr_EducationObjectivewNew();
			this.EducationSubreport.SizeF = new System.Drawing.SizeF(716F, 46.99997F);
			// 
			// xrLine5
			// 
			this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 487.7083F);
			this.xrLine5.Name = "xrLine5";
			this.xrLine5.SizeF = new System.Drawing.SizeF(674F, 7F);
			// 
			// lblOTHER
			// 
			this.lblOTHER.BackColor = System.Drawing.Color.Transparent;
			this.lblOTHER.CanGrow = false;
			this.lblOTHER.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
			this.lblOTHER.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblOTHER.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 494.7084F);
			this.lblOTHER.Multiline = true;
			this.lblOTHER.Name = "lblOTHER";
			this.lblOTHER.NavigateUrl = null;
			this.lblOTHER.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblOTHER.SizeF = new System.Drawing.SizeF(231F, 19F);
			this.lblOTHER.StyleCaptionPrefix = null;
			this.lblOTHER.StyleDollarSignOnce = true;
			this.lblOTHER.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblOTHER.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHeader;
			this.lblOTHER.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblOTHER.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblOTHER.StyleOverrideFontSize = 0F;
			this.lblOTHER.StylePriority.UseForeColor = false;
			this.lblOTHER.StyleShowZeroAsBlank = true;
			this.lblOTHER.Tag = null;
			this.lblOTHER.Text = "OTHER:";
			this.lblOTHER.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblOtherLine1
			// 
			this.lblOtherLine1.BackColor = System.Drawing.Color.Transparent;
			this.lblOtherLine1.CanGrow = false;
			this.lblOtherLine1.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblOtherLine1.ForeColor = System.Drawing.Color.Black;
			this.lblOtherLine1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 518.7084F);
			this.lblOtherLine1.Multiline = true;
			this.lblOtherLine1.Name = "lblOtherLine1";
			this.lblOtherLine1.NavigateUrl = null;
			this.lblOtherLine1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblOtherLine1.SizeF = new System.Drawing.SizeF(619F, 19F);
			this.lblOtherLine1.StyleCaptionPrefix = null;
			this.lblOtherLine1.StyleDollarSignOnce = true;
			this.lblOtherLine1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblOtherLine1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			this.lblOtherLine1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblOtherLine1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblOtherLine1.StyleOverrideFontSize = 0F;
			this.lblOtherLine1.StyleShowZeroAsBlank = true;
			this.lblOtherLine1.Tag = null;
			this.lblOtherLine1.Text = "Estimates used in the reports are based on a life expectancy age for Chris of 91. <<CALCULATED>>";
			this.lblOtherLine1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblOtherLine2
			// 
			this.lblOtherLine2.BackColor = System.Drawing.Color.Transparent;
			this.lblOtherLine2.CanGrow = false;
			this.lblOtherLine2.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblOtherLine2.ForeColor = System.Drawing.Color.Black;
			this.lblOtherLine2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 537.7084F);
			this.lblOtherLine2.Multiline = true;
			this.lblOtherLine2.Name = "lblOtherLine2";
			this.lblOtherLine2.NavigateUrl = null;
			this.lblOtherLine2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblOtherLine2.SizeF = new System.Drawing.SizeF(619F, 19F);
			this.lblOtherLine2.StyleCaptionPrefix = null;
			this.lblOtherLine2.StyleDollarSignOnce = true;
			this.lblOtherLine2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblOtherLine2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			this.lblOtherLine2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblOtherLine2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblOtherLine2.StyleOverrideFontSize = 0F;
			this.lblOtherLine2.StyleShowZeroAsBlank = true;
			this.lblOtherLine2.Tag = null;
			this.lblOtherLine2.Text = "The life expectancy age for Dana is assumed to be 90. <<CALCULATED>>";
			this.lblOtherLine2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblIndiv2Income
			// 
			this.lblIndiv2Income.BackColor = System.Drawing.Color.Transparent;
			this.lblIndiv2Income.CanGrow = false;
			this.lblIndiv2Income.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblIndiv2Income.ForeColor = System.Drawing.Color.Black;
			this.lblIndiv2Income.LocationFloat = new DevExpress.Utils.PointFloat(542.5F, 356F);
			this.lblIndiv2Income.Multiline = true;
			this.lblIndiv2Income.Name = "lblIndiv2Income";
			this.lblIndiv2Income.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblIndiv2Income.SizeF = new System.Drawing.SizeF(86F, 19F);
			this.lblIndiv2Income.StyleCaptionPrefix = null;
			this.lblIndiv2Income.StyleDollarSignOnce = true;
			this.lblIndiv2Income.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblIndiv2Income.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
			this.lblIndiv2Income.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblIndiv2Income.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIndiv2Income.StyleOverrideFontSize = 0F;
			this.lblIndiv2Income.StylePriority.UseTextAlignment = false;
			this.lblIndiv2Income.StyleShowZeroAsBlank = true;
			this.lblIndiv2Income.Tag = null;
			this.lblIndiv2Income.Text = "$99,999";
			this.lblIndiv2Income.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblIndiv1Income
			// 
			this.lblIndiv1Income.BackColor = System.Drawing.Color.Transparent;
			this.lblIndiv1Income.CanGrow = false;
			this.lblIndiv1Income.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblIndiv1Income.ForeColor = System.Drawing.Color.Black;
			this.lblIndiv1Income.LocationFloat = new DevExpress.Utils.PointFloat(425.5F, 356F);
			this.lblIndiv1Income.Multiline = true;
			this.lblIndiv1Income.Name = "lblIndiv1Income";
			this.lblIndiv1Income.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblIndiv1Income.SizeF = new System.Drawing.SizeF(86F, 19F);
			this.lblIndiv1Income.StyleCaptionPrefix = null;
			this.lblIndiv1Income.StyleDollarSignOnce = true;
			this.lblIndiv1Income.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblIndiv1Income.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
			this.lblIndiv1Income.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblIndiv1Income.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIndiv1Income.StyleOverrideFontSize = 0F;
			this.lblIndiv1Income.StylePriority.UseTextAlignment = false;
			this.lblIndiv1Income.StyleShowZeroAsBlank = true;
			this.lblIndiv1Income.Tag = null;
			this.lblIndiv1Income.Text = "$99,999";
			this.lblIndiv1Income.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblAgeHeader
			// 
			this.lblAgeHeader.BackColor = System.Drawing.Color.Transparent;
			this.lblAgeHeader.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblAgeHeader.CanGrow = false;
			this.lblAgeHeader.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblAgeHeader.ForeColor = System.Drawing.Color.Black;
			this.lblAgeHeader.LocationFloat = new DevExpress.Utils.PointFloat(263.5F, 144F);
			this.lblAgeHeader.Multiline = true;
			this.lblAgeHeader.Name = "lblAgeHeader";
			this.lblAgeHeader.NavigateUrl = null;
			this.lblAgeHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblAgeHeader.SizeF = new System.Drawing.SizeF(34F, 20F);
			this.lblAgeHeader.StyleCaptionPrefix = null;
			this.lblAgeHeader.StyleDollarSignOnce = true;
			this.lblAgeHeader.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAgeHeader.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			this.lblAgeHeader.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAgeHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAgeHeader.StyleOverrideFontSize = 0F;
			this.lblAgeHeader.StylePriority.UseTextAlignment = false;
			this.lblAgeHeader.StyleShowZeroAsBlank = true;
			this.lblAgeHeader.Tag = null;
			this.lblAgeHeader.Text = "Age";
			this.lblAgeHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblSurvivorFootnote1
			// 
			this.lblSurvivorFootnote1.BackColor = System.Drawing.Color.Transparent;
			this.lblSurvivorFootnote1.CanGrow = false;
			this.lblSurvivorFootnote1.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
			this.lblSurvivorFootnote1.ForeColor = System.Drawing.Color.Black;
			this.lblSurvivorFootnote1.LocationFloat = new DevExpress.Utils.PointFloat(13.5F, 388F);
			this.lblSurvivorFootnote1.Multiline = true;
			this.lblSurvivorFootnote1.Name = "lblSurvivorFootnote1";
			this.lblSurvivorFootnote1.NavigateUrl = null;
			this.lblSurvivorFootnote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblSurvivorFootnote1.SizeF = new System.Drawing.SizeF(623F, 29F);
			this.lblSurvivorFootnote1.StyleCaptionPrefix = null;
			this.lblSurvivorFootnote1.StyleDollarSignOnce = true;
			this.lblSurvivorFootnote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblSurvivorFootnote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
			this.lblSurvivorFootnote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSurvivorFootnote1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSurvivorFootnote1.StyleOverrideFontSize = 0F;
			this.lblSurvivorFootnote1.StyleShowZeroAsBlank = true;
			this.lblSurvivorFootnote1.Tag = null;
			this.lblSurvivorFootnote1.Text = "<<Calculated>>";
			this.lblSurvivorFootnote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblSurvivorPara1
			// 
			this.lblSurvivorPara1.BackColor = System.Drawing.Color.Transparent;
			this.lblSurvivorPara1.CanGrow = false;
			this.lblSurvivorPara1.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblSurvivorPara1.ForeColor = System.Drawing.Color.Black;
			this.lblSurvivorPara1.LocationFloat = new DevExpress.Utils.PointFloat(11.5F, 297F);
			this.lblSurvivorPara1.Multiline = true;
			this.lblSurvivorPara1.Name = "lblSurvivorPara1";
			this.lblSurvivorPara1.NavigateUrl = null;
			this.lblSurvivorPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblSurvivorPara1.SizeF = new System.Drawing.SizeF(622F, 19F);
			this.lblSurvivorPara1.StyleCaptionPrefix = null;
			this.lblSurvivorPara1.StyleDollarSignOnce = true;
			this.lblSurvivorPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblSurvivorPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			this.lblSurvivorPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSurvivorPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSurvivorPara1.StyleOverrideFontSize = 0F;
			this.lblSurvivorPara1.StyleShowZeroAsBlank = true;
			this.lblSurvivorPara1.Tag = null;
			this.lblSurvivorPara1.Text = "<<Calculated>>";
			this.lblSurvivorPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblSurvivorObjectives
			// 
			this.lblSurvivorObjectives.BackColor = System.Drawing.Color.Transparent;
			this.lblSurvivorObjectives.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblSurvivorObjectives.CanGrow = false;
			this.lblSurvivorObjectives.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
			this.lblSurvivorObjectives.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblSurvivorObjectives.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 275F);
			this.lblSurvivorObjectives.Multiline = true;
			this.lblSurvivorObjectives.Name = "lblSurvivorObjectives";
			this.lblSurvivorObjectives.NavigateUrl = null;
			this.lblSurvivorObjectives.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblSurvivorObjectives.SizeF = new System.Drawing.SizeF(231F, 19F);
			this.lblSurvivorObjectives.StyleCaptionPrefix = null;
			this.lblSurvivorObjectives.StyleDollarSignOnce = true;
			this.lblSurvivorObjectives.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblSurvivorObjectives.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHeader;
			this.lblSurvivorObjectives.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSurvivorObjectives.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSurvivorObjectives.StyleOverrideFontSize = 0F;
			this.lblSurvivorObjectives.StylePriority.UseBorders = false;
			this.lblSurvivorObjectives.StylePriority.UseForeColor = false;
			this.lblSurvivorObjectives.StylePriority.UseTextAlignment = false;
			this.lblSurvivorObjectives.StyleShowZeroAsBlank = true;
			this.lblSurvivorObjectives.Tag = null;
			this.lblSurvivorObjectives.Text = "SURVIVOR OBJECTIVES:";
			this.lblSurvivorObjectives.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblIndiv2
			// 
			this.lblIndiv2.BackColor = System.Drawing.Color.Transparent;
			this.lblIndiv2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblIndiv2.CanGrow = false;
			this.lblIndiv2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
			this.lblIndiv2.ForeColor = System.Drawing.Color.Black;
			this.lblIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(525.5F, 336F);
			this.lblIndiv2.Multiline = true;
			this.lblIndiv2.Name = "lblIndiv2";
			this.lblIndiv2.NavigateUrl = null;
			this.lblIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblIndiv2.SizeF = new System.Drawing.SizeF(102F, 19F);
			this.lblIndiv2.StyleCaptionPrefix = null;
			this.lblIndiv2.StyleDollarSignOnce = true;
			this.lblIndiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			this.lblIndiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
			this.lblIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIndiv2.StyleOverrideFontSize = 0F;
			this.lblIndiv2.StylePriority.UseBorders = false;
			this.lblIndiv2.StylePriority.UseFont = false;
			this.lblIndiv2.StylePriority.UseTextAlignment = false;
			this.lblIndiv2.StyleShowZeroAsBlank = true;
			this.lblIndiv2.Tag = null;
			this.lblIndiv2.Text = "Indiv 2";
			this.lblIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.lblIndiv2.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblIndiv1_PrintOnPage);
			// 
			// lblPara4c
			// 
			this.lblPara4c.BackColor = System.Drawing.Color.Transparent;
			this.lblPara4c.CanGrow = false;
			this.lblPara4c.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblPara4c.ForeColor = System.Drawing.Color.Black;
			this.lblPara4c.LocationFloat = new DevExpress.Utils.PointFloat(138.5F, 356F);
			this.lblPara4c.Multiline = true;
			this.lblPara4c.Name = "lblPara4c";
			this.lblPara4c.NavigateUrl = null;
			this.lblPara4c.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara4c.SizeF = new System.Drawing.SizeF(239.5833F, 19F);
			this.lblPara4c.StyleCaptionPrefix = null;
			this.lblPara4c.StyleDollarSignOnce = true;
			this.lblPara4c.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara4c.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			this.lblPara4c.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara4c.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara4c.StyleOverrideFontSize = 0F;
			this.lblPara4c.StyleShowZeroAsBlank = true;
			this.lblPara4c.Tag = null;
			this.lblPara4c.Text = "Initial income amount needed:";
			this.lblPara4c.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblAuditF6
			// 
			this.lblAuditF6.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditF6.CanGrow = false;
			this.lblAuditF6.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
			this.lblAuditF6.ForeColor = System.Drawing.Color.Black;
			this.lblAuditF6.LocationFloat = new DevExpress.Utils.PointFloat(683F, 356F);
			this.lblAuditF6.Name = "lblAuditF6";
			this.lblAuditF6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditF6.SizeF = new System.Drawing.SizeF(37.5F, 15F);
			this.lblAuditF6.StyleCaptionPrefix = "";
			this.lblAuditF6.StyleDollarSignOnce = true;
			this.lblAuditF6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAuditF6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditDetail;
			this.lblAuditF6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAuditF6.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditF6.StyleOverrideFontSize = 0F;
			this.lblAuditF6.StylePriority.UseTextAlignment = false;
			this.lblAuditF6.StyleShowZeroAsBlank = true;
			this.lblAuditF6.Text = "F6, F4";
			this.lblAuditF6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblAuditG4
			// 
			this.lblAuditG4.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditG4.CanGrow = false;
			this.lblAuditG4.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
			this.lblAuditG4.ForeColor = System.Drawing.Color.Black;
			this.lblAuditG4.LocationFloat = new DevExpress.Utils.PointFloat(677F, 164F);
			this.lblAuditG4.Name = "lblAuditG4";
			this.lblAuditG4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditG4.SizeF = new System.Drawing.SizeF(43.5F, 15F);
			this.lblAuditG4.StyleCaptionPrefix = "";
			this.lblAuditG4.StyleDollarSignOnce = true;
			this.lblAuditG4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAuditG4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditDetail;
			this.lblAuditG4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAuditG4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditG4.StyleOverrideFontSize = 0F;
			this.lblAuditG4.StylePriority.UseTextAlignment = false;
			this.lblAuditG4.StyleShowZeroAsBlank = true;
			this.lblAuditG4.Text = "G4, G18";
			this.lblAuditG4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSurvivorPara2
			// 
			this.lblSurvivorPara2.BackColor = System.Drawing.Color.Transparent;
			this.lblSurvivorPara2.CanGrow = false;
			this.lblSurvivorPara2.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblSurvivorPara2.ForeColor = System.Drawing.Color.Black;
			this.lblSurvivorPara2.LocationFloat = new DevExpress.Utils.PointFloat(11.5F, 317F);
			this.lblSurvivorPara2.Multiline = true;
			this.lblSurvivorPara2.Name = "lblSurvivorPara2";
			this.lblSurvivorPara2.NavigateUrl = null;
			this.lblSurvivorPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblSurvivorPara2.SizeF = new System.Drawing.SizeF(421F, 19F);
			this.lblSurvivorPara2.StyleCaptionPrefix = null;
			this.lblSurvivorPara2.StyleDollarSignOnce = true;
			this.lblSurvivorPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblSurvivorPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			this.lblSurvivorPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSurvivorPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSurvivorPara2.StyleOverrideFontSize = 0F;
			this.lblSurvivorPara2.StyleShowZeroAsBlank = true;
			this.lblSurvivorPara2.Tag = null;
			this.lblSurvivorPara2.Text = "<<Calculated>>";
			this.lblSurvivorPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblInflatedExpensesHeader
			// 
			this.lblInflatedExpensesHeader.BackColor = System.Drawing.Color.Transparent;
			this.lblInflatedExpensesHeader.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblInflatedExpensesHeader.CanGrow = false;
			this.lblInflatedExpensesHeader.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblInflatedExpensesHeader.ForeColor = System.Drawing.Color.Black;
			this.lblInflatedExpensesHeader.LocationFloat = new DevExpress.Utils.PointFloat(512.7084F, 108F);
			this.lblInflatedExpensesHeader.Multiline = true;
			this.lblInflatedExpensesHeader.Name = "lblInflatedExpensesHeader";
			this.lblInflatedExpensesHeader.NavigateUrl = null;
			this.lblInflatedExpensesHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblInflatedExpensesHeader.SizeF = new System.Drawing.SizeF(130.7917F, 56.00001F);
			this.lblInflatedExpensesHeader.StyleCaptionPrefix = null;
			this.lblInflatedExpensesHeader.StyleDollarSignOnce = true;
			this.lblInflatedExpensesHeader.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblInflatedExpensesHeader.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblInflatedExpensesHeader.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblInflatedExpensesHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblInflatedExpensesHeader.StyleOverrideFontSize = 0F;
			this.lblInflatedExpensesHeader.StylePriority.UseBorders = false;
			this.lblInflatedExpensesHeader.StylePriority.UseFont = false;
			this.lblInflatedExpensesHeader.StylePriority.UseTextAlignment = false;
			this.lblInflatedExpensesHeader.StyleShowZeroAsBlank = true;
			this.lblInflatedExpensesHeader.Tag = null;
			this.lblInflatedExpensesHeader.Text = "* Inflation Adjusted Expenses";
			this.lblInflatedExpensesHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLine3
			// 
			this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 262F);
			this.xrLine3.Name = "xrLine3";
			this.xrLine3.SizeF = new System.Drawing.SizeF(674F, 7F);
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1.625F, 31.33335F);
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(621.875F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.StyleShowZeroAsBlank = true;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			// 
			// lblAuditA1
			// 
			this.lblAuditA1.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditA1.CanGrow = false;
			this.lblAuditA1.Font = new System.Drawing.Font("Times New Roman", 7F);
			this.lblAuditA1.ForeColor = System.Drawing.Color.Black;
			this.lblAuditA1.LocationFloat = new DevExpress.Utils.PointFloat(696F, 6.25F);
			this.lblAuditA1.Name = "lblAuditA1";
			this.lblAuditA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditA1.SizeF = new System.Drawing.SizeF(24.5F, 15F);
			this.lblAuditA1.StyleCaptionPrefix = "";
			this.lblAuditA1.StyleDollarSignOnce = true;
			this.lblAuditA1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAuditA1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditPage;
			this.lblAuditA1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAuditA1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditA1.StyleOverrideFontSize = 0F;
			this.lblAuditA1.StylePriority.UseTextAlignment = false;
			this.lblAuditA1.StyleShowZeroAsBlank = true;
			this.lblAuditA1.Text = "A1";
			this.lblAuditA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblMonthlyExpensesHeader
			// 
			this.lblMonthlyExpensesHeader.BackColor = System.Drawing.Color.Transparent;
			this.lblMonthlyExpensesHeader.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblMonthlyExpensesHeader.CanGrow = false;
			this.lblMonthlyExpensesHeader.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblMonthlyExpensesHeader.ForeColor = System.Drawing.Color.Black;
			this.lblMonthlyExpensesHeader.LocationFloat = new DevExpress.Utils.PointFloat(311.1667F, 108F);
			this.lblMonthlyExpensesHeader.Multiline = true;
			this.lblMonthlyExpensesHeader.Name = "lblMonthlyExpensesHeader";
			this.lblMonthlyExpensesHeader.NavigateUrl = null;
			this.lblMonthlyExpensesHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblMonthlyExpensesHeader.SizeF = new System.Drawing.SizeF(108.3333F, 56.00001F);
			this.lblMonthlyExpensesHeader.StyleCaptionPrefix = null;
			this.lblMonthlyExpensesHeader.StyleDollarSignOnce = true;
			this.lblMonthlyExpensesHeader.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblMonthlyExpensesHeader.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblMonthlyExpensesHeader.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblMonthlyExpensesHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblMonthlyExpensesHeader.StyleOverrideFontSize = 0F;
			this.lblMonthlyExpensesHeader.StylePriority.UseBorders = false;
			this.lblMonthlyExpensesHeader.StylePriority.UseFont = false;
			this.lblMonthlyExpensesHeader.StylePriority.UseTextAlignment = false;
			this.lblMonthlyExpensesHeader.StyleShowZeroAsBlank = true;
			this.lblMonthlyExpensesHeader.Tag = null;
			this.lblMonthlyExpensesHeader.Text = "* Monthly Expenses in Today's Dollars";
			this.lblMonthlyExpensesHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblIndiv1
			// 
			this.lblIndiv1.BackColor = System.Drawing.Color.Transparent;
			this.lblIndiv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblIndiv1.CanGrow = false;
			this.lblIndiv1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
			this.lblIndiv1.ForeColor = System.Drawing.Color.Black;
			this.lblIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(408.5F, 336F);
			this.lblIndiv1.Multiline = true;
			this.lblIndiv1.Name = "lblIndiv1";
			this.lblIndiv1.NavigateUrl = null;
			this.lblIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblIndiv1.SizeF = new System.Drawing.SizeF(102F, 19F);
			this.lblIndiv1.StyleCaptionPrefix = null;
			this.lblIndiv1.StyleDollarSignOnce = true;
			this.lblIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			this.lblIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
			this.lblIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIndiv1.StyleOverrideFontSize = 0F;
			this.lblIndiv1.StylePriority.UseBorders = false;
			this.lblIndiv1.StylePriority.UseFont = false;
			this.lblIndiv1.StylePriority.UseTextAlignment = false;
			this.lblIndiv1.StyleShowZeroAsBlank = true;
			this.lblIndiv1.Tag = null;
			this.lblIndiv1.Text = "Indiv 1";
			this.lblIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.lblIndiv1.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblIndiv1_PrintOnPage);
			// 
			// lblAgeB
			// 
			this.lblAgeB.BackColor = System.Drawing.Color.Transparent;
			this.lblAgeB.CanGrow = false;
			this.lblAgeB.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblAgeB.ForeColor = System.Drawing.Color.Black;
			this.lblAgeB.LocationFloat = new DevExpress.Utils.PointFloat(266.5F, 183F);
			this.lblAgeB.Multiline = true;
			this.lblAgeB.Name = "lblAgeB";
			this.lblAgeB.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblAgeB.SizeF = new System.Drawing.SizeF(31F, 19F);
			this.lblAgeB.StyleCaptionPrefix = null;
			this.lblAgeB.StyleDollarSignOnce = true;
			this.lblAgeB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
			this.lblAgeB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
			this.lblAgeB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAgeB.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAgeB.StyleOverrideFontSize = 0F;
			this.lblAgeB.StylePriority.UseTextAlignment = false;
			this.lblAgeB.StyleShowZeroAsBlank = true;
			this.lblAgeB.Tag = null;
			this.lblAgeB.Text = "75";
			this.lblAgeB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblAgeA
			// 
			this.lblAgeA.BackColor = System.Drawing.Color.Transparent;
			this.lblAgeA.CanGrow = false;
			this.lblAgeA.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblAgeA.ForeColor = System.Drawing.Color.Black;
			this.lblAgeA.LocationFloat = new DevExpress.Utils.PointFloat(266.5F, 164F);
			this.lblAgeA.Multiline = true;
			this.lblAgeA.Name = "lblAgeA";
			this.lblAgeA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblAgeA.SizeF = new System.Drawing.SizeF(31F, 19F);
			this.lblAgeA.StyleCaptionPrefix = null;
			this.lblAgeA.StyleDollarSignOnce = true;
			this.lblAgeA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
			this.lblAgeA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
			this.lblAgeA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAgeA.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAgeA.StyleOverrideFontSize = 0F;
			this.lblAgeA.StylePriority.UseFont = false;
			this.lblAgeA.StylePriority.UseTextAlignment = false;
			this.lblAgeA.StyleShowZeroAsBlank = true;
			this.lblAgeA.Tag = null;
			this.lblAgeA.Text = "65";
			this.lblAgeA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblPara1a
			// 
			this.lblPara1a.BackColor = System.Drawing.Color.Transparent;
			this.lblPara1a.CanGrow = false;
			this.lblPara1a.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblPara1a.ForeColor = System.Drawing.Color.Black;
			this.lblPara1a.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 60.00001F);
			this.lblPara1a.Multiline = true;
			this.lblPara1a.Name = "lblPara1a";
			this.lblPara1a.NavigateUrl = null;
			this.lblPara1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara1a.SizeF = new System.Drawing.SizeF(674.9583F, 38.00001F);
			this.lblPara1a.StyleCaptionPrefix = null;
			this.lblPara1a.StyleDollarSignOnce = true;
			this.lblPara1a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara1a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			this.lblPara1a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara1a.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara1a.StyleOverrideFontSize = 0F;
			this.lblPara1a.StyleShowZeroAsBlank = true;
			this.lblPara1a.Tag = null;
			this.lblPara1a.Text = resources.GetString("lblPara1a.Text");
			this.lblPara1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(1.5F, 0F);
			this.lblTitle.Multiline = true;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.NavigateUrl = null;
			this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleCaptionPrefix = null;
			this.lblTitle.StyleDollarSignOnce = true;
			this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
			this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTitle.StyleOverrideFontSize = 0F;
			this.lblTitle.StylePriority.UseForeColor = false;
			this.lblTitle.StyleShowZeroAsBlank = true;
			this.lblTitle.Tag = null;
			this.lblTitle.Text = "Objectives";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblRetirementObjectives
			// 
			this.lblRetirementObjectives.BackColor = System.Drawing.Color.Transparent;
			this.lblRetirementObjectives.CanGrow = false;
			this.lblRetirementObjectives.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
			this.lblRetirementObjectives.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblRetirementObjectives.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 129F);
			this.lblRetirementObjectives.Multiline = true;
			this.lblRetirementObjectives.Name = "lblRetirementObjectives";
			this.lblRetirementObjectives.NavigateUrl = null;
			this.lblRetirementObjectives.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblRetirementObjectives.SizeF = new System.Drawing.SizeF(231F, 19F);
			this.lblRetirementObjectives.StyleCaptionPrefix = null;
			this.lblRetirementObjectives.StyleDollarSignOnce = true;
			this.lblRetirementObjectives.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblRetirementObjectives.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHeader;
			this.lblRetirementObjectives.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblRetirementObjectives.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblRetirementObjectives.StyleOverrideFontSize = 0F;
			this.lblRetirementObjectives.StylePriority.UseForeColor = false;
			this.lblRetirementObjectives.StyleShowZeroAsBlank = true;
			this.lblRetirementObjectives.Tag = null;
			this.lblRetirementObjectives.Text = "RETIREMENT OBJECTIVES:";
			this.lblRetirementObjectives.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara3a
			// 
			this.lblPara3a.BackColor = System.Drawing.Color.Transparent;
			this.lblPara3a.CanGrow = false;
			this.lblPara3a.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
			this.lblPara3a.ForeColor = System.Drawing.Color.Black;
			this.lblPara3a.LocationFloat = new DevExpress.Utils.PointFloat(10.5F, 238F);
			this.lblPara3a.Multiline = true;
			this.lblPara3a.Name = "lblPara3a";
			this.lblPara3a.NavigateUrl = null;
			this.lblPara3a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara3a.SizeF = new System.Drawing.SizeF(644F, 19F);
			this.lblPara3a.StyleCaptionPrefix = null;
			this.lblPara3a.StyleDollarSignOnce = true;
			this.lblPara3a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara3a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
			this.lblPara3a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara3a.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara3a.StyleOverrideFontSize = 0F;
			this.lblPara3a.StyleShowZeroAsBlank = true;
			this.lblPara3a.Tag = null;
			this.lblPara3a.Text = "* Includes basic personal expenses, itemized deductions, insurance, mortgage and debts, savings and investment deposits.";
			this.lblPara3a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblInfationAdjustedExpensesB
			// 
			this.lblInfationAdjustedExpensesB.BackColor = System.Drawing.Color.Transparent;
			this.lblInfationAdjustedExpensesB.CanGrow = false;
			this.lblInfationAdjustedExpensesB.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblInfationAdjustedExpensesB.ForeColor = System.Drawing.Color.Black;
			this.lblInfationAdjustedExpensesB.LocationFloat = new DevExpress.Utils.PointFloat(544.5001F, 183F);
			this.lblInfationAdjustedExpensesB.Multiline = true;
			this.lblInfationAdjustedExpensesB.Name = "lblInfationAdjustedExpensesB";
			this.lblInfationAdjustedExpensesB.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblInfationAdjustedExpensesB.SizeF = new System.Drawing.SizeF(99F, 19F);
			this.lblInfationAdjustedExpensesB.StyleCaptionPrefix = null;
			this.lblInfationAdjustedExpensesB.StyleDollarSignOnce = true;
			this.lblInfationAdjustedExpensesB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
			this.lblInfationAdjustedExpensesB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
			this.lblInfationAdjustedExpensesB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblInfationAdjustedExpensesB.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblInfationAdjustedExpensesB.StyleOverrideFontSize = 0F;
			this.lblInfationAdjustedExpensesB.StylePriority.UseTextAlignment = false;
			this.lblInfationAdjustedExpensesB.StyleShowZeroAsBlank = true;
			this.lblInfationAdjustedExpensesB.Tag = null;
			this.lblInfationAdjustedExpensesB.Text = "99,999";
			this.lblInfationAdjustedExpensesB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblInfationAdjustedExpensesA
			// 
			this.lblInfationAdjustedExpensesA.BackColor = System.Drawing.Color.Transparent;
			this.lblInfationAdjustedExpensesA.CanGrow = false;
			this.lblInfationAdjustedExpensesA.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblInfationAdjustedExpensesA.ForeColor = System.Drawing.Color.Black;
			this.lblInfationAdjustedExpensesA.LocationFloat = new DevExpress.Utils.PointFloat(544.5001F, 164F);
			this.lblInfationAdjustedExpensesA.Multiline = true;
			this.lblInfationAdjustedExpensesA.Name = "lblInfationAdjustedExpensesA";
			this.lblInfationAdjustedExpensesA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblInfationAdjustedExpensesA.SizeF = new System.Drawing.SizeF(99F, 19F);
			this.lblInfationAdjustedExpensesA.StyleCaptionPrefix = null;
			this.lblInfationAdjustedExpensesA.StyleDollarSignOnce = true;
			this.lblInfationAdjustedExpensesA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblInfationAdjustedExpensesA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
			this.lblInfationAdjustedExpensesA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblInfationAdjustedExpensesA.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblInfationAdjustedExpensesA.StyleOverrideFontSize = 0F;
			this.lblInfationAdjustedExpensesA.StylePriority.UseTextAlignment = false;
			this.lblInfationAdjustedExpensesA.StyleShowZeroAsBlank = true;
			this.lblInfationAdjustedExpensesA.Tag = null;
			this.lblInfationAdjustedExpensesA.Text = "99,999";
			this.lblInfationAdjustedExpensesA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblPara2a
			// 
			this.lblPara2a.BackColor = System.Drawing.Color.Transparent;
			this.lblPara2a.CanGrow = false;
			this.lblPara2a.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblPara2a.ForeColor = System.Drawing.Color.Black;
			this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(9.000046F, 163F);
			this.lblPara2a.Multiline = true;
			this.lblPara2a.Name = "lblPara2a";
			this.lblPara2a.NavigateUrl = null;
			this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara2a.SizeF = new System.Drawing.SizeF(231F, 38F);
			this.lblPara2a.StyleCaptionPrefix = null;
			this.lblPara2a.StyleDollarSignOnce = true;
			this.lblPara2a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara2a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
			this.lblPara2a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara2a.StyleOverrideFontSize = 0F;
			this.lblPara2a.StyleShowZeroAsBlank = true;
			this.lblPara2a.Tag = null;
			this.lblPara2a.Text = "Your financial plan is based on the following income requirements.";
			this.lblPara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblInfationAdjustedExpensesC
			// 
			this.lblInfationAdjustedExpensesC.BackColor = System.Drawing.Color.Transparent;
			this.lblInfationAdjustedExpensesC.CanGrow = false;
			this.lblInfationAdjustedExpensesC.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblInfationAdjustedExpensesC.ForeColor = System.Drawing.Color.Black;
			this.lblInfationAdjustedExpensesC.LocationFloat = new DevExpress.Utils.PointFloat(544.5001F, 203F);
			this.lblInfationAdjustedExpensesC.Multiline = true;
			this.lblInfationAdjustedExpensesC.Name = "lblInfationAdjustedExpensesC";
			this.lblInfationAdjustedExpensesC.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblInfationAdjustedExpensesC.SizeF = new System.Drawing.SizeF(99F, 19F);
			this.lblInfationAdjustedExpensesC.StyleCaptionPrefix = null;
			this.lblInfationAdjustedExpensesC.StyleDollarSignOnce = true;
			this.lblInfationAdjustedExpensesC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
			this.lblInfationAdjustedExpensesC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
			this.lblInfationAdjustedExpensesC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblInfationAdjustedExpensesC.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblInfationAdjustedExpensesC.StyleOverrideFontSize = 0F;
			this.lblInfationAdjustedExpensesC.StylePriority.UseTextAlignment = false;
			this.lblInfationAdjustedExpensesC.StyleShowZeroAsBlank = true;
			this.lblInfationAdjustedExpensesC.Tag = null;
			this.lblInfationAdjustedExpensesC.Text = "99,999";
			this.lblInfationAdjustedExpensesC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblMonthlyExpensesA
			// 
			this.lblMonthlyExpensesA.BackColor = System.Drawing.Color.Transparent;
			this.lblMonthlyExpensesA.CanGrow = false;
			this.lblMonthlyExpensesA.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblMonthlyExpensesA.ForeColor = System.Drawing.Color.Black;
			this.lblMonthlyExpensesA.LocationFloat = new DevExpress.Utils.PointFloat(325.5F, 164F);
			this.lblMonthlyExpensesA.Multiline = true;
			this.lblMonthlyExpensesA.Name = "lblMonthlyExpensesA";
			this.lblMonthlyExpensesA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblMonthlyExpensesA.SizeF = new System.Drawing.SizeF(94F, 19F);
			this.lblMonthlyExpensesA.StyleCaptionPrefix = null;
			this.lblMonthlyExpensesA.StyleDollarSignOnce = true;
			this.lblMonthlyExpensesA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblMonthlyExpensesA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
			this.lblMonthlyExpensesA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblMonthlyExpensesA.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblMonthlyExpensesA.StyleOverrideFontSize = 0F;
			this.lblMonthlyExpensesA.StylePriority.UseTextAlignment = false;
			this.lblMonthlyExpensesA.StyleShowZeroAsBlank = true;
			this.lblMonthlyExpensesA.Tag = null;
			this.lblMonthlyExpensesA.Text = "99,999";
			this.lblMonthlyExpensesA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblAgeC
			// 
			this.lblAgeC.BackColor = System.Drawing.Color.Transparent;
			this.lblAgeC.CanGrow = false;
			this.lblAgeC.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblAgeC.ForeColor = System.Drawing.Color.Black;
			this.lblAgeC.LocationFloat = new DevExpress.Utils.PointFloat(266.5F, 202F);
			this.lblAgeC.Multiline = true;
			this.lblAgeC.Name = "lblAgeC";
			this.lblAgeC.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblAgeC.SizeF = new System.Drawing.SizeF(31F, 19F);
			this.lblAgeC.StyleCaptionPrefix = null;
			this.lblAgeC.StyleDollarSignOnce = true;
			this.lblAgeC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
			this.lblAgeC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
			this.lblAgeC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAgeC.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAgeC.StyleOverrideFontSize = 0F;
			this.lblAgeC.StylePriority.UseTextAlignment = false;
			this.lblAgeC.StyleShowZeroAsBlank = true;
			this.lblAgeC.Tag = null;
			this.lblAgeC.Text = "65";
			this.lblAgeC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblMonthlyExpensesC
			// 
			this.lblMonthlyExpensesC.BackColor = System.Drawing.Color.Transparent;
			this.lblMonthlyExpensesC.CanGrow = false;
			this.lblMonthlyExpensesC.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblMonthlyExpensesC.ForeColor = System.Drawing.Color.Black;
			this.lblMonthlyExpensesC.LocationFloat = new DevExpress.Utils.PointFloat(325.5F, 202F);
			this.lblMonthlyExpensesC.Multiline = true;
			this.lblMonthlyExpensesC.Name = "lblMonthlyExpensesC";
			this.lblMonthlyExpensesC.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblMonthlyExpensesC.SizeF = new System.Drawing.SizeF(94F, 19F);
			this.lblMonthlyExpensesC.StyleCaptionPrefix = null;
			this.lblMonthlyExpensesC.StyleDollarSignOnce = true;
			this.lblMonthlyExpensesC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
			this.lblMonthlyExpensesC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
			this.lblMonthlyExpensesC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblMonthlyExpensesC.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblMonthlyExpensesC.StyleOverrideFontSize = 0F;
			this.lblMonthlyExpensesC.StylePriority.UseTextAlignment = false;
			this.lblMonthlyExpensesC.StyleShowZeroAsBlank = true;
			this.lblMonthlyExpensesC.Tag = null;
			this.lblMonthlyExpensesC.Text = "99,999";
			this.lblMonthlyExpensesC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblMonthlyExpensesB
			// 
			this.lblMonthlyExpensesB.BackColor = System.Drawing.Color.Transparent;
			this.lblMonthlyExpensesB.CanGrow = false;
			this.lblMonthlyExpensesB.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblMonthlyExpensesB.ForeColor = System.Drawing.Color.Black;
			this.lblMonthlyExpensesB.LocationFloat = new DevExpress.Utils.PointFloat(325.5F, 183F);
			this.lblMonthlyExpensesB.Multiline = true;
			this.lblMonthlyExpensesB.Name = "lblMonthlyExpensesB";
			this.lblMonthlyExpensesB.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblMonthlyExpensesB.SizeF = new System.Drawing.SizeF(94F, 19F);
			this.lblMonthlyExpensesB.StyleCaptionPrefix = null;
			this.lblMonthlyExpensesB.StyleDollarSignOnce = true;
			this.lblMonthlyExpensesB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
			this.lblMonthlyExpensesB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
			this.lblMonthlyExpensesB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblMonthlyExpensesB.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblMonthlyExpensesB.StyleOverrideFontSize = 0F;
			this.lblMonthlyExpensesB.StylePriority.UseTextAlignment = false;
			this.lblMonthlyExpensesB.StyleShowZeroAsBlank = true;
			this.lblMonthlyExpensesB.Tag = null;
			this.lblMonthlyExpensesB.Text = "99,999";
			this.lblMonthlyExpensesB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// r008_EM_Objectives
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
				this.Detail,
				this.GroupHeader1});
			this.CanGrowToMultiplePages = true;
			this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
			this.Version = "18.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r008_EM_Objectives_BeforePrint);
			this.Controls.SetChildIndex(this.GroupHeader1, 0);
			this.Controls.SetChildIndex(this.Detail, 0);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
