/*
 * Copies one scenario's child records from the old Total3XDataset into the typed tables of
 * TPSContext.TPSdata, saving each new row straight away through the matching TAM table adapter.
 * The methods select source rows by scenario id or by a parent row's id, build a new typed row,
 * and fill it from the source columns with Convert or int.Parse. They then call Rows.Add, the
 * adapter's Update and AcceptChanges in that order, so a row is stored before the next one is
 * built. Failures on source rows are caught per row and passed to LogError with the scenario's
 * contactRefId, the scenario id, a record id and a table name, so later rows are still processed.
 * InsertDefinedBenefitPlan and InsertDependents also add rows seeded from GetRowDefaults when the
 * source has too few records, and InsertDependents reads ClientID straight from the database over
 * the VistaDB connection.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel.Design;
using CalcTPS;
using CalcEngine;
using CalcEZ;
using DataModels;
using VistaDB;
using VistaDB.Provider;

namespace TPS
{
    public partial class TPS3xImporter
    {
        #region Insert Child Tables

        /// <summary>
        /// Builds a three-level tree for the scenario: cash flow list rows, then the cash flow
        /// items under each list, then the age changes under each item. Each level is saved before
        /// its children, and each level has its own catch, so a failed child does not undo a parent
        /// row that is already stored.
        /// </summary>
        public void InsertCashFlowList(Conversion.Total3XDataset OldDataSet, string scenarioID)
        {
            // Source ids are kept as the new primary keys, so running this twice for the same
            // scenario tries to insert the same CashFlowListID again.
            foreach(DataRow dr in OldDataSet.CashFlow.Select(string.Format("scenarioRefId = '{0}'", scenarioID)))
            {
                try
                {
                    //datatable addnew
                    TPSDataSet.Scenario_CashFlowListRow NewRow = TPSContext.TPSdata.Scenario_CashFlowList.NewScenario_CashFlowListRow();

                    NewRow.CashFlowListID = Convert.ToString(dr["id"]);
                    NewRow.ScenarioID = Convert.ToString(dr["scenarioRefId"]);
                    NewRow.IgnorePreRetirementCashFlow = Convert.ToBoolean(dr["IgnorePreRetirementCashFlow"]);
                    NewRow.IgnorePreRetirementCashFlowRate = Convert.ToDouble(dr["IgnorePreRetirementCashFlowRate"]);
                    // Convert.ToString gives an empty string for DBNull as well as for an empty
                    // value, so either case becomes 0.0. For example, SurvivorPct "" gives 0.0,
                    // and "0.25" gives 0.25. The four fields guarded this way are the only ones
                    // here that tolerate blanks; the two IgnorePreRetirementCashFlow fields above
                    // are converted directly.
                    NewRow.SurvivorPct = Convert.ToString(dr["SurvivorPct"]).Equals("") ? 0.0 : Convert.ToDouble(dr["SurvivorPct"]);
                    NewRow.DisabilityPct = Convert.ToString(dr["DisabilityPct"]).Equals("") ? 0.0 : Convert.ToDouble(dr["DisabilityPct"]);
                    NewRow.MinCashAcctBal = Convert.ToString(dr["MinCashAcctBal"]).Equals("") ? 0.0 : Convert.ToDouble(dr["MinCashAcctBal"]);
                    NewRow.MinCashAcctBalRate = Convert.ToString(dr["MinCashAcctBalRate"]).Equals("") ? 0.0 : Convert.ToDouble(dr["MinCashAcctBalRate"]);

                    //datatable.row.add
                    TPSContext.TPSdata.Scenario_CashFlowList.Rows.Add(NewRow);
                    //datatable.update
                    TAM.Scenario_CashFlowListTableAdapter.Update(TPSContext.TPSdata.Scenario_CashFlowList);
                    //datatable.acceptchanges
                    TPSContext.TPSdata.Scenario_CashFlowList.AcceptChanges();

                    // Items are selected by scenario id, not by list id. Each item found is linked
                    // to the list row currently in the outer loop through dr["id"].
                    foreach (DataRow dr1 in OldDataSet.CashFlowItem.Select(string.Format("scenarioRefId = '{0}'", scenarioID)))
                    {
                        // This try wraps both the item row and its age changes. A failed item
                        // therefore skips all of its age changes, while the other items still run.
                        try
                        {
                        TPSDataSet.Scenario_CashFlowItemRow NewRow1 = TPSContext.TPSdata.Scenario_CashFlowItem.NewScenario_CashFlowItemRow();

                        NewRow1.CashFlowItemID = Convert.ToString(dr1["id"]);
                        NewRow1.ScenarioID = Convert.ToString(dr1["scenarioRefId"]);
                        NewRow1.CashFlowListID = Convert.ToString(dr["id"]);
                        // int.Parse throws on an empty or non-numeric ListOrder. The item then
                        // never reaches the item table, and the item's own catch logs it with the
                        // item id.
                        NewRow1.ListOrder = int.Parse(dr1["ListOrder"].ToString());
                        NewRow1.Name = Convert.ToString(dr1["Name"]);
                        NewRow1.PreRetiredMonthlyAmt = Convert.ToDouble(dr1["PreRetiredMonthlyAmt"]);
                        NewRow1.PreRetiredAnnualAmt = Convert.ToDouble(dr1["PreRetiredAnnualAmt"]);
                        NewRow1.PreRetiredIncreaseRate = Convert.ToDouble(dr1["PreRetiredIncreaseRate"]);
                        NewRow1.RetiredMonthlyAmt = Convert.ToDouble(dr1["RetiredMonthlyAmt"]);
                        NewRow1.RetiredAnnualAmt = Convert.ToDouble(dr1["RetiredAnnualAmt"]);
                        NewRow1.RetiredIncreaseRate = Convert.ToDouble(dr1["RetiredIncreaseRate"]);
                        NewRow1.DisabilityPct = Convert.ToDouble(dr1["DisabilityPct"]);
                        NewRow1.SurvivorPct = Convert.ToDouble(dr1["SurvivorPct"]);

                        //datatable.row.add
                        TPSContext.TPSdata.Scenario_CashFlowItem.Rows.Add(NewRow1);
                        //datatable.update
                        TAM.Scenario_CashFlowItemTableAdapter.Update(TPSContext.TPSdata.Scenario_CashFlowItem);
                        //datatable.acceptchanges
                        TPSContext.TPSdata.Scenario_CashFlowItem.AcceptChanges();

                        // Age changes are matched to their item by the source item id, which is
                        // also the CashFlowItemID saved just above.
                        foreach (DataRow dr2 in OldDataSet.CashFlowItemAgeChange.Select(string.Format("cashFlowItemRefId = '{0}'", Convert.ToString(dr1["id"]))))
                        {
                            try
                            {
                                TPSDataSet.Scenario_CashFlowItemAgeChangeRow NewRow2 = TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.NewScenario_CashFlowItemAgeChangeRow();

                                // ScenarioID comes from the method argument rather than from the
                                // source row, because the age change rows are looked up by item id
                                // and not by scenario.
                                NewRow2.ScenarioID = scenarioID;
                                NewRow2.CashFlowItemAgeChangeID = Convert.ToString(dr2["id"]);
                                NewRow2.CashFlowItemID = Convert.ToString(dr2["cashFlowItemRefId"]);
                                // An empty or non-numeric StartAge throws here. Only this age
                                // change is lost, and it is logged under its own id.
                                NewRow2.StartAge = int.Parse(dr2["StartAge"].ToString());
                                NewRow2.MonthlyAmt = Convert.ToDouble(dr2["MonthlyAmt"]);
                                NewRow2.AnnualAmt = Convert.ToDouble(dr2["AnnualAmt"]);
                                NewRow2.IncreaseRate = Convert.ToDouble(dr2["IncreaseRate"]);

                                //datatable.row.add
                                TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.Rows.Add(NewRow2);
                                //datatable.update
                                TAM.Scenario_CashFlowItemAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_CashFlowItemAgeChange);
                                //datatable.acceptchanges
                                TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.AcceptChanges();
                            }
                            catch (Exception innerEx)
                            {
                                // Each LogError call fetches contactRefId by looking up the
                                // scenario row again with Select on id and taking the first match.
                                this.LogError(innerEx.Message.ToString(),
                                    OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                                    scenarioID, Convert.ToString(dr2["id"]), "Scenario_CashFlowItemAgeChange", "Scenario");
                            }
                        }
                        }
                        catch (Exception itemEx)
                        {
                            // This logs under Scenario_CashFlowItem with the item's id. The outer
                            // catch also uses that table name, but passes the list's id instead.
                            this.LogError(itemEx.Message.ToString(),
                                OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                                scenarioID, Convert.ToString(dr1["id"]), "Scenario_CashFlowItem", "Scenario");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // This catch covers the list row; each item has its own catch. A failure is filed
                    // under Scenario_CashFlowItem with the list id, even when the list row itself
                    // was what failed.
                    this.LogError(ex.Message.ToString(),
                        OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                        scenarioID, Convert.ToString(dr["id"]), "Scenario_CashFlowItem", "Scenario");
                }
            }
        }

        public void InsertCashFlowItemAgeChange(VistaDBConnection connection, Conversion.Total3XDataset OldDataSet, string scenarioID)
        {
            
        }

        /// <summary>
        /// Imports the defined benefit plans and their age changes for the scenario. It then makes
        /// sure owner type code 1 and owner type code 2 each end up with at least two plan rows,
        /// adding default rows where the source had fewer.
        /// </summary>
        public void InsertDefinedBenefitPlan(VistaDBConnection connection, Conversion.Total3XDataset OldDataSet, string scenarioID)
        {
            // cntOwner0 counts saved plans with OwnerTypeCode 1, and cntOwner1 counts those with
            // OwnerTypeCode 2.
            int cntOwner0 = 0;
            int cntOwner1 = 0;
            foreach (DataRow dr in OldDataSet.DefinedBenefitPlan.Select(string.Format("scenarioRefId = '{0}'", scenarioID)))
            {
                try
                {
                    int ownertypecode = int.Parse(dr["OwnerTypeCode"].ToString());
                    //datatable addnew
                    TPSDataSet.Scenario_DefinedBenefitPlanRow NewRow = TPSContext.TPSdata.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow();

                    NewRow.DefinedBenefitPlanID = Convert.ToString(dr["id"]);
                    NewRow.ScenarioID = Convert.ToString(dr["scenarioRefId"]);
                    NewRow.OwnerTypeCode = ownertypecode;
                    NewRow.Name = Convert.ToString(dr["Name"]);
                    NewRow.SurvivorPct = Convert.ToDouble(dr["SurvivorPct"]);
                    NewRow.StateTaxExempt = Convert.ToBoolean(dr["StateTaxExempt"]);
                    // FederalTaxExempt and Amount are set to fixed values instead of being read
                    // from the source row.
                    NewRow.FederalTaxExempt = false;
                    NewRow.CurrentMonthlySurvivorAmt = Convert.ToDouble(dr["CurrentMonthlySurvivorAmt"]);
                    NewRow.Amount = 0.0;
                    NewRow.TaxablePct = Convert.ToDouble(dr["TaxablePct"]);

                    //datatable.row.add
                    TPSContext.TPSdata.Scenario_DefinedBenefitPlan.Rows.Add(NewRow);
                    //datatable.update
                    TAM.Scenario_DefinedBenefitPlanTableAdapter.Update(TPSContext.TPSdata.Scenario_DefinedBenefitPlan);
                    //datatable.acceptchanges
                    TPSContext.TPSdata.Scenario_DefinedBenefitPlan.AcceptChanges();
                    // The count only goes up once Update and AcceptChanges have succeeded, so
                    // plans that failed to save do not reduce the padding added later. Codes other
                    // than 1 and 2 are saved but not counted.
                    switch (ownertypecode)
                    {
                        case 1:
                            cntOwner0++;
                            break;
                        case 2:
                            cntOwner1++;
                            break;
                    }

                    // Age changes are matched by the plan's source id. Each has its own catch, so
                    // a failure here does not affect the owner count already taken.
                    foreach (DataRow dr1 in OldDataSet.DefinedBenefitPlanAgeChange.Select(string.Format("definedBenefitPlanRefId = '{0}'", Convert.ToString(dr["id"]))))
                    {
                        try
                        {
                            TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow NewRow1 = TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.NewScenario_DefinedBenefitPlanAgeChangeRow();

                            NewRow1.ScenarioID = scenarioID;
                            NewRow1.DefinedBenefitPlanAgeChangeID = Convert.ToString(dr1["id"]);
                            NewRow1.DefinedBenefitPlanID = Convert.ToString(dr1["definedBenefitPlanRefId"]);
                            NewRow1.StartAge = int.Parse(dr1["StartAge"].ToString());
                            NewRow1.MonthlyAmt = Convert.ToDouble(dr1["MonthlyAmt"]);
                            NewRow1.IncreaseRate = Convert.ToDouble(dr1["IncreaseRate"]);
                            NewRow1.IncreaseAmt = Convert.ToDouble(dr1["IncreaseAmt"]);

                            //datatable.row.add
                            TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.Rows.Add(NewRow1);
                            //datatable.update
                            TAM.Scenario_DefinedBenefitPlanAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange);
                            //datatable.acceptchanges
                            TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.AcceptChanges();
                        }
                        catch (Exception ex)
                        {
                            this.LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, Convert.ToString(dr1["id"]), "Scenario_DefinedBenefitPlanAgeChange", "Scenario");
                        }
                    }
                }
                catch (Exception ex)
                {
                    this.LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, Convert.ToString(dr["id"]), "Scenario_DefinedBenefitPlan", "Scenario");
                }
            }
            // Adds 2 minus the count rows of OwnerTypeCode 1. For example, one saved code-1 plan
            // and none of code 2 leads to one added code-1 row and two added code-2 rows, so each
            // code ends with two. A count of two or more adds nothing, and extra plans are kept.
            if (cntOwner0 < 2)
            {
                for (int i = 0; i < (2 - cntOwner0); i++)
                {
                    TPSDataSet.Scenario_DefinedBenefitPlanRow NewRow2 = TPSContext.TPSdata.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow();
                    // GetRowDefaults fills every column first. The lines after it then overwrite
                    // the key, the scenario, the owner code and the name.
                    NewRow2.ItemArray = this.GetRowDefaults("Scenario_DefinedBenefitPlan", connection);
                    NewRow2.ScenarioID = scenarioID;
                    // The padding rows have no source record, so they get a fresh upper-case GUID
                    // as their key.
                    NewRow2.DefinedBenefitPlanID = Guid.NewGuid().ToString().ToUpper();
                    NewRow2.OwnerTypeCode = 1;
                    NewRow2.Name = "Individual 1 Benefit";
                    TPSContext.TPSdata.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(NewRow2);
                    // The padding loops are outside any try, so a failure here is not logged by
                    // this method and propagates to the caller.
                    TAM.Scenario_DefinedBenefitPlanTableAdapter.Update(TPSContext.TPSdata.Scenario_DefinedBenefitPlan);
                    TPSContext.TPSdata.Scenario_DefinedBenefitPlan.AcceptChanges();
                }
            }
            if (cntOwner1 < 2)
            {
                for (int i = 0; i < (2 - cntOwner1); i++)
                {
                    TPSDataSet.Scenario_DefinedBenefitPlanRow NewRow2 = TPSContext.TPSdata.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow();
                    NewRow2.ItemArray = this.GetRowDefaults("Scenario_DefinedBenefitPlan", connection);
                    NewRow2.ScenarioID = scenarioID;
                    NewRow2.DefinedBenefitPlanID = Guid.NewGuid().ToString().ToUpper();
                    NewRow2.OwnerTypeCode = 2;
                    NewRow2.Name = "Individual 2 Benefit";
                    TPSContext.TPSdata.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(NewRow2);
                    TAM.Scenario_DefinedBenefitPlanTableAdapter.Update(TPSContext.TPSdata.Scenario_DefinedBenefitPlan);
                    TPSContext.TPSdata.Scenario_DefinedBenefitPlan.AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Imports the scenario's dependent list rows and dependents. Each dependent also gets a
        /// new Client_Individual row that holds the person's name and birth date. When the source
        /// has no dependent list, one default list row is created instead.
        /// </summary>
        public void InsertDependents(VistaDBConnection connection, Conversion.Total3XDataset OldDataSet, string scenarioID)
        {
            connection.Open();
            DataRow[] drList = OldDataSet.Dependants.Select(string.Format("scenarioRefId = '{0}'", scenarioID));
            // When at least one source list exists, the source lists and their dependents are
            // copied. When none exists, the else branch creates a single default list so the
            // scenario always gets one.
            if (drList.Length > 0)
            {
                foreach (DataRow dr in drList)
                {
                    try
                    {
                        TPSDataSet.Scenario_DependentListRow NewRow = TPSContext.TPSdata.Scenario_DependentList.NewScenario_DependentListRow();

                        NewRow.DependentListID = Convert.ToString(dr["id"]);
                        NewRow.ScenarioID = Convert.ToString(dr["scenarioRefId"]);
                        NewRow.EducationCostParentPct = Convert.ToDouble(dr["EducationCostParentPct"]);
                        NewRow.EducationAfterTaxEarningRate = Convert.ToDouble(dr["EducationAfterTaxEarningRate"]);
                        NewRow.EducationExpenseInflationRate = Convert.ToDouble(dr["EducationExpenseInflationRate"]);
                        NewRow.EducationDeductedFromRetirement = Convert.ToBoolean(dr["EducationDeductedFromRetirement"]);
                        // The two annual education costs are fixed at 0.0 rather than read from
                        // the source.
                        NewRow.AnnualPublicEducationCost = 0.0;
                        NewRow.AnnualPrivateEducationCost = 0.0;

                        TPSContext.TPSdata.Scenario_DependentList.Rows.Add(NewRow);
                        TAM.Scenario_DependentListTableAdapter.Update(TPSContext.TPSdata.Scenario_DependentList);
                        TPSContext.TPSdata.Scenario_DependentList.AcceptChanges();
                    }
                    catch (Exception ex)
                    {
                        LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, Convert.ToString(dr["id"]), "Scenario_DependentList", "Scenario");
                    }

                    // Dependents are selected by scenario id, not by list id, and each one is
                    // linked to the current list row. This loop also runs when that list's own
                    // insert failed above.
                    foreach (DataRow dr1 in OldDataSet.Dependant.Select(string.Format("scenarioRefId = '{0}'", scenarioID)))
                    {
                        try
                        {
                            TPSDataSet.Client_IndividualRow NewRow1 = TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow();
                            TPSDataSet.Scenario_DependentRow NewRow2 = TPSContext.TPSdata.Scenario_Dependent.NewScenario_DependentRow();
                            // The same new GUID serves as the key of the Client_Individual row and
                            // as the IndividualID on the dependent row, which links the two.
                            string individualId = Guid.NewGuid().ToString().ToUpper();

                            NewRow1.IndividualID = individualId;
                            VistaDBCommand vdbCommand = new VistaDBCommand("SELECT ClientID FROM ScenarioList WHERE ScenarioID = @ScenarioID", connection);
                            vdbCommand.Parameters.AddWithValue("@ScenarioID", Convert.ToString(dr["scenarioRefId"]));
                            NewRow1.ClientID = vdbCommand.ExecuteScalar().ToString();
                            NewRow1.FirstName = Convert.ToString(dr1["FirstName"]);
                            NewRow1.MiddleName = Convert.ToString(dr1["MiddleName"]);
                            NewRow1.LastName = Convert.ToString(dr1["LastName"]);
                            // A missing birthdate becomes the fixed date 1/1/4242, the same value
                            // stored in DateLastModified. Both month-first and day-first cultures
                            // read that string the same way.
                            NewRow1.BirthDate = dr1["Birthdate"].ToString() == string.Empty ? Convert.ToDateTime("1/1/4242") : (DateTime)dr1["Birthdate"];
                            NewRow1.Imported = false;
                            NewRow1.DateLastModified = Convert.ToDateTime("1/1/4242");
                            NewRow1.Email = "";
                            NewRow1.Phone = "";
                            NewRow1.MobilePhone = "";
                            NewRow1.Fax = "";
                            NewRow1.CompanyJobTitle = "";
                            NewRow1.WebPage = "";
                            NewRow1.Address = "";
                            NewRow1.City = "";
                            NewRow1.StateCode = "";
                            NewRow1.Zip = "";

                            // The individual row is saved before the dependent row is filled. If
                            // any parse below fails, the individual stays stored without a
                            // matching dependent row.
                            TPSContext.TPSdata.Client_Individual.Rows.Add(NewRow1);
                            TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
                            TPSContext.TPSdata.Client_Individual.AcceptChanges();

                            NewRow2.ScenarioID = Convert.ToString(dr["scenarioRefId"]);
                            NewRow2.DependentID = Convert.ToString(dr1["id"]);
                            NewRow2.DependentListID = Convert.ToString(dr["id"]);
                            // A bad value in CollegeTypeCode, FirstYearOfCollege,
                            // NumberOfCollegeYears or DependantTillAge throws, and the whole
                            // dependent is logged under its source id.
                            NewRow2.CollegeTypeCode = int.Parse(dr1["CollegeTypeCode"].ToString());
                            NewRow2.EducationCostParentPct = Convert.ToDouble(dr1["EducationCostParentPct"]);
                            NewRow2.IndividualID = individualId;
                            NewRow2.FirstYearOfCollege = int.Parse(dr1["FirstYearOfCollege"].ToString());
                            NewRow2.NumberOfCollegeYears = int.Parse(dr1["NumberOfCollegeYears"].ToString());
                            NewRow2.AnnualCollegeCost = Convert.ToDouble(dr1["AnnualCollegeCost"]);
                            NewRow2.AvailableFunds = Convert.ToDouble(dr1["AvailableFunds"]);
                            NewRow2.MonthlyAdditions = Convert.ToDouble(dr1["MonthlyAdditions"]);
                            NewRow2.DependantTillAge = int.Parse(dr1["DependantTillAge"].ToString());

                            TPSContext.TPSdata.Scenario_Dependent.Rows.Add(NewRow2);
                            TAM.Scenario_DependentTableAdapter.Update(TPSContext.TPSdata.Scenario_Dependent);
                            TPSContext.TPSdata.Scenario_Dependent.AcceptChanges();
                        }
                        catch (Exception ex)
                        {
                            LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, Convert.ToString(dr1["id"]), "Scenario_Dependent", "Scenario");
                        }
                    }
                }
            }
            else
            {
                try
                {
                    // Every column is seeded from GetRowDefaults, then the row gets a fresh GUID
                    // key and the scenario id from the argument.
                    TPSDataSet.Scenario_DependentListRow NewRow = TPSContext.TPSdata.Scenario_DependentList.NewScenario_DependentListRow();
                    NewRow.ItemArray = this.GetRowDefaults("Scenario_DependentList", connection);
                    NewRow.DependentListID = Guid.NewGuid().ToString().ToUpper();
                    NewRow.ScenarioID = scenarioID;

                    TPSContext.TPSdata.Scenario_DependentList.AddScenario_DependentListRow(NewRow);
                    TAM.Scenario_DependentListTableAdapter.Update(TPSContext.TPSdata.Scenario_DependentList);
                    TPSContext.TPSdata.Scenario_DependentList.AcceptChanges();

                }
                catch (Exception ex)
                {
                    // No source row exists in this branch, so no source id is passed. The failure
                    // is filed under Scenario_Dependent rather than Scenario_DependentList.
                    this.LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, Guid.Empty.ToString(), "Scenario_Dependent", "Scenario");
                }
            }
            connection.Close();
        }

        /// <summary>
        /// Copies each elderly tax plan row of the scenario column by column into
        /// Scenario_ElderlyTaxPlanCalc. The rows cover current and revised balances and rates for
        /// the taxable, tax-deferred, tax-free, equity, other and retirement account groups.
        /// </summary>
        public void InsertElderlyTaxPlanCalc(Conversion.Total3XDataset OldDataSet, string scenarioID)
        {
            foreach(DataRow dr in OldDataSet.ElderlyTaxPlanCalc.Select(string.Format("scenarioRefId = '{0}'", scenarioID)))
            {
                try
                {

                    TPSDataSet.Scenario_ElderlyTaxPlanCalcRow NewRow = TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalc.NewScenario_ElderlyTaxPlanCalcRow();

                    // The source id is not carried over, so every run inserts a new row under a
                    // new GUID instead of colliding with an earlier import.
                    NewRow.ElderlyTaxPlanCalcID = Guid.NewGuid().ToString().ToUpper();
                    NewRow.ScenarioID = Convert.ToString(dr["scenarioRefId"]);
                    NewRow.ReinvestmentRate = Convert.ToDouble(dr["ReinvestmentRate"]);
                    NewRow.StateTaxRate = Convert.ToDouble(dr["StateTaxRate"]);
                    // StateTaxMethod is parsed as an int. A blank or non-numeric value sends the
                    // whole row to the catch, as any failing Convert call on this row also does.
                    NewRow.StateTaxMethod = int.Parse(dr["StateTaxMethod"].ToString());
                    NewRow.TaxBreakpointIndexRate = Convert.ToDouble(dr["TaxBreakpointIndexRate"]);
                    NewRow.CurrentTaxableBalance = Convert.ToDouble(dr["CurrentTaxableBalance"]);
                    NewRow.CurrentTaxableTaxableRate = Convert.ToDouble(dr["CurrentTaxableTaxableRate"]);
                    NewRow.CurrentTaxableSpendableRate = Convert.ToDouble(dr["CurrentTaxableSpendableRate"]);
                    NewRow.CurrentTaxableGrowthRate = Convert.ToDouble(dr["CurrentTaxableGrowthRate"]);
                    NewRow.CurrentTaxDeferredBalance = Convert.ToDouble(dr["CurrentTaxDeferredBalance"]);
                    NewRow.CurrentTaxDeferredTaxableRate = Convert.ToDouble(dr["CurrentTaxDeferredTaxableRate"]);
                    NewRow.CurrentTaxDeferredSpendableRate = Convert.ToDouble(dr["CurrentTaxDeferredSpendableRate"]);
                    NewRow.CurrentTaxDeferredGrowthRate = Convert.ToDouble(dr["CurrentTaxDeferredGrowthRate"]);
                    NewRow.CurrentTaxFreeBalance = Convert.ToDouble(dr["CurrentTaxFreeBalance"]);
                    NewRow.CurrentTaxFreeSpendableRate = Convert.ToDouble(dr["CurrentTaxFreeSpendableRate"]);
                    NewRow.CurrentTaxFreeGrowthRate = Convert.ToDouble(dr["CurrentTaxFreeGrowthRate"]);
                    NewRow.CurrentEquityBalance = Convert.ToDouble(dr["CurrentEquityBalance"]);
                    NewRow.CurrentEquityTaxableRate = Convert.ToDouble(dr["CurrentEquityTaxableRate"]);
                    NewRow.CurrentEquitySpendableRate = Convert.ToDouble(dr["CurrentEquitySpendableRate"]);
                    NewRow.CurrentEquityGrowthRate = Convert.ToDouble(dr["CurrentEquityGrowthRate"]);
                    NewRow.CurrentOtherBalance = Convert.ToDouble(dr["CurrentOtherBalance"]);
                    NewRow.CurrentOtherTaxableRate = Convert.ToDouble(dr["CurrentOtherTaxableRate"]);
                    NewRow.CurrentOtherSpendableRate = Convert.ToDouble(dr["CurrentOtherSpendableRate"]);
                    NewRow.CurrentOtherGrowthRate = Convert.ToDouble(dr["CurrentOtherGrowthRate"]);
                    NewRow.CurrentRetireAcctBalance = Convert.ToDouble(dr["CurrentRetireAcctBalance"]);
                    NewRow.CurrentRetireAcctTaxableRate = Convert.ToDouble(dr["CurrentRetireAcctTaxableRate"]);
                    NewRow.CurrentRetireAcctSpendableRate = Convert.ToDouble(dr["CurrentRetireAcctSpendableRate"]);
                    NewRow.CurrentRetireAcctGrowthRate = Convert.ToDouble(dr["CurrentRetireAcctGrowthRate"]);
                    NewRow.RevisedTaxableBalance = Convert.ToDouble(dr["RevisedTaxableBalance"]);
                    NewRow.RevisedTaxableTaxableRate = Convert.ToDouble(dr["RevisedTaxableTaxableRate"]);
                    NewRow.RevisedTaxableSpendableRate = Convert.ToDouble(dr["RevisedTaxableSpendableRate"]);
                    NewRow.RevisedTaxableGrowthRate = Convert.ToDouble(dr["RevisedTaxableGrowthRate"]);
                    NewRow.RevisedTaxDeferredBalance = Convert.ToDouble(dr["RevisedTaxDeferredBalance"]);
                    NewRow.RevisedTaxDeferredTaxableRate = Convert.ToDouble(dr["RevisedTaxDeferredTaxableRate"]);
                    NewRow.RevisedTaxDeferredSpendableRate = Convert.ToDouble(dr["RevisedTaxDeferredSpendableRate"]);
                    NewRow.RevisedTaxDeferredGrowthRate = Convert.ToDouble(dr["RevisedTaxDeferredGrowthRate"]);
                    NewRow.RevisedTaxFreeBalance = Convert.ToDouble(dr["RevisedTaxFreeBalance"]);
                    NewRow.RevisedTaxFreeSpendableRate = Convert.ToDouble(dr["RevisedTaxFreeSpendableRate"]);
                    NewRow.RevisedTaxFreeGrowthRate = Convert.ToDouble(dr["RevisedTaxFreeGrowthRate"]);
                    NewRow.RevisedEquityBalance = Convert.ToDouble(dr["RevisedEquityBalance"]);
                    NewRow.RevisedEquityTaxableRate = Convert.ToDouble(dr["RevisedEquityTaxableRate"]);
                    NewRow.RevisedEquitySpendableRate = Convert.ToDouble(dr["RevisedEquitySpendableRate"]);
                    NewRow.RevisedEquityGrowthRate = Convert.ToDouble(dr["RevisedEquityGrowthRate"]);
                    NewRow.RevisedOtherBalance = Convert.ToDouble(dr["RevisedOtherBalance"]);
                    NewRow.RevisedOtherTaxableRate = Convert.ToDouble(dr["RevisedOtherTaxableRate"]);
                    NewRow.RevisedOtherSpendableRate = Convert.ToDouble(dr["RevisedOtherSpendableRate"]);
                    NewRow.RevisedOtherGrowthRate = Convert.ToDouble(dr["RevisedOtherGrowthRate"]);
                    NewRow.RevisedRetireAcctBalance = Convert.ToDouble(dr["RevisedRetireAcctBalance"]);
                    NewRow.RevisedRetireAcctTaxableRate = Convert.ToDouble(dr["RevisedRetireAcctTaxableRate"]);
                    NewRow.RevisedRetireAcctSpendableRate = Convert.ToDouble(dr["RevisedRetireAcctSpendableRate"]);
                    NewRow.RevisedRetireAcctGrowthRate = Convert.ToDouble(dr["RevisedRetireAcctGrowthRate"]);
                    NewRow.SunsetIncomeTaxTakesEffectPre2001AndAfter2011 = Convert.ToBoolean(dr["SunsetIncomeTaxTakesEffectPre2001AndAfter2011"]);

                    TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalc.Rows.Add(NewRow);
                    TAM.Scenario_ElderlyTaxPlanCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalc);
                    TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalc.AcceptChanges();
                }
                catch (Exception ex)
                {
                    // The row's key was generated rather than taken from the source, so no record
                    // id is passed to LogError.
                    this.LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, "", "Scenario_ElderlyTaxPlanCalc", "Scenario");
                }
            }
        } 
       
        #endregion


  
    }
}
