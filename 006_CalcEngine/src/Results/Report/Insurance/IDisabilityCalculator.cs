/*
 * Declares the disability-insurance calculations a report can draw on: a tax value for benefit
 * returns from gross and taxable amounts, income totals filtered by what-if income type, and
 * personal and company benefit amounts for one insured individual.
 */
using CalcEngine.PreCalculations;
using DataModels;

namespace CalcEngine.Results.Report.Insurance
{
    public interface IDisabilityCalculator
    {
        TaxValue<decimal> GetReturnsTaxValue(TaxOverride taxOverride, decimal gross, decimal taxable);
        /// <summary>
        /// Being params, it accepts any number of income types, including none.
        /// </summary>
        decimal GetIncome(params WhatIfIncomeType[] types);
        double PersonalDisabilityBenefit(Scenario_InsuranceIndiv indiv);
        double CompanyDisabilityBenefit(Scenario_InsuranceIndiv indiv);
        double CompanyDisabilityBenefitPct(Scenario_InsuranceIndiv indiv);
    }
}
