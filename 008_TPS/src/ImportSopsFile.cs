/*
 * Reads an encrypted SOPS export, unwraps it into XML tables and turns it into a new client with
 * one scenario in a fresh TPSDataSet. Run decrypts the file, takes the base64 Data64 attribute
 * from the outer document and decodes it into an inner XML document. It then copies that
 * document's tables into detached typed SopsDataSet rows held in the public src* fields. Import
 * and the steps it calls read those fields, so Run must fill them first. Failures while building
 * the client or scenario are logged and rethrown, while failures in the later per-category imports
 * are logged at Information level and swallowed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml;
using CalcEngine;
using CentricServices;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using TPS.Conversion;
namespace TPS
{
    partial class ImportSopsFile
    {
        /// <summary>
        /// Used only to create detached typed rows through its NewXRow methods; the rows are never
        /// added to its tables. A new instance is created on each Run.
        /// </summary>
        private SopsDataSet QData;

        /// <summary>
        /// The result of the import. It is recreated on each Run, so a second call replaces the
        /// reference returned by the first.
        /// </summary>
        public CalcTPS.TPSDataSet SopsImportedDataSet;

        /// <summary>
        /// Upper-case GUID string set by Import, and written into every client-level row and the
        /// scenario row.
        /// </summary>
        public string NewClientID;
        /// <summary>
        /// Set by ImportScenario, and then used as the ScenarioID of every scenario-level row.
        /// </summary>
        public string NewScenarioID;

        public SopsDataSet.AdvisorRow srcAdvisor;
        /// <summary>
        /// A single detached row. If the Response table has several rows, each one overwrites the
        /// same columns, so the values of the last row win.
        /// </summary>
        public SopsDataSet.ResponseRow srcResponse;
        /// <summary>
        /// Stays null unless the file has an NYResponse table. The DALSAFEN steps use this null to
        /// tell whether there is city-specific data.
        /// </summary>
        public SopsDataSet.NYResponseRow srcNYResponse;
        /// <summary>
        /// Filled by LoadTable, so after Run each of these lists is empty rather than null when its
        /// table is missing from the file.
        /// </summary>
        public List<SopsDataSet.IndividualDataRow> srcDalsafenIndividualsList;
        public List<SopsDataSet.TaxedAccountsRow> srcDalsafenTaxedAccounts;
        public List<SopsDataSet.RetirementAccountsRow> srcDalsafenRetirementAccounts;
        public List<SopsDataSet.LiabilitiesRow> srcDalsafenLiabilitiesRows;



        /// <summary>
        /// Returns the imported dataset. Errors are logged and rethrown, so a caller never gets a
        /// partly filled or empty dataset from a failed import.
        /// </summary>
        public CalcTPS.TPSDataSet Run(string FileName)
        {
            try
            {
                // A fresh result dataset, so rows from an earlier Run on this instance are not
                // carried over.
                SopsImportedDataSet = new CalcTPS.TPSDataSet();

                QData = new SopsDataSet();
                DataSet xmlDataSet = new DataSet();

                SopsCipher cipher = new SopsCipher();



                // Reads the whole file as text, because the cipher works on the complete string.
                StreamReader sr = new StreamReader(FileName);
                // The decrypted text is the outer XML document, which holds the real payload in an
                // attribute.
                string data = cipher.Decrypt(sr.ReadToEnd());
                var xml = new XmlDocument();
                // load root document
                xml.LoadXml(data);
                // get data
                data = xml.FirstChild.FirstChild.Attributes["Data64"].Value;
                // convert binary to xml
                var srXML = new StringReader(Base64.FromBase64String(data));
                // The decoded payload is a second XML document, and its elements become the
                // DataSet tables and columns.
                var xmlXML = new XmlDocument();
                xmlXML.LoadXml(srXML.ReadToEnd());
                // ReadXml infers the schema from the inner document, so table and column names
                // come from the file. This is why the lookups below use names and check for null
                // tables.
                xmlDataSet.ReadXml(new XmlNodeReader(xmlXML));


                // srcAdvisor is created empty, and no column of it is filled from the file.
                this.srcAdvisor = QData.Advisor.NewAdvisorRow();
                this.srcResponse = QData.Response.NewResponseRow();

                // A file without a Response table makes this lookup null and throws. The outer
                // catch then logs the error and rethrows it.
                foreach (DataRow conversionRow in xmlDataSet.Tables["Response"].Rows)
                {
                    foreach (DataColumn col in xmlDataSet.Tables["Response"].Columns)
                    {
                        // Copying by column name means every column in the file's Response table
                        // must also exist in the typed Response table. Otherwise the DataRow
                        // indexer throws.
                        srcResponse[col.ColumnName] = conversionRow[col.ColumnName];
                    }
                }


                // NYResponse is optional. When it is absent, srcNYResponse stays null, and
                // ImportDALSAFENPersonalInfo and later steps use that to skip the city-specific data.
                if (xmlDataSet.Tables["NYResponse"] != null)
                {


                    this.srcNYResponse = QData.NYResponse.NewNYResponseRow();
                    // As with Response, the last NYResponse row wins for each column.
                    foreach (DataRow conversionRow in xmlDataSet.Tables["NYResponse"].Rows)
                    {
                        foreach (DataColumn col in xmlDataSet.Tables["NYResponse"].Columns)
                        {
                            srcNYResponse[col.ColumnName] = conversionRow[col.ColumnName];
                        }
                    }


                }


                // These four tables are optional. LoadTable returns an empty list for any that are
                // missing.
                srcDalsafenIndividualsList = LoadTable(xmlDataSet.Tables["IndividualData"], QData.IndividualData.NewIndividualDataRow);
                srcDalsafenTaxedAccounts = LoadTable(xmlDataSet.Tables["TaxedAccounts"], QData.TaxedAccounts.NewTaxedAccountsRow);
                srcDalsafenRetirementAccounts = LoadTable(xmlDataSet.Tables["RetirementAccounts"], QData.RetirementAccounts.NewRetirementAccountsRow);
                srcDalsafenLiabilitiesRows = LoadTable(xmlDataSet.Tables["Liabilities"], QData.Liabilities.NewLiabilitiesRow);

                // Runs only after every src* field has been filled, because Import and its steps
                // read them.
                Import();
            }
            catch (Exception ex)
            {
                // The fixed GUID identifies this failure point in the log. The bare throw keeps
                // the original stack trace for the caller.
                Manager.LogError(ex, new Guid("{3E00B2A1-9B6C-49DF-8CB6-D72E0AEA0A6A}"), EventLogEntryType.Error);
                throw;
            }
            // Reached only when no exception escaped, so the caller gets either a completed
            // dataset or an exception.
            return SopsImportedDataSet;
        }



        /// <summary>
        /// Copies each row of a schema-inferred table into a new typed row made by newRow, such as
        /// QData.Liabilities.NewLiabilitiesRow. The rows stay detached and are returned in file
        /// order. A null table gives an empty list, and a column missing from the typed row throws.
        /// </summary>
        private static List<T> LoadTable<T>(DataTable table, ReturnOnly<T> newRow) where T : DataRow
        {
            var list = new List<T>();
            if (table != null)
            {
                foreach (DataRow tableRow in table.Rows)
                {
                    var newRecord = newRow();
                    foreach (DataColumn col in table.Columns)
                    {
                        newRecord[col.ColumnName] = tableRow[col.ColumnName];
                    }
                    list.Add(newRecord);
                }
            }
            return list;
        }

        /// <summary>
        /// Builds the client-level rows: two companies, two individuals and one ClientList row
        /// linking them. Then it adds the survey notes and the scenario. The individual rows need
        /// the company IDs, and ImportScenario needs the ClientList row, so the order below is
        /// required.
        /// </summary>
        private void Import()
        {
            //Client_Company
            //Client_Individual
            //ClientList
            NewClientID = Guid.NewGuid().ToString().ToUpper();
            try
            {
                // One company row per individual. Each gets its own GUID CompanyID, and both share
                // NewClientID.
                CalcTPS.TPSDataSet.Client_CompanyRow Client_CompanyRow1 = SopsImportedDataSet.Client_Company.NewClient_CompanyRow();
                CalcTPS.TPSDataSet.Client_CompanyRow Client_CompanyRow2 = SopsImportedDataSet.Client_Company.NewClient_CompanyRow();
                foreach (CalcTPS.TPSDataSet.Client_CompanyRow row in new[] { Client_CompanyRow1, Client_CompanyRow2 })
                {
                    row.ClientID = NewClientID;
                    row.CompanyID = Guid.NewGuid().ToString().ToUpper();
                    row.Address = "";
                    row.City = "";
                    row.Email = "";
                    row.Fax = "";
                    row.HomePage = "";
                    row.Name = "";
                    // Only the first company row gets the business phone. Comparing CompanyIDs
                    // picks it out because each row received a distinct GUID. The second row gets
                    // an empty string.
                    row.Phone1 = row.CompanyID == Client_CompanyRow1.CompanyID ? (srcResponse.IsIndiv1BusinessPhoneNull() ? "" : srcResponse.Indiv1BusinessPhone) : string.Empty;
                    row.Phone2 = "";
                    row.StateCode = "";
                    row.Zip = "";
                    SopsImportedDataSet.Client_Company.AddClient_CompanyRow(row);
                }
                // AcceptChanges marks the rows as Unchanged, so the dataset's change tracking no
                // longer reports them as added.
                SopsImportedDataSet.Client_Company.AcceptChanges();


                CalcTPS.TPSDataSet.Client_IndividualRow Client_IndividualRow1 = SopsImportedDataSet.Client_Individual.NewClient_IndividualRow();
                Client_IndividualRow1.CompanyID = Client_CompanyRow1.CompanyID;
                Client_IndividualRow1.Address = srcResponse.IsIndiv1AddressNull() ? "" : srcResponse.Indiv1Address;
                // A missing birthdate falls back to the current time, not to a null value.
                Client_IndividualRow1.BirthDate = srcResponse.IsIndiv1BirthdateNull() ? DateTime.Now : srcResponse.Indiv1Birthdate;
                Client_IndividualRow1.City = srcResponse.IsIndiv1CityNull() ? "" : srcResponse.Indiv1City;
                Client_IndividualRow1.StateCode = srcResponse.IsIndiv1IsoSubCountryCodeNull() ? "" : srcResponse.Indiv1IsoSubCountryCode;
                Client_IndividualRow1.ClientID = NewClientID;
                Client_IndividualRow1.CompanyJobTitle = "";
                Client_IndividualRow1.DateLastModified = DateTime.Now;
                Client_IndividualRow1.Email = srcResponse.IsIndiv1EmailNull() ? "" : srcResponse.Indiv1Email;
                Client_IndividualRow1.Fax = "";
                Client_IndividualRow1.FirstName = srcResponse.IsIndiv1FirstNameNull() ? "" : srcResponse.Indiv1FirstName;
                Client_IndividualRow1.GenderCode = 0;
                Client_IndividualRow1.Imported = true;

                Client_IndividualRow1.IndividualID = Guid.NewGuid().ToString().ToUpper();
                Client_IndividualRow1.LastName = srcResponse.IsIndiv1LastNameNull() ? "" : srcResponse.Indiv1LastName;
                Client_IndividualRow1.MiddleName = "";
                Client_IndividualRow1.Phone = srcResponse.IsIndiv1HomePhoneNull() ? "" : srcResponse.Indiv1HomePhone;
                Client_IndividualRow1.MobilePhone = "";
                Client_IndividualRow1.WebPage = "";
                Client_IndividualRow1.Zip = srcResponse.IsIndiv1PostalCodeNull() ? "" : srcResponse.Indiv1PostalCode;
                SopsImportedDataSet.Client_Individual.AddClient_IndividualRow(Client_IndividualRow1);

                // The second individual is always created, even when every Indiv2 field is null.
                // Its name fields are then empty and its birthdate is the current time.
                CalcTPS.TPSDataSet.Client_IndividualRow individual2 = SopsImportedDataSet.Client_Individual.NewClient_IndividualRow();
                individual2.CompanyID = Client_CompanyRow2.CompanyID;
                individual2.Address = "";
                individual2.BirthDate = srcResponse.IsIndiv2BirthdateNull() ? DateTime.Now : srcResponse.Indiv2Birthdate;
                individual2.City = "";
                individual2.ClientID = NewClientID;
                individual2.CompanyJobTitle = "";
                individual2.DateLastModified = DateTime.Now;
                individual2.Email = "";
                individual2.Fax = "";
                individual2.FirstName = srcResponse.IsIndiv2FirstNameNull() ? "" : srcResponse.Indiv2FirstName;
                individual2.GenderCode = 0;
                individual2.Imported = true;

                individual2.IndividualID = Guid.NewGuid().ToString().ToUpper();
                individual2.LastName = srcResponse.IsIndiv2LastNameNull() ? "" : srcResponse.Indiv2LastName;
                individual2.MiddleName = "";
                individual2.Phone = "";
                individual2.MobilePhone = "";
                individual2.StateCode = "";
                individual2.WebPage = "";
                individual2.Zip = srcResponse.IsIndiv1PostalCodeNull() ? "" : srcResponse.Indiv1PostalCode;
                SopsImportedDataSet.Client_Individual.AddClient_IndividualRow(individual2);

                SopsImportedDataSet.Client_Individual.AcceptChanges();

                // Links both individuals to the client. ActiveScenarioID starts as the default and
                // is replaced at the end of ImportScenario.
                var rowClientList = SopsImportedDataSet.ClientList.NewClientListRow();
                rowClientList.ClientID = NewClientID;
                rowClientList.Individual1ID = Client_IndividualRow1.IndividualID;
                rowClientList.Individual2ID = individual2.IndividualID;
                rowClientList.IsMarried = srcResponse.Married;
                rowClientList.MarriedDate = DateTime.Now;
                rowClientList.Password = "";
                rowClientList.ActiveScenarioID = Scenario.DefaultScenarioID;
                rowClientList.DateLastModified = DateTime.Now;
                rowClientList.Private = false;
                rowClientList.PlannerID = Advisor.DefaultAdvisorID;
                SopsImportedDataSet.ClientList.AddClientListRow(rowClientList);

                SopsImportedDataSet.ClientList.AcceptChanges();

                // Notes need the client ID only. ImportScenario must run after the ClientList row
                // has been added, because it looks that row up by ClientID.
                ImportDALSAFENPersonalInfo(NewClientID);
                ImportScenario();
            }
            catch (Exception ex)
            {
                // This log call uses the overload that takes a string identifier, unlike the Guid
                // overload used in Run.
                Manager.LogError(ex, "D0213D0C-F27B-49E4-99E9-E9DC516BB86F", EventLogEntryType.Error);
                throw;
            }
        }

        /// <summary>
        /// Builds a detached note row summarising one individual, and the caller adds it. For
        /// example, title "Individual One", isCityEmployee true and maritalStatus "Married", with
        /// the other fields null, give "SOPS Import Notes: Individual One\t\nCity Employee: True,
        /// \nMarital Status: Married".
        /// </summary>
        private CalcTPS.TPSDataSet.Client_ClientNoteRow BuildClientNote(SopsDataSet.IndividualDataRow individual, string title, string clientID, string maritalStatus, bool isCityEmployee)
        {
            var rowClientNote = SopsImportedDataSet.Client_ClientNote.NewClient_ClientNoteRow();
            rowClientNote.ClientID = clientID;
            rowClientNote.ClientNoteID = Guid.NewGuid().ToString().ToUpper();
            rowClientNote.EnterDate = DateTime.Now;
            rowClientNote.EnteredByPlannerID = Advisor.DefaultAdvisorID;
            rowClientNote.Note = "SOPS Import Notes: " + title;
            rowClientNote.Note += "\t\nCity Employee: " + isCityEmployee.ToString();
            // A null value and a whitespace-only value are both left out of the note.
            if (individual.IsActivelyEmployedNull() == false && !string.IsNullOrWhiteSpace(individual.ActivelyEmployed))
            {
                rowClientNote.Note += ", \nEmployment Status: " + individual.ActivelyEmployed;
            }
            if (individual.IsDCPPlanParticipantNull() == false) //is a bool
            {
                rowClientNote.Note += ", \nDCP Plan Participant: " + individual.DCPPlanParticipant.ToString();
            }
            // Marital status is left out when it is null or empty. Whitespace alone is still
            // appended.
            if (string.IsNullOrEmpty(maritalStatus) == false)
            {
                rowClientNote.Note += ", \nMarital Status: " + maritalStatus;
            }
            return rowClientNote;
        }

        /// <summary>
        /// Adds up to three notes from the NY survey: the free-text comments, then one note per
        /// matched individual. Without NYResponse it adds nothing.
        /// </summary>
        private void ImportDALSAFENPersonalInfo(string clientID)
        {
            if (srcNYResponse == null ||
                srcDalsafenIndividualsList == null) return;

            // Individuals are matched by ID against the NYResponse pointers. An ID with no match
            // gives null, and for duplicate IDs the first row wins.
            var individual1 = srcDalsafenIndividualsList.FirstOrDefault(t => t.ID == srcNYResponse.PrimaryIndividual);
            var individual2 = srcDalsafenIndividualsList.FirstOrDefault(t => t.ID == srcNYResponse.SecondaryIndividual);
            // The comments note does not depend on the individuals, so it is added even when
            // neither of them is found.
            if (!srcNYResponse.IsCommentsNull())
            {
                var rowClientNote = SopsImportedDataSet.Client_ClientNote.NewClient_ClientNoteRow();
                rowClientNote.ClientID = clientID;
                rowClientNote.ClientNoteID = Guid.NewGuid().ToString().ToUpper();
                rowClientNote.EnterDate = DateTime.Now;
                rowClientNote.EnteredByPlannerID = Advisor.DefaultAdvisorID;
                rowClientNote.Note = "Comments From Survey:\n";
                rowClientNote.Note += srcNYResponse.Comments;
                SopsImportedDataSet.Client_ClientNote.AddClient_ClientNoteRow(rowClientNote);
            }

            // If the primary individual is missing, this returns before the secondary is checked,
            // so individual two gets no note either.
            if (individual1 == null) return;
            // The primary individual is always recorded as a city employee.
            SopsImportedDataSet.Client_ClientNote.AddClient_ClientNoteRow(BuildClientNote(individual1, "Individual One", clientID, srcNYResponse.MaritalStatus, true));


            if (individual2 == null) return;
            // A null SecondaryIsCityEmployee counts as false.
            var isCityEmployee = srcNYResponse.IsSecondaryIsCityEmployeeNull() == false && srcNYResponse.SecondaryIsCityEmployee;
            SopsImportedDataSet.Client_ClientNote.AddClient_ClientNoteRow(BuildClientNote(individual2, "Individual Two", clientID, srcNYResponse.MaritalStatus, isCityEmployee));


        }

        /// <summary>
        /// Creates one scenario and two per-individual scenario rows by copying the first rows of
        /// TPSContext.TPSdefault, then overriding their keys. It makes this scenario the client's
        /// active one and runs the category imports. Only failures before the inner try are fatal.
        /// </summary>
        private void ImportScenario()
        {
            try
            {
                var scenarioRow = SopsImportedDataSet.ScenarioList.NewScenarioListRow();
                // The default dataset must hold at least one ScenarioList row. Otherwise the
                // indexer throws, and the outer catch logs the error and rethrows it.
                var DefaultScenario = TPSContext.TPSdefault.ScenarioList[0];

                // Copying the whole ItemArray takes every default setting. The lines that follow
                // then replace the identifying columns.
                scenarioRow.ItemArray = (object[])DefaultScenario.ItemArray.Clone();
                scenarioRow.ClientID = NewClientID;

                NewScenarioID = Guid.NewGuid().ToString().ToUpper();
                scenarioRow.ScenarioID = NewScenarioID;

                // The name uses the current culture's date-time format. CoverDate keeps only the
                // date part.
                scenarioRow.ScenarioName = "New Scenario (" + DateTime.Now.ToString() + ")";
                scenarioRow.CoverDate = DateTime.Now.Date;

                CalcTPS.TPSDataSet.Scenario_ScenarioIndivRow DefaultIndivRow = TPSContext.TPSdefault.Scenario_ScenarioIndiv[0];

                // Both individuals start from the same default row, and each gets its own
                // ScenarioIndivID.
                CalcTPS.TPSDataSet.Scenario_ScenarioIndivRow ScenarioRow1 = SopsImportedDataSet.Scenario_ScenarioIndiv.NewScenario_ScenarioIndivRow();
                ScenarioRow1.ItemArray = (object[])DefaultIndivRow.ItemArray.Clone();
                ScenarioRow1.ScenarioID = NewScenarioID;
                ScenarioRow1.ScenarioIndivID = Guid.NewGuid().ToString().ToUpper();
                ScenarioRow1.AltLifeExpectancy = 0;
                // A missing retirement age falls back to 67.
                ScenarioRow1.RetirementAge = srcResponse.IsIndiv1RetireAgeNull() ? 67 : srcResponse.Indiv1RetireAge;
                SopsImportedDataSet.Scenario_ScenarioIndiv.AddScenario_ScenarioIndivRow(ScenarioRow1);

                CalcTPS.TPSDataSet.Scenario_ScenarioIndivRow ScenarioRow2 = SopsImportedDataSet.Scenario_ScenarioIndiv.NewScenario_ScenarioIndivRow();
                ScenarioRow2.ItemArray = (object[])DefaultIndivRow.ItemArray.Clone();
                ScenarioRow2.ScenarioID = NewScenarioID;
                ScenarioRow2.ScenarioIndivID = Guid.NewGuid().ToString().ToUpper();
                ScenarioRow2.ScenarioID = NewScenarioID;
                ScenarioRow2.AltLifeExpectancy = 0;
                ScenarioRow2.RetirementAge = srcResponse.IsIndiv2RetireAgeNull() ? 67 : srcResponse.Indiv2RetireAge;
                SopsImportedDataSet.Scenario_ScenarioIndiv.AddScenario_ScenarioIndivRow(ScenarioRow2);

                SopsImportedDataSet.Scenario_ScenarioIndiv.AcceptChanges();

                // The scenario row is linked to both individual rows before it is added, so it
                // never sits in the table without those links.
                scenarioRow.Indiv1ScenarioIndivID = ScenarioRow1.ScenarioIndivID;
                scenarioRow.Indiv2ScenarioIndivID = ScenarioRow2.ScenarioIndivID;

                SopsImportedDataSet.ScenarioList.AddScenarioListRow(scenarioRow);
                SopsImportedDataSet.ScenarioList.AcceptChanges();

                // FindByClientID finds the ClientList row that Import added and switches its
                // placeholder scenario to the new one.
                SopsImportedDataSet.ClientList.FindByClientID(NewClientID).ActiveScenarioID = NewScenarioID;
                SopsImportedDataSet.ClientList.AcceptChanges();

                // A failing step stops every step after it, while rows added by earlier steps
                // remain in the dataset. The caller still gets the dataset back without an
                // exception.
                try
                {
                    // True only when the file had an NYResponse table.
                    var hasNynData = this.srcNYResponse != null;
                    // The order matters. The general imports run before the DALSAFEN-specific ones, so
                    // an exception in a general step means none of the DALSAFEN steps run.
                    ImportAssets();
                    ImportRetirementAssets(hasNynData);
                    ImportLiabilities(this.srcNYResponse);
                    ImportDependants();
                    ImportIncomes();
                    ImportBenefits();
                    ImportItemizedDeductions();
                    ImportInsurance();
                    ImportPersonalExpenses();
                    ImportOtherIncomeExpenses();
                    ImportTaxData();
                    ImportMisc();


                    //City specific
                    ImportDALSAFENPersonalExpenses();

                    ImportDALSAFENAssets();
                    ImportDALSAFENRetirementAssets();

                    ImportDALSAFENLiabilities();


                }
                catch (Exception ex)
                {
                    // Logged at Information level and not rethrown, so a partial import still
                    // completes.
                    Manager.LogError(ex, new Guid("{A0A33F70-88DB-48B7-B1A0-F8827EA35B27}"), EventLogEntryType.Information);//Import Errors are non-fatal
                }
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "1B05E40C-C201-400A-AB46-C8A232F097BF", EventLogEntryType.Error);
                throw;
            }
        }
        
        /// <summary>
        /// Adds one risk-list row and one stock-option row for the new scenario, both copied from
        /// the defaults.
        /// </summary>
        private void ImportMisc()
        {
            var RiskRow = SopsImportedDataSet.Scenario_RiskList.NewScenario_RiskListRow();
            // Unlike the stock-option row below, this has no fallback. A missing default row
            // throws into ImportScenario's inner catch, and the remaining steps in that block are
            // skipped.
            CalcTPS.TPSDataSet.Scenario_RiskListRow tpsRiskRow = TPSContext.TPSdefault.Scenario_RiskList[0];
            RiskRow.ItemArray = (object[])tpsRiskRow.ItemArray.Clone();
            RiskRow.RiskListID = Guid.NewGuid().ToString().ToUpper();
            RiskRow.ScenarioID = NewScenarioID;
            SopsImportedDataSet.Scenario_RiskList.AddScenario_RiskListRow(RiskRow);

            SopsImportedDataSet.Scenario_RiskList.AcceptChanges();

                var StockOption = SopsImportedDataSet.Scenario_EmployeeStockOptionList.NewScenario_EmployeeStockOptionListRow();
                // If the default stock-option row is missing or the copy fails, the row is filled
                // explicitly so that the scenario still gets one.
                try
                {
                    var tpsStockRow = TPSContext.TPSdefault.Scenario_EmployeeStockOptionList[0];
                    StockOption.ItemArray = (object[])tpsStockRow.ItemArray.Clone();
                    StockOption.EmployeeStockOptonListID = Guid.NewGuid().ToString().ToUpper();
                    StockOption.ScenarioID = NewScenarioID;
                }
                catch (Exception)
                {
                    // Only these columns are set in the fallback. All other columns keep whatever
                    // the new row already held.
                    StockOption.EmployeeStockOptonListID = Guid.NewGuid().ToString().ToUpper();
                    StockOption.ScenarioID = NewScenarioID;
                    StockOption.AMTTaxRate = 0;
                    StockOption.CapitalGainsTaxRate = 0;
                    StockOption.IncludeBargainElementOnNetWorth = false;
                    StockOption.PreRetiredTaxRate = 0;
                    StockOption.RetiredTaxRate = 0;
                }
                // The row is added whether the copy succeeded or the fallback ran.
                SopsImportedDataSet.Scenario_EmployeeStockOptionList.AddScenario_EmployeeStockOptionListRow(StockOption);

                SopsImportedDataSet.Scenario_EmployeeStockOptionList.AcceptChanges();
            
        }

        /// <summary>
        /// Adds one asset row to the scenario, first filling defaults and then the values passed
        /// in. Price, AppreciationRate and AssetTypeCode are assigned defaults first and
        /// overwritten further down.
        /// </summary>
        void AddAsset(string name,
                      string scenarioID,
                      decimal price,
                      decimal appreciationRate,
                      decimal personalAdditions,
                      bool stateTaxExempt,
                      AssetSubGroupCode assetSubGroupCode,
                      DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum owner,
                      AssetTypeCode assetTypeCode = AssetTypeCode.Unspecified,
                      AssetLiquidityCode liquidity = AssetLiquidityCode.Unspecified,
                      string assetClassName = null)
        {
            // An asset with no value and no yearly additions is not added at all.
            if (price == 0 && personalAdditions == 0)
            {
                return;
            }
            CalcTPS.TPSDataSet.Scenario_AssetRow rowAs = SopsImportedDataSet.Scenario_Asset.NewScenario_AssetRow();
            rowAs.ManuallyCalculate = false;
            rowAs.Price = 0;
            rowAs.ReportSeparately = false;
            rowAs.ResidenceEligibleForExclusion = false;
            rowAs.AssetClassID = GetAssetClassID(assetClassName);
            rowAs.AssetLiquidityCode = (int)liquidity;
            rowAs.BeneficiaryTypeCode = -1;
            rowAs.AssetTypeCode = (int)AssetTypeCode.Unspecified;
            rowAs.QualifiedPlanTypeCode = (int)QualifiedPlanTypeCode.Undefined;
            rowAs.SubjectToAMT = false;
            rowAs.UsedForEstate1594 = false;
            rowAs.UseInRetirement = true;
            rowAs.AccountNumber = "";
            rowAs.InterestRate = 0.00;
            rowAs.DividendRate = 0.00;
            rowAs.CapitalGainRate = 0.00;
            rowAs.AppreciationRate = 0.00;
            rowAs.MonthlyAmtIncreaseRate = 0.00;
            rowAs.PersonalSalaryPct = 0.00;
            rowAs.CompanyMonthlyAmt = 0.00;
            rowAs.CostBasis = 0.00;
            rowAs.CostOfSalePct = 0.00;
            rowAs.NewLiabilityReplacementCost = 0.00;
            rowAs.NewLiabilityRate = 0.00;
            rowAs.NewLiabilityNumberOfYears = 0;
            rowAs.NewLiabilityAmountFinancedPct = 0.00;
            rowAs.Note = "";
            rowAs.ResidenceEligibleForExclusion = true;
            rowAs.CompanySalaryPct = 0.00;
            rowAs.Imported = false;
            rowAs.MaximizeQualifiedPlanContributions = false;
            rowAs.StateTaxExempt = stateTaxExempt;
            rowAs.CreateDate = DateTime.Now;
            rowAs.LastUpdated = DateTime.Now;
            rowAs.MaturityDate = DateTime.Now;

            rowAs.ScenarioID = scenarioID;
            rowAs.AssetID = Guid.NewGuid().ToString().ToUpper();
            rowAs.AssetSubGroupCode = (int)assetSubGroupCode;
            rowAs.Quantity = 1;
            rowAs.Name = name;
            rowAs.Price = Convert.ToDouble(price);
            rowAs.AppreciationRate = Convert.ToDouble(appreciationRate);
            // personalAdditions is a yearly amount, stored as a monthly one. For example, 1200
            // becomes 100.
            rowAs.PersonalMonthlyAmt = Convert.ToDouble(personalAdditions / 12m);
            rowAs.OwnerTypeCode = (int)owner;
            rowAs.AssetTypeCode = (int)assetTypeCode;
            SopsImportedDataSet.Scenario_Asset.AddScenario_AssetRow(rowAs);
        }

        /// <summary>
        /// Maps the SOPS owner code to a TPS owner. 1 gives Joint, 2 gives Individual2, and any
        /// other value, for example 0 or 3, gives Individual1.
        /// </summary>
        DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum GetOwnerFromSopsMap(int sopsOwner)
        {
            switch (sopsOwner)
            {
                case 1: //Joint
                    return DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint;
                case 2: //Individual 2
                    return DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2;
                default: // Individual 1 or default
                    return DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1;
            }
        }
    }
}
