/*
 * Loads one scenario into the shared in-memory TPS dataset and then fills in or repairs whatever
 * the rest of the program expects that scenario to have. LoadScenario takes a lock, refreshes the
 * scenario's ScenarioList row and its client, and then clears and refills every eligible Scenario_
 * table for the new ID. After that it runs a fixed series of checks: where a table is empty, it
 * clones a template row from the TPSdefault dataset and saves the result through the matching TAM
 * table adapter, first building that template from the database if TPSdefault is empty too. Later
 * steps patch single columns, such as owner type codes, asset sale ages and Social Security
 * age-change amounts. Most steps sit in their own try block that discards exceptions, while
 * anything thrown elsewhere ends the load and is shown to the user and logged. The cached scenario
 * name, retirement ages and alternate life expectancies are set only at the very end.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using CalcTPS;
using CalcEngine.PreCalculations;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace TPS
{
    static public partial class Scenario
    {
        /// <summary>
        /// Returns nothing; its results are the refilled tables in TPSContext.TPSdata, rows written
        /// to the database, and the static scenario fields assigned in the cleanup region. The
        /// steps depend on each other in order: the ID field is set before the table loop reads it,
        /// the loop runs before the repair steps inspect row counts, and the cached fields are read
        /// last, after every repair.
        /// </summary>
        static public void LoadScenario(string scenario_id)
        {
            // Every step runs under the TpsDataLoading lock. Two loads, or any other code that
            // locks the same object, therefore cannot interleave with the clear-and-refill of the
            // shared dataset tables.
            lock (TPSContext.TpsDataLoading)
            {
                // Holds the name of the table being filled so the error message can name it. The
                // loop never resets it, so until the cleanup region clears it, a failure in a
                // later repair step also reports the last table the loop reached.
                string curTable = "";
                string _ = ScenarioID;
                // The outer try covers the whole load. An exception that no inner try catches
                // jumps straight to the message and log at the end, and every step after the
                // failing one is skipped.
                try
                {
                    // The backing field is set before any query because the per-table SELECT
                    // statements below read m_ScenarioID, not the parameter.
                    m_ScenarioID = scenario_id;
                    // Refreshes the ScenarioList row for this ID from the database. Single quotes
                    // are doubled so the ID stays inside the SQL literal; for example, a'b turns
                    // into WHERE scenarioId='a''b'.
                    TPSContext.FillTable(TPSContext.TPSdata.ScenarioList, "WHERE scenarioId='" + scenario_id?.Replace("'", "''") + "'", true);
                    // The row found here becomes the shared Scenario.ScenarioRow that the
                    // last-modified update and the client reload below rely on.
                    Scenario.ScenarioRow = TPSContext.TPSdata.ScenarioList.FindByScenarioID(scenario_id);

                    // A pending modified flag is written to the just-loaded scenario row and then
                    // cleared, so each set flag causes one last-modified update.
                    if (Scenario.ScenarioModified) {
                        Scenario.UpdateLastModified(Scenario.ScenarioRow);
                        Scenario.ScenarioModified = false;
                    }

                    // The client is reloaded only when the loaded scenario belongs to a different
                    // client than the one currently held. Select(...)[0] throws when ScenarioList
                    // has no row for this ID, which ends the load through the outer catch with no
                    // table name in the message.
                    if (Client.ClientID != ((CalcTPS.TPSDataSet.ScenarioListRow)TPSContext.TPSdata.ScenarioList.Select("ScenarioID='" + scenario_id + "'")[0]).ClientID)
                        Client.LoadClient(ScenarioRow.ClientID);

                    // A new connection and data adapter are built on every load from the
                    // CurrentDatabase setting. The loop below reuses this one adapter and only
                    // swaps its SelectCommand per table, and the connection is closed in the
                    // cleanup region.
                    TPSContext.Connection = DBManagerFactory.GetConnection(Manager.CustomType, "Data Source = " + Properties.Settings.Default.CurrentDatabase);
                    TPSContext.TableAdapter = DBManagerFactory.GetDataAdapter(Manager.CustomType);
                    // Only scenario-scoped tables are refilled. For example, ScenarioList fails
                    // the Scenario_ prefix test and keeps what FillTable loaded above, while
                    // Scenario_Asset qualifies as long as it has a ScenarioID column and is not an
                    // ignored table.
                    foreach (DataTable tbl in TPSContext.TPSdata.Tables)
                    {
                        if (!CalcTPS.TPSDataSet.IsTpsIgnoredTable(tbl) && tbl.TableName.StartsWith("Scenario_") && tbl.Columns.Contains("ScenarioID"))
                        {
                            curTable = tbl.TableName;
                            // Clearing first removes the previous scenario's rows. A qualifying
                            // table is cleared even when its name is on the exclusion list below,
                            // so those excluded tables are left empty after this loop.
                            tbl.Clear();
                            // Scenario_CashFlowItem needs a special order by
                            if (curTable == "Scenario_CashFlowItem")
                            {
                                // Scenario_CashFlowItem is read in ListOrder order, so its rows
                                // sit in the DataTable in that sequence for any code that walks
                                // the rows in order.
                                string sql = "SELECT * FROM " + tbl.TableName + " WHERE ScenarioID='" + m_ScenarioID?.Replace("'", "''") + "' ORDER BY ListOrder";
                                // The shared adapter gets a new SelectCommand bound to the load
                                // connection. The command text carries the quote-doubled ID in the
                                // same way as the ScenarioList query.
                                TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, sql, TPSContext.Connection);
                                // Fill runs the SELECT and adds the returned rows to the table
                                // that was just cleared.
                                TPSContext.TableAdapter.Fill(tbl);
                            }
                            // can't load these tables with "ScenarioID" because it is not unique
                            else if (curTable != "Scenario_Rmd72tCalc" &&
                                curTable != "Scenario_Rmd72tCalcPayoutAgeChange" &&
                                curTable != "Scenario_RetPlanExchangeCalc" &&
                                curTable != "Scenario_RetCapCalcOtherIncExpAgeChange" &&
                                curTable != "Scenario_RetCapCalcOtherIncExp" &&
                                curTable != "Scenario_RetCapCalcAssetGroup" &&
                                curTable != "Scenario_LumpSumDistCalc" &&
                                curTable != "Scenario_LumpSumVsAnnuityCalc" &&
                                curTable != "Scenario_LumpSumVsPensionCalc" &&
                                curTable != "Scenario_IRABreakevenCalc")
                            {
                                // Every other qualifying table is loaded with a plain ScenarioID
                                // filter and no ordering.
                                string sql = "SELECT * FROM " + tbl.TableName + " WHERE ScenarioID='" + m_ScenarioID?.Replace("'", "''") + "'";
                                TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, sql, TPSContext.Connection);
                                TPSContext.TableAdapter.Fill(tbl);
                            }
                        }
                    }


                    //
                    // If no estate calc for that scenario, create.
                    //
                    try
                    {
                        // Seeding pattern shared by this and the later list sections. When the
                        // TPSdefault copy of a table is empty, one template row is built from the
                        // database rows carrying the fixed ScenarioID literal in the query, stored
                        // under DefaultScenarioID with a new key, and saved. Then, when the loaded
                        // scenario has no row of its own, that template is cloned for scenario_id
                        // and saved.
                        if (TPSContext.TPSdefault.Scenario_EstateCalc.Rows.Count == 0)
                        {
                            try
                            {
                                // The new row comes from the TPSdefault table, but its column
                                // names are taken from the TPSdata table. Both belong to the same
                                // typed table class, so the names match one for one.
                                CalcTPS.TPSDataSet.Scenario_EstateCalcRow newRow = TPSContext.TPSdefault.Scenario_EstateCalc.NewScenario_EstateCalcRow();
                                using (var reader = UI_Utilities.Reader("SELECT * FROM Scenario_EstateCalc WHERE ScenarioID='DEFAULTO-A2FF-4EB8-8F08-1492523235EA'"))
                                {
                                    // Each row read overwrites every column of newRow, so with
                                    // several matching rows the last one wins. With no matching
                                    // row, newRow keeps its column defaults and is still added
                                    // below.
                                    while (reader.Read())
                                    {
                                        foreach (DataColumn col in TPSContext.TPSdata.Scenario_EstateCalc.Columns)
                                        {
                                            newRow[col.ColumnName] = reader[col.ColumnName];
                                        }
                                    }
                                }
                                // The copied ScenarioID and key are replaced, so the template is
                                // stored under DefaultScenarioID with a fresh GUID instead of
                                // reusing the key read from the database.
                                newRow.ScenarioID = DefaultScenarioID;
                                newRow.EstateCalcID = UI_Utilities.NewGUID;

                                // now do the forms table
                                {
                                    // The indiv template is built the same way, from the
                                    // Scenario_EstateCalcIndiv rows with the same fixed ScenarioID
                                    // literal.
                                    CalcTPS.TPSDataSet.Scenario_EstateCalcIndivRow newRow2 = TPSContext.TPSdefault.Scenario_EstateCalcIndiv.NewScenario_EstateCalcIndivRow();
                                    using (var reader = UI_Utilities.Reader("SELECT * FROM Scenario_EstateCalcIndiv WHERE ScenarioID='DEFAULTO-A2FF-4EB8-8F08-1492523235EA'"))
                                    {
                                        while (reader.Read())
                                        {
                                            foreach (DataColumn col in TPSContext.TPSdata.Scenario_EstateCalcIndiv.Columns)
                                            {
                                                newRow2[col.ColumnName] = reader[col.ColumnName];
                                            }
                                        }
                                    }
                                    newRow2.ScenarioID = DefaultScenarioID;
                                    newRow2.EstateCalcIndivID = UI_Utilities.NewGUID;
                                    // Both individual slots of the template estate row point at
                                    // this single indiv row. A clone taken from this template
                                    // therefore starts both individuals from the same values.
                                    newRow.EsateCalcIndiv1ID = newRow2.EstateCalcIndivID;
                                    newRow.EsateCalcIndiv2ID = newRow2.EstateCalcIndivID;
                                    // The indiv row is added and saved before the estate row that
                                    // refers to it through the two Indiv IDs.
                                    TPSContext.TPSdefault.Scenario_EstateCalcIndiv.AddScenario_EstateCalcIndivRow(newRow2);
                                    TAM.Scenario_EstateCalcIndivTableAdapter.Update(TPSContext.TPSdefault.Scenario_EstateCalcIndiv);
                                    TPSContext.TPSdefault.Scenario_EstateCalc.AddScenario_EstateCalcRow(newRow);
                                    TAM.Scenario_EstateCalcTableAdapter.Update(TPSContext.TPSdefault.Scenario_EstateCalc);
                                }
                            }
                            catch (Exception e) { }
                        }
                        if (TPSContext.TPSdata.Scenario_EstateCalc.Rows.Count == 0)
                        {
                            // The first row of the default table serves as the template, whatever
                            // its ScenarioID is.
                            CalcTPS.TPSDataSet.Scenario_EstateCalcRow testRow = TPSContext.TPSdefault.Scenario_EstateCalc[0];
                            CalcTPS.TPSDataSet.Scenario_EstateCalcRow newRow = TPSContext.TPSdata.Scenario_EstateCalc.NewScenario_EstateCalcRow();
                            // ItemArray is cloned and assigned as a whole, which copies every
                            // column value. The key and ScenarioID are overwritten right after, so
                            // the clone does not collide with the template row.
                            newRow.ItemArray = (Object[])testRow.ItemArray.Clone();
                            newRow.EstateCalcID = UI_Utilities.NewGUID;
                            newRow.ScenarioID = scenario_id;

                            // now do the forms tables
                            CalcTPS.TPSDataSet.Scenario_EstateCalcIndivRow rowRow = null;
                            CalcTPS.TPSDataSet.Scenario_EstateCalcIndivRow rowSpouse = null;
                            {
                                // The template's first indiv row is reached through its relation
                                // and cloned into a new row owned by this scenario. When the
                                // template was created above, this relation and the second one
                                // lead to the same row.
                                CalcTPS.TPSDataSet.Scenario_EstateCalcIndivRow testRow2 = testRow.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc1_Scenario_EstateCalcIndiv;
                                rowRow = TPSContext.TPSdata.Scenario_EstateCalcIndiv.NewScenario_EstateCalcIndivRow();
                                rowRow.ItemArray = (Object[])testRow2.ItemArray.Clone();
                                rowRow.EstateCalcIndivID = UI_Utilities.NewGUID;
                                rowRow.ScenarioID = scenario_id;
                                TPSContext.TPSdata.Scenario_EstateCalcIndiv.AddScenario_EstateCalcIndivRow(rowRow);
                                newRow.EsateCalcIndiv1ID = rowRow.EstateCalcIndivID;
                            }
                            {
                                // The second individual gets a separate clone with its own GUID.
                                // After this block the scenario therefore has two distinct indiv
                                // rows, even when the template shared one.
                                CalcTPS.TPSDataSet.Scenario_EstateCalcIndivRow testRow2 = testRow.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc2_Scenario_EstateCalcIndiv;
                                rowSpouse = TPSContext.TPSdata.Scenario_EstateCalcIndiv.NewScenario_EstateCalcIndivRow();
                                rowSpouse.ItemArray = (Object[])testRow2.ItemArray.Clone();
                                rowSpouse.EstateCalcIndivID = UI_Utilities.NewGUID;
                                rowSpouse.ScenarioID = scenario_id;
                                TPSContext.TPSdata.Scenario_EstateCalcIndiv.AddScenario_EstateCalcIndivRow(rowSpouse);
                                newRow.EsateCalcIndiv2ID = rowSpouse.EstateCalcIndivID;
                            }
                            // Setting the relation properties links the new estate row to the two
                            // new indiv rows inside the dataset, matching the IDs stored just
                            // above.
                            newRow.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc1_Scenario_EstateCalcIndiv = rowRow;
                            newRow.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc2_Scenario_EstateCalcIndiv = rowSpouse;
                            TPSContext.TPSdata.Scenario_EstateCalc.AddScenario_EstateCalcRow(newRow);
                            // The indiv rows are saved before the estate row that refers to them.
                            TAM.Scenario_EstateCalcIndivTableAdapter.Update((DataTable)TPSContext.TPSdata.Scenario_EstateCalcIndiv);
                            TAM.Scenario_EstateCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_EstateCalc);
                        }
                    }
                    catch (Exception e) { }

                    //
                    //I am taking the RealEstate Tbl that was written for version 1.0.0 of TPS and making sure every  real
                    //estate has 2 mortgages that go with it.
                    //
                    try
                    {
                        // Brings each loaded property up to two mortgage rows. A property with
                        // none gets two new zeroed rows with ListOrder 1 and 2, a property with
                        // one gets a single new row with the other ListOrder, and a property with
                        // two or more is left as it is.
                        if (TPSContext.TPSdata.Scenario_RealEstate.Rows.Count >= 1)
                        {
                            foreach (CalcTPS.TPSDataSet.Scenario_RealEstateRow REUpgradeRow in TPSContext.TPSdata.Scenario_RealEstate)
                            {
                                var REID = REUpgradeRow.RealEstateID;
                                // Counts this property's mortgages in the loaded mortgage table by
                                // filtering on RealEstateID.
                                var MortgageRows = TPSContext.TPSdata.Scenario_RealEstateMortgage.Select("RealEstateID='" + REID + "'").Count();
                                if (MortgageRows == 0)
                                {
                                    // A new mortgage starts with amount, balance, rate and payment
                                    // at zero, and the current date and time as its open date.
                                    CalcTPS.TPSDataSet.Scenario_RealEstateMortgageRow newMortgageRow1 = TPSContext.TPSdata.Scenario_RealEstateMortgage.NewScenario_RealEstateMortgageRow();
                                    newMortgageRow1.RealEstateMortgageID = UI_Utilities.NewGUID;
                                    newMortgageRow1.RealEstateID = REID;
                                    newMortgageRow1.ScenarioID = ScenarioID;
                                    newMortgageRow1.ListOrder = 1;
                                    newMortgageRow1.Amount = 0;
                                    newMortgageRow1.Balance = 0;
                                    newMortgageRow1.DateOpened = DateTime.Now;
                                    newMortgageRow1.InterestRate = 0;
                                    newMortgageRow1.MonthlyPayment = 0;
                                    TPSContext.TPSdata.Scenario_RealEstateMortgage.AddScenario_RealEstateMortgageRow(newMortgageRow1);

                                    CalcTPS.TPSDataSet.Scenario_RealEstateMortgageRow newMortgageRow2 = TPSContext.TPSdata.Scenario_RealEstateMortgage.NewScenario_RealEstateMortgageRow();
                                    newMortgageRow2.RealEstateMortgageID = UI_Utilities.NewGUID;
                                    newMortgageRow2.RealEstateID = REID;
                                    newMortgageRow2.ScenarioID = ScenarioID;
                                    newMortgageRow2.ListOrder = 2;
                                    newMortgageRow2.Amount = 0;
                                    newMortgageRow2.Balance = 0;
                                    newMortgageRow2.DateOpened = DateTime.Now;
                                    newMortgageRow2.InterestRate = 0;
                                    newMortgageRow2.MonthlyPayment = 0;
                                    TPSContext.TPSdata.Scenario_RealEstateMortgage.AddScenario_RealEstateMortgageRow(newMortgageRow2);
                                    // The mortgage table is saved and accepted inside the loop,
                                    // once for each property that needed rows. The new rows are
                                    // therefore written before the next property is checked.
                                    TAM.Scenario_RealEstateMortgageTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateMortgage);
                                    TPSContext.TPSdata.Scenario_RealEstateMortgage.AcceptChanges();

                                }
                                else if (MortgageRows == 1)
                                {
                                    // The ListOrder of the existing row decides the new one: 1
                                    // gives 2, and any other value gives 1. For example, an
                                    // existing row with ListOrder 2, or even 3, gets a partner
                                    // with ListOrder 1.
                                    var ListOrder = ((CalcTPS.TPSDataSet.Scenario_RealEstateMortgageRow)TPSContext.TPSdata.Scenario_RealEstateMortgage.Select("RealEstateID='" + REID + "'")[0]).ListOrder;
                                    var nextListOrder = 0;
                                    if (ListOrder == 1)
                                        nextListOrder = 2;
                                    else
                                        nextListOrder = 1;

                                    CalcTPS.TPSDataSet.Scenario_RealEstateMortgageRow newMortgageRow2 = TPSContext.TPSdata.Scenario_RealEstateMortgage.NewScenario_RealEstateMortgageRow();
                                    newMortgageRow2.RealEstateMortgageID = UI_Utilities.NewGUID;
                                    newMortgageRow2.RealEstateID = REID;
                                    newMortgageRow2.ScenarioID = ScenarioID;
                                    newMortgageRow2.ListOrder = nextListOrder;
                                    newMortgageRow2.Amount = 0;
                                    newMortgageRow2.Balance = 0;
                                    newMortgageRow2.DateOpened = DateTime.Now;
                                    newMortgageRow2.InterestRate = 0;
                                    newMortgageRow2.MonthlyPayment = 0;
                                    TPSContext.TPSdata.Scenario_RealEstateMortgage.AddScenario_RealEstateMortgageRow(newMortgageRow2);
                                    TAM.Scenario_RealEstateMortgageTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateMortgage);
                                    TPSContext.TPSdata.Scenario_RealEstateMortgage.AcceptChanges();
                                }
                                // Rental expense verification runs for every property, whatever
                                // its mortgage count. The catch sits outside the loop, so an
                                // exception for one property also skips all the properties after
                                // it.
                                TPS.SupportCode.LoadScenarioVerification.VerifyRentalExpenses(REUpgradeRow.RealEstateID, ScenarioID);
                            }
                        }
                    }
                    catch (Exception e) { }

                    //
                    //the Owner type code for real estate is not a required data item.  We re making sure it doesn't break here
                    //
                    foreach (CalcTPS.TPSDataSet.Scenario_RealEstateRow rwRealEstate in TPSContext.TPSdata.Scenario_RealEstate)
                    {
                        // Rows with OwnerTypeCode 0 get Individual1 as their owner. This loop has
                        // no local try, so an exception here ends the whole load through the outer
                        // catch.
                        if (rwRealEstate.OwnerTypeCode == 0)
                        {
                            rwRealEstate.OwnerTypeCode = (int)ReferenceData.OwnerTypeEnum.Individual1;
                        }
                    }
                    // The changed rows are saved and then marked unchanged with AcceptChanges, so
                    // the next save does not send them again.
                    TAM.Scenario_RealEstateTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstate);
                    TPSContext.TPSdata.Scenario_RealEstate.AcceptChanges();


                    //
                    //some scenarios years ago were loaded with no new assets sold.  causes problems in current load
                    //
                    foreach (CalcTPS.TPSDataSet.Scenario_AssetRow rwScenarioAsset in TPSContext.TPSdata.Scenario_Asset)
                    {
                        // The typed getter throws when SoldAtIndiv1Age holds DBNull, so reading
                        // the value into an unused variable serves as the null test. Each row has
                        // its own try, so one bad row does not stop the others.
                        try
                        {
                            var tempVAr = rwScenarioAsset.SoldAtIndiv1Age;
                        }
                        catch (Exception e)
                        {
                            // A null sale age becomes 0. Rows that already hold a value are not
                            // touched.
                            rwScenarioAsset.SoldAtIndiv1Age = 0;
                        }
                    }
                    // The asset table is saved and accepted even when no row changed.
                    TAM.Scenario_AssetTableAdapter.Update(TPSContext.TPSdata.Scenario_Asset);
                    TPSContext.TPSdata.Scenario_Asset.AcceptChanges();

                    //
                    // If no tax data for that scenario, create.
                    //
                    try
                    {
                        // Applies the same two-step seeding as the estate section to the single
                        // tax data row.
                        if (TPSContext.TPSdefault.Scenario_TaxData.Rows.Count == 0)
                        {
                            CalcTPS.TPSDataSet.Scenario_TaxDataRow newRow = TPSContext.TPSdefault.Scenario_TaxData.NewScenario_TaxDataRow();
                            using (var reader = UI_Utilities.Reader("SELECT * FROM Scenario_TaxData WHERE ScenarioID='DEFAULTO-A2FF-4EB8-8F08-1492523235EA'"))
                            {
                                while (reader.Read())
                                {
                                    foreach (DataColumn col in TPSContext.TPSdata.Scenario_TaxData.Columns)
                                    {
                                        newRow[col.ColumnName] = reader[col.ColumnName];
                                    }
                                }
                            }
                            newRow.ScenarioID = DefaultScenarioID;
                            // The template keeps the column values read from the database and gets
                            // a fresh key of its own.
                            newRow.TaxDataID = UI_Utilities.NewGUID;
                            TPSContext.TPSdefault.Scenario_TaxData.AddScenario_TaxDataRow(newRow);
                            TAM.Scenario_TaxDataTableAdapter.Update(TPSContext.TPSdefault.Scenario_TaxData);
                        }
                        if (TPSContext.TPSdata.Scenario_TaxData.Rows.Count == 0)
                        {
                            CalcTPS.TPSDataSet.Scenario_TaxDataRow newRow = TPSContext.TPSdata.Scenario_TaxData.NewScenario_TaxDataRow();
                            // Here the template is chosen by DefaultScenarioID rather than by
                            // position. If no default row carries that ID, [0] throws and this
                            // section's catch leaves the scenario without tax data for this load.
                            CalcTPS.TPSDataSet.Scenario_TaxDataRow oldRow = (CalcTPS.TPSDataSet.Scenario_TaxDataRow)TPSContext.TPSdefault.Scenario_TaxData.Select("ScenarioID='" + DefaultScenarioID + "'")[0];
                            newRow.ItemArray = (Object[])oldRow.ItemArray.Clone();
                            // The clone takes the scenario's ID and a new key, and every other
                            // column keeps the template's value.
                            newRow.ScenarioID = scenario_id;
                            newRow.TaxDataID = UI_Utilities.NewGUID;
                            TPSContext.TPSdata.Scenario_TaxData.AddScenario_TaxDataRow(newRow);
                            TAM.Scenario_TaxDataTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxData);
                        }
                    }
                    catch (Exception e) { }


                    //
                    // If no account list for that scenario, create.
                    //
                    try
                    {
                        // Account list seeding follows the same two steps. Each section has its
                        // own try, so a failure here still lets the cash flow, risk and later
                        // sections run.
                        if (TPSContext.TPSdefault.Scenario_AccountList.Rows.Count == 0)
                        {
                            CalcTPS.TPSDataSet.Scenario_AccountListRow newRow = TPSContext.TPSdefault.Scenario_AccountList.NewScenario_AccountListRow();
                            using (var reader = UI_Utilities.Reader("SELECT * FROM Scenario_AccountList WHERE ScenarioID='DEFAULTO-A2FF-4EB8-8F08-1492523235EA'"))
                            {
                                while (reader.Read())
                                {
                                    foreach (DataColumn col in TPSContext.TPSdata.Scenario_AccountList.Columns)
                                    {
                                        newRow[col.ColumnName] = reader[col.ColumnName];
                                    }
                                }
                            }
                            newRow.ScenarioID = DefaultScenarioID;
                            newRow.AccountListID = UI_Utilities.NewGUID;
                            TPSContext.TPSdefault.Scenario_AccountList.AddScenario_AccountListRow(newRow);
                            TAM.Scenario_AccountListTableAdapter.Update(TPSContext.TPSdefault.Scenario_AccountList);
                        }
                        if (TPSContext.TPSdata.Scenario_AccountList.Rows.Count == 0)
                        {
                            CalcTPS.TPSDataSet.Scenario_AccountListRow newRow = TPSContext.TPSdata.Scenario_AccountList.NewScenario_AccountListRow();
                            // The template is the default account list row stored under
                            // DefaultScenarioID; the clone below gets the scenario's ID and a
                            // fresh AccountListID.
                            CalcTPS.TPSDataSet.Scenario_AccountListRow oldRow = (CalcTPS.TPSDataSet.Scenario_AccountListRow)TPSContext.TPSdefault.Scenario_AccountList.Select("ScenarioID='" + DefaultScenarioID + "'")[0];
                            newRow.ItemArray = (Object[])oldRow.ItemArray.Clone();
                            newRow.ScenarioID = scenario_id;
                            newRow.AccountListID = UI_Utilities.NewGUID;
                            TPSContext.TPSdata.Scenario_AccountList.AddScenario_AccountListRow(newRow);
                            TAM.Scenario_AccountListTableAdapter.Update(TPSContext.TPSdata.Scenario_AccountList);
                        }
                    }
                    catch (Exception e) { }

                    //
                    // If no cash flow list for that scenario, create.
                    //
                    try
                    {
                        // Cash flow list: the default template is built first when missing, then
                        // cloned for the scenario when its table is empty.
                        if (TPSContext.TPSdefault.Scenario_CashFlowList.Rows.Count == 0)
                        {
                            CalcTPS.TPSDataSet.Scenario_CashFlowListRow newRow = TPSContext.TPSdefault.Scenario_CashFlowList.NewScenario_CashFlowListRow();
                            using (var reader = UI_Utilities.Reader("SELECT * FROM Scenario_CashFlowList WHERE ScenarioID='DEFAULTO-A2FF-4EB8-8F08-1492523235EA'"))
                            {
                                while (reader.Read())
                                {
                                    foreach (DataColumn col in TPSContext.TPSdata.Scenario_CashFlowList.Columns)
                                    {
                                        newRow[col.ColumnName] = reader[col.ColumnName];
                                    }
                                }
                            }
                            newRow.ScenarioID = DefaultScenarioID;
                            newRow.CashFlowListID = UI_Utilities.NewGUID;
                            TPSContext.TPSdefault.Scenario_CashFlowList.AddScenario_CashFlowListRow(newRow);
                            TAM.Scenario_CashFlowListTableAdapter.Update(TPSContext.TPSdefault.Scenario_CashFlowList);
                        }
                        if (TPSContext.TPSdata.Scenario_CashFlowList.Rows.Count == 0)
                        {
                            CalcTPS.TPSDataSet.Scenario_CashFlowListRow newRow = TPSContext.TPSdata.Scenario_CashFlowList.NewScenario_CashFlowListRow();
                            // The template is found by DefaultScenarioID, so a template stored
                            // under another ID is not picked up and [0] throws into this section's
                            // catch.
                            CalcTPS.TPSDataSet.Scenario_CashFlowListRow oldRow = (CalcTPS.TPSDataSet.Scenario_CashFlowListRow)TPSContext.TPSdefault.Scenario_CashFlowList.Select("ScenarioID='" + DefaultScenarioID + "'")[0];
                            newRow.ItemArray = (Object[])oldRow.ItemArray.Clone();
                            newRow.ScenarioID = scenario_id;
                            newRow.CashFlowListID = UI_Utilities.NewGUID;
                            TPSContext.TPSdata.Scenario_CashFlowList.AddScenario_CashFlowListRow(newRow);
                            TAM.Scenario_CashFlowListTableAdapter.Update(TPSContext.TPSdata.Scenario_CashFlowList);
                        }
                    }
                    catch (Exception e) { }

                    //
                    // If no risk list for that scenario, create.
                    //
                    try
                    {
                        // Risk list, seeded with the same default-then-clone steps as the lists
                        // above.
                        if (TPSContext.TPSdefault.Scenario_RiskList.Rows.Count == 0)
                        {
                            CalcTPS.TPSDataSet.Scenario_RiskListRow newRow = TPSContext.TPSdefault.Scenario_RiskList.NewScenario_RiskListRow();
                            using (var reader = UI_Utilities.Reader("SELECT * FROM Scenario_RiskList WHERE ScenarioID='DEFAULTO-A2FF-4EB8-8F08-1492523235EA'"))
                            {
                                while (reader.Read())
                                {
                                    foreach (DataColumn col in TPSContext.TPSdata.Scenario_RiskList.Columns)
                                    {
                                        newRow[col.ColumnName] = reader[col.ColumnName];
                                    }
                                }
                            }
                            newRow.ScenarioID = DefaultScenarioID;
                            newRow.RiskListID = UI_Utilities.NewGUID;
                            TPSContext.TPSdefault.Scenario_RiskList.AddScenario_RiskListRow(newRow);
                            TAM.Scenario_RiskListTableAdapter.Update(TPSContext.TPSdefault.Scenario_RiskList);
                        }
                        if (TPSContext.TPSdata.Scenario_RiskList.Rows.Count == 0)
                        {
                            CalcTPS.TPSDataSet.Scenario_RiskListRow newRow = TPSContext.TPSdata.Scenario_RiskList.NewScenario_RiskListRow();
                            // The risk list clone takes every template column, then gets a new
                            // RiskListID and the scenario's ID.
                            CalcTPS.TPSDataSet.Scenario_RiskListRow oldRow = (CalcTPS.TPSDataSet.Scenario_RiskListRow)TPSContext.TPSdefault.Scenario_RiskList.Select("ScenarioID='" + DefaultScenarioID + "'")[0];
                            newRow.ItemArray = (Object[])oldRow.ItemArray.Clone();
                            newRow.RiskListID = UI_Utilities.NewGUID;
                            newRow.ScenarioID = scenario_id;
                            TPSContext.TPSdata.Scenario_RiskList.AddScenario_RiskListRow(newRow);
                            TAM.Scenario_RiskListTableAdapter.Update(TPSContext.TPSdata.Scenario_RiskList);
                        }
                    }
                    catch (Exception e) { }

                    //
                    // If no Itemized Deduction Calc for that scenario, create.
                    //
                    try
                    {
                        // Itemized deductions use one default row as the template for several
                        // scenario rows instead of one.
                        if (TPSContext.TPSdefault.Scenario_ItemizedDeduction.Rows.Count == 0)
                        {
                            CalcTPS.TPSDataSet.Scenario_ItemizedDeductionRow newRow = TPSContext.TPSdefault.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
                            using (var reader = UI_Utilities.Reader("SELECT * FROM Scenario_ItemizedDeduction WHERE ScenarioID='DEFAULTO-A2FF-4EB8-8F08-1492523235EA'"))
                            {
                                while (reader.Read())
                                {
                                    foreach (DataColumn col in TPSContext.TPSdata.Scenario_ItemizedDeduction.Columns)
                                    {
                                        newRow[col.ColumnName] = reader[col.ColumnName];
                                    }
                                }
                            }
                            newRow.ItemizedDeductionID = UI_Utilities.NewGUID;
                            newRow.ScenarioID = DefaultScenarioID;
                            TPSContext.TPSdefault.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(newRow);
                            TAM.Scenario_ItemizedDeductionTableAdapter.Update(TPSContext.TPSdefault.Scenario_ItemizedDeduction);
                        }
                        if (TPSContext.TPSdata.Scenario_ItemizedDeduction.Rows.Count == 0)
                        {
                            // One template row is cloned six times. Each clone gets its own GUID
                            // and a different ItemizedDeductionTypeCode, in this order:
                            // PropertyTax, Miscellaneous, OtherNonPropertyOrStateTax,
                            // MedicalExpenses, CharitableContributions and
                            // OtherDeductableInterest.
                            CalcTPS.TPSDataSet.Scenario_ItemizedDeductionRow oldRow = (CalcTPS.TPSDataSet.Scenario_ItemizedDeductionRow)TPSContext.TPSdefault.Scenario_ItemizedDeduction.Select("ScenarioID='" + DefaultScenarioID + "'")[0];
                            #region Ind 1 Itemized Deduction
                            {
                                CalcTPS.TPSDataSet.Scenario_ItemizedDeductionRow newRow = TPSContext.TPSdata.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
                                newRow.ItemArray = (Object[])oldRow.ItemArray.Clone();
                                newRow.ScenarioID = scenario_id;
                                newRow.ItemizedDeductionID = UI_Utilities.NewGUID;
                                newRow.ItemizedDeductionTypeCode = (int)ItemizedDeductionTypeCode.PropertyTax;
                                TPSContext.TPSdata.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(newRow);
                            }
                            #endregion        
                            #region Indiv2 Tax
                            {
                                CalcTPS.TPSDataSet.Scenario_ItemizedDeductionRow newRow = TPSContext.TPSdata.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
                                newRow.ItemArray = (Object[])oldRow.ItemArray.Clone();
                                newRow.ScenarioID = scenario_id;
                                newRow.ItemizedDeductionID = UI_Utilities.NewGUID;
                                newRow.ItemizedDeductionTypeCode = (int)ItemizedDeductionTypeCode.Miscellaneous;
                                TPSContext.TPSdata.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(newRow);
                            }
                            #endregion        
                            #region StateTax
                            {
                                CalcTPS.TPSDataSet.Scenario_ItemizedDeductionRow newRow = TPSContext.TPSdata.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
                                newRow.ItemArray = (Object[])oldRow.ItemArray.Clone();
                                newRow.ScenarioID = scenario_id;
                                newRow.ItemizedDeductionID = UI_Utilities.NewGUID;
                                newRow.ItemizedDeductionTypeCode = (int)ItemizedDeductionTypeCode.OtherNonPropertyOrStateTax;
                                TPSContext.TPSdata.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(newRow);
                            }
                            #endregion
                            #region MedicalExpense
                            {
                                CalcTPS.TPSDataSet.Scenario_ItemizedDeductionRow newRow = TPSContext.TPSdata.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
                                newRow.ItemArray = (Object[])oldRow.ItemArray.Clone();
                                newRow.ScenarioID = scenario_id;
                                newRow.ItemizedDeductionID = UI_Utilities.NewGUID;
                                newRow.ItemizedDeductionTypeCode = (int)ItemizedDeductionTypeCode.MedicalExpenses;
                                TPSContext.TPSdata.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(newRow);
                            }
                            #endregion
                            #region CharitableDed
                            {
                                CalcTPS.TPSDataSet.Scenario_ItemizedDeductionRow newRow = TPSContext.TPSdata.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
                                newRow.ItemArray = (Object[])oldRow.ItemArray.Clone();
                                newRow.ScenarioID = scenario_id;
                                newRow.ItemizedDeductionID = UI_Utilities.NewGUID;
                                newRow.ItemizedDeductionTypeCode = (int)ItemizedDeductionTypeCode.CharitableContributions;
                                TPSContext.TPSdata.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(newRow);
                            }
                            #endregion    
                            #region InternetTax
                            {
                                CalcTPS.TPSDataSet.Scenario_ItemizedDeductionRow newRow = TPSContext.TPSdata.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
                                newRow.ItemArray = (Object[])oldRow.ItemArray.Clone();
                                newRow.ScenarioID = scenario_id;
                                newRow.ItemizedDeductionID = UI_Utilities.NewGUID;
                                newRow.ItemizedDeductionTypeCode = (int)ItemizedDeductionTypeCode.OtherDeductableInterest;
                                TPSContext.TPSdata.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(newRow);
                            }
                            #endregion    

                            // All six new rows are saved in one Update after they have been added.
                            TAM.Scenario_ItemizedDeductionTableAdapter.Update(TPSContext.TPSdata.Scenario_ItemizedDeduction);
                        }
                    }
                    catch (Exception e) { }


                    //
                    // If no tax data items for that scenario, create.
                    //
                    var taxDataItems = TPSContext.TPSdata.Scenario_TaxDataItem.AsEnumerable();
                    // Makes sure every tax data item type in the reference list has at least one
                    // row. taxDataItems is a deferred query over the live table, so rows added for
                    // earlier types are seen on later passes, and a type code listed twice still
                    // gets only one row. This part has no local try.
                    Globals.Reference.TaxDataItemTypes.ForEach(td =>
                    {
                        // If there are no tax data items for this type, add one
                        if (taxDataItems.FirstOrDefault(t => (t.IsTaxDataItemTypeCodeNull()?-1:t.TaxDataItemTypeCode) == td.Code) == null)
                        {
                            // The added row has zero amounts and a zero increase rate, and it
                            // carries the scenario's ID, the reference type code and a fresh key.
                            var noTaxDataItemRow = TPSContext.TPSdata.Scenario_TaxDataItem.NewScenario_TaxDataItemRow();
                            noTaxDataItemRow.CurrentCashFlowAmt = 0;
                            noTaxDataItemRow.CurrentDisabilityAmt = 0;
                            noTaxDataItemRow.CurrentAnnualAmt = 0;
                            noTaxDataItemRow.IncreaseRate = 0;
                            noTaxDataItemRow.ScenarioID = scenario_id;
                            noTaxDataItemRow.TaxDataItemTypeCode = td.Code;
                            noTaxDataItemRow.TaxDataItemID = UI_Utilities.NewGUID;
                            TPSContext.TPSdata.Scenario_TaxDataItem.AddScenario_TaxDataItemRow(noTaxDataItemRow);
                        }
                    });
                    // Runs after the additions, so only the older rows that still lack a type code
                    // are collected. ToList takes them before anything is removed, so removing
                    // them does not disturb the query that found them.
                    var nullTaxDataItemType = taxDataItems.Where(t => t.IsTaxDataItemTypeCodeNull()).ToList();
                    // Age-change rows are matched to those null-type items by TaxDataItemID and
                    // collected before the items are removed.
                    var taxDataItemAgeChanges = TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.Where(ac => nullTaxDataItemType.Select(t => t.TaxDataItemID).Contains(ac.TaxDataItemID)).ToList();
                    // The items are removed from the dataset table first, and their age changes
                    // after them.
                    nullTaxDataItemType.ForEach(r => TPSContext.TPSdata.Scenario_TaxDataItem.RemoveScenario_TaxDataItemRow(r));
                    taxDataItemAgeChanges.ForEach(a => TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.RemoveScenario_TaxDataItemAgeChangeRow(a));
                    // Only the tax data item table is passed to Update at this point.
                    TAM.Scenario_TaxDataItemTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxDataItem);
                    #region Scenario_Income
                    // Seeds income only for a scenario with no income rows at all. Six zeroed rows
                    // are added: salary and wages, self-employment and Social Security for each of
                    // the two individuals, all marked as not imported. This region has no local
                    // try.
                    if (TPSContext.TPSdata.Scenario_Income.Rows.Count == 0)
                    {
                        #region Ind 1 Employee Income
                        {
                            // Every amount, rate, tips and overtime field is set to zero in turn,
                            // and only the IncomeTypeCode and the new key differ between the six
                            // blocks.
                            CalcTPS.TPSDataSet.Scenario_IncomeRow newRow = TPSContext.TPSdata.Scenario_Income.NewScenario_IncomeRow();
                            newRow.Imported = false;
                            newRow.IncomeID = UI_Utilities.NewGUID;
                            newRow.IncomeTypeCode = (int)IncomeTypeCode.Indiv1SalaryAndWages;
                            newRow.PreRetiredAnnualAmt = 0;
                            newRow.PreRetiredCashFlowAmt = 0;
                            newRow.PreRetiredDisabilityAmt = 0;
                            newRow.PreRetiredIncreaseRate = 0;
                            newRow.PreRetiredSurvivorAmt = 0;
                            newRow.RetiredAnnualAmt = 0;
                            newRow.RetiredCashFlowAmt = 0;
                            newRow.RetiredDisabilityAmt = 0;
                            newRow.RetiredIncreaseRate = 0;
                            newRow.RetiredSurvivorAmt = 0;
                            newRow.TipsCashFlowDollar = 0;
                            newRow.TipsTaxDollar = 0;
                            newRow.OvertimeCashFlowDollar = 0;
                            newRow.OvertimeTaxDollar = 0;
                            newRow.ScenarioID = scenario_id;
                            TPSContext.TPSdata.Scenario_Income.AddScenario_IncomeRow(newRow);
                        }
                        #endregion
                        #region Ind 1 SE Income
                        {
                            CalcTPS.TPSDataSet.Scenario_IncomeRow newRow = TPSContext.TPSdata.Scenario_Income.NewScenario_IncomeRow();
                            newRow.Imported = false;
                            newRow.IncomeID = UI_Utilities.NewGUID;
                            newRow.IncomeTypeCode = (int)IncomeTypeCode.Indiv1SelfEmployment;
                            newRow.PreRetiredAnnualAmt = 0;
                            newRow.PreRetiredCashFlowAmt = 0;
                            newRow.PreRetiredDisabilityAmt = 0;
                            newRow.PreRetiredIncreaseRate = 0;
                            newRow.PreRetiredSurvivorAmt = 0;
                            newRow.RetiredAnnualAmt = 0;
                            newRow.RetiredCashFlowAmt = 0;
                            newRow.RetiredDisabilityAmt = 0;
                            newRow.RetiredIncreaseRate = 0;
                            newRow.RetiredSurvivorAmt = 0;
                            newRow.TipsCashFlowDollar = 0;
                            newRow.TipsTaxDollar = 0;
                            newRow.OvertimeCashFlowDollar = 0;
                            newRow.OvertimeTaxDollar = 0;
                            newRow.ScenarioID = scenario_id;
                            TPSContext.TPSdata.Scenario_Income.AddScenario_IncomeRow(newRow);
                        }
                        #endregion
                        #region Ind 1 Social Security Income
                        {
                            CalcTPS.TPSDataSet.Scenario_IncomeRow newRow = TPSContext.TPSdata.Scenario_Income.NewScenario_IncomeRow();
                            newRow.Imported = false;
                            newRow.IncomeID = UI_Utilities.NewGUID;
                            newRow.IncomeTypeCode = (int)IncomeTypeCode.Indiv1SocialSecurity;
                            newRow.PreRetiredAnnualAmt = 0;
                            newRow.PreRetiredCashFlowAmt = 0;
                            newRow.PreRetiredDisabilityAmt = 0;
                            newRow.PreRetiredIncreaseRate = 0;
                            newRow.PreRetiredSurvivorAmt = 0;
                            newRow.RetiredAnnualAmt = 0;
                            newRow.RetiredCashFlowAmt = 0;
                            newRow.RetiredDisabilityAmt = 0;
                            newRow.RetiredIncreaseRate = 0;
                            newRow.RetiredSurvivorAmt = 0;
                            newRow.TipsCashFlowDollar = 0;
                            newRow.TipsTaxDollar = 0;
                            newRow.OvertimeCashFlowDollar = 0;
                            newRow.OvertimeTaxDollar = 0;
                            newRow.ScenarioID = scenario_id;
                            TPSContext.TPSdata.Scenario_Income.AddScenario_IncomeRow(newRow);
                        }
                        #endregion
                        #region Ind 2 Employee Income
                        {
                            CalcTPS.TPSDataSet.Scenario_IncomeRow newRow = TPSContext.TPSdata.Scenario_Income.NewScenario_IncomeRow();
                            newRow.Imported = false;
                            newRow.IncomeID = UI_Utilities.NewGUID;
                            newRow.IncomeTypeCode = (int) IncomeTypeCode.Indiv2SalaryAndWages;
                            newRow.PreRetiredAnnualAmt = 0;
                            newRow.PreRetiredCashFlowAmt = 0;
                            newRow.PreRetiredDisabilityAmt = 0;
                            newRow.PreRetiredIncreaseRate = 0;
                            newRow.PreRetiredSurvivorAmt = 0;
                            newRow.RetiredAnnualAmt = 0;
                            newRow.RetiredCashFlowAmt = 0;
                            newRow.RetiredDisabilityAmt = 0;
                            newRow.RetiredIncreaseRate = 0;
                            newRow.RetiredSurvivorAmt = 0;
                            newRow.TipsCashFlowDollar = 0;
                            newRow.TipsTaxDollar = 0;
                            newRow.OvertimeCashFlowDollar = 0;
                            newRow.OvertimeTaxDollar = 0;
                            newRow.ScenarioID = scenario_id;
                            TPSContext.TPSdata.Scenario_Income.AddScenario_IncomeRow(newRow);
                        }
                        #endregion
                        #region Ind 2 SE Income
                        {
                            CalcTPS.TPSDataSet.Scenario_IncomeRow newRow = TPSContext.TPSdata.Scenario_Income.NewScenario_IncomeRow();
                            newRow.Imported = false;
                            newRow.IncomeID = UI_Utilities.NewGUID;
                            newRow.IncomeTypeCode = (int)IncomeTypeCode.Indiv2SelfEmployment;
                            newRow.PreRetiredAnnualAmt = 0;
                            newRow.PreRetiredCashFlowAmt = 0;
                            newRow.PreRetiredDisabilityAmt = 0;
                            newRow.PreRetiredIncreaseRate = 0;
                            newRow.PreRetiredSurvivorAmt = 0;
                            newRow.RetiredAnnualAmt = 0;
                            newRow.RetiredCashFlowAmt = 0;
                            newRow.RetiredDisabilityAmt = 0;
                            newRow.RetiredIncreaseRate = 0;
                            newRow.RetiredSurvivorAmt = 0;
                            newRow.TipsCashFlowDollar = 0;
                            newRow.TipsTaxDollar = 0;
                            newRow.OvertimeCashFlowDollar = 0;
                            newRow.OvertimeTaxDollar = 0;
                            newRow.ScenarioID = scenario_id;
                            TPSContext.TPSdata.Scenario_Income.AddScenario_IncomeRow(newRow);
                        }
                        #endregion
                        #region Ind 2 Social Security Income
                        {
                            CalcTPS.TPSDataSet.Scenario_IncomeRow newRow = TPSContext.TPSdata.Scenario_Income.NewScenario_IncomeRow();
                            newRow.Imported = false;
                            newRow.IncomeID = UI_Utilities.NewGUID;
                            newRow.IncomeTypeCode = (int)IncomeTypeCode.Indiv2SocialSecurity;
                            newRow.PreRetiredAnnualAmt = 0;
                            newRow.PreRetiredCashFlowAmt = 0;
                            newRow.PreRetiredDisabilityAmt = 0;
                            newRow.PreRetiredIncreaseRate = 0;
                            newRow.PreRetiredSurvivorAmt = 0;
                            newRow.RetiredAnnualAmt = 0;
                            newRow.RetiredCashFlowAmt = 0;
                            newRow.RetiredDisabilityAmt = 0;
                            newRow.RetiredIncreaseRate = 0;
                            newRow.RetiredSurvivorAmt = 0;
                            newRow.TipsCashFlowDollar = 0;
                            newRow.TipsTaxDollar = 0;
                            newRow.OvertimeCashFlowDollar = 0;
                            newRow.OvertimeTaxDollar = 0;
                            newRow.ScenarioID = scenario_id;
                            TPSContext.TPSdata.Scenario_Income.AddScenario_IncomeRow(newRow);
                        }
                        #endregion

                        // All six rows are saved together after they have been added.
                        TAM.Scenario_IncomeTableAdapter.Update(TPSContext.TPSdata.Scenario_Income);
                    }
                    #endregion

                    //
                    //added "default" dependent list data
                    //
                    try
                    {
                        // Dependent list, seeded with the same default-then-clone steps.
                        if (TPSContext.TPSdefault.Scenario_DependentList.Rows.Count == 0)
                        {
                            CalcTPS.TPSDataSet.Scenario_DependentListRow newRow = TPSContext.TPSdefault.Scenario_DependentList.NewScenario_DependentListRow();
                            using (var reader = UI_Utilities.Reader("SELECT * FROM Scenario_DependentList WHERE ScenarioID='DEFAULTO-A2FF-4EB8-8F08-1492523235EA'"))
                            {
                                while (reader.Read())
                                {
                                    foreach (DataColumn col in TPSContext.TPSdata.Scenario_DependentList.Columns)
                                    {
                                        newRow[col.ColumnName] = reader[col.ColumnName];
                                    }
                                }
                            }
                            newRow.ScenarioID = DefaultScenarioID;
                            newRow.DependentListID = UI_Utilities.NewGUID;
                            TPSContext.TPSdefault.Scenario_DependentList.AddScenario_DependentListRow(newRow);
                            TAM.Scenario_DependentListTableAdapter.Update(TPSContext.TPSdefault.Scenario_DependentList);
                        }
                        if (TPSContext.TPSdata.Scenario_DependentList.Rows.Count == 0)
                        {
                            CalcTPS.TPSDataSet.Scenario_DependentListRow newRow = TPSContext.TPSdata.Scenario_DependentList.NewScenario_DependentListRow();
                            // The template is chosen by DefaultScenarioID, and the clone gets a
                            // new DependentListID and the scenario's ID.
                            CalcTPS.TPSDataSet.Scenario_DependentListRow oldRow = (CalcTPS.TPSDataSet.Scenario_DependentListRow)TPSContext.TPSdefault.Scenario_DependentList.Select("ScenarioID='" + DefaultScenarioID + "'")[0];
                            newRow.ItemArray = (Object[])oldRow.ItemArray.Clone();
                            newRow.DependentListID = UI_Utilities.NewGUID;
                            newRow.ScenarioID = scenario_id;
                            TPSContext.TPSdata.Scenario_DependentList.AddScenario_DependentListRow(newRow);
                            TAM.Scenario_DependentListTableAdapter.Update(TPSContext.TPSdata.Scenario_DependentList);
                        }
                    }
                    catch (Exception e) { }

                    try
                    {
                        // Employee stock option list, seeded like the other lists.
                        if (TPSContext.TPSdefault.Scenario_EmployeeStockOptionList.Rows.Count == 0)
                        {
                            CalcTPS.TPSDataSet.Scenario_EmployeeStockOptionListRow newRow = TPSContext.TPSdefault.Scenario_EmployeeStockOptionList.NewScenario_EmployeeStockOptionListRow();
                            using (var reader = UI_Utilities.Reader("SELECT * FROM Scenario_EmployeeStockOptionList WHERE ScenarioID='DEFAULTO-A2FF-4EB8-8F08-1492523235EA'"))
                            {
                                while (reader.Read())
                                {
                                    foreach (DataColumn col in TPSContext.TPSdata.Scenario_EmployeeStockOptionList.Columns)
                                    {
                                        newRow[col.ColumnName] = reader[col.ColumnName];
                                    }
                                }
                            }
                            newRow.EmployeeStockOptonListID = UI_Utilities.NewGUID;
                            newRow.ScenarioID = DefaultScenarioID;
                            TPSContext.TPSdefault.Scenario_EmployeeStockOptionList.AddScenario_EmployeeStockOptionListRow(newRow);
                            TAM.Scenario_EmployeeStockOptionListTableAdapter.Update(TPSContext.TPSdefault.Scenario_EmployeeStockOptionList);
                        }
                        if (TPSContext.TPSdata.Scenario_EmployeeStockOptionList.Rows.Count == 0)
                        {
                            CalcTPS.TPSDataSet.Scenario_EmployeeStockOptionListRow newRow = TPSContext.TPSdata.Scenario_EmployeeStockOptionList.NewScenario_EmployeeStockOptionListRow();
                            // The template is taken with an as cast, so a row of another type
                            // gives null, the next line throws, and this section's catch absorbs
                            // it.
                            CalcTPS.TPSDataSet.Scenario_EmployeeStockOptionListRow oldRow = TPSContext.TPSdefault.Scenario_EmployeeStockOptionList.Select("ScenarioID='" + DefaultScenarioID + "'")[0] as CalcTPS.TPSDataSet.Scenario_EmployeeStockOptionListRow;
                            newRow.ItemArray = (Object[])oldRow.ItemArray.Clone();
                            newRow.ScenarioID = scenario_id;
                            newRow.EmployeeStockOptonListID = UI_Utilities.NewGUID;
                            TPSContext.TPSdata.Scenario_EmployeeStockOptionList.AddScenario_EmployeeStockOptionListRow(newRow);
                            TAM.Scenario_EmployeeStockOptionListTableAdapter.Update(TPSContext.TPSdata.Scenario_EmployeeStockOptionList);
                        }
                    }
                    catch (Exception e) { }

                    // Insurance Policy stuff has to be loaded totally differently frem Insurance because of insurance issue page in 2013
#pragma warning disable CS0168 // Variable is declared but never used
                    try
                    {
                        // Builds the default insurance template in the same way as the estate
                        // section. Both individual IDs of the template insurance row point at the
                        // single template indiv row, and the indiv row is saved before the
                        // insurance row.
                        if (TPSContext.TPSdefault.Scenario_Insurance.Rows.Count == 0)
                        {
                            try
                            {
                                CalcTPS.TPSDataSet.Scenario_InsuranceRow newRow1 = TPSContext.TPSdefault.Scenario_Insurance.NewScenario_InsuranceRow();
                                CalcTPS.TPSDataSet.Scenario_InsuranceIndivRow newRow2 = null;

                                using (var reader = UI_Utilities.Reader("SELECT * FROM Scenario_Insurance WHERE ScenarioID='DEFAULTO-A2FF-4EB8-8F08-1492523235EA'"))
                                {
                                    while (reader.Read())
                                    {
                                        foreach (DataColumn col in TPSContext.TPSdata.Scenario_Insurance.Columns)
                                        {
                                            newRow1[col.ColumnName] = reader[col.ColumnName];
                                        }
                                    }
                                }
                                newRow1.ScenarioID = DefaultScenarioID;
                                newRow1.InsuranceID = UI_Utilities.NewGUID;

                                // now do the insurance indiv table
                                {
                                    // The indiv template is read from Scenario_InsuranceIndiv rows
                                    // with the same fixed ScenarioID literal, again with the last
                                    // row read winning.
                                    newRow2 = TPSContext.TPSdefault.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();
                                    using (var reader = UI_Utilities.Reader("SELECT * FROM Scenario_InsuranceIndiv WHERE ScenarioID='DEFAULTO-A2FF-4EB8-8F08-1492523235EA'"))
                                    {
                                        while (reader.Read())
                                        {
                                            foreach (DataColumn col in TPSContext.TPSdata.Scenario_InsuranceIndiv.Columns)
                                            {
                                                newRow2[col.ColumnName] = reader[col.ColumnName];
                                            }
                                        }
                                    }

                                    newRow2.ScenarioID = DefaultScenarioID;
                                    newRow2.InsuranceIndivID = UI_Utilities.NewGUID;
                                    newRow1.Indiv1InsuranceIndivID = newRow2.InsuranceIndivID;
                                    newRow1.Indiv2InsuranceIndivID = newRow2.InsuranceIndivID;
                                    TPSContext.TPSdefault.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(newRow2);
                                    TAM.Scenario_InsuranceIndivTableAdapter.Update(TPSContext.TPSdefault.Scenario_InsuranceIndiv);
                                    TPSContext.TPSdefault.Scenario_Insurance.AddScenario_InsuranceRow(newRow1);
                                    TAM.Scenario_InsuranceTableAdapter.Update(TPSContext.TPSdefault.Scenario_Insurance);
                                }
                            }
                            catch (Exception e) { }
                        }

                        // The scenario is seeded only when both insurance tables are empty. If
                        // either one already holds rows, nothing is added here and only the policy
                        // check after this block runs.
                        if (TPSContext.TPSdata.Scenario_Insurance.Rows.Count == 0 &&
                            TPSContext.TPSdata.Scenario_InsuranceIndiv.Rows.Count == 0)
                        {
                            try
                            {
                                CalcTPS.TPSDataSet.Scenario_InsuranceIndivRow newRow2 = TPSContext.TPSdata.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();
                                CalcTPS.TPSDataSet.Scenario_InsuranceIndivRow newRow3 = TPSContext.TPSdata.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();

                                // The template indiv row is chosen by the ScenarioID of the first
                                // TPSdefault ScenarioList row, not by DefaultScenarioID. An empty
                                // ScenarioList or a missing match throws into the inner catch.
                                CalcTPS.TPSDataSet.Scenario_InsuranceIndivRow oldRow2 =
                                    (CalcTPS.TPSDataSet.Scenario_InsuranceIndivRow)TPSContext.TPSdefault.Scenario_InsuranceIndiv.Select("ScenarioID='" + TPSContext.TPSdefault.ScenarioList[0].ScenarioID + "'")[0];

                                // The single template indiv row is cloned twice, once for each
                                // individual, and each clone gets its own GUID below.
                                newRow2.ItemArray = (Object[])oldRow2.ItemArray.Clone();
                                newRow3.ItemArray = (Object[])oldRow2.ItemArray.Clone();

                                newRow2.ScenarioID = scenario_id;
                                newRow2.InsuranceIndivID = UI_Utilities.NewGUID;
                                newRow3.ScenarioID = scenario_id;
                                newRow3.InsuranceIndivID = UI_Utilities.NewGUID;
                                TPSContext.TPSdata.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(newRow2);
                                TPSContext.TPSdata.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(newRow3);

                                CalcTPS.TPSDataSet.Scenario_InsuranceRow newRow1 = TPSContext.TPSdata.Scenario_Insurance.NewScenario_InsuranceRow();

                                // The template insurance row is chosen by the same
                                // first-ScenarioList ID as the indiv template.
                                CalcTPS.TPSDataSet.Scenario_InsuranceRow oldRow1 =
                                    (CalcTPS.TPSDataSet.Scenario_InsuranceRow)TPSContext.TPSdefault.Scenario_Insurance.Select("ScenarioID='" + TPSContext.TPSdefault.ScenarioList[0].ScenarioID + "'")[0];

                                newRow1.ItemArray = (Object[])oldRow1.ItemArray.Clone();
                                newRow1.ScenarioID = scenario_id;
                                newRow1.InsuranceID = UI_Utilities.NewGUID;
                                // The new insurance row points at the two new indiv rows, one per
                                // individual, unlike the template, which points both slots at one
                                // row.
                                newRow1.Indiv1InsuranceIndivID = newRow2.InsuranceIndivID;
                                newRow1.Indiv2InsuranceIndivID = newRow3.InsuranceIndivID;
                                TPSContext.TPSdata.Scenario_Insurance.AddScenario_InsuranceRow(newRow1);

                                // The indiv rows are saved before the insurance row that refers to
                                // them.
                                TAM.Scenario_InsuranceIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_InsuranceIndiv);
                                TAM.Scenario_InsuranceTableAdapter.Update(TPSContext.TPSdata.Scenario_Insurance);
                            }
                            catch (Exception e) { }
                        }

                        // now verify policy items
                        SupportCode.LoadScenarioVerification.VerifyInsurancePolicies(TPSContext.TPSdata.Scenario_InsurancePolicy);
                    }
                    catch (Exception e) { }
#pragma warning restore CS0168 // Variable is declared but never used

                    try
                    {
                        // Defined benefit plans use one default template that is cloned four times
                        // for the scenario.
                        if (TPSContext.TPSdefault.Scenario_DefinedBenefitPlan.Rows.Count == 0)
                        {
                            CalcTPS.TPSDataSet.Scenario_DefinedBenefitPlanRow newRow = TPSContext.TPSdefault.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow();
                            using (var reader = UI_Utilities.Reader("SELECT * FROM Scenario_DefinedBenefitPlan WHERE ScenarioID='DEFAULTO-A2FF-4EB8-8F08-1492523235EA'"))
                            {
                                while (reader.Read())
                                {
                                    foreach (DataColumn col in TPSContext.TPSdata.Scenario_DefinedBenefitPlan.Columns)
                                    {
                                        newRow[col.ColumnName] = reader[col.ColumnName];
                                    }
                                }
                            }
                            newRow.DefinedBenefitPlanID = UI_Utilities.NewGUID;
                            newRow.ScenarioID = DefaultScenarioID;
                            TPSContext.TPSdefault.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(newRow);
                            TAM.Scenario_DefinedBenefitPlanTableAdapter.Update(TPSContext.TPSdefault.Scenario_DefinedBenefitPlan);
                        }
                        // This check counts only the rows for the current ScenarioID, unlike the
                        // other sections, which test the whole table's row count.
                        if (TPSContext.TPSdata.Scenario_DefinedBenefitPlan.Select("ScenarioID='" + ScenarioID + "'").Count() == 0)
                        {
                            // The template is the default plan row found by DefaultScenarioID. If
                            // none exists, [0] throws and the section's catch leaves the scenario
                            // with no plans on that load.
                            CalcTPS.TPSDataSet.Scenario_DefinedBenefitPlanRow oldRow = (CalcTPS.TPSDataSet.Scenario_DefinedBenefitPlanRow)TPSContext.TPSdefault.Scenario_DefinedBenefitPlan.Select("ScenarioID='" + DefaultScenarioID + "'")[0];
                            // Ind1 Benefit 1
                            {
                                CalcTPS.TPSDataSet.Scenario_DefinedBenefitPlanRow newRow = TPSContext.TPSdata.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow();
                                newRow.ItemArray = (Object[])oldRow.ItemArray.Clone();
                                newRow.ScenarioID = ScenarioID;
                                newRow.DefinedBenefitPlanID = UI_Utilities.NewGUID;
                                // Two clones are owned by Individual1 and two by Individual2. Each
                                // gets its own GUID and a name such as Individual 1 Benefit 2.
                                newRow.OwnerTypeCode = (int)ReferenceData.OwnerTypeEnum.Individual1;
                                newRow.Name = "Individual 1 Benefit 1";
                                TPSContext.TPSdata.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(newRow);
                            }
                            // Ind1 Benefit 2
                            {
                                CalcTPS.TPSDataSet.Scenario_DefinedBenefitPlanRow newRow = TPSContext.TPSdata.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow();
                                newRow.ItemArray = (Object[])oldRow.ItemArray.Clone();
                                newRow.ScenarioID = ScenarioID;
                                newRow.DefinedBenefitPlanID = UI_Utilities.NewGUID;
                                newRow.OwnerTypeCode = (int)ReferenceData.OwnerTypeEnum.Individual1;
                                newRow.Name = "Individual 1 Benefit 2";
                                TPSContext.TPSdata.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(newRow);
                            }
                            // Ind2 Benefit 1
                            {
                                CalcTPS.TPSDataSet.Scenario_DefinedBenefitPlanRow newRow = TPSContext.TPSdata.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow();
                                newRow.ItemArray = (Object[])oldRow.ItemArray.Clone();
                                newRow.ScenarioID = ScenarioID;
                                newRow.DefinedBenefitPlanID = UI_Utilities.NewGUID;
                                newRow.OwnerTypeCode = (int)ReferenceData.OwnerTypeEnum.Individual2;
                                newRow.Name = "Individual 2 Benefit 1";
                                TPSContext.TPSdata.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(newRow);
                            }
                            // Ind2 Benefit 2
                            {
                                CalcTPS.TPSDataSet.Scenario_DefinedBenefitPlanRow newRow = TPSContext.TPSdata.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow();
                                newRow.ItemArray = (Object[])oldRow.ItemArray.Clone();
                                newRow.ScenarioID = ScenarioID;
                                newRow.DefinedBenefitPlanID = UI_Utilities.NewGUID;
                                newRow.OwnerTypeCode = (int)ReferenceData.OwnerTypeEnum.Individual2;
                                newRow.Name = "Individual 2 Benefit 2";
                                TPSContext.TPSdata.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(newRow);
                            }
                        }
                        // Update sits outside the if, so it runs on every load, whether or not any
                        // rows were added.
                        TAM.Scenario_DefinedBenefitPlanTableAdapter.Update(TPSContext.TPSdata.Scenario_DefinedBenefitPlan);
                    }
                    catch (Exception e) { }

                    // This little nicety fixes the flag for the proper nullity of income amounts that don't estimate from income
                    foreach (var iAgeChange in TPSContext.TPSdata.Scenario_IncomeAgeChange.Where(t => t.EstimateFromIncomeOnZero))
                    {
                        // Every age change flagged EstimateFromIncomeOnZero has the flag cleared.
                        // Its amounts are repaired only when its income row is Social Security for
                        // one of the two individuals. An age change whose IncomeID matches no
                        // income row gets a null type and only loses the flag.
                        iAgeChange.EstimateFromIncomeOnZero = false;
                        var type = (IncomeTypeCode?)TPSContext.TPSdata.Scenario_Income.FirstOrDefault(t => t.IncomeID == iAgeChange.IncomeID)?.IncomeTypeCode;
                        if (type == IncomeTypeCode.Indiv1SocialSecurity || type == IncomeTypeCode.Indiv2SocialSecurity)
                        {
                            // A zero in any of the four amounts triggers a single estimate, which
                            // is then shared by every amount that is zero.
                            if (iAgeChange.AnnualAmt == 0 || iAgeChange.CashFlowAmt == 0 || iAgeChange.SurvivorAmt == 0 || iAgeChange.DisabilityAmt == 0)
                            {   // If any of the amounts were zero (importing from an old database), then recalculate them based on pre retired amount and add it to existing amount
                                // The birth date is found through the scenario's client and the
                                // individual that matches the income type. If any link in that
                                // chain is missing, the ?. operators give null and the current
                                // date is used instead.
                                var scenario = TPSContext.TPSdata.ScenarioList.FirstOrDefault(t => t.ScenarioID == iAgeChange.ScenarioID);
                                var client = TPSContext.TPSdata.ClientList.FirstOrDefault(t => t.ClientID == scenario?.ClientID);
                                var birthDate = type == IncomeTypeCode.Indiv1SocialSecurity ?
                                                TPSContext.TPSdata.Client_Individual.FirstOrDefault(y => y.IndividualID == client?.Individual1ID)?.BirthDate :
                                                TPSContext.TPSdata.Client_Individual.FirstOrDefault(y => y.IndividualID == client?.Individual2ID)?.BirthDate;
                                // The income is the sum of PreRetiredCashFlowAmt over that
                                // individual's salary, self-employment and Social Security rows in
                                // the same scenario. For example, salary 60000, self-employment
                                // 15000 and Social Security 0 give 75000.
                                decimal income = (decimal)(type == IncomeTypeCode.Indiv1SocialSecurity ?
                                                           TPSContext.TPSdata.Scenario_Income.Where(x => x.ScenarioID == iAgeChange.ScenarioID && (x.IncomeTypeCode == (int)IncomeTypeCode.Indiv1SelfEmployment || x.IncomeTypeCode == (int)IncomeTypeCode.Indiv1SocialSecurity || x.IncomeTypeCode == (int)IncomeTypeCode.Indiv1SalaryAndWages)).Sum(y => y.PreRetiredCashFlowAmt) :
                                                           TPSContext.TPSdata.Scenario_Income.Where(x => x.ScenarioID == iAgeChange.ScenarioID && (x.IncomeTypeCode == (int)IncomeTypeCode.Indiv2SelfEmployment || x.IncomeTypeCode == (int)IncomeTypeCode.Indiv2SocialSecurity || x.IncomeTypeCode == (int)IncomeTypeCode.Indiv2SalaryAndWages)).Sum(y => y.PreRetiredCashFlowAmt));
                                // The estimate comes from PIACalcs with the EarnedIncome choice
                                // and this age change's ID, and the result is cast to double to
                                // fit the amount columns.
                                double amt = (double)new PIACalcs(income, birthDate ?? DateTime.Now).CalculateManualPIA((int)PIACalcs.EstimationChoice.EarnedIncome, iAgeChange.IncomeAgeChangeID, 0m, null);
                                // Annual and cash flow amounts are handled as a pair: if either
                                // one is zero, both take the estimate. For example, Annual 0 with
                                // CashFlow 900 ends with both set to amt.
                                if (iAgeChange.AnnualAmt == 0 || iAgeChange.CashFlowAmt == 0)
                                {
                                    iAgeChange.AnnualAmt = amt;
                                    iAgeChange.CashFlowAmt = amt;
                                }
                                if (iAgeChange.SurvivorAmt == 0)
                                {
                                    // Survivor and disability amounts are replaced one by one, and
                                    // only when that particular amount is zero.
                                    iAgeChange.SurvivorAmt = amt;
                                }
                                if (iAgeChange.DisabilityAmt == 0)
                                {
                                    iAgeChange.DisabilityAmt = amt;
                                }
                            }

                            // Runs after the estimate and uses the same pairing: Annual 1 with
                            // CashFlow 500 leaves both at 0. An estimate that came out as exactly
                            // 1 is reset to 0 here as well. The edits stay in the in-memory
                            // dataset, since no Update for the age-change table is called in this
                            // method.
                            if (iAgeChange.AnnualAmt == 1 || iAgeChange.CashFlowAmt == 1)
                            {
                                iAgeChange.AnnualAmt = 0;
                                iAgeChange.CashFlowAmt = 0;
                            }
                            if (iAgeChange.SurvivorAmt == 1)
                            {
                                iAgeChange.SurvivorAmt = 0;
                            }
                            if (iAgeChange.DisabilityAmt == 1)
                            {
                                iAgeChange.DisabilityAmt = 0;
                            }
                        }
                    }

                    #region Cleanup
                    // The connection created for the load loop is closed before the cached fields
                    // are set.
                    TPSContext.Connection.Close();
                    // curTable is cleared, so an error from the lines below is reported without a
                    // table name.
                    curTable = "";
                    // The cached fields come from the scenario row and its two ScenarioIndiv rows,
                    // reached through the relations. If an indiv row is missing, these lines throw
                    // into the outer catch: fields already assigned keep their new values and the
                    // rest keep their old ones.
                    CalcTPS.TPSDataSet.ScenarioListRow selScenario = TPSContext.TPSdata.ScenarioList.FindByScenarioID(scenario_id);
                    ScenarioName = selScenario.ScenarioName;
                    Indiv1RetireAge = selScenario.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv1.RetirementAge;
                    Indiv2RetireAge = selScenario.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv2.RetirementAge;
                    Indiv1AltLife = selScenario.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv1.AltLifeExpectancy;
                    Indiv2AltLife = selScenario.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv2.AltLifeExpectancy;
                    #endregion
                }
                catch (Exception ee)
                {
                    // The message starts with the failure text, adds the table name when curTable
                    // is set, and puts the exception message on a new line. A failure while
                    // filling Scenario_Asset, for example, gives a first line reading Scenario
                    // load failed for table Scenario_Asset.
                    string errorLoadingScenario = "Scenario load failed";
                    if (curTable.Length > 0)
                        errorLoadingScenario += " for table " + curTable;
                    errorLoadingScenario += "\r\n" + ee.Message;
                    MessageBox.Show(errorLoadingScenario, "TPSContext::LoadScenario");
                    // The exception is logged as an error under a fixed GUID tag and is not
                    // rethrown. The caller therefore returns normally, with the dataset in
                    // whatever state the load had reached.
                    Manager.LogError(ee, "5A4E520D-5D1A-4057-9764-4F38368D7874", System.Diagnostics.EventLogEntryType.Error);
                }
            }
        }
    }
}
