/*
 * Fills the labels of the estate planning assumptions report page just before it prints, using two
 * result sources, EngineResults and GyResults. The BeforePrint handler first decides which
 * individual dies first and orders every name, age, owner, gift summary and insurance block as
 * first and second. It then writes text labels, then value labels in three columns: today, the
 * first death and the second death. Total rows read earlier labels back, so the order of
 * assignments matters. Two helpers format the charity and other-gift sentences, and Dispose
 * releases the designer components.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

using CalcEngine.Results.Category;
using CalcEngine.Results.Report.Estate;
using CalcEngine.UtilityClasses;

using CalcTPS;

using DevExpress.XtraReports.UI;

namespace TalbeRel
{
    public partial class r120_GY_EstateOptionAssm : GoldenYearsMasterPage
    {
        /// <summary>
        /// Runs before the page prints. Every value is recomputed from the current results on each
        /// print, so nothing carries over between runs except what the labels already hold.
        /// </summary>
        private void r120_GY_EstateOptionAssm_BeforePrint(object sender, CancelEventArgs e)
        {
            // An exception is logged and swallowed, so the page still prints. Labels set before
            // the failing line keep their new values, and the rest keep whatever they held before.
            try
            {
                //Get data...
                bool isFirstToDie = EngineResults.Estate.Indiv1FirstToDieIllustration();
                // When Individual1 is the first to die, the first and second slots map straight to
                // Individual1 and Individual2. Otherwise they swap, and every paired value below
                // follows the same swap.
                EstateOwnershipIndividual firstIndiv = isFirstToDie ? GyResults.Estate.Individual1 : GyResults.Estate.Individual2;
                EstateOwnershipIndividual secondIndiv = isFirstToDie ? GyResults.Estate.Individual2 : GyResults.Estate.Individual1;
                // The boolean tells Create whether the summary is for the first-to-die slot. The
                // first individual gets true and the second gets false.
                IndividualEstateSummary firstIndivSummary = IndividualEstateSummary.Create(firstIndiv, GyResults, true);
                IndividualEstateSummary secondIndivSummary = IndividualEstateSummary.Create(secondIndiv, GyResults, false);
                EstatePlanningOptions options = EngineResults.Estate.EstatePlanningOptions;
                // Gift summaries come from the first-to-die and second-to-die estates, not from
                // each individual, so firstGiftSumm always describes whoever dies first.
                EstateGiftSummary firstGiftSumm = options.EstateFirstToDie.GiftSummary;
                EstateGiftSummary secondGiftSumm = options.EstateSecondToDie.GiftSummary;
                string firstName = isFirstToDie ? GyResults.Indiv1Name : GyResults.Indiv2Name;
                string secondName = isFirstToDie ? GyResults.Indiv2Name : GyResults.Indiv1Name;
                // The displayed age is the current age plus IllustrationDeathYear for the same
                // individual. For example, age 60 plus 25 shows as age 85.
                int firstAge = isFirstToDie ? GyResults.Indiv1Age + GyResults.Estate.Individual1.IllustrationDeathYear() : GyResults.Indiv2Age + GyResults.Estate.Individual2.IllustrationDeathYear();
                int secondAge = isFirstToDie ? GyResults.Indiv2Age + GyResults.Estate.Individual2.IllustrationDeathYear() : GyResults.Indiv1Age + GyResults.Estate.Individual1.IllustrationDeathYear();

                //Top Assumptions
                lblIndiv1Age.Text = $"{firstName}'s age {firstAge}";
                // Both age labels come from the swapped names and ages, so the first label always
                // names the first to die.
                lblIndiv2Age63.Text = $"{secondName}'s age {secondAge}";

                //Owner of assets
                lblIndiv1_SeparateProperty.Text = $"{firstName}'s separate property";
                lblIndiv1_RetirementAccts.Text = $"{firstName}'s retirement accounts";
                lblIndiv2_SeparateProp.Text = $"{secondName}'s separate property";
                lblIndiv2_RetirementAccts.Text = $"{secondName}'s retirement accounts";
                // The total labels are titled by slot, first to die and second to die, and not by
                // which individual is Individual1.
                lblAllen_Total.Text = $"Total for {firstName}";
                lblBetty_Total.Text = $"Total for {secondName}";

                //Individual Life Insurance
                lblIndiv1_LifeInsurance.Text = $"{firstName}'s life insurance:";
                lblIndiv2_LifeInsurance.Text = $"{secondName}'s life insurance:";

                //Get Estate Ownership
                EstateResults estate = GyResults.Estate;
                // These are the same owners as firstIndiv and secondIndiv, picked again from a
                // local estate reference for the column math below.
                EstateOwnershipIndividual ownerFirst = isFirstToDie ? estate.Individual1 : estate.Individual2, ownerSecond = isFirstToDie ? estate.Individual2 : estate.Individual1;
                // The death ages and current ages below turn into year offsets. For example, a
                // death age of 85 minus a current age of 60 gives offset 25, which indexes the
                // per-year property and retirement series.
                int deathAgeFirst = ownerFirst.IllustrationDeathAge(), deathAgeSecond = ownerSecond.IllustrationDeathAge();
                int firstCurAge = isFirstToDie ? GyResults.Indiv1Age : GyResults.Indiv2Age;
                int secondCurAge = isFirstToDie ? GyResults.Indiv2Age : GyResults.Indiv1Age;

                //Estate of Individual 1
                lblFromEstateIndiv1.Text = $"From the estate of {firstName}:";
                // GIFT_TO_HEIRS receives the first individual's gift start age and the number of
                // heir gift years from that estate's details.
                lblIndiv1_GiftsToHeirs.Text = string.Format(GIFT_TO_HEIRS, firstIndiv.GiftStartAge, firstGiftSumm.DetailsView.HeirGiftYears);
                // The heirs line shows when any one of four values is nonzero: scheduled amount,
                // scheduled cost, maximum allowed amount or maximum allowed cost. It hides only
                // when all four are zero.
                lblIndiv1_GiftsToHeirs.Visible = !firstGiftSumm.TotalScheduledGiftsToHeirs.Amount.IsZero() || !firstGiftSumm.TotalScheduledGiftsToHeirs.CostToEstate.IsZero() || !firstGiftSumm.MaxAllowedGiftsToHeirs.Amount.IsZero() || !firstGiftSumm.MaxAllowedGiftsToHeirs.CostToEstate.IsZero();
                // HeirGiftIncreaseRate is held as a whole percent, so it is divided by 100 before
                // percent formatting. For example, 5 becomes 0.05.
                lblIndiv1_IncreasedPerYear.Text = string.Format(GIFT_INCREASE_RATE, GYC.ToCurrencyFormat(firstIndiv.GiftPerRecipientAmt), firstIndiv.GiftRecipientCount, GYC.ToPercentFormat(firstGiftSumm.DetailsView.HeirGiftIncreaseRate / 100d));
                lblIndiv1_MaximumAmt.Text = string.Format(MAX_EXCLUSION_AMT, firstIndiv.GiftRecipientCount);
                lblIndiv1_CharitableGifts.Text = GetCharitableGiftText(firstGiftSumm.DetailsView.CharityDollarAmount, firstGiftSumm.DetailsView.CharityPercent);
                lblIndiv1_GiftsToOthers.Text = GetGiftsToOthersText(firstGiftSumm.DetailsView.BequestDollarAmount, firstGiftSumm.DetailsView.BequestPercent);

                //Estate of Individual 2
                lblFromEstateIndiv2.Text = $"From the estate of {secondName}:";
                lblIndiv2_GiftsToHeirs.Text = string.Format(GIFT_TO_HEIRS, secondIndiv.GiftStartAge, secondGiftSumm.DetailsView.HeirGiftYears);
                // For the second estate, visibility checks only the two CostToEstate values,
                // scheduled and maximum allowed. It ignores the amounts.
                lblIndiv2_GiftsToHeirs.Visible = !secondGiftSumm.TotalScheduledGiftsToHeirs.CostToEstate.IsZero() || !secondGiftSumm.MaxAllowedGiftsToHeirs.CostToEstate.IsZero();
                lblIndiv2_IncreasedPerYear.Text = string.Format(GIFT_INCREASE_RATE, GYC.ToCurrencyFormat(secondIndiv.GiftPerRecipientAmt), secondIndiv.GiftRecipientCount, GYC.ToPercentFormat(secondGiftSumm.DetailsView.HeirGiftIncreaseRate / 100d));
                lblIndiv2_MaximumAmt.Text = string.Format(MAX_EXCLUSION_AMT, secondIndiv.GiftRecipientCount);
                lblIndiv2_CharitableGifts.Text = GetCharitableGiftText(secondGiftSumm.DetailsView.CharityDollarAmount, secondGiftSumm.DetailsView.CharityPercent);
                lblIndiv2_GiftsToOthers.Text = GetGiftsToOthersText(secondGiftSumm.DetailsView.BequestDollarAmount, secondGiftSumm.DetailsView.BequestPercent);

                //Gifts from the Estate
                lblIndiv1_GiftsEstate.Text = string.Format(GIFT_FROM_ESTATE, firstName);
                // With no second individual, the second heading is blanked rather than hidden.
                lblGiftsFromIndiv2.Text = GyResults.Indiv2Exists ? string.Format(GIFT_FROM_ESTATE, secondName) : string.Empty;
                // The last-to-die charity and bequest lines read the LastToDie fields of the
                // second estate's gift summary only.
                lblCharitableGifts_10K.Text = GetCharitableGiftText(secondGiftSumm.DetailsView.LastToDieCharityDollarAmt, secondGiftSumm.DetailsView.LastToDieCharityPercent);
                lblGiftsToOthers.Text = GetGiftsToOthersText(secondGiftSumm.DetailsView.LastToDieBequestDollarAmt, secondGiftSumm.DetailsView.LastToDieBequestPercent);

                //Footnote
                lblFootnote.Text = string.Format(FOOTNOTE1, GYC.ToPercentFormat(options.EstateFirstToDie.EffectiveTaxableGrowthRate));

                //Individual Individual Columns
                lblIndiv1SP_TD.ValueAsDouble = firstIndivSummary.SeparateProperty;
                // The column ending AA65 uses the first death offset and the column ending BA63
                // uses the second death offset. Both are applied to the same owner, so each owner
                // is valued at both deaths.
                lblIndiv1SP_AA65.ValueAsDouble = ownerFirst.GetOwnerProperty(deathAgeFirst - firstCurAge);
                // The second-death offset uses the second individual's death age minus that
                // individual's current age. Mixing in the first individual's current age would
                // shift the year index by their age gap.
                lblIndiv1SP_BA63.ValueAsDouble = ownerFirst.GetOwnerProperty(deathAgeSecond - secondCurAge);

                lblIndiv1RA_TD.ValueAsDouble = firstIndivSummary.RetirementPlans;
                lblIndiv1RA_AA65.ValueAsDouble = ownerFirst.RetirementTotalPerYear(deathAgeFirst - firstCurAge);
                lblIndiv1RA_BA63.ValueAsDouble = ownerFirst.RetirementTotalPerYear(deathAgeSecond - secondCurAge);

                // Each individual is credited with half of joint property plus half of community
                // property, with offset 0 meaning today. The second individual's community
                // property rows repeat the same halves.
                lblIndiv1CP_TD.ValueAsDouble = estate.Joint.GetOwnerProperty(0) / 2d + estate.CommunityProperty.GetOwnerProperty(0) / 2d;
                lblIndiv1CP_AA65.ValueAsDouble = estate.Joint.GetOwnerProperty(deathAgeFirst - firstCurAge) / 2d + estate.CommunityProperty.GetOwnerProperty(deathAgeFirst - firstCurAge) / 2d;
                lblIndiv1CP_BA63.ValueAsDouble = estate.Joint.GetOwnerProperty(deathAgeSecond - secondCurAge) / 2d + estate.CommunityProperty.GetOwnerProperty(deathAgeSecond - secondCurAge) / 2d;

                // The asset totals add back the separate property, community property and
                // retirement labels just set through ConvertToDouble. These lines must stay after
                // the assignments they read.
                lblIndiv1TA_TD.ValueAsDouble = ConvertToDouble(lblIndiv1SP_TD.ValueAsDouble) + ConvertToDouble(lblIndiv1CP_TD.ValueAsDouble) + ConvertToDouble(lblIndiv1RA_TD.ValueAsDouble);
                lblIndiv1TA_AA65.ValueAsDouble = ConvertToDouble(lblIndiv1SP_AA65.ValueAsDouble) + ConvertToDouble(lblIndiv1CP_AA65.ValueAsDouble) + ConvertToDouble(lblIndiv1RA_AA65.ValueAsDouble);
                lblIndiv1TA_BA63.ValueAsDouble = ConvertToDouble(lblIndiv1SP_BA63.ValueAsDouble) + ConvertToDouble(lblIndiv1CP_BA63.ValueAsDouble) + ConvertToDouble(lblIndiv1RA_BA63.ValueAsDouble);

                // Debts, final expense and administration costs of the first-to-die estate are
                // summed and negated. For example, 10,000 plus 5,000 plus 2,000 gives -17,000,
                // which is added into the death-column totals.
                double indiv1FirstToDieExpenses = -(options.EstateFirstToDie.Debts + options.EstateFirstToDie.FinalExpense + options.EstateFirstToDie.AdministrationCosts);
                lblIndiv1_AA65_TD.ValueAsDouble = indiv1FirstToDieExpenses;
                // The same expense figure fills both death columns for this individual.
                lblIndiv1_BA63_TD.ValueAsDouble = indiv1FirstToDieExpenses;

                // The today total takes no expense deduction. Only the two death columns subtract
                // expenses.
                lblIndiv1T_TD.ValueAsDouble = lblIndiv1TA_TD.ValueAsDouble;
                // Each death-column total is the asset total plus the negative expense label, so
                // both asset and expense rows must already be filled.
                lblIndiv1T_AA65.ValueAsDouble = ConvertToDouble(lblIndiv1TA_AA65.ValueAsDouble) + ConvertToDouble(lblIndiv1_AA65_TD.ValueAsDouble);
                lblIndiv1T_BA63.ValueAsDouble = ConvertToDouble(lblIndiv1TA_BA63.ValueAsDouble) + ConvertToDouble(lblIndiv1_BA63_TD.ValueAsDouble);

                lblIndiv2SP_TD.ValueAsDouble = secondIndivSummary.SeparateProperty;
                // The second individual's property is indexed with the same two offsets as the
                // first, the first death and then the second death.
                lblIndiv2SP_AA65.ValueAsDouble = ownerSecond.GetOwnerProperty((deathAgeFirst - firstCurAge));
                lblIndiv2SP_BA63.ValueAsDouble = ownerSecond.GetOwnerProperty((deathAgeSecond - secondCurAge));

                lblIndiv2RA_TD.ValueAsDouble = secondIndivSummary.RetirementPlans;
                lblIndiv2RA_AA65.ValueAsDouble = ownerSecond.RetirementTotalPerYear(deathAgeFirst - firstCurAge);
                lblIndiv2RA_BA63.ValueAsDouble = ownerSecond.RetirementTotalPerYear(deathAgeSecond - secondCurAge);

                lblIndiv2CP_TD.ValueAsDouble = estate.Joint.GetOwnerProperty(0) / 2d + estate.CommunityProperty.GetOwnerProperty(0) / 2d;
                lblIndiv2CP_AA65.ValueAsDouble = estate.Joint.GetOwnerProperty(deathAgeFirst - firstCurAge) / 2d + estate.CommunityProperty.GetOwnerProperty(deathAgeFirst - firstCurAge) / 2d;
                lblIndiv2CP_BA63.ValueAsDouble = estate.Joint.GetOwnerProperty(deathAgeSecond - secondCurAge) / 2d + estate.CommunityProperty.GetOwnerProperty(deathAgeSecond - secondCurAge) / 2d;

                lblIndiv2TA_TD.ValueAsDouble = ConvertToDouble(lblIndiv2SP_TD.ValueAsDouble) + ConvertToDouble(lblIndiv2CP_TD.ValueAsDouble) + ConvertToDouble(lblIndiv2RA_TD.ValueAsDouble);
                lblIndiv2TA_AA65.ValueAsDouble = ConvertToDouble(lblIndiv2SP_AA65.ValueAsDouble) + ConvertToDouble(lblIndiv2CP_AA65.ValueAsDouble) + ConvertToDouble(lblIndiv2RA_AA65.ValueAsDouble);
                lblIndiv2TA_BA63.ValueAsDouble = ConvertToDouble(lblIndiv2SP_BA63.ValueAsDouble) + ConvertToDouble(lblIndiv2CP_BA63.ValueAsDouble) + ConvertToDouble(lblIndiv2RA_BA63.ValueAsDouble);

                // The second individual's expenses come from the second-to-die estate, while the
                // first individual's came from the first-to-die estate.
                double indiv2_FirstrToDieExpenses = -(options.EstateSecondToDie.Debts + options.EstateSecondToDie.FinalExpense + options.EstateSecondToDie.AdministrationCosts);
                lblIndiv2_AA65_TD.ValueAsDouble = indiv2_FirstrToDieExpenses;
                lblIndiv2_BA63_TD.ValueAsDouble = indiv2_FirstrToDieExpenses;

                // This today total is computed directly as half of JointAndCommunityProperty at
                // offset 0 plus the summary's separate property and retirement plans. It does not
                // read the label sum, unlike the first individual's today total.
                lblIndiv2T_TD.ValueAsDouble = estate.JointAndCommunityProperty.GetOwnerProperty(0) / 2d + secondIndivSummary.SeparateProperty + secondIndivSummary.RetirementPlans;
                // The death columns do read back the second individual's label totals plus the
                // negated second-to-die expenses.
                lblIndiv2T_AA65.ValueAsDouble = ConvertToDouble(lblIndiv2TA_AA65.ValueAsDouble) + ConvertToDouble(lblIndiv2_AA65_TD.ValueAsDouble);
                lblIndiv2T_BA63.ValueAsDouble = ConvertToDouble(lblIndiv2TA_BA63.ValueAsDouble) + ConvertToDouble(lblIndiv2_BA63_TD.ValueAsDouble);

                //Total Insurance Summary Tables Section
                FutureInsurancePlanningCategorized data = isFirstToDie ? estate.FutureInsurancePlanningIndiv1 : estate.FutureInsurancePlanningIndiv2;
                // The A rows take the first-to-die individual's future insurance planning. The
                // face amount less loans set has a Total and a category for each of the five
                // lines.
                lblAISOP_FALL.ValueAsDouble = data.FaceAmountLessLoans.SelfOwnedPayableToHeirs;
                lblAIGITH_FALL.ValueAsDouble = data.FaceAmountLessLoans.GroupToHeirs;
                lblAIILITH_FALL.ValueAsDouble = data.FaceAmountLessLoans.IlitOrNonOwnedToHeirs;
                lblAIILITNH_FALL.ValueAsDouble = data.FaceAmountLessLoans.IlitOrNonOwnedToNonHeirs;
                lblAISOPNH_FALL.ValueAsDouble = data.FaceAmountLessLoans.SelfOwnedToNonHeirs;
                lblAIT_FALL.ValueAsDouble = data.FaceAmountLessLoans.Total;
                // The before-planning values fill all five categories.
                lblAISOP_BP.ValueAsDouble = data.BeforePlanning.SelfOwnedPayableToHeirs;
                lblAIGITH_BP.ValueAsDouble = data.BeforePlanning.GroupToHeirs;
                lblAIILITH_BP.ValueAsDouble = data.BeforePlanning.IlitOrNonOwnedToHeirs;
                lblAIILITNH_BP.ValueAsDouble = data.BeforePlanning.IlitOrNonOwnedToNonHeirs;
                lblAISOPNH_BP.ValueAsDouble = data.BeforePlanning.SelfOwnedToNonHeirs;
                // The after-planning values fill four categories: group, ILIT or non-owned to
                // heirs and to non-heirs, and self-owned to non-heirs.
                lblAIGITH_AP.ValueAsDouble = data.AfterPlanning.GroupToHeirs;
                lblAIILITH_AP.ValueAsDouble = data.AfterPlanning.IlitOrNonOwnedToHeirs;
                lblAIILITNH_AP.ValueAsDouble = data.AfterPlanning.IlitOrNonOwnedToNonHeirs;
                lblAISOPNH_AP.ValueAsDouble = data.AfterPlanning.SelfOwnedToNonHeirs;

                // The B rows repeat the same pattern for the second to die, using the swapped
                // planning block.
                FutureInsurancePlanningCategorized data2 = isFirstToDie ? estate.FutureInsurancePlanningIndiv2 : estate.FutureInsurancePlanningIndiv1;
                lblBISOP_FALL.ValueAsDouble = data2.FaceAmountLessLoans.SelfOwnedPayableToHeirs;
                lblBIGITH_FALL.ValueAsDouble = data2.FaceAmountLessLoans.GroupToHeirs;
                lblBIILITH_FALL.ValueAsDouble = data2.FaceAmountLessLoans.IlitOrNonOwnedToHeirs;
                lblBIILITNH_FALL.ValueAsDouble = data2.FaceAmountLessLoans.IlitOrNonOwnedToNonHeirs;
                lblBISOPNH_FALL.ValueAsDouble = data2.FaceAmountLessLoans.SelfOwnedToNonHeirs;
                lblBIT_FALL.ValueAsDouble = data2.FaceAmountLessLoans.Total;
                lblBISOP_BP.ValueAsDouble = data2.BeforePlanning.SelfOwnedPayableToHeirs;
                lblBIGITH_BP.ValueAsDouble = data2.BeforePlanning.GroupToHeirs;
                lblBIILITH_BP.ValueAsDouble = data2.BeforePlanning.IlitOrNonOwnedToHeirs;
                lblBIILITNH_BP.ValueAsDouble = data2.BeforePlanning.IlitOrNonOwnedToNonHeirs;
                lblBISOPNH_BP.ValueAsDouble = data2.BeforePlanning.SelfOwnedToNonHeirs;
                lblBIGITH_AP.ValueAsDouble = data2.AfterPlanning.GroupToHeirs;
                lblBIILITH_AP.ValueAsDouble = data2.AfterPlanning.IlitOrNonOwnedToHeirs;
                lblBIILITNH_AP.ValueAsDouble = data2.AfterPlanning.IlitOrNonOwnedToNonHeirs;
                lblBISOPNH_AP.ValueAsDouble = data2.AfterPlanning.SelfOwnedToNonHeirs;

                //Gifts and Summary of Total Cost of Gifts
                lblAE2P_AFD.ValueAsDouble = firstGiftSumm.TotalScheduledGiftsToHeirs.Amount;
                lblAE2P_COG.ValueAsDouble = firstGiftSumm.TotalScheduledGiftsToHeirs.CostToEstate;
                lblAE2PM_AFD.ValueAsDouble = firstGiftSumm.MaxAllowedGiftsToHeirs.Amount;
                lblAE2PM_COG.ValueAsDouble = firstGiftSumm.MaxAllowedGiftsToHeirs.CostToEstate;
                lblAECG_AFD.ValueAsDouble = firstGiftSumm.TotalCharity.Amount;
                lblAECG_COG.ValueAsDouble = firstGiftSumm.TotalCharity.CostToEstate;
                lblAEGTO_AFD.ValueAsDouble = firstGiftSumm.TotalBequests.Amount;
                lblAEGTO_COG.ValueAsDouble = firstGiftSumm.TotalBequests.CostToEstate;
                lblAEG_AFD.ValueAsDouble = firstGiftSumm.TotalAllGifts.Amount;
                lblAEG_COG.ValueAsDouble = firstGiftSumm.TotalAllGifts.CostToEstate;
                // The second estate's heir rows take CostToEstate, while its charity, bequest and
                // last-to-die rows take Amount.
                lblBE2P_COG.ValueAsDouble = secondGiftSumm.TotalScheduledGiftsToHeirs.CostToEstate;
                lblBE2PM_COG.ValueAsDouble = secondGiftSumm.MaxAllowedGiftsToHeirs.CostToEstate;
                lblBECG_COG.ValueAsDouble = secondGiftSumm.TotalCharity.Amount;
                lblBEGTO_COG.ValueAsDouble = secondGiftSumm.TotalBequests.Amount;
                lblBECG1_COG.ValueAsDouble = secondGiftSumm.LastToDieTotalCharity.Amount;
                lblAEGTO1_COG.ValueAsDouble = secondGiftSumm.LastToDieTotalBequests.Amount;
                lblGFBE.ValueAsDouble = secondGiftSumm.TotalAllGifts.Amount;
                // The combined cost of gifts is the first estate's total cost plus the second
                // estate's total cost.
                lblTCG.ValueAsDouble = firstGiftSumm.TotalAllGifts.CostToEstate + secondGiftSumm.TotalAllGifts.CostToEstate;

                //Other Estate Additions
                lblOEADisc.ValueAsDouble = EngineResults.Estate.DiscountToEstateValuation;
                // The discount to estate valuation and the prior credit used come from
                // EngineResults rather than GyResults.
                lblOEAAmt.ValueAsDouble = EngineResults.Estate.PriorCreditUsed;
            }
            catch (Exception ex)
            {
                // The error is written at Information level with a fixed identifier string, so a
                // failed fill never stops printing.
                ErrorRecorder.LogError(ex, "B3E7760F-0A73-4A42-9BA4-609D26CAA2CA", EventLogEntryType.Information);
            }
        }
        /// <summary>
        /// Builds the charitable gift sentence from a dollar amount and a whole-number percent. For
        /// example, 25 becomes 0.25 before percent formatting.
        /// </summary>
        private string GetCharitableGiftText(double dollarAmount, double percent)
        {
            return string.Format(CHARIABLE_GIFTS, GYC.ToCurrencyFormat(dollarAmount), GYC.ToPercentFormat(percent / 100d));
        }
        /// <summary>
        /// Uses the same pattern as the charitable gift helper, with the GIFT_TO_OTHERS template
        /// for bequests to others.
        /// </summary>
        private string GetGiftsToOthersText(double dollarAmount, double percent)
        {
            return string.Format(GIFT_TO_OTHERS, GYC.ToCurrencyFormat(dollarAmount), GYC.ToPercentFormat(percent / 100d));
        }
        /// <summary>
        /// Disposes the designer components container only on an explicit dispose, then always lets
        /// the base report dispose itself.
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
