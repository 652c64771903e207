/*
 * Builds and runs one projection for a scenario. The constructor clones the scenario, filters it,
 * chooses an EZ or GY projection by calculation set, and pre-calculates when the first projection
 * year is positive. When the first year is proportionalized, it first runs a separate one-year
 * calculation to get full-year marginal tax results. It then prepares a ProjectionCalculation that
 * Calculate runs, optionally with a shortfall solution override.
 */
using System;
using System.Linq;
using CalcEngine.EasyMoney;
using CalcEngine.Filters;
using CalcEngine.MelroLor;
using CalcEngine.PreCalculations;
using CalcEngine.Results;
using CalcEngine.Taxes;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{
    public class Calculator
    {
        private readonly WhatIfScenario _scenario;
        private readonly ProjectionCalculation _projectionCalculation;
        public PreCalculation PreCalculationResults { get; }

        public Calculator(WhatIfScenario scenario, CalculatorConfiguration configuration)
        {
            // Work proceeds on the clone from Clone(true) instead of the passed scenario, so the
            // filter and the flag toggling in GetFullFirstYear act on that clone.
            _scenario = scenario.Clone(true);

            // Every calculation set except GoldenYearsSimplified uses the elite filter.
            IScenarioFilter filter = configuration.CalculationSet != ReportModuleCode.GoldenYearsSimplified
                ? new EliteFilter()
                : (IScenarioFilter)new EssentialsFilter();
            if (!configuration.SkipFilter)
            {
                filter.Filter(_scenario);
            }

            var projection = GetProjection(configuration);

            // JustFirstYear forces a start at year 1; otherwise the projection supplies its
            // starting year, and a value of zero or less skips pre-calculation.
            var firstProjectionYear = configuration.JustFirstYear ? 1 : projection.ProjectionYears.ProjectionYear;
            PreCalculation preCalculation = null;
            if (firstProjectionYear > 0)
            {
                preCalculation =
                    new PreCalculator().PreCalculate(_scenario, projection.ProjectionYears, configuration);
            }

            if (_scenario.ScenarioData.ProportionalizeFirstYear)
            {
                // The full-year run happens after the main pre-calculation, and its tax results
                // are stored on it; EZ projections also take its marginal rate.
                var firstYearTaxResults = GetFullFirstYear(projection, configuration.SolutionAttempt, configuration);
                preCalculation.FirstYearTaxResults = firstYearTaxResults;
                if (projection is EZProjection ezProjection)
                {
                    ezProjection.MarginalTaxRate = preCalculation.FirstYearTaxResults.MarginalTaxRate;
                }
            }

            PreCalculationResults = preCalculation;
            _projectionCalculation = new ProjectionCalculation(firstProjectionYear, projection, _scenario,
                preCalculation, configuration.SolutionAttempt, configuration);
        }

        public CalcResultObject Calculate(ShortfallSolution shortfallSolutionOverride = null)
        {
            return _projectionCalculation.Calculate(shortfallSolutionOverride);
        }

        private IProjection GetProjection(CalculatorConfiguration configuration)
        {
            if (configuration.CalculationSet == ReportModuleCode.EasyMoney ||
                configuration.CalculationSet == ReportModuleCode.GoldenYearsSimplified)
            {
                return new EZProjection(_scenario);
            }

            if (configuration.CalculationSet == ReportModuleCode.GoldenYears)
            {
                return new GYProjection(_scenario);
            }

            // Only EasyMoney, GoldenYearsSimplified and GoldenYears are supported; any other set
            // throws.
            throw new NotImplementedException();
        }

        private FirstYearTaxResults GetFullFirstYear(IProjection projection, ShortfallSolution solutionAttempt,
            CalculatorConfiguration configuration)
        {
            // Proportionalizing is turned off so the nested run computes the first year as a whole
            // year, and it is turned back on further down before returning.
            _scenario.ScenarioData.ProportionalizeFirstYear = false;

            // The nested run does no extra calculations and is limited to the first year.
            var firstYearConfiguration =
                new CalculatorConfiguration(configuration.CalculationSet, CalculationType.NoExtraCalculations)
                {
                    JustFirstYear = true
                };

            var result = new PreCalculator().PreCalculate(_scenario, projection.ProjectionYears, firstYearConfiguration);

            var resultObject = new ProjectionCalculation(1, projection, _scenario, result, solutionAttempt,
                    firstYearConfiguration)
                .Calculate(solutionAttempt);

            // The results are read as EZResults, and the first marginal rate and first tax year
            // are taken as the first year's figures; TaxYears must not be empty.
            var engineResults = resultObject.EngineResults as EZResults;

            var firstYearTaxResult = engineResults.Taxes.MarginalRates.FirstOrDefault();

            _scenario.ScenarioData.ProportionalizeFirstYear = true;

            FirstYearTaxResults proportionalizedTaxes = new FirstYearTaxResults
            {
                MarginalTaxRate = firstYearTaxResult,
                TaxYear = engineResults.Taxes.TaxYears.First()
            };

            return proportionalizedTaxes;
        }
    }
}
