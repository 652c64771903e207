/*
 * Supplies the federal-tax year extension for this engine. The Social Security taxable amount
 * comes straight from the standard worksheet, and gross income is used for itemized deductions
 * without adjustment.
 */
using CalcEngine.Taxes;
using static DataModels.UtilityClasses.ReferenceData;
using System;

namespace CalcEngine.MelroLor
{
   public class GYFederalTaxYearExt : IFederalTaxYearExt
   {
      /// <summary>
      /// Forwards all arguments unchanged to FederalTaxYear.SocialSecurityWorksheet and returns its
      /// tuple as is.
      /// </summary>
      public Tuple<decimal, decimal, decimal> SocialSecurityTaxable(TaxConstants taxSettings, FederalTaxImpacts taxImpacts, TaxFilingStatusCode filingStatus, decimal agi)
      {
         return FederalTaxYear.SocialSecurityWorksheet(taxSettings, taxImpacts, filingStatus, agi);
      }

      public decimal GrossIncomeForItemizedDeductions(decimal grossIncome)
      {
         // This will return gross income as is.
         return grossIncome;
      }
   }
}
