/*
 * Holds the financial-goal table and its rate of return; each row works out its inflated cost and
 * the lump-sum or monthly deposit needed by the goal age.
 */
using System.Collections.Generic;


namespace CalcEngine.Results.Category
{
    public class FinancialGoalResults
    {
        public List<FinancialGoalRow> FinancialGoalsAnalysis;
        public double FinancialGoalInvestmentRateOfReturn;

        public FinancialGoalResults()
        {
            FinancialGoalsAnalysis = new List<FinancialGoalRow>();
        }
    }
    public class FinancialGoalRow
    {
        public string Description { get; set; }
        public double AgeNeeded { get; set; }
        public double InflationRate { get; set; }
        public double AmountNeeded { get; set; }
        public double InflatedAmountNeeded { get; set; }
        public double LumpSumDeposit { get; set; }
        public double MonthlyDeposit { get; set; }

        /// <summary>
        /// goalRate is a fraction, not a percent. yearsAway drops the fraction of AgeNeeded and
        /// never goes below zero; for example 10000 at 3 percent over 2 years inflates to 10609.
        /// </summary>
        public void CalculateOtherFields(int indiv1Age, double goalRate)
        {
            var yearsAway = System.Math.Max(0, (int)AgeNeeded - indiv1Age);
            InflatedAmountNeeded = AmountNeeded * System.Math.Pow((1 + InflationRate/ 100), yearsAway);
            // With zero years left, both deposits keep their current values, which are 0 for a new
            // row; Pv and Pmt use payments at the start of each period and are negated so deposits
            // come out positive.
            if (yearsAway != 0)
            {
                LumpSumDeposit = -Excel.FinancialFunctions.Financial.Pv(goalRate, yearsAway, 0, InflatedAmountNeeded, Excel.FinancialFunctions.PaymentDue.BeginningOfPeriod);
                MonthlyDeposit = -Excel.FinancialFunctions.Financial.Pmt(goalRate / 12, yearsAway * 12, 0, InflatedAmountNeeded, Excel.FinancialFunctions.PaymentDue.BeginningOfPeriod);
            }
        }
    }
    
}
