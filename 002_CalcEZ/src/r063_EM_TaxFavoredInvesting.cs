/*
 * Fills the tax-favored investing report just before it prints, with one column for each of five
 * account types: taxable, tax-deferred, tax-free, tax-deductible and capital gains. It chooses
 * ordinary and capital-gain marginal rates from either the first year or the retirement year,
 * depending on whether the scenario is retired. It then derives after-tax deposits and after-tax
 * interest rates from the scenario's settings and writes each value into its matching label,
 * replacing the designer's sample figures. Any exception is logged and not rethrown, so the report
 * still prints, with the labels set before the failure keeping their new values and the rest
 * keeping their sample values.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using CalcTPS;


namespace CalcEZ
{
    public partial class r063_EM_TaxFavoredInvesting : EasyMoneyMasterPage
    {
        /// <summary>
        /// Overwrites the designer text of the second footnote at print time; it is a fixed string,
        /// not computed from the scenario.
        /// </summary>
        private const string _footnote2Text = "** Assuming entire balance is paid in level annual distributions over an age 91 life expectancy period of 20.0 years";

        /// <summary>
        /// InitializeComponent builds the bands and labels and also wires up the BeforePrint
        /// handler that fills them.
        /// </summary>
        public r063_EM_TaxFavoredInvesting()
        {

            InitializeComponent();
        }


        private void r063_EM_TaxFavoredInvesting_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {

            try
            {
                // Index 0 is the first year, and RetirementYearIndex selects the retirement year;
                // IsRetired decides which of the two applies.
                decimal accumRate = EzResults.Taxes.MarginalRates[0].GetOrdinary;
                decimal retireRate = EzResults.Taxes.MarginalRates[EzResults.RetirementYearIndex].GetOrdinary;

                double taxRate = EzResults.IsRetired ? (double)retireRate : (double)accumRate;

                decimal accumRateCG = EzResults.Taxes.CapGainTaxRate(0);
                decimal retireRateCG = EzResults.Taxes.CapGainTaxRate(EzResults.RetirementYearIndex);

                double taxRateCG = EzResults.IsRetired ? (double)retireRateCG : (double)accumRateCG;

                double initialAccountBalance = EzResults.Scenario.TaxFavorSettings.InitialInvestmentAmount;

                double depositOriginalAmount = EzResults.Scenario.TaxFavorSettings.AnnualAdditionAmount;
                // Stored as a negative amount so that adding it gives the net deposit; for
                // example, 2,000 at 0.3175 gives -635 and a net deposit of 1,365.
                double lessTaxesAt = -(depositOriginalAmount * taxRate);
                double netDepositsAmount = depositOriginalAmount + lessTaxesAt;

                double annualInterestRate = EzResults.Scenario.TaxFavorSettings.TaxableRate;
                double annualInterestRateTD = EzResults.Scenario.TaxFavorSettings.TaxDeferredRate;
                double annualInterestRateTF = EzResults.Scenario.TaxFavorSettings.TaxFreeRate;
                double annualInterestRateTDed = EzResults.Scenario.TaxFavorSettings.TaxDeductableRate;
                double annualInterestRateCG = EzResults.Scenario.TaxFavorSettings.CapitalGainRate;

                //instead of taxing each of annual interests, tax once at end, will come out to similar
                //so only can calculate by assuming calculated taxes are identical
                //really can't just tax interest once and get the same as taxing each year
                double netInterestAfterTax = EzResults.Scenario.TaxFavorSettings.TaxableRate * (1 - taxRate);
                // The tax-deferred, tax-free and tax-deductible columns show their gross rate
                // unchanged, and only the taxable and capital-gains rates are reduced.
                double netInterestAfterTaxTD = annualInterestRateTD;

                double netInterestAfterTaxTDed = EzResults.Scenario.TaxFavorSettings.TaxDeductableRate; //as though you could deduct it, not withstanding any other circumstances, just calculation
                double netInterestAfterTaxTF = EzResults.Scenario.TaxFavorSettings.TaxFreeRate;
                // For example, 5% with a capital-gain rate of 0.15 gives 4.25%, while the taxable
                // column at 0.3175 gives 3.41%.
                double netInterestAfterTaxCG = EzResults.Scenario.TaxFavorSettings.CapitalGainRate * (1 - taxRateCG);

                lblIAB_T.ValueAsDouble = initialAccountBalance;
                lblIAB_TaxDef.ValueAsDouble = initialAccountBalance;
                lblIAB_TF.ValueAsDouble = initialAccountBalance;
                lblIAB_TaxDed.ValueAsDouble = initialAccountBalance;
                lblIAB_CG.ValueAsDouble = initialAccountBalance;

                lblADA_T.ValueAsDouble = depositOriginalAmount;
                lblADA_TaxDef.ValueAsDouble = depositOriginalAmount;
                lblADA_TF.ValueAsDouble = depositOriginalAmount;
                lblADA_TaxDed.ValueAsDouble = depositOriginalAmount;
                lblADA_CG.ValueAsDouble = depositOriginalAmount;

                // The rate is a fraction, so 0.3175 prints as "Less taxes at 31.75%*".
                lblLessTaxesAt.Text = "Less taxes at " + (taxRate * 100.0).ToString("0.00") + "%*";
                lblLTA_T.ValueAsDouble = lessTaxesAt;
                lblLTA_TaxDef.ValueAsDouble = lessTaxesAt;
                lblLTA_TF.ValueAsDouble = lessTaxesAt;
                // The tax-deductible column shows no tax on the deposit, while the capital-gains
                // column uses the ordinary-rate deposit tax rather than taxRateCG.
                lblLTA_TaxDed.ValueAsDouble = 0;
                lblLTA_CG.ValueAsDouble = lessTaxesAt;

                lblND_T.ValueAsDouble = netDepositsAmount;
                lblND_TaxDef.ValueAsDouble = netDepositsAmount;
                lblND_TF.ValueAsDouble = netDepositsAmount;
                lblND_TaxDed.ValueAsDouble = depositOriginalAmount; // since this is tax deductible the account would get the full deposit
                lblND_CG.ValueAsDouble = netDepositsAmount;

                lblAIR_T.ValueAsDouble = annualInterestRate;
                lblAIR_TaxDef.ValueAsDouble = annualInterestRateTD;
                lblAIR_TF.ValueAsDouble = annualInterestRateTF;
                lblAIR_TaxDed.ValueAsDouble = annualInterestRateTDed;
                lblAIR_CG.ValueAsDouble = annualInterestRateCG;

                lblNIAT_T.ValueAsDouble = netInterestAfterTax;
                lblNIAT_TaxDef.ValueAsDouble = netInterestAfterTaxTD;
                lblNIAT_TF.ValueAsDouble = netInterestAfterTaxTF;
                lblNIAT_TaxDed.ValueAsDouble = netInterestAfterTaxTDed;
                lblNIAT_CG.ValueAsDouble = netInterestAfterTaxCG;

                lblFootNote2.Text = _footnote2Text;


            }
            catch (Exception ex)
            {
                // Logged at Information level; the exception is swallowed, so printing continues.
                ErrorRecorder.LogError(ex,
                "DA2ECFD7-BAE4-CCCC-CCCQ-E146E8B895A7",
            EventLogEntryType.Information);

            }


        }
    }
}
