/*
 * Fills gaps in a planning data set: for every scenario in ScenarioList it checks a series of
 * per-scenario tables and, where a table has no row with that ScenarioID, adds rows copied from a
 * shared defaults data set or built from zeroed values. The defaults data set in
 * TPSContext.TPSdefault is shared state filled lazily: the first time a defaults table is empty, a
 * template record is read from the database by TemplateScenarioID, kept in memory and, for most
 * tables, saved through a TAM table adapter. Each added row gets a fresh GUID key and the target
 * ScenarioID after its values are copied. Two passes also repair owner codes on real estate and
 * unreadable sale ages on assets across the whole data set. Most steps catch and discard their own
 * exceptions, so a failure stops only that step and the loop moves on.
 */
using System;
using System.Data;
using System.Data.Common;
using CalcTPS;

namespace TPS
{
    public static partial class Scenario
    {
        /// <summary>
        /// ScenarioID value that ReadTemplateRow filters the database tables on to find the stored
        /// template records; it is used only in that query.
        /// </summary>
        private const string TemplateScenarioID = "DEFAULTO-A2FF-4EB8-8F08-1492523235EA";

        /// <summary>
        /// Works on the passed data set in place and returns that same instance. Each Ensure step
        /// first checks for existing rows, so running this again on an already sanitized data set
        /// adds nothing.
        /// </summary>
        public static TPSDataSet SanitizeDS(TPSDataSet SanitizeDS)
        {
            // An empty scenario list returns at once, so even the real-estate and asset repairs
            // below are skipped.
            if (SanitizeDS.ScenarioList.Rows.Count == 0)
                return SanitizeDS;

            // Only ScenarioList is enumerated while the steps add rows to other tables, so the
            // enumeration itself is not disturbed.
            foreach (TPSDataSet.ScenarioListRow scenario in SanitizeDS.ScenarioList)
            {
                string scenarioId = scenario.ScenarioID;

                // The first scenario that reaches a step whose defaults table is empty triggers
                // the database read for it; every later scenario copies from the cached defaults
                // row.
                EnsureEstateCalc(SanitizeDS, scenarioId);
                EnsureTaxData(SanitizeDS, scenarioId);
                EnsureAccountList(SanitizeDS, scenarioId);
                EnsureCashFlowList(SanitizeDS, scenarioId);
                EnsureRiskList(SanitizeDS, scenarioId);
                EnsureItemizedDeductions(SanitizeDS, scenarioId);
                // TaxDataItems and Income have no exception handling of their own, so a failure in
                // either propagates out of SanitizeDS and leaves later scenarios unprocessed.
                EnsureTaxDataItems(SanitizeDS, scenarioId);
                EnsureIncome(SanitizeDS, scenarioId);
                EnsureDependentList(SanitizeDS, scenarioId);
                EnsureEmployeeStockOptionList(SanitizeDS, scenarioId);
                EnsureInsurance(SanitizeDS, scenarioId);
                // These two repairs ignore scenarioId and scan every row of their tables, so they
                // run once per scenario; after the first pass they find nothing left to change.
                FixRealEstateOwners(SanitizeDS);
                FixAssetSaleAges(SanitizeDS);
                EnsureDefinedBenefitPlans(SanitizeDS, scenarioId);
            }

            return SanitizeDS;
        }

        // Copies the stored template row of the given table into the target row
        private static void ReadTemplateRow(string tableName, DataRow target, DataColumnCollection columns)
        {
            // The query is built from the table name and TemplateScenarioID and opened through
            // UI_Utilities.Reader; the using block disposes the reader even when copying throws.
            using (DbDataReader reader = UI_Utilities.Reader("SELECT * FROM " + tableName + " WHERE ScenarioID='" + TemplateScenarioID + "'"))
            {
                // Every returned record is copied into the same target, so with several template
                // records the last one read wins; with none the target keeps its new-row defaults.
                while (reader.Read())
                {
                    foreach (DataColumn column in columns)
                    {
                        // Columns are matched by name from the passed collection; a column missing
                        // from the query result makes the reader indexer throw, which the calling
                        // Ensure method catches.
                        target[column.ColumnName] = reader[column.ColumnName];
                    }
                }
            }
        }

        /// <summary>
        /// Builds a DataTable.Select expression matching one ScenarioID. Single quotes are doubled
        /// so the value stays one string literal, and null is treated as an empty string: for ab'c
        /// the result is ScenarioID='ab''c'.
        /// </summary>
        private static string ScenarioFilter(string scenarioId)
        {
            return "ScenarioID='" + (scenarioId ?? string.Empty).Replace("'", "''") + "'";
        }

        /// <summary>
        /// True when at least one row of the table carries this ScenarioID; the Ensure methods use
        /// it to decide whether to add rows at all.
        /// </summary>
        private static bool HasScenarioRows(DataTable table, string scenarioId)
        {
            return table.Select(ScenarioFilter(scenarioId)).Length != 0;
        }

        /// <summary>
        /// Returns the first row matching the ScenarioID; with no match the [0] index throws
        /// IndexOutOfRangeException, which the Ensure callers catch, so nothing is added for that
        /// scenario.
        /// </summary>
        private static DataRow DefaultScenarioRow(DataTable table, string scenarioId)
        {
            return table.Select(ScenarioFilter(scenarioId))[0];
        }

        /// <summary>
        /// Copies every column, keys and ScenarioID included, through a cloned ItemArray, so
        /// callers must set the new ID and ScenarioID afterwards; setting them before the copy
        /// would have them overwritten by the template's values.
        /// </summary>
        private static void CopyValues(DataRow source, DataRow target)
        {
            target.ItemArray = (object[])source.ItemArray.Clone();
        }

        /// <summary>
        /// Ensures a scenario has one estate calculation row linked to two individual rows. The
        /// per-scenario template is the first defaults row by position, and this method does not
        /// write the defaults rows to the database.
        /// </summary>
        private static void EnsureEstateCalc(TPSDataSet ds, string scenarioId)
        {
            try
            {
                TPSDataSet defaults = TPSContext.TPSdefault;

                // With a failure in this inner block the defaults estate table stays empty, so the
                // [0] index below throws, the outer catch takes it and the scenario gets no estate
                // calculation.
                if (defaults.Scenario_EstateCalc.Rows.Count == 0)
                {
                    try
                    {
                        TPSDataSet.Scenario_EstateCalcRow defaultEstateCalc = defaults.Scenario_EstateCalc.NewScenario_EstateCalcRow();
                        // Column lists for the template read come from TPSContext.TPSdata rather
                        // than the data set being sanitized.
                        ReadTemplateRow("Scenario_EstateCalc", defaultEstateCalc, TPSContext.TPSdata.Scenario_EstateCalc.Columns);
                        defaultEstateCalc.ScenarioID = DefaultScenarioID;
                        defaultEstateCalc.EstateCalcID = UI_Utilities.NewGUID;

                        TPSDataSet.Scenario_EstateCalcIndivRow defaultIndiv = defaults.Scenario_EstateCalcIndiv.NewScenario_EstateCalcIndivRow();
                        ReadTemplateRow("Scenario_EstateCalcIndiv", defaultIndiv, TPSContext.TPSdata.Scenario_EstateCalcIndiv.Columns);
                        defaultIndiv.ScenarioID = DefaultScenarioID;
                        defaultIndiv.EstateCalcIndivID = UI_Utilities.NewGUID;

                        // In the defaults copy both individual links point at one shared
                        // individual row; each scenario later gets two separate clones of it.
                        defaultEstateCalc.EsateCalcIndiv1ID = defaultIndiv.EstateCalcIndivID;
                        defaultEstateCalc.EsateCalcIndiv2ID = defaultIndiv.EstateCalcIndivID;
                        // The individual row is added before the estate row that points to it, so
                        // the referring row never enters its table ahead of its target.
                        defaults.Scenario_EstateCalcIndiv.AddScenario_EstateCalcIndivRow(defaultIndiv);
                        defaults.Scenario_EstateCalc.AddScenario_EstateCalcRow(defaultEstateCalc);
                    }
                    catch (Exception) { }
                }

                if (!HasScenarioRows(ds.Scenario_EstateCalc, scenarioId))
                {
                    // Template is simply the first defaults row, not a lookup by ScenarioID.
                    TPSDataSet.Scenario_EstateCalcRow template = defaults.Scenario_EstateCalc[0];
                    TPSDataSet.Scenario_EstateCalcRow estateCalc = ds.Scenario_EstateCalc.NewScenario_EstateCalcRow();
                    CopyValues(template, estateCalc);
                    estateCalc.EstateCalcID = UI_Utilities.NewGUID;
                    estateCalc.ScenarioID = scenarioId;

                    // The template's individual rows are reached through the typed foreign-key
                    // relations; CloneEstateCalcIndiv adds each clone to ds at once, so both exist
                    // before the estate row is added. When the defaults were built above, both
                    // links name the same row, so one source is cloned twice into rows with
                    // different keys.
                    TPSDataSet.Scenario_EstateCalcIndivRow indiv1 = CloneEstateCalcIndiv(ds, template.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc1_Scenario_EstateCalcIndiv, scenarioId);
                    estateCalc.EsateCalcIndiv1ID = indiv1.EstateCalcIndivID;

                    TPSDataSet.Scenario_EstateCalcIndivRow indiv2 = CloneEstateCalcIndiv(ds, template.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc2_Scenario_EstateCalcIndiv, scenarioId);
                    estateCalc.EsateCalcIndiv2ID = indiv2.EstateCalcIndivID;

                    // Assigning the parent rows through the typed relation properties sets the
                    // same link columns again, keeping the row and its relations consistent before
                    // it is added.
                    estateCalc.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc1_Scenario_EstateCalcIndiv = indiv1;
                    estateCalc.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc2_Scenario_EstateCalcIndiv = indiv2;
                    ds.Scenario_EstateCalc.AddScenario_EstateCalcRow(estateCalc);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Creates and adds to ds a copy of an individual row with a new key and the target
        /// ScenarioID, returning it so the caller can store its ID. A null template fails in
        /// CopyValues and ends the caller's step.
        /// </summary>
        private static TPSDataSet.Scenario_EstateCalcIndivRow CloneEstateCalcIndiv(TPSDataSet ds, TPSDataSet.Scenario_EstateCalcIndivRow template, string scenarioId)
        {
            TPSDataSet.Scenario_EstateCalcIndivRow indiv = ds.Scenario_EstateCalcIndiv.NewScenario_EstateCalcIndivRow();
            CopyValues(template, indiv);
            indiv.EstateCalcIndivID = UI_Utilities.NewGUID;
            indiv.ScenarioID = scenarioId;
            ds.Scenario_EstateCalcIndiv.AddScenario_EstateCalcIndivRow(indiv);
            return indiv;
        }

        /// <summary>
        /// For each table of this kind the defaults copy is built once: the template record is
        /// read, tagged with DefaultScenarioID, given a new key, added in memory and then saved
        /// through the table adapter. The per-scenario row is a copy of the defaults row found by
        /// that same ScenarioID.
        /// </summary>
        private static void EnsureTaxData(TPSDataSet ds, string scenarioId)
        {
            try
            {
                TPSDataSet defaults = TPSContext.TPSdefault;

                if (defaults.Scenario_TaxData.Rows.Count == 0)
                {
                    TPSDataSet.Scenario_TaxDataRow defaultRow = defaults.Scenario_TaxData.NewScenario_TaxDataRow();
                    ReadTemplateRow("Scenario_TaxData", defaultRow, ds.Scenario_TaxData.Columns);
                    defaultRow.ScenarioID = DefaultScenarioID;
                    defaultRow.TaxDataID = UI_Utilities.NewGUID;
                    defaults.Scenario_TaxData.AddScenario_TaxDataRow(defaultRow);
                    // If this Update throws, the defaults row is already in memory, so this
                    // scenario gets no tax data row but later scenarios find the defaults row and
                    // copy it.
                    TAM.Scenario_TaxDataTableAdapter.Update(defaults.Scenario_TaxData);
                }

                if (!HasScenarioRows(ds.Scenario_TaxData, scenarioId))
                {
                    TPSDataSet.Scenario_TaxDataRow taxData = ds.Scenario_TaxData.NewScenario_TaxDataRow();
                    CopyValues(DefaultScenarioRow(defaults.Scenario_TaxData, DefaultScenarioID), taxData);
                    taxData.ScenarioID = scenarioId;
                    taxData.TaxDataID = UI_Utilities.NewGUID;
                    ds.Scenario_TaxData.AddScenario_TaxDataRow(taxData);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same lazy defaults and copy pattern as EnsureTaxData, applied to the account list: one
        /// copied row is added when the scenario has none.
        /// </summary>
        private static void EnsureAccountList(TPSDataSet ds, string scenarioId)
        {
            try
            {
                TPSDataSet defaults = TPSContext.TPSdefault;

                if (defaults.Scenario_AccountList.Rows.Count == 0)
                {
                    TPSDataSet.Scenario_AccountListRow defaultRow = defaults.Scenario_AccountList.NewScenario_AccountListRow();
                    ReadTemplateRow("Scenario_AccountList", defaultRow, ds.Scenario_AccountList.Columns);
                    defaultRow.ScenarioID = DefaultScenarioID;
                    defaultRow.AccountListID = UI_Utilities.NewGUID;
                    defaults.Scenario_AccountList.AddScenario_AccountListRow(defaultRow);
                    TAM.Scenario_AccountListTableAdapter.Update(defaults.Scenario_AccountList);
                }

                if (!HasScenarioRows(ds.Scenario_AccountList, scenarioId))
                {
                    TPSDataSet.Scenario_AccountListRow accountList = ds.Scenario_AccountList.NewScenario_AccountListRow();
                    CopyValues(DefaultScenarioRow(defaults.Scenario_AccountList, DefaultScenarioID), accountList);
                    accountList.ScenarioID = scenarioId;
                    accountList.AccountListID = UI_Utilities.NewGUID;
                    ds.Scenario_AccountList.AddScenario_AccountListRow(accountList);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same pattern for the cash flow list: one copied row with a new CashFlowListID when the
        /// scenario has none.
        /// </summary>
        private static void EnsureCashFlowList(TPSDataSet ds, string scenarioId)
        {
            try
            {
                TPSDataSet defaults = TPSContext.TPSdefault;

                if (defaults.Scenario_CashFlowList.Rows.Count == 0)
                {
                    TPSDataSet.Scenario_CashFlowListRow defaultRow = defaults.Scenario_CashFlowList.NewScenario_CashFlowListRow();
                    ReadTemplateRow("Scenario_CashFlowList", defaultRow, ds.Scenario_CashFlowList.Columns);
                    defaultRow.ScenarioID = DefaultScenarioID;
                    defaultRow.CashFlowListID = UI_Utilities.NewGUID;
                    defaults.Scenario_CashFlowList.AddScenario_CashFlowListRow(defaultRow);
                    TAM.Scenario_CashFlowListTableAdapter.Update(defaults.Scenario_CashFlowList);
                }

                if (!HasScenarioRows(ds.Scenario_CashFlowList, scenarioId))
                {
                    TPSDataSet.Scenario_CashFlowListRow cashFlowList = ds.Scenario_CashFlowList.NewScenario_CashFlowListRow();
                    CopyValues(DefaultScenarioRow(defaults.Scenario_CashFlowList, DefaultScenarioID), cashFlowList);
                    cashFlowList.ScenarioID = scenarioId;
                    cashFlowList.CashFlowListID = UI_Utilities.NewGUID;
                    ds.Scenario_CashFlowList.AddScenario_CashFlowListRow(cashFlowList);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same pattern for the risk list; setting the key before the ScenarioID is harmless
        /// because both are set after the copy.
        /// </summary>
        private static void EnsureRiskList(TPSDataSet ds, string scenarioId)
        {
            try
            {
                TPSDataSet defaults = TPSContext.TPSdefault;

                if (defaults.Scenario_RiskList.Rows.Count == 0)
                {
                    TPSDataSet.Scenario_RiskListRow defaultRow = defaults.Scenario_RiskList.NewScenario_RiskListRow();
                    ReadTemplateRow("Scenario_RiskList", defaultRow, ds.Scenario_RiskList.Columns);
                    defaultRow.ScenarioID = DefaultScenarioID;
                    defaultRow.RiskListID = UI_Utilities.NewGUID;
                    defaults.Scenario_RiskList.AddScenario_RiskListRow(defaultRow);
                    TAM.Scenario_RiskListTableAdapter.Update(defaults.Scenario_RiskList);
                }

                if (!HasScenarioRows(ds.Scenario_RiskList, scenarioId))
                {
                    TPSDataSet.Scenario_RiskListRow riskList = ds.Scenario_RiskList.NewScenario_RiskListRow();
                    CopyValues(DefaultScenarioRow(defaults.Scenario_RiskList, DefaultScenarioID), riskList);
                    riskList.RiskListID = UI_Utilities.NewGUID;
                    riskList.ScenarioID = scenarioId;
                    ds.Scenario_RiskList.AddScenario_RiskListRow(riskList);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Adds six deduction rows at once, all copied from one defaults template and differing
        /// only in ItemizedDeductionTypeCode. Nothing is added if the scenario already has any
        /// deduction row, even just one.
        /// </summary>
        private static void EnsureItemizedDeductions(TPSDataSet ds, string scenarioId)
        {
            try
            {
                TPSDataSet defaults = TPSContext.TPSdefault;

                if (defaults.Scenario_ItemizedDeduction.Rows.Count == 0)
                {
                    TPSDataSet.Scenario_ItemizedDeductionRow defaultRow = defaults.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
                    ReadTemplateRow("Scenario_ItemizedDeduction", defaultRow, ds.Scenario_ItemizedDeduction.Columns);
                    defaultRow.ItemizedDeductionID = UI_Utilities.NewGUID;
                    defaultRow.ScenarioID = DefaultScenarioID;
                    defaults.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(defaultRow);
                    TAM.Scenario_ItemizedDeductionTableAdapter.Update(defaults.Scenario_ItemizedDeduction);
                }

                if (!HasScenarioRows(ds.Scenario_ItemizedDeduction, scenarioId))
                {
                    DataRow template = DefaultScenarioRow(defaults.Scenario_ItemizedDeduction, DefaultScenarioID);

                    // Rows are added with type codes 1, 5, 0, 2, 3, 4, which is also the order
                    // they sit in the table. A failure partway through leaves the rows already
                    // added in place.
                    TPSDataSet.Scenario_ItemizedDeductionRow deduction = NewItemizedDeduction(ds, template, scenarioId);
                    deduction.ItemizedDeductionTypeCode = 1;
                    ds.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(deduction);

                    deduction = NewItemizedDeduction(ds, template, scenarioId);
                    deduction.ItemizedDeductionTypeCode = 5;
                    ds.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(deduction);

                    deduction = NewItemizedDeduction(ds, template, scenarioId);
                    deduction.ItemizedDeductionTypeCode = 0;
                    ds.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(deduction);

                    deduction = NewItemizedDeduction(ds, template, scenarioId);
                    deduction.ItemizedDeductionTypeCode = 2;
                    ds.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(deduction);

                    deduction = NewItemizedDeduction(ds, template, scenarioId);
                    deduction.ItemizedDeductionTypeCode = 3;
                    ds.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(deduction);

                    deduction = NewItemizedDeduction(ds, template, scenarioId);
                    deduction.ItemizedDeductionTypeCode = 4;
                    ds.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(deduction);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Copies the template and then replaces ScenarioID and key; the caller sets the type code
        /// and adds the row.
        /// </summary>
        private static TPSDataSet.Scenario_ItemizedDeductionRow NewItemizedDeduction(TPSDataSet ds, DataRow template, string scenarioId)
        {
            TPSDataSet.Scenario_ItemizedDeductionRow deduction = ds.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
            CopyValues(template, deduction);
            deduction.ScenarioID = scenarioId;
            deduction.ItemizedDeductionID = UI_Utilities.NewGUID;
            return deduction;
        }

        /// <summary>
        /// Adds one zeroed tax data item per entry of the reference TaxDataItemTypes list, using
        /// the entry's index as the type code: with three types it adds codes 0, 1 and 2, with an
        /// empty list nothing. No defaults or database template is used.
        /// </summary>
        private static void EnsureTaxDataItems(TPSDataSet ds, string scenarioId)
        {
            if (HasScenarioRows(ds.Scenario_TaxDataItem, scenarioId))
                return;

            for (int typeCode = 0; typeCode < CalcTPS.Globals.Reference.TaxDataItemTypes.Count; typeCode++)
            {
                TPSDataSet.Scenario_TaxDataItemRow item = ds.Scenario_TaxDataItem.NewScenario_TaxDataItemRow();
                item.CurrentCashFlowAmt = 0d;
                item.CurrentDisabilityAmt = 0d;
                item.CurrentAnnualAmt = 0d;
                item.IncreaseRate = 0d;
                item.ScenarioID = scenarioId;
                item.TaxDataItemTypeCode = typeCode;
                item.TaxDataItemID = UI_Utilities.NewGUID;
                ds.Scenario_TaxDataItem.AddScenario_TaxDataItemRow(item);
            }
        }

        /// <summary>
        /// Adds six zeroed income rows with type codes 0, 1, 4, 2, 3 and 5, in that order, unless
        /// the scenario already has any income row.
        /// </summary>
        private static void EnsureIncome(TPSDataSet ds, string scenarioId)
        {
            if (HasScenarioRows(ds.Scenario_Income, scenarioId))
                return;

            TPSDataSet.Scenario_IncomeRow income = NewEmptyIncome(ds, scenarioId);
            income.IncomeTypeCode = 0;
            ds.Scenario_Income.AddScenario_IncomeRow(income);

            income = NewEmptyIncome(ds, scenarioId);
            income.IncomeTypeCode = 1;
            ds.Scenario_Income.AddScenario_IncomeRow(income);

            income = NewEmptyIncome(ds, scenarioId);
            income.IncomeTypeCode = 4;
            ds.Scenario_Income.AddScenario_IncomeRow(income);

            income = NewEmptyIncome(ds, scenarioId);
            income.IncomeTypeCode = 2;
            ds.Scenario_Income.AddScenario_IncomeRow(income);

            income = NewEmptyIncome(ds, scenarioId);
            income.IncomeTypeCode = 3;
            ds.Scenario_Income.AddScenario_IncomeRow(income);

            income = NewEmptyIncome(ds, scenarioId);
            income.IncomeTypeCode = 5;
            ds.Scenario_Income.AddScenario_IncomeRow(income);
        }

        /// <summary>
        /// Builds an income row with Imported false, every amount and rate set to zero and a new
        /// key; the caller sets the type code and adds it. Columns not set here keep their new-row
        /// defaults.
        /// </summary>
        private static TPSDataSet.Scenario_IncomeRow NewEmptyIncome(TPSDataSet ds, string scenarioId)
        {
            TPSDataSet.Scenario_IncomeRow income = ds.Scenario_Income.NewScenario_IncomeRow();
            income.Imported = false;
            income.IncomeID = UI_Utilities.NewGUID;
            income.PreRetiredAnnualAmt = 0d;
            income.PreRetiredCashFlowAmt = 0d;
            income.PreRetiredDisabilityAmt = 0d;
            income.PreRetiredIncreaseRate = 0d;
            income.PreRetiredSurvivorAmt = 0d;
            income.RetiredAnnualAmt = 0d;
            income.RetiredCashFlowAmt = 0d;
            income.RetiredDisabilityAmt = 0d;
            income.RetiredIncreaseRate = 0d;
            income.RetiredSurvivorAmt = 0d;
            income.TipsCashFlowDollar = 0d;
            income.TipsTaxDollar = 0d;
            income.OvertimeCashFlowDollar = 0d;
            income.OvertimeTaxDollar = 0d;
            income.ScenarioID = scenarioId;
            return income;
        }

        /// <summary>
        /// Same pattern for the dependent list, one copied row per scenario lacking one.
        /// </summary>
        private static void EnsureDependentList(TPSDataSet ds, string scenarioId)
        {
            try
            {
                TPSDataSet defaults = TPSContext.TPSdefault;

                if (defaults.Scenario_DependentList.Rows.Count == 0)
                {
                    TPSDataSet.Scenario_DependentListRow defaultRow = defaults.Scenario_DependentList.NewScenario_DependentListRow();
                    ReadTemplateRow("Scenario_DependentList", defaultRow, ds.Scenario_DependentList.Columns);
                    defaultRow.ScenarioID = DefaultScenarioID;
                    defaultRow.DependentListID = UI_Utilities.NewGUID;
                    defaults.Scenario_DependentList.AddScenario_DependentListRow(defaultRow);
                    TAM.Scenario_DependentListTableAdapter.Update(defaults.Scenario_DependentList);
                }

                if (!HasScenarioRows(ds.Scenario_DependentList, scenarioId))
                {
                    TPSDataSet.Scenario_DependentListRow dependentList = ds.Scenario_DependentList.NewScenario_DependentListRow();
                    CopyValues(DefaultScenarioRow(defaults.Scenario_DependentList, DefaultScenarioID), dependentList);
                    dependentList.DependentListID = UI_Utilities.NewGUID;
                    dependentList.ScenarioID = scenarioId;
                    ds.Scenario_DependentList.AddScenario_DependentListRow(dependentList);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same pattern for the stock option list, whose key column is EmployeeStockOptonListID.
        /// </summary>
        private static void EnsureEmployeeStockOptionList(TPSDataSet ds, string scenarioId)
        {
            try
            {
                TPSDataSet defaults = TPSContext.TPSdefault;

                if (defaults.Scenario_EmployeeStockOptionList.Rows.Count == 0)
                {
                    TPSDataSet.Scenario_EmployeeStockOptionListRow defaultRow = defaults.Scenario_EmployeeStockOptionList.NewScenario_EmployeeStockOptionListRow();
                    ReadTemplateRow("Scenario_EmployeeStockOptionList", defaultRow, ds.Scenario_EmployeeStockOptionList.Columns);
                    defaultRow.EmployeeStockOptonListID = UI_Utilities.NewGUID;
                    defaultRow.ScenarioID = DefaultScenarioID;
                    defaults.Scenario_EmployeeStockOptionList.AddScenario_EmployeeStockOptionListRow(defaultRow);
                    TAM.Scenario_EmployeeStockOptionListTableAdapter.Update(defaults.Scenario_EmployeeStockOptionList);
                }

                if (!HasScenarioRows(ds.Scenario_EmployeeStockOptionList, scenarioId))
                {
                    TPSDataSet.Scenario_EmployeeStockOptionListRow stockOptionList = ds.Scenario_EmployeeStockOptionList.NewScenario_EmployeeStockOptionListRow();
                    CopyValues(DefaultScenarioRow(defaults.Scenario_EmployeeStockOptionList, DefaultScenarioID), stockOptionList);
                    stockOptionList.ScenarioID = scenarioId;
                    stockOptionList.EmployeeStockOptonListID = UI_Utilities.NewGUID;
                    ds.Scenario_EmployeeStockOptionList.AddScenario_EmployeeStockOptionListRow(stockOptionList);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Ensures an insurance row linked to two individual insurance rows. The defaults pair
        /// links both slots to one individual row and both are saved through their adapters, the
        /// individual first. The per-scenario step runs only when the scenario has neither
        /// insurance nor individual insurance rows, so a scenario holding either keeps what it has.
        /// </summary>
        private static void EnsureInsurance(TPSDataSet ds, string scenarioId)
        {
            try
            {
                TPSDataSet defaults = TPSContext.TPSdefault;

                if (defaults.Scenario_Insurance.Rows.Count == 0)
                {
                    // A failure here is caught so the per-scenario step below is still attempted.
                    try
                    {
                        TPSDataSet.Scenario_InsuranceRow defaultInsurance = defaults.Scenario_Insurance.NewScenario_InsuranceRow();
                        ReadTemplateRow("Scenario_Insurance", defaultInsurance, ds.Scenario_Insurance.Columns);
                        defaultInsurance.ScenarioID = DefaultScenarioID;
                        defaultInsurance.InsuranceID = UI_Utilities.NewGUID;

                        TPSDataSet.Scenario_InsuranceIndivRow defaultIndiv = defaults.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();
                        ReadTemplateRow("Scenario_InsuranceIndiv", defaultIndiv, ds.Scenario_InsuranceIndiv.Columns);
                        defaultIndiv.ScenarioID = DefaultScenarioID;
                        defaultIndiv.InsuranceIndivID = UI_Utilities.NewGUID;

                        defaultInsurance.Indiv1InsuranceIndivID = defaultIndiv.InsuranceIndivID;
                        defaultInsurance.Indiv2InsuranceIndivID = defaultIndiv.InsuranceIndivID;
                        defaults.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(defaultIndiv);
                        // Saved before the insurance row that refers to it is added and saved.
                        TAM.Scenario_InsuranceIndivTableAdapter.Update(defaults.Scenario_InsuranceIndiv);
                        defaults.Scenario_Insurance.AddScenario_InsuranceRow(defaultInsurance);
                        TAM.Scenario_InsuranceTableAdapter.Update(defaults.Scenario_Insurance);
                    }
                    catch (Exception) { }
                }

                if (!HasScenarioRows(ds.Scenario_Insurance, scenarioId) && !HasScenarioRows(ds.Scenario_InsuranceIndiv, scenarioId))
                {
                    try
                    {
                        TPSDataSet.Scenario_InsuranceIndivRow indiv1 = ds.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();
                        TPSDataSet.Scenario_InsuranceIndivRow indiv2 = ds.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();
                        // Both templates are found by the ScenarioID of the first ScenarioList row
                        // in the defaults; if that list is empty or holds no matching row, the
                        // lookup throws and the inner catch ends the step.
                        DataRow templateIndiv = DefaultScenarioRow(defaults.Scenario_InsuranceIndiv, defaults.ScenarioList[0].ScenarioID);
                        CopyValues(templateIndiv, indiv1);
                        CopyValues(templateIndiv, indiv2);
                        indiv1.ScenarioID = scenarioId;
                        indiv1.InsuranceIndivID = UI_Utilities.NewGUID;
                        indiv2.ScenarioID = scenarioId;
                        indiv2.InsuranceIndivID = UI_Utilities.NewGUID;
                        ds.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(indiv1);
                        ds.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(indiv2);

                        // If the insurance template lookup below fails, the two individual rows
                        // already added stay in ds.
                        TPSDataSet.Scenario_InsuranceRow insurance = ds.Scenario_Insurance.NewScenario_InsuranceRow();
                        CopyValues(DefaultScenarioRow(defaults.Scenario_Insurance, defaults.ScenarioList[0].ScenarioID), insurance);
                        insurance.ScenarioID = scenarioId;
                        insurance.InsuranceID = UI_Utilities.NewGUID;
                        // Each scenario gets two distinct individual rows, whereas the defaults
                        // link both slots to one row.
                        insurance.Indiv1InsuranceIndivID = indiv1.InsuranceIndivID;
                        insurance.Indiv2InsuranceIndivID = indiv2.InsuranceIndivID;
                        ds.Scenario_Insurance.AddScenario_InsuranceRow(insurance);
                    }
                    catch (Exception) { }
                }
            }
            catch (Exception) { }
        }

        // Real estate without an owner is assigned to the first individual
        private static void FixRealEstateOwners(TPSDataSet ds)
        {
            // Scans all rows in the table regardless of scenario.
            foreach (TPSDataSet.Scenario_RealEstateRow realEstate in ds.Scenario_RealEstate)
            {
                if (realEstate.OwnerTypeCode == 0)
                {
                    realEstate.OwnerTypeCode = 1;
                }
            }
            // AcceptChanges marks every row in the real estate table unchanged, including edits
            // made before this call, so an adapter Update afterwards finds no pending changes in
            // this table.
            ds.Scenario_RealEstate.AcceptChanges();
        }

        // Assets whose sale age cannot be read get a sale age of zero
        private static void FixAssetSaleAges(TPSDataSet ds)
        {
            // Scans all asset rows of every scenario.
            foreach (TPSDataSet.Scenario_AssetRow asset in ds.Scenario_Asset)
            {
                try
                {
                    // The value is read only to see whether the read throws; any exception leads
                    // to the zero below.
                    _ = asset.SoldAtIndiv1Age;
                }
                catch (Exception)
                {
                    asset.SoldAtIndiv1Age = 0;
                }
            }
            // As with real estate, every asset row is marked unchanged, so the zeroed ages and any
            // earlier edits count as original values.
            ds.Scenario_Asset.AcceptChanges();
        }

        /// <summary>
        /// Adds four plans copied from one defaults template, two with owner code 1 and two with
        /// owner code 2, each named after its owner and number, only when the scenario has none.
        /// The defaults columns come from TPSContext.TPSdata.
        /// </summary>
        private static void EnsureDefinedBenefitPlans(TPSDataSet ds, string scenarioId)
        {
            try
            {
                TPSDataSet defaults = TPSContext.TPSdefault;

                if (defaults.Scenario_DefinedBenefitPlan.Rows.Count == 0)
                {
                    TPSDataSet.Scenario_DefinedBenefitPlanRow defaultRow = defaults.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow();
                    ReadTemplateRow("Scenario_DefinedBenefitPlan", defaultRow, TPSContext.TPSdata.Scenario_DefinedBenefitPlan.Columns);
                    defaultRow.DefinedBenefitPlanID = UI_Utilities.NewGUID;
                    defaultRow.ScenarioID = DefaultScenarioID;
                    defaults.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(defaultRow);
                    TAM.Scenario_DefinedBenefitPlanTableAdapter.Update(defaults.Scenario_DefinedBenefitPlan);
                }

                if (!HasScenarioRows(ds.Scenario_DefinedBenefitPlan, scenarioId))
                {
                    DataRow template = DefaultScenarioRow(defaults.Scenario_DefinedBenefitPlan, DefaultScenarioID);

                    // Owner codes and names are set after NewDefinedBenefitPlan copies the
                    // template, so they override the template's values.
                    TPSDataSet.Scenario_DefinedBenefitPlanRow plan = NewDefinedBenefitPlan(ds, template, scenarioId);
                    plan.OwnerTypeCode = 1;
                    plan.Name = "Individual 1 Benefit 1";
                    ds.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(plan);

                    plan = NewDefinedBenefitPlan(ds, template, scenarioId);
                    plan.OwnerTypeCode = 1;
                    plan.Name = "Individual 1 Benefit 2";
                    ds.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(plan);

                    plan = NewDefinedBenefitPlan(ds, template, scenarioId);
                    plan.OwnerTypeCode = 2;
                    plan.Name = "Individual 2 Benefit 1";
                    ds.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(plan);

                    plan = NewDefinedBenefitPlan(ds, template, scenarioId);
                    plan.OwnerTypeCode = 2;
                    plan.Name = "Individual 2 Benefit 2";
                    ds.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(plan);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Copies the template then sets ScenarioID and a new key; the caller sets owner and name
        /// and adds the row.
        /// </summary>
        private static TPSDataSet.Scenario_DefinedBenefitPlanRow NewDefinedBenefitPlan(TPSDataSet ds, DataRow template, string scenarioId)
        {
            TPSDataSet.Scenario_DefinedBenefitPlanRow plan = ds.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow();
            CopyValues(template, plan);
            plan.ScenarioID = scenarioId;
            plan.DefinedBenefitPlanID = UI_Utilities.NewGUID;
            return plan;
        }
    }
}
