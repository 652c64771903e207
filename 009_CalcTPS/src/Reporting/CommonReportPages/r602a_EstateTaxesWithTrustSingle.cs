/*
 * Fills a one-page estate tax summary for the first individual. The constructor builds the layout
 * and recolors the boxes. Before printing, the handler builds an IndividualEstateSingle from the
 * engine results and copies its figures into the labels. Deductions are negated so they print as
 * subtractions. CanNotGenerate drops the page when a second individual exists. If filling fails,
 * the exception is logged and the page prints with whatever labels were set before the failure.
 */
using CalcEngine.Results.Report.Estate;
using CalcEngine.UtilityClasses;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r602a_EstateTaxesWithTrustSingle : MasterReportPage
    {
        public r602a_EstateTaxesWithTrustSingle()
        {
            InitializeComponent();

            // These fills replace the designer's LightYellow. The life insurance box (shape3) and
            // the ILIT box (shape6) share a blue shade, and the outside-estate box (shape7) gets a
            // light green.
            xrShape1.FillColor = GraphColorPalette.LightGrayColor;
            xrShape2.FillColor = GraphColorPalette.LightGrayColor;
            xrShape3.FillColor = GraphColorPalette.BlueShades[2];
            xrShape4.FillColor = GraphColorPalette.LightGrayColor;
            xrShape5.FillColor = GraphColorPalette.LightGrayColor;
            xrShape6.FillColor = GraphColorPalette.BlueShades[2];
            xrShape7.FillColor = System.Drawing.Color.FromArgb(225, 255, 225);
        }

        private void r602a_EstateTaxesWithTrustSingle_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                IndividualEstateSingle individualEstateSingle = IndividualEstateSingleTrusts.Create(EngineResults.Estate.Individual1, EngineResults, false);
                
                lblTitle.Text = @"Estate Taxes with Trusts for " + EngineResults.Indiv1Name;

                lblResidenceAndPersonalProperty.ValueAsDouble = individualEstateSingle.ResidenceAndPersonalProperty;
                lblSavingsAndInvestments.ValueAsDouble = individualEstateSingle.SavingsAndInvestments;
                
                lblLifeInsurance.ValueAsDouble = individualEstateSingle.LifeInsurance;
                lblRetirementAccounts.ValueAsDouble = individualEstateSingle.RetirementPlans;
                
                // The printed total is TotalAssets plus the insurance held outside the estate. For
                // example, 900,000 + 160,000 prints 1,060,000.
                lblTotalAssets.ValueAsDouble = individualEstateSingle.TotalAssets + individualEstateSingle.InsuranceOutsideEstate;
                // The caption below tests this sign. A positive LessAssetsOutsideEstate becomes
                // negative here and shows the caption, while zero leaves the caption empty.
                lblLessAssetsOutsideEstate.ValueAsDouble = -individualEstateSingle.LessAssetsOutsideEstate;

                lblInsInILIT.ValueAsDouble = individualEstateSingle.InsuranceOutsideEstate;
                lblAssetsOutsideEstate.ValueAsDouble = individualEstateSingle.ToHeirsTrustOther;

                lblLessAssetsOutsideEstateCaption.Text = lblLessAssetsOutsideEstate.ValueAsDouble < 0 ? @"Less assets outside of estate" : string.Empty;

                // The estate-assets line gets GrossEstate only when something passes outside the
                // estate. If both ToHeirsTrustOther and InsuranceOutsideEstate are zero, it is set
                // to 0.
                lblEstateAssets.ValueAsDouble = individualEstateSingle.ToHeirsTrustOther.IsZero() && individualEstateSingle.InsuranceOutsideEstate.IsZero() ? 0 : individualEstateSingle.GrossEstate;

                // Debts and the expense lines are negated the same way, so they print as
                // subtractions.
                lblDebts.ValueAsDouble = -individualEstateSingle.Debts;
                lblFinalExpenses.ValueAsDouble = -individualEstateSingle.FinalExpense;
                lblOtherExpenses.ValueAsDouble = -individualEstateSingle.OtherExpenseGifts;
                
                lblAdministrativeCostsCaption.Text = @"Administrative costs at " + _RCB.ToPercentFormat(individualEstateSingle.AdministrationRate);
                lblAdministrativeCosts.ValueAsDouble = -individualEstateSingle.AdministrationCosts;

                lblTotal.ValueAsDouble = -individualEstateSingle.TotalExpenses;

                lblNetTaxableEstate.ValueAsDouble = individualEstateSingle.Estate;
                
                lblTentativeEstateTax.ValueAsDouble = individualEstateSingle.Tax;
                lblLessApplicableEstateTacCredit.ValueAsDouble = -individualEstateSingle.TaxCredit;
                
                lblEstimatedFederalEstateTax.ValueAsDouble = individualEstateSingle.EstFederalEstateTax;

                // The caption is emptied when the income tax is zero. AssumedHeirTaxRate is
                // divided by 100 before formatting, unlike AdministrationRate, so a stored 20
                // becomes 0.2.
                lblEstimatedIncomeTaxCaption.Text = individualEstateSingle.IncomeTaxOnRetirementAccounts.IsZero()? string.Empty : @"Estimated income tax on retirement assets at " + _RCB.ToPercentFormat(individualEstateSingle.AssumedHeirTaxRate / 100);
                lblEstimatedIncomeTax.ValueAsDouble = individualEstateSingle.IncomeTaxOnRetirementAccounts;

                lblInsurancePassingOutEstate.ValueAsDouble = individualEstateSingle.InsuranceOutsideEstate;
                
                lblHeirEstate.ValueAsDouble = individualEstateSingle.ToHeirsEstate;

                lblEstateEshrinkage.ValueAsDouble = individualEstateSingle.Shrinkage;

                lblFootNote.Text = @"*Retirement plan assets (adjusted for estate tax) when received by heirs will be subject to payment of deferred income taxes.";
            }
            catch (Exception ex)
            {
                // The error is logged at Information level and not rethrown, so printing continues
                // with the labels already set.
                ErrorRecorder.LogError(ex, "7CD48D1F-C1EB-4136-9AA4-2FCB36D17D77", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Returns true, and skips the page, when a second individual exists.
        /// </summary>
        /// <param name="range"></param>
        /// <returns></returns>
        public override bool CanNotGenerate(string range)
        {
            // The result is stored in IgnorePage as well as returned.
            IgnorePage = EngineResults.Indiv2Exists;
            return IgnorePage;
        }
    }
}
