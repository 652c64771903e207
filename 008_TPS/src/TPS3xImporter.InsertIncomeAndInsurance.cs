/*
 * Copies one scenario's income, insurance, insurance-policy and IRA breakeven records from a
 * Total3XDataset into the matching Scenario_* tables of TPSContext.TPSdata, saving through the TAM
 * table adapters. Each method filters source rows by scenarioRefId and builds one target row per
 * source row. It then calls Update on the whole target table and AcceptChanges, so rows already
 * saved are not resent by the next Update. Child rows (income and policy age changes) are read by
 * the parent's id and written only after the parent's save succeeds. Most catch blocks call
 * RejectChanges to drop the unsaved row and then report through LogError, and the loop moves on.
 * InsertIncome also adds zero-valued rows for income types the source lacks, and InsertInsurance
 * writes default rows when the scenario has no insurance record.
 */
namespace TPS
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;

    using System.Data;
    using VistaDB.Provider;
    using DataModels;

    using TPS.Conversion;

    /// <summary>
    /// Summary description for TPS3xImporter.
    /// </summary>
    public partial class TPS3xImporter
    {
        /// <summary>
        /// Inserts the income.
        /// </summary>
        /// <param name="OldDataSet">The old data set.</param>
        /// <param name="scenarioID">The scenario ID.</param>
        public void InsertIncome(Total3XDataset OldDataSet, string scenarioID)
        {
            // Each flag stands for one income type code (0 through 5, matched in the switch below)
            // and starts true; a flag still true after the loop means the source had no income of
            // that type, and a zero-filled row of that type is added at the end.
            bool CPP = true;    // Canada Pension Plan
            bool defCont = true;
            bool DB = true;
            bool other = true;
            bool salary = true;
            bool rsp = true;

            // DataTable.Select with a filter expression returns the matching source rows; an empty
            // result skips the loop and leaves every flag true, so all six placeholder rows are
            // added.
            var drScenarioIncome = OldDataSet.Income.Select(string.Format("scenarioRefId = '{0}'", scenarioID));

            foreach (var ddIncome in drScenarioIncome)
            {
                try
                {
                    // The row keeps the source's id and scenarioRefId rather than getting new
                    // GUIDs, so the age-change rows below can still point to it through
                    // incomeRefId.
                    var row = TPSContext.TPSdata.Scenario_Income.NewScenario_IncomeRow();

                    // populate row
                    row.IncomeID = Convert.ToString(ddIncome["id"]);
                    row.ScenarioID = Convert.ToString(ddIncome["scenarioRefId"]);
                    // IncomeTypeCode is parsed here for the row and parsed again below for the
                    // switch; both parses give the same number.
                    row.IncomeTypeCode = int.Parse(ddIncome["IncomeTypeCode"].ToString());
                    row.PreRetiredAnnualAmt = Convert.ToDouble(ddIncome["PreRetiredAnnualAmt"]);
                    row.PreRetiredIncreaseRate = Convert.ToDouble(ddIncome["PreRetiredIncreaseRate"]);
                    row.PreRetiredCashFlowAmt = Convert.ToDouble(ddIncome["PreRetiredCashFlowAmt"]);
                    row.PreRetiredDisabilityAmt = Convert.ToDouble(ddIncome["PreRetiredDisabilityAmt"]);
                    row.PreRetiredSurvivorAmt = Convert.ToDouble(ddIncome["PreRetiredSurvivorAmt"]);
                    row.RetiredAnnualAmt = Convert.ToDouble(ddIncome["RetiredAnnualAmt"]);
                    row.RetiredIncreaseRate = Convert.ToDouble(ddIncome["RetiredIncreaseRate"]);
                    row.RetiredCashFlowAmt = Convert.ToDouble(ddIncome["RetiredCashFlowAmt"]);
                    row.RetiredDisabilityAmt = Convert.ToDouble(ddIncome["RetiredDisabilityAmt"]);
                    row.RetiredSurvivorAmt = Convert.ToDouble(ddIncome["RetiredSurvivorAmt"]);
                    row.Imported = false;

                    // Clears the flag for the parsed type code before the save below is tried. A
                    // code outside 0 to 5 clears nothing, and a second income with the same code
                    // leaves the flag false. Example: source codes 0 and 5 leave defCont, DB,
                    // other and rsp true, so four placeholders with codes 1, 4, 2 and 3 are added.
                    int IncomeItemIndex = int.Parse(ddIncome["IncomeTypeCode"].ToString());
                    switch (IncomeItemIndex)
                    {
                        case 0:
                            CPP = false;
                            break;
                        case 1:
                            defCont = false;
                            break;
                        case 2:
                            DB = false;
                            break;
                        case 3:
                            other = false;
                            break;
                        case 4:
                            rsp = false;
                            break;
                        case 5:
                            salary = false;
                            break;
                    }

                    //load the row
                    TPSContext.TPSdata.Scenario_Income.Rows.Add(row);
                    // Update is passed the whole table, and AcceptChanges then marks the new row
                    // unchanged; without it the row would stay Added and be sent again by the next
                    // Update on this table. A failure in Update jumps to the outer catch, so none
                    // of this income's age changes are tried.
                    TAM.Scenario_IncomeTableAdapter.Update(TPSContext.TPSdata.Scenario_Income);
                    TPSContext.TPSdata.Scenario_Income.AcceptChanges();

                    // now grab the amounts beneath and add them to data grid
                    var drIncomeAge = OldDataSet.IncomeAgeChange.Select(string.Format("incomeRefId = '{0}'", Convert.ToString(ddIncome["id"])));

                    // Age-change rows for this income are selected by incomeRefId; each is saved
                    // on its own, and a failing one is logged while the others and the parent
                    // income stay saved.
                    foreach (var ddIncomeAge in drIncomeAge)
                    {

                        // insert the assets/breakdowns one by one
                        try
                        {
                            var row1 = TPSContext.TPSdata.Scenario_IncomeAgeChange.NewScenario_IncomeAgeChangeRow();

                            // populate row
                            row1.ScenarioID = scenarioID;
                            // ScenarioID comes from the method's parameter, while the age-change
                            // ID and IncomeID keep the source values, linking the row to the
                            // income saved above.
                            row1.IncomeAgeChangeID = Convert.ToString(ddIncomeAge["id"]);
                            row1.IncomeID = Convert.ToString(ddIncomeAge["incomeRefId"]);
                            row1.StartAge = int.Parse(ddIncomeAge["StartAge"].ToString());
                            row1.AnnualAmt = Convert.ToDouble(ddIncomeAge["AnnualAmt"]);
                            row1.IncreaseRate = Convert.ToDouble(ddIncomeAge["IncreaseRate"]);
                            row1.CashFlowAmt = Convert.ToDouble(ddIncomeAge["CashFlowAmt"]);
                            row1.DisabilityAmt = Convert.ToDouble(ddIncomeAge["DisabilityAmt"]);
                            row1.SurvivorAmt = Convert.ToDouble(ddIncomeAge["SurvivorAmt"]);
                            row1.EstimateFromIncomeOnZero = false; // old prog. doesn't have this

                            //load the row
                            TPSContext.TPSdata.Scenario_IncomeAgeChange.Rows.Add(row1);
                            TAM.Scenario_IncomeAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_IncomeAgeChange);
                            TPSContext.TPSdata.Scenario_IncomeAgeChange.AcceptChanges();
                        }
                        catch (Exception ex)
                        {
                            // RejectChanges drops an age-change row still in the Added state, so
                            // the next Update on the table does not retry it. The log call needs a
                            // Scenario row with this id in OldDataSet to read contactRefId; if
                            // none exists, indexing [0] throws from inside the catch.
                            TPSContext.TPSdata.Scenario_IncomeAgeChange.RejectChanges();
                            LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID,
                                Convert.ToString(ddIncomeAge["id"]), "Scenario_IncomeAgeChange", "Scenario");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Same cleanup for Scenario_Income; an income row already accepted before the
                    // failure stays in the table, because RejectChanges only undoes changes made
                    // since the last AcceptChanges.
                    TPSContext.TPSdata.Scenario_Income.RejectChanges();
                    LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, Convert.ToString(ddIncome["id"]), "Scenario_IncomeAge", "Scenario");
                }
            }

            // The placeholders run outside any try, so a failing save here propagates to the
            // caller. Each gets a new uppercase GUID, zero for every amount and rate, and Imported
            // false. They are written in type order 0, 1, 4, 2, 3, 5.
            if (CPP)
            {
                // CPP
                var row = TPSContext.TPSdata.Scenario_Income.NewScenario_IncomeRow();
                row.Imported = false;
                row.IncomeID = Guid.NewGuid().ToString().ToUpper();
                row.IncomeTypeCode = 0;
                row.PreRetiredAnnualAmt = 0;
                row.PreRetiredCashFlowAmt = 0;
                row.PreRetiredDisabilityAmt = 0;
                row.PreRetiredIncreaseRate = 0;
                row.PreRetiredSurvivorAmt = 0;
                row.RetiredAnnualAmt = 0;
                row.RetiredCashFlowAmt = 0;
                row.RetiredDisabilityAmt = 0;
                row.RetiredIncreaseRate = 0;
                row.RetiredSurvivorAmt = 0;
                row.ScenarioID = scenarioID;
                TPSContext.TPSdata.Scenario_Income.AddScenario_IncomeRow(row);
                TAM.Scenario_IncomeTableAdapter.Update(TPSContext.TPSdata.Scenario_Income);
                TPSContext.TPSdata.Scenario_Income.AcceptChanges();
            }
            if (defCont)
            {
                // defCont
                var row = TPSContext.TPSdata.Scenario_Income.NewScenario_IncomeRow();
                row.Imported = false;
                row.IncomeID = Guid.NewGuid().ToString().ToUpper();
                row.IncomeTypeCode = 1;
                row.PreRetiredAnnualAmt = 0;
                row.PreRetiredCashFlowAmt = 0;
                row.PreRetiredDisabilityAmt = 0;
                row.PreRetiredIncreaseRate = 0;
                row.PreRetiredSurvivorAmt = 0;
                row.RetiredAnnualAmt = 0;
                row.RetiredCashFlowAmt = 0;
                row.RetiredDisabilityAmt = 0;
                row.RetiredIncreaseRate = 0;
                row.RetiredSurvivorAmt = 0;
                row.ScenarioID = scenarioID;
                TPSContext.TPSdata.Scenario_Income.AddScenario_IncomeRow(row);
                TAM.Scenario_IncomeTableAdapter.Update(TPSContext.TPSdata.Scenario_Income);
                TPSContext.TPSdata.Scenario_Income.AcceptChanges();
            }
            if (rsp)
            {
                // rsp
                var row = TPSContext.TPSdata.Scenario_Income.NewScenario_IncomeRow();
                row.Imported = false;
                row.IncomeID = Guid.NewGuid().ToString().ToUpper();
                row.IncomeTypeCode = 4;
                row.PreRetiredAnnualAmt = 0;
                row.PreRetiredCashFlowAmt = 0;
                row.PreRetiredDisabilityAmt = 0;
                row.PreRetiredIncreaseRate = 0;
                row.PreRetiredSurvivorAmt = 0;
                row.RetiredAnnualAmt = 0;
                row.RetiredCashFlowAmt = 0;
                row.RetiredDisabilityAmt = 0;
                row.RetiredIncreaseRate = 0;
                row.RetiredSurvivorAmt = 0;
                row.ScenarioID = scenarioID;
                TPSContext.TPSdata.Scenario_Income.AddScenario_IncomeRow(row);
                TAM.Scenario_IncomeTableAdapter.Update(TPSContext.TPSdata.Scenario_Income);
                TPSContext.TPSdata.Scenario_Income.AcceptChanges();
            }
            if (DB)
            {
                // DB
                var row = TPSContext.TPSdata.Scenario_Income.NewScenario_IncomeRow();
                row.Imported = false;
                row.IncomeID = Guid.NewGuid().ToString().ToUpper();
                row.IncomeTypeCode = 2;
                row.PreRetiredAnnualAmt = 0;
                row.PreRetiredCashFlowAmt = 0;
                row.PreRetiredDisabilityAmt = 0;
                row.PreRetiredIncreaseRate = 0;
                row.PreRetiredSurvivorAmt = 0;
                row.RetiredAnnualAmt = 0;
                row.RetiredCashFlowAmt = 0;
                row.RetiredDisabilityAmt = 0;
                row.RetiredIncreaseRate = 0;
                row.RetiredSurvivorAmt = 0;
                row.ScenarioID = scenarioID;
                TPSContext.TPSdata.Scenario_Income.AddScenario_IncomeRow(row);
                TAM.Scenario_IncomeTableAdapter.Update(TPSContext.TPSdata.Scenario_Income);
                TPSContext.TPSdata.Scenario_Income.AcceptChanges();
            }
            if (other)
            {
                // Other
                var row = TPSContext.TPSdata.Scenario_Income.NewScenario_IncomeRow();
                row.Imported = false;
                row.IncomeID = Guid.NewGuid().ToString().ToUpper();
                row.IncomeTypeCode = 3;
                row.PreRetiredAnnualAmt = 0;
                row.PreRetiredCashFlowAmt = 0;
                row.PreRetiredDisabilityAmt = 0;
                row.PreRetiredIncreaseRate = 0;
                row.PreRetiredSurvivorAmt = 0;
                row.RetiredAnnualAmt = 0;
                row.RetiredCashFlowAmt = 0;
                row.RetiredDisabilityAmt = 0;
                row.RetiredIncreaseRate = 0;
                row.RetiredSurvivorAmt = 0;
                row.ScenarioID = scenarioID;
                TPSContext.TPSdata.Scenario_Income.AddScenario_IncomeRow(row);
                TAM.Scenario_IncomeTableAdapter.Update(TPSContext.TPSdata.Scenario_Income);
                TPSContext.TPSdata.Scenario_Income.AcceptChanges();
            }
            if (salary)
            {
                // salary
                var row = TPSContext.TPSdata.Scenario_Income.NewScenario_IncomeRow();
                row.Imported = false;
                row.IncomeID = Guid.NewGuid().ToString().ToUpper();
                row.IncomeTypeCode = 5;
                row.PreRetiredAnnualAmt = 0;
                row.PreRetiredCashFlowAmt = 0;
                row.PreRetiredDisabilityAmt = 0;
                row.PreRetiredIncreaseRate = 0;
                row.PreRetiredSurvivorAmt = 0;
                row.RetiredAnnualAmt = 0;
                row.RetiredCashFlowAmt = 0;
                row.RetiredDisabilityAmt = 0;
                row.RetiredIncreaseRate = 0;
                row.RetiredSurvivorAmt = 0;
                row.ScenarioID = scenarioID;
                TPSContext.TPSdata.Scenario_Income.AddScenario_IncomeRow(row);
                TAM.Scenario_IncomeTableAdapter.Update(TPSContext.TPSdata.Scenario_Income);
                TPSContext.TPSdata.Scenario_Income.AcceptChanges();
            }
        }

        /// <summary>
        /// Inserts the insurance.
        /// </summary>
        /// <param name="connection">The connection.</param>
        /// <param name="OldDataSet">The old data set.</param>
        /// <param name="scenarioID">The scenario ID.</param>
        public void InsertInsurance(VistaDBConnection connection, Total3XDataset OldDataSet, string scenarioID)
        {
            // The connection is used only in the else branch below, to fetch default row values
            // for the two insurance tables.
            var drScenarioInsurance = OldDataSet.Insurance.Select(string.Format("scenarioRefId = '{0}'", scenarioID));

            // Each source insurance row yields three target rows: one Scenario_InsuranceIndiv row
            // from the Indiv1 columns, one from the Indiv2 columns, and one Scenario_Insurance row
            // linking both. More than one source row gives more than one such set.
            if (drScenarioInsurance.Length > 0)
            {
                foreach (var ddInsurance in drScenarioInsurance)
                {
                    // The two individual IDs are made before any try, so the Scenario_Insurance
                    // row below links to them even when one of the individual saves has failed.
                    var row1ID = Guid.NewGuid().ToString().ToUpper();
                    var row2ID = Guid.NewGuid().ToString().ToUpper();

                    // populate row
                    try
                    {
                        // Each individual row is saved in its own try, so a failure in the first
                        // still lets the second individual and the Scenario_Insurance row be
                        // tried.
                        var partinsAdult1Row = TPSContext.TPSdata.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();

                        // populate row
                        partinsAdult1Row.ScenarioID = Convert.ToString(ddInsurance["scenarioRefId"]);
                        partinsAdult1Row.InsuranceIndivID = row1ID;
                        // Convert.ToBoolean accepts a bool or the strings "True" and "False"; a
                        // DBNull value throws InvalidCastException and sends this individual to
                        // the catch.
                        partinsAdult1Row.SuppressedOnRetirementReport = Convert.ToBoolean(ddInsurance["Indiv1SuppressedOnRetirementReport"]);
                        partinsAdult1Row.ShortTermDisabilityMonthlyBenefitAmt = Convert.ToDouble(ddInsurance["Indiv1ShortTermDisabilityMonthlyBenefitAmt"]);
                        partinsAdult1Row.LongTermDisabilityMonthlyBenefitAmt = Convert.ToDouble(ddInsurance["Indiv1LongTermDisabilityMonthlyBenefitAmt"]);
                        partinsAdult1Row.ShortTermCompanyDisabilityMonthlyBenefitAmt = Convert.ToDouble(ddInsurance["Indiv1ShortTermCompanyDisabilityMonthlyBenefitAmt"]);
                        partinsAdult1Row.LongTermCompanyDisabilityMonthlyBenefitAmt = Convert.ToDouble(ddInsurance["Indiv1LongTermCompanyDisabilityMonthlyBenefitAmt"]);
                        partinsAdult1Row.ShortTermTaxableDisabilityPct = Convert.ToDouble(ddInsurance["Indiv1ShortTermTaxableDisabilityPct"]);
                        partinsAdult1Row.LongTermTaxableDisabilityPct = Convert.ToDouble(ddInsurance["Indiv1LongTermTaxableDisabilityPct"]);
                        partinsAdult1Row.HasLongTermCare = Convert.ToBoolean(ddInsurance["Indiv1HasLongTermCare"]);

                        // load the row
                        TPSContext.TPSdata.Scenario_InsuranceIndiv.Rows.Add(partinsAdult1Row);
                        TAM.Scenario_InsuranceIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_InsuranceIndiv);
                        TPSContext.TPSdata.Scenario_InsuranceIndiv.AcceptChanges();
                    }
                    catch (Exception ex)
                    {
                        TPSContext.TPSdata.Scenario_InsuranceIndiv.RejectChanges();
                        LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID,
                            "", "Scenario_InsuranceIndiv", "Scenario");
                    }

                    // partner
                    // populate row
                    try
                    {
                        // Same column set as the first individual, read from the Indiv2 columns of
                        // the same source row.
                        var partinsAdult2Row = TPSContext.TPSdata.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();

                        // populate row
                        partinsAdult2Row.ScenarioID = Convert.ToString(ddInsurance["scenarioRefId"]);
                        partinsAdult2Row.InsuranceIndivID = row2ID;
                        partinsAdult2Row.SuppressedOnRetirementReport = Convert.ToBoolean(ddInsurance["Indiv2SuppressedOnRetirementReport"]);
                        partinsAdult2Row.ShortTermDisabilityMonthlyBenefitAmt = Convert.ToDouble(ddInsurance["Indiv2ShortTermDisabilityMonthlyBenefitAmt"]);
                        partinsAdult2Row.LongTermDisabilityMonthlyBenefitAmt = Convert.ToDouble(ddInsurance["Indiv2LongTermDisabilityMonthlyBenefitAmt"]);
                        partinsAdult2Row.ShortTermCompanyDisabilityMonthlyBenefitAmt = Convert.ToDouble(ddInsurance["Indiv2ShortTermCompanyDisabilityMonthlyBenefitAmt"]);
                        partinsAdult2Row.LongTermCompanyDisabilityMonthlyBenefitAmt = Convert.ToDouble(ddInsurance["Indiv2LongTermCompanyDisabilityMonthlyBenefitAmt"]);
                        partinsAdult2Row.ShortTermTaxableDisabilityPct = Convert.ToDouble(ddInsurance["Indiv2ShortTermTaxableDisabilityPct"]);
                        partinsAdult2Row.LongTermTaxableDisabilityPct = Convert.ToDouble(ddInsurance["Indiv2LongTermTaxableDisabilityPct"]);
                        partinsAdult2Row.HasLongTermCare = Convert.ToBoolean(ddInsurance["Indiv2HasLongTermCare"]);

                        // load the row
                        TPSContext.TPSdata.Scenario_InsuranceIndiv.Rows.Add(partinsAdult2Row);
                        TAM.Scenario_InsuranceIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_InsuranceIndiv);
                        TPSContext.TPSdata.Scenario_InsuranceIndiv.AcceptChanges();
                    }
                    catch (Exception ex)
                    {
                        TPSContext.TPSdata.Scenario_InsuranceIndiv.RejectChanges();
                        LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID,
                            "", "Scenario_InsuranceIndiv", "Scenario");
                    }

                    try
                    {
                        // Unlike the individual rows, which get new GUIDs, the insurance row keeps
                        // the source's id as InsuranceID.
                        var insRow = TPSContext.TPSdata.Scenario_Insurance.NewScenario_InsuranceRow();

                        // populate row
                        insRow.InsuranceID = Convert.ToString(ddInsurance["id"]);
                        insRow.ScenarioID = Convert.ToString(ddInsurance["scenarioRefId"]);
                        insRow.IncludeCashValuesInAssetAllocation = Convert.ToBoolean(ddInsurance["IncludeCashValuesInAssetAllocation"]);
                        insRow.MakeLowerLimitEqualToImmediateCashNeed = Convert.ToBoolean(ddInsurance["MakeLowerLimitEqualToImmediateCashNeed"]);
                        insRow.LongTermCareAnnualPremium = Convert.ToDouble(ddInsurance["LongTermCareAnnualPremium"]);
                        insRow.LongTermCareDailyBenefitAmt = Convert.ToDouble(ddInsurance["LongTermCareDailyBenefitAmt"]);
                        // Whole-number fields go through int.Parse of the string form, so a value
                        // like "65" parses but DBNull or a decimal string throws and sends this
                        // row to the catch.
                        insRow.LongTermCarePremiumEndAge = int.Parse(ddInsurance["LongTermCarePremiumEndAge"].ToString());
                        insRow.LongTermCareMonthlyFacilityAmt = Convert.ToDouble(ddInsurance["LongTermCareMonthlyFacilityAmt"]);
                        insRow.LongTermCareMonthsOfAnticipatedCare = int.Parse(ddInsurance["LongTermCareMonthsOfAnticipatedCare"].ToString());

                        // These two columns tie the insurance row to the individual rows written
                        // above for this same source row.
                        insRow.Indiv1InsuranceIndivID = row1ID;
                        insRow.Indiv2InsuranceIndivID = row2ID;

                        // load the row
                        TPSContext.TPSdata.Scenario_Insurance.Rows.Add(insRow);
                        TAM.Scenario_InsuranceTableAdapter.Update(TPSContext.TPSdata.Scenario_Insurance);
                        TPSContext.TPSdata.Scenario_Insurance.AcceptChanges();
                    }
                    catch (Exception ex)
                    {
                        LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID,
                            Convert.ToString(ddInsurance["id"]), "Scenario_Insurance", "Scenario");
                    }
                }
            }
            else
            {
                // there is no Insurance information...insert defaults
                try
                {
                    // Both new individual rows start from one array of defaults; assigning
                    // ItemArray sets the row's columns position by position from the array, and
                    // the IDs are then overwritten so the two rows differ.
                    var partinsAdult1Row = TPSContext.TPSdata.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();
                    var partinsAdult2Row = TPSContext.TPSdata.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();
                    // GetRowDefaults is called with the table name and the connection; the array
                    // it returns is laid onto the row in column order.
                    object[] defVals = this.GetRowDefaults("Scenario_InsuranceIndiv", connection);
                    partinsAdult1Row.ItemArray = defVals;
                    partinsAdult2Row.ItemArray = defVals;

                    partinsAdult1Row.ScenarioID = scenarioID;
                    partinsAdult1Row.InsuranceIndivID = Guid.NewGuid().ToString().ToUpper();

                    partinsAdult2Row.ScenarioID = scenarioID;
                    partinsAdult2Row.InsuranceIndivID = Guid.NewGuid().ToString().ToUpper();

                    TPSContext.TPSdata.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(partinsAdult1Row);
                    TPSContext.TPSdata.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(partinsAdult2Row);
                    // Both individual rows go out in one Update and are accepted together, before
                    // the insurance row that refers to them is built.
                    TAM.Scenario_InsuranceIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_InsuranceIndiv);
                    TPSContext.TPSdata.Scenario_InsuranceIndiv.AcceptChanges();

                    var insRowDefault = TPSContext.TPSdata.Scenario_Insurance.NewScenario_InsuranceRow();

                    // Defaults fill the insurance row first; the scenario, a new InsuranceID and
                    // the two individual IDs are set afterwards so the defaults cannot overwrite
                    // them.
                    insRowDefault.ItemArray = this.GetRowDefaults("Scenario_Insurance", connection);
                    insRowDefault.ScenarioID = scenarioID;
                    insRowDefault.InsuranceID = Guid.NewGuid().ToString().ToUpper();
                    insRowDefault.Indiv1InsuranceIndivID = partinsAdult1Row.InsuranceIndivID;
                    insRowDefault.Indiv2InsuranceIndivID = partinsAdult2Row.InsuranceIndivID;

                    TPSContext.TPSdata.Scenario_Insurance.AddScenario_InsuranceRow(insRowDefault);
                    TAM.Scenario_InsuranceTableAdapter.Update(TPSContext.TPSdata.Scenario_Insurance);
                    TPSContext.TPSdata.Scenario_Insurance.AcceptChanges();
                }
                catch (Exception ex)
                {
                    // The whole default path shares one try, so a failure saving the individual
                    // rows also skips the insurance row. The log uses the string form of
                    // Guid.Empty as the record id, since no source record exists.
                    var message = ex.Message.ToString();
                    var clientId = OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString();
                    var temp = scenarioID;
                    var instanceId = System.Guid.Empty;

                    LogError(message, clientId, temp, instanceId.ToString(), "Scenario_Insurance", "Scenario");
                }
            }
        }

        /// <summary>
        /// Inserts the insurance policy.
        /// </summary>
        /// <param name="OldDataSet">The old data set.</param>
        /// <param name="scenarioID">The scenario ID.</param>
        public void InsertInsurancePolicy(Total3XDataset OldDataSet, string scenarioID)
        {
            // Follows the same pattern as the income import: each policy row keeps its source id
            // and is saved on its own, and its age changes are read by insurancePolicyRefId and
            // saved after it.
            var drScenarioInsurancePolicy = OldDataSet.InsurancePolicy.Select(string.Format("scenarioRefId = '{0}'", scenarioID));

            foreach (var ddInsurancePolicy in drScenarioInsurancePolicy)
            {
                // populate row
                try
                {
                    var row1 = TPSContext.TPSdata.Scenario_InsurancePolicy.NewScenario_InsurancePolicyRow();

                    // populate row
                    row1.InsurancePolicyID = Convert.ToString(ddInsurancePolicy["id"]);
                    row1.ScenarioID = Convert.ToString(ddInsurancePolicy["scenarioRefId"]);
                    row1.CompanyName = Convert.ToString(ddInsurancePolicy["CompanyName"]);
                    row1.PolicyId = Convert.ToString(ddInsurancePolicy["PolicyId"]);
                    row1.OwnerTypeCode = int.Parse(ddInsurancePolicy["OwnerTypeCode"].ToString());
                    row1.BeneficiaryTypeCode = int.Parse(ddInsurancePolicy["BeneficiaryTypeCode"].ToString());
                    row1.Description = Convert.ToString(ddInsurancePolicy["Description"]);
                    row1.InsurancePolicyTypeCode = int.Parse(ddInsurancePolicy["InsurancePolicyTypeCode"].ToString());
                    row1.InsuredTypeCode = int.Parse(ddInsurancePolicy["InsuredTypeCode"].ToString());
                    row1.PreRetiredAnnualPremium = Convert.ToDouble(ddInsurancePolicy["PreRetiredAnnualPremium"].ToString());
                    row1.PreRetiredFaceValue = Convert.ToDouble(ddInsurancePolicy["PreRetiredFaceValue"].ToString());
                    row1.PreRetiredCashValue = Convert.ToDouble(ddInsurancePolicy["PreRetiredCashValue"].ToString());
                    row1.RetiredAnnualPremium = Convert.ToDouble(ddInsurancePolicy["RetiredAnnualPremium"].ToString());
                    row1.RetiredFaceValue = Convert.ToDouble(ddInsurancePolicy["RetiredFaceValue"].ToString());
                    row1.RetiredCashValue = Convert.ToDouble(ddInsurancePolicy["RetiredCashValue"].ToString());
                    row1.LoanAmt = Convert.ToDouble(ddInsurancePolicy["LoanAmt"].ToString());
                    row1.InflationRate = Convert.ToDouble(ddInsurancePolicy["InflationRate"].ToString());

                    // load the row
                    TPSContext.TPSdata.Scenario_InsurancePolicy.Rows.Add(row1);
                    // AcceptChanges after Update keeps the saved policy from being resent by the
                    // next policy's Update; a failing Update skips this policy's age changes.
                    TAM.Scenario_InsurancePolicyTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicy);
                    TPSContext.TPSdata.Scenario_InsurancePolicy.AcceptChanges();

                    // now grab the amounts beneath and add them to data grid
                    var drInsurancePolicyAge = OldDataSet.InsurancePolicyAgeChange.Select(string.Format("insurancePolicyRefId = '{0}'", Convert.ToString(ddInsurancePolicy["id"])));

                    // A failing age change is logged under its own id and does not stop the
                    // remaining age changes or undo the saved policy.
                    foreach (var ddInsurancePolicyAge in drInsurancePolicyAge)
                    {
                        // insert the assets/breakdowns one by one
                        try
                        {
                            // ScenarioID comes from the parameter, while the age-change ID and
                            // InsurancePolicyID keep the source values.
                            var row2 = TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.NewScenario_InsurancePolicyAgeChangeRow();

                            // populate row
                            row2.ScenarioID = scenarioID;
                            row2.InsurancePolicyAgeChangeID = Convert.ToString(ddInsurancePolicyAge["id"]);
                            row2.InsurancePolicyID = Convert.ToString(ddInsurancePolicyAge["insurancePolicyRefId"]);
                            row2.StartAge = int.Parse(ddInsurancePolicyAge["StartAge"].ToString());
                            row2.AnnualPremium = Convert.ToDouble(ddInsurancePolicyAge["AnnualPremium"].ToString());
                            row2.FaceValue = Convert.ToDouble(ddInsurancePolicyAge["FaceValue"].ToString());
                            row2.CashValue = Convert.ToDouble(ddInsurancePolicyAge["CashValue"].ToString());

                            // load the row
                            TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.Rows.Add(row2);
                            TAM.Scenario_InsurancePolicyAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange);
                            TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.AcceptChanges();
                        }
                        catch (Exception ex)
                        {
                            // Drops the unsaved age-change row so the next Update on this table
                            // does not send it again.
                            TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.RejectChanges();
                            LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID,
                                Convert.ToString(ddInsurancePolicyAge["id"]), "Scenario_InsurancePolicyAgeChange", "Scenario");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // RejectChanges drops a policy row still in the Added state; the log call
                    // reads contactRefId from the scenario row, which must exist in OldDataSet.
                    TPSContext.TPSdata.Scenario_InsurancePolicy.RejectChanges();
                    LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID,
                        Convert.ToString(ddInsurancePolicy["id"]), "Scenario_InsurancePolicy", "Scenario");
                }
            }
        }

        /// <summary>
        /// Inserts the IRA breakeven calc.
        /// </summary>
        /// <param name="OldDataSet">The old data set.</param>
        /// <param name="scenarioID">The scenario ID.</param>
        public void InsertIRABreakevenCalc(Total3XDataset OldDataSet, string scenarioID)
        {
            // recordID holds the ID reported by the catch; it starts as the string form of
            // Guid.Empty and is not reset between iterations.
            var recordID = Guid.Empty.ToString();
            var drIRABreakevenCalc = OldDataSet.IraBreakevenCalc.Select(string.Format("scenarioRefId = '{0}'", scenarioID));
            foreach (var ddIRABreakevenCalc in drIRABreakevenCalc)
            {
                try
                {
                    var row = TPSContext.TPSdata.Scenario_IRABreakevenCalc.NewScenario_IRABreakevenCalcRow();

                    // populate row
                    row.ScenarioID = Convert.ToString(ddIRABreakevenCalc["scenarioRefId"]);
                    // Each calc row gets a new uppercase GUID rather than the source id. Storing
                    // it in recordID before the fields are parsed means a parse failure below is
                    // logged under this row's new ID.
                    row.IRABreakevenCalcID = Guid.NewGuid().ToString().ToUpper();
                    recordID = row.IRABreakevenCalcID;
                    row.CurrentIndiv1Age = int.Parse(ddIRABreakevenCalc["CurrentIndiv1Age"].ToString());
                    row.AnnualDepositAmt = Convert.ToDouble(ddIRABreakevenCalc["AnnualDepositAmt"]);
                    row.NonIraIncreaseRate = Convert.ToDouble(ddIRABreakevenCalc["NonIraIncreaseRate"]);
                    row.IraIncreaseRate = Convert.ToDouble(ddIRABreakevenCalc["IraIncreaseRate"]);
                    row.TaxRate = Convert.ToDouble(ddIRABreakevenCalc["TaxRate"]);

                    // load the row
                    TPSContext.TPSdata.Scenario_IRABreakevenCalc.Rows.Add(row);
                    TAM.Scenario_IRABreakevenCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_IRABreakevenCalc);
                    TPSContext.TPSdata.Scenario_IRABreakevenCalc.AcceptChanges();
                }
                catch (Exception ex)
                {
                    // Drops the unsaved calc row and logs whatever recordID holds at the moment of
                    // failure.
                    TPSContext.TPSdata.Scenario_IRABreakevenCalc.RejectChanges();
                    LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                        scenarioID, recordID, "Scenario_IRABreakevenCalc", "Scenario");
                }
            }
        }
    }
}
