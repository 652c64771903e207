/*
 * Converts an encrypted, gzip-compressed Silver export file into a new client and scenario inside
 * a fresh TPSDataSet. Run decodes the file into the Silver4XDataset held in Source, then calls the
 * Import steps in a fixed order. Each step reads rows from Source, builds rows in
 * SilverImportedDataSet and commits the tables it fills with AcceptChanges. ImportContacts creates
 * NewClientID and ImportScenarios creates NewScenarioID, and later steps stamp those IDs on the
 * rows they add, so those two steps must run first. Template rows come from TPSContext.TPSdefault
 * and are copied through ItemArray before their keys are replaced. Errors are logged through
 * Manager.LogError rather than thrown, so a failed step can leave the returned dataset only partly
 * filled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Diagnostics;
using System.Data;
using CalcTPS;
using DataModels.UtilityClasses;
using TPS.Conversion;
using TPS.SupportCode;

namespace TPS
{
    /// <summary>
    /// Holds the state of one import: the two generated IDs, the decoded source and the output
    /// dataset. The output dataset is created with the instance and Run never replaces it, so
    /// calling Run twice on one instance adds the second file's rows to the first file's dataset.
    /// </summary>
    class ImportSilverFile
    {
        /// <summary>
        /// Generated once in ImportContacts as upper-case Guid text. Every client, individual, note
        /// and dependent row of this import carries it, and ImportScenarios looks the ClientList
        /// row up by it.
        /// </summary>
        public string NewClientID;
        /// <summary>
        /// Set in ImportScenarios and stamped on every scenario-level row. Steps that ran before
        /// ImportScenarios would see null here, so only ImportContacts, which needs no scenario,
        /// runs ahead of it.
        /// </summary>
        public string NewScenarioID;


        /// <summary>
        /// Decoded Silver data; Run replaces it on each call and the Import steps only read from
        /// it. Most steps take row 0 of its Scenario, Rates, Estate, Contact or Pensions table, so
        /// a file with one of those tables empty makes that step throw when it indexes row 0.
        /// </summary>
        TPS.Conversion.Silver4XDataset Source;
        /// <summary>
        /// Output of the import and the value Run returns. Each step adds rows here and commits
        /// them with AcceptChanges, so the committed rows come back with state Unchanged rather
        /// than Added.
        /// </summary>
        public CalcTPS.TPSDataSet SilverImportedDataSet = new CalcTPS.TPSDataSet();


        /// <summary>
        /// Decodes FileName and runs every import step, returning SilverImportedDataSet. Any
        /// exception from decoding, or from a step without its own catch, is logged here and skips
        /// the remaining steps, but the partly filled dataset is still returned rather than null.
        /// </summary>
        public TPSDataSet Run(string FileName)
        {
            try
            {
                // A fresh source for each call, so nothing from a previously read file remains in
                // Source.
                Source = new Silver4XDataset();

                var crypt0 = new SilverCipher("SILVER_FILE_KEY_PLACEHOLDER");
                var sr = new StreamReader(FileName);
                // The layers are undone in order: the whole file text is decrypted by
                // SilverCipher, the decrypted text is Base64 and becomes raw bytes, and those
                // bytes are a gzip stream that holds XML.
                var data = System.Convert.FromBase64String(crypt0.Decrypt(sr.ReadToEnd()));
                // Wraps the decoded bytes for the gzip reader; the using block disposes the stream
                // once ReadXml has consumed it.
                using (MemoryStream Data1 = new MemoryStream(data, 0, data.Length))
                {
                    var zip = new System.IO.Compression.GZipStream(Data1, System.IO.Compression.CompressionMode.Decompress);
                    // InferSchema lets ReadXml extend the typed Silver schema with any tables or
                    // columns it lacks, while matching elements fill the typed tables that the
                    // Import steps read.
                    Source.ReadXml(new StreamReader(zip), XmlReadMode.InferSchema);
                }

                // ImportContacts must precede ImportScenarios, which looks up the ClientList row
                // it adds; ImportScenarios must precede the others, which attach their rows to
                // NewScenarioID.
                ImportContacts();
                ImportScenarios();
                ImportEstate();
                // ImportTaxData must run before ImportIncomes, which reads Scenario_TaxData[0] to
                // set the Social Security flags. It has no catch of its own, so a failure here
                // stops every step after it.
                ImportTaxData();
                // ImportAssets adds its assets before ImportPersonalAssets runs, whose default
                // names count the asset rows already present.
                ImportAssets();
                ImportPersonalAssets();
                // Like ImportTaxData, ImportItemDed and ImportMisc, this step has no catch of its
                // own, so an exception in it ends the run in the catch below.
                ImportDefinedBenefits();
                ImportIncomes();
                ImportInsurance();
                ImportPersonalLiabilities();
                ImportOtherIncomeAndExpenses();
                ImportDependants();
                ImportCashFlow();
                ImportItemDed();
                ImportMisc();
            }
            catch (Exception e)
            {
                // The Guid identifies this catch site in the log; the method then falls through
                // and returns whatever rows the earlier steps added.
                Manager.LogError(e, new Guid("B463EDB1-BB3B-48B2-B303-D67241202CA7"), EventLogEntryType.Error);
            }


            return this.SilverImportedDataSet;
        }

        /// <summary>
        /// Adds one risk-attitude row and one employee stock option row, each a copy of the first
        /// template row in TPSContext.TPSdefault with a new key and NewScenarioID. Only the risk
        /// row takes data from the file: its RiskCode comes from the first Silver scenario row.
        /// There is no catch here, so an empty template table or Silver Scenario table throws to
        /// Run.
        /// </summary>
        private void ImportMisc()
        {

            //*************************************
            //** Add Default Risk Attitude Level
            //*************************************
            TPSDataSet.Scenario_RiskListRow sriNew = SilverImportedDataSet.Scenario_RiskList.NewScenario_RiskListRow();
            TPSDataSet.Scenario_RiskListRow sriDef = TPSContext.TPSdefault.Scenario_RiskList[0];
            // ItemArray.Clone copies every column value of the template row in one step; the
            // assignments after it replace the key and scenario so the new row does not share its
            // identity with the template row.
            sriNew.ItemArray = (object[])sriDef.ItemArray.Clone();
            sriNew.RiskListID = Guid.NewGuid().ToString().ToUpper();
            sriNew.ScenarioID = NewScenarioID;
            // The Silver risk level code is copied as it stands; no mapping is applied.
            sriNew.RiskCode = Source.Scenario[0].RiskLevelCode;
            SilverImportedDataSet.Scenario_RiskList.AddScenario_RiskListRow(sriNew);
            this.SilverImportedDataSet.Scenario_RiskList.AcceptChanges();

            //*************************************
            //** Add Default Stock Option Info
            //*************************************
            TPSDataSet.Scenario_EmployeeStockOptionListRow stockNew = SilverImportedDataSet.Scenario_EmployeeStockOptionList.NewScenario_EmployeeStockOptionListRow();
            TPSDataSet.Scenario_EmployeeStockOptionListRow stockDef = TPSContext.TPSdefault.Scenario_EmployeeStockOptionList[0];
            stockNew.ItemArray = (object[])stockDef.ItemArray.Clone();
            stockNew.EmployeeStockOptonListID = Guid.NewGuid().ToString().ToUpper();
            stockNew.ScenarioID = NewScenarioID;
            SilverImportedDataSet.Scenario_EmployeeStockOptionList.AddScenario_EmployeeStockOptionListRow(stockNew);
            this.SilverImportedDataSet.Scenario_EmployeeStockOptionList.AcceptChanges();

        }
        /// <summary>
        /// Turns each Silver Contact row, which describes a couple, into two company rows, two
        /// individual rows and one ClientList row linking them, then adds one note row per
        /// ContactNote. All rows share NewClientID, generated once before the loop, so several
        /// contact rows would all belong to one client. A failure inside one contact row is logged
        /// and the rest of that row is skipped, but rows already added for it stay in the dataset.
        /// </summary>
        void ImportContacts()
        {
            try
            {
                // Upper-case Guid text is the key form used throughout this import.
                NewClientID = System.Guid.NewGuid().ToString().ToUpper();


          foreach (TPS.Conversion.Silver4XDataset.ContactRow row in Source.Contact)
                {
                    try
                    {
                    TPSDataSet.Client_CompanyRow cc1 = this.SilverImportedDataSet.Client_Company.NewClient_CompanyRow();

                    cc1.ClientID = NewClientID;
                    cc1.CompanyID = System.Guid.NewGuid().ToString().ToUpper();

                    // Values of 50 characters or more are cut to their first 48, so a 60-character
                    // address keeps 48 characters, while a 49-character one is kept whole. The
                    // same rule is applied to every address and email below.
                    if (row.Indiv1CompanyAddress.Length >= 50)
                        cc1.Address = row.Indiv1CompanyAddress.Substring(0, 48);
                    else
                        cc1.Address = row.Indiv1CompanyAddress; ;


                    cc1.City = row.Indiv1CompanyCity;
                    cc1.Email = row.Indiv1CompanyEmail;
                    cc1.Fax = row.Indiv1CompanyFax;
                    cc1.HomePage = "";

                    cc1.Name = row.Indiv1CompanyName;
                    cc1.Phone1 = row.Indiv1CompanyPhone;
                    cc1.Phone2 = "";
                    cc1.StateCode = row.Indiv1CompanyState;

                    // Postal codes of 10 or more characters are cut to 10 here; a 12-character
                    // code keeps its first 10 and a 9-character code is kept unchanged.
                    if (row.Indiv1CompanyPostalCode.Length >= 10)
                        cc1.Zip = row.Indiv1CompanyPostalCode.Substring(0, 10);
                    else
                        cc1.Zip = row.Indiv1CompanyPostalCode;

                    this.SilverImportedDataSet.Client_Company.AddClient_CompanyRow(cc1);


                    // The second individual's company row is built the same way from the Indiv2
                    // fields, whether or not those fields hold anything.
                    TPSDataSet.Client_CompanyRow cc2 = this.SilverImportedDataSet.Client_Company.NewClient_CompanyRow();
                    cc2.ClientID = NewClientID;
                    cc2.CompanyID = System.Guid.NewGuid().ToString().ToUpper();

                    if (row.Indiv2CompanyAddress.Length >= 50)
                        cc2.Address = row.Indiv2CompanyAddress.Substring(0, 48);
                    else
                        cc2.Address = row.Indiv2CompanyAddress; ;

                    cc2.City = row.Indiv2CompanyCity;
                    cc2.Email = row.Indiv2CompanyEmail;
                    cc2.Fax = row.Indiv2CompanyFax;
                    cc2.HomePage = "";
                    cc2.Name = row.Indiv2CompanyName;
                    cc2.Phone1 = row.Indiv2CompanyPhone;
                    cc2.Phone2 = "";
                    cc2.StateCode = row.Indiv2CompanyState;
                    // For this company row and both individuals, a postal code of 10 or more
                    // characters is cut to 8, so a 10-character code keeps only its first 8
                    // characters; shorter codes are kept.
                    if (row.Indiv2CompanyPostalCode.Length >= 10)
                        cc2.Zip = row.Indiv2CompanyPostalCode.Substring(0, 8);
                    else
                        cc2.Zip = row.Indiv2CompanyPostalCode;
                    this.SilverImportedDataSet.Client_Company.AddClient_CompanyRow(cc2);

                    // Commits both company rows before the individual rows that point at them
                    // through CompanyID are built.
                    this.SilverImportedDataSet.Client_Company.AcceptChanges();

                    TPSDataSet.Client_IndividualRow ci1 = this.SilverImportedDataSet.Client_Individual.NewClient_IndividualRow();

                    // Links the first individual to the first company row built above.
                    ci1.CompanyID = cc1.CompanyID;

                    if (row.Indiv1Address.Length >= 50)
                        ci1.Address = row.Indiv1Address.Substring(0, 48);
                    else
                        ci1.Address = row.Indiv1Address; ;

                    // An empty birth date, or one Convert.ToDateTime cannot parse, falls back to
                    // the current date and time, so a bad date does not stop the import of the
                    // contact.
                    try
                    {
                        if (row.Indiv1BirthDate.Equals(""))
                            ci1.BirthDate = DateTime.Now;
                        else
                            ci1.BirthDate = Convert.ToDateTime(row.Indiv1BirthDate);
                    }
                    catch (Exception)
                    {
                        ci1.BirthDate = DateTime.Now;
                    }
                    ci1.City = row.Indiv1City;
                    ci1.ClientID = NewClientID;
                    ci1.CompanyJobTitle = row.Indiv1CompanyJobTitle;
                    ci1.DateLastModified = DateTime.Now;

                    if (row.Indiv1Email.Length >= 50)
                        ci1.Email = row.Indiv1Email.Substring(0, 48);
                    else
                        ci1.Email = row.Indiv1Email; ;

                    ci1.Fax = row.Indiv1Fax;
                    ci1.FirstName = row.Indiv1FirstName;
                    ci1.GenderCode = row.Indiv1GenderCode;
                    // Imported is true for the two contact individuals, whereas the dependants
                    // added in ImportDependants use false.
                    ci1.Imported = true;
                    ci1.IndividualID = System.Guid.NewGuid().ToString().ToUpper();
                    ci1.LastName = row.Indiv1LastName;
                    ci1.MiddleName = row.Indiv1MiddleInitial;
                    ci1.MobilePhone = row.Indiv1MobilePhone;
                    ci1.Phone = row.Indiv1Phone;
                    ci1.StateCode = row.Indiv1State;
                    ci1.WebPage = row.Indiv1WebPage;
                    if (row.Indiv1PostalCode.Length >= 10)
                        ci1.Zip = row.Indiv1PostalCode.Substring(0, 8);
                    else
                        ci1.Zip = row.Indiv1PostalCode;

                    this.SilverImportedDataSet.Client_Individual.AddClient_IndividualRow(ci1);




                    // The second individual mirrors the first, using the Indiv2 fields and the
                    // second company row.
                    TPSDataSet.Client_IndividualRow ci2 = this.SilverImportedDataSet.Client_Individual.NewClient_IndividualRow();
                    ci2.CompanyID = cc2.CompanyID;

                    if (row.Indiv2Address.Length >= 50)
                        ci2.Address = row.Indiv2Address.Substring(0, 48);
                    else
                        ci2.Address = row.Indiv2Address; ;
                    try
                    {
                        if (row.Indiv2BirthDate.Equals(""))
                            ci2.BirthDate = DateTime.Now;
                        else
                            ci2.BirthDate = Convert.ToDateTime(row.Indiv2BirthDate);
                    }
                    catch (Exception)
                    {
                        ci2.BirthDate = DateTime.Now;
                    }
                    ci2.City = row.Indiv2City;
                    ci2.ClientID = NewClientID;
                    ci2.CompanyJobTitle = row.Indiv2CompanyJobTitle;
                    ci2.DateLastModified = DateTime.Now;

                    if (row.Indiv2Email.Length >= 50)
                        ci2.Email = row.Indiv2Email.Substring(0, 48);
                    else
                        ci2.Email = row.Indiv2Email; ;

                    ci2.Fax = row.Indiv2Fax;
                    ci2.FirstName = row.Indiv2FirstName;
                    ci2.GenderCode = row.Indiv2GenderCode;
                    ci2.Imported = true;
                    ci2.IndividualID = System.Guid.NewGuid().ToString().ToUpper();
                    ci2.LastName = row.Indiv2LastName;
                    ci2.MiddleName = row.Indiv2MiddleInitial;
                    ci2.MobilePhone = row.Indiv2MobilePhone;
                    ci2.Phone = row.Indiv2Phone;
                    ci2.StateCode = row.Indiv2State;
                    ci2.WebPage = row.Indiv2WebPage;
                    if (row.Indiv2PostalCode.Length >= 10)
                        ci2.Zip = row.Indiv2PostalCode.Substring(0, 8);
                    else
                        ci2.Zip = row.Indiv2PostalCode;
                    this.SilverImportedDataSet.Client_Individual.AddClient_IndividualRow(ci2);


                    this.SilverImportedDataSet.Client_Individual.AcceptChanges();

                    // One ClientList row ties the client to both individuals. IsMarried starts
                    // false and MarriedDate at now, and only a non-null Silver IsMarried overrides
                    // the flag.
                    TPSDataSet.ClientListRow cl = this.SilverImportedDataSet.ClientList.NewClientListRow();
                    cl.ClientID = NewClientID;
                    cl.Individual1ID = ci1.IndividualID;
                    cl.Individual2ID = ci2.IndividualID;
                    cl.IsMarried = false;
                    cl.MarriedDate = DateTime.Now;
                    cl.Password = "";
                    // ActiveScenarioID starts at the default scenario ID and is replaced with
                    // NewScenarioID by ImportScenarios once that scenario exists.
                    cl.ActiveScenarioID = Scenario.DefaultScenarioID;
                    cl.DateLastModified = DateTime.Now;
                    cl.Private = false;
                    cl.PlannerID = Advisor.DefaultAdvisorID;

                    if (!row.IsIsMarriedNull())
                    {
                        cl.IsMarried = row.IsMarried;
                    }
                    this.SilverImportedDataSet.ClientList.AddClientListRow(cl);



                        this.SilverImportedDataSet.ClientList.AcceptChanges();
                    }
                    catch (Exception ex)
                    {
                        // Logs and moves on to the next contact row, keeping whatever rows were
                        // added before the failure.
                        Manager.LogError(ex, new Guid("38253590-EB5E-4DA6-ADFC-6B4D1D665737"), System.Diagnostics.EventLogEntryType.Error);
                    }
                }


                // Every Silver note joins the single new client; the note's entry time is kept and
                // the author is set to the default advisor.
                foreach (TPS.Conversion.Silver4XDataset.ContactNoteRow row in Source.ContactNote)
                {
                    TPSDataSet.Client_ClientNoteRow cn = this.SilverImportedDataSet.Client_ClientNote.NewClient_ClientNoteRow();
                    cn.ClientID = NewClientID;
                    cn.ClientNoteID = Guid.NewGuid().ToString().ToUpper();
                    cn.EnterDate = row.When;
                    cn.EnteredByPlannerID = Advisor.DefaultAdvisorID;
                    cn.Note = row.Note;
                    this.SilverImportedDataSet.Client_ClientNote.AddClient_ClientNoteRow(cn);
                }
                // Committed once after all notes; a failure inside the note loop reaches the outer
                // catch and leaves the notes added so far uncommitted.
                this.SilverImportedDataSet.Client_ClientNote.AcceptChanges();

            }
            catch (Exception e)
            {
                Manager.LogError(e, new Guid("21B9941F-FE81-493F-BDCD-A6C3D7AFF5D5"), EventLogEntryType.Error);
            }

        }
        /// <summary>
        /// Creates the scenario: one ScenarioList row copied from the template under a new
        /// NewScenarioID, plus one ScenarioIndiv row per individual, and points the client's
        /// ActiveScenarioID at it. It reads the first Scenario, Rates and Estate rows of the file.
        /// The ScenarioList row itself is added last, so an exception before that point leaves no
        /// scenario row even though NewScenarioID may already be set for the later steps.
        /// </summary>
        void ImportScenarios()
        {
            try
            {
                TPSDataSet.ScenarioListRow sl = this.SilverImportedDataSet.ScenarioList.NewScenarioListRow();
                TPSDataSet.ScenarioListRow slDef = TPSContext.TPSdefault.ScenarioList[0];
                TPS.Conversion.Silver4XDataset.ScenarioRow sc = Source.Scenario[0];
                TPS.Conversion.Silver4XDataset.RatesRow rr = Source.Rates[0];
                TPS.Conversion.Silver4XDataset.EstateRow es = Source.Estate[0];

                sl.ItemArray = (object[])slDef.ItemArray.Clone();
                sl.ClientID = NewClientID;
                // Published on the instance at once, so even if this method fails later, the
                // following steps still attach their rows to this ID.
                NewScenarioID = System.Guid.NewGuid().ToString().ToUpper();
                sl.ScenarioID = NewScenarioID;
                // The name embeds the import time in the current culture's format, so two imports
                // of the same file get different names.
                sl.ScenarioName = "New Scenario (" + DateTime.Now.ToString() + ")";

                // The cover date keeps the template value unless the file supplies one.
                if (!sc.IsCoverPageDateNull())
                    sl.CoverDate = sc.CoverPageDate;

                if (sc.CoverName.Length >= 50)
                    sl.CoverName = sc.CoverName.Substring(0, 48);
                else
                    sl.CoverName = sc.CoverName;

                sl.DateLastModified = DateTime.Now;

                // The first-death and second-death estate admin rates both take the same probate
                // expense percent.
                if (es != null)
                {
                    sl.FirstDeathEstateAdminRate = Convert.ToDouble(es.ProbateExpensePercent);
                    sl.SecondDeathEstateAdminRate = Convert.ToDouble(es.ProbateExpensePercent);
                }

                if (rr != null)
                {
                    // Each of these rates becomes 0 when the Silver value is null, rather than
                    // keeping the template value.
                    sl.StandardDeviationOfPortfolioRate = rr.IsStandardDeviationRateNull() ? 0 : Convert.ToDouble(rr.StandardDeviationRate);
                    sl.NetPresentValueDiscountRate = rr.IsSurvivorNPVDiscountRateNull() ? 0 : Convert.ToDouble(rr.SurvivorNPVDiscountRate);
                    sl.IncreaseRateForPersonalAdditions = rr.IsSavingAndInvestmentAdditionsIncreaseRateNull() ? 0 : Convert.ToDouble(rr.SavingAndInvestmentAdditionsIncreaseRate);
                }



                //*************************************
                //** Add Individual 1 scenario indiv
                //*************************************
                TPSDataSet.Scenario_ScenarioIndivRow si1 = TPSContext.TPSdefault.Scenario_ScenarioIndiv[0];
                // Both individuals' rows are cloned from the same first template row; they differ
                // only in IDs, retirement age and alternate life expectancy, and the RMD start
                // deferral is forced to 0 for both.
                TPSDataSet.Scenario_ScenarioIndivRow siNew1 = this.SilverImportedDataSet.Scenario_ScenarioIndiv.NewScenario_ScenarioIndivRow();
                siNew1.ItemArray = (object[])si1.ItemArray.Clone();
                siNew1.ScenarioID = NewScenarioID;
                siNew1.ScenarioIndivID = System.Guid.NewGuid().ToString().ToUpper();
                // The scenario row records each individual row's ID, which is how the scenario is
                // tied to its two people.
                sl.Indiv1ScenarioIndivID = siNew1.ScenarioIndivID;

                siNew1.EmergencyFundAmt = si1.EmergencyFundAmt;
                siNew1.FinalExpenseAmt = si1.FinalExpenseAmt;
                siNew1.RetirementAge = sc.Indiv1RetireAge;
                siNew1.AltLifeExpectancy = sc.Indiv1AltLifeExpectancy;
                siNew1.DeferRmdStartAge = 0;

                this.SilverImportedDataSet.Scenario_ScenarioIndiv.AddScenario_ScenarioIndivRow(siNew1);


                //*************************************
                //** Add Individual 2 scenario indiv
                //*************************************
                TPSDataSet.Scenario_ScenarioIndivRow siNew2 = this.SilverImportedDataSet.Scenario_ScenarioIndiv.NewScenario_ScenarioIndivRow();
                siNew2.ItemArray = (object[])si1.ItemArray.Clone();
                siNew2.ScenarioID = NewScenarioID;
                siNew2.ScenarioIndivID = System.Guid.NewGuid().ToString().ToUpper();
                sl.Indiv2ScenarioIndivID = siNew2.ScenarioIndivID;

                siNew2.EmergencyFundAmt = si1.EmergencyFundAmt;
                siNew2.FinalExpenseAmt = si1.FinalExpenseAmt;
                siNew2.RetirementAge = sc.Indiv2RetireAge;
                siNew2.AltLifeExpectancy = sc.Indiv2AltLifeExpectancy;
                siNew2.DeferRmdStartAge = 0;
                siNew2.ScenarioID = NewScenarioID;

                this.SilverImportedDataSet.Scenario_ScenarioIndiv.AddScenario_ScenarioIndivRow(siNew2);



                this.SilverImportedDataSet.Scenario_ScenarioIndiv.AcceptChanges();


                // Points the client created by ImportContacts at the new scenario. If no
                // ClientList row has NewClientID, FindByClientID returns null, the assignment
                // throws, and the catch below logs it before the scenario row is added.
                this.SilverImportedDataSet.ClientList.FindByClientID(NewClientID).ActiveScenarioID = NewScenarioID;
                this.SilverImportedDataSet.ClientList.AcceptChanges();

                TPS.Conversion.Silver4XDataset.RatesRow xxx = Source.Rates[0];
                TPS.Conversion.Silver4XDataset.EstateRow ess = Source.Estate[0];

                if (ess != null)
                {
                    sl.FirstDeathEstateAdminRate = Convert.ToDouble(ess.ProbateExpensePercent);
                    sl.SecondDeathEstateAdminRate = Convert.ToDouble(ess.ProbateExpensePercent);
                }

                if (xxx != null)
                {
                    sl.StandardDeviationOfPortfolioRate = xxx.IsStandardDeviationRateNull() ? 0 : Convert.ToDouble(xxx.StandardDeviationRate);
                    sl.NetPresentValueDiscountRate = xxx.IsSurvivorNPVDiscountRateNull() ? 0 : Convert.ToDouble(xxx.SurvivorNPVDiscountRate);
                    sl.IncreaseRateForPersonalAdditions = xxx.IsSavingAndInvestmentAdditionsIncreaseRateNull() ? 0 : Convert.ToDouble(xxx.SavingAndInvestmentAdditionsIncreaseRate);
                }


                // The scenario row is added only after its two individual rows and the client link
                // are in place.
                this.SilverImportedDataSet.ScenarioList.AddScenarioListRow(sl);
                this.SilverImportedDataSet.ScenarioList.AcceptChanges();




            }
            catch (Exception e)
            {
                // Logs the failure; the steps that follow still run and use whatever NewScenarioID
                // was set.
                Manager.LogError(e, new Guid("CBEF1219-CC91-4E5C-BAC6-960B7FA44DBC"), EventLogEntryType.Error);
            }


        }
        /// <summary>
        /// Builds the scenario's account-rate row from the Silver rates, then one Scenario_Asset
        /// per Silver Asset row with mapped type, owner and contributions, and finally copies the
        /// template asset classes. Contributions go either straight onto the asset or, when the
        /// Silver row gives a starting year or a number of years, into Scenario_AssetAgeChange rows
        /// keyed by the first individual's age. Any exception, including one in a single asset,
        /// ends the whole method and skips the asset classes.
        /// </summary>
        void ImportAssets()
        {
            try
            {
                // The account row starts as a copy of the template, so any rate the file leaves
                // null keeps its default value.
                TPSDataSet.Scenario_AccountListRow aa = this.SilverImportedDataSet.Scenario_AccountList.NewScenario_AccountListRow();
                TPSDataSet.Scenario_AccountListRow aas = TPSContext.TPSdefault.Scenario_AccountList[0];
                aa.ItemArray = (object[])aas.ItemArray.Clone();
                aa.AccountListID = System.Guid.NewGuid().ToString().ToUpper();
                aa.ScenarioID = NewScenarioID;


                // Only the file's first rates row is used; each rate below is copied only when it
                // is not null.
                TPS.Conversion.Silver4XDataset.RatesRow rr = Source.Rates[0];
                if (rr != null)
                {
                    if (!rr.IsPreRetiredTaxableAssetRateNull())
                    {
                        // The taxable rate also fills the Other rate; the retired rates below use
                        // the same pairing.
                        aa.PreRetiredTaxableRate = Convert.ToDouble(rr.PreRetiredTaxableAssetRate);
                        aa.PreRetiredOtherRate = Convert.ToDouble(rr.PreRetiredTaxableAssetRate);
                    }

                    if (!rr.IsPreRetiredTaxDeferredAssetRateNull())
                        aa.PreRetiredAccountsRate = Convert.ToDouble(rr.PreRetiredTaxDeferredAssetRate);

                    if (!rr.IsPreRetiredTaxFreeAssetRateNull())
                        aa.PreRetiredTaxFreeRate = Convert.ToDouble(rr.PreRetiredTaxFreeAssetRate);

                    // The Silver annuity rate goes to the TPS tax-deferred rate, while the Silver
                    // tax-deferred rate went to the Accounts rate above.
                    if (!rr.IsPreRetiredAnnuityAssetRateNull())
                        aa.PreRetiredTaxDeferredRate = Convert.ToDouble(rr.PreRetiredAnnuityAssetRate);

                    if (!rr.IsRetiredTaxableAssetRateNull())
                    {
                        aa.RetiredTaxableRate = Convert.ToDouble(rr.RetiredTaxableAssetRate);
                        aa.RetiredOtherRate = Convert.ToDouble(rr.RetiredTaxableAssetRate);
                    }

                    if (!rr.IsRetiredTaxDeferredAssetRateNull())
                        aa.RetiredAccountsRate = Convert.ToDouble(rr.RetiredTaxDeferredAssetRate);

                    if (!rr.IsRetiredTaxFreeAssetRateNull())
                        aa.RetiredTaxFreeRate = Convert.ToDouble(rr.RetiredTaxFreeAssetRate);

                    if (!rr.IsRetiredAnnuityAssetRateNull())
                        aa.RetiredTaxDeferredRate = Convert.ToDouble(rr.RetiredAnnuityAssetRate);
                }
                // The AMT share of tax-free interest is set to 0 whatever the template holds.
                aa.TaxFreeInterestAMTPct = 0;
                this.SilverImportedDataSet.Scenario_AccountList.AddScenario_AccountListRow(aa);
                this.SilverImportedDataSet.Scenario_AccountList.AcceptChanges();



                int age;
                try
                {
                    // The first individual's current age is the base for contribution age changes.
                    // A blank or unparseable birth date gives 1, and an empty Contact table also
                    // lands in the catch and gives 1. Only the first Contact row is consulted.
                    age = (Source.Contact[0].Indiv1BirthDate.Equals("")) ? 1 : Convert.ToDateTime(Source.Contact[0].Indiv1BirthDate).Age();
                }
                catch (Exception)
                {
                    age = 1;
                }

                foreach (TPS.Conversion.Silver4XDataset.AssetRow row in Source.Asset)
                {

                    // Every field is given a value first so the row can be added without nulls.
                    // Several are assigned twice, and the later assignment is the one kept:
                    // StateTaxExempt and MaximizeQualifiedPlanContributions end true, for example.
                    TPSDataSet.Scenario_AssetRow aNew = this.SilverImportedDataSet.Scenario_Asset.NewScenario_AssetRow();
                    aNew.Imported = false;
                    aNew.ManuallyCalculate = false;
                    aNew.MaximizeQualifiedPlanContributions = false;
                    aNew.Name = "<New Asset>";
                    aNew.Price = 0;
                    aNew.Quantity = 1;
                    aNew.ReportSeparately = false;
                    aNew.ResidenceEligibleForExclusion = false;
                    aNew.StateTaxExempt = false;


                    aNew.AssetClassID = null;
                    aNew.AssetSubGroupCode = -1;
                    aNew.AssetLiquidityCode = -1;
                    aNew.BeneficiaryTypeCode = -1;
                    aNew.AssetTypeCode = -1;
                    // Plan type 6 stays in place for any tax type that the switch below does not
                    // list.
                    aNew.QualifiedPlanTypeCode = 6;
                    aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual1;

                    aNew.SubjectToAMT = false;
                    aNew.UsedForEstate1594 = false;
                    aNew.UseInRetirement = true; ;


                    aNew.AccountNumber = "";
                    aNew.InterestRate = 0;
                    aNew.DividendRate = 0;
                    aNew.CapitalGainRate = 0;
                    aNew.AppreciationRate = 0;
                    aNew.MonthlyAmtIncreaseRate = 0;
                    aNew.PersonalMonthlyAmt = 0;
                    aNew.PersonalSalaryPct = 0;
                    aNew.CompanyMonthlyAmt = 0;
                    aNew.CompanySalaryPct = 0;
                    aNew.CostBasis = 0;
                    aNew.CostOfSalePct = 0;
                    aNew.NewLiabilityReplacementCost = 0;
                    aNew.NewLiabilityRate = 0;
                    aNew.NewLiabilityNumberOfYears = 0;
                    aNew.NewLiabilityAmountFinancedPct = 0;
                    aNew.Note = "";
                    aNew.ResidenceEligibleForExclusion = true;
                    aNew.MaximizeQualifiedPlanContributions = true;
                    aNew.StateTaxExempt = true;



                    aNew.Imported = false;
                    aNew.CompanySalaryPct = 0;
                    aNew.CreateDate = DateTime.Now;
                    aNew.LastUpdated = DateTime.Now;
                    aNew.MaturityDate = DateTime.Now;

                    if (row.Name.Length >= 50)
                        aNew.Name = row.Name.Substring(0, 48);
                    else
                        aNew.Name = row.Name;


                    aNew.ScenarioID = this.NewScenarioID;
                    aNew.AssetID = System.Guid.NewGuid().ToString().ToUpper();
                    aNew.CreateDate = DateTime.Now;
                    aNew.LastUpdated = DateTime.Now;
                    aNew.MaturityDate = DateTime.Now;
                    aNew.Quantity = 1;
                    aNew.UseInRetirement = true; ;

                    // Price takes the Silver current value; a null value leaves it at 0.
                    if (!row.IsCurrentValueNull())
                        aNew.Price = Convert.ToDouble(row.CurrentValue);


                    // Subgroup 20 and asset type 1 are what remain for any Silver code that the
                    // two switches below do not list.
                    aNew.AssetSubGroupCode = 20;
                    aNew.AssetTypeCode = 1;


                    // Maps the Silver asset type code to a TPS subgroup code one to one: Silver 21
                    // becomes 0 and Silver 7 becomes 13, for example, and other codes keep 20.
                    switch (row.AssetTypeCode)
                    {
                        case 21:
                            aNew.AssetSubGroupCode = 0;
                            break;
                        case 7:
                            aNew.AssetSubGroupCode = 13;
                            break;
                        case 3:
                            aNew.AssetSubGroupCode = 4;
                            break;
                        case 0:
                            aNew.AssetSubGroupCode = 5;
                            break;
                        case 9:
                            aNew.AssetSubGroupCode = 27;
                            break;
                        case 1:
                            aNew.AssetSubGroupCode = 17;
                            break;
                        case 12:
                            aNew.AssetSubGroupCode = 19;
                            break;
                        case 5:
                            aNew.AssetSubGroupCode = 18;
                            break;
                        case 10:
                            aNew.AssetSubGroupCode = 22;
                            break;
                        case 6:
                            aNew.AssetSubGroupCode = 37;
                            break;
                        case 11:
                            aNew.AssetSubGroupCode = 30;
                            break;
                        case 2:
                            aNew.AssetSubGroupCode = 32;
                            break;
                        case 20:
                            aNew.AssetSubGroupCode = 33;
                            break;
                        case 8:
                            aNew.AssetSubGroupCode = 16;
                            break;
                        case 13:
                            aNew.AssetSubGroupCode = 42;
                            break;
                        case 4:
                            aNew.AssetSubGroupCode = 7;
                            break;
                    }


                    // The Silver tax type decides the TPS asset type, the qualified plan type and
                    // the owner. Codes 12, 6 and 11 give asset types 2, 1 and 3 and take the owner
                    // from the Silver owner code. The pairs 13/14, 15/16, 9/10 and 7/8 give asset
                    // type 6 with plan types 2, 11, 8 and 3; the first code of each pair is owned
                    // by individual 1 and the second by individual 2.
                    switch (row.AssetTaxTypeCode)
                    {
                        case 12:
                            aNew.AssetTypeCode = 2;
                            // A null or unlisted Silver owner code leaves the owner at individual
                            // 1.
                            if (!row.IsOwnerTypeCodeNull())
                            {
                                switch (row.OwnerTypeCode)
                                {
                                    case (int)SilverConstants.OwnerTypeGroups.Individual1:
                                        aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual1;
                                        break;
                                    case (int)SilverConstants.OwnerTypeGroups.Individual2:
                                        aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual2;
                                        break;
                                    case (int)SilverConstants.OwnerTypeGroups.Joint:
                                        aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Joint;
                                        break;
                                }
                            }
                            break;
                        case 13:
                            aNew.AssetTypeCode = 6;
                            aNew.QualifiedPlanTypeCode = 2;
                            aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual1;
                            break;
                        case 14:
                            aNew.AssetTypeCode = 6;
                            aNew.QualifiedPlanTypeCode = 2;
                            aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual2;
                            break;
                        case 15:
                            aNew.AssetTypeCode = 6;
                            aNew.QualifiedPlanTypeCode = 11;
                            aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual1;
                            break;
                        case 16:
                            aNew.AssetTypeCode = 6;
                            aNew.QualifiedPlanTypeCode = 11;
                            aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual2;
                            break;

                        case 9:
                            aNew.AssetTypeCode = 6;
                            aNew.QualifiedPlanTypeCode = 8;
                            aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual1;
                            break;
                        case 10:
                            aNew.AssetTypeCode = 6;
                            aNew.QualifiedPlanTypeCode = 8;
                            aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual2;
                            break;

                        case 6:
                            aNew.AssetTypeCode = 1;
                            if (!row.IsOwnerTypeCodeNull())
                            {
                                switch (row.OwnerTypeCode)
                                {
                                    case (int)SilverConstants.OwnerTypeGroups.Individual1:
                                        aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual1;
                                        break;
                                    case (int)SilverConstants.OwnerTypeGroups.Individual2:
                                        aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual2;
                                        break;
                                    case (int)SilverConstants.OwnerTypeGroups.Joint:
                                        aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Joint;
                                        break;
                                }
                            }
                            break;
                        case 11:
                            aNew.AssetTypeCode = 3;
                            if (!row.IsOwnerTypeCodeNull())
                            {
                                switch (row.OwnerTypeCode)
                                {
                                    case (int)SilverConstants.OwnerTypeGroups.Individual1:
                                        aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual1;
                                        break;
                                    case (int)SilverConstants.OwnerTypeGroups.Individual2:
                                        aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual2;
                                        break;
                                    case (int)SilverConstants.OwnerTypeGroups.Joint:
                                        aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Joint;
                                        break;
                                }
                            }
                            break;

                        case 7:
                            aNew.AssetTypeCode = 6;
                            aNew.QualifiedPlanTypeCode = 3;
                            aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual1;
                            break;
                        case 8:
                            aNew.AssetTypeCode = 6;
                            aNew.QualifiedPlanTypeCode = 3;
                            aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual2;
                            break;
                    }


                    // The growth rate for monthly additions follows the same grouping of tax
                    // types: general savings, then individual 1's and individual 2's plan rates.
                    // A null rate leaves the increase rate at 0.
                    if (rr != null)
                    {

                        switch (row.AssetTaxTypeCode)
                        {
                            case 6:
                            case 11:
                            case 12:
                                aNew.MonthlyAmtIncreaseRate = rr.IsSavingAndInvestmentAdditionsIncreaseRateNull() ? 0 : Convert.ToDouble(rr.SavingAndInvestmentAdditionsIncreaseRate);
                                break;
                            case 7:
                            case 9:
                            case 13:
                            case 15:
                                aNew.MonthlyAmtIncreaseRate = rr.IsIndiv1401kAdditionsIncreaseRateNull() ? 0 : Convert.ToDouble(rr.Indiv1401kAdditionsIncreaseRate);
                                break;
                            case 8:
                            case 10:
                            case 14:
                            case 16:
                                aNew.MonthlyAmtIncreaseRate = rr.IsIndiv2401kAdditionsIncreaseRateNull() ? 0 : Convert.ToDouble(rr.Indiv2401kAdditionsIncreaseRate);
                                break;


                        }

                    }


                    // Silver gives annual additions while TPS stores monthly amounts, so both are
                    // divided by 12: 1,200 a year becomes 100 a month. A null amount stays 0.
                    decimal EmployerContribToPersonalHoldings = 0;
                    if (!row.IsAnnualEmployerAdditionsNull())
                        EmployerContribToPersonalHoldings = row.AnnualEmployerAdditions / 12;

                    decimal EmployeeInvestmentToPersonalHoldings = 0;
                    if (!row.IsAnnualPersonalAdditionsNull())
                        EmployeeInvestmentToPersonalHoldings = row.AnnualPersonalAdditions / 12;


                    // StartingYear is treated as a calendar year: values from 1 to 99 get 2000
                    // added, and a null, zero or negative value leaves startingAge at 0, which
                    // means no start year.
                    int startingAge = 0;
                    if (
                        !row.IsStartingYearNull() &&
                        0 < row.StartingYear)
                    {
                        startingAge = row.StartingYear;
                        if (0 > startingAge)
                            startingAge = 0;

                        if (0 < startingAge && 100 > startingAge)
                            startingAge = startingAge + 2000;
                    }

                    // Turns the start year into an age of the first individual: a start five years
                    // after the current year with a current age of 40 gives 45, while a start year
                    // already past leaves the current age.
                    int indiv1Age = age;
                    if (DateTime.Now.Year < startingAge)
                        indiv1Age += startingAge - DateTime.Now.Year;



                    // The number of years the contributions last; null, zero or negative counts as
                    // 0.
                    int numberOfYears = 0;
                    if (!row.IsNumberOfYearsNull() && 0 < row.NumberOfYears)
                        numberOfYears = row.NumberOfYears;

                    // With neither a start year nor a duration the contributions apply from now
                    // on, so they are stored directly on the asset and no age-change rows are
                    // made.
                    if (0 == startingAge && 0 == numberOfYears)
                    {

                        if (!row.IsAnnualEmployerAdditionsNull())
                            aNew.CompanyMonthlyAmt = Convert.ToDouble(EmployerContribToPersonalHoldings);

                        if (!row.IsAnnualPersonalAdditionsNull())
                            aNew.PersonalMonthlyAmt = Convert.ToDouble(EmployeeInvestmentToPersonalHoldings);


                        this.SilverImportedDataSet.Scenario_Asset.AddScenario_AssetRow(aNew);
                    }
                    else
                    {
                        // A duration without a start year starts in the current year, which
                        // matches indiv1Age having been left at the current age.
                        if (0 == startingAge)
                            startingAge = DateTime.Now.Year;


                        // The asset is added before its age-change rows, which point back to it
                        // through AssetID.
                        this.SilverImportedDataSet.Scenario_Asset.AddScenario_AssetRow(aNew);

                        // The first age-change row switches the monthly contributions on at
                        // indiv1Age; in this branch the asset's own monthly fields stay 0.
                        TPSDataSet.Scenario_AssetAgeChangeRow ageChangeBeginning =
                            this.SilverImportedDataSet.Scenario_AssetAgeChange.NewScenario_AssetAgeChangeRow();
                        ageChangeBeginning.AssetID = aNew.AssetID;
                        ageChangeBeginning.AssetAgeChangeID = System.Guid.NewGuid().ToString().ToUpper();

                        ageChangeBeginning.CompanyMonthlyAmt = Convert.ToDouble(EmployerContribToPersonalHoldings);
                        ageChangeBeginning.CompanySalaryPct = 0;
                        ageChangeBeginning.IncreaseRate = 0;
                        ageChangeBeginning.PersonalMonthlyAmt = Convert.ToDouble(EmployeeInvestmentToPersonalHoldings);
                        ageChangeBeginning.PersonalSalaryPct = 0;
                        ageChangeBeginning.StartAge = indiv1Age;
                        ageChangeBeginning.ScenarioID = NewScenarioID;


                        this.SilverImportedDataSet.Scenario_AssetAgeChange.AddScenario_AssetAgeChangeRow(ageChangeBeginning);

                        // With a duration, a second row sets every contribution back to 0:
                        // starting at 45 for 10 years, the amounts run from 45 and stop at 55.
                        if (0 < numberOfYears)
                        {
                            ageChangeBeginning = this.SilverImportedDataSet.Scenario_AssetAgeChange.NewScenario_AssetAgeChangeRow();
                            ageChangeBeginning.AssetAgeChangeID = System.Guid.NewGuid().ToString().ToUpper();
                            ageChangeBeginning.AssetID = aNew.AssetID;
                            ageChangeBeginning.StartAge = indiv1Age + numberOfYears;

                            ageChangeBeginning.CompanyMonthlyAmt = 0;
                            ageChangeBeginning.CompanySalaryPct = 0;
                            ageChangeBeginning.IncreaseRate = 0;
                            ageChangeBeginning.PersonalMonthlyAmt = 0;
                            ageChangeBeginning.PersonalSalaryPct = 0;
                            ageChangeBeginning.ScenarioID = NewScenarioID;
                            this.SilverImportedDataSet.Scenario_AssetAgeChange.AddScenario_AssetAgeChangeRow(ageChangeBeginning);

                        }


                    }

                    // Committed per asset, so assets added before a later failure are already
                    // committed when the outer catch runs.
                    this.SilverImportedDataSet.Scenario_Asset.AcceptChanges();
                    this.SilverImportedDataSet.Scenario_AssetAgeChange.AcceptChanges();

                }

                //*************************************
                //** Add Asset Classes Info
                //*************************************
                ImportAssetClasses();

            }
            catch (Exception f)
            {
                Manager.LogError(f, new Guid("D4728404-7FAB-4A6D-92BC-1F340E31DDF9"), EventLogEntryType.Error);
            }


        }
        /// <summary>
        /// Copies every template asset class row into the scenario with a new ID, so the imported
        /// scenario starts with the full default set of classes. It has no catch of its own, so a
        /// failure here ends in the catch of ImportAssets.
        /// </summary>
        void ImportAssetClasses()
        {
            foreach (TPSDataSet.Scenario_AssetClassRow Asset in TPSContext.TPSdefault.Scenario_AssetClass)
            {
                TPSDataSet.Scenario_AssetClassRow aNew = this.SilverImportedDataSet.Scenario_AssetClass.NewScenario_AssetClassRow();
                aNew.ItemArray = (object[])Asset.ItemArray.Clone();
                aNew.AssetClassID = System.Guid.NewGuid().ToString().ToUpper();
                aNew.ScenarioID = NewScenarioID;
                this.SilverImportedDataSet.Scenario_AssetClass.AddScenario_AssetClassRow(aNew);
            }
            this.SilverImportedDataSet.Scenario_AssetClass.AcceptChanges();
        }
        /// <summary>
        /// Builds one estate calc row and two per-individual estate rows from the first Silver
        /// Estate row. Every field is first given a neutral value and then overwritten only where
        /// the Silver field is not null. The calc row holds the IDs of both individual rows. All
        /// three rows are added at the end, so a failure part way through leaves none of them in
        /// the dataset.
        /// </summary>
        void ImportEstate()
        {
            try
            {
                // Only the first Silver Estate row is used; an empty Estate table throws here and
                // the catch logs it, leaving no estate rows.
                TPS.Conversion.Silver4XDataset.EstateRow Source1 = Source.Estate[0];

                //*************************************
                //** Add Estate Calc Info
                //*************************************
                TPSDataSet.Scenario_EstateCalcRow ec = this.SilverImportedDataSet.Scenario_EstateCalc.NewScenario_EstateCalcRow();
                ec.LastToDieBequestAmt = 0;
                ec.LastToDieBequestPct = 0;
                ec.LastToDieCharitableGiftAmt = 0;
                ec.LastToDieCharitableGiftPct = 0;
                ec.Note1 = "";
                ec.Note2 = "";
                ec.EstateCalcID = System.Guid.NewGuid().ToString().ToLower();
                ec.ScenarioID = this.NewScenarioID;

                // The second-to-die bequest and charity amounts fill the last-to-die amount
                // fields; the matching percentage fields stay 0.
                if (!Source1.IsSecondToDieBequestTaxableAmountNull())
                    ec.LastToDieBequestAmt = Convert.ToDouble(Source1.SecondToDieBequestTaxableAmount);


                if (!Source1.IsSecondToDieCharityEstateAmountNull())
                    ec.LastToDieCharitableGiftAmt = Convert.ToDouble(Source1.SecondToDieCharityEstateAmount);



                TPSDataSet.Scenario_EstateCalcIndivRow ei1 = this.SilverImportedDataSet.Scenario_EstateCalcIndiv.NewScenario_EstateCalcIndivRow();
                ei1.EstateCalcIndivID = System.Guid.NewGuid().ToString().ToLower();
                ei1.ScenarioID = NewScenarioID;
                ec.EsateCalcIndiv1ID = ei1.EstateCalcIndivID;
                ei1.AssetDiscountAmt = 0;
                ei1.BequestAmt = 0;
                ei1.BequestPct = 0;
                ei1.CharityAmt = 0;
                ei1.CharityPct = 0;
                ei1.CreditShelterExclusionAmt = 0;
                ei1.EstateDeathAge = 0;
                ei1.ExcessDeathTaxAmt = 0;
                ei1.GiftIncreaseRate = 0;
                ei1.GiftPerRecipientAmt = 0;
                ei1.GiftRecipientCount = 0;
                ei1.GiftStartAge = 0;
                ei1.GiftYearCount = 0;
                ei1.HasCreditShelterTrust = false;
                ei1.HasGeneralPowerOfAttorney = false;
                ei1.HasGenerationSkipTrust = false;
                ei1.HasHealthCarePowerOfAttorney = false;
                ei1.HasIrrevocableLifeInsTrust = false;
                ei1.HasJointRevocableTrust = false;
                ei1.HasLivingWill = false;
                ei1.HasMaritalTrust = false;
                ei1.HasQtipTrust = false;
                ei1.HasRevocableTrust = false;
                ei1.HasTestamentaryTrust = false;
                ei1.UseBequestAmt = false;
                ei1.UseCharityAmt = false;
                ei1.UseMaxAllowedPerYear = false;
                ei1.UtcAmt = 0;


                // A value above 100 is taken as a dollar amount and anything up to 100 as a
                // percentage: 250000 sets BequestAmt, while 50 sets BequestPct to 50, and exactly
                // 100 is still a percentage. The other field stays 0, and UseBequestAmt stays
                // false either way.
                if (!Source1.IsIndiv1BequestTaxableAmountNull())
                {
                    if (100 < Source1.Indiv1BequestTaxableAmount)
                        ei1.BequestAmt = Convert.ToDouble(Source1.Indiv1BequestTaxableAmount);
                    else
                        ei1.BequestPct = Convert.ToDouble(Source1.Indiv1BequestTaxableAmount);
                }

                // Charity uses the same threshold of 100: above it the value becomes CharityAmt,
                // otherwise CharityPct.
                if (!Source1.IsIndiv1CharityEstateAmountNull())
                {
                    if (100 < Source1.Indiv1CharityEstateAmount)
                        ei1.CharityAmt = Convert.ToDouble(Source1.Indiv1CharityEstateAmount);
                    else
                        ei1.CharityPct = Convert.ToDouble(Source1.Indiv1CharityEstateAmount);
                }


                if (!Source1.IsIndiv1CreditShelterExclusionUtilizedNull())
                    ei1.CreditShelterExclusionAmt = Convert.ToDouble(Source1.Indiv1CreditShelterExclusionUtilized);

                // The document and trust flags below are copied only when the Silver field is
                // present.
                if (!Source1.IsIndiv1CreditShelterTrustNull())
                    ei1.HasCreditShelterTrust = Source1.Indiv1CreditShelterTrust;

                // The Silver durable power of attorney maps to HasGeneralPowerOfAttorney.
                if (!Source1.IsIndiv1DurablePowerOfAttorneyNull())
                    ei1.HasGeneralPowerOfAttorney = Source1.Indiv1DurablePowerOfAttorney;

                if (!Source1.IsIndiv1GenerationSkipTrustNull())
                    ei1.HasGenerationSkipTrust = Source1.Indiv1GenerationSkipTrust;


                if (!Source1.IsIndiv1HealthCarePowerOfAttorneyNull())
                    ei1.HasHealthCarePowerOfAttorney = Source1.Indiv1HealthCarePowerOfAttorney;

                if (!Source1.IsIndiv1IrrevocableLifeTrustNull())
                    ei1.HasIrrevocableLifeInsTrust = Source1.Indiv1IrrevocableLifeTrust;

                if (!Source1.IsIndiv1JointRevocableTrustNull())
                    ei1.HasJointRevocableTrust = Source1.Indiv1JointRevocableTrust;

                if (!Source1.IsIndiv1LivingWillNull())
                    ei1.HasLivingWill = Source1.Indiv1LivingWill;

                if (!Source1.IsIndiv1MaritialTrustProvisionsNull())
                    ei1.HasMaritalTrust = Source1.Indiv1MaritialTrustProvisions;


                if (!Source1.IsIndiv1QtipTrustNull())
                    ei1.HasQtipTrust = Source1.Indiv1QtipTrust;

                if (!Source1.IsIndiv1RevocableLivingTrustNull())
                    ei1.HasRevocableTrust = Source1.Indiv1RevocableLivingTrust;

                if (!Source1.IsIndiv1TestamonyTrustNull())
                    ei1.HasTestamentaryTrust = Source1.Indiv1TestamonyTrust;

                if (!Source1.IsIndiv1WillNull())
                    ei1.HasWill = Source1.Indiv1Will;



                // The second individual's row repeats the same defaults and rules with the Indiv2
                // fields.
                TPSDataSet.Scenario_EstateCalcIndivRow ei2 = this.SilverImportedDataSet.Scenario_EstateCalcIndiv.NewScenario_EstateCalcIndivRow();
                ei2.EstateCalcIndivID = System.Guid.NewGuid().ToString().ToLower();
                ei2.ScenarioID = NewScenarioID;
                ec.EsateCalcIndiv2ID = ei2.EstateCalcIndivID;
                ei2.AssetDiscountAmt = 0;
                ei2.BequestAmt = 0;
                ei2.BequestPct = 0;
                ei2.CharityAmt = 0;
                ei2.CharityPct = 0;
                ei2.CreditShelterExclusionAmt = 0;
                ei2.EstateDeathAge = 0;
                ei2.ExcessDeathTaxAmt = 0;
                ei2.GiftIncreaseRate = 0;
                ei2.GiftPerRecipientAmt = 0;
                ei2.GiftRecipientCount = 0;
                ei2.GiftStartAge = 0;
                ei2.GiftYearCount = 0;
                ei2.HasCreditShelterTrust = false;
                ei2.HasGeneralPowerOfAttorney = false;
                ei2.HasGenerationSkipTrust = false;
                ei2.HasHealthCarePowerOfAttorney = false;
                ei2.HasIrrevocableLifeInsTrust = false;
                ei2.HasJointRevocableTrust = false;
                ei2.HasLivingWill = false;
                ei2.HasMaritalTrust = false;
                ei2.HasQtipTrust = false;
                ei2.HasRevocableTrust = false;
                ei2.HasTestamentaryTrust = false;
                ei2.UseBequestAmt = false;
                ei2.UseCharityAmt = false;
                ei2.UseMaxAllowedPerYear = false;
                ei2.UtcAmt = 0;

                if (!Source1.IsIndiv2BequestTaxableAmountNull())
                {
                    if (100 < Source1.Indiv2BequestTaxableAmount)
                        ei2.BequestAmt = Convert.ToDouble(Source1.Indiv2BequestTaxableAmount);
                    else
                        ei2.BequestPct = Convert.ToDouble(Source1.Indiv2BequestTaxableAmount);
                }


                if (!Source1.IsIndiv2CharityEstateAmountNull())
                {
                    if (100 < Source1.Indiv2CharityEstateAmount)
                        ei2.CharityAmt = Convert.ToDouble(Source1.Indiv2CharityEstateAmount);
                    else
                        ei2.CharityPct = Convert.ToDouble(Source1.Indiv2CharityEstateAmount);
                }


                if (!Source1.IsIndiv2CreditShelterExclusionUtilizedNull())
                    ei2.CreditShelterExclusionAmt = Convert.ToDouble(Source1.Indiv2CreditShelterExclusionUtilized);

                if (!Source1.IsIndiv2CreditShelterTrustNull())
                    ei2.HasCreditShelterTrust = Source1.Indiv2CreditShelterTrust;

                if (!Source1.IsIndiv2DurablePowerOfAttorneyNull())
                    ei2.HasGeneralPowerOfAttorney = Source1.Indiv2DurablePowerOfAttorney;

                if (!Source1.IsIndiv2GenerationSkipTrustNull())
                    ei2.HasGenerationSkipTrust = Source1.Indiv2GenerationSkipTrust;


                if (!Source1.IsIndiv2HealthCarePowerOfAttorneyNull())
                    ei2.HasHealthCarePowerOfAttorney = Source1.Indiv2HealthCarePowerOfAttorney;

                if (!Source1.IsIndiv2IrrevocableLifeTrustNull())
                    ei2.HasIrrevocableLifeInsTrust = Source1.Indiv2IrrevocableLifeTrust;

                if (!Source1.IsIndiv2JointRevocableTrustNull())
                    ei2.HasJointRevocableTrust = Source1.Indiv2JointRevocableTrust;

                if (!Source1.IsIndiv2LivingWillNull())
                    ei2.HasLivingWill = Source1.Indiv2LivingWill;

                if (!Source1.IsIndiv2MaritialTrustProvisionsNull())
                    ei2.HasMaritalTrust = Source1.Indiv2MaritialTrustProvisions;


                if (!Source1.IsIndiv2QtipTrustNull())
                    ei2.HasQtipTrust = Source1.Indiv2QtipTrust;

                if (!Source1.IsIndiv2RevocableLivingTrustNull())
                    ei2.HasRevocableTrust = Source1.Indiv2RevocableLivingTrust;

                if (!Source1.IsIndiv2TestamonyTrustNull())
                    ei2.HasTestamentaryTrust = Source1.Indiv2TestamonyTrust;

                if (!Source1.IsIndiv2WillNull())
                    ei2.HasWill = Source1.Indiv2Will;




                ec.EsateCalcIndiv1ID = ei1.EstateCalcIndivID;
                ec.EsateCalcIndiv2ID = ei2.EstateCalcIndivID;

                // The individual rows are added before the calc row that holds their IDs.
                this.SilverImportedDataSet.Scenario_EstateCalcIndiv.AddScenario_EstateCalcIndivRow(ei1);
                this.SilverImportedDataSet.Scenario_EstateCalcIndiv.AddScenario_EstateCalcIndivRow(ei2);
                this.SilverImportedDataSet.Scenario_EstateCalc.AddScenario_EstateCalcRow(ec);

                this.SilverImportedDataSet.Scenario_EstateCalcIndiv.AcceptChanges();
                this.SilverImportedDataSet.Scenario_EstateCalc.AcceptChanges();
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, new Guid("72A4B1CD-2C8B-4EC0-81AD-AE27BC75BC86"), EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Creates the scenario's tax data row from the template, adjusting the state, penalty and
        /// cost-of-living fields from the file, then adds one zeroed Scenario_TaxDataItem per
        /// reference item type. It has no catch, so an empty Scenario, Rates or Contact table or an
        /// empty template throws to Run and stops the later steps, including ImportIncomes, which
        /// needs this row.
        /// </summary>
        void ImportTaxData()
        {
            // Both rows are read up front, so an empty Scenario or Rates table throws before
            // anything is added.
            TPS.Conversion.Silver4XDataset.ScenarioRow score = Source.Scenario[0];
            TPS.Conversion.Silver4XDataset.RatesRow rateRow = Source.Rates[0];


            //*************************************
            //** Add Tax Data Info
            //*************************************
            TPSDataSet.Scenario_TaxDataRow td = this.SilverImportedDataSet.Scenario_TaxData.NewScenario_TaxDataRow();
            TPSDataSet.Scenario_TaxDataRow tdDef = TPSContext.TPSdefault.Scenario_TaxData[0];
            td.ItemArray = (object[])tdDef.ItemArray.Clone();

            td.ScenarioID = NewScenarioID;
            td.TaxDataID = System.Guid.NewGuid().ToString().ToUpper();
            td.StateAgeChange = 0;
            // The state tax state comes from the first individual's home state on the first
            // contact row.
            td.StateTaxStateCode = Source.Contact[0].Indiv1State;

            // Both sunset codes are forced to 0 in place of the template values.
            td.EstateSunsetCode = 0;
            td.IncomeTaxSunsetCode = 0;

            // Silver stores an exemption while TPS stores whether to charge the penalty, so the
            // flag is inverted: exempt true gives false.
            if (!score.IsExemptPre60WithdrawPenaltyNull())
                td.CalcPenaltyTaxFor59Dash5Distribution = !score.ExemptPre60WithdrawPenalty;

            if (rateRow != null)
            {
                // The first individual's Social Security increase rate is used as the
                // cost-of-living adjustment rate.
                if (!rateRow.IsIndiv1SocSecIncreaseRateNull())
                    td.CostOfLivingAdjustmentRate = Convert.ToDouble(rateRow.Indiv1SocSecIncreaseRate);
            }


            this.SilverImportedDataSet.Scenario_TaxData.AddScenario_TaxDataRow(td);
            this.SilverImportedDataSet.Scenario_TaxData.AcceptChanges();

            //*************************************
            //** Add Tax Data Item Info
            //*************************************
            for (int t = 0; t < CalcTPS.Globals.Reference.TaxDataItemTypes.Count; t++)
            {
                // Type codes run from 0 to Count - 1 of the reference list, so with 5 item types
                // the codes are 0 to 4, each row with every amount and rate at 0.
                TPSDataSet.Scenario_TaxDataItemRow tdItem =
                    this.SilverImportedDataSet.Scenario_TaxDataItem.NewScenario_TaxDataItemRow();
                tdItem.CurrentCashFlowAmt = 0;
                tdItem.CurrentDisabilityAmt = 0;
                tdItem.CurrentAnnualAmt = 0;
                tdItem.IncreaseRate = 0;
                tdItem.ScenarioID = NewScenarioID;
                tdItem.TaxDataItemTypeCode = t;
                tdItem.TaxDataItemID = System.Guid.NewGuid().ToString().ToUpper();
                this.SilverImportedDataSet.Scenario_TaxDataItem.AddScenario_TaxDataItemRow(tdItem);
            }
            this.SilverImportedDataSet.Scenario_TaxDataItem.AcceptChanges();
        }
        /// <summary>
        /// Adds one Scenario_Asset per Silver PersonalAsset row with neutral defaults, the Silver
        /// amount as Price, a subgroup chosen from SortOrder and a mapped owner. These assets end
        /// with UseInRetirement false. A failing row is logged and skipped, and the rest continue.
        /// </summary>
        void ImportPersonalAssets()
        {
            try
            {
                foreach (TPS.Conversion.Silver4XDataset.PersonalAssetRow row in Source.PersonalAsset)
                {
                    try
                    {
                        //*************************************
                        //** Add Asset Account Info
                        //*************************************
                        TPSDataSet.Scenario_AssetRow aNew = this.SilverImportedDataSet.Scenario_Asset.NewScenario_AssetRow();
                        aNew.Imported = false;
                        aNew.ManuallyCalculate = false;
                        aNew.MaximizeQualifiedPlanContributions = false;
                        aNew.Name = "<New Asset>";
                        aNew.Price = 0;
                        aNew.Quantity = 1;
                        aNew.ReportSeparately = false;
                        aNew.ResidenceEligibleForExclusion = false;
                        aNew.StateTaxExempt = false;


                        aNew.AssetClassID = null;
                        aNew.AssetSubGroupCode = -1;
                        aNew.AssetLiquidityCode = -1;
                        aNew.BeneficiaryTypeCode = -1;
                        aNew.AssetTypeCode = -1;
                        aNew.QualifiedPlanTypeCode = -1;
                        aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual1;

                        aNew.SubjectToAMT = false;
                        aNew.UsedForEstate1594 = false;
                        aNew.UseInRetirement = true; ;


                        aNew.AccountNumber = "";
                        aNew.InterestRate = 0;
                        aNew.DividendRate = 0;
                        aNew.CapitalGainRate = 0;
                        aNew.AppreciationRate = 0;
                        aNew.MonthlyAmtIncreaseRate = 0;
                        aNew.PersonalMonthlyAmt = 0;
                        aNew.PersonalSalaryPct = 0;
                        aNew.CompanyMonthlyAmt = 0;
                        aNew.CompanySalaryPct = 0;
                        aNew.CostBasis = 0;
                        aNew.CostOfSalePct = 0;
                        aNew.NewLiabilityReplacementCost = 0;
                        aNew.NewLiabilityRate = 0;
                        aNew.NewLiabilityNumberOfYears = 0;
                        aNew.NewLiabilityAmountFinancedPct = 0;
                        aNew.Note = "";
                        aNew.ResidenceEligibleForExclusion = true;
                        aNew.MaximizeQualifiedPlanContributions = true;
                        aNew.StateTaxExempt = true;



                        aNew.Imported = false;
                        aNew.CompanySalaryPct = 0;
                        aNew.CreateDate = DateTime.Now;
                        aNew.LastUpdated = DateTime.Now;
                        aNew.MaturityDate = DateTime.Now;
                        aNew.AssetID = System.Guid.NewGuid().ToString().ToLower();
                        aNew.ScenarioID = NewScenarioID;
                        aNew.Quantity = 1;
                        // Replaces the true set earlier, so every personal asset ends with
                        // UseInRetirement false.
                        aNew.UseInRetirement = false;


                        if (!row.IsAmountNull())
                            aNew.Price = Convert.ToDouble(row.Amount);

                        // SortOrder 0 marks a residence with subgroup 31, while null or any other
                        // value gives subgroup 20. A missing name becomes "Residence n" or "Asset
                        // n", where n is the asset row count plus 1: with 3 assets already
                        // imported, the next unnamed one is "Asset 4".
                        if (row.IsSortOrderNull())
                        {
                            aNew.AssetSubGroupCode = 20;


                            if (row.IsNameNull())
                            {
                                int index = this.SilverImportedDataSet.Scenario_Asset.Rows.Count + 1;
                                aNew.Name = "Asset " + index.ToString();
                            }
                            else
                            {
                                aNew.Name = row.Name;
                            }

                        }
                        else if (0 == row.SortOrder)
                        {
                            aNew.AssetSubGroupCode = 31;

                            if (row.IsNameNull())
                            {
                                int index = this.SilverImportedDataSet.Scenario_Asset.Rows.Count + 1;
                                aNew.Name = "Residence " + index.ToString();
                            }
                            else
                            {
                                aNew.Name = row.Name;
                            }

                        }
                        else
                        {
                            aNew.AssetSubGroupCode = 20;
                            if (row.IsNameNull())
                            {
                                int index = this.SilverImportedDataSet.Scenario_Asset.Rows.Count + 1;
                                aNew.Name = "Asset " + index.ToString();
                            }
                            else
                            {
                                aNew.Name = row.Name;
                            }


                        }



                        aNew.AssetTypeCode = -1;



                        // An unlisted Silver owner code falls to the default case and becomes
                        // individual 1.
                        switch (row.OwnerTypeCode)
                        {
                            case (int)SilverConstants.OwnerTypeGroups.Individual1:
                                aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual1;
                                break;
                            case (int)SilverConstants.OwnerTypeGroups.Individual2:
                                aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual2;
                                break;
                            case (int)SilverConstants.OwnerTypeGroups.Joint:
                                aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Joint;
                                break;
                            default:
                                aNew.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual1;
                                break;
                        }

                        this.SilverImportedDataSet.Scenario_Asset.AddScenario_AssetRow(aNew);
                    }
                    catch (Exception ex)
                    {
                        Manager.LogError(ex, new Guid("F7B97CA0-32DB-4B6B-8EC4-C8F61349D99E"), EventLogEntryType.Error);
                    }
                }

                // Committed once after the loop; a Silver row that failed never had its asset
                // added.
                this.SilverImportedDataSet.Scenario_Asset.AcceptChanges();
            }
            catch (Exception e)
            {
                Manager.LogError(e, new Guid("CF6C13F1-3281-4E47-BE06-161599611EAD"), EventLogEntryType.Error);
            }




        }
        /// <summary>
        /// Creates four pension plans, two per individual, from the first Silver Pensions row,
        /// whether or not the file fills them in. Both tables are committed only after all four
        /// calls. There is no catch here, so any failure ends the run in Run's catch.
        /// </summary>
        void ImportDefinedBenefits()
        {
            // Only the first Silver Pensions row is read; an empty table throws here and the run
            // ends in Run's catch.
            TPS.Conversion.Silver4XDataset.PensionsRow srcPensions = Source.Pensions[0];
            if (null != srcPensions)
            {
                InsertPension(srcPensions, 1, 1);
                InsertPension(srcPensions, 1, 2);

                InsertPension(srcPensions, 2, 1);
                InsertPension(srcPensions, 2, 2);

                this.SilverImportedDataSet.Scenario_DefinedBenefitPlan.AcceptChanges();
                this.SilverImportedDataSet.Scenario_DefinedBenefitPlanAgeChange.AcceptChanges();
            }
        }
        /// <summary>
        /// Builds one plan and its payment schedule for the given pension number of the given
        /// individual. The Silver column names are assembled from the two numbers, so indiv 2 and
        /// pension 1 read "Indiv2Pen1Benefit", "Indiv2Pen1StartAge" and so on. The monthly amount
        /// is the Silver benefit divided by 12 and is stored on both the plan and its first
        /// age-change row.
        /// </summary>
        private void InsertPension(TPS.Conversion.Silver4XDataset.PensionsRow srcPensions, int indiv, int pension)
        {
            decimal monthlyBenefit = srcPensions.GetColumnValueDecimal("Indiv" + indiv.ToString() + "Pen" + pension.ToString() + "Benefit");
            decimal survivorPct = srcPensions.GetColumnValueDecimal("Indiv" + indiv.ToString() + "Pen" + pension.ToString() + "SurvPercen");
            decimal startIncreaseRate = srcPensions.GetColumnValueDecimal("Indiv" + indiv.ToString() + "Pen" + pension.ToString() + "StartIncreaseRate");
            int startAge = srcPensions.GetColumnValueInt("Indiv" + indiv.ToString() + "Pen" + pension.ToString() + "StartAge");
            // A start age of 0 or less becomes 65.
            startAge = (startAge > 0) ? startAge : 65;
            bool lumpSum = srcPensions.GetColumnValueBool("Indiv" + indiv.ToString() + "Pen" + pension.ToString() + "LumpSum");

            TPSDataSet.Scenario_DefinedBenefitPlanRow dbNew = this.SilverImportedDataSet.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow();
            dbNew.ScenarioID = NewScenarioID;
            dbNew.CurrentMonthlySurvivorAmt = 0;
            dbNew.DefinedBenefitPlanID = System.Guid.NewGuid().ToString().ToUpper();
            dbNew.Note = "";
            dbNew.StateTaxExempt = false;
            dbNew.FederalTaxExempt = false;
            dbNew.SurvivorPct = 0;
            dbNew.TaxablePct = 0;

            // An annual benefit of 24000 becomes 2000 a month, stored in
            // CurrentMonthlySurvivorAmt, while Amount stays 0.
            dbNew.CurrentMonthlySurvivorAmt = Convert.ToDouble(monthlyBenefit / 12);
            dbNew.Amount = 0;
            // The name carries the individual and pension numbers, e.g. "Indiv 1 Pension 2".
            dbNew.Name = "Indiv " + indiv.ToString() + " Pension " + pension.ToString();
            dbNew.OwnerTypeCode = (indiv == 1) ? (int)Constants.OwnerTypeGroups.Individual1 : (int)Constants.OwnerTypeGroups.Individual2;
            dbNew.SurvivorPct = Convert.ToDouble(survivorPct);
            this.SilverImportedDataSet.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(dbNew);

            TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow dbAgeChange = this.SilverImportedDataSet.Scenario_DefinedBenefitPlanAgeChange.NewScenario_DefinedBenefitPlanAgeChangeRow();
            dbAgeChange.ScenarioID = NewScenarioID;
            dbAgeChange.IncreaseAmt = 0;
            dbAgeChange.MonthlyAmt = 0;
            dbAgeChange.DefinedBenefitPlanID = dbNew.DefinedBenefitPlanID;
            dbAgeChange.DefinedBenefitPlanAgeChangeID = System.Guid.NewGuid().ToString().ToUpper();
            // The first age change starts the monthly payment at startAge with the Silver start
            // increase rate.
            dbAgeChange.StartAge = startAge;

            dbAgeChange.MonthlyAmt = dbNew.CurrentMonthlySurvivorAmt;
            dbAgeChange.IncreaseRate = Convert.ToDouble(startIncreaseRate);
            this.SilverImportedDataSet.Scenario_DefinedBenefitPlanAgeChange.AddScenario_DefinedBenefitPlanAgeChangeRow(dbAgeChange);

            // A lump sum pays for one year only: a second row at startAge + 1 drops the amount to
            // 0, so a plan starting at 65 pays from 65 and stops at 66.
            if (lumpSum)
            {
                dbAgeChange = this.SilverImportedDataSet.Scenario_DefinedBenefitPlanAgeChange.NewScenario_DefinedBenefitPlanAgeChangeRow();
                dbAgeChange.ScenarioID = NewScenarioID;
                dbAgeChange.IncreaseAmt = 0;
                dbAgeChange.MonthlyAmt = 0;
                dbAgeChange.DefinedBenefitPlanID = dbNew.DefinedBenefitPlanID;
                dbAgeChange.DefinedBenefitPlanAgeChangeID = System.Guid.NewGuid().ToString().ToUpper();
                dbAgeChange.StartAge = startAge + 1;
                dbAgeChange.MonthlyAmt = 0;
                dbAgeChange.IncreaseRate = 0;
                this.SilverImportedDataSet.Scenario_DefinedBenefitPlanAgeChange.AddScenario_DefinedBenefitPlanAgeChangeRow(dbAgeChange);


            }
        }
        /// <summary>
        /// Adds six income rows: a salary for each individual, two zeroed rows with type codes 1
        /// and 3, and a Social Security row for each individual. Each Social Security row gets an
        /// age-change row with its start age and monthly benefit, unless the file has neither, in
        /// which case the matching Unqualified flag on the tax data row is set. It needs
        /// ImportTaxData to have added Scenario_TaxData[0]; otherwise the index throws and the step
        /// is logged and skipped.
        /// </summary>
        void ImportIncomes()
        {
            try
            {
                try
                {
                    TPS.Conversion.Silver4XDataset.ScenarioRow sc = Source.Scenario[0];
                    TPS.Conversion.Silver4XDataset.RatesRow rr = Source.Rates[0];


                    // The tax data row added by ImportTaxData, on which the Social Security
                    // qualification flags below are set.
                    TPSDataSet.Scenario_TaxDataRow td = this.SilverImportedDataSet.Scenario_TaxData[0];

                    //*************************************
                    //** Add Income Info
                    //*************************************
                    if (null != sc)
                    {
                        TPSDataSet.Scenario_IncomeRow indiv1Salary = this.SilverImportedDataSet.Scenario_Income.NewScenario_IncomeRow();
                        indiv1Salary.Imported = true;
                        indiv1Salary.Note = "";
                        indiv1Salary.PreRetiredAnnualAmt = 0;
                        indiv1Salary.PreRetiredCashFlowAmt = 0;
                        indiv1Salary.PreRetiredDisabilityAmt = 0;
                        indiv1Salary.PreRetiredIncreaseRate = 0;
                        indiv1Salary.PreRetiredSurvivorAmt = 0;
                        indiv1Salary.RetiredAnnualAmt = 0;
                        indiv1Salary.RetiredCashFlowAmt = 0;
                        indiv1Salary.RetiredDisabilityAmt = 0;
                        indiv1Salary.RetiredIncreaseRate = 0;
                        indiv1Salary.RetiredSurvivorAmt = 0;
                        indiv1Salary.ScenarioID = NewScenarioID;
                        indiv1Salary.IncomeID = System.Guid.NewGuid().ToString().ToUpper();
                        indiv1Salary.IncomeTypeCode = 0;
                        // The annual salary fills the pre-retired annual, cash-flow, disability
                        // and survivor amounts alike; the retired amounts stay 0.
                        indiv1Salary.PreRetiredAnnualAmt = Convert.ToDouble(sc.Indiv1Income);
                        indiv1Salary.PreRetiredCashFlowAmt = Convert.ToDouble(sc.Indiv1Income);
                        indiv1Salary.PreRetiredDisabilityAmt = Convert.ToDouble(sc.Indiv1Income);
                        indiv1Salary.PreRetiredSurvivorAmt = Convert.ToDouble(sc.Indiv1Income);

                        // A failure reading the earned-income rate leaves the increase rate at 0
                        // rather than abandoning the salary row.
                        try
                        {
                            if (null != rr)
                                indiv1Salary.PreRetiredIncreaseRate = Convert.ToDouble(rr.EarnedIncomeIncreaseRateIndiv1);
                        }
                        catch (Exception)
                        {
                            indiv1Salary.PreRetiredIncreaseRate = 0;
                        }

                        this.SilverImportedDataSet.Scenario_Income.AddScenario_IncomeRow(indiv1Salary);

                        TPSDataSet.Scenario_IncomeRow indiv2Salary = this.SilverImportedDataSet.Scenario_Income.NewScenario_IncomeRow();
                        indiv2Salary.Imported = true;
                        indiv2Salary.Note = "";
                        indiv2Salary.PreRetiredAnnualAmt = 0;
                        indiv2Salary.PreRetiredCashFlowAmt = 0;
                        indiv2Salary.PreRetiredDisabilityAmt = 0;
                        indiv2Salary.PreRetiredIncreaseRate = 0;
                        indiv2Salary.PreRetiredSurvivorAmt = 0;
                        indiv2Salary.RetiredAnnualAmt = 0;
                        indiv2Salary.RetiredCashFlowAmt = 0;
                        indiv2Salary.RetiredDisabilityAmt = 0;
                        indiv2Salary.RetiredIncreaseRate = 0;
                        indiv2Salary.RetiredSurvivorAmt = 0;
                        indiv2Salary.ScenarioID = NewScenarioID;
                        indiv2Salary.IncomeID = System.Guid.NewGuid().ToString().ToUpper();
                        indiv2Salary.IncomeTypeCode = 2;
                        indiv2Salary.PreRetiredAnnualAmt = Convert.ToDouble(sc.Indiv2Income);
                        indiv2Salary.PreRetiredCashFlowAmt = Convert.ToDouble(sc.Indiv2Income);
                        indiv2Salary.PreRetiredDisabilityAmt = Convert.ToDouble(sc.Indiv2Income);
                        indiv2Salary.PreRetiredSurvivorAmt = Convert.ToDouble(sc.Indiv2Income);
                        try
                        {
                            if (null != rr)
                                indiv2Salary.PreRetiredIncreaseRate = Convert.ToDouble(rr.EarnedIncomeIncreaseRateIndiv2);
                        }
                        catch (Exception)
                        {
                            indiv2Salary.PreRetiredIncreaseRate = 0;
                        }

                        this.SilverImportedDataSet.Scenario_Income.AddScenario_IncomeRow(indiv2Salary);


                        // The rows with type codes 1 and 3 are added with every amount 0 and
                        // Imported false, so the scenario holds a row for each of these income
                        // types.
                        TPSDataSet.Scenario_IncomeRow income1099 = this.SilverImportedDataSet.Scenario_Income.NewScenario_IncomeRow();
                        income1099.Imported = false;
                        income1099.IncomeID = System.Guid.NewGuid().ToString().ToUpper();
                        income1099.IncomeTypeCode = 1;
                        income1099.PreRetiredAnnualAmt = 0;
                        income1099.PreRetiredCashFlowAmt = 0;
                        income1099.PreRetiredDisabilityAmt = 0;
                        income1099.PreRetiredIncreaseRate = 0;
                        income1099.PreRetiredSurvivorAmt = 0;
                        income1099.RetiredAnnualAmt = 0;
                        income1099.RetiredCashFlowAmt = 0;
                        income1099.RetiredDisabilityAmt = 0;
                        income1099.RetiredIncreaseRate = 0;
                        income1099.RetiredSurvivorAmt = 0;
                        income1099.ScenarioID = NewScenarioID;
                        this.SilverImportedDataSet.Scenario_Income.AddScenario_IncomeRow(income1099);

                        TPSDataSet.Scenario_IncomeRow income7004 = this.SilverImportedDataSet.Scenario_Income.NewScenario_IncomeRow();
                        income7004.Imported = false;
                        income7004.IncomeID = System.Guid.NewGuid().ToString().ToUpper();
                        income7004.IncomeTypeCode = 3;
                        income7004.PreRetiredAnnualAmt = 0;
                        income7004.PreRetiredCashFlowAmt = 0;
                        income7004.PreRetiredDisabilityAmt = 0;
                        income7004.PreRetiredIncreaseRate = 0;
                        income7004.PreRetiredSurvivorAmt = 0;
                        income7004.RetiredAnnualAmt = 0;
                        income7004.RetiredCashFlowAmt = 0;
                        income7004.RetiredDisabilityAmt = 0;
                        income7004.RetiredIncreaseRate = 0;
                        income7004.RetiredSurvivorAmt = 0;
                        income7004.ScenarioID = NewScenarioID;
                        this.SilverImportedDataSet.Scenario_Income.AddScenario_IncomeRow(income7004);

                        TPSDataSet.Scenario_IncomeRow indiv1SocSec = this.SilverImportedDataSet.Scenario_Income.NewScenario_IncomeRow();
                        indiv1SocSec.Imported = true;
                        indiv1SocSec.Note = "";
                        indiv1SocSec.PreRetiredAnnualAmt = 0;
                        indiv1SocSec.PreRetiredCashFlowAmt = 0;
                        indiv1SocSec.PreRetiredDisabilityAmt = 0;
                        indiv1SocSec.PreRetiredIncreaseRate = 0;
                        indiv1SocSec.PreRetiredSurvivorAmt = 0;
                        indiv1SocSec.RetiredAnnualAmt = 0;
                        indiv1SocSec.RetiredCashFlowAmt = 0;
                        indiv1SocSec.RetiredDisabilityAmt = 0;
                        indiv1SocSec.RetiredIncreaseRate = 0;
                        indiv1SocSec.RetiredSurvivorAmt = 0;
                        indiv1SocSec.ScenarioID = NewScenarioID;
                        indiv1SocSec.IncomeID = System.Guid.NewGuid().ToString().ToUpper();
                        indiv1SocSec.IncomeTypeCode = 4;
                        if (!sc.IsIndiv1SocSecBenefitNull())
                        {
                            indiv1SocSec.PreRetiredAnnualAmt = Convert.ToDouble(sc.Indiv1SocSecBenefit);
                            indiv1SocSec.PreRetiredCashFlowAmt = Convert.ToDouble(sc.Indiv1SocSecBenefit);
                            indiv1SocSec.PreRetiredDisabilityAmt = Convert.ToDouble(sc.Indiv1SocSecBenefit);
                        }
                        indiv1SocSec.PreRetiredIncreaseRate = Convert.ToDouble(rr.Indiv1SocSecIncreaseRate);
                        this.SilverImportedDataSet.Scenario_Income.AddScenario_IncomeRow(indiv1SocSec);

                        // The start age counts only when present and positive, and the monthly
                        // benefit only when the annual benefit is positive: 18000 a year gives
                        // 1500 a month.
                        int socSecStartAge = 0;
                        if (!sc.IsIndiv1SocSecStartAgeNull() && 0 < sc.Indiv1SocSecStartAge)
                            socSecStartAge = sc.Indiv1SocSecStartAge;

                        decimal socSecBenefitMonth = new decimal();
                        if (!sc.IsIndiv1SocSecBenefitNull() && 0 < sc.Indiv1SocSecBenefit)
                            socSecBenefitMonth = sc.Indiv1SocSecBenefit / 12;
                        // With neither a start age nor a benefit, the individual is flagged as not
                        // qualifying for Social Security and no age change is added.
                        if (0 == socSecStartAge && 0 == socSecBenefitMonth)
                            td.Indiv1UnqualifiedForSocialSecurity = true;
                        else
                        {
                            td.Indiv1UnqualifiedForSocialSecurity = false;
                            TPSDataSet.Scenario_IncomeAgeChangeRow socSecAgeChange = this.SilverImportedDataSet.Scenario_IncomeAgeChange.NewScenario_IncomeAgeChangeRow();
                            socSecAgeChange.ScenarioID = NewScenarioID;
                            socSecAgeChange.IncomeID = indiv1SocSec.IncomeID;
                            socSecAgeChange.IncomeAgeChangeID = System.Guid.NewGuid().ToString().ToUpper();
                            socSecAgeChange.IncreaseRate = 0;
                            socSecAgeChange.StartAge = 0;
                            socSecAgeChange.EstimateFromIncomeOnZero = false;

                            // A given start age wins. Otherwise a missing retirement age or one
                            // above 62 gives 65, and retiring at 62 or earlier gives 62, so a
                            // benefit of 18000 with no start age and retirement at 60 gives a row
                            // starting at 62 with 1500.
                            if (0 < socSecStartAge)
                                socSecAgeChange.StartAge = socSecStartAge;
                            else
                                if (sc.IsIndiv1RetireAgeNull() || sc.Indiv1RetireAge > 62)
                                socSecAgeChange.StartAge = 65;
                            else
                                socSecAgeChange.StartAge = 62;
                            // decimal.Round to 0 places uses banker's rounding, so 1500.50 becomes
                            // 1500 and 1500.51 becomes 1501. That whole monthly figure is stored
                            // in AnnualAmt and copied into the cash-flow, disability and survivor
                            // amounts.
                            socSecAgeChange.AnnualAmt = Convert.ToDouble(decimal.Round(socSecBenefitMonth, 0));
                            socSecAgeChange.CashFlowAmt = socSecAgeChange.AnnualAmt;
                            socSecAgeChange.DisabilityAmt = socSecAgeChange.AnnualAmt;
                            socSecAgeChange.SurvivorAmt = socSecAgeChange.AnnualAmt;
                            this.SilverImportedDataSet.Scenario_IncomeAgeChange.AddScenario_IncomeAgeChangeRow(socSecAgeChange);

                        }



                        // Individual 2's Social Security row follows the same rules with the
                        // Indiv2 fields and type code 5.
                        TPSDataSet.Scenario_IncomeRow indiv2SocSec = this.SilverImportedDataSet.Scenario_Income.NewScenario_IncomeRow();
                        indiv2SocSec.Imported = true;
                        indiv2SocSec.Note = "";
                        indiv2SocSec.PreRetiredAnnualAmt = 0;
                        indiv2SocSec.PreRetiredCashFlowAmt = 0;
                        indiv2SocSec.PreRetiredDisabilityAmt = 0;
                        indiv2SocSec.PreRetiredIncreaseRate = 0;
                        indiv2SocSec.PreRetiredSurvivorAmt = 0;
                        indiv2SocSec.RetiredAnnualAmt = 0;
                        indiv2SocSec.RetiredCashFlowAmt = 0;
                        indiv2SocSec.RetiredDisabilityAmt = 0;
                        indiv2SocSec.RetiredIncreaseRate = 0;
                        indiv2SocSec.RetiredSurvivorAmt = 0;
                        indiv2SocSec.ScenarioID = NewScenarioID;
                        indiv2SocSec.IncomeID = System.Guid.NewGuid().ToString().ToUpper();
                        indiv2SocSec.IncomeTypeCode = 5;
                        if (!sc.IsIndiv2SocSecBenefitNull())
                        {
                            indiv2SocSec.PreRetiredAnnualAmt = Convert.ToDouble(sc.Indiv2SocSecBenefit);
                            indiv2SocSec.PreRetiredCashFlowAmt = Convert.ToDouble(sc.Indiv2SocSecBenefit);
                            indiv2SocSec.PreRetiredDisabilityAmt = Convert.ToDouble(sc.Indiv2SocSecBenefit);
                        }
                        indiv2SocSec.PreRetiredIncreaseRate = Convert.ToDouble(rr.Indiv2SocSecIncreaseRate);
                        this.SilverImportedDataSet.Scenario_Income.AddScenario_IncomeRow(indiv2SocSec);

                        // The shared locals are reset so that individual 1's values cannot carry
                        // over into individual 2's decision.
                        socSecStartAge = 0;
                        if (!sc.IsIndiv2SocSecStartAgeNull() && 0 < sc.Indiv2SocSecStartAge)
                            socSecStartAge = sc.Indiv2SocSecStartAge;

                        socSecBenefitMonth = new decimal();
                        if (!sc.IsIndiv2SocSecBenefitNull() && 0 < sc.Indiv2SocSecBenefit)
                            socSecBenefitMonth = sc.Indiv2SocSecBenefit / 12;

                        if (0 == socSecStartAge && 0 == socSecBenefitMonth)
                            td.Indiv2UnqualifiedForSocialSecurity = true;
                        else
                        {
                            td.Indiv2UnqualifiedForSocialSecurity = false;
                            TPSDataSet.Scenario_IncomeAgeChangeRow socSecAgeChange = this.SilverImportedDataSet.Scenario_IncomeAgeChange.NewScenario_IncomeAgeChangeRow();
                            socSecAgeChange.ScenarioID = NewScenarioID;
                            socSecAgeChange.IncomeID = indiv2SocSec.IncomeID;
                            socSecAgeChange.IncomeAgeChangeID = System.Guid.NewGuid().ToString().ToUpper();
                            socSecAgeChange.IncreaseRate = 0;
                            socSecAgeChange.StartAge = 0;
                            socSecAgeChange.EstimateFromIncomeOnZero = false;

                            if (0 < socSecStartAge)
                                socSecAgeChange.StartAge = socSecStartAge;
                            else
                                if (sc.IsIndiv2RetireAgeNull() || sc.Indiv2RetireAge > 62)
                                socSecAgeChange.StartAge = 65;
                            else
                                socSecAgeChange.StartAge = 62;
                            socSecAgeChange.AnnualAmt = Convert.ToDouble(decimal.Round(socSecBenefitMonth, 0));
                            socSecAgeChange.CashFlowAmt = socSecAgeChange.AnnualAmt;
                            socSecAgeChange.DisabilityAmt = socSecAgeChange.AnnualAmt;
                            socSecAgeChange.SurvivorAmt = socSecAgeChange.AnnualAmt;
                            this.SilverImportedDataSet.Scenario_IncomeAgeChange.AddScenario_IncomeAgeChangeRow(socSecAgeChange);

                        }








                        // The tax data table is committed again because the Unqualified flags
                        // above changed its row.
                        this.SilverImportedDataSet.Scenario_Income.AcceptChanges();
                        this.SilverImportedDataSet.Scenario_IncomeAgeChange.AcceptChanges();
                        this.SilverImportedDataSet.Scenario_TaxData.AcceptChanges();
                    }
                }
                catch (Exception e1)
                {
                    // Logged here and the step ends; the outer catch only receives exceptions
                    // raised outside this inner block.
                    Manager.LogError(e1, new Guid("66621760-0C3F-4104-9133-64FB81F536FC"), EventLogEntryType.Error);
                }
            }
            catch (Exception e)
            {
                Manager.LogError(e, new Guid("751EE53A-0ED9-471F-A7DC-30CD863D466B"), EventLogEntryType.Error);
            }

        }
        /// <summary>
        /// Adds six itemized deduction rows, each a copy of the first template deduction row with a
        /// new ID and its own type code: 1, 5, 0, 2, 3 and 4 in that order. No data comes from the
        /// Silver file. There is no catch here, so an empty template table throws to Run.
        /// </summary>
        void ImportItemDed()
        {

            //*************************************
            //** Add Item Ded Info
            //*************************************


            TPSDataSet.Scenario_ItemizedDeductionRow stateIncomeTax =
                this.SilverImportedDataSet.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
            // Each of the six rows is cloned from the same first template row; only the ID and the
            // type code differ.
            TPSDataSet.Scenario_ItemizedDeductionRow stateIncomeTaxDef = TPSContext.TPSdefault.Scenario_ItemizedDeduction[0];
            stateIncomeTax.ItemArray = (object[])stateIncomeTaxDef.ItemArray.Clone();
            stateIncomeTax.ScenarioID = NewScenarioID;
            stateIncomeTax.ItemizedDeductionID = System.Guid.NewGuid().ToString().ToUpper();
            stateIncomeTax.ItemizedDeductionTypeCode = 1;
            this.SilverImportedDataSet.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(stateIncomeTax);

            TPSDataSet.Scenario_ItemizedDeductionRow propertyTax =
                this.SilverImportedDataSet.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
            TPSDataSet.Scenario_ItemizedDeductionRow propertyTaxDef = TPSContext.TPSdefault.Scenario_ItemizedDeduction[0];
            propertyTax.ItemArray = (object[])propertyTaxDef.ItemArray.Clone();
            propertyTax.ScenarioID = NewScenarioID;
            propertyTax.ItemizedDeductionID = System.Guid.NewGuid().ToString().ToUpper();
            propertyTax.ItemizedDeductionTypeCode = 5;
            this.SilverImportedDataSet.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(propertyTax);

            TPSDataSet.Scenario_ItemizedDeductionRow charitableDed =
                this.SilverImportedDataSet.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
            TPSDataSet.Scenario_ItemizedDeductionRow charitableDedDef = TPSContext.TPSdefault.Scenario_ItemizedDeduction[0];
            charitableDed.ItemArray = (object[])charitableDedDef.ItemArray.Clone();
            charitableDed.ScenarioID = NewScenarioID;
            charitableDed.ItemizedDeductionID = System.Guid.NewGuid().ToString().ToUpper();
            charitableDed.ItemizedDeductionTypeCode = 0;
            this.SilverImportedDataSet.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(charitableDed);


            TPSDataSet.Scenario_ItemizedDeductionRow interestExpense =
                this.SilverImportedDataSet.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
            TPSDataSet.Scenario_ItemizedDeductionRow interestExpenseDef = TPSContext.TPSdefault.Scenario_ItemizedDeduction[0];
            interestExpense.ItemArray = (object[])interestExpenseDef.ItemArray.Clone();
            interestExpense.ScenarioID = NewScenarioID;
            interestExpense.ItemizedDeductionID = System.Guid.NewGuid().ToString().ToUpper();
            interestExpense.ItemizedDeductionTypeCode = 2;
            this.SilverImportedDataSet.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(interestExpense);


            TPSDataSet.Scenario_ItemizedDeductionRow otherDed =
                this.SilverImportedDataSet.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
            TPSDataSet.Scenario_ItemizedDeductionRow otherDedDef = TPSContext.TPSdefault.Scenario_ItemizedDeduction[0];
            otherDed.ItemArray = (object[])otherDedDef.ItemArray.Clone();
            otherDed.ScenarioID = NewScenarioID;
            otherDed.ItemizedDeductionID = System.Guid.NewGuid().ToString().ToUpper();
            otherDed.ItemizedDeductionTypeCode = 3;
            this.SilverImportedDataSet.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(otherDed);

            TPSDataSet.Scenario_ItemizedDeductionRow medicalDed =
                this.SilverImportedDataSet.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
            TPSDataSet.Scenario_ItemizedDeductionRow medicalDedDef = TPSContext.TPSdefault.Scenario_ItemizedDeduction[0];
            medicalDed.ItemArray = (object[])medicalDedDef.ItemArray.Clone();
            medicalDed.ScenarioID = NewScenarioID;
            medicalDed.ItemizedDeductionID = System.Guid.NewGuid().ToString().ToUpper();
            medicalDed.ItemizedDeductionTypeCode = 4;
            this.SilverImportedDataSet.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(medicalDed);




            this.SilverImportedDataSet.Scenario_ItemizedDeduction.AcceptChanges();
        }

        /// <summary>
        /// Creates the insurance header row with two per-individual rows cloned from the template,
        /// then one policy row per Silver InsurancePolicy with mapped insured, beneficiary, owner
        /// and policy type codes. The header holds the IDs of both individual rows. Any failure,
        /// including one in a single policy, ends the method and leaves the policy rows added so
        /// far uncommitted.
        /// </summary>
        void ImportInsurance()
        {
            try
            {
                // The scenario row is used here only for the long-term-care override; the policies
                // come from the InsurancePolicy table.
                TPS.Conversion.Silver4XDataset.ScenarioRow sc = Source.Scenario[0];










                // Both individual rows start as copies of the same first template row, each with
                // its own new ID.
                TPSDataSet.Scenario_InsuranceIndivRow indivIns1 = this.SilverImportedDataSet.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();
                TPSDataSet.Scenario_InsuranceIndivRow indivInsDef = TPSContext.TPSdefault.Scenario_InsuranceIndiv[0];
                indivIns1.ItemArray = (object[])indivInsDef.ItemArray.Clone();
                indivIns1.InsuranceIndivID = System.Guid.NewGuid().ToString().ToUpper();
                indivIns1.ScenarioID = NewScenarioID;

                TPSDataSet.Scenario_InsuranceIndivRow indivIns2 = this.SilverImportedDataSet.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();
                indivIns2.ItemArray = (object[])indivInsDef.ItemArray.Clone();
                indivIns2.InsuranceIndivID = System.Guid.NewGuid().ToString().ToUpper();
                indivIns2.ScenarioID = NewScenarioID;

                // The header row is built from explicit values rather than a template and links
                // both individual rows through their IDs.
                TPSDataSet.Scenario_InsuranceRow indivInsTable = this.SilverImportedDataSet.Scenario_Insurance.NewScenario_InsuranceRow();
                indivInsTable.Imported = true;
                indivInsTable.IncludeCashValuesInAssetAllocation = false;
                indivInsTable.LongTermCareAnnualPremium = 0;
                indivInsTable.LongTermCareDailyBenefitAmt = 0;
                indivInsTable.LongTermCareMonthlyFacilityAmt = 0;
                indivInsTable.LongTermCareMonthsOfAnticipatedCare = 0;
                indivInsTable.LongTermCarePremiumEndAge = 0;
                indivInsTable.MakeLowerLimitEqualToImmediateCashNeed = false;
                indivInsTable.InsuranceID = System.Guid.NewGuid().ToString().ToUpper();
                indivInsTable.ScenarioID = NewScenarioID;
                indivInsTable.Indiv1InsuranceIndivID = indivIns1.InsuranceIndivID;
                indivInsTable.Indiv2InsuranceIndivID = indivIns2.InsuranceIndivID;


                if (!sc.IsDailyLTCOverrideAmtNull())
                {
                    indivInsTable.LongTermCareDailyBenefitAmt = Convert.ToDouble(sc.DailyLTCOverrideAmt);
                    // The daily long-term-care override also sets a monthly facility amount of 30
                    // days: 200 a day gives 6000 a month.
                    indivInsTable.LongTermCareMonthlyFacilityAmt = Convert.ToDouble(sc.DailyLTCOverrideAmt) * 30;
                }

                // Both individuals start with no long-term care and no disability benefit,
                // overriding the template values.
                indivIns1.HasLongTermCare = false;
                indivIns1.LongTermDisabilityMonthlyBenefitAmt = 0;

                indivIns2.HasLongTermCare = false;
                indivIns2.LongTermDisabilityMonthlyBenefitAmt = 0;

                this.SilverImportedDataSet.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(indivIns1);
                this.SilverImportedDataSet.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(indivIns2);
                this.SilverImportedDataSet.Scenario_Insurance.AddScenario_InsuranceRow(indivInsTable);

                this.SilverImportedDataSet.Scenario_InsuranceIndiv.AcceptChanges();
                this.SilverImportedDataSet.Scenario_Insurance.AcceptChanges();



                foreach (TPS.Conversion.Silver4XDataset.InsurancePolicyRow row in Source.InsurancePolicy)
                {
                    // Only policies flagged for the retirement projection copy their premium, cash
                    // value and face value into the retired fields as well; the others keep
                    // retired values of 0.
                    bool policyInRP = false;
                    if (!row.IsIncludePolicyInRetirementProjectionNull() && row.IncludePolicyInRetirementProjection)
                    {
                        policyInRP = true;
                    }

                    TPSDataSet.Scenario_InsurancePolicyRow policyRow = SilverImportedDataSet.Scenario_InsurancePolicy.NewScenario_InsurancePolicyRow();

                    policyRow.Description = "<New Policy>";
                    policyRow.CompanyName = "";
                    policyRow.InflationRate = 0;
                    policyRow.LoanAmt = 0;
                    policyRow.PolicyId = "";
                    policyRow.PreRetiredAnnualPremium = 0;
                    policyRow.PreRetiredCashValue = 0;
                    policyRow.PreRetiredFaceValue = 0;
                    policyRow.RetiredAnnualPremium = 0;
                    policyRow.RetiredCashValue = 0;
                    policyRow.RetiredFaceValue = 0;
                    policyRow.BeneficiaryTypeCode = 0;
                    policyRow.InsurancePolicyTypeCode = 0;
                    policyRow.InsuredTypeCode = 0;
                    policyRow.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual1;
                    policyRow.Note = "";
                    policyRow.InsurancePolicyID = System.Guid.NewGuid().ToString().ToUpper();
                    policyRow.ScenarioID = NewScenarioID;



                    // An unnamed policy becomes "Policy n", where n is the policy row count plus
                    // 1.
                    if (row.IsNameNull())
                        policyRow.Description = "Policy " + (SilverImportedDataSet.Scenario_InsurancePolicy.Rows.Count + 1).ToString();
                    else
                        policyRow.Description = row.Name;

                    if (!row.IsAnnualPremiumNull())
                    {
                        policyRow.PreRetiredAnnualPremium = Convert.ToDouble(row.AnnualPremium);
                        if (policyInRP)
                            policyRow.RetiredAnnualPremium = Convert.ToDouble(row.AnnualPremium);
                    }

                    if (!row.IsCompanyNameNull())
                        policyRow.CompanyName = row.CompanyName;

                    if (!row.IsCurrentCashValueNull())
                    {
                        policyRow.PreRetiredCashValue = Convert.ToDouble(row.CurrentCashValue);
                        if (policyInRP)
                            policyRow.RetiredCashValue = Convert.ToDouble(row.CurrentCashValue);
                    }

                    if (!row.IsDeathBenefitNull())
                    {
                        policyRow.PreRetiredFaceValue = Convert.ToDouble(row.DeathBenefit);
                        if (policyInRP)
                            policyRow.RetiredFaceValue = Convert.ToDouble(row.DeathBenefit);
                    }

                    // Silver insured codes 0 and 1 keep their value and 2 becomes -1; any other
                    // code keeps the 0 set above.
                    if (row.IsInsuredTypeCodeNull())
                        policyRow.InsuredTypeCode = 0;
                    else
                        switch (row.InsuredTypeCode)
                        {
                            case 0:
                                policyRow.InsuredTypeCode = 0;
                                break;
                            case 1:
                                policyRow.InsuredTypeCode = 1;
                                break;
                            case 2:
                                policyRow.InsuredTypeCode = -1;
                                break;
                        }

                    // Without a Silver beneficiary code, the beneficiary follows the mapped
                    // insured code: 0 gives 1 and anything else gives 0. With one, Silver 0, 1, 2
                    // and 3 become 1, 2, 4 and 5, and any other code becomes 1.
                    if (row.IsBeneficiaryTypeCodeNull())
                        switch (policyRow.InsuredTypeCode)
                        {
                            case 0:
                                policyRow.BeneficiaryTypeCode = 1;
                                break;
                            case 1:
                                policyRow.BeneficiaryTypeCode = 0;
                                break;

                            default:
                                policyRow.BeneficiaryTypeCode = 0;
                                break;
                        }
                    else
                        switch (row.BeneficiaryTypeCode)
                        {
                            case 3:
                                policyRow.BeneficiaryTypeCode = 5;
                                break;

                            case 0:
                                policyRow.BeneficiaryTypeCode = 1;
                                break;

                            case 1:
                                policyRow.BeneficiaryTypeCode = 2;
                                break;

                            case 2:
                                policyRow.BeneficiaryTypeCode = 4;
                                break;

                            default:
                                policyRow.BeneficiaryTypeCode = 1;
                                break;
                        }



                    // Silver owner codes 0, 1 and 2 become individual 1, individual 2 and joint;
                    // any other code keeps individual 1.
                    if (row.IsInsuranceOwnerTypeCodeNull())
                        policyRow.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual1;
                    else
                        switch (row.InsuranceOwnerTypeCode)
                        {
                            case 0:
                                policyRow.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual1;
                                break;
                            case 1:
                                policyRow.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Individual2;
                                break;
                            case 2:
                                policyRow.OwnerTypeCode = (int)Constants.OwnerTypeGroups.Joint;
                                break;
                        }

                    // A missing policy type becomes 6; Silver 0 becomes 1, and Silver 1 to 4
                    // become 0, as does any other code through the 0 set above.
                    if (row.IsInsurancePolicyTypeCodeNull())
                        policyRow.InsurancePolicyTypeCode = 6;
                    else
                        switch (row.InsurancePolicyTypeCode)
                        {
                            case 4:
                                policyRow.InsurancePolicyTypeCode = 0;
                                break;
                            case 0:
                                policyRow.InsurancePolicyTypeCode = 1;
                                break;
                            case 2:
                                policyRow.InsurancePolicyTypeCode = 0;
                                break;
                            case 3:
                                policyRow.InsurancePolicyTypeCode = 0;
                                break;
                            case 1:
                                policyRow.InsurancePolicyTypeCode = 0;
                                break;
                        }

                    SilverImportedDataSet.Scenario_InsurancePolicy.AddScenario_InsurancePolicyRow(policyRow);
                }


                SilverImportedDataSet.Scenario_InsurancePolicy.AcceptChanges();


            }
            catch (Exception e)
            {
                Manager.LogError(e, new Guid("65296F29-6E0E-438E-8041-9A90D2B6D74A"), EventLogEntryType.Error);
            }


        }
        /// <summary>
        /// Adds one Scenario_Liability per Silver PersonalLiability with zeroed defaults, the
        /// Silver amount as the current balance, and codes mapped from the owner and sort order.
        /// There is no per-row catch, so one failing row ends the loop and the liabilities added so
        /// far stay uncommitted.
        /// </summary>
        void ImportPersonalLiabilities()
        {
            try
            {
                foreach (TPS.Conversion.Silver4XDataset.PersonalLiabilityRow row in Source.PersonalLiability)
                {
                    TPSDataSet.Scenario_LiabilityRow liabilityRow =
                       this.SilverImportedDataSet.Scenario_Liability.NewScenario_LiabilityRow();

                    liabilityRow.AssetID = "";
                    liabilityRow.CreditorName = "";
                    liabilityRow.CurrentBalance = 0;
                    liabilityRow.Imported = true;
                    liabilityRow.Indiv1CurrentBalanceAge = 0;
                    liabilityRow.Indiv1PayoffAge = 0;
                    liabilityRow.InterestRate = 0;
                    liabilityRow.InterestTaxDeductable = false;
                    liabilityRow.LiabilityPayoffTypeCode = 0;
                    liabilityRow.LiabilityTypeCode = 0;
                    liabilityRow.MonthlyPayment = 0;
                    liabilityRow.Name = "";
                    liabilityRow.Note = "";
                    liabilityRow.OpenBalance = 0;
                    // The open balance date is the import time; no Silver field is read for it.
                    liabilityRow.OpenBalanceDate = DateTime.Now;
                    liabilityRow.OverrideCurrentBalanceAge = false;
                    liabilityRow.OwnerTypeCode = 0;
                    liabilityRow.Purpose = "";
                    liabilityRow.LiabilityID = System.Guid.NewGuid().ToString().ToUpper();
                    liabilityRow.ScenarioID = NewScenarioID;


                    if (!row.IsAmountNull())
                        liabilityRow.CurrentBalance = Convert.ToDouble(row.Amount);

                    // An unnamed liability becomes "Liability n", where n is the liability row
                    // count plus 1.
                    if (row.IsNameNull())
                    {
                        int index = this.SilverImportedDataSet.Scenario_Liability.Rows.Count + 1;
                        liabilityRow.Name = "Liability " + index.ToString();
                    }
                    else
                        liabilityRow.Name = row.Name;

                    // Owner codes are plain numbers here: Silver 1 and 2 keep their value, Silver
                    // 0 becomes 3, and null or any other value becomes 1.
                    if (row.IsOwnerTypeCodeNull())
                        liabilityRow.OwnerTypeCode = 1;
                    else
                        switch (row.OwnerTypeCode)
                        {
                            case 1:
                                liabilityRow.OwnerTypeCode = 1;
                                break;
                            case 2:
                                liabilityRow.OwnerTypeCode = 2;
                                break;
                            case 0:
                                liabilityRow.OwnerTypeCode = 3;
                                break;
                            default:
                                liabilityRow.OwnerTypeCode = 1;
                                break;
                        }


                    // The sort order picks the liability type: 0 gives 1, 1 gives 5, and null or
                    // any other value gives 7.
                    if (row.IsSortOrderNull())
                        liabilityRow.LiabilityTypeCode = 7;
                    else
                        switch (row.SortOrder)
                        {
                            case 0:
                                liabilityRow.LiabilityTypeCode = 1;
                                break;
                            case 1:
                                liabilityRow.LiabilityTypeCode = 5;
                                break;
                            default:
                                liabilityRow.LiabilityTypeCode = 7;
                                break;
                        }

                    this.SilverImportedDataSet.Scenario_Liability.AddScenario_LiabilityRow(liabilityRow);
                }
                this.SilverImportedDataSet.Scenario_Liability.AcceptChanges();
            }
            catch (Exception e)
            {
                Manager.LogError(e, new Guid("BC6BE392-4B6B-4CAC-8A20-3381D400282E"), EventLogEntryType.Error);
            }
        }


        /// <summary>
        /// Adds one Scenario_OtherIncomeExpense per Silver IncomeExpense row, as an income or, for
        /// type code 1, as a negative amount. An item with a positive start age gets two age-change
        /// rows, one switching the amount on and one switching it off; otherwise the amount sits on
        /// the item itself. Each row has its own catch, so a bad row is logged and the rest
        /// continue.
        /// </summary>
        void ImportOtherIncomeAndExpenses()
        {
            try
            {
                foreach (TPS.Conversion.Silver4XDataset.IncomeExpenseRow row in Source.IncomeExpense)
                {
                    try
                    {

                        // Recomputed for every row from the first contact's first birth date; a
                        // blank or unparseable date makes Convert.ToDateTime throw, and the age
                        // falls back to 0.
                        int indiv1Age = 0;
                        try
                        {
                            if (Source.Contact[0].Indiv1BirthDate != null)
                            {
                                indiv1Age = Convert.ToDateTime(Source.Contact[0].Indiv1BirthDate).Age();
                            }
                        }
                        catch (Exception)
                        {
                            indiv1Age = 0;
                        }

                        int startAge = 0;
                        // FirstYear values below 100 get 2000 added, and the year is turned into
                        // the first individual's age in that year: age 50 and a first year three
                        // years from now give 53.
                        if (!row.IsFirstYearNull())
                        {
                            int year = row.FirstYear;
                            if (100 > year)
                                year = 2000 + year;

                            startAge = indiv1Age + (year - DateTime.Now.Year);
                        }


                        // The item ends one year after it starts unless a positive NumberOfYears
                        // gives its length: a start at 53 lasting 4 years ends at 57.
                        int endAge = startAge + 1;
                        if (!row.IsNumberOfYearsNull() && 0 < row.NumberOfYears)
                            endAge = startAge + row.NumberOfYears;

                        // Type code 1 marks an expense and flips the sign, so an amount of 5000
                        // becomes -5000.
                        decimal expenseFactor = 1;
                        if (!row.IsIncomeExpenseTypeCodeNull() &&
                            1 == row.IncomeExpenseTypeCode)
                            expenseFactor = -1;




                        TPSDataSet.Scenario_OtherIncomeExpenseRow srcIE =
                            this.SilverImportedDataSet.Scenario_OtherIncomeExpense.NewScenario_OtherIncomeExpenseRow();

                        srcIE.OtherIncomeExpenseID = System.Guid.NewGuid().ToString().ToUpper();
                        srcIE.ScenarioID = NewScenarioID;
                        srcIE.PreRetiredAnnualAmt = 0;
                        srcIE.PreRetiredIncreaseRate = 0;
                        srcIE.PreRetiredIndiv1SurvivorReportAmt = 0;
                        srcIE.PreRetiredIndiv2SurvivorReportAmt = 0;
                        srcIE.PreRetiredTaxablePct = 0;



                        // A missing or blank description becomes "Income/Expense n", where n is
                        // the row count before this row is added, so the first unnamed item in an
                        // empty table is "Income/Expense 0".
                        if (row.IsDescriptionNull() ||
                            0 == row.Description.Trim().Length)
                            srcIE.Name = "Income/Expense " + this.SilverImportedDataSet.Scenario_OtherIncomeExpense.Rows.Count.ToString();
                        else
                            srcIE.Name = row.Description.Trim();

                        decimal annualAmt = new decimal();
                        if (!row.IsAmountNull())
                            annualAmt = row.Amount * expenseFactor;


                        decimal increaseRate = new decimal();
                        if (!row.IsIncreaseRateNull())
                            increaseRate = row.IncreaseRate;


                        // A start age of 0 or less, as with a missing FirstYear, puts the amount
                        // and rate directly on the item; a positive start age leaves the item's
                        // own amounts at 0 and uses the age changes below.
                        if (0 >= startAge)
                        {
                            srcIE.PreRetiredAnnualAmt = Convert.ToDouble(annualAmt);
                            srcIE.PreRetiredIncreaseRate = Convert.ToDouble(increaseRate);
                        }

                        this.SilverImportedDataSet.Scenario_OtherIncomeExpense.AddScenario_OtherIncomeExpenseRow(srcIE);


                        // The first age change starts the amount at startAge and the second sets
                        // it back to 0 at endAge, so the example above runs from 53 until 57.
                        if (0 < startAge)
                        {
                            var ageChange = this.SilverImportedDataSet.Scenario_OtherIncomeExpenseAgeChange.NewScenario_OtherIncomeExpenseAgeChangeRow();
                            ageChange.Indiv1SurvivorReportAmt = 0;
                            ageChange.Indiv2SurvivorReportAmt = 0;
                            ageChange.TaxablePct = 0;
                            ageChange.OtherIncomeExpenseID = srcIE.OtherIncomeExpenseID;
                            ageChange.OtherIncomeExpenseAgeChangeID = System.Guid.NewGuid().ToString().ToUpper();
                            ageChange.AnnualAmt = Convert.ToDouble(annualAmt);
                            ageChange.IncreaseRate = Convert.ToDouble(increaseRate);
                            ageChange.StartAge = startAge;
                            ageChange.ScenarioID = NewScenarioID;
                            this.SilverImportedDataSet.Scenario_OtherIncomeExpenseAgeChange.AddScenario_OtherIncomeExpenseAgeChangeRow(ageChange);


                            ageChange = this.SilverImportedDataSet.Scenario_OtherIncomeExpenseAgeChange.NewScenario_OtherIncomeExpenseAgeChangeRow();
                            ageChange.Indiv1SurvivorReportAmt = 0;
                            ageChange.Indiv2SurvivorReportAmt = 0;
                            ageChange.TaxablePct = 0;
                            ageChange.OtherIncomeExpenseID = srcIE.OtherIncomeExpenseID;
                            ageChange.OtherIncomeExpenseAgeChangeID = System.Guid.NewGuid().ToString().ToUpper();
                            ageChange.AnnualAmt = 0;
                            ageChange.IncreaseRate = 0;
                            ageChange.StartAge = endAge;
                            ageChange.ScenarioID = NewScenarioID;
                            this.SilverImportedDataSet.Scenario_OtherIncomeExpenseAgeChange.AddScenario_OtherIncomeExpenseAgeChangeRow(ageChange);
                        }
                    }
                    catch (Exception err)
                    {
                        Manager.LogError(err, new Guid("9EBC5FD1-89F0-4662-B071-03595A5B7652"), EventLogEntryType.Error);
                    }
                }
            }
            catch (Exception err1)
            {
                Manager.LogError(err1, new Guid("EC62484B-53A8-4C88-85AC-172C6DDEE9FF"), EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Creates the scenario's dependent list from the education rates, then for each Silver
        /// DependantChild an individual row under the client and a dependent row linking that
        /// individual to the list. Names are split into first, middle and last parts, and the birth
        /// date is derived from the child's age. A failing child is logged and skipped without
        /// either of its rows being added.
        /// </summary>
        void ImportDependants()
        {
            try
            {

                try
                {
                    // The first Rates and Scenario rows feed the list-level education settings.
                    TPS.Conversion.Silver4XDataset.RatesRow r1 = this.Source.Rates[0];
                    TPS.Conversion.Silver4XDataset.ScenarioRow s1 = this.Source.Scenario[0];

                    TPSDataSet.Scenario_DependentListRow dl = this.SilverImportedDataSet.Scenario_DependentList.NewScenario_DependentListRow();
                    dl.DependentListID = System.Guid.NewGuid().ToString().ToUpper();
                    dl.ScenarioID = NewScenarioID;
                    dl.AnnualPrivateEducationCost = 0;
                    dl.AnnualPublicEducationCost = 0;
                    dl.EducationAfterTaxEarningRate = 0;
                    dl.EducationCostParentPct = 0;
                    dl.EducationDeductedFromRetirement = false;
                    dl.EducationExpenseInflationRate = 0;



                    // The education inflation and after-tax earning rates are copied only when
                    // present, and the retirement-deduction flag comes from the first scenario row
                    // when set.
                    if (null != dl && null != r1)
                    {

                        if (!r1.IsFutureEducationCostsInflationRateNull())
                            dl.EducationExpenseInflationRate = Convert.ToDouble(r1.FutureEducationCostsInflationRate);


                        if (!r1.IsEducationFundReturnRateNull())
                            dl.EducationAfterTaxEarningRate = Convert.ToDouble(r1.EducationFundReturnRate);
                        if (null != s1)
                            if (!s1.IsIncludeEducationExpensesInRetirementProjectionNull())
                                dl.EducationDeductedFromRetirement = s1.IncludeEducationExpensesInRetirementProjection;
                    }

                    this.SilverImportedDataSet.Scenario_DependentList.AddScenario_DependentListRow(dl);
                    this.SilverImportedDataSet.Scenario_DependentList.AcceptChanges();


                    foreach (TPS.Conversion.Silver4XDataset.DependantChildRow row in Source.DependantChild)
                    {
                        try
                        {

                            // The child's individual row starts with placeholder text, a birth
                            // date of now, gender -1 and Imported false.
                            TPSDataSet.Client_IndividualRow ncRow = this.SilverImportedDataSet.Client_Individual.NewClient_IndividualRow();
                            ncRow.IndividualID = System.Guid.NewGuid().ToString().ToUpper();
                            ncRow.ClientID = NewClientID;
                            ncRow.Imported = false;
                            ncRow.BirthDate = DateTime.Now;
                            ncRow.Email = "";
                            ncRow.GenderCode = -1;
                            ncRow.FirstName = "<First Name>";
                            ncRow.LastName = "";
                            ncRow.MiddleName = "";
                            ncRow.MobilePhone = "";
                            ncRow.Phone = "";
                            ncRow.Fax = "";
                            ncRow.CompanyJobTitle = "";
                            ncRow.WebPage = "";
                            ncRow.Address = "";
                            ncRow.City = "";
                            ncRow.StateCode = "";
                            ncRow.Zip = "";
                            // The dependent row is created here but filled only after the name has
                            // been parsed.
                            TPSDataSet.Scenario_DependentRow drRow = this.SilverImportedDataSet.Scenario_Dependent.NewScenario_DependentRow();


                            if (!row.IsNameNull())
                            {
                                // The name is split on spaces and empty pieces are dropped, so
                                // double spaces create no empty parts. One part is the first name,
                                // two are first and last, and three or more give first, middle and
                                // last, skipping those between: "A B C D" gives first A, middle B
                                // and last D. A name of only spaces becomes "Child n", n being the
                                // dependent row count.
                                string[] nameList = row.Name.Split(' ');
                                if (null != nameList)
                                {
                                    List<string> fmlName = new List<string>();
                                    for (int s = 0; s < nameList.Length; s++)
                                    {

                                        if (null != nameList[s] && 0 < nameList[s].Trim().Length)
                                            fmlName.Add(nameList[s].Trim());
                                    }

                                    switch (fmlName.Count)
                                    {

                                        case 0:
                                            ncRow.FirstName = "Child " + this.SilverImportedDataSet.Scenario_Dependent.Rows.Count.ToString();
                                            break;

                                        case 1:
                                            ncRow.FirstName = fmlName[0];
                                            break;

                                        case 2:
                                            ncRow.FirstName = fmlName[0];
                                            ncRow.LastName = fmlName[1];
                                            break;

                                        default:
                                            ncRow.FirstName = fmlName[0];
                                            ncRow.MiddleName = fmlName[1];
                                            ncRow.LastName = fmlName[fmlName.Count - 1];
                                            break;
                                    }
                                }
                            }



                            drRow.ScenarioID = NewScenarioID;
                            drRow.DependentID = System.Guid.NewGuid().ToString().ToUpper();
                            // Every dependent belongs to the single list created above.
                            drRow.DependentListID = dl.DependentListID;
                            drRow.IndividualID = ncRow.IndividualID;

                            drRow.AnnualCollegeCost = 0;
                            drRow.AvailableFunds = 0;
                            drRow.CollegeAddHousingCosts = false;
                            drRow.CollegeAddOtherExpenses = false;
                            drRow.CollegeAddPercentTuition = false;
                            drRow.CollegeID = "";
                            drRow.CollegeInStateTuition = false;
                            drRow.CollegeOtherExpenses = 0;
                            drRow.CollegePercentTuition = 0;
                            drRow.CollegeState = "";
                            drRow.CollegeTypeCode = 0;
                            // Dependants count until age 18 by default.
                            drRow.DependantTillAge = 18;
                            drRow.EducationCostParentPct = 0;
                            drRow.FirstYearOfCollege = 0;
                            drRow.MonthlyAdditions = 0;
                            drRow.Note = "";
                            drRow.NumberOfCollegeYears = 0;


                            int currentAge = 0;

                            if (!row.IsAgeNull())
                            {

                                // Math.Abs turns a negative Silver age positive, so -7 is read as
                                // 7.
                                currentAge = Math.Abs(row.Age);
                                if (0 > currentAge)
                                    currentAge = 0;


                            }

                            // The birth date is today minus the age in years, so a 10-year-old
                            // gets today's date ten years back.
                            ncRow.BirthDate = DateTime.Today.AddYears(-currentAge);

                            if (!row.IsAnnualAdditionsNull())
                            {
                                // Annual additions are stored monthly: 2400 a year becomes 200.
                                drRow.MonthlyAdditions = Convert.ToDouble(row.AnnualAdditions / 12);
                            }
                            if (!row.IsAnnualEducationCostNull())
                            {
                                drRow.AnnualCollegeCost = Convert.ToDouble(row.AnnualEducationCost);
                            }
                            if (!row.IsCollegeSavingsAmountNull())
                            {
                                drRow.AvailableFunds = Convert.ToDouble(row.CollegeSavingsAmount);
                            }
                            if (!row.IsStartAgeNull())
                            {
                                int firstYearOfCollege = DateTime.Now.Year;
                                // The first college year is the birth year plus the Silver start
                                // age: a child born ten years ago who starts at 18 begins eight
                                // years from now.
                                firstYearOfCollege = ncRow.BirthDate.Year + row.StartAge;
                                drRow.FirstYearOfCollege = firstYearOfCollege;
                            }
                            if (!row.IsYearsInSchoolNull())
                            {
                                drRow.NumberOfCollegeYears = row.YearsInSchool;
                            }




                            // Both rows are added only after every field is set, so a failure
                            // above leaves neither of them in the dataset.
                            this.SilverImportedDataSet.Client_Individual.AddClient_IndividualRow(ncRow);
                            this.SilverImportedDataSet.Scenario_Dependent.AddScenario_DependentRow(drRow);
                        }
                        catch (Exception err1)
                        {
                            Manager.LogError(err1, new Guid("E020B0D4-D8C2-4DAF-A4BD-6B81C0B97148"), EventLogEntryType.Error);
                        }
                    }
                    this.SilverImportedDataSet.Scenario_DependentList.AcceptChanges();
                    this.SilverImportedDataSet.Client_Individual.AcceptChanges();
                    this.SilverImportedDataSet.Scenario_Dependent.AcceptChanges();


                }
                catch (Exception err1)
                {
                    Manager.LogError(err1, new Guid("7C0842ED-E550-4099-873A-200C3F66AF13"), EventLogEntryType.Error);
                }
            }
            catch (Exception err)
            {
                Manager.LogError(err, new Guid("1837DA5F-E947-4903-8F42-1109BAD4E9ED"), EventLogEntryType.Error);
            }


        }
        /// <summary>
        /// Builds the scenario's cash-flow list from the template and fills it with expense items.
        /// It compares the Silver scenario's annual expense totals, as monthly figures, with the
        /// monthly sums of the budget expense items. If any of the four pairs differs by 50 or
        /// more, one "Personal Expenses" item holding the scenario totals is added; otherwise one
        /// item per budget row. Only the single-item branch has a catch, so other failures reach
        /// Run.
        /// </summary>
        void ImportCashFlow()
        {
            decimal personalPreRetiredAMT = 0;
            decimal personalPreRetiredSurvAMT = 0;
            decimal personalRetiredAMT = 0;
            decimal personalRetiredSurvAMT = 0;

            TPS.Conversion.Silver4XDataset.ScenarioRow sRow = Source.Scenario[0];
            if (null != sRow)
            {
                // Annual scenario expenses are made monthly so they can be compared with the
                // monthly budget items: 60000 a year becomes 5000.
                if (!sRow.IsPreRetiredExpensesNull())
                    personalPreRetiredAMT = sRow.PreRetiredExpenses / 12;
                if (!sRow.IsPreRetiredSurvExpensesNull())
                    personalPreRetiredSurvAMT = sRow.PreRetiredSurvExpenses / 12;
                if (!sRow.IsRetiredExpensesNull())
                    personalRetiredAMT = sRow.RetiredExpenses / 12;
                if (!sRow.IsRetiredSurvExpensesNull())
                    personalRetiredSurvAMT = sRow.RetiredSurvExpenses / 12;
            }

            decimal prePersonalInflationGrowthRate = 0;
            decimal retPersonalInflationGrowthRate = 0;
            TPS.Conversion.Silver4XDataset.RatesRow ratesRow = Source.Rates[0];
            if (null != ratesRow)
            {
                if (!ratesRow.IsPreRetiredExpensesInflationRateNull())
                    prePersonalInflationGrowthRate = ratesRow.PreRetiredExpensesInflationRate;
                if (!ratesRow.IsRetiredExpensesInflationRateNull())
                    retPersonalInflationGrowthRate = ratesRow.RetiredExpensesInflationRate;
            }




            decimal otherPreRetiredAMT = 0;
            decimal otherPreRetiredSurvAMT = 0;
            decimal otherRetiredAMT = 0;
            decimal otherRetiredSurvAMT = 0;

            // Sums the four monthly amounts over all budget items, treating a null as 0.
            foreach (TPS.Conversion.Silver4XDataset.BudgetExpenseItemRow row in Source.BudgetExpenseItem)
            {
                if (!row.IsPreRetiredMonthlyAmountNull())
                    otherPreRetiredAMT += row.PreRetiredMonthlyAmount;
                if (!row.IsPreRetiredSurvivorMonthlyAmountNull())
                    otherPreRetiredSurvAMT += row.PreRetiredSurvivorMonthlyAmount;
                if (!row.IsRetiredMonthlyAmountNull())
                    otherRetiredAMT += row.RetiredMonthlyAmount;
                if (!row.IsRetiredSurvivorMonthlyAmountNull())
                    otherRetiredSurvAMT += row.RetiredSurvivorMonthlyAmount;
            }


            TPSDataSet.Scenario_CashFlowListRow cfl1 = this.SilverImportedDataSet.Scenario_CashFlowList.NewScenario_CashFlowListRow();
            TPSDataSet.Scenario_CashFlowListRow cflDef = TPSContext.TPSdefault.Scenario_CashFlowList[0];
            // The list row starts as a copy of the template, with a new ID and the new scenario.
            cfl1.ItemArray = (object[])cflDef.ItemArray.Clone();
            cfl1.ScenarioID = NewScenarioID;
            cfl1.CashFlowListID = System.Guid.NewGuid().ToString().ToUpper();
            this.SilverImportedDataSet.Scenario_CashFlowList.AddScenario_CashFlowListRow(cfl1);
            this.SilverImportedDataSet.Scenario_CashFlowList.AcceptChanges();






            // A difference of 50 or more in any of pre-retired, pre-retired survivor, retired or
            // retired survivor picks the single summary item. A scenario figure of 5000 against
            // budget items summing to 4900 differs by 100 and takes the summary path; 4960 would
            // keep the itemized path if the other three pairs are also within 50.
            if (50 <= Math.Abs(personalPreRetiredAMT - otherPreRetiredAMT) ||
                50 <= Math.Abs(personalPreRetiredSurvAMT - otherPreRetiredSurvAMT) ||
                50 <= Math.Abs(personalRetiredAMT - otherRetiredAMT) ||
                50 <= Math.Abs(personalRetiredSurvAMT - otherRetiredSurvAMT))
            {
                try
                {
                    TPSDataSet.Scenario_CashFlowItemRow cf1 =
                        this.SilverImportedDataSet.Scenario_CashFlowItem.NewScenario_CashFlowItemRow();
                    cf1.ScenarioID = NewScenarioID;
                    cf1.CashFlowItemID = System.Guid.NewGuid().ToString().ToUpper();
                    cf1.CashFlowListID = cfl1.CashFlowListID;
                    cf1.DisabilityPct = 0;
                    cf1.Name = "";
                    cf1.PreRetiredAnnualAmt = 0;
                    cf1.PreRetiredIncreaseRate = 0;
                    cf1.PreRetiredMonthlyAmt = 0;
                    cf1.RetiredAnnualAmt = 0;
                    cf1.RetiredIncreaseRate = 0;
                    cf1.RetiredMonthlyAmt = 0;
                    cf1.SurvivorPct = 0;
                    cf1.ListOrder = 0;


                    cf1.Name = "Personal Expenses";

                    cf1.PreRetiredMonthlyAmt = Convert.ToDouble(personalPreRetiredAMT);
                    cf1.PreRetiredIncreaseRate = Convert.ToDouble(prePersonalInflationGrowthRate);
                    // The survivor share is a percentage of the pre-retired amount: 4000 survivor
                    // against 5000 gives 80, and a pre-retired amount of 0 gives 100.
                    cf1.SurvivorPct = (0 == personalPreRetiredAMT) ? 100 : Convert.ToDouble(personalPreRetiredSurvAMT / personalPreRetiredAMT * 100);
                    cf1.RetiredMonthlyAmt = Convert.ToDouble(personalRetiredAMT);
                    cf1.RetiredIncreaseRate = Convert.ToDouble(retPersonalInflationGrowthRate);
                    this.SilverImportedDataSet.Scenario_CashFlowItem.AddScenario_CashFlowItemRow(cf1);

                }
                catch (Exception f)
                {
                    Manager.LogError(f, new Guid("FE20B09D-B1FC-4716-96AB-ED39EE42E44C"), EventLogEntryType.Error);
                }


            }
            else
            {
                // Each budget item becomes its own cash-flow item, taking its monthly amounts, its
                // sort order as ListOrder and the scenario-wide inflation rates.
                foreach (TPS.Conversion.Silver4XDataset.BudgetExpenseItemRow row in Source.BudgetExpenseItem)
                {
                    TPSDataSet.Scenario_CashFlowItemRow cf1 =
                        this.SilverImportedDataSet.Scenario_CashFlowItem.NewScenario_CashFlowItemRow();
                    cf1.ScenarioID = NewScenarioID;
                    cf1.CashFlowItemID = System.Guid.NewGuid().ToString().ToUpper();
                    cf1.CashFlowListID = cfl1.CashFlowListID;
                    cf1.DisabilityPct = 0;
                    cf1.Name = "";
                    cf1.PreRetiredAnnualAmt = 0;
                    cf1.PreRetiredIncreaseRate = 0;
                    cf1.PreRetiredMonthlyAmt = 0;
                    cf1.RetiredAnnualAmt = 0;
                    cf1.RetiredIncreaseRate = 0;
                    cf1.RetiredMonthlyAmt = 0;
                    cf1.SurvivorPct = 100;

                    if (row.IsNameNull() || 0 == row.Name.Length)
                    {
                        // An unnamed item becomes "Cash Flow n", where n is the item count before
                        // it is added.
                        cf1.Name = "Cash Flow " + this.SilverImportedDataSet.Scenario_CashFlowItem.Rows.Count.ToString();
                    }

                    else
                        cf1.Name = row.Name;

                    if (!row.IsPreRetiredMonthlyAmountNull())
                        cf1.PreRetiredMonthlyAmt = Convert.ToDouble(row.PreRetiredMonthlyAmount);
                    cf1.PreRetiredIncreaseRate = Convert.ToDouble(prePersonalInflationGrowthRate);


                    cf1.RetiredIncreaseRate = Convert.ToDouble(retPersonalInflationGrowthRate);

                    // The survivor percentage comes from the row's survivor and pre-retired
                    // monthly amounts, so 300 against 400 gives 75; when either is 0, the 100 set
                    // above is kept.
                    decimal personalSurvInflationGrowthRow = row.GetColumnValueDecimal("PreRetiredSurvivorMonthlyAmount");
                    decimal personalPreRetiredAMTRow = row.GetColumnValueDecimal("PreRetiredMonthlyAmount");
                    if ((0 != personalSurvInflationGrowthRow) && (0 != personalPreRetiredAMTRow))
                        cf1.SurvivorPct = Convert.ToDouble((personalSurvInflationGrowthRow / personalPreRetiredAMTRow) * 100);

                    if (!row.IsRetiredMonthlyAmountNull())
                        cf1.RetiredMonthlyAmt = Convert.ToDouble(row.RetiredMonthlyAmount);

                    cf1.RetiredIncreaseRate = Convert.ToDouble(retPersonalInflationGrowthRate);

                    cf1.ListOrder = row.IsSortOrderNull() ? 0 : row.SortOrder;

                    this.SilverImportedDataSet.Scenario_CashFlowItem.AddScenario_CashFlowItemRow(cf1);
                }
            }



            // Both tables are committed only here, after whichever branch added its items.
            this.SilverImportedDataSet.Scenario_CashFlowItem.AcceptChanges();
            this.SilverImportedDataSet.Scenario_CashFlowList.AcceptChanges();
        }


    }
}
