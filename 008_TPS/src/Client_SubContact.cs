/*
 * Imports one client from a file into the live dataset TPSContext.TPSdata and writes it to the
 * database, giving the copied rows new GUID keys so they do not reuse the file's keys. The file is
 * parsed into a separate TPSDataSet by one of three loaders, chosen by file extension. Rows are
 * then cloned table by table into the live dataset and pushed out through the matching TAM table
 * adapter. The client's companies, individuals and client row come first, then sub-contacts and
 * notes, then each scenario with its dependent tables. Parent rows are copied before their
 * children, and per-section Hashtables map old parent IDs to new ones so child rows can be
 * re-pointed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using CalcTPS;
using TPS;
using System.Linq;
using CalcTPS.UtilityClasses;
using System.IO;


namespace TPS
{
	public static partial class Client
	{
        /// <summary>
        /// Returns the new client ID after copying the file's first client, its two individuals,
        /// sub-contacts, notes and scenarios. When ImportAsNewClient is false, the client named by
        /// OldClientID is deleted first, so the import replaces it under a new ID rather than
        /// reusing the old one. An exception that reaches the outer catch is logged with the last
        /// reached section name, shown in a message box, and turns the result into an empty string.
        /// Nothing written before the failure is undone by this method.
        /// </summary>
        public static string SaveClientToDatabase(string FileName, bool ImportAsNewClient, string OldClientID)
        {
            // Generated before any work, so each cloned row below can carry it. It is also the
            // value returned on success.
            string newClientId = UI_Utilities.NewGUID;
            // Holds the name of the section being copied, and the outer catch appends it to the
            // error log entry. It stays empty until the Account List section, so a failure while
            // copying companies, individuals, notes, assets or the earlier scenario tables logs an
            // empty step name.
            string efficiencyStep = "";
            try
            {
                // This placeholder dataset is replaced by whichever loader runs below. Later code
                // reads the imported rows only from nTPSdata and adds only clones of them to the
                // live dataset.
                TPSDataSet nTPSdata = new TPSDataSet();
                // ToLower makes the extension test case-insensitive. For example, "Smith.SOPS"
                // gives ".sops". A name without an extension gives an empty string and falls
                // through to the last branch. A null FileName makes ToLower throw, and the outer
                // catch then turns that into an empty result.
                string fileExt = Path.GetExtension(FileName).ToLower();
                // ".sops" and ".ops" share one loader. The same two-extension test is repeated in
                // the dependents section, where these formats take their dependent list from the
                // defaults instead of the file.
                if (fileExt == ".sops" || fileExt == ".ops")
                {
                    nTPSdata = new ImportSopsFile().Run(FileName);
                }
                else if (fileExt == ".sfp")
                {
                    // ".sfp" files have their own loader. Apart from this choice, the rest of the
                    // method treats them like the last branch.
                    nTPSdata = new ImportSilverFile().Run(FileName);
                }
                else
                {
                    // Every other extension, including none at all, goes through the Mttps loader.
                    nTPSdata = CalcTPS.UtilityClasses.MttpsUtility.LoadMttpsFile(FileName);
                }
                // The old client is deleted only after the file has loaded. A file that cannot be
                // parsed therefore leaves the old client untouched. A failure at any later step
                // happens after the old client has already been removed.
                if (!ImportAsNewClient)
                {
                    DeleteClient(OldClientID);
                }
                // Only the first client row in the file is imported, and further ClientList rows
                // are ignored. An empty ClientList throws here and ends the import through the
                // outer catch.
                TPSDataSet.ClientListRow oldCRow = nTPSdata.ClientList[0];
                // The file's individual IDs are used only to find rows inside nTPSdata. The copies
                // get the new IDs generated on the next two lines.
                string oldIdv1Id = oldCRow.Individual1ID;
                string oldIdv2Id = oldCRow.Individual2ID;
                string newIdv1Id = UI_Utilities.NewGUID;
                string newIdv2Id = UI_Utilities.NewGUID;
                // Select(...)[0] throws IndexOutOfRangeException when no row matches, which aborts
                // the whole import. Both individuals named on the client row must therefore exist
                // in the file's Client_Individual table.
                TPSDataSet.Client_IndividualRow oldI1Row = (TPSDataSet.Client_IndividualRow)nTPSdata.Client_Individual.Select("IndividualID='" + oldIdv1Id + "'")[0];
                TPSDataSet.Client_IndividualRow oldI2Row = (TPSDataSet.Client_IndividualRow)nTPSdata.Client_Individual.Select("IndividualID='" + oldIdv2Id + "'")[0];
                // The first individual's company is required in the file. The second individual's
                // company is looked up separately below, with a fallback if it is missing.
                TPSDataSet.Client_CompanyRow oldCIRPrimary = (TPSDataSet.Client_CompanyRow)nTPSdata.Client_Company.Select("CompanyID='" + oldI1Row.CompanyID + "'")[0];
                // The copy is built with the live Client_Company row factory so it can be added to
                // TPSContext.TPSdata. Only its key and owning client are changed afterwards.
                TPSDataSet.Client_CompanyRow newCIR1 = (TPSDataSet.Client_CompanyRow)oldCIRPrimary.Clone(TPSContext.TPSdata.Client_Company.NewClient_CompanyRow);
                newCIR1.CompanyID = UI_Utilities.NewGUID;
                newCIR1.ClientID = newClientId;
                TPSContext.TPSdata.Client_Company.AddClient_CompanyRow(newCIR1);
                // Saved at once, so the company is in the database before the individual that
                // carries its new CompanyID is written.
                TAM.Client_CompanyTableAdapter.Update(TPSContext.TPSdata.Client_Company);
                TPSDataSet.Client_CompanyRow oldCIRSpouse = TPSContext.TPSdata.Client_Company.NewClient_CompanyRow();
                // Any failure in this lookup, such as the second individual's CompanyID matching
                // no row, is caught and treated as "no spouse company".
                try
                {
                    oldCIRSpouse = (TPSDataSet.Client_CompanyRow)nTPSdata.Client_Company.Select("CompanyID='" + oldI2Row.CompanyID + "'")[0];
                }
                catch
                {
                    oldCIRSpouse = null;
                }
                // Fallback: the spouse gets a copy of the primary company's data. The two
                // individuals still end up with separate company rows, because the copy below gets
                // its own new CompanyID.
                if (oldCIRSpouse == null)
                {
                    oldCIRSpouse = oldCIRPrimary;
                }
                // Example: if the second individual's CompanyID has no row in the file, newCIR1
                // and newCIR2 are both copies of the primary company, each with a different new
                // GUID and the same new ClientID.
                TPSDataSet.Client_CompanyRow newCIR2 = (TPSDataSet.Client_CompanyRow)oldCIRSpouse.Clone(TPSContext.TPSdata.Client_Company.NewClient_CompanyRow);
                newCIR2.CompanyID = UI_Utilities.NewGUID;
                newCIR2.ClientID = newClientId;
                TPSContext.TPSdata.Client_Company.AddClient_CompanyRow(newCIR2);
                // The second company copy is saved before newI2 is written with its CompanyID.
                TAM.Client_CompanyTableAdapter.Update(TPSContext.TPSdata.Client_Company);
                // The first individual is cloned from the file, then its key, client and company
                // are replaced so it points at the new client and the new primary company copy.
                TPSDataSet.Client_IndividualRow newI1 = (TPSDataSet.Client_IndividualRow)((TPSDataSet.Client_IndividualRow)nTPSdata.Client_Individual.Select("IndividualID='" + oldIdv1Id + "'")[0]).Clone(TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow);
                newI1.IndividualID = newIdv1Id;
                newI1.ClientID = newClientId;
                newI1.CompanyID = newCIR1.CompanyID;
                // Each individual is added and saved before the client row, which names both of
                // them, is created.
                TPSContext.TPSdata.Client_Individual.AddClient_IndividualRow(newI1);
                TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
                // The second individual is copied the same way and linked to newCIR2, which is
                // either the spouse company copy or the fallback copy of the primary company.
                TPSDataSet.Client_IndividualRow newI2 = (TPSDataSet.Client_IndividualRow)((TPSDataSet.Client_IndividualRow)nTPSdata.Client_Individual.Select("IndividualID='" + oldIdv2Id + "'")[0]).Clone(TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow);
                newI2.IndividualID = newIdv2Id;
                newI2.ClientID = newClientId;
                newI2.CompanyID = newCIR2.CompanyID;
                TPSContext.TPSdata.Client_Individual.AddClient_IndividualRow(newI2);
                TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
                // The client row is cloned last among the core rows, once both individuals it
                // names exist in the live table and the database.
                TPSDataSet.ClientListRow newCRow = (TPSDataSet.ClientListRow)oldCRow.Clone(TPSContext.TPSdata.ClientList.NewClientListRow);
                newCRow.ClientID = newClientId;
                newCRow.Individual1ID = newI1.IndividualID;
                newCRow.Individual2ID = newI2.IndividualID;
                // A placeholder until the first imported scenario is written, at which point the
                // scenario loop replaces it. If the file holds no scenarios, the client keeps this
                // default scenario ID.
                newCRow.ActiveScenarioID = Scenario.DefaultScenarioID;
                // The import time replaces whatever modification date came from the file.
                newCRow.DateLastModified = DateTime.Now;
                // The planner is set to this fixed ID literal rather than carried over from the
                // file.
                newCRow.PlannerID = "DEFAULTO-84B4-4D04-B874-0B6542E94D9F";
                TPSContext.TPSdata.ClientList.AddClientListRow(newCRow);
                // After this Update the new client exists in the database. Everything below
                // attaches further rows to newClientId.
                TAM.ClientListTableAdapter.Update(TPSContext.TPSdata.ClientList);

                // Any exception in the sub-contact block is caught and ignored, so the import
                // continues with notes. Placeholder individuals already saved inside the loop
                // remain saved.
                try
                {
                    // Each sub-contact in the file gets its own copy of its individual under the
                    // new client, and a new sub-contact row with a fresh key.
                    foreach (TPSDataSet.Client_SubContactRow oldSCrow in nTPSdata.Client_SubContact)
                    {
                        // The sub-contact's individual must be in the file. A missing one throws
                        // here, and the surrounding catch then skips the remaining sub-contacts
                        // and their batch save.
                        TPSDataSet.Client_IndividualRow oldIRow = (TPSDataSet.Client_IndividualRow)nTPSdata.Client_Individual.Select("IndividualID='" + oldSCrow.IndividualID + "'")[0];
                        TPSDataSet.Client_IndividualRow newSCplaceholderIndivid = (TPSDataSet.Client_IndividualRow)oldIRow.Clone(TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow);
                        newSCplaceholderIndivid.IndividualID = UI_Utilities.NewGUID;
                        newSCplaceholderIndivid.ClientID = newClientId;
                        // The copied individual is not tied to any company, unlike the two main
                        // individuals.
                        newSCplaceholderIndivid.CompanyID = "";
                        TPSContext.TPSdata.Client_Individual.AddClient_IndividualRow(newSCplaceholderIndivid);
                        // Each placeholder individual is saved inside the loop, one Update per
                        // sub-contact. The sub-contact rows themselves wait for the save after the
                        // loop.
                        TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);

                        // Type and individual start empty and are filled only when the file's type
                        // ID is known to the live Advisor_SubContactType table.
                        TPSDataSet.Client_SubContactRow newSCplaceholder = (TPSDataSet.Client_SubContactRow)oldSCrow.Clone(TPSContext.TPSdata.Client_SubContact.NewClient_SubContactRow);
                        newSCplaceholder.ClientID = newClientId;
                        newSCplaceholder.IndividualID = "";
                        newSCplaceholder.SubContactTypeID = "";
                        // Example: a sub-contact whose type ID is not in the live
                        // Advisor_SubContactType table is saved with an empty SubContactTypeID and
                        // IndividualID. The individual copied for it above stays in the database
                        // with no sub-contact pointing at it.
                        if (TPSContext.TPSdata.Advisor_SubContactType.Select("SubContactTypeID='" + oldSCrow.SubContactTypeID + "'").Count() > 0)
                        {
                            TPSDataSet.Advisor_SubContactTypeRow existingSCtype = (TPSDataSet.Advisor_SubContactTypeRow)TPSContext.TPSdata.Advisor_SubContactType
                                .Select("SubContactTypeID='" + oldSCrow.SubContactTypeID + "'")[0];
                            if (existingSCtype != null)
                            {
                                // Both links are set together: a recognised type is the only case
                                // in which the sub-contact is tied to its placeholder individual.
                                newSCplaceholder.SubContactTypeID = existingSCtype.SubContactTypeID;
                                newSCplaceholder.IndividualID = newSCplaceholderIndivid.IndividualID;
                            }
                        }
                        // The fresh key is assigned after all other fields were copied or
                        // overridden.
                        newSCplaceholder.SubContactID = UI_Utilities.NewGUID;
                        TPSContext.TPSdata.Client_SubContact.AddClient_SubContactRow(newSCplaceholder);
                    }
                    // All new sub-contacts are saved together after the loop.
                    TAM.Client_SubContactTableAdapter.Update(TPSContext.TPSdata.Client_SubContact);
                }
                catch (Exception ex) { }

                // Every note in the file is copied to the new client with a new ID, and all notes
                // are saved in one Update after the loop. Unlike the sub-contact block, a failure
                // here is not caught locally and ends the import.
                foreach (TPSDataSet.Client_ClientNoteRow oldCNrow in nTPSdata.Client_ClientNote)
                {
                    TPSDataSet.Client_ClientNoteRow newCNrow = (TPSDataSet.Client_ClientNoteRow)oldCNrow.Clone(TPSContext.TPSdata.Client_ClientNote.NewClient_ClientNoteRow);
                    newCNrow.ClientID = newClientId;
                    newCNrow.ClientNoteID = UI_Utilities.NewGUID;
                    // The note's author is replaced by the default advisor ID instead of being
                    // kept from the file.
                    newCNrow.EnteredByPlannerID = Advisor.DefaultAdvisorID;
                    TPSContext.TPSdata.Client_ClientNote.AddClient_ClientNoteRow(newCNrow);
                }
                TAM.Client_ClientNoteTableAdapter.Update(TPSContext.TPSdata.Client_ClientNote);
                // filter is rebuilt for each scenario as ScenarioID='<old id>' and picks that
                // scenario's rows from each imported table. scenCount counts scenarios processed,
                // so the first one can be made active.
                string filter = "";
                int scenCount = 0;
                try
                {
                    // The imported dataset is replaced with what SanitizeDS returns. If it throws,
                    // the exception is ignored and the unsanitized data is used. Only the scenario
                    // steps below read the result; the client, sub-contacts and notes were already
                    // copied from the original.
                    nTPSdata = Scenario.SanitizeDS(nTPSdata);
                }
                catch (Exception ex) { }
                // One pass per scenario in the file. Each pass copies the scenario header and its
                // individuals, then the scenario tables in a fixed order. Tables whose rows point
                // at another copied table (age changes, grants, NPV rates, real estate details)
                // come after their parent, so the old-to-new ID map for that parent is already
                // filled.
                foreach (TPSDataSet.ScenarioListRow oldScenRow in nTPSdata.ScenarioList)
                {
                    scenCount++;
                    string oldScenId = oldScenRow.ScenarioID;
                    // Every table copied in this pass gets this ID as its ScenarioID, which is how
                    // the copies are bound to the new scenario.
                    string newScenId = UI_Utilities.NewGUID;
                    // Example: for an old scenario ID X the filter text is ScenarioID='X'. The ID
                    // is placed between single quotes as a DataTable filter literal.
                    filter = "ScenarioID='" + oldScenId + "'";

                    TPSDataSet.ScenarioListRow newSCrow = (TPSDataSet.ScenarioListRow)oldScenRow.Clone(TPSContext.TPSdata.ScenarioList.NewScenarioListRow);
                    string nScenName = oldScenRow.ScenarioName;
                    // Names of 40 characters or more are cut to their first 40. Example: a
                    // 52-character name keeps characters 0 to 39. A name of exactly 40 goes
                    // through Substring but comes out unchanged.
                    if (oldScenRow.ScenarioName.Length >= 40)
                        nScenName = nScenName.Substring(0, 40);
                    newSCrow.ScenarioName = nScenName;
                    newSCrow.ScenarioID = newScenId;
                    newSCrow.ClientID = newClientId;
                    // The modification time is set to the import time, as it is for the client
                    // row.
                    newSCrow.DateLastModified = DateTime.Now;

                    // The scenario row names two per-individual rows, and both are looked up by
                    // primary key in the imported data. The copies get new keys under the new
                    // scenario.
                    TPSDataSet.Scenario_ScenarioIndivRow oldSIrow1 = (TPSDataSet.Scenario_ScenarioIndivRow)nTPSdata.Scenario_ScenarioIndiv.FindByScenarioIndivID(oldScenRow.Indiv1ScenarioIndivID);
                    TPSDataSet.Scenario_ScenarioIndivRow oldSIrow2 = (TPSDataSet.Scenario_ScenarioIndivRow)nTPSdata.Scenario_ScenarioIndiv.FindByScenarioIndivID(oldScenRow.Indiv2ScenarioIndivID);

                    TPSDataSet.Scenario_ScenarioIndivRow newSIrow1 = (TPSDataSet.Scenario_ScenarioIndivRow)oldSIrow1.Clone(TPSContext.TPSdata.Scenario_ScenarioIndiv.NewScenario_ScenarioIndivRow);
                    newSIrow1.ScenarioIndivID = UI_Utilities.NewGUID;
                    newSIrow1.ScenarioID = newScenId;
                    TPSContext.TPSdata.Scenario_ScenarioIndiv.AddScenario_ScenarioIndivRow(newSIrow1);
                    // Both ScenarioIndiv copies are saved before the scenario row that refers to
                    // their new IDs is added.
                    TAM.Scenario_ScenarioIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_ScenarioIndiv);
                    TPSDataSet.Scenario_ScenarioIndivRow newSIrow2 = (TPSDataSet.Scenario_ScenarioIndivRow)oldSIrow2.Clone(TPSContext.TPSdata.Scenario_ScenarioIndiv.NewScenario_ScenarioIndivRow);
                    newSIrow2.ScenarioIndivID = UI_Utilities.NewGUID;
                    newSIrow2.ScenarioID = newScenId;
                    TPSContext.TPSdata.Scenario_ScenarioIndiv.AddScenario_ScenarioIndivRow(newSIrow2);
                    TAM.Scenario_ScenarioIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_ScenarioIndiv);

                    // The scenario copy is re-pointed to the two new per-individual rows before it
                    // is added, so it never refers to the file's keys.
                    newSCrow.Indiv1ScenarioIndivID = newSIrow1.ScenarioIndivID;
                    newSCrow.Indiv2ScenarioIndivID = newSIrow2.ScenarioIndivID;
                    TPSContext.TPSdata.ScenarioList.AddScenarioListRow(newSCrow);
                    // The scenario row is saved before any of its detail tables, which all carry
                    // newScenId.
                    TAM.ScenarioListTableAdapter.Update(TPSContext.TPSdata.ScenarioList);

                    // Asset type age changes only get a new key and the new scenario ID. No other
                    // table refers to them here, so no ID map is kept.
                    foreach (DataRow existScenRow in nTPSdata.Scenario_AssetTypeAgeChange.Select(filter))
                    {
                        TPSDataSet.Scenario_AssetTypeAgeChangeRow newScenRow = (TPSDataSet.Scenario_AssetTypeAgeChangeRow)((TPSDataSet.Scenario_AssetTypeAgeChangeRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_AssetTypeAgeChange.NewScenario_AssetTypeAgeChangeRow);
                        newScenRow.ScenarioID = newScenId;
                        newScenRow.AssetTypeAgeChangeID = UI_Utilities.NewGUID;
                        TPSContext.TPSdata.Scenario_AssetTypeAgeChange.AddScenario_AssetTypeAgeChangeRow(newScenRow);
                    }
                    // Runs whether or not this scenario had such rows; with nothing pending there
                    // is nothing to write.
                    TAM.Scenario_AssetTypeAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetTypeAgeChange);

                    // AssetClassIDs maps each old asset class ID to its new one. Assets copied
                    // later in this pass use it to re-point AssetClassID. Hashtable.Add throws on
                    // a repeated old ID, which would end the import.
                    Hashtable AssetClassIDs = new Hashtable();
                    foreach (TPSDataSet.Scenario_AssetClassRow existScenRow in nTPSdata.Scenario_AssetClass.Select(filter))
                    {
                        TPSDataSet.Scenario_AssetClassRow newScenRow = (TPSDataSet.Scenario_AssetClassRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_AssetClass.NewScenario_AssetClassRow);
                        string nAssetClassId = UI_Utilities.NewGUID;
                        AssetClassIDs.Add(existScenRow.AssetClassID, nAssetClassId);
                        newScenRow.AssetClassID = nAssetClassId;
                        newScenRow.ScenarioID = newScenId;
                        TPSContext.TPSdata.Scenario_AssetClass.AddScenario_AssetClassRow(newScenRow);
                    }
                    TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);

                    // AssetAccountIDs does the same for asset accounts, and the asset copy below
                    // uses it.
                    Hashtable AssetAccountIDs = new Hashtable();
                    foreach (TPSDataSet.Scenario_AssetAccountRow existScenRow in nTPSdata.Scenario_AssetAccount.Select(filter))
                    {
                        TPSDataSet.Scenario_AssetAccountRow newScenRow = (TPSDataSet.Scenario_AssetAccountRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_AssetAccount.NewScenario_AssetAccountRow);
                        string nAssetAccountId = UI_Utilities.NewGUID;
                        AssetAccountIDs.Add(existScenRow.AssetAccountID, nAssetAccountId);
                        newScenRow.AssetAccountID = nAssetAccountId;
                        newScenRow.ScenarioID = newScenId;
                        TPSContext.TPSdata.Scenario_AssetAccount.AddScenario_AssetAccountRow(newScenRow);
                    }
                    // GetChanges returns null when the live table has nothing pending, so the
                    // Update is skipped when no account was added.
                    if (TPSContext.TPSdata.Scenario_AssetAccount.GetChanges() != null)
                        TAM.Scenario_AssetAccountTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetAccount);

                    // This check counts rows across the whole imported table, not just this
                    // scenario. The Select(filter) below may still return nothing for the current
                    // scenario.
                    if (nTPSdata.Scenario_Asset.Rows.Count > 0)
                    {
                        // AssetIDs maps old to new asset IDs for the asset age changes.
                        // InheritedIraIDs records old to new inherited IRA IDs as they are
                        // created.
                        Hashtable AssetIDs = new Hashtable();
                        Hashtable InheritedIraIDs = new Hashtable();
                        foreach (TPSDataSet.Scenario_AssetRow existScenRow in nTPSdata.Scenario_Asset.Select(filter))
                        {
                            TPSDataSet.Scenario_AssetRow newScenRow = (TPSDataSet.Scenario_AssetRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_Asset.NewScenario_AssetRow);
                            string nAssetId = UI_Utilities.NewGUID;
                            AssetIDs.Add(existScenRow.AssetID, nAssetId);
                            newScenRow.AssetID = nAssetId;
                            newScenRow.ScenarioID = newScenId;
                            // Account and class references are translated through the maps built
                            // above, and a null reference stays null as cloned. An old ID absent
                            // from the map makes the Hashtable lookup yield null.
                            if (!existScenRow.IsAssetAccountIDNull())
                                newScenRow.AssetAccountID = (string)AssetAccountIDs[existScenRow.AssetAccountID];
                            if (!existScenRow.IsAssetClassIDNull())
                                newScenRow.AssetClassID = (string)AssetClassIDs[existScenRow.AssetClassID];
                            // Ref_StockSymbolRow is the parent row through the stock symbol
                            // relation. When the cloned code has no matching reference row, the
                            // copy's StockSymbolCode is cleared.
                            if (existScenRow.Ref_StockSymbolRow == null)
                                newScenRow.StockSymbolCode = null;

                            // The asset is added to the live table here but saved only after the
                            // loop, together with the other assets of this scenario.
                            TPSContext.TPSdata.Scenario_Asset.AddScenario_AssetRow(newScenRow);

                            // Inherited IRA rows for this asset are copied inside their own try.
                            // An error there is ignored and affects only this asset's IRA data;
                            // the asset row has already been added.
                            try
                            {
                                // Matches on both the old scenario and the old asset, so each
                                // inherited IRA row is copied under the asset it belongs to.
                                foreach (TPSDataSet.Scenario_InheritedIRARow existInhIRA in nTPSdata.Scenario_InheritedIRA.Select("ScenarioID='"
                                            + oldScenId + "' AND AssetID='" + existScenRow.AssetID + "'"))
                                {
                                    TPSDataSet.Scenario_InheritedIRARow newInhIRA = (TPSDataSet.Scenario_InheritedIRARow)existInhIRA.Clone(TPSContext
                                        .TPSdata.Scenario_InheritedIRA.NewScenario_InheritedIRARow);
                                    newInhIRA.ScenarioID = newScenId;
                                    newInhIRA.AssetID = nAssetId;
                                    newInhIRA.InheritedIRAID = UI_Utilities.NewGUID;
                                    // Old and new inherited IRA IDs are recorded together. A
                                    // repeated old ID makes Add throw, and the per-asset catch
                                    // absorbs it.
                                    InheritedIraIDs.Add(existInhIRA.InheritedIRAID, newInhIRA.InheritedIRAID);

                                    TPSContext.TPSdata.Scenario_InheritedIRA.AddScenario_InheritedIRARow(newInhIRA);

                                    // Age changes are found by the old inherited IRA ID. The copy
                                    // is then given a fresh key, the new IRA ID and the new asset
                                    // ID taken from the IRA copy.
                                    foreach (DataRow existInhIRAAgeChange in nTPSdata.Scenario_InheritedIRAAgeChange.Select("InheritedIRAID='" +
                                        existInhIRA.InheritedIRAID + "'"))
                                    {
                                        TPSDataSet.Scenario_InheritedIRAAgeChangeRow newInhIRAAgeChange = (TPSDataSet
                                            .Scenario_InheritedIRAAgeChangeRow)((TPSDataSet.Scenario_InheritedIRAAgeChangeRow)existInhIRAAgeChange).Clone(TPSContext.TPSdata
                                            .Scenario_InheritedIRAAgeChange.NewScenario_InheritedIRAAgeChangeRow);
                                        newInhIRAAgeChange.AssetID = newInhIRA.AssetID;
                                        newInhIRAAgeChange.InheritedIRAAgeChangeID = UI_Utilities.NewGUID;
                                        newInhIRAAgeChange.InheritedIRAID = newInhIRA.InheritedIRAID;
                                        TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.AddScenario_InheritedIRAAgeChangeRow(newInhIRAAgeChange);
                                    }
                                }
                                // The IRA tables are saved per asset, inside the loop, while the
                                // asset rows themselves are saved once after the loop.
                                if (TPSContext.TPSdata.Scenario_InheritedIRA.GetChanges() != null)
                                    TAM.Scenario_InheritedIRATableAdapter.Update(TPSContext.TPSdata.Scenario_InheritedIRA);
                                if (TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.GetChanges() != null)
                                    TAM.Scenario_InheritedIRAAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_InheritedIRAAgeChange);
                            }
                            catch (Exception ex) { }
                        }
                        // Asset rows are saved first, then their age changes are copied, because
                        // each age change needs the new asset ID from AssetIDs.
                        if (TPSContext.TPSdata.Scenario_Asset.GetChanges() != null)
                        {
                            TAM.Scenario_AssetTableAdapter.Update(TPSContext.TPSdata.Scenario_Asset);

                            foreach (TPSDataSet.Scenario_AssetAgeChangeRow existScenRow in nTPSdata.Scenario_AssetAgeChange.Select(filter))
                            {
                                TPSDataSet.Scenario_AssetAgeChangeRow newScenRow = (TPSDataSet.Scenario_AssetAgeChangeRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_AssetAgeChange.NewScenario_AssetAgeChangeRow);
                                newScenRow.AssetAgeChangeID = UI_Utilities.NewGUID;
                                // If an age change names an asset not copied in this scenario, the
                                // map yields null and ToString throws, ending the import.
                                newScenRow.AssetID = AssetIDs[existScenRow.AssetID].ToString();
                                newScenRow.ScenarioID = newScenId;
                                TPSContext.TPSdata.Scenario_AssetAgeChange.AddScenario_AssetAgeChangeRow(newScenRow);
                            }
                            if (TPSContext.TPSdata.Scenario_AssetAgeChange.GetChanges() != null)
                                TAM.Scenario_AssetAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetAgeChange);
                        }
                    }

                    // From here on each section sets efficiencyStep first, so an error logged by
                    // the outer catch names the last section reached.
                    efficiencyStep = "Account List";
                    // Flat copies like this one only replace the row key and ScenarioID. The same
                    // pattern repeats for capital accumulation, cash flow lists, cost of waiting
                    // and the other single-table calculations below.
                    if (nTPSdata.Scenario_AccountList.Rows.Count > 0)
                    {
                        foreach (DataRow existScenRow in nTPSdata.Scenario_AccountList.Select(filter))
                        {
                            TPSDataSet.Scenario_AccountListRow newScenRow = (TPSDataSet.Scenario_AccountListRow)((TPSDataSet.Scenario_AccountListRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_AccountList.NewScenario_AccountListRow);
                            newScenRow.AccountListID = UI_Utilities.NewGUID;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_AccountList.AddScenario_AccountListRow(newScenRow);
                        }
                        TAM.Scenario_AccountListTableAdapter.Update(TPSContext.TPSdata.Scenario_AccountList);
                    }

                    efficiencyStep = "Capital Accumulation";
                    // The calculation rows and their age-change rows are guarded and copied
                    // separately, each by its own table-wide row count.
                    if (nTPSdata.Scenario_CapAccumCalc.Rows.Count > 0)
                    {
                        foreach (DataRow existScenRow in nTPSdata.Scenario_CapAccumCalc.Select(filter))
                        {
                            TPSDataSet.Scenario_CapAccumCalcRow newScenRow = (TPSDataSet.Scenario_CapAccumCalcRow)((TPSDataSet.Scenario_CapAccumCalcRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_CapAccumCalc.NewScenario_CapAccumCalcRow);
                            newScenRow.CapAccumCalcID = UI_Utilities.NewGUID;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_CapAccumCalc.AddScenario_CapAccumCalcRow(newScenRow);
                        }
                        TAM.Scenario_CapAccumCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_CapAccumCalc);
                    }
                    // Only the age change's own key and ScenarioID are set here; no ID map is
                    // consulted for these rows.
                    if (nTPSdata.Scenario_CapAccumCalcAgeChange.Rows.Count > 0)
                    {
                        foreach (DataRow existScenRow in nTPSdata.Scenario_CapAccumCalcAgeChange.Select(filter))
                        {
                            TPSDataSet.Scenario_CapAccumCalcAgeChangeRow newScenRow = (TPSDataSet.Scenario_CapAccumCalcAgeChangeRow)((TPSDataSet.Scenario_CapAccumCalcAgeChangeRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_CapAccumCalcAgeChange.NewScenario_CapAccumCalcAgeChangeRow);
                            newScenRow.CapAccumCalcAgeChangeID = UI_Utilities.NewGUID;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_CapAccumCalcAgeChange.AddScenario_CapAccumCalcAgeChangeRow(newScenRow);
                        }
                        TAM.Scenario_CapAccumCalcAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_CapAccumCalcAgeChange);
                    }

                    efficiencyStep = "Cash Flow";
                    if (nTPSdata.Scenario_CashFlowItem.Rows.Count > 0)
                    {
                        // CashFlowIDs maps old to new cash flow item IDs. The age changes copied
                        // after the items are saved are re-pointed through it.
                        Hashtable CashFlowIDs = new Hashtable();
                        foreach (TPSDataSet.Scenario_CashFlowItemRow existScenRow in nTPSdata.Scenario_CashFlowItem.Select(filter))
                        {
                            TPSDataSet.Scenario_CashFlowItemRow newScenRow = (TPSDataSet.Scenario_CashFlowItemRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_CashFlowItem.NewScenario_CashFlowItemRow);
                            string nCashFlowId = UI_Utilities.NewGUID;
                            CashFlowIDs.Add(existScenRow.CashFlowItemID, nCashFlowId);
                            newScenRow.CashFlowItemID = nCashFlowId;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_CashFlowItem.AddScenario_CashFlowItemRow(newScenRow);
                        }
                        // The items are saved before their age changes are cloned, matching the
                        // parent-before-child order used throughout.
                        if (TPSContext.TPSdata.Scenario_CashFlowItem.GetChanges() != null)
                        {
                            TAM.Scenario_CashFlowItemTableAdapter.Update(TPSContext.TPSdata.Scenario_CashFlowItem);
                            // k is the filtered count computed once. Each iteration runs the same
                            // Select again and takes the i-th row, which relies on Select
                            // returning the rows in the same order each time. Example: three
                            // matching rows give i = 0, 1, 2.
                            for (int k = nTPSdata.Scenario_CashFlowItemAgeChange.Select(filter).Count(), i = 0; i < k; i++)
                            {
                                TPSDataSet.Scenario_CashFlowItemAgeChangeRow existScenRow = (TPSDataSet.Scenario_CashFlowItemAgeChangeRow)nTPSdata.Scenario_CashFlowItemAgeChange.Select(filter)[i];
                                TPSDataSet.Scenario_CashFlowItemAgeChangeRow newScenRow = (TPSDataSet.Scenario_CashFlowItemAgeChangeRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.NewScenario_CashFlowItemAgeChangeRow);
                                newScenRow.CashFlowItemAgeChangeID = UI_Utilities.NewGUID;
                                // Each age change is re-pointed to its item's new ID. An item ID
                                // missing from the map makes ToString throw and ends the import.
                                newScenRow.CashFlowItemID = CashFlowIDs[existScenRow.CashFlowItemID].ToString();
                                newScenRow.ScenarioID = newScenId;
                                TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.AddScenario_CashFlowItemAgeChangeRow(newScenRow);
                            }
                            if (TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.GetChanges() != null)
                                TAM.Scenario_CashFlowItemAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_CashFlowItemAgeChange);
                        }
                    }

                    efficiencyStep = "Cash Flow List";
                    // Cash flow list rows are independent of the items above and are copied flat.
                    if (nTPSdata.Scenario_CashFlowList.Rows.Count > 0)
                    {
                        foreach (DataRow existScenRow in nTPSdata.Scenario_CashFlowList.Select(filter))
                        {
                            TPSDataSet.Scenario_CashFlowListRow newScenRow = (TPSDataSet.Scenario_CashFlowListRow)((TPSDataSet.Scenario_CashFlowListRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_CashFlowList.NewScenario_CashFlowListRow);
                            newScenRow.CashFlowListID = UI_Utilities.NewGUID;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_CashFlowList.AddScenario_CashFlowListRow(newScenRow);
                        }
                        TAM.Scenario_CashFlowListTableAdapter.Update(TPSContext.TPSdata.Scenario_CashFlowList);
                    }

                    efficiencyStep = "Cost of Waiting";
                    // Cost of waiting rows are copied flat with a new key and ScenarioID.
                    if (nTPSdata.Scenario_CostOfWaitingCalc.Rows.Count > 0)
                    {
                        foreach (DataRow existScenRow in nTPSdata.Scenario_CostOfWaitingCalc.Select(filter))
                        {
                            TPSDataSet.Scenario_CostOfWaitingCalcRow newScenRow = (TPSDataSet.Scenario_CostOfWaitingCalcRow)((TPSDataSet.Scenario_CostOfWaitingCalcRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_CostOfWaitingCalc.NewScenario_CostOfWaitingCalcRow);
                            newScenRow.CostOfWaitingCalcID = UI_Utilities.NewGUID;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_CostOfWaitingCalc.AddScenario_CostOfWaitingCalcRow(newScenRow);
                        }
                        TAM.Scenario_CostOfWaitingCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_CostOfWaitingCalc);
                    }

                    efficiencyStep = "Defined Benefit Plan";
                    if (nTPSdata.Scenario_DefinedBenefitPlan.Rows.Count > 0)
                    {
                        // DefinedBenefitsIDs maps old to new plan IDs for the plan age changes
                        // copied below.
                        Hashtable DefinedBenefitsIDs = new Hashtable();
                        foreach (TPSDataSet.Scenario_DefinedBenefitPlanRow existScenRow in nTPSdata.Scenario_DefinedBenefitPlan.Select(filter))
                        {
                            TPSDataSet.Scenario_DefinedBenefitPlanRow newScenRow = (TPSDataSet.Scenario_DefinedBenefitPlanRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow);
                            string nDefinedBenefitsId = UI_Utilities.NewGUID;
                            DefinedBenefitsIDs.Add(existScenRow.DefinedBenefitPlanID, nDefinedBenefitsId);
                            newScenRow.DefinedBenefitPlanID = nDefinedBenefitsId;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(newScenRow);
                        }
                        if (TPSContext.TPSdata.Scenario_DefinedBenefitPlan.GetChanges() != null)
                        {
                            TAM.Scenario_DefinedBenefitPlanTableAdapter.Update(TPSContext.TPSdata.Scenario_DefinedBenefitPlan);
                            foreach (DataRow existScenRow in nTPSdata.Scenario_DefinedBenefitPlanAgeChange.Select(filter))
                            {
                                TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow newScenRow = (TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow)((TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.NewScenario_DefinedBenefitPlanAgeChangeRow);
                                newScenRow.DefinedBenefitPlanAgeChangeID = UI_Utilities.NewGUID;
                                // The age change is re-pointed through the map. A plan ID not
                                // copied in this scenario makes ToString throw.
                                newScenRow.DefinedBenefitPlanID = DefinedBenefitsIDs[((TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow)existScenRow).DefinedBenefitPlanID].ToString();
                                newScenRow.ScenarioID = newScenId;
                                TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.AddScenario_DefinedBenefitPlanAgeChangeRow(newScenRow);
                            }
                            if (TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.GetChanges() != null)
                                TAM.Scenario_DefinedBenefitPlanAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange);
                        }
                    }

                    efficiencyStep = "Dependents";
                    // The scenario's dependent list is required. Its new ID is shared by every
                    // dependent and dependent age change copied in this pass.
                    TPSDataSet.Scenario_DependentListRow existingDependentListRow = null;
                    // For ".sops" and ".ops" files the list row is the first row of the default
                    // dataset, TPSContext.TPSdefault. For other formats it must exist in the file
                    // for this scenario, or [0] throws and the import ends.
                    if (fileExt == ".sops" || fileExt == ".ops")
                        existingDependentListRow = (TPSDataSet.Scenario_DependentListRow)TPSContext.TPSdefault.Scenario_DependentList[0];
                    else
                        existingDependentListRow = (TPSDataSet.Scenario_DependentListRow)nTPSdata.Scenario_DependentList.Select(filter)[0];
                    TPSDataSet.Scenario_DependentListRow newDependentListRow = (TPSDataSet.Scenario_DependentListRow)existingDependentListRow.Clone(TPSContext.TPSdata.Scenario_DependentList.NewScenario_DependentListRow);
                    newDependentListRow.DependentListID = UI_Utilities.NewGUID;
                    newDependentListRow.ScenarioID = newScenId;
                    TPSContext.TPSdata.Scenario_DependentList.AddScenario_DependentListRow(newDependentListRow);
                    // Saved before the age changes and dependents that carry its new
                    // DependentListID.
                    TAM.Scenario_DependentListTableAdapter.Update(TPSContext.TPSdata.Scenario_DependentList);

                    // This loop reads only this scenario's rows. Every row is attached to this
                    // scenario's new dependent list.
                    foreach (TPSDataSet.Scenario_DependentListAgeChangeRow existScenRow in nTPSdata.Scenario_DependentListAgeChange.Select(filter))
                    {
                        TPSDataSet.Scenario_DependentListAgeChangeRow newScenRow = (TPSDataSet.Scenario_DependentListAgeChangeRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_DependentListAgeChange.NewScenario_DependentListAgeChangeRow);
                        newScenRow.DependentListAgeChangeID = UI_Utilities.NewGUID;
                        newScenRow.DependentListID = newDependentListRow.DependentListID;
                        newScenRow.ScenarioID = newScenId;
                        TPSContext.TPSdata.Scenario_DependentListAgeChange.AddScenario_DependentListAgeChangeRow(newScenRow);
                    }
                    // The age changes are saved only if some were added, since GetChanges is null
                    // otherwise.
                    if (TPSContext.TPSdata.Scenario_DependentListAgeChange.GetChanges() != null)
                        TAM.Scenario_DependentListAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_DependentListAgeChange);

                    // Table-wide guard: the block runs if any scenario in the file has dependents,
                    // and the filter then narrows the rows to this one.
                    if (nTPSdata.Scenario_Dependent.Rows.Count > 0)
                    {
                        Hashtable DependentIDs = new Hashtable();
                        foreach (TPSDataSet.Scenario_DependentRow existScenRow in nTPSdata.Scenario_Dependent.Select(filter))
                        {
                            // Each dependent gets its own new Client_Individual row, cloned from
                            // the file's individual and moved to the new client. Its CompanyID is
                            // left as cloned.
                            TPSDataSet.Client_IndividualRow newIndividualRow = (TPSDataSet.Client_IndividualRow)nTPSdata.Client_Individual.FindByIndividualID(existScenRow.IndividualID).Clone(TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow);
                            newIndividualRow.IndividualID = UI_Utilities.NewGUID;
                            newIndividualRow.ClientID = newClientId;
                            TPSContext.TPSdata.Client_Individual.AddClient_IndividualRow(newIndividualRow);

                            string nDependentId = UI_Utilities.NewGUID;
                            // DependentIDs records old to new dependent IDs. Add throws on a
                            // repeated old dependent ID.
                            DependentIDs.Add(existScenRow.DependentID, nDependentId);
                            TPSDataSet.Scenario_DependentRow newScenRow = (TPSDataSet.Scenario_DependentRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_Dependent.NewScenario_DependentRow);
                            newScenRow.DependentListID = newDependentListRow.DependentListID;
                            newScenRow.DependentID = nDependentId;
                            newScenRow.ScenarioID = newScenId;
                            newScenRow.IndividualID = newIndividualRow.IndividualID;
                            TPSContext.TPSdata.Scenario_Dependent.AddScenario_DependentRow(newScenRow);
                        }
                        // When dependents were added, the new individuals are saved first, then
                        // the dependents that point at them.
                        if (TPSContext.TPSdata.Scenario_Dependent.GetChanges() != null)
                        {
                            TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
                            TAM.Scenario_DependentTableAdapter.Update(TPSContext.TPSdata.Scenario_Dependent);
                        }
                    }

                    efficiencyStep = "Elderly Tax Plan";
                    // Elderly tax plan calculations are copied flat with a new key.
                    if (nTPSdata.Scenario_ElderlyTaxPlanCalc.Rows.Count > 0)
                    {
                        foreach (DataRow existScenRow in nTPSdata.Scenario_ElderlyTaxPlanCalc.Select(filter))
                        {
                            TPSDataSet.Scenario_ElderlyTaxPlanCalcRow newScenRow = (TPSDataSet.Scenario_ElderlyTaxPlanCalcRow)((TPSDataSet.Scenario_ElderlyTaxPlanCalcRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalc.NewScenario_ElderlyTaxPlanCalcRow);
                            newScenRow.ElderlyTaxPlanCalcID = UI_Utilities.NewGUID;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalc.AddScenario_ElderlyTaxPlanCalcRow(newScenRow);
                        }
                        TAM.Scenario_ElderlyTaxPlanCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalc);
                    }
                    // These rows keep every cloned column except ScenarioID; no new key is
                    // assigned to them.
                    if (nTPSdata.Scenario_ElderlyTaxPlanCalcYears.Rows.Count > 0)
                    {
                        foreach (DataRow existScenRow in nTPSdata.Scenario_ElderlyTaxPlanCalcYears.Select(filter))
                        {
                            TPSDataSet.Scenario_ElderlyTaxPlanCalcYearsRow newScenRow = (TPSDataSet.Scenario_ElderlyTaxPlanCalcYearsRow)((TPSDataSet.Scenario_ElderlyTaxPlanCalcYearsRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalcYears.NewScenario_ElderlyTaxPlanCalcYearsRow);
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalcYears.AddScenario_ElderlyTaxPlanCalcYearsRow(newScenRow);
                        }
                        TAM.Scenario_ElderlyTaxPlanCalcYearsTableAdapter.Update(TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalcYears);
                    }

                    efficiencyStep = "Employee Stock Options";
                    // Every scenario needs an employee stock option list row in the file, whatever
                    // the format. If none matches the filter, [0] throws and ends the import.
                    TPSDataSet.Scenario_EmployeeStockOptionListRow existESOListRow = (TPSDataSet.Scenario_EmployeeStockOptionListRow)((TPSDataSet.Scenario_EmployeeStockOptionListRow)nTPSdata.Scenario_EmployeeStockOptionList
                        .Select(filter)[0]);
                    TPSDataSet.Scenario_EmployeeStockOptionListRow newESOListRow = (TPSDataSet.Scenario_EmployeeStockOptionListRow)existESOListRow.Clone(TPSContext.TPSdata.Scenario_EmployeeStockOptionList.NewScenario_EmployeeStockOptionListRow);
                    newESOListRow.EmployeeStockOptonListID = UI_Utilities.NewGUID;
                    newESOListRow.ScenarioID = newScenId;
                    TPSContext.TPSdata.Scenario_EmployeeStockOptionList.AddScenario_EmployeeStockOptionListRow(newESOListRow);
                    // The list is saved before the options, which all carry its new ID.
                    TAM.Scenario_EmployeeStockOptionListTableAdapter.Update(TPSContext.TPSdata.Scenario_EmployeeStockOptionList);

                    // ESOIDs maps old to new option IDs. Each option copy is also attached to the
                    // new list row.
                    Hashtable ESOIDs = new Hashtable();
                    foreach (TPSDataSet.Scenario_EmployeeStockOptionRow existScenRow in nTPSdata.Scenario_EmployeeStockOption.Select(filter))
                    {
                        TPSDataSet.Scenario_EmployeeStockOptionRow newScenRow = (TPSDataSet.Scenario_EmployeeStockOptionRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_EmployeeStockOption.NewScenario_EmployeeStockOptionRow);
                        string nESOID = UI_Utilities.NewGUID;
                        ESOIDs.Add(existScenRow.EmployeeStockOptionID, nESOID);
                        newScenRow.EmployeeStockOptionID = nESOID;
                        newScenRow.EmployeeStockOptionListID = newESOListRow.EmployeeStockOptonListID;
                        newScenRow.ScenarioID = newScenId;
                        TPSContext.TPSdata.Scenario_EmployeeStockOption.AddScenario_EmployeeStockOptionRow(newScenRow);
                    }
                    if (TPSContext.TPSdata.Scenario_EmployeeStockOption.GetChanges() != null)
                    {
                        TAM.Scenario_EmployeeStockOptionTableAdapter.Update(TPSContext.TPSdata.Scenario_EmployeeStockOption);
                        // Grants are copied only after the options are saved, and each is
                        // re-pointed through ESOIDs to its option's new ID.
                        foreach (DataRow existScenRow in nTPSdata.Scenario_EmployeeStockOptionGrant.Select(filter))
                        {
                            TPSDataSet.Scenario_EmployeeStockOptionGrantRow newScenRow = (TPSDataSet.Scenario_EmployeeStockOptionGrantRow)((TPSDataSet.Scenario_EmployeeStockOptionGrantRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.NewScenario_EmployeeStockOptionGrantRow);
                            newScenRow.EmployeeStockOptionGrantID = UI_Utilities.NewGUID;
                            newScenRow.EmployeeStockOptionID = ESOIDs[((TPSDataSet.Scenario_EmployeeStockOptionGrantRow)existScenRow).EmployeeStockOptionID].ToString();
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.AddScenario_EmployeeStockOptionGrantRow(newScenRow);
                        }
                        if (TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.GetChanges() != null)
                            TAM.Scenario_EmployeeStockOptionGrantTableAdapter.Update(TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant);
                    }

                    efficiencyStep = "Estate";
                    // Only the first estate calc row of the scenario is copied. The guard counts
                    // rows across the whole table, so the file must hold an estate row for each
                    // scenario whenever it holds any; otherwise Select(filter)[0] throws.
                    if (nTPSdata.Scenario_EstateCalc.Rows.Count > 0)
                    {
                        TPSDataSet.Scenario_EstateCalcRow existESTCRow1 = (TPSDataSet.Scenario_EstateCalcRow)nTPSdata.Scenario_EstateCalc.Select(filter)[0];
                        TPSDataSet.Scenario_EstateCalcRow newESTCRow = (TPSDataSet.Scenario_EstateCalcRow)
                            existESTCRow1.Clone(TPSContext.TPSdata.Scenario_EstateCalc.NewScenario_EstateCalcRow);
                        newESTCRow.EstateCalcID = UI_Utilities.NewGUID;
                        newESTCRow.ScenarioID = newScenId;
                        // The two per-individual estate rows are found by the IDs stored on the
                        // old calc row, cloned with new keys and moved to the new scenario.
                        TPSDataSet.Scenario_EstateCalcIndivRow newECInd1 = (TPSDataSet.Scenario_EstateCalcIndivRow)((TPSDataSet.Scenario_EstateCalcIndivRow)nTPSdata.Scenario_EstateCalcIndiv.Select(
                            "EstateCalcIndivID='" + existESTCRow1.EsateCalcIndiv1ID + "'")[0]).Clone(TPSContext.TPSdata.Scenario_EstateCalcIndiv.NewScenario_EstateCalcIndivRow);
                        newECInd1.EstateCalcIndivID = UI_Utilities.NewGUID;
                        newECInd1.ScenarioID = newScenId;
                        TPSContext.TPSdata.Scenario_EstateCalcIndiv.AddScenario_EstateCalcIndivRow(newECInd1);
                        TPSDataSet.Scenario_EstateCalcIndivRow newECInd2 = (TPSDataSet.Scenario_EstateCalcIndivRow)((TPSDataSet.Scenario_EstateCalcIndivRow)nTPSdata.Scenario_EstateCalcIndiv.Select(
                            "EstateCalcIndivID='" + existESTCRow1.EsateCalcIndiv2ID + "'")[0]).Clone(TPSContext.TPSdata.Scenario_EstateCalcIndiv.NewScenario_EstateCalcIndivRow);
                        newECInd2.EstateCalcIndivID = UI_Utilities.NewGUID;
                        newECInd2.ScenarioID = newScenId;
                        TPSContext.TPSdata.Scenario_EstateCalcIndiv.AddScenario_EstateCalcIndivRow(newECInd2);
                        // The calc copy is pointed at the two new per-individual rows before it is
                        // added.
                        newESTCRow.EsateCalcIndiv1ID = newECInd1.EstateCalcIndivID;
                        newESTCRow.EsateCalcIndiv2ID = newECInd2.EstateCalcIndivID;
                        // The individual rows are saved before the calc row that points at them is
                        // added and saved.
                        TAM.Scenario_EstateCalcIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_EstateCalcIndiv);
                        TPSContext.TPSdata.Scenario_EstateCalc.AddScenario_EstateCalcRow(newESTCRow);
                        TAM.Scenario_EstateCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_EstateCalc);
                    }

                    efficiencyStep = "Financial Goals";
                    // Financial goals are copied flat with new keys.
                    if (nTPSdata.Scenario_FinancialGoal.Rows.Count > 0)
                    {
                        foreach (DataRow existScenRow in nTPSdata.Scenario_FinancialGoal.Select(filter))
                        {

                            TPSDataSet.Scenario_FinancialGoalRow newScenRow = (TPSDataSet.Scenario_FinancialGoalRow)((TPSDataSet.Scenario_FinancialGoalRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_FinancialGoal.NewScenario_FinancialGoalRow);
                            newScenRow.FinancialGoalID = UI_Utilities.NewGUID;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_FinancialGoal.AddScenario_FinancialGoalRow(newScenRow);
                        }
                        TAM.Scenario_FinancialGoalTableAdapter.Update(TPSContext.TPSdata.Scenario_FinancialGoal);
                    }

                    efficiencyStep = "Income";
                    if (nTPSdata.Scenario_Income.Rows.Count > 0)
                    {
                        // IncomeIDs maps old to new income IDs for the age changes copied after
                        // the incomes are saved.
                        Hashtable IncomeIDs = new Hashtable();
                        foreach (TPSDataSet.Scenario_IncomeRow existScenRow in nTPSdata.Scenario_Income.Select(filter))
                        {
                            string nIncomeId = UI_Utilities.NewGUID;
                            IncomeIDs.Add(existScenRow.IncomeID, nIncomeId);
                            TPSDataSet.Scenario_IncomeRow newScenRow = (TPSDataSet.Scenario_IncomeRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_Income.NewScenario_IncomeRow);
                            newScenRow.IncomeID = nIncomeId;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_Income.AddScenario_IncomeRow(newScenRow);
                        }
                        if (TPSContext.TPSdata.Scenario_Income.GetChanges() != null)
                        {
                            TAM.Scenario_IncomeTableAdapter.Update(TPSContext.TPSdata.Scenario_Income);
                            foreach (DataRow existScenRow in nTPSdata.Scenario_IncomeAgeChange.Select(filter))
                            {
                                TPSDataSet.Scenario_IncomeAgeChangeRow newScenRow = (TPSDataSet.Scenario_IncomeAgeChangeRow)((TPSDataSet.Scenario_IncomeAgeChangeRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_IncomeAgeChange.NewScenario_IncomeAgeChangeRow);
                                newScenRow.IncomeAgeChangeID = UI_Utilities.NewGUID;
                                // Unlike the other age-change copies, an age change whose income
                                // is not in IncomeIDs is skipped instead of throwing. The clone
                                // built for it is never added to the live table.
                                if (IncomeIDs[((TPSDataSet.Scenario_IncomeAgeChangeRow)existScenRow).IncomeID] != null)
                                {
                                    newScenRow.IncomeID = IncomeIDs[((TPSDataSet.Scenario_IncomeAgeChangeRow)existScenRow).IncomeID].ToString();
                                    newScenRow.ScenarioID = newScenId;
                                    TPSContext.TPSdata.Scenario_IncomeAgeChange.AddScenario_IncomeAgeChangeRow(newScenRow);
                                }
                            }
                            if (TPSContext.TPSdata.Scenario_IncomeAgeChange.GetChanges() != null)
                                TAM.Scenario_IncomeAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_IncomeAgeChange);
                        }
                    }

                    efficiencyStep = "Insurance";
                    // Insurance tests this scenario's own rows with Select(filter) rather than a
                    // table-wide count. A scenario without insurance just skips the block.
                    if (nTPSdata.Scenario_Insurance.Select(filter).Length > 0)
                    {
                        // Only the first insurance row of the scenario is copied.
                        TPSDataSet.Scenario_InsuranceRow existIRow1 = (TPSDataSet.Scenario_InsuranceRow)nTPSdata.Scenario_Insurance.Select(filter)[0];
                        TPSDataSet.Scenario_InsuranceRow newIRow = (TPSDataSet.Scenario_InsuranceRow)
                            existIRow1.Clone(TPSContext.TPSdata.Scenario_Insurance.NewScenario_InsuranceRow);
                        newIRow.InsuranceID = UI_Utilities.NewGUID;
                        newIRow.ScenarioID = newScenId;
                        // The two per-individual insurance rows are found by primary key. Each
                        // copy gets a new key, and the new insurance row is pointed at it before
                        // anything is saved.
                        TPSDataSet.Scenario_InsuranceIndivRow newII1 = (TPSDataSet.Scenario_InsuranceIndivRow)nTPSdata.Scenario_InsuranceIndiv.FindByInsuranceIndivID(existIRow1.Indiv1InsuranceIndivID)
                            .Clone(TPSContext.TPSdata.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow);
                        newII1.InsuranceIndivID = UI_Utilities.NewGUID;
                        newIRow.Indiv1InsuranceIndivID = newII1.InsuranceIndivID;
                        newII1.ScenarioID = newScenId;
                        TPSContext.TPSdata.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(newII1);
                        TPSDataSet.Scenario_InsuranceIndivRow newII2 = (TPSDataSet.Scenario_InsuranceIndivRow)nTPSdata.Scenario_InsuranceIndiv.FindByInsuranceIndivID(existIRow1.Indiv2InsuranceIndivID)
                            .Clone(TPSContext.TPSdata.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow);
                        newII2.InsuranceIndivID = UI_Utilities.NewGUID;
                        newIRow.Indiv2InsuranceIndivID = newII2.InsuranceIndivID;
                        newII2.ScenarioID = newScenId;
                        TPSContext.TPSdata.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(newII2);
                        // The insurance row is added after both individual rows, and its two
                        // references already hold their new IDs.
                        TPSContext.TPSdata.Scenario_Insurance.AddScenario_InsuranceRow(newIRow);
                        // Saved in order: the individual rows first, then the insurance row
                        // referencing them.
                        TAM.Scenario_InsuranceIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_InsuranceIndiv);
                        TAM.Scenario_InsuranceTableAdapter.Update(TPSContext.TPSdata.Scenario_Insurance);
                    }

                    // Policies are guarded separately from the insurance header, so they are
                    // copied even when this scenario has no insurance row.
                    if (nTPSdata.Scenario_InsurancePolicy.Rows.Count > 0)
                    {
                        // InsurancePolicyIDs maps old to new policy IDs for the policy age
                        // changes.
                        Hashtable InsurancePolicyIDs = new Hashtable();
                        foreach (TPSDataSet.Scenario_InsurancePolicyRow existScenRow in nTPSdata.Scenario_InsurancePolicy.Select(filter))
                        {
                            TPSDataSet.Scenario_InsurancePolicyRow newScenRow = (TPSDataSet.Scenario_InsurancePolicyRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_InsurancePolicy.NewScenario_InsurancePolicyRow);
                            string nInsurancePolicyId = UI_Utilities.NewGUID;
                            InsurancePolicyIDs.Add(existScenRow.InsurancePolicyID, nInsurancePolicyId);
                            newScenRow.InsurancePolicyID = nInsurancePolicyId;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_InsurancePolicy.AddScenario_InsurancePolicyRow(newScenRow);
                        }
                        if (TPSContext.TPSdata.Scenario_InsurancePolicy.GetChanges() != null)
                        {
                            TAM.Scenario_InsurancePolicyTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicy);
                            foreach (DataRow existScenRow in nTPSdata.Scenario_InsurancePolicyAgeChange.Select(filter))
                            {
                                TPSDataSet.Scenario_InsurancePolicyAgeChangeRow newScenRow = (TPSDataSet.Scenario_InsurancePolicyAgeChangeRow)((TPSDataSet.Scenario_InsurancePolicyAgeChangeRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.NewScenario_InsurancePolicyAgeChangeRow);
                                newScenRow.InsurancePolicyAgeChangeID = UI_Utilities.NewGUID;
                                // A policy ID not copied in this scenario makes ToString throw and
                                // ends the import.
                                newScenRow.InsurancePolicyID = InsurancePolicyIDs[((TPSDataSet.Scenario_InsurancePolicyAgeChangeRow)existScenRow).InsurancePolicyID].ToString();
                                newScenRow.ScenarioID = newScenId;
                                TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.AddScenario_InsurancePolicyAgeChangeRow(newScenRow);
                            }
                            if (TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.GetChanges() != null)
                                TAM.Scenario_InsurancePolicyAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange);
                        }
                    }

                    efficiencyStep = "IRA Breakeven";
                    // IRA breakeven calculations are copied flat with new keys.
                    if (nTPSdata.Scenario_IRABreakevenCalc.Rows.Count > 0)
                    {
                        foreach (DataRow existScenRow in nTPSdata.Scenario_IRABreakevenCalc.Select(filter))
                        {
                            TPSDataSet.Scenario_IRABreakevenCalcRow newScenRow = (TPSDataSet.Scenario_IRABreakevenCalcRow)((TPSDataSet.Scenario_IRABreakevenCalcRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_IRABreakevenCalc.NewScenario_IRABreakevenCalcRow);
                            newScenRow.IRABreakevenCalcID = UI_Utilities.NewGUID;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_IRABreakevenCalc.AddScenario_IRABreakevenCalcRow(newScenRow);
                        }
                        TAM.Scenario_IRABreakevenCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_IRABreakevenCalc);
                    }

                    efficiencyStep = "Itemized Deductions";
                    if (nTPSdata.Scenario_ItemizedDeduction.Rows.Count > 0)
                    {
                        // ItemizedDeductionIDs maps old to new deduction IDs for the deduction age
                        // changes.
                        Hashtable ItemizedDeductionIDs = new Hashtable();
                        foreach (TPSDataSet.Scenario_ItemizedDeductionRow existScenRow in nTPSdata.Scenario_ItemizedDeduction.Select(filter))
                        {
                            TPSDataSet.Scenario_ItemizedDeductionRow newScenRow = (TPSDataSet.Scenario_ItemizedDeductionRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow);
                            string nItemizedDeductionId = UI_Utilities.NewGUID;
                            ItemizedDeductionIDs.Add(existScenRow.ItemizedDeductionID, nItemizedDeductionId);
                            newScenRow.ItemizedDeductionID = nItemizedDeductionId;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(newScenRow);
                        }
                        if (TPSContext.TPSdata.Scenario_ItemizedDeduction.GetChanges() != null)
                        {
                            TAM.Scenario_ItemizedDeductionTableAdapter.Update(TPSContext.TPSdata.Scenario_ItemizedDeduction);
                            foreach (DataRow existScenRow in nTPSdata.Scenario_ItemizedDeductionAgeChange.Select(filter))
                            {
                                TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow newScenRow = (TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow)((TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.NewScenario_ItemizedDeductionAgeChangeRow);
                                newScenRow.ItemizedDeductionAgeChangeID = UI_Utilities.NewGUID;
                                // Each age change is re-pointed to the new deduction ID. A missing
                                // ID makes ToString throw.
                                newScenRow.ItemizedDeductionID = ItemizedDeductionIDs[((TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow)existScenRow).ItemizedDeductionID].ToString();
                                newScenRow.ScenarioID = newScenId;
                                TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.AddScenario_ItemizedDeductionAgeChangeRow(newScenRow);
                            }
                            if (TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.GetChanges() != null)
                                TAM.Scenario_ItemizedDeductionAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange);
                        }
                    }

                    efficiencyStep = "Liabilities";
                    if (nTPSdata.Scenario_Liability.Rows.Count > 0)
                    {
                        // LiabilityIDs maps old to new liability IDs for the liability age changes
                        // copied after the liabilities are saved.
                        Hashtable LiabilityIDs = new Hashtable();
                        foreach (TPSDataSet.Scenario_LiabilityRow existScenRow in nTPSdata.Scenario_Liability.Select(filter))
                        {
                            TPSDataSet.Scenario_LiabilityRow newScenRow = (TPSDataSet.Scenario_LiabilityRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_Liability.NewScenario_LiabilityRow);
                            string nLiabilityId = UI_Utilities.NewGUID;
                            LiabilityIDs.Add(existScenRow.LiabilityID, nLiabilityId);
                            newScenRow.LiabilityID = nLiabilityId;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_Liability.AddScenario_LiabilityRow(newScenRow);
                        }
                        if (TPSContext.TPSdata.Scenario_Liability.GetChanges() != null)
                        {
                            TAM.Scenario_LiabilityTableAdapter.Update(TPSContext.TPSdata.Scenario_Liability);
                            foreach (DataRow existScenRow in nTPSdata.Scenario_LiabilityAgeChange.Select(filter))
                            {
                                TPSDataSet.Scenario_LiabilityAgeChangeRow newScenRow = (TPSDataSet.Scenario_LiabilityAgeChangeRow)((TPSDataSet.Scenario_LiabilityAgeChangeRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_LiabilityAgeChange.NewScenario_LiabilityAgeChangeRow);
                                newScenRow.LiabilityAgeChangeID = UI_Utilities.NewGUID;
                                // A liability ID not copied in this scenario makes ToString throw.
                                newScenRow.LiabilityID = LiabilityIDs[((TPSDataSet.Scenario_LiabilityAgeChangeRow)existScenRow).LiabilityID].ToString();
                                newScenRow.ScenarioID = newScenId;
                                TPSContext.TPSdata.Scenario_LiabilityAgeChange.AddScenario_LiabilityAgeChangeRow(newScenRow);
                            }
                            if (TPSContext.TPSdata.Scenario_LiabilityAgeChange.GetChanges() != null)
                                TAM.Scenario_LiabilityAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_LiabilityAgeChange);
                        }
                    }

                    efficiencyStep = "Lump Sum Distribution";
                    // Lump sum distribution calculations are copied flat.
                    if (nTPSdata.Scenario_LumpSumDistCalc.Rows.Count > 0)
                    {
                        foreach (DataRow existScenRow in nTPSdata.Scenario_LumpSumDistCalc.Select(filter))
                        {
                            TPSDataSet.Scenario_LumpSumDistCalcRow newScenRow = (TPSDataSet.Scenario_LumpSumDistCalcRow)((TPSDataSet.Scenario_LumpSumDistCalcRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_LumpSumDistCalc.NewScenario_LumpSumDistCalcRow);
                            newScenRow.LumpSumDistCalcID = UI_Utilities.NewGUID;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_LumpSumDistCalc.AddScenario_LumpSumDistCalcRow(newScenRow);
                        }
                        TAM.Scenario_LumpSumDistCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_LumpSumDistCalc);
                    }

                    efficiencyStep = "Lump Sum vs Annuity";
                    if (nTPSdata.Scenario_LumpSumVsAnnuityCalc.Rows.Count > 0)
                    {
                        // LumpSumVsAnnuityIDs maps old to new calc IDs. The NPV rate rows below
                        // belong to these calcs and are re-pointed through it.
                        Hashtable LumpSumVsAnnuityIDs = new Hashtable();
                        foreach (TPSDataSet.Scenario_LumpSumVsAnnuityCalcRow existScenRow in nTPSdata.Scenario_LumpSumVsAnnuityCalc.Select(filter))
                        {
                            TPSDataSet.Scenario_LumpSumVsAnnuityCalcRow newScenRow = (TPSDataSet.Scenario_LumpSumVsAnnuityCalcRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_LumpSumVsAnnuityCalc.NewScenario_LumpSumVsAnnuityCalcRow);
                            string nLumpSumVsAnnuityId = UI_Utilities.NewGUID;
                            LumpSumVsAnnuityIDs.Add(existScenRow.LumpSumVsAnnuityCalcID, nLumpSumVsAnnuityId);
                            newScenRow.LumpSumVsAnnuityCalcID = nLumpSumVsAnnuityId;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_LumpSumVsAnnuityCalc.AddScenario_LumpSumVsAnnuityCalcRow(newScenRow);
                        }
                        if (TPSContext.TPSdata.Scenario_LumpSumVsAnnuityCalc.GetChanges() != null)
                        {
                            TAM.Scenario_LumpSumVsAnnuityCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_LumpSumVsAnnuityCalc);
                            // NPV rates are copied only when annuity calcs were added in this
                            // pass, and each must name a calc present in the map.
                            foreach (TPSDataSet.Scenario_NpvRateRow existScenRow in nTPSdata.Scenario_NpvRate.Select(filter))
                            {
                                TPSDataSet.Scenario_NpvRateRow newScenRow = (TPSDataSet.Scenario_NpvRateRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_NpvRate.NewScenario_NpvRateRow);
                                newScenRow.NpvRateID = UI_Utilities.NewGUID;
                                newScenRow.LumpSumVsAnnuityCalcID = LumpSumVsAnnuityIDs[existScenRow.LumpSumVsAnnuityCalcID].ToString();
                                newScenRow.ScenarioID = newScenId;
                                TPSContext.TPSdata.Scenario_NpvRate.AddScenario_NpvRateRow(newScenRow);
                            }
                            if (TPSContext.TPSdata.Scenario_NpvRate.GetChanges() != null)
                                TAM.Scenario_NpvRateTableAdapter.Update(TPSContext.TPSdata.Scenario_NpvRate);
                        }
                    }

                    efficiencyStep = "Lump Sum vs Pension";
                    // Lump sum vs pension calculations are copied flat with new keys.
                    if (nTPSdata.Scenario_LumpSumVsPensionCalc.Rows.Count > 0)
                    {
                        foreach (DataRow existScenRow in nTPSdata.Scenario_LumpSumVsPensionCalc.Select(filter))
                        {
                            TPSDataSet.Scenario_LumpSumVsPensionCalcRow newScenRow = (TPSDataSet.Scenario_LumpSumVsPensionCalcRow)((TPSDataSet.Scenario_LumpSumVsPensionCalcRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_LumpSumVsPensionCalc.NewScenario_LumpSumVsPensionCalcRow);
                            newScenRow.LumpSumVsPensionCalcID = UI_Utilities.NewGUID;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_LumpSumVsPensionCalc.AddScenario_LumpSumVsPensionCalcRow(newScenRow);
                        }
                        TAM.Scenario_LumpSumVsPensionCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_LumpSumVsPensionCalc);
                    }

                    efficiencyStep = "Other Income Expense";
                    if (nTPSdata.Scenario_OtherIncomeExpense.Rows.Count > 0)
                    {
                        // OtherIncomeExpenseIDs maps old to new IDs for the matching age changes.
                        Hashtable OtherIncomeExpenseIDs = new Hashtable();
                        foreach (TPSDataSet.Scenario_OtherIncomeExpenseRow existScenRow in nTPSdata.Scenario_OtherIncomeExpense.Select(filter))
                        {
                            TPSDataSet.Scenario_OtherIncomeExpenseRow newScenRow = (TPSDataSet.Scenario_OtherIncomeExpenseRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_OtherIncomeExpense.NewScenario_OtherIncomeExpenseRow);
                            string nOtherIncomeExpenseId = UI_Utilities.NewGUID;
                            OtherIncomeExpenseIDs.Add(existScenRow.OtherIncomeExpenseID, nOtherIncomeExpenseId);
                            newScenRow.OtherIncomeExpenseID = nOtherIncomeExpenseId;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_OtherIncomeExpense.AddScenario_OtherIncomeExpenseRow(newScenRow);
                        }
                        if (TPSContext.TPSdata.Scenario_OtherIncomeExpense.GetChanges() != null)
                        {
                            TAM.Scenario_OtherIncomeExpenseTableAdapter.Update(TPSContext.TPSdata.Scenario_OtherIncomeExpense);
                            foreach (DataRow existScenRow in nTPSdata.Scenario_OtherIncomeExpenseAgeChange.Select(filter))
                            {
                                TPSDataSet.Scenario_OtherIncomeExpenseAgeChangeRow newScenRow = (TPSDataSet.Scenario_OtherIncomeExpenseAgeChangeRow)((TPSDataSet.Scenario_OtherIncomeExpenseAgeChangeRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.NewScenario_OtherIncomeExpenseAgeChangeRow);
                                newScenRow.OtherIncomeExpenseAgeChangeID = UI_Utilities.NewGUID;
                                // An other-income-expense ID not copied in this scenario makes
                                // ToString throw.
                                newScenRow.OtherIncomeExpenseID = OtherIncomeExpenseIDs[((TPSDataSet.Scenario_OtherIncomeExpenseAgeChangeRow)existScenRow).OtherIncomeExpenseID].ToString();
                                newScenRow.ScenarioID = newScenId;
                                TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.AddScenario_OtherIncomeExpenseAgeChangeRow(newScenRow);
                            }
                            if (TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.GetChanges() != null)
                                TAM.Scenario_OtherIncomeExpenseAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange);
                        }
                    }

                    efficiencyStep = "Pension Dimensions";
                    // Pension calculations and qualified plan calculations below are flat copies.
                    if (nTPSdata.Scenario_PenDimCalc.Rows.Count > 0)
                    {
                        foreach (DataRow existScenRow in nTPSdata.Scenario_PenDimCalc.Select(filter))
                        {
                            TPSDataSet.Scenario_PenDimCalcRow newScenRow = (TPSDataSet.Scenario_PenDimCalcRow)((TPSDataSet.Scenario_PenDimCalcRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_PenDimCalc.NewScenario_PenDimCalcRow);
                            newScenRow.PenDimCalcID = UI_Utilities.NewGUID;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_PenDimCalc.AddScenario_PenDimCalcRow(newScenRow);
                        }
                        TAM.Scenario_PenDimCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_PenDimCalc);
                    }

                    efficiencyStep = "Qualified Plan Calc";
                    if (nTPSdata.Scenario_QualifiedPlanCalc.Rows.Count > 0)
                    {
                        foreach (DataRow existScenRow in nTPSdata.Scenario_QualifiedPlanCalc.Select(filter))
                        {
                            TPSDataSet.Scenario_QualifiedPlanCalcRow newScenRow = (TPSDataSet.Scenario_QualifiedPlanCalcRow)((TPSDataSet.Scenario_QualifiedPlanCalcRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_QualifiedPlanCalc.NewScenario_QualifiedPlanCalcRow);
                            newScenRow.QualifiedPlanCalcID = UI_Utilities.NewGUID;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_QualifiedPlanCalc.AddScenario_QualifiedPlanCalcRow(newScenRow);
                        }
                        TAM.Scenario_QualifiedPlanCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_QualifiedPlanCalc);
                    }

                    efficiencyStep = "Real Estate";
                    // Real estate has the deepest nesting. Properties come first, then age changes
                    // and capital improvements re-pointed to the new property IDs, then expenses
                    // and mortgages, each with its own ID map and age changes. All of these
                    // details are copied only if real estate rows were added in this pass.
                    if (nTPSdata.Scenario_RealEstate.Rows.Count > 0)
                    {
                        // RealEstateIDs maps old to new property IDs. It is read by every real
                        // estate detail table below.
                        Hashtable RealEstateIDs = new Hashtable();
                        foreach (TPSDataSet.Scenario_RealEstateRow existScenRow in nTPSdata.Scenario_RealEstate.Select(filter))
                        {
                            TPSDataSet.Scenario_RealEstateRow newScenRow = (TPSDataSet.Scenario_RealEstateRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_RealEstate.NewScenario_RealEstateRow);
                            string nRealEstateId = UI_Utilities.NewGUID;
                            RealEstateIDs.Add(existScenRow.RealEstateID, nRealEstateId);
                            newScenRow.RealEstateID = nRealEstateId;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_RealEstate.AddScenario_RealEstateRow(newScenRow);
                        }
                        if (TPSContext.TPSdata.Scenario_RealEstate.GetChanges() != null)
                        {
                            TAM.Scenario_RealEstateTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstate);
                            foreach (DataRow existScenRow in nTPSdata.Scenario_RealEstateAgeChange.Select(filter))
                            {
                                TPSDataSet.Scenario_RealEstateAgeChangeRow newScenRow = (TPSDataSet.Scenario_RealEstateAgeChangeRow)((TPSDataSet.Scenario_RealEstateAgeChangeRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_RealEstateAgeChange.NewScenario_RealEstateAgeChangeRow);
                                newScenRow.RealEstateAgeChangeID = UI_Utilities.NewGUID;
                                newScenRow.RealEstateID = RealEstateIDs[((TPSDataSet.Scenario_RealEstateAgeChangeRow)existScenRow).RealEstateID].ToString();
                                newScenRow.ScenarioID = newScenId;
                                TPSContext.TPSdata.Scenario_RealEstateAgeChange.AddScenario_RealEstateAgeChangeRow(newScenRow);
                            }
                            if (TPSContext.TPSdata.Scenario_RealEstateAgeChange.GetChanges() != null)
                                TAM.Scenario_RealEstateAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateAgeChange);
                            // Capital improvements are re-pointed to the new property; the new key
                            // goes into RealEstateCaptialImprovementID, the column name the
                            // dataset uses.
                            foreach (DataRow existScenRow in nTPSdata.Scenario_RealEstateCapitalImprovement.Select(filter))
                            {
                                TPSDataSet.Scenario_RealEstateCapitalImprovementRow newScenRow = (TPSDataSet.Scenario_RealEstateCapitalImprovementRow)((TPSDataSet.Scenario_RealEstateCapitalImprovementRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.NewScenario_RealEstateCapitalImprovementRow);
                                newScenRow.RealEstateCaptialImprovementID = UI_Utilities.NewGUID;
                                newScenRow.RealEstateID = RealEstateIDs[((TPSDataSet.Scenario_RealEstateCapitalImprovementRow)existScenRow).RealEstateID].ToString();
                                newScenRow.ScenarioID = newScenId;
                                TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.AddScenario_RealEstateCapitalImprovementRow(newScenRow);
                            }
                            if (TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.GetChanges() != null)
                                TAM.Scenario_RealEstateCapitalImprovementTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement);
                            // The expense guard counts the whole imported table. Each expense
                            // needs both its property's new ID and its own new ID for the expense
                            // age changes.
                            if (nTPSdata.Scenario_RealEstateExpense.Rows.Count > 0)
                            {
                                Hashtable RealEstateExpenseIDs = new Hashtable();
                                foreach (TPSDataSet.Scenario_RealEstateExpenseRow existScenRow in nTPSdata.Scenario_RealEstateExpense.Select(filter))
                                {
                                    TPSDataSet.Scenario_RealEstateExpenseRow newScenRow = (TPSDataSet.Scenario_RealEstateExpenseRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_RealEstateExpense.NewScenario_RealEstateExpenseRow);
                                    string nRealEstateExpenseId = UI_Utilities.NewGUID;
                                    RealEstateExpenseIDs.Add(existScenRow.RealEstateExpenseID, nRealEstateExpenseId);
                                    newScenRow.RealEstateExpenseID = nRealEstateExpenseId;
                                    // The property lookup throws through ToString if an expense
                                    // names a property not copied in this scenario.
                                    newScenRow.RealEstateID = RealEstateIDs[existScenRow.RealEstateID].ToString();
                                    newScenRow.ScenarioID = newScenId;
                                    TPSContext.TPSdata.Scenario_RealEstateExpense.AddScenario_RealEstateExpenseRow(newScenRow);
                                }
                                if (TPSContext.TPSdata.Scenario_RealEstateExpense.GetChanges() != null)
                                {
                                    TAM.Scenario_RealEstateExpenseTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateExpense);
                                    foreach (DataRow existScenRow in nTPSdata.Scenario_RealEstateExpenseAgeChange.Select(filter))
                                    {
                                        TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow newScenRow = (TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow)((TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.NewScenario_RealEstateExpenseAgeChangeRow);
                                        newScenRow.RealEstateExpenseAgeChangeID = UI_Utilities.NewGUID;
                                        // Expense age changes are re-pointed through
                                        // RealEstateExpenseIDs after the expenses have been saved.
                                        newScenRow.RealEstateExpenseID = RealEstateExpenseIDs[((TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow)existScenRow).RealEstateExpenseID].ToString();
                                        newScenRow.ScenarioID = newScenId;
                                        TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.AddScenario_RealEstateExpenseAgeChangeRow(newScenRow);
                                    }
                                    if (TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.GetChanges() != null)
                                        TAM.Scenario_RealEstateExpenseAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange);
                                }
                            }
                            // Mortgages follow the expense pattern: a new key, the property's new
                            // ID, and a map for their own age changes.
                            if (nTPSdata.Scenario_RealEstateMortgage.Rows.Count > 0)
                            {
                                Hashtable RealEstateMortgageIDs = new Hashtable();
                                foreach (TPSDataSet.Scenario_RealEstateMortgageRow existScenRow in nTPSdata.Scenario_RealEstateMortgage.Select(filter))
                                {
                                    TPSDataSet.Scenario_RealEstateMortgageRow newScenRow = (TPSDataSet.Scenario_RealEstateMortgageRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_RealEstateMortgage.NewScenario_RealEstateMortgageRow);
                                    string nRealEstateMortgageId = UI_Utilities.NewGUID;
                                    RealEstateMortgageIDs.Add(existScenRow.RealEstateMortgageID, nRealEstateMortgageId);
                                    newScenRow.RealEstateMortgageID = nRealEstateMortgageId;
                                    newScenRow.RealEstateID = RealEstateIDs[existScenRow.RealEstateID].ToString();
                                    newScenRow.ScenarioID = newScenId;
                                    TPSContext.TPSdata.Scenario_RealEstateMortgage.AddScenario_RealEstateMortgageRow(newScenRow);
                                }
                                if (TPSContext.TPSdata.Scenario_RealEstateMortgage.GetChanges() != null)
                                {
                                    TAM.Scenario_RealEstateMortgageTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateMortgage);
                                    // Mortgage age changes are copied only after the mortgages are
                                    // saved and are re-pointed through RealEstateMortgageIDs.
                                    foreach (TPSDataSet.Scenario_RealEstateMortgageAgeChangeRow existScenRow in nTPSdata.Scenario_RealEstateMortgageAgeChange.Select(filter))
                                    {
                                        TPSDataSet.Scenario_RealEstateMortgageAgeChangeRow newScenRow = (TPSDataSet.Scenario_RealEstateMortgageAgeChangeRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_RealEstateMortgageAgeChange.NewScenario_RealEstateMortgageAgeChangeRow);
                                        newScenRow.RealEstateMortgageAgeChangeID = UI_Utilities.NewGUID;
                                        newScenRow.RealEstateMortgageID = RealEstateMortgageIDs[existScenRow.RealEstateMortgageID].ToString();
                                        newScenRow.ScenarioID = newScenId;
                                        TPSContext.TPSdata.Scenario_RealEstateMortgageAgeChange.AddScenario_RealEstateMortgageAgeChangeRow(newScenRow);
                                    }
                                    if (TPSContext.TPSdata.Scenario_RealEstateMortgageAgeChange.GetChanges() != null)
                                        TAM.Scenario_RealEstateMortgageAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateMortgageAgeChange);
                                }
                            }
                        }
                    }

                    efficiencyStep = "Retirement Capital Calc Asset Group";
                    // RetCapCalc rows are copied only inside this block, after their asset groups,
                    // and are re-pointed through RetCalAssetIDs. A file with RetCapCalc rows but
                    // no asset group rows copies none of them.
                    if (nTPSdata.Scenario_RetCapCalcAssetGroup.Rows.Count > 0)
                    {
                        Hashtable RetCalAssetIDs = new Hashtable();
                        foreach (TPSDataSet.Scenario_RetCapCalcAssetGroupRow existScenRow in nTPSdata.Scenario_RetCapCalcAssetGroup.Select(filter))
                        {
                            TPSDataSet.Scenario_RetCapCalcAssetGroupRow newScenRow = (TPSDataSet.Scenario_RetCapCalcAssetGroupRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_RetCapCalcAssetGroup.NewScenario_RetCapCalcAssetGroupRow);
                            string nRetCalAssetId = UI_Utilities.NewGUID;
                            RetCalAssetIDs.Add(existScenRow.RetCapCalcAssetGroupID, nRetCalAssetId);
                            newScenRow.RetCapCalcAssetGroupID = nRetCalAssetId;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_RetCapCalcAssetGroup.AddScenario_RetCapCalcAssetGroupRow(newScenRow);
                        }
                        if (TPSContext.TPSdata.Scenario_RetCapCalcAssetGroup.GetChanges() != null)
                        {
                            TAM.Scenario_RetCapCalcAssetGroupTableAdapter.Update(TPSContext.TPSdata.Scenario_RetCapCalcAssetGroup);
                            foreach (DataRow existScenRow in nTPSdata.Scenario_RetCapCalc.Select(filter))
                            {
                                TPSDataSet.Scenario_RetCapCalcRow newScenRow = (TPSDataSet.Scenario_RetCapCalcRow)((TPSDataSet.Scenario_RetCapCalcRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_RetCapCalc.NewScenario_RetCapCalcRow);
                                newScenRow.RetCapCalcID = UI_Utilities.NewGUID;
                                // The calc's asset group reference is translated to the new group
                                // ID. An unmapped group makes ToString throw.
                                newScenRow.RetCapCalcAssetGroupID = RetCalAssetIDs[((TPSDataSet.Scenario_RetCapCalcRow)existScenRow).RetCapCalcAssetGroupID].ToString();
                                newScenRow.ScenarioID = newScenId;
                                TPSContext.TPSdata.Scenario_RetCapCalc.AddScenario_RetCapCalcRow(newScenRow);
                            }
                            if (TPSContext.TPSdata.Scenario_RetCapCalc.GetChanges() != null)
                                TAM.Scenario_RetCapCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_RetCapCalc);
                        }
                    }

                    efficiencyStep = "Retirement Capital Cal Other Income Expense";
                    if (nTPSdata.Scenario_RetCapCalcOtherIncExp.Rows.Count > 0)
                    {
                        // RetCapCalOtherIncExpIDs maps old to new IDs for the retirement capital
                        // other income and expense age changes.
                        Hashtable RetCapCalOtherIncExpIDs = new Hashtable();
                        foreach (TPSDataSet.Scenario_RetCapCalcOtherIncExpRow existScenRow in nTPSdata.Scenario_RetCapCalcOtherIncExp.Select(filter))
                        {
                            TPSDataSet.Scenario_RetCapCalcOtherIncExpRow newScenRow = (TPSDataSet.Scenario_RetCapCalcOtherIncExpRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExp.NewScenario_RetCapCalcOtherIncExpRow);
                            string nRetCapCalOtherIncExpId = UI_Utilities.NewGUID;
                            RetCapCalOtherIncExpIDs.Add(existScenRow.RetCapCalcOtherIncExpID, nRetCapCalOtherIncExpId);
                            newScenRow.RetCapCalcOtherIncExpID = nRetCapCalOtherIncExpId;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExp.AddScenario_RetCapCalcOtherIncExpRow(newScenRow);
                        }
                        if (TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExp.GetChanges() != null)
                        {
                            TAM.Scenario_RetCapCalcOtherIncExpTableAdapter.Update(TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExp);
                            foreach (DataRow existScenRow in nTPSdata.Scenario_RetCapCalcOtherIncExpAgeChange.Select(filter))
                            {
                                TPSDataSet.Scenario_RetCapCalcOtherIncExpAgeChangeRow newScenRow = (TPSDataSet.Scenario_RetCapCalcOtherIncExpAgeChangeRow)((TPSDataSet.Scenario_RetCapCalcOtherIncExpAgeChangeRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange.NewScenario_RetCapCalcOtherIncExpAgeChangeRow);
                                newScenRow.RetCapCalcOtherIncExpAgeChangeID = UI_Utilities.NewGUID;
                                // Each age change is re-pointed through the map. A missing ID ends
                                // the import through the outer catch.
                                newScenRow.RetCapCalcOtherIncExpID = RetCapCalOtherIncExpIDs[((TPSDataSet.Scenario_RetCapCalcOtherIncExpAgeChangeRow)existScenRow).RetCapCalcOtherIncExpID].ToString();
                                newScenRow.ScenarioID = newScenId;
                                TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange.AddScenario_RetCapCalcOtherIncExpAgeChangeRow(newScenRow);
                            }
                            if (TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange.GetChanges() != null)
                                TAM.Scenario_RetCapCalcOtherIncExpAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange);
                        }
                    }

                    efficiencyStep = "Retirement Plan Excnange";
                    // Retirement plan exchange calculations are copied flat with new keys.
                    if (nTPSdata.Scenario_RetPlanExchangeCalc.Rows.Count > 0)
                    {
                        foreach (DataRow existScenRow in nTPSdata.Scenario_RetPlanExchangeCalc.Select(filter))
                        {
                            TPSDataSet.Scenario_RetPlanExchangeCalcRow newScenRow = (TPSDataSet.Scenario_RetPlanExchangeCalcRow)((TPSDataSet.Scenario_RetPlanExchangeCalcRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_RetPlanExchangeCalc.NewScenario_RetPlanExchangeCalcRow);
                            newScenRow.RetPlanExchangeCalcID = UI_Utilities.NewGUID;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_RetPlanExchangeCalc.AddScenario_RetPlanExchangeCalcRow(newScenRow);
                        }
                        TAM.Scenario_RetPlanExchangeCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_RetPlanExchangeCalc);
                    }

                    efficiencyStep = "Risk List";
                    // Risk lists are copied flat with new keys.
                    if (nTPSdata.Scenario_RiskList.Rows.Count > 0)
                    {
                        foreach (DataRow existScenRow in nTPSdata.Scenario_RiskList.Select(filter))
                        {
                            TPSDataSet.Scenario_RiskListRow newScenRow = (TPSDataSet.Scenario_RiskListRow)((TPSDataSet.Scenario_RiskListRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_RiskList.NewScenario_RiskListRow);
                            newScenRow.RiskListID = UI_Utilities.NewGUID;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_RiskList.AddScenario_RiskListRow(newScenRow);
                        }
                        TAM.Scenario_RiskListTableAdapter.Update(TPSContext.TPSdata.Scenario_RiskList);
                    }

                    efficiencyStep = "RMD72t Calc";
                    // RMD calculations and their payout age changes are guarded and copied
                    // separately. The payout age changes get new keys but no remapped parent
                    // reference.
                    if (nTPSdata.Scenario_Rmd72tCalc.Rows.Count > 0)
                    {
                        foreach (DataRow existScenRow in nTPSdata.Scenario_Rmd72tCalc.Select(filter))
                        {
                            TPSDataSet.Scenario_Rmd72tCalcRow newScenRow = (TPSDataSet.Scenario_Rmd72tCalcRow)((TPSDataSet.Scenario_Rmd72tCalcRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_Rmd72tCalc.NewScenario_Rmd72tCalcRow);
                            newScenRow.Rmd72tCalcID = UI_Utilities.NewGUID;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_Rmd72tCalc.AddScenario_Rmd72tCalcRow(newScenRow);
                        }
                        TAM.Scenario_Rmd72tCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_Rmd72tCalc);
                    }
                    efficiencyStep = "RMD72t Calc Payout Age Change";
                    if (nTPSdata.Scenario_Rmd72tCalcPayoutAgeChange.Rows.Count > 0)
                    {
                        foreach (DataRow existScenRow in nTPSdata.Scenario_Rmd72tCalcPayoutAgeChange.Select(filter))
                        {
                            TPSDataSet.Scenario_Rmd72tCalcPayoutAgeChangeRow newScenRow = (TPSDataSet.Scenario_Rmd72tCalcPayoutAgeChangeRow)((TPSDataSet.Scenario_Rmd72tCalcPayoutAgeChangeRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_Rmd72tCalcPayoutAgeChange.NewScenario_Rmd72tCalcPayoutAgeChangeRow);
                            newScenRow.Rmd72tCalcPayoutAgeChangeID = UI_Utilities.NewGUID;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_Rmd72tCalcPayoutAgeChange.AddScenario_Rmd72tCalcPayoutAgeChangeRow(newScenRow);
                        }
                        TAM.Scenario_Rmd72tCalcPayoutAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_Rmd72tCalcPayoutAgeChange);
                    }

                    efficiencyStep = "Tax Data";
                    // Tax data rows are cast to the typed row before cloning. Only the key and
                    // ScenarioID are replaced.
                    if (nTPSdata.Scenario_TaxData.Rows.Count > 0)
                    {
                        foreach (DataRow existScenRow1 in nTPSdata.Scenario_TaxData.Select(filter))
                        {
                            TPSDataSet.Scenario_TaxDataRow existScenRow = (TPSDataSet.Scenario_TaxDataRow)existScenRow1;
                            TPSDataSet.Scenario_TaxDataRow newScenRow = (TPSDataSet.Scenario_TaxDataRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_TaxData.NewScenario_TaxDataRow);
                            newScenRow.TaxDataID = UI_Utilities.NewGUID;
                            newScenRow.ScenarioID = newScenId;
                            if (existScenRow.StateTaxStateCode == "")
                                newScenRow.StateTaxStateCode = "";
                            TPSContext.TPSdata.Scenario_TaxData.AddScenario_TaxDataRow(newScenRow);
                        }
                        TAM.Scenario_TaxDataTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxData);
                    }

                    efficiencyStep = "Tax Data Item";
                    if (nTPSdata.Scenario_TaxDataItem.Rows.Count > 0)
                    {
                        // TaxDataItemIDs maps old to new tax data item IDs for the item age
                        // changes.
                        Hashtable TaxDataItemIDs = new Hashtable();
                        foreach (TPSDataSet.Scenario_TaxDataItemRow existScenRow in nTPSdata.Scenario_TaxDataItem.Select(filter))
                        {
                            TPSDataSet.Scenario_TaxDataItemRow newScenRow = (TPSDataSet.Scenario_TaxDataItemRow)existScenRow.Clone(TPSContext.TPSdata.Scenario_TaxDataItem.NewScenario_TaxDataItemRow);
                            string nTaxDataItemId = UI_Utilities.NewGUID;
                            TaxDataItemIDs.Add(existScenRow.TaxDataItemID, nTaxDataItemId);
                            newScenRow.TaxDataItemID = nTaxDataItemId;
                            newScenRow.ScenarioID = newScenId;
                            TPSContext.TPSdata.Scenario_TaxDataItem.AddScenario_TaxDataItemRow(newScenRow);
                        }
                        if (TPSContext.TPSdata.Scenario_TaxDataItem.GetChanges() != null)
                        {
                            TAM.Scenario_TaxDataItemTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxDataItem);
                            foreach (DataRow existScenRow in nTPSdata.Scenario_TaxDataItemAgeChange.Select(filter))
                            {
                                TPSDataSet.Scenario_TaxDataItemAgeChangeRow newScenRow = (TPSDataSet.Scenario_TaxDataItemAgeChangeRow)((TPSDataSet.Scenario_TaxDataItemAgeChangeRow)existScenRow).Clone(TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.NewScenario_TaxDataItemAgeChangeRow);
                                newScenRow.TaxDataItemAgeChangeID = UI_Utilities.NewGUID;
                                // Each item age change is re-pointed through the map. An unmapped
                                // item makes ToString throw.
                                newScenRow.TaxDataItemID = TaxDataItemIDs[((TPSDataSet.Scenario_TaxDataItemAgeChangeRow)existScenRow).TaxDataItemID].ToString();
                                newScenRow.ScenarioID = newScenId;
                                TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.AddScenario_TaxDataItemAgeChangeRow(newScenRow);
                            }
                            if (TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.GetChanges() != null)
                                TAM.Scenario_TaxDataItemAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxDataItemAgeChange);
                        }
                    }

                    // Only the first scenario processed becomes the client's active scenario.
                    // Example: with three scenarios in the file, ActiveScenarioID ends up as the
                    // first one's new ID and replaces the default set on the client row. The
                    // client row is found again by the new client ID and saved.
                    if (scenCount == 1)
                    {
                        ((TPSDataSet.ClientListRow)TPSContext.TPSdata.ClientList.Select("ClientID='" + newClientId + "'")[0]).ActiveScenarioID = newScenId;
                        TAM.ClientListTableAdapter.Update(TPSContext.TPSdata.ClientList);
                    }
                }

            }
            catch (Exception ex)
            {
                // The log entry gets a fixed identifier string followed by efficiencyStep.
                // Example: a failure while copying estate rows logs that identifier followed by "
                // Estate".
                Manager.LogError(ex, "12B6A278-B2AC-4AE4-822D-5E730EEA1C71 " + efficiencyStep, System.Diagnostics.EventLogEntryType.Error);
                // The exception message is shown to the user in a modal box before the method
                // returns.
                MessageBox.Show(ex.Message, "Error Cannot Copy Client to DB :: TPS Context", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Callers get an empty string to signal failure instead of an exception.
                newClientId = "";
            }
            // On success this is the GUID generated at the start, under which every client-level
            // row above was saved.
            return newClientId;
        }
    }
}
