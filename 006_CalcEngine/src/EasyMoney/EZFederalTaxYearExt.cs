/*
 * Federal tax-year hooks with preset values: taxable Social Security is a flat share of Social
 * Security income unless that share is zero, and gross income for itemized deductions is fixed at
 * construction.
 */
using System;
using CalcEngine.Taxes;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.EasyMoney
{
    public class EZFederalTaxYearExt : IFederalTaxYearExt
    {
        public decimal SSPercentTaxable;

        readonly decimal _grossIncome;

        public EZFederalTaxYearExt(decimal ssPercentTaxable, decimal grossIncome)
        {
            SSPercentTaxable = ssPercentTaxable;
            _grossIncome = grossIncome;
        }

        public Tuple<decimal, decimal, decimal> SocialSecurityTaxable(TaxConstants taxSettings, FederalTaxImpacts taxImpacts,
            TaxFilingStatusCode filingStatus, decimal agi)
        {
            // Otherwise all three tuple items get the same product, e.g. 0.85 × 20,000 = 17,000.
            return SSPercentTaxable == decimal.Zero 
                ? FederalTaxYear.SocialSecurityWorksheet(taxSettings, taxImpacts, filingStatus, agi)
                : Tuple.Create(SSPercentTaxable*taxImpacts.SocialSecurityIncome,
                    SSPercentTaxable*taxImpacts.SocialSecurityIncome,
                    SSPercentTaxable*taxImpacts.SocialSecurityIncome);
        }

        public decimal GrossIncomeForItemizedDeductions(decimal grossIncome)
        {
            // The argument is ignored.
            return _grossIncome;
        }
    }
}
