/*
 * Deletes scenarios and clients from a VistaDB database, and copies a loaded 3.x dataset into the
 * current schema through the shared TPSContext.TPSdata dataset and the TAM table adapters.
 * Deletions are a series of single-statement commands. Each command opens and closes the
 * connection itself and ignores its own failure, so one failed statement never stops the next. The
 * conversion entry points insert reference and client rows first, then the scenario list, then
 * walk each source scenario, running its detail inserts in groups and emptying the shared dataset
 * between groups. Errors go to LogError, ErrorDataSet is written to errdata.xml beside the
 * executable, and the five-argument conversion then publishes counts and locations through
 * read-only properties.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using VistaDB.Provider;
using DataModels;
using CalcTPS;

namespace TPS
{
    /// <summary>
    /// This component handles the import of data from a previous version
    /// of the TPS database into the current design.  It
    /// is specifically written to handle the 3.x version of the TPS
    /// database.
    /// </summary>
    public partial class TPS3xImporter
    {
        #region Private Methods
        /// <summary>
        /// Removes every row keyed by one ScenarioID: it clears the scenario list's two individual
        /// references, deletes the detail tables one by one, and removes the ScenarioList row last.
        /// Each statement goes through the parameterised NonQuery, so a statement that fails is
        /// silently skipped and the later ones still run. A partial failure can therefore leave
        /// some detail rows behind with no error reported.
        /// </summary>
        private void DeleteScenarios(string DoomedScenarioID, VistaDB.Provider.VistaDBConnection connection)
        {
            string strSQL;

            //requirement for "1st" iteration of database integrity constraints
            strSQL = "UPDATE ScenarioList SET Indiv1ScenarioIndivID=null,Indiv2ScenarioIndivID=null WHERE ScenarioID=@ID";
            // This runs before the Scenario_ScenarioIndiv delete below, so the ScenarioList row no
            // longer holds those individual IDs when the rows they point at are removed.
            NonQuery(strSQL, connection, DoomedScenarioID);

            // Scenario detail tables are removed here while the ScenarioList row still exists;
            // that parent row goes only after all of them.
            strSQL = "DELETE FROM Scenario_ScenarioIndiv WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_TaxDataItemAgeChange WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_TaxDataItem WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_TaxData WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_Rmd72tCalcPayoutAgeChange WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_Rmd72tCalc WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_RiskList WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_RetPlanExchangeCalc WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_RetCapCalcOtherIncExpAgeChange WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_RetCapCalcOtherIncExp WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_RetCapCalc WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_RetCapCalcAssetGroup WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_RealEstateMortgageAgeChange WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_RealEstateMortgage WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_RealEstateExpenseAgeChange WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_RealEstateExpense WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_RealEstateCapitalImprovement WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_RealEstateAgeChange WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_RealEstate WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_QualifiedPlanCalc WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_PenDimCalc WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_OtherIncomeExpenseAgeChange WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_OtherIncomeExpense WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_LumpSumVsPensionCalc WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_NpvRate WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_LumpSumVsAnnuityCalc WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_LumpSumDistCalc WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_LiabilityAgeChange WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_Liability WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_ItemizedDeductionAgeChange WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_ItemizedDeduction WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_IRABreakevenCalc WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_InsurancePolicyAgeChange WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_InsurancePolicy WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_Insurance WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_InsuranceIndiv WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_IncomeAgeChange WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_Income WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_FinancialGoal WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_EstateCalc WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_EstateCalcIndiv WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_EmployeeStockOptionGrant WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_EmployeeStockOption WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_EmployeeStockOptionList WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_ElderlyTaxPlanCalcYears WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_ElderlyTaxPlanCalc WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_DependentAgeChange WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_Dependent WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_DependentListAgeChange WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_DependentList WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_DefinedBenefitPlanAgeChange WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_DefinedBenefitPlan WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_CostOfWaitingCalc WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_CashFlowItemAgeChange WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_CashFlowList WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_CashFlowItem WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_CapAccumCalcAgeChange WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_CapAccumCalc WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_AccountList WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_AssetTypeAgeChange WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_AssetAgeChange WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_Asset WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_AssetAccount WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_AssetClass WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            strSQL = "DELETE FROM Scenario_AssetTypeAgeChange WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);

            // The scenario's own list row is deleted after every table that carries the same
            // ScenarioID.
            strSQL = "DELETE FROM ScenarioList WHERE ScenarioID=@ID";
            NonQuery(strSQL, connection, DoomedScenarioID);
        }

        /// <summary>
        /// Removes a client's notes, type mappings, list entry, sub-contacts and company or
        /// individual record, each by ClientID. As in DeleteScenarios, every statement runs on its
        /// own through NonQuery, so a failing delete is ignored and the rest proceed.
        /// </summary>
        private void DeleteClients(string DoomedClientID, VistaDB.Provider.VistaDBConnection connection)
        {
            string strSQL;

            strSQL = "DELETE FROM Client_ClientNote WHERE ClientID=@ID";
            NonQuery(strSQL, connection, DoomedClientID);

            strSQL = "DELETE FROM Client_ClientTypeMap WHERE ClientID=@ID";
            NonQuery(strSQL, connection, DoomedClientID);

            strSQL = "DELETE FROM ClientList WHERE ClientID=@ID";
            NonQuery(strSQL, connection, DoomedClientID);

            strSQL = "DELETE FROM Client_SubContact WHERE ClientID=@ID";
            NonQuery(strSQL, connection, DoomedClientID);

            strSQL = "DELETE FROM Client_Company WHERE ClientID=@ID";
            NonQuery(strSQL, connection, DoomedClientID);

            strSQL = "DELETE FROM Client_Individual WHERE ClientID=@ID";
            NonQuery(strSQL, connection, DoomedClientID);
        }
        /// <summary>
        /// Runs one parameterless statement on its own open and close of the connection. Every
        /// exception is swallowed, including a failure to open, so the caller cannot tell success
        /// from failure or how many rows were affected.
        /// </summary>
        private void NonQuery(string strSQL, VistaDB.Provider.VistaDBConnection connection)
        {
            try
            {
                connection.Open();

                VistaDBCommand cmd = connection.CreateCommand();
                cmd.CommandText = strSQL;
                cmd.ExecuteNonQuery();
            }
            catch (Exception)
            {
                // Ignore the exception - the record could just not be there
            }
            finally
            {
                // Close runs in finally, so the connection is left closed after every call
                // whatever state it was in on entry; callers must not expect it to stay open
                // between statements.
                connection.Close();
            }
        }
        private void NonQuery(string strSQL, VistaDB.Provider.VistaDBConnection connection, string id)
        {
            try
            {
                connection.Open();

                VistaDBCommand cmd = connection.CreateCommand();
                cmd.CommandText = strSQL;
                var param = cmd.CreateParameter();
                param.ParameterName = "@ID";
                // A null id is sent as an empty string rather than a database NULL. A null
                // DoomedScenarioID therefore matches rows whose key equals the empty string, and
                // "ScenarioID=@ID" never matches rows whose key is NULL.
                param.Value = (object)id ?? string.Empty;
                cmd.Parameters.Add(param);
                cmd.ExecuteNonQuery();
            }
            catch (Exception)
            {
                // Ignore the exception - the record could just not be there
            }
            finally
            {
                connection.Close();
            }
        }
        /// <summary>
        /// Imports the scenarios of a 3.x dataset into the target. Clients, sub-contacts and client
        /// notes are imported only when overWrite is true. Stock symbols and the scenario list
        /// always follow, then each scenario's details. Unlike the five-argument overload, it does
        /// not sanitise the database, load reference tables or set the reporting properties.
        /// </summary>
        private void ConvertDataVistaDB(VistaDBConnection connection, Conversion.Total3XDataset OldDataSet, bool ClientPrivate, string PlannerID, bool overWrite, bool AddFileToDB)
        {
            // Replaces any earlier error set, so errdata.xml written below holds only this run's
            // errors.
            ErrorDataSet = new Conversion.ImportErrorReportDataset();
            int iScenarioCounter = 0;

            try
            {
                // With overWrite false, client-level rows are not touched and the scenario list is
                // inserted against whatever clients the target already has.
                if (overWrite)
                {
                    InsertClientList(OldDataSet, ClientPrivate, PlannerID);
                    InsertSubContact(OldDataSet);
                    InsertClientNote(connection, OldDataSet);
                }

                InsertStockSymbol(connection,OldDataSet);

                // The scenario list is inserted before the loop, so every per-scenario insert
                // below runs after its ScenarioList rows have been added.
                InsertScenarioList(OldDataSet);

                // Each source scenario is handled inside its own try, so one scenario that throws
                // loses only its remaining inserts and the loop moves on to the next. An exception
                // raised by the enumeration itself escapes to the outer catch and ends the import.
                foreach (DataRow drowScenario in OldDataSet.Scenario)
                {
                    try
                    {
                        // Counts scenarios whose processing began, not ones that finished. With
                        // three scenarios where the second throws halfway, the counter still ends
                        // at 3.
                        iScenarioCounter++;

                        // Convert.ToString turns a DBNull id into an empty string, so a scenario
                        // row without an id is processed under that empty key instead of throwing
                        // here.
                        InsertElderlyTaxPlanCalcYears(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertAccountList(connection, OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertAssetClass(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertAssetAccount(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertAsset(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertTaxData(connection, OldDataSet, Convert.ToString(drowScenario["id"]));

                                    // DoEvents lets the window process pending messages during a
                                    // long import. Clear then AcceptChanges discards every row
                                    // held in the shared TPSContext.TPSdata, so each later group
                                    // of inserts starts from empty tables and memory does not grow
                                    // across scenarios.
                                    Application.DoEvents();
                                    TPSContext.TPSdata.Clear();
                                    TPSContext.TPSdata.AcceptChanges();

                        InsertTaxDataItem(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertAssetTypeAgeChange(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertCashFlowList(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertDefinedBenefitPlan(connection, OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertDependents(connection, OldDataSet, Convert.ToString(drowScenario["id"]));

                        Application.DoEvents();
                        TPSContext.TPSdata.Clear();
                        TPSContext.TPSdata.AcceptChanges();

                        InsertElderlyTaxPlanCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertEmployeeStockOptionList(connection, OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertEstateCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertFinancialGoal(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertCapAccumCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertCapAccumCalcAgeChange(OldDataSet, Convert.ToString(drowScenario["id"]));

                        Application.DoEvents();
                        TPSContext.TPSdata.Clear();
                        TPSContext.TPSdata.AcceptChanges();

                        // From here the groups repeat the same pattern: a handful of Insert calls
                        // for this scenario, then a UI pump and a reset of the shared dataset.
                        InsertRiskList(connection, OldDataSet, Convert.ToString(drowScenario["id"]));

                        InsertIncome(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertInsurance(connection, OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertInsurancePolicy(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertIRABreakevenCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertItemizedDeduction(connection, OldDataSet, Convert.ToString(drowScenario["id"]));

                        Application.DoEvents();
                        TPSContext.TPSdata.Clear();
                        TPSContext.TPSdata.AcceptChanges();

                        InsertLiability(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertLumpSumDistCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertLumpSumVsAnnuityCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertLumpSumVsPensionCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertOtherIncomeExpense(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertCostOfWaiting(OldDataSet, Convert.ToString(drowScenario["id"]));

                        Application.DoEvents();
                        TPSContext.TPSdata.Clear();
                        TPSContext.TPSdata.AcceptChanges();

                        InsertPenDimCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertQualifiedPlanCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertRetCapCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertRetCapCalcAssetGroup(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertRetCapCalcOtherIncExp(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertRetPlanExchangeCalc(OldDataSet, Convert.ToString(drowScenario["id"]));

                        Application.DoEvents();
                        TPSContext.TPSdata.Clear();
                        TPSContext.TPSdata.AcceptChanges();

                        InsertRmd72tCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertRmd72tCalcPayoutAgeChange(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertRealEstate(OldDataSet, Convert.ToString(drowScenario["id"]));

                        Application.DoEvents();
                        TPSContext.TPSdata.Clear();
                        TPSContext.TPSdata.AcceptChanges();
                    }
                    catch (Exception exInner)
                    {
                            // A scenario-level failure is logged under a fixed marker ID with
                            // empty GUIDs in place of a client or scenario. The shared dataset is
                            // not cleared on this path, so rows from the failed group stay in
                            // memory until the next scenario's first reset.
                            LogError(exInner.Message.ToString(), Guid.Empty.ToString(), Guid.Empty.ToString(), "22222222-2222-2222-2222-222222222222", "Base Import", "Inner Base Import");
                    }
                }
            }
            catch (Exception exOuter)
            {
                // Reached when a step before the loop fails or the loop itself throws; no further
                // scenarios are imported, but the error file is still written and the connection
                // closed.
                LogError(exOuter.Message.ToString(), Guid.Empty.ToString(), Guid.Empty.ToString(), "11111111-1111-1111-1111-111111111111", "Base Import", "External Base Import");
            }

            try
            {
                // The error report is written to the folder of the running executable. A write
                // failure, for example one caused by missing permission, is logged rather than
                // thrown.
                ErrorDataSet.WriteXml(Path.GetDirectoryName(Application.ExecutablePath) + @"\errdata.xml");
            }
            catch (Exception exWrite)
            {
                LogError(exWrite.Message, Guid.Empty.ToString(), Guid.Empty.ToString(), "33333333-3333-3333-3333-333333333333", "Base Import", "Write XML Error Data");
            }
            // Closed last whatever happened above, so the caller always gets the connection back
            // closed.
            connection.Close();
        }

        /// <summary>
        /// Full import into a fresh target. It sanitises the database and copies defaults first. It
        /// then loads reference and advisor tables, clients with their sub-contacts, contact type
        /// filter and notes, stock symbols and the scenario list. After that come the same
        /// per-scenario groups as the six-argument overload, and finally it publishes the reporting
        /// values.
        /// </summary>
        private void ConvertDataVistaDB(VistaDBConnection connection, Conversion.Total3XDataset OldDataSet, bool ClientPrivate, string PlannerID, bool overWrite)
        {
            ErrorDataSet = new Conversion.ImportErrorReportDataset();
            int iScenarioCounter = 0;

            // These two calls sit outside every try block, so an exception from either propagates
            // to the caller before anything is imported, and errdata.xml is not written.
            SanitizeDB(connection);
            UpdateDatabaseWithDefaultsFromOldDatabase(OldDataSet, connection);

            try
            {
                // Reference and advisor-wide tables are loaded before clients and scenarios; each
                // Insert handles its rows one at a time, so a bad row is logged and skipped rather
                // than ending this block.
                InsertStateTaxData(connection, OldDataSet);
                InsertStateTaxTable(connection, OldDataSet);
                InsertCompanyDocuments(connection, OldDataSet);
                InsertAdvisorSubContact(connection, OldDataSet, PlannerID);
                InsertContactType(connection, OldDataSet, PlannerID);
                InsertAdvisors(connection,OldDataSet);

                InsertStockSymbol(connection,OldDataSet);

                // Clients are always imported here, unlike the six-argument overload where this
                // depends on overWrite.
                InsertClientList(OldDataSet, ClientPrivate,PlannerID);
                InsertSubContact(OldDataSet);
                InsertContactTypeFilter(OldDataSet);
                InsertClientNote(connection, OldDataSet);

                InsertScenarioList(OldDataSet);

                // Per-scenario processing is identical to the six-argument overload: the same
                // groups, in the same order, with the shared dataset reset after each group.
                foreach (DataRow drowScenario in OldDataSet.Scenario)
                {
                    try
                    {
                        iScenarioCounter++;

                        InsertElderlyTaxPlanCalcYears(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertAccountList(connection, OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertAssetClass(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertAssetAccount(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertAsset(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertTaxData(connection, OldDataSet, Convert.ToString(drowScenario["id"]));

                        Application.DoEvents();
                        TPSContext.TPSdata.Clear();
                        TPSContext.TPSdata.AcceptChanges();

                        InsertTaxDataItem(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertAssetTypeAgeChange(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertCashFlowList(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertDefinedBenefitPlan(connection, OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertDependents(connection, OldDataSet, Convert.ToString(drowScenario["id"]));

                        Application.DoEvents();
                        TPSContext.TPSdata.Clear();
                        TPSContext.TPSdata.AcceptChanges();

                        InsertElderlyTaxPlanCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertEmployeeStockOptionList(connection, OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertEstateCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertFinancialGoal(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertCapAccumCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertCapAccumCalcAgeChange(OldDataSet, Convert.ToString(drowScenario["id"]));

                        Application.DoEvents();
                        TPSContext.TPSdata.Clear();
                        TPSContext.TPSdata.AcceptChanges();

                        InsertRiskList(connection, OldDataSet, Convert.ToString(drowScenario["id"]));

                        InsertIncome(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertInsurance(connection, OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertInsurancePolicy(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertIRABreakevenCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertItemizedDeduction(connection, OldDataSet, Convert.ToString(drowScenario["id"]));

                        Application.DoEvents();
                        TPSContext.TPSdata.Clear();
                        TPSContext.TPSdata.AcceptChanges();

                        InsertLiability(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertLumpSumDistCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertLumpSumVsAnnuityCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertLumpSumVsPensionCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertOtherIncomeExpense(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertCostOfWaiting(OldDataSet, Convert.ToString(drowScenario["id"]));

                        Application.DoEvents();
                        TPSContext.TPSdata.Clear();
                        TPSContext.TPSdata.AcceptChanges();

                        InsertPenDimCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertQualifiedPlanCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertRetCapCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertRetCapCalcAssetGroup(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertRetCapCalcOtherIncExp(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertRetPlanExchangeCalc(OldDataSet, Convert.ToString(drowScenario["id"]));

                        Application.DoEvents();
                        TPSContext.TPSdata.Clear();
                        TPSContext.TPSdata.AcceptChanges();

                        InsertRmd72tCalc(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertRmd72tCalcPayoutAgeChange(OldDataSet, Convert.ToString(drowScenario["id"]));
                        InsertRealEstate(OldDataSet, Convert.ToString(drowScenario["id"]));

                        Application.DoEvents();
                        TPSContext.TPSdata.Clear();
                        TPSContext.TPSdata.AcceptChanges();
                    }
                    catch (Exception exInner)
                    {
                        // Logged with the same marker as the other overload, so entries in the
                        // error report do not show which entry point produced them.
                        LogError(exInner.Message.ToString(), Guid.Empty.ToString(), Guid.Empty.ToString(), "22222222-2222-2222-2222-222222222222", "Base Import", "Inner Base Import");
                    }
                }
            }
            catch (Exception exOuter)
            {
                LogError(exOuter.Message.ToString(), Guid.Empty.ToString(), Guid.Empty.ToString(), "11111111-1111-1111-1111-111111111111", "Base Import", "External Base Import");
            }
                    
            try
            {
                ErrorDataSet.WriteXml(Path.GetDirectoryName(Application.ExecutablePath) + @"\errdata.xml");
            }
            catch (Exception exWrite)
            {
                LogError(exWrite.Message, Guid.Empty.ToString(), Guid.Empty.ToString(), "33333333-3333-3333-3333-333333333333", "Base Import", "Write XML Error Data");
            }
                    
            // Runs even after an outer failure, so the counts reflect scenarios started and source
            // contacts, not rows that were actually written.
            SetPublicReportingValues(iScenarioCounter, OldDataSet.Contact.Rows.Count, SourceDatabase, TargetDatabase, ErrorDataSet, OldDataSet);
            // As in the other overload, the connection is closed at the very end on every path
            // that reaches here.
            connection.Close();
        }

        /// <summary>
        /// Sets the public fields for Import Reporting
        /// </summary>
        private void SetPublicReportingValues(int numScenarios, int numClients, string sourceFileName, string targetFileName, Conversion.ImportErrorReportDataset importErrors, Conversion.Total3XDataset tps3Data)
        {
            // Plain field assignments; the try only guards this block and logs under its own
            // marker ID if anything throws.
            try
            {
                numberOfScenarios = numScenarios;
                // The client count is the number of Contact rows in the source dataset, taken as
                // is, with no check of how many were imported.
                numberOfClients = numClients;
                oldDBLoc = sourceFileName;
                newDBLoc = targetFileName;
                importErrorDataSet = importErrors;
                tps3DataSet = tps3Data;
            }
            catch (Exception ex)
            {
                LogError(ex.Message.ToString(), Guid.Empty.ToString(), Guid.Empty.ToString(), "44444444-4444-4444-4444-444444444444", "Base Import", "Set Reporting Values");
            }
        }

        #endregion

        #region Public Properties
        /// <summary>
        /// These read-only properties return what SetPublicReportingValues stored; the
        /// five-argument ConvertDataVistaDB fills them, while the six-argument overload leaves them
        /// unchanged.
        /// </summary>
        public int ScenarioCount
        {
            get { return numberOfScenarios; }
        }

        public int ClientCount
        {
            get { return numberOfClients; }
        }

        public string OldDBLocation
        {
            get { return oldDBLoc; }
        }

        public string NewDBLocation
        {
            get { return newDBLoc; }
        }

        public Conversion.ImportErrorReportDataset ImportErrorsDataSet
        {
            get { return importErrorDataSet; }
        }

        public Conversion.Total3XDataset TPS3DataSet
        {
            get { return tps3DataSet; }
        }

        #endregion
        #region Public Methods
        /// <summary>
        /// Copies each 3.x state tax row into Ref_StateTaxData and saves it at once through the TAM
        /// adapter. Every source row is inserted, updated and accepted on its own, so a row that
        /// fails to convert or save is rolled back and logged while the remaining rows continue.
        /// </summary>
        public void InsertStateTaxData(VistaDBConnection connection, Conversion.Total3XDataset OldDataSet)
        {
            CalcTPS.TPSDataSet.Ref_StateTaxDataRow drowStateTaxData;

            foreach (DataRow drowTPS3StateTaxData in OldDataSet.StateTaxData)
            {
                try
                {
                    // A new row is created detached from the table; it joins the table only at
                    // Rows.Add, so a conversion error before then adds nothing to the shared
                    // table.
                    drowStateTaxData = TPSContext.TPSdata.Ref_StateTaxData.NewRef_StateTaxDataRow();

                    //There are "no" nulls in the old database for this table
                    drowStateTaxData.StateCode = Convert.ToString(drowTPS3StateTaxData["StateCode"]);
                    drowStateTaxData.NoTaxOnSocialSecurity = Convert.ToBoolean(drowTPS3StateTaxData["NoTaxOnSocialSecurity"]);
                    drowStateTaxData.PersonalExemptionTaxpayer = Convert.ToDouble(drowTPS3StateTaxData["PersonalExemptionTaxpayer"]);
                    drowStateTaxData.PersonalExemptionChild = Convert.ToDouble(drowTPS3StateTaxData["PersonalExemptionChild"]);
                    drowStateTaxData.PersonalCreditTaxpayer = Convert.ToDouble(drowTPS3StateTaxData["PersonalCreditTaxpayer"]);
                    drowStateTaxData.PersonalCreditChild = Convert.ToDouble(drowTPS3StateTaxData["PersonalCreditChild"]);
                    drowStateTaxData.StateTaxAGIPct = Convert.ToDouble(drowTPS3StateTaxData["StateTaxAGIPct"]);
                    drowStateTaxData.StateTaxFederalPct = Convert.ToDouble(drowTPS3StateTaxData["StateTaxFederalPct"]);
                    drowStateTaxData.StateTaxGrossPct = Convert.ToDouble(drowTPS3StateTaxData["StateTaxGrossPct"]);
                    drowStateTaxData.StateTaxTaxablePct = Convert.ToDouble(drowTPS3StateTaxData["StateTaxTaxablePct"]);
                    // Parsed from the value's text form, so only a plain integer string succeeds.
                    // A value whose text is "3" gives 3, while a DBNull (text "") or text such as
                    // "3.5" throws and the row is logged and skipped.
                    drowStateTaxData.StateTaxTableEffectCode = int.Parse(drowTPS3StateTaxData["StateTaxTableEffectCode"].ToString());
                    drowStateTaxData.SingleZeroTaxRate = Convert.ToDouble(drowTPS3StateTaxData["SingleZeroTaxRate"]);
                    drowStateTaxData.JointZeroTaxRate = Convert.ToDouble(drowTPS3StateTaxData["JointZeroTaxRate"]);

                    // Adding marks the row as Added, which is what makes the adapter Update on the
                    // next line write it to the database.
                    TPSContext.TPSdata.Ref_StateTaxData.Rows.Add(drowStateTaxData);
                    // Update sends every pending change in the table. Because each earlier row was
                    // accepted, only the row just added is pending at this point.
                    TAM.Ref_StateTaxDataTableAdapter.Update(TPSContext.TPSdata.Ref_StateTaxData);
                    // Accepting here marks the saved row unchanged, so a RejectChanges in a later
                    // iteration's catch cannot remove it from the in-memory table.
                    TPSContext.TPSdata.Ref_StateTaxData.AcceptChanges();
                }
                catch (Exception ex)
                {
                    // Reverts only the pending changes in this table, which after the per-row
                    // AcceptChanges is at most the row from this iteration. The error is then
                    // logged with the default scenario ID under the Reference category.
                    TPSContext.TPSdata.Ref_StateTaxData.RejectChanges();
                    LogError(ex.Message.ToString(), "", DEFAULTSCENARIOID, DEFAULTSCENARIOID, "Ref_StateTaxData", "Reference");
                }
            }
        }

        /// <summary>
        /// Copies source sub-contact types into Advisor_SubContactType with the same per-row add,
        /// save, accept and roll-back-on-error pattern as InsertStateTaxData. Every row is stamped
        /// with the PlannerID passed in.
        /// </summary>
        public void InsertAdvisorSubContact(VistaDBConnection connection, Conversion.Total3XDataset OldDataSet, string PlannerID)
        {
            CalcTPS.TPSDataSet.Advisor_SubContactTypeRow drowSubContactType;

            foreach (DataRow drowTPS3SubContactType in OldDataSet.SubContactType)
            {
                try
                {
                    drowSubContactType = TPSContext.TPSdata.Advisor_SubContactType.NewAdvisor_SubContactTypeRow();
                    // The source id is kept as the new key, so a type that already exists in the
                    // target fails on save and is logged instead of being duplicated or
                    // overwritten.
                    drowSubContactType.SubContactTypeID = Convert.ToString(drowTPS3SubContactType["id"]);
                    drowSubContactType.Name = Convert.ToString(drowTPS3SubContactType["Name"]);
                    // The planner ID comes from the caller, not from the source row, so all
                    // imported types belong to the one planner running the import.
                    drowSubContactType.PlannerID = PlannerID;
                    TPSContext.TPSdata.Advisor_SubContactType.Rows.Add(drowSubContactType);
                    TAM.Advisor_SubContactTypeTableAdapter.Update(TPSContext.TPSdata.Advisor_SubContactType);
                    TPSContext.TPSdata.Advisor_SubContactType.AcceptChanges();
                }
                catch (Exception ex)
                {
                    TPSContext.TPSdata.Advisor_SubContactType.RejectChanges();
                    LogError(ex.Message.ToString(), "", DEFAULTSCENARIOID, DEFAULTSCENARIOID, "Advisor_SubContactType", "Advisor");
                }
            }
        }
        /// <summary>
        /// Copies source contact types into Advisor_ClientType using the same per-row pattern,
        /// taking the source Name as TypeName and assigning the caller's PlannerID.
        /// </summary>
        public void InsertContactType(VistaDBConnection connection, Conversion.Total3XDataset OldDataSet, string PlannerID)
        {
            CalcTPS.TPSDataSet.Advisor_ClientTypeRow drowSubContactType;

            foreach (DataRow drowTPS3SubContactType in OldDataSet.ContactType)
            {
                try
                {
                    drowSubContactType = TPSContext.TPSdata.Advisor_ClientType.NewAdvisor_ClientTypeRow();
                    // The source id becomes ClientTypeID unchanged, so other imported rows that
                    // carry the 3.x contact type ids still find their type after import.
                    drowSubContactType.ClientTypeID = Convert.ToString(drowTPS3SubContactType["id"]);
                    drowSubContactType.TypeName = Convert.ToString(drowTPS3SubContactType["Name"]);
                    drowSubContactType.PlannerID = PlannerID;
                    TPSContext.TPSdata.Advisor_ClientType.Rows.Add(drowSubContactType);
                    TAM.Advisor_ClientTypeTableAdapter.Update(TPSContext.TPSdata.Advisor_ClientType);
                    TPSContext.TPSdata.Advisor_ClientType.AcceptChanges();
                }
                catch (Exception ex)
                {
                    TPSContext.TPSdata.Advisor_ClientType.RejectChanges();
                    LogError(ex.Message.ToString(), "", DEFAULTSCENARIOID, DEFAULTSCENARIOID, "Advisor_ClientType", "Advisor");
                }
            }
        }
        #endregion
    }
    
}
