/*
 * Builds the cash-flow report model from the GY surplus rows, in order, one entry per row for each
 * column.
 */
using System;
using CalcEngine.Results.Category;
namespace CalcEngine.Results.Report
{
    public class CashFlowViewCreator : IViewCreator<CashFlowResultModel>
    {
        public CashFlowResultModel Process(CalcResultObject results)
        {
            // The cast yields null for results that are not GYResults, so this method needs GY
            // results to run.
            var resultsInInputs = results.EngineResults as GYResults;
            var cashFlowResultsAnalysis = new CashFlowResultModel();
            foreach (var gySurplus in resultsInInputs.Cashflow.Surplus)
            {
                cashFlowResultsAnalysis.Analysis.Income.Add(gySurplus.EarnedIncome);
                cashFlowResultsAnalysis.Analysis.RetirementAccounts.Add(gySurplus.RetireRothIncome);
                cashFlowResultsAnalysis.Analysis.InvestmentAccounts.Add(gySurplus.InvestmentAccounts);
                cashFlowResultsAnalysis.Analysis.PensionAndSocialSecurity.Add(gySurplus.PensionSocialSecurity);
                // Only the positive miscellaneous flows, clamped with Math.Max at zero, are added
                // to other income here.
                cashFlowResultsAnalysis.Analysis.OtherIncome.Add(gySurplus.OtherIncome +
                                                                 (decimal)CashflowResults.CategorizeMiscCashFlows(gySurplus,
                                                                     t => Math.Max(t, 0)));
                cashFlowResultsAnalysis.Analysis.TotalExpensesAndTaxes.Add((decimal)CashflowResults.GetAllExpenses(gySurplus));
                cashFlowResultsAnalysis.Analysis.SurplusOrShortage.Add(gySurplus.Surplus);
            }
            return cashFlowResultsAnalysis;
        }
    }

    /// <summary>
    /// The constructor creates only Analysis; Data stays null unless set elsewhere.
    /// </summary>
    public class CashFlowResultModel
    {
        public CashFlowAnalysis Analysis { get; set; }
        public CashFlowData Data { get; set; }

        public CashFlowResultModel()
        {
            Analysis = new CashFlowAnalysis();
        }
    }
}
