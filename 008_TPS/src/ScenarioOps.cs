/*
 * Copies and deletes scenario data. CopyScenarioRows copies, in memory, the rows of a DataTable
 * that match a filter, giving each copy a new key and a new scenario ID. DeleteScenario removes
 * one scenario from the database by ID. It first reads the scenario's client and that client's row
 * count, and records the individuals linked through Scenario_Dependent. It then clears the
 * scenario's links and deletes its rows from the child tables and then from ScenarioList. After
 * that it deletes the recorded individuals and drops the scenario from the in-memory ScenarioList.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using CalcTPS;

namespace TPS
{
    public static partial class Scenario
    {

        /// <summary>
        /// Only adds rows to tb and saves nothing. The filter is a DataTable.Select expression. tb
        /// must have a primary key and a ScenarioID column, and with removeDates it also needs both
        /// BeneficiaryBirthdate columns.
        /// </summary>
        public static void CopyScenarioRows(System.Data.DataTable tb, string OriginalScenarioFilter, string NewScenarioID, bool removeDates = false)
        {
            try
            {
                // Select returns a separate array, so the rows added to tb inside the loop are not
                // picked up and copied again.
                System.Data.DataRow[] drs = tb.Select(OriginalScenarioFilter);
                foreach (System.Data.DataRow dr in drs)
                {
                    System.Data.DataRow r = tb.NewRow();
                    // The new row starts with every column value of the source row, and the lines
                    // below then overwrite the key and the scenario ID.
                    r.ItemArray = (object[])dr.ItemArray.Clone();
                    // Only the first primary key column is replaced. With a composite key, the
                    // other key columns keep the source values.
                    r[tb.PrimaryKey[0].ColumnName] = UI_Utilities.NewGUID;
                    r["ScenarioID"] = NewScenarioID;
                    // The dates are set to the current time, not cleared to null.
                    if (removeDates)
                    {
                        r["BeneficiaryBirthdate"] = DateTime.Now;
                        r["Beneficiary2Birthdate"] = DateTime.Now;
                    }
                    tb.Rows.Add(r);
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown. Rows added before the failure stay in
                // tb, so a partial copy is possible.
                Manager.LogError(ex, "{1F9FE7BF-F77E-4639-B56C-3EBC04B4CE8B}", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, so O'Neil
        /// becomes O''Neil. A null value becomes an empty string.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        /// <summary>
        /// Returns true only when every step below finishes without an exception. Any failure is
        /// shown to the user, logged, and turned into false.
        /// </summary>
        public static bool DeleteScenario(string DoomedScenarioID, bool deleteClient)
        {
            bool result = true;
            try
            {
                // The escaped ID is built once and reused in every SQL text and DataTable filter
                // below.
                string scenarioKey = EscapeSqlLiteral(DoomedScenarioID);

                TPSDataSet.ScenarioListDataTable scenarios = new TPSDataSet.ScenarioListDataTable();
                TPSContext.FillTable(scenarios, "WHERE ScenarioID='" + scenarioKey + "'", clear: true);

                // If no scenario has this ID, indexing [0] throws. The catch then returns false
                // before anything has been deleted.
                TPSDataSet.ScenarioListRow sr = (TPSDataSet.ScenarioListRow)scenarios.Select("ScenarioID='" + scenarioKey + "'")[0];

                string DoomedClientId = sr.ClientID;
                // The table is refilled with the client's scenarios, and its row count is kept in
                // ScenarioCount for the check after the deletes.
                TPSContext.FillScenarioTableByClientId(scenarios, DoomedClientId);

                int ScenarioCount = scenarios.Rows.Count;

                //save doomed associated individualids in Scenario_Dependent
                Hashtable hashDoomedIndivids = new Hashtable();

                // Runs before Scenario_Dependent is deleted further down, because once those rows
                // are gone the linked IndividualIDs can no longer be found. The using block closes
                // the reader before any delete runs.
                using (System.Data.Common.DbDataReader dr = UI_Utilities.Reader("SELECT * FROM Scenario_Dependent WHERE ScenarioID='" + scenarioKey + "'"))
                {
                    while (dr.Read())
                    {
                        // The key is DependentID and the value is IndividualID. A repeated
                        // DependentID makes Hashtable.Add throw, which sends control to the catch
                        // before any delete.
                        hashDoomedIndivids.Add(dr["DependentID"].ToString(), dr["IndividualID"].ToString());
                    }
                }

                //remove links to ScenarioIndividuals
                UI_Utilities.NonQuery("UPDATE ScenarioList SET Indiv1ScenarioIndivID=null,Indiv2ScenarioIndivID=null WHERE ScenarioID='" + scenarioKey + "'");

                //remove linked scenario tables
                UI_Utilities.NonQuery("DELETE FROM Scenario_ScenarioIndiv WHERE ScenarioID='" + scenarioKey + "'");

                // Import Export tables for V5
                UI_Utilities.NonQuery("DELETE FROM Scenario_TaxDataItemAgeChange WHERE ScenarioID='" + scenarioKey + "'");
                // Here and below, each AgeChange table whose base table is also deleted is cleared
                // before that base table.
                UI_Utilities.NonQuery("DELETE FROM Scenario_TaxDataItem WHERE ScenarioID='" + scenarioKey + "'");
                // Every statement in this sequence filters by ScenarioID alone, so all rows of the
                // scenario in each table are removed.
                UI_Utilities.NonQuery("DELETE FROM Scenario_TaxData WHERE ScenarioID='" + scenarioKey + "'");

                // RMD handling for V5
                UI_Utilities.NonQuery("DELETE FROM Scenario_Rmd72tCalcPayoutAgeChange WHERE ScenarioID='" + scenarioKey + "'");
                // The payout age-change rows go before the calculation rows they are named after.
                UI_Utilities.NonQuery("DELETE FROM Scenario_Rmd72tCalc WHERE ScenarioID='" + scenarioKey + "'");

                // Risk Assessment for V5
                UI_Utilities.NonQuery("DELETE FROM Scenario_RiskList WHERE ScenarioID='" + scenarioKey + "'");

                // Use of Retirement plan - converting to annuity for V5
                UI_Utilities.NonQuery("DELETE FROM Scenario_RetPlanExchangeCalc WHERE ScenarioID='" + scenarioKey + "'");

                // Use of Capital Accumulation for V5
                UI_Utilities.NonQuery("DELETE FROM Scenario_RetCapCalcOtherIncExpAgeChange WHERE ScenarioID='" + scenarioKey + "'");
                // The other income and expense rows of the capital calculation are cleared before
                // the calculation itself and its asset groups.
                UI_Utilities.NonQuery("DELETE FROM Scenario_RetCapCalcOtherIncExp WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_RetCapCalc WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_RetCapCalcAssetGroup WHERE ScenarioID='" + scenarioKey + "'");

                // Real estate mortgage for V5
                UI_Utilities.NonQuery("DELETE FROM Scenario_RealEstateMortgageAgeChange WHERE ScenarioID='" + scenarioKey + "'");
                // The mortgage age changes are deleted just before the mortgages, in the same
                // pattern as the other real estate tables.
                UI_Utilities.NonQuery("DELETE FROM Scenario_RealEstateMortgage WHERE ScenarioID='" + scenarioKey + "'");

                // Real estate expenses for V5
                UI_Utilities.NonQuery("DELETE FROM Scenario_RealEstateExpenseAgeChange WHERE ScenarioID='" + scenarioKey + "'");
                // The expense age changes are cleared before the expenses themselves.
                UI_Utilities.NonQuery("DELETE FROM Scenario_RealEstateExpense WHERE ScenarioID='" + scenarioKey + "'");

                // Real estate capital improvements for V5
                UI_Utilities.NonQuery("DELETE FROM Scenario_RealEstateCapitalImprovement WHERE ScenarioID='" + scenarioKey + "'");

                // Real estate for V5
                UI_Utilities.NonQuery("DELETE FROM Scenario_RealEstateAgeChange WHERE ScenarioID='" + scenarioKey + "'");
                // The real estate rows go after all their mortgage, expense and improvement
                // tables.
                UI_Utilities.NonQuery("DELETE FROM Scenario_RealEstate WHERE ScenarioID='" + scenarioKey + "'");

                // From here the statements run in roughly reverse alphabetical order of table
                // name.
                UI_Utilities.NonQuery("DELETE FROM Scenario_QualifiedPlanCalc WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_PenDimCalc WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_OtherIncomeExpenseAgeChange WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_OtherIncomeExpense WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_LumpSumVsPensionCalc WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_NpvRate WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_LumpSumVsAnnuityCalc WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_LumpSumDistCalc WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_LiabilityAgeChange WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_Liability WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_ItemizedDeductionAgeChange WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_ItemizedDeduction WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_IRABreakevenCalc WHERE ScenarioID='" + scenarioKey + "'");

                UI_Utilities.NonQuery("DELETE FROM Scenario_InsurancePolicyAgeChange WHERE ScenarioID='" + scenarioKey + "'");
                // The policy age changes go before the policies, in the same pattern.
                UI_Utilities.NonQuery("DELETE FROM Scenario_InsurancePolicy WHERE ScenarioID='" + scenarioKey + "'");

                UI_Utilities.NonQuery("DELETE FROM Scenario_Insurance WHERE ScenarioID='" + scenarioKey + "'");
                // Both insurance tables are cleared for the scenario.
                UI_Utilities.NonQuery("DELETE FROM Scenario_InsuranceIndiv WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_IncomeAgeChange WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_Income WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_FinancialGoal WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_EstateCalc WHERE ScenarioID='" + scenarioKey + "'");
                // The estate calculation and its per-individual rows are both removed.
                UI_Utilities.NonQuery("DELETE FROM Scenario_EstateCalcIndiv WHERE ScenarioID='" + scenarioKey + "'");

                UI_Utilities.NonQuery("DELETE FROM Scenario_EmployeeStockOptionGrant WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_EmployeeStockOption WHERE ScenarioID='" + scenarioKey + "'");
                // All three stock option tables are cleared: the grants, the options and the list.
                UI_Utilities.NonQuery("DELETE FROM Scenario_EmployeeStockOptionList WHERE ScenarioID='" + scenarioKey + "'");

                UI_Utilities.NonQuery("DELETE FROM Scenario_ElderlyTaxPlanCalcYears WHERE ScenarioID='" + scenarioKey + "'");
                // The year rows are deleted before their calculation rows.
                UI_Utilities.NonQuery("DELETE FROM Scenario_ElderlyTaxPlanCalc WHERE ScenarioID='" + scenarioKey + "'");

                UI_Utilities.NonQuery("DELETE FROM Scenario_DependentAgeChange WHERE ScenarioID='" + scenarioKey + "'");
                // The Scenario_Dependent rows read at the start are deleted here, which is why
                // their IndividualIDs were saved first.
                UI_Utilities.NonQuery("DELETE FROM Scenario_Dependent WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_DependentListAgeChange WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_DependentList WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_DefinedBenefitPlanAgeChange WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_DefinedBenefitPlan WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_CostOfWaitingCalc WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_CashFlowItemAgeChange WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_CashFlowList WHERE ScenarioID='" + scenarioKey + "'");
                // CashFlowItemAgeChange was cleared two lines above, before CashFlowItem.
                UI_Utilities.NonQuery("DELETE FROM Scenario_CashFlowItem WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_CapAccumCalcAgeChange WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_CapAccumCalc WHERE ScenarioID='" + scenarioKey + "'");
                // The account list goes before the asset tables that follow.
                UI_Utilities.NonQuery("DELETE FROM Scenario_AccountList WHERE ScenarioID='" + scenarioKey + "'");

                // The asset age changes are cleared ahead of Scenario_Asset further down.
                UI_Utilities.NonQuery("DELETE FROM Scenario_AssetAgeChange WHERE ScenarioID='" + scenarioKey + "'");

                // Inherited IRA logic
                UI_Utilities.NonQuery("DELETE FROM Scenario_InheritedIRAAgeChange WHERE ScenarioID='" + scenarioKey + "'");
                // The inherited IRA rows are removed before the asset tables.
                UI_Utilities.NonQuery("DELETE FROM Scenario_InheritedIRA WHERE ScenarioID='" + scenarioKey + "'");

                // The asset tables go near the end of the sequence.
                UI_Utilities.NonQuery("DELETE FROM Scenario_Asset WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_AssetAccount WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_AssetClass WHERE ScenarioID='" + scenarioKey + "'");
                UI_Utilities.NonQuery("DELETE FROM Scenario_AssetTypeAgeChange WHERE ScenarioID='" + scenarioKey + "'");
                // The ScenarioList row goes after its child rows, and after the UPDATE cleared its
                // two individual links.
                UI_Utilities.NonQuery("DELETE FROM ScenarioList WHERE ScenarioID='" + scenarioKey + "'");

                //remove orphan individuals of doomed scenario
                foreach (DictionaryEntry dr in hashDoomedIndivids)
                {
                    // Deletes each IndividualID recorded from Scenario_Dependent, escaped the same
                    // way as the scenario key.
                    UI_Utilities.NonQuery("DELETE FROM Client_Individual WHERE IndividualID='" + EscapeSqlLiteral(dr.Value.ToString()) + "'");
                }

                //Update in Memory collection
                foreach (System.Data.DataRow dr in TPSContext.TPSdata.ScenarioList.Select("ScenarioID='" + scenarioKey + "'"))
                {
                    // The SQL above already removed the row from the database. This call only
                    // marks the matching in-memory rows as Deleted.
                    dr.Delete();
                }

                // GetChanges returns null when the table has no pending changes, so the loop below
                // runs only when there are rows to settle.
                if (TPSContext.TPSdata.ScenarioList.GetChanges() != null)
                {
                    // Selects only the rows now in the Deleted state.
                    foreach (System.Data.DataRow dr in TPSContext.TPSdata.ScenarioList.Select("ScenarioID='" + scenarioKey + "'", "", System.Data.DataViewRowState.Deleted))
                    {
                        // Accepting a Deleted row removes it from the table, so no later save will
                        // try to delete it from the database a second time.
                        dr.AcceptChanges();
                    }
                }

                // A count of 1 means the deleted scenario was the client's only one. In that case,
                // unless the client is also being deleted, the client is reloaded and a new
                // scenario is created with DefaultScenarioID.
                if (ScenarioCount == 1 && !deleteClient)
                {
                    //Client has 0 scenarios.  Makes us reload client with new "Today" scenario
                    Client.LoadClient(DoomedClientId);
                    CreateScenario(DefaultScenarioID);
                }
            }
            catch (Exception ex)
            {
                // Shows the error to the user before it is logged, then result is set to false.
                MessageBox.Show(ex.Message, "Error Delete Scenario():: TPSContext", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Manager.LogError(ex, "40BAC6A6-01F8-40E9-BF39-1FB2CA1B2FA7", System.Diagnostics.EventLogEntryType.Error);
                result = false;
            }
            // This is false after any exception above and true otherwise.
            return result;
        }
    }
}
