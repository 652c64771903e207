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

        // With no property the section is cancelled and does not print.
        if (masterReport.PropertyInformation == null)
        {
          e.Cancel = true;
          return;
        }

        var propInfo = masterReport.PropertyInformation;
        var proeprty = propInfo.Property;

        txtCMV.ValueAsDouble = proeprty.CurrentMktValue;
        txtAR.ValueAsDouble = proeprty.AppreciationRate;
        txtPP.ValueAsDouble = proeprty.PurchasePrice;
        txtOD.ValueAsDouble = proeprty.DownPayment;
        txtYP.Text = proeprty.YearPurchased.ToString();
        txtACB.ValueAsDouble = proeprty.AdjustedCostBasis;
        txtCE.ValueAsDouble = CalculateCurrentEquity(propInfo);
        // Straight-line split of the basis over the remaining years, e.g. 200,000 over 20 years
        // gives 10,000 a year.
        txtAD.ValueAsDouble = proeprty.YearsRemainingForDepreciation > 0 ? proeprty.AdjustedCostBasis / proeprty.YearsRemainingForDepreciation : 0.0;
        txtRY.Text = proeprty.YearsRemainingForDepreciation.ToString();
        txtCAAS.Text = proeprty.ClientAgeAtSale.ToString();
        txtSC.ValueAsDouble = proeprty.SalesCost;
        // Rates are fractions scaled to whole percents for the Percent format, e.g. 0.22 becomes
        // 22.
        txtATR.ValueAsDouble = results.IsRetired ? (double)results.Taxes.RetirementOrdinaryTaxRate * 100.0 : (double)results.Taxes.OrdinaryTaxRate(0) * 100.0;
        txtACGR.ValueAsDouble = results.IsRetired ? (double)results.Taxes.RetirementCapGainTaxRate * 100.0 : (double)results.Taxes.CapGainTaxRate(0) * 100.0;
      }
      catch (Exception ex)
      {
        // Any failure is only logged, so labels not yet set keep their design-time text, such as
        // "$1,000,000".
        ErrorRecorder.LogError(ex, "8DC2FFEB-1772-4337-B7B7-991124F3FEEE", EventLogEntryType.Information);
      }


    }

    private double CalculateCurrentEquity(PropertyInformation propInfo)
    {
      DateTime? nullable1 = propInfo.Mortgage[0].DateOpened;
      DateTime dateTime = nullable1.Value;
      DateTime date = dateTime.Date;
      dateTime = DateTime.Today;
      DateTime date2 = dateTime.Date;
      // A first mortgage opened after today has no payment history yet, so equity is market value
      // minus that mortgage's own balance. Mortgage[0] and DateOpened must exist, or the exception
      // lands in the caller's catch.
      if (DateTime.Compare(date, date2) == 1)
      {
        return propInfo.Property.CurrentMktValue - propInfo.Mortgage[0].Balance;
      }
      decimal num = (decimal)propInfo.Property.CurrentMktValue;
      RentalRealEstateIncome rentalRealEstateIncome = propInfo.IncomeDetails.FirstOrDefault();
      decimal? num2;
      if (rentalRealEstateIncome == null)
      {
        num2 = null;
      }
      else
      {
        List<MortgagePayment> mortgagePayments = rentalRealEstateIncome.MortgagePayments;
        if (mortgagePayments == null)
        {
          num2 = null;
        }
        else
        {
          num2 = mortgagePayments.Sum(z => z.Balance);
        }
      }
      decimal? num3 = num2;
      decimal? num4;
      if (!num3.HasValue)
      {
        num4 = num - (decimal)(propInfo.Mortgage == null ? 0.0 : propInfo.Mortgage.Sum(m => m.Balance));
      }
      else
      {
        num4 = num - num3;
      }
      decimal? num5 = num4;
      // Equity is market value minus the summed balances of every payment in the first income
      // detail. With no income detail or no payment list the mortgage balances are subtracted
      // instead.
      return (double)num5.GetValueOrDefault();
    }
  }
}
