using System;
using System.Collections.Generic;
using System.Data;
using VistaDB.Provider;
using TPS.Conversion;

namespace TPS
{
    public partial class TPS3xImporter
    {
        /// <summary>
        /// Carries the 3.x database's own defaults (Default* tables) onto the DEFAULTO records of
        /// the new database, which every later client and scenario is copied from.
        /// </summary>
        private void UpdateDatabaseWithDefaultsFromOldDatabase(Total3XDataset OldDataSet, VistaDBConnection connection)
        {
            UpdateDefaultScenario(OldDataSet, connection);
            UpdateTaxData(OldDataSet, connection);
            UpdateRiskLevelNames(OldDataSet, connection);
            UpdateAccountList(OldDataSet, connection);
            UpdateCompany(OldDataSet, connection);
            UpdateIndividual(OldDataSet, connection);
            UpdateAssetClass(OldDataSet, connection);
            UpdateCashFlowList(OldDataSet, connection);
            UpdateCashFlowItem(OldDataSet, connection);
            UpdateDependentList(OldDataSet, connection);
        }

        private void CopyDefaultScenarioIndiv(string newScenarioID, string newScenarioIndivID, VistaDBConnection connection)
        {
            CopyDefaultRows("Scenario_ScenarioIndiv", "ScenarioIndivID", DEFAULTSCENARIOINDIVID, connection, row =>
            {
                row["ScenarioIndivID"] = newScenarioIndivID;
                row["ScenarioID"] = newScenarioID;
            });
        }

        private void CopyDefaultIndividual(string newIndividualID, string newCompanyID, string newClientID, VistaDBConnection connection)
        {
            CopyDefaultRows("Client_Individual", "IndividualID", DEFAULTINDIVIDUALID, connection, row =>
            {
                row["IndividualID"] = newIndividualID;
                row["CompanyID"] = newCompanyID;
                row["ClientID"] = newClientID;
            });
        }

        private void CopyDefaultCompany(string newCompanyID, string newClientID, VistaDBConnection connection)
        {
            CopyDefaultRows("Client_Company", "CompanyID", DEFAULTCOMPANYID, connection, row =>
            {
                row["CompanyID"] = newCompanyID;
                row["ClientID"] = newClientID;
            });
        }

        private void CopyDefaultTaxData(string newTaxDataID, string newScenarioID, VistaDBConnection connection)
        {
            CopyDefaultRows("Scenario_TaxData", "TaxDataID", DEFAULTTAXDATAID, connection, row =>
            {
                row["TaxDataID"] = newTaxDataID;
                row["ScenarioID"] = newScenarioID;
            });
        }

        private void CopyDefaultRiskList(string newRiskListID, string newScenarioID, VistaDBConnection connection)
        {
            CopyDefaultRows("Scenario_RiskList", "RiskListID", DEFAULTRISKLISTID, connection, row =>
            {
                row["RiskListID"] = newRiskListID;
                row["ScenarioID"] = newScenarioID;
            });
        }

        private void CopyDefaultEmployeeStockOptionList(string newEmployeeStockOptionListID, string newScenarioID, VistaDBConnection connection)
        {
            CopyDefaultRows("Scenario_EmployeeStockOptionList", "EmployeeStockOptonListID", DEFAULTEMPLOYEESTOCKOPTIONLISTID, connection, row =>
            {
                row["EmployeeStockOptonListID"] = newEmployeeStockOptionListID;
                row["ScenarioID"] = newScenarioID;
            });
        }

        /// <summary>
        /// The list tables below hold several rows per default scenario; each copy gets a fresh
        /// upper-case GUID, as CopyDefaultAssetClass gives its rows.
        /// </summary>
        private void CopyDefaultIncome(string newScenarioID, VistaDBConnection connection)
        {
            CopyDefaultScenarioRows("Scenario_Income", "IncomeID", newScenarioID, connection);
        }

        private void CopyDefaultTaxDataItem(string newScenarioID, VistaDBConnection connection)
        {
            CopyDefaultScenarioRows("Scenario_TaxDataItem", "TaxDataItemID", newScenarioID, connection);
        }

        private void CopyDefaultDefinedBenefitPlan(string newScenarioID, VistaDBConnection connection)
        {
            CopyDefaultScenarioRows("Scenario_DefinedBenefitPlan", "DefinedBenefitPlanID", newScenarioID, connection);
        }

        private void CopyDefaultItemizedDeductions(string newScenarioID, VistaDBConnection connection)
        {
            CopyDefaultScenarioRows("Scenario_ItemizedDeduction", "ItemizedDeductionID", newScenarioID, connection);
        }

        /// <summary>
        /// Copies the default insurance record with its per-individual records; the copy points at
        /// the new individual records.
        /// </summary>
        private void CopyDefaultInsurance(string newScenarioID, VistaDBConnection connection)
        {
            Dictionary<string, string> newIDs = CopyDefaultScenarioRows("Scenario_InsuranceIndiv", "InsuranceIndivID", newScenarioID, connection);
            CopyDefaultRows("Scenario_Insurance", "ScenarioID", DEFAULTSCENARIOID, connection, row =>
            {
                row["InsuranceID"] = NewID();
                row["ScenarioID"] = newScenarioID;
                MapID(row, "Indiv1InsuranceIndivID", newIDs);
                MapID(row, "Indiv2InsuranceIndivID", newIDs);
            });
        }

        /// <summary>
        /// Copies the default estate record with its per-individual records; the copy points at the
        /// new individual records.
        /// </summary>
        private void CopyDefaultEstate(string newScenarioID, VistaDBConnection connection)
        {
            Dictionary<string, string> newIDs = CopyDefaultScenarioRows("Scenario_EstateCalcIndiv", "EstateCalcIndivID", newScenarioID, connection);
            CopyDefaultRows("Scenario_EstateCalc", "ScenarioID", DEFAULTSCENARIOID, connection, row =>
            {
                row["EstateCalcID"] = NewID();
                row["ScenarioID"] = newScenarioID;
                MapID(row, "EsateCalcIndiv1ID", newIDs);
                MapID(row, "EsateCalcIndiv2ID", newIDs);
            });
        }

        /// <summary>
        /// Copies every row of the default scenario in table to the new scenario, each with a new
        /// key. Returns the new key of each copied row by its old key.
        /// </summary>
        private Dictionary<string, string> CopyDefaultScenarioRows(string table, string keyColumn, string newScenarioID, VistaDBConnection connection)
        {
            var newIDs = new Dictionary<string, string>();
            CopyDefaultRows(table, "ScenarioID", DEFAULTSCENARIOID, connection, row =>
            {
                string newID = NewID();
                newIDs[System.Convert.ToString(row[keyColumn])] = newID;
                row[keyColumn] = newID;
                row["ScenarioID"] = newScenarioID;
            });
            return newIDs;
        }

        /// <summary>
        /// Reads the rows of table whose keyColumn holds defaultID and inserts a copy of each,
        /// after setValues has given the copy its new IDs. No default rows means nothing is copied.
        /// </summary>
        private void CopyDefaultRows(string table, string keyColumn, string defaultID, VistaDBConnection connection, Action<DataRow> setValues)
        {
            var select = new VistaDBCommand("SELECT * FROM " + table + " WHERE " + keyColumn + " = @DefaultID", connection);
            select.Parameters.AddWithValue("@DefaultID", defaultID);
            var adapter = new VistaDBDataAdapter(select);
            var builder = new VistaDBCommandBuilder(adapter);
            adapter.InsertCommand = builder.GetInsertCommand(true);

            var rows = new DataTable(table);
            adapter.Fill(rows);
            foreach (DataRow row in rows.Rows)
            {
                setValues(row);
                row.AcceptChanges();
                row.SetAdded();
            }
            adapter.Update(rows);
        }

        private static void MapID(DataRow row, string column, Dictionary<string, string> newIDs)
        {
            if (newIDs.TryGetValue(System.Convert.ToString(row[column]), out string newID))
            {
                row[column] = newID;
            }
        }

        private static string NewID()
        {
            return Guid.NewGuid().ToString().ToUpper();
        }
    }
}
