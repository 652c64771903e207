/*
 * Fills the estate details page just before it prints: the final-expense growth caption, each
 * individual's name, current age, age at death and final expenses, and the first- and second-death
 * administration rates. When no second individual exists, that person's column and the
 * second-death line are hidden. Any exception is caught and logged, leaving the page with whatever
 * was set before it.
 */
using System;
using System.Diagnostics;
using System.Linq;
using CalcEngine.PreCalculations;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r698_EstateDetails : MasterReportPage
    {
        public r698_EstateDetails() => InitializeComponent();

        private void r698_EstateDetails_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                var finalExpenseIncreaseRate = FinalExpenseIncreaseRate();
                lblEstimatedFinalExpenses.Text = $@"Estimated final expenses (increasing at {_RCB.ToPercentFormat(finalExpenseIncreaseRate, false)} per year.)";

                lblIndiv1Name.Text = EngineResults.Indiv1Name;
                lblIndiv2Name.Text = EngineResults.Indiv2Name;
                lblIndiv1Age.ValueAsDouble = EngineResults.Indiv1Age;
                lblIndiv2Age.ValueAsDouble = EngineResults.Indiv2Age;
                // The age at death is the current age added to IllustrationDeathYear(). For
                // example, 20 added to a current age of 65 shows 85.
                lblIndiv1Demise.ValueAsDouble = EngineResults.Estate.Individual1.IllustrationDeathYear() + EngineResults.Indiv1Age;
                lblIndiv2Demise.ValueAsDouble = EngineResults.Estate.Individual2.IllustrationDeathYear() + EngineResults.Indiv2Age;
                lblIndiv1FinalExpense.ValueAsDouble = EngineResults.Estate.Individual1.FinalExpenses(0);
                lblIndiv2FinalExpense.ValueAsDouble = EngineResults.Estate.Individual2.FinalExpenses(0);

                // The administration rates are held as whole percents and divided by 100 before
                // formatting, so 5 becomes 0.05.
                lblFirstDeath.Text = $@"First death {_RCB.ToPercentFormat(EngineResults.Scenario.ScenarioData.FirstDeathEstateAdminRate / 100d, false)}";
                lblSecondDeath.Text = $@"Second death {_RCB.ToPercentFormat(EngineResults.Scenario.ScenarioData.SecondDeathEstateAdminRate / 100d, false)}";
                lblIndiv2Name.Visible = lblIndiv2Age.Visible = lblIndiv2Demise.Visible = lblIndiv2FinalExpense.Visible = lblSecondDeath.Visible = EngineResults.Indiv2Exists;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "1FA10B5D-AAE5-4143-AE1D-0F3A0058556E", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Derives the yearly growth as the second expense entry's IncreaseFactors over the first,
        /// minus 1. For example, 1.03 / 1.00 - 1 gives 0.03. The result is -1 when the first factor
        /// is zero or missing, which avoids dividing by zero, or when the scenario has no expenses.
        /// A missing second entry also yields -1, since it counts as 0.
        /// </summary>
        private decimal FinalExpenseIncreaseRate()
        {
            var prevExpense = EngineResults.PreCalc.ExpenseDetails.FirstOrDefault()?.IncreaseFactors ?? 0;
            var currExpense = EngineResults.PreCalc.ExpenseDetails.Skip(1).FirstOrDefault()?.IncreaseFactors ?? 0;
            if (prevExpense == 0 || EngineResults.Scenario.ScenarioExpenses.Count == 0)
                return -1;
            return currExpense / prevExpense - 1;
        }
    }
}
