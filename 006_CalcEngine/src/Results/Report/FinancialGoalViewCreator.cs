/*
 * Turns the scenario's financial goals into report rows sorted by the first individual's goal age,
 * with deposits calculated at the scenario's goal rate.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine.Results.Category;
using Excel.FinancialFunctions;

namespace CalcEngine.Results.Report
{
    public class FinancialGoalViewCreator : IViewCreator<FinancialGoalResults>
    {
        public FinancialGoalResults Process(CalcResultObject results)
        {
            var model = new FinancialGoalResults();

            var engineResults = results.EngineResults;
            var financialGoalsAnalysis = new List<FinancialGoalRow>();
            // OrderBy keeps goals with equal ages in input order, and a goal with no age sorts
            // before those that have one.
            foreach (var financialGoal in engineResults.Scenario.FinancialGoals.OrderBy(t=>t.Indiv1Age))
            {
                var row = new FinancialGoalRow
                {
                    Description = financialGoal.Name,
                    AgeNeeded = financialGoal.Indiv1Age ?? 0,
                    InflationRate = financialGoal.InflationRate,
                    AmountNeeded = financialGoal.Amount
                };

                // The rate is kept as a percent in the scenario and divided by 100 here, because
                // CalculateOtherFields needs a fraction.
                row.CalculateOtherFields(engineResults.Indiv1Age, engineResults.Scenario.ScenarioData.FinancialGoalRate / 100);
                financialGoalsAnalysis.Add(row);
            }
            model.FinancialGoalsAnalysis = financialGoalsAnalysis;
            // The report shows the rate as the unscaled percent, unlike the fraction used for the
            // rows.
            model.FinancialGoalInvestmentRateOfReturn = engineResults.Scenario.ScenarioData.FinancialGoalRate;
           return model;
        }
    }
    
}
