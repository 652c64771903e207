/*
 * Fills a two-spouse estate report page that compares values before and after planning, at the
 * first death, at the second death and in a combined summary for heirs and other beneficiaries.
 * The BeforePrint handler caches the planning results into fields, then runs the name
 * substitutions, the three populate steps and the footnotes in that order. All of these read those
 * cached fields. Label text is filled by replacing placeholder tokens that already sit in the
 * label text. Amount cells are set through ValueAsDouble, and a cell is hidden by giving it NaN
 * and clearing Visible. CanNotGenerate decides separately whether the page appears at all.
 */
using CalcEngine;
using CalcEngine.Results.Report.Estate;
using CalcEngine.UtilityClasses;
using DataModels;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r605_EstateOption : MasterReportPage
    {
        /// <summary>
        /// Cached in BeforePrint from EngineResults.Estate; every populate method reads these five
        /// fields, so they must be assigned before any of them runs.
        /// </summary>
        private EstatePlanningOptions _planningOptions;
        private IndividualEstateSummaryOptions _firstToDie;
        private IndividualEstateSummaryOptions _secondToDie;
        private EstatePlanningOptionsView _beforePlanning;
        private EstatePlanningOptionsView _afterPlanning;

        /// <summary>
        /// Replaces the whole text of lblIndiv2_TaxCredit when either scenario has a negative tax
        /// credit; otherwise that label is hidden.
        /// </summary>
        private const string Indiv2TaxCreditTextAlternate = "Less Applicable Estate Tax Credit (i)";

        /// <summary>
        /// Tokens expected inside the label text. String.Replace swaps every occurrence, so one
        /// call fills all copies of a token in a label. After that the token is gone and a later
        /// call on the same label changes nothing.
        /// </summary>
        private const string Name1 = "NAME1";
        private const string Name2 = "NAME2";
        private const string Value1 = "<<VALUE1>>";
        private const string Value2 = "<<VALUE2>>";

        /// <summary>
        /// Label fields whose names end in _BP are filled from the before-planning view, and those
        /// ending in _AP from the after-planning view, giving two columns of amounts row by row.
        /// </summary>
        private IContainer components;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAudit;
        private MTXRLabel lblExampleEstate_1stDeath;
        private MTXRLabel lblFootNote1;
        private MTXRLabel lblIndivBitesItAtAge;
        private MTXRLabel lblIndiv1_SeparateProperty;
        private MTXRLabel lblIndiv1_PropertyValueAfter;
        private MTXRLabel lblIndiv1_Retirement;
        private MTXRLabel lblIndiv1_Insurance;
        private MTXRLabel lblIndiv1_TotalEstateEst;
        private MTXRLabel lblIndiv1_ReductionsToDetermine;
        private MTXRLabel lblIndiv1_CreditShelter;
        private MTXRLabel lblIndiv1_FinalExp;
        private MTXRLabel lblIndiv1_Debt;
        private MTXRLabel lblIndiv1_AdminAndProbate;
        private MTXRLabel lblIndiv1_InsuranceInTrust;
        private MTXRLabel lblIndiv1_TotalReductions;
        private MTXRLabel lblIndiv1_NetEstate;
        private MTXRLabel lblBeforePlanning_1;
        private MTXRLabel lblAfterPlanning_1;
        private MTXRLabel lblSPPS_BP;
        private MTXRLabel lblPVAA_AP;
        private MTXRLabel lblARP_BP;
        private MTXRLabel lblAPR_AP;
        private MTXRLabel lblAINO_BP;
        private MTXRLabel lblAINO_AP;
        private MTXRLabel lblTEEA_BP;
        private MTXRLabel lblTEEA_AP;
        private MTXRLabel lblFE_BP;
        private MTXRLabel lblFE_AP;
        private MTXRLabel lblAAP30_BP;
        private MTXRLabel lblAAP30_AP;
        private MTXRLabel lblAIIT_AP;
        private MTXRLabel lblTR_BP;
        private MTXRLabel lblTR_AP;
        private MTXRLabel lblNEI_BP;
        private MTXRLabel lblNEI_AP;
        private MTXRLabel lblExampleEstate_2ndDeath;
        private MTXRLabel lblNTE_BP;
        private MTXRLabel lblTR2_AP;
        private MTXRLabel lblTR2_BP;
        private MTXRLabel lblBIII_AP;
        private MTXRLabel lblBIII_BP;
        private MTXRLabel lblFE2_AP;
        private MTXRLabel lblFE2_BP;
        private MTXRLabel lblTEEB_AP;
        private MTXRLabel lblTEEB_BP;
        private MTXRLabel lblBIOB_AP;
        private MTXRLabel lblBIOB_BP;
        private MTXRLabel lblBINO_AP;
        private MTXRLabel lblBINO_BP;
        private MTXRLabel lblAAGO_AP;
        private MTXRLabel lblNEFA_BP;
        private MTXRLabel lblIndiv2_NetTaxblEstate;
        private MTXRLabel lblIndiv2_TotalReductions;
        private MTXRLabel lblIndiv2InsurInILIT;
        private MTXRLabel lblIndiv2_AdminAndProbate;
        private MTXRLabel lblIndiv2_Debt;
        private MTXRLabel lblIndiv2_ReductionsToDetermine;
        private MTXRLabel lblIndiv2_TotalEstateEst;
        private MTXRLabel lblIndiv2_Assets;
        private MTXRLabel lblIndiv2_NetEstateFrom;
        private MTXRLabel lblNTE_AP;
        private MTXRLabel lblIndiv2_DiesAtAge;
        private MTXRLabel lblIndiv2_InsurOwnedByILIT;
        private MTXRLabel lblIndiv2_InsurNetOfLoans;
        private MTXRLabel lblIndiv2_FinalExp;
        private MTXRLabel lblEstimatedEstateTax;
        private MTXRLabel lblIndiv2_TaxCredit;
        private MTXRLabel lblAAP40_BP;
        private MTXRLabel lblAAP40_AP;
        private MTXRLabel lblEET_BP;
        private MTXRLabel lblUTCI_BP;
        private MTXRLabel lblNetEstimatedFedEstTax;
        private MTXRLabel lblNEFE_BP;
        private MTXRLabel lblNEFE_AP;
        private MTXRLabel lblSummaryOfCombined;
        private MTXRLabel lblIndiv2LivingGifts;
        private MTXRLabel lblToHeirs;
        private MTXRLabel lblIndiv2_AssetsAndInsur;
        private MTXRLabel lblIndiv2_AssetsInEstate;
        private MTXRLabel lblIndiv2CST;
        private MTXRLabel lblIndiv2InsuranceILIT;
        private MTXRLabel lblIndiv2InsuranceInILITAfterPlanning;
        private MTXRLabel MTXRLabel81;
        private MTXRLabel lblIndiv2LessEstimatedIncomeTax;
        private MTXRLabel MTXRLabel83;
        private MTXRLabel MTXRLabel84;
        private MTXRLabel MTXRLabel85;
        private MTXRLabel MTXRLabel86;
        private MTXRLabel lblAfterPlanning_2;
        private MTXRLabel lblBeforePlanning_2;
        private MTXRLabel lblAAII_BP;
        private MTXRLabel lblAIBE_AP;
        private MTXRLabel lblLGTH_AP;
        private MTXRLabel lblIIIAD_BP;
        private MTXRLabel lblLET_AP;
        private MTXRLabel lblLEPI_BP;
        private MTXRLabel lblLEPI_AP;
        private MTXRLabel MTXRLabel96;
        private MTXRLabel lblTTH_BP;
        private MTXRLabel lblTTH_AP;
        private MTXRLabel lblTTOB_BP;
        private MTXRLabel lblTTOB_AP;
        private MTXRLabel MTXRLabel103;
        private MTXRLabel MTXRLabel104;
        private MTXRLabel MTXRLabel105;
        private MTXRLabel lblTTAB_BP;
        private MTXRLabel lblTTAB_AP;
        private MTXRLabel lblPD_Dollars;
        private MTXRLabel lblPVAA_BP;
        private MTXRLabel lblSPPS_AP;
        private MTXRLabel lblAIBE_BP;
        private MTXRLabel lblLGTH_BP;
        private MTXRLabel lblCSTA_AP;
        private MTXRLabel lblCSTA_BP;
        private MTXRLabel lblNEFA_AP;
        private MTXRLabel lblAAII_AP;
        private MTXRLabel lblAIIT_BP;
        private MTXRLabel lblAAGO_BP;
        private MTXRLabel lblCSTF_AP;
        private MTXRLabel lblCSTF_BP;
        private MTXRLabel lblDSHO_AP;
        private MTXRLabel lblDSHO_BP;
        private MTXRLabel lblIIIAD_AP;
        private MTXRLabel lblLET_BP;
        private MTXRLabel lblBIIIA_AP;
        private MTXRLabel lblBIIIA_BP;
        private MTXRLabel lblD_BP;
        private MTXRLabel lblD_AP;
        private MTXRLabel lblEET_AP;
        private MTXRLabel lblUTCI_AP;
        private MTXRLabel lblLIPP_BP;
        private MTXRLabel lblLIPP_AP;
        private MTXRLabel lblLGMTC_BP;
        private MTXRLabel lblLGMT_AP;
        private MTXRLabel lblLGMT_BP;
        private MTXRLabel lblLGMTC_AP;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblONCR_AP;
        private MTXRLabel lblONCR_BP;
        private MTXRLabel lblIndiv2OtherNonCashReductions;
        private MTXRLabel lblFootNote4;
        private MTXRLabel lblFootNote3;
        private MTXRLabel lblFootNote2;
        private MTXRLabel lblIndiv1_InsufficientFunds;
        private MTXRLabel lblIndiv2_InsufficientFunds;
        private MTXRLabel lblPD_Percent;


        public r605_EstateOption()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs before the page prints. Any exception is logged as an Information entry under a
        /// fixed identifier and is not rethrown, so the page still prints with whatever labels were
        /// already filled.
        /// </summary>
        private void r605_EstateOption_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                _planningOptions = EngineResults.Estate.EstatePlanningOptions;
                _firstToDie = _planningOptions.EstateFirstToDie;
                _secondToDie = _planningOptions.EstateSecondToDie;
                _beforePlanning = _planningOptions.BeforePlanningView;
                _afterPlanning = _planningOptions.AfterPlanningView;

                // Audit comes from the base page.
                lblAudit.Text = Audit;

                // Name tokens are swapped first. Some labels, such as lblIndiv2_NetEstateFrom,
                // hold both name and value tokens, and the populate steps fill the value tokens
                // afterwards.
                ReplaceFirstToDieNamePlaceholders();
                ReplaceSecondToDieNamePlaceholders();
                PopulateFirstDeath();
                PopulateSecondDeath();
                PopulateCombinedSummary();
                PopulateFootnotes();
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "242DE798-516D-407A-A904-81402A8840C3", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// With no second individual the page is always skipped. For "estadvanced1" it is kept only
        /// when the first individual is the first-to-die illustration, and for "estadvanced2" only
        /// when that is not so. For any other range IgnorePage keeps its current value and is
        /// returned unchanged.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            if (!EngineResults.Indiv2Exists)
            {
                IgnorePage = true;
            }
            else if (range.Equals("estadvanced1"))
            {
                IgnorePage = !EngineResults.Estate.Indiv1FirstToDieIllustration();
            }
            else if (range.Equals("estadvanced2"))
            {
                IgnorePage = EngineResults.Estate.Indiv1FirstToDieIllustration();
            }
            return IgnorePage;
        }

        /// <summary>
        /// Puts the first-to-die name into the title and first-death labels, and into the
        /// second-death labels that mention the spouse who died first.
        /// </summary>
        private void ReplaceFirstToDieNamePlaceholders()
        {
            var name = _planningOptions.FirstToDieName;
            ReplaceLabelText(Name1, name, lblTitle);

            ReplaceLabelText(Name1, name, lblIndiv1_Retirement);
            ReplaceLabelText(Name1, name, lblIndiv1_Insurance);
            ReplaceLabelText(Name1, name, lblIndiv1_PropertyValueAfter);
            ReplaceLabelText(Name1, name, lblIndiv1_TotalEstateEst);
            ReplaceLabelText(Name1, name, lblIndiv1_InsuranceInTrust);

            ReplaceLabelText(Name1, name, lblIndiv2_NetEstateFrom);
            ReplaceLabelText(Name1, name, lblIndiv2_Assets);
            ReplaceLabelText(Name1, name, lblIndiv2_AssetsAndInsur);
            ReplaceLabelText(Name1, name, lblIndiv2InsuranceILIT);
        }

        /// <summary>
        /// lblIndiv2_NetEstateFrom, lblIndiv2_AssetsAndInsur and lblIndiv2InsuranceILIT carry both
        /// NAME1 and NAME2, so they are touched here and in the first-to-die method.
        /// </summary>
        private void ReplaceSecondToDieNamePlaceholders()
        {
            var name = _planningOptions.SecondToDieName;
            ReplaceLabelText(Name2, name, lblIndiv2_NetEstateFrom);
            ReplaceLabelText(Name2, name, lblIndiv2_InsurNetOfLoans);
            ReplaceLabelText(Name2, name, lblIndiv2_InsurOwnedByILIT);
            ReplaceLabelText(Name2, name, lblIndiv2_TotalEstateEst);
            ReplaceLabelText(Name2, name, lblIndiv2_AssetsAndInsur);
            ReplaceLabelText(Name2, name, lblIndiv2_AssetsInEstate);
            ReplaceLabelText(Name2, name, lblIndiv2InsuranceILIT);
            ReplaceLabelText(Name2, name, lblIndiv2InsurInILIT);
        }

        /// <summary>
        /// Fills the first-death section. It reads per-person amounts from _firstToDie and the row
        /// totals from the FirstDeath part of each planning view. The reduction rows are negated so
        /// they print as deductions.
        /// </summary>
        private void PopulateFirstDeath()
        {
            lblIndivBitesItAtAge.Text = _planningOptions.FirstToDieName
                + " dies at age " + _planningOptions.FirstToDieDeathAge
                + " in " + _planningOptions.FirstDeathCalendarYear;

            // One label carries two amounts: separate property in VALUE1 and the half share of
            // joint property in VALUE2.
            ReplaceLabelCurrency(Value1, _firstToDie.SeparateProperty, lblIndiv1_SeparateProperty);
            ReplaceLabelCurrency(Value2, _firstToDie.HalfJointCp, lblIndiv1_SeparateProperty);

            var totalProperty = _firstToDie.TotalProperty;
            var gifts = _planningOptions.EstateFirstToDie.GiftSummary;
            var giftSum = gifts.TotalAllGifts.Amount;
            // Gifts under one cent count as none, so the gift line is blanked and hidden. For
            // example, a gift total of 0 hides it, and 250,000 shows 250,000 in VALUE1 with its
            // cost to the estate in VALUE2.
            if (giftSum < 0.01)
            {
                lblIndiv1_PropertyValueAfter.Text = string.Empty;
                lblIndiv1_PropertyValueAfter.Visible = false;
            }
            else
            {
                ReplaceLabelCurrency(Value1, giftSum, lblIndiv1_PropertyValueAfter);
                ReplaceLabelCurrency(Value2, gifts.TotalAllGifts.CostToEstate, lblIndiv1_PropertyValueAfter);
            }
            // The insufficient-funds note is hidden when property exceeds gifts by more than a
            // dollar, and is otherwise left as designed. For example, 500,000 of property against
            // 100,000 of gifts leaves 400,000, so the note is hidden; 100,000 against 100,000
            // leaves it visible.
            if (totalProperty - giftSum > 1)
            {
                lblIndiv1_InsufficientFunds.Text = string.Empty;
                lblIndiv1_InsufficientFunds.Visible = false;
            }

            ReplaceLabelText(Value1,
                _RCB.ToPercentFormat(_firstToDie.AdministrationRate, false), lblIndiv1_AdminAndProbate);
            ReplaceLabelText(Value1,
                _planningOptions.FirstDeathCalendarYear.ToString(), lblIndiv1_NetEstate);

            lblSPPS_BP.ValueAsDouble = totalProperty;
            var afterPlanningProperty = _planningOptions.EstateFirstToDie.AfterPlanning.PropertyValueAfterGifts;
            // The after-planning property cell repeats the total only when after-gift property
            // equals it within 0.1. Otherwise it shows 0, and the difference moves to the separate
            // after-gifts row below.
            lblSPPS_AP.ValueAsDouble = Math.Abs(totalProperty - afterPlanningProperty) < 0.1 ? totalProperty : 0;

            // Example: total 1,000,000 and after-gifts property 800,000 give a difference of
            // 200,000. The row then shows 0 before and 800,000 after. The row is hidden when the
            // difference is under 0.1 (including after-gifts property above the total) or when
            // after-gifts property is zero.
            if (totalProperty - afterPlanningProperty < 0.1 || afterPlanningProperty.IsZero())
            {
                lblPVAA_BP.ValueAsDouble = double.NaN;
                lblPVAA_BP.Visible = false;
                lblPVAA_AP.Visible = false;
                lblPVAA_AP.ValueAsDouble = double.NaN;
            }
            else
            {
                lblPVAA_BP.ValueAsDouble = 0;
                lblPVAA_AP.ValueAsDouble = afterPlanningProperty;
            }

            lblARP_BP.ValueAsDouble = _firstToDie.RetirementPlans;
            lblAPR_AP.ValueAsDouble = _firstToDie.RetirementPlans;

            lblAINO_BP.ValueAsDouble = _firstToDie.LifeInsurance;
            lblAINO_AP.ValueAsDouble = _firstToDie.LifeInsurance;

            lblTEEA_BP.ValueAsDouble = _beforePlanning.FirstDeath.TotalEstateEstimate;
            lblTEEA_AP.ValueAsDouble = _afterPlanning.FirstDeath.TotalEstateEstimate;

            lblDSHO_BP.ValueAsDouble = _beforePlanning.FirstDeath.Debt;
            lblDSHO_AP.ValueAsDouble = _afterPlanning.FirstDeath.Debt;

            lblFE_BP.ValueAsDouble = _beforePlanning.FirstDeath.FinalExpenses;
            lblFE_AP.ValueAsDouble = _afterPlanning.FirstDeath.FinalExpenses;

            // Credit shelter trust, administration and insurance-in-trust amounts are negated
            // here, while debt, final expenses and totals are taken with the sign the views
            // already give them.
            lblCSTF_BP.ValueAsDouble = -_beforePlanning.FirstDeath.CreditShelterTrust;
            lblCSTF_AP.ValueAsDouble = -_afterPlanning.FirstDeath.CreditShelterTrust;

            lblAAP30_BP.ValueAsDouble = -_firstToDie.AdministrationCosts;
            lblAAP30_AP.ValueAsDouble = -_firstToDie.AfterPlanning.AdministrationCosts;

            lblAIIT_BP.ValueAsDouble = -_firstToDie.InsuranceOutsideEstate;
            lblAIIT_AP.ValueAsDouble = -_firstToDie.LifeInsurance;

            lblTR_BP.ValueAsDouble = _beforePlanning.FirstDeath.TotalReductions;
            lblTR_AP.ValueAsDouble = _afterPlanning.FirstDeath.TotalReductions;

            lblNEI_BP.ValueAsDouble = _beforePlanning.FirstDeath.NetEstate;
            lblNEI_AP.ValueAsDouble = _afterPlanning.FirstDeath.NetEstate;
        }

        /// <summary>
        /// Fills the second-death section. It mixes per-person values from _secondToDie, totals
        /// from each view's SecondDeath part, and gift costs from both spouses' gift summaries.
        /// </summary>
        private void PopulateSecondDeath()
        {
            lblIndiv2_DiesAtAge.Text = _planningOptions.SecondToDieName
                + " dies at age " + _planningOptions.SecondToDieDeathAge 
                + " in " + _planningOptions.SecondDeathCalendarYear;

            // Combines separate property, the half share of joint property and retirement plans
            // into the second amount of the net-estate-from-spouse label.
            var jointProperty = _secondToDie.SeparateProperty + _secondToDie.HalfJointCp + _secondToDie.RetirementPlans;
            var totalProperty = _secondToDie.TotalProperty;

            ReplaceLabelCurrency(Value1, _secondToDie.EstateFromSpouse, lblIndiv2_NetEstateFrom);
            ReplaceLabelCurrency(Value2, jointProperty, lblIndiv2_NetEstateFrom);

            lblNEFA_BP.ValueAsDouble = _beforePlanning.SecondDeath.NetEstateFromFirstPlusSecondProperty;
            lblNEFA_AP.ValueAsDouble = _afterPlanning.SecondDeath.NetEstateFromFirstPlusSecondProperty;

            lblAAGO_BP.ValueAsDouble = _beforePlanning.SecondDeath.AssetsAfterGiftsAndFirstsIlit;
            // The expected after-planning assets add both spouses' gift costs to the first
            // spouse's self-owned insurance payable to heirs under before planning.
            var afterPlanningGiftTotal = _planningOptions.EstateFirstToDie.GiftSummary.TotalAllGifts.CostToEstate
                + _planningOptions.EstateSecondToDie.GiftSummary.TotalAllGifts.CostToEstate;
            var beforePlanningPayable = _firstToDie.FutureInsurance.BeforePlanning.SelfOwnedPayableToHeirs;
            var afterPlanningExpected = afterPlanningGiftTotal + beforePlanningPayable;

            // The assets-after-gifts row is hidden when the survivor has under a cent of property
            // or no more than the expected amount. Example: property 2,000,000, gift costs 300,000
            // and payable 500,000 leave 1,200,000, so the row shows and its label gets 300,000 and
            // 500,000.
            if (totalProperty < 0.01 || totalProperty - afterPlanningExpected < 0.01)
            {
                lblIndiv2_Assets.Text = string.Empty;
                lblIndiv2_Assets.Visible = false;
                lblAAGO_AP.ValueAsDouble = double.NaN;
                lblAAGO_AP.Visible = false;
            }
            else
            {
                ReplaceLabelCurrency(Value1, afterPlanningGiftTotal, lblIndiv2_Assets);
                ReplaceLabelCurrency(Value2, beforePlanningPayable, lblIndiv2_Assets);
                lblAAGO_AP.ValueAsDouble = _afterPlanning.SecondDeath.AssetsAfterGiftsAndFirstsIlit;
            }

            // The credit row is shown only when either scenario's credit is below -0.01. The
            // amount cells further down negate the credit for display.
            if (_beforePlanning.SecondDeath.LessApplicableEstateTaxCredit < -0.01
                || _afterPlanning.SecondDeath.LessApplicableEstateTaxCredit < -0.01)
            {
                lblIndiv2_TaxCredit.Text = Indiv2TaxCreditTextAlternate;
            }
            else
            {
                lblIndiv2_TaxCredit.Visible = false;
            }

            ReplaceLabelText(Value1, _planningOptions.SecondDeathCalendarYear.ToString(), lblNetEstimatedFedEstTax);

            lblBINO_BP.ValueAsDouble = _beforePlanning.SecondDeath.SecondInsurancePayableToBeneficiaries;
            lblBINO_AP.ValueAsDouble = _afterPlanning.SecondDeath.SecondInsurancePayableToBeneficiaries;
            lblBIOB_BP.ValueAsDouble = _beforePlanning.SecondDeath.SecondInsuranceOwnedByIlitOrOther;
            lblBIOB_AP.ValueAsDouble = _afterPlanning.SecondDeath.SecondInsuranceOwnedByIlitOrOther;

            lblTEEB_BP.ValueAsDouble = _beforePlanning.SecondDeath.TotalEstateEstimate;
            lblTEEB_AP.ValueAsDouble = _afterPlanning.SecondDeath.TotalEstateEstimate;

            // Debts and final expense are the same in both columns and are negated as deductions.
            lblD_BP.ValueAsDouble = -_secondToDie.Debts;
            lblD_AP.ValueAsDouble = -_secondToDie.Debts;
            lblFE2_BP.ValueAsDouble = -_secondToDie.FinalExpense;
            lblFE2_AP.ValueAsDouble = -_secondToDie.FinalExpense;
            ReplaceLabelText(Value1, _RCB.ToPercentFormat(_secondToDie.AdministrationRate, false), lblIndiv2_AdminAndProbate);
            lblAAP40_BP.ValueAsDouble = _beforePlanning.SecondDeath.AdministrationAndProbate;
            lblAAP40_AP.ValueAsDouble = _afterPlanning.SecondDeath.AdministrationAndProbate;

            lblBIII_BP.ValueAsDouble = _beforePlanning.SecondDeath.SecondsInsuranceInIlitOrOtherwiseNotTaxable;
            lblBIII_AP.ValueAsDouble = _afterPlanning.SecondDeath.SecondsInsuranceInIlitOrOtherwiseNotTaxable;

            // With an after-planning first-death net estate under a cent, the other non-cash
            // reduction row is hidden and its cells are left unset. Otherwise both columns show
            // the survivor's asset discount as a negative amount.
            if (_afterPlanning.FirstDeath.NetEstate < 0.01)
            {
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

            lblTR2_BP.ValueAsDouble = _beforePlanning.SecondDeath.TotalReductions;
            lblTR2_AP.ValueAsDouble = _afterPlanning.SecondDeath.TotalReductions;

            lblNTE_BP.ValueAsDouble = _beforePlanning.SecondDeath.NetTaxableEstate;
            lblNTE_AP.ValueAsDouble = _afterPlanning.SecondDeath.NetTaxableEstate;

            // Estimated tax, credit and net federal tax are negated, so the sign the views give
            // them flips on the page.
            lblEET_BP.ValueAsDouble = -_beforePlanning.SecondDeath.EstimatedEstateTax;
            lblEET_AP.ValueAsDouble = -_afterPlanning.SecondDeath.EstimatedEstateTax;

            lblUTCI_BP.ValueAsDouble = -_beforePlanning.SecondDeath.LessApplicableEstateTaxCredit;
            lblUTCI_AP.ValueAsDouble = -_afterPlanning.SecondDeath.LessApplicableEstateTaxCredit;

            lblNEFE_BP.ValueAsDouble = -_beforePlanning.SecondDeath.NetEstimatedFederalEstateTax;
            lblNEFE_AP.ValueAsDouble = -_afterPlanning.SecondDeath.NetEstimatedFederalEstateTax;

            // The note shows only when the before-planning net taxable estate is under one dollar;
            // the after-planning value is not checked.
            lblIndiv2_InsufficientFunds.Visible = _beforePlanning.SecondDeath.NetTaxableEstate < 1;
        }

        /// <summary>
        /// Copies the combined summary rows from both views, then derives the difference between
        /// the total-to-all-beneficiaries figures.
        /// </summary>
        private void PopulateCombinedSummary()
        {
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

            // The qualified plan tax rate is written into the label text as a percentage, while
            // the amounts below are the income tax figures from each view.
            ReplaceLabelText(Value1, _RCB.ToPercentFormat(_planningOptions.QualifiedPlanTaxRate, false), lblIndiv2LessEstimatedIncomeTax);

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

            // Reads the two totals back from the labels just set, so it must stay after those
            // assignments. Example: before 4,000,000 and after 5,000,000 give 1,000,000 and |1.25
            // - 1| × 100 = 25. Both results are absolute values, so they do not show which
            // scenario is higher. A zero before-planning total yields Infinity or NaN from
            // floating-point division instead of an exception.
            lblPD_Dollars.ValueAsDouble = Math.Abs(lblTTAB_BP.ValueAsDouble - lblTTAB_AP.ValueAsDouble);
            lblPD_Percent.ValueAsDouble = Math.Abs((lblTTAB_AP.ValueAsDouble / lblTTAB_BP.ValueAsDouble) - 1) * 100;
        }

        /// <summary>
        /// Footnote 3 receives the selected tax year, and footnote 4 the second-to-die after-tax
        /// growth rate formatted with the true flag.
        /// </summary>
        private void PopulateFootnotes()
        {
            ReplaceLabelText(Value1, EngineResults.SelectedTaxYear.ToString(), lblFootNote3);
            ReplaceLabelText(Value1, _RCB.ToPercentFormat(_planningOptions.EstateSecondToDie.GiftSummary.AfterTaxGrowthRate, true), lblFootNote4);
        }

        /// <summary>
        /// Replaces every occurrence of the placeholder in the label's current text.
        /// </summary>
        private void ReplaceLabelText(string placeholder, string newText, MTXRLabel label)
        {
            label.Text = label.Text.Replace(placeholder, newText);
        }

        /// <summary>
        /// Like ReplaceLabelText, but formats the amount through _RCB.ToCurrencyFormat with the
        /// false flag first.
        /// </summary>
        private void ReplaceLabelCurrency(string placeholder, double dollarValue, MTXRLabel label)
        {
            label.Text = label.Text.Replace(placeholder, _RCB.ToCurrencyFormat(dollarValue, false));
        }

        /// <summary>
        /// Disposes the container of components when disposing is true, then always defers to the
        /// base class.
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
