/*
 * Fills a one-page estate tax summary for the first individual. The constructor recolors the
 * designer's boxes. BeforePrint builds an IndividualEstateSingle from the engine results and
 * copies each amount into its label. CanNotGenerate marks the page to be skipped whenever a second
 * individual exists.
 */
using CalcEngine;
using CalcEngine.Results.Report.Estate;
using CalcEngine.UtilityClasses;

using DevExpress.XtraReports.UI;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;

namespace CalcTPS.Reporting.CommonReportPages
{
  public partial class r699a_EstateTaxesSingle : MasterReportPage
  {
    public r699a_EstateTaxesSingle()
    {
      InitializeComponent();
      // Runs after InitializeComponent so these palette colors replace the LightYellow fills set
      // by the designer; placed before that call they would be overwritten.
      xrShape1.FillColor = GraphColorPalette.LightGrayColor;
      xrShape2.FillColor = GraphColorPalette.LightGrayColor;
      xrShape3.FillColor = GraphColorPalette.BlueShades[2];
      xrShape4.FillColor = GraphColorPalette.LightGrayColor;
      xrShape5.FillColor = GraphColorPalette.LightGrayColor;
      xrShape6.FillColor = GraphColorPalette.BlueShades[2];
      xrShape7.FillColor = Color.FromArgb(225, 255, 225);
    }

    private void r699a_EstateTaxesSingle_BeforePrint(object sender, CancelEventArgs e)
    {
      try
      {
        // Every label below reads from this one snapshot of the first individual's estate. If
        // Create or any later assignment throws, the catch only logs it, and the labels not yet
        // set keep their designer placeholder text.
        IndividualEstateSingle estate = IndividualEstateSingle.Create(EngineResults.Estate.Individual1, EngineResults, false, null);
        lblTitle.Text = "Estate Taxes for " + EngineResults.Indiv1Name;
        lblResidenceAndPersonalProperty.ValueAsDouble = estate.ResidenceAndPersonalProperty;
        lblSavingsAndInvestments.ValueAsDouble = estate.SavingsAndInvestments;
        lblLifeInsurance.ValueAsDouble = estate.LifeInsurance;
        lblRetirementAccounts.ValueAsDouble = estate.RetirementPlans;
        lblTotalAssets.ValueAsDouble = estate.TotalAssets;
        // Deductions are held as positive amounts on the estate object and negated here so the
        // page shows them as subtractions.
        lblLessAssetsOutsideEstate.ValueAsDouble = -estate.LessAssetsOutsideEstate;
        lblInsInILIT.ValueAsDouble = estate.InsuranceOutsideEstate;
        lblAssetsOutsideEstate.ValueAsDouble = estate.ToHeirsTrustOther;
        // Shows 0 whenever ToHeirsTrustOther is zero, and the gross estate otherwise.
        lblEstateAssets.ValueAsDouble = estate.ToHeirsTrustOther.IsZero() ? 0.0 : estate.GrossEstate;
        lblDebts.ValueAsDouble = -estate.Debts;
        lblFinalExpenses.ValueAsDouble = -estate.FinalExpense;
        lblOtherExpenses.ValueAsDouble = -estate.OtherExpenseGifts;
        lblAdministrativeCosts.ValueAsDouble = -estate.AdministrationCosts;
        lblTotal.ValueAsDouble = -estate.TotalExpenses;
        lblNetTaxableEstate.ValueAsDouble = estate.Estate;
        lblTentativeEstateTax.ValueAsDouble = estate.Tax;
        lblLessApplicableEstateTacCredit.ValueAsDouble = -estate.TaxCredit;
        lblEstimatedFederalEstateTax.ValueAsDouble = estate.EstFederalEstateTax;
        lblEstimatedIncomeTax.ValueAsDouble = -estate.IncomeTaxOnRetirementAccounts;
        lblInsurancePassingOutEstate.ValueAsDouble = estate.InsuranceOutsideEstate;
        lblHeirEstate.ValueAsDouble = estate.ToHeirsEstate;
        lblEstateEshrinkage.ValueAsDouble = estate.Shrinkage;
        // The caption is emptied when its amount is zero, so the row shows no text beside an empty
        // value.
        lblLessAssetsOutsideEstateCaption.Text = estate.LessAssetsOutsideEstate.IsZero() ? string.Empty : "Less assets outside of estate";
        lblAdministrativeCostsCaption.Text = "Administrative costs at " + _RCB.ToPercentFormat(estate.AdministrationRate, false);
        // The scenario rate is a whole percent, so 20 becomes 0.2 before it is formatted.
        lblEstimatedIncomeTaxCaption.Text = estate.IncomeTaxOnRetirementAccounts.IsZero() ? string.Empty : "Estimated income tax on retirement assets at " + _RCB.ToPercentFormat(EngineResults.Scenario.ScenarioData.QualifiedPlanIncomeTaxRate / 100.0, false) + ".";
        lblFootNote.Text = "*Retirement plan assets (adjusted for estate tax) when received by heirs will be subject to payment of deferred income taxes.";
      }
      catch (Exception ex)
      {
        ErrorRecorder.LogError(ex, "ECBA61E6-3E00-4DD7-A00D-67959FA87D35", EventLogEntryType.Information);
      }
    }

    public override bool CanNotGenerate(string range)
    {
      // IgnorePage is stored as well as returned, so the page stays marked as skipped.
      IgnorePage = EngineResults.Indiv2Exists;
      return IgnorePage;
    }
  }
}
