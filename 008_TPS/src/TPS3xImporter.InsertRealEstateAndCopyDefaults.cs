/*
 * Copies one scenario's real-estate data from a Total3XDataset into the TPSContext.TPSdata tables,
 * saving each new row through a TAM table adapter. It also creates client, scenario and list rows
 * by copying rows keyed by fixed ids over a VistaDB connection. InsertRealEstate handles each
 * property, then its age changes, its expenses and their age changes, its mortgages and their age
 * changes, and last its capital improvements. Each row goes through Rows.Add, adapter Update and
 * AcceptChanges; a failing row is rejected, logged through LogError and skipped. The CopyDefault
 * methods run parameterized INSERT statements and send null ids as empty strings.
 */
using CalcTPS;
using System;
using System.Data;
using System.Linq;
using TPS.Conversion;
using VistaDB.Provider;

namespace TPS
{
    public partial class TPS3xImporter
    {
        /// <summary>
        /// Copies every RealEstate row whose scenarioRefId equals scenarioID, along with its child
        /// rows, all matched by the property's old id, which is kept as the new RealEstateID. If
        /// the property row itself fails, all its children are skipped. If a child row fails, only
        /// that child and its own children are skipped. Every error path reads contactRefId from
        /// the OldDataSet.Scenario row whose id is scenarioID, so that row must exist.
        /// </summary>
        public void InsertRealEstate(Total3XDataset OldDataSet, string scenarioID)
        {
            // Select takes a DataTable filter expression, so the id is compared as a quoted string
            // literal. When no rows match, the loop body never runs and nothing is written.
            foreach (DataRow row in OldDataSet.RealEstate.Select(string.Format("scenarioRefId = '{0}'", scenarioID)))
            {
                // This try covers the property row and every child loop below it. Its catch logs
                // the failure under Scenario_RealEstate and moves on to the next property.
                try
                {
                    // NewScenario_RealEstateRow only builds a detached row with the table's
                    // schema. The row is not part of the table until Rows.Add below.
                    var realEstateRow = TPSContext.TPSdata.Scenario_RealEstate.NewScenario_RealEstateRow();
                    // The old id is kept unchanged, so the child rows copied later can carry the
                    // same RealEstateID without any id mapping between the two datasets.
                    realEstateRow.RealEstateID = row["id"].ToString();
                    realEstateRow.ScenarioID = row["scenarioRefID"].ToString();
                    // The value goes through ToString before Int32.Parse, so a DBNull becomes an
                    // empty string and Parse throws FormatException. Text such as "3.5" also
                    // throws. Either case ends this property in the outer catch, and none of its
                    // children are copied.
                    realEstateRow.PropertyNumber = Int32.Parse(row["PropertyNumber"].ToString());
                    realEstateRow.PropertyName = row["PropertyName"].ToString();
                    realEstateRow.PurchasePrice = Convert.ToDouble(row["PurchasePrice"]);
                    realEstateRow.DownPayment = Convert.ToDouble(row["DownPayment"]);
                    realEstateRow.YearPurchased = Int32.Parse(row["YearPurchased"].ToString());
                    realEstateRow.CurrentMktValue = Convert.ToDouble(row["CurrentMktValue"]);
                    realEstateRow.AppreciationRate = Convert.ToDouble(row["AppreciationRate"]);
                    realEstateRow.AdjustedCostBasis = Convert.ToDouble(row["AdjustedCostBasis"]);

                    // The double cast first unboxes, which only works when the stored object is
                    // exactly a decimal, and then truncates toward zero. For example, 1234.99m
                    // becomes 1234 and -0.5m becomes 0. Any other stored type throws
                    // InvalidCastException.
                    realEstateRow.RentYr = (Int32)(decimal)row["RentYr"];
                    realEstateRow.RentIncRate = Convert.ToDouble(row["RentIncRate"]);
                    realEstateRow.OtherIncYr = (Int32)(decimal)row["OtherIncYr"];
                    realEstateRow.OtherIncomeIncRate = Convert.ToDouble(row["OtherIncomeIncRate"]);
                    // The source column names differ from the target ones: DepreciationMethod
                    // feeds DepreciationMethodCode, and DepreciationYearsRemaining feeds
                    // YearsRemainingForDepreciation a few lines below.
                    realEstateRow.DepreciationMethodCode = Int32.Parse(row["DepreciationMethod"].ToString());
                    realEstateRow.DepreciationPerYear = Int32.Parse(row["DepreciationPerYear"].ToString());
                    realEstateRow.ClientAgeAtSale = Int32.Parse(row["ClientAgeAtSale"].ToString());
                    realEstateRow.YearsRemainingForDepreciation = Int32.Parse(row["DepreciationYearsRemaining"].ToString());

                    realEstateRow.SalesCost = Convert.ToDouble(row["SalesCost"]);
                    realEstateRow.City = row["City"].ToString();
                    // StateNameToStateCode receives the raw State text, which is an empty string
                    // when the source column is DBNull.
                    realEstateRow.StateCode = StateNameToStateCode(row["State"].ToString());    //Have to convert state to code as this is int.
                    realEstateRow.VacancyRate = Convert.ToDouble(row["VacancyRate"]);
                    // Convert.ToInt32 rounds to the nearest whole number and sends halves to the
                    // even neighbour, so 2.5 becomes 2 and 3.5 becomes 4. This differs from the
                    // truncating casts used for RentYr and OtherIncYr.
                    Int32 ownerTypeCode = Convert.ToInt32(row["OwnerTypeCode"]);
                    realEstateRow.OwnerTypeCode = ownerTypeCode;
                    // Convert.ToBoolean accepts a bool, a number (non-zero gives true) or the text
                    // "True"/"False" in any case. Other text throws FormatException.
                    realEstateRow.ReInvestPreRetRentIncome = Convert.ToBoolean(row["ReInvestPreRetRentIncome"]);

                    // Adding the row marks it Added, and that state is what makes the following
                    // Update send it as an INSERT.
                    TPSContext.TPSdata.Scenario_RealEstate.Rows.Add(realEstateRow);
                    try
                    {
                        // Update sends every pending change in the whole table, not just this row.
                        // That is why each successful insert is followed by AcceptChanges, which
                        // keeps only one new row pending at a time.
                        TAM.Scenario_RealEstateTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstate);
                    }
                    catch
                    {
                        // RejectChanges on an Added row removes it from the table, so the failed
                        // property is not sent again by the next property's Update. Rethrowing
                        // passes control to the outer catch, which logs the failure and skips this
                        // property's children.
                        realEstateRow.RejectChanges();
                        throw;
                    }
                    // Marks every row in the table Unchanged, so the next Update on this table has
                    // nothing to send except the next new row.
                    TPSContext.TPSdata.Scenario_RealEstate.AcceptChanges();

                    // Age-change rows are matched by the old property id. Each one has its own
                    // try, so one bad row is logged and the remaining rows still import.
                    foreach (DataRow changeRow in OldDataSet.RealEstateAgeChange.Select(string.Format("realEstateId = '{0}'", row["id"].ToString())))
                    {
                        try
                        {
                            var realEstateAgeChangeRow = TPSContext.TPSdata.Scenario_RealEstateAgeChange.NewScenario_RealEstateAgeChangeRow();
                            // ScenarioID comes from the method argument rather than the old row,
                            // while RealEstateAgeChangeID and RealEstateID are copied unchanged.
                            realEstateAgeChangeRow.ScenarioID = scenarioID;
                            realEstateAgeChangeRow.RealEstateAgeChangeID = changeRow["id"].ToString();
                            realEstateAgeChangeRow.RealEstateID = changeRow["realEstateId"].ToString();
                            realEstateAgeChangeRow.PropertyNumber = Int32.Parse(changeRow["PropertyNumber"].ToString());
                            realEstateAgeChangeRow.Vacancy = Convert.ToBoolean(changeRow["Vacancy"]);
                            realEstateAgeChangeRow.Age = Int32.Parse(changeRow["age"].ToString());
                            realEstateAgeChangeRow.CurrentMktValue = Convert.ToDouble(changeRow["CurrentMktValue"]);
                            realEstateAgeChangeRow.AppreciationRate = Convert.ToDouble(changeRow["AppreciationRate"]);
                            realEstateAgeChangeRow.AdjustedCostBasis = Convert.ToDouble(changeRow["AdjustedCostBasis"]);
                            // Unlike the property row, RentYr and OtherIncYr here go through text
                            // and Int32.Parse, so they must hold whole-number text. "1200" parses,
                            // while "1200.5" throws, and that age change is then logged and
                            // skipped.
                            realEstateAgeChangeRow.RentYr = Int32.Parse(changeRow["RentYr"].ToString());
                            realEstateAgeChangeRow.RentIncRate = Convert.ToDouble(changeRow["RentIncRate"]);
                            realEstateAgeChangeRow.OtherIncYr = Int32.Parse(changeRow["OtherIncYr"].ToString());
                            realEstateAgeChangeRow.OtherIncomeIncRate = Convert.ToDouble(changeRow["OtherIncomeIncRate"]);

                            TPSContext.TPSdata.Scenario_RealEstateAgeChange.Rows.Add(realEstateAgeChangeRow);
                            try
                            {
                                TAM.Scenario_RealEstateAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateAgeChange);
                            }
                            catch
                            {
                                // Removes only this Added row before rethrowing. The catch just
                                // below then logs the failure under Scenario_RealEstateAgeChange,
                                // and the loop continues.
                                realEstateAgeChangeRow.RejectChanges();
                                throw;
                            }
                            TPSContext.TPSdata.Scenario_RealEstateAgeChange.AcceptChanges();
                        }
                        catch (Exception ex)
                        {
                            //Can't do much if error except log it for review later...
                            LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID,
                                changeRow["id"].ToString(), "Scenario_RealEstateAgeChange", "Scenario");
                        }
                    }
                    // Expenses recover differently from age changes: no inner try wraps the
                    // Update. A failure reaches the catch below, which calls RejectChanges on the
                    // whole expense table.
                    foreach (DataRow expenseRow in OldDataSet.RealEstateExpenses.Select(string.Format("realEstateId = '{0}'", row["id"].ToString())))
                    {
                        try
                        {
                            var realEstateExpenseRow = TPSContext.TPSdata.Scenario_RealEstateExpense.NewScenario_RealEstateExpenseRow();
                            realEstateExpenseRow.ScenarioID = scenarioID;
                            realEstateExpenseRow.RealEstateExpenseID = expenseRow["id"].ToString();
                            realEstateExpenseRow.RealEstateID = expenseRow["realEstateId"].ToString();
                            realEstateExpenseRow.ExpenseTypeCode = Int32.Parse(expenseRow["ExpenseType"].ToString());
                            realEstateExpenseRow.ExpenseName = expenseRow["ExpenseName"].ToString();
                            realEstateExpenseRow.AnnualAmount = Convert.ToDouble(expenseRow["AnnualAmount"]);
                            realEstateExpenseRow.MonthlyAmount = Convert.ToDouble(expenseRow["MonthlyAmount"]);
                            realEstateExpenseRow.IncreaseRate = Convert.ToDouble(expenseRow["IncreaseRate"]);

                            TPSContext.TPSdata.Scenario_RealEstateExpense.Rows.Add(realEstateExpenseRow);
                            // If this Update fails, the row stays Added until the catch's
                            // table-wide RejectChanges removes it. Every earlier success was
                            // followed by AcceptChanges, so that row is normally the only pending
                            // change.
                            TAM.Scenario_RealEstateExpenseTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateExpense);
                            TPSContext.TPSdata.Scenario_RealEstateExpense.AcceptChanges();

                            // Expense age changes are matched by expenseId, the old expense id.
                            // They are only reached after the expense row itself has been saved
                            // and accepted.
                            foreach (DataRow exChangeRow in OldDataSet.RealEstateExpensesAgeChange.Select(string.Format("expenseId = '{0}'", expenseRow["id"].ToString())))
                            {
                                try
                                {
                                    var realEstateExpenseChangeRow = TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.NewScenario_RealEstateExpenseAgeChangeRow();
                                    realEstateExpenseChangeRow.ScenarioID = scenarioID;
                                    realEstateExpenseChangeRow.RealEstateExpenseAgeChangeID = exChangeRow["id"].ToString();
                                    realEstateExpenseChangeRow.RealEstateExpenseID = exChangeRow["expenseId"].ToString();
                                    realEstateExpenseChangeRow.Age = Int32.Parse(exChangeRow["Age"].ToString());
                                    realEstateExpenseChangeRow.AnnualAmount = Convert.ToDouble(exChangeRow["AnnualAmount"]);
                                    realEstateExpenseChangeRow.MonthlyAmount = Convert.ToDouble(exChangeRow["MonthlyAmount"]);
                                    realEstateExpenseChangeRow.IncreaseRate = Convert.ToDouble(exChangeRow["IncreaseRate"]);

                                    TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.Rows.Add(realEstateExpenseChangeRow);
                                    TAM.Scenario_RealEstateExpenseAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange);
                                    TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.AcceptChanges();
                                }
                                catch (Exception ex)
                                {
                                    // Rejects every pending change in the expense age-change
                                    // table, which removes the failed Added row. Rows saved
                                    // earlier were already accepted, so they stay.
                                    TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.RejectChanges();
                                    //Can't do much if error except log it for review later...
                                    LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID,
                                        exChangeRow["id"].ToString(), "Scenario_RealEstateExpenseAgeChange", "Scenario");
                                }
                            }


                        }
                        catch (Exception ex)
                        {
                            // The failure is logged under the expense id only. The age-change rows
                            // of that expense are never attempted, so they produce no log entries
                            // of their own.
                            TPSContext.TPSdata.Scenario_RealEstateExpense.RejectChanges();
                            //Can't do much if error except log it for review later...
                            LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID,
                                expenseRow["id"].ToString(), "Scenario_RealEstateExpense", "Scenario");
                        }
                    }
                    // Mortgages follow the same pattern as expenses: one Update per mortgage with
                    // no inner rollback, a table-wide RejectChanges on failure, and age changes
                    // matched by mortgageId.
                    foreach (DataRow mortgageRow in OldDataSet.RealEstateMortgage.Select(string.Format("realEstateId = '{0}'", row["id"].ToString())))
                    {
                        try
                        {
                            var realEstateMortgageRow = TPSContext.TPSdata.Scenario_RealEstateMortgage.NewScenario_RealEstateMortgageRow();
                            realEstateMortgageRow.ScenarioID = scenarioID;
                            realEstateMortgageRow.RealEstateMortgageID = mortgageRow["id"].ToString();
                            realEstateMortgageRow.RealEstateID = mortgageRow["realEstateId"].ToString();
                            realEstateMortgageRow.Amount = Convert.ToDouble(mortgageRow["Amount"]);
                            // MortgageNumber is stored as ListOrder, here and again in the
                            // mortgage age changes below, and it must hold whole-number text for
                            // Int32.Parse.
                            realEstateMortgageRow.ListOrder = Int32.Parse(mortgageRow["MortgageNumber"].ToString());
                            realEstateMortgageRow.Balance = Convert.ToDouble(mortgageRow["Balance"]);
                            realEstateMortgageRow.InterestRate = Convert.ToDouble(mortgageRow["InterestRate"]);
                            realEstateMortgageRow.MonthlyPayment = Convert.ToDouble(mortgageRow["MonthlyPayment"]);
                            // A DBNull DateOpened becomes an empty string and falls through to
                            // DateTime.Today. Any non-empty value is unboxed, which only works
                            // when it is stored as a DateTime; otherwise an InvalidCastException
                            // sends this mortgage to the catch below.
                            if (mortgageRow["DateOpened"].ToString().Length > 0)
                            {
                                realEstateMortgageRow.DateOpened = (DateTime)mortgageRow["DateOpened"];
                            }
                            else
                            {
                                // DateTime.Today is the current local date at midnight, so every
                                // mortgage without an opening date gets the day the import runs.
                                realEstateMortgageRow.DateOpened = DateTime.Today;
                            }

                            TPSContext.TPSdata.Scenario_RealEstateMortgage.Rows.Add(realEstateMortgageRow);
                            TAM.Scenario_RealEstateMortgageTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateMortgage);
                            TPSContext.TPSdata.Scenario_RealEstateMortgage.AcceptChanges();

                            // Each mortgage age change has its own try, so failures are logged one
                            // row at a time and the other rows for the same mortgage still import.
                            foreach (DataRow mortgageChangeRow in OldDataSet.RealEstateMortgageAgeChange.Select(string.Format("mortgageId = '{0}'", mortgageRow["id"].ToString())))
                            {
                                try
                                {
                                    var realEstateMortgageChangeRow = TPSContext.TPSdata.Scenario_RealEstateMortgageAgeChange.NewScenario_RealEstateMortgageAgeChangeRow();
                                    realEstateMortgageChangeRow.ScenarioID = scenarioID;
                                    realEstateMortgageChangeRow.RealEstateMortgageAgeChangeID = mortgageChangeRow["id"].ToString();
                                    realEstateMortgageChangeRow.RealEstateMortgageID = mortgageChangeRow["mortgageId"].ToString();
                                    realEstateMortgageChangeRow.Age = Int32.Parse(mortgageChangeRow["Age"].ToString());
                                    realEstateMortgageChangeRow.ListOrder = Int32.Parse(mortgageChangeRow["MortgageNumber"].ToString());
                                    realEstateMortgageChangeRow.Balance = Convert.ToDouble(mortgageChangeRow["Balance"]);
                                    realEstateMortgageChangeRow.InterestRate = Convert.ToDouble(mortgageChangeRow["InterestRate"]);
                                    realEstateMortgageChangeRow.MonthlyPayment = Convert.ToDouble(mortgageChangeRow["MonthlyPayment"]);

                                    TPSContext.TPSdata.Scenario_RealEstateMortgageAgeChange.Rows.Add(realEstateMortgageChangeRow);
                                    TAM.Scenario_RealEstateMortgageAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateMortgageAgeChange);
                                    TPSContext.TPSdata.Scenario_RealEstateMortgageAgeChange.AcceptChanges();
                                }
                                catch (Exception ex)
                                {
                                    // Table-wide RejectChanges removes the failed Added row; rows
                                    // saved before it were already accepted and are kept.
                                    TPSContext.TPSdata.Scenario_RealEstateMortgageAgeChange.RejectChanges();
                                    //Can't do much if error except log it for review later...
                                    LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID,
                                        mortgageChangeRow["id"].ToString(), "Scenario_RealEstateMortgageAgeChange", "Scenario");
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // The failure is logged under the old mortgage id, and the age changes
                            // of that mortgage are not attempted.
                            TPSContext.TPSdata.Scenario_RealEstateMortgage.RejectChanges();
                            //Can't do much if error except log it for review later...
                            LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID,
                                mortgageRow["id"].ToString(), "Scenario_RealEstateMortgage", "Scenario");
                        }
                    }
                    // Capital improvements are copied last, after mortgages, using the old
                    // property id. That method catches its own per-row failures, so a bad
                    // improvement row is logged there and does not undo this property.
                    InsertRealEstateCapitalImprovement(OldDataSet, row["id"].ToString(), scenarioID);
                }
                catch (Exception ex)
                {
                    //Can't do much if error except log it for review later...
                    LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID,
                        row["id"].ToString(), "Scenario_RealEstate", "Scenario");
                }
            }
        }
        /// <summary>
        /// Copies every RealEstateCapitalImprovements row whose realEstateId equals RealEstateID
        /// into Scenario_RealEstateCapitalImprovement, stamping each with scenarioID. Each row is
        /// added, saved and accepted on its own. A failed row is rejected, logged and skipped, and
        /// the loop continues.
        /// </summary>
        public void InsertRealEstateCapitalImprovement(Total3XDataset OldDataSet, string RealEstateID, string scenarioID)
        {
            foreach (DataRow row in OldDataSet.RealEstateCapitalImprovements.Select(string.Format("realEstateId = '{0}'", RealEstateID)))
            {
                try
                {
                    var realEstateCapitalImprovementRow = TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.NewScenario_RealEstateCapitalImprovementRow();
                    realEstateCapitalImprovementRow.ScenarioID = scenarioID;
                    realEstateCapitalImprovementRow.RealEstateCaptialImprovementID = row["id"].ToString();
                    realEstateCapitalImprovementRow.RealEstateID = row["realEstateId"].ToString();
                    // ImprovementNumber becomes ListOrder and must hold whole-number text, because
                    // Int32.Parse throws on empty or fractional input, which skips the row.
                    realEstateCapitalImprovementRow.ListOrder = Int32.Parse(row["ImprovementNumber"].ToString());
                    realEstateCapitalImprovementRow.ImprovementName = row["ImprovementName"].ToString();
                    realEstateCapitalImprovementRow.AnnualAmount = Convert.ToDouble(row["AnnualAmount"]);
                    realEstateCapitalImprovementRow.IncreaseRate = Convert.ToDouble(row["IncreaseRate"]);
                    realEstateCapitalImprovementRow.DepreciationYearsRemaining = Int32.Parse(row["DepreciationYearsRemaining"].ToString());
                    realEstateCapitalImprovementRow.Indiv1Age = Int32.Parse(row["Indiv1Age"].ToString());

                    TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.Rows.Add(realEstateCapitalImprovementRow);
                    // Update sends every pending row in the table. The AcceptChanges after it
                    // keeps that to just this one new row on the next pass.
                    TAM.Scenario_RealEstateCapitalImprovementTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement);
                    TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.AcceptChanges();
                }
                catch (Exception ex)
                {
                    // Table-wide RejectChanges removes the failed Added row; rows saved on earlier
                    // passes were already accepted and are unaffected.
                    TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.RejectChanges();
                    //Can't do much if error except log it for review later...
                    LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID,
                        row["id"].ToString(), "Scenario_RealEstateCapitalImprovement", "Scenario");
                }
            }
        }
        /// <summary>
        /// Clones the Scenario_AccountList row whose AccountListID is the fixed literal below into
        /// a new row. Only AccountListID and ScenarioID are replaced with the arguments; every
        /// other listed column is copied as it is. The SQL runs on the caller's connection, which
        /// this method neither opens nor closes.
        /// </summary>
        private void CopyDefaultAccountList(string newAccountListID, string newScenarioID, VistaDBConnection connection)
        {

            // INSERT with SELECT does the copy inside the database, so the column values never
            // pass through this code. DISTINCT collapses identical source rows. If no row has that
            // id, nothing is inserted and no error is raised, because the row count from
            // ExecuteNonQuery is not checked.
            string SQLString = @"
           INSERT INTO Scenario_AccountList
           (AccountListID
           ,ScenarioID
           ,TaxFreeInterestAMTPct
           ,Indiv1MaximizeQualifiedPlanTypeCode
           ,Indiv1MaximizeRothIRAs
           ,Indiv2MaximizeQualifiedPlanTypeCode
           ,Indiv2MaximizeRothIRAs
           ,PreRetiredTaxableRate
           ,PreRetiredTaxDeferredRate
           ,PreRetiredTaxFreeRate
           ,PreRetiredOtherRate
           ,PreRetiredAccountsRate
           ,RetiredTaxableRate
           ,RetiredTaxDeferredRate
           ,RetiredTaxFreeRate
           ,RetiredOtherRate
           ,RetiredAccountsRate
           ,UseAssetTypeRatesWhenRetired
           ,ReinvestTaxableSurplusPct
           ,ReinvestTaxDeferredSurplusPct
           ,ReinvestTaxFreeSurplusPct
           ,ReinvestOtherSurplusPct
           ,ReallocateReinvestmentAge
           ,ReallocateReinvestmentTaxableSurplusPct
           ,ReallocateReinvestmentTaxDeferredSurplusPct
           ,ReallocateReinvestmentTaxFreeSurplusPct
           ,ReallocateReinvestmentOtherSurplusPct
           ,AssetValuationOverride
           ,AssetValuationOverrideDate
           ,CashOutTaxable
           ,CashOutOther
           ,CashOutTaxDeferred
           ,CashOutTaxFree
           ,CashOutQualifiedPlan
           ,CashOutRothIra)
           (SELECT DISTINCT
           @AccountListID
           ,@ScenarioID
           ,TaxFreeInterestAMTPct
           ,Indiv1MaximizeQualifiedPlanTypeCode
           ,Indiv1MaximizeRothIRAs
           ,Indiv2MaximizeQualifiedPlanTypeCode
           ,Indiv2MaximizeRothIRAs
           ,PreRetiredTaxableRate
           ,PreRetiredTaxDeferredRate
           ,PreRetiredTaxFreeRate
           ,PreRetiredOtherRate
           ,PreRetiredAccountsRate
           ,RetiredTaxableRate
           ,RetiredTaxDeferredRate
           ,RetiredTaxFreeRate
           ,RetiredOtherRate
           ,RetiredAccountsRate
           ,UseAssetTypeRatesWhenRetired
           ,ReinvestTaxableSurplusPct
           ,ReinvestTaxDeferredSurplusPct
           ,ReinvestTaxFreeSurplusPct
           ,ReinvestOtherSurplusPct
           ,ReallocateReinvestmentAge
           ,ReallocateReinvestmentTaxableSurplusPct
           ,ReallocateReinvestmentTaxDeferredSurplusPct
           ,ReallocateReinvestmentTaxFreeSurplusPct
           ,ReallocateReinvestmentOtherSurplusPct
           ,AssetValuationOverride
           ,AssetValuationOverrideDate
           ,CashOutTaxable
           ,CashOutOther
           ,CashOutTaxDeferred
           ,CashOutTaxFree
           ,CashOutQualifiedPlan
           ,CashOutRothIra FROM Scenario_AccountList WHERE AccountListID = 'DEFAULTO-1EED-4B9A-B58E-B71AFBCBB58A')";

            var command = new VistaDBCommand(SQLString, connection);
            // Null ids are sent as empty strings rather than DBNull, so a null argument still
            // produces a row, but with an empty key.
            command.Parameters.AddWithValue("@AccountListID", newAccountListID ?? string.Empty);
            command.Parameters.AddWithValue("@ScenarioID", newScenarioID ?? string.Empty);
            command.ExecuteNonQuery();

        }

        /// <summary>
        /// Unlike the other copy methods, this one reads its source rows from
        /// OldDataSet.DefaultAssetClass rather than from the database. It inserts one
        /// Scenario_AssetClass row per source row, each under a freshly generated id and linked to
        /// newScenarioID. An empty source table inserts nothing.
        /// </summary>
        private void CopyDefaultAssetClass(string newAssetClassID, string newScenarioID, VistaDBConnection connection, Total3XDataset OldDataSet)
        {
            string SQLString = "";
            // One command is reused for every row. On each pass CommandText is reset and
            // Parameters are cleared, so no value from the previous row carries over into the next
            // insert.
            VistaDBCommand command = new VistaDBCommand(SQLString, connection);
            foreach (DataRow row in OldDataSet.DefaultAssetClass)
            {
                // VALUES without a column list fills columns by position. These 15 values must
                // therefore stay in the table's column order, with ScenarioID last.
                SQLString = "INSERT INTO Scenario_AssetClass VALUES(@AssetClassID,@Name,@Abbreviation,@ListOrder,@InterestRate,@DividendRate,@CapitalGainRate,@AppreciationRate,@ProposedAllocationPct,@Risk1Pct,@Risk2Pct,@Risk3Pct,@Risk4Pct,@Risk5Pct,@ScenarioID)";
                command.CommandText = SQLString;
                command.Parameters.Clear();
                // Guid.NewGuid().ToString() gives the 36-character hyphenated form in lower case,
                // and ToUpper turns it to upper case. Each inserted row therefore gets a new
                // upper-case id unrelated to the source row.
                command.Parameters.AddWithValue("@AssetClassID", Guid.NewGuid().ToString().ToUpper());
                // Every value is sent as text. A DBNull column gives an empty string, and numbers
                // arrive as their ToString output, so a ListOrder of 3 is sent as "3".
                command.Parameters.AddWithValue("@Name", row["Name"]?.ToString() ?? string.Empty);
                command.Parameters.AddWithValue("@Abbreviation", row["Abbreviation"]?.ToString() ?? string.Empty);
                command.Parameters.AddWithValue("@ListOrder", row["ListOrder"]?.ToString() ?? string.Empty);
                command.Parameters.AddWithValue("@InterestRate", row["InterestRate"]?.ToString() ?? string.Empty);
                command.Parameters.AddWithValue("@DividendRate", row["DividendRate"]?.ToString() ?? string.Empty);
                command.Parameters.AddWithValue("@CapitalGainRate", row["CapitalGainRate"]?.ToString() ?? string.Empty);
                command.Parameters.AddWithValue("@AppreciationRate", row["AppreciationRate"]?.ToString() ?? string.Empty);
                command.Parameters.AddWithValue("@ProposedAllocationPct", row["ProposedAllocationPct"]?.ToString() ?? string.Empty);
                command.Parameters.AddWithValue("@Risk1Pct", row["Risk1Pct"]?.ToString() ?? string.Empty);
                command.Parameters.AddWithValue("@Risk2Pct", row["Risk2Pct"]?.ToString() ?? string.Empty);
                command.Parameters.AddWithValue("@Risk3Pct", row["Risk3Pct"]?.ToString() ?? string.Empty);
                command.Parameters.AddWithValue("@Risk4Pct", row["Risk4Pct"]?.ToString() ?? string.Empty);
                command.Parameters.AddWithValue("@Risk5Pct", row["Risk5Pct"]?.ToString() ?? string.Empty);
                command.Parameters.AddWithValue("@ScenarioID", newScenarioID ?? string.Empty);
                command.ExecuteNonQuery();
            }

        }

        /// <summary>
        /// Inserts one Scenario_CashFlowItem row per OldDataSet.DefaultCashFlowItem row, each with
        /// a new upper-case GUID and linked to newCashFlowListID and newScenarioID.
        /// OldDataSet.DefaultCashFlow must hold at least one row, because its first row supplies
        /// the percentages.
        /// </summary>
        private void CopyDefaultCashFlowItem(string newCashFlowItemID, string newScenarioID, string newCashFlowListID, VistaDBConnection connection, Total3XDataset OldDataSet)
        {
            string SQLString = "";
            VistaDBCommand command = new VistaDBCommand(SQLString, connection);
            // Both percentages are read once, before the loop, and applied to every item. For
            // example, a first row holding 60 and 75 gives every inserted item DisabilityPct 60
            // and SurvivorPct 75.
            double disabilityPct = Convert.ToDouble(OldDataSet.DefaultCashFlow[0].DisabilityPct);
            double survivorPct = Convert.ToDouble(OldDataSet.DefaultCashFlow[0].SurvivorPct);
            foreach (DataRow row in OldDataSet.DefaultCashFlowItem)
            {
                // VALUES is positional. The six literal zeros fill the six columns between
                // ListOrder and DisabilityPct, so every copied item starts at zero in each of
                // them, and the 13 values must match the table's column order.
                SQLString = "INSERT INTO Scenario_CashFlowItem VALUES(@CashFlowItemID,@CashFlowListID,@Name,@ListOrder,0,0,0,0,0,0,@DisabilityPct,@SurvivorPct,@ScenarioID)";
                command.CommandText = SQLString;
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@CashFlowItemID", Guid.NewGuid().ToString().ToUpper());
                command.Parameters.AddWithValue("@CashFlowListID", newCashFlowListID ?? string.Empty);
                command.Parameters.AddWithValue("@Name", row["Name"]?.ToString() ?? string.Empty);
                command.Parameters.AddWithValue("@ListOrder", row["ListOrder"]?.ToString() ?? string.Empty);
                command.Parameters.AddWithValue("@DisabilityPct", disabilityPct.ToString());
                command.Parameters.AddWithValue("@SurvivorPct", survivorPct.ToString());
                command.Parameters.AddWithValue("@ScenarioID", newScenarioID ?? string.Empty);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Clones the ScenarioList row whose ScenarioID is the fixed literal below, replacing
        /// ScenarioID, ClientID and both individual ids with the arguments. Every other column is
        /// copied unchanged from that row, including DateLastModified, PreparedByPlannerID and
        /// ScenarioName.
        /// </summary>
        private void CopyDefaultScenario(string newScenarioID, string newClientID, string newIndivScenarioID, VistaDBConnection connection)
        {
            // @IndivScenarioID appears twice in the SELECT, so Indiv1ScenarioIndivID and
            // Indiv2ScenarioIndivID both receive newIndivScenarioID; passing "A" puts "A" in both
            // columns. DISTINCT and the case of no matching row work as in CopyDefaultAccountList.
            string SQLString = @"
            INSERT INTO ScenarioList
           (ScenarioID
           ,DateLastModified
           ,PreparedByPlannerID
           ,ClientID
           ,ScenarioName
           ,CoverName
           ,CoverDate
           ,PageHeader
           ,Indiv1ScenarioIndivID
           ,Indiv2ScenarioIndivID
           ,FirstDeathEstateAdminRate
           ,SecondDeathEstateAdminRate
           ,UseFinancialGoalsInRetirement
           ,FinancialGoalRate
           ,NetPresentValueDiscountRate
           ,IncreaseRateForPersonalAdditions
           ,IncreaseRateForNeededAdditions
           ,IncludeAuditTrailNotesOnReports
           ,ContinueIndiv2IncomePastIndiv1RetirementIfStillWorking
           ,MaximizeIRAContributions
           ,UnifiedCreditTrustIllustratesJointProperty
           ,UnifiedCreditTrustFundedByLifeInsurance
           ,UnifiedCreditTrustFundedByRetirementAccts
           ,IncludeRetirementOnMixPyramidLiquidityReports
           ,PreRetiredInflationRate
           ,RetiredInflationRate
           ,StandardDeviationOfPortfolioRate
           ,StandardDeviationOfPreRetiredInflationRate
           ,ShowOtherSurvivorAmtOnEstateRpt
           ,QualifiedPlanIncomeTaxRate
           ,AssetDetailSortReportStyleCode
           ,CashFlowReportStyle
           ,MonteCarloDistributionReportStyle
           ,NetWorthReportStyle
           ,TaxFavorInitialInvestmentAmt
           ,TaxFavorAnnualAdditionAmt
           ,TaxFavorTaxableRate
           ,TaxFavorTaxDeferredRate
           ,TaxFavorTaxFreeRate
           ,TaxFavorTaxDeductableRate
           ,TaxFavorCapitalGainRate
           ,MonthlyAccumulationLowRate
           ,MonthlyAccumulationMediumRate
           ,MonthlyAccumulationHighRate
           ,ReportCoverLine1
           ,ReportCoverLine2
           ,ReportCoverLine3
           ,ReportCoverLine4
           ,ReportCoverLine5
           ,ReportCoverLine6
           ,NetWorthRptsAllowTaxLiability
           ,DrawAssetsEachYear
           ,DrawAssetsEachYearPct
           ,EstateExemptionUsedAmt
           ,ReportHAlignStyleCode
           ,ReportCoverHAlignStyleCode
           ,ReportDividerHAlignStyleCode
           ,ShowNameOnReports
           ,ShowSocSecNumbersOnReports
           ,EasyMoneyReportTitle
           ,GoldenYearsReportTitle
           ,IncludePageNumbers
           ,BlackAndWhite
           ,IncludeFINRAFootnote
           ,IncludeTOC
		   ,UseFatTails
           )
           (SELECT DISTINCT
           @ScenarioID
           ,DateLastModified
           ,PreparedByPlannerID
           ,@ClientID
           ,ScenarioName
           ,CoverName
           ,CoverDate
           ,PageHeader
           ,@IndivScenarioID
           ,@IndivScenarioID
           ,FirstDeathEstateAdminRate
           ,SecondDeathEstateAdminRate
           ,UseFinancialGoalsInRetirement
           ,FinancialGoalRate
           ,NetPresentValueDiscountRate
           ,IncreaseRateForPersonalAdditions
           ,IncreaseRateForNeededAdditions
           ,IncludeAuditTrailNotesOnReports
           ,ContinueIndiv2IncomePastIndiv1RetirementIfStillWorking
           ,MaximizeIRAContributions
           ,UnifiedCreditTrustIllustratesJointProperty
           ,UnifiedCreditTrustFundedByLifeInsurance
           ,UnifiedCreditTrustFundedByRetirementAccts
           ,IncludeRetirementOnMixPyramidLiquidityReports
           ,PreRetiredInflationRate
           ,RetiredInflationRate
           ,StandardDeviationOfPortfolioRate
           ,StandardDeviationOfPreRetiredInflationRate
           ,ShowOtherSurvivorAmtOnEstateRpt
           ,QualifiedPlanIncomeTaxRate
           ,AssetDetailSortReportStyleCode
           ,CashFlowReportStyle
           ,MonteCarloDistributionReportStyle
           ,NetWorthReportStyle
           ,TaxFavorInitialInvestmentAmt
           ,TaxFavorAnnualAdditionAmt
           ,TaxFavorTaxableRate
           ,TaxFavorTaxDeferredRate
           ,TaxFavorTaxFreeRate
           ,TaxFavorTaxDeductableRate
           ,TaxFavorCapitalGainRate
           ,MonthlyAccumulationLowRate
           ,MonthlyAccumulationMediumRate
           ,MonthlyAccumulationHighRate
           ,ReportCoverLine1
           ,ReportCoverLine2
           ,ReportCoverLine3
           ,ReportCoverLine4
           ,ReportCoverLine5
           ,ReportCoverLine6
           ,NetWorthRptsAllowTaxLiability
           ,DrawAssetsEachYear
           ,DrawAssetsEachYearPct
           ,EstateExemptionUsedAmt
           ,ReportHAlignStyleCode
           ,ReportCoverHAlignStyleCode
           ,ReportDividerHAlignStyleCode
           ,ShowNameOnReports
           ,ShowSocSecNumbersOnReports
           ,EasyMoneyReportTitle
           ,GoldenYearsReportTitle
           ,IncludePageNumbers
           ,BlackAndWhite
           ,IncludeFINRAFootnote
           ,IncludeTOC
		   ,UseFatTails
		   FROM ScenarioList WHERE ScenarioID = 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA')";
            var command = new VistaDBCommand(SQLString, connection);
            command.Parameters.AddWithValue("@ScenarioID", newScenarioID ?? string.Empty);
            command.Parameters.AddWithValue("@ClientID", newClientID ?? string.Empty);
            // One parameter entry supplies both uses of @IndivScenarioID in the statement.
            command.Parameters.AddWithValue("@IndivScenarioID", newIndivScenarioID ?? string.Empty);
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Clones the Scenario_CashFlowList row keyed by the fixed literal below under
        /// newCashFlowListID and newScenarioID, copying SurvivorPct, DisabilityPct and the other
        /// settings unchanged. CopyDefaultCashFlowItem takes its percentages from OldDataSet
        /// instead, so a list and its items can hold different values.
        /// </summary>
        private void CopyDefaultCashFlowList(string newCashFlowListID, string newScenarioID, VistaDBConnection connection)
        {
            string SQLString = @"
            INSERT INTO Scenario_CashFlowList
           (CashFlowListID
           ,ScenarioID
           ,IgnorePreRetirementCashFlow
           ,IgnorePreRetirementCashFlowRate
           ,SurvivorPct
           ,DisabilityPct
           ,MinCashAcctBal
           ,MinCashAcctBalRate)
            (SELECT DISTINCT
            @CashFlowListID
           ,@ScenarioID
           ,IgnorePreRetirementCashFlow
           ,IgnorePreRetirementCashFlowRate
           ,SurvivorPct
           ,DisabilityPct
           ,MinCashAcctBal
           ,MinCashAcctBalRate FROM Scenario_CashFlowList WHERE CashFlowListID = 'DEFAULTO-2C42-4D1E-B5A0-0234F6F014A8')";
            var command = new VistaDBCommand(SQLString, connection);
            command.Parameters.AddWithValue("@CashFlowListID", newCashFlowListID ?? string.Empty);
            command.Parameters.AddWithValue("@ScenarioID", newScenarioID ?? string.Empty);
            command.ExecuteNonQuery();
        }

        private void CopyDefaultClient(string newClientID, string newIndividualID, string newActiveScenario, VistaDBConnection connection)
        {
            string SQLString = @"
           INSERT INTO ClientList
           (ClientID
           ,Individual1ID
           ,Individual2ID
           ,IsMarried
           ,MarriedDate
           ,Password
           ,ActiveScenarioID
           ,Private
           ,PlannerID
           ,DateLastModified)
            (SELECT DISTINCT
            @ClientID
           ,@IndividualID
           ,@IndividualID
           ,IsMarried
           ,MarriedDate
           ,Password
           ,@ActiveScenarioID
           ,Private
           ,PlannerID
           ,DateLastModified FROM ClientList WHERE ClientID = 'DEFAULTO-709A-4068-A60B-F138315E335D')";
            var command = new VistaDBCommand(SQLString, connection);
            command.Parameters.AddWithValue("@ClientID", newClientID ?? string.Empty);
            command.Parameters.AddWithValue("@IndividualID", newIndividualID ?? string.Empty);
            command.Parameters.AddWithValue("@ActiveScenarioID", newActiveScenario ?? string.Empty);
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Clones the Scenario_DependentList row keyed by the fixed literal below under
        /// newDependentID and newScenarioID, copying the education cost settings unchanged. As with
        /// the other INSERT with SELECT copies, a missing source row inserts nothing and raises no
        /// error.
        /// </summary>
        private void CopyDefaultDependentList(string newDependentID, string newScenarioID, VistaDBConnection connection)
        {
            string SQLString = @"
            INSERT INTO Scenario_DependentList
           (DependentListID
           ,ScenarioID
           ,EducationCostParentPct
           ,EducationAfterTaxEarningRate
           ,EducationExpenseInflationRate
           ,EducationDeductedFromRetirement
           ,AnnualPublicEducationCost
           ,AnnualPrivateEducationCost)
           (SELECT DISTINCT
            @DependentListID
           ,@ScenarioID
           ,EducationCostParentPct
           ,EducationAfterTaxEarningRate
           ,EducationExpenseInflationRate
           ,EducationDeductedFromRetirement
           ,AnnualPublicEducationCost
           ,AnnualPrivateEducationCost FROM Scenario_DependentList WHERE DependentListID = 'DEFAULTO-7DEC-4048-8BBB-8E2237819B84')";
            var command = new VistaDBCommand(SQLString, connection);
            command.Parameters.AddWithValue("@DependentListID", newDependentID ?? string.Empty);
            command.Parameters.AddWithValue("@ScenarioID", newScenarioID ?? string.Empty);
            command.ExecuteNonQuery();
        }
    }

}
