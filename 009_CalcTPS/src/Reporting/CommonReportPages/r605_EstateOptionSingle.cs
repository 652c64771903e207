/*
 * Fills a one-person estate planning page with side-by-side values from before and after planning,
 * just before the page prints. The BeforePrint handler sets audit codes, stores the planning
 * options, the first-to-die estate and both single views in fields, and then runs the populate
 * steps for values, reductions, totals to heirs and footnotes, in that order. The later steps read
 * those fields, so the handler must set them first. Many labels hold placeholder tokens such as
 * Name1, Value1 and Value2 in their text, and the helpers at the end swap these for computed text.
 */
using System;
using DevExpress.XtraReports.UI;
using CalcEngine.Results;
using ErrorRecorder = CalcTPS.ErrorRecorder;
using DataModels.UtilityClasses;
using CalcTPS.Reporting;

namespace CalcTPS.Reporting.CommonReportPages
{
	public partial class r605_EstateOptionSingle : MasterReportPage
	{
		/// <summary>
		/// Fixed audit code that BeforePrint copies into lblAuditE21 every time, whatever the type
		/// of the results.
		/// </summary>
		public static readonly string Audit = "E21";

		public r605_EstateOptionSingle()
		{
			InitializeComponent();
		}

		private void r105_GY_EstateOptionSingle_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				// Each audit label gets one code when the results are GYResults and another code
				// for any other results type.
				lblAuditB16.Text = (EngineResults is CalcEngine.Results.GYResults) ? "B22" : "J1";
				lblAuditE26a.Text = (EngineResults is CalcEngine.Results.GYResults) ? "E26" : "I2";
				lblAuditE26b.Text = (EngineResults is CalcEngine.Results.GYResults) ? "E26" : "I2";
				lblAuditE26c.Text = (EngineResults is CalcEngine.Results.GYResults) ? "E26" : "I2";
				lblAuditE21.Text = Audit;

				_planningOptions = EngineResults.Estate.EstatePlanningOptions;
				_firstToDie = _planningOptions.EstateFirstToDie;

				_beforePlanning = EngineResults.Estate.EstatePlanningOptions.BeforePlanningSingleView;
				_afterPlanning = EngineResults.Estate.EstatePlanningOptions.AfterPlanningSingleView;

				PopulateEstateValues(_beforePlanning.EstateValues, _afterPlanning.EstateValues);
				PopulateEstateReductions(_beforePlanning.EstateReductions, _afterPlanning.EstateReductions);
				PopulateTotalToHeirs(_beforePlanning.Total, _afterPlanning.Total);
				PopulateFootnotes();
			}
			catch (Exception ex)
			{
				// The exception is logged at Information level with a fixed identifier and is not
				// rethrown. Labels filled before the failure keep their values, and the rest keep
				// their designer text.
				ErrorRecorder.LogError(ex, "7D4B616A-AD30-4FB6-962A-036857CE1FDE", System.Diagnostics.EventLogEntryType.Information);
			}
		}

		/// <summary>
		/// For the range "estadvanced3", IgnorePage becomes true when a second individual exists,
		/// so this single-person page is skipped for couples. Any other range returns IgnorePage
		/// unchanged. Equals is called on range, so range must not be null.
		/// </summary>
		public override bool CanNotGenerate(string range)
		{
			if (range.Equals("estadvanced3"))
			{
				IgnorePage = EngineResults.Indiv2Exists;
			}
			return IgnorePage;
		}

		private void PopulateEstateValues
			(CalcEngine.Results.Report.Estate.EstatePlanningOptionsSingleView.DetailsEstateValues beforePlanning,
			 CalcEngine.Results.Report.Estate.EstatePlanningOptionsSingleView.DetailsEstateValues afterPlanning)
		{
			var giftSummary = _planningOptions.EstateFirstToDie.GiftSummary;

			// lblDeathAtAge carries three tokens: the name, the death age and the calendar year of
			// the first death.
			ReplaceLabelText(Name1, _planningOptions.FirstToDieName, lblDeathAtAge);
			ReplaceLabelText(Value1, _planningOptions.FirstToDieDeathAge.ToString(), lblDeathAtAge);
			ReplaceLabelText(Value2, _planningOptions.FirstDeathCalendarYear.ToString(), lblDeathAtAge);

			ReplaceLabelText(Name1, _planningOptions.FirstToDieName, lblIndiv1Property);

			lblIndiv1Property_BP.ValueAsDouble = beforePlanning.IndividualsProperty;

			// Total gifts count as none when their magnitude is under one cent, so 0.004 takes the
			// first branch. With no gifts, the after-planning property goes on the individual's
			// property line and the gift line is blanked. With gifts, that line shows 0, and
			// lblProperty/lblPropertyAP carry the gift amount, the cost to the estate and the
			// property left after the gift.
			if (Math.Abs(giftSummary.TotalAllGifts.Amount) < .01)
			{
				lblIndiv1Property_AP.ValueAsDouble = afterPlanning.PropertyValueAfterIndividualsGift;
				lblProperty.Text = string.Empty;
				lblPropertyAP.Text = string.Empty;
			}
			else
			{
				lblIndiv1Property_AP.ValueAsDouble = 0;
				ReplaceLabelText(Name1, _planningOptions.FirstToDieName, lblProperty);
				ReplaceLabelCurrency(Value1, giftSummary.TotalAllGifts.Amount, lblProperty);
				ReplaceLabelCurrency(Value2, giftSummary.TotalAllGifts.CostToEstate, lblProperty);
				lblPropertyAP.ValueAsDouble = afterPlanning.PropertyValueAfterIndividualsGift;
			}

			ReplaceLabelText(Name1, _planningOptions.FirstToDieName, lblLifeInsurance);
			lblLifeInsurance_BP.ValueAsDouble = beforePlanning.LifeInsuranceOnIndividual;
			lblLifeInsurance_AP.ValueAsDouble = afterPlanning.LifeInsuranceOnIndividual;
			// The audit label shows only when either column's life insurance is larger than one
			// cent in magnitude.
			lblAuditB16.Visible = (Math.Abs(beforePlanning.LifeInsuranceOnIndividual) > .01 ||
								   Math.Abs(afterPlanning.LifeInsuranceOnIndividual) > .01);

			ReplaceLabelText(Name1, _planningOptions.FirstToDieName, lblRetirementPlans);
			lblRetirementPlans_BP.ValueAsDouble = beforePlanning.RetirementPlans;
			lblRetirementPlans_AP.ValueAsDouble = afterPlanning.RetirementPlans;

			ReplaceLabelText(Name1, _planningOptions.FirstToDieName, lblTotalValuesIndiv1);
			lblTotalValuesIndiv1_BP.ValueAsDouble = beforePlanning.TotalValuesIndividual;
			lblTotalValuesIndiv1_AP.ValueAsDouble = afterPlanning.TotalValuesIndividual;
		}

		private void PopulateEstateReductions
						(CalcEngine.Results.Report.Estate.EstatePlanningOptionsSingleView.DetailsEstateReductions beforePlanning,
						CalcEngine.Results.Report.Estate.EstatePlanningOptionsSingleView.DetailsEstateReductions afterPlanning)
		{
			lblDebts_BP.ValueAsDouble = beforePlanning.Debts;
			lblDebts_AP.ValueAsDouble = afterPlanning.Debts;

			lblFinalExpenses_BP.ValueAsDouble = beforePlanning.FinalExpenses;
			lblFinalExpenses_AP.ValueAsDouble = afterPlanning.FinalExpenses;

			// The administration rate of the first to die is formatted as a percent into the
			// label's Value1 token.
			ReplaceLabelText(Value1, _RCB.ToPercentFormat(_firstToDie.AdministrationRate, false), lblAdministrationAndProbate);
			lblAdministrationAndProbate_BP.ValueAsDouble = beforePlanning.AdministrationAndProbate;
			lblAdministrationAndProbate_AP.ValueAsDouble = afterPlanning.AdministrationAndProbate;

			lblLifeInsuranceILIT_BP.ValueAsDouble = beforePlanning.LifeInsuranceInIlitOrOtherwise;
			lblLifeInsuranceILIT_AP.ValueAsDouble = afterPlanning.LifeInsuranceInIlitOrOtherwise;

			lblOtherReductionsAndDiscounts_BP.ValueAsDouble = beforePlanning.OtherReductionsAndDiscounts;
			lblOtherReductionsAndDiscounts_AP.ValueAsDouble = afterPlanning.OtherReductionsAndDiscounts;

			lblTotalReductions_BP.ValueAsDouble = beforePlanning.TotalReductions;
			lblTotalReductions_AP.ValueAsDouble = afterPlanning.TotalReductions;
		}

		private void PopulateTotalToHeirs(CalcEngine.Results.Report.Estate.EstatePlanningOptionsSingleView.DetailsTotal beforePlanning,
									  CalcEngine.Results.Report.Estate.EstatePlanningOptionsSingleView.DetailsTotal afterPlanning)
		{
			ReplaceLabelText(Value1, _planningOptions.FirstDeathCalendarYear.ToString(), lblIndiv1_NetEstateValuesInYear);

			lblIndiv1_NetEstate_BP.ValueAsDouble = beforePlanning.NetValuesForEstateTaxCalculation;
			lblIndiv1_NetEstate_AP.ValueAsDouble = afterPlanning.NetValuesForEstateTaxCalculation;

			// Tax amounts are shown with their sign flipped, so an estimated tax of 1000 prints as
			// -1000.
			lblEstimatedEstateTax_BP.ValueAsDouble = -beforePlanning.EstimatedEstateTax;
			lblEstimatedEstateTax_AP.ValueAsDouble = -afterPlanning.EstimatedEstateTax;

			// The credit arrives as a negative number. If either column is below -0.01, the label
			// takes the alternate text; otherwise the label is hidden. Both amount labels below
			// are still filled in either case.
			if ((beforePlanning.LessApplicableEstateTaxCredit < -.01) || (afterPlanning.LessApplicableEstateTaxCredit < -.01))
			{
				lblApplicableEstateTaxCredit.Text = TaxCreditAlternateText;
			}
			else
			{
				lblApplicableEstateTaxCredit.Visible = false;
			}

			lblApplicableEstateTaxCredit_BP.ValueAsDouble = -beforePlanning.LessApplicableEstateTaxCredit;
			lblApplicableEstateTaxCredit_AP.ValueAsDouble = -afterPlanning.LessApplicableEstateTaxCredit;

			lblFederalEstateTax_BP.ValueAsDouble = -beforePlanning.FederalEstateTax;
			lblFederalEstateTax_AP.ValueAsDouble = -afterPlanning.FederalEstateTax;

			lblAssetsToHeirs_BP.ValueAsDouble = beforePlanning.AssetsToHeirsLessGifts;
			lblAssetsToHeirs_AP.ValueAsDouble = afterPlanning.AssetsToHeirsLessGifts;

			lblLifeInsurancePayable_BP.ValueAsDouble = beforePlanning.LifeInsurancePayableDirectlyToHeirs;
			lblLifeInsurancePayable_AP.ValueAsDouble = afterPlanning.LifeInsurancePayableDirectlyToHeirs;

			// Living gifts to heirs exist only after planning, so this row has just an
			// after-planning value.
			lblGiftsToHeirsUsingMaxExclusion_AP.ValueAsDouble = afterPlanning.LivingGiftsToHeirs;

			lblLessDebtsFinalExpAdmin_BP.ValueAsDouble = beforePlanning.LessDebtsFinalExpensesAndAdministration;
			lblLessDebtsFinalExpAdmin_AP.ValueAsDouble = afterPlanning.LessDebtsFinalExpensesAndAdministration;

			lblLessFederalEstateTax_BP.ValueAsDouble = beforePlanning.LessFederalEstateTax;
			lblLessFederalEstateTax_AP.ValueAsDouble = afterPlanning.LessFederalEstateTax;

			ReplaceLabelText(Value1, _RCB.ToPercentFormat(_planningOptions.QualifiedPlanTaxRate, false), lblLessEstimatedIncomeTax);
			// The income-tax rate label stays visible only when the first to die's non-Roth
			// retirement total for the first death plan year is above 0.01.
			if (_firstToDie.EstateOwnership.NonRothRetirementTotalPerYear(_planningOptions.FirstDeathPlanYear) > .01)
			{
				ReplaceLabelText(Value1, _RCB.ToPercentFormat(_planningOptions.QualifiedPlanTaxRate, false), lblLessEstimatedIncomeTax);
			}
			else
			{
				lblLessEstimatedIncomeTax.Visible = false;
			}

			lblLessEstimatedIncomeTax_BP.ValueAsDouble = beforePlanning.LessEstimatedPotentialIncomeTaxOnRetirementAccounts;
			lblLessEstimatedIncomeTax_AP.ValueAsDouble = afterPlanning.LessEstimatedPotentialIncomeTaxOnRetirementAccounts;

			lblTotalToHeirs_BP.ValueAsDouble = beforePlanning.TotalToHeirs;
			lblTotalToHeirs_AP.ValueAsDouble = afterPlanning.TotalToHeirs;

			// Gifts to others and to charity are, like living gifts, filled only in the
			// after-planning column.
			lblGiftsToOthers_AP.ValueAsDouble = afterPlanning.GiftsToOthers;
			lblGiftsToCharity_AP.ValueAsDouble = afterPlanning.GiftsToCharity;

			lblLifeInsuranceProceedsPaid_BP.ValueAsDouble = beforePlanning.LifeInsurancePaidToOthers;
			lblLifeInsuranceProceedsPaid_AP.ValueAsDouble = afterPlanning.LifeInsurancePaidToOthers;

			lblTotalToHeirsCharityAndOthers_BP.ValueAsDouble = beforePlanning.TotalToHeirsCharityAndOthers;
			lblTotalToHeirsCharityAndOthers_AP.ValueAsDouble = afterPlanning.TotalToHeirsCharityAndOthers;
			// The difference is read back from the two total labels just set and shown without
			// sign. For example, 900,000 after and 1,000,000 before shows 100,000, whichever way
			// it moved.
			lblPlanningDifference_Dollars.ValueAsDouble = Math.Abs(lblTotalToHeirsCharityAndOthers_AP.ValueAsDouble - lblTotalToHeirsCharityAndOthers_BP.ValueAsDouble);
		}

		private void PopulateFootnotes()
		{
			// The footnotes get the selected tax year and the charity, scheduled-gift and bequest
			// totals from the first to die's gift summary.
			ReplaceLabelText(Value1, EngineResults.SelectedTaxYear.ToString(), lblFootNote1);
			lblAPFooter2.ValueAsDouble = _firstToDie.GiftSummary.TotalCharity.Amount;
			lblAPFooter3.ValueAsDouble = _firstToDie.GiftSummary.TotalScheduledGiftsToHeirs.Amount;
			lblAPFooter4.ValueAsDouble = _firstToDie.GiftSummary.TotalBequests.Amount;
		}

		/// <summary>
		/// Replaces every occurrence of the token in the label's current text. Once a token is
		/// replaced, later calls for it change nothing.
		/// </summary>
		private void ReplaceLabelText(string placeholder, string newText, MTXRLabel label)
		{
			label.Text = label.Text.Replace(placeholder, newText);
		}

		/// <summary>
		/// Like ReplaceLabelText, but the number is formatted as currency through _RCB first.
		/// </summary>
		private void ReplaceLabelCurrency(string placeholder, double dollarValue, MTXRLabel label)
		{
			label.Text = label.Text.Replace(placeholder, _RCB.ToCurrencyFormat(dollarValue, false));
		}
	}
}
