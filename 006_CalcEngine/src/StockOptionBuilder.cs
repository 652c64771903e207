using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using DataModels;

namespace CalcEngine
{
    /// <summary>
    /// Wraps StockOptionCalculations built from the scenario's stock options and grants, exposing
    /// per-year income and the per-grant results.
    /// </summary>
    public class StockOptionBuilder
    {
        private readonly StockOptionCalculations _calculator;

        public StockOptionBuilder(WhatIfScenario scenario)
        {
            _calculator = new StockOptionCalculations(scenario.StockOptions, scenario.StockOptionGrants);
        }

        /// <summary>
        /// Due to all the details of how income is recognized for stock options and the variability associated with their
        /// calculability, this will typically be called twice. First without additionalTaxCalculation.
        /// <see cref="IAdditionalTaxCalculator"/> for what it does.
        /// </summary>
        /// <param name="additionalTaxCalculator"></param>
        /// <param name="year"></param>
        /// <returns></returns>
        public StockOptionIncome BuildYear(IAdditionalTaxCalculator additionalTaxCalculator, int year)
        {
            // Grant processing must run before the year's income is gathered so that income
            // reflects this pass's calculator.
            _calculator.ProcessGrants(additionalTaxCalculator, year);
            var yearIncome = _calculator.GetStockOptionIncomes(year);
            return yearIncome;
        }

        public List<StockOptionGrant> Grants => _calculator.StockOptionGrants;
        public List<StockOptionGrantIncome> GrantIncome => Grants.Select(t => t.GrantIncome).ToList();
    }
}
