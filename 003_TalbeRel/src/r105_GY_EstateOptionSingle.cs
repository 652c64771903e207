/*
 * Fills a one-person estate planning report page with side-by-side figures from before and after
 * planning. The BeforePrint handler takes the planning options from GyResults and the two single
 * views from EngineResults. It then fills the page in four steps: estate values, estate
 * reductions, totals to heirs, then footnotes. Each step writes amounts into paired _BP and _AP
 * labels and replaces placeholder tokens in caption labels with names, ages, years, percentages or
 * currency. Population errors are logged and not rethrown, so any labels not yet reached keep
 * their designer text.
 */
using System;
using System.Diagnostics;
using CalcEngine.Results;
using CalcEngine.Results.Report.Estate;
using CalcTPS;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
    /// <summary>
    /// Summary description for r105_GY_EstateOptionSingle.
    /// </summary>
    public partial class r105_GY_EstateOptionSingle : GoldenYearsMasterPage
    {
        /// <summary>
        /// Set at the start of BeforePrint and read by every populate method, so those methods must
        /// only run after the assignments.
        /// </summary>
        private EstatePlanningOptions _planningOptions;
        private IndividualEstateSummaryOptions _firstToDie;
        /// <summary>
        /// Tokens embedded in caption label text; Name1 becomes the first-to-die name, while Value1
        /// and Value2 take different values depending on the label.
        /// </summary>
        private const string Name1 = "NAME1";
        private const string Value1 = "<<VALUE1>>";
        private const string Value2 = "<<VALUE2>>";
        /// <summary>
        /// Caption given to the tax credit row when either side shows a credit.
        /// </summary>
        private const string TaxCreditAlternateText = "Less Applicable Estate Tax Credit (i)";
        /// <summary>
        /// Hold the before and after planning sections whose fields feed the _BP and _AP label
        /// pairs.
        /// </summary>
        private EstatePlanningOptionsSingleView _beforePlanning;
        private EstatePlanningOptionsSingleView _afterPlanning;
        private System.ComponentModel.IContainer components;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditE21;
        private MTXRLabel lblFootNote1;
        private MTXRLabel lblDeathAtAge;
        private MTXRLabel lblIndiv1Property;
        private MTXRLabel lblLifeInsurance;
        private MTXRLabel lblRetirementPlans;
        private MTXRLabel lblTotalValuesIndiv1;
        private MTXRLabel lblTotalReductions;
        private MTXRLabel lblBeforePlanning_1;
        private MTXRLabel lblAfterPlanning_1;
        private MTXRLabel lblIndiv1Property_BP;
        private MTXRLabel lblLifeInsurance_AP;
        private MTXRLabel lblRetirementPlans_BP;
        private MTXRLabel lblRetirementPlans_AP;
        private MTXRLabel lblTotalValuesIndiv1_BP;
        private MTXRLabel lblTotalValuesIndiv1_AP;
        private MTXRLabel lblTotalReductions_BP;
        private MTXRLabel lblTotalReductions_AP;
        private MTXRLabel lblEstimatedEstateTax;
        private MTXRLabel lblApplicableEstateTaxCredit;
        private MTXRLabel lblEstimatedEstateTax_BP;
        private MTXRLabel lblApplicableEstateTaxCredit_BP;
        private MTXRLabel lblFederalEstateTax;
        private MTXRLabel lblFederalEstateTax_BP;
        private MTXRLabel lblFederalEstateTax_AP;
        private MTXRLabel lblLifeInsurancePayable;
        private MTXRLabel lblAssetsToHeirs;
        private MTXRLabel lblGiftsToHeirsUsingMaxExclusionF;
        private MTXRLabel lblLessDebtsFinalExpAdmin;
        private MTXRLabel lblLessFederalEstateTax;
        private MTXRLabel lblLessEstimatedIncomeTax;
        private MTXRLabel lblGiftsToOthers;
        private MTXRLabel lblGiftsToCharity;
        private MTXRLabel lblLifeInsuranceProceedsPaid;
        private MTXRLabel lblGiftsToOthersCaption;
        private MTXRLabel lblAssetsToHeirs_BP;
        private MTXRLabel lblLifeInsurancePayable_AP;
        private MTXRLabel lblLessDebtsFinalExpAdmin_BP;
        private MTXRLabel lblLessFederalEstateTax_AP;
        private MTXRLabel lblLessEstimatedIncomeTax_BP;
        private MTXRLabel lblLessEstimatedIncomeTax_AP;
        private MTXRLabel lblTotalToHeirs;
        private MTXRLabel lblTotalToHeirs_BP;
        private MTXRLabel lblTotalToHeirs_AP;
        private MTXRLabel lblTotalToHeirsCharityAndOthers_BP;
        private MTXRLabel lblTotalToHeirsCharityAndOthers_AP;
        private MTXRLabel lblTotalToHeirsCharityAndOthers;
        private MTXRLabel lblPlanningDifferenceCaption;
        private MTXRLabel lblPlanningDifference_Dollars;
        private MTXRLabel lblLifeInsurance_BP;
        private MTXRLabel lblIndiv1Property_AP;
        private MTXRLabel lblLifeInsurancePayable_BP;
        private MTXRLabel lblAssetsToHeirs_AP;
        private MTXRLabel lblLessDebtsFinalExpAdmin_AP;
        private MTXRLabel lblLessFederalEstateTax_BP;
        private MTXRLabel lblGiftsToHeirsUsingMaxExclusion_AP;
        private MTXRLabel lblEstimatedEstateTax_AP;
        private MTXRLabel lblApplicableEstateTaxCredit_AP;
        private MTXRLabel lblLifeInsuranceProceedsPaid_BP;
        private MTXRLabel lblLifeInsuranceProceedsPaid_AP;
        private MTXRLabel lblGiftsToOthers_AP;
        private MTXRLabel lblGiftsToCharity_AP;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblIndiv1_NetEstateValuesInYear;
        private MTXRLabel lblIndiv1_NetEstate_BP;
        private MTXRLabel lblIndiv1_NetEstate_AP;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private MTXRLabel lblAuditE26a;
        private MTXRLabel lblAuditE26b;
        private MTXRLabel lblAuditB16;
        private MTXRLabel lblAuditE26c;
        private MTXRLabel lblPropertyAP;
        private MTXRLabel lblProperty;
        private MTXRLabel lblAPFooter2;
        private MTXRLabel lblAPFooter3;
        private MTXRLabel lblAPFooter4;
        private MTXRLabel lblFootNote2;
        private MTXRLabel lblFootNote3;
        private MTXRLabel lblFootNote4;
        private MTXRLabel lblLess;
        private MTXRLabel lblFinalExpenses_AP;
        private MTXRLabel lblFinalExpenses_BP;
        private MTXRLabel lblFinalExpenses;
        private MTXRLabel lblDebts;
        private MTXRLabel lblDebts_BP;
        private MTXRLabel lblDebts_AP;
        private MTXRLabel lblOtherReductionsAndDiscounts_AP;
        private MTXRLabel lblOtherReductionsAndDiscounts_BP;
        private MTXRLabel lblOtherReductionsAndDiscounts;
        private MTXRLabel lblAdministrationAndProbate_AP;
        private MTXRLabel lblAdministrationAndProbate_BP;
        private MTXRLabel lblAdministrationAndProbate;
        private MTXRLabel lblLifeInsuranceILIT;
        private MTXRLabel lblLifeInsuranceILIT_BP;
        private MTXRLabel lblLifeInsuranceILIT_AP;
        private MTXRLabel lblGiftsToHeirsUsingMaxExclusion_BP;
        #region Audit


        #endregion

        #region Constructors

        /// <summary>
        /// Initialization.
        /// </summary>
        public r105_GY_EstateOptionSingle()
        {
            // Builds the report controls, which must exist before the BeforePrint handler writes
            // values into them.
            InitializeComponent();
        }

        #endregion

        #region Overrides
        /// <summary>
        /// Check if page should not be generated.
        /// </summary>
        /// <param name="range"></param>
        public override bool CanNotGenerate(string range)
        {
            // Only the "estadvanced3" range looks at Indiv2Exists, skipping this single-person
            // page when a second individual exists; other ranges return IgnorePage unchanged. The
            // comparison is case-sensitive, and a null range throws.
            if (range.Equals("estadvanced3"))
                IgnorePage = GyResults.Indiv2Exists;

            // A true result means the page is not generated.
            return IgnorePage;
        }
        #endregion

        private void r105_GY_EstateOptionSingle_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Any exception is logged at Information level with a fixed identifier and swallowed,
            // so the page still prints with whatever was filled before the failure.
            try
            {
                // add Estate Audit
                lblAuditE21.Text = Audit;

                // _firstToDie is taken from the same options object, so both fields describe the
                // same scenario.
                _planningOptions = GyResults.Estate.EstatePlanningOptions;
                _firstToDie = _planningOptions.EstateFirstToDie;

                _beforePlanning = EngineResults.Estate.EstatePlanningOptions.BeforePlanningSingleView;
                _afterPlanning = EngineResults.Estate.EstatePlanningOptions.AfterPlanningSingleView;

                // Each populate method receives the matching section of both views, keeping the
                // before and after columns aligned row by row.
                PopulateEstateValues(_beforePlanning.EstateValues, _afterPlanning.EstateValues);
                PopulateEstateReductions(_beforePlanning.EstateReductions, _afterPlanning.EstateReductions);
                PopulateTotalToHeirs(_beforePlanning.Total, _afterPlanning.Total);
                PopulateFootnotes();
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "7D4B616A-AD30-4FB6-962A-036857CE1FDE", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Fills the estate value rows, choosing where to show after-planning property depending on
        /// whether any gifts were made.
        /// </summary>
        private void PopulateEstateValues(EstatePlanningOptionsSingleView.DetailsEstateValues beforePlanning, EstatePlanningOptionsSingleView.DetailsEstateValues afterPlanning)
        {
            // The gift total here decides which property row carries the after-planning figure.
            var giftSummary = _planningOptions.EstateFirstToDie.GiftSummary;

            // lblDeathAtAge holds three tokens, each replaced in turn: the name, the death age and
            // the calendar year of the first death.
            ReplaceLabelText(Name1, _planningOptions.FirstToDieName, lblDeathAtAge);
            ReplaceLabelText(Value1, _planningOptions.FirstToDieDeathAge.ToString(), lblDeathAtAge);
            ReplaceLabelText(Value2, _planningOptions.FirstDeathCalendarYear.ToString(), lblDeathAtAge);

            ReplaceLabelText(Name1, _planningOptions.FirstToDieName, lblIndiv1Property);
            lblIndiv1Property_BP.ValueAsDouble = beforePlanning.IndividualsProperty;
            // Gift totals under one cent in magnitude count as no gifts. For example, 0.004 takes
            // this branch, while 50,000 takes the else branch, which fills the gift caption with
            // the name, 50,000 and its cost to estate as currency.
            if (Math.Abs(giftSummary.TotalAllGifts.Amount) < 0.01)
            {
                // case where no gifts are made in planning
                lblIndiv1Property_AP.ValueAsDouble = afterPlanning.PropertyValueAfterIndividualsGift;
                // Blanking the gift caption and its amount hides the gift row when no gifts exist.
                lblProperty.Text = string.Empty;
                lblPropertyAP.Text = string.Empty;
            }
            else
            {
                // Zeroed so the after-gift property is shown only once, on the gift row below.
                lblIndiv1Property_AP.ValueAsDouble = 0;
                ReplaceLabelText(Name1, _planningOptions.FirstToDieName, lblProperty);
                ReplaceLabelCurrency(Value1, giftSummary.TotalAllGifts.Amount, lblProperty);
                ReplaceLabelCurrency(Value2, giftSummary.TotalAllGifts.CostToEstate, lblProperty);
                lblPropertyAP.ValueAsDouble = afterPlanning.PropertyValueAfterIndividualsGift;
            }

            ReplaceLabelText(Name1, _planningOptions.FirstToDieName, lblLifeInsurance);
            lblLifeInsurance_BP.ValueAsDouble = beforePlanning.LifeInsuranceOnIndividual;
            lblLifeInsurance_AP.ValueAsDouble = afterPlanning.LifeInsuranceOnIndividual;

            ReplaceLabelText(Name1, _planningOptions.FirstToDieName, lblRetirementPlans);
            lblRetirementPlans_BP.ValueAsDouble = beforePlanning.RetirementPlans;
            lblRetirementPlans_AP.ValueAsDouble = afterPlanning.RetirementPlans;

            ReplaceLabelText(Name1, _planningOptions.FirstToDieName, lblTotalValuesIndiv1);
            lblTotalValuesIndiv1_BP.ValueAsDouble = beforePlanning.TotalValuesIndividual;
            lblTotalValuesIndiv1_AP.ValueAsDouble = afterPlanning.TotalValuesIndividual;
        }

        /// <summary>
        /// Copies each reduction amount into its before and after labels; only the administration
        /// row needs text substitution.
        /// </summary>
        private void PopulateEstateReductions(EstatePlanningOptionsSingleView.DetailsEstateReductions beforePlanning, EstatePlanningOptionsSingleView.DetailsEstateReductions afterPlanning)
        {
            lblDebts_BP.ValueAsDouble = beforePlanning.Debts;
            lblDebts_AP.ValueAsDouble = afterPlanning.Debts;

            lblFinalExpenses_BP.ValueAsDouble = beforePlanning.FinalExpenses;
            lblFinalExpenses_AP.ValueAsDouble = afterPlanning.FinalExpenses;

            // The administration rate is formatted as a percentage into the caption token.
            ReplaceLabelText(Value1, GYC.ToPercentFormat(_firstToDie.AdministrationRate, false), lblAdministrationAndProbate);
            lblAdministrationAndProbate_BP.ValueAsDouble = beforePlanning.AdministrationAndProbate;
            lblAdministrationAndProbate_AP.ValueAsDouble = afterPlanning.AdministrationAndProbate;

            lblLifeInsuranceILIT_BP.ValueAsDouble = beforePlanning.LifeInsuranceInIlitOrOtherwise;
            lblLifeInsuranceILIT_AP.ValueAsDouble = afterPlanning.LifeInsuranceInIlitOrOtherwise;

            lblOtherReductionsAndDiscounts_BP.ValueAsDouble = beforePlanning.OtherReductionsAndDiscounts;
            lblOtherReductionsAndDiscounts_AP.ValueAsDouble = afterPlanning.OtherReductionsAndDiscounts;

            lblTotalReductions_BP.ValueAsDouble = beforePlanning.TotalReductions;
            lblTotalReductions_AP.ValueAsDouble = afterPlanning.TotalReductions;
        }

        /// <summary>
        /// Fills the tax, heirs and totals rows and computes the dollar difference between the two
        /// plans.
        /// </summary>
        private void PopulateTotalToHeirs(EstatePlanningOptionsSingleView.DetailsTotal beforePlanning, EstatePlanningOptionsSingleView.DetailsTotal afterPlanning)
        {
            // The first-death calendar year labels the net estate row.
            ReplaceLabelText(Value1, _planningOptions.FirstDeathCalendarYear.ToString(), lblIndiv1_NetEstateValuesInYear);
            lblIndiv1_NetEstate_BP.ValueAsDouble = beforePlanning.NetValuesForEstateTaxCalculation;
            lblIndiv1_NetEstate_AP.ValueAsDouble = afterPlanning.NetValuesForEstateTaxCalculation;

            // Tax amounts are negated so they read as reductions; an estimated tax of 120,000 is
            // shown as -120,000.
            lblEstimatedEstateTax_BP.ValueAsDouble = -beforePlanning.EstimatedEstateTax;
            lblEstimatedEstateTax_AP.ValueAsDouble = -afterPlanning.EstimatedEstateTax;

            // The caption is shown only when either side has a credit below -0.01; otherwise only
            // the caption is hidden, while the amounts below are still assigned.
            if (beforePlanning.LessApplicableEstateTaxCredit < -0.01 || afterPlanning.LessApplicableEstateTaxCredit < -0.01)
                lblApplicableEstateTaxCredit.Text = TaxCreditAlternateText;
            else
                lblApplicableEstateTaxCredit.Visible = false;

            // Negated for display, so a credit stored as -50,000 appears as 50,000.
            lblApplicableEstateTaxCredit_BP.ValueAsDouble = -beforePlanning.LessApplicableEstateTaxCredit;
            lblApplicableEstateTaxCredit_AP.ValueAsDouble = -afterPlanning.LessApplicableEstateTaxCredit;

            lblFederalEstateTax_BP.ValueAsDouble = -beforePlanning.FederalEstateTax;
            lblFederalEstateTax_AP.ValueAsDouble = -afterPlanning.FederalEstateTax;

            lblAssetsToHeirs_BP.ValueAsDouble = beforePlanning.AssetsToHeirsLessGifts;
            lblAssetsToHeirs_AP.ValueAsDouble = afterPlanning.AssetsToHeirsLessGifts;
            lblLifeInsurancePayable_BP.ValueAsDouble = beforePlanning.LifeInsurancePayableDirectlyToHeirs;
            lblLifeInsurancePayable_AP.ValueAsDouble = afterPlanning.LifeInsurancePayableDirectlyToHeirs;
            // Living gifts to heirs are set only for the after-planning column.
            lblGiftsToHeirsUsingMaxExclusion_AP.ValueAsDouble = afterPlanning.LivingGiftsToHeirs;

            lblLessDebtsFinalExpAdmin_BP.ValueAsDouble = beforePlanning.LessDebtsFinalExpensesAndAdministration;
            lblLessDebtsFinalExpAdmin_AP.ValueAsDouble = afterPlanning.LessDebtsFinalExpensesAndAdministration;

            lblLessFederalEstateTax_BP.ValueAsDouble = beforePlanning.LessFederalEstateTax;
            lblLessFederalEstateTax_AP.ValueAsDouble = afterPlanning.LessFederalEstateTax;

            // The qualified plan tax rate goes into the caption token; the caption is then hidden
            // if the first-to-die's non-Roth retirement total in the first death plan year is not
            // above 0.01.
            ReplaceLabelText(Value1, GYC.ToPercentFormat(_planningOptions.QualifiedPlanTaxRate, false), lblLessEstimatedIncomeTax);
            //Checks for positive balance in RetirementPlan on death year
            if (_firstToDie.EstateOwnership.NonRothRetirementTotalPerYear(_planningOptions.FirstDeathPlanYear) > 0.01)
                ReplaceLabelText(Value1, GYC.ToPercentFormat(_planningOptions.QualifiedPlanTaxRate, false), lblLessEstimatedIncomeTax);
            else
                lblLessEstimatedIncomeTax.Visible = false;

            // Amounts are assigned whether or not the caption stays visible.
            lblLessEstimatedIncomeTax_BP.ValueAsDouble = beforePlanning.LessEstimatedPotentialIncomeTaxOnRetirementAccounts;
            lblLessEstimatedIncomeTax_AP.ValueAsDouble = afterPlanning.LessEstimatedPotentialIncomeTaxOnRetirementAccounts;

            lblTotalToHeirs_BP.ValueAsDouble = beforePlanning.TotalToHeirs;
            lblTotalToHeirs_AP.ValueAsDouble = afterPlanning.TotalToHeirs;

            // Gifts to others and to charity exist only after planning, so no _BP values are set
            // for them.
            lblGiftsToOthers_AP.ValueAsDouble = afterPlanning.GiftsToOthers;
            lblGiftsToCharity_AP.ValueAsDouble = afterPlanning.GiftsToCharity;
            lblLifeInsuranceProceedsPaid_BP.ValueAsDouble = beforePlanning.LifeInsurancePaidToOthers;
            lblLifeInsuranceProceedsPaid_AP.ValueAsDouble = afterPlanning.LifeInsurancePaidToOthers;

            lblTotalToHeirsCharityAndOthers_BP.ValueAsDouble = beforePlanning.TotalToHeirsCharityAndOthers;
            lblTotalToHeirsCharityAndOthers_AP.ValueAsDouble = afterPlanning.TotalToHeirsCharityAndOthers;

            // Reads back the two totals just assigned and takes the absolute gap. Before 900,000
            // and after 1,100,000 gives 200,000, and swapping them also gives 200,000, so the
            // direction of the change is not shown.
            lblPlanningDifference_Dollars.ValueAsDouble = Math.Abs(lblTotalToHeirsCharityAndOthers_AP.ValueAsDouble - lblTotalToHeirsCharityAndOthers_BP.ValueAsDouble);
        }

        /// <summary>
        /// Fills the footnotes with the selected tax year and the first-to-die's gift summary
        /// totals.
        /// </summary>
        private void PopulateFootnotes()
        {
            var taxYear = GyResults.SelectedTaxYear;

            ReplaceLabelText(Value1, taxYear.ToString(), lblFootNote1);
            // Footnote amounts: total charity, scheduled gifts to heirs and bequests, each taken
            // from the Amount of its summary entry.
            lblAPFooter2.ValueAsDouble = _firstToDie.GiftSummary.TotalCharity.Amount;
            lblAPFooter3.ValueAsDouble = _firstToDie.GiftSummary.TotalScheduledGiftsToHeirs.Amount;
            lblAPFooter4.ValueAsDouble = _firstToDie.GiftSummary.TotalBequests.Amount;
        }

        /// <summary>
        /// string.Replace swaps every occurrence of the token and leaves the text unchanged if the
        /// token is absent, so a label that has already been filled is not changed again. A null
        /// newText removes the token.
        /// </summary>
        private void ReplaceLabelText(string placeholder, string newText, MTXRLabel label)
        {
            label.Text = label.Text.Replace(placeholder, newText);
        }
        /// <summary>
        /// Same substitution as ReplaceLabelText, with the amount first formatted as currency by
        /// GYC.ToCurrencyFormat.
        /// </summary>
        private void ReplaceLabelCurrency(string placeholder, double dollarValue, MTXRLabel label)
        {
            label.Text = label.Text.Replace(placeholder, GYC.ToCurrencyFormat(dollarValue, false));
        }

        /// <summary>
        /// Disposes the components container only during an explicit dispose, then lets the base
        /// page release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
