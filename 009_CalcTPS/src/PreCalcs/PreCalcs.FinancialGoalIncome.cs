/*
 * Copies a scenario's financial goals and income data into the "FinancialGoalInput", "IncomeInput"
 * and "IncomeTypeAgeChangeInput" datasheets for the calculation engine. CalculateFinancialGoal
 * writes one sheet row per goal, sorted by Indiv1Age. CalculateIncome runs in two phases: it first
 * builds one current-age IncomeInputRow in tgtIncome, then projects one IncomeTypeAgeChangeRow per
 * year offset, each starting from a clone of the year before, and keeps them in
 * tgtIncomeAgeChanges. The projection reads tgtIncome, so the first phase must finish first.
 * Failures set m_ErrorDetected and are logged instead of being rethrown.
 */
using System;
using System.Data;
using System.Linq;
using SpreadsheetGear;
using System.Diagnostics;
using CalcEngine;
using CalcEngine.UtilityClasses;

namespace CalcTPS.PreCalcs
{
    public partial class PreCalcs
    {
        #region Financial Goal
        /// <summary>
        /// Writes every Scenario_FinancialGoal row to the "FinancialGoalInput" sheet. The loop
        /// counter i is the row position, so each goal's cells stay together and the goals appear
        /// in sorted order rather than table order.
        /// </summary>
        private void CalculateFinancialGoal()
        {
            try
            {
                string tgtWSname = "FinancialGoalInput";

                int i = 0;
                // The key is a nullable int, and LINQ's default comparer puts null before any
                // value, so goals without an Indiv1Age come first. For ages 50, null and 40 the
                // written order is null, 40, 50. The IsIndiv1AgeNull test in the key is needed
                // because reading a null typed column throws.
                foreach (TPSDataSet.Scenario_FinancialGoalRow rowFG in TPSdata.Scenario_FinancialGoal.OrderBy(rowFG => rowFG.IsIndiv1AgeNull() ? (int?)null : rowFG.Indiv1Age))
                {
                    // Every goal row carries the current ScenarioID, which ties the sheet row back
                    // to this scenario as well as to its own FinancialGoalID.
                    SetDatasheetCellString(tgtWSname, 2, "scenarioRefId", ScenarioID, i);
                    SetDatasheetCellString(tgtWSname, 2, "id", rowFG.FinancialGoalID, i);
                    SetDatasheetCellString(tgtWSname, 2, "Name", rowFG.Name, i);
                    // A goal with no age gets no Indiv1Age cell, so that cell keeps whatever the
                    // sheet already held at that row; the other four cells are always written.
                    if (!rowFG.IsIndiv1AgeNull())
                        SetDatasheetCellInt(tgtWSname, 2, "Indiv1Age", rowFG.Indiv1Age, i);
                    SetDatasheetCellDouble(tgtWSname, 2, "Amount", rowFG.Amount, i);
                    SetDatasheetCellDouble(tgtWSname, 2, "InflationRate", rowFG.InflationRate, i);
                    // i only advances after all cells of a goal are written, so an exception
                    // partway through leaves that row partly filled and stops the loop.
                    i++;
                }
            }
            catch (System.Threading.ThreadAbortException cte)
            {
                // The message is read here but no error flag is set. On .NET Framework the runtime
                // rethrows a ThreadAbortException at the end of the catch block anyway, so aborts
                // still end the calling work.
                string sMsg;
                sMsg = cte.Message;
            }
            catch (Exception ex)
            {
                // Any other failure only marks the run as errored and logs it under this method's
                // identifier. Goals written before the failure stay on the sheet.
                m_ErrorDetected = true;   // One threw exception
                ErrorRecorder.LogError(ex, "58EEAB05-1B80-438F-B7D8-95DC95C6912A", System.Diagnostics.EventLogEntryType.Information);
            }
        }
        #endregion

        /// <summary>
        /// Builds the income inputs for the current age and a year-by-year projection. Income type
        /// codes 0 and 1 belong to Indiv1, and 2 and 3 to Indiv2; 4 and 5 are the Social Security
        /// types, which here only choose whose age is used. If the scenario has no tax data row,
        /// the [0] index throws, the catch below sets the error flag, and no income rows are
        /// written.
        /// </summary>
        private void CalculateIncome()
        {
            try
            {
                string tgtWSname = "IncomeInput";
                // Both targets are recreated on every call. Because the dictionary starts empty,
                // the later Add calls keyed 0..MaxAgeChangeRows-1 cannot collide with keys from an
                // earlier run.
                tgtIncome = new IncomeInputRow();
                tgtIncomeAgeChanges = new System.Collections.Generic.Dictionary<int, IncomeTypeAgeChangeRow>();

                // Both individuals take the same Social Security increase rate, the first tax data
                // row's cost-of-living adjustment.
                SetDatasheetCellDouble(tgtWSname, 2, "Indiv1SocialSecurityIncreaseRate", rowSL.GetScenario_TaxDataRows()[0].CostOfLivingAdjustmentRate);
                SetDatasheetCellDouble(tgtWSname, 2, "Indiv2SocialSecurityIncreaseRate", rowSL.GetScenario_TaxDataRows()[0].CostOfLivingAdjustmentRate);

                // Phase one: fold every income row into the single tgtIncome. Assignments
                // overwrite, so if two rows share a type code, the later row in table order wins.
                foreach (TPSDataSet.Scenario_IncomeRow rowIncome in TPSdata.Scenario_Income.Rows)
                {
                    // Rows of type 2, 3 or 5 look up age changes by Indiv2's age; every other type
                    // uses Indiv1's.
                    int age = Indiv1Age;
                    int RetireAge = Indiv1RetireAge;
                    if (rowIncome.IncomeTypeCode == 2
                        || rowIncome.IncomeTypeCode == 3
                        || rowIncome.IncomeTypeCode == 5)
                    {
                        age = Indiv2Age;
                        RetireAge = Indiv2RetireAge;
                    }


                    // Copied onto tgtIncome so that WriteToDatasheet and the year rows cloned from
                    // it in phase two carry the same rates.
                    tgtIncome.Indiv1SocialSecurityIncreaseRate = rowSL.GetScenario_TaxDataRows()[0].CostOfLivingAdjustmentRate;
                    tgtIncome.Indiv2SocialSecurityIncreaseRate = rowSL.GetScenario_TaxDataRows()[0].CostOfLivingAdjustmentRate;

                    // Chooses the pre-retired or retired amounts by comparing each individual's
                    // current age with their own retirement age. The age-change lookup below may
                    // then replace them.
                    switch (rowIncome.IncomeTypeCode)
                    {
                        case 0:
                            // With Indiv1Age 60 and Indiv1RetireAge 65 the PreRetired amounts are
                            // used; at 65 or older the Retired amounts are used, because the test
                            // is strict.
                            if (Indiv1Age < Indiv1RetireAge)
                            {
                                tgtIncome.Indiv1SalaryAndWagesAnnualAmt = rowIncome.PreRetiredAnnualAmt;
                                tgtIncome.Indiv1SalaryAndWagesCashFlowAmt = rowIncome.PreRetiredCashFlowAmt;
                                tgtIncome.Indiv1SalaryAndWagesDisabilityAmt = rowIncome.PreRetiredDisabilityAmt;
                                tgtIncome.Indiv1SalaryAndWagesIncreaseRate = rowIncome.PreRetiredIncreaseRate;
                                tgtIncome.Indiv1SalaryAndWagesSurvivorAmt = rowIncome.PreRetiredSurvivorAmt;
                            }
                            else
                            {
                                tgtIncome.Indiv1SalaryAndWagesAnnualAmt = rowIncome.RetiredAnnualAmt;
                                tgtIncome.Indiv1SalaryAndWagesCashFlowAmt = rowIncome.RetiredCashFlowAmt;
                                tgtIncome.Indiv1SalaryAndWagesDisabilityAmt = rowIncome.RetiredDisabilityAmt;
                                tgtIncome.Indiv1SalaryAndWagesIncreaseRate = rowIncome.RetiredIncreaseRate;
                                tgtIncome.Indiv1SalaryAndWagesSurvivorAmt = rowIncome.RetiredSurvivorAmt;
                            }
                            break;
                        case 1:
                            if (Indiv1Age < Indiv1RetireAge)
                            {
                                tgtIncome.Indiv1SelfEmploymentAnnualAmt = rowIncome.PreRetiredAnnualAmt;
                                tgtIncome.Indiv1SelfEmploymentCashFlowAmt = rowIncome.PreRetiredCashFlowAmt;
                                tgtIncome.Indiv1SelfEmploymentDisabilityAmt = rowIncome.PreRetiredDisabilityAmt;
                                tgtIncome.Indiv1SelfEmploymentIncreaseRate = rowIncome.PreRetiredIncreaseRate;
                                tgtIncome.Indiv1SelfEmploymentSurvivorAmt = rowIncome.PreRetiredSurvivorAmt;
                            }
                            else
                            {
                                tgtIncome.Indiv1SelfEmploymentAnnualAmt = rowIncome.RetiredAnnualAmt;
                                tgtIncome.Indiv1SelfEmploymentCashFlowAmt = rowIncome.RetiredCashFlowAmt;
                                tgtIncome.Indiv1SelfEmploymentDisabilityAmt = rowIncome.RetiredDisabilityAmt;
                                tgtIncome.Indiv1SelfEmploymentIncreaseRate = rowIncome.RetiredIncreaseRate;
                                tgtIncome.Indiv1SelfEmploymentSurvivorAmt = rowIncome.RetiredSurvivorAmt;
                            }
                            break;
                        case 2:
                            if (Indiv2Age < Indiv2RetireAge)
                            {
                                tgtIncome.Indiv2SalaryAndWagesAnnualAmt = rowIncome.PreRetiredAnnualAmt;
                                tgtIncome.Indiv2SalaryAndWagesCashFlowAmt = rowIncome.PreRetiredCashFlowAmt;
                                tgtIncome.Indiv2SalaryAndWagesDisabilityAmt = rowIncome.PreRetiredDisabilityAmt;
                                tgtIncome.Indiv2SalaryAndWagesIncreaseRate = rowIncome.PreRetiredIncreaseRate;
                                tgtIncome.Indiv2SalaryAndWagesSurvivorAmt = rowIncome.PreRetiredSurvivorAmt;
                            }
                            else
                            {
                                tgtIncome.Indiv2SalaryAndWagesAnnualAmt = rowIncome.RetiredAnnualAmt;
                                tgtIncome.Indiv2SalaryAndWagesCashFlowAmt = rowIncome.RetiredCashFlowAmt;
                                tgtIncome.Indiv2SalaryAndWagesDisabilityAmt = rowIncome.RetiredDisabilityAmt;
                                tgtIncome.Indiv2SalaryAndWagesIncreaseRate = rowIncome.RetiredIncreaseRate;
                                tgtIncome.Indiv2SalaryAndWagesSurvivorAmt = rowIncome.RetiredSurvivorAmt;
                            }
                            break;
                        case 3:
                            if (Indiv2Age < Indiv2RetireAge)
                            {
                                tgtIncome.Indiv2SelfEmploymentAnnualAmt = rowIncome.PreRetiredAnnualAmt;
                                tgtIncome.Indiv2SelfEmploymentCashFlowAmt = rowIncome.PreRetiredCashFlowAmt;
                                tgtIncome.Indiv2SelfEmploymentDisabilityAmt = rowIncome.PreRetiredDisabilityAmt;
                                tgtIncome.Indiv2SelfEmploymentIncreaseRate = rowIncome.PreRetiredIncreaseRate;
                                tgtIncome.Indiv2SelfEmploymentSurvivorAmt = rowIncome.PreRetiredSurvivorAmt;
                            }
                            else
                            {
                                tgtIncome.Indiv2SelfEmploymentAnnualAmt = rowIncome.RetiredAnnualAmt;
                                tgtIncome.Indiv2SelfEmploymentCashFlowAmt = rowIncome.RetiredCashFlowAmt;
                                tgtIncome.Indiv2SelfEmploymentDisabilityAmt = rowIncome.RetiredDisabilityAmt;
                                tgtIncome.Indiv2SelfEmploymentIncreaseRate = rowIncome.RetiredIncreaseRate;
                                tgtIncome.Indiv2SelfEmploymentSurvivorAmt = rowIncome.RetiredSurvivorAmt;
                            }
                            break;
                    }

                    // Picks the single age-change row with the highest StartAge strictly below the
                    // current age. With Indiv1Age 60 and start ages 55, 60 and 62, only 55
                    // qualifies. A row starting exactly at the current age is ignored here but is
                    // picked up by phase two at year offset 0.
                    var rows = rowIncome.GetScenario_IncomeAgeChangeRows()
                    .Where(iac => iac.StartAge < age)
                    .OrderByDescending(iac => iac.StartAge).Take(1);

                    foreach (TPSDataSet.Scenario_IncomeAgeChangeRow rowAgeChange in rows)
                    {

                        // A matching age change replaces all five values for its type, whatever
                        // the retired or pre-retired choice above. Types 4 and 5 leave tgtIncome
                        // untouched.
                        switch (rowIncome.IncomeTypeCode)
                        {
                            case 0:
                                tgtIncome.Indiv1SalaryAndWagesAnnualAmt = rowAgeChange.AnnualAmt;
                                tgtIncome.Indiv1SalaryAndWagesCashFlowAmt = rowAgeChange.CashFlowAmt;
                                tgtIncome.Indiv1SalaryAndWagesDisabilityAmt = rowAgeChange.DisabilityAmt;
                                tgtIncome.Indiv1SalaryAndWagesIncreaseRate = rowAgeChange.IncreaseRate;
                                tgtIncome.Indiv1SalaryAndWagesSurvivorAmt = rowAgeChange.SurvivorAmt;
                                break;
                            case 1:
                                tgtIncome.Indiv1SelfEmploymentAnnualAmt = rowAgeChange.AnnualAmt;
                                tgtIncome.Indiv1SelfEmploymentCashFlowAmt = rowAgeChange.CashFlowAmt;
                                tgtIncome.Indiv1SelfEmploymentDisabilityAmt = rowAgeChange.DisabilityAmt;
                                tgtIncome.Indiv1SelfEmploymentIncreaseRate = rowAgeChange.IncreaseRate;
                                tgtIncome.Indiv1SelfEmploymentSurvivorAmt = rowAgeChange.SurvivorAmt;
                                break;
                            case 2:
                                tgtIncome.Indiv2SalaryAndWagesAnnualAmt = rowAgeChange.AnnualAmt;
                                tgtIncome.Indiv2SalaryAndWagesCashFlowAmt = rowAgeChange.CashFlowAmt;
                                tgtIncome.Indiv2SalaryAndWagesDisabilityAmt = rowAgeChange.DisabilityAmt;
                                tgtIncome.Indiv2SalaryAndWagesIncreaseRate = rowAgeChange.IncreaseRate;
                                tgtIncome.Indiv2SalaryAndWagesSurvivorAmt = rowAgeChange.SurvivorAmt;
                                break;
                            case 3:
                                tgtIncome.Indiv2SelfEmploymentAnnualAmt = rowAgeChange.AnnualAmt;
                                tgtIncome.Indiv2SelfEmploymentCashFlowAmt = rowAgeChange.CashFlowAmt;
                                tgtIncome.Indiv2SelfEmploymentDisabilityAmt = rowAgeChange.DisabilityAmt;
                                tgtIncome.Indiv2SelfEmploymentIncreaseRate = rowAgeChange.IncreaseRate;
                                tgtIncome.Indiv2SelfEmploymentSurvivorAmt = rowAgeChange.SurvivorAmt;
                                break;
                            case 4:  //Indiv1 Social Security
                                break;
                            case 5:  //Indiv2 Social Security
                                break;
                        }
                    }
                }

                // The current-age income is written as a single record at index 0 of "IncomeInput"
                // once all income rows have been folded in.
                WriteToDatasheet(tgtWSname, 2, tgtIncome, 0);

                // lastRow links each projected year to the one before it. It stays null only for j
                // = 0, which selects the fresh-row branch and skips the factor update.
                IncomeTypeAgeChangeRow lastRow = null;
                IncomeTypeAgeChangeRow rowIncomeTAC = null;
                // Phase two: one row per year offset j, from the current age up to
                // MaxAgeChangeRows years ahead, each written to "IncomeTypeAgeChangeInput" at
                // index j.
                for (int j = 0; j < MaxAgeChangeRows; j++)
                {
                    // The first year starts from a blank row with every increase factor at 1, so
                    // later factors build up from 1 at the current age.
                    if (lastRow == null)
                    {
                        rowIncomeTAC = new IncomeTypeAgeChangeRow();
                        rowIncomeTAC.Indiv1SocialSecurityIncreaseRate = tgtIncome.Indiv1SocialSecurityIncreaseRate;
                        rowIncomeTAC.Indiv2SocialSecurityIncreaseRate = tgtIncome.Indiv2SocialSecurityIncreaseRate;
                        rowIncomeTAC.Indiv1SalaryAndWagesIncreaseFactor = 1;
                        rowIncomeTAC.Indiv1SelfEmploymentIncreaseFactor = 1;
                        rowIncomeTAC.Indiv1SocialSecurityIncreaseFactor = 1;
                        rowIncomeTAC.Indiv2SalaryAndWagesIncreaseFactor = 1;
                        rowIncomeTAC.Indiv2SelfEmploymentIncreaseFactor = 1;
                        rowIncomeTAC.Indiv2SocialSecurityIncreaseFactor = 1;
                    }
                    else
                    {
                        // Later years start as a copy of the previous year. Fields that this pass
                        // does not assign, such as the Social Security rates and the values of
                        // types 4 and 5, carry forward unchanged.
                        rowIncomeTAC = lastRow.Clone();
                    }
                    // The row's age label always follows Indiv1, even for Indiv2 income.
                    rowIncomeTAC.Indiv1Age = Indiv1Age + j;

                    foreach (TPSDataSet.Scenario_IncomeRow rowIncome in TPSdata.Scenario_Income)
                    {
                        // Each income row is aged by j years from its owner's current age. Indiv2
                        // types use Indiv2Age + j, so the two individuals move forward in step.
                        int age = Indiv1Age + j;
                        if (rowIncome.IncomeTypeCode == 2
                            || rowIncome.IncomeTypeCode == 3
                            || rowIncome.IncomeTypeCode == 5)
                        {
                            age = Indiv2Age + j;
                        }

                        // Unlike phase one, this lookup includes a row starting exactly at the
                        // projected age. With start ages 55 and 62 and Indiv1Age 60, years j = 0
                        // and 1 use 55, and j = 2 onward uses 62.
                        var row = rowIncome.GetScenario_IncomeAgeChangeRows()
                        .Where(ac => ac.StartAge <= age)
                        .OrderByDescending(ac => ac.StartAge).FirstOrDefault();

                        // No age change applies yet. Before the owner's retirement age the current
                        // tgtIncome values are reused; from retirement onward the income row's
                        // Retired amounts are used.
                        if (row == null)
                        {
                            switch (rowIncome.IncomeTypeCode)
                            {
                                case 0:
                                    // With Indiv1Age 60, Indiv1RetireAge 65 and no age changes,
                                    // years j = 0 to 4 copy tgtIncome and j = 5 onward switch to
                                    // RetiredAnnualAmt and the other Retired values. Because this
                                    // phase compares the projected age, not the current one, it
                                    // can change regime mid-projection.
                                    if (age < Indiv1RetireAge)
                                    {
                                        rowIncomeTAC.Indiv1SalaryAndWagesAnnualAmt = tgtIncome.Indiv1SalaryAndWagesAnnualAmt;
                                        rowIncomeTAC.Indiv1SalaryAndWagesCashFlowAmt = tgtIncome.Indiv1SalaryAndWagesCashFlowAmt;
                                        rowIncomeTAC.Indiv1SalaryAndWagesDisabilityAmt = tgtIncome.Indiv1SalaryAndWagesDisabilityAmt;
                                        rowIncomeTAC.Indiv1SalaryAndWagesIncreaseRate = tgtIncome.Indiv1SalaryAndWagesIncreaseRate;
                                        rowIncomeTAC.Indiv1SalaryAndWagesSurvivorAmt = tgtIncome.Indiv1SalaryAndWagesSurvivorAmt;
                                    }
                                    else
                                    {
                                        rowIncomeTAC.Indiv1SalaryAndWagesAnnualAmt = rowIncome.RetiredAnnualAmt;
                                        rowIncomeTAC.Indiv1SalaryAndWagesCashFlowAmt = rowIncome.RetiredCashFlowAmt;
                                        rowIncomeTAC.Indiv1SalaryAndWagesDisabilityAmt = rowIncome.RetiredDisabilityAmt;
                                        rowIncomeTAC.Indiv1SalaryAndWagesIncreaseRate = rowIncome.RetiredIncreaseRate;
                                        rowIncomeTAC.Indiv1SalaryAndWagesSurvivorAmt = rowIncome.RetiredSurvivorAmt;
                                    }
                                    break;
                                case 1:
                                    if (age < Indiv1RetireAge)
                                    {
                                        rowIncomeTAC.Indiv1SelfEmploymentAnnualAmt = tgtIncome.Indiv1SelfEmploymentAnnualAmt;
                                        rowIncomeTAC.Indiv1SelfEmploymentCashFlowAmt = tgtIncome.Indiv1SelfEmploymentCashFlowAmt;
                                        rowIncomeTAC.Indiv1SelfEmploymentDisabilityAmt = tgtIncome.Indiv1SelfEmploymentDisabilityAmt;
                                        rowIncomeTAC.Indiv1SelfEmploymentIncreaseRate = tgtIncome.Indiv1SelfEmploymentIncreaseRate;
                                        rowIncomeTAC.Indiv1SelfEmploymentSurvivorAmt = tgtIncome.Indiv1SelfEmploymentSurvivorAmt;
                                    }
                                    else
                                    {
                                        rowIncomeTAC.Indiv1SelfEmploymentAnnualAmt = rowIncome.RetiredAnnualAmt;
                                        rowIncomeTAC.Indiv1SelfEmploymentCashFlowAmt = rowIncome.RetiredCashFlowAmt;
                                        rowIncomeTAC.Indiv1SelfEmploymentDisabilityAmt = rowIncome.RetiredDisabilityAmt;
                                        rowIncomeTAC.Indiv1SelfEmploymentIncreaseRate = rowIncome.RetiredIncreaseRate;
                                        rowIncomeTAC.Indiv1SelfEmploymentSurvivorAmt = rowIncome.RetiredSurvivorAmt;
                                    }
                                    break;
                                case 2:
                                    if (age < Indiv2RetireAge)
                                    {
                                        rowIncomeTAC.Indiv2SalaryAndWagesAnnualAmt = tgtIncome.Indiv2SalaryAndWagesAnnualAmt;
                                        rowIncomeTAC.Indiv2SalaryAndWagesCashFlowAmt = tgtIncome.Indiv2SalaryAndWagesCashFlowAmt;
                                        rowIncomeTAC.Indiv2SalaryAndWagesDisabilityAmt = tgtIncome.Indiv2SalaryAndWagesDisabilityAmt;
                                        rowIncomeTAC.Indiv2SalaryAndWagesIncreaseRate = tgtIncome.Indiv2SalaryAndWagesIncreaseRate;
                                        rowIncomeTAC.Indiv2SalaryAndWagesSurvivorAmt = tgtIncome.Indiv2SalaryAndWagesSurvivorAmt;
                                    }
                                    else
                                    {
                                        rowIncomeTAC.Indiv2SalaryAndWagesAnnualAmt = rowIncome.RetiredAnnualAmt;
                                        rowIncomeTAC.Indiv2SalaryAndWagesCashFlowAmt = rowIncome.RetiredCashFlowAmt;
                                        rowIncomeTAC.Indiv2SalaryAndWagesDisabilityAmt = rowIncome.RetiredDisabilityAmt;
                                        rowIncomeTAC.Indiv2SalaryAndWagesIncreaseRate = rowIncome.RetiredIncreaseRate;
                                        rowIncomeTAC.Indiv2SalaryAndWagesSurvivorAmt = rowIncome.RetiredSurvivorAmt;
                                    }
                                    break;
                                case 3:
                                    if (age < Indiv2RetireAge)
                                    {
                                        rowIncomeTAC.Indiv2SelfEmploymentAnnualAmt = tgtIncome.Indiv2SelfEmploymentAnnualAmt;
                                        rowIncomeTAC.Indiv2SelfEmploymentCashFlowAmt = tgtIncome.Indiv2SelfEmploymentCashFlowAmt;
                                        rowIncomeTAC.Indiv2SelfEmploymentDisabilityAmt = tgtIncome.Indiv2SelfEmploymentDisabilityAmt;
                                        rowIncomeTAC.Indiv2SelfEmploymentIncreaseRate = tgtIncome.Indiv2SelfEmploymentIncreaseRate;
                                        rowIncomeTAC.Indiv2SelfEmploymentSurvivorAmt = tgtIncome.Indiv2SelfEmploymentSurvivorAmt;
                                    }
                                    else
                                    {
                                        rowIncomeTAC.Indiv2SelfEmploymentAnnualAmt = rowIncome.RetiredAnnualAmt;
                                        rowIncomeTAC.Indiv2SelfEmploymentCashFlowAmt = rowIncome.RetiredCashFlowAmt;
                                        rowIncomeTAC.Indiv2SelfEmploymentDisabilityAmt = rowIncome.RetiredDisabilityAmt;
                                        rowIncomeTAC.Indiv2SelfEmploymentIncreaseRate = rowIncome.RetiredIncreaseRate;
                                        rowIncomeTAC.Indiv2SelfEmploymentSurvivorAmt = rowIncome.RetiredSurvivorAmt;
                                    }
                                    break;
                            }
                        }
                        else
                        {
                            // Once an age change applies, it overrides the type's values at every
                            // later age, even after retirement, until a later StartAge takes over.
                            switch (rowIncome.IncomeTypeCode)
                            {
                                case 0:
                                    rowIncomeTAC.Indiv1SalaryAndWagesAnnualAmt = row.AnnualAmt;
                                    rowIncomeTAC.Indiv1SalaryAndWagesCashFlowAmt = row.CashFlowAmt;
                                    rowIncomeTAC.Indiv1SalaryAndWagesDisabilityAmt = row.DisabilityAmt;
                                    rowIncomeTAC.Indiv1SalaryAndWagesIncreaseRate = row.IncreaseRate;
                                    rowIncomeTAC.Indiv1SalaryAndWagesSurvivorAmt = row.SurvivorAmt;
                                    break;
                                case 1:
                                    rowIncomeTAC.Indiv1SelfEmploymentAnnualAmt = row.AnnualAmt;
                                    rowIncomeTAC.Indiv1SelfEmploymentCashFlowAmt = row.CashFlowAmt;
                                    rowIncomeTAC.Indiv1SelfEmploymentDisabilityAmt = row.DisabilityAmt;
                                    rowIncomeTAC.Indiv1SelfEmploymentIncreaseRate = row.IncreaseRate;
                                    rowIncomeTAC.Indiv1SelfEmploymentSurvivorAmt = row.SurvivorAmt;
                                    break;
                                case 2:
                                    rowIncomeTAC.Indiv2SalaryAndWagesAnnualAmt = row.AnnualAmt;
                                    rowIncomeTAC.Indiv2SalaryAndWagesCashFlowAmt = row.CashFlowAmt;
                                    rowIncomeTAC.Indiv2SalaryAndWagesDisabilityAmt = row.DisabilityAmt;
                                    rowIncomeTAC.Indiv2SalaryAndWagesIncreaseRate = row.IncreaseRate;
                                    rowIncomeTAC.Indiv2SalaryAndWagesSurvivorAmt = row.SurvivorAmt;
                                    break;
                                case 3:
                                    rowIncomeTAC.Indiv2SelfEmploymentAnnualAmt = row.AnnualAmt;
                                    rowIncomeTAC.Indiv2SelfEmploymentCashFlowAmt = row.CashFlowAmt;
                                    rowIncomeTAC.Indiv2SelfEmploymentDisabilityAmt = row.DisabilityAmt;
                                    rowIncomeTAC.Indiv2SelfEmploymentIncreaseRate = row.IncreaseRate;
                                    rowIncomeTAC.Indiv2SelfEmploymentSurvivorAmt = row.SurvivorAmt;
                                    break;
                                case 4:
                                    break;
                                case 5:
                                    break;
                            }
                        }
                    }
                    // Each factor is derived from the previous year's factor and the previous
                    // year's rate. A rate that changes in year j therefore first affects the
                    // factor in year j + 1.
                    if (lastRow != null)
                    {
                        rowIncomeTAC.Indiv1SalaryAndWagesIncreaseFactor = DoubleCalc.IncreaseFactor(lastRow.Indiv1SalaryAndWagesIncreaseFactor, lastRow.Indiv1SalaryAndWagesIncreaseRate);
                        rowIncomeTAC.Indiv1SelfEmploymentIncreaseFactor = DoubleCalc.IncreaseFactor(lastRow.Indiv1SelfEmploymentIncreaseFactor, lastRow.Indiv1SelfEmploymentIncreaseRate);
                        rowIncomeTAC.Indiv1SocialSecurityIncreaseFactor = DoubleCalc.IncreaseFactor(lastRow.Indiv1SocialSecurityIncreaseFactor, lastRow.Indiv1SocialSecurityIncreaseRate);
                        rowIncomeTAC.Indiv2SalaryAndWagesIncreaseFactor = DoubleCalc.IncreaseFactor(lastRow.Indiv2SalaryAndWagesIncreaseFactor, lastRow.Indiv2SalaryAndWagesIncreaseRate);
                        rowIncomeTAC.Indiv2SelfEmploymentIncreaseFactor = DoubleCalc.IncreaseFactor(lastRow.Indiv2SelfEmploymentIncreaseFactor, lastRow.Indiv2SelfEmploymentIncreaseRate);
                        rowIncomeTAC.Indiv2SocialSecurityIncreaseFactor = DoubleCalc.IncreaseFactor(lastRow.Indiv2SocialSecurityIncreaseFactor, lastRow.Indiv2SocialSecurityIncreaseRate);
                    }

                    // Written after the factor update so the sheet row and the dictionary entry
                    // hold the same finished values.
                    WriteToDatasheet("IncomeTypeAgeChangeInput", 2, rowIncomeTAC, j);

                    // Keyed by year offset j, so entry 0 is the current age and entry k is k years
                    // ahead.
                    tgtIncomeAgeChanges.Add(j, rowIncomeTAC);

                    // The clone for the next year is taken from this finished row, including its
                    // new factors.
                    lastRow = rowIncomeTAC;
                }
            }
            catch (System.Threading.ThreadAbortException cte)
            {
                string sMsg;
                sMsg = cte.Message;
            }
            catch (Exception ex)
            {
                // Any other failure marks the run as errored and logs it under this method's
                // identifier. Sheet rows and dictionary entries written before the failure remain.
                m_ErrorDetected = true;   // One threw exception
                ErrorRecorder.LogError(ex, "C0B96CC4-80FD-4937-98A9-B04EEC990E4E", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        #region Utility
        /// <summary>
        /// True only for insurance policy type codes 2 through 6 inclusive; codes 0, 1 and anything
        /// above 6 return false.
        /// </summary>
        private bool IsMiscPolicy(TPSDataSet.Scenario_InsurancePolicyRow policy)
        {
            return policy.InsurancePolicyTypeCode == 2
                || policy.InsurancePolicyTypeCode == 3
                || policy.InsurancePolicyTypeCode == 4
                || policy.InsurancePolicyTypeCode == 5
                || policy.InsurancePolicyTypeCode == 6;
        }

        /// <summary>
        /// Same test as the overload above, applied to the engine's InsurancePolicyRow instead of
        /// the dataset row. The two lists of codes have to be changed together to stay consistent.
        /// </summary>
        private bool IsMiscPolicy(InsurancePolicyRow policy)
        {
            return policy.InsurancePolicyTypeCode == 2
                || policy.InsurancePolicyTypeCode == 3
                || policy.InsurancePolicyTypeCode == 4
                || policy.InsurancePolicyTypeCode == 5
                || policy.InsurancePolicyTypeCode == 6;
        }
        #endregion
    }
}
