/*
 * Fills a printed report page that sets two engine result sets side by side: the current one from
 * GyResults and a comparison one from GYC.CompareResultObject. CanNotGenerate and the BeforePrint
 * handler both read the comparison result into _gyCompareResult, and they skip or cancel the page
 * when it is null. BeforePrint then writes, one column per scenario, first-entry expense figures,
 * debt balances and payments by type, and tax and life-expectancy assumptions into paired labels.
 * Monthly figures and totals are read back from labels already filled, so the order of assignments
 * matters, and HideEmptyTotals runs last to hide totals that are near zero.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using CalcTPS;
using CalcEngine.Results;
using CalcEngine.PreCalculations;
using CalcEngine.Results.Category;
using static DataModels.UtilityClasses.ReferenceData;

namespace TalbeRel
{
    public partial class r503_GY_CompareAssumptions2 : GoldenYearsMasterPage
    {
        /// <summary>
        /// Holds the comparison scenario's results. CanNotGenerate sets it and BeforePrint sets it
        /// again; it is null when there is no comparison scenario, and then BeforePrint cancels
        /// before anything reads it.
        /// </summary>
        private GYResults _gyCompareResult;

        public const string Audit = "F9a";

        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private MTXRLabel lblTitle;
        private MTXRLabel lblComparisonScenarioName;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel lblScenario1Name;
        private MTXRLabel lblScenario2Name;

        private System.ComponentModel.IContainer components = null;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel lblBasicPlan;
        private MTXRLabel lblRA;
        private MTXRLabel lblSEI;
        private MTXRLabel lblAS;
        private MTXRLabel lblS1Indiv1FirstName;
        private MTXRLabel lblS1Indiv2FirstName;
        private MTXRLabel lblATSS;
        private MTXRLabel lblAPP;
        private MTXRLabel lblS1PE_APY;
        private MTXRLabel lblS1IP_APY;
        private MTXRLabel lblS1IP_PM;
        private MTXRLabel lblS1PE_PM;
        private MTXRLabel lblS1DP_APY;
        private MTXRLabel lblS1AA_APY;
        private MTXRLabel lblS1RAD_APY;
        private MTXRLabel lblS1RAD_PM;
        private MTXRLabel lblCA;
        private MTXRLabel lblMPB;
        private MTXRLabel lblS1OE_APY;
        private MTXRLabel lblS1OE_PM;
        private MTXRLabel lblS1ID_APY;
        private MTXRLabel lblS1ID_PM;
        private MTXRLabel lblS2PE_APY;
        private MTXRLabel lblS2PE_PM;
        private MTXRLabel lblS2DP_APY;
        private MTXRLabel lblS2ID_APY;
        private MTXRLabel lblS2IP_APY;
        private MTXRLabel lblS2AA_APY;
        private MTXRLabel lblS1DP_PM;
        private MTXRLabel lblS1AA_PM;
        private MTXRLabel lblS2IP_PM;
        private MTXRLabel lblS2DP_PM;
        private MTXRLabel lblS2RAD_APY;
        private MTXRLabel lblS2ID_PM;
        private MTXRLabel lblS2AA_PM;
        private MTXRLabel lblS2RAD_PM;
        private MTXRLabel lblS2OE_APY;
        private MTXRLabel lblS2OE_PM;
        private MTXRLabel lblS1FICAPM;
        private MTXRLabel lblMortgagesLoans;
        private MTXRLabel lblRM;
        private MTXRLabel lblRABL;
        private MTXRLabel lblPL;
        private MTXRLabel lblOL;
        private MTXRLabel lblIL;
        private MTXRLabel lblIRE;
        private MTXRLabel lblCC;
        private MTXRLabel lblAL;
        private MTXRLabel lblTE;
        private MTXRLabel lblTE2;
        private MTXRLabel lblPM2;
        private MTXRLabel lblA;
        private MTXRLabel lblS1TE_APY;
        private MTXRLabel lblS1TE_PM;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private MTXRLabel lblS1CC_A;
        private MTXRLabel lblS1CC_PM2;
        private MTXRLabel lblS1IL_PM2;
        private MTXRLabel lblS1IL_A;
        private MTXRLabel lblS1IRE_A;
        private MTXRLabel lblS1IRE_PM2;
        private MTXRLabel lblS1OL_A;
        private MTXRLabel lblS1OL_PM2;
        private MTXRLabel lblS1PL_A;
        private MTXRLabel lblS1PL_PM2;
        private MTXRLabel lblS1RM_A;
        private MTXRLabel lblS1RM_PM2;
        private MTXRLabel lblS1AL_A;
        private MTXRLabel lblS1AL_PM2;
        private MTXRLabel lblS1RABL_A;
        private MTXRLabel lblS1RABL_PM2;
        private MTXRLabel lblS1TE2_A;
        private MTXRLabel lblTE2_PM2;
        private MTXRLabel lblS2CC_A;
        private MTXRLabel lblS2CC_PM2;
        private MTXRLabel lblS2IL_A;
        private MTXRLabel lblS2IL_PM2;
        private MTXRLabel lblS2IRE_A;
        private MTXRLabel lblS2IRE_PM2;
        private MTXRLabel lblS2OL_A;
        private MTXRLabel lblS2OL_PM2;
        private MTXRLabel lblS2PL_A;
        private MTXRLabel lblS2PL_PM2;
        private MTXRLabel lblS2RM_A;
        private MTXRLabel lblS2RM_PM2;
        private MTXRLabel lblS2RABL_A;
        private MTXRLabel lblS2RABL_PM2;
        private MTXRLabel lblS2TE2_A;
        private MTXRLabel lblS2TE2_PM;
        private MTXRLabel lblScenario2Name1;
        private MTXRLabel lblScenario1Name1;
        private MTXRLabel lblScenario1Name2;
        private MTXRLabel lblScenario2Name2;
        private MTXRLabel mtxrLabel16;
        private MTXRLabel lblS2AL_A;
        private MTXRLabel mtxrLabel12;
        private MTXRLabel lblS2AL_PM2;
        private MTXRLabel lblS2TE_APY;
        private MTXRLabel lblS2TE_PM;
        private MTXRLabel lblS2FICAAPY;
        private MTXRLabel lblS1FICAAPY;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel lblS2FICAPM;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private MTXRLabel mtxrLabel34;
        private MTXRLabel lblS1ML1;
        private MTXRLabel lblS2ML1;
        private MTXRLabel lblLifeExpIndiv1;
        private MTXRLabel lblLifeExpIndiv2;

        /// <summary>
        /// Builds only the designer layout; no data is bound until BeforePrint runs.
        /// </summary>
        public r503_GY_CompareAssumptions2()
        {
            InitializeComponent();

        }
        private MTXRLabel lblS1ML5;
        private MTXRLabel lblStateIncomeTaxEst;
        private MTXRLabel lblInflationIndexRate;
        private MTXRLabel lblJointIncomeTax;
        private MTXRLabel lblAssumedCostOfLiving;
        private MTXRLabel lblS2ML4;
        private MTXRLabel lblS1ML4;
        private MTXRLabel lblS2ML3;
        private MTXRLabel lblS1ML3;
        private MTXRLabel lblS2ML2;
        private MTXRLabel lblS1ML2;
        private MTXRLabel lblS2ML6;
        private MTXRLabel lblS1ML6;
        private MTXRLabel lblS2ML5;
        private MTXRLabel lblAudit;

        /// <summary>
        /// BeforePrint handler for the page; setting e.Cancel stops this page from printing.
        /// </summary>
        private void r503_GY_CompareAssumptions2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Runs before the comparison check, so the second-individual rows are hidden even
                // on a page that is then cancelled. It hides the row label and both scenarios'
                // second life-expectancy values.
                if (!GyResults.Indiv2Exists)
                {
                    lblLifeExpIndiv2.Visible = false;
                    lblS1ML5.Visible = false;
                    lblS2ML5.Visible = false;
                }

                // The null-conditional gives null when CompareResultObject is null, and casting
                // null succeeds. A non-null EngineResults of another type would throw
                // InvalidCastException.
                _gyCompareResult = (GYResults)GYC.CompareResultObject?.EngineResults;

                // if no SC2, cancel
                if (_gyCompareResult == null)
                {
                    e.Cancel = true;
                    return;
                }

                // The Introduction objects supply each scenario's contributions, deductions, debt
                // figures and filing status.
                var cashFlow1 = GyResults.Introduction;
                var cashFlow2 = _gyCompareResult.Introduction;

                var S1 = GyResults.Scenario.ScenarioData.ScenarioName;
                var S2 = _gyCompareResult.Scenario.ScenarioData.ScenarioName;

                // set title header
                lblComparisonScenarioName.Text = S1 + " vs. " + S2;

                // set column labels
                lblScenario1Name.Text = lblScenario1Name1.Text = lblScenario1Name2.Text = S1;
                // The chained assignment puts the same scenario name into all three column
                // headers.
                lblScenario2Name.Text = lblScenario2Name1.Text = lblScenario2Name2.Text = S2;

                #region Report Content

                #region Annual Expenses

                // Every figure reads index 0 of the Cashflow, Liabilities and TaxYears
                // collections, so only the first entry of each feeds the page. An empty collection
                // throws here.
                lblS1PE_APY.ValueAsDouble = (double)GyResults.PreCalc.Cashflow[0].ExpenseItems.PersonalExpenses;
                // GetMonthlyAmount reads the label that was just set, so each annual value must be
                // assigned before its monthly partner.
                lblS1PE_PM.ValueAsDouble = GetMonthlyAmount(lblS1PE_APY);

                // Insurance adds the life premiums to the sum of every misc insurance
                // AnnualPremium; an empty list adds 0.
                lblS1IP_APY.ValueAsDouble = (double)GyResults.PreCalc.Cashflow[0].ExpenseItems.LifeInsurancePremiums +
                    (double)GyResults.PreCalc.Cashflow[0].ExpenseItems.MiscInsuranceDetails.Sum(t => t.AnnualPremium);
                lblS1IP_PM.ValueAsDouble = GetMonthlyAmount(lblS1IP_APY);

                // The payment sum is negated before display, so payments totalling 6000 show as
                // -6000. The negative value also goes into the total below.
                lblS1DP_APY.ValueAsDouble = -(double)GyResults.PreCalc.Liabilities[0].Sum(t => t.TotalPayment);
                lblS1DP_PM.ValueAsDouble = GetMonthlyAmount(lblS1DP_APY);

                lblS1AA_APY.ValueAsDouble = cashFlow1.GetInvestmentAccountContributions() + (double)GyResults.PreCalc.Cashflow[0].ExpenseItems.EducationExpenses.EducationAccountContribution;
                lblS1AA_PM.ValueAsDouble = GetMonthlyAmount(lblS1AA_APY);

                lblS1RAD_APY.ValueAsDouble = cashFlow1.GetRetirementAccountContributions();
                lblS1RAD_PM.ValueAsDouble = GetMonthlyAmount(lblS1RAD_APY);

                // Also negated. GetAllOtherExpense(0) asks for period 0, the same first entry that
                // the other figures use.
                lblS1OE_APY.ValueAsDouble = -GyResults.Cashflow.GetAllOtherExpense(0);
                lblS1OE_PM.ValueAsDouble = GetMonthlyAmount(lblS1OE_APY);

                lblS1ID_APY.ValueAsDouble = cashFlow1.GetItemizedDeductionsExpense();
                lblS1ID_PM.ValueAsDouble = GetMonthlyAmount(lblS1ID_APY);
                
                // The first tax year's total taxes fill the FICA row labels.
                lblS1FICAAPY.ValueAsDouble = (double)GyResults.Taxes.TaxYears[0].TotalTaxes;
                lblS1FICAPM.ValueAsDouble = GetMonthlyAmount(lblS1FICAAPY);

                // The total is the plain sum of the eight label values already set, including the
                // negated debt and other-expense values. For example, 30000 + 2000 - 6000 + 5000 +
                // 4000 - 1000 + 0 + 7000 = 41000, which gives a monthly figure of about 3416.67.
                lblS1TE_APY.ValueAsDouble = lblS1PE_APY.ValueAsDouble + lblS1IP_APY.ValueAsDouble + lblS1DP_APY.ValueAsDouble +
                    lblS1AA_APY.ValueAsDouble + lblS1RAD_APY.ValueAsDouble + lblS1OE_APY.ValueAsDouble + lblS1ID_APY.ValueAsDouble + lblS1FICAAPY.ValueAsDouble;
                lblS1TE_PM.ValueAsDouble = GetMonthlyAmount(lblS1TE_APY);

                // gYResult is the comparison scenario's first expense-items entry, reused by the
                // lines below.
                var gYResult = _gyCompareResult.PreCalc.Cashflow[0].ExpenseItems;

                // The scenario 2 block repeats scenario 1 step for step, sign flips included, so
                // the two columns line up; a change on one side needs the same change on the
                // other.
                lblS2PE_APY.ValueAsDouble = (double)gYResult.PersonalExpenses;
                lblS2PE_PM.ValueAsDouble = GetMonthlyAmount(lblS2PE_APY);

                lblS2IP_APY.ValueAsDouble = (double)gYResult.LifeInsurancePremiums +
                    (double)gYResult.MiscInsuranceDetails.Sum(t => t.AnnualPremium);
                lblS2IP_PM.ValueAsDouble = GetMonthlyAmount(lblS2IP_APY);

                lblS2DP_APY.ValueAsDouble = -(double)_gyCompareResult.PreCalc.Liabilities[0].Sum(t => t.TotalPayment);
                lblS2DP_PM.ValueAsDouble = GetMonthlyAmount(lblS2DP_APY);

                lblS2AA_APY.ValueAsDouble = cashFlow2.GetInvestmentAccountContributions() + (double)gYResult.EducationExpenses.EducationAccountContribution;
                lblS2AA_PM.ValueAsDouble = GetMonthlyAmount(lblS2AA_APY);

                lblS2RAD_APY.ValueAsDouble = cashFlow2.GetRetirementAccountContributions();
                lblS2RAD_PM.ValueAsDouble = GetMonthlyAmount(lblS2RAD_APY);

                lblS2OE_APY.ValueAsDouble = -_gyCompareResult.Cashflow.GetAllOtherExpense(0);
                lblS2OE_PM.ValueAsDouble = GetMonthlyAmount(lblS2OE_APY);

                lblS2ID_APY.ValueAsDouble = cashFlow2.GetItemizedDeductionsExpense();
                lblS2ID_PM.ValueAsDouble = GetMonthlyAmount(lblS2ID_APY);

                lblS2FICAAPY.ValueAsDouble = (double)_gyCompareResult.Taxes.TaxYears[0].TotalTaxes;
                lblS2FICAPM.ValueAsDouble = GetMonthlyAmount(lblS2FICAAPY);

                lblS2TE_APY.ValueAsDouble = lblS2PE_APY.ValueAsDouble + lblS2IP_APY.ValueAsDouble + lblS2DP_APY.ValueAsDouble +
                    lblS2AA_APY.ValueAsDouble + lblS2RAD_APY.ValueAsDouble + lblS2OE_APY.ValueAsDouble + lblS2ID_APY.ValueAsDouble + lblS2FICAAPY.ValueAsDouble;
                lblS2TE_PM.ValueAsDouble = GetMonthlyAmount(lblS2TE_APY);

                #endregion

                #region Mortgages & Loans

                // Each debt row pairs GetTypeDebt, the amount, with GetTypeDebtPayment for one
                // LiabilityTypeCode.
                lblS1AL_A.ValueAsDouble = cashFlow1.GetTypeDebt(LiabilityTypeCode.AutoLoan);
                lblS1AL_PM2.ValueAsDouble = cashFlow1.GetTypeDebtPayment(LiabilityTypeCode.AutoLoan);

                lblS1CC_A.ValueAsDouble = cashFlow1.GetTypeDebt(LiabilityTypeCode.CreditCard);
                lblS1CC_PM2.ValueAsDouble = cashFlow1.GetTypeDebtPayment(LiabilityTypeCode.CreditCard);

                lblS1IL_A.ValueAsDouble = cashFlow1.GetTypeDebt(LiabilityTypeCode.InvestmentLoan);
                lblS1IL_PM2.ValueAsDouble = cashFlow1.GetTypeDebtPayment(LiabilityTypeCode.InvestmentLoan);

                lblS1IRE_A.ValueAsDouble = cashFlow1.GetTypeDebt(LiabilityTypeCode.RealEstateInvestment);
                lblS1IRE_PM2.ValueAsDouble = cashFlow1.GetTypeDebtPayment(LiabilityTypeCode.RealEstateInvestment);

                lblS1OL_A.ValueAsDouble = cashFlow1.GetTypeDebt(LiabilityTypeCode.OtherLiability);
                lblS1OL_PM2.ValueAsDouble = cashFlow1.GetTypeDebtPayment(LiabilityTypeCode.OtherLiability);

                lblS1PL_A.ValueAsDouble = cashFlow1.GetTypeDebt(LiabilityTypeCode.PersonalLoan);
                lblS1PL_PM2.ValueAsDouble = cashFlow1.GetTypeDebtPayment(LiabilityTypeCode.PersonalLoan);

                lblS1RM_A.ValueAsDouble = cashFlow1.GetTypeDebt(LiabilityTypeCode.HomeMortgage);
                lblS1RM_PM2.ValueAsDouble = cashFlow1.GetTypeDebtPayment(LiabilityTypeCode.HomeMortgage);

                lblS1RABL_A.ValueAsDouble = cashFlow1.GetTypeDebt(LiabilityTypeCode.PersonalLoan);
                lblS1RABL_PM2.ValueAsDouble = cashFlow1.GetTypeDebtPayment(LiabilityTypeCode.PersonalLoan);

                // These totals come from GetTotalDebt and GetTotalPayment rather than from adding
                // up the row labels above.
                lblS1TE2_A.ValueAsDouble = cashFlow1.GetTotalDebt();
                lblTE2_PM2.ValueAsDouble = cashFlow1.GetTotalPayment();

                lblS2AL_A.ValueAsDouble = cashFlow2.GetTypeDebt(LiabilityTypeCode.AutoLoan);
                lblS2AL_PM2.ValueAsDouble = cashFlow2.GetTypeDebtPayment(LiabilityTypeCode.AutoLoan);

                lblS2CC_A.ValueAsDouble = cashFlow2.GetTypeDebt(LiabilityTypeCode.CreditCard);
                lblS2CC_PM2.ValueAsDouble = cashFlow2.GetTypeDebtPayment(LiabilityTypeCode.CreditCard);

                lblS2IL_A.ValueAsDouble = cashFlow2.GetTypeDebt(LiabilityTypeCode.InvestmentLoan);
                lblS2IL_PM2.ValueAsDouble = cashFlow2.GetTypeDebtPayment(LiabilityTypeCode.InvestmentLoan);

                lblS2IRE_A.ValueAsDouble = cashFlow2.GetTypeDebt(LiabilityTypeCode.RealEstateInvestment);
                lblS2IRE_PM2.ValueAsDouble = cashFlow2.GetTypeDebtPayment(LiabilityTypeCode.RealEstateInvestment);

                lblS2OL_A.ValueAsDouble = cashFlow2.GetTypeDebt(LiabilityTypeCode.OtherLiability);
                lblS2OL_PM2.ValueAsDouble = cashFlow2.GetTypeDebtPayment(LiabilityTypeCode.OtherLiability);

                lblS2PL_A.ValueAsDouble = cashFlow2.GetTypeDebt(LiabilityTypeCode.PersonalLoan);
                lblS2PL_PM2.ValueAsDouble = cashFlow2.GetTypeDebtPayment(LiabilityTypeCode.PersonalLoan);

                lblS2RM_A.ValueAsDouble = cashFlow2.GetTypeDebt(LiabilityTypeCode.HomeMortgage);
                lblS2RM_PM2.ValueAsDouble = cashFlow2.GetTypeDebtPayment(LiabilityTypeCode.HomeMortgage);

                lblS2RABL_A.ValueAsDouble = cashFlow2.GetTypeDebt(LiabilityTypeCode.PersonalLoan);
                lblS2RABL_PM2.ValueAsDouble = cashFlow2.GetTypeDebtPayment(LiabilityTypeCode.PersonalLoan);

                lblS2TE2_A.ValueAsDouble = cashFlow2.GetTotalDebt();
                lblS2TE2_PM.ValueAsDouble = cashFlow2.GetTotalPayment();
                #endregion
                #endregion

                #region Assumptions and Auditing

                // The second individual's caption is set even when the row was hidden above.
                lblLifeExpIndiv1.Text = "Life expectancy for " + GyResults.Indiv1Name;
                lblLifeExpIndiv2.Text = "Life expectancy for " + GyResults.Indiv2Name;

                // Rates and life expectancies go through ValueAsDouble, with life expectancies
                // cast to double; filing status and state go through Text.
                lblS1ML1.ValueAsDouble = GyResults.Scenario.TaxData.FederalTaxIndexRate;
                lblS1ML2.Text = cashFlow1.GetFilingStatusText();
                lblS1ML3.ValueAsDouble = GyResults.Scenario.TaxData.CostOfLivingAdjustmentRate;
                lblS1ML4.ValueAsDouble = (double)GyResults.Scenario.LifeExpectancy;
                lblS1ML5.ValueAsDouble = (double)GyResults.Scenario.LifeExpectancy2;
                // StateAbbreviation reads the state entry of the first tax year.
                lblS1ML6.Text = StateAbbreviation(GyResults);

                lblS2ML1.ValueAsDouble = _gyCompareResult.Scenario.TaxData.FederalTaxIndexRate;
                lblS2ML2.Text = cashFlow2.GetFilingStatusText();
                lblS2ML3.ValueAsDouble = _gyCompareResult.Scenario.TaxData.CostOfLivingAdjustmentRate;
                lblS2ML4.ValueAsDouble = (double)_gyCompareResult.Scenario.LifeExpectancy;
                lblS2ML5.ValueAsDouble = (double)_gyCompareResult.Scenario.LifeExpectancy2;
                lblS2ML6.Text = StateAbbreviation(_gyCompareResult);
                #endregion

                // This must come after every total has been assigned, because it tests the values
                // those labels hold.
                HideEmptyTotals();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Called before generation. It caches the comparison result and returns true, also stored
        /// in IgnorePage, when none exists, so the page is skipped.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            _gyCompareResult = (GYResults)GYC.CompareResultObject?.EngineResults;

            // if no SC2, can't generate
            IgnorePage = _gyCompareResult == null;

            return IgnorePage;
        }

        /// <summary>
        /// Only the two total labels of each section are checked for each scenario; single line
        /// items stay visible even at zero.
        /// </summary>
        private void HideEmptyTotals()
        {
            // Annual expenses
            HideEmptyLabel(lblS1TE_APY);
            HideEmptyLabel(lblS1TE_PM);
            HideEmptyLabel(lblS2TE_APY);
            HideEmptyLabel(lblS2TE_PM);

            // Mortgages and loans
            HideEmptyLabel(lblS1TE2_A);
            HideEmptyLabel(lblTE2_PM2);
            HideEmptyLabel(lblS2TE2_A);
            HideEmptyLabel(lblS2TE2_PM);
        }

        /// <summary>
        /// Hides a value whose magnitude is under 0.001, so 0.0004 or -0.0004 is hidden while -5 is
        /// shown, and tiny floating-point residues count as zero. Visibility is set both ways on
        /// each call.
        /// </summary>
        private void HideEmptyLabel(MTXRLabel label)
        {
            label.Visible = !(Math.Abs(label.ValueAsDouble) < 0.001);
        }

        private string StateAbbreviation(GYResults gyResults)
        {
            // Throws if TaxYears is empty or StateTaxYear is null.
            var result = gyResults.Taxes.TaxYears[0].StateTaxYear.StateAbbreviation;
            // The code "NS" is printed as "DALSAFEN". Every other code passes through unchanged.
            result = result == "NS" ? "DALSAFEN" : result;
            // A null or empty code prints as "--".
            return !string.IsNullOrEmpty(result) ? result : "--";
        }

        private double GetMonthlyAmount(MTXRLabel annualAmtLabel)
        {
            // Divides the annual value by 12 with no rounding; for example, 18000 gives 1500 and
            // 1000 gives 83.333…
            return (double)annualAmtLabel.ValueAsDouble / 12;
        }

        #region Designer
        /// <summary>
        /// Releases components only when disposing is true and the container exists, then always
        /// runs the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
