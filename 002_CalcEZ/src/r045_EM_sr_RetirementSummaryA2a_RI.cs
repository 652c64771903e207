/*
 * Builds the pre-tax retirement income table for a subreport: when printing starts, it reads the
 * master page's calculation results and turns Social Security and pension data into a list of
 * ExpenseItem rows that becomes the report's data source. AddExpenseItem decides which rows appear
 * and which columns they fill. When a second individual exists, values go in two per-person
 * columns; otherwise they go in the Single column. Pension slots 0 and 1 belong to the first
 * individual and slots 2 and 3 to the second. A pension slot counts as present only when its
 * annual amount is above zero.
 */
using CalcEngine;
using CalcEngine.EasyMoney;
using CalcEngine.PreCalculations;
using SocialSecurityCalcs = CalcEngine.PreCalculations.SocialSecurityCalcs;
using CalcEngine.Results;
using CalcTPS;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

namespace CalcEZ
{
	public class r045_EM_sr_RetirementSummaryA2a_RI : XtraReport
	{
		public r045_EM_sr_RetirementSummaryA2a_RI()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs from the BeforePrint hook set up in InitializeComponent. EzResults must be assigned
		/// before any AddExpenseItem call, because AddExpenseItem reads Indiv2Exists. The
		/// per-person name headers are shown only when a second individual exists.
		/// </summary>
		private void r045_EM_sr_RetirementSummaryA2a_RI_BeforePrint(object sender, CancelEventArgs e)
		{
			try
			{
				EasyMoneyCalc emc = ((EasyMoneyMasterPage)base.MasterReport).EMC;
				emc.BindSubReportStyleSheetToLabels(this);
				EzResults = (EZResults)emc.CalcResultObject.EngineResults;
				SocialSecurityResultData socialSecurityResultData = EzResults.PreCalc.SocialSecurityResultData;
				PensionItem pensions = EzResults.PreCalc.Pensions;
				List<ExpenseItem> expenseItems = new List<ExpenseItem>();
				lblRG_Indiv1FirstName.Text = EzResults.Indiv1Name;
				lblRG_Indiv2FirstName.Text = EzResults.Indiv2Name;
				lblRG_Indiv1FirstName.Visible = EzResults.Indiv2Exists;
				lblRG_Indiv2FirstName.Visible = EzResults.Indiv2Exists;
				// Each individual uses the manual or the optimal Social Security result, depending
				// on that individual's own claim option, so the two individuals can read from
				// different result sets.
				SocialSecurityCalcs.SocialSecurityWriteData indiv1SocialSecurityData = (socialSecurityResultData.Indiv1SocialSecurityClaimOption == SocialSecurityClaimOptions.Manual) ? socialSecurityResultData.SocialSecurityResultManual : socialSecurityResultData.SocialSecurityResultOptimal;
				SocialSecurityCalcs.SocialSecurityWriteData indiv2SocialSecurityData = (socialSecurityResultData.Indiv2SocialSecurityClaimOption == SocialSecurityClaimOptions.Manual) ? socialSecurityResultData.SocialSecurityResultManual : socialSecurityResultData.SocialSecurityResultOptimal;
				// The start age is the age of the first story point in the first retirement item
				// for that individual's income code. If there is no such item, the value stays
				// null.
				SocialSecurityCalcs.SocialSecurityLogic.SocialSecurityStoryPoint indiv1StoryPoint = indiv1SocialSecurityData.FirstOrDefault((SocialSecurityCalcs.SocialSecurityWriteItem x) => x.SocialSecurityType == SocialSecurityType.Retirement && x.IncomeTypeCode == IncomeTypeCode.Indiv1SocialSecurity)?.StoryPoints.FirstOrDefault<SocialSecurityCalcs.SocialSecurityLogic.SocialSecurityStoryPoint>();
				SocialSecurityCalcs.SocialSecurityLogic.SocialSecurityStoryPoint indiv2StoryPoint = indiv2SocialSecurityData.FirstOrDefault((SocialSecurityCalcs.SocialSecurityWriteItem x) => x.SocialSecurityType == SocialSecurityType.Retirement && x.IncomeTypeCode == IncomeTypeCode.Indiv2SocialSecurity)?.StoryPoints.FirstOrDefault<SocialSecurityCalcs.SocialSecurityLogic.SocialSecurityStoryPoint>();
				// The benefit is the first positive pre-tax Social Security amount across the
				// surplus pieces, or zero if none is positive. C0 formats it as currency with no
				// decimals, so under US culture a zero becomes "$0", which AddExpenseItem then
				// blanks.
				string indiv1Benefit = (EzResults.Appendix.EzSurplusPieces.FirstOrDefault((EzSurplusPieces t) => t.SocialSecurityIndiv1Income.PreTax > Decimal.Zero)?.SocialSecurityIndiv1Income.PreTax ?? Decimal.Zero).ToString("C0");
				string indiv2Benefit = (EzResults.Appendix.EzSurplusPieces.FirstOrDefault((EzSurplusPieces t) => t.SocialSecurityIndiv2Income.PreTax > Decimal.Zero)?.SocialSecurityIndiv2Income.PreTax ?? Decimal.Zero).ToString("C0");
				string indiv1StartAge;
				if (indiv1StoryPoint == null)
				{
					indiv1StartAge = null;
				}
				else
				{
					indiv1StartAge = indiv1StoryPoint.Age.ToString();
				}
				string indiv2StartAge;
				if (indiv2StoryPoint == null)
				{
					indiv2StartAge = null;
				}
				else
				{
					indiv2StartAge = indiv2StoryPoint.Age.ToString();
				}
				// A missing start age becomes an empty string, so an individual with no retirement
				// story point shows a blank cell, or no row at all if both are blank.
				AddExpenseItem(expenseItems, "Social Security Start Age", indiv1StartAge ?? "", indiv2StartAge ?? "");
				AddExpenseItem(expenseItems, "Social Security Benefit", indiv1Benefit, indiv2Benefit);
				// This row skips AddExpenseItem. It is added even when the rate is zero, and it
				// fills only Single, taken from the first individual's data, whether or not a
				// second individual exists.
				expenseItems.Add(new ExpenseItem
				{
					Name = "Social Security COLA",
					Single = indiv1SocialSecurityData.COLA.ToString("P2")
				});
				// The empty format string gives the decimal's default text. For example, slot ages
				// 62 and 65 give "62 / 65".
				AddExpenseItem(expenseItems, "Pension Start Age", FormatDualPensions(pensions, 0, 1, (int t) => pensions.PensionStartAge[t], string.Empty), FormatDualPensions(pensions, 2, 3, (int z) => pensions.PensionStartAge[z], string.Empty));
				string indiv1PensionBenefit = FormatDualPensions(pensions, 0, 1, (int i) => pensions.AnnualPensionAmt[i], "N0");
				string indiv2PensionBenefit = FormatDualPensions(pensions, 2, 3, (int i) => pensions.AnnualPensionAmt[i], "N0");
				AddExpenseItem(expenseItems, "Pension Benefit", indiv1PensionBenefit, indiv2PensionBenefit);
				string indiv1SurvivorBenefit = FormatDualPensions(pensions, 0, 1, (int i) => pensions.SurvivorCurrent[i], "N0");
				string indiv2SurvivorBenefit = FormatDualPensions(pensions, 2, 3, (int i) => pensions.SurvivorCurrent[i], "N0");
				AddExpenseItem(expenseItems, "Pension Survivor Benefit", indiv1SurvivorBenefit, indiv2SurvivorBenefit);
				// The stored COLA is divided by 10000 before P2 formatting, so 250 becomes 0.025
				// and prints as 2.50 percent. Only one rate per individual is shown, even when
				// both slots hold a pension.
				AddExpenseItem(expenseItems, "Pension Benefit COLA", GetOneOfMany(pensions, 0, 1, (int t) => pensions.COLA[t] / 10000m, "P2"), GetOneOfMany(pensions, 2, 3, (int t) => pensions.COLA[t] / 10000m, "P2"));
				base.DataSource = expenseItems;
			}
			catch (Exception ex)
			{
				// Any failure while building rows is logged at Information level under a fixed
				// identifier. No rethrow happens, so printing continues with whatever data source
				// was already set.
				ErrorRecorder.LogError(ex, "04573F4E-BAC5-4C2D-9DE5-15D300D06963", EventLogEntryType.Information);
			}
		}

		/// <summary>
		/// If both slots hold a pension, both values are joined with " / ". For example, amounts
		/// 12000 and 6000 with N0 give "12,000 / 6,000" under US culture. Otherwise it returns the
		/// single present slot's value, or an empty string when neither slot holds one.
		/// </summary>
		private string FormatDualPensions(PensionItem pensionCollection, int index, int secondIndex, Func<int, decimal> amountGrabber, string format)
		{
			if (TwoOwnerPensionsExist(pensionCollection, index, secondIndex))
			{
				return amountGrabber(index).ToString(format) + " / " + amountGrabber(secondIndex).ToString(format);
			}
			if (PensionExists(pensionCollection, index))
			{
				return amountGrabber(index).ToString(format);
			}
			if (PensionExists(pensionCollection, secondIndex))
			{
				return amountGrabber(secondIndex).ToString(format);
			}
			return string.Empty;
		}

		/// <summary>
		/// Unlike FormatDualPensions, this returns only the first present slot's value and never
		/// joins two.
		/// </summary>
		private string GetOneOfMany(PensionItem pensionCollection, int index, int secondIndex, Func<int, decimal> amountGrabber, string format)
		{
			if (PensionExists(pensionCollection, index))
			{
				return amountGrabber(index).ToString(format);
			}
			if (PensionExists(pensionCollection, secondIndex))
			{
				return amountGrabber(secondIndex).ToString(format);
			}
			return string.Empty;
		}

		private bool TwoOwnerPensionsExist(PensionItem pensionCollection, int index, int secondIndex)
		{
			return PensionExists(pensionCollection, index) && PensionExists(pensionCollection, secondIndex);
		}

		/// <summary>
		/// A slot whose annual amount is zero or negative is treated as absent, even if its age,
		/// survivor or COLA values are set.
		/// </summary>
		private bool PensionExists(PensionItem pensionCollection, int index)
		{
			return pensionCollection.AnnualPensionAmt[index] > Decimal.Zero;
		}

		/// <summary>
		/// Values equal to "$0", "0.00%" or "0" are treated as empty. A row is added only if some
		/// column ends up non-empty, so an all-zero line disappears. The same list is returned so
		/// calls can be chained.
		/// </summary>
		protected List<ExpenseItem> AddExpenseItem(List<ExpenseItem> expenseItems, string name, string indiv1, string indiv2)
		{
			if (indiv1 == "$0" || indiv1 == "0.00%" || indiv1 == "0")
			{
				indiv1 = "";
			}
			if (indiv2 == "$0" || indiv2 == "0.00%" || indiv2 == "0")
			{
				indiv2 = "";
			}
			ExpenseItem expenseItem = new ExpenseItem
			{
				Name = name,
				Indiv1 = indiv1,
				Indiv2 = indiv2,
				Single = ""
			};
			// With only one individual, the first value moves to Single and both per-person
			// columns are cleared. Any second-individual value is discarded.
			if (!EzResults.Indiv2Exists)
			{
				expenseItem.Indiv1 = (expenseItem.Indiv2 = "");
				expenseItem.Single = indiv1;
			}
			if (expenseItem.Indiv1 != "" || expenseItem.Indiv2 != "" || expenseItem.Single != "")
			{
				expenseItems.Add(expenseItem);
			}
			return expenseItems;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets up the layout. Labels whose text is a bracketed name are bound to the ExpenseItem
		/// property of that name, and the Detail band repeats once per row. The Single column sits
		/// left of the two per-person columns, whose x positions line up with the name headers in
		/// GroupHeader1.
		/// </summary>
		private void InitializeComponent()
		{
			Detail = new DetailBand();
			lblIndiv2Value = new MTXRLabel();
			lblIndiv1Value = new MTXRLabel();
			lblDetailAudit = new MTXRLabel();
			lblDetailCaption = new MTXRLabel();
			lblSingleValueText = new MTXRLabel();
			TopMargin = new TopMarginBand();
			BottomMargin = new BottomMarginBand();
			GroupHeader1 = new GroupHeaderBand();
			lblRG_Indiv2FirstName = new MTXRLabel();
			lblRG_Indiv1FirstName = new MTXRLabel();
			lblOtherIncomeExpenseItems = new MTXRLabel();
			((ISupportInitialize)this).BeginInit();
			Detail.Controls.AddRange(new XRControl[] { lblIndiv2Value, lblIndiv1Value, lblDetailAudit, lblDetailCaption, lblSingleValueText });
			Detail.HeightF = 21.99998f;
			Detail.Name = "Detail";
			Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
			Detail.TextAlignment = TextAlignment.TopLeft;
			lblIndiv2Value.BackColor = System.Drawing.Color.Transparent;
			lblIndiv2Value.CanGrow = false;
			lblIndiv2Value.Font = new System.Drawing.Font("Times New Roman", 10.75f);
			lblIndiv2Value.ForeColor = System.Drawing.Color.Black;
			lblIndiv2Value.LocationFloat = new DevExpress.Utils.PointFloat(547.8934f, 0f);
			lblIndiv2Value.Name = "lblIndiv2Value";
			lblIndiv2Value.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			lblIndiv2Value.SizeF = new System.Drawing.SizeF(102.1067f, 18.99998f);
			lblIndiv2Value.StyleCaptionPrefix = "";
			lblIndiv2Value.StyleDollarSignOnce = true;
			lblIndiv2Value.StyleFormat = MTXRLabel.StyleFormatCode.AsIs;
			lblIndiv2Value.StyleLevel = MTXRLabel.StyleLevelCode.UndefinedY;
			lblIndiv2Value.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Plain;
			lblIndiv2Value.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblIndiv2Value.StyleOverrideFontSize = 0f;
			lblIndiv2Value.StylePriority.UseTextAlignment = false;
			lblIndiv2Value.StyleShowZeroAsBlank = true;
			lblIndiv2Value.Text = "[Indiv2]";
			lblIndiv2Value.TextAlignment = TextAlignment.MiddleCenter;
			lblIndiv2Value.WordWrap = false;
			lblIndiv1Value.BackColor = System.Drawing.Color.Transparent;
			lblIndiv1Value.CanGrow = false;
			lblIndiv1Value.Font = new System.Drawing.Font("Times New Roman", 10.75f);
			lblIndiv1Value.ForeColor = System.Drawing.Color.Black;
			lblIndiv1Value.LocationFloat = new DevExpress.Utils.PointFloat(449.1621f, 0f);
			lblIndiv1Value.Name = "lblIndiv1Value";
			lblIndiv1Value.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			lblIndiv1Value.SizeF = new System.Drawing.SizeF(98.7312f, 18.99998f);
			lblIndiv1Value.StyleCaptionPrefix = "";
			lblIndiv1Value.StyleDollarSignOnce = true;
			lblIndiv1Value.StyleFormat = MTXRLabel.StyleFormatCode.AsIs;
			lblIndiv1Value.StyleLevel = MTXRLabel.StyleLevelCode.UndefinedY;
			lblIndiv1Value.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Plain;
			lblIndiv1Value.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblIndiv1Value.StyleOverrideFontSize = 0f;
			lblIndiv1Value.StylePriority.UseTextAlignment = false;
			lblIndiv1Value.StyleShowZeroAsBlank = true;
			lblIndiv1Value.Text = "[Indiv1]";
			lblIndiv1Value.TextAlignment = TextAlignment.MiddleCenter;
			lblIndiv1Value.WordWrap = false;
			lblDetailAudit.BackColor = System.Drawing.Color.Transparent;
			lblDetailAudit.CanGrow = false;
			lblDetailAudit.Font = new System.Drawing.Font("Times New Roman", 7f, System.Drawing.FontStyle.Italic);
			lblDetailAudit.ForeColor = System.Drawing.Color.Black;
			lblDetailAudit.LocationFloat = new DevExpress.Utils.PointFloat(650f, 3f);
			lblDetailAudit.Name = "lblDetailAudit";
			lblDetailAudit.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			lblDetailAudit.SizeF = new System.Drawing.SizeF(49f, 15f);
			lblDetailAudit.StyleCaptionPrefix = null;
			lblDetailAudit.StyleDollarSignOnce = true;
			lblDetailAudit.StyleFormat = MTXRLabel.StyleFormatCode.AsIs;
			lblDetailAudit.StyleLevel = MTXRLabel.StyleLevelCode.Nested1;
			lblDetailAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Plain;
			lblDetailAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblDetailAudit.StyleOverrideFontSize = 0f;
			lblDetailAudit.StyleShowZeroAsBlank = true;
			lblDetailAudit.Text = "[Audit]";
			lblDetailAudit.TextAlignment = TextAlignment.MiddleRight;
			lblDetailCaption.BackColor = System.Drawing.Color.Transparent;
			lblDetailCaption.CanGrow = false;
			lblDetailCaption.Font = new System.Drawing.Font("Times New Roman", 11f);
			lblDetailCaption.ForeColor = System.Drawing.Color.Black;
			lblDetailCaption.LocationFloat = new DevExpress.Utils.PointFloat(12.99996f, 0f);
			lblDetailCaption.Name = "lblDetailCaption";
			lblDetailCaption.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			lblDetailCaption.SizeF = new System.Drawing.SizeF(323.8592f, 19f);
			lblDetailCaption.StyleCaptionPrefix = "";
			lblDetailCaption.StyleDollarSignOnce = true;
			lblDetailCaption.StyleFormat = MTXRLabel.StyleFormatCode.AsIs;
			lblDetailCaption.StyleLevel = MTXRLabel.StyleLevelCode.Nested2;
			lblDetailCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Plain;
			lblDetailCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblDetailCaption.StyleOverrideFontSize = 0f;
			lblDetailCaption.StyleShowZeroAsBlank = true;
			lblDetailCaption.Text = "[Name]";
			lblSingleValueText.BackColor = System.Drawing.Color.Transparent;
			lblSingleValueText.CanGrow = false;
			lblSingleValueText.Font = new System.Drawing.Font("Times New Roman", 10.75f);
			lblSingleValueText.ForeColor = System.Drawing.Color.Black;
			lblSingleValueText.LocationFloat = new DevExpress.Utils.PointFloat(350.431f, 0f);
			lblSingleValueText.Name = "lblSingleValueText";
			lblSingleValueText.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			lblSingleValueText.SizeF = new System.Drawing.SizeF(98.73111f, 18.99998f);
			lblSingleValueText.StyleCaptionPrefix = "";
			lblSingleValueText.StyleDollarSignOnce = true;
			lblSingleValueText.StyleFormat = MTXRLabel.StyleFormatCode.AsIs;
			lblSingleValueText.StyleLevel = MTXRLabel.StyleLevelCode.UndefinedY;
			lblSingleValueText.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Plain;
			lblSingleValueText.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblSingleValueText.StyleOverrideFontSize = 0f;
			lblSingleValueText.StylePriority.UseTextAlignment = false;
			lblSingleValueText.StyleShowZeroAsBlank = true;
			lblSingleValueText.Text = "[Single]";
			lblSingleValueText.TextAlignment = TextAlignment.MiddleCenter;
			TopMargin.HeightF = 0f;
			TopMargin.Name = "TopMargin";
			TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
			TopMargin.TextAlignment = TextAlignment.TopLeft;
			BottomMargin.HeightF = 0f;
			BottomMargin.Name = "BottomMargin";
			BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
			BottomMargin.TextAlignment = TextAlignment.TopLeft;
			GroupHeader1.Controls.AddRange(new XRControl[] { lblRG_Indiv2FirstName, lblRG_Indiv1FirstName, lblOtherIncomeExpenseItems });
			GroupHeader1.HeightF = 21.00005f;
			GroupHeader1.Name = "GroupHeader1";
			lblRG_Indiv2FirstName.BackColor = System.Drawing.Color.Transparent;
			lblRG_Indiv2FirstName.Borders = DevExpress.XtraPrinting.BorderSide.None;
			lblRG_Indiv2FirstName.CanGrow = false;
			lblRG_Indiv2FirstName.Font = new System.Drawing.Font("Times New Roman", 10.75f, System.Drawing.FontStyle.Underline);
			lblRG_Indiv2FirstName.ForeColor = System.Drawing.Color.Black;
			lblRG_Indiv2FirstName.LocationFloat = new DevExpress.Utils.PointFloat(547.8934f, 0f);
			lblRG_Indiv2FirstName.Multiline = true;
			lblRG_Indiv2FirstName.Name = "lblRG_Indiv2FirstName";
			lblRG_Indiv2FirstName.NavigateUrl = null;
			lblRG_Indiv2FirstName.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
			lblRG_Indiv2FirstName.SizeF = new System.Drawing.SizeF(101.7086f, 21.00005f);
			lblRG_Indiv2FirstName.StyleCaptionPrefix = null;
			lblRG_Indiv2FirstName.StyleDollarSignOnce = true;
			lblRG_Indiv2FirstName.StyleFormat = MTXRLabel.StyleFormatCode.AsIs;
			lblRG_Indiv2FirstName.StyleLevel = MTXRLabel.StyleLevelCode.UndefinedY;
			lblRG_Indiv2FirstName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			lblRG_Indiv2FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblRG_Indiv2FirstName.StyleOverrideFontSize = 0f;
			lblRG_Indiv2FirstName.StylePriority.UseBorders = false;
			lblRG_Indiv2FirstName.StylePriority.UseFont = false;
			lblRG_Indiv2FirstName.StylePriority.UseTextAlignment = false;
			lblRG_Indiv2FirstName.StyleShowZeroAsBlank = true;
			lblRG_Indiv2FirstName.Tag = null;
			lblRG_Indiv2FirstName.Text = "Indiv2";
			lblRG_Indiv2FirstName.TextAlignment = TextAlignment.BottomCenter;
			lblRG_Indiv1FirstName.BackColor = System.Drawing.Color.Transparent;
			lblRG_Indiv1FirstName.Borders = DevExpress.XtraPrinting.BorderSide.None;
			lblRG_Indiv1FirstName.CanGrow = false;
			lblRG_Indiv1FirstName.Font = new System.Drawing.Font("Times New Roman", 10.75f, System.Drawing.FontStyle.Underline);
			lblRG_Indiv1FirstName.ForeColor = System.Drawing.Color.Black;
			lblRG_Indiv1FirstName.LocationFloat = new DevExpress.Utils.PointFloat(446.1848f, 0f);
			lblRG_Indiv1FirstName.Multiline = true;
			lblRG_Indiv1FirstName.Name = "lblRG_Indiv1FirstName";
			lblRG_Indiv1FirstName.NavigateUrl = null;
			lblRG_Indiv1FirstName.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
			lblRG_Indiv1FirstName.SizeF = new System.Drawing.SizeF(101.7086f, 21.00005f);
			lblRG_Indiv1FirstName.StyleCaptionPrefix = null;
			lblRG_Indiv1FirstName.StyleDollarSignOnce = true;
			lblRG_Indiv1FirstName.StyleFormat = MTXRLabel.StyleFormatCode.AsIs;
			lblRG_Indiv1FirstName.StyleLevel = MTXRLabel.StyleLevelCode.UndefinedY;
			lblRG_Indiv1FirstName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			lblRG_Indiv1FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblRG_Indiv1FirstName.StyleOverrideFontSize = 0f;
			lblRG_Indiv1FirstName.StylePriority.UseBorders = false;
			lblRG_Indiv1FirstName.StylePriority.UseFont = false;
			lblRG_Indiv1FirstName.StylePriority.UseTextAlignment = false;
			lblRG_Indiv1FirstName.StyleShowZeroAsBlank = true;
			lblRG_Indiv1FirstName.Tag = null;
			lblRG_Indiv1FirstName.Text = "Indiv1";
			lblRG_Indiv1FirstName.TextAlignment = TextAlignment.BottomCenter;
			lblOtherIncomeExpenseItems.BackColor = System.Drawing.Color.Transparent;
			lblOtherIncomeExpenseItems.CanGrow = false;
			lblOtherIncomeExpenseItems.Font = new System.Drawing.Font("Times New Roman", 11f, System.Drawing.FontStyle.Bold);
			lblOtherIncomeExpenseItems.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			lblOtherIncomeExpenseItems.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
			lblOtherIncomeExpenseItems.Multiline = true;
			lblOtherIncomeExpenseItems.Name = "lblOtherIncomeExpenseItems";
			lblOtherIncomeExpenseItems.NavigateUrl = null;
			lblOtherIncomeExpenseItems.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
			lblOtherIncomeExpenseItems.SizeF = new System.Drawing.SizeF(320.1925f, 19f);
			lblOtherIncomeExpenseItems.StyleCaptionPrefix = null;
			lblOtherIncomeExpenseItems.StyleDollarSignOnce = true;
			lblOtherIncomeExpenseItems.StyleFormat = MTXRLabel.StyleFormatCode.AsIs;
			lblOtherIncomeExpenseItems.StyleLevel = MTXRLabel.StyleLevelCode.Nested17;
			lblOtherIncomeExpenseItems.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Plain;
			lblOtherIncomeExpenseItems.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblOtherIncomeExpenseItems.StyleOverrideFontSize = 0f;
			lblOtherIncomeExpenseItems.StyleShowZeroAsBlank = true;
			lblOtherIncomeExpenseItems.Tag = null;
			lblOtherIncomeExpenseItems.Text = "RETIREMENT INCOME (pre-tax):";
			lblOtherIncomeExpenseItems.TextAlignment = TextAlignment.TopLeft;
			Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin, GroupHeader1 });
			base.Margins = new System.Drawing.Printing.Margins(100, 26, 0, 0);
			base.Version = "18.2";
			BeforePrint += r045_EM_sr_RetirementSummaryA2a_RI_BeforePrint;
			((ISupportInitialize)this).EndInit();
		}

		/// <summary>
		/// Set in BeforePrint and read by AddExpenseItem. It stays null until printing starts.
		/// </summary>
		protected EZResults EzResults;

		private IContainer components;

		private DetailBand Detail;

		private TopMarginBand TopMargin;

		private BottomMarginBand BottomMargin;

		private MTXRLabel lblDetailAudit;

		private MTXRLabel lblDetailCaption;

		private MTXRLabel lblSingleValueText;

		private GroupHeaderBand GroupHeader1;

		private MTXRLabel lblOtherIncomeExpenseItems;

		private MTXRLabel lblIndiv2Value;

		private MTXRLabel lblIndiv1Value;

		private MTXRLabel lblRG_Indiv2FirstName;

		private MTXRLabel lblRG_Indiv1FirstName;

		/// <summary>
		/// One table row. The property names must match the bracketed field names in the Detail
		/// labels, or the bound cells will not fill.
		/// </summary>
		protected class ExpenseItem
		{
			public string Name { get; set; }

			public string Audit { get; set; }

			public string Indiv1 { get; set; }

			public string Indiv2 { get; set; }

			public string Single { get; set; }
		}
	}
}
