/*
 * Creates one income record of the given type for a scenario, sets all of its pre-retirement,
 * retirement, tips and overtime amounts to zero, and appends it to the shared scenario income
 * table in the application's data context.
 */
using CalcTPS;
using System.Windows.Forms;

using DataModels.UtilityClasses;



namespace TPS
{
    public static partial class Scenario
    {

        /// <summary>
        /// Each call appends one new row; nothing here checks whether the scenario already has a
        /// row of the same income type.
        /// </summary>
        private static void CreateScenarioIncomeRow(string scenarioID, ReferenceData.IncomeTypeCode incomeTypeCode)
        {
            // The new row is not part of the table until it is added at the end of this method.
            var newIncomeRow = TPSContext.TPSdata.Scenario_Income.NewScenario_IncomeRow();
            newIncomeRow.Imported = false;
            newIncomeRow.IncomeID = UI_Utilities.NewGUID;
            newIncomeRow.IncomeTypeCode = (int)incomeTypeCode;
            // Every amount and rate starts at zero, so these columns hold numbers rather than
            // unset values.
            newIncomeRow.PreRetiredAnnualAmt = 0.0;
            newIncomeRow.PreRetiredCashFlowAmt = 0.0;
            newIncomeRow.PreRetiredDisabilityAmt = 0.0; 
            newIncomeRow.PreRetiredIncreaseRate = 0.0;
            newIncomeRow.PreRetiredSurvivorAmt = 0.0;

            newIncomeRow.RetiredAnnualAmt = 0.0;
            newIncomeRow.RetiredCashFlowAmt = 0.0;
            newIncomeRow.RetiredDisabilityAmt = 0.0;
            newIncomeRow.RetiredIncreaseRate = 0.0;
            newIncomeRow.RetiredSurvivorAmt = 0.0;

            newIncomeRow.TipsCashFlowDollar = 0.0;
            newIncomeRow.TipsTaxDollar = 0.0;

            newIncomeRow.OvertimeCashFlowDollar = 0.0;
            newIncomeRow.OvertimeTaxDollar = 0.0;

            newIncomeRow.ScenarioID = scenarioID;

            //Defaults to Advanced Estimation Choice Yes for Social Security and Supplemental Security Income
            if (incomeTypeCode == ReferenceData.IncomeTypeCode.Indiv1SocialSecurity || incomeTypeCode == ReferenceData.IncomeTypeCode.Indiv2SocialSecurity)
            {
                // For any other income type, this field keeps whatever default value the new row
                // has.
                newIncomeRow.AdvancedEstimationChoice = (int)CalcEngine.PreCalculations.PIACalcs.EstimationChoice.EarnedIncome;
            }

            // Adding the row last means it enters the table with every field already set.
            TPSContext.TPSdata.Scenario_Income.AddScenario_IncomeRow(newIncomeRow);
        }
    }
}
