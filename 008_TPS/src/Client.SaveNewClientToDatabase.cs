/*
 * Copies one client from an import file into the shared TPSdata dataset and saves it table by
 * table through the adapters reached via TAM. The file extension picks a reader that fills a
 * TPSDataSet. From it the method clones the companies, the two individuals, the client list row,
 * notes and sub-contacts, and then, after Scenario.SanitizeDS, every scenario together with the
 * rows carrying its ScenarioID. Each parent table is saved before the rows that point to it. Any
 * exception that no inner catch absorbs is logged with the current section name and shown to the
 * user, and the result becomes an empty string.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using CalcTPS;
using CalcTPS.UtilityClasses;
using System.Linq;
using System.Windows.Forms;
using static TPS.TPSContext;
using System.Data.Common;
using System.Web.UI.WebControls;
using CalcEngine;
using System.Security.Cryptography;
using System.Web;


#endregion

namespace TPS
{
    public static partial class Client
    {

        /// <summary>
        /// Saves the mttps file to the database.
        /// </summary>
        /// <param name="FileName">Name of the file.</param>
        /// <param name="ImportAsNewClient">if set to <c>true</c> [import as new client].</param>
        /// <param name="OldClientID">The old client ID.</param>
        /// <returns>System.String.</returns>
        public static string SaveNewClientToDatabase(string FileName, bool ImportAsNewClient = false, string OldClientID = "")
        {
            // Holds the ClientID read from the cloned client list row and is what the method
            // returns. It stays empty if a failure comes before that row is cloned. The outer
            // catch sets it back to empty on any later failure, so callers get an empty string
            // whenever the outer catch has run.
            var rtClientID = "";
            // Names the section being copied and is appended to the logged error, so the log shows
            // where the import stopped. It is empty during the client-level steps. It is not
            // cleared at the start of each scenario pass, so a failure in a later scenario before
            // the Account List section is logged with the label left by the previous pass, which
            // is "Tax Data Item".
            var whichTable = "";

            // Copy Client to DataBase
            try
            {
                // This empty dataset never reaches the copy steps, because every branch of the
                // extension test below assigns ds.
                var ds = new TPSDataSet();
                // Lower-casing lets ".SOPS" or ".Sfp" match the lower-case comparisons below.
                // Path.GetExtension keeps the leading dot, so "plan.sops" gives ".sops", and a
                // name with no extension gives an empty string, which falls through to the MTTPS
                // reader.
                var ext = Path.GetExtension(FileName).ToLower();

                // Files ending in .sops or .ops go to ImportSopsFile and .sfp files go to
                // ImportSilverFile. Every other extension is read as a regular MTTPS file. Each
                // reader returns a whole TPSDataSet, and every later step reads from that dataset
                // by table name.
                if (ext == ".sops" || ext == ".ops")
                    ds = new ImportSopsFile().Run(FileName);
                else if (ext == ".sfp")
                    ds = new ImportSilverFile().Run(FileName);
                else
                    ds = MttpsUtility.LoadMttpsFile(FileName); // Regular MTTPS File

                // Get 2 Individuals
                var drClient = ds.ClientList[0];
                // Only the first ClientList row is used. An empty ClientList throws on the [0]
                // index above and goes to the outer catch, so the method returns an empty string.
                // These two IDs drive the individual and company lookups that follow.
                var indiv1ID = drClient.Individual1ID;
                var indiv2ID = drClient.Individual2ID;
                // DataTable.Select returns every row matching the filter, and [0] takes the first.
                // If no Client_Individual row has this ID, the index throws and the whole import
                // ends in the outer catch. The ID is wrapped in single quotes, so the filter
                // compares it as text.
                var drIndiv1 = (TPSDataSet.Client_IndividualRow)ds.Client_Individual.Select("IndividualID='" + indiv1ID + "'")[0];
                // The second individual is required in the same way as the first, so a file whose
                // Individual2ID has no Client_Individual row fails the import before anything is
                // saved.
                var drIndiv2 = (TPSDataSet.Client_IndividualRow)ds.Client_Individual.Select("IndividualID='" + indiv2ID + "'")[0];

                // Get Company ID and Clone First/Spouse. Find second company if it exists.
                var drIndiv1Company = (TPSDataSet.Client_CompanyRow)ds.Client_Company.Select("CompanyID='" + drIndiv1.CompanyID + "'")[0];
                // The first individual's company must exist in ds, or Select(...)[0] throws to the
                // outer catch. Clone is handed TPSdata's row factory, so the copy is created by
                // TPSdata.Client_Company and can be added to it. A row created by a different
                // table would be rejected by AddClient_CompanyRow.
                var drIndiv1CompanyObj = (TPSDataSet.Client_CompanyRow)drIndiv1Company.Clone(TPSdata.Client_Company.NewClient_CompanyRow);
                // The copy is added to the shared table, so the Update call right after sends it
                // together with any other pending rows in TPSdata.Client_Company.
                TPSdata.Client_Company.AddClient_CompanyRow(drIndiv1CompanyObj);
                // The first company is saved at once, ahead of every individual row, so it is
                // already in the database when the individuals that carry a CompanyID are written.
                TAM.Client_CompanyTableAdapter.Update(TPSdata.Client_Company);

                // This new row is only a placeholder. The try below either replaces it with the
                // second individual's company from ds or sets it to null.
                var drIndiv2Company = TPSdata.Client_Company.NewClient_CompanyRow();

                // Unlike the first company, the second individual's company is optional. A missing
                // match makes Select(...)[0] throw, and the catch turns that into null instead of
                // ending the import.
                try
                {
                    drIndiv2Company = (TPSDataSet.Client_CompanyRow)ds.Client_Company.Select("CompanyID='" + drIndiv2.CompanyID + "'")[0];
                }
                catch
                {
                    drIndiv2Company = null;
                }
                // When the second individual has no company row in the file, the first company's
                // source row is used instead and is cloned a second time below. In that case, and
                // also when both individuals share one CompanyID, two company copies are added to
                // TPSdata.
                if (drIndiv2Company == null)
                {
                    drIndiv2Company = drIndiv1Company;
                }

                // The second company is cloned through the same TPSdata factory as the first, so
                // it can join TPSdata.Client_Company.
                var drIndiv2CompanyObj = (TPSDataSet.Client_CompanyRow)drIndiv2Company.Clone(TPSdata.Client_Company.NewClient_CompanyRow);
                TPSdata.Client_Company.AddClient_CompanyRow(drIndiv2CompanyObj);
                // The second company gets its own Update, so both company rows are in the database
                // before either individual is saved.
                TAM.Client_CompanyTableAdapter.Update(TPSdata.Client_Company);

                // Clone Individual 
                var drIndiv1Obj = (TPSDataSet.Client_IndividualRow)((TPSDataSet.Client_IndividualRow)ds.Client_Individual.Select("IndividualID='" + indiv1ID + "'")[0]).Clone(TPSdata.Client_Individual.NewClient_IndividualRow);
                // The individual is selected from ds again rather than reusing drIndiv1, but the
                // same filter returns the same source row. Its clone is added to the shared
                // individual table.
                TPSdata.Client_Individual.AddClient_IndividualRow(drIndiv1Obj);
                // The first individual is saved before the client list row, which names it through
                // Individual1ID.
                TAM.Client_IndividualTableAdapter.Update(TPSdata.Client_Individual);

                // The second individual is cloned in the same way. The Update after it writes
                // every pending row in TPSdata.Client_Individual, not only this one.
                var drIndiv2Obj = (TPSDataSet.Client_IndividualRow)((TPSDataSet.Client_IndividualRow)ds.Client_Individual.Select("IndividualID='" + indiv2ID + "'")[0]).Clone(TPSdata.Client_Individual.NewClient_IndividualRow);
                TPSdata.Client_Individual.AddClient_IndividualRow(drIndiv2Obj);
                TAM.Client_IndividualTableAdapter.Update(TPSdata.Client_Individual);

                // COPY Client List table
                var newRow = (TPSDataSet.ClientListRow)drClient.Clone(TPSdata.ClientList.NewClientListRow);
                // The returned ClientID is read from the clone before it is saved, so it is
                // whatever ID the clone carries. Sub-contacts below are tied to this same value.
                rtClientID = newRow.ClientID;
                // DateLastModified is stamped with the local time of the import rather than copied
                // from the file.
                newRow.DateLastModified = DateTime.Now;

                // The imported client is assigned to Advisor.DefaultAdvisorID, whatever planner
                // the file named.
                newRow.PlannerID = Advisor.DefaultAdvisorID;
                TPSdata.ClientList.AddClientListRow(newRow);
                // The client list row is saved only after both companies and both individuals, so
                // the individual rows it points to through Individual1ID and Individual2ID already
                // exist in the database.
                TAM.ClientListTableAdapter.Update(TPSdata.ClientList);

                //COPY Client Notes table 
                foreach (TPSDataSet.Client_ClientNoteRow noterow in ds.Client_ClientNote)
                {
                    // Every note in the file's Client_ClientNote table is copied, with no filter
                    // by client. Each copy is marked as entered by the default advisor rather than
                    // its original planner.
                    var clientNoteRow = (TPSDataSet.Client_ClientNoteRow)noterow.Clone(TPSdata.Client_ClientNote.NewClient_ClientNoteRow);
                    clientNoteRow.EnteredByPlannerID = Advisor.DefaultAdvisorID;
                    TPSdata.Client_ClientNote.AddClient_ClientNoteRow(clientNoteRow);
                }
                // All notes go to the database in one Update after the loop. If the file holds no
                // notes, the loop adds nothing and the call has nothing new to send.
                TAM.Client_ClientNoteTableAdapter.Update(TPSdata.Client_ClientNote);

                // COPY Client_SubContact and Client_Individual table
                try
                {
                    // Each sub-contact needs its own Client_IndividualRow in ds. If one is
                    // missing, Select(...)[0] throws and the empty catch below absorbs it, so the
                    // remaining sub-contacts are skipped and the Client_SubContact Update is not
                    // reached. Individuals saved in earlier passes stay in the database.
                    foreach (TPSDataSet.Client_SubContactRow row in ds.Client_SubContact)
                    {
                        // The sub-contact's individual is cloned from ds by the IndividualID on
                        // the sub-contact row.
                        var individual = (TPSDataSet.Client_IndividualRow)((TPSDataSet.Client_IndividualRow)ds.Client_Individual.Select("IndividualID='" + row.IndividualID + "'")[0]).Clone(TPSdata.Client_Individual.NewClient_IndividualRow);
                        TPSdata.Client_Individual.AddClient_IndividualRow(individual);
                        // The individual is saved inside the loop, so it is in the database before
                        // the sub-contact row that names it is saved after the loop.
                        TAM.Client_IndividualTableAdapter.Update(TPSdata.Client_Individual);

                        var rtrow = (TPSDataSet.Client_SubContactRow)row.Clone(TPSdata.Client_SubContact.NewClient_SubContactRow);
                        // The copy is pointed at the ClientID this method returns, tying the
                        // sub-contact to the imported client list row.
                        rtrow.ClientID = rtClientID;
                        // The type is blanked first and is restored only when the same
                        // SubContactTypeID is found below. A type that this installation does not
                        // know is therefore stored blank instead of keeping the file's value.
                        rtrow.SubContactTypeID = "";
                        if (TPSdata.Advisor_SubContactType.Select($"SubContactTypeID='{row.SubContactTypeID}'").Count() > 0)
                        {
                            // The lookup runs on the local TPSdata.Advisor_SubContactType table,
                            // not on ds. The Count() test above guarantees that [0] has a row to
                            // return.
                            var srow = (TPSDataSet.Advisor_SubContactTypeRow)TPSdata.Advisor_SubContactType.Select($"SubContactTypeID='{row.SubContactTypeID}'")[0];
                            if (srow != null)
                            {
                                rtrow.SubContactTypeID = srow.SubContactTypeID;
                            }
                        }
                        // The copy is only added here. All sub-contacts reach the database
                        // together in the Update after the loop, and only if no iteration threw.
                        TPSdata.Client_SubContact.AddClient_SubContactRow(rtrow);
                    }
                    TAM.Client_SubContactTableAdapter.Update(TPSdata.Client_SubContact);
                }
                catch (Exception)
                {
                }

                // Scenario Data
                whichTable = "";
                // Rebuilt for each scenario as a ScenarioID equality filter and passed to Select
                // on every scenario-owned table, so only the rows of the scenario being copied are
                // cloned.
                var dsFilter = "";

                var rcnt = 0;
                // Scenario.SanitizeDS returns the dataset that every scenario section reads from.
                // It is assigned back to ds before the loop, so all lookups below see its result
                // and not the raw file data.
                ds = (Scenario.SanitizeDS(ds));
                // This is where everything has to be filtered to make sure other tables match Scenario Filter
                foreach (TPSDataSet.ScenarioListRow srow in ds.ScenarioList)
                {
                    rcnt++;
                    // The ID comes from the sanitized dataset. It is used both in dsFilter and in
                    // the inherited IRA filter, which also matches on AssetID.
                    var scenarioID = srow.ScenarioID;
                    dsFilter = "ScenarioID='" + scenarioID + "'";

                    // The scenario list row is cloned now but is added to TPSdata only after its
                    // two ScenarioIndiv rows are saved.
                    var drScenarioList = (TPSDataSet.ScenarioListRow)srow.Clone(TPSdata.ScenarioList.NewScenarioListRow);

                    var scenarioName = srow.ScenarioName;
                    // Names longer than 40 characters are cut to their first 40, then "Imported "
                    // (9 characters) is put in front. The stored name is therefore at most 49
                    // characters: a 45-character name becomes "Imported " plus its first 40
                    // characters, and a 12-character name becomes a 21-character one.
                    if (srow.ScenarioName.Length > 40)
                        scenarioName = scenarioName.Substring(0, 40);

                    drScenarioList.ScenarioName = "Imported " + scenarioName;
                    // DateLastModified is reset to the local import time for each scenario.
                    drScenarioList.DateLastModified = System.DateTime.Now;
                    // When IsCoverPageDateNullish reports no usable cover date, CoverDate gets
                    // DateTime(1, 1, 1), which equals DateTime.MinValue.
                    if (drScenarioList.IsCoverPageDateNullish())
                    {
                        // Set year zero for dates that dont exist!
                        drScenarioList.CoverDate = new DateTime(1, 1, 1);
                    }

                    // Scenario Indiv1
                    var indiv1 = (TPSDataSet.Scenario_ScenarioIndivRow)ds.Scenario_ScenarioIndiv.FindByScenarioIndivID(srow.Indiv1ScenarioIndivID).Clone(TPSdata.Scenario_ScenarioIndiv.NewScenario_ScenarioIndivRow);
                    // FindByScenarioIndivID returns null for a key it does not hold. A scenario
                    // whose Indiv1ScenarioIndivID is missing from ds therefore fails on Clone with
                    // a NullReferenceException, which ends the whole import in the outer catch.
                    TPSdata.Scenario_ScenarioIndiv.AddScenario_ScenarioIndivRow(indiv1);
                    // The first scenario individual is saved before the scenario list row that
                    // names it.
                    TAM.Scenario_ScenarioIndivTableAdapter.Update(TPSdata.Scenario_ScenarioIndiv);

                    // Scenario Indiv2
                    var indiv2 = (TPSDataSet.Scenario_ScenarioIndivRow)ds.Scenario_ScenarioIndiv.FindByScenarioIndivID(srow.Indiv2ScenarioIndivID).Clone(TPSdata.Scenario_ScenarioIndiv.NewScenario_ScenarioIndivRow);
                    // The second scenario individual must exist in ds in the same way. Both are in
                    // the database before the scenario list row is added.
                    TPSdata.Scenario_ScenarioIndiv.AddScenario_ScenarioIndivRow(indiv2);
                    TAM.Scenario_ScenarioIndivTableAdapter.Update(TPSdata.Scenario_ScenarioIndiv);

                    // Scenario List and ScenarioListTableAdapter.Update
                    TPSdata.ScenarioList.AddScenarioListRow(drScenarioList);
                    // The scenario list row is saved here, ahead of every table filtered by
                    // dsFilter, so the scenario exists in the database before any row carrying its
                    // ScenarioID is written.
                    TAM.ScenarioListTableAdapter.Update(TPSdata.ScenarioList);

                    // Scenario Asset Type Age Change & Scenario Asset Class
                    foreach (var drScenarioInfoType in ds.Scenario_AssetTypeAgeChange.Select(dsFilter))
                    {
                        // Select(dsFilter) returns only this scenario's age changes. With none,
                        // the loop adds nothing.
                        var drScenarioInfoTypeObj = (TPSDataSet.Scenario_AssetTypeAgeChangeRow)((TPSDataSet.Scenario_AssetTypeAgeChangeRow)drScenarioInfoType).Clone(TPSdata.Scenario_AssetTypeAgeChange.NewScenario_AssetTypeAgeChangeRow);
                        TPSdata.Scenario_AssetTypeAgeChange.AddScenario_AssetTypeAgeChangeRow(drScenarioInfoTypeObj);
                    }
                    // This Update runs even when nothing was added, and then has nothing new to
                    // send for this table.
                    TAM.Scenario_AssetTypeAgeChangeTableAdapter.Update(TPSdata.Scenario_AssetTypeAgeChange);

                    foreach (var drScenarioInfoType in ds.Scenario_AssetClass.Select(dsFilter))
                    {
                        // Asset classes of this scenario are cloned into TPSdata the same way as
                        // the age changes above.
                        var drScenarioInfoTypeObj = (TPSDataSet.Scenario_AssetClassRow)((TPSDataSet.Scenario_AssetClassRow)drScenarioInfoType).Clone(TPSdata.Scenario_AssetClass.NewScenario_AssetClassRow);
                        TPSdata.Scenario_AssetClass.AddScenario_AssetClassRow(drScenarioInfoTypeObj);
                    }
                    // Asset classes are saved by their own unconditional Update, before the asset
                    // accounts and assets.
                    TAM.Scenario_AssetClassTableAdapter.Update(TPSdata.Scenario_AssetClass);

                    foreach (DataRow drAssetAccount in ds.Scenario_AssetAccount.Select(dsFilter))
                    {
                        var drAssetAccountObj = (TPSDataSet.Scenario_AssetAccountRow)((TPSDataSet.Scenario_AssetAccountRow)drAssetAccount).Clone(TPSdata.Scenario_AssetAccount.NewScenario_AssetAccountRow);
                        TPSdata.Scenario_AssetAccount.AddScenario_AssetAccountRow(drAssetAccountObj);
                    }
                    // GetChanges returns null when TPSdata.Scenario_AssetAccount has no added,
                    // modified or deleted rows. The check covers the whole shared table, so any
                    // pending row, not only the clones above, lets the save run.
                    if (TPSdata.Scenario_AssetAccount.GetChanges() != null)
                        TAM.Scenario_AssetAccountTableAdapter.Update(TPSdata.Scenario_AssetAccount);

                    // Scenario Asset & Scenario Asset Age Change
                    if (ds.Scenario_Asset.Rows.Count > 0)
                    {
                        // The Rows.Count test above counts assets for every scenario in ds, while
                        // Select(dsFilter) narrows them to this one. If ds holds assets only for
                        // other scenarios, this loop runs zero times.
                        foreach (TPSDataSet.Scenario_AssetRow drAsset in ds.Scenario_Asset.Select(dsFilter))
                        {
                            var drAssetObj = (TPSDataSet.Scenario_AssetRow)drAsset.Clone(TPSdata.Scenario_Asset.NewScenario_AssetRow);
                            // A null OwnerTypeCode in the source is stored as 1 on the copy. A
                            // code that is set is kept as cloned.
                            if (drAsset.IsOwnerTypeCodeNull())
                                drAssetObj.OwnerTypeCode = 1;
                            // Ref_StockSymbolRow is the source asset's parent stock-symbol row
                            // inside ds. When ds lacks that parent, the copy's code is cleared
                            // here. The block below tests the source row's code, not the copy's,
                            // so it can set the code again once the symbol is found or created.
                            if (drAsset.Ref_StockSymbolRow == null)
                                drAssetObj.StockSymbolCode = null;

                            // Holds the reference row whose StockSymbolCode is finally copied onto
                            // the asset.
                            TPSDataSet.Ref_StockSymbolRow drRef_StockSymbol = null;

                            // Inherited IRA
                            try
                            {
                                // Inherited IRA rows are matched on both ScenarioID and this
                                // asset's AssetID. Their clones are only added here and are saved
                                // after the assets further down. Any exception in this block is
                                // swallowed, so the asset is still copied, and rows added before
                                // the failure stay pending in TPSdata.
                                foreach (var row in ds.Scenario_InheritedIRA.Select("ScenarioID='" + scenarioID + "' AND AssetID='" + drAsset.AssetID + "'"))
                                {
                                    var robj = (TPSDataSet.Scenario_InheritedIRARow)((TPSDataSet.Scenario_InheritedIRARow)row).Clone(TPSdata.Scenario_InheritedIRA.NewScenario_InheritedIRARow);
                                    TPSdata.Scenario_InheritedIRA.AddScenario_InheritedIRARow(robj);

                                    // Each inherited IRA's age changes are found through its
                                    // InheritedIRAID rather than through the scenario filter.
                                    foreach (var arow in ds.Scenario_InheritedIRAAgeChange.Select($"InheritedIRAID='{((TPSDataSet.Scenario_InheritedIRARow)row).InheritedIRAID}'"))
                                    {
                                        var raarobj = (TPSDataSet.Scenario_InheritedIRAAgeChangeRow)((TPSDataSet.Scenario_InheritedIRAAgeChangeRow)arow).Clone(TPSdata.Scenario_InheritedIRAAgeChange.NewScenario_InheritedIRAAgeChangeRow);
                                        TPSdata.Scenario_InheritedIRAAgeChange.AddScenario_InheritedIRAAgeChangeRow(raarobj);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                            }

                            // Ref_StockSymbol
                            try
                            {
                                // Only assets whose source StockSymbolCode is set take part. A
                                // null code leaves the copy's code as it was set above.
                                if (!drAsset.IsStockSymbolCodeNull())
                                {
                                    var sstest = false;

                                    // The database, not TPSdata, decides whether the symbol
                                    // already exists. Each single quote in the code is doubled, so
                                    // a code containing a quote stays one SQL string literal. The
                                    // loop stops at the first row read, so sstest only records
                                    // whether any row matched.
                                    using (var reader = UI_Utilities.Reader("SELECT * FROM Ref_StockSymbol WHERE StockSymbolCode ='" + drAsset.StockSymbolCode.Replace("'", "''") + "'"))
                                    {
                                        while (reader.Read())
                                        {
                                            sstest = true;
                                            break;
                                        }
                                    }

                                    // For a known symbol, the row is taken from the local
                                    // TPSdata.Ref_StockSymbol table. If that table holds no match,
                                    // [0] throws, the empty catch below absorbs it, and the copy
                                    // keeps the code state it had before this block.
                                    if (sstest)
                                        drRef_StockSymbol = TPSdata.Ref_StockSymbol.Select("StockSymbolCode='" + drAsset.StockSymbolCode + "'")[0] as TPSDataSet.Ref_StockSymbolRow;
                                    else
                                    {
                                        // An unknown symbol gets a new reference row with price 0
                                        // and with the code used as both Name and StockSymbolCode.
                                        // It is saved at once, so the symbol exists before the
                                        // asset that uses it is saved.
                                        drRef_StockSymbol = TPSdata.Ref_StockSymbol.NewRef_StockSymbolRow();
                                        drRef_StockSymbol.CurrentPrice = 0;
                                        drRef_StockSymbol.Name = drAsset.StockSymbolCode;
                                        drRef_StockSymbol.StockSymbolCode = drAsset.StockSymbolCode;
                                        TPSdata.Ref_StockSymbol.AddRef_StockSymbolRow(drRef_StockSymbol);
                                        TAM.Ref_StockSymbolTableAdapter.Update(TPSdata.Ref_StockSymbol);
                                    }
                                    // The code is copied from the reference row that was just
                                    // found or created, not from the source asset.
                                    drAssetObj.StockSymbolCode = drRef_StockSymbol.StockSymbolCode;
                                }
                            }
                            catch (Exception ex)
                            {
                            }

                            // The asset copy is added even when its inherited IRA or stock-symbol
                            // step failed.
                            TPSdata.Scenario_Asset.AddScenario_AssetRow(drAssetObj);
                        }

                        // Asset age changes are copied only when Scenario_Asset has pending rows.
                        // A successful adapter Update accepts the rows it saved, so in later
                        // passes this normally means the current scenario added assets.
                        if (TPSdata.Scenario_Asset.GetChanges() != null)
                        {
                            TAM.Scenario_AssetTableAdapter.Update(TPSdata.Scenario_Asset);

                            // Asset age changes are cloned only after the assets are saved, and
                            // they are saved behind the same whole-table GetChanges guard.
                            foreach (DataRow drScenarioInfoType in ds.Scenario_AssetAgeChange.Select(dsFilter))
                            {
                                var drScenarioInfoTypeObj = (TPSDataSet.Scenario_AssetAgeChangeRow)((TPSDataSet.Scenario_AssetAgeChangeRow)drScenarioInfoType).Clone(TPSdata.Scenario_AssetAgeChange.NewScenario_AssetAgeChangeRow);
                                TPSdata.Scenario_AssetAgeChange.AddScenario_AssetAgeChangeRow(drScenarioInfoTypeObj);
                            }
                            if (TPSdata.Scenario_AssetAgeChange.GetChanges() != null)
                                TAM.Scenario_AssetAgeChangeTableAdapter.Update(TPSdata.Scenario_AssetAgeChange);
                        }
                    }

                    // Inherited IRA rows collected during the asset loop are saved here, after the
                    // assets they name through AssetID. With no pending rows the guard skips the
                    // call.
                    if (TPSdata.Scenario_InheritedIRA.GetChanges() != null)
                        TAM.Scenario_InheritedIRATableAdapter.Update(TPSdata.Scenario_InheritedIRA);

                    // Inherited IRA age changes are saved last, after the inherited IRA rows whose
                    // InheritedIRAID they carry.
                    if (TPSdata.Scenario_InheritedIRAAgeChange.GetChanges() != null)
                        TAM.Scenario_InheritedIRAAgeChangeTableAdapter.Update(TPSdata.Scenario_InheritedIRAAgeChange);

                    // Scenario Account List **********************************************
                    whichTable = "Account List";
                    // The count test covers the whole ds table across all scenarios. The filter
                    // then picks only this scenario's account lists.
                    if (ds.Scenario_AccountList.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioListType in ds.Scenario_AccountList.Select(dsFilter))
                        {
                            var drScenarioListTypeObj = (TPSDataSet.Scenario_AccountListRow)((TPSDataSet.Scenario_AccountListRow)drScenarioListType).Clone(TPSdata.Scenario_AccountList.NewScenario_AccountListRow);
                            TPSdata.Scenario_AccountList.AddScenario_AccountListRow(drScenarioListTypeObj);
                        }

                        // Account lists are saved without a GetChanges guard, so this Update runs
                        // whenever ds has any account list rows at all.
                        TAM.Scenario_AccountListTableAdapter.Update(TPSdata.Scenario_AccountList);
                    }

                    // Scenario Capital Accumulation *********************************************
                    whichTable = "Capital Accumulation";
                    // Capital accumulation rows for this scenario are copied and saved as one
                    // batch, whenever the ds table has any rows.
                    if (ds.Scenario_CapAccumCalc.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_CapAccumCalc.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_CapAccumCalcRow)((TPSDataSet.Scenario_CapAccumCalcRow)drScenarioInfoType).Clone(TPSdata.Scenario_CapAccumCalc.NewScenario_CapAccumCalcRow);
                            TPSdata.Scenario_CapAccumCalc.AddScenario_CapAccumCalcRow(drScenarioInfoTypeObj);
                        }
                        TAM.Scenario_CapAccumCalcTableAdapter.Update(TPSdata.Scenario_CapAccumCalc);
                    }

                    // These age changes are gated only on the ds row count, not on the capital
                    // accumulation section having saved anything, unlike the cash flow and income
                    // sections below.
                    if (ds.Scenario_CapAccumCalcAgeChange.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_CapAccumCalcAgeChange.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_CapAccumCalcAgeChangeRow)((TPSDataSet.Scenario_CapAccumCalcAgeChangeRow)drScenarioInfoType).Clone(TPSdata.Scenario_CapAccumCalcAgeChange.NewScenario_CapAccumCalcAgeChangeRow);
                            TPSdata.Scenario_CapAccumCalcAgeChange.AddScenario_CapAccumCalcAgeChangeRow(drScenarioInfoTypeObj);
                        }
                        TAM.Scenario_CapAccumCalcAgeChangeTableAdapter.Update(TPSdata.Scenario_CapAccumCalcAgeChange);
                    }

                    // Scenario Cash Flow ********************************************************
                    whichTable = "Cash Flow";
                    // The count test spans all scenarios, and the loop copies only the cash flow
                    // items of this one.
                    if (ds.Scenario_CashFlowItem.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_CashFlowItem.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_CashFlowItemRow)((TPSDataSet.Scenario_CashFlowItemRow)drScenarioInfoType).Clone(TPSdata.Scenario_CashFlowItem.NewScenario_CashFlowItemRow);
                            TPSdata.Scenario_CashFlowItem.AddScenario_CashFlowItemRow(drScenarioInfoTypeObj);
                        }
                        // Cash flow age changes are copied only when the item table has pending
                        // rows, so they are saved after the items they belong to.
                        if (TPSdata.Scenario_CashFlowItem.GetChanges() != null)
                        {
                            TAM.Scenario_CashFlowItemTableAdapter.Update(TPSdata.Scenario_CashFlowItem);

                            var arCashFlowItemAgeChange = ds.Scenario_CashFlowItemAgeChange.Select(dsFilter);
                            // ccount fixes the number of matches from one run of the filter. Each
                            // pass of the loop below runs the same Select again and takes the i-th
                            // row, so the rows are copied in the order Select returns them. For
                            // example, three matches give i = 0, 1 and 2.
                            var ccount = arCashFlowItemAgeChange.Count();

                            for (var i = 0; i < ccount; i++)
                            {
                                var drScenarioInfoTypeObj = (TPSDataSet.Scenario_CashFlowItemAgeChangeRow)((TPSDataSet.Scenario_CashFlowItemAgeChangeRow)ds.Scenario_CashFlowItemAgeChange.Select(dsFilter)[i]).Clone(TPSdata.Scenario_CashFlowItemAgeChange.NewScenario_CashFlowItemAgeChangeRow);
                                TPSdata.Scenario_CashFlowItemAgeChange.AddScenario_CashFlowItemAgeChangeRow(drScenarioInfoTypeObj);
                            }
                            // Age changes are saved only if the loop added at least one row or
                            // other rows were already pending in the shared table.
                            if (TPSdata.Scenario_CashFlowItemAgeChange.GetChanges() != null)
                                TAM.Scenario_CashFlowItemAgeChangeTableAdapter.Update(TPSdata.Scenario_CashFlowItemAgeChange);
                        }
                    }

                    whichTable = "Cash Flow List";
                    // Cash flow lists are copied for this scenario and saved unconditionally when
                    // ds has any of them.
                    if (ds.Scenario_CashFlowList.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioListType in ds.Scenario_CashFlowList.Select(dsFilter))
                        {
                            var drScenarioListTypeObj = (TPSDataSet.Scenario_CashFlowListRow)((TPSDataSet.Scenario_CashFlowListRow)drScenarioListType).Clone(TPSdata.Scenario_CashFlowList.NewScenario_CashFlowListRow);
                            TPSdata.Scenario_CashFlowList.AddScenario_CashFlowListRow(drScenarioListTypeObj);
                        }
                        TAM.Scenario_CashFlowListTableAdapter.Update(TPSdata.Scenario_CashFlowList);
                    }

                    // Scenario Cost of Waiting **************************************************
                    whichTable = "Cost of Waiting";
                    // Cost of waiting rows are copied and saved unconditionally when ds has any.
                    if (ds.Scenario_CostOfWaitingCalc.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_CostOfWaitingCalc.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_CostOfWaitingCalcRow)((TPSDataSet.Scenario_CostOfWaitingCalcRow)drScenarioInfoType).Clone(TPSdata.Scenario_CostOfWaitingCalc.NewScenario_CostOfWaitingCalcRow);
                            TPSdata.Scenario_CostOfWaitingCalc.AddScenario_CostOfWaitingCalcRow(drScenarioInfoTypeObj);
                        }
                        TAM.Scenario_CostOfWaitingCalcTableAdapter.Update(TPSdata.Scenario_CostOfWaitingCalc);
                    }

                    // Scenario Defined Benefit Plan **********************************************
                    whichTable = "Defined Benefit Plan";
                    // The count test again spans all scenarios in ds. Only this scenario's defined
                    // benefit plans are cloned.
                    if (ds.Scenario_DefinedBenefitPlan.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioListType in ds.Scenario_DefinedBenefitPlan.Select(dsFilter))
                        {
                            var drScenarioListTypeObj = (TPSDataSet.Scenario_DefinedBenefitPlanRow)((TPSDataSet.Scenario_DefinedBenefitPlanRow)drScenarioListType).Clone(TPSdata.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow);
                            // Every copied defined benefit plan has Amount set to 0, whatever
                            // value the file held.
                            drScenarioListTypeObj.Amount = 0;
                            TPSdata.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(drScenarioListTypeObj);
                        }

                        if (TPSdata.Scenario_DefinedBenefitPlan.GetChanges() != null)
                        {
                            // The plans are saved before any of their age changes are added.
                            TAM.Scenario_DefinedBenefitPlanTableAdapter.Update(TPSdata.Scenario_DefinedBenefitPlan);

                            // ADD Scenario_DefinedBenefitPlanAgeChange for the planID that was user imported
                            var dataRows = ds.Scenario_DefinedBenefitPlanAgeChange.Select(dsFilter);

                            // now find out if its a lumpsum to avoid scheduling
                            foreach (TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow rowDBPAC in dataRows)
                            {
                                // The plan is looked up in ds by DefinedBenefitPlanID across the
                                // whole table, not through dsFilter. FirstOrDefault yields null
                                // when no plan matches.
                                var rowDBP = ds.Scenario_DefinedBenefitPlan.AsEnumerable().FirstOrDefault(t => t.DefinedBenefitPlanID == rowDBPAC.DefinedBenefitPlanID);
                                // An age change is skipped only when its plan's LumpSum is present
                                // and true. A plan with LumpSum true loses its age changes, while
                                // false or a null-ish value lets them be copied.
                                if (!rowDBP.IsLumpSumNullish() && rowDBP?.LumpSum == true)
                                    continue; // skip this age change record... we dont want to schedule a lumpsum

                                var drScenarioInfoTypeObj = (TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow)rowDBPAC.Clone(TPSdata.Scenario_DefinedBenefitPlanAgeChange.NewScenario_DefinedBenefitPlanAgeChangeRow);
                                TPSdata.Scenario_DefinedBenefitPlanAgeChange.AddScenario_DefinedBenefitPlanAgeChangeRow(drScenarioInfoTypeObj);
                            }

                            // The age changes are saved only when at least one survived the
                            // lump-sum test or other rows were pending in the shared table.
                            if (TPSdata.Scenario_DefinedBenefitPlanAgeChange.GetChanges() != null)
                            {
                                TAM.Scenario_DefinedBenefitPlanAgeChangeTableAdapter.Update(TPSdata.Scenario_DefinedBenefitPlanAgeChange);
                            }

                        }
                    }
                    // Dependents run inside their own try. A failure shows a message and the
                    // import moves on to the next section instead of reaching the outer catch, but
                    // the statements after the failing one in this block are skipped for this
                    // scenario.
                    try
                    {
                        // Scenario Dependents ********************************************************
                        whichTable = "Dependents";
                        // Only the first DependentList row of the scenario is copied. A scenario
                        // without one throws IndexOutOfRangeException here, which lands in the
                        // catch below, so neither its age changes nor its dependents are copied.
                        var drScenarioInfoTypeObj = (TPSDataSet.Scenario_DependentListRow)((TPSDataSet.Scenario_DependentListRow)ds.Scenario_DependentList.Select(dsFilter)[0]).Clone(TPSdata.Scenario_DependentList.NewScenario_DependentListRow);
                        TPSdata.Scenario_DependentList.AddScenario_DependentListRow(drScenarioInfoTypeObj);
                        // The dependent list is saved before its age changes are added.
                        TAM.Scenario_DependentListTableAdapter.Update(TPSdata.Scenario_DependentList);

                        // Dependent list age changes are copied for this scenario and saved behind
                        // a GetChanges guard.
                        foreach (DataRow drScenarioInfoType in ds.Scenario_DependentListAgeChange.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj2 = (TPSDataSet.Scenario_DependentListAgeChangeRow)((TPSDataSet.Scenario_DependentListAgeChangeRow)drScenarioInfoType).Clone(TPSdata.Scenario_DependentListAgeChange.NewScenario_DependentListAgeChangeRow);
                            TPSdata.Scenario_DependentListAgeChange.AddScenario_DependentListAgeChangeRow(drScenarioInfoTypeObj2);
                        }
                        if (TPSdata.Scenario_DependentListAgeChange.GetChanges() != null)
                            TAM.Scenario_DependentListAgeChangeTableAdapter.Update(TPSdata.Scenario_DependentListAgeChange);

                        if (ds.Scenario_Dependent.Rows.Count > 0)
                        {

                            // The count test spans all scenarios in ds. The filter then limits the
                            // loop to this scenario's dependents.
                            foreach (TPSDataSet.Scenario_DependentRow sdrow in ds.Scenario_Dependent.Select(dsFilter))
                            {
                                // Each dependent needs its Client_IndividualRow in ds.
                                // FindByIndividualID returns null for an unknown ID, and that
                                // dependent is skipped completely, with neither the individual nor
                                // the dependent row copied.
                                var drDependent = ds.Client_Individual.FindByIndividualID(sdrow.IndividualID);
                                if (drDependent != null)
                                {
                                    // The dependent's individual is cloned into the shared
                                    // individual table alongside the scenario dependent row.
                                    var drDep = (TPSDataSet.Client_IndividualRow)drDependent.Clone(TPSdata.Client_Individual.NewClient_IndividualRow);
                                    TPSdata.Client_Individual.AddClient_IndividualRow(drDep);
                                    var sDep = ((TPSDataSet.Scenario_DependentRow)sdrow.Clone(TPSdata.Scenario_Dependent.NewScenario_DependentRow));
                                    TPSdata.Scenario_Dependent.AddScenario_DependentRow(sDep);
                                }
                            }
                            // The individuals are saved before the dependent rows that name them.
                            // Both Updates run only when Scenario_Dependent has pending rows.
                            if (TPSdata.Scenario_Dependent.GetChanges() != null)
                            {
                                TAM.Client_IndividualTableAdapter.Update(TPSdata.Client_Individual);
                                TAM.Scenario_DependentTableAdapter.Update(TPSdata.Scenario_Dependent);
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        ex.Message.ToString();
                        // The user sees only this fixed text, without the exception's message.
                        MessageBox.Show("Error in Dependents Import Process...");
                    }

                    // Scenario Elderly Tax Plan *************************************************
                    whichTable = "Elderly Tax Plan";
                    // The elderly tax plan calc and its years are each gated on their own ds row
                    // counts, so the years are copied even if this scenario has no calc row.
                    if (ds.Scenario_ElderlyTaxPlanCalc.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_ElderlyTaxPlanCalc.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_ElderlyTaxPlanCalcRow)((TPSDataSet.Scenario_ElderlyTaxPlanCalcRow)drScenarioInfoType).Clone(TPSdata.Scenario_ElderlyTaxPlanCalc.NewScenario_ElderlyTaxPlanCalcRow);
                            TPSdata.Scenario_ElderlyTaxPlanCalc.AddScenario_ElderlyTaxPlanCalcRow(drScenarioInfoTypeObj);
                        }
                        // Elderly tax plan calc rows are saved unconditionally once ds has any.
                        TAM.Scenario_ElderlyTaxPlanCalcTableAdapter.Update(TPSdata.Scenario_ElderlyTaxPlanCalc);
                    }
                    if (ds.Scenario_ElderlyTaxPlanCalcYears.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_ElderlyTaxPlanCalcYears.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_ElderlyTaxPlanCalcYearsRow)((TPSDataSet.Scenario_ElderlyTaxPlanCalcYearsRow)drScenarioInfoType).Clone(TPSdata.Scenario_ElderlyTaxPlanCalcYears.NewScenario_ElderlyTaxPlanCalcYearsRow);
                            TPSdata.Scenario_ElderlyTaxPlanCalcYears.AddScenario_ElderlyTaxPlanCalcYearsRow(drScenarioInfoTypeObj);
                        }
                        // Elderly tax plan years are saved unconditionally once ds has any.
                        TAM.Scenario_ElderlyTaxPlanCalcYearsTableAdapter.Update(TPSdata.Scenario_ElderlyTaxPlanCalcYears);
                    }

                    // Scenario Employee Stock Option ********************************************
                    whichTable = "Employee Stock Options";
                    // This lookup has no guard: Select(dsFilter)[0] throws when the scenario has
                    // no Scenario_EmployeeStockOptionList row. The exception goes to the outer
                    // catch, which ends the whole import and returns an empty string.
                    var drEmployeeStockOptionList = (TPSDataSet.Scenario_EmployeeStockOptionListRow)ds.Scenario_EmployeeStockOptionList.Select(dsFilter)[0].Clone(TPSdata.Scenario_EmployeeStockOptionList.NewScenario_EmployeeStockOptionListRow);
                    TPSdata.Scenario_EmployeeStockOptionList.AddScenario_EmployeeStockOptionListRow(drEmployeeStockOptionList);
                    // The option list is saved before the individual options are cloned.
                    TAM.Scenario_EmployeeStockOptionListTableAdapter.Update(TPSdata.Scenario_EmployeeStockOptionList);

                    // Employee stock options for this scenario are cloned without any count test.
                    foreach (DataRow drScenarioInfoType in ds.Scenario_EmployeeStockOption.Select(dsFilter))
                    {
                        var drScenarioInfoTypeObj = (TPSDataSet.Scenario_EmployeeStockOptionRow)((TPSDataSet.Scenario_EmployeeStockOptionRow)drScenarioInfoType).Clone(TPSdata.Scenario_EmployeeStockOption.NewScenario_EmployeeStockOptionRow);
                        TPSdata.Scenario_EmployeeStockOption.AddScenario_EmployeeStockOptionRow(drScenarioInfoTypeObj);
                    }
                    // Grants are copied only when options are pending, and are saved after them.
                    if (TPSdata.Scenario_EmployeeStockOption.GetChanges() != null)
                    {
                        TAM.Scenario_EmployeeStockOptionTableAdapter.Update(TPSdata.Scenario_EmployeeStockOption);
                        foreach (DataRow drScenarioInfoType in ds.Scenario_EmployeeStockOptionGrant.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_EmployeeStockOptionGrantRow)((TPSDataSet.Scenario_EmployeeStockOptionGrantRow)drScenarioInfoType).Clone(TPSdata.Scenario_EmployeeStockOptionGrant.NewScenario_EmployeeStockOptionGrantRow);
                            TPSdata.Scenario_EmployeeStockOptionGrant.AddScenario_EmployeeStockOptionGrantRow(drScenarioInfoTypeObj);
                        }
                        if (TPSdata.Scenario_EmployeeStockOptionGrant.GetChanges() != null)
                            TAM.Scenario_EmployeeStockOptionGrantTableAdapter.Update(TPSdata.Scenario_EmployeeStockOptionGrant);
                    }

                    // Scenario Estate ************************************************************
                    whichTable = "Estate";
                    // The Select result is tested for matches before [0] is taken, so a scenario
                    // with no estate row skips this section.
                    if (ds.Scenario_EstateCalc.Select(dsFilter).Length > 0)
                    {
                        // Only the first estate row of the scenario is used. Its two individual
                        // rows are found through EsateCalcIndiv1ID and EsateCalcIndiv2ID, and both
                        // must exist, since a missing one makes Select(...)[0] throw to the outer
                        // catch.
                        var drEstCalc = (TPSDataSet.Scenario_EstateCalcRow)ds.Scenario_EstateCalc.Select(dsFilter)[0];
                        var drEstCalcObj = (TPSDataSet.Scenario_EstateCalcRow)drEstCalc.Clone(TPSdata.Scenario_EstateCalc.NewScenario_EstateCalcRow);
                        var drEstCalcIndivObj1 = (TPSDataSet.Scenario_EstateCalcIndivRow)((TPSDataSet.Scenario_EstateCalcIndivRow)ds.Scenario_EstateCalcIndiv.Select("EstateCalcIndivID='" + drEstCalc.EsateCalcIndiv1ID + "'")[0]).Clone(TPSdata.Scenario_EstateCalcIndiv.NewScenario_EstateCalcIndivRow);
                        TPSdata.Scenario_EstateCalcIndiv.AddScenario_EstateCalcIndivRow(drEstCalcIndivObj1);
                        var drEstCalcIndivObj2 = (TPSDataSet.Scenario_EstateCalcIndivRow)((TPSDataSet.Scenario_EstateCalcIndivRow)ds.Scenario_EstateCalcIndiv.Select("EstateCalcIndivID='" + drEstCalc.EsateCalcIndiv2ID + "'")[0]).Clone(TPSdata.Scenario_EstateCalcIndiv.NewScenario_EstateCalcIndivRow);
                        TPSdata.Scenario_EstateCalcIndiv.AddScenario_EstateCalcIndivRow(drEstCalcIndivObj2);
                        // Both estate individuals go out in one Update before the estate calc row
                        // is added and saved.
                        TAM.Scenario_EstateCalcIndivTableAdapter.Update(TPSdata.Scenario_EstateCalcIndiv);
                        TPSdata.Scenario_EstateCalc.AddScenario_EstateCalcRow(drEstCalcObj);
                        TAM.Scenario_EstateCalcTableAdapter.Update(TPSdata.Scenario_EstateCalc);
                    }

                    // Scenario Financial Goals ***************************************************
                    whichTable = "Financial Goals";
                    // Financial goals are copied for this scenario and saved unconditionally when
                    // ds has any.
                    if (ds.Scenario_FinancialGoal.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_FinancialGoal.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_FinancialGoalRow)((TPSDataSet.Scenario_FinancialGoalRow)drScenarioInfoType).Clone(TPSdata.Scenario_FinancialGoal.NewScenario_FinancialGoalRow);
                            TPSdata.Scenario_FinancialGoal.AddScenario_FinancialGoalRow(drScenarioInfoTypeObj);
                        }
                        TAM.Scenario_FinancialGoalTableAdapter.Update(TPSdata.Scenario_FinancialGoal);
                    }

                    // Scenario Income ************************************************************
                    whichTable = "Income";
                    // The count test spans all scenarios. The income rows of this scenario are
                    // cloned below.
                    if (ds.Scenario_Income.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_Income.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_IncomeRow)((TPSDataSet.Scenario_IncomeRow)drScenarioInfoType).Clone(TPSdata.Scenario_Income.NewScenario_IncomeRow);
                            TPSdata.Scenario_Income.AddScenario_IncomeRow(drScenarioInfoTypeObj);
                        }
                        // Income age changes are copied only when income rows are pending, and are
                        // saved after the income rows.
                        if (TPSdata.Scenario_Income.GetChanges() != null)
                        {
                            TAM.Scenario_IncomeTableAdapter.Update(TPSdata.Scenario_Income);
                            foreach (DataRow drScenarioInfoType in ds.Scenario_IncomeAgeChange.Select(dsFilter))
                            {
                                var drScenarioInfoTypeObj = (TPSDataSet.Scenario_IncomeAgeChangeRow)((TPSDataSet.Scenario_IncomeAgeChangeRow)drScenarioInfoType).Clone(TPSdata.Scenario_IncomeAgeChange.NewScenario_IncomeAgeChangeRow);
                                TPSdata.Scenario_IncomeAgeChange.AddScenario_IncomeAgeChangeRow(drScenarioInfoTypeObj);
                            }
                            if (TPSdata.Scenario_IncomeAgeChange.GetChanges() != null)
                                TAM.Scenario_IncomeAgeChangeTableAdapter.Update(TPSdata.Scenario_IncomeAgeChange);
                        }
                    }

                    // Scenario Insurance *********************************************************
                    whichTable = "Insurance";
                    if (ds.Scenario_Insurance.Select(dsFilter).Length > 0)
                    {
                        // The insurance section is skipped when this scenario has no insurance
                        // row. Only the first matching row is copied.
                        var drInsurance = (TPSDataSet.Scenario_InsuranceRow)ds.Scenario_Insurance.Select(dsFilter)[0];
                        // FindByInsuranceIndivID returns null for an unknown key, so a missing
                        // Indiv1 or Indiv2 insurance row makes Clone throw and ends the import in
                        // the outer catch.
                        var drInsuranceObj = (TPSDataSet.Scenario_InsuranceRow)drInsurance.Clone(TPSdata.Scenario_Insurance.NewScenario_InsuranceRow);
                        var drInsuranceIndivObj1 = (TPSDataSet.Scenario_InsuranceIndivRow)ds.Scenario_InsuranceIndiv.FindByInsuranceIndivID(drInsurance.Indiv1InsuranceIndivID).Clone(TPSdata.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow);
                        TPSdata.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(drInsuranceIndivObj1);
                        var drInsuranceIndivObj2 = (TPSDataSet.Scenario_InsuranceIndivRow)ds.Scenario_InsuranceIndiv.FindByInsuranceIndivID(drInsurance.Indiv2InsuranceIndivID).Clone(TPSdata.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow);
                        TPSdata.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(drInsuranceIndivObj2);
                        // The insurance row is added before the individual rows are saved, but the
                        // individual Update runs first, so the individuals reach the database
                        // ahead of the insurance row.
                        TPSdata.Scenario_Insurance.AddScenario_InsuranceRow(drInsuranceObj);

                        TAM.Scenario_InsuranceIndivTableAdapter.Update(TPSdata.Scenario_InsuranceIndiv);
                        TAM.Scenario_InsuranceTableAdapter.Update(TPSdata.Scenario_Insurance);
                    }
                    // Policies do not depend on the insurance row above. They are copied even when
                    // this scenario had none.
                    if (ds.Scenario_InsurancePolicy.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_InsurancePolicy.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_InsurancePolicyRow)((TPSDataSet.Scenario_InsurancePolicyRow)drScenarioInfoType).Clone(TPSdata.Scenario_InsurancePolicy.NewScenario_InsurancePolicyRow);
                            TPSdata.Scenario_InsurancePolicy.AddScenario_InsurancePolicyRow(drScenarioInfoTypeObj);
                        }
                        // Policy age changes are copied only when policy rows are pending, and are
                        // saved after them.
                        if (TPSdata.Scenario_InsurancePolicy.GetChanges() != null)
                        {
                            TAM.Scenario_InsurancePolicyTableAdapter.Update(TPSdata.Scenario_InsurancePolicy);
                            foreach (DataRow drScenarioInfoType in ds.Scenario_InsurancePolicyAgeChange.Select(dsFilter))
                            {
                                var drScenarioInfoTypeObj = (TPSDataSet.Scenario_InsurancePolicyAgeChangeRow)((TPSDataSet.Scenario_InsurancePolicyAgeChangeRow)drScenarioInfoType).Clone(TPSdata.Scenario_InsurancePolicyAgeChange.NewScenario_InsurancePolicyAgeChangeRow);
                                TPSdata.Scenario_InsurancePolicyAgeChange.AddScenario_InsurancePolicyAgeChangeRow(drScenarioInfoTypeObj);
                            }
                            if (TPSdata.Scenario_InsurancePolicyAgeChange.GetChanges() != null)
                                TAM.Scenario_InsurancePolicyAgeChangeTableAdapter.Update(TPSdata.Scenario_InsurancePolicyAgeChange);
                        }
                    }

                    // Scenario IRA Breakeven *****************************************************
                    whichTable = "IRA Breakeven";
                    // IRA breakeven rows are copied and saved unconditionally when ds has any.
                    if (ds.Scenario_IRABreakevenCalc.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_IRABreakevenCalc.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_IRABreakevenCalcRow)((TPSDataSet.Scenario_IRABreakevenCalcRow)drScenarioInfoType).Clone(TPSdata.Scenario_IRABreakevenCalc.NewScenario_IRABreakevenCalcRow);
                            TPSdata.Scenario_IRABreakevenCalc.AddScenario_IRABreakevenCalcRow(drScenarioInfoTypeObj);
                        }
                        TAM.Scenario_IRABreakevenCalcTableAdapter.Update(TPSdata.Scenario_IRABreakevenCalc);
                    }

                    // Scenario Itemized Deductions ***********************************************
                    whichTable = "Itemized Deductions";
                    // Itemized deductions for this scenario are cloned, and their age changes
                    // follow only when deductions are pending.
                    if (ds.Scenario_ItemizedDeduction.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_ItemizedDeduction.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_ItemizedDeductionRow)((TPSDataSet.Scenario_ItemizedDeductionRow)drScenarioInfoType).Clone(TPSdata.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow);
                            TPSdata.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(drScenarioInfoTypeObj);
                        }
                        if (TPSdata.Scenario_ItemizedDeduction.GetChanges() != null)
                        {
                            TAM.Scenario_ItemizedDeductionTableAdapter.Update(TPSdata.Scenario_ItemizedDeduction);
                            // The age changes are cloned only after the deductions are saved.
                            foreach (DataRow drScenarioInfoType in ds.Scenario_ItemizedDeductionAgeChange.Select(dsFilter))
                            {
                                var drScenarioInfoTypeObj = (TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow)((TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow)drScenarioInfoType).Clone(TPSdata.Scenario_ItemizedDeductionAgeChange.NewScenario_ItemizedDeductionAgeChangeRow);
                                TPSdata.Scenario_ItemizedDeductionAgeChange.AddScenario_ItemizedDeductionAgeChangeRow(drScenarioInfoTypeObj);
                            }
                            if (TPSdata.Scenario_ItemizedDeductionAgeChange.GetChanges() != null)
                                TAM.Scenario_ItemizedDeductionAgeChangeTableAdapter.Update(TPSdata.Scenario_ItemizedDeductionAgeChange);
                        }
                    }

                    // Scenario Liabilities *******************************************************
                    whichTable = "Liabilities";
                    // Liabilities follow the same pattern: first the rows for this scenario, then
                    // their age changes behind a GetChanges guard.
                    if (ds.Scenario_Liability.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_Liability.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_LiabilityRow)((TPSDataSet.Scenario_LiabilityRow)drScenarioInfoType).Clone(TPSdata.Scenario_Liability.NewScenario_LiabilityRow);
                            TPSdata.Scenario_Liability.AddScenario_LiabilityRow(drScenarioInfoTypeObj);
                        }
                        if (TPSdata.Scenario_Liability.GetChanges() != null)
                        {
                            TAM.Scenario_LiabilityTableAdapter.Update(TPSdata.Scenario_Liability);
                            // Liability age changes are cloned after the liabilities are saved.
                            foreach (DataRow drScenarioInfoType in ds.Scenario_LiabilityAgeChange.Select(dsFilter))
                            {
                                var drScenarioInfoTypeObj = (TPSDataSet.Scenario_LiabilityAgeChangeRow)((TPSDataSet.Scenario_LiabilityAgeChangeRow)drScenarioInfoType).Clone(TPSdata.Scenario_LiabilityAgeChange.NewScenario_LiabilityAgeChangeRow);
                                TPSdata.Scenario_LiabilityAgeChange.AddScenario_LiabilityAgeChangeRow(drScenarioInfoTypeObj);
                            }
                            if (TPSdata.Scenario_LiabilityAgeChange.GetChanges() != null)
                                TAM.Scenario_LiabilityAgeChangeTableAdapter.Update(TPSdata.Scenario_LiabilityAgeChange);
                        }
                    }

                    // Scenario Lump Sum Dist *****************************************************
                    whichTable = "Lump Sum Distribution";
                    // Lump sum distribution rows are copied and saved unconditionally when ds has
                    // any.
                    if (ds.Scenario_LumpSumDistCalc.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_LumpSumDistCalc.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_LumpSumDistCalcRow)((TPSDataSet.Scenario_LumpSumDistCalcRow)drScenarioInfoType).Clone(TPSdata.Scenario_LumpSumDistCalc.NewScenario_LumpSumDistCalcRow);
                            TPSdata.Scenario_LumpSumDistCalc.AddScenario_LumpSumDistCalcRow(drScenarioInfoTypeObj);
                        }
                        TAM.Scenario_LumpSumDistCalcTableAdapter.Update(TPSdata.Scenario_LumpSumDistCalc);
                    }

                    // Scenario Lump Sum Vs Annuity  **********************************************
                    whichTable = "Lump Sum vs Annuity";
                    // The count test spans all scenarios in ds. Only this scenario's lump sum
                    // versus annuity rows are cloned.
                    if (ds.Scenario_LumpSumVsAnnuityCalc.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_LumpSumVsAnnuityCalc.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_LumpSumVsAnnuityCalcRow)((TPSDataSet.Scenario_LumpSumVsAnnuityCalcRow)drScenarioInfoType).Clone(TPSdata.Scenario_LumpSumVsAnnuityCalc.NewScenario_LumpSumVsAnnuityCalcRow);
                            TPSdata.Scenario_LumpSumVsAnnuityCalc.AddScenario_LumpSumVsAnnuityCalcRow(drScenarioInfoTypeObj);
                        }
                        if (TPSdata.Scenario_LumpSumVsAnnuityCalc.GetChanges() != null)
                        {
                            TAM.Scenario_LumpSumVsAnnuityCalcTableAdapter.Update(TPSdata.Scenario_LumpSumVsAnnuityCalc);
                            // NPV rates are copied only after the lump sum versus annuity rows are
                            // saved and only when that table had pending rows. A scenario with NPV
                            // rates but no such calc row does not get them.
                            foreach (DataRow drScenarioInfoType in ds.Scenario_NpvRate.Select(dsFilter))
                            {
                                var drScenarioInfoTypeObj = (TPSDataSet.Scenario_NpvRateRow)((TPSDataSet.Scenario_NpvRateRow)drScenarioInfoType).Clone(TPSdata.Scenario_NpvRate.NewScenario_NpvRateRow);
                                TPSdata.Scenario_NpvRate.AddScenario_NpvRateRow(drScenarioInfoTypeObj);
                            }
                            if (TPSdata.Scenario_NpvRate.GetChanges() != null)
                                TAM.Scenario_NpvRateTableAdapter.Update(TPSdata.Scenario_NpvRate);
                        }
                    }

                    // Scenario Lump Sum Vs Pension ***********************************************
                    whichTable = "Lump Sum vs Pension";
                    // Lump sum versus pension rows are copied and saved unconditionally when ds
                    // has any.
                    if (ds.Scenario_LumpSumVsPensionCalc.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_LumpSumVsPensionCalc.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_LumpSumVsPensionCalcRow)((TPSDataSet.Scenario_LumpSumVsPensionCalcRow)drScenarioInfoType).Clone(TPSdata.Scenario_LumpSumVsPensionCalc.NewScenario_LumpSumVsPensionCalcRow);
                            TPSdata.Scenario_LumpSumVsPensionCalc.AddScenario_LumpSumVsPensionCalcRow(drScenarioInfoTypeObj);
                        }
                        TAM.Scenario_LumpSumVsPensionCalcTableAdapter.Update(TPSdata.Scenario_LumpSumVsPensionCalc);
                    }

                    // Scenario Other Income Expense **********************************************
                    whichTable = "Other Income Expense";
                    // Other income and expense rows are cloned first, and their age changes follow
                    // only when these rows are pending.
                    if (ds.Scenario_OtherIncomeExpense.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_OtherIncomeExpense.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_OtherIncomeExpenseRow)((TPSDataSet.Scenario_OtherIncomeExpenseRow)drScenarioInfoType).Clone(TPSdata.Scenario_OtherIncomeExpense.NewScenario_OtherIncomeExpenseRow);
                            TPSdata.Scenario_OtherIncomeExpense.AddScenario_OtherIncomeExpenseRow(drScenarioInfoTypeObj);
                        }
                        if (TPSdata.Scenario_OtherIncomeExpense.GetChanges() != null)
                        {
                            TAM.Scenario_OtherIncomeExpenseTableAdapter.Update(TPSdata.Scenario_OtherIncomeExpense);
                            // The age changes are cloned only after the income and expense rows
                            // are saved.
                            foreach (DataRow drScenarioInfoType in ds.Scenario_OtherIncomeExpenseAgeChange.Select(dsFilter))
                            {
                                var drScenarioInfoTypeObj = (TPSDataSet.Scenario_OtherIncomeExpenseAgeChangeRow)((TPSDataSet.Scenario_OtherIncomeExpenseAgeChangeRow)drScenarioInfoType).Clone(TPSdata.Scenario_OtherIncomeExpenseAgeChange.NewScenario_OtherIncomeExpenseAgeChangeRow);
                                TPSdata.Scenario_OtherIncomeExpenseAgeChange.AddScenario_OtherIncomeExpenseAgeChangeRow(drScenarioInfoTypeObj);
                            }
                            if (TPSdata.Scenario_OtherIncomeExpenseAgeChange.GetChanges() != null)
                                TAM.Scenario_OtherIncomeExpenseAgeChangeTableAdapter.Update(TPSdata.Scenario_OtherIncomeExpenseAgeChange);
                        }
                    }

                    // Scenario Pension Dimensions ************************************************
                    whichTable = "Pension Dimensions";
                    // Pension dimension rows are copied and saved unconditionally when ds has any.
                    if (ds.Scenario_PenDimCalc.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_PenDimCalc.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_PenDimCalcRow)((TPSDataSet.Scenario_PenDimCalcRow)drScenarioInfoType).Clone(TPSdata.Scenario_PenDimCalc.NewScenario_PenDimCalcRow);
                            TPSdata.Scenario_PenDimCalc.AddScenario_PenDimCalcRow(drScenarioInfoTypeObj);
                        }
                        TAM.Scenario_PenDimCalcTableAdapter.Update(TPSdata.Scenario_PenDimCalc);
                    }

                    // Scenario Qualified Plan Calc ***********************************************
                    whichTable = "Qualified Plan Calc";
                    // Qualified plan calc rows are copied and saved unconditionally when ds has
                    // any.
                    if (ds.Scenario_QualifiedPlanCalc.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_QualifiedPlanCalc.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_QualifiedPlanCalcRow)((TPSDataSet.Scenario_QualifiedPlanCalcRow)drScenarioInfoType).Clone(TPSdata.Scenario_QualifiedPlanCalc.NewScenario_QualifiedPlanCalcRow);
                            TPSdata.Scenario_QualifiedPlanCalc.AddScenario_QualifiedPlanCalcRow(drScenarioInfoTypeObj);
                        }
                        TAM.Scenario_QualifiedPlanCalcTableAdapter.Update(TPSdata.Scenario_QualifiedPlanCalc);
                    }

                    // Scenario Real Estate *******************************************************
                    whichTable = "Real Estate";
                    // Age changes, capital improvements, expenses and mortgages, with their age
                    // changes, are all copied only when Scenario_RealEstate has pending rows to
                    // save.
                    if (ds.Scenario_RealEstate.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_RealEstate.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_RealEstateRow)((TPSDataSet.Scenario_RealEstateRow)drScenarioInfoType).Clone(TPSdata.Scenario_RealEstate.NewScenario_RealEstateRow);
                            TPSdata.Scenario_RealEstate.AddScenario_RealEstateRow(drScenarioInfoTypeObj);
                        }
                        if (TPSdata.Scenario_RealEstate.GetChanges() != null)
                        {
                            TAM.Scenario_RealEstateTableAdapter.Update(TPSdata.Scenario_RealEstate);
                            // Real estate age changes are cloned after the real estate rows are
                            // saved.
                            foreach (DataRow drScenarioInfoType in ds.Scenario_RealEstateAgeChange.Select(dsFilter))
                            {
                                var drScenarioInfoTypeObj = (TPSDataSet.Scenario_RealEstateAgeChangeRow)((TPSDataSet.Scenario_RealEstateAgeChangeRow)drScenarioInfoType).Clone(TPSdata.Scenario_RealEstateAgeChange.NewScenario_RealEstateAgeChangeRow);
                                TPSdata.Scenario_RealEstateAgeChange.AddScenario_RealEstateAgeChangeRow(drScenarioInfoTypeObj);
                            }
                            if (TPSdata.Scenario_RealEstateAgeChange.GetChanges() != null)
                                TAM.Scenario_RealEstateAgeChangeTableAdapter.Update(TPSdata.Scenario_RealEstateAgeChange);

                            // Capital improvements are filtered by scenario only, not by a
                            // particular property.
                            foreach (DataRow drScenarioInfoType in ds.Scenario_RealEstateCapitalImprovement.Select(dsFilter))
                            {
                                var drScenarioInfoTypeObj = (TPSDataSet.Scenario_RealEstateCapitalImprovementRow)((TPSDataSet.Scenario_RealEstateCapitalImprovementRow)drScenarioInfoType).Clone(TPSdata.Scenario_RealEstateCapitalImprovement.NewScenario_RealEstateCapitalImprovementRow);
                                TPSdata.Scenario_RealEstateCapitalImprovement.AddScenario_RealEstateCapitalImprovementRow(drScenarioInfoTypeObj);
                            }
                            if (TPSdata.Scenario_RealEstateCapitalImprovement.GetChanges() != null)
                                TAM.Scenario_RealEstateCapitalImprovementTableAdapter.Update(TPSdata.Scenario_RealEstateCapitalImprovement);

                            // The expense count test again spans all scenarios in ds.
                            if (ds.Scenario_RealEstateExpense.Rows.Count > 0)
                            {
                                foreach (DataRow drScenarioInfoType in ds.Scenario_RealEstateExpense.Select(dsFilter))
                                {
                                    var drScenarioInfoTypeObj = (TPSDataSet.Scenario_RealEstateExpenseRow)((TPSDataSet.Scenario_RealEstateExpenseRow)drScenarioInfoType).Clone(TPSdata.Scenario_RealEstateExpense.NewScenario_RealEstateExpenseRow);
                                    TPSdata.Scenario_RealEstateExpense.AddScenario_RealEstateExpenseRow(drScenarioInfoTypeObj);
                                }

                                if (TPSdata.Scenario_RealEstateExpense.GetChanges() != null)
                                {
                                    TAM.Scenario_RealEstateExpenseTableAdapter.Update(TPSdata.Scenario_RealEstateExpense);
                                    // Expense age changes are copied only when expenses are
                                    // pending, and are saved after them.
                                    foreach (DataRow drScenarioInfoType in ds.Scenario_RealEstateExpenseAgeChange.Select(dsFilter))
                                    {
                                        var drScenarioInfoTypeObj = (TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow)((TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow)drScenarioInfoType).Clone(TPSdata.Scenario_RealEstateExpenseAgeChange.NewScenario_RealEstateExpenseAgeChangeRow);
                                        TPSdata.Scenario_RealEstateExpenseAgeChange.AddScenario_RealEstateExpenseAgeChangeRow(drScenarioInfoTypeObj);
                                    }

                                    if (TPSdata.Scenario_RealEstateExpenseAgeChange.GetChanges() != null)
                                        TAM.Scenario_RealEstateExpenseAgeChangeTableAdapter.Update(TPSdata.Scenario_RealEstateExpenseAgeChange);
                                }
                            }

                            // Mortgages follow the same nesting as expenses: the mortgages first,
                            // then their age changes behind a GetChanges guard.
                            if (ds.Scenario_RealEstateMortgage.Rows.Count > 0)
                            {
                                foreach (DataRow drScenarioInfoType in ds.Scenario_RealEstateMortgage.Select(dsFilter))
                                {
                                    var drScenarioInfoTypeObj = (TPSDataSet.Scenario_RealEstateMortgageRow)((TPSDataSet.Scenario_RealEstateMortgageRow)drScenarioInfoType).Clone(TPSdata.Scenario_RealEstateMortgage.NewScenario_RealEstateMortgageRow);
                                    TPSdata.Scenario_RealEstateMortgage.AddScenario_RealEstateMortgageRow(drScenarioInfoTypeObj);
                                }

                                if (TPSdata.Scenario_RealEstateMortgage.GetChanges() != null)
                                {
                                    TAM.Scenario_RealEstateMortgageTableAdapter.Update(TPSdata.Scenario_RealEstateMortgage);
                                    // Mortgage age changes are cloned after the mortgages are
                                    // saved.
                                    foreach (DataRow drScenarioInfoType in ds.Scenario_RealEstateMortgageAgeChange.Select(dsFilter))
                                    {
                                        var drScenarioInfoTypeObj = (TPSDataSet.Scenario_RealEstateMortgageAgeChangeRow)((TPSDataSet.Scenario_RealEstateMortgageAgeChangeRow)drScenarioInfoType).Clone(TPSdata.Scenario_RealEstateMortgageAgeChange.NewScenario_RealEstateMortgageAgeChangeRow);
                                        TPSdata.Scenario_RealEstateMortgageAgeChange.AddScenario_RealEstateMortgageAgeChangeRow(drScenarioInfoTypeObj);
                                    }

                                    if (TPSdata.Scenario_RealEstateMortgageAgeChange.GetChanges() != null)
                                        TAM.Scenario_RealEstateMortgageAgeChangeTableAdapter.Update(TPSdata.Scenario_RealEstateMortgageAgeChange);
                                }
                            }
                        }
                    }

                    // Scenario Ret Cap Calc Asset Group *******************************************
                    whichTable = "Retirement Capital Calc Asset Group";
                    // The count test spans all scenarios. Only this scenario's asset groups are
                    // cloned.
                    if (ds.Scenario_RetCapCalcAssetGroup.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_RetCapCalcAssetGroup.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_RetCapCalcAssetGroupRow)((TPSDataSet.Scenario_RetCapCalcAssetGroupRow)drScenarioInfoType).Clone(TPSdata.Scenario_RetCapCalcAssetGroup.NewScenario_RetCapCalcAssetGroupRow);
                            TPSdata.Scenario_RetCapCalcAssetGroup.AddScenario_RetCapCalcAssetGroupRow(drScenarioInfoTypeObj);
                        }
                        if (TPSdata.Scenario_RetCapCalcAssetGroup.GetChanges() != null)
                        {
                            TAM.Scenario_RetCapCalcAssetGroupTableAdapter.Update(TPSdata.Scenario_RetCapCalcAssetGroup);
                            // RetCapCalc rows are copied only when asset group rows were pending,
                            // so a scenario with RetCapCalc rows but no asset groups does not get
                            // them.
                            foreach (DataRow drScenarioInfoType in ds.Scenario_RetCapCalc.Select(dsFilter))
                            {
                                var drScenarioInfoTypeObj = (TPSDataSet.Scenario_RetCapCalcRow)((TPSDataSet.Scenario_RetCapCalcRow)drScenarioInfoType).Clone(TPSdata.Scenario_RetCapCalc.NewScenario_RetCapCalcRow);
                                TPSdata.Scenario_RetCapCalc.AddScenario_RetCapCalcRow(drScenarioInfoTypeObj);
                            }
                            if (TPSdata.Scenario_RetCapCalc.GetChanges() != null)
                                TAM.Scenario_RetCapCalcTableAdapter.Update(TPSdata.Scenario_RetCapCalc);
                        }
                    }

                    // Scenario Ret Cap Calc Other Income Expense *********************************
                    whichTable = "Retirement Capital Cal Other Income Expense";
                    // Other income and expense rows for retirement capital are cloned first, and
                    // their age changes follow only when these rows are pending.
                    if (ds.Scenario_RetCapCalcOtherIncExp.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_RetCapCalcOtherIncExp.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_RetCapCalcOtherIncExpRow)((TPSDataSet.Scenario_RetCapCalcOtherIncExpRow)drScenarioInfoType).Clone(TPSdata.Scenario_RetCapCalcOtherIncExp.NewScenario_RetCapCalcOtherIncExpRow);
                            TPSdata.Scenario_RetCapCalcOtherIncExp.AddScenario_RetCapCalcOtherIncExpRow(drScenarioInfoTypeObj);
                        }
                        if (TPSdata.Scenario_RetCapCalcOtherIncExp.GetChanges() != null)
                        {
                            TAM.Scenario_RetCapCalcOtherIncExpTableAdapter.Update(TPSdata.Scenario_RetCapCalcOtherIncExp);
                            // The age changes are cloned after their parent rows are saved.
                            foreach (DataRow drScenarioInfoType in ds.Scenario_RetCapCalcOtherIncExpAgeChange.Select(dsFilter))
                            {
                                var drScenarioInfoTypeObj = (TPSDataSet.Scenario_RetCapCalcOtherIncExpAgeChangeRow)((TPSDataSet.Scenario_RetCapCalcOtherIncExpAgeChangeRow)drScenarioInfoType).Clone(TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange.NewScenario_RetCapCalcOtherIncExpAgeChangeRow);
                                TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange.AddScenario_RetCapCalcOtherIncExpAgeChangeRow(drScenarioInfoTypeObj);
                            }
                            if (TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange.GetChanges() != null)
                                TAM.Scenario_RetCapCalcOtherIncExpAgeChangeTableAdapter.Update(TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange);
                        }
                    }

                    // Scenario Retirement Plan Exchange ******************************************
                    whichTable = "Retirement Plan Excnange";
                    // Retirement plan exchange rows are copied and saved unconditionally when ds
                    // has any.
                    if (ds.Scenario_RetPlanExchangeCalc.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_RetPlanExchangeCalc.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_RetPlanExchangeCalcRow)((TPSDataSet.Scenario_RetPlanExchangeCalcRow)drScenarioInfoType).Clone(TPSdata.Scenario_RetPlanExchangeCalc.NewScenario_RetPlanExchangeCalcRow);
                            TPSdata.Scenario_RetPlanExchangeCalc.AddScenario_RetPlanExchangeCalcRow(drScenarioInfoTypeObj);
                        }
                        TAM.Scenario_RetPlanExchangeCalcTableAdapter.Update(TPSdata.Scenario_RetPlanExchangeCalc);
                    }

                    // Scenario Risk List *********************************************************
                    whichTable = "Risk List";
                    // Risk list rows are copied and saved unconditionally when ds has any.
                    if (ds.Scenario_RiskList.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioListType in ds.Scenario_RiskList.Select(dsFilter))
                        {
                            var drScenarioListTypeObj = (TPSDataSet.Scenario_RiskListRow)((TPSDataSet.Scenario_RiskListRow)drScenarioListType).Clone(TPSdata.Scenario_RiskList.NewScenario_RiskListRow);
                            TPSdata.Scenario_RiskList.AddScenario_RiskListRow(drScenarioListTypeObj);
                        }
                        TAM.Scenario_RiskListTableAdapter.Update(TPSdata.Scenario_RiskList);
                    }

                    // Scenario RMD72t Calc *******************************************************
                    whichTable = "RMD72t Calc";
                    // RMD72t calc rows are copied and saved unconditionally when ds has any.
                    if (ds.Scenario_Rmd72tCalc.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioListType in ds.Scenario_Rmd72tCalc.Select(dsFilter))
                        {
                            var drScenarioListTypeObj = (TPSDataSet.Scenario_Rmd72tCalcRow)((TPSDataSet.Scenario_Rmd72tCalcRow)drScenarioListType).Clone(TPSdata.Scenario_Rmd72tCalc.NewScenario_Rmd72tCalcRow);
                            TPSdata.Scenario_Rmd72tCalc.AddScenario_Rmd72tCalcRow(drScenarioListTypeObj);
                        }
                        TAM.Scenario_Rmd72tCalcTableAdapter.Update(TPSdata.Scenario_Rmd72tCalc);
                    }

                    // Scenario RMD72T Calc Payout Age Change *************************************
                    whichTable = "RMD72t Calc Payout Age Change";
                    // Payout age changes are gated only on the ds row count, not on the RMD72t
                    // calc section having saved anything.
                    if (ds.Scenario_Rmd72tCalcPayoutAgeChange.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioListType in ds.Scenario_Rmd72tCalcPayoutAgeChange.Select(dsFilter))
                        {
                            var drScenarioListTypeObj = (TPSDataSet.Scenario_Rmd72tCalcPayoutAgeChangeRow)((TPSDataSet.Scenario_Rmd72tCalcPayoutAgeChangeRow)drScenarioListType).Clone(TPSdata.Scenario_Rmd72tCalcPayoutAgeChange.NewScenario_Rmd72tCalcPayoutAgeChangeRow);
                            TPSdata.Scenario_Rmd72tCalcPayoutAgeChange.AddScenario_Rmd72tCalcPayoutAgeChangeRow(drScenarioListTypeObj);
                        }
                        TAM.Scenario_Rmd72tCalcPayoutAgeChangeTableAdapter.Update(TPSdata.Scenario_Rmd72tCalcPayoutAgeChange);
                    }

                    // Scenario Tax Data **********************************************************
                    whichTable = "Tax Data";
                    // Tax data rows are copied and saved unconditionally when ds has any.
                    if (ds.Scenario_TaxData.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioListType in ds.Scenario_TaxData.Select(dsFilter))
                        {
                            var drScenarioListTypeObj = (TPSDataSet.Scenario_TaxDataRow)((TPSDataSet.Scenario_TaxDataRow)drScenarioListType).Clone(TPSdata.Scenario_TaxData.NewScenario_TaxDataRow);
                            TPSdata.Scenario_TaxData.AddScenario_TaxDataRow(drScenarioListTypeObj);
                        }
                        TAM.Scenario_TaxDataTableAdapter.Update(TPSdata.Scenario_TaxData);
                    }

                    // Scenario Tax Data Item *****************************************************
                    whichTable = "Tax Data Item";
                    // Tax data items are cloned first, and their age changes follow only when the
                    // items are pending.
                    if (ds.Scenario_TaxDataItem.Rows.Count > 0)
                    {
                        foreach (DataRow drScenarioInfoType in ds.Scenario_TaxDataItem.Select(dsFilter))
                        {
                            var drScenarioInfoTypeObj = (TPSDataSet.Scenario_TaxDataItemRow)((TPSDataSet.Scenario_TaxDataItemRow)drScenarioInfoType).Clone(TPSdata.Scenario_TaxDataItem.NewScenario_TaxDataItemRow);
                            TPSdata.Scenario_TaxDataItem.AddScenario_TaxDataItemRow(drScenarioInfoTypeObj);
                        }
                        if (TPSdata.Scenario_TaxDataItem.GetChanges() != null)
                        {
                            TAM.Scenario_TaxDataItemTableAdapter.Update(TPSdata.Scenario_TaxDataItem);
                            // Tax data item age changes are cloned after the items are saved. This
                            // is the last section of each scenario pass.
                            foreach (DataRow drScenarioInfoType in ds.Scenario_TaxDataItemAgeChange.Select(dsFilter))
                            {
                                var drScenarioInfoTypeObj = (TPSDataSet.Scenario_TaxDataItemAgeChangeRow)((TPSDataSet.Scenario_TaxDataItemAgeChangeRow)drScenarioInfoType).Clone(TPSdata.Scenario_TaxDataItemAgeChange.NewScenario_TaxDataItemAgeChangeRow);
                                TPSdata.Scenario_TaxDataItemAgeChange.AddScenario_TaxDataItemAgeChangeRow(drScenarioInfoTypeObj);
                            }
                            if (TPSdata.Scenario_TaxDataItemAgeChange.GetChanges() != null)
                                TAM.Scenario_TaxDataItemAgeChangeTableAdapter.Update(TPSdata.Scenario_TaxDataItemAgeChange);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The log message is a fixed prefix followed by whichTable, so the entry names the
                // section that failed. A throw in the estate section, for example, logs the prefix
                // plus " Estate".
                Manager.LogError(ex, "02A6A278-D2AC-4AE4-822D-5E730EEA1C72 " + whichTable, EventLogEntryType.Error);
                // The user sees the exception text in a modal error box. Rows saved by earlier
                // Update calls are not removed here.
                MessageBox.Show(ex.Message, "Error Cannot Copy Client to DB :: TPS Context", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Clearing the ID tells the caller the import failed, even when the client list
                // row was already saved.
                rtClientID = "";
            }
            // Returns the imported ClientID, or an empty string when the outer catch ran. Failures
            // absorbed by the inner catches still return the ID.
            return rtClientID;
        }
    }
}
