/*
 * Fills three columns of second-death estate figures on an estate tax illustration page, and frees
 * the page's components. Each fill method takes one IndividualEstateSummary and copies its amounts
 * one to one into its own set of labels, whose names end in _BDS_WT, _ADS_CS or _ADS_WT. Debts,
 * expenses, the less-CST-and-ILIT amount, the tax credit and income tax on retirement accounts are
 * written negated, while totals, tax and amounts to heirs keep their sign. The fill methods share
 * no state beyond their own labels, so the order in which they are called does not matter.
 */
#region Using
using DataModels;
using DevExpress.XtraReports.UI;
#endregion

namespace CalcTPS.Reporting.CommonReportPages
{
  public partial class r100_EstateTaxIllustration : MasterReportPage
  {

    /// <summary>
    /// Writes the _BDS_WT column. A null summary throws at the first property read, before any
    /// label is set. The three fill methods map the same properties to the same rows with the same
    /// signs, so a row added to one must be added to the other two.
    /// </summary>
    void SpouseSecondWithTrusts(CalcEngine.Results.Report.Estate.IndividualEstateSummary spouseSecondWithTrusts)
    {
      lblSecondDeath_NEFS_BDS_WT.ValueAsDouble = spouseSecondWithTrusts.EstateFromSpouse;
      lblSecondDeath_SP_BDS_WT.ValueAsDouble = spouseSecondWithTrusts.SeparateProperty;
      lblSecondDeath_HJ_BDS_WT.ValueAsDouble = spouseSecondWithTrusts.HalfJointCp;
      lblSecondDeath_LI_BDS_WT.ValueAsDouble = spouseSecondWithTrusts.LifeInsurance;
      lblSecondDeath_RP_BDS_WT.ValueAsDouble = spouseSecondWithTrusts.RetirementPlans;
      // Negation assumes the summary holds reductions as positive amounts: for example, Debts of
      // 50000 shows as -50000.
      lblSecondDeath_CST_ILIT_BDS_WT.ValueAsDouble = -spouseSecondWithTrusts.LessCstAndIlit;
      lblSecondDeath_GE_BDS_WT.ValueAsDouble = spouseSecondWithTrusts.GrossEstate;
      lblSecondDeath_D_BDS_WT.ValueAsDouble = -spouseSecondWithTrusts.Debts;
      lblSecondDeath_FE_BDS_WT.ValueAsDouble = -spouseSecondWithTrusts.FinalExpense;
      lblSecondDeath_A40_BDS_WT.ValueAsDouble = -spouseSecondWithTrusts.AdministrationCosts;
      lblSecondDeath_COE_BDS_WT.ValueAsDouble = -spouseSecondWithTrusts.OtherExpenseGifts;
      // TotalExpenses is taken from the summary as is and is not summed from the four expense rows
      // above, so the label shows whatever total the summary carries.
      lblSecondDeath_TE_BDS_WT.ValueAsDouble = -spouseSecondWithTrusts.TotalExpenses;
      lblSecondDeath_NTE_BDS_WT.ValueAsDouble = spouseSecondWithTrusts.Estate;
      lblSecondDeath_TFET_BDS_WT.ValueAsDouble = spouseSecondWithTrusts.Tax;
      // The credit is negated like the expenses: for example, Tax of 400000 and TaxCredit of
      // 350000 show as 400000 and -350000.
      lblSecondDeath_LUC_BDS_WT.ValueAsDouble = -spouseSecondWithTrusts.TaxCredit;
      lblSecondDeath_EFET_BDS_WT.ValueAsDouble = spouseSecondWithTrusts.EstFederalEstateTax;
      lblSecondDeath_RE_BDS_WT.ValueAsDouble = spouseSecondWithTrusts.RemainderEstate;
      lblSecondDeath_CST_BDS_WT.ValueAsDouble = spouseSecondWithTrusts.ToHeirsFromCst;
      lblSecondDeath_LIT_BDS_WT.ValueAsDouble = spouseSecondWithTrusts.ToHeirsLifeInsurance;
      lblSecondDeath_ITOA_BDS_WT.ValueAsDouble = spouseSecondWithTrusts.ToHeirsTrustOther;
      // Income tax on retirement accounts is the one negated amount among the rows that go to
      // heirs.
      lblSecondDeath_ITOR_BDS_WT.ValueAsDouble = -spouseSecondWithTrusts.IncomeTaxOnRetirementAccounts;
      lblSecondDeath_ETTH_BDS_WT.ValueAsDouble = spouseSecondWithTrusts.ToHeirsEstate;

    }

    /// <summary>
    /// Writes the _ADS_CS column with the same row order and sign rules as the _BDS_WT column.
    /// </summary>
    void ClientSecond(CalcEngine.Results.Report.Estate.IndividualEstateSummary clientSecond)
    {
      lblSecondDeath_NEFS_ADS_CS.ValueAsDouble = clientSecond.EstateFromSpouse;
      lblSecondDeath_SP_ADS_CS.ValueAsDouble = clientSecond.SeparateProperty;
      lblSecondDeath_HJ_ADS_CS.ValueAsDouble = clientSecond.HalfJointCp;
      lblSecondDeath_LI_ADS_CS.ValueAsDouble = clientSecond.LifeInsurance;
      lblSecondDeath_RP_ADS_CS.ValueAsDouble = clientSecond.RetirementPlans;
      lblSecondDeath_CST_ILIT_ADS_CS.ValueAsDouble = -clientSecond.LessCstAndIlit;
      lblSecondDeath_GE_ADS_CS.ValueAsDouble = clientSecond.GrossEstate;
      lblSecondDeath_D_ADS_CS.ValueAsDouble = -clientSecond.Debts;
      lblSecondDeath_FE_ADS_CS.ValueAsDouble = -clientSecond.FinalExpense;
      lblSecondDeath_A40_ADS_CS.ValueAsDouble = -clientSecond.AdministrationCosts;
      lblSecondDeath_COE_ADS_CS.ValueAsDouble = -clientSecond.OtherExpenseGifts;
      lblSecondDeath_TE_ADS_CS.ValueAsDouble = -clientSecond.TotalExpenses;
      lblSecondDeath_NTE_ADS_CS.ValueAsDouble = clientSecond.Estate;
      lblSecondDeath_TFET_ADS_CS.ValueAsDouble = clientSecond.Tax;
      lblSecondDeath_LUC_ADS_CS.ValueAsDouble = -clientSecond.TaxCredit;
      lblSecondDeath_EFET_ADS_CS.ValueAsDouble = clientSecond.EstFederalEstateTax;
      lblSecondDeath_RE_ADS_CS.ValueAsDouble = clientSecond.RemainderEstate;
      lblSecondDeath_CST_ADS_CS.ValueAsDouble = clientSecond.ToHeirsFromCst;
      lblSecondDeath_LIT_ADS_CS.ValueAsDouble = clientSecond.ToHeirsLifeInsurance;
      lblSecondDeath_ITOA_ADS_CS.ValueAsDouble = clientSecond.ToHeirsTrustOther;
      lblSecondDeath_ITOR_ADS_CS.ValueAsDouble = -clientSecond.IncomeTaxOnRetirementAccounts;
      lblSecondDeath_ETTH_ADS_CS.ValueAsDouble = clientSecond.ToHeirsEstate;
    }

    /// <summary>
    /// Writes the _ADS_WT column, mirroring the other two fill methods property for property.
    /// </summary>
    void ClientSecondWithTrusts(CalcEngine.Results.Report.Estate.IndividualEstateSummary clientSecondWithTrusts)
    {
      lblSecondDeath_NEFS_ADS_WT.ValueAsDouble = clientSecondWithTrusts.EstateFromSpouse;
      lblSecondDeath_SP_ADS_WT.ValueAsDouble = clientSecondWithTrusts.SeparateProperty;
      lblSecondDeath_HJ_ADS_WT.ValueAsDouble = clientSecondWithTrusts.HalfJointCp;
      lblSecondDeath_LI_ADS_WT.ValueAsDouble = clientSecondWithTrusts.LifeInsurance;
      lblSecondDeath_RP_ADS_WT.ValueAsDouble = clientSecondWithTrusts.RetirementPlans;
      lblSecondDeath_CST_ILIT_ADS_WT.ValueAsDouble = -clientSecondWithTrusts.LessCstAndIlit;
      lblSecondDeath_GE_ADS_WT.ValueAsDouble = clientSecondWithTrusts.GrossEstate;
      lblSecondDeath_D_ADS_WT.ValueAsDouble = -clientSecondWithTrusts.Debts;
      lblSecondDeath_FE_ADS_WT.ValueAsDouble = -clientSecondWithTrusts.FinalExpense;
      lblSecondDeath_A40_ADS_WT.ValueAsDouble = -clientSecondWithTrusts.AdministrationCosts;
      lblSecondDeath_COE_ADS_WT.ValueAsDouble = -clientSecondWithTrusts.OtherExpenseGifts;
      lblSecondDeath_TE_ADS_WT.ValueAsDouble = -clientSecondWithTrusts.TotalExpenses;
      lblSecondDeath_NTE_ADS_WT.ValueAsDouble = clientSecondWithTrusts.Estate;
      lblSecondDeath_TFET_ADS_WT.ValueAsDouble = clientSecondWithTrusts.Tax;
      lblSecondDeath_LUC_ADS_WT.ValueAsDouble = -clientSecondWithTrusts.TaxCredit;
      lblSecondDeath_EFET_ADS_WT.ValueAsDouble = clientSecondWithTrusts.EstFederalEstateTax;
      lblSecondDeath_RE_ADS_WT.ValueAsDouble = clientSecondWithTrusts.RemainderEstate;
      lblSecondDeath_CST_ADS_WT.ValueAsDouble = clientSecondWithTrusts.ToHeirsFromCst;
      lblSecondDeath_LIT_ADS_WT.ValueAsDouble = clientSecondWithTrusts.ToHeirsLifeInsurance;
      lblSecondDeath_ITOA_ADS_WT.ValueAsDouble = clientSecondWithTrusts.ToHeirsTrustOther;
      lblSecondDeath_ITOR_ADS_WT.ValueAsDouble = -clientSecondWithTrusts.IncomeTaxOnRetirementAccounts;
      lblSecondDeath_ETTH_ADS_WT.ValueAsDouble = clientSecondWithTrusts.ToHeirsEstate;

    }

    /// <summary>
    /// Follows the standard disposing pattern. The argument is true for an explicit Dispose call
    /// and false when the call comes from a finalizer.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Components are released only on an explicit dispose, because during finalization other
      // managed objects may already be finalized. The null check covers a page where no components
      // container was created.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      // The base call runs in both cases and comes last, so the base class frees its resources
      // after this class has freed its own.
      base.Dispose(disposing);
    }

  }
}
