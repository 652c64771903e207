/*
 * Fills an eight-row estate tax table on a report page with each year's exemption amount and top
 * rate. When the page is about to print, the handler reads the exemption list from the first tax
 * setting in the engine results and picks the last year to show. It then looks up that year and
 * the seven years before it, and writes the values into labels built by InitializeComponent. If
 * any lookup fails, the exception is swallowed and the labels keep their design-time text.
 */
using System;
using System.Linq;

using Microsoft.VisualBasic;

using CalcEngine;

using System.Collections.Generic;
using CalcEngine.Results;
using CalcEngine.Taxes;
using DevExpress.XtraReports.UI;
namespace CalcTPS.Reporting.CommonReportPages
{
	/// <summary>
	/// This report page describes (on one page) the present estate tax situation:
	/// the estate tax exemption amount and top rate for the current tax year and the seven years preceding it.
	/// </summary>
	public partial class EstatePlanning : MasterReportPage
	{
		public EstatePlanning()
		{
			// Creates the labels and subscribes EstatePlanning_BeforePrint, so the table is filled
			// at print time rather than at construction.
			InitializeComponent();
		}
		#region Set POR text variables
        private void EstatePlanning_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                EngineResults r = this._RCB.CalcResultObject.EngineResults;

                // see if this tax table contains the current year.  If it does, then the tax year to display is the current year;
                // otherwise, it's last year
                List<EstateExemptionAmount> exemptionAmounts = r.PreCalc.TaxSetting.First().Estate.ExemptionAmounts;
                // Exists returns true as soon as one entry matches the selected year; an empty
                // list gives false.
                bool yearFound = exemptionAmounts.Exists((EstateExemptionAmount t) => { return t.Year == r.SelectedTaxYear; });
                // For example, with SelectedTaxYear 2012 and no 2012 entry, taxYear becomes 2011
                // and the rows cover 2004 through 2011.
                int taxYear = (yearFound) ? r.SelectedTaxYear : r.SelectedTaxYear - 1;
                int year1 = taxYear - 7;
                int year2 = taxYear - 6;
                int year3 = taxYear - 5;
                int year4 = taxYear - 4;
                int year5 = taxYear - 3;
                int year6 = taxYear - 2;
                int year7 = taxYear - 1;

                // First throws when a year is missing; with duplicate years the earliest match
                // wins. All eight lookups run before any label is written, so a failure leaves
                // every label unchanged.
                EstateExemptionAmount row1 = exemptionAmounts.First(t => t.Year == year1);
                EstateExemptionAmount row2 = exemptionAmounts.First(t => t.Year == year2);
                EstateExemptionAmount row3 = exemptionAmounts.First(t => t.Year == year3);
                EstateExemptionAmount row4 = exemptionAmounts.First(t => t.Year == year4);
                EstateExemptionAmount row5 = exemptionAmounts.First(t => t.Year == year5);
                EstateExemptionAmount row6 = exemptionAmounts.First(t => t.Year == year6);
                EstateExemptionAmount row7 = exemptionAmounts.First(t => t.Year == year7);
                EstateExemptionAmount row8 = exemptionAmounts.First(t => t.Year == taxYear);
                txtYear1.Text = year1.ToString();
                txtYear2.Text = year2.ToString();
                txtYear3.Text = year3.ToString();
                txtYear4.Text = year4.ToString();
                txtYear5.Text = year5.ToString();
                txtYear6.Text = year6.ToString();
                txtYear7.Text = year7.ToString();
                txtYear8.Text = taxYear.ToString();
                txtYear1_ExempAmt.Text = row1.ExemptionAmount.ToString();
                txtYear2_ExempAmt.Text = row2.ExemptionAmount.ToString();
                txtYear3_ExempAmt.Text = row3.ExemptionAmount.ToString();
                txtYear4_ExempAmt.Text = row4.ExemptionAmount.ToString();
                txtYear5_ExempAmt.Text = row5.ExemptionAmount.ToString();
                txtYear6_ExempAmt.Text = row6.ExemptionAmount.ToString();
                txtYear7_ExempAmt.Text = row7.ExemptionAmount.ToString();
                txtYear8_ExempAmt.Text = row8.ExemptionAmount.ToString();
                // The rate is multiplied by 100 for the Percentage0 label, so a TopRate of 0.35
                // gives 35.
                txtYear1_HiRate.ValueAsDouble = (double)row1.TopRate * 100;
                txtYear2_HiRate.ValueAsDouble = (double)row2.TopRate * 100;
                txtYear3_HiRate.ValueAsDouble = (double)row3.TopRate * 100;
                txtYear4_HiRate.ValueAsDouble = (double)row4.TopRate * 100;
                txtYear5_HiRate.ValueAsDouble = (double)row5.TopRate * 100;
                txtYear6_HiRate.ValueAsDouble = (double)row6.TopRate * 100;
                txtYear7_HiRate.ValueAsDouble = (double)row7.TopRate * 100;
                txtYear8_HiRate.ValueAsDouble = (double)row8.TopRate * 100;
            }
            catch (Exception) { }
        }
        #endregion
    }
}
