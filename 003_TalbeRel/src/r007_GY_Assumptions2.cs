/*
 * Fills a report page of planning assumptions from the engine results in GyResults when the page
 * is about to print, and cancels the page when the results have no cash-flow surplus rows. The
 * handler reads several sources: per-type debt balances and payments from the introduction
 * results, first-year expense figures from PreCalc, the surplus and the taxes, expense projections
 * at year offsets 0, 5, 10, 15 and 20, and tax and life-expectancy settings from the scenario.
 * Order matters: the annual labels are written first, because the monthly labels and the expense
 * total read their values back from those labels. Any exception is logged and swallowed, so the
 * page prints with whatever labels were already set.
 */
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcTPS;
using DataModels;
using DataModels.UtilityClasses;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

namespace TalbeRel
{
  public partial class r007_GY_Assumptions2 : GoldenYearsMasterPage
  {
    /// <summary>
    /// Designer container; Dispose releases it only when it is non-null.
    /// </summary>
    private IContainer components = null;
    /// <summary>
    /// BeforePrint fills these labels. The _APY labels hold first-year annual amounts, which the
    /// _PM labels and SumExpenses read back. The _A and _PM2 labels hold per-liability-type
    /// balances and payments.
    /// </summary>
    private MTXRLabel lblPE_APY;
    private MTXRLabel lblCurrentLivingExpenses;
    private MTXRLabel lblScenarioName;
    private MTXRLabel lblTitle;
    private MTXRLabel lblDP;
    private MTXRLabel lblDP_PM;
    private MTXRLabel lblDP_APY;
    private MTXRLabel lblIP;
    private MTXRLabel lblIP_PM;
    private MTXRLabel lblIP_APY;
    private MTXRLabel lblPE;
    private DevExpress.XtraReports.UI.XRLine xrLine3;
    private MTXRLabel lblPE_PM;
    private MTXRLabel lblPM;
    private MTXRLabel lblAPY;
    private MTXRLabel lblID;
    private MTXRLabel lblID_PM;
    private MTXRLabel lblID_APY;
    private MTXRLabel lblOESO;
    private MTXRLabel lblOESO_PM;
    private MTXRLabel lblOESO_APY;
    private MTXRLabel lblRAD;
    private MTXRLabel lblRAD_PM;
    private MTXRLabel lblRAD_APY;
    private MTXRLabel lblAAAE;
    private MTXRLabel lblAAAE_PM;
    private MTXRLabel lblAAAE_APY;
    private DevExpress.XtraReports.UI.XRLine xrLine4;
    private MTXRLabel lblMortgagesLoans;
    private MTXRLabel lblAmt;
    private MTXRLabel lblI;
    private MTXRLabel lblAge;
    private MTXRLabel mtxrLabel1;
    private MTXRLabel lblTE;
    private MTXRLabel lblTE_PM;
    private MTXRLabel lblTE_APY;
    private MTXRLabel lblID_I;
    private MTXRLabel lblRAD_I;
    private MTXRLabel lblAAAE_I;
    private MTXRLabel lblOESO_I;
    private MTXRLabel lblDP_I;
    private MTXRLabel lblID_Amt;
    private MTXRLabel lblID_Age;
    private MTXRLabel lblOESO_Amt;
    private MTXRLabel lblAAAE_Age;
    private MTXRLabel lblDP_Age;
    private MTXRLabel lblDP_Amt;
    private MTXRLabel lblAAAE_Amt;
    private MTXRLabel lblOESO_Age;
    private MTXRLabel lblRAD_Amt;
    private MTXRLabel lblRAD_Age;
    private MTXRLabel lblITAF_APY;
    private MTXRLabel lblITAF_PM;
    private MTXRLabel lblITAF;
    private MTXRLabel lblFootnote;
    private MTXRLabel lblRM_PM2;
    private MTXRLabel lblRM_A;
    private MTXRLabel lblRABL;
    private MTXRLabel lblRM;
    private MTXRLabel lblPL_A;
    private MTXRLabel lblOL;
    private MTXRLabel lblPL;
    private MTXRLabel lblPL_PM2;
    private MTXRLabel lblTE2_A;
    private MTXRLabel lblTE2;
    private MTXRLabel lblTE2_PM2;
    private MTXRLabel lblRABL_A;
    private MTXRLabel lblRABL_PM2;
    private MTXRLabel lblCC_A;
    private MTXRLabel lblAL;
    private MTXRLabel lblCC;
    private MTXRLabel lblCC_PM2;
    private MTXRLabel lblA;
    private MTXRLabel lblAL_PM2;
    private MTXRLabel lblAL_A;
    private MTXRLabel lblPM2;
    private MTXRLabel lblIRE;
    private MTXRLabel lblIRE_PM2;
    private MTXRLabel lblOL_PM2;
    private MTXRLabel lblOL_A;
    private MTXRLabel lblIL_PM2;
    private MTXRLabel lblIL_A;
    private MTXRLabel lblIRE_A;
    private MTXRLabel lblIL;
    private MTXRLabel lblInflationIndexRate;
    private MTXRLabel lblJointIncomeTax;
    private MTXRLabel lblLifeExpIndiv2;
    private MTXRLabel lblStateIncomeTaxEst;
    private DevExpress.XtraReports.UI.XRLine xrLine5;
    private MTXRLabel lblOtherAssumptions;
    private MTXRLabel lblLifeExpIndiv1;
    private MTXRLabel lblAssumedCostOfLiving;
    private MTXRLabel lblAuditA2a;

    /// <summary>
    /// Only builds the layout; no values are set until the print-time handler runs.
    /// </summary>
    public r007_GY_Assumptions2()
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// Handles the before-print event. Setting e.Cancel suppresses this page; otherwise every value
    /// label is written in one pass.
    /// </summary>
    private void r007_GY_Assumptions2_BeforePrint(object sender, CancelEventArgs e)
    {
      try
      {
        // An empty surplus list cancels the page. This check also guards the later Surplus[0]
        // access, which would otherwise throw.
        if (this.GyResults.Cashflow.Surplus.Count == 0)
        {
          e.Cancel = true;
        }
        else
        {
          // Held in a local because most of the helpers below read from the same introduction
          // results.
          GYIntroductionResults introduction = GyResults.Introduction;

          // A2a
          lblAL_A.ValueAsDouble = introduction.GetTypeDebt(ReferenceData.LiabilityTypeCode.AutoLoan);
          lblCC_A.ValueAsDouble = introduction.GetTypeDebt(ReferenceData.LiabilityTypeCode.CreditCard);
          lblIL_A.ValueAsDouble = introduction.GetTypeDebt(ReferenceData.LiabilityTypeCode.InvestmentLoan);
          lblIRE_A.ValueAsDouble = introduction.GetTypeDebt(ReferenceData.LiabilityTypeCode.RealEstateInvestment);
          lblOL_A.ValueAsDouble = introduction.GetTypeDebt(ReferenceData.LiabilityTypeCode.OtherLiability);
          lblPL_A.ValueAsDouble = introduction.GetTypeDebt(ReferenceData.LiabilityTypeCode.PersonalLoan);
          lblRM_A.ValueAsDouble = introduction.GetTypeDebt(ReferenceData.LiabilityTypeCode.HomeMortgage);
          lblRABL_A.ValueAsDouble = introduction.GetTypeDebt(ReferenceData.LiabilityTypeCode.InvestmentLoan);
          // The total comes from GetTotalDebt itself, not from adding the per-type labels above.
          lblTE2_A.ValueAsDouble = introduction.GetTotalDebt();

          // A2b (Mortgage and other liabilities are considered expenses in the development engine)
          lblPE_APY.ValueAsDouble = (double)GyResults.PreCalc.Cashflow[0].ExpenseItems.PersonalExpenses
            + Convert.ToDouble(GyResults.PreCalc.Cashflow[0].ExpenseItems.EducationExpenses.EducationAccountContribution);
          // Life premiums plus all miscellaneous annual premiums, minus the Medicare amounts of
          // the first surplus year. For example, 2,000 + 1,500 − 600 gives 2,900.
          lblIP_APY.ValueAsDouble = (double)GyResults.PreCalc.Cashflow[0].ExpenseItems.LifeInsurancePremiums
                                    + (double)GyResults.PreCalc.Cashflow[0].ExpenseItems.MiscInsuranceDetails.Sum(t => t.AnnualPremium)
                                    - (double)GyResults.Cashflow.Surplus[0].InsuranceComponentMedicareTotal.Sum(z => z.Amount);
          // Adds TotalPayment across the first liability entry. The label shows it negated, so
          // 12,000 of payments appears as −12,000.
          Double debtAPY = (double)GyResults.PreCalc.Liabilities[0].Sum(t => t.TotalPayment);
          lblDP_APY.ValueAsDouble = -debtAPY;
          lblAAAE_APY.ValueAsDouble = introduction.GetInvestmentAccountContributions();
          lblRAD_APY.ValueAsDouble = introduction.GetRetirementAccountContributions();
          // Also negated, in the same way as the debt payment line above.
          lblOESO_APY.ValueAsDouble = -GyResults.Cashflow.GetAllOtherExpense(0);
          lblID_APY.ValueAsDouble = introduction.GetItemizedDeductionsExpense();
          // Total taxes of the first tax year; TaxYears must be non-empty or this throws into the
          // catch.
          lblITAF_APY.ValueAsDouble = (double)GyResults.Taxes.TaxYears[0].TotalTaxes;

          // Each monthly value is read back from its annual label, so these lines must follow the
          // annual assignments. For example, 2,900 / 12 ≈ 241.67.
          lblPE_PM.ValueAsDouble = this.GetMonthlyAmount(this.lblPE_APY);
          lblIP_PM.ValueAsDouble = this.GetMonthlyAmount(this.lblIP_APY);
          lblDP_PM.ValueAsDouble = this.GetMonthlyAmount(this.lblDP_APY);
          lblAAAE_PM.ValueAsDouble = this.GetMonthlyAmount(this.lblAAAE_APY);
          lblRAD_PM.ValueAsDouble = this.GetMonthlyAmount(this.lblRAD_APY);
          lblOESO_PM.ValueAsDouble = this.GetMonthlyAmount(this.lblOESO_APY);
          lblID_PM.ValueAsDouble = this.GetMonthlyAmount(this.lblID_APY);
          lblITAF_PM.ValueAsDouble = this.GetMonthlyAmount(this.lblITAF_APY);
          // A2c
          lblDP_Age.ValueAsDouble = introduction.GetAgeLabel(0);
          // The five rows read the introduction at year offsets 0, 5, 10, 15 and 20, pairing each
          // age with the projected personal expense in today's dollars.
          lblAAAE_Age.ValueAsDouble = introduction.GetAgeLabel(5);
          lblRAD_Age.ValueAsDouble = introduction.GetAgeLabel(10);
          lblOESO_Age.ValueAsDouble = introduction.GetAgeLabel(15);
          lblID_Age.ValueAsDouble = introduction.GetAgeLabel(20);
          lblDP_Amt.ValueAsDouble = introduction.GetPersonalExpenseTodaysDollars(0);
          lblAAAE_Amt.ValueAsDouble = introduction.GetPersonalExpenseTodaysDollars(5);
          lblRAD_Amt.ValueAsDouble = introduction.GetPersonalExpenseTodaysDollars(10);
          lblOESO_Amt.ValueAsDouble = introduction.GetPersonalExpenseTodaysDollars(15);
          lblID_Amt.ValueAsDouble = introduction.GetPersonalExpenseTodaysDollars(20);
          // Each age label gets its value and then a visibility flag; all five labels share the
          // single ShowAgeLabels result.
          lblDP_Age.ValueAsDouble = introduction.GetAgeLabel(0);
          this.lblDP_Age.Visible = introduction.ShowAgeLabels();
          lblAAAE_Age.ValueAsDouble = introduction.GetAgeLabel(5);
          this.lblAAAE_Age.Visible = introduction.ShowAgeLabels();
          lblRAD_Age.ValueAsDouble = introduction.GetAgeLabel(10);
          this.lblRAD_Age.Visible = introduction.ShowAgeLabels();
          lblOESO_Age.ValueAsDouble = introduction.GetAgeLabel(15);
          this.lblOESO_Age.Visible = introduction.ShowAgeLabels();
          lblID_Age.ValueAsDouble = introduction.GetAgeLabel(20);
          this.lblID_Age.Visible = introduction.ShowAgeLabels();
          // A2d
          lblDP_I.ValueAsDouble = introduction.GetInflation(0);
          // Inflation is read at the same year offsets as the age and amount rows, so the rows
          // stay aligned.
          this.lblAAAE_I.ValueAsDouble = introduction.GetInflation(5);
          this.lblRAD_I.ValueAsDouble = introduction.GetInflation(10);
          this.lblOESO_I.ValueAsDouble = introduction.GetInflation(15);
          this.lblID_I.ValueAsDouble = introduction.GetInflation(20);
          // SumExpenses reads the eight annual labels, so it must run after all of them are
          // written. The monthly total then divides that sum by 12.
          this.lblTE_APY.ValueAsDouble = this.SumExpenses();
          this.lblTE_PM.ValueAsDouble = this.GetMonthlyAmount(this.lblTE_APY);
          // A2a
          lblAL_PM2.ValueAsDouble = introduction.GetTypeDebtPayment(ReferenceData.LiabilityTypeCode.AutoLoan);
          // Payments per liability type, parallel to the balance labels set earlier in the A2a
          // block.
          lblCC_PM2.ValueAsDouble = introduction.GetTypeDebtPayment(ReferenceData.LiabilityTypeCode.CreditCard);
          lblIL_PM2.ValueAsDouble = introduction.GetTypeDebtPayment(ReferenceData.LiabilityTypeCode.InvestmentLoan);
          lblIRE_PM2.ValueAsDouble = introduction.GetTypeDebtPayment(ReferenceData.LiabilityTypeCode.RealEstateInvestment);
          lblOL_PM2.ValueAsDouble = introduction.GetTypeDebtPayment(ReferenceData.LiabilityTypeCode.OtherLiability);
          lblPL_PM2.ValueAsDouble = introduction.GetTypeDebtPayment(ReferenceData.LiabilityTypeCode.PersonalLoan);
          lblRM_PM2.ValueAsDouble = introduction.GetTypeDebtPayment(ReferenceData.LiabilityTypeCode.HomeMortgage);
          lblRABL_PM2.ValueAsDouble = introduction.GetTypeDebtPayment(ReferenceData.LiabilityTypeCode.InvestmentLoan);
          // The total comes from GetTotalPayment, not from adding the per-type payment labels.
          lblTE2_PM2.ValueAsDouble = introduction.GetTotalPayment();
          // A2f
          this.lblInflationIndexRate.Text = "Inflation (index) rate for income tax table breakpoints = " + GYC.ToPercentFormat(GyResults.Scenario.TaxData.FederalTaxIndexRate / 100.0, false);
          this.lblJointIncomeTax.Text = introduction.GetFilingStatusText() + " income tax filing status.";
          this.lblAssumedCostOfLiving.Text = "Assumed cost of living increase factor for Social Security benefits = " + GYC.ToPercentFormat(GyResults.Scenario.TaxData.CostOfLivingAdjustmentRate / 100.0, false);
          String lifeExpTemplate = "Life expectancy for {0} is age {1}.";
          // One template serves both individuals and differs only in name and age.
          lblLifeExpIndiv1.Text = String.Format(lifeExpTemplate, GyResults.Indiv1Name, GyResults.Scenario.LifeExpectancy);
          lblLifeExpIndiv2.Text = String.Format(lifeExpTemplate, GyResults.Indiv2Name, GyResults.Scenario.LifeExpectancy2);
          // The second line is always filled but is shown only when a second individual exists.
          lblLifeExpIndiv2.Visible = GyResults.Indiv2Exists;
          // A null first tax year or a null state tax year gives an empty string instead of
          // throwing.
          string stateAbbr = GyResults.Taxes.TaxYears[0]?.StateTaxYear?.StateAbbreviation ?? String.Empty;
          // The abbreviation "NS" is replaced by a full place name before it goes into the
          // sentence.
          stateAbbr = stateAbbr == "NS" ? "New York City - New York" : stateAbbr;
          lblStateIncomeTaxEst.Text = "State income tax estimate is based on " + stateAbbr + " state tax tables.";
          // An empty or blank abbreviation hides the sentence rather than printing it with a gap.
          lblStateIncomeTaxEst.Visible = !String.IsNullOrWhiteSpace(stateAbbr);
        }
      }
      catch (Exception ex)
      {
        // Logged at Information level and not rethrown, and e.Cancel stays false. The page still
        // prints, with labels set before the failure and defaults for the rest.
        ErrorRecorder.LogError(ex, "999A36A5-064F-4E29-86EC-2C15A6DEE7FE", EventLogEntryType.Information);
      }
    }

    /// <summary>
    /// Adds the eight annual expense labels as displayed, so the negated debt payments and other
    /// expenses subtract. For example, 30,000 + 2,900 − 12,000 gives 20,900 before the remaining
    /// terms.
    /// </summary>
    private double SumExpenses()
    {
      return this.lblPE_APY.ValueAsDouble + this.lblIP_APY.ValueAsDouble + this.lblDP_APY.ValueAsDouble + this.lblAAAE_APY.ValueAsDouble + this.lblRAD_APY.ValueAsDouble + this.lblOESO_APY.ValueAsDouble + this.lblID_APY.ValueAsDouble + this.lblITAF_APY.ValueAsDouble;
    }

    /// <summary>
    /// Reads the label's current value, so the label must already hold its annual amount; 0 yields
    /// 0.
    /// </summary>
    private double GetMonthlyAmount(MTXRLabel annualAmtLabel)
    {
      return annualAmtLabel.ValueAsDouble / 12.0;
    }

    /// <summary>
    /// Standard dispose pattern: the container is released only on explicit disposal, and the base
    /// class is always called.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
