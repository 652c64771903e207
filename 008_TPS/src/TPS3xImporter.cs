/*
 * Imports data from an older planning dataset (Total3XDataset) into a VistaDB database in one of
 * three ways: converting a whole file, merging a file under a planner found by user name and
 * password, or refreshing an existing client from an imported dataset. The ConvertDatabase
 * overloads and Merge each build a VistaDBConnection from a path or a setting and load the old
 * data (or take it as given). They then pass it to ConvertDataVistaDB and time that call, using
 * TimeSpan.MaxValue to mark a run that did not convert. Errors are recorded as rows in
 * ErrorDataSet, which the caller must assign before LogError or SanitizeDB run. Planner lookups
 * fall back to DEFAULTPLANNERID when no match is found.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using VistaDB;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using VistaDB.Provider;
using CalcTPS;
using TPS.Conversion;
using System.Security.Cryptography;
using System.Text;

namespace TPS
{
    public partial class TPS3xImporter
    {
        bool isDatabaseLocal;
        /// <summary>
        /// Show reads sourceDatabase as the full path of the file to convert. When targetDatabase
        /// is not empty, it replaces the target path that the path-based ConvertDatabase would
        /// otherwise derive.
        /// </summary>
        string sourceDatabase = String.Empty;
        string targetDatabase = String.Empty;
        string sourceLocalDatabase = String.Empty;
        string targetLocalDatabase = String.Empty;
        string oldDBLoc = String.Empty;
        string newDBLoc = String.Empty;
        /// <summary>
        /// LogError and SanitizeDB add rows to this dataset without checking it, so they throw
        /// NullReferenceException if it was never assigned.
        /// </summary>
        public ImportErrorReportDataset ErrorDataSet;
        const string ISACTIVEID = "DB268058-3CCC-4CF7-A3C2-F343F3E75416";
        const string ISCLIENTID = "5248E9AE-9374-4D9B-BBA0-5AE62F930675";
        const string SUBCONTACTTYPENONE = "B0A5AC9C-D502-4710-8D39-82244B2FA939";

        /// <summary>
        /// These identifiers all begin with the same "DEFAULTO" segment that genDefaultGUID writes
        /// into generated IDs. DEFAULTPLANNERID is also what both planner lookups return when there
        /// is nothing to look up or no match.
        /// </summary>
        const string DEFAULTPLANNERID = "DEFAULTO-84B4-4D04-B874-0B6542E94D9F";
        const string DEFAULTSCENARIOID = "DEFAULTO-A2FF-4EB8-8F08-1492523235EA";
        const string DEFAULTCLIENTID = "DEFAULTO-709A-4068-A60B-F138315E335D";
        const string DEFAULTINDIVIDUALID = "DEFAULTO-0B07-4089-8C80-C18A78E8201E";
        const string DEFAULTCOMPANYID = "DEFAULTO-93DE-44DE-90A8-92E148A2C3AF";
        const string DEFAULTASSETCLASS1ID = "DEFAULTO-F585-4046-8FDC-124ADA4BE72B";
        const string DEFAULTASSETCLASS2ID = "DEFAULTO-E237-4B13-B855-83093FE0A200";
        const string DEFAULTASSETCLASS3ID = "DEFAULTO-B7AB-4116-B76D-76903F481406";
        const string DEFAULTASSETCLASS4ID = "DEFAULTO-D6C9-47C6-9D19-958A2C23F6C3";
        const string DEFAULTASSETCLASS5ID = "DEFAULTO-D816-4AC2-BB6A-F4A39CA523EB";
        const string DEFAULTASSETCLASS6ID = "DEFAULTO-365E-4BCD-90BA-80291DD45202";
        const string DEFAULTASSETID = "DEFAULTO-0185-44AD-9C4B-013577755751";
        const string DEFAULTCASHFLOWLISTID = "DEFAULTO-2C42-4D1E-B5A0-0234F6F014A8";
        const string DEFAULTCASHFLOWITEMID = "DEFAULTO-11D2-4DDF-99A6-3078E4A4EE62";
        const string DEFAULTACCOUNTLISTID = "DEFAULTO-1EED-4B9A-B58E-B71AFBCBB58A";
        const string DEFAULTASSETACCOUNTID = "DEFAULTO-245F-4682-8550-B5A1E29E1138";
        const string DEFAULTTAXDATAID = "DEFAULTO-8255-4BF3-ACC4-8748E55F4CF8";
        const string DEFAULTTAXDATAITEMID = "DEFAULTO-49C9-4FDC-A644-E2BF4B8024A7";
        const string DEFAULTTAXDATAAGECHANGEID = "DEFAULTO-A923-4F4A-A9DA-D32877AE32F4";
        const string DEFAULTASSETAGECHANGEID = "DEFAULTO-92A2-43DE-8781-21F9B8A64DB2";
        const string DEFAULTASSETTYPEAGECHANGEID = "DEFAULTO-7D1B-4546-9AEE-EC01B98847BB";
        const string DEFAULTCASHFLOWITEMAGECHANGEID = "DEFAULTO-9E70-4B11-B378-6723E02461D0";
        const string DEFAULTDEFINEDBENEFITPLANID = "DEFAULTO-1EAA-4B26-922D-A7C005EBD139";
        const string DEFAULTDEFINEDBENEFITPLANAGECHANGEID = "DEFAULTO-F426-4A0D-8804-0DDC84AA0A03";
        const string DEFAULTDEPENDENTID = "DEFAULTO-9F10-4076-BC6A-9E6F4A84F261";
        const string DEFAULTDEPENDENTLISTID = "DEFAULTO-7DEC-4048-8BBB-8E2237819B84";
        const string DEFAULTELDERLYTAXPLANCALC = "DEFAULTO-AB2A-44E6-B815-E6862477DE74";
        const string DEFAULTEMPLOYEESTOCKOPTIONLISTID = "DEFAULTO-AC45-42CA-900F-FC3006B3E3A8";
        const string DEFAULTEMPLOYEESTOCKOPTIONID = "DEFAULTO-01A4-407D-81C3-24EADE0B8B68";
        const string DEFAULTESTATECALCID = "DEFAULTO-57AF-4814-A212-FACAFEE7DEA8";
        const string DEFAULTESTATECALCINDIVID = "DEFAULTO-4FAF-44C0-A6F7-043CFE3DE400";
        const string DEFAULTFINANCIALGOALID = "DEFAULTO-4576-4CC4-A895-FED1E5A2E15A";
        const string DEFAULTCAPACCUMCALCID = "DEFAULTO-869D-4417-A577-59AA8BC3622E";
        const string DEFAULTCAPACCUMCALCAGECHANGEID = "DEFAULTO-833C-4471-944B-144BC9F2E3FB";
        const string DEFAULTRISKLISTID = "DEFAULTO-8DDA-4884-B092-B564A0277F67";
        const string DEFAULTINCOMEID = "DEFAULTO-3294-4E09-B60C-F605E1B5AFCB";
        const string DEFAULTINCOMEAGECHANGEID = "DEFAULTO-E69C-4BED-B9C0-061F54029325";
        const string DEFAULTINSURANCEINDIVID = "DEFAULTO-8358-442A-BAB7-1C864207D7CB";
        const string DEFAULTINSURANCEID = "DEFAULTO-2456-4DEF-8876-9C455B0EF355";
        const string DEFAULTINSURANCEPOLICYID = "DEFAULTO-BD3D-4442-816C-86A6CF713DC9";
        const string DEFAULTINSURANCEPOLICYAGECHANGEID = "DEFAULTO-344B-4B94-B5D1-6B14BFACF353";
        const string DEFAULTIRABREAKEVENCALCID = "DEFAULTO-94DF-4CCD-ABE8-ACA233CE22E1";
        const string DEFAULTITEMIZEDDEDUCTIONID = "DEFAULTO-7923-4AF3-862D-75D2B91E3AEC";
        const string DEFAULTITEMIZEDDEDUCTIONAGECHANGEID = "DEFAULTO-4264-4CEB-891E-C2440B77FF42";
        const string DEFAULTLIABILITYID = "DEFAULTO-D031-4D19-8E57-1EBF8EE59F11";
        const string DEFAULTLIABILITYAGECHANGEID = "DEFAULTO-087F-40BB-A08D-DD753B5A0806";
        const string DEFAULTLUMPSUMDISTCALCID = "DEFAULTO-1922-475F-BEF5-EAE4EA19D88B";
        const string DEFAULTLUMPSUMVSANNUITYCALCID = "DEFAULTO-3847-4AAA-B6E6-DCCC5B281D14";
        const string DEFAULTMPVRATEID = "DEFAULTO-FF07-499D-A2C1-3DE507C7AA9C";
        const string DEFAULTLUMPSUMVSPENSIONCALCID = "DEFAULTO-3CDF-4E30-966A-2630A5F03348";
        const string DEFAULTOTHERINCOMEEXPENSEID = "DEFAULTO-C672-4BF9-8A99-6051FAFC4213";
        const string DEFAULTOTHERINCOMEEXPENSEAGECHANGEID = "DEFAULTO-726B-4CE0-8F62-3EADF2FF4181";
        const string DEFAULTPENDIMCALCID = "DEFAULTO-799D-4ACF-9EBB-5D438DE5FB75";
        const string DEFAULTQUALIFIEDPLANCALCID = "DEFAULTO-7B3A-449C-A9FC-3B5F47262FF9";
        const string DEFAULTRETCAPCALCID = "DEFAULTO-0268-4556-8226-0C41A1544EDF";
        const string DEFAULTRETCAPCALCASSETGROUPID = "DEFAULTO-7FCD-42B3-9096-6AAEA4C4D032";
        const string DEFAULTRETCAPCALCOTHERINCEXPID = "DEFAULTO-1BD9-4C5F-A304-4BF28B7D3C1E";
        const string DEFAULTRETCAPCALCOTHERINCEXPAGECHANGEID = "DEFAULTO-0024-44BF-AA1D-6BFE2981EDE5";
        const string DEFAULTRETPLANEXCHANGECALCID = "DEFAULTO-69BE-4937-A427-7ACF593197D8";
        const string DEFAULTRMD72TCALCID = "DEFAULTO-2438-4854-A8C0-105B2070112D";
        const string DEFAULTRMD72TCALCAGECHANGEID = "DEFAULTO-BD8D-414F-8DBD-44D12AD88129";
        const string DEFAULTSCENARIOINDIVID = "DEFAULTO-BE8A-42F8-93D4-C8DE678064AD";
        const string DEFAULTSCENARIOINDIVID2 = "DEFAULTO-CF9B-53A9-04E5-D9EF789175BE";
        const string DEFAULTCOSTOFWAITINGID = "DEFAULTO-CCA7-4B75-8C8C-9C2A72AA47E2";
        const string DEFAULTREALESTATEID = "DEFAULTO-A60E-4CE3-8206-7627AABFB3CC";
        const string DEFAULTREALESTATEAGECHANGEID = "DEFAULTO-9F2E-44DE-AEED-80DE78FB4078";
        const string DEFAULTREALESTATECAPITALIMPROVEMENTID = "DEFAULTO-6410-4239-835F-F4AE08F3B658";
        const string DEFAULTREALESTATEEXPENSESID = "DEFAULTO-7E77-4417-9306-121609A8CFB8";
        const string DEFAULTREALESTATEEXPENSESAGECHANGEID = "DEFAULTO-2751-4C40-B428-E63C870D97DA";
        const string DEFAULTREALESTATEMORTGAGEID = "DEFAULTO-E6B3-4949-87E4-1919FECD4A2D";
        const string DEFAULTREALESTATEMORTGAGEAGECHANGEID = "DEFAULTO-0248-4371-AC80-0D5F5EEB6CF2";

        /// <summary>
        /// EncodePassword prepends SALT to every password before hashing. Changing it changes every
        /// hash, so Pass values already stored would stop matching in GetPlannerIDByUserAndPassVDB.
        /// </summary>
        const string SALT = "DF!J#Sff$JDF)@J^HF(";



        int numberOfScenarios = 0;
        int numberOfClients = 0;

        ImportErrorReportDataset importErrorDataSet;
        Total3XDataset tps3DataSet;

        /// <summary>
        /// Does no setup; callers set the path properties (and ErrorDataSet where errors may be
        /// logged) before calling Show or a conversion method.
        /// </summary>
        public TPS3xImporter()
        {
            
        }

        /// <summary>
        /// Full path of the old file. Show also takes its directory as the place where the
        /// converted database is written.
        /// </summary>
        public string SourceDatabase
        {
            get
            {
                return sourceDatabase;
            }
            set
            {
                sourceDatabase = value;
            }
        }

        /// <summary>
        /// When left empty, the path-based ConvertDatabase names the target after the source file
        /// with a vdb4 extension instead of using this value.
        /// </summary>
        public string TargetDatabase
        {
            get
            {
                return targetDatabase;
            }
            set
            {
                targetDatabase = value;
            }
        }

        public string TargetLocalDatabase
        {
            get
            {
                return targetLocalDatabase;
            }
            set
            {
                targetLocalDatabase = value;
            }
        }

        public string SourceLocalDatabase
        {
            get
            {
                return sourceLocalDatabase;
            }
            set
            {
                sourceLocalDatabase = value;
            }
        }

        public bool IsDatabaseLocal
        {
            get
            {
                return isDatabaseLocal;
            }
            set
            {
                isDatabaseLocal = value;
            }
        }

        /// <summary>
        /// Builds one ErrorInformation row with a new upper-case GUID and the current local time,
        /// stores the given IDs and names as passed, and adds it to ErrorDataSet.
        /// </summary>
        public void LogError(string ErrorMessage, string ImportedClientID, string ImportedScenarioID, string GroupID, string GroupName, string SectionName)
        {
            ImportErrorReportDataset.ErrorInformationRow newError =this.ErrorDataSet.ErrorInformation.NewErrorInformationRow();
            newError.ErrorID = System.Guid.NewGuid().ToString().ToUpper();
            newError.SectionName = SectionName;
            newError.GroupName = GroupName;
            newError.GroupID = GroupID;
            newError.ScenarioID = ImportedScenarioID;
            newError.ClientID = ImportedClientID;
            newError.ErrorDateTime = System.DateTime.Now;
            newError.ErrorMessage = ErrorMessage;
            this.ErrorDataSet.ErrorInformation.AddErrorInformationRow(newError);

            // AcceptChanges marks the new row as unchanged rather than Added, so GetChanges or an
            // adapter update on this dataset will not pick it up as a new row.
            this.ErrorDataSet.AcceptChanges();
        }

        /// <summary>
        /// Converts the file at SourceDatabase into the same directory and discards the elapsed
        /// time and counts. For example, "C:\data\client.tps" with an empty TargetDatabase gives
        /// the target "C:\data\client.vdb4".
        /// </summary>
        public void Show()
        {
            string SourceFileName = Path.GetDirectoryName(this.sourceDatabase);

            System.TimeSpan timespan;
            int assetCount, scenarioCount;

            ConvertDatabase(this.sourceDatabase, SourceFileName, out timespan, out assetCount, out scenarioCount);
        }

        /// <summary>
        /// Hashes the salted password with MD5. An empty password returns "" instead of a hash of
        /// the salt alone, and a null password throws at the Length check.
        /// </summary>
        public string EncodePassword(string originalPassword)
        {
            //Declarations
            if (originalPassword.Length > 0)
            {
                Byte[] originalBytes;
                string salt = TPS.TPS3xImporter.SALT;

                MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
                // ASCIIEncoding.Default is the inherited Encoding.Default, the system's default
                // code page, so the bytes hashed for non-ASCII characters depend on that code
                // page.
                originalBytes = ASCIIEncoding.Default.GetBytes(salt + originalPassword);

                // BitConverter.ToString writes the 16 hash bytes as upper-case hex pairs joined by
                // hyphens, a 47-character string of the form "XX-XX-...-XX". This is the form
                // compared against Advisor_Planner.Pass.
                return BitConverter.ToString(md5.ComputeHash(originalBytes));
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL or DataTable filter
        /// literal; for example, O'Brien becomes O''Brien. Null becomes "", and DBNull also gives
        /// "" because its ToString is empty.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Maps exact, case-sensitive full names, including the District of Columbia and several
        /// territories, to two-letter codes. Any other input, such as "texas" or "TX", returns "".
        /// </summary>
        string StateNameToStateCode(string StateName)
        {
            string stateCode = "";
            switch (StateName)
            {
                case "Alabama": stateCode = "AL"; break;
                case "Alaska": stateCode = "AK"; break;
                case "Arizona": stateCode = "AZ"; break;
                case "Arkansas": stateCode = "AR"; break;
                case "California": stateCode = "CA"; break;
                case "Colorado": stateCode = "CO"; break;
                case "Connecticut": stateCode = "CT"; break;
                case "Delaware": stateCode = "DE"; break;
                case "District of Columbia": stateCode = "DC"; break;
                case "Florida": stateCode = "FL"; break;
                case "Georgia": stateCode = "GA"; break;
                case "Guam": stateCode = "GU"; break;
                case "Hawaii": stateCode = "HI"; break;
                case "Idaho": stateCode = "ID"; break;
                case "Illinois": stateCode = "IL"; break;
                case "Indiana": stateCode = "IN"; break;
                case "Iowa": stateCode = "IA"; break;
                case "Kansas": stateCode = "KS"; break;
                case "Kentucky": stateCode = "KY"; break;
                case "Louisiana": stateCode = "LA"; break;
                case "Maine": stateCode = "ME"; break;
                case "Maryland": stateCode = "MD"; break;
                case "Massachusetts": stateCode = "MA"; break;
                case "Michigan": stateCode = "MI"; break;
                case "Minnesota": stateCode = "MN"; break;
                case "Mississippi": stateCode = "MS"; break;
                case "Missouri": stateCode = "MO"; break;
                case "Montana": stateCode = "MT"; break;
                case "Nebraska": stateCode = "NE"; break;
                case "Nevada": stateCode = "NV"; break;
                case "New Hampshire": stateCode = "NH"; break;
                case "New Jersey": stateCode = "NJ"; break;
                case "New Mexico": stateCode = "NM"; break;
                case "New York": stateCode = "NY"; break;
                case "North Carolina": stateCode = "NC"; break;
                case "North Dakota": stateCode = "ND"; break;
                case "Ohio": stateCode = "OH"; break;
                case "Oklahoma": stateCode = "OK"; break;
                case "Oregon": stateCode = "OR"; break;
                case "Pennsylvania": stateCode = "PA"; break;
                case "Puerto Rico": stateCode = "PR"; break;
                case "Rhode Island": stateCode = "RI"; break;
                case "South Carolina": stateCode = "SC"; break;
                case "South Dakota": stateCode = "SD"; break;
                case "Tennessee": stateCode = "TN"; break;
                case "Texas": stateCode = "TX"; break;
                case "Utah": stateCode = "UT"; break;
                case "Vermont": stateCode = "VT"; break;
                case "Virgin Islands": stateCode = "VI"; break;
                case "Virginia": stateCode = "VA"; break;
                case "Washington": stateCode = "WA"; break;
                case "West Virginia": stateCode = "WV"; break;
                case "Wisconsin": stateCode = "WI"; break;
                case "Wyoming": stateCode = "WY"; break;
            }
            return stateCode;
        }

    /// <summary>
    /// Creates a new upper-case GUID and replaces its first eight hex digits with "DEFAULTO",
    /// keeping the 36-character dashed layout. For example, "1A2B3C4D-5E6F-..." becomes
    /// "DEFAULTO-5E6F-...", the same shape as the constants above.
    /// </summary>
    private string genDefaultGUID()
    {
        string guid = System.Guid.NewGuid().ToString().ToUpper();

        guid = guid.Remove(0, 8);
        return "DEFAULTO" + guid;
    }

    /// <summary>
    /// Applies the same prefix to a given string without upper-casing it. An input shorter than
    /// eight characters makes Remove throw ArgumentOutOfRangeException.
    /// </summary>
    private string genDefaultGUID(string guid)
    {
        return "DEFAULTO" + guid.Remove(0, 8);
    }


        /// <summary>
        /// Despite its name, newConnection is used as a directory: it is joined with the source
        /// file name to form the target Data Source when TargetDatabase is empty.
        /// </summary>
        public void ConvertDatabase(string oldFilePath, string newConnection, out TimeSpan convertTime, out int AssetCount, out int ScenarioCount)
        {
            VistaDBConnection conn = null;
            if (targetDatabase == String.Empty)
            {
                // ChangeExtension with "" keeps the trailing period, so "client.tps" becomes
                // "client.", and appending "vdb4" yields "client.vdb4".
                conn = new VistaDBConnection("Data Source=" + newConnection + "\\" + Path.GetFileName(Path.ChangeExtension(oldFilePath, "")) + "vdb4");
            }
            else
            {
                conn = new VistaDBConnection("Data Source=" + targetDatabase);
            }

            // LoadOldDatabase takes the directory (with a trailing separator) and the file name
            // separately. A null result leaves both counts at zero and skips the conversion.
            Total3XDataset thisContext = LoadOldDatabase(Path.GetDirectoryName(oldFilePath) + Path.DirectorySeparatorChar, Path.GetFileName(oldFilePath));


            if (thisContext != null && thisContext.Asset != null)
                AssetCount = thisContext.Asset.Count;
            else
                AssetCount = 0;

            if (thisContext != null && thisContext.Scenario != null)
                ScenarioCount = thisContext.Scenario.Count;
            else
                ScenarioCount = 0;

            if (thisContext != null)
            {
                DateTime startTime = System.DateTime.Now;
                // Only this call is timed; the counts above are taken from the loaded dataset
                // before conversion.
                this.ConvertDataVistaDB(conn, thisContext, false, DEFAULTPLANNERID, true);
                convertTime = System.DateTime.Now - startTime;
            }
            else
            {
                // TimeSpan.MaxValue marks that nothing was converted, so callers can tell a failed
                // load from a fast run.
                convertTime = TimeSpan.MaxValue;
            }
        }

        /// <summary>
        /// Imports an already loaded dataset into the database named by the CurrentDatabase
        /// setting. The client ID comes from the first Contact row, so an empty Contact table
        /// throws IndexOutOfRangeException before any work is done.
        /// </summary>
        public void ConvertDatabase(Total3XDataset oldTPSDataSet, bool ImportAsNewClient, out TimeSpan convertTime, out int AssetCount, out int ScenarioCount,
            out string ClientID)
        {
            DateTime startTime;
            convertTime = TimeSpan.MaxValue;
            AssetCount = 0;
            ScenarioCount = 0;
            ClientID = oldTPSDataSet.Contact[0].id;
            VistaDBConnection conn = null;

            conn = new VistaDBConnection("Data Source=" + TPS.Properties.Settings.Default.CurrentDatabase.ToString());

            Total3XDataset thisContext = oldTPSDataSet;

            // As a new client, the whole dataset is converted with the extra final flag set.
            // Otherwise the existing client that has the same ID is updated in place, its
            // overlapping scenarios are removed, and then the dataset is converted.
            if (ImportAsNewClient)
            {
                AssetCount = thisContext.Asset.Count;
                ScenarioCount = thisContext.Scenario.Count;

                if (thisContext != null)
                {
                    startTime = System.DateTime.Now;
                    ConvertDataVistaDB(conn, thisContext, false, DEFAULTPLANNERID, true, true);
                    convertTime = System.DateTime.Now - startTime;
                    // ClientID is read again after conversion so the caller gets the ID the
                    // dataset holds at that point.
                    ClientID = thisContext.Contact[0].id;
                }
                else
                {
                    convertTime = TimeSpan.MaxValue;
                }
            }
            else
            {
                //  Need to find the current data then apply the changes
                //  First find the Name & ID of scenarios in imported client and delete matches from current database
                //  Second find the ClientID and update any matches in the current database to match the input

                Hashtable ImportList = new Hashtable();
                // Both tables are keyed by scenario ID. Hashtable.Add throws ArgumentException on
                // a repeated key, so a duplicate ID in either source stops the import here.
                Hashtable RemoveList = new Hashtable();

                foreach (Total3XDataset.ScenarioRow scenarios in thisContext.Scenario)
                {
                    ImportList.Add((string)scenarios.id, (string)scenarios.Name);
                }

                foreach (TPSDataSet.ScenarioListRow crntRows in TPSContext.TPSdata.ScenarioList)
                {
                    RemoveList.Add((string)crntRows.ScenarioID, (string)crntRows.ScenarioName);
                }

                // The typed Find methods return null when there is no match. The client and both
                // of its individuals must therefore already be loaded in TPSContext.TPSdata, or
                // the property reads that follow throw NullReferenceException.
                TPSDataSet.ClientListRow oldClientContactRow = TPSContext.TPSdata.ClientList.FindByClientID(ClientID);
                Total3XDataset.ContactRow importContactRow = thisContext.Contact[0];

                TPSDataSet.Client_IndividualRow oldIndivContact1Row = TPSContext.TPSdata.Client_Individual.FindByIndividualID(oldClientContactRow.Individual1ID);
                TPSDataSet.Client_IndividualRow oldIndivContact2Row = TPSContext.TPSdata.Client_Individual.FindByIndividualID(oldClientContactRow.Individual2ID);

                // Text values go through EscapeSql, while IsMarried is inserted unquoted as its
                // ToString result.
                UI_Utilities.NonQuery("UPDATE ClientList SET IsMarried =" + importContactRow.IsMarried.ToString() + ", MarriedDate='" + EscapeSql(importContactRow.MarriedDate) + "' WHERE ClientID='" + EscapeSql(ClientID) + "'");
                // Overwrites the first individual's row, keyed by the stored Individual1ID.
                // GenderCode is converted to an integer before being quoted.
                UI_Utilities.NonQuery("UPDATE Client_Individual SET FirstName='" + EscapeSql(importContactRow.Indiv1FirstName) +
                    "',LastName='" + EscapeSql(importContactRow.Indiv1LastName) +
                    "',MiddleName='" + EscapeSql(importContactRow.Indiv1MiddleName) +
                    "',GenderCode='" + System.Convert.ToInt32(importContactRow.Indiv1GenderCode).ToString() +
                    "',Email ='" + EscapeSql(importContactRow.Indiv1Email) +
                    "',Address = '" + EscapeSql(importContactRow.Indiv1Address) +
                    "',City = '" + EscapeSql(importContactRow.Indiv1City) +
                    "',StateCode='" + EscapeSql(importContactRow.Indiv1State) +
                    "',Zip='" + EscapeSql(importContactRow.Indiv1PostalCode) +
                    "',Phone='" + EscapeSql(importContactRow.Indiv1Phone) +
                    "',Fax='" + EscapeSql(importContactRow.Indiv1Fax) +
                    "',MobilePhone='" + EscapeSql(importContactRow.Indiv1MobilePhone) +
                    "',WebPage='" + EscapeSql(importContactRow.Indiv1WebPage) +
                    "'WHERE IndividualID='" + EscapeSql(oldClientContactRow.Individual1ID) + "'");

                // Overwrites the second individual's row from the imported contact, keyed by the
                // stored Individual2ID.
                UI_Utilities.NonQuery("UPDATE Client_Individual SET FirstName='" + EscapeSql(importContactRow.Indiv2FirstName) +
                    "',LastName='" + EscapeSql(importContactRow.Indiv2LastName) +
                    "',MiddleName='" + EscapeSql(importContactRow.Indiv2MiddleName) +
                    "',GenderCode='" + System.Convert.ToInt32(importContactRow.Indiv2GenderCode).ToString() +
                    "',Email ='" + EscapeSql(importContactRow.Indiv2Email) +
                    "',Address = '" + EscapeSql(importContactRow.Indiv1Address) +
                    "',City = '" + EscapeSql(importContactRow.Indiv1City) +
                    "',StateCode='" + EscapeSql(importContactRow.Indiv1State) +
                    "',Zip='" + EscapeSql(importContactRow.Indiv1PostalCode) +
                    "',Phone='" + EscapeSql(importContactRow.Indiv2Phone) +
                    "',Fax='" + EscapeSql(importContactRow.Indiv2Fax) +
                    "',MobilePhone='" + EscapeSql(importContactRow.Indiv2MobilePhone) +
                    "',WebPage='" + EscapeSql(importContactRow.Indiv1WebPage) +
                    "'WHERE IndividualID='" + EscapeSql(oldClientContactRow.Individual2ID) +"'");

                // Each company is updated through the CompanyID held on the matching existing
                // individual row found above, not through an ID from the import.
                UI_Utilities.NonQuery("UPDATE Client_Company SET Name='" + EscapeSql(importContactRow.Indiv1CompanyName) +
                    "',Address='" + EscapeSql(importContactRow.Indiv1CompanyAddress) +
                    "',City='" + EscapeSql(importContactRow.Indiv1CompanyCity) +
                    "',StateCode='" + EscapeSql(importContactRow.Indiv1CompanyState) +
                    "',Zip='" + EscapeSql(importContactRow.Indiv1CompanyPostalCode) +
                    "',Phone1='" + EscapeSql(importContactRow.Indiv1CompanyPhone) + 
                    "',Fax='" + EscapeSql(importContactRow.Indiv1CompanyFax) +
                    "' WHERE CompanyID='" + EscapeSql(oldIndivContact1Row.CompanyID) + "' ");


                UI_Utilities.NonQuery("UPDATE Client_Company SET Name='" + EscapeSql(importContactRow.Indiv2CompanyName) +
                    "',Address='" + EscapeSql(importContactRow.Indiv2CompanyAddress) +
                    "',City='" + EscapeSql(importContactRow.Indiv2CompanyCity) +
                    "',StateCode='" + EscapeSql(importContactRow.Indiv2CompanyState) +
                    "',Zip='" + EscapeSql(importContactRow.Indiv2CompanyPostalCode) +
                    "',Phone1='" + EscapeSql(importContactRow.Indiv2CompanyPhone) +
                    "',Fax='" + EscapeSql(importContactRow.Indiv2CompanyFax) +
                    "' WHERE CompanyID='" + EscapeSql(oldIndivContact2Row.CompanyID) + "' ");

                // Existing notes for this client are removed first, so the loop below leaves only
                // the imported notes rather than adding duplicates.
                UI_Utilities.NonQuery("DELETE FROM Client_ClientNote WHERE ClientID='" + EscapeSql(ClientID) + "'");

                foreach (Total3XDataset.ContactNoteRow crntConRowAdd in thisContext.ContactNote)
                {
                    // GetPlannerIDByEmailVDB does not open the connection itself, so it is opened
                    // here on first use and kept open for the remaining notes.
                    if (conn.State != ConnectionState.Open)
                        conn.Open();
                    bool found;
                    // contactRefId is passed as the lookup value. An empty value or no match
                    // yields DEFAULTPLANNERID.
                    string plannerID = GetPlannerIDByEmailVDB(System.Convert.ToString(crntConRowAdd.contactRefId), conn, out found);

                    // An empty EnterDate is stored as the fixed date 1 January 4242 instead of
                    // failing the DateTime conversion.
                    DateTime enterDate = (crntConRowAdd.EnterDate.ToString() == String.Empty) ? new DateTime(4242, 1, 1) : System.Convert.ToDateTime(crntConRowAdd.EnterDate);

                    VistaDBDataAdapter cmd = new VistaDBDataAdapter("SELECT * FROM Client_ClientNote", conn);
                    // The command builder derives an INSERT from the table's schema. Passing true
                    // names its parameters after the columns, which the values added below follow.
                    VistaDBCommand ins = new VistaDBCommandBuilder(cmd).GetInsertCommand(true);

                    ins.Parameters.AddWithValue("ClientNoteID", crntConRowAdd.id);
                    ins.Parameters.AddWithValue("ClientID", crntConRowAdd.contactRefId);
                    ins.Parameters.AddWithValue("EnterDate", enterDate);
                    ins.Parameters.AddWithValue("EnteredByPlannerID", plannerID);
                    ins.Parameters.AddWithValue("Note", crntConRowAdd.Note);
                    ins.Connection = conn;

                    ins.ExecuteNonQuery();
                }

                // Scenarios present in both the import and the current client are deleted so that
                // the conversion below adds them back once instead of duplicating them; imported
                // scenarios with new IDs are simply added.
                foreach (DictionaryEntry ImportItem in ImportList)
                {

                    if (RemoveList.ContainsKey(ImportItem.Key))
                    {
                        DeleteScenarios((string)ImportItem.Key,conn );
                    }
                }
                // The in-memory data is cleared and the client is reloaded so that TPSContext
                // reflects the SQL updates and deletions before conversion.
                TPSContext.TPSdata.Clear();

                Client.LoadClient(ClientID);

                ConvertDataVistaDB(conn, thisContext, false, DEFAULTPLANNERID,false, true);


            }
        }

        /// <summary>
        /// Merges an old file into the database at newConnection, owned by the planner matched by
        /// user name and password. An empty user name uses DEFAULTPLANNERID. It returns false with
        /// convertTime at TimeSpan.MaxValue when the load fails or the planner is not found; the
        /// latter case also shows a message box.
        /// </summary>
        public bool Merge(string oldFilePath, string newConnection, bool ClientsPrivate, bool overWrite, string userName, string password, out TimeSpan convertTime, bool multiple)
        {
            newConnection = "Data Source=" + newConnection;
            VistaDBConnection conn = new VistaDBConnection(newConnection);

            Total3XDataset thisContext = this.LoadOldDatabase(oldFilePath);
            bool found;
            // The planner lookup runs before the load result is checked, so the credentials are
            // queried even when the old file did not load.
            string plannerID = this.GetPlannerIDByUserAndPassVDB(userName, password, conn, out found);

            if (thisContext != null)
            {
                if (found)
                {
                    DateTime startTime = System.DateTime.Now;
                    this.ConvertDataVistaDB(conn, thisContext, ClientsPrivate, plannerID, true);

                    convertTime = System.DateTime.Now - startTime;
                }
                else
                {
                    convertTime = TimeSpan.MaxValue;
                    System.Windows.Forms.MessageBox.Show("Error with conversion: Planner not found. Check username and password.", "Error");
                    return false;
                }
            }
            else
            {
                convertTime = TimeSpan.MaxValue;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the PlannerID whose UserName and encoded Pass match, opening and closing the
        /// connection itself. An empty user name returns DEFAULTPLANNERID with found set to true
        /// and no query.
        /// </summary>
        public string GetPlannerIDByUserAndPassVDB(string userName, string password, VistaDBConnection connection, out bool found)
        {

            if (userName.Length < 1)
            {
                found = true;
                return DEFAULTPLANNERID;
            }

            connection.Open();
            string plannerID;
            using (VistaDBCommand cmd = new VistaDBCommand())
            {
                cmd.Connection = connection;
                // Both values are compared with LIKE, so % or _ in the user name act as wildcards.
                // The password is compared in its EncodePassword form.
                cmd.CommandText = "SELECT PlannerID FROM Advisor_Planner WHERE UserName LIKE @userName AND Pass LIKE @pass";
                cmd.Parameters.AddWithValue("@userName", userName);
                cmd.Parameters.AddWithValue("@pass", EncodePassword(password));
                using (VistaDBDataReader reader = cmd.ExecuteReader())
                {
                    plannerID = reader.Read() ? reader.GetString(0) : String.Empty;
                }
            }

            connection.Close();
            // No row gives "", which fails this test, so the default ID is returned with found set
            // to false. An ID only one character long is treated the same way.
            if (plannerID.Length > 1)
            {
                found = true;
                return plannerID;
            }
            found = false;
            return DEFAULTPLANNERID;
        }

        /// <summary>
        /// Looks up a PlannerID by email on a connection the caller has already opened. An empty
        /// email returns DEFAULTPLANNERID with found set to true; no row returns it with found set
        /// to false.
        /// </summary>
        public string GetPlannerIDByEmailVDB(string email, VistaDBConnection connection, out bool found)
        {
            if (email.Length < 1)
            {
                found = true;
                return DEFAULTPLANNERID;
            }
            string plannerID;
            using (VistaDBCommand cmd = new VistaDBCommand())
            {
                cmd.Connection = connection;
                cmd.CommandText = "SELECT PlannerID FROM Advisor_Planner WHERE Email LIKE @email";
                cmd.Parameters.AddWithValue("@email", email);
                using (VistaDBDataReader reader = cmd.ExecuteReader())
                {
                    // The first matching row wins, and reader.Read being false leaves null, which
                    // is what marks "not found" below.
                    plannerID = reader.Read() ? reader.GetString(0) : null;
                }
            }

            if (plannerID != null)
            {
                found = true;
                return plannerID;
            }
            found = false;
            return DEFAULTPLANNERID;
        }

        /// <summary>
        /// Finds the StockSymbol row by id through a DataTable filter and returns its second column
        /// as text, or null when there is no match. For example, id AB'C is searched as "id =
        /// 'AB''C'".
        /// </summary>
        string StockCodeFromID(string ID, Total3XDataset oldDataSet)
        {
            DataRow[] stockCodes = oldDataSet.StockSymbol.Select("id = '" + EscapeSql(ID) + "'");
            if (stockCodes.Length != 0) return stockCodes[0][1].ToString();
            else return null;
        }

        /// <summary>
        /// Runs three deletions in separate try blocks so that a failure in one does not stop the
        /// others. Each failure is logged with section "Sanitize" and the target ID as GroupID, and
        /// the method returns true only if all three succeed.
        /// </summary>
        private bool SanitizeDB(VistaDBConnection connection)
        {
            bool result = true;
       
            try
            {
                DeleteScenarios("CE775284-B2C1-4CC1-8FC4-B455C0156E26", connection);

            }
            catch (System.Exception e)
            {
                ImportErrorReportDataset.ErrorInformationRow Err = this.ErrorDataSet.ErrorInformation.NewErrorInformationRow();
                Err.ErrorID = System.Guid.NewGuid().ToString().ToUpper();
                Err.SectionName = "Sanitize";
                Err.ClientID = "";
                Err.ErrorDateTime = System.DateTime.Now;
                Err.ErrorMessage = e.Message.ToString();
                Err.GroupID = "CE775284-B2C1-4CC1-8FC4-B455C0156E26";
                Err.GroupName = "Sanitize Default Scenario";
                Err.ScenarioID = "";
                this.ErrorDataSet.ErrorInformation.AddErrorInformationRow(Err);
                this.ErrorDataSet.AcceptChanges();
                result = false;
            }
 
            try
            {
                DeleteScenarios("D2ED04A5-C41D-4C5E-8FB0-013E05B0BA94", connection);
            }
            catch (System.Exception e)
            {
                ImportErrorReportDataset.ErrorInformationRow Err = this.ErrorDataSet.ErrorInformation.NewErrorInformationRow();
                Err.ErrorID = System.Guid.NewGuid().ToString().ToUpper();
                Err.SectionName = "Sanitize";
                Err.ClientID = "";
                Err.ErrorDateTime = System.DateTime.Now;
                Err.ErrorMessage = e.Message.ToString();
                Err.GroupID = "D2ED04A5-C41D-4C5E-8FB0-013E05B0BA94";
                Err.GroupName = "Sanitize Default Scenario";
                Err.ScenarioID = "";
                this.ErrorDataSet.ErrorInformation.AddErrorInformationRow(Err);
                this.ErrorDataSet.AcceptChanges();
                result = false;
            }
            
            try
            {
                // This step deletes a client rather than scenarios, but its failure row uses the
                // same GroupName as the two scenario steps.
                DeleteClients("5E5201B3-835A-4706-A926-32EB845147AC", connection);
            }
            catch (System.Exception e)
            {
                ImportErrorReportDataset.ErrorInformationRow Err = this.ErrorDataSet.ErrorInformation.NewErrorInformationRow();
                Err.ErrorID = System.Guid.NewGuid().ToString().ToUpper();
                Err.SectionName = "Sanitize";
                Err.ClientID = "";
                Err.ErrorDateTime = System.DateTime.Now;
                Err.ErrorMessage = e.Message.ToString();
                Err.GroupID = "5E5201B3-835A-4706-A926-32EB845147AC";
                Err.GroupName = "Sanitize Default Scenario";
                Err.ScenarioID = "";
                this.ErrorDataSet.ErrorInformation.AddErrorInformationRow(Err);
                this.ErrorDataSet.AcceptChanges();
                result = false;
            }
            // result is set to false by any failed step and is never reset, so one logged error is
            // enough to return false.
            return result;
        }
    }
}
