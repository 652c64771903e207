/*
 * Fills a per-year retirement-plan table for one individual when the report prints. The
 * BeforePrint handler reads that person's asset data and sets the title, audit tag, tax-rate
 * header values and footnotes. It then builds one row per projection year, adds any extra rows
 * from AddRowAfterLifeEx, binds the list as the data source and resizes the detail band.
 * CanNotGenerate uses the same asset data to decide whether the page is skipped. The virtual
 * accessors choose whose data is shown.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Xml.Serialization;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using DevExpress.XtraReports.UI;
using CalcTPS;

namespace CalcEZ
{
    public partial class rA24_EM_RetirementPlansIndiv1 : EasyMoneyMasterPage
    {
        public rA24_EM_RetirementPlansIndiv1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// BeforePrint and CanNotGenerate read the person's age, name, assets and audit tag through
        /// these virtual accessors, so an override changes what both of them use.
        /// </summary>
        protected virtual int IndivAge() => EzResults.Indiv1Age;
        protected virtual string IndivName() => EzResults.Indiv1Name;
        protected virtual AnnualInformationDeductible AssetInfo() => EzResults.Assets.AnnualAssetInfo.Indiv1DeductibleRetirement;
        protected virtual string Audit() => "H5";
        
        /// <summary>
        /// Equal counts as retired: age 65 with a retirement age of 65 gives true.
        /// </summary>
        private bool IsRetired => EzResults.Indiv1Age >= EzResults.Scenario.RetirementAge;
        private void rA24_EM_RetirementPlansIndiv1_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                var info = AssetInfo();

                lblAuditH5.Text = Audit();
                lblTitle.Text = "Retirement Plans - " + IndivName();
                
                // The rate is multiplied by 100 for the percent format, so 0.4 shows as 40.00%.
                // Once retired, this before-retirement rate is hidden and only the
                // after-retirement rate remains.
                lblHeaderTaxWithdrawalValue1.ValueAsDouble = (double)EzResults.Taxes.OrdinaryTaxRate(0) * 100;
                if (IsRetired)
                lblHeaderTaxWithdrawalValue1.Visible = false;
                lblHeaderTaxWithdrawalValue2.ValueAsDouble = (double)EzResults.Taxes.RetirementOrdinaryTaxRate * 100;
                // The year-0 beginning value gives the balance before the first detail row.
                lblHeaderAccountBalanceValue.ValueAsDouble = (double)info.BeginningYearTotalValue(0);
                
                lblFootNote1.Text = "* Tax due on withdrawals and shortages is increased to include the tax due on the amount withdrawn to pay the tax, ";
                lblFootNote2.Text = "   plus early distribution tax if applicable. Tax rates shown are before/after retirement.";
                lblFootNote3.Text = "** Potential Required Minimum Distribution withdrawals. Uses IRS 2002 Uniform Lifetime Table or Joint table for life expectancy.    ";
                lblFootNote4.Text = "Required Minimum Distributions are net of scheduled withdrawals.  IRAs are not subject to delayed starting age.";
                lblFootNote5.Text = " *** Rate of return is the weighted average rate on these accounts listed on the Asset Detail report page.";
                

                var collection = new List<RetirementPlan>();
                // Each year j gives one row, and age is offset by j, so age 50 at j = 3 shows 53.
                // MinimumDistrib is negated so that a negative amount prints as positive.
                // RateOfReturn sums the rates returned for year j and scales the total by 100.
                for (int j = 0; j < EzResults.ProjectionYearCount; j++)
                {
                    var rec = new RetirementPlan
                    {
                        IndivAge = IndivAge() + j,
                        PersonalDeposits = (double)info.PersonalContribution(j),
                        RetirementPlans = (double)info.CompanyContribution(j),
                        PersonalWithdrawals = (double)info.PersonalWithdrawal(j), 
                        CashFlow = (double)info.PreTaxCashFlowSurplusOrShortage(j),
                        TaxDue = (double)info.AssetTaxes(j),
                        MinimumDistrib = (double)-info.RmdCashflowAmount(j),
                        RateOfReturn = (double)info.RawRatesOfReturn(j).Sum() * 100,
                        InterestEarned = (double)info.GrowthDetail(j).Sum(),
                        AccountBalance = (double)info.EndYearTotalValue(j)
                    };
                    collection.Add(rec);
                }

                // Appended rows set only the age; every other field stays 0.
                AddRowAfterLifeEx(collection, year => new RetirementPlan
                										{
                											IndivAge = IndivAge() + year
                										});

                
                // Binding happens after all rows are added, so the band is resized for the final
                // count, including the appended rows.
                DataSource = collection;
                EMC.ResizeDetailBand(Detail, 51, collection.Count);
            }
            catch (Exception er)
            {
                // The exception is logged and not rethrown, so the page prints with whatever was
                // set before the failure.
                ErrorRecorder.LogError(er, "DA2ECFD7-BAE4-CCCC-CCCU-E146E8B895A7", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// The skip decision is also stored in IgnorePage before it is returned.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            // Skip this section if we don't have any assets to report on
            return (IgnorePage = !AssetInfo().Reportable());
        }
        /// <summary>
        /// The property names match the bracketed field names in the detail labels' Text, such as
        /// [IndivAge], which binds each row to its column.
        /// </summary>
        class RetirementPlan
        {
	        public double IndivAge { get; set; }
	        public double PersonalDeposits { get; set; }
	        public double RetirementPlans { get; set; }
	        public double PersonalWithdrawals { get; set; }
	        public double CashFlow { get; set; }
	        public double TaxDue { get; set; }
	        public double MinimumDistrib { get; set; }
	        public double RateOfReturn { get; set; }
	        public double InterestEarned { get; set; }
	        public double AccountBalance { get; set; }
        }
    }
}
