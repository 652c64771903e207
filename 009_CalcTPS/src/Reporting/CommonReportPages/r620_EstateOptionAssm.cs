/*
 * Fills a DevExpress report page of estate-planning assumptions for a couple, with every "Indiv1"
 * label showing whoever dies first in the illustration and every "Indiv2" label showing the
 * survivor. CanNotGenerate decides which of the two page variants is skipped. The before-print
 * handler then sets name and age captions, builds the gift description texts from the format
 * constants, and writes property values for three columns: today, the year of the first death and
 * the year of the second death. Total rows are read back from labels already set, so the component
 * rows must be assigned first. After that come the two insurance tables and the gift table.
 */
using System;
using System.Linq;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.Estate;
using CalcEngine.UtilityClasses;
using DevExpress.XtraReports.UI;
using CalcTPS.Reporting.CommonReportPages;

namespace CalcTPS.Reporting.CommonReportPages
{
    /// <summary>
    /// Report page that conditionally hides details for single/couple.
    /// </summary>
    public partial class r620_EstateOptionAssm : MasterReportPage, ISharedReportPage
    {
        //Constants
        private const string GIFT_TO_HEIRS = "Gifts to heirs starting at age {0} for {1} years:";
        /// <summary>
        /// Placeholders are the per-recipient gift amount as currency, the recipient count, and the
        /// yearly increase rate as a percent.
        /// </summary>
        private const string GIFT_INCREASE_RATE = "{0} per year for {1} persons increased at {2} per year";
        private const string MAX_EXCLUSION_AMT = "Maximum amount allowable for estate exclusion for {0} persons";
        /// <summary>
        /// Shared with the last-to-die charity line through GetCharitableGiftText; {0} is a
        /// currency amount and {1} a percent of assets.
        /// </summary>
        private const string CHARIABLE_GIFTS = "Charitable gifts of {0} plus {1} of assets";
        private const string GIFT_TO_OTHERS = "Gifts to others of {0} plus {1} of assets";
        private const string GIFT_FROM_ESTATE = "Gifts from {0}'s estate";
        /// <summary>
        /// The single placeholder is filled with the first estate's effective taxable growth rate
        /// when the page prints.
        /// </summary>
        private const string FOOTNOTE1 = @"*Future values for gifts are increased at the annual rate indicated until the gift is made. Life insurance and Credit Shelter Trust assets are assumed to grow at the after-tax rate of return earned on taxable assets of {0}. Expenses and gifts paid from the first estate are compounded at the after tax rate of return to illustrate the lost potential earnings on the assets for comparison purposes.";

        /// <summary>
        /// The designer-generated InitializeComponent creates every label this class writes to, so
        /// nothing here can run before it.
        /// </summary>
        public r620_EstateOptionAssm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the audit tag shown on this page; it is not called from within this class.
        /// </summary>
        public void SetAuditValues()
        {
            lblAuditE24.Text = "E24";
        }

        #region Overrides

        /// <summary>
        /// For "estassump" the page is skipped unless Indiv1 dies first. For "estassump2" it is
        /// skipped when there is no second individual or when Indiv1 dies first, so at most one of
        /// the two variants prints for a given case. Any other range leaves IgnorePage as it was
        /// and returns it. A null range throws, because Equals is called on it.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            if (range.Equals("estassump"))
            {
                IgnorePage = !EngineResults.Indiv1DiesFirst;
            }
            else if (range.Equals("estassump2"))
            {
                //Page 2 ignored if single or if Indiv1 dies first in cashflow or survivor plan
                if (!EngineResults.Indiv2Exists)
                    IgnorePage = true;
                else
                    IgnorePage = EngineResults.Indiv1DiesFirst;
            }
            // The result is also stored in IgnorePage, so the base page can read the decision
            // later without calling this again.
            return IgnorePage;
        }

        #endregion Overrides

        #region Public Methods

        /// <summary>
        /// Turns NaN into 0 so that a label with no value does not turn a whole total into NaN.
        /// Example: NaN + 5000 + 2000 becomes 0 + 5000 + 2000 = 7000. Infinities and all other
        /// values pass through unchanged.
        /// </summary>
        public Double ConvertToDouble(Double d)
        {
            if (!Double.IsNaN(d))
                return d;
            else
                return 0;
        }

        #endregion Public Methods

        /// <summary>
        /// Reads the engine results and fills every caption and amount on the page just before
        /// printing. Each later step depends on the first-to-die flag computed at the top.
        /// </summary>
        private void r120_GY_EstateOptionAssm_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Every later ternary swaps on this flag. When Individual2 dies first in the
                // illustration, the "Indiv1" and "A" rows show Individual2, and the "Indiv2" and
                // "B" rows show Individual1.
                bool indiv1DiesFirstInIllustration = EngineResults.Estate.Indiv1FirstToDieIllustration();
                //The correct individual (given the analyzed individual) is passed into the constructor
                var ownerIndiv1 = indiv1DiesFirstInIllustration ? EngineResults.Estate.Individual1 : EngineResults.Estate.Individual2;
                var ownerIndiv2 = indiv1DiesFirstInIllustration ? EngineResults.Estate.Individual2 : EngineResults.Estate.Individual1;
                // The first-to-die owner is passed with true and the survivor with false. The
                // summaries supply the today column's separate property and retirement plan
                // values.
                var estateSummaryIndiv1 = IndividualEstateSummary.Create(ownerIndiv1, EngineResults, true);
                var estateSummaryIndiv2 = IndividualEstateSummary.Create(ownerIndiv2, EngineResults, false);
                var estate = EngineResults.Estate.EstatePlanningOptions;
                // Gift summaries come from the estate planning options for each estate in death
                // order, not per individual.
                var firstToDieSummary = estate.EstateFirstToDie.GiftSummary;
                var secondToDieSummary = estate.EstateSecondToDie.GiftSummary;
                string indiv1Name = indiv1DiesFirstInIllustration ? EngineResults.Indiv1Name : EngineResults.Indiv2Name;
                string indiv2Name = indiv1DiesFirstInIllustration ? EngineResults.Indiv2Name : EngineResults.Indiv1Name;
                // Age at death is current age plus the illustration death year. Example: current
                // age 60 and a death year of 25 give 85 in the caption.
                int ageIndiv1FirstToDie = indiv1DiesFirstInIllustration ? EngineResults.Indiv1Age + EngineResults.Estate.Individual1.IllustrationDeathYear() : EngineResults.Indiv2Age + EngineResults.Estate.Individual2.IllustrationDeathYear();
                int ageIndiv2SecondToDie = indiv1DiesFirstInIllustration ? EngineResults.Indiv2Age + EngineResults.Estate.Individual2.IllustrationDeathYear() : EngineResults.Indiv1Age + EngineResults.Estate.Individual1.IllustrationDeathYear();

                this.lblIndiv1Age.Text = indiv1Name + "'s age " + ageIndiv1FirstToDie.ToString();
                this.lblIndiv2Age63.Text = indiv2Name + "'s age " + ageIndiv2SecondToDie.ToString();
                this.lblIndiv1_SeparateProperty.Text = indiv1Name + "'s separate property";
                this.lblIndiv1_RetirementAccts.Text = indiv1Name + "'s retirement accounts";
                this.lblIndiv2_SeparateProp.Text = indiv2Name + "'s separate property";
                this.lblIndiv2_RetirementAccts.Text = indiv2Name + "'s retirement accounts";
                this.lblAllen_Total.Text = "Total for " + indiv1Name;
                this.lblBetty_Total.Text = "Total for " + indiv2Name;
                this.lblIndiv1_LifeInsurance.Text = indiv1Name + "'s life insurance:";
                this.lblIndiv2_LifeInsurance.Text = indiv2Name + "'s life insurance:";
                var estateResults = EngineResults.Estate;
                var firstToDie = indiv1DiesFirstInIllustration ? estateResults.Individual1 : estateResults.Individual2;
                var secondToDie = indiv1DiesFirstInIllustration ? estateResults.Individual2 : estateResults.Individual1;
                // Paired with the current ages below to get year offsets. The expression
                // ageFirstIndiv - firstIndiv is the number of years until the first death, for
                // example 85 - 60 = 25. Both individuals' values are looked up at that same
                // offset.
                int ageFirstIndiv = firstToDie.IllustrationDeathAge();
                int ageSecondIndiv = secondToDie.IllustrationDeathAge();
                int firstIndiv = indiv1DiesFirstInIllustration ? EngineResults.Indiv1Age : EngineResults.Indiv2Age;
                int secondIndiv = indiv1DiesFirstInIllustration ? EngineResults.Indiv2Age : EngineResults.Indiv1Age;

                this.lblFromEstateIndiv1.Text = "From the estate of " + indiv1Name + ":";
                // {0} is the owner's gift start age and {1} is the number of heir gift years from
                // the first estate's details.
                this.lblIndiv1_GiftsToHeirs.Text = string.Format(GIFT_TO_HEIRS, ownerIndiv1.GiftStartAge, firstToDieSummary.DetailsView.HeirGiftYears);
                // The first estate's heir-gift caption is visible when any of the four scheduled
                // or maximum amount and cost figures is nonzero.
                this.lblIndiv1_GiftsToHeirs.Visible = !firstToDieSummary.TotalScheduledGiftsToHeirs.Amount.IsZero() || !firstToDieSummary.TotalScheduledGiftsToHeirs.CostToEstate.IsZero() || !firstToDieSummary.MaxAllowedGiftsToHeirs.Amount.IsZero() || !firstToDieSummary.MaxAllowedGiftsToHeirs.CostToEstate.IsZero();
                // The heir increase rate is divided by 100 before percent formatting, so a stored
                // 3 becomes 0.03.
                this.lblIndiv1_IncreasedPerYear.Text = string.Format(GIFT_INCREASE_RATE, _RCB.ToCurrencyFormat(ownerIndiv1.GiftPerRecipientAmt), ownerIndiv1.GiftRecipientCount, _RCB.ToPercentFormat(firstToDieSummary.DetailsView.HeirGiftIncreaseRate / 100));
                this.lblIndiv1_MaximumAmt.Text = string.Format(MAX_EXCLUSION_AMT, ownerIndiv1.GiftRecipientCount);
                this.lblIndiv1_CharitableGifts.Text = GetCharitableGiftText(firstToDieSummary.DetailsView.CharityDollarAmount, firstToDieSummary.DetailsView.CharityPercent);
                this.lblIndiv1_GiftsToOthers.Text = GetGiftsToOthersText(firstToDieSummary.DetailsView.BequestDollarAmount, firstToDieSummary.DetailsView.BequestPercent);
                this.lblFromEstateIndiv2.Text = "From the estate of " + indiv2Name + ":";
                this.lblIndiv2_GiftsToHeirs.Text = string.Format(GIFT_TO_HEIRS, ownerIndiv2.GiftStartAge, secondToDieSummary.DetailsView.HeirGiftYears);
                // The survivor's heir-gift caption is visible when either cost-to-estate figure is
                // nonzero; the amount figures are not checked here.
                this.lblIndiv2_GiftsToHeirs.Visible = !secondToDieSummary.TotalScheduledGiftsToHeirs.CostToEstate.IsZero() || !secondToDieSummary.MaxAllowedGiftsToHeirs.CostToEstate.IsZero();
                this.lblIndiv2_IncreasedPerYear.Text = string.Format(GIFT_INCREASE_RATE, _RCB.ToCurrencyFormat(ownerIndiv2.GiftPerRecipientAmt), ownerIndiv2.GiftRecipientCount, _RCB.ToPercentFormat(secondToDieSummary.DetailsView.HeirGiftIncreaseRate / 100));
                this.lblIndiv2_MaximumAmt.Text = string.Format(MAX_EXCLUSION_AMT, ownerIndiv2.GiftRecipientCount);
                this.lblIndiv2_CharitableGifts.Text = GetCharitableGiftText(secondToDieSummary.DetailsView.CharityDollarAmount, secondToDieSummary.DetailsView.CharityPercent);
                this.lblIndiv2_GiftsToOthers.Text = GetGiftsToOthersText(secondToDieSummary.DetailsView.BequestDollarAmount, secondToDieSummary.DetailsView.BequestPercent);
                this.lblIndiv1_GiftsEstate.Text = string.Format(GIFT_FROM_ESTATE, indiv1Name);
                // When there is no second individual this caption is set to an empty string
                // instead of naming anyone.
                this.lblGiftsFromIndiv2.Text = EngineResults.Indiv2Exists ? string.Format(GIFT_FROM_ESTATE, indiv2Name) : string.Empty;
                // The last-to-die charity and bequest lines come from the second estate's separate
                // last-to-die dollar and percent fields.
                this.lblCharitableGifts_10K.Text = GetCharitableGiftText(secondToDieSummary.DetailsView.LastToDieCharityDollarAmt, secondToDieSummary.DetailsView.LastToDieCharityPercent);
                this.lblGiftsToOthers.Text = GetGiftsToOthersText(secondToDieSummary.DetailsView.LastToDieBequestDollarAmt, secondToDieSummary.DetailsView.LastToDieBequestPercent);
                // The growth rate is passed to the percent formatter as is, without dividing by
                // 100.
                this.lblFootnote.Text = string.Format(FOOTNOTE1, _RCB.ToPercentFormat(estate.EstateFirstToDie.EffectiveTaxableGrowthRate));
                #region details
                // Column suffixes are _TD for today, _AA65 for the first death year and _BA63 for
                // the second death year. Today uses the estate summary, and the death columns use
                // year-offset lookups on the individual.
                this.lblIndiv1SP_TD.ValueAsDouble = estateSummaryIndiv1.SeparateProperty;
                this.lblIndiv1SP_AA65.ValueAsDouble = firstToDie.GetOwnerProperty(ageFirstIndiv - firstIndiv);
                this.lblIndiv1SP_BA63.ValueAsDouble = firstToDie.GetOwnerProperty(ageSecondIndiv - secondIndiv);
                this.lblIndiv1RA_TD.ValueAsDouble = estateSummaryIndiv1.RetirementPlans;
                this.lblIndiv1RA_AA65.ValueAsDouble = firstToDie.RetirementTotalPerYear(ageFirstIndiv - firstIndiv);
                this.lblIndiv1RA_BA63.ValueAsDouble = firstToDie.RetirementTotalPerYear(ageSecondIndiv - secondIndiv);
                //Retirement department confirmed that this section should account for their TD value in the second years values
                this.lblIndiv1CP_TD.ValueAsDouble = (estateResults.Joint.GetOwnerProperty(0) / 2) + (estateResults.CommunityProperty.GetOwnerProperty(0) / 2);
                // The same half-share rule is applied at the first-death offset.
                this.lblIndiv1CP_AA65.ValueAsDouble = (estateResults.Joint.GetOwnerProperty(ageFirstIndiv - firstIndiv) / 2) + (estateResults.CommunityProperty.GetOwnerProperty(ageFirstIndiv - firstIndiv) / 2);
                this.lblIndiv1CP_BA63.ValueAsDouble = (estateResults.Joint.GetOwnerProperty(ageSecondIndiv - secondIndiv) / 2) + (estateResults.CommunityProperty.GetOwnerProperty(ageSecondIndiv - secondIndiv) / 2);
                // These totals read back the label values set above, so they must come after the
                // separate property, community property and retirement rows.
                this.lblIndiv1TA_TD.ValueAsDouble = ConvertToDouble(lblIndiv1SP_TD.ValueAsDouble) + ConvertToDouble(lblIndiv1CP_TD.ValueAsDouble) + ConvertToDouble(lblIndiv1RA_TD.ValueAsDouble);
                this.lblIndiv1TA_AA65.ValueAsDouble = ConvertToDouble(lblIndiv1SP_AA65.ValueAsDouble) + ConvertToDouble(lblIndiv1CP_AA65.ValueAsDouble) + ConvertToDouble(lblIndiv1RA_AA65.ValueAsDouble);
                this.lblIndiv1TA_BA63.ValueAsDouble = ConvertToDouble(lblIndiv1SP_BA63.ValueAsDouble) + ConvertToDouble(lblIndiv1CP_BA63.ValueAsDouble) + ConvertToDouble(lblIndiv1RA_BA63.ValueAsDouble);
                // Debts, final expense and administration costs are summed and negated so they
                // show as a deduction. Example: 10,000 + 5,000 + 20,000 gives -35,000.
                double estate1AdminExpenses = -(estate.EstateFirstToDie.Debts + estate.EstateFirstToDie.FinalExpense + estate.EstateFirstToDie.AdministrationCosts);
                this.lblIndiv1_AA65_TD.ValueAsDouble = estate1AdminExpenses;
                // The same first-estate expense figure is placed in both death-year columns.
                this.lblIndiv1_BA63_TD.ValueAsDouble = estate1AdminExpenses;
                // The today total carries no expense deduction, so it equals the asset total.
                this.lblIndiv1T_TD.ValueAsDouble = lblIndiv1TA_TD.ValueAsDouble;
                // The total at the first death is the assets at that year plus the negative
                // expense line, for example 400,000 + (-35,000) = 365,000.
                this.lblIndiv1T_AA65.ValueAsDouble = ConvertToDouble(lblIndiv1TA_AA65.ValueAsDouble) + ConvertToDouble(lblIndiv1_AA65_TD.ValueAsDouble);
                this.lblIndiv1T_BA63.ValueAsDouble = ConvertToDouble(lblIndiv1TA_BA63.ValueAsDouble) + ConvertToDouble(lblIndiv1_BA63_TD.ValueAsDouble);
                this.lblIndiv2SP_TD.ValueAsDouble = estateSummaryIndiv2.SeparateProperty;
                // The survivor's values are looked up at the same two offsets, which are counted
                // from the first-to-die's current age.
                this.lblIndiv2SP_AA65.ValueAsDouble = secondToDie.GetOwnerProperty(ageFirstIndiv - firstIndiv);
                this.lblIndiv2SP_BA63.ValueAsDouble = secondToDie.GetOwnerProperty(ageSecondIndiv - secondIndiv);
                this.lblIndiv2RA_TD.ValueAsDouble = estateSummaryIndiv2.RetirementPlans;
                this.lblIndiv2RA_AA65.ValueAsDouble = secondToDie.RetirementTotalPerYear(ageFirstIndiv - firstIndiv);
                this.lblIndiv2RA_BA63.ValueAsDouble = secondToDie.RetirementTotalPerYear(ageSecondIndiv - secondIndiv);
                //Retirement department confirmed that this section should account for their TD value in the second years values
                this.lblIndiv2CP_TD.ValueAsDouble = (estateResults.Joint.GetOwnerProperty(0) / 2) + (estateResults.CommunityProperty.GetOwnerProperty(0) / 2);
                this.lblIndiv2CP_AA65.ValueAsDouble = (estateResults.Joint.GetOwnerProperty(ageFirstIndiv - firstIndiv) / 2) + (estateResults.CommunityProperty.GetOwnerProperty(ageFirstIndiv - firstIndiv) / 2);
                this.lblIndiv2CP_BA63.ValueAsDouble = (estateResults.Joint.GetOwnerProperty(ageSecondIndiv - secondIndiv) / 2) + (estateResults.CommunityProperty.GetOwnerProperty(ageSecondIndiv - secondIndiv) / 2);
                this.lblIndiv2TA_TD.ValueAsDouble = ConvertToDouble(lblIndiv2SP_TD.ValueAsDouble) + ConvertToDouble(lblIndiv2CP_TD.ValueAsDouble) + ConvertToDouble(lblIndiv2RA_TD.ValueAsDouble);
                this.lblIndiv2TA_AA65.ValueAsDouble = ConvertToDouble(lblIndiv2SP_AA65.ValueAsDouble) + ConvertToDouble(lblIndiv2CP_AA65.ValueAsDouble) + ConvertToDouble(lblIndiv2RA_AA65.ValueAsDouble);
                this.lblIndiv2TA_BA63.ValueAsDouble = ConvertToDouble(lblIndiv2SP_BA63.ValueAsDouble) + ConvertToDouble(lblIndiv2CP_BA63.ValueAsDouble) + ConvertToDouble(lblIndiv2RA_BA63.ValueAsDouble);
                // The second estate's expenses are negated in the same way as the first estate's.
                double estate2AdminExpenses = -(estate.EstateSecondToDie.Debts + estate.EstateSecondToDie.FinalExpense + estate.EstateSecondToDie.AdministrationCosts);
                this.lblIndiv2_AA65_TD.ValueAsDouble = estate2AdminExpenses;
                this.lblIndiv2_BA63_TD.ValueAsDouble = estate2AdminExpenses;
                // The survivor's today total is built directly from the combined joint and
                // community figure plus the summary values, not read back from labels. It is
                // therefore not passed through ConvertToDouble.
                this.lblIndiv2T_TD.ValueAsDouble = estateResults.JointAndCommunityProperty.GetOwnerProperty(0) / 2 + estateSummaryIndiv2.SeparateProperty + estateSummaryIndiv2.RetirementPlans;
                this.lblIndiv2T_AA65.ValueAsDouble = ConvertToDouble(lblIndiv2TA_AA65.ValueAsDouble) + ConvertToDouble(lblIndiv2_AA65_TD.ValueAsDouble);
                this.lblIndiv2T_BA63.ValueAsDouble = ConvertToDouble(lblIndiv2TA_BA63.ValueAsDouble) + ConvertToDouble(lblIndiv2_BA63_TD.ValueAsDouble);
                // The first-to-die's insurance categories fill the rows prefixed lblA. The face
                // amount less loans includes a total, while before and after planning do not.
                FutureInsurancePlanningCategorized planningOptions = indiv1DiesFirstInIllustration ? estateResults.FutureInsurancePlanningIndiv1 : estateResults.FutureInsurancePlanningIndiv2;
                this.lblAISOP_FALL.ValueAsDouble = planningOptions.FaceAmountLessLoans.SelfOwnedPayableToHeirs;
                this.lblAIGITH_FALL.ValueAsDouble = planningOptions.FaceAmountLessLoans.GroupToHeirs;
                this.lblAIILITH_FALL.ValueAsDouble = planningOptions.FaceAmountLessLoans.IlitOrNonOwnedToHeirs;
                this.lblAIILITNH_FALL.ValueAsDouble = planningOptions.FaceAmountLessLoans.IlitOrNonOwnedToNonHeirs;
                this.lblAISOPNH_FALL.ValueAsDouble = planningOptions.FaceAmountLessLoans.SelfOwnedToNonHeirs;
                this.lblAIT_FALL.ValueAsDouble = planningOptions.FaceAmountLessLoans.Total;
                this.lblAISOP_BP.ValueAsDouble = planningOptions.BeforePlanning.SelfOwnedPayableToHeirs;
                this.lblAIGITH_BP.ValueAsDouble = planningOptions.BeforePlanning.GroupToHeirs;
                this.lblAIILITH_BP.ValueAsDouble = planningOptions.BeforePlanning.IlitOrNonOwnedToHeirs;
                this.lblAIILITNH_BP.ValueAsDouble = planningOptions.BeforePlanning.IlitOrNonOwnedToNonHeirs;
                this.lblAISOPNH_BP.ValueAsDouble = planningOptions.BeforePlanning.SelfOwnedToNonHeirs;
                this.lblAIGITH_AP.ValueAsDouble = planningOptions.AfterPlanning.GroupToHeirs;
                this.lblAIILITH_AP.ValueAsDouble = planningOptions.AfterPlanning.IlitOrNonOwnedToHeirs;
                this.lblAIILITNH_AP.ValueAsDouble = planningOptions.AfterPlanning.IlitOrNonOwnedToNonHeirs;
                this.lblAISOPNH_AP.ValueAsDouble = planningOptions.AfterPlanning.SelfOwnedToNonHeirs;
                // The survivor's insurance categories fill the matching rows prefixed lblB, picked
                // by the opposite branch of the same flag.
                FutureInsurancePlanningCategorized planningOptions1 = indiv1DiesFirstInIllustration ? estateResults.FutureInsurancePlanningIndiv2 : estateResults.FutureInsurancePlanningIndiv1;
                this.lblBISOP_FALL.ValueAsDouble = planningOptions1.FaceAmountLessLoans.SelfOwnedPayableToHeirs;
                this.lblBIGITH_FALL.ValueAsDouble = planningOptions1.FaceAmountLessLoans.GroupToHeirs;
                this.lblBIILITH_FALL.ValueAsDouble = planningOptions1.FaceAmountLessLoans.IlitOrNonOwnedToHeirs;
                this.lblBIILITNH_FALL.ValueAsDouble = planningOptions1.FaceAmountLessLoans.IlitOrNonOwnedToNonHeirs;
                this.lblBISOPNH_FALL.ValueAsDouble = planningOptions1.FaceAmountLessLoans.SelfOwnedToNonHeirs;
                this.lblBIT_FALL.ValueAsDouble = planningOptions1.FaceAmountLessLoans.Total;
                this.lblBISOP_BP.ValueAsDouble = planningOptions1.BeforePlanning.SelfOwnedPayableToHeirs;
                this.lblBIGITH_BP.ValueAsDouble = planningOptions1.BeforePlanning.GroupToHeirs;
                this.lblBIILITH_BP.ValueAsDouble = planningOptions1.BeforePlanning.IlitOrNonOwnedToHeirs;
                this.lblBIILITNH_BP.ValueAsDouble = planningOptions1.BeforePlanning.IlitOrNonOwnedToNonHeirs;
                this.lblBISOPNH_BP.ValueAsDouble = planningOptions1.BeforePlanning.SelfOwnedToNonHeirs;
                this.lblBIGITH_AP.ValueAsDouble = planningOptions1.AfterPlanning.GroupToHeirs;
                this.lblBIILITH_AP.ValueAsDouble = planningOptions1.AfterPlanning.IlitOrNonOwnedToHeirs;
                this.lblBIILITNH_AP.ValueAsDouble = planningOptions1.AfterPlanning.IlitOrNonOwnedToNonHeirs;
                this.lblBISOPNH_AP.ValueAsDouble = planningOptions1.AfterPlanning.SelfOwnedToNonHeirs;
                #endregion
                
                //Table 5
                #region firstToDie
                this.lblAE2P_AFD.ValueAsDouble = firstToDieSummary.TotalScheduledGiftsToHeirs.Amount;
                this.lblAE2P_COG.ValueAsDouble = firstToDieSummary.TotalScheduledGiftsToHeirs.CostToEstate;
                this.lblAE2PM_AFD.ValueAsDouble = firstToDieSummary.MaxAllowedGiftsToHeirs.Amount;
                this.lblAE2PM_COG.ValueAsDouble = firstToDieSummary.MaxAllowedGiftsToHeirs.CostToEstate;
                this.lblAECG_AFD.ValueAsDouble = firstToDieSummary.TotalCharity.Amount;
                this.lblAECG_COG.ValueAsDouble = firstToDieSummary.TotalCharity.CostToEstate;
                this.lblAEGTO_AFD.ValueAsDouble = firstToDieSummary.TotalBequests.Amount;
                this.lblAEGTO_COG.ValueAsDouble = firstToDieSummary.TotalBequests.CostToEstate;
                this.lblAEG_AFD.ValueAsDouble = firstToDieSummary.TotalAllGifts.Amount;
                this.lblAEG_COG.ValueAsDouble = firstToDieSummary.TotalAllGifts.CostToEstate;
                #endregion

                #region secondToDie
                // The survivor's section fills only the _COG labels. The lines after the heir rows
                // take Amount fields from the summary.
                this.lblBE2P_COG.ValueAsDouble = secondToDieSummary.TotalScheduledGiftsToHeirs.CostToEstate;
                this.lblBE2PM_COG.ValueAsDouble = secondToDieSummary.MaxAllowedGiftsToHeirs.CostToEstate;
                this.lblBECG_COG.ValueAsDouble = secondToDieSummary.TotalCharity.Amount;
                this.lblBEGTO_COG.ValueAsDouble = secondToDieSummary.TotalBequests.Amount;
                // Last-to-die charity and bequest totals come from their own fields on the second
                // estate's summary.
                this.lblBECG1_COG.ValueAsDouble = secondToDieSummary.LastToDieTotalCharity.Amount;
                this.lblAEGTO1_COG.ValueAsDouble = secondToDieSummary.LastToDieTotalBequests.Amount;
                this.lblGFBE.ValueAsDouble = secondToDieSummary.TotalAllGifts.Amount;
                // The total cost of gifts adds both estates' total cost to estate. Example: 50,000
                // + 80,000 = 130,000.
                this.lblTCG.ValueAsDouble = firstToDieSummary.TotalAllGifts.CostToEstate + secondToDieSummary.TotalAllGifts.CostToEstate;
                #endregion

                // The estate valuation discount and prior credit used are read straight from the
                // estate results, with no swap for death order.
                this.lblOEADisc.ValueAsDouble = EngineResults.Estate.DiscountToEstateValuation;
                this.lblOEAAmt.ValueAsDouble = EngineResults.Estate.PriorCreditUsed;
            }
            catch (Exception ex)
            {
                // Any failure is logged as an error and rethrown, so a partly filled page is
                // never printed as if its figures were valid.
                ErrorRecorder.LogError(ex, "B3E7760F-0A73-4A42-9BA4-609D26CAA2CA", System.Diagnostics.EventLogEntryType.Error);
                // A bare throw keeps the original stack trace for whoever handles the print
                // failure.
                throw;
            }
        }

        /// <summary>
        /// Fills the charitable-gift template with the dollar amount as currency and the percent
        /// divided by 100. Example: 10,000 and 5 become the currency text for 10,000 and the
        /// percent text for 0.05.
        /// </summary>
        private string GetCharitableGiftText(Double dollarAmount, Double percent)
        {
            return string.Format(CHARIABLE_GIFTS, _RCB.ToCurrencyFormat(dollarAmount), _RCB.ToPercentFormat(percent / 100));
        }

        /// <summary>
        /// Works the same as the charitable-gift helper but uses the template for gifts to others;
        /// the percent is also divided by 100.
        /// </summary>
        private string GetGiftsToOthersText(Double dollarAmount, Double percent)
        {
            return string.Format(GIFT_TO_OTHERS, _RCB.ToCurrencyFormat(dollarAmount), _RCB.ToPercentFormat(percent / 100));
        }
    }
}
