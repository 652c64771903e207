/*
 * Copies one scenario's retirement-calculator rows from the legacy Total3XDataset into the
 * matching TPSContext.TPSdata tables, plus the state tax reference table. Every method follows the
 * same cycle. It selects the source rows, builds a detached typed row, converts each column, adds
 * the row, pushes that single table through its TAM table adapter and then calls AcceptChanges. A
 * failing row is rolled back with RejectChanges and reported through LogError, and the loop moves
 * on to the next row. The TPSdata tables and TAM adapters are shared state across calls. For
 * other-income/expense items, each parent row is saved before its age-change children are read and
 * inserted.
 */
using System;
using System.Linq;
using TPS.Conversion;
using CalcTPS;
using VistaDB;
using VistaDB.DDA;
using VistaDB.Provider;
using System.Windows.Forms;
using System.Data;

namespace TPS
{
    public partial class TPS3xImporter
    {
        /// <summary>
        /// Inserts one Scenario_PenDimCalc row for each legacy PenDimCalc row whose scenarioRefId
        /// equals scenarioID. Each row gets a fresh ID and is written to the database on its own,
        /// so one bad row does not stop the others from importing.
        /// </summary>
        public void InsertPenDimCalc(Total3XDataset OldDataSet, string scenarioID)
        {
            string rowID = Guid.Empty.ToString();
            // DataTable.Select takes a filter expression with the ID in single quotes. If no rows
            // match, the loop body never runs and nothing is written for this calculator.
            foreach (DataRow row in OldDataSet.PenDimCalc.Select(String.Format("scenarioRefId = '{0}'", scenarioID)))
            {
                try
                {
                    // NewScenario_PenDimCalcRow returns a row with the table's schema but not yet
                    // attached to it. It does not enter the table until Rows.Add, so an exception
                    // before that leaves the table untouched.
                    CalcTPS.TPSDataSet.Scenario_PenDimCalcRow newRow = TPSContext.TPSdata.Scenario_PenDimCalc.NewScenario_PenDimCalcRow();

                    // Equals scenarioID because of the Select filter, but it is read from the
                    // source row as stored.
                    newRow.ScenarioID = Convert.ToString(row["scenarioRefId"]);
                    // A new GUID is generated instead of reusing the legacy row id, then
                    // upper-cased.
                    newRow.PenDimCalcID = Guid.NewGuid().ToString().ToUpper();
                    rowID = newRow.PenDimCalcID;

                    newRow.YearsToExtendIncPastIndiv1LifeExp = Int32.Parse(row["YearsToExtendIncPastIndiv1LifeExp"].ToString());
                    newRow.CostOfLivingAdjustmentRate = Convert.ToDouble(row["CostOfLivingAdjustmentRate"]);
                    newRow.InterestRate = Convert.ToDouble(row["InterestRate"]);
                    newRow.Option1MonthlyIncome = Convert.ToDouble(row["Option1MonthlyIncome"]);
                    newRow.Option2MonthlyIncome = Convert.ToDouble(row["Option2MonthlyIncome"]);
                    newRow.Option2SurvivorRate = Convert.ToDouble(row["Option2SurvivorRate"]);
                    newRow.Option3MonthlyIncome = Convert.ToDouble(row["Option3MonthlyIncome"]);
                    newRow.Option3SurvivorRate = Convert.ToDouble(row["Option3SurvivorRate"]);
                    newRow.YearsOfCoveredService = Int32.Parse(row["YearsOfCoveredService"].ToString());
                    newRow.CurrentCoveredSalary = Convert.ToDouble(row["CurrentCoveredSalary"]);
                    newRow.PayIncreaseRate = Convert.ToDouble(row["PayIncreaseRate"]);
                    newRow.HighestAvgSalaryYearQty = Int32.Parse(row["HighestAvgSalaryYearQty"].ToString());
                    newRow.SalaryPerYearOfServicePct = Convert.ToDouble(row["SalaryPerYearOfServicePct"]);
                    newRow.MaximumCreditableYearsOfService = Int32.Parse(row["MaximumCreditableYearsOfService"].ToString());
                    newRow.Option2MaxBenefitPct = Convert.ToDouble(row["Option2MaxBenefitPct"]);
                    newRow.Option3MaxBenefitPct = Convert.ToDouble(row["Option3MaxBenefitPct"]);
                    newRow.PremiumAmt = Convert.ToDouble(row["PremiumAmt"]);
                    newRow.PolicyFee = Convert.ToDouble(row["PolicyFee"]);
                    newRow.YearsToPayPremiumQty = Int32.Parse(row["YearsToPayPremiumQty"].ToString());
                    newRow.Year1CashValueAmt = Convert.ToDouble(row["Year1CashValueAmt"]);
                    newRow.Year2CashValueAmt = Convert.ToDouble(row["Year2CashValueAmt"]);
                    newRow.Year3CashValueAmt = Convert.ToDouble(row["Year3CashValueAmt"]);
                    newRow.Year4CashValueAmt = Convert.ToDouble(row["Year4CashValueAmt"]);
                    newRow.Year5CashValueAmt = Convert.ToDouble(row["Year5CashValueAmt"]);
                    newRow.Year10CashValueAmt = Convert.ToDouble(row["Year10CashValueAmt"]);
                    newRow.Year15CashValueAmt = Convert.ToDouble(row["Year15CashValueAmt"]);
                    newRow.Year20CashValueAmt = Convert.ToDouble(row["Year20CashValueAmt"]);

                    // The row must be added before Update, since the adapter writes only the
                    // table's pending changes.
                    TPSContext.TPSdata.Scenario_PenDimCalc.Rows.Add(newRow);
                    // Update gets the whole table. Earlier rows were already accepted, so only
                    // this newly Added row is sent as an insert.
                    TAM.Scenario_PenDimCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_PenDimCalc);
                    // AcceptChanges marks the inserted row Unchanged, so the next iteration's
                    // Update does not insert it a second time.
                    TPSContext.TPSdata.Scenario_PenDimCalc.AcceptChanges();
                }
                catch (Exception ex)
                {
                    // RejectChanges drops the pending Added row, so a row that failed to save is
                    // not retried by the next iteration's Update. If the failure came before
                    // Rows.Add, nothing is pending and the call has no effect.
                    TPSContext.TPSdata.Scenario_PenDimCalc.RejectChanges();
                    // The contact id comes from the legacy Scenario row with id equal to
                    // scenarioID. Indexing [0] requires that row to exist; if it is missing, the
                    // lookup throws from inside this catch and the exception leaves the method.
                    LogError(ex.Message,
                         OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                                scenarioID,
                               rowID,
                                "Scenario_PenDimCalc",
                                "Scenario");
                }
            }
        }
        /// <summary>
        /// Inserts one Scenario_QualifiedPlanCalc row for each legacy QualifiedPlanCalc row in the
        /// scenario, using the same per-row save, rollback and log cycle as InsertPenDimCalc.
        /// </summary>
        public void InsertQualifiedPlanCalc(Total3XDataset OldDataSet, string scenarioID)
        {
            string rowID = Guid.Empty.ToString();
            foreach (DataRow row in OldDataSet.QualifiedPlanCalc.Select(String.Format("scenarioRefId = '{0}'", scenarioID)))
            {
                try
                {
                    CalcTPS.TPSDataSet.Scenario_QualifiedPlanCalcRow newRow = TPSContext.TPSdata.Scenario_QualifiedPlanCalc.NewScenario_QualifiedPlanCalcRow();

                    newRow.ScenarioID = Convert.ToString(row["scenarioRefId"]);
                    // A new upper-cased GUID becomes the key; the legacy id is not carried over.
                    newRow.QualifiedPlanCalcID = Guid.NewGuid().ToString().ToUpper();
                    rowID = newRow.QualifiedPlanCalcID;

                    newRow.PreRetiredTaxRate = Convert.ToDouble(row["PreRetiredTaxRate"]);
                    newRow.RetiredTaxRate = Convert.ToDouble(row["RetiredTaxRate"]);
                    // Code columns are parsed as integers, so an empty or non-numeric code makes
                    // this row fail and be logged.
                    newRow.TaxFilingStatusCode = Int32.Parse(row["TaxFilingStatusCode"].ToString());
                    newRow.PersonalAnnualAmt = Convert.ToDouble(row["PersonalAnnualAmt"]);
                    newRow.CompanyAnnualAmt = Convert.ToDouble(row["CompanyAnnualAmt"]);
                    newRow.IncreaseRate = Convert.ToDouble(row["IncreaseRate"]);
                    newRow.PlanRate = Convert.ToDouble(row["PlanRate"]);
                    newRow.NoPlanRate = Convert.ToDouble(row["NoPlanRate"]);
                    // Convert.ToBoolean accepts a stored bool or the text "True"/"False" in any
                    // case. DBNull or text such as "1" throws, and the row is skipped.
                    newRow.QualifiedPlanRecipient = Convert.ToBoolean(row["QualifiedPlanRecipient"]);
                    newRow.PrePlanAdjustedGrossIncomeAmt = Convert.ToDouble(row["PrePlanAdjustedGrossIncomeAmt"]);
                    newRow.QualifiedPlanTypeCode = Int32.Parse(row["QualifiedPlanTypeCode"].ToString());

                    TPSContext.TPSdata.Scenario_QualifiedPlanCalc.Rows.Add(newRow);
                    // Writes only this row as an insert, because earlier rows in the table were
                    // accepted after their own Update.
                    TAM.Scenario_QualifiedPlanCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_QualifiedPlanCalc);
                    TPSContext.TPSdata.Scenario_QualifiedPlanCalc.AcceptChanges();
                }
                catch (Exception ex)
                {
                    // Removes the unsaved row so the next iteration's Update does not resend it.
                    TPSContext.TPSdata.Scenario_QualifiedPlanCalc.RejectChanges();
                    LogError(ex.Message,
                         OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                                scenarioID,
                               rowID,
                                "Scenario_QualifiedPlanCalc",
                                "Scenario");
                }
            }
        }
        /// <summary>
        /// Inserts one Scenario_RetCapCalc row for each legacy RetCapCalc row in the scenario.
        /// Three Monte Carlo columns may be empty in the source and default to zero; every other
        /// column must hold a convertible value or the row is rejected and logged.
        /// </summary>
        public void InsertRetCapCalc(Total3XDataset OldDataSet, string scenarioID)
        {
            string rowID = Guid.Empty.ToString();
            foreach (DataRow row in OldDataSet.RetCapCalc.Select(String.Format("scenarioRefId = '{0}'", scenarioID)))
            {
                try
                {
                    CalcTPS.TPSDataSet.Scenario_RetCapCalcRow newRow = TPSContext.TPSdata.Scenario_RetCapCalc.NewScenario_RetCapCalcRow();

                    newRow.ScenarioID = Convert.ToString(row["scenarioRefId"]);
                    // Gets a new upper-cased GUID key, as in the other calculator inserts that do
                    // not keep the legacy id.
                    newRow.RetCapCalcID = Guid.NewGuid().ToString().ToUpper();
                    rowID = newRow.RetCapCalcID;

                    newRow.UseRevisedValues = Convert.ToBoolean(row["UseRevisedValues"]);
                    newRow.MonthlyIncomeNeededAmt = Convert.ToDouble(row["MonthlyIncomeNeededAmt"]);
                
                    newRow.PreRetireInflationRate = Convert.ToDouble(row["PreRetireInflationRate"]);
                    newRow.PreRetireSocialSecurityIncreaseRate = Convert.ToDouble(row["PreRetireSocialSecurityIncreaseRate"]);
                    newRow.RetireInflationRate = Convert.ToDouble(row["RetireInflationRate"]);
                    newRow.RetireSocialSecurityIncreaseRate = Convert.ToDouble(row["RetireSocialSecurityIncreaseRate"]);
                
                    newRow.Indiv1MonthlyDefinedBenefitAmt = Convert.ToDouble(row["Indiv1MonthlyDefinedBenefitAmt"]);
                    // Start ages are parsed from text, so DBNull or a decimal value fails the
                    // whole row.
                    newRow.Indiv1DefinedBenefitStartAge = Int32.Parse(row["Indiv1DefinedBenefitStartAge"].ToString());
                    newRow.Indiv1PreRetireBenefitInflationRate = Convert.ToDouble(row["Indiv1PreRetireBenefitInflationRate"]);
                    newRow.Indiv1RetireBenefitInflationRate = Convert.ToDouble(row["Indiv1RetireBenefitInflationRate"]);
                    newRow.Indiv1SocialSecurityStartAge = Int32.Parse(row["Indiv1SocialSecurityStartAge"].ToString());
                    newRow.Indiv1MaxSocialSecurityCoveragePct = Convert.ToDouble(row["Indiv1MaxSocialSecurityCoveragePct"]);
                    newRow.Indiv1SocialSecurityBenefitOverrideAmt = Convert.ToDouble(row["Indiv1SocialSecurityBenefitOverrideAmt"]);


                    // The second individual's fields are copied exactly like the first
                    // individual's. An empty value in any of them still throws, because they have
                    // no fallback.
                    newRow.Indiv2MonthlyDefinedBenefitAmt = Convert.ToDouble(row["Indiv2MonthlyDefinedBenefitAmt"]);
                    newRow.Indiv2DefinedBenefitStartAge = Int32.Parse(row["Indiv2DefinedBenefitStartAge"].ToString());
                    newRow.Indiv2PreRetireBenefitInflationRate = Convert.ToDouble(row["Indiv2PreRetireBenefitInflationRate"]);
                    newRow.Indiv2RetireBenefitInflationRate = Convert.ToDouble(row["Indiv2RetireBenefitInflationRate"]);
                    newRow.Indiv2SocialSecurityStartAge = Int32.Parse(row["Indiv2SocialSecurityStartAge"].ToString());
                    newRow.Indiv2MaxSocialSecurityCoveragePct = Convert.ToDouble(row["Indiv2MaxSocialSecurityCoveragePct"]);
                    newRow.Indiv2SocialSecurityBenefitOverrideAmt = Convert.ToDouble(row["Indiv2SocialSecurityBenefitOverrideAmt"]);

                    newRow.CurrentCapitalMonthlyAdditionsAmt = Convert.ToDouble(row["CurrentCapitalMonthlyAdditionsAmt"]);
                    newRow.CurrentCapitalMonthlyAdditionsIncreaseRate = Convert.ToDouble(row["CurrentCapitalMonthlyAdditionsIncreaseRate"]);
                    newRow.RevisedCapitalMonthlyAdditionsAmt = Convert.ToDouble(row["RevisedCapitalMonthlyAdditionsAmt"]);
                    newRow.RevisedCapitalMonthlyAdditionsIncreaseRate = Convert.ToDouble(row["RevisedCapitalMonthlyAdditionsIncreaseRate"]);

                    // These are the only guarded columns in this method. DBNull turns into ""
                    // through ToString and then stores 0, while text such as "2" is parsed to 2. A
                    // non-numeric, non-empty value still throws.
                    if (row["MonteCarloUseRateCode"].ToString() != String.Empty)
                    {
                        newRow.MonteCarloUseRateCode = Int32.Parse(row["MonteCarloUseRateCode"].ToString());
                    }
                    else
                    {
                        newRow.MonteCarloUseRateCode = 0;
                    }

                    if (row["MonteCarloPortfolioStdDeviation"].ToString() != String.Empty)
                    {
                        newRow.MonteCarloPortfolioStdDeviation = Convert.ToDouble(row["MonteCarloPortfolioStdDeviation"]);
                    }
                    else
                    {
                        newRow.MonteCarloPortfolioStdDeviation = 0d;
                    }
                    
                    // Follows the same empty-to-0d rule as the portfolio standard deviation above.
                    if (row["MonteCarloPreRetireStdDeviation"].ToString() != String.Empty)
                    {
                        newRow.MonteCarloPreRetireStdDeviation = Convert.ToDouble(row["MonteCarloPreRetireStdDeviation"]);
                    }
                    else
                    {
                        newRow.MonteCarloPreRetireStdDeviation = 0d;
                    }

                    TPSContext.TPSdata.Scenario_RetCapCalc.Rows.Add(newRow);
                    // Inserts just this row, since all earlier rows were accepted.
                    TAM.Scenario_RetCapCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_RetCapCalc);
                    TPSContext.TPSdata.Scenario_RetCapCalc.AcceptChanges();
                }
                catch (Exception ex)
                {
                    // Discards the pending row so a later Update does not try it again.
                    TPSContext.TPSdata.Scenario_RetCapCalc.RejectChanges();
                    LogError(ex.Message,
                         OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                                scenarioID,
                               rowID,
                                "Scenario_RetCapCalc",
                                "Scenario");
                }
            }
        }
        /// <summary>
        /// Inserts one Scenario_RetCapCalcAssetGroup row for each legacy asset group in the
        /// scenario. Unlike the calculator rows, the legacy id is kept as the key, so the error log
        /// can report it directly without a separate rowID variable.
        /// </summary>
        public void InsertRetCapCalcAssetGroup(Total3XDataset OldDataSet, string scenarioID)
        {
            foreach (DataRow row in OldDataSet.RetCapCalcAssetGroup.Select(String.Format("scenarioRefId = '{0}'", scenarioID)))
            {
                try
                {
                    CalcTPS.TPSDataSet.Scenario_RetCapCalcAssetGroupRow newRow =
                        TPSContext.TPSdata.Scenario_RetCapCalcAssetGroup.NewScenario_RetCapCalcAssetGroupRow();

                    // The source id becomes the primary key unchanged. Importing the same group
                    // twice would produce two rows with the same key.
                    newRow.RetCapCalcAssetGroupID = Convert.ToString(row["id"]);
                    newRow.ScenarioID = Convert.ToString(row["scenarioRefId"]);

                    newRow.Name = Convert.ToString(row["Name"]);
                    // Money and rate columns must all hold numeric values; DBNull in any of them
                    // throws InvalidCastException and the group is skipped.
                    newRow.CurrentValue = Convert.ToDouble(row["CurrentValue"]);
                    newRow.CurrentRate = Convert.ToDouble(row["CurrentRate"]);
                    newRow.RevisedValue = Convert.ToDouble(row["RevisedValue"]);
                    newRow.RevisedRate = Convert.ToDouble(row["RevisedRate"]);
                                       
                    TPSContext.TPSdata.Scenario_RetCapCalcAssetGroup.Rows.Add(newRow);
                    // Pushes only the newly Added row, since every earlier row was accepted.
                    TAM.Scenario_RetCapCalcAssetGroupTableAdapter.Update(TPSContext.TPSdata.Scenario_RetCapCalcAssetGroup);
                    TPSContext.TPSdata.Scenario_RetCapCalcAssetGroup.AcceptChanges();
                }
                catch (Exception ex)
                {
                    // Drops the failed row from the in-memory table so it stays out of later
                    // Updates.
                    TPSContext.TPSdata.Scenario_RetCapCalcAssetGroup.RejectChanges();
                    LogError(ex.Message,
                         OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                                scenarioID,
                               row["id"].ToString(),
                                "Scenario_RetCapCalcAssetGroup",
                                "Scenario");
                }
            }
        }
        /// <summary>
        /// Inserts each legacy other-income/expense item for the scenario, then that item's
        /// age-change rows. Parent and children keep their legacy ids, so the child's parent
        /// reference still matches the parent's key in the new table.
        /// </summary>
        public void InsertRetCapCalcOtherIncExp(Total3XDataset OldDataSet, string scenarioID)
        {
            // Only parent items are filtered by scenario here; the children are found by parent id
            // inside the loop.
            foreach (DataRow row in OldDataSet.RetCapCalcOtherIncExp.Select(String.Format("scenarioRefId = '{0}'", scenarioID)))
            {
                try
                {
                    CalcTPS.TPSDataSet.Scenario_RetCapCalcOtherIncExpRow newRow =
                        TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExp.NewScenario_RetCapCalcOtherIncExpRow();

                    // The legacy id is kept as the key because the children's
                    // RetCapCalcOtherIncExpRefId values point to it.
                    newRow.RetCapCalcOtherIncExpID = Convert.ToString(row["id"]);
                    newRow.ScenarioID = Convert.ToString(row["scenarioRefId"]);

                    newRow.Name = Convert.ToString(row["Name"]);
                    newRow.PreRetiredAnnualAmt = Convert.ToDouble(row["PreRetiredAnnualAmt"]);
                    newRow.PreRetiredAnnualRate = Convert.ToDouble(row["PreRetiredAnnualRate"]);
                      
                    TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExp.Rows.Add(newRow);
                    // The parent is written and accepted before any child is read. A parent that
                    // fails to save never reaches the child loop, so its age changes are not
                    // imported.
                    TAM.Scenario_RetCapCalcOtherIncExpTableAdapter.Update(TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExp);
                    TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExp.AcceptChanges();

                    // Children are selected where RetCapCalcOtherIncExpRefId equals this parent's
                    // id. A parent with no age changes gives an empty loop.
                    foreach (DataRow row2 in OldDataSet.RetCapCalcOtherIncExpAgeChange.Select(String.Format("RetCapCalcOtherIncExpRefId = '{0}'", Convert.ToString(row["id"]))))
                    {
                        // Each child has its own try, so a failed child is logged and skipped
                        // without undoing the saved parent or the other children.
                        try
                        {
                            CalcTPS.TPSDataSet.Scenario_RetCapCalcOtherIncExpAgeChangeRow newRow2 =
                            TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange.NewScenario_RetCapCalcOtherIncExpAgeChangeRow();

                            // The scenario comes from the method argument; the child rows are
                            // filtered by parent id, not by scenario.
                            newRow2.ScenarioID = scenarioID;
                            newRow2.RetCapCalcOtherIncExpAgeChangeID = Convert.ToString(row2["id"]);
                            newRow2.RetCapCalcOtherIncExpID = Convert.ToString(row2["RetCapCalcOtherIncExpRefId"]);
                            // The start age must be an integer in text form; an empty or decimal
                            // value rejects just this child.
                            newRow2.StartAge = Int32.Parse(row2["StartAge"].ToString());
                            newRow2.Amount = Convert.ToDouble(row2["Amount"]);
                            newRow2.IncreaseRate = Convert.ToDouble(row2["IncreaseRate"]);
               
                            TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange.Rows.Add(newRow2);
                            // Writes only this child, since earlier children and other items'
                            // children were accepted.
                            TAM.Scenario_RetCapCalcOtherIncExpAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange);
                            TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange.AcceptChanges();   
                        }
                        catch (Exception ex)
                        {
                            // Rolls back only the child table. The parent was saved and accepted
                            // already, so it stays in place.
                            TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange.RejectChanges();
                            LogError(ex.Message,
                                 OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                                        scenarioID,
                                       row2["id"].ToString(),
                                        "Scenario_RetCapCalcOtherIncExpAgeChange",
                                        "Scenario");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // This catch is reached for failures in the parent's own steps, or when the
                    // inner catch's contact lookup throws. Rolling back the parent table then
                    // affects only rows that are still pending.
                    TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExp.RejectChanges();
                    LogError(ex.Message,
                         OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                                scenarioID,
                               row["id"].ToString(),
                                "Scenario_RetCapCalcOtherIncExp",
                                "Scenario");
                }
            }
        }
        /// <summary>
        /// Inserts one Scenario_RetPlanExchangeCalc row for each legacy RetPlanExchangeCalc row in
        /// the scenario, with a new GUID key and the same per-row save, rollback and log cycle.
        /// </summary>
        public void InsertRetPlanExchangeCalc(Total3XDataset OldDataSet, string scenarioID)
        {
            string rowID = Guid.Empty.ToString();
            foreach (DataRow row in OldDataSet.RetPlanExchangeCalc.Select(String.Format("scenarioRefId = '{0}'", scenarioID)))
            {
                try
                {
                    CalcTPS.TPSDataSet.Scenario_RetPlanExchangeCalcRow newRow = TPSContext.TPSdata.Scenario_RetPlanExchangeCalc.NewScenario_RetPlanExchangeCalcRow();

                    // The ID is assigned before ScenarioID here, but the final row content is the
                    // same as in the other calculator inserts.
                    newRow.RetPlanExchangeCalcID = Guid.NewGuid().ToString().ToUpper();
                    rowID = newRow.RetPlanExchangeCalcID;

                    newRow.ScenarioID = Convert.ToString(row["scenarioRefId"]);
                    newRow.RetiredTaxRate = Convert.ToDouble(row["RetiredTaxRate"]);
                    newRow.CurrentAccountBalance = Convert.ToDouble(row["CurrentAccountBalance"]);
                    // The source column name is spelled "TransferAndAquisitionCost", unlike the
                    // target property. The lookup string must match the legacy table's spelling,
                    // or it throws and the row is skipped.
                    newRow.TransferAndAcquisitionCost = Convert.ToDouble(row["TransferAndAquisitionCost"]);
                    newRow.PersonalAnnualAdditionAmt = Convert.ToDouble(row["PersonalAnnualAdditionAmt"]);
                    newRow.IncreaseRate = Convert.ToDouble(row["IncreaseRate"]);
                    newRow.CurrentPlanRate = Convert.ToDouble(row["CurrentPlanRate"]);
                    newRow.NewPlanRate = Convert.ToDouble(row["NewPlanRate"]);

                    TPSContext.TPSdata.Scenario_RetPlanExchangeCalc.Rows.Add(newRow);
                    // Sends only this new row, because every earlier row was accepted after its
                    // own save.
                    TAM.Scenario_RetPlanExchangeCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_RetPlanExchangeCalc);
                    TPSContext.TPSdata.Scenario_RetPlanExchangeCalc.AcceptChanges();
                }
                catch (Exception ex)
                {
                    // Discards the pending row so later iterations do not resend it.
                    TPSContext.TPSdata.Scenario_RetPlanExchangeCalc.RejectChanges();
                    LogError(ex.Message,
                         OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                                scenarioID,
                               rowID,
                                "Scenario_RetPlanExchangeCalc",
                                "Scenario");
                }
            }
        }
        /// <summary>
        /// Inserts one Scenario_Rmd72tCalc row for each legacy Rmd72tCalc row in the scenario. The
        /// beneficiary birthdates are the only fields here with a fallback for empty values.
        /// </summary>
        public void InsertRmd72tCalc(Total3XDataset OldDataSet, string scenarioID)
        {
            string rowID = Guid.Empty.ToString();
            foreach (DataRow row in OldDataSet.Rmd72tCalc.Select(String.Format("scenarioRefId = '{0}'", scenarioID)))
            {
                try
                {
                    CalcTPS.TPSDataSet.Scenario_Rmd72tCalcRow newRow = TPSContext.TPSdata.Scenario_Rmd72tCalc.NewScenario_Rmd72tCalcRow();

                    newRow.Rmd72tCalcID = Guid.NewGuid().ToString().ToUpper();
                    rowID = newRow.Rmd72tCalcID;

                    newRow.ScenarioID = Convert.ToString(row["scenarioRefId"]);

                    // Life-expectancy values are parsed as integers, so an empty value fails the
                    // row even though the birthdates alongside it are allowed to be empty.
                    newRow.Indiv1AltLifeExpectancy = Int32.Parse(row["Indiv1AltLifeExpectancy"].ToString());
                    newRow.BeneficiaryName = Convert.ToString(row["BeneficiaryName"]);
                    // An empty birthdate (DBNull gives "") becomes the date the import runs,
                    // without a time part. Otherwise the value is cast directly, so the column
                    // must already hold a DateTime; a stored string throws InvalidCastException.
                    newRow.BeneficiaryBirthdate = row["BeneficiaryBirthdate"].ToString() == String.Empty ? DateTime.Now.Date : (DateTime)row["BeneficiaryBirthdate"];
                    newRow.BeneficiaryTypeCode = Int32.Parse(row["BeneficiaryTypeCode"].ToString());
                    newRow.BeneficiaryAltLifeExpectancy = Int32.Parse(row["BeneficiaryAltLifeExpectancy"].ToString());
                    newRow.Beneficiary2Name = Convert.ToString(row["Beneficiary2Name"]);
                    // The second beneficiary follows the same rule: empty becomes today's date,
                    // otherwise a direct DateTime cast.
                    newRow.Beneficiary2Birthdate = row["Beneficiary2Birthdate"].ToString() == String.Empty ? DateTime.Now.Date : (DateTime)row["Beneficiary2Birthdate"];
                    newRow.Beneficiary2TypeCode = Int32.Parse(row["Beneficiary2TypeCode"].ToString());
                    newRow.Beneficiary2AltLifeExpectancy = Int32.Parse(row["Beneficiary2AltLifeExpectancy"].ToString());
                    newRow.RetirementAcctsValue = Convert.ToDouble(row["RetirementAcctsValue"]);
                    newRow.RetirementAcctsAdditionsAmt = Convert.ToDouble(row["RetirementAcctsAdditionsAmt"]);
                    newRow.RetirementAcctsAdditionsRate = Convert.ToDouble(row["RetirementAcctsAdditionsRate"]);
                    newRow.Indiv1RetireAcctAdditionsStopAge = Int32.Parse(row["Indiv1RetireAcctAdditionsStopAge"].ToString());
                    newRow.AmoritizedPayoutRate = Convert.ToDouble(row["AmoritizedPayoutRate"]);
                    newRow.AnnuityPayoutRate = Convert.ToDouble(row["AnnuityPayoutRate"]);
                    newRow.Period1IncreaseRate = Convert.ToDouble(row["Period1IncreaseRate"]);
                    newRow.Period2IncreaseRateStartAge = Int32.Parse(row["Period2IncreaseRateStartAge"].ToString());
                    newRow.Period2IncreaseRate = Convert.ToDouble(row["Period2IncreaseRate"]);
                    newRow.Indiv1DistributionStartAge = Int32.Parse(row["Indiv1DistributionStartAge"].ToString());
                    newRow.Period1TaxableIncomeAmt = Convert.ToDouble(row["Period1TaxableIncomeAmt"]);
                    newRow.Period2TaxableIncomeStartAge = Int32.Parse(row["Period2TaxableIncomeStartAge"].ToString());
                    newRow.Period2TaxableIncomeAmt = Convert.ToDouble(row["Period2TaxableIncomeAmt"]);
                    // The filing-status code is parsed from text like the other codes; an empty
                    // value rejects the row.
                    newRow.TaxFilingStatusCode = Int32.Parse(row["TaxFilingStatusCode"].ToString());
                    newRow.StateMarginalIncomeTaxRate = Convert.ToDouble(row["StateMarginalIncomeTaxRate"]);
                    newRow.LifeExpectancyCode = Int32.Parse(row["LifeExpectancyCode"].ToString());
                    newRow.MinDistributionStartAge = Int32.Parse(row["MinDistributionStartAge"].ToString());
                    newRow.PayoutOptionIncreaseRate = Convert.ToDouble(row["PayoutOptionIncreaseRate"]);
                    newRow.TaxBreakpointIndexRate = Convert.ToDouble(row["TaxBreakpointIndexRate"]);

                    TPSContext.TPSdata.Scenario_Rmd72tCalc.Rows.Add(newRow);
                    // Inserts only this row, because all earlier rows were accepted.
                    TAM.Scenario_Rmd72tCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_Rmd72tCalc);
                    TPSContext.TPSdata.Scenario_Rmd72tCalc.AcceptChanges();
                }
                catch (Exception ex)
                {
                    // Removes the unsaved row from the table so the next Update leaves it out.
                    TPSContext.TPSdata.Scenario_Rmd72tCalc.RejectChanges();
                    LogError(ex.Message,
                         OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                                scenarioID,
                               rowID,
                                "Scenario_Rmd72tCalc",
                                "Scenario");
                }
            }
        }
        /// <summary>
        /// Inserts each legacy Rmd72tCalcPayoutAgeChange row for the scenario, keeping its legacy
        /// id as the key. The rows are matched by scenarioRefId directly, not through an Rmd72tCalc
        /// parent, so they import even if that calculator row failed.
        /// </summary>
        public void InsertRmd72tCalcPayoutAgeChange(Total3XDataset OldDataSet, string scenarioID)
        {
            foreach (DataRow row in OldDataSet.Rmd72tCalcPayoutAgeChange.Select(String.Format("scenarioRefId = '{0}'", scenarioID)))
            {
                try
                {
                    CalcTPS.TPSDataSet.Scenario_Rmd72tCalcPayoutAgeChangeRow newRow =
                        TPSContext.TPSdata.Scenario_Rmd72tCalcPayoutAgeChange.NewScenario_Rmd72tCalcPayoutAgeChangeRow();

                    // Keeps the source id as the key, which is also the value logged on failure.
                    newRow.Rmd72tCalcPayoutAgeChangeID = Convert.ToString(row["id"]);
                    newRow.ScenarioID = Convert.ToString(row["scenarioRefId"]);

                    newRow.StartAge = Int32.Parse(row["StartAge"].ToString());
                    // Start age and payout option code are parsed as integers; either one being
                    // empty rejects the row.
                    newRow.Rmd72tPayoutOptionCode = Int32.Parse(row["Rmd72tPayoutOptionCode"].ToString());
                    newRow.Amount = Convert.ToDouble(row["Amount"]);

                    TPSContext.TPSdata.Scenario_Rmd72tCalcPayoutAgeChange.Rows.Add(newRow);
                    // Writes just this row, since all earlier rows were accepted.
                    TAM.Scenario_Rmd72tCalcPayoutAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_Rmd72tCalcPayoutAgeChange);
                    TPSContext.TPSdata.Scenario_Rmd72tCalcPayoutAgeChange.AcceptChanges();

                }
                catch (Exception ex)
                {
                    // Drops the failed row so it is not inserted by a later Update.
                    TPSContext.TPSdata.Scenario_Rmd72tCalcPayoutAgeChange.RejectChanges();
                    LogError(ex.Message,
                         OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                                scenarioID,
                               row["id"].ToString(),
                                "Scenario_Rmd72tCalcPayoutAgeChange",
                                "Scenario");
                }
            }
        }
        /// <summary>
        /// Copies every legacy StateTaxTable row into Ref_StateTaxTable, with no scenario filter
        /// because this is reference data. The body writes through the shared TAM adapter and does
        /// not use the connection argument.
        /// </summary>
        public void InsertStateTaxTable(VistaDBConnection connection, Total3XDataset OldDataSet)
        {
            // Iterating the typed table visits all of its rows; an empty legacy table imports
            // nothing.
            foreach (DataRow row in OldDataSet.StateTaxTable)
            {
                try
                {
                    CalcTPS.TPSDataSet.Ref_StateTaxTableRow newRow = TPSContext.TPSdata.Ref_StateTaxTable.NewRef_StateTaxTableRow();

                    // Keeps the legacy id as the key, as the other child and reference rows in
                    // this file do.
                    newRow.StateTaxTableID = Convert.ToString(row["id"]);
                    newRow.StateCode = Convert.ToString(row["StateCode"]);
                    // The table type code must parse as an integer, and the floor amount and rate
                    // must be numeric, or the row is skipped.
                    newRow.StateTaxTableTypeCode = Int32.Parse(row["StateTaxTableTypeCode"].ToString());
                    newRow.IncomeFloorAmt = Convert.ToDouble(row["IncomeFloorAmt"]);
                    newRow.TaxRate = Convert.ToDouble(row["TaxRate"]);

                    TPSContext.TPSdata.Ref_StateTaxTable.Rows.Add(newRow);
                    TAM.Ref_StateTaxTableTableAdapter.Update(
                        TPSContext.TPSdata.Ref_StateTaxTable);
                    TPSContext.TPSdata.Ref_StateTaxTable.AcceptChanges();
                }
                catch (Exception ex)
                {
                    // Rolls back the pending reference row so it is not resent on the next
                    // iteration.
                    TPSContext.TPSdata.Ref_StateTaxTable.RejectChanges();
                    // Reference rows have no scenario or contact, so the log gets an empty contact
                    // and DEFAULTSCENARIOID for both the scenario and the row ID. Entries logged
                    // here therefore cannot be traced back to a particular state tax row.
                    LogError(ex.Message.ToString(),
                         "",
                                DEFAULTSCENARIOID,
                                DEFAULTSCENARIOID,
                                "Ref_StateTax",
                                "ReferenceInfo");
                }
            }
        }
    }
}
