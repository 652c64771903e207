/*
 * Copies one scenario's records from an old Total3XDataset into the matching Scenario_* tables of
 * TPSContext.TPSdata, with one Insert method per kind of record. Each method selects the old rows
 * by scenarioRefId and fills a new typed row field by field. It then adds the row, writes it out
 * at once through the matching TAM table adapter and accepts it, so each record is saved on its
 * own rather than in one batch. Parents that own age-change rows keep their old id, so children
 * found through the old ref column still point at them. A failing record is rolled back and
 * reported through LogError, and the loop goes on with the next one.
 */
using System;
using System.Data;
using System.Data.OleDb;
using VistaDB;
using VistaDB.DDA;
using VistaDB.Provider;
using System.Windows.Forms;
using System.Collections;
using CalcTPS;

namespace TPS
{
    public partial class TPS3xImporter
    {

        /// <summary>
        /// Imports the scenario's itemized deductions and their age-change rows, then fills in any
        /// of type codes 0 to 5 that did not get a saved row. The connection is used only for
        /// GetRowDefaults in that last step.
        /// </summary>
        public void InsertItemizedDeduction(VistaDBConnection connection, TPS.Conversion.Total3XDataset OldDataSet, string scenarioID)
        {
            DataRow[] rows;
            CalcTPS.TPSDataSet.Scenario_ItemizedDeductionRow newRow;
            CalcTPS.TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow newAgeChangeRow;
            // Holds each ItemizedDeductionTypeCode whose row was saved. Key and value are the same
            // boxed int, and only the key is checked later.
            Hashtable htImportedItems = new Hashtable();

            // DataTable.Select with a filter expression returns the matching rows as an array; an
            // empty array skips straight to the fill-in step.
            rows = OldDataSet.ItemizedDeduction.Select(string.Format("scenarioRefId = '{0}'", scenarioID));
            foreach (DataRow row in rows)
            {
                try
                {
                    // Parsed before the new row is created, so a code that is not an integer
                    // throws here and no row reaches the table.
                    int newCode = int.Parse(row["ItemizedDeductionCode"].ToString());                    
                    newRow = TPSContext.TPSdata.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
                    // The old id is kept, not regenerated, because the age-change rows below copy
                    // itemizedDeductionRefId, which must equal this ID to stay linked.
                    newRow.ItemizedDeductionID = Convert.ToString(row["id"]);
                    newRow.ScenarioID = Convert.ToString(row["scenarioRefId"]);
                    newRow.ItemizedDeductionTypeCode = newCode;
                    newRow.PreRetiredGrossIncomePct = Convert.ToDouble(row["PreRetiredGrossIncomePct"]);
                    newRow.PreRetiredAnnualAmt = Convert.ToDouble(row["PreRetiredAnnualAmt"]);
                    newRow.PreRetiredIncreaseRate = Convert.ToDouble(row["PreRetiredIncreaseRate"]);
                    newRow.RetiredGrossIncomePct = Convert.ToDouble(row["RetiredGrossIncomePct"]);
                    newRow.RetiredAnnualAmt = Convert.ToDouble(row["RetiredAnnualAmt"]);
                    newRow.RetiredIncreaseRate = Convert.ToDouble(row["RetiredIncreaseRate"]);
                    TPSContext.TPSdata.Scenario_ItemizedDeduction.Rows.Add(newRow);
                    // Update sends the added row to the database right away; AcceptChanges then
                    // leaves it marked Unchanged in memory, so a later Update on this table won't
                    // send it again.
                    TAM.Scenario_ItemizedDeductionTableAdapter.Update(TPSContext.TPSdata.Scenario_ItemizedDeduction);
                    TPSContext.TPSdata.Scenario_ItemizedDeduction.AcceptChanges();
                    // Reached only after Update succeeded, so a code whose insert threw stays out
                    // of the table and gets a default row later. The ContainsKey check avoids the
                    // ArgumentException that Hashtable.Add raises on a second row with the same
                    // code.
                    if (!htImportedItems.ContainsKey(newCode))
                    {
                        htImportedItems.Add(newCode, newCode);
                    }
                    // Children are looked up by the old parent id; each one is saved separately,
                    // so one bad age row doesn't stop its siblings or undo the parent.
                    DataRow[] drAges = OldDataSet.ItemizedDeductionAgeChange.Select(string.Format("itemizedDeductionRefId = '{0}'", Convert.ToString(row["id"])));
                    foreach (DataRow ageRow in drAges)
                    {
                        try
                        {
                            newAgeChangeRow = TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.NewScenario_ItemizedDeductionAgeChangeRow();
                            // Uses the method's scenarioID, which equals the parent's
                            // scenarioRefId because the parent rows were selected by it.
                            newAgeChangeRow.ScenarioID = scenarioID;
                            newAgeChangeRow.ItemizedDeductionAgeChangeID = Convert.ToString(ageRow["id"]);
                            newAgeChangeRow.ItemizedDeductionID = Convert.ToString(ageRow["itemizedDeductionRefId"]);
                            newAgeChangeRow.StartAge = int.Parse(ageRow["StartAge"].ToString());                            
                            newAgeChangeRow.AnnualAmt = Convert.ToDouble(ageRow["AnnualAmt"]);
                            newAgeChangeRow.GrossIncomePct = Convert.ToDouble(ageRow["GrossIncomePct"]);                            
                            newAgeChangeRow.IncreaseRate = Convert.ToDouble(ageRow["IncreaseRate"]);                            
                            TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.Rows.Add(newAgeChangeRow);
                            TAM.Scenario_ItemizedDeductionAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange);
                            TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.AcceptChanges();
                        }
                        catch (Exception ex)
                        {
                            // RejectChanges drops every row still in Added state in this table, so
                            // a row that failed in Update isn't sent again by the next sibling's
                            // Update call.
                            TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.RejectChanges();
                            // The contact id is looked up in OldDataSet.Scenario by scenarioID;
                            // the [0] index needs that row to exist, or this line throws from
                            // inside the catch block.
                            LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, Convert.ToString(ageRow["id"]), "Scenario_ItemizedDeductionAgeChange", "Scenario");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Parent failures are logged under the old row id; any age rows of that parent
                    // are not visited, since the loop over them comes after the parent's save.
                    TPSContext.TPSdata.Scenario_ItemizedDeduction.RejectChanges();
                    LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, Convert.ToString(row["id"]), "Scenario_ItemizedDeduction", "Scenario");
                }
            }
            // now populate any itemized items that were not added from Total 3x
            try
            {
                // Fills type codes 0 through 5. For example, if only codes 1 and 3 were saved, new
                // rows are created for 0, 2, 4 and 5; imported codes outside that range don't
                // change this loop.
                for (int i = 0; i < 6; i++)                
                {
                    if (!htImportedItems.ContainsKey(i))
                    {
                        newRow = TPSContext.TPSdata.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
                        // Copies the whole row fetched by GetRowDefaults into the new row by
                        // position, so that query's column order must match the DataTable's
                        // columns.
                        newRow.ItemArray = GetRowDefaults("Scenario_ItemizedDeduction", connection);
                        // These three assignments come after the ItemArray copy because that copy
                        // also overwrites ScenarioID, the ID and the type code with the fetched
                        // row's values.
                        newRow.ScenarioID = scenarioID;
                        newRow.ItemizedDeductionID = Guid.NewGuid().ToString().ToUpper();
                        newRow.ItemizedDeductionTypeCode = i;
                        TPSContext.TPSdata.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(newRow);
                        TAM.Scenario_ItemizedDeductionTableAdapter.Update(TPSContext.TPSdata.Scenario_ItemizedDeduction);
                        TPSContext.TPSdata.Scenario_ItemizedDeduction.AcceptChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // The whole fill loop sits in one try, so a failure for one code ends the loop for
                // the codes after it. The log carries Guid.Empty's text because no single record
                // id applies.
                LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, Guid.Empty.ToString(), "Scenario_ItemizedDeduction", "Scenario");
            }
        }

        /// <summary>
        /// Reads the first row of tableName whose ScenarioID equals the fixed literal below and
        /// returns its column values in column order. It returns null when no row matches or when
        /// any step throws.
        /// </summary>
        private object[] GetRowDefaults(string tableName, VistaDBConnection connection)
        {
            object[] defaultValues = null;
            try
            {
                // Opens and closes the caller's connection itself. Close is skipped if an earlier
                // step throws, since it sits inside the try.
                connection.Open();
                VistaDBDataReader reader;
                // CommandBehavior.SingleRow tells the provider that only one row is wanted; Read
                // below takes just the first row in any case.
                reader = new VistaDBCommand("SELECT * FROM " + tableName + " WHERE ScenarioID = '" + "DEFAULTO-A2FF-4EB8-8F08-1492523235EA" + "'", connection).ExecuteReader(CommandBehavior.SingleRow);
                if (reader.Read())
                {
                    // Sized from the reader's FieldCount, so GetValues fills every column of the
                    // matched row.
                    defaultValues = new object[reader.FieldCount];
                    reader.GetValues(defaultValues);
                }
                connection.Close();
            }
            catch (Exception)
            {
                // Errors are swallowed; the caller only sees null.
                defaultValues = null;
            }

            return defaultValues;
        }

        /// <summary>
        /// Imports the scenario's liabilities and their age-change rows. Each liability keeps its
        /// old id so its children, copied with liabilityRefId, stay linked.
        /// </summary>
        public void InsertLiability(TPS.Conversion.Total3XDataset OldDataSet, string scenarioID)
        {
            DataRow[] rows;
            rows = OldDataSet.Liability.Select(string.Format("scenarioRefId = '{0}'", scenarioID));
            foreach (DataRow row in rows)
            {
                try
                {
                    CalcTPS.TPSDataSet.Scenario_LiabilityRow newRow;
                    CalcTPS.TPSDataSet.Scenario_LiabilityAgeChangeRow newAgeChangeRow;                    
                    newRow = TPSContext.TPSdata.Scenario_Liability.NewScenario_LiabilityRow();
                    // Old id reused as the key, just as in the itemized deduction import.
                    newRow.LiabilityID = Convert.ToString(row["id"]);
                    newRow.ScenarioID = Convert.ToString(row["scenarioRefId"]);
                    newRow.AssetID = Convert.ToString(row["assetRefId"]);
                    newRow.Name = Convert.ToString(row["Name"]);
                    newRow.CreditorName = Convert.ToString(row["CreditorName"]);
                    newRow.LiabilityTypeCode = int.Parse(row["LiabilityTypeCode"].ToString());
                    newRow.OwnerTypeCode = int.Parse(row["OwnerTypeCode"].ToString());
                    newRow.LiabilityPayoffTypeCode = int.Parse(row["LiabilityPayoffTypeCode"].ToString());

                    // DBNull.Value.ToString() returns an empty string, so a null date in the old
                    // data takes this branch and is stored as midnight on 1/1/0001, the value of
                    // DateTime.MinValue.
                    if (row["OpenBalanceDate"].ToString() == string.Empty)
                    {
                        newRow.OpenBalanceDate = Convert.ToDateTime("1/1/0001 12:00:00 AM");
                    }
                    else
                    {
                        // A direct cast, so it needs the column to hold a DateTime. Any other
                        // non-empty type throws InvalidCastException, and the outer catch logs and
                        // skips the liability.
                        newRow.OpenBalanceDate = (DateTime)row["OpenBalanceDate"];
                    }

                    newRow.OpenBalance = Convert.ToDouble(row["OpenBalance"].ToString());
                    newRow.CurrentBalance = Convert.ToDouble(row["CurrentBalance"].ToString());
                    newRow.MonthlyPayment = Convert.ToDouble(row["MonthlyPayment"].ToString());
                    newRow.InterestRate = Convert.ToDouble(row["InterestRate"].ToString());
                    newRow.InterestTaxDeductable = Convert.ToBoolean(row["InterestTaxDeductable"]);
                    
                    // The value 199 is mapped to 0 and every other age is copied unchanged. For
                    // example, 199 is stored as 0 while 65 is stored as 65. A non-integer value
                    // throws here.
                    if (Convert.ToInt32(row["Indiv1PayoffAge"].ToString()) == 199)
                    {
                        // will be payed off at end of plan
                        newRow.Indiv1PayoffAge = 0;
                    }
                    else
                    {
                        // will be payed amount at a specific age
                        newRow.Indiv1PayoffAge = int.Parse(row["Indiv1PayoffAge"].ToString());                        
                    }
                    
                    newRow.Purpose = Convert.ToString(row["Purpose"]);
                    newRow.Note = Convert.ToString(row["Note"]);
                    newRow.OverrideCurrentBalanceAge = Convert.ToBoolean(row["OverrideCurrentBalanceAge"]);
                    // Parsed with int.Parse, so an empty or fractional value fails the whole
                    // liability.
                    newRow.Indiv1CurrentBalanceAge = int.Parse(row["Indiv1CurrentBalanceAge"].ToString());
                    // Set to false for every liability copied from the old data.
                    newRow.Imported = false;
                    TPSContext.TPSdata.Scenario_Liability.Rows.Add(newRow);
                    TAM.Scenario_LiabilityTableAdapter.Update(TPSContext.TPSdata.Scenario_Liability);
                    TPSContext.TPSdata.Scenario_Liability.AcceptChanges();
                    // Child rows are matched on the old liability id, which this liability row
                    // kept as its LiabilityID.
                    DataRow[] drAges = OldDataSet.LiabilityAgeChange.Select(string.Format("liabilityRefId = '{0}'", Convert.ToString(row["id"])));
                    foreach (DataRow ageRow in drAges)
                    {
                        try
                        {
                            newAgeChangeRow = TPSContext.TPSdata.Scenario_LiabilityAgeChange.NewScenario_LiabilityAgeChangeRow();
                            newAgeChangeRow.LiabilityAgeChangeID = Convert.ToString(ageRow["id"]);
                            // Copied from the child's own ref column, which equals the parent's ID
                            // by the Select filter above.
                            newAgeChangeRow.LiabilityID = Convert.ToString(ageRow["liabilityRefId"]);
                            newAgeChangeRow.StartAge = int.Parse(ageRow["StartAge"].ToString());
                            newAgeChangeRow.MonthlyPayment = Convert.ToDouble(ageRow["MonthlyPayment"]);
                            newAgeChangeRow.InterestRate = Convert.ToDouble(ageRow["InterestRate"]);
                            newAgeChangeRow.ScenarioID = scenarioID;
                            TPSContext.TPSdata.Scenario_LiabilityAgeChange.Rows.Add(newAgeChangeRow);
                            TAM.Scenario_LiabilityAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_LiabilityAgeChange);
                            TPSContext.TPSdata.Scenario_LiabilityAgeChange.AcceptChanges();
                        }
                        catch (Exception ex)
                        {
                            TPSContext.TPSdata.Scenario_LiabilityAgeChange.RejectChanges();
                            LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, Convert.ToString(ageRow["id"]), "Scenario_LiabilityAgeChange", "Scenario");
                        }
                    }                    
                }
                catch (Exception ex)
                {
                    // RejectChanges on the parent table only. Age-change failures were already
                    // handled inside the inner loop.
                    TPSContext.TPSdata.Scenario_Liability.RejectChanges();
                    LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, Convert.ToString(row["id"]), "Scenario_Liability", "Scenario");
                }
            }            
        }

        /// <summary>
        /// Imports the scenario's lump-sum distribution calculations. Each gets a new ID rather
        /// than the old one, since no child rows are copied here.
        /// </summary>
        public void InsertLumpSumDistCalc(TPS.Conversion.Total3XDataset OldDataSet, string scenarioID)
        {
            // Declared outside the loop so the catch can log the generated ID; before the first ID
            // is made it holds Guid.Empty's text.
            string newKey = Guid.Empty.ToString();
            DataRow[] rows;
            rows = OldDataSet.LumpSumDistCalc.Select(string.Format("scenarioRefId = '{0}'", scenarioID));
            foreach (DataRow row in rows)
            {
                try
                {
                    CalcTPS.TPSDataSet.Scenario_LumpSumDistCalcRow newRow;
                    newRow = TPSContext.TPSdata.Scenario_LumpSumDistCalc.NewScenario_LumpSumDistCalcRow();
                    newRow.ScenarioID = Convert.ToString(row["scenarioRefId"]);
                    // A new GUID in upper case, matching the format of the other keys made in this
                    // importer.
                    newRow.LumpSumDistCalcID = Guid.NewGuid().ToString().ToUpper();
                    newKey = newRow.LumpSumDistCalcID;
                    newRow.FirstYearOfDistribution = int.Parse(row["FirstYearOfDistribution"].ToString());
                    newRow.Indiv1DistributionAge = int.Parse(row["Indiv1DistributionAge"].ToString());
                    newRow.BeneficiaryDistributionAge = int.Parse(row["BeneficiaryDistributionAge"].ToString());
                    newRow.Indiv1IncomePayoutStartAge = int.Parse(row["Indiv1IncomePayoutStartAge"].ToString());
                    // Each Convert.ToBoolean here depends on the old column holding a value
                    // Convert accepts (a bool, a number, or "True"/"False" text); anything else
                    // throws and the record is logged and skipped.
                    newRow.IsBenificiarySpouse = Convert.ToBoolean(row["IsBenificiarySpouse"]);
                    newRow.ExemptFromEaryDistributionPenalty = Convert.ToBoolean(row["ExemptFromEaryDistributionPenalty"]);
                    newRow.InPlan5PlusYears = Convert.ToBoolean(row["InPlan5PlusYears"]);
                    newRow.PlanDistributionAmt = Convert.ToDouble(row["PlanDistributionAmt"]);
                    newRow.IsPre1974CapitalGainAmt = Convert.ToBoolean(row["IsPre1974CapitalGainAmt"]);
                    newRow.Pre1974CapitalGainAmt = Convert.ToDouble(row["Pre1974CapitalGainAmt"]);
                    newRow.Pre1974CapitalGainYears = int.Parse(row["Pre1974CapitalGainYears"].ToString());
                    newRow.Post1973CapitalGainYears = int.Parse(row["Post1973CapitalGainYears"].ToString());
                    newRow.OtherTaxableIncomeYearDistributionAmt = Convert.ToDouble(row["OtherTaxableIncomeYearDistributionAmt"]);
                    newRow.OtherTaxableIncomeDuringPayoutAmt = Convert.ToDouble(row["OtherTaxableIncomeDuringPayoutAmt"]);
                    newRow.TaxFilingStatusCode = int.Parse(row["TaxFilingStatusCode"].ToString());
                    newRow.DistributionDueToJobChange = Convert.ToBoolean(row["DistributionDueToJobChange"]);
                    newRow.NpvDiscountRate = Convert.ToDouble(row["NpvDiscountRate"]);
                    newRow.NonIraRolloverStateTaxAdjustmentAmt = Convert.ToDouble(row["NonIraRolloverStateTaxAdjustmentAmt"]);
                    newRow.IraRolloverStateTaxAdjustmentAmt = Convert.ToDouble(row["IraRolloverStateTaxAdjustmentAmt"]);
                    newRow.MarginalStateTaxRate = Convert.ToDouble(row["MarginalStateTaxRate"]);
                    newRow.AnnualOptionalLevelPayoutAmt = Convert.ToDouble(row["AnnualOptionalLevelPayoutAmt"]);
                    newRow.IncludeNvpOnSummaryPage = Convert.ToBoolean(row["IncludeNvpOnSummaryPage"]);
                    newRow.MinimumDistributionOptionCode = int.Parse(row["MinimumDistributionOptionCode"].ToString());
                    newRow.TaxBreakpointIndexRate = Convert.ToDouble(row["TaxBreakpointIndexRate"]);
                    newRow.NoSpecialTreatmentInterestRate = Convert.ToDouble(row["NoSpecialTreatmentInterestRate"]);
                    newRow.NoSpecialTreatmentBeforePayoutPortion = Convert.ToDouble(row["NoSpecialTreatmentBeforePayoutPortion"]);
                    newRow.NoSpecialTreatmentAfterPayoutPortion = Convert.ToDouble(row["NoSpecialTreatmentAfterPayoutPortion"]);
                    newRow.TenYearAvgInterestRate = Convert.ToDouble(row["TenYearAvgInterestRate"]);
                    newRow.TenYearAvgBeforePayoutPortion = Convert.ToDouble(row["TenYearAvgBeforePayoutPortion"]);
                    newRow.TenYearAvgAfterPayoutPortion = Convert.ToDouble(row["TenYearAvgAfterPayoutPortion"]);
                    newRow.IraRolloverInterestRate = Convert.ToDouble(row["IraRolloverInterestRate"]);
                    // Same add, Update, AcceptChanges order as the other imports, so each record
                    // is saved before the next is read.
                    TPSContext.TPSdata.Scenario_LumpSumDistCalc.Rows.Add(newRow);
                    TAM.Scenario_LumpSumDistCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_LumpSumDistCalc);
                    TPSContext.TPSdata.Scenario_LumpSumDistCalc.AcceptChanges();
                }
                catch (Exception e)
                {
                    // Undoes the failed row so the next iteration's Update does not try to send it
                    // again.
                    TPSContext.TPSdata.Scenario_LumpSumDistCalc.RejectChanges();
                    LogError(e.Message, OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, newKey, "Scenario_LumpSumDistCalc", "Scenario");
                }
            }
        }

        /// <summary>
        /// Imports the scenario's lump-sum versus annuity calculations, each with four child NPV
        /// rate rows taken from columns NvpRate0 to NvpRate3 of the same old row.
        /// </summary>
        public void InsertLumpSumVsAnnuityCalc(TPS.Conversion.Total3XDataset OldDataSet, string scenarioID)
        {
            CalcTPS.TPSDataSet.Scenario_LumpSumVsAnnuityCalcRow newRow;
            CalcTPS.TPSDataSet.Scenario_NpvRateRow newChildRow;
            string strChildCol = string.Empty;
            string newKey;
            DataRow[] rows;
            rows = OldDataSet.LumpSumVsAnnuityCalc.Select(string.Format("scenarioRefId = '{0}'", scenarioID));
            newKey = Guid.Empty.ToString();
            foreach (DataRow row in rows)
            {
                // Made at the top of each iteration, before the try, so the catch always logs the
                // key of the record being processed, even when the parent row was never built.
                newKey = Guid.NewGuid().ToString().ToUpper();

                try
                {
                    newRow = TPSContext.TPSdata.Scenario_LumpSumVsAnnuityCalc.NewScenario_LumpSumVsAnnuityCalcRow();
                    newRow.LumpSumVsAnnuityCalcID = newKey;
                    newRow.ScenarioID = Convert.ToString(row["scenarioRefId"]);
                    newRow.Indiv1LumpSumPayoutStartAge = int.Parse(row["Indiv1LumpSumPayoutStartAge"].ToString());
                    newRow.Indiv2LumpSumPayoutStartAge = int.Parse(row["Indiv2LumpSumPayoutStartAge"].ToString());
                    newRow.LumpSumDistributionAmt = Convert.ToDouble(row["LumpSumDistributionAmt"]);
                    newRow.LumpSumRate = Convert.ToDouble(row["LumpSumRate"]);
                    newRow.LumpSumTreatmentCode = int.Parse(row["LumpSumTreatmentCode"].ToString());
                    newRow.LumpSumDistributionTaxRate = Convert.ToDouble(row["LumpSumDistributionTaxRate"]);
                    newRow.PensionSurvivorPct =  Convert.ToDouble(row["PensionSurvivorPct"]);
                    newRow.PensionIncreaseRate = Convert.ToDouble(row["PensionIncreaseRate"]);
                    newRow.PensionAnnualIncreaseAmt = Convert.ToDouble(row["PensionAnnualIncreaseAmt"]);
                    newRow.PensionIncomeTaxRate = Convert.ToDouble(row["PensionIncomeTaxRate"]);
                    newRow.MonthlyDistributionOptionCode = int.Parse(row["MonthlyDistributionOptionCode"].ToString());
                    newRow.MonthlyDistributionOverrideAmt = Convert.ToDouble(row["MonthlyDistributionOverrideAmt"]);
                    TPSContext.TPSdata.Scenario_LumpSumVsAnnuityCalc.Rows.Add(newRow);
                    TAM.Scenario_LumpSumVsAnnuityCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_LumpSumVsAnnuityCalc);
                    TPSContext.TPSdata.Scenario_LumpSumVsAnnuityCalc.AcceptChanges();
                    // Runs only after the parent was saved. A failure in any child throws to the
                    // outer catch, which stops the remaining children for that record and logs it
                    // under the parent table name.
                    for (int i = 0; i < 4; i++)
                    {
                        // Builds the source column name by index; for i = 2 this reads
                        // row["NvpRate2"] into the new child's NpvRate.
                        strChildCol = "NvpRate" + i.ToString();
                        newChildRow = TPSContext.TPSdata.Scenario_NpvRate.NewScenario_NpvRateRow();
                        newChildRow.ScenarioID = Convert.ToString(row["scenarioRefId"]);
                        newChildRow.NpvRateID = Guid.NewGuid().ToString().ToUpper();
                        // Links the child to its parent through the key generated above, not
                        // through any id from the old data.
                        newChildRow.LumpSumVsAnnuityCalcID = newKey;
                        newChildRow.NpvRate = Convert.ToDouble(row[strChildCol]);
                        TPSContext.TPSdata.Scenario_NpvRate.Rows.Add(newChildRow);
                        TAM.Scenario_NpvRateTableAdapter.Update(TPSContext.TPSdata.Scenario_NpvRate);
                        TPSContext.TPSdata.Scenario_NpvRate.AcceptChanges();
                    }
                }
                catch (Exception e)
                {
                    // Rejects pending changes on the parent table only; the parent may already
                    // have been saved when a child fails.
                    TPSContext.TPSdata.Scenario_LumpSumVsAnnuityCalc.RejectChanges();
                    LogError(e.Message, OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, newKey, "Scenario_LumpSumVsAnnuityCalc", "Scenario");
                }
            }
        }

        /// <summary>
        /// Imports the scenario's lump-sum versus pension calculations, one row each with a newly
        /// generated ID and no child rows.
        /// </summary>
        public void InsertLumpSumVsPensionCalc(TPS.Conversion.Total3XDataset OldDataSet, string scenarioID)
        {
            // Outside the loop so the catch can log the last generated ID; before any is generated
            // it holds Guid.Empty's text.
            string newKey = Guid.Empty.ToString();
            DataRow[] rows;
            rows = OldDataSet.LumpSumVsPensionCalc.Select(string.Format("scenarioRefId = '{0}'", scenarioID));
            foreach (DataRow row in rows)
            {
                try
                {
                    CalcTPS.TPSDataSet.Scenario_LumpSumVsPensionCalcRow newRow;
                    newRow = TPSContext.TPSdata.Scenario_LumpSumVsPensionCalc.NewScenario_LumpSumVsPensionCalcRow();
                    newRow.ScenarioID = Convert.ToString(row["scenarioRefId"]);
                    // Generated here, and copied to newKey, before any field is parsed. A parse
                    // failure on a later line therefore logs this record's new ID.
                    newRow.LumpSumVsPensionCalcID = Guid.NewGuid().ToString().ToUpper();
                    newKey = newRow.LumpSumVsPensionCalcID;
                    newRow.PensionStartAge = int.Parse(row["PensionStartAge"].ToString());
                    // Parsed as an integer and then widened to double, so a fractional value such
                    // as "62.5" makes int.Parse throw and the record is skipped.
                    newRow.LumpSumStartAge = (double)int.Parse(row["LumpSumStartAge"].ToString());
                    newRow.ParticipantIncomeCode = int.Parse(row["ParticipantIncomeCode"].ToString());
                    newRow.ParticipantIncome = Convert.ToDouble(row["ParticipantIncome"]);
                    newRow.PensionSurvivorPct = Convert.ToDouble(row["PensionSurvivorPct"]);
                    newRow.PensionColaIncreaseRate = Convert.ToDouble(row["PensionColaIncreaseRate"]);
                    newRow.PensionAnnualIncreaseRate = Convert.ToDouble(row["PensionAnnualIncreaseRate"]);
                    newRow.PensionIncomeTaxRate = Convert.ToDouble(row["PensionIncomeTaxRate"]);
                    newRow.LumpSumDistributionAmt = Convert.ToDouble(row["LumpSumDistributionAmt"]);
                    newRow.LumpSumEstimatedTaxAmt = Convert.ToDouble(row["LumpSumEstimatedTaxAmt"]);
                    newRow.LumpSumRate = Convert.ToDouble(row["LumpSumRate"]);
                    newRow.LumpSumTreatmentCode = int.Parse(row["LumpSumTreatmentCode"].ToString());
                    newRow.LumpSumDistributionTaxRate = Convert.ToDouble(row["LumpSumDistributionTaxRate"]);
                    newRow.MonthlyDistributionOptionCode = int.Parse(row["MonthlyDistributionOptionCode"].ToString());
                    newRow.MonthlyDistributionOverrideAmt = Convert.ToDouble(row["MonthlyDistributionOverrideAmt"]);
                    newRow.MonthlyDistributionIncreaseRate = Convert.ToDouble(row["MonthlyDistributionIncreaseRate"]);
                    // The source column is named NvpRate while the target property is NPVRate;
                    // both names are used as written.
                    newRow.NPVRate = Convert.ToDouble(row["NvpRate"]);
                    TPSContext.TPSdata.Scenario_LumpSumVsPensionCalc.Rows.Add(newRow);
                    TAM.Scenario_LumpSumVsPensionCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_LumpSumVsPensionCalc);
                    TPSContext.TPSdata.Scenario_LumpSumVsPensionCalc.AcceptChanges();
                }
                catch (Exception e)
                {
                    TPSContext.TPSdata.Scenario_LumpSumVsPensionCalc.RejectChanges();

                    LogError(e.Message, OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, newKey, "Scenario_LumpSumVsPensionCalc", "Scenario");
                }
            }
        }

        /// <summary>
        /// Imports the scenario's other income and expense items and their age-change rows, keeping
        /// each item's old id so its children stay linked.
        /// </summary>
        public void InsertOtherIncomeExpense(TPS.Conversion.Total3XDataset OldDataSet, string scenarioID)
        {
            DataRow[] rows;
            rows = OldDataSet.OtherIncomeExpense.Select(string.Format("scenarioRefId = '{0}'", scenarioID));
            foreach (DataRow row in rows)
            {
                try
                {
                    CalcTPS.TPSDataSet.Scenario_OtherIncomeExpenseRow newRow;
                    CalcTPS.TPSDataSet.Scenario_OtherIncomeExpenseAgeChangeRow newAgeChangeRow;

                    newRow = TPSContext.TPSdata.Scenario_OtherIncomeExpense.NewScenario_OtherIncomeExpenseRow();
                    // Reused as the key because the age-change rows below refer to it through
                    // otherIncomeExpenseRefId.
                    newRow.OtherIncomeExpenseID = Convert.ToString(row["id"]);
                    newRow.ScenarioID = Convert.ToString(row["scenarioRefId"]);
                    newRow.Name = Convert.ToString(row["Name"]);
                    newRow.PreRetiredAnnualAmt = Convert.ToDouble(row["PreRetiredAnnualAmt"]);
                    newRow.PreRetiredIncreaseRate =  Convert.ToDouble(row["PreRetiredIncreaseRate"]);
                    newRow.PreRetiredIndiv1SurvivorReportAmt = Convert.ToDouble(row["PreRetiredIndiv1SurvivorReportAmt"]);
                    newRow.PreRetiredIndiv2SurvivorReportAmt = Convert.ToDouble(row["PreRetiredIndiv2SurvivorReportAmt"]);
                    newRow.PreRetiredTaxablePct = Convert.ToDouble(row["PreRetiredTaxablePct"]);
                    
                    TPSContext.TPSdata.Scenario_OtherIncomeExpense.Rows.Add(newRow);
                    TAM.Scenario_OtherIncomeExpenseTableAdapter.Update(TPSContext.TPSdata.Scenario_OtherIncomeExpense);
                    TPSContext.TPSdata.Scenario_OtherIncomeExpense.AcceptChanges();

                    // Age rows are selected by the parent's old id and saved one by one, each in
                    // its own try.
                    DataRow[] drAges = OldDataSet.OtherIncomeExpenseAgeChange.Select(string.Format("otherIncomeExpenseRefId = '{0}'", Convert.ToString(row["id"])));
                    foreach (DataRow ageRow in drAges)
                    {
                        try
                        {
                            newAgeChangeRow = TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.NewScenario_OtherIncomeExpenseAgeChangeRow();
                            // Taken from the method argument; it equals the parent's scenarioRefId
                            // because of the Select filter at the top.
                            newAgeChangeRow.ScenarioID  = scenarioID;
                            newAgeChangeRow.OtherIncomeExpenseAgeChangeID = Convert.ToString(ageRow["id"]);
                            newAgeChangeRow.OtherIncomeExpenseID = Convert.ToString(ageRow["otherIncomeExpenseRefId"]);
                            newAgeChangeRow.StartAge = int.Parse(ageRow["StartAge"].ToString());
                            newAgeChangeRow.AnnualAmt = Convert.ToDouble(ageRow["AnnualAmt"]);
                            newAgeChangeRow.Indiv1SurvivorReportAmt = Convert.ToDouble(ageRow["Indiv1SurvivorReportAmt"]);
                            newAgeChangeRow.Indiv2SurvivorReportAmt = Convert.ToDouble(ageRow["Indiv2SurvivorReportAmt"]);
                            newAgeChangeRow.IncreaseRate = Convert.ToDouble(ageRow["IncreaseRate"]);
                            newAgeChangeRow.TaxablePct = Convert.ToDouble(ageRow["TaxablePct"]);
                            TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.Rows.Add(newAgeChangeRow);
                            TAM.Scenario_OtherIncomeExpenseAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange);
                            TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.AcceptChanges();
                        }
                        catch (Exception e)
                        {
                            // Removes the failed child row from the table so the next sibling's
                            // Update does not try to insert it again.
                            TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.RejectChanges();
                            LogError(e.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, Convert.ToString(ageRow["id"]), "Scenario_OtherIncomeExpenseAgeChange", "Scenario");
                        }
                    }
                }
                catch (Exception e)
                {
                    // A parent failure skips that item's age rows entirely, since they are read
                    // only after the parent has been saved.
                    TPSContext.TPSdata.Scenario_OtherIncomeExpense.RejectChanges();
                    LogError(e.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, Convert.ToString(row["id"]), "Scenario_OtherIncomeExpense", "Scenario");
                }
            }
        }

        /// <summary>
        /// Imports the scenario's cost-of-waiting calculations, giving each a new upper-case GUID
        /// and copying only the deposit amount and rate.
        /// </summary>
        public void InsertCostOfWaiting(TPS.Conversion.Total3XDataset OldDataSet, string scenarioID)
        {
            string newKey = Guid.Empty.ToString();
            DataRow[] rows;
            rows = OldDataSet.CostOfWaitingCalc.Select(string.Format("scenarioRefId = '{0}'", scenarioID));
            foreach (DataRow row in rows)
            {
                try
                {
                    CalcTPS.TPSDataSet.Scenario_CostOfWaitingCalcRow newRow;
                    newRow = TPSContext.TPSdata.Scenario_CostOfWaitingCalc.NewScenario_CostOfWaitingCalcRow();
                    newRow.ScenarioID = Convert.ToString(row["scenarioRefId"]);
                    // A fresh key; the old row's id is not carried over because nothing else
                    // refers to this record.
                    newRow.CostOfWaitingCalcID = Guid.NewGuid().ToString().ToUpper();
                    newKey = newRow.CostOfWaitingCalcID;
                    newRow.DepositAmt = Convert.ToDouble(row["DepositAmt"]);
                    newRow.DepositRate = Convert.ToDouble(row["DepositRate"]);
                    TPSContext.TPSdata.Scenario_CostOfWaitingCalc.Rows.Add(newRow);
                    TAM.Scenario_CostOfWaitingCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_CostOfWaitingCalc);
                    TPSContext.TPSdata.Scenario_CostOfWaitingCalc.AcceptChanges();
                }
                catch (Exception e)
                {
                    TPSContext.TPSdata.Scenario_CostOfWaitingCalc.RejectChanges();
                    // Logs under the key generated in this iteration, or Guid.Empty's text if the
                    // failure came before any key was made.
                    LogError(e.Message, OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, newKey, "Scenario_CostOfWaitingCalc", "Scenario");
                }
            }
        }
    }
}
