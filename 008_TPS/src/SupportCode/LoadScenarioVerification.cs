/*
 * Patches loaded scenario data so that later code finds the rows it expects. Rental expenses for
 * one property are filled out to one row per type code and saved right away. Non-life insurance
 * policies with no insured owner are assigned to the second individual, in memory only.
 */
#region

using System;
using System.Linq;
using CalcEngine;
using DataModels.UtilityClasses;
using CalcTPS;
using static DataModels.UtilityClasses.ReferenceData;

#endregion

namespace TPS.SupportCode
{
    /// <summary>
    /// Will validate that we are loading a valid tabls. 
    /// </summary>
    public class LoadScenarioVerification
    {
        public static void VerifyRentalExpenses(string realEstateId, string scenarioId)
        {
            // Only counts the property's rows against the number of type codes. Extra rows are
            // never removed here; only missing codes get new rows.
            if (
                TPSContext.TPSdata.Scenario_RealEstateExpense.Count(t => t.RealEstateID == realEstateId) !=
                (Enum.GetValues(typeof(RentalRealEstateExpenseTypeCode)).Length))
            {
                foreach (var category in Enum.GetValues(typeof(RentalRealEstateExpenseTypeCode)))
                {
                    if (!TPSContext.TPSdata.Scenario_RealEstateExpense.Any(t => t.RealEstateID == realEstateId && t.ExpenseTypeCode == (int)category))
                    {
                        // A property holding only Management and Insurance rows gets a zero-amount
                        // row for every other code, tagged with the given scenario.
                        TPSContext.TPSdata.Scenario_RealEstateExpense.AddScenario_RealEstateExpenseRow(CreateRealEstateExpense(scenarioId, realEstateId, (RentalRealEstateExpenseTypeCode)category));
                    }
                }

                // Update sends every pending change in the whole expense table, not only this
                // property's new rows.
                TAM.Scenario_RealEstateExpenseTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateExpense);
                TPSContext.TPSdata.Scenario_RealEstateExpense.AcceptChanges();
            }
        }

        public static void VerifyInsurancePolicies(TPSDataSet.Scenario_InsurancePolicyDataTable dt)
        {
            // Policies that count as life insurance are skipped. The rows are changed in dt, and
            // saving them is left to the caller.
            foreach (var r in dt.Where(z => !ReferenceData.IsLifeInsurance(z.InsurancePolicyTypeCode) && z.InsuredTypeCode == -1))
            {
                r.InsuredTypeCode = (int)OwnerTypeEnum.Individual2;
            }
        }


        private static TPSDataSet.Scenario_RealEstateExpenseRow CreateRealEstateExpense(string scenarioId, string realEstateId, RentalRealEstateExpenseTypeCode expenseType)
        {
            // The row is built but not added. VerifyRentalExpenses adds it to the table.
            TPSDataSet.Scenario_RealEstateExpenseRow retVal = TPSContext.TPSdata.Scenario_RealEstateExpense.NewScenario_RealEstateExpenseRow();
            retVal.RealEstateID = realEstateId;
            retVal.RealEstateExpenseID = UI_Utilities.NewGUID;
            retVal.ScenarioID = scenarioId;
            retVal.ExpenseName = GetRealEstateExpenseName(expenseType);
            retVal.ExpenseTypeCode = (int)expenseType;
            retVal.AnnualAmount = (double)0;
            retVal.IncreaseRate = (double)0;
            retVal.MonthlyAmount = (double)0;
            return retVal;
        }

        /// <summary>
        /// Returns the display name used for a new expense row. A code not listed in the switch
        /// gets an empty name.
        /// </summary>
        private static string GetRealEstateExpenseName(RentalRealEstateExpenseTypeCode realEstateExpenseTypeCode)
        {
            string retVal = "";
            switch (realEstateExpenseTypeCode)
            {
                case RentalRealEstateExpenseTypeCode.Management:
                    retVal = "Management";
                    break;
                case RentalRealEstateExpenseTypeCode.RepairAndMaintenance:
                    retVal = "Repair and Maintenance";
                    break;
                case RentalRealEstateExpenseTypeCode.Insurance:
                    retVal = "Insurance";
                    break;
                case RentalRealEstateExpenseTypeCode.PropertyTax:
                    retVal = "Property Tax";
                    break;
                case RentalRealEstateExpenseTypeCode.Other:
                    retVal = "Other";
                    break;
            }
            return retVal;
        }
    }
}
