/*
 * Copies one scenario's employee stock options, estate calculation, financial goals, capital
 * accumulation settings and risk list from the old dataset into the TPSContext.TPSdata tables,
 * saving each through the TAM table adapters. Each method selects old rows by scenarioRefId,
 * builds a new typed row per source row, adds it to its table, calls the adapter's Update and then
 * AcceptChanges, so a later RejectChanges only undoes the row now being converted. A row that
 * fails is rolled back and reported through LogError with the scenario's contactRefId, and the
 * loop moves on to the next row. InsertEmployeeStockOptionList and InsertRiskList write a default
 * row when the scenario has no source rows; the other methods then write nothing.
 */
using System;
using System.Data;
using System.Linq;
using CalcTPS;
using CalcEZ;
using DataModels;
using VistaDB.Provider;
using TalbeRel;
using CalcEngine;
using TPS;
using CentricServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TPS
{
    public partial class TPS3xImporter
    {
        /// <summary>
        /// Converts a three-level tree: option list rows, then the scenario's option rows, then
        /// each option's grant rows. Every level has its own try/catch, so a bad grant does not
        /// stop its option and a bad option does not stop the next one. For example, one list row
        /// with three options of two grants each gives 1 + 3 + 6 new rows, each saved on its own.
        /// </summary>
        public void InsertEmployeeStockOptionList(VistaDB.Provider.VistaDBConnection connection, TPS.Conversion.Total3XDataset OldDataSet, string scenarioID)
        {
            TPSDataSet.Scenario_EmployeeStockOptionListRow map;
            TPSDataSet.Scenario_EmployeeStockOptionRow grant;
            TPSDataSet.Scenario_EmployeeStockOptionGrantRow grant1;
            // The filter text is built by string.Format, so scenarioID goes straight into the
            // DataTable.Select expression inside single quotes.
            DataRow[] oldDataRows = OldDataSet.EmployeeStockOptions.Select(string.Format("scenarioRefId = '{0}'", scenarioID));

            // With no source list rows, the else branch still creates one list row so the scenario
            // has one to point to.
            if (oldDataRows.Length > 0)
            {
                foreach (DataRow dr in oldDataRows)
                {
                    try
                    {
                        map = TPSContext.TPSdata.Scenario_EmployeeStockOptionList.NewScenario_EmployeeStockOptionListRow();
                        // List rows keep the old id, which the option rows below copy as their
                        // EmployeeStockOptionListID.
                        map.EmployeeStockOptonListID = Convert.ToString(dr["id"]);
                        map.ScenarioID = Convert.ToString(dr["scenarioRefId"]);
                        map.PreRetiredTaxRate = Convert.ToDouble(dr["PreRetiredTaxRate"]);
                        map.RetiredTaxRate = Convert.ToDouble(dr["RetiredTaxRate"]);
                        map.CapitalGainsTaxRate = Convert.ToDouble(dr["CapitalGainsTaxRate"]);
                        map.AMTTaxRate = Convert.ToDouble(dr["AMTTaxRate"]);
                        map.IncludeBargainElementOnNetWorth = Convert.ToBoolean(dr["IncludeBargainElementOnNetWorth"]);

                        TPSContext.TPSdata.Scenario_EmployeeStockOptionList.Rows.Add(map);
                        // Saving and accepting after each row leaves the table with no pending
                        // changes, which the RejectChanges in the catch relies on to remove only
                        // the failed row.
                        TAM.Scenario_EmployeeStockOptionListTableAdapter.Update((TPSDataSet.Scenario_EmployeeStockOptionListDataTable)TPSContext.TPSdata.Scenario_EmployeeStockOptionList);
                        ((TPSDataSet.Scenario_EmployeeStockOptionListDataTable)TPSContext.TPSdata.Scenario_EmployeeStockOptionList).AcceptChanges();
                    }
                    catch (Exception ex)
                    {
                        // A row added but not yet accepted is removed from the table by
                        // RejectChanges, so a failed Update leaves nothing behind in memory.
                        TPSContext.TPSdata.Scenario_EmployeeStockOptionList.RejectChanges();
                        // LogError takes the contactRefId from the scenario's row in
                        // OldDataSet.Scenario; that lookup indexes [0], so the scenario must exist
                        // there or the catch itself throws.
                        LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, Convert.ToString(dr["id"]), "Scenario_EmployeeStockOptionList", "Scenario");
                    }

                    DataRow[] ESO;
                    // Options are selected by scenario, not by list id; each one is linked to the
                    // current list row through dr["id"] below.
                    ESO = OldDataSet.EmployeeStockOption.Select(string.Format("scenarioRefId = '{0}'", scenarioID));

                    foreach (DataRow dr1 in ESO)
                    {
                        try
                        {
                            grant = TPSContext.TPSdata.Scenario_EmployeeStockOption.NewScenario_EmployeeStockOptionRow();

                            // ScenarioID and EmployeeStockOptionListID come from the outer list
                            // row dr, while the option's own fields come from dr1.
                            grant.ScenarioID = Convert.ToString(dr["scenarioRefId"]);
                            grant.EmployeeStockOptionID = Convert.ToString(dr1["id"]);
                            grant.EmployeeStockOptionListID = Convert.ToString(dr["id"]);
                            grant.CompanyName = Convert.ToString(dr1["CompanyName"]);
                            // A DBNull cell prints as an empty string; in that case the date is
                            // set from the fixed literal instead of being cast, since casting
                            // DBNull to DateTime would throw.
                            grant.QuoteDate = dr1["QuoteDate"].ToString() == string.Empty ? Convert.ToDateTime("1/1/4242") : (DateTime)dr1["QuoteDate"];
                            grant.QuotePrice = Convert.ToDouble(dr1["QuotePrice"]);
                            grant.AnnualAppreciationRate = Convert.ToDouble(dr1["AnnualAppreciationRate"]);
                            // int.Parse on an empty or non-numeric cell throws FormatException,
                            // which sends the whole option, and its grants, to the catch below.
                            grant.OwnerTypeCode = int.Parse(dr1["OwnerTypeCode"].ToString());

                            TPSContext.TPSdata.Scenario_EmployeeStockOption.Rows.Add(grant);
                            // The option is saved before its grants are read, so grant rows are
                            // only written for options that were stored.
                            TAM.Scenario_EmployeeStockOptionTableAdapter.Update((TPSDataSet.Scenario_EmployeeStockOptionDataTable)TPSContext.TPSdata.Scenario_EmployeeStockOption);
                            ((TPSDataSet.Scenario_EmployeeStockOptionDataTable)TPSContext.TPSdata.Scenario_EmployeeStockOption).AcceptChanges();


                            DataRow[] grantRows;
                            // Grants are matched to the current option through
                            // employeeStockOptionRefId, and keep their old id and that reference.
                            grantRows = OldDataSet.EmployeeStockOptionGrant.Select(string.Format("employeeStockOptionRefId = '{0}'", Convert.ToString(dr1["id"])));

                            foreach (DataRow dr2 in grantRows)
                            {
                                try
                                {
                                    grant1 = TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.NewScenario_EmployeeStockOptionGrantRow();
                                    grant1.ScenarioID = Convert.ToString(dr["scenarioRefId"]);
                                    grant1.EmployeeStockOptionGrantID = Convert.ToString(dr2["id"]);
                                    grant1.EmployeeStockOptionID = Convert.ToString(dr2["employeeStockOptionRefId"]);
                                    grant1.EmployeeStockOptionGrantTypeCode = int.Parse(dr2["EmployeeStockOptionGrantTypeCode"].ToString());
                                    // The same empty-cell rule applies to all four grant dates
                                    // below: empty text gives the fixed literal date, otherwise
                                    // the value is cast to DateTime.
                                    grant1.GrantDate = dr2["GrantDate"].ToString() == string.Empty ? Convert.ToDateTime("1/1/4242") : (DateTime)dr2["GrantDate"];
                                    grant1.GrantQuantity = int.Parse(dr2["GrantQuantity"].ToString());
                                    grant1.GrantPrice = Convert.ToDouble(dr2["GrantPrice"]);
                                    grant1.VestingDate = dr2["VestingDate"].ToString() == string.Empty ? Convert.ToDateTime("1/1/4242") : (DateTime)dr2["VestingDate"];
                                    grant1.ExerciseDate = dr2["ExerciseDate"].ToString() == string.Empty ? Convert.ToDateTime("1/1/4242") : (DateTime)dr2["ExerciseDate"];
                                    grant1.SaleDate = dr2["SaleDate"].ToString() == string.Empty ? Convert.ToDateTime("1/1/4242") : (DateTime)dr2["SaleDate"];
                                    grant1.EmployeeStockOptionExerciseTypeCode = int.Parse(dr2["EmployeeStockOptionExerciseTypeCode"].ToString());
                                    // Only exercise type code 2 sets the two sell-part flags; for
                                    // every other code they keep whatever the new row holds.
                                    if (grant1.EmployeeStockOptionExerciseTypeCode == 2)
                                    {
                                        grant1.SellPartPayExerciseCosts = true;
                                        grant1.SellPartPayTaxes = false;
                                    }

                                    TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.Rows.Add(grant1);
                                    // Each grant is saved and accepted on its own, so one failing
                                    // grant does not undo the ones already written.
                                    TAM.Scenario_EmployeeStockOptionGrantTableAdapter.Update((TPSDataSet.Scenario_EmployeeStockOptionGrantDataTable)TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant);
                                    ((TPSDataSet.Scenario_EmployeeStockOptionGrantDataTable)TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant).AcceptChanges();
                                }
                                catch (Exception ex)
                                {
                                    // Only the grant table is rejected here; the option row above
                                    // was already accepted and stays.
                                    TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.RejectChanges();
                                    LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, Convert.ToString(dr2["id"]), "Scenario_EmployeeStockOptionGrant", "Scenario");
                                }
                            }
                        }                    
                        catch (Exception ex)
                        {
                            // Reached when building or saving the option fails; its grants are
                            // then never attempted.
                            TPSContext.TPSdata.Scenario_EmployeeStockOption.RejectChanges();
                            LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, Convert.ToString(dr1["id"]), "Scenario_EmployeeStockOption", "Scenario");
                        }
                    }                          
                }
            }
            else
            {
                if (oldDataRows.Length == 0)
                {
                    try
                    {
                        TPSDataSet.Scenario_EmployeeStockOptionListRow emptyESO;
                        
                        emptyESO = TPSContext.TPSdata.Scenario_EmployeeStockOptionList.NewScenario_EmployeeStockOptionListRow();
                        // ItemArray is filled from GetRowDefaults first, because setting it after
                        // the id and scenario would overwrite them.
                        emptyESO.ItemArray = GetRowDefaults("Scenario_EmployeeStockOptionList", connection);
                        // The default list row gets a fresh uppercase GUID, as there is no old id
                        // to carry over.
                        emptyESO.EmployeeStockOptonListID = Guid.NewGuid().ToString().ToUpper();
                        emptyESO.ScenarioID = scenarioID;
                        TPSContext.TPSdata.Scenario_EmployeeStockOptionList.AddScenario_EmployeeStockOptionListRow(emptyESO);
                        TAM.Scenario_EmployeeStockOptionListTableAdapter.Update((TPSDataSet.Scenario_EmployeeStockOptionListDataTable)TPSContext.TPSdata.Scenario_EmployeeStockOptionList);
                        ((TPSDataSet.Scenario_EmployeeStockOptionListDataTable)TPSContext.TPSdata.Scenario_EmployeeStockOptionList).AcceptChanges();
                    }
                    catch (Exception ex)
                    {
                        // Logs under Guid.Empty since no source row exists; this catch does not
                        // reject the list table, unlike the others.
                        LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, Guid.Empty.ToString(), "Scenario_EmployeeStockOption", "Scenario");
                    }
                }
                
            }
        }

        /// <summary>
        /// Splits each old EstateCalc row into one Scenario_EstateCalc row and two
        /// Scenario_EstateCalcIndiv rows, read from the Indiv1 and Indiv2 columns. All three get
        /// new uppercase GUIDs, and the EstateCalc row stores the two individual ids. For example,
        /// two source rows give two EstateCalc rows and four Indiv rows.
        /// </summary>
        public void InsertEstateCalc(TPS.Conversion.Total3XDataset OldDataSet, string scenarioID)
        {
            TPSDataSet.Scenario_EstateCalcRow ec;
            TPSDataSet.Scenario_EstateCalcIndivRow ic;
            String ic1String;
            String ic2String;

            foreach (DataRow dr in OldDataSet.EstateCalc.Select(string.Format("scenarioRefId = '{0}'", scenarioID)))
            {
                // Both individual ids are made before the rows, so the EstateCalc row can hold
                // them and each Indiv row can use the matching one.
                ic1String = Guid.NewGuid().ToString().ToUpper();
                ic2String = Guid.NewGuid().ToString().ToUpper();

                try
                {
                    // drive off of the EstateCalc (NOT ic1/2) and throw in the new IDs!
                    ec = TPSContext.TPSdata.Scenario_EstateCalc.NewScenario_EstateCalcRow();
                    // The old EstateCalc id is not kept; the new row gets a fresh GUID.
                    ec.EstateCalcID = Guid.NewGuid().ToString().ToUpper();
                    ec.ScenarioID = Convert.ToString(dr["scenarioRefId"]);
                    ec.LastToDieCharitableGiftAmt = Convert.ToDouble(dr["LastToDieCharitableGiftAmt"]);
                    ec.LastToDieCharitableGiftPct = Convert.ToDouble(dr["LastToDieCharitableGiftPct"]);
                    ec.LastToDieBequestAmt = Convert.ToDouble(dr["LastToDieBequestAmt"]);
                    ec.LastToDieBequestPct = Convert.ToDouble(dr["LastToDieBequestPct"]);
                    ec.EsateCalcIndiv1ID = ic1String;
                    ec.EsateCalcIndiv2ID = ic2String;

                    // This row is added but not saved yet; its Update comes after the Indiv rows
                    // are saved.
                    TPSContext.TPSdata.Scenario_EstateCalc.Rows.Add(ec);

                    // each EstateCalc has two Indiv records, that we need to convert separately

                    // indiv 1
                    ic = TPSContext.TPSdata.Scenario_EstateCalcIndiv.NewScenario_EstateCalcIndivRow();
                    ic.ScenarioID = Convert.ToString(dr["scenarioRefId"]);
                    // The first individual uses ic1String, the same value stored in
                    // EsateCalcIndiv1ID above.
                    ic.EstateCalcIndivID = ic1String;
                    ic.CharityAmt = Convert.ToDouble(dr["Indiv1CharityAmt"]);
                    ic.CharityPct = Convert.ToDouble(dr["Indiv1CharityPct"]);
                    ic.UseCharityAmt = Convert.ToBoolean(dr["Indiv1UseCharityAmt"]);
                    ic.BequestAmt = Convert.ToDouble(dr["Indiv1BequestAmt"]);
                    ic.BequestPct = Convert.ToDouble(dr["Indiv1BequestPct"]);
                    ic.UseBequestAmt = Convert.ToBoolean(dr["Indiv1UseBequestAmt"]);
                    ic.AssetDiscountAmt = Convert.ToDouble(dr["Indiv1AssetDiscountAmt"]);
                    ic.ExcessDeathTaxAmt = Convert.ToDouble(dr["Indiv1ExcessDeathTaxAmt"]);
                    ic.CreditShelterExclusionAmt = Convert.ToDouble(dr["Indiv1CreditShelterExclusionAmt"]);
                    ic.UtcAmt = Convert.ToDouble(dr["Indiv1UtcAmt"]);
                    // Ages and counts go through int.Parse, so an empty cell here throws and the
                    // whole EstateCalc row, with both individuals, goes to the catch.
                    ic.EstateDeathAge = int.Parse(dr["Indiv1EstateDeathAge"].ToString());
                    ic.GiftRecipientCount = int.Parse(dr["Indiv1GiftRecipientCount"].ToString());
                    ic.GiftPerRecipientAmt = Convert.ToDouble(dr["Indiv1GiftPerRecipientAmt"]);
                    ic.GiftIncreaseRate = Convert.ToDouble(dr["Indiv1GiftIncreaseRate"]);
                    ic.UseMaxAllowedPerYear = Convert.ToBoolean(dr["Indiv1UseMaxAllowedPerYear"]);
                    ic.GiftStartAge = int.Parse(dr["Indiv1GiftStartAge"].ToString());
                    ic.GiftYearCount = int.Parse(dr["Indiv1GiftYearCount"].ToString());
                    ic.HasWill = Convert.ToBoolean(dr["Indiv1HasWill"]);
                    ic.HasRevocableTrust = Convert.ToBoolean(dr["Indiv1HasRevocableTrust"]);
                    ic.HasMaritalTrust = Convert.ToBoolean(dr["Indiv1HasMaritalTrust"]);
                    ic.HasCreditShelterTrust = Convert.ToBoolean(dr["Indiv1HasCreditShelterTrust"]);
                    ic.HasQtipTrust = Convert.ToBoolean(dr["Indiv1HasQtipTrust"]);
                    ic.HasIrrevocableLifeInsTrust = Convert.ToBoolean(dr["Indiv1HasIrrevocableLifeInsTrust"]);
                    ic.HasGeneralPowerOfAttorney = Convert.ToBoolean(dr["Indiv1HasGeneralPowerOfAttorney"]);
                    ic.HasHealthCarePowerOfAttorney = Convert.ToBoolean(dr["Indiv1HasHealthCarePowerOfAttorney"]);
                    ic.HasLivingWill = Convert.ToBoolean(dr["Indiv1HasLivingWill"]);
                    ic.HasGenerationSkipTrust = Convert.ToBoolean(dr["Indiv1HasGenerationSkipTrust"]);
                    ic.HasJointRevocableTrust = Convert.ToBoolean(dr["Indiv1HasJointRevocableTrust"]);
                    ic.HasTestamentaryTrust = Convert.ToBoolean(dr["Indiv1HasTestamentaryTrust"]);

                    TPSContext.TPSdata.Scenario_EstateCalcIndiv.Rows.Add(ic);

                    // indiv2
                    ic = TPSContext.TPSdata.Scenario_EstateCalcIndiv.NewScenario_EstateCalcIndivRow();
                    ic.ScenarioID = Convert.ToString(dr["scenarioRefId"]);
                    ic.EstateCalcIndivID = ic2String;
                    ic.CharityAmt = Convert.ToDouble(dr["Indiv2CharityAmt"]);
                    ic.CharityPct = Convert.ToDouble(dr["Indiv2CharityPct"]);
                    ic.UseCharityAmt = Convert.ToBoolean(dr["Indiv2UseCharityAmt"]);
                    ic.BequestAmt = Convert.ToDouble(dr["Indiv2BequestAmt"]);
                    ic.BequestPct = Convert.ToDouble(dr["Indiv2BequestPct"]);
                    ic.UseBequestAmt = Convert.ToBoolean(dr["Indiv2UseBequestAmt"]);
                    ic.AssetDiscountAmt = Convert.ToDouble(dr["Indiv2AssetDiscountAmt"]);
                    ic.ExcessDeathTaxAmt = Convert.ToDouble(dr["Indiv2ExcessDeathTaxAmt"]);
                    ic.CreditShelterExclusionAmt = Convert.ToDouble(dr["Indiv2CreditShelterExclusionAmt"]);
                    ic.UtcAmt = Convert.ToDouble(dr["Indiv2UtcAmt"]);
                    ic.EstateDeathAge = int.Parse(dr["Indiv2EstateDeathAge"].ToString());
                    ic.GiftRecipientCount = int.Parse(dr["Indiv2GiftRecipientCount"].ToString());
                    ic.GiftPerRecipientAmt = Convert.ToDouble(dr["Indiv2GiftPerRecipientAmt"]);
                    ic.GiftIncreaseRate = Convert.ToDouble(dr["Indiv2GiftIncreaseRate"]);
                    ic.UseMaxAllowedPerYear = Convert.ToBoolean(dr["Indiv2UseMaxAllowedPerYear"]);
                    ic.GiftStartAge = int.Parse(dr["Indiv2GiftStartAge"].ToString());
                    ic.GiftYearCount = int.Parse(dr["Indiv2GiftYearCount"].ToString());
                    ic.HasWill = Convert.ToBoolean(dr["Indiv2HasWill"]);
                    ic.HasRevocableTrust = Convert.ToBoolean(dr["Indiv2HasRevocableTrust"]);
                    ic.HasMaritalTrust = Convert.ToBoolean(dr["Indiv2HasMaritalTrust"]);
                    ic.HasCreditShelterTrust = Convert.ToBoolean(dr["Indiv2HasCreditShelterTrust"]);
                    ic.HasQtipTrust = Convert.ToBoolean(dr["Indiv2HasQtipTrust"]);
                    ic.HasIrrevocableLifeInsTrust = Convert.ToBoolean(dr["Indiv2HasIrrevocableLifeInsTrust"]);
                    ic.HasGeneralPowerOfAttorney = Convert.ToBoolean(dr["Indiv2HasGeneralPowerOfAttorney"]);
                    ic.HasHealthCarePowerOfAttorney = Convert.ToBoolean(dr["Indiv2HasHealthCarePowerOfAttorney"]);
                    ic.HasLivingWill = Convert.ToBoolean(dr["Indiv2HasLivingWill"]);
                    ic.HasGenerationSkipTrust = Convert.ToBoolean(dr["Indiv2HasGenerationSkipTrust"]);
                    ic.HasJointRevocableTrust = Convert.ToBoolean(dr["Indiv2HasJointRevocableTrust"]);
                    ic.HasTestamentaryTrust = Convert.ToBoolean(dr["Indiv2HasTestamentaryTrust"]);

                    TPSContext.TPSdata.Scenario_EstateCalcIndiv.Rows.Add(ic);

                    // Both Indiv rows are saved in one Update call and accepted together.
                    TAM.Scenario_EstateCalcIndivTableAdapter.Update((TPSDataSet.Scenario_EstateCalcIndivDataTable)TPSContext.TPSdata.Scenario_EstateCalcIndiv);
                    ((TPSDataSet.Scenario_EstateCalcIndivDataTable)TPSContext.TPSdata.Scenario_EstateCalcIndiv).AcceptChanges();

                    // If the Indiv update throws, this line is never reached, and the EstateCalc
                    // row is removed from the table again in the catch below.
                    TAM.Scenario_EstateCalcTableAdapter.Update((TPSDataSet.Scenario_EstateCalcDataTable)TPSContext.TPSdata.Scenario_EstateCalc);
                    ((TPSDataSet.Scenario_EstateCalcDataTable)TPSContext.TPSdata.Scenario_EstateCalc).AcceptChanges();



                }
                catch (Exception ex)
                {
                    // Both tables are rejected, dropping whichever of the three rows were still
                    // pending when the error occurred.
                    TPSContext.TPSdata.Scenario_EstateCalcIndiv.RejectChanges();
                    TPSContext.TPSdata.Scenario_EstateCalc.RejectChanges();
                    // No record id is logged here, only an empty string, because the new ids mean
                    // nothing to the old data.
                    LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                                                scenarioID, "", "Scenario_EstateCalc", "Scenario");
                }
            }
        }

        /// <summary>
        /// Converts each old financial goal into a Scenario_FinancialGoal row, keeping its old id
        /// and saving it at once.
        /// </summary>
        public void InsertFinancialGoal(TPS.Conversion.Total3XDataset OldDataSet, string scenarioID)
        {
            TPSDataSet.Scenario_FinancialGoalRow fg;

            foreach (DataRow dr in OldDataSet.FinancialGoal.Select(string.Format("scenarioRefId = '{0}'", scenarioID)))
            {                
                try
                {
                    fg = TPSContext.TPSdata.Scenario_FinancialGoal.NewScenario_FinancialGoalRow();
                    fg.FinancialGoalID = Convert.ToString(dr["id"]);
                    fg.ScenarioID = Convert.ToString(dr["scenarioRefId"]);
                    fg.Name = Convert.ToString(dr["Name"]);
                    fg.Indiv1Age = int.Parse(dr["Indiv1Age"].ToString());
                    fg.Amount = Convert.ToDouble(dr["Amount"]);
                    fg.InflationRate = Convert.ToDouble(dr["InflationRate"]);
                    // StartAge is set to 65 for every imported goal rather than read from the old
                    // row.
                    fg.StartAge = 65;

                    TPSContext.TPSdata.Scenario_FinancialGoal.Rows.Add(fg);
                    TAM.Scenario_FinancialGoalTableAdapter.Update((TPSDataSet.Scenario_FinancialGoalDataTable)TPSContext.TPSdata.Scenario_FinancialGoal);
                    ((TPSDataSet.Scenario_FinancialGoalDataTable)TPSContext.TPSdata.Scenario_FinancialGoal).AcceptChanges();

                }
                catch (Exception ex)
                {
                    // Removes the unsaved goal row so the next goal starts with no pending changes
                    // in the table.
                    TPSContext.TPSdata.Scenario_FinancialGoal.RejectChanges();
                    LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), 
                                                scenarioID, Convert.ToString(dr["id"]), "Scenario_FinancialGoal", "Scenario"); 
                }
            }
        }

        /// <summary>
        /// Converts each old capital accumulation row, with its four snapshot ages and four named
        /// accounts, into a Scenario_CapAccumCalc row that gets a new GUID id.
        /// </summary>
        public void InsertCapAccumCalc(TPS.Conversion.Total3XDataset OldDataSet, string scenarioID)
        {
            string dataID;
            // dataID holds the id most recently made, so the error log can name the row; before
            // the first row it is the empty GUID string.
            dataID = Guid.Empty.ToString();

            TPSDataSet.Scenario_CapAccumCalcRow cr;                             

            foreach (DataRow dr in OldDataSet.CapAccumCalc.Select(string.Format("scenarioRefId = '{0}'", scenarioID)))
            {
                try
                {
                    cr = TPSContext.TPSdata.Scenario_CapAccumCalc.NewScenario_CapAccumCalcRow();
                    // A new uppercase GUID replaces the old id, and is copied into dataID right
                    // away for logging.
                    cr.CapAccumCalcID = Guid.NewGuid().ToString().ToUpper();
                    dataID = cr.CapAccumCalcID;
                    cr.ScenarioID = Convert.ToString(dr["scenarioRefId"]);
                    cr.InitialLumpSumDepositAmt = Convert.ToDouble(dr["InitialLumpSumDepositAmt"]);
                    // Frequency is parsed with int.Parse, so an empty cell throws and the row is
                    // skipped and logged.
                    cr.Frequency = int.Parse(dr["Frequency"].ToString());
                    cr.PreRetiredFrequencyAmt = Convert.ToDouble(dr["PreRetiredFrequencyAmt"]);
                    cr.PreRetiredFrequencyRate = Convert.ToDouble(dr["PreRetiredFrequencyRate"]);
                    cr.RetiredFrequencyAmt = Convert.ToDouble(dr["RetiredFrequencyAmt"]);
                    cr.RetiredFrequencyRate = Convert.ToDouble(dr["RetiredFrequencyRate"]);
                    cr.SnapshotAge0 = int.Parse(dr["SnapshotAge0"].ToString());
                    cr.SnapshotAge1 = int.Parse(dr["SnapshotAge1"].ToString());
                    cr.SnapshotAge2 = int.Parse(dr["SnapshotAge2"].ToString());
                    cr.SnapshotAge3 = int.Parse(dr["SnapshotAge3"].ToString());
                    cr.AccountName0 = Convert.ToString(dr["AccountName0"]);
                    cr.AccountAppreciationRate0 = Convert.ToDouble(dr["AccountAppreciationRate0"]);
                    cr.AccountTaxRate0 = Convert.ToDouble(dr["AccountTaxRate0"]);
                    cr.AccountName1 = Convert.ToString(dr["AccountName1"]);
                    cr.AccountAppreciationRate1 = Convert.ToDouble(dr["AccountAppreciationRate1"]);
                    cr.AccountTaxRate1 = Convert.ToDouble(dr["AccountTaxRate1"]);
                    cr.AccountName2 = Convert.ToString(dr["AccountName2"]);
                    cr.AccountAppreciationRate2 = Convert.ToDouble(dr["AccountAppreciationRate2"]);
                    cr.AccountTaxRate2 = Convert.ToDouble(dr["AccountTaxRate2"]);
                    cr.AccountName3 = Convert.ToString(dr["AccountName3"]);
                    cr.AccountAppreciationRate3 = Convert.ToDouble(dr["AccountAppreciationRate3"]);
                    cr.AccountTaxRate3 = Convert.ToDouble(dr["AccountTaxRate3"]);
                    
                    TPSContext.TPSdata.Scenario_CapAccumCalc.Rows.Add(cr);
                    TAM.Scenario_CapAccumCalcTableAdapter.Update((TPSDataSet.Scenario_CapAccumCalcDataTable)TPSContext.TPSdata.Scenario_CapAccumCalc);
                    ((TPSDataSet.Scenario_CapAccumCalcDataTable)TPSContext.TPSdata.Scenario_CapAccumCalc).AcceptChanges();
                }    
                catch (Exception ex)
                {
                    TPSContext.TPSdata.Scenario_CapAccumCalc.RejectChanges();
                    // Logs dataID, the id set earlier in this iteration, since the old row's id is
                    // not carried into the new table.
                    LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), 
                                                scenarioID, dataID, "Scenario_CapAccumCalc", "Scenario"); 
                }
            }                            
        }

        /// <summary>
        /// Converts each old capital accumulation age change into a Scenario_CapAccumCalcAgeChange
        /// row, keeping its old id.
        /// </summary>
        public void InsertCapAccumCalcAgeChange(TPS.Conversion.Total3XDataset OldDataSet, string scenarioID)
        {
            TPSDataSet.Scenario_CapAccumCalcAgeChangeRow cr;

            foreach (DataRow dr in OldDataSet.CapAccumCalcAgeChange.Select(string.Format("scenarioRefId = '{0}'", scenarioID)))
            {
                try
                {
                    cr = TPSContext.TPSdata.Scenario_CapAccumCalcAgeChange.NewScenario_CapAccumCalcAgeChangeRow();
                    // The old id is kept, unlike InsertCapAccumCalc, which makes new ones.
                    cr.CapAccumCalcAgeChangeID = Convert.ToString(dr["id"]);
                    cr.ScenarioID = Convert.ToString(dr["scenarioRefId"]);
                    // StartAge is parsed with int.Parse, so an empty cell throws and this row is
                    // skipped and logged.
                    cr.StartAge = int.Parse(dr["StartAge"].ToString());
                    cr.FrequencyAmt = Convert.ToDouble(dr["FrequencyAmt"]);
                    cr.IncreaseRate = Convert.ToDouble(dr["IncreaseRate"]);

                    TPSContext.TPSdata.Scenario_CapAccumCalcAgeChange.Rows.Add(cr);
                    TAM.Scenario_CapAccumCalcAgeChangeTableAdapter.Update((TPSDataSet.Scenario_CapAccumCalcAgeChangeDataTable)TPSContext.TPSdata.Scenario_CapAccumCalcAgeChange);
                    ((TPSDataSet.Scenario_CapAccumCalcAgeChangeDataTable)TPSContext.TPSdata.Scenario_CapAccumCalcAgeChange).AcceptChanges();

                }
                catch (Exception ex)
                {
                    TPSContext.TPSdata.Scenario_CapAccumCalcAgeChange.RejectChanges();
                    LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                                                scenarioID, dr["id"].ToString(), "Scenario_CapAccumCalcAgeChange", "Scenario"); 
                }
            }
        }

        /// <summary>
        /// Builds the scenario's risk list from the old FinancialObjective rows, one RiskList row
        /// each with six risk codes parsed as integers. With no source rows it saves one default
        /// row instead.
        /// </summary>
        public void InsertRiskList(VistaDB.Provider.VistaDBConnection connection, TPS.Conversion.Total3XDataset OldDataSet, string scenarioID)
        {
            TPSDataSet.Scenario_RiskListRow riskRow;
            // Source rows come from FinancialObjective, not a table named after the risk list.
            DataRow[] oldDataRows = OldDataSet.FinancialObjective.Select(string.Format("scenarioRefId = '{0}'", scenarioID));

            if (oldDataRows.Length > 0)
            {
                foreach (DataRow dr in oldDataRows)
                {
                    try
                    {
                        riskRow = TPSContext.TPSdata.Scenario_RiskList.NewScenario_RiskListRow();

                        riskRow.RiskListID = Convert.ToString(dr["id"]);
                        riskRow.ScenarioID = Convert.ToString(dr["scenarioRefId"]);
                        // Each risk code goes through int.Parse, so any empty code makes the whole
                        // row fail and be logged.
                        riskRow.RiskCode = int.Parse(dr["RiskCode"].ToString());
                        riskRow.ReduceTaxRiskCode = int.Parse(dr["ReduceTaxRiskCode"].ToString());
                        riskRow.InflationProtectionRiskCode = int.Parse(dr["InflationProtectionRiskCode"].ToString());
                        riskRow.MaximizeGrowthRiskCode = int.Parse(dr["MaximizeGrowthRiskCode"].ToString());
                        riskRow.CurrentIncomeRiskCode = int.Parse(dr["CurrentIncomeRiskCode"].ToString());
                        riskRow.LiquidityRiskCode = int.Parse(dr["LiquidityRiskCode"].ToString());

                        TPSContext.TPSdata.Scenario_RiskList.Rows.Add(riskRow);
                        TAM.Scenario_RiskListTableAdapter.Update((TPSDataSet.Scenario_RiskListDataTable)TPSContext.TPSdata.Scenario_RiskList);
                        ((TPSDataSet.Scenario_RiskListDataTable)TPSContext.TPSdata.Scenario_RiskList).AcceptChanges();
                    }
                    catch (Exception ex)
                    {
                        TPSContext.TPSdata.Scenario_RiskList.RejectChanges();
                        LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                                                    scenarioID, Convert.ToString(dr["id"]), "Scenario_RiskList", "Scenario");
                    }
                }
            }
            else
            {
                if (oldDataRows.Length == 0)
                {
                    try
                    {
                        TPSDataSet.Scenario_RiskListRow emptyRiskRow;

                        emptyRiskRow = TPSContext.TPSdata.Scenario_RiskList.NewScenario_RiskListRow();
                        // ItemArray is set from GetRowDefaults before the id and scenario are
                        // written, so those two values are not overwritten by the defaults.
                        emptyRiskRow.ItemArray = GetRowDefaults("Scenario_RiskList", connection);
                        // The default risk row gets a fresh uppercase GUID because there is no old
                        // id.
                        emptyRiskRow.RiskListID = Guid.NewGuid().ToString().ToUpper();
                        emptyRiskRow.ScenarioID = scenarioID;
                        TPSContext.TPSdata.Scenario_RiskList.AddScenario_RiskListRow(emptyRiskRow);
                        TAM.Scenario_RiskListTableAdapter.Update((TPSDataSet.Scenario_RiskListDataTable)TPSContext.TPSdata.Scenario_RiskList);
                        ((TPSDataSet.Scenario_RiskListDataTable)TPSContext.TPSdata.Scenario_RiskList).AcceptChanges();

                    }
                    catch (Exception ex)
                    {
                        // Rejects the unsaved default row and logs under Guid.Empty, as no source
                        // row exists.
                        TPSContext.TPSdata.Scenario_RiskList.RejectChanges();
                        LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), 
                                                    scenarioID, Guid.Empty.ToString(), "Scenario_RiskList", "Scenario"); 
                    }
                }
            }
        }
    }
}
