using CalcEngine.Taxes;
using DataModels.UtilityClasses;
using System;

namespace CalcEngine
{
    /// <summary>
    /// Year-specific federal tax rules that vary with the tax law year.
    /// </summary>
    public interface IFederalTaxYearExt
    {
        /// <summary>
        /// Returns three decimal figures for the taxable part of Social Security, computed from the
        /// filing status and AGI.
        /// </summary>
        Tuple<decimal, decimal, decimal> SocialSecurityTaxable(TaxConstants taxSettings, FederalTaxImpacts taxImpacts, ReferenceData.TaxFilingStatusCode filingStatus, decimal agi);

        /// <summary>
        /// Calculates the gross income to use for calculating itemized deductions. This varies by the tax years in 
        /// which the calculator implements. The tax forms record AGI and MAGI, but not gross income, so here we take one
        /// of those and reverse engineer gross income.
        /// </summary>
        /// <param name="grossIncome">the gross income</param>
        decimal GrossIncomeForItemizedDeductions(decimal grossIncome);
    }
}
