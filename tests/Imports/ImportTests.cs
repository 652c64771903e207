using System;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Text;
using TPS;
using TPS.Conversion;
using Xunit;

namespace Tests.Imports
{
    /// <summary>
    /// Client imports into a new database copied from the CalcSS template (as Tests.Database does):
    /// the program's own .mttps export, a SOPS survey file and a TPS 3.x client file, each written
    /// here in the form its importer reads.
    /// </summary>
    public class ImportTests : IDisposable
    {
        // The key ctlClientList gives GZipConnection for 3.x client files.
        static readonly Guid TpsFileKey = new Guid("763C2820-1790-46D3-80B9-AC4C568C37E5");

        readonly string folder = Path.Combine(Path.GetTempPath(), "tps-import-" + Guid.NewGuid().ToString("N"));

        public ImportTests()
        {
            Directory.CreateDirectory(folder);
            string database = Path.Combine(folder, "TPS.vdb4");
            TestData.TemplateDatabase(database);
            TPSContext.LoadBELLENOContext();
            // The working data set, as the program's start makes it (Program.InitMainForm).
            TPSContext.TPSdata = new global::CalcTPS.TPSDataSet();
            // The defaults a sign-in as the template's advisor loads (Advisor.GetAdvisorValues).
            Advisor.LoadAdvisorDefaults("DEFAULTO-84B4-4D04-B874-0B6542E94D9F", "DEFAULTO-A2FF-4EB8-8F08-1492523235EA", "DEFAULTO-709A-4068-A60B-F138315E335D");
        }

        public void Dispose() => Directory.Delete(folder, true);

        [Fact]
        public void ExportedClientImportsBackAsNewClientWithItsScenario()
        {
            string file = Path.Combine(folder, "client.mttps");
            string clientID = Client.CreateClient();
            string scenarioID = Scenario.CreateScenario(Scenario.DefaultScenarioID);

            Assert.True(Client.SaveClientToFile(file, clientID, scenarioID, false, ""));
            // The file keeps the client's IDs, so it comes back into a database that no longer
            // holds the client.
            Assert.True(Client.DeleteClient(clientID));
            TPSContext.TPSdata.Clear();
            Assert.Equal(0, TestData.Count("SELECT COUNT(*) FROM ClientList WHERE ClientID=@C", "@C", clientID));

            Assert.Equal(clientID, Client.SaveNewClientToDatabase(file, true, clientID));

            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM ClientList WHERE ClientID=@C", "@C", clientID));
            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM ScenarioList WHERE ClientID=@C AND ScenarioID=@S", "@C", clientID, "@S", scenarioID));
        }

        [Fact]
        public void ExportedClientImportedOverItselfKeepsItsScenario()
        {
            string file = Path.Combine(folder, "client.mttps");
            string clientID = Client.CreateClient();
            string scenarioID = Scenario.CreateScenario(Scenario.DefaultScenarioID);
            Assert.True(Client.SaveClientToFile(file, clientID, scenarioID, false, ""));

            // As File > Import Client answered Yes to overwrite the client.
            Assert.Empty(MessageBoxes.Closed(() => Client.OverwriteClientToDatabase(file, false, clientID)));

            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM ScenarioList WHERE ClientID=@C AND ScenarioID=@S", "@C", clientID, "@S", scenarioID));
        }

        [Fact]
        public void SopsSurveyImportsThePersonAndTheirStocks()
        {
            var survey = new SopsDataSet();
            SopsDataSet.ResponseRow response = survey.Response.NewResponseRow();
            response.Indiv1FirstName = "Sofia";
            response.Indiv1LastName = "Survey";
            response.Married = false;
            response.CommonStockValue = 25000M;
            survey.Response.AddResponseRow(response);

            string file = Path.Combine(folder, "survey.sops");
            WriteSopsFile(file, survey);

            // As the client list's import of a .sops file for a client not yet in the database.
            string clientID = Client.SaveClientToDatabase(file, true, "");

            Assert.NotEqual("", clientID);
            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM Client_Individual WHERE ClientID=@C AND FirstName='Sofia' AND LastName='Survey'", "@C", clientID));
            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM Scenario_Asset WHERE Name='Common Stocks' AND ScenarioID IN (SELECT ScenarioID FROM ScenarioList WHERE ClientID=@C)", "@C", clientID));
        }

        [Fact]
        public void SopsSurveyImportedOverAClientUpdatesThatClient()
        {
            string clientID = Client.CreateClient();
            Scenario.CreateScenario(Scenario.DefaultScenarioID);
            var survey = new SopsDataSet();
            SopsDataSet.ResponseRow response = survey.Response.NewResponseRow();
            response.Indiv1FirstName = "Olga";
            response.Indiv1LastName = "Over";
            response.Married = false;
            survey.Response.AddResponseRow(response);
            string file = Path.Combine(folder, "survey.sops");
            WriteSopsFile(file, survey);

            // As the client list's import of a .sops file over the selected client.
            Assert.Empty(MessageBoxes.Closed(() => Client.OverwriteClientToDatabase(file, false, clientID)));

            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM Client_Individual WHERE ClientID=@C AND FirstName='Olga' AND LastName='Over'", "@C", clientID));
        }

        [Fact]
        public void SopsCitySurveyKeepsTheAnnualPropertyTax()
        {
            var survey = new SopsDataSet();
            SopsDataSet.ResponseRow response = survey.Response.NewResponseRow();
            response.Married = false;
            response.DeductablePropertyTaxAmt = 3000M;
            survey.Response.AddResponseRow(response);
            // A city survey with no city records for the person: the questionnaire's yearly
            // amount is the deduction.
            SopsDataSet.NYResponseRow city = survey.NYResponse.NewNYResponseRow();
            city.MaritalStatus = "Single";
            survey.NYResponse.AddNYResponseRow(city);
            string file = Path.Combine(folder, "city.sops");
            WriteSopsFile(file, survey);

            string clientID = Client.SaveClientToDatabase(file, true, "");

            Assert.Equal(3000.0, Convert.ToDouble(TestData.Scalar("SELECT PreRetiredAnnualAmt FROM Scenario_ItemizedDeduction WHERE ItemizedDeductionTypeCode=@T AND ScenarioID IN (SELECT ScenarioID FROM ScenarioList WHERE ClientID=@C)",
                "@T", (int)global::DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.PropertyTax, "@C", clientID)));
        }

        [Fact]
        public void TpsClientFileImportsThePersonAndTheAsset()
        {
            var old = new Total3XDataset();
            DataRow contact = NewRow(old.Contact);
            contact["id"] = "A1C1E7A4-0000-4000-8000-000000000001";
            contact["Indiv1FirstName"] = "Theo";
            contact["Indiv1LastName"] = "Thirdx";
            old.Contact.Rows.Add(contact);
            DataRow scenario = NewRow(old.Scenario);
            scenario["id"] = "A1C1E7A4-0000-4000-8000-000000000002";
            scenario["contactRefId"] = contact["id"];
            scenario["Name"] = "Plan";
            old.Scenario.Rows.Add(scenario);
            DataRow asset = NewRow(old.Asset);
            asset["id"] = "A1C1E7A4-0000-4000-8000-000000000003";
            asset["scenarioRefId"] = scenario["id"];
            asset["Name"] = "Savings";
            asset["Price"] = 1200.0;
            old.Asset.Rows.Add(asset);
            string file = Path.Combine(folder, "client.tps");
            WriteTpsFile(file, old);

            IFileStorage storage = new GZipConnection(file, TpsFileKey);
            Total3XDataset read = storage.ReadXml(file);
            new TPS3xImporter().ConvertDatabase(read, true, out TimeSpan time, out int assets, out int scenarios, out string clientID);

            Assert.Equal(1, assets);
            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM Client_Individual WHERE FirstName='Theo' AND LastName='Thirdx'"));
            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM ScenarioList WHERE ScenarioID=@S AND ClientID=@C", "@S", scenario["id"], "@C", clientID));
            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM Scenario_Asset WHERE AssetID=@A AND Name='Savings'", "@A", asset["id"]));
            // Sections the file lacks get the template's default rows, copied by position.
            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM Scenario_Insurance WHERE ScenarioID=@S", "@S", scenario["id"]));
        }

        /// <summary>
        /// A property of a 3.x client file that the database refuses (its ID is taken) is logged
        /// and left out; the scenario's next property is still imported.
        /// </summary>
        [Fact]
        public void TpsClientFilePropertyAfterARefusedOneIsImported()
        {
            var old = new Total3XDataset();
            DataRow contact = NewRow(old.Contact);
            contact["id"] = "A1C1E7A4-0000-4000-8000-000000000021";
            old.Contact.Rows.Add(contact);
            DataRow scenario = NewRow(old.Scenario);
            scenario["id"] = "A1C1E7A4-0000-4000-8000-000000000022";
            scenario["contactRefId"] = contact["id"];
            old.Scenario.Rows.Add(scenario);
            foreach (string id in new[] { "A1C1E7A4-0000-4000-8000-000000000023", "A1C1E7A4-0000-4000-8000-000000000024" })
            {
                DataRow property = NewRow(old.RealEstate);
                property["id"] = id;
                property["scenarioRefId"] = scenario["id"];
                old.RealEstate.Rows.Add(property);
            }
            UI_Utilities.NonQuery("INSERT INTO Scenario_RealEstate (RealEstateID, ScenarioID) VALUES (@R, 'ELSEWHERE')", "@R", "A1C1E7A4-0000-4000-8000-000000000023");

            new TPS3xImporter().ConvertDatabase(old, true, out TimeSpan time, out int assets, out int scenarios, out string clientID);

            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM Scenario_RealEstate WHERE RealEstateID=@R AND ScenarioID=@S", "@R", "A1C1E7A4-0000-4000-8000-000000000024", "@S", scenario["id"]));
        }

        /// <summary>
        /// A whole 3.x database's sign-ins become advisors: each keeps its own values, a disabled
        /// one gets level 9999 and a password is stored encoded.
        /// </summary>
        [Fact]
        public void TpsDatabaseSignInsEachBecomeAnAdvisor()
        {
            var old = new Total3XDataset();
            old.Signin.Rows.Add("A1C1E7A4-0000-4000-8000-000000000011", false, "ada@example.com", "");
            old.Signin.Rows.Add("A1C1E7A4-0000-4000-8000-000000000012", true, "bea@example.com", "secret");
            var importer = new TPS3xImporter();
            importer.ErrorDataSet = new ImportErrorReportDataset();

            importer.InsertAdvisors(new VistaDB.Provider.VistaDBConnection("Data Source=" + TPS.Properties.Settings.Default.CurrentDatabase), old);

            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM Advisor_Planner WHERE PlannerID=@P AND Email='ada@example.com' AND PlannerLevelCode=0 AND Pass=''", "@P", "A1C1E7A4-0000-4000-8000-000000000011"));
            Assert.Equal(1, TestData.Count("SELECT COUNT(*) FROM Advisor_Planner WHERE PlannerID=@P AND Email='bea@example.com' AND PlannerLevelCode=9999 AND Pass=@W",
                "@P", "A1C1E7A4-0000-4000-8000-000000000012", "@W", importer.EncodePassword("secret")));
        }

        /// <summary>
        /// A SOPS survey file: one enciphered XML document whose first element holds the survey
        /// data set as Base64 in Data64, beside the file's password.
        /// </summary>
        static void WriteSopsFile(string file, SopsDataSet survey)
        {
            string data64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(survey.GetXml()));
            File.WriteAllText(file, new SopsCipher().Encrypt("<Survey><Package Password=\"\" Data64=\"" + data64 + "\" /></Survey>"));
        }

        /// <summary>
        /// A 3.x client file: the data set XML as Base64 in the Data64 attribute of a package
        /// document, GZip-compressed, then enciphered with the file key.
        /// </summary>
        static void WriteTpsFile(string file, Total3XDataset data)
        {
            string data64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(data.GetXml()));
            byte[] package = Encoding.UTF8.GetBytes("<PackageDataSet><Package Password=\"\" Data64=\"" + data64 + "\" /></PackageDataSet>");
            var compressed = new MemoryStream();
            using (var zip = new GZipStream(compressed, CompressionMode.Compress, true))
                zip.Write(package, 0, package.Length);
            using (FileStream target = File.Create(file))
                new RijndaelCipher(TpsFileKey.ToByteArray()).Encrypt(target, compressed);
        }

        /// <summary>
        /// A row with every column set, as a row read from a 3.x database has; text columns hold "0",
        /// since the 3.x data keeps ages and codes as text that the importer parses as numbers.
        /// </summary>
        static DataRow NewRow(DataTable table)
        {
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns)
            {
                Type type = column.DataType;
                row[column] = type == typeof(string) ? "0" : type == typeof(DateTime) ? (object)new DateTime(2000, 1, 1) : Activator.CreateInstance(type);
            }
            return row;
        }
    }
}
