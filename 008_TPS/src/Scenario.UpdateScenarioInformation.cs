/*
 * Copies one scenario from an import data set into the database under an existing client, along
 * with that client's company, individual and note details. UpdateScenarioInformation can first
 * delete earlier data for the scenario. It then clears the shared TPSContext.TPSdata, reloads the
 * target client, and overwrites its ClientList, Client_Company and Client_Individual rows with
 * imported values while keeping the client's own keys. Next it walks the import tables in a fixed
 * order, copying matching rows into new TPSContext.TPSdata rows and writing each table through its
 * TAM table adapter, parents before children. The scenario keeps the import's ScenarioID, which
 * finally becomes the client's ActiveScenarioID.
 */
using System;
using System.Linq;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Drawing2D;


using CalcTPS;

namespace TPS
{
    public static partial class Scenario
    {
        /// <summary>
        /// Expects ClientID to name a client that Client.LoadClient can load. ImportDataSet must
        /// hold at least one ClientList row, the Client_Individual and Client_Company rows that row
        /// points to, a ScenarioList row keyed by ScenarioID with both of its
        /// Scenario_ScenarioIndiv rows, and at least one Scenario_EmployeeStockOptionList row for
        /// the scenario. Nothing is returned and nothing is rethrown: a failure shows a message box
        /// and is logged by the outer catch, so a caller cannot tell from the call itself whether
        /// the import finished.
        /// </summary>
        public static void UpdateScenarioInformation(string ClientID, string ScenarioID, TPSDataSet ImportDataSet, bool UpdateScenario)
        {
            // Each table adapter Update below writes its rows as soon as it runs, and this method
            // opens no transaction around them. When an exception lands in the outer catch, the
            // tables already written stay written. Running the import again with UpdateScenario
            // true calls DeleteScenario for that ScenarioID before anything else is copied.
            try
            {
                // Row filter for DataTable.Select on the import tables, picking rows that belong
                // to the imported scenario; for a ScenarioID of S1 it reads ScenarioID='S1'. The
                // inherited IRA lookup further down combines it with an AssetID test.
                string filter = "ScenarioID='" + ScenarioID + "'";
                // FindByScenarioID looks up by primary key and returns null when the import has no
                // such scenario. The null is not checked here, so the first use of
                // ImportScenarioRow, when the new scenario row is built, throws into the outer
                // catch after the client rows have already been rewritten.
                TPSDataSet.ScenarioListRow ImportScenarioRow = ImportDataSet.ScenarioList.FindByScenarioID(ScenarioID);
                //clear out existing data with same key (may be from previous incomplete import)
                if (UpdateScenario)
                {
                    // Runs before the shared data set is cleared and the client reloaded, so the
                    // lookups below see freshly loaded rows whatever this call leaves behind. When
                    // UpdateScenario is false nothing is deleted first, and the rows below are
                    // still inserted with the import's own keys.
                    DeleteScenario(ScenarioID, true);
                }

                // DataSet.Clear empties every table in the shared TPSContext.TPSdata. Without it,
                // rows from whatever was open before could be matched by the Select calls below,
                // counted by GetChanges, and sent along with the next Update of their table.
                TPSContext.TPSdata.Clear();
                // The lookups that follow expect this call to have filled TPSContext.TPSdata with
                // the client's ClientList row and the Client_Individual and Client_Company rows it
                // refers to. If FindByClientID then returns null, the first property access throws
                // and the outer catch reports the failure.
                Client.LoadClient(ClientID);

                #region Fix client pointers
                //have to fiddle with Client_Individual and Client_Company IDs  to make tables and relationships work with existing client 
                TPSDataSet.ClientListRow oClientRow = TPSContext.TPSdata.ClientList.FindByClientID(ClientID);

                // The client's current individual keys are set aside before any import values are
                // applied. They are put back on the client row below and are also the keys used to
                // find and overwrite the existing Client_Individual rows, so the import's
                // individuals take over the existing keys instead of being added as new rows.
                string saveIndividual1 = oClientRow.Individual1ID;
                string saveIndividual2 = oClientRow.Individual2ID;

                // Only the first ClientList row of the import is used. An empty import ClientList
                // throws here, and the outer catch ends the run before anything has been written.
                TPSDataSet.ClientListRow cRow = ImportDataSet.ClientList[0];
                // Fields are copied one by one rather than through ItemArray, so the individual
                // IDs and any field not listed here keep the client's own values. ClientID is
                // kept as the ClientID argument, which the lookup at the end of the method also
                // uses to find the row.
                oClientRow.ClientID = ClientID;
                // Each assignment copies one imported value onto the existing client row in memory
                // only; nothing reaches the database until the ClientList table adapter Update,
                // which runs after the companies and individuals are saved.
                oClientRow.ClientLocked = cRow.ClientLocked;
                oClientRow.DateLastModified = cRow.DateLastModified;
                oClientRow.IsMarried = cRow.IsMarried;
                // A null imported MarriedDate is stored as DateTime.MinValue rather than as
                // DBNull, so after import the column always holds a date value.
                oClientRow.MarriedDate = (!cRow.IsMarriedDateNull() ? cRow.MarriedDate : DateTime.MinValue);
                oClientRow.Password = cRow.Password;
                oClientRow.Private = cRow.Private;
                // PlannerID is not taken from the import: every imported client is given this
                // fixed literal, whatever planner the source data named.
                oClientRow.PlannerID = "DEFAULTO-84B4-4D04-B874-0B6542E94D9F";

                //switch back to the original ones
                oClientRow.Individual1ID = saveIndividual1;
                oClientRow.Individual2ID = saveIndividual2;

                //Get key for current individual data in import data
                string client1ImportKey = cRow.Individual1ID;
                // These are the import's own individual keys, which may differ from the saved
                // local keys. They are used only to find the source rows in ImportDataSet and are
                // never written to the local tables.
                string client2ImportKey = cRow.Individual2ID;


                //Get  rows with source data
                TPSDataSet.Client_IndividualRow client1ImportRow = (TPSDataSet.Client_IndividualRow)ImportDataSet.Client_Individual.Select("IndividualID='" + client1ImportKey + "'")[0];
                // Select returns an empty array when no row matches, so indexing [0] throws
                // IndexOutOfRangeException if the import lacks either individual. The existing-row
                // lookups below behave the same way and rely on Client.LoadClient having loaded
                // both local individuals.
                TPSDataSet.Client_IndividualRow client2ImportRow = (TPSDataSet.Client_IndividualRow)ImportDataSet.Client_Individual.Select("IndividualID='" + client2ImportKey + "'")[0];

                // Existing rows are found by the saved local keys, not the import keys, because
                // these are the rows that will receive the imported values.
                TPSDataSet.Client_IndividualRow client1ExistingRow = (TPSDataSet.Client_IndividualRow)TPSContext.TPSdata.Client_Individual.Select("IndividualID='" + saveIndividual1 + "'")[0];
                TPSDataSet.Client_IndividualRow client2ExistingRow = (TPSDataSet.Client_IndividualRow)TPSContext.TPSdata.Client_Individual.Select("IndividualID='" + saveIndividual2 + "'")[0];

                //Client_Company
                TPSDataSet.Client_CompanyRow Client1CompanyRow = (TPSDataSet.Client_CompanyRow)TPSContext.TPSdata.Client_Company.Select("CompanyID='" + client1ExistingRow.CompanyID + "'")[0];
                // The existing company key is captured before the ItemArray copy replaces it. It
                // is later written into the first individual's CompanyID so that individual still
                // points at the same local company.
                string existingComp1ID = Client1CompanyRow.CompanyID;
                // Copying the whole ItemArray moves every imported column onto the existing row,
                // including the import's ClientID and CompanyID. The two assignments that follow
                // put the local client and company keys back, so the row is updated in place
                // instead of changing its key.
                Client1CompanyRow.ItemArray = (object[])((TPSDataSet.Client_CompanyRow)ImportDataSet.Client_Company.Select("CompanyID='" + client1ImportRow.CompanyID + "'")[0]).ItemArray.Clone();
                Client1CompanyRow.ClientID = ClientID;
                // client1ExistingRow has not been overwritten yet at this point, so its CompanyID
                // still equals existingComp1ID.
                Client1CompanyRow.CompanyID = client1ExistingRow.CompanyID;
                // Update writes the modified company row to the database. AcceptChanges then marks
                // every local Client_Company row unchanged, so the second company Update below
                // sends only what changes after this point.
                TAM.Client_CompanyTableAdapter.Update(TPSContext.TPSdata.Client_Company);
                TPSContext.TPSdata.Client_Company.AcceptChanges();

                //if same company for both clients use the new one
                bool sameComp = true;
                // When both individuals share one company in the local data, this Select finds the
                // same row as Client1CompanyRow. The copy below then overwrites the values just
                // written for individual 1 with the company chosen for individual 2.
                TPSDataSet.Client_CompanyRow Client2CompanyRow = ((TPSDataSet.Client_CompanyRow)TPSContext.TPSdata.Client_Company.Select("CompanyID='" + client2ExistingRow.CompanyID + "'")[0]);
                // Captured before the overwrite, for the same reason as existingComp1ID; it
                // becomes the second individual's CompanyID further down.
                string existingComp2ID = Client2CompanyRow.CompanyID;
                TPSDataSet.Client_CompanyRow ecr;
                try
                {
                    // An import with no company row for individual 2's CompanyID yields an empty
                    // array, and indexing [0] throws. The catch turns that into a null instead of
                    // ending the import.
                    ecr = (TPSDataSet.Client_CompanyRow)ImportDataSet.Client_Company.Select("CompanyID='" + client2ImportRow.CompanyID + "'")[0];
                }
                catch
                {
                    ecr = null;
                }
                // After this check, sameComp is true when the import has its own company row for
                // individual 2, and false when the first individual's imported company is used as
                // a fallback.
                if (ecr == null)
                {
                    sameComp = false;
                    // Fallback source is the first individual's import company row, so individual
                    // 2's local company receives the same values as individual 1's.
                    ecr = (TPSDataSet.Client_CompanyRow)ImportDataSet.Client_Company.Select("CompanyID='" + client1ImportRow.CompanyID + "'")[0];
                }
                Client2CompanyRow.ItemArray = (object[])ecr.ItemArray.Clone();
                Client2CompanyRow.ClientID = ClientID;
                // The local CompanyID is put back only when the import supplied a company for
                // individual 2. On the fallback path, the row keeps the CompanyID copied from the
                // import row; ClientID is reset in both cases.
                if (sameComp)
                {
                    Client2CompanyRow.CompanyID = client2ExistingRow.CompanyID;
                }
                // Writes the second company row. The AcceptChanges after it leaves the local
                // Client_Company table with no pending changes for any later Update.
                TAM.Client_CompanyTableAdapter.Update(TPSContext.TPSdata.Client_Company);
                TPSContext.TPSdata.Client_Company.AcceptChanges();

                //Client_Individual
                TPSDataSet.Client_IndividualRow client1ExistingRow1 = (TPSDataSet.Client_IndividualRow)TPSContext.TPSdata.Client_Individual.Select("IndividualID='" + saveIndividual1 + "'")[0];
                // Both lookups repeat earlier ones. The local row found by the saved key is the
                // same object as client1ExistingRow, and the import row is the same as
                // client1ImportRow; they are fetched again now that the company rows are saved.
                TPSDataSet.Client_IndividualRow client1ImportRow1 = (TPSDataSet.Client_IndividualRow)ImportDataSet.Client_Individual.Select("IndividualID='" + client1ImportKey + "'")[0];
                // The whole imported individual replaces the local one. The three assignments
                // after it restore the local company, client and individual keys, so the row keeps
                // its identity and company link while taking every other imported value.
                client1ExistingRow1.ItemArray = (object[])client1ImportRow1.ItemArray.Clone();
                client1ExistingRow1.CompanyID = existingComp1ID;
                client1ExistingRow1.ClientID = ClientID;
                client1ExistingRow1.IndividualID = saveIndividual1;
                // The individual is saved only after its company row has been written, so the
                // company it points at is already stored when the individual update is sent.
                TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
                TPSContext.TPSdata.Client_Individual.AcceptChanges();

                // Same steps for the second individual, using the saved second key, the second
                // import key and existingComp2ID.
                TPSDataSet.Client_IndividualRow client2ExistingRow2 = (TPSDataSet.Client_IndividualRow)TPSContext.TPSdata.Client_Individual.Select("IndividualID='" + saveIndividual2 + "'")[0];
                TPSDataSet.Client_IndividualRow client2ImportRow2 = (TPSDataSet.Client_IndividualRow)ImportDataSet.Client_Individual.Select("IndividualID='" + client2ImportKey + "'")[0];
                client2ExistingRow2.ItemArray = (object[])client2ImportRow2.ItemArray.Clone();
                client2ExistingRow2.CompanyID = existingComp2ID;
                client2ExistingRow2.ClientID = ClientID;
                client2ExistingRow2.IndividualID = saveIndividual2;
                TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
                TPSContext.TPSdata.Client_Individual.AcceptChanges();

                // Sends the client field changes made at the top of the method, which have waited
                // until the companies and individuals were stored.
                TAM.ClientListTableAdapter.Update(TPSContext.TPSdata.ClientList);
                TPSContext.TPSdata.ClientList.AcceptChanges();

                //Client_ClientNote
                TPSContext.TPSdata.Client_ClientNote.Clear();
                // Existing notes for the client are deleted directly in the database. Single
                // quotes are doubled, so a key such as A'B is sent as A''B, and a null ClientID is
                // treated as empty. The local note table was cleared just before, so no stale note
                // row is sent by the Update below.
                UI_Utilities.NonQuery("DELETE FROM Client_ClientNote WHERE ClientID='" + (ClientID ?? string.Empty).Replace("'", "''") + "'");
                // Every note in the import is copied, not only rows matching the scenario filter.
                // After the delete above, the client ends up with just the imported notes.
                foreach (TPSDataSet.Client_ClientNoteRow iRow in ImportDataSet.Client_ClientNote)
                {
                    TPSDataSet.Client_ClientNoteRow rowNew = TPSContext.TPSdata.Client_ClientNote.NewClient_ClientNoteRow();
                    rowNew.ItemArray = (object[])iRow.ItemArray.Clone();
                    // Each copied note is credited to Advisor.DefaultAdvisorID instead of the
                    // planner recorded in the source data.
                    rowNew.EnteredByPlannerID = Advisor.DefaultAdvisorID;
                    TPSContext.TPSdata.Client_ClientNote.AddClient_ClientNoteRow(rowNew);
                }
                // One Update call inserts all note rows queued by the loop.
                TAM.Client_ClientNoteTableAdapter.Update(TPSContext.TPSdata.Client_ClientNote);

                #endregion

                //Need to create a scenario, several individuals, asset accts,assets, etc.

                #region Update Scenario Names

                #region ScenarioList
                //make copy for local insert

                TPSDataSet.ScenarioListRow oScenarioRow = TPSContext.TPSdata.ScenarioList.NewScenarioListRow();
                // The new scenario row starts as a copy of the imported one, so it keeps the
                // import's ScenarioID. That same key is set as the client's ActiveScenarioID at
                // the end of the method.
                oScenarioRow.ItemArray = (object[])ImportScenarioRow.ItemArray.Clone();
                string sName = ImportScenarioRow.ScenarioName;
                // The cut keeps room for the prefix. A 50-character name becomes "Imported " plus
                // its first 40 characters, 49 characters in all; a 30-character name just gains
                // the prefix, giving 39.
                if (ImportScenarioRow.ScenarioName.Length > 40)
                    sName = sName.Substring(0, 40);
                string prefix = "Imported ";
                // The test reads the copied name, not the cut one. A name that already starts with
                // "Imported " is therefore kept whole at any length, and the prefix is never
                // doubled when the same data is imported again.
                if (!oScenarioRow.ScenarioName.StartsWith(prefix))
                    oScenarioRow.ScenarioName = prefix + sName;
                oScenarioRow.ClientID = ClientID;
                // Replaces the modification time copied from the import with the time of this
                // import.
                oScenarioRow.DateLastModified = DateTime.Now;       //import time modified

                // FindByScenarioIndivID returns null when the import lacks the scenario's first
                // individual row. Copying its ItemArray then throws into the outer catch; the
                // second lookup below behaves the same way.
                TPSDataSet.Scenario_ScenarioIndivRow importIndiv = ImportDataSet.Scenario_ScenarioIndiv.FindByScenarioIndivID(ImportScenarioRow.Indiv1ScenarioIndivID);
                TPSDataSet.Scenario_ScenarioIndivRow Indiv1Row = TPSContext.TPSdata.Scenario_ScenarioIndiv.NewScenario_ScenarioIndivRow();
                Indiv1Row.ItemArray = (object[])importIndiv.ItemArray.Clone();

                // Individual rows are added and written before the scenario row. The scenario's
                // links to them therefore refer to rows already in the database when the scenario
                // insert is sent.
                TPSContext.TPSdata.Scenario_ScenarioIndiv.AddScenario_ScenarioIndivRow(Indiv1Row);
                TAM.Scenario_ScenarioIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_ScenarioIndiv);

                TPSDataSet.Scenario_ScenarioIndivRow importIndiv2 = ImportDataSet.Scenario_ScenarioIndiv.FindByScenarioIndivID(ImportScenarioRow.Indiv2ScenarioIndivID);
                TPSDataSet.Scenario_ScenarioIndivRow Indiv2Row = TPSContext.TPSdata.Scenario_ScenarioIndiv.NewScenario_ScenarioIndivRow();
                Indiv2Row.ItemArray = (object[])importIndiv2.ItemArray.Clone();
                TPSContext.TPSdata.Scenario_ScenarioIndiv.AddScenario_ScenarioIndivRow(Indiv2Row);
                TAM.Scenario_ScenarioIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_ScenarioIndiv);

                // The scenario row is tied to the inserted individual rows both by key and through
                // the typed relation properties, so the local relations agree with the keys that
                // are stored.
                oScenarioRow.Indiv1ScenarioIndivID = Indiv1Row.ScenarioIndivID;
                oScenarioRow.Indiv2ScenarioIndivID = Indiv2Row.ScenarioIndivID;
                oScenarioRow.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv1 = Indiv1Row;
                oScenarioRow.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv2 = Indiv2Row;

                 // Written only after both individual rows. Every scenario table copied below
                 // carries this ScenarioID, so those rows are inserted only after the scenario
                 // itself exists.
                 TPSContext.TPSdata.ScenarioList.AddScenarioListRow(oScenarioRow);
                TAM.ScenarioListTableAdapter.Update(TPSContext.TPSdata.ScenarioList);
                #endregion
                #endregion

                #region AssetDetail
                //AssetClass required by import

                #region Scenario_AssetClass...
                foreach (TPSDataSet.Scenario_AssetClassRow assetClassRow in ImportDataSet.Scenario_AssetClass.Select(filter))
                {
                    // The same pattern holds for every table from here on. NewXRow makes a
                    // detached row with the local table's schema, the cloned ItemArray fills it
                    // with the imported values including the import's keys, and AddXRow queues it
                    // as an added row for the next table adapter Update.
                    TPSDataSet.Scenario_AssetClassRow insertRow = TPSContext.TPSdata.Scenario_AssetClass.NewScenario_AssetClassRow();
                    insertRow.ItemArray = (object[])assetClassRow.ItemArray.Clone();

                    TPSContext.TPSdata.Scenario_AssetClass.AddScenario_AssetClassRow(insertRow);
                }
                // Update runs even when the filter matched nothing; it then has none of this
                // method's rows to send.
                TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
                #endregion


                //AssetAccount required by import

                #region Scenario_AssetAccount...
                foreach (DataRow assetAccountRow in ImportDataSet.Scenario_AssetAccount.Select(filter))
                {
                    // The copy order puts asset classes, then asset accounts, ahead of
                    // Scenario_Asset, so both are stored before any asset row is written.
                    TPSDataSet.Scenario_AssetAccountRow insertRow = TPSContext.TPSdata.Scenario_AssetAccount.NewScenario_AssetAccountRow();
                    insertRow.ItemArray = (object[])assetAccountRow.ItemArray.Clone();

                    TPSContext.TPSdata.Scenario_AssetAccount.AddScenario_AssetAccountRow(insertRow);

                }
                // GetChanges returns null when the local table has no added, modified or deleted
                // rows, so the adapter is called only when the loop queued something.
                if (TPSContext.TPSdata.Scenario_AssetAccount.GetChanges() != null)
                {
                    TAM.Scenario_AssetAccountTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetAccount);
                }
                #endregion


                // The count check looks at the whole import table. When its rows all belong to
                // other scenarios, the filtered loop adds nothing, and the GetChanges check below
                // skips both the asset Update and the asset age changes.
                if (ImportDataSet.Scenario_Asset.Rows.Count > 0)
                {
                    #region Scenario_Asset...(needed for various child rows)
                    #region Scenario_Asset...
                    foreach (TPSDataSet.Scenario_AssetRow assetRow in ImportDataSet.Scenario_Asset.Select(filter))
                    {
                        TPSDataSet.Scenario_AssetRow insertRow = TPSContext.TPSdata.Scenario_Asset.NewScenario_AssetRow();
                        insertRow.ItemArray = (object[])assetRow.ItemArray.Clone();

                        // Ref_StockSymbolRow is the import row's parent in the import's own
                        // Ref_StockSymbol table. It is null when no matching parent row is there,
                        // and in that case the copied symbol code is cleared. The stock symbol
                        // block below can set the code again.
                        if (assetRow.Ref_StockSymbolRow == null)
                            insertRow.StockSymbolCode = null;

                        #region Scenario_InheritedIRA...
                        // Any exception in the inherited IRA copy is caught and dropped, so the
                        // asset itself is still added. IRA rows queued before the exception stay
                        // queued and are written later with the rest.
                        try
                        {

                            // The combined filter picks only this scenario's inherited IRA rows
                            // for the current asset, for example ScenarioID='S1' AND AssetID='A7'.
                            // These rows and their age changes are only queued here; they are
                            // written after the assets themselves.
                            foreach (TPSDataSet.Scenario_InheritedIRARow iraRow in ImportDataSet.Scenario_InheritedIRA.Select(filter + " AND AssetID='" + assetRow.AssetID + "'"))
                            {
                                TPSDataSet.Scenario_InheritedIRARow newRow = TPSContext.TPSdata.Scenario_InheritedIRA.NewScenario_InheritedIRARow();
                                newRow.ItemArray = (object[])iraRow.ItemArray.Clone();
                                TPSContext.TPSdata.Scenario_InheritedIRA.AddScenario_InheritedIRARow(newRow);


                                #region Scenario_InheritedIRAAgeChange...
                                // Age changes are matched on InheritedIRAID alone, without the
                                // scenario filter, and are queued right after their IRA row.
                                foreach (TPSDataSet.Scenario_InheritedIRAAgeChangeRow ageChangeRow in ImportDataSet.Scenario_InheritedIRAAgeChange.Select("InheritedIRAID='" + iraRow.InheritedIRAID + "'"))
                                {
                                    TPSDataSet.Scenario_InheritedIRAAgeChangeRow newAgeChangeRow = TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.NewScenario_InheritedIRAAgeChangeRow();
                                    newAgeChangeRow.ItemArray = (object[])ageChangeRow.ItemArray.Clone();
                                    TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.AddScenario_InheritedIRAAgeChangeRow(newAgeChangeRow);

                                }

                                #endregion
                            }



                        }
                        catch (Exception)
                        {

                        }
                        #endregion

                        #region Ref_StockSymbol...
                        TPSDataSet.Ref_StockSymbolRow newStockRow = null;
                        try
                        {
                            // Only assets with a symbol code touch Ref_StockSymbol. The test reads
                            // the import row, so an asset whose code was cleared just above still
                            // passes through this block when the import row itself has a code.
                            if (!assetRow.IsStockSymbolCodeNull())
                            {
                                bool exists = false;
                                // The code is sent with single quotes doubled. Reading one row is
                                // enough to know the symbol is already in the database, which is
                                // why the loop stops at the first row.
                                using (System.Data.Common.DbDataReader rdr = UI_Utilities.Reader("SELECT * FROM Ref_StockSymbol WHERE StockSymbolCode ='" + assetRow.StockSymbolCode.Replace("'", "''") + "'"))
                                {
                                    while (rdr.Read())
                                    {
                                        exists = true;
                                        break;
                                    }
                                }
                                if (exists)
                                {
                                    // When the database has the symbol, the row is expected in the
                                    // local Ref_StockSymbol table too. If it is not there,
                                    // indexing [0] throws, and the empty catch leaves insertRow
                                    // with whatever code it had after the parent check above.
                                    newStockRow = ((TPSDataSet.Ref_StockSymbolRow)TPSContext.TPSdata.Ref_StockSymbol.Select("StockSymbolCode='" + assetRow.StockSymbolCode + "'")[0]);
                                }
                                else
                                {
                                    // A symbol the database lacks is created with price 0 and its
                                    // code as its name. It is written at once, so the symbol
                                    // exists before the asset that refers to it is inserted.
                                    newStockRow = TPSContext.TPSdata.Ref_StockSymbol.NewRef_StockSymbolRow();
                                    newStockRow.CurrentPrice = 0;
                                    newStockRow.Name = assetRow.StockSymbolCode;
                                    newStockRow.StockSymbolCode = assetRow.StockSymbolCode;
                                    TPSContext.TPSdata.Ref_StockSymbol.AddRef_StockSymbolRow(newStockRow);
                                    TAM.Ref_StockSymbolTableAdapter.Update(TPSContext.TPSdata.Ref_StockSymbol);

                                }
                                // In both branches the asset ends up with the import's code. For
                                // example, an asset coded XYZ whose parent row was absent from the
                                // import first has its code cleared above, then gets XYZ back here
                                // once the symbol is found or created.
                                insertRow.StockSymbolCode = newStockRow.StockSymbolCode;
                            }
                        }
                        catch (Exception)
                        {

                        }
                        #endregion

                        // The asset is queued only after its IRA and symbol work. Apart from newly
                        // created stock symbols, nothing from this loop is written until it ends.
                        TPSContext.TPSdata.Scenario_Asset.AddScenario_AssetRow(insertRow);
                    }
                    // Assets are written once for the whole loop. Their age changes are copied
                    // only when at least one asset row was queued, so none are copied for a
                    // scenario whose assets were not.
                    if (TPSContext.TPSdata.Scenario_Asset.GetChanges() != null)
                    {
                        TAM.Scenario_AssetTableAdapter.Update(TPSContext.TPSdata.Scenario_Asset);

                        #region Scenario_AssetAgeChange...
                        //Only valid if Asset rows are imported
                        //(child table of Asset)
                        foreach (DataRow assetAgeChangeRow in ImportDataSet.Scenario_AssetAgeChange.Select(filter))
                        {
                            TPSDataSet.Scenario_AssetAgeChangeRow insertRow = TPSContext.TPSdata.Scenario_AssetAgeChange.NewScenario_AssetAgeChangeRow();
                            insertRow.ItemArray = (object[])assetAgeChangeRow.ItemArray.Clone();

                            TPSContext.TPSdata.Scenario_AssetAgeChange.AddScenario_AssetAgeChangeRow(insertRow);

                        }
                        if (TPSContext.TPSdata.Scenario_AssetAgeChange.GetChanges() != null)
                        {
                            TAM.Scenario_AssetAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetAgeChange);
                        }
                        #endregion

                    }
                    #endregion



                    #endregion
                }

                // The inherited IRA rows and their age changes queued in the asset loop are
                // written here, after Scenario_Asset, with IRA rows before their age changes. When
                // no asset was imported, nothing was queued and both Updates are skipped.
                if (TPSContext.TPSdata.Scenario_InheritedIRA.GetChanges() != null)
                {
                    TAM.Scenario_InheritedIRATableAdapter.Update(TPSContext.TPSdata.Scenario_InheritedIRA);
                }
                if (TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.GetChanges() != null)
                {
                    TAM.Scenario_InheritedIRAAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_InheritedIRAAgeChange);
                }

                #region Scenario_AccountList..(child table of ScenarioList ,so no need stored inserted keys)

                // Account list rows, like the tables that follow, are copied with their keys
                // unchanged. They carry the imported ScenarioID, which the new scenario row also
                // kept.
                if (ImportDataSet.Scenario_AccountList.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_AccountListRow accRow in ImportDataSet.Scenario_AccountList.Select(filter))
                    {
                        TPSDataSet.Scenario_AccountListRow insertRow = TPSContext.TPSdata.Scenario_AccountList.NewScenario_AccountListRow();
                        insertRow.ItemArray = (object[])accRow.ItemArray.Clone();
                        TPSContext.TPSdata.Scenario_AccountList.AddScenario_AccountListRow(insertRow);
                    }
                    TAM.Scenario_AccountListTableAdapter.Update(TPSContext.TPSdata.Scenario_AccountList);
                }
                #endregion

                #region Scenario_AssetTypeAgeChange...(child table of Scenario_AssumptionSet data ,so no need stored inserted keys)
                // Unlike the asset tables, this section has neither a count guard nor a GetChanges
                // guard; with no matching rows, the loop and the Update simply do nothing.
                foreach (DataRow assetAgeChangeRow in ImportDataSet.Scenario_AssetTypeAgeChange.Select(filter))
                {
                    TPSDataSet.Scenario_AssetTypeAgeChangeRow insertRow = TPSContext.TPSdata.Scenario_AssetTypeAgeChange.NewScenario_AssetTypeAgeChangeRow();
                    insertRow.ItemArray = (object[])assetAgeChangeRow.ItemArray.Clone();
                    TPSContext.TPSdata.Scenario_AssetTypeAgeChange.AddScenario_AssetTypeAgeChangeRow(insertRow);
                }
                TAM.Scenario_AssetTypeAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetTypeAgeChange);
                #endregion
                #endregion

                #region Calc presentation..
                //Scenario_CashFlow..(needs demographic data)
                //Scenario_CostOfWaiting
                //Scenario_ElderlyTaxPlan
                //Scenario_Estate
                //Scenario_IRABreakeven
                //Scenario_LumpSum vs Pension
                //Scenario_MedicalPremium
                //Scenario_OtherIncomeExpense..(needs demographic data)
                //Scenario_PenDim..(needsdemographic)
                //Scenario_QualifiedPlanCalc?

                if (ImportDataSet.Scenario_CapAccumCalc.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_CapAccumCalcRow calcRow in ImportDataSet.Scenario_CapAccumCalc.Select(filter))
                    {
                        TPSDataSet.Scenario_CapAccumCalcRow insertRow = TPSContext.TPSdata.Scenario_CapAccumCalc.NewScenario_CapAccumCalcRow();
                        insertRow.ItemArray = (object[])calcRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_CapAccumCalc.AddScenario_CapAccumCalcRow(insertRow);
                    }
                    TAM.Scenario_CapAccumCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_CapAccumCalc);
                }

                // This age change table is not nested under the calc table above. Its rows are
                // copied whenever the import table has any, even if no calc row for the scenario
                // was queued.
                if (ImportDataSet.Scenario_CapAccumCalcAgeChange.Rows.Count > 0)
                {
                    foreach (DataRow calcRow in ImportDataSet.Scenario_CapAccumCalcAgeChange.Select(filter))
                    {
                        TPSDataSet.Scenario_CapAccumCalcAgeChangeRow insertRow = TPSContext.TPSdata.Scenario_CapAccumCalcAgeChange.NewScenario_CapAccumCalcAgeChangeRow();
                        insertRow.ItemArray = (object[])calcRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_CapAccumCalcAgeChange.AddScenario_CapAccumCalcAgeChangeRow(insertRow);

                    }
                    TAM.Scenario_CapAccumCalcAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_CapAccumCalcAgeChange);
                }



                #region Scenario_CashFlow presentation...

                if (ImportDataSet.Scenario_CashFlowItem.Rows.Count > 0)
                {
                    // Cash flow items are written before their age changes, and the age changes
                    // are copied only when the item loop queued something.
                    foreach (DataRow cfnRow in ImportDataSet.Scenario_CashFlowItem.Select(filter))
                    {
                        TPSDataSet.Scenario_CashFlowItemRow insertRow = TPSContext.TPSdata.Scenario_CashFlowItem.NewScenario_CashFlowItemRow();
                        insertRow.ItemArray = (object[])cfnRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_CashFlowItem.AddScenario_CashFlowItemRow(insertRow);
                    }
                    if (TPSContext.TPSdata.Scenario_CashFlowItem.GetChanges() != null)
                    {
                        TAM.Scenario_CashFlowItemTableAdapter.Update(TPSContext.TPSdata.Scenario_CashFlowItem);

                        foreach (DataRow cfnAgeChange in ImportDataSet.Scenario_CashFlowItemAgeChange.Select(filter))
                        {
                            TPSDataSet.Scenario_CashFlowItemAgeChangeRow insertRow = TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.NewScenario_CashFlowItemAgeChangeRow();
                            insertRow.ItemArray = (object[])cfnAgeChange.ItemArray.Clone();

                            TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.AddScenario_CashFlowItemAgeChangeRow(insertRow);
                        }

                        if (TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.GetChanges() != null)
                        {
                            TAM.Scenario_CashFlowItemAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_CashFlowItemAgeChange);
                        }
                    }

                }
                #endregion
                #region Scenario_CashFlowList presentation...
                if (ImportDataSet.Scenario_CashFlowList.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_CashFlowListRow cfRow in ImportDataSet.Scenario_CashFlowList.Select(filter))
                    {
                        TPSDataSet.Scenario_CashFlowListRow insertRow = TPSContext.TPSdata.Scenario_CashFlowList.NewScenario_CashFlowListRow();
                        insertRow.ItemArray = (object[])cfRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_CashFlowList.AddScenario_CashFlowListRow(insertRow);

                    }
                    TAM.Scenario_CashFlowListTableAdapter.Update(TPSContext.TPSdata.Scenario_CashFlowList);

                }
                #endregion

                #region Scenario_CostOfWaitingCalc presentation...
                // Same copy pattern with no child table. The count check only skips the loop and
                // the Update when the import table is empty.
                if (ImportDataSet.Scenario_CostOfWaitingCalc.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_CostOfWaitingCalcRow calcRow in ImportDataSet.Scenario_CostOfWaitingCalc.Select(filter))
                    {
                        TPSDataSet.Scenario_CostOfWaitingCalcRow insertRow = TPSContext.TPSdata.Scenario_CostOfWaitingCalc.NewScenario_CostOfWaitingCalcRow();
                        insertRow.ItemArray = (object[])calcRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_CostOfWaitingCalc.AddScenario_CostOfWaitingCalcRow(insertRow);
                    }
                    TAM.Scenario_CostOfWaitingCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_CostOfWaitingCalc);
                }
                #endregion


                #region Scenario_DefinedBenefitPlan presentation...
                if (ImportDataSet.Scenario_DefinedBenefitPlan.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_DefinedBenefitPlanRow dbpRow in ImportDataSet.Scenario_DefinedBenefitPlan.Select(filter))
                    {
                        TPSDataSet.Scenario_DefinedBenefitPlanRow insertRow = TPSContext.TPSdata.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow();
                        insertRow.ItemArray = (object[])dbpRow.ItemArray.Clone();
                        insertRow.Amount = 0;    //clear out cached value, may be different due to a change in plan's birthdate

                        TPSContext.TPSdata.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(insertRow);
                    }
                    if (TPSContext.TPSdata.Scenario_DefinedBenefitPlan.GetChanges() != null)
                    {
                        TAM.Scenario_DefinedBenefitPlanTableAdapter.Update(TPSContext.TPSdata.Scenario_DefinedBenefitPlan);

                        // Age changes follow the plan rows, which have already been written with
                        // Amount reset to 0.
                        foreach (DataRow dbpAgeChange in ImportDataSet.Scenario_DefinedBenefitPlanAgeChange.Select(filter))
                        {
                            TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow insertRow = TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.NewScenario_DefinedBenefitPlanAgeChangeRow();
                            insertRow.ItemArray = (object[])dbpAgeChange.ItemArray.Clone();

                            TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.AddScenario_DefinedBenefitPlanAgeChangeRow(insertRow);
                        }
                        if (TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.GetChanges() != null)
                        {
                            TAM.Scenario_DefinedBenefitPlanAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange);
                        }
                    }

                }
                #endregion


                #region Scenario_DependentList presentation...
                try
                {
                    // The dependents block has its own try. A missing dependent list row (indexing
                    // [0] on an empty Select) or any other failure inside shows a message, and the
                    // import carries on with the elderly tax plan and later sections instead of
                    // ending.
                    TPSDataSet.Scenario_DependentListRow depRow = (TPSDataSet.Scenario_DependentListRow)ImportDataSet.Scenario_DependentList.Select(filter)[0];
                    TPSDataSet.Scenario_DependentListRow insertRow = TPSContext.TPSdata.Scenario_DependentList.NewScenario_DependentListRow();
                    insertRow.ItemArray = (object[])depRow.ItemArray.Clone();
                    TPSContext.TPSdata.Scenario_DependentList.AddScenario_DependentListRow(insertRow);
                    TAM.Scenario_DependentListTableAdapter.Update(TPSContext.TPSdata.Scenario_DependentList);


                    // Every row of the import's Scenario_DependentListAgeChange table is copied,
                    // with no scenario filter. They are copied after the dependent list row has
                    // been written.
                    foreach (DataRow depAgeRow in ImportDataSet.Scenario_DependentListAgeChange.Rows)
                    {
                        TPSDataSet.Scenario_DependentListAgeChangeRow depAgeInsertRow = TPSContext.TPSdata.Scenario_DependentListAgeChange.NewScenario_DependentListAgeChangeRow();
                        depAgeInsertRow.ItemArray = (object[])depAgeRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_DependentListAgeChange.AddScenario_DependentListAgeChangeRow(depAgeInsertRow);
                    }

                    if (TPSContext.TPSdata.Scenario_DependentListAgeChange.GetChanges() != null)
                    {
                        TAM.Scenario_DependentListAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_DependentListAgeChange);
                    }

                    if (ImportDataSet.Scenario_Dependent.Rows.Count > 0)
                    {
                        // Each dependent also needs its Client_Individual row. That row is copied
                        // from the import with the import's IndividualID and queued before the
                        // dependent row itself.
                        foreach (TPSDataSet.Scenario_DependentRow indRow in ImportDataSet.Scenario_Dependent.Select(filter))
                        {
                            // FindByIndividualID returns null when the import has no individual
                            // for the dependent, and the ItemArray access then throws into this
                            // block's catch.
                            TPSDataSet.Client_IndividualRow depC1Row = ImportDataSet.Client_Individual.FindByIndividualID(indRow.IndividualID);
                            TPSDataSet.Client_IndividualRow insertDepC1Row = TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow();
                            insertDepC1Row.ItemArray = (object[])depC1Row.ItemArray.Clone();
                            TPSContext.TPSdata.Client_Individual.AddClient_IndividualRow(insertDepC1Row);

                            TPSDataSet.Scenario_DependentRow insertDependentRow = TPSContext.TPSdata.Scenario_Dependent.NewScenario_DependentRow();
                            insertDependentRow.ItemArray = (object[])indRow.ItemArray.Clone();

                            TPSContext.TPSdata.Scenario_Dependent.AddScenario_DependentRow(insertDependentRow);

                        }
                        if (TPSContext.TPSdata.Scenario_Dependent.GetChanges() != null)
                        {
                            // Individuals are written before dependents, so each dependent's
                            // individual already exists. The client's own two individuals were
                            // accepted after their updates above, so this call sends only the new
                            // dependent individuals.
                            TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
                            TAM.Scenario_DependentTableAdapter.Update(TPSContext.TPSdata.Scenario_Dependent);


                            // As with the dependent list age changes, every row of the import
                            // table is copied, with no scenario filter.
                            foreach (DataRow depAgeChange in ImportDataSet.Scenario_DependentAgeChange.Rows)
                            {
                                TPSDataSet.Scenario_DependentAgeChangeRow newAgeChangeRow = TPSContext.TPSdata.Scenario_DependentAgeChange.NewScenario_DependentAgeChangeRow();
                                newAgeChangeRow.ItemArray = (object[])depAgeChange.ItemArray.Clone();

                                TPSContext.TPSdata.Scenario_DependentAgeChange.AddScenario_DependentAgeChangeRow(newAgeChangeRow);
                            }

                            if (TPSContext.TPSdata.Scenario_DependentAgeChange.GetChanges() != null)
                            {
                                TAM.Scenario_DependentAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_DependentAgeChange);
                            }


                        }

                    }


                }
                catch (Exception e1)
                {
                    e1.Message.ToString();
                    // Only this fixed text is shown to the user. The outer catch is not reached,
                    // so the remaining sections still run.
                    MessageBox.Show("Error in Dependents Import Process...");
                }
                #endregion


                #region Scenario_ElderlyTaxPlanCalc presentation...
                // Elderly tax plan calc rows go in first and their per-year rows in the next
                // block, each guarded only by its import table's row count.
                if (ImportDataSet.Scenario_ElderlyTaxPlanCalc.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_ElderlyTaxPlanCalcRow calcRow in ImportDataSet.Scenario_ElderlyTaxPlanCalc.Select(filter))
                    {
                        TPSDataSet.Scenario_ElderlyTaxPlanCalcRow insertRow = TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalc.NewScenario_ElderlyTaxPlanCalcRow();
                        insertRow.ItemArray = (object[])calcRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalc.AddScenario_ElderlyTaxPlanCalcRow(insertRow);
                    }
                    TAM.Scenario_ElderlyTaxPlanCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalc);
                }

                if (ImportDataSet.Scenario_ElderlyTaxPlanCalcYears.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_ElderlyTaxPlanCalcYearsRow calcRow in ImportDataSet.Scenario_ElderlyTaxPlanCalcYears.Select(filter))
                    {
                        TPSDataSet.Scenario_ElderlyTaxPlanCalcYearsRow insertRow = TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalcYears.NewScenario_ElderlyTaxPlanCalcYearsRow();
                        insertRow.ItemArray = (object[])calcRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalcYears.AddScenario_ElderlyTaxPlanCalcYearsRow(insertRow);


                    }
                    TAM.Scenario_ElderlyTaxPlanCalcYearsTableAdapter.Update(TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalcYears);
                }
                #endregion

                #region Scenario_EmployeeStockOptionList presentation...
                // This section has no count guard. The import must hold a
                // Scenario_EmployeeStockOptionList row for the scenario, or indexing [0] throws
                // into the outer catch, and none of the later sections or the ActiveScenarioID
                // change run. Only the first matching row is copied.
                TPSDataSet.Scenario_EmployeeStockOptionListRow eListRow = (TPSDataSet.Scenario_EmployeeStockOptionListRow)ImportDataSet.Scenario_EmployeeStockOptionList.Select(filter)[0];
                TPSDataSet.Scenario_EmployeeStockOptionListRow insertListRow = TPSContext.TPSdata.Scenario_EmployeeStockOptionList.NewScenario_EmployeeStockOptionListRow();
                insertListRow.ItemArray = (object[])eListRow.ItemArray.Clone();
                TPSContext.TPSdata.Scenario_EmployeeStockOptionList.AddScenario_EmployeeStockOptionListRow(insertListRow);

                TAM.Scenario_EmployeeStockOptionListTableAdapter.Update(TPSContext.TPSdata.Scenario_EmployeeStockOptionList);
                #endregion

                #region Scenario_EmployeeStockOption presentation...
                // Option rows are written once after the loop, and grants are copied only when at
                // least one option row was queued.
                foreach (TPSDataSet.Scenario_EmployeeStockOptionRow esoRow in ImportDataSet.Scenario_EmployeeStockOption.Select(filter))
                {
                    TPSDataSet.Scenario_EmployeeStockOptionRow insertRow = TPSContext.TPSdata.Scenario_EmployeeStockOption.NewScenario_EmployeeStockOptionRow();
                    insertRow.ItemArray = (object[])esoRow.ItemArray.Clone();

                    TPSContext.TPSdata.Scenario_EmployeeStockOption.AddScenario_EmployeeStockOptionRow(insertRow);
                }
                if (TPSContext.TPSdata.Scenario_EmployeeStockOption.GetChanges() != null)
                {
                    TAM.Scenario_EmployeeStockOptionTableAdapter.Update(TPSContext.TPSdata.Scenario_EmployeeStockOption);

                    #region Scenario_EmployeeStockOptionGrant presentation...

                    foreach (DataRow esoGrant in ImportDataSet.Scenario_EmployeeStockOptionGrant.Select(filter))
                    {
                        TPSDataSet.Scenario_EmployeeStockOptionGrantRow insertRow = TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.NewScenario_EmployeeStockOptionGrantRow();
                        insertRow.ItemArray = (object[])esoGrant.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.AddScenario_EmployeeStockOptionGrantRow(insertRow);
                    }
                    if (TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.GetChanges() != null)
                    {
                        TAM.Scenario_EmployeeStockOptionGrantTableAdapter.Update(TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant);
                    }
                    #endregion 

                }
                #endregion

                #region Scenario_EstateCalc presentation...

                if (ImportDataSet.Scenario_EstateCalc.Rows.Count > 0)
                {
                    // The count check covers the whole import table, yet the first row for this
                    // scenario is indexed directly. An import whose estate rows all belong to
                    // other scenarios therefore throws into the outer catch.
                    TPSDataSet.Scenario_EstateCalcRow calcRow = (TPSDataSet.Scenario_EstateCalcRow)ImportDataSet.Scenario_EstateCalc.Select(filter)[0];
                    TPSDataSet.Scenario_EstateCalcRow insertRow = TPSContext.TPSdata.Scenario_EstateCalc.NewScenario_EstateCalcRow();
                    insertRow.ItemArray = (object[])calcRow.ItemArray.Clone();


                    //insert as copies of children

                    TPSDataSet.Scenario_EstateCalcIndivRow insertRowIndiv1 = TPSContext.TPSdata.Scenario_EstateCalcIndiv.NewScenario_EstateCalcIndivRow();
                    // The two individual rows are reached through the typed parent relations of
                    // the imported calc row. A parent that is not there comes back null, and its
                    // ItemArray access throws.
                    TPSDataSet.Scenario_EstateCalcIndivRow EstateCalcIndivRow1 = calcRow.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc1_Scenario_EstateCalcIndiv;
                    insertRowIndiv1.ItemArray = (object[])EstateCalcIndivRow1.ItemArray.Clone();
                    TPSContext.TPSdata.Scenario_EstateCalcIndiv.AddScenario_EstateCalcIndivRow(insertRowIndiv1);


                    TPSDataSet.Scenario_EstateCalcIndivRow EstateCalcIndivRow2 = calcRow.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc2_Scenario_EstateCalcIndiv;
                    TPSDataSet.Scenario_EstateCalcIndivRow insertRowIndiv2 = TPSContext.TPSdata.Scenario_EstateCalcIndiv.NewScenario_EstateCalcIndivRow();
                    insertRowIndiv2.ItemArray = (object[])EstateCalcIndivRow2.ItemArray.Clone();
                    TPSContext.TPSdata.Scenario_EstateCalcIndiv.AddScenario_EstateCalcIndivRow(insertRowIndiv2);

                    // Both individual rows are written first, and the calc row is added and
                    // written only afterwards, so the rows it links to are already stored.
                    TAM.Scenario_EstateCalcIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_EstateCalcIndiv);
                    TPSContext.TPSdata.Scenario_EstateCalc.AddScenario_EstateCalcRow(insertRow);
                    TAM.Scenario_EstateCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_EstateCalc);
                }
                #endregion

                #region Scenario_FinancialGoal presentation...
                if (ImportDataSet.Scenario_FinancialGoal.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_FinancialGoalRow goalRow in ImportDataSet.Scenario_FinancialGoal.Select(filter))
                    {
                        TPSDataSet.Scenario_FinancialGoalRow insertRow = TPSContext.TPSdata.Scenario_FinancialGoal.NewScenario_FinancialGoalRow();
                        insertRow.ItemArray = (object[])goalRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_FinancialGoal.AddScenario_FinancialGoalRow(insertRow);
                    }
                    TAM.Scenario_FinancialGoalTableAdapter.Update(TPSContext.TPSdata.Scenario_FinancialGoal);
                }
                #endregion

                #region Scenario_Income presentation...
                if (ImportDataSet.Scenario_Income.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_IncomeRow incRow in ImportDataSet.Scenario_Income.Select(filter))
                    {
                        TPSDataSet.Scenario_IncomeRow insertRow = TPSContext.TPSdata.Scenario_Income.NewScenario_IncomeRow();
                        insertRow.ItemArray = (object[])incRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_Income.AddScenario_IncomeRow(insertRow);
                    }
                    if (TPSContext.TPSdata.Scenario_Income.GetChanges() != null)
                    {
                        TAM.Scenario_IncomeTableAdapter.Update(TPSContext.TPSdata.Scenario_Income);

                        foreach (DataRow incAgeChange in ImportDataSet.Scenario_IncomeAgeChange.Select(filter))
                        {
                            TPSDataSet.Scenario_IncomeAgeChangeRow insertRow = TPSContext.TPSdata.Scenario_IncomeAgeChange.NewScenario_IncomeAgeChangeRow();
                            insertRow.ItemArray = (object[])incAgeChange.ItemArray.Clone();

                            TPSContext.TPSdata.Scenario_IncomeAgeChange.AddScenario_IncomeAgeChangeRow(insertRow);
                        }
                        if (TPSContext.TPSdata.Scenario_IncomeAgeChange.GetChanges() != null)
                        {
                            TAM.Scenario_IncomeAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_IncomeAgeChange);
                        }
                    }
                }
                #endregion

                #region Scenario_Insurance presentation...
                // The insurance section is skipped when this scenario has no insurance row.
                if (ImportDataSet.Scenario_Insurance.Select(filter).Length > 0)
                {
                    // Only the first insurance row for the scenario is used. A new row is created
                    // either way, but it is added only when all four Nullish checks on the import
                    // row return false; otherwise no insurance row is queued, yet its two
                    // individual rows are still copied.
                    TPSDataSet.Scenario_InsuranceRow insRow = (TPSDataSet.Scenario_InsuranceRow)ImportDataSet.Scenario_Insurance.Select(filter)[0];
                    TPSDataSet.Scenario_InsuranceRow insertRow = TPSContext.TPSdata.Scenario_Insurance.NewScenario_InsuranceRow();
                    if (!insRow.IsYearPriorMagiNullish() && !insRow.IsTwoYearPriorMagiNullish() && !insRow.IsLongTermCareInflationRateNullish() && !insRow.IsStartAgeMedicarePartBNullish())
                    {
                        insertRow.ItemArray = (object[])insRow.ItemArray.Clone();
                        TPSContext.TPSdata.Scenario_Insurance.AddScenario_InsuranceRow(insertRow);
                    }

                    // FindByInsuranceIndivID returns null when an individual row is absent from
                    // the import, and copying its ItemArray then throws into the outer catch.
                    TPSDataSet.Scenario_InsuranceIndivRow insIndivRow1 = ImportDataSet.Scenario_InsuranceIndiv.FindByInsuranceIndivID(insRow.Indiv1InsuranceIndivID);
                    TPSDataSet.Scenario_InsuranceIndivRow insertIndivRow1 = TPSContext.TPSdata.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();
                    insertIndivRow1.ItemArray = (object[])insIndivRow1.ItemArray.Clone();
                    TPSContext.TPSdata.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(insertIndivRow1);

                    TPSDataSet.Scenario_InsuranceIndivRow insIndivRow2 = ImportDataSet.Scenario_InsuranceIndiv.FindByInsuranceIndivID(insRow.Indiv2InsuranceIndivID);
                    TPSDataSet.Scenario_InsuranceIndivRow insertIndivRow2 = TPSContext.TPSdata.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();
                    insertIndivRow2.ItemArray = (object[])insIndivRow2.ItemArray.Clone();
                    TPSContext.TPSdata.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(insertIndivRow2);

                    // Individual rows are written before the insurance row. When the insurance row
                    // was not added, the second Update has none of this method's rows to send.
                    TAM.Scenario_InsuranceIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_InsuranceIndiv);
                    TAM.Scenario_InsuranceTableAdapter.Update(TPSContext.TPSdata.Scenario_Insurance);
                }
                #endregion

                #region Scenario_InsurancePolicy presentation...
                if (ImportDataSet.Scenario_InsurancePolicy.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_InsurancePolicyRow policyRow in ImportDataSet.Scenario_InsurancePolicy.Select(filter))
                    {
                        TPSDataSet.Scenario_InsurancePolicyRow insertRow = TPSContext.TPSdata.Scenario_InsurancePolicy.NewScenario_InsurancePolicyRow();
                        insertRow.ItemArray = (object[])policyRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_InsurancePolicy.AddScenario_InsurancePolicyRow(insertRow);
                    }
                    // Policies follow the same order as incomes: parent rows are written, and
                    // their age changes are copied only when at least one policy was queued.
                    if (TPSContext.TPSdata.Scenario_InsurancePolicy.GetChanges() != null)
                    {
                        TAM.Scenario_InsurancePolicyTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicy);

                        foreach (DataRow policyAgeChange in ImportDataSet.Scenario_InsurancePolicyAgeChange.Select(filter))
                        {
                            TPSDataSet.Scenario_InsurancePolicyAgeChangeRow insertRow = TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.NewScenario_InsurancePolicyAgeChangeRow();
                            insertRow.ItemArray = (object[])policyAgeChange.ItemArray.Clone();

                            TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.AddScenario_InsurancePolicyAgeChangeRow(insertRow);
                        }
                        if (TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.GetChanges() != null)
                        {
                            TAM.Scenario_InsurancePolicyAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange);
                        }
                    }
                }
                #endregion

                #region Scenario_IRABreakevenCalc presentation...
                if (ImportDataSet.Scenario_IRABreakevenCalc.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_IRABreakevenCalcRow calcRow in ImportDataSet.Scenario_IRABreakevenCalc.Select(filter))
                    {
                        TPSDataSet.Scenario_IRABreakevenCalcRow insertRow = TPSContext.TPSdata.Scenario_IRABreakevenCalc.NewScenario_IRABreakevenCalcRow();
                        insertRow.ItemArray = (object[])calcRow.ItemArray.Clone();
                        TPSContext.TPSdata.Scenario_IRABreakevenCalc.AddScenario_IRABreakevenCalcRow(insertRow);
                    }
                    TAM.Scenario_IRABreakevenCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_IRABreakevenCalc);
                }
                #endregion

                #region Scenario_ItemizedDeduction presentation...
                if (ImportDataSet.Scenario_ItemizedDeduction.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_ItemizedDeductionRow idRow in ImportDataSet.Scenario_ItemizedDeduction.Select(filter))
                    {
                        TPSDataSet.Scenario_ItemizedDeductionRow insertRow = TPSContext.TPSdata.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
                        insertRow.ItemArray = (object[])idRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(insertRow);
                    }
                    if (TPSContext.TPSdata.Scenario_ItemizedDeduction.GetChanges() != null)
                    {
                        TAM.Scenario_ItemizedDeductionTableAdapter.Update(TPSContext.TPSdata.Scenario_ItemizedDeduction);

                        foreach (DataRow idAgeChange in ImportDataSet.Scenario_ItemizedDeductionAgeChange.Select(filter))
                        {
                            TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow insertRow = TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.NewScenario_ItemizedDeductionAgeChangeRow();
                            insertRow.ItemArray = (object[])idAgeChange.ItemArray.Clone();

                            TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.AddScenario_ItemizedDeductionAgeChangeRow(insertRow);
                        }
                        if (TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.GetChanges() != null)
                        {
                            TAM.Scenario_ItemizedDeductionAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange);
                        }
                    }
                }
                #endregion

                #region Scenario_Liability presentation...
                // Liabilities and their age changes use the same guarded two-step pattern as the
                // incomes and policies above.
                if (ImportDataSet.Scenario_Liability.Rows.Count > 0)
                {
                    foreach (DataRow lRow in ImportDataSet.Scenario_Liability.Select(filter))
                    {
                        TPSDataSet.Scenario_LiabilityRow insertRow = TPSContext.TPSdata.Scenario_Liability.NewScenario_LiabilityRow();
                        insertRow.ItemArray = (object[])lRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_Liability.AddScenario_LiabilityRow(insertRow);
                    }
                    if (TPSContext.TPSdata.Scenario_Liability.GetChanges() != null)
                    {
                        TAM.Scenario_LiabilityTableAdapter.Update(TPSContext.TPSdata.Scenario_Liability);

                        foreach (DataRow lAgeChange in ImportDataSet.Scenario_LiabilityAgeChange.Select(filter))
                        {
                            TPSDataSet.Scenario_LiabilityAgeChangeRow insertRow = TPSContext.TPSdata.Scenario_LiabilityAgeChange.NewScenario_LiabilityAgeChangeRow();
                            insertRow.ItemArray = (object[])lAgeChange.ItemArray.Clone();

                            TPSContext.TPSdata.Scenario_LiabilityAgeChange.AddScenario_LiabilityAgeChangeRow(insertRow);
                        }
                        if (TPSContext.TPSdata.Scenario_LiabilityAgeChange.GetChanges() != null)
                        {
                            TAM.Scenario_LiabilityAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_LiabilityAgeChange);
                        }
                    }
                }
                #endregion

                #region Scenario_LumpSumDistCalc presentation...
                if (ImportDataSet.Scenario_LumpSumDistCalc.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_LumpSumDistCalcRow calcRow in ImportDataSet.Scenario_LumpSumDistCalc.Select(filter))
                    {
                        TPSDataSet.Scenario_LumpSumDistCalcRow insertRow = TPSContext.TPSdata.Scenario_LumpSumDistCalc.NewScenario_LumpSumDistCalcRow();
                        insertRow.ItemArray = (object[])calcRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_LumpSumDistCalc.AddScenario_LumpSumDistCalcRow(insertRow);
                    }
                    TAM.Scenario_LumpSumDistCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_LumpSumDistCalc);
                }
                #endregion

                #region Scenario_LumpSumVsAnnuityCalc presentation...
                if (ImportDataSet.Scenario_LumpSumVsAnnuityCalc.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_LumpSumVsAnnuityCalcRow calcRow in ImportDataSet.Scenario_LumpSumVsAnnuityCalc.Select(filter))
                    {
                        TPSDataSet.Scenario_LumpSumVsAnnuityCalcRow insertRow = TPSContext.TPSdata.Scenario_LumpSumVsAnnuityCalc.NewScenario_LumpSumVsAnnuityCalcRow();
                        insertRow.ItemArray = (object[])calcRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_LumpSumVsAnnuityCalc.AddScenario_LumpSumVsAnnuityCalcRow(insertRow);
                    }
                    if (TPSContext.TPSdata.Scenario_LumpSumVsAnnuityCalc.GetChanges() != null)
                    {
                        TAM.Scenario_LumpSumVsAnnuityCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_LumpSumVsAnnuityCalc);

                        // NPV rate rows are copied only inside the annuity calc branch. An import
                        // that has NPV rates but no annuity calc row for the scenario stores none
                        // of them.
                        foreach (TPSDataSet.Scenario_NpvRateRow npvratesRow in ImportDataSet.Scenario_NpvRate.Select(filter))
                        {
                            TPSDataSet.Scenario_NpvRateRow inserNptRow = TPSContext.TPSdata.Scenario_NpvRate.NewScenario_NpvRateRow();
                            inserNptRow.ItemArray = (object[])npvratesRow.ItemArray.Clone();
                            TPSContext.TPSdata.Scenario_NpvRate.AddScenario_NpvRateRow(inserNptRow);
                        }
                        if (TPSContext.TPSdata.Scenario_NpvRate.GetChanges() != null)
                        {
                            TAM.Scenario_NpvRateTableAdapter.Update(TPSContext.TPSdata.Scenario_NpvRate);
                        }
                    }

                }
                #endregion

                #region Scenario_LumpSumVsPensionCalc presentation...
                if (ImportDataSet.Scenario_LumpSumVsPensionCalc.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_LumpSumVsPensionCalcRow calcRow in ImportDataSet.Scenario_LumpSumVsPensionCalc.Select(filter))
                    {
                        TPSDataSet.Scenario_LumpSumVsPensionCalcRow insertRow = TPSContext.TPSdata.Scenario_LumpSumVsPensionCalc.NewScenario_LumpSumVsPensionCalcRow();
                        insertRow.ItemArray = (object[])calcRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_LumpSumVsPensionCalc.AddScenario_LumpSumVsPensionCalcRow(insertRow);
                    }
                    TAM.Scenario_LumpSumVsPensionCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_LumpSumVsPensionCalc);
                }
                #endregion

                #region Scenario_OtherIncomeExpense presentation...
                // Other income and expense rows, then their age changes once any parent row was
                // queued.
                if (ImportDataSet.Scenario_OtherIncomeExpense.Rows.Count > 0)
                {
                    foreach (DataRow oIERow in ImportDataSet.Scenario_OtherIncomeExpense.Select(filter))
                    {
                        TPSDataSet.Scenario_OtherIncomeExpenseRow insertRow = TPSContext.TPSdata.Scenario_OtherIncomeExpense.NewScenario_OtherIncomeExpenseRow();
                        insertRow.ItemArray = (object[])oIERow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_OtherIncomeExpense.AddScenario_OtherIncomeExpenseRow(insertRow);
                    }
                    if (TPSContext.TPSdata.Scenario_OtherIncomeExpense.GetChanges() != null)
                    {
                        TAM.Scenario_OtherIncomeExpenseTableAdapter.Update(TPSContext.TPSdata.Scenario_OtherIncomeExpense);

                        foreach (DataRow oIEAgeChange in ImportDataSet.Scenario_OtherIncomeExpenseAgeChange.Select(filter))
                        {
                            TPSDataSet.Scenario_OtherIncomeExpenseAgeChangeRow insertRow = TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.NewScenario_OtherIncomeExpenseAgeChangeRow();
                            insertRow.ItemArray = (object[])oIEAgeChange.ItemArray.Clone();

                            TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.AddScenario_OtherIncomeExpenseAgeChangeRow(insertRow);
                        }
                        if (TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.GetChanges() != null)
                        {
                            TAM.Scenario_OtherIncomeExpenseAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange);
                        }
                    }
                }
                #endregion

                #region Scenario_PenDimCalc presentation...
                if (ImportDataSet.Scenario_PenDimCalc.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_PenDimCalcRow calcRow in ImportDataSet.Scenario_PenDimCalc.Select(filter))
                    {
                        TPSDataSet.Scenario_PenDimCalcRow insertRow = TPSContext.TPSdata.Scenario_PenDimCalc.NewScenario_PenDimCalcRow();
                        insertRow.ItemArray = (object[])calcRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_PenDimCalc.AddScenario_PenDimCalcRow(insertRow);
                    }
                    TAM.Scenario_PenDimCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_PenDimCalc);
                }
                #endregion

                #region Scenario_QualifiedPlanCalc presentation...
                if (ImportDataSet.Scenario_QualifiedPlanCalc.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_QualifiedPlanCalcRow calcRow in ImportDataSet.Scenario_QualifiedPlanCalc.Select(filter))
                    {
                        TPSDataSet.Scenario_QualifiedPlanCalcRow insertRow = TPSContext.TPSdata.Scenario_QualifiedPlanCalc.NewScenario_QualifiedPlanCalcRow();
                        insertRow.ItemArray = (object[])calcRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_QualifiedPlanCalc.AddScenario_QualifiedPlanCalcRow(insertRow);
                    }
                    TAM.Scenario_QualifiedPlanCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_QualifiedPlanCalc);
                }
                #endregion

                #region Scenario_RealEstate presentation...
                // Each real estate child table below is copied only when at least one real estate
                // row was queued and written, so none is stored without its property rows.
                if (ImportDataSet.Scenario_RealEstate.Rows.Count > 0)
                {
                    foreach (DataRow reRow in ImportDataSet.Scenario_RealEstate.Select(filter))
                    {
                        TPSDataSet.Scenario_RealEstateRow insertRow = TPSContext.TPSdata.Scenario_RealEstate.NewScenario_RealEstateRow();
                        insertRow.ItemArray = (object[])reRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_RealEstate.AddScenario_RealEstateRow(insertRow);
                    }
                    if (TPSContext.TPSdata.Scenario_RealEstate.GetChanges() != null)
                    {
                        TAM.Scenario_RealEstateTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstate);

                        #region Scenario_RealEstateAgeChange...
                        foreach (DataRow reAgeChange in ImportDataSet.Scenario_RealEstateAgeChange.Select(filter))
                        {
                            TPSDataSet.Scenario_RealEstateAgeChangeRow insertRow = TPSContext.TPSdata.Scenario_RealEstateAgeChange.NewScenario_RealEstateAgeChangeRow();
                            insertRow.ItemArray = (object[])reAgeChange.ItemArray.Clone();

                            TPSContext.TPSdata.Scenario_RealEstateAgeChange.AddScenario_RealEstateAgeChangeRow(insertRow);
                        }
                        if (TPSContext.TPSdata.Scenario_RealEstateAgeChange.GetChanges() != null)
                        {
                            TAM.Scenario_RealEstateAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateAgeChange);
                        }
                        #endregion

                        #region Scenario_RealEstateCapitalImprovement...
                        foreach (DataRow reCapImp in ImportDataSet.Scenario_RealEstateCapitalImprovement.Select(filter))
                        {
                            TPSDataSet.Scenario_RealEstateCapitalImprovementRow insertRow = TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.NewScenario_RealEstateCapitalImprovementRow();
                            insertRow.ItemArray = (object[])reCapImp.ItemArray.Clone();

                            TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.AddScenario_RealEstateCapitalImprovementRow(insertRow);
                        }
                        if (TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.GetChanges() != null)
                        {
                            TAM.Scenario_RealEstateCapitalImprovementTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement);
                        }
                        #endregion

                        #region Scenario_RealEstateExpense...
                        // Expense rows and then their age changes, nested like the other parent
                        // and child pairs.
                        if (ImportDataSet.Scenario_RealEstateExpense.Rows.Count > 0)
                        {
                            foreach (TPSDataSet.Scenario_RealEstateExpenseRow reExp in ImportDataSet.Scenario_RealEstateExpense.Select(filter))
                            {
                                TPSDataSet.Scenario_RealEstateExpenseRow insertRow = TPSContext.TPSdata.Scenario_RealEstateExpense.NewScenario_RealEstateExpenseRow();
                                insertRow.ItemArray = (object[])reExp.ItemArray.Clone();

                                TPSContext.TPSdata.Scenario_RealEstateExpense.AddScenario_RealEstateExpenseRow(insertRow);
                            }
                            if (TPSContext.TPSdata.Scenario_RealEstateExpense.GetChanges() != null)
                            {
                                TAM.Scenario_RealEstateExpenseTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateExpense);

                                foreach (TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow reExpAgeChg in ImportDataSet.Scenario_RealEstateExpenseAgeChange.Select(filter))
                                {
                                    TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow insertRow = TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.NewScenario_RealEstateExpenseAgeChangeRow();
                                    insertRow.ItemArray = (object[])reExpAgeChg.ItemArray.Clone();

                                    TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.AddScenario_RealEstateExpenseAgeChangeRow(insertRow);
                                }
                                if (TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.GetChanges() != null)
                                {
                                    TAM.Scenario_RealEstateExpenseAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange);
                                }

                            }
                        }
                        #endregion

                        #region Scenario_RealEstateMortgage...
                        if (ImportDataSet.Scenario_RealEstateMortgage.Rows.Count > 0)
                        {
                            foreach (TPSDataSet.Scenario_RealEstateMortgageRow reMort in ImportDataSet.Scenario_RealEstateMortgage.Select(filter))
                            {
                                TPSDataSet.Scenario_RealEstateMortgageRow insertRow = TPSContext.TPSdata.Scenario_RealEstateMortgage.NewScenario_RealEstateMortgageRow();
                                insertRow.ItemArray = (object[])reMort.ItemArray.Clone();

                                TPSContext.TPSdata.Scenario_RealEstateMortgage.AddScenario_RealEstateMortgageRow(insertRow);
                            }
                            if (TPSContext.TPSdata.Scenario_RealEstateMortgage.GetChanges() != null)
                            {
                                TAM.Scenario_RealEstateMortgageTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateMortgage);

                                // Mortgage age changes take every row of the import table, with no
                                // scenario filter, as the dependent age changes do.
                                foreach (DataRow reMortageAgeChg in ImportDataSet.Scenario_RealEstateMortgageAgeChange.Rows)
                                {
                                    TPSDataSet.Scenario_RealEstateMortgageAgeChangeRow insertRow = TPSContext.TPSdata.Scenario_RealEstateMortgageAgeChange.NewScenario_RealEstateMortgageAgeChangeRow();
                                    insertRow.ItemArray = (object[])reMortageAgeChg.ItemArray.Clone();

                                    TPSContext.TPSdata.Scenario_RealEstateMortgageAgeChange.AddScenario_RealEstateMortgageAgeChangeRow(insertRow);
                                }
                                if (TPSContext.TPSdata.Scenario_RealEstateMortgageAgeChange.GetChanges() != null)
                                {
                                    TAM.Scenario_RealEstateMortgageAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateMortgageAgeChange);
                                }

                            }
                        }
                        #endregion
                    }
                }
                #endregion

                #region Retirement Capital Calc..
                // Retirement capital calc rows are copied only when asset group rows were queued,
                // and they are written after those groups.
                if (ImportDataSet.Scenario_RetCapCalcAssetGroup.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_RetCapCalcAssetGroupRow rccaRow in ImportDataSet.Scenario_RetCapCalcAssetGroup.Select(filter))
                    {
                        TPSDataSet.Scenario_RetCapCalcAssetGroupRow insertRow = TPSContext.TPSdata.Scenario_RetCapCalcAssetGroup.NewScenario_RetCapCalcAssetGroupRow();
                        insertRow.ItemArray = (object[])rccaRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_RetCapCalcAssetGroup.AddScenario_RetCapCalcAssetGroupRow(insertRow);
                    }
                    if (TPSContext.TPSdata.Scenario_RetCapCalcAssetGroup.GetChanges() != null)
                    {
                        TAM.Scenario_RetCapCalcAssetGroupTableAdapter.Update(TPSContext.TPSdata.Scenario_RetCapCalcAssetGroup);

                        // Filtered by scenario like the asset groups and written in one Update
                        // after the loop.
                        foreach (DataRow rccRow in ImportDataSet.Scenario_RetCapCalc.Select(filter))
                        {
                            TPSDataSet.Scenario_RetCapCalcRow insertRow = TPSContext.TPSdata.Scenario_RetCapCalc.NewScenario_RetCapCalcRow();
                            insertRow.ItemArray = (object[])rccRow.ItemArray.Clone();

                            TPSContext.TPSdata.Scenario_RetCapCalc.AddScenario_RetCapCalcRow(insertRow);
                        }
                        if (TPSContext.TPSdata.Scenario_RetCapCalc.GetChanges() != null)
                        {
                            TAM.Scenario_RetCapCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_RetCapCalc);
                        }
                    }
                }
                #endregion

                #region Scenario_RetCapCalcOtherIncExp...
                if (ImportDataSet.Scenario_RetCapCalcOtherIncExp.Rows.Count > 0)
                {
                    foreach (DataRow rccoieRow in ImportDataSet.Scenario_RetCapCalcOtherIncExp.Select(filter))
                    {
                        TPSDataSet.Scenario_RetCapCalcOtherIncExpRow insertRow = TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExp.NewScenario_RetCapCalcOtherIncExpRow();
                        insertRow.ItemArray = (object[])rccoieRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExp.AddScenario_RetCapCalcOtherIncExpRow(insertRow);
                    }
                    if (TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExp.GetChanges() != null)
                    {
                        TAM.Scenario_RetCapCalcOtherIncExpTableAdapter.Update(TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExp);

                        foreach (DataRow rccAgeChange in ImportDataSet.Scenario_RetCapCalcOtherIncExpAgeChange.Select(filter))
                        {
                            TPSDataSet.Scenario_RetCapCalcOtherIncExpAgeChangeRow insertRow = TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange.NewScenario_RetCapCalcOtherIncExpAgeChangeRow();
                            insertRow.ItemArray = (object[])rccAgeChange.ItemArray.Clone();

                            TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange.AddScenario_RetCapCalcOtherIncExpAgeChangeRow(insertRow);
                        }
                        if (TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange.GetChanges() != null)
                        {
                            TAM.Scenario_RetCapCalcOtherIncExpAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange);
                        }
                    }
                }
                #endregion
                
                #region Scenario_RetPlanExchangeCalc presentation...
                if (ImportDataSet.Scenario_RetPlanExchangeCalc.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_RetPlanExchangeCalcRow calcRow in ImportDataSet.Scenario_RetPlanExchangeCalc.Select(filter))
                    {
                        TPSDataSet.Scenario_RetPlanExchangeCalcRow insertRow = TPSContext.TPSdata.Scenario_RetPlanExchangeCalc.NewScenario_RetPlanExchangeCalcRow();
                        insertRow.ItemArray = (object[])calcRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_RetPlanExchangeCalc.AddScenario_RetPlanExchangeCalcRow(insertRow);
                    }
                    TAM.Scenario_RetPlanExchangeCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_RetPlanExchangeCalc);
                }
                #endregion

                #region Scenario_RiskList presentation...
                if (ImportDataSet.Scenario_RiskList.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_RiskListRow rlRow in ImportDataSet.Scenario_RiskList.Select(filter))
                    {
                        TPSDataSet.Scenario_RiskListRow insertRow = TPSContext.TPSdata.Scenario_RiskList.NewScenario_RiskListRow();
                        insertRow.ItemArray = (object[])rlRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_RiskList.AddScenario_RiskListRow(insertRow);
                    }
                    TAM.Scenario_RiskListTableAdapter.Update(TPSContext.TPSdata.Scenario_RiskList);
                }
                #endregion

                #region Scenario_Rmd72tCalc presentation...
                // The payout age change section below is not nested under this one; it runs
                // whenever its own import table has rows.
                if (ImportDataSet.Scenario_Rmd72tCalc.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_Rmd72tCalcRow calcRow in ImportDataSet.Scenario_Rmd72tCalc.Select(filter))
                    {
                        TPSDataSet.Scenario_Rmd72tCalcRow insertRow = TPSContext.TPSdata.Scenario_Rmd72tCalc.NewScenario_Rmd72tCalcRow();
                        insertRow.ItemArray = (object[])calcRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_Rmd72tCalc.AddScenario_Rmd72tCalcRow(insertRow);
                    }
                    TAM.Scenario_Rmd72tCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_Rmd72tCalc);
                }
                #endregion

                #region Scenario_Rmd72tCalcPayoutAgeChange presentation...
                if (ImportDataSet.Scenario_Rmd72tCalcPayoutAgeChange.Rows.Count > 0)
                {
                    foreach (TPSDataSet.Scenario_Rmd72tCalcPayoutAgeChangeRow calcRow in ImportDataSet.Scenario_Rmd72tCalcPayoutAgeChange.Select(filter))
                    {
                        TPSDataSet.Scenario_Rmd72tCalcPayoutAgeChangeRow insertRow = TPSContext.TPSdata.Scenario_Rmd72tCalcPayoutAgeChange.NewScenario_Rmd72tCalcPayoutAgeChangeRow();
                        insertRow.ItemArray = (object[])calcRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_Rmd72tCalcPayoutAgeChange.AddScenario_Rmd72tCalcPayoutAgeChangeRow(insertRow);
                    }
                    TAM.Scenario_Rmd72tCalcPayoutAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_Rmd72tCalcPayoutAgeChange);
                }
                #endregion

                #region Scenario_TaxData...(needed for children)
                // Tax data is written before the tax data items that follow it.
                if (ImportDataSet.Scenario_TaxData.Rows.Count > 0)
                {
                    //We assume there will be a tax data record
                    foreach (DataRow tdRow in ImportDataSet.Scenario_TaxData.Select(filter))
                    {
                        TPSDataSet.Scenario_TaxDataRow insertRow = TPSContext.TPSdata.Scenario_TaxData.NewScenario_TaxDataRow();
                        insertRow.ItemArray = (object[])tdRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_TaxData.AddScenario_TaxDataRow(insertRow);
                    }
                    if (TPSContext.TPSdata.Scenario_TaxData.GetChanges() != null)
                    {
                        TAM.Scenario_TaxDataTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxData);
                    }
                }
                #endregion
                #region  Scenario_TaxDataItem presentation...(child of Scenario_TaxData)
                // Not nested under the tax data block, but placed after it, so tax data rows are
                // already stored. Item age changes are copied once any item was queued.
                if (ImportDataSet.Scenario_TaxDataItem.Rows.Count > 0)
                {
                    foreach (DataRow tdItemRow in ImportDataSet.Scenario_TaxDataItem.Select(filter))
                    {
                        TPSDataSet.Scenario_TaxDataItemRow insertRow = TPSContext.TPSdata.Scenario_TaxDataItem.NewScenario_TaxDataItemRow();
                        insertRow.ItemArray = (object[])tdItemRow.ItemArray.Clone();

                        TPSContext.TPSdata.Scenario_TaxDataItem.AddScenario_TaxDataItemRow(insertRow);
                    }
                    if (TPSContext.TPSdata.Scenario_TaxDataItem.GetChanges() != null)
                    {
                        TAM.Scenario_TaxDataItemTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxDataItem);

                        foreach (DataRow tdItemAge in ImportDataSet.Scenario_TaxDataItemAgeChange.Select(filter))
                        {
                            TPSDataSet.Scenario_TaxDataItemAgeChangeRow insertRow = TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.NewScenario_TaxDataItemAgeChangeRow();
                            insertRow.ItemArray = (object[])tdItemAge.ItemArray.Clone();

                            TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.AddScenario_TaxDataItemAgeChangeRow(insertRow);
                        }
                        if (TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.GetChanges() != null)
                        {
                            TAM.Scenario_TaxDataItemAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxDataItemAgeChange);
                        }
                    }
                }
                #endregion


                #endregion
                // The client's active scenario becomes the imported ScenarioID, which the new
                // scenario row kept from the import. This line is reached only when every section
                // outside the dependents block succeeded, so this method does not change
                // ActiveScenarioID when the import fails.
                TPSContext.TPSdata.ClientList.FindByClientID(ClientID).ActiveScenarioID = ScenarioID;
                // Update stores the changed client row, and AcceptChanges leaves no pending change
                // in the local ClientList.
                TAM.ClientListTableAdapter.Update(TPSContext.TPSdata.ClientList);
                TPSContext.TPSdata.ClientList.AcceptChanges();            
            }
            catch (Exception ex)
            {
                // The user sees only a general message. The exception itself goes to
                // Manager.LogError together with a fixed identifier literal and the Error entry
                // type.
                MessageBox.Show("Cannot update scenario information.");
                Manager.LogError(ex, "CD534874-6348-426B-9C7C-FF81E37BDC1F", System.Diagnostics.EventLogEntryType.Error);
            }
        }
    }
}
