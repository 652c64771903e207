/*
 * Fills a subreport with one real-estate property's general assumptions, taken from the master
 * report just before printing. The BeforePrint handler casts the master report and applies its
 * label stylesheet. It then cancels this subreport when there is no property information, and
 * otherwise writes each value label, using the equity helper for one of them. Any exception is
 * logged rather than rethrown.
 */
using CalcEngine;
using static CalcEngine.Results.SummaryResults;
using CalcTPS;
using DevExpress.XtraReports.UI;
using System;
using System.Diagnostics;
using System.Linq;


namespace TalbeRel
{
    public partial class r204_GY_sr_RealEstateAssumption_General : DevExpress.XtraReports.UI.XtraReport
    {

        #region Construction

        public r204_GY_sr_RealEstateAssumption_General()
        {
            InitializeComponent();
        }

        #endregion


        #region Event Handlers

        private void r204_GY_sr_RealEstateAssumption_General_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                //Get reference to master report.
                r204_GY_RealEstateAssumption theReport = (r204_GY_RealEstateAssumption)this.MasterReport;

                //Apply common stylesheet to labels in this subreport.
                theReport.GYC.BindSubReportStyleSheetToLabels(this);

                // With no property information, setting Cancel stops this subreport from printing.
                if (theReport.PropertyInformation == null)
                {
                    e.Cancel = true;
                    return;
                }

                DataModels.Scenario_RealEstate prop = theReport.PropertyInformation.Property;

                //Populate supplemental data field labels
                txtCMV.ValueAsDouble = prop.CurrentMktValue;
                txtAR.ValueAsDouble = prop.AppreciationRate;
                txtPP.ValueAsDouble = prop.PurchasePrice;
                txtOD.ValueAsDouble = prop.DownPayment;
                txtYP.Text = prop.YearPurchased.ToString();
                txtACB.ValueAsDouble = prop.AdjustedCostBasis;
                txtCE.ValueAsDouble = CalculateCurrentEquity(theReport.PropertyInformation);
                // Straight-line depreciation: the adjusted basis spread over the remaining years.
                // For example, 270,000 over 27 years gives 10,000. Zero or negative years show 0.
                txtAD.ValueAsDouble = prop.YearsRemainingForDepreciation > 0 ? prop.AdjustedCostBasis / prop.YearsRemainingForDepreciation : 0;
                txtRY.Text = prop.YearsRemainingForDepreciation.ToString();
                txtCAAS.Text = prop.ClientAgeAtSale.ToString();
                txtSC.ValueAsDouble = prop.SalesCost;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "19AC3837-53BF-49C9-B527-77819CED331A", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Equity is market value minus debt. Mortgage[0] and its DateOpened must exist. For
        /// example, a value of 500,000 with balances of 150,000 and 50,000 gives 300,000.
        /// </summary>
        private double CalculateCurrentEquity(PropertyInformation propInfo)
        {
            var openDate = propInfo.Mortgage[0].DateOpened.Value;

            // Compare returns 1 only when the open date is strictly after today.
            if (DateTime.Compare(openDate.Date, DateTime.Today.Date) == 1)
            {
                //mortgage is not yet available use purchase information
                return propInfo.Property.CurrentMktValue - propInfo.Mortgage[0].Balance;
            }

            decimal totalEquity = (decimal)propInfo.Property.CurrentMktValue;
            // This is null when there are no income details or no payments, and the null counts as
            // zero below.
            decimal? totalMortgage = propInfo.IncomeDetails.FirstOrDefault()?.MortgagePayments?.Sum(z => z.Balance);

            return (double)(totalEquity - (totalMortgage ?? 0));
        }

        #endregion

    }
}
