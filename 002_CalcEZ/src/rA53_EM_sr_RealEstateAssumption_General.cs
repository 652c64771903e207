/*
 * Fills the real estate assumption subreport's "General" labels just before it prints, using the
 * master report's property data and the engine's tax results. The BeforePrint handler casts
 * MasterReport to rA53_EM_RealEstateAssumption, so this report must be nested in that report. It
 * binds the stylesheet, cancels printing when no property information exists, and then writes each
 * label value. Current equity comes from CalculateCurrentEquity. Any exception is logged and
 * swallowed, so labels not yet set keep their design-time sample text.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

using DataModels;
using System.Data.SqlClient;
using CalcTPS;

using DevExpress.XtraPrinting;
using CalcEngine;
using CalcEngine.Results;
using static CalcEngine.Results.SummaryResults;
using System.Diagnostics;
using Microsoft.VisualBasic.CompilerServices;


namespace CalcEZ
{
  public partial class rA53_EM_sr_RealEstateAssumption_General : DevExpress.XtraReports.UI.XtraReport
  {
    public rA53_EM_sr_RealEstateAssumption_General()
    {
      InitializeComponent();
    }

    private void rA53_EM_sr_RealEstateAssumption_General_BeforePrint(object sender, CancelEventArgs e)
    {
      try
      {
        rA53_EM_RealEstateAssumption masterReport = (rA53_EM_RealEstateAssumption)MasterReport;
        EasyMoneyCalc emc = masterReport.EMC;
        EZResults results = (EZResults)emc.CalcResultObject.EngineResults;
        emc.BindSubReportStyleSheetToLabels(this);

        // Cancelling here suppresses this subreport's output when the master has no property to
        // describe.
        if (masterReport.PropertyInformation == null)
        {
          e.Cancel = true;
          return;
        }

        var propInfo = masterReport.PropertyInformation;
        var property = propInfo.Property;

        txtCMV.ValueAsDouble = property.CurrentMktValue;
        txtAR.ValueAsDouble = property.AppreciationRate;
        txtPP.ValueAsDouble = property.PurchasePrice;
        txtOD.ValueAsDouble = property.DownPayment;
        txtYP.Text = property.YearPurchased.ToString();
        txtACB.ValueAsDouble = property.AdjustedCostBasis;
        txtCE.ValueAsDouble = CalculateCurrentEquity(propInfo);
        // Straight-line depreciation spreads adjusted cost basis over the remaining years, e.g.
        // 270,000 / 27 = 10,000; zero or negative years show 0 rather than dividing by zero.
        txtAD.ValueAsDouble = property.YearsRemainingForDepreciation > 0 ? property.AdjustedCostBasis / property.YearsRemainingForDepreciation : 0.0;
        txtRY.Text = property.YearsRemainingForDepreciation.ToString();
        txtCAAS.Text = property.ClientAgeAtSale.ToString();
        txtSC.ValueAsDouble = property.SalesCost;
        // Engine rates are fractions scaled by 100 for the percent labels, e.g. 0.24 becomes 24.0;
        // retired clients use the retirement rate, others the rate for index 0.
        txtATR.ValueAsDouble = results.IsRetired ? (double)results.Taxes.RetirementOrdinaryTaxRate * 100.0 : (double)results.Taxes.OrdinaryTaxRate(0) * 100.0;
        txtACGR.ValueAsDouble = results.IsRetired ? (double)results.Taxes.RetirementCapGainTaxRate * 100.0 : (double)results.Taxes.CapGainTaxRate(0) * 100.0;
      }
      catch (Exception ex)
      {
        // Logged at Information level and not rethrown, so the master report still renders.
        ErrorRecorder.LogError(ex, "8DC2FFEB-1772-4337-B7B7-991124F3FEEE", EventLogEntryType.Information);
      }


    }

    private double CalculateCurrentEquity(PropertyInformation propInfo)
    {
      DateTime? firstMortgageOpened = propInfo.Mortgage.FirstOrDefault()?.DateOpened;
      DateTime dateTime = firstMortgageOpened.GetValueOrDefault();
      // Time parts are dropped on both dates so the comparison below works by calendar day.
      DateTime dateOpened = dateTime.Date;
      dateTime = DateTime.Today;
      DateTime today = dateTime.Date;
      // A first mortgage opened after today has no payment history yet, so equity is market value
      // minus that mortgage's own balance. With no mortgage or no opening date the date is
      // DateTime.MinValue, so the general case below applies.
      if (DateTime.Compare(dateOpened, today) == 1)
      {
        return propInfo.Property.CurrentMktValue - propInfo.Mortgage[0].Balance;
      }
      decimal marketValue = (decimal)propInfo.Property.CurrentMktValue;
      RentalRealEstateIncome rentalRealEstateIncome = propInfo.IncomeDetails.FirstOrDefault();
      decimal? incomePaymentBalances;
      if (rentalRealEstateIncome == null)
      {
        incomePaymentBalances = null;
      }
      else
      {
        List<MortgagePayment> mortgagePayments = rentalRealEstateIncome.MortgagePayments;
        if (mortgagePayments == null)
        {
          incomePaymentBalances = null;
        }
        else
        {
          // An empty payment list sums to 0, which yields the full market value as equity and does
          // not fall back to mortgage balances; e.g. 500,000 minus balances of 200,000 and 50,000
          // gives 250,000.
          incomePaymentBalances = mortgagePayments.Sum(z => z.Balance);
        }
      }
      decimal? equity;
      if (!incomePaymentBalances.HasValue)
      {
        // A null mortgage list subtracts nothing, so equity equals market value.
        equity = marketValue - (decimal)(propInfo.Mortgage == null ? 0.0 : propInfo.Mortgage.Sum(m => m.Balance));
      }
      else
      {
        equity = marketValue - incomePaymentBalances;
      }
      // Equity is market value minus the summed balances of every payment in the first income
      // detail. With no income detail or no payment list the mortgage balances are subtracted
      // instead.
      return (double)equity.GetValueOrDefault();
    }
  }
}
