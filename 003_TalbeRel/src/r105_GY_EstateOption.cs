/*
 * Fills a two-column estate report page for a couple, with before-planning and after-planning
 * figures taken from GyResults.Estate. The BeforePrint handler first caches the planning options,
 * the two individual estate summaries and the two planning views in fields. It then swaps names
 * into captions and fills the first-death, second-death, combined-summary and footnote sections,
 * in that order. The Populate methods read only those cached fields, so they depend on the handler
 * having set them first. Captions carry tokens such as NAME1 or <<VALUE1>> in their text and are
 * rewritten with string.Replace. CanNotGenerate decides, per range, whether the page is skipped.
 */
namespace TalbeRel
{
    using CalcEngine.Results.Report.Estate;
    using CalcEngine.UtilityClasses;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;

    public partial class r105_GY_EstateOption : GoldenYearsMasterPage
    {
        /// <summary>
        /// Source of names, ages, calendar years and rates; set in BeforePrint and read by the
        /// name-replacement and Populate methods.
        /// </summary>
        private EstatePlanningOptions _planningOptions;
        /// <summary>
        /// Cached from EstateFirstToDie; supplies the per-person amounts (property, retirement
        /// plans, insurance, administration costs) that are not taken from the planning views.
        /// </summary>
        private IndividualEstateSummaryOptions _firstToDie;
        private IndividualEstateSummaryOptions _secondToDie;
        /// <summary>
        /// The before and after views hold the precomputed subtotals and totals that fill the
        /// paired _BP and _AP columns, so this page displays those totals rather than summing the
        /// rows itself.
        /// </summary>
        private EstatePlanningOptionsView _beforePlanning;
        private EstatePlanningOptionsView _afterPlanning;


        /// <summary>
        /// Caption used for the tax-credit row when either column's credit is below -0.010;
        /// otherwise that caption is hidden.
        /// </summary>
        private const string Indiv2TaxCreditTextAlternate = "Less Applicable Estate Tax Credit (i)";
        /// <summary>
        /// Name tokens are searched for in caption text; Name1 takes the first-to-die name and
        /// Name2 the second.
        /// </summary>
        private const string Name1 = "NAME1";
        private const string Name2 = "NAME2";
        /// <summary>
        /// The value tokens are reused for currency amounts, percentages and years, depending on
        /// which label they appear in; one label can hold both tokens.
        /// </summary>
        private const string Value1 = "<<VALUE1>>";
        private const string Value2 = "<<VALUE2>>";

        private IContainer components;
        /// <summary>
        /// Labels ending in _BP and _AP form the before-planning and after-planning cells of one
        /// report row; the other labels are captions, some of which contain tokens.
        /// </summary>
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblAudit;
        private CalcTPS.MTXRLabel lblExampleEstate_1stDeath;
        private CalcTPS.MTXRLabel lblFootNote1;
        private CalcTPS.MTXRLabel lblIndivBitesItAtAge;
        private CalcTPS.MTXRLabel lblIndiv1_SeparateProperty;
        private CalcTPS.MTXRLabel lblIndiv1_PropertyValueAfter;
        private CalcTPS.MTXRLabel lblIndiv1_Retirement;
        private CalcTPS.MTXRLabel lblIndiv1_Insurance;
        private CalcTPS.MTXRLabel lblIndiv1_TotalEstateEst;
        private CalcTPS.MTXRLabel lblIndiv1_ReductionsToDetermine;
        private CalcTPS.MTXRLabel lblIndiv1_CreditShelter;
        private CalcTPS.MTXRLabel lblIndiv1_FinalExp;
        private CalcTPS.MTXRLabel lblIndiv1_Debt;
        private CalcTPS.MTXRLabel lblIndiv1_AdminAndProbate;
        private CalcTPS.MTXRLabel lblIndiv1_InsuranceInTrust;
        private CalcTPS.MTXRLabel lblIndiv1_TotalReductions;
        private CalcTPS.MTXRLabel lblIndiv1_NetEstate;
        private CalcTPS.MTXRLabel lblBeforePlanning_1;
        private CalcTPS.MTXRLabel lblAfterPlanning_1;
        private CalcTPS.MTXRLabel lblSPPS_BP;
        private CalcTPS.MTXRLabel lblPVAA_AP;
        private CalcTPS.MTXRLabel lblARP_BP;
        private CalcTPS.MTXRLabel lblAPR_AP;
        private CalcTPS.MTXRLabel lblAINO_BP;
        private CalcTPS.MTXRLabel lblAINO_AP;
        private CalcTPS.MTXRLabel lblTEEA_BP;
        private CalcTPS.MTXRLabel lblTEEA_AP;
        private CalcTPS.MTXRLabel lblFE_BP;
        private CalcTPS.MTXRLabel lblFE_AP;
        private CalcTPS.MTXRLabel lblAAP30_BP;
        private CalcTPS.MTXRLabel lblAAP30_AP;
        private CalcTPS.MTXRLabel lblAIIT_AP;
        private CalcTPS.MTXRLabel lblTR_BP;
        private CalcTPS.MTXRLabel lblTR_AP;
        private CalcTPS.MTXRLabel lblNEI_BP;
        private CalcTPS.MTXRLabel lblNEI_AP;
        private CalcTPS.MTXRLabel lblExampleEstate_2ndDeath;
        private CalcTPS.MTXRLabel lblNTE_BP;
        private CalcTPS.MTXRLabel lblTR2_AP;
        private CalcTPS.MTXRLabel lblTR2_BP;
        private CalcTPS.MTXRLabel lblBIII_AP;
        private CalcTPS.MTXRLabel lblBIII_BP;
        private CalcTPS.MTXRLabel lblFE2_AP;
        private CalcTPS.MTXRLabel lblFE2_BP;
        private CalcTPS.MTXRLabel lblTEEB_AP;
        private CalcTPS.MTXRLabel lblTEEB_BP;
        private CalcTPS.MTXRLabel lblBIOB_AP;
        private CalcTPS.MTXRLabel lblBIOB_BP;
        private CalcTPS.MTXRLabel lblBINO_AP;
        private CalcTPS.MTXRLabel lblBINO_BP;
        private CalcTPS.MTXRLabel lblAAGO_AP;
        private CalcTPS.MTXRLabel lblNEFA_BP;
        private CalcTPS.MTXRLabel lblIndiv2_NetTaxblEstate;
        private CalcTPS.MTXRLabel lblIndiv2_TotalReductions;
        private CalcTPS.MTXRLabel lblIndiv2InsurInILIT;
        private CalcTPS.MTXRLabel lblIndiv2_AdminAndProbate;
        private CalcTPS.MTXRLabel lblIndiv2_Debt;
        private CalcTPS.MTXRLabel lblIndiv2_ReductionsToDetermine;
        private CalcTPS.MTXRLabel lblIndiv2_TotalEstateEst;
        private CalcTPS.MTXRLabel lblIndiv2_Assets;
        private CalcTPS.MTXRLabel lblIndiv2_NetEstateFrom;
        private CalcTPS.MTXRLabel lblNTE_AP;
        private CalcTPS.MTXRLabel lblIndiv2_DiesAtAge;
        private CalcTPS.MTXRLabel lblIndiv2_InsurOwnedByILIT;
        private CalcTPS.MTXRLabel lblIndiv2_InsurNetOfLoans;
        private CalcTPS.MTXRLabel lblIndiv2_FinalExp;
        private CalcTPS.MTXRLabel lblEstimatedEstateTax;
        private CalcTPS.MTXRLabel lblIndiv2_TaxCredit;
        private CalcTPS.MTXRLabel lblAAP40_BP;
        private CalcTPS.MTXRLabel lblAAP40_AP;
        private CalcTPS.MTXRLabel lblEET_BP;
        private CalcTPS.MTXRLabel lblUTCI_BP;
        private CalcTPS.MTXRLabel lblNetEstimatedFedEstTax;
        private CalcTPS.MTXRLabel lblNEFE_BP;
        private CalcTPS.MTXRLabel lblNEFE_AP;
        private CalcTPS.MTXRLabel lblSummaryOfCombined;
        private CalcTPS.MTXRLabel lblIndiv2LivingGifts;
        private CalcTPS.MTXRLabel lblToHeirs;
        private CalcTPS.MTXRLabel lblIndiv2_AssetsAndInsur;
        private CalcTPS.MTXRLabel lblIndiv2_AssetsInEstate;
        private CalcTPS.MTXRLabel lblIndiv2CST;
        private CalcTPS.MTXRLabel lblIndiv2InsuranceILIT;
        private CalcTPS.MTXRLabel lblIndiv2InsuranceInILITAfterPlanning;
        private CalcTPS.MTXRLabel MTXRLabel81;
        private CalcTPS.MTXRLabel lblIndiv2LessEstimatedIncomeTax;
        private CalcTPS.MTXRLabel MTXRLabel83;
        private CalcTPS.MTXRLabel MTXRLabel84;
        private CalcTPS.MTXRLabel MTXRLabel85;
        private CalcTPS.MTXRLabel MTXRLabel86;
        private CalcTPS.MTXRLabel lblAfterPlanning_2;
        private CalcTPS.MTXRLabel lblBeforePlanning_2;
        private CalcTPS.MTXRLabel lblAAII_BP;
        private CalcTPS.MTXRLabel lblAIBE_AP;
        private CalcTPS.MTXRLabel lblLGTH_AP;
        private CalcTPS.MTXRLabel lblIIIAD_BP;
        private CalcTPS.MTXRLabel lblLET_AP;
        private CalcTPS.MTXRLabel lblLEPI_BP;
        private CalcTPS.MTXRLabel lblLEPI_AP;
        private CalcTPS.MTXRLabel MTXRLabel96;
        private CalcTPS.MTXRLabel lblTTH_BP;
        private CalcTPS.MTXRLabel lblTTH_AP;
        private CalcTPS.MTXRLabel lblTTOB_BP;
        private CalcTPS.MTXRLabel lblTTOB_AP;
        private CalcTPS.MTXRLabel MTXRLabel103;
        private CalcTPS.MTXRLabel MTXRLabel104;
        private CalcTPS.MTXRLabel MTXRLabel105;
        private CalcTPS.MTXRLabel lblTTAB_BP;
        private CalcTPS.MTXRLabel lblTTAB_AP;
        private CalcTPS.MTXRLabel lblPD_Dollars;
        private CalcTPS.MTXRLabel lblPVAA_BP;
        private CalcTPS.MTXRLabel lblSPPS_AP;
        private CalcTPS.MTXRLabel lblAIBE_BP;
        private CalcTPS.MTXRLabel lblLGTH_BP;
        private CalcTPS.MTXRLabel lblCSTA_AP;
        private CalcTPS.MTXRLabel lblCSTA_BP;
        private CalcTPS.MTXRLabel lblNEFA_AP;
        private CalcTPS.MTXRLabel lblAAII_AP;
        private CalcTPS.MTXRLabel lblAIIT_BP;
        private CalcTPS.MTXRLabel lblAAGO_BP;
        private CalcTPS.MTXRLabel lblCSTF_AP;
        private CalcTPS.MTXRLabel lblCSTF_BP;
        private CalcTPS.MTXRLabel lblDSHO_AP;
        private CalcTPS.MTXRLabel lblDSHO_BP;
        private CalcTPS.MTXRLabel lblIIIAD_AP;
        private CalcTPS.MTXRLabel lblLET_BP;
        private CalcTPS.MTXRLabel lblBIIIA_AP;
        private CalcTPS.MTXRLabel lblBIIIA_BP;
        private CalcTPS.MTXRLabel lblD_BP;
        private CalcTPS.MTXRLabel lblD_AP;
        private CalcTPS.MTXRLabel lblEET_AP;
        private CalcTPS.MTXRLabel lblUTCI_AP;
        private CalcTPS.MTXRLabel lblLIPP_BP;
        private CalcTPS.MTXRLabel lblLIPP_AP;
        private CalcTPS.MTXRLabel lblLGMTC_BP;
        private CalcTPS.MTXRLabel lblLGMT_AP;
        private CalcTPS.MTXRLabel lblLGMT_BP;
        private CalcTPS.MTXRLabel lblLGMTC_AP;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblONCR_AP;
        private CalcTPS.MTXRLabel lblONCR_BP;
        private CalcTPS.MTXRLabel lblIndiv2OtherNonCashReductions;
        private CalcTPS.MTXRLabel lblFootNote4;
        private CalcTPS.MTXRLabel lblFootNote3;
        private CalcTPS.MTXRLabel lblFootNote2;
        private CalcTPS.MTXRLabel lblIndiv1_InsufficientFunds;
        private CalcTPS.MTXRLabel lblIndiv2_InsufficientFunds;
        private CalcTPS.MTXRLabel lblPD_Percent;

        public r105_GY_EstateOption()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The fields must be assigned before any Populate call, because every Populate method
        /// dereferences them.
        /// </summary>
        private void r105_GY_EstateOption_BeforePrint(object sender, CancelEventArgs e)
        {
            // Any exception is logged at Information level and swallowed, so the page still
            // prints. Labels filled before the failure keep their values, and later sections keep
            // whatever text they already had; for example, a throw inside PopulateSecondDeath
            // leaves the first-death section filled and the summary unfilled.
            try
            {
                // map to source objects
                _planningOptions = GyResults.Estate.EstatePlanningOptions;
                _firstToDie = _planningOptions.EstateFirstToDie;
                _secondToDie = _planningOptions.EstateSecondToDie;
                _beforePlanning = _planningOptions.BeforePlanningView;
                _afterPlanning = _planningOptions.AfterPlanningView;

                // version
                this.lblAudit.Text = Audit;

                ReplaceFirstToDieNamePlaceholders();
                ReplaceSecondToDieNamePlaceholders();
                PopulateFirstDeath();
                PopulateSecondDeath();
                PopulateCombinedSummary();
                PopulateFootnotes();
            }
            catch (Exception exception)
            {
                ErrorRecorder.LogError(exception, "242DE798-516D-407A-A904-81402A8840C3", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Without a second individual the page is skipped for every range. Otherwise
        /// "estadvanced1" prints only when the first-to-die illustration is selected, and
        /// "estadvanced2" only when it is not, so at most one of those two ranges prints. Any other
        /// range leaves IgnorePage as it already was. Equals is a case-sensitive ordinal
        /// comparison, and a null range throws once a second individual exists.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            if (!GyResults.Indiv2Exists)
            {
                // no spouse?  can not run report
                IgnorePage = true;
            }
            else if (range.Equals("estadvanced1"))
            {
                // only print if 1st to die settings selected
                IgnorePage = !GyResults.Estate.Indiv1FirstToDieIllustration();
            }
            else if (range.Equals("estadvanced2"))
            {
                // only print if 1st to die settings not selected
                IgnorePage = GyResults.Estate.Indiv1FirstToDieIllustration();
            }

            return IgnorePage;
        }
        
        /// <summary>
        /// Anywhere the label text includes the name placeholder, change it out.
        /// </summary>
        private void ReplaceFirstToDieNamePlaceholders()
        {
            // global name replacements
            var name = _planningOptions.FirstToDieName;
            // The title carries the first-to-die name.
            ReplaceLabelText(Name1, name, lblTitle);

            // first-to-die name replacements
            ReplaceLabelText(Name1, name, lblIndiv1_Retirement);
            ReplaceLabelText(Name1, name, lblIndiv1_Insurance);
            ReplaceLabelText(Name1, name, lblIndiv1_PropertyValueAfter);
            ReplaceLabelText(Name1, name, lblIndiv1_TotalEstateEst);
            ReplaceLabelText(Name1, name, lblIndiv1_InsuranceInTrust);
            // These second-death captions also refer to the first spouse. NetEstateFrom,
            // AssetsAndInsur and InsuranceILIT receive Name2 as well in
            // ReplaceSecondToDieNamePlaceholders, so each of them can hold both name tokens.
            ReplaceLabelText(Name1, name, lblIndiv2_NetEstateFrom);
            ReplaceLabelText(Name1, name, lblIndiv2_Assets);
            ReplaceLabelText(Name1, name, lblIndiv2_AssetsAndInsur);
            ReplaceLabelText(Name1, name, lblIndiv2InsuranceILIT);
        }

        /// <summary>
        /// Anywhere the label text includes the name placeholder, change it out.
        /// </summary>
        private void ReplaceSecondToDieNamePlaceholders()
        {
            // Captions that mention the survivor get the second-to-die name; only labels that
            // still contain NAME2 change.
            var name2 = _planningOptions.SecondToDieName;

            ReplaceLabelText(Name2, name2, lblIndiv2_NetEstateFrom);
            ReplaceLabelText(Name2, name2, lblIndiv2_InsurNetOfLoans);
            ReplaceLabelText(Name2, name2, lblIndiv2_InsurOwnedByILIT);
            ReplaceLabelText(Name2, name2, lblIndiv2_TotalEstateEst);
            ReplaceLabelText(Name2, name2, lblIndiv2_AssetsAndInsur);
            ReplaceLabelText(Name2, name2, lblIndiv2_AssetsInEstate);
            ReplaceLabelText(Name2, name2, lblIndiv2InsuranceILIT);
            ReplaceLabelText(Name2, name2, lblIndiv2InsurInILIT);
        }

        #region populate report
        /// <summary>
        /// Fills the first-death block: the caption text, then the estate rows, then the
        /// reductions, then the subtotal and net estate taken from the views.
        /// </summary>
        private void PopulateFirstDeath()
        {
            // death age & calendar year
            lblIndivBitesItAtAge.Text = _planningOptions.FirstToDieName + " dies at age " + _planningOptions.FirstToDieDeathAge.ToString()
                + " in " + _planningOptions.FirstDeathCalendarYear.ToString();

            // value spread
            ReplaceLabelCurrency(Value1, _firstToDie.SeparateProperty, lblIndiv1_SeparateProperty);
            // One caption takes two amounts. For example, a separate property of 400000 fills
            // <<VALUE1>> and a half joint community-property amount of 250000 fills <<VALUE2>>,
            // each passed through GYC.ToCurrencyFormat.
            ReplaceLabelCurrency(Value2, _firstToDie.HalfJointCp, lblIndiv1_SeparateProperty);
            var totalProperty = _firstToDie.TotalProperty;
            var summary = _planningOptions.EstateFirstToDie.GiftSummary;
            double totalGivenAway = summary.TotalAllGifts.Amount;
            // Gift totals below one cent count as no gifts, so the caption is blanked and hidden.
            // For example, 0.004 hides the caption, while 5000 shows 5000 together with its cost
            // to the estate.
            if (totalGivenAway < .01)
            {
                lblIndiv1_PropertyValueAfter.Text = string.Empty;
                lblIndiv1_PropertyValueAfter.Visible = false;
            }
            else
            {
                ReplaceLabelCurrency(Value1, totalGivenAway, lblIndiv1_PropertyValueAfter);
                ReplaceLabelCurrency(Value2, summary.TotalAllGifts.CostToEstate, lblIndiv1_PropertyValueAfter);
            }

            // The insufficient-funds flag is cleared only when property exceeds gifts by more than
            // 1.0. For example, with property of 300000 and gifts of 299999.5 the difference is
            // 0.5, so the flag's text and visibility are left as they were.
            if ((totalProperty - totalGivenAway) > 1.0)
            {
                // sufficient funds; hide the flag
                lblIndiv1_InsufficientFunds.Text = string.Empty;
                lblIndiv1_InsufficientFunds.Visible = false;
            }

            // admin
            var adminRate = GYC.ToPercentFormat(_firstToDie.AdministrationRate, false);
            ReplaceLabelText(Value1, adminRate, lblIndiv1_AdminAndProbate);

            // In the net-estate caption, <<VALUE1>> becomes the first-death calendar year, not an
            // amount.
            ReplaceLabelText(Value1, _planningOptions.FirstDeathCalendarYear.ToString(), lblIndiv1_NetEstate);


            // Value spread - Start of estate before planning (adds line1 PropertyAtFirstDeath + add line2 RetirementPlans + add line4 LifeInsurance = line5 Total)

            // line1: Property Value Before Any Gifts
            lblSPPS_BP.ValueAsDouble = totalProperty;
            var totalAfterGifts = _planningOptions.EstateFirstToDie.AfterPlanning.PropertyValueAfterGifts;
            // The after column of the first row shows total property only when the after-gift
            // value is within 0.10 of it, and 0 otherwise; the reduced value then appears on the
            // PVAA row instead. For example, with total 500000, an after-gift value of 500000.05
            // shows 500000, and 420000 shows 0.
            lblSPPS_AP.ValueAsDouble = (Math.Abs(totalProperty - totalAfterGifts) < 0.10) ? totalProperty : 0;

            // The PVAA row is hidden when gifts lowered property by less than 0.10 (the signed
            // difference, so an after-gift value above the total also hides it) or when the
            // after-gift value is zero. For example, total 500000 and after 420000 gives a
            // difference of 80000, so the row shows 0 before and 420000 after.
            if (((totalProperty - totalAfterGifts) < 0.10) || CalcEngine.UtilityClasses.DoubleExtension.IsZero(totalAfterGifts))
            {
                // no gifts; hide
                lblPVAA_BP.ValueAsDouble = double.NaN;
                lblPVAA_BP.Visible = false;
                lblPVAA_AP.Visible = false;
                lblPVAA_AP.ValueAsDouble = double.NaN;
            }
            else
            {
                // show zero before gifts
                lblPVAA_BP.ValueAsDouble = 0.0;
                lblPVAA_AP.ValueAsDouble = totalAfterGifts;
            }

            // Retirement plans and life insurance get the same value in both columns, as the
            // comments state.
            lblARP_BP.ValueAsDouble = _firstToDie.RetirementPlans;
            //      No change to given away as assets are untouched during living gifts.
            lblAPR_AP.ValueAsDouble = _firstToDie.RetirementPlans;

            lblAINO_BP.ValueAsDouble = _firstToDie.LifeInsurance;
            //      No change to insurance as assets are untouched during living gifts.
            lblAINO_AP.ValueAsDouble = _firstToDie.LifeInsurance;

            //       use dollars
            lblTEEA_BP.ValueAsDouble = _beforePlanning.FirstDeath.TotalEstateEstimate;
            lblTEEA_AP.ValueAsDouble = _afterPlanning.FirstDeath.TotalEstateEstimate;


            // Value spread - Start of reductions before planning (adds - 1) Debt + - 3) FinalExpenses + (-6) CreditShelterTrust = line7 ReductionsToDetermineAdminCost)

            lblDSHO_BP.ValueAsDouble = _beforePlanning.FirstDeath.Debt;
            lblDSHO_AP.ValueAsDouble = _afterPlanning.FirstDeath.Debt;

            lblFE_BP.ValueAsDouble = _beforePlanning.FirstDeath.FinalExpenses;
            lblFE_AP.ValueAsDouble = _afterPlanning.FirstDeath.FinalExpenses;

            lblCSTF_BP.ValueAsDouble = -_beforePlanning.FirstDeath.CreditShelterTrust;
            lblCSTF_AP.ValueAsDouble = -_afterPlanning.FirstDeath.CreditShelterTrust;


            // Value spread - Start of Reductions to Arrive @ Taxable Estate (adds to 5) - 1) AdminCosts 2) + 3) Insurance proceeds outside the estate = Line 10)

            // Determined from admin fee rate (line7).
            lblAAP30_BP.ValueAsDouble = -_firstToDie.AdministrationCosts;
            //       added negative
            lblAAP30_AP.ValueAsDouble = -_firstToDie.AfterPlanning.AdministrationCosts;

            lblAIIT_BP.ValueAsDouble = -_firstToDie.InsuranceOutsideEstate;
            //       added negative
            lblAIIT_AP.ValueAsDouble = -_firstToDie.LifeInsurance;


            // Value subtotal
            // Before Planning
            lblTR_BP.ValueAsDouble = _beforePlanning.FirstDeath.TotalReductions;
            lblTR_AP.ValueAsDouble = _afterPlanning.FirstDeath.TotalReductions;

            // after planning- final answer at first death
            lblNEI_BP.ValueAsDouble = _beforePlanning.FirstDeath.NetEstate;
            lblNEI_AP.ValueAsDouble = _afterPlanning.FirstDeath.NetEstate;
        }

        /// <summary>
        /// Fills the second-death block: the caption, estate rows, reductions, net taxable estate
        /// and the estate-tax lines, each paired before and after.
        /// </summary>
        private void PopulateSecondDeath()
        {
            lblIndiv2_DiesAtAge.Text = _planningOptions.SecondToDieName + " dies at age " + _planningOptions.SecondToDieDeathAge
                + " in " + _planningOptions.SecondDeathCalendarYear;

            // Sum of the survivor's own separate property, half joint community-property amount
            // and retirement plans; shown as <<VALUE2>> beside the estate received from the spouse
            // in <<VALUE1>>.
            var estateFromSp = (_secondToDie.SeparateProperty + _secondToDie.HalfJointCp + _secondToDie.RetirementPlans);
            var totalProperty = _secondToDie.TotalProperty;

            ReplaceLabelCurrency(Value1, _secondToDie.EstateFromSpouse, lblIndiv2_NetEstateFrom);
            ReplaceLabelCurrency(Value2, estateFromSp, lblIndiv2_NetEstateFrom);


            // Value finally gets spread - start of estate for second to die (adds 9) NetEstateBeforeSecondToDie + 14) AssetsAfterGiftsAndFirstsIlit = line 15 NTE)

            lblNEFA_BP.ValueAsDouble = _beforePlanning.SecondDeath.NetEstateFromFirstPlusSecondProperty;
            lblNEFA_AP.ValueAsDouble = _afterPlanning.SecondDeath.NetEstateFromFirstPlusSecondProperty;

            lblAAGO_BP.ValueAsDouble = _beforePlanning.SecondDeath.AssetsAfterGiftsAndFirstsIlit;

            // check if after giving is different than start, and also non-zero after deductions.
            var giftingSteady = _planningOptions.EstateFirstToDie.GiftSummary.TotalAllGifts.CostToEstate +
                                _planningOptions.EstateSecondToDie.GiftSummary.TotalAllGifts.CostToEstate;
            var insurance = _firstToDie.FutureInsurance.BeforePlanning.SelfOwnedPayableToHeirs;

            var totalAfterGifts = giftingSteady + insurance;

            // The row is hidden when total property is under .01 or does not exceed
            // totalAfterGifts by at least .01. For example, property of 800000 against 150000 of
            // gift cost plus 250000 of insurance gives 400000, a difference of 400000, so the row
            // shows; property of 300000 against 400000 hides it.
            if (totalProperty < .01 || totalProperty - totalAfterGifts < 0.01)
            {
                // no difference, so no change in this line; turn off
                lblIndiv2_Assets.Text = string.Empty;
                lblIndiv2_Assets.Visible = false;
                lblAAGO_AP.ValueAsDouble = double.NaN;
                lblAAGO_AP.Visible = false;
            }
            else
            {
                // report...
                ReplaceLabelCurrency(Value1, giftingSteady, lblIndiv2_Assets);
                ReplaceLabelCurrency(Value2, insurance, lblIndiv2_Assets);
                lblAAGO_AP.ValueAsDouble = _afterPlanning.SecondDeath.AssetsAfterGiftsAndFirstsIlit;
            }

            // Credits are stored as negatives and displayed negated below, so a credit of -50000
            // shows as 50000. When neither column holds a credit, the caption is hidden, but the
            // UTCI values are still assigned.
            if (_beforePlanning.SecondDeath.LessApplicableEstateTaxCredit < -0.010
                || _afterPlanning.SecondDeath.LessApplicableEstateTaxCredit < -0.010)
            {
                lblIndiv2_TaxCredit.Text = Indiv2TaxCreditTextAlternate;
            }
            else
            {
                lblIndiv2_TaxCredit.Visible = false;
            }

            // The net federal estate tax caption takes the second-death calendar year.
            ReplaceLabelText(Value1, _planningOptions.SecondDeathCalendarYear.ToString(), lblNetEstimatedFedEstTax);

            lblBINO_BP.ValueAsDouble = _beforePlanning.SecondDeath.SecondInsurancePayableToBeneficiaries;
            lblBINO_AP.ValueAsDouble = _afterPlanning.SecondDeath.SecondInsurancePayableToBeneficiaries;

            lblBIOB_BP.ValueAsDouble = _beforePlanning.SecondDeath.SecondInsuranceOwnedByIlitOrOther;
            lblBIOB_AP.ValueAsDouble = _afterPlanning.SecondDeath.SecondInsuranceOwnedByIlitOrOther;


            // Value spread - subtotal4
            lblTEEB_BP.ValueAsDouble = _beforePlanning.SecondDeath.TotalEstateEstimate;
            lblTEEB_AP.ValueAsDouble = _afterPlanning.SecondDeath.TotalEstateEstimate;


            // Value spread - start of reductions
            // cost of debt 
            lblD_BP.ValueAsDouble = -_secondToDie.Debts;
            lblD_AP.ValueAsDouble = -_secondToDie.Debts;

            // final expenses
            lblFE2_BP.ValueAsDouble = -_secondToDie.FinalExpense;
            lblFE2_AP.ValueAsDouble = -_secondToDie.FinalExpense;
            // The survivor's administration rate goes into the caption, while the amounts come
            // from the views.
            var spendingRate = GYC.ToPercentFormat(_secondToDie.AdministrationRate, false);
            ReplaceLabelText(Value1, spendingRate, lblIndiv2_AdminAndProbate);
            lblAAP40_BP.ValueAsDouble = _beforePlanning.SecondDeath.AdministrationAndProbate;
            lblAAP40_AP.ValueAsDouble = _afterPlanning.SecondDeath.AdministrationAndProbate;

            lblBIII_BP.ValueAsDouble = _beforePlanning.SecondDeath.SecondsInsuranceInIlitOrOtherwiseNotTaxable;
            lblBIII_AP.ValueAsDouble = _afterPlanning.SecondDeath.SecondsInsuranceInIlitOrOtherwiseNotTaxable;

            // The other non-cash reductions row is hidden when the after-planning net estate at
            // first death is under 0.01, and then its values are not assigned. Otherwise the
            // caption is made visible and both columns show the negated asset discount.
            if (_afterPlanning.FirstDeath.NetEstate < 0.01)
            {
                // hide
                lblIndiv2OtherNonCashReductions.Visible = false;
                lblONCR_BP.Visible = false;
                lblONCR_AP.Visible = false;
            }
            else
            {
                lblIndiv2OtherNonCashReductions.Visible = true;
                lblONCR_BP.ValueAsDouble = -_secondToDie.EstateOwnership.AssetDiscountAmount;
                lblONCR_AP.ValueAsDouble = -_secondToDie.EstateOwnership.AssetDiscountAmount;
            }

            // 2nd reductions subtotal
            lblTR2_BP.ValueAsDouble = _beforePlanning.SecondDeath.TotalReductions;
            lblTR2_AP.ValueAsDouble = _afterPlanning.SecondDeath.TotalReductions;


            // final answers
            lblNTE_BP.ValueAsDouble = _beforePlanning.SecondDeath.NetTaxableEstate;
            lblNTE_AP.ValueAsDouble = _afterPlanning.SecondDeath.NetTaxableEstate;

            // value spread
            lblEET_BP.ValueAsDouble = -_beforePlanning.SecondDeath.EstimatedEstateTax;
            // added negative
            lblEET_AP.ValueAsDouble = -_afterPlanning.SecondDeath.EstimatedEstateTax;

            lblUTCI_BP.ValueAsDouble = -_beforePlanning.SecondDeath.LessApplicableEstateTaxCredit;
            //      added negative
            lblUTCI_AP.ValueAsDouble = -_afterPlanning.SecondDeath.LessApplicableEstateTaxCredit;

            lblNEFE_BP.ValueAsDouble = -_beforePlanning.SecondDeath.NetEstimatedFederalEstateTax;
            //         added negative
            lblNEFE_AP.ValueAsDouble = -_afterPlanning.SecondDeath.NetEstimatedFederalEstateTax;

            // "Will not satisfy tax liability" footnote
            lblIndiv2_InsufficientFunds.Visible = (_beforePlanning.SecondDeath.NetTaxableEstate < 1);
        }

        /// <summary>
        /// Copies each summary value into its before and after cells, then derives the difference
        /// row from the two totals-to-all-beneficiaries cells.
        /// </summary>
        private void PopulateCombinedSummary()
        {
            // populate values
            lblAAII_BP.ValueAsDouble = _beforePlanning.Summary.AssetsAndInsurance;
            lblAAII_AP.ValueAsDouble = _afterPlanning.Summary.AssetsAndInsurance;

            lblAIBE_BP.ValueAsDouble = _beforePlanning.Summary.AssetsAfterPlanning;
            lblAIBE_AP.ValueAsDouble = _afterPlanning.Summary.AssetsAfterPlanning;

            lblCSTA_BP.ValueAsDouble = _beforePlanning.Summary.CreditShelterTrustAssetsToHeirs;
            lblCSTA_AP.ValueAsDouble = _afterPlanning.Summary.CreditShelterTrustAssetsToHeirs;

            lblLGTH_BP.ValueAsDouble = _beforePlanning.Summary.LivingGiftsToHeirs;
            lblLGTH_AP.ValueAsDouble = _afterPlanning.Summary.LivingGiftsToHeirs;

            lblBIIIA_BP.ValueAsDouble = _beforePlanning.Summary.SecondInsuranceIlitPlusFirstIlit;
            lblBIIIA_AP.ValueAsDouble = _afterPlanning.Summary.SecondInsuranceIlitPlusFirstIlit;

            lblIIIAD_BP.ValueAsDouble = _beforePlanning.Summary.InsuranceInIlitAfterPlanning;
            lblIIIAD_AP.ValueAsDouble = _afterPlanning.Summary.InsuranceInIlitAfterPlanning;

            lblLET_BP.ValueAsDouble = _beforePlanning.Summary.LessEstateTaxes;
            lblLET_AP.ValueAsDouble = _afterPlanning.Summary.LessEstateTaxes;

            // report actual qualified (IRA and qualified retirement) rate
            var qualifiedRate = GYC.ToPercentFormat(_planningOptions.QualifiedPlanTaxRate, false);
            ReplaceLabelText(Value1, qualifiedRate, lblIndiv2LessEstimatedIncomeTax);

            lblLEPI_BP.ValueAsDouble = _beforePlanning.Summary.LessEstimatedIncomeTaxOnRetirementAccounts;
            lblLEPI_AP.ValueAsDouble = _afterPlanning.Summary.LessEstimatedIncomeTaxOnRetirementAccounts;

            lblTTH_BP.ValueAsDouble = _beforePlanning.Summary.TotalToHeirs;
            lblTTH_AP.ValueAsDouble = _afterPlanning.Summary.TotalToHeirs;

            lblLGMT_BP.ValueAsDouble = _beforePlanning.Summary.LivingGiftsMadeToOtherBeneficiaries;
            lblLGMT_AP.ValueAsDouble = _afterPlanning.Summary.LivingGiftsMadeToOtherBeneficiaries;

            lblLGMTC_BP.ValueAsDouble = _beforePlanning.Summary.LivingGiftsMadeToCharity;
            lblLGMTC_AP.ValueAsDouble = _afterPlanning.Summary.LivingGiftsMadeToCharity;

            lblLIPP_BP.ValueAsDouble = _beforePlanning.Summary.LifeInsuranceProceedsPaidToOtherBeneficiaries;
            lblLIPP_AP.ValueAsDouble = _afterPlanning.Summary.LifeInsuranceProceedsPaidToOtherBeneficiaries;

            lblTTOB_BP.ValueAsDouble = _beforePlanning.Summary.TotalToOtherBeneficiaries;
            lblTTOB_AP.ValueAsDouble = _afterPlanning.Summary.TotalToOtherBeneficiaries;

            lblTTAB_BP.ValueAsDouble = _beforePlanning.Summary.TotalToAllBeneficiaries;
            lblTTAB_AP.ValueAsDouble = _afterPlanning.Summary.TotalToAllBeneficiaries;


            // value spread
            lblPD_Dollars.ValueAsDouble = Math.Abs(lblTTAB_BP.ValueAsDouble - lblTTAB_AP.ValueAsDouble);
            lblPD_Percent.ValueAsDouble = Math.Abs(lblTTAB_AP.ValueAsDouble / lblTTAB_BP.ValueAsDouble - 1) * 100.0;
        }

        /// <summary>
        /// Both footnotes use the same &lt;&lt;VALUE1&gt;&gt; token but in different labels: the
        /// selected tax year goes into FootNote3, and the second-to-die after-tax growth rate,
        /// formatted with true, goes into FootNote4.
        /// </summary>
        private void PopulateFootnotes()
        {
            // tax year
            const string yearPlaceholder = Value1;
            var year = GyResults.SelectedTaxYear;
            ReplaceLabelText(yearPlaceholder, year.ToString(), lblFootNote3);

            // growth rate
            const string growthRatePlaceholder = Value1;
            var growthRate = GYC.ToPercentFormat(_planningOptions.EstateSecondToDie.GiftSummary.AfterTaxGrowthRate, true);
            ReplaceLabelText(growthRatePlaceholder, growthRate, lblFootNote4);
        }

        /// <summary>
        /// string.Replace changes every occurrence of the token and leaves the text unchanged when
        /// the token is absent. A null newText removes the token, and a null label text throws.
        /// </summary>
        private void ReplaceLabelText(string placeholder, string newText, CalcTPS.MTXRLabel label)
        {
            label.Text = label.Text.Replace(placeholder, newText);
        }

        /// <summary>
        /// Same as ReplaceLabelText, but the amount is first formatted with GYC.ToCurrencyFormat.
        /// </summary>
        private void ReplaceLabelCurrency(string placeholder, double dollarValue, CalcTPS.MTXRLabel label)
        {
            label.Text = label.Text.Replace(placeholder, GYC.ToCurrencyFormat(dollarValue, false));
        }
        #endregion
    }
}
