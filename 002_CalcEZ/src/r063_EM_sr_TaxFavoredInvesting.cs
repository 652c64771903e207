/*
 * Builds a 20-year illustration that compares taxable, tax-deferred, tax-free, tax-deductible and
 * capital-gains accounts, and fills this subreport's bands. The BeforePrint handler reads engine
 * results from the master report. It then compounds each account from a fixed $20,000 starting
 * balance with $2,000 added each year and binds one row per year to the detail band. Last, it
 * turns the final balances into level monthly payouts, an average monthly tax and the spendable
 * income that the group footer shows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraReports.UI;
using CalcEngine;
using CalcEngine.Results;
using System.Diagnostics;
using Microsoft.VisualBasic;

namespace CalcEZ
{
  public partial class r063_EM_sr_TaxFavoredInvesting : XtraReport
  {
    public r063_EM_sr_TaxFavoredInvesting()
    {
        InitializeComponent();
    }     

    /// <summary>
    /// Row type for the detail band; its property names match the bracketed field placeholders on
    /// the detail labels, such as [TaxableAccount] and [Indiv1Age].
    /// </summary>
    class TaxInvesting
    {
        public double Indiv1Age { get; set; }
        public double Indiv2Age { get; set; }
        public double TaxableAccount { get; set; }
        public double TaxDeferred { get; set; }
        public double TaxFree { get; set; }
        public double TaxDeductible { get; set; }
        public double CapitalGains { get; set; }
    }
    private void r063_EM_sr_TaxFavoredInvesting_BeforePrint( object sender, System.ComponentModel.CancelEventArgs e )
      {
        try
        {
            // Works only when this report is hosted in an EasyMoneyMasterPage; any other master
            // makes the cast throw, and the catch below logs it.
            EasyMoneyCalc MyEMC = ( (EasyMoneyMasterPage) MasterReport ).EMC;
            EZResults Results = (EZResults) MyEMC.CalcResultObject.EngineResults;

            // Index 0 gives the current-year rate, and RetirementYearIndex gives the rate at
            // retirement; whether the person is already retired decides which of the two drives
            // the accumulation.
            double MarginalOrdTaxRateReq = (double)Results.Taxes.MarginalRates[ 0 ].GetOrdinary;
            double MarginalOrdTaxRateRet = (double)Results.Taxes.MarginalRates[ Results.RetirementYearIndex ].GetOrdinary;
            bool PreRetiree = !Results.IsRetired;
            double MarginalCapGainsTaxRateReq = (double)Results.Taxes.CapGainTaxRate( 0 );
            double MarginalCapGainsTaxRateRet = (double)Results.Taxes.CapGainTaxRate( Results.RetirementYearIndex );

            // Styles are bound before any label text is set, so the text written below is applied
            // after the stylesheet.
            MyEMC.BindSubReportStyleSheetToLabels( this );
            lblHeaderAges.Text = Results.AgesHeader;

            //beginning balances, with assumptions for year 1
            const int PreExistingContribution = 20000;
            const int AnnualContribution = 2000;
            // Contribution is the negative tax cost of the $2,000; at a 25% rate it is -500, so
            // the after-tax principal on the next line is 1,500.
            double Contribution = -AnnualContribution * ( PreRetiree ? MarginalOrdTaxRateReq : MarginalOrdTaxRateRet );
            double TaxableInvestmentPrincipal = AnnualContribution + Contribution;
            double TaxableInvestmentRate = 0.05;
            // Growth net of ordinary tax: at 5% and 25% this is 0.0375 per year.
            double TaxableRateTimesTax1MinusTaxeValue = TaxableInvestmentRate * ( 1 - ( PreRetiree ? MarginalOrdTaxRateReq : MarginalOrdTaxRateRet ) );
            double TaxableAccount  = PreExistingContribution;
            double PreviousTaxableAccount  = PreExistingContribution;
            double TaxDeferredPrincipal  = AnnualContribution + Contribution;
            double TaxDeferredRate = TaxableInvestmentRate;
            double TaxDeferred  = PreExistingContribution;
            double PreviousTaxDeferred  = PreExistingContribution;
            double TaxDeductibleContribution = AnnualContribution;
            double TaxDeductibleRate = TaxableInvestmentRate;
            double TaxDeductible  = PreExistingContribution;
            double PreviousTaxDeductible  = PreExistingContribution;
            double CapitalGainsPrincipal = TaxableInvestmentPrincipal;
            // Same idea with the capital-gains rate, so gains compound at 5% less that tax.
            double CapitalGainsRate = TaxableInvestmentRate * ( 1 - ( PreRetiree ? MarginalCapGainsTaxRateReq : MarginalCapGainsTaxRateRet ) );
            double CapitalGains = PreExistingContribution;
            double PreviousCapitalGains = PreExistingContribution;

            List< TaxInvesting > TaxInvestings = new List< TaxInvesting >();

            // 21 rows: row 0 shows the starting balances and rows 1 to 20 each add a year's
            // contribution before growth.
            for ( int i = 0; i < 21; i++ )
            {
                TaxInvesting TempTaxInvesting = new TaxInvesting();
                if (i != 0)
                {
                    // Taxable example at 25%: (20,000 + 1,500) × 1.0375 = 22,306.25 in row 1;
                    // tax-deductible grows the full 2,000 at 5%, giving (20,000 + 2,000) × 1.05 =
                    // 23,100.
                    TaxableAccount = ( PreviousTaxableAccount + TaxableInvestmentPrincipal ) * ( 1 + TaxableRateTimesTax1MinusTaxeValue );
                    TaxDeferred = ( PreviousTaxDeferred + TaxDeferredPrincipal ) * ( 1 + TaxDeferredRate );
                    TaxDeductible = ( PreviousTaxDeductible + TaxDeductibleContribution ) * ( 1 + TaxDeductibleRate );
                    CapitalGains = ( PreviousCapitalGains + CapitalGainsPrincipal ) * ( 1 + CapitalGainsRate );
                }
                TempTaxInvesting.Indiv1Age = Results.Indiv1Age + i;
                if ( Results.Indiv2Exists )
                {
                    // With no second individual, Indiv2Age keeps its default of 0.
                    TempTaxInvesting.Indiv2Age = Results.Indiv2Age + i;
                }
                TempTaxInvesting.TaxableAccount = TaxableAccount;
                TempTaxInvesting.TaxDeferred = TaxDeferred;
                // The tax-free column is filled from the tax-deferred balance, so the two columns
                // print the same numbers.
                TempTaxInvesting.TaxFree = TaxDeferred;
                TempTaxInvesting.TaxDeductible = TaxDeductible;
                TempTaxInvesting.CapitalGains = CapitalGains;
                TaxInvestings.Add( TempTaxInvesting );
                PreviousTaxableAccount = TaxableAccount;
                PreviousTaxDeferred = TaxDeferred;
                PreviousTaxDeductible = TaxDeductible;
                PreviousCapitalGains = CapitalGains;
            }
            this.DataSource = TaxInvestings;
            Detail11.Visible = true;
            //Calculation for average income and tax bills
            //Find number of years of expected spendable income
            double YearsOfSpendableInvestment = Results.Indiv1Age + Results.LastLifeExpectancyIndex - ( TaxInvestings.Last() ).Indiv1Age;
            // Pmt returns a negative payment for a positive present value, so it is negated; 5%/12
            // over years × 12 months spreads the final balance into a level monthly amount; under
            // one year, the value is 0.
            double AverageMonthlyIncomeTaxableAccount = YearsOfSpendableInvestment >= 1 ? -Financial.Pmt( TaxableInvestmentRate / 12, YearsOfSpendableInvestment * 12, ( TaxInvestings.Last() ).TaxableAccount ) : 0;
            double AverageMonthlyIncomeTaxDeferred = YearsOfSpendableInvestment >= 1 ? -Financial.Pmt( TaxableInvestmentRate / 12, YearsOfSpendableInvestment * 12, ( TaxInvestings.Last() ).TaxDeferred ) : 0;
            double AverageMonthlyIncomeTaxFree = YearsOfSpendableInvestment >= 1 ? -Financial.Pmt( TaxableInvestmentRate / 12, YearsOfSpendableInvestment * 12, ( TaxInvestings.Last() ).TaxFree ) : 0;
            double AverageMonthlyIncomeTaxDed = YearsOfSpendableInvestment >= 1 ? -Financial.Pmt( TaxableInvestmentRate / 12, YearsOfSpendableInvestment * 12, ( TaxInvestings.Last() ).TaxDeductible ) : 0;
            double AverageMonthlyIncomeCapGains = YearsOfSpendableInvestment >= 1 ? -Financial.Pmt( TaxableInvestmentRate / 12, YearsOfSpendableInvestment * 12, ( TaxInvestings.Last() ).CapitalGains ) : 0;
            // The footnote marks are dropped when no payout years remain.
            lblAvgMontlyIncome.Text = "Average monthly income" + ( YearsOfSpendableInvestment < 1 ? String.Empty : "**" );
            txtAMI_TA.ValueAsDouble = AverageMonthlyIncomeTaxableAccount;
            txtAMI_TaxDef.ValueAsDouble = AverageMonthlyIncomeTaxDeferred;
            txtAMI_TF.ValueAsDouble = AverageMonthlyIncomeTaxFree;
            txtAMI_TaxDed.ValueAsDouble = AverageMonthlyIncomeTaxDed;
            txtAMI_CG.ValueAsDouble = AverageMonthlyIncomeCapGains;

            // Total payouts minus the balance is the growth portion; divided by the months and
            // multiplied by the retirement rate, this gives a negative monthly tax on earnings
            // only.
            double TaxableAccountAnnualTax = YearsOfSpendableInvestment >= 1 ? -( (double)AverageMonthlyIncomeTaxableAccount * (double)YearsOfSpendableInvestment * 12 - (double)TaxInvestings.Last().TaxableAccount ) / ( (double)YearsOfSpendableInvestment * 12 ) * (double)MarginalOrdTaxRateRet : 0;
            lblLessAvgTax.Text = "Less average tax at " + MyEMC.ToPercentFormat( MarginalOrdTaxRateRet, false );
            txtLAT_TA.ValueAsDouble = TaxableAccountAnnualTax;
            // Counts the twenty after-tax principals plus the starting balance as already-taxed
            // basis; the next line gives it as a share of total payouts so that only the rest is
            // taxed. With zero payout years the division yields a non-finite double rather than an
            // exception, and the value is not used.
            double TotalLast20YearsTaxDef = ( TaxDeferredPrincipal * 20 + PreExistingContribution );
            double TdIncomePercentage = TotalLast20YearsTaxDef / ( AverageMonthlyIncomeTaxDeferred * YearsOfSpendableInvestment * 12 );
            txtLAT_TaxDef.ValueAsDouble = YearsOfSpendableInvestment >= 1 ? -( AverageMonthlyIncomeTaxDeferred ) * MarginalOrdTaxRateRet * ( 1 - TdIncomePercentage) : 0;
            txtLAT_TF.ValueAsDouble = 0;
            // The months cancel, so the whole monthly payout is taxed at the retirement rate.
            txtLAT_TaxDed.ValueAsDouble = YearsOfSpendableInvestment >= 1 ? -( AverageMonthlyIncomeTaxDed * YearsOfSpendableInvestment * 12 / ( YearsOfSpendableInvestment * 12 ) ) * ( MarginalOrdTaxRateRet ) : 0;
            txtLAT_CG.ValueAsDouble = YearsOfSpendableInvestment >= 1 ? -( ( AverageMonthlyIncomeCapGains * YearsOfSpendableInvestment * 12 - ( TaxInvestings.Last() ).CapitalGains ) / ( YearsOfSpendableInvestment * 12 ) ) * MarginalCapGainsTaxRateRet : 0;
            // Tax values are negative, so adding them subtracts the tax from the payout.
            txtSI_TA.ValueAsDouble = AverageMonthlyIncomeTaxableAccount + txtLAT_TA.TextAsDouble;
            txtSI_TaxDef.ValueAsDouble = AverageMonthlyIncomeTaxDeferred + txtLAT_TaxDef.TextAsDouble;
            txtSI_TF.ValueAsDouble = AverageMonthlyIncomeTaxFree + txtLAT_TF.TextAsDouble;
            txtSI_TaxDed.ValueAsDouble = AverageMonthlyIncomeTaxDed + txtLAT_TaxDed.ValueAsDouble;
            txtSI_CG.ValueAsDouble = AverageMonthlyIncomeCapGains + txtLAT_CG.ValueAsDouble;
        }
        catch ( Exception ex )
        {
            // Logs the exception instead of rethrowing it, so the report still prints with the
            // values set before the failure.
            ErrorRecorder.LogError( ex, "DA2ECFD7-BAE4-CCCC-CCCP-E146E8B895A7", EventLogEntryType.Error );
        }
    }
}
}
