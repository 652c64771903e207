#pragma warning disable 1591
// Typed tables and rows of TPSDataSet in a compact form: one table class and one row class per
// database table, one line per column. Tables whose generated code survives in the
// TPSDataSet.*.Designer.cs files get only their row class here.
namespace CalcTPS {
    using System;
    using System.Data;

    public partial class TPSDataSet {

        public partial class Advisor_ClientDataTable : TPSDataTable<Advisor_ClientRow> {
            public Advisor_ClientDataTable() : base("Advisor_Client", "PlannerID",
                "PlannerID", typeof(string),
                "ClientID", typeof(string)) { }
            internal Advisor_ClientDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Advisor_ClientRow(builder);
            public DataColumn PlannerIDColumn => Columns["PlannerID"];
            public DataColumn ClientIDColumn => Columns["ClientID"];
            public Advisor_ClientRow NewAdvisor_ClientRow() => (Advisor_ClientRow)NewRow();
            public void AddAdvisor_ClientRow(Advisor_ClientRow row) => Rows.Add(row);
            public Advisor_ClientRow FindByPlannerID(string PlannerID) => (Advisor_ClientRow)Rows.Find(PlannerID);
        }
        public partial class Advisor_ClientRow : TPSDataRow {
            internal Advisor_ClientRow(DataRowBuilder rb) : base(rb) { }
            public string PlannerID { get => Get<string>("PlannerID"); set => this["PlannerID"] = value; }
            public string ClientID { get => Get<string>("ClientID"); set => this["ClientID"] = value; }
            public bool IsPlannerIDNull() => IsNull("PlannerID");
            public bool IsClientIDNull() => IsNull("ClientID");
            public ClientListRow ClientListRow { get => (ClientListRow)GetParentRow(Table.DataSet.Relations["ClientList_Advisor_Client"]); set => SetParentRow(value, Table.DataSet.Relations["ClientList_Advisor_Client"]); }
            public Advisor_PlannerRow Advisor_PlannerRow { get => (Advisor_PlannerRow)GetParentRow(Table.DataSet.Relations["FK_Advisor_Client_Advisor_Planner"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Advisor_Client_Advisor_Planner"]); }
        }
        public partial class Advisor_ClientTypeDataTable : TPSDataTable<Advisor_ClientTypeRow> {
            public Advisor_ClientTypeDataTable() : base("Advisor_ClientType", "ClientTypeID",
                "ClientTypeID", typeof(string),
                "TypeName", typeof(string),
                "PlannerID", typeof(string)) { }
            internal Advisor_ClientTypeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Advisor_ClientTypeRow(builder);
            public DataColumn ClientTypeIDColumn => Columns["ClientTypeID"];
            public DataColumn PlannerIDColumn => Columns["PlannerID"];
            public Advisor_ClientTypeRow NewAdvisor_ClientTypeRow() => (Advisor_ClientTypeRow)NewRow();
            public void AddAdvisor_ClientTypeRow(Advisor_ClientTypeRow row) => Rows.Add(row);
            public Advisor_ClientTypeRow FindByClientTypeID(string ClientTypeID) => (Advisor_ClientTypeRow)Rows.Find(ClientTypeID);
        }
        public partial class Advisor_ClientTypeRow : TPSDataRow {
            internal Advisor_ClientTypeRow(DataRowBuilder rb) : base(rb) { }
            public string ClientTypeID { get => Get<string>("ClientTypeID"); set => this["ClientTypeID"] = value; }
            public string TypeName { get => Get<string>("TypeName"); set => this["TypeName"] = value; }
            public string PlannerID { get => Get<string>("PlannerID"); set => this["PlannerID"] = value; }
            public bool IsPlannerIDNull() => IsNull("PlannerID");
            public Advisor_PlannerRow Advisor_PlannerRow { get => (Advisor_PlannerRow)GetParentRow(Table.DataSet.Relations["FK_Advisor_ClientType_Advisor_Planner"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Advisor_ClientType_Advisor_Planner"]); }
        }
        public partial class Advisor_ContactDataTable : TPSDataTable<Advisor_ContactRow> {
            public Advisor_ContactDataTable() : base("Advisor_Contact", null,
                "PlannerID", typeof(string)) { }
            internal Advisor_ContactDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Advisor_ContactRow(builder);
            public DataColumn PlannerIDColumn => Columns["PlannerID"];
        }
        public partial class Advisor_ContactRow : TPSDataRow {
            internal Advisor_ContactRow(DataRowBuilder rb) : base(rb) { }
            public string PlannerID { get => Get<string>("PlannerID"); set => this["PlannerID"] = value; }
            public bool IsPlannerIDNull() => IsNull("PlannerID");
            public Advisor_PlannerRow Advisor_PlannerRow { get => (Advisor_PlannerRow)GetParentRow(Table.DataSet.Relations["FK_Advisor_Contact_Advisor_Planner"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Advisor_Contact_Advisor_Planner"]); }
        }
        public partial class Advisor_PlannerDataTable : TPSDataTable<Advisor_PlannerRow> {
            public Advisor_PlannerDataTable() : base("Advisor_Planner", "PlannerID",
                "PlannerID", typeof(string),
                "FirstName", typeof(string),
                "LastName", typeof(string),
                "PlannerLevelCode", typeof(int),
                "JobTitle", typeof(string),
                "CompanyID", typeof(string),
                "Email", typeof(string),
                "Phone", typeof(string),
                "MobilePhone", typeof(string),
                "Note", typeof(string),
                "UserName", typeof(string),
                "Pass", typeof(string),
                "PlannerImage", typeof(string),
                "SecurityQuestion", typeof(string),
                "SecurityAnswer", typeof(string)) { }
            internal Advisor_PlannerDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Advisor_PlannerRow(builder);
            public DataColumn PlannerIDColumn => Columns["PlannerID"];
            public Advisor_PlannerRow FindByPlannerID(string PlannerID) => (Advisor_PlannerRow)Rows.Find(PlannerID);
        }
        public partial class Advisor_PlannerRow : TPSDataRow {
            internal Advisor_PlannerRow(DataRowBuilder rb) : base(rb) { }
            public string PlannerID { get => Get<string>("PlannerID"); set => this["PlannerID"] = value; }
            public string FirstName { get => Get<string>("FirstName"); set => this["FirstName"] = value; }
            public string LastName { get => Get<string>("LastName"); set => this["LastName"] = value; }
            public int PlannerLevelCode { get => Get<int>("PlannerLevelCode"); set => this["PlannerLevelCode"] = value; }
            public string JobTitle { get => Get<string>("JobTitle"); set => this["JobTitle"] = value; }
            public string CompanyID { get => Get<string>("CompanyID"); set => this["CompanyID"] = value; }
            public string Email { get => Get<string>("Email"); set => this["Email"] = value; }
            public string Phone { get => Get<string>("Phone"); set => this["Phone"] = value; }
            public string MobilePhone { get => Get<string>("MobilePhone"); set => this["MobilePhone"] = value; }
            public string Note { get => Get<string>("Note"); set => this["Note"] = value; }
            public string UserName { get => Get<string>("UserName"); set => this["UserName"] = value; }
            public string Pass { get => Get<string>("Pass"); set => this["Pass"] = value; }
            public string PlannerImage { get => Get<string>("PlannerImage"); set => this["PlannerImage"] = value; }
            public string SecurityQuestion { get => Get<string>("SecurityQuestion"); set => this["SecurityQuestion"] = value; }
            public string SecurityAnswer { get => Get<string>("SecurityAnswer"); set => this["SecurityAnswer"] = value; }
            public bool IsPlannerIDNull() => IsNull("PlannerID");
            public bool IsCompanyIDNull() => IsNull("CompanyID");
            public bool IsNoteNull() => IsNull("Note");
        }
        public partial class Advisor_RiskLevelListDataTable : TPSDataTable<Advisor_RiskLevelListRow> {
            public Advisor_RiskLevelListDataTable() : base("Advisor_RiskLevelList", null,
                "RiskLevelID", typeof(string),
                "PlannerID", typeof(string),
                "RiskCode", typeof(int),
                "RiskName", typeof(string)) { }
            internal Advisor_RiskLevelListDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Advisor_RiskLevelListRow(builder);
            public DataColumn PlannerIDColumn => Columns["PlannerID"];
        }
        public partial class Advisor_RiskLevelListRow : TPSDataRow {
            internal Advisor_RiskLevelListRow(DataRowBuilder rb) : base(rb) { }
            public string RiskLevelID { get => Get<string>("RiskLevelID"); set => this["RiskLevelID"] = value; }
            public string PlannerID { get => Get<string>("PlannerID"); set => this["PlannerID"] = value; }
            public int RiskCode { get => Get<int>("RiskCode"); set => this["RiskCode"] = value; }
            public string RiskName { get => Get<string>("RiskName"); set => this["RiskName"] = value; }
            public bool IsPlannerIDNull() => IsNull("PlannerID");
            public bool IsRiskCodeNull() => IsNull("RiskCode");
            public Advisor_PlannerRow Advisor_PlannerRow { get => (Advisor_PlannerRow)GetParentRow(Table.DataSet.Relations["FK_Advisor_RiskLevelList_Advisor_Planner"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Advisor_RiskLevelList_Advisor_Planner"]); }
        }
        public partial class Advisor_ScenarioDataTable : TPSDataTable<Advisor_ScenarioRow> {
            public Advisor_ScenarioDataTable() : base("Advisor_Scenario", null,
                "PlannerID", typeof(string),
                "ScenarioID", typeof(string)) { }
            internal Advisor_ScenarioDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Advisor_ScenarioRow(builder);
            public DataColumn PlannerIDColumn => Columns["PlannerID"];
        }
        public partial class Advisor_ScenarioRow : TPSDataRow {
            internal Advisor_ScenarioRow(DataRowBuilder rb) : base(rb) { }
            public string PlannerID { get => Get<string>("PlannerID"); set => this["PlannerID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool IsPlannerIDNull() => IsNull("PlannerID");
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public Advisor_PlannerRow Advisor_PlannerRow { get => (Advisor_PlannerRow)GetParentRow(Table.DataSet.Relations["FK_Advisor_Scenario_Advisor_Planner"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Advisor_Scenario_Advisor_Planner"]); }
        }
        public partial class Advisor_SettingDataTable : TPSDataTable<Advisor_SettingRow> {
            public Advisor_SettingDataTable() : base("Advisor_Setting", null,
                "AdvisorSettingID", typeof(string),
                "PlannerID", typeof(string),
                "SettingCode", typeof(short),
                "SettingValue", typeof(string)) { }
            internal Advisor_SettingDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Advisor_SettingRow(builder);
            public DataColumn PlannerIDColumn => Columns["PlannerID"];
        }
        public partial class Advisor_SettingRow : TPSDataRow {
            internal Advisor_SettingRow(DataRowBuilder rb) : base(rb) { }
            public string AdvisorSettingID { get => Get<string>("AdvisorSettingID"); set => this["AdvisorSettingID"] = value; }
            public string PlannerID { get => Get<string>("PlannerID"); set => this["PlannerID"] = value; }
            public short SettingCode { get => Get<short>("SettingCode"); set => this["SettingCode"] = value; }
            public string SettingValue { get => Get<string>("SettingValue"); set => this["SettingValue"] = value; }
            public bool IsPlannerIDNull() => IsNull("PlannerID");
            public Advisor_PlannerRow Advisor_PlannerRow { get => (Advisor_PlannerRow)GetParentRow(Table.DataSet.Relations["FK_Advisor_Setting_Advisor_Planner"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Advisor_Setting_Advisor_Planner"]); }
        }
        public partial class Advisor_SubContactTypeDataTable : TPSDataTable<Advisor_SubContactTypeRow> {
            public Advisor_SubContactTypeDataTable() : base("Advisor_SubContactType", "SubContactTypeID",
                "SubContactTypeID", typeof(string),
                "Name", typeof(string),
                "PlannerID", typeof(string)) { }
            internal Advisor_SubContactTypeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Advisor_SubContactTypeRow(builder);
            public DataColumn SubContactTypeIDColumn => Columns["SubContactTypeID"];
            public DataColumn PlannerIDColumn => Columns["PlannerID"];
            public Advisor_SubContactTypeRow NewAdvisor_SubContactTypeRow() => (Advisor_SubContactTypeRow)NewRow();
            public void AddAdvisor_SubContactTypeRow(Advisor_SubContactTypeRow row) => Rows.Add(row);
            public Advisor_SubContactTypeRow FindBySubContactTypeID(string SubContactTypeID) => (Advisor_SubContactTypeRow)Rows.Find(SubContactTypeID);
        }
        public partial class Advisor_SubContactTypeRow : TPSDataRow {
            internal Advisor_SubContactTypeRow(DataRowBuilder rb) : base(rb) { }
            public string SubContactTypeID { get => Get<string>("SubContactTypeID"); set => this["SubContactTypeID"] = value; }
            public string Name { get => Get<string>("Name"); set => this["Name"] = value; }
            public string PlannerID { get => Get<string>("PlannerID"); set => this["PlannerID"] = value; }
            public bool IsSubContactTypeIDNull() => IsNull("SubContactTypeID");
            public bool IsNameNull() => IsNull("Name");
            public bool IsPlannerIDNull() => IsNull("PlannerID");
            public Advisor_PlannerRow Advisor_PlannerRow { get => (Advisor_PlannerRow)GetParentRow(Table.DataSet.Relations["FK_Advisor_SubContactType_Advisor_Planner"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Advisor_SubContactType_Advisor_Planner"]); }
        }
        public partial class Client_ClientNoteDataTable : TPSDataTable<Client_ClientNoteRow> {
            public Client_ClientNoteDataTable() : base("Client_ClientNote", null,
                "ClientNoteID", typeof(string),
                "ClientID", typeof(string),
                "EnterDate", typeof(System.DateTime),
                "EnteredByPlannerID", typeof(string),
                "Note", typeof(string),
                "ParentNoteId", typeof(string)) { }
            internal Client_ClientNoteDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Client_ClientNoteRow(builder);
            public DataColumn ClientIDColumn => Columns["ClientID"];
            public DataColumn EnteredByPlannerIDColumn => Columns["EnteredByPlannerID"];
            public Client_ClientNoteRow NewClient_ClientNoteRow() => (Client_ClientNoteRow)NewRow();
            public void AddClient_ClientNoteRow(Client_ClientNoteRow row) => Rows.Add(row);
        }
        public partial class Client_ClientNoteRow : TPSDataRow {
            internal Client_ClientNoteRow(DataRowBuilder rb) : base(rb) { }
            public string ClientNoteID { get => Get<string>("ClientNoteID"); set => this["ClientNoteID"] = value; }
            public string ClientID { get => Get<string>("ClientID"); set => this["ClientID"] = value; }
            public System.DateTime EnterDate { get => Get<System.DateTime>("EnterDate"); set => this["EnterDate"] = value; }
            public string EnteredByPlannerID { get => Get<string>("EnteredByPlannerID"); set => this["EnteredByPlannerID"] = value; }
            public string Note { get => Get<string>("Note"); set => this["Note"] = value; }
            public string ParentNoteId { get => Get<string>("ParentNoteId"); set => this["ParentNoteId"] = value; }
            public bool IsClientIDNull() => IsNull("ClientID");
            public bool IsEnteredByPlannerIDNull() => IsNull("EnteredByPlannerID");
            public bool IsNoteNull() => IsNull("Note");
            public Advisor_PlannerRow Advisor_PlannerRow { get => (Advisor_PlannerRow)GetParentRow(Table.DataSet.Relations["FK_Client_ClientNote_Advisor_Planner"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Client_ClientNote_Advisor_Planner"]); }
            public ClientListRow ClientListRow { get => (ClientListRow)GetParentRow(Table.DataSet.Relations["FK_Client_ClientNote_ClientList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Client_ClientNote_ClientList"]); }
        }
        public partial class Client_ClientTypeMapDataTable : TPSDataTable<Client_ClientTypeMapRow> {
            public Client_ClientTypeMapDataTable() : base("Client_ClientTypeMap", null,
                "ClientTypeMapID", typeof(string),
                "ClientID", typeof(string),
                "ClientTypeID", typeof(string)) { }
            internal Client_ClientTypeMapDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Client_ClientTypeMapRow(builder);
            public DataColumn ClientIDColumn => Columns["ClientID"];
            public DataColumn ClientTypeIDColumn => Columns["ClientTypeID"];
            public Client_ClientTypeMapRow NewClient_ClientTypeMapRow() => (Client_ClientTypeMapRow)NewRow();
            public void AddClient_ClientTypeMapRow(Client_ClientTypeMapRow row) => Rows.Add(row);
        }
        public partial class Client_ClientTypeMapRow : TPSDataRow {
            internal Client_ClientTypeMapRow(DataRowBuilder rb) : base(rb) { }
            public string ClientTypeMapID { get => Get<string>("ClientTypeMapID"); set => this["ClientTypeMapID"] = value; }
            public string ClientID { get => Get<string>("ClientID"); set => this["ClientID"] = value; }
            public string ClientTypeID { get => Get<string>("ClientTypeID"); set => this["ClientTypeID"] = value; }
            public bool IsClientIDNull() => IsNull("ClientID");
            public Advisor_ClientTypeRow Advisor_ClientTypeRow { get => (Advisor_ClientTypeRow)GetParentRow(Table.DataSet.Relations["FK_Client_ClientTypeMap_Advisor_ClientType"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Client_ClientTypeMap_Advisor_ClientType"]); }
            public ClientListRow ClientListRow { get => (ClientListRow)GetParentRow(Table.DataSet.Relations["FK_Client_ClientTypeMap_ClientList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Client_ClientTypeMap_ClientList"]); }
        }
        public partial class Client_CompanyDataTable : TPSDataTable<Client_CompanyRow> {
            public Client_CompanyDataTable() : base("Client_Company", "CompanyID",
                "CompanyID", typeof(string),
                "Name", typeof(string),
                "HomePage", typeof(string),
                "LogoURL", typeof(string),
                "AttachmentPath", typeof(string),
                "ClientID", typeof(string),
                "StateCode", typeof(string),
                "Address", typeof(string),
                "City", typeof(string),
                "Email", typeof(string),
                "Fax", typeof(string),
                "Phone1", typeof(string),
                "Zip", typeof(string),
                "Phone2", typeof(string)) { }
            internal Client_CompanyDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Client_CompanyRow(builder);
            public DataColumn StateCodeColumn => Columns["StateCode"];
            public Client_CompanyRow NewClient_CompanyRow() => (Client_CompanyRow)NewRow();
            public void AddClient_CompanyRow(Client_CompanyRow row) => Rows.Add(row);
            public Client_CompanyRow FindByCompanyID(string CompanyID) => (Client_CompanyRow)Rows.Find(CompanyID);
        }
        public partial class Client_CompanyRow : TPSDataRow {
            internal Client_CompanyRow(DataRowBuilder rb) : base(rb) { }
            public string CompanyID { get => Get<string>("CompanyID"); set => this["CompanyID"] = value; }
            public string Name { get => Get<string>("Name"); set => this["Name"] = value; }
            public string HomePage { get => Get<string>("HomePage"); set => this["HomePage"] = value; }
            public string LogoURL { get => Get<string>("LogoURL"); set => this["LogoURL"] = value; }
            public string AttachmentPath { get => Get<string>("AttachmentPath"); set => this["AttachmentPath"] = value; }
            public string ClientID { get => Get<string>("ClientID"); set => this["ClientID"] = value; }
            public string StateCode { get => Get<string>("StateCode"); set => this["StateCode"] = value; }
            public string Address { get => Get<string>("Address"); set => this["Address"] = value; }
            public string City { get => Get<string>("City"); set => this["City"] = value; }
            public string Email { get => Get<string>("Email"); set => this["Email"] = value; }
            public string Fax { get => Get<string>("Fax"); set => this["Fax"] = value; }
            public string Phone1 { get => Get<string>("Phone1"); set => this["Phone1"] = value; }
            public string Zip { get => Get<string>("Zip"); set => this["Zip"] = value; }
            public string Phone2 { get => Get<string>("Phone2"); set => this["Phone2"] = value; }
            public bool IsCompanyIDNull() => IsNull("CompanyID");
            public bool IsNameNull() => IsNull("Name");
            public bool IsClientIDNull() => IsNull("ClientID");
            public bool IsStateCodeNull() => IsNull("StateCode");
            public bool IsAddressNullish() => IsNullish("Address");
            public bool IsCityNullish() => IsNullish("City");
            public bool IsPhone1Nullish() => IsNullish("Phone1");
            public bool IsStateCodeNullish() => IsNullish("StateCode");
            public bool IsZipNullish() => IsNullish("Zip");
        }
        public partial class Client_IndividualDataTable : TPSDataTable<Client_IndividualRow> {
            public Client_IndividualDataTable() : base("Client_Individual", "IndividualID",
                "IndividualID", typeof(string),
                "FirstName", typeof(string),
                "LastName", typeof(string),
                "BirthDate", typeof(System.DateTime),
                "GenderCode", typeof(int),
                "CompanyID", typeof(string),
                "CompanyJobTitle", typeof(string),
                "Address", typeof(string),
                "City", typeof(string),
                "StateCode", typeof(string),
                "Zip", typeof(string),
                "Phone", typeof(string),
                "Fax", typeof(string),
                "Email", typeof(string),
                "IllustrationDeathYear", typeof(int),
                "FinalExpenses", typeof(double),
                "HasCreditShelterTrust", typeof(bool),
                "DateLastModified", typeof(System.DateTime),
                "ClientID", typeof(string),
                "Imported", typeof(bool),
                "MiddleName", typeof(string),
                "MobilePhone", typeof(string),
                "WebPage", typeof(string)) { }
            internal Client_IndividualDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Client_IndividualRow(builder);
            public DataColumn IndividualIDColumn => Columns["IndividualID"];
            public DataColumn StateCodeColumn => Columns["StateCode"];
            public Client_IndividualRow NewClient_IndividualRow() => (Client_IndividualRow)NewRow();
            public void AddClient_IndividualRow(Client_IndividualRow row) => Rows.Add(row);
            public Client_IndividualRow FindByIndividualID(string IndividualID) => (Client_IndividualRow)Rows.Find(IndividualID);
        }
        public partial class Client_IndividualRow : TPSDataRow {
            internal Client_IndividualRow(DataRowBuilder rb) : base(rb) { }
            public string IndividualID { get => Get<string>("IndividualID"); set => this["IndividualID"] = value; }
            public string FirstName { get => Get<string>("FirstName"); set => this["FirstName"] = value; }
            public string LastName { get => Get<string>("LastName"); set => this["LastName"] = value; }
            public System.DateTime BirthDate { get => Get<System.DateTime>("BirthDate"); set => this["BirthDate"] = value; }
            public int GenderCode { get => Get<int>("GenderCode"); set => this["GenderCode"] = value; }
            public string CompanyID { get => Get<string>("CompanyID"); set => this["CompanyID"] = value; }
            public string CompanyJobTitle { get => Get<string>("CompanyJobTitle"); set => this["CompanyJobTitle"] = value; }
            public string Address { get => Get<string>("Address"); set => this["Address"] = value; }
            public string City { get => Get<string>("City"); set => this["City"] = value; }
            public string StateCode { get => Get<string>("StateCode"); set => this["StateCode"] = value; }
            public string Zip { get => Get<string>("Zip"); set => this["Zip"] = value; }
            public string Phone { get => Get<string>("Phone"); set => this["Phone"] = value; }
            public string Fax { get => Get<string>("Fax"); set => this["Fax"] = value; }
            public string Email { get => Get<string>("Email"); set => this["Email"] = value; }
            public int IllustrationDeathYear { get => Get<int>("IllustrationDeathYear"); set => this["IllustrationDeathYear"] = value; }
            public double FinalExpenses { get => Get<double>("FinalExpenses"); set => this["FinalExpenses"] = value; }
            public bool HasCreditShelterTrust { get => Get<bool>("HasCreditShelterTrust"); set => this["HasCreditShelterTrust"] = value; }
            public System.DateTime DateLastModified { get => Get<System.DateTime>("DateLastModified"); set => this["DateLastModified"] = value; }
            public string ClientID { get => Get<string>("ClientID"); set => this["ClientID"] = value; }
            public bool Imported { get => Get<bool>("Imported"); set => this["Imported"] = value; }
            public string MiddleName { get => Get<string>("MiddleName"); set => this["MiddleName"] = value; }
            public string MobilePhone { get => Get<string>("MobilePhone"); set => this["MobilePhone"] = value; }
            public string WebPage { get => Get<string>("WebPage"); set => this["WebPage"] = value; }
            public bool IsBirthDateNull() => IsNull("BirthDate");
            public bool IsGenderCodeNull() => IsNull("GenderCode");
            public bool IsCompanyIDNull() => IsNull("CompanyID");
            public bool IsStateCodeNull() => IsNull("StateCode");
            public bool IsHasCreditShelterTrustNull() => IsNull("HasCreditShelterTrust");
            public bool IsDateLastModifiedNull() => IsNull("DateLastModified");
            public bool IsClientIDNull() => IsNull("ClientID");
            public bool IsImportedNull() => IsNull("Imported");
            public bool IsBirthdateColumnNullish() => IsNullish("BirthDate");
        }
        public partial class Client_SubContactDataTable : TPSDataTable<Client_SubContactRow> {
            public Client_SubContactDataTable() : base("Client_SubContact", "SubContactID",
                "SubContactID", typeof(string),
                "ClientID", typeof(string),
                "SubContactTypeID", typeof(string),
                "OwnerTypeCode", typeof(int),
                "CompanyName", typeof(string),
                "IndividualID", typeof(string)) { }
            internal Client_SubContactDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Client_SubContactRow(builder);
            public DataColumn ClientIDColumn => Columns["ClientID"];
            public DataColumn SubContactTypeIDColumn => Columns["SubContactTypeID"];
            public DataColumn IndividualIDColumn => Columns["IndividualID"];
            public Client_SubContactRow NewClient_SubContactRow() => (Client_SubContactRow)NewRow();
            public void AddClient_SubContactRow(Client_SubContactRow row) => Rows.Add(row);
            public Client_SubContactRow FindBySubContactID(string SubContactID) => (Client_SubContactRow)Rows.Find(SubContactID);
        }
        public partial class Client_SubContactRow : TPSDataRow {
            internal Client_SubContactRow(DataRowBuilder rb) : base(rb) { }
            public string SubContactID { get => Get<string>("SubContactID"); set => this["SubContactID"] = value; }
            public string ClientID { get => Get<string>("ClientID"); set => this["ClientID"] = value; }
            public string SubContactTypeID { get => Get<string>("SubContactTypeID"); set => this["SubContactTypeID"] = value; }
            public int OwnerTypeCode { get => Get<int>("OwnerTypeCode"); set => this["OwnerTypeCode"] = value; }
            public string CompanyName { get => Get<string>("CompanyName"); set => this["CompanyName"] = value; }
            public string IndividualID { get => Get<string>("IndividualID"); set => this["IndividualID"] = value; }
            public bool IsClientIDNull() => IsNull("ClientID");
            public bool IsSubContactTypeIDNull() => IsNull("SubContactTypeID");
            public bool IsOwnerTypeCodeNull() => IsNull("OwnerTypeCode");
            public void SetOwnerTypeCodeNull() => this["OwnerTypeCode"] = Convert.DBNull;
            public bool IsCompanyNameNull() => IsNull("CompanyName");
            public Advisor_SubContactTypeRow Advisor_SubContactTypeRow { get => (Advisor_SubContactTypeRow)GetParentRow(Table.DataSet.Relations["FK_Client_SubContact_Advisor_SubContactType"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Client_SubContact_Advisor_SubContactType"]); }
            public Client_IndividualRow Client_IndividualRow { get => (Client_IndividualRow)GetParentRow(Table.DataSet.Relations["FK_Client_SubContact_Client_Individual"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Client_SubContact_Client_Individual"]); }
            public ClientListRow ClientListRow { get => (ClientListRow)GetParentRow(Table.DataSet.Relations["FK_Client_SubContact_ClientList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Client_SubContact_ClientList"]); }
        }
        public partial class ClientAccessDataTable : TPSDataTable<ClientAccessRow> {
            public ClientAccessDataTable() : base("ClientAccess", null,
                "ContactAccessID", typeof(string),
                "ClientID", typeof(string),
                "PlannerID", typeof(string),
                "Owner", typeof(bool),
                "PermissionLevelCode", typeof(int)) { }
            internal ClientAccessDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ClientAccessRow(builder);
            public DataColumn ClientIDColumn => Columns["ClientID"];
            public DataColumn PlannerIDColumn => Columns["PlannerID"];
            public DataColumn PermissionLevelCodeColumn => Columns["PermissionLevelCode"];
        }
        public partial class ClientAccessRow : TPSDataRow {
            internal ClientAccessRow(DataRowBuilder rb) : base(rb) { }
            public string ContactAccessID { get => Get<string>("ContactAccessID"); set => this["ContactAccessID"] = value; }
            public string ClientID { get => Get<string>("ClientID"); set => this["ClientID"] = value; }
            public string PlannerID { get => Get<string>("PlannerID"); set => this["PlannerID"] = value; }
            public bool Owner { get => Get<bool>("Owner"); set => this["Owner"] = value; }
            public int PermissionLevelCode { get => Get<int>("PermissionLevelCode"); set => this["PermissionLevelCode"] = value; }
            public bool IsClientIDNull() => IsNull("ClientID");
            public bool IsPlannerIDNull() => IsNull("PlannerID");
            public Advisor_PlannerRow Advisor_PlannerRow { get => (Advisor_PlannerRow)GetParentRow(Table.DataSet.Relations["FK_ClientAccess_Advisor_Planner"]); set => SetParentRow(value, Table.DataSet.Relations["FK_ClientAccess_Advisor_Planner"]); }
            public ClientListRow ClientListRow { get => (ClientListRow)GetParentRow(Table.DataSet.Relations["FK_ClientAccess_ClientList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_ClientAccess_ClientList"]); }
        }
        public partial class Company_PermissionLevelDataTable : TPSDataTable<Company_PermissionLevelRow> {
            public Company_PermissionLevelDataTable() : base("Company_PermissionLevel", "PermissionLevelCode",
                "PermissionLevelCode", typeof(int)) { }
            internal Company_PermissionLevelDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Company_PermissionLevelRow(builder);
            public DataColumn PermissionLevelCodeColumn => Columns["PermissionLevelCode"];
        }
        public partial class Company_PermissionLevelRow : TPSDataRow {
            internal Company_PermissionLevelRow(DataRowBuilder rb) : base(rb) { }
            public int PermissionLevelCode { get => Get<int>("PermissionLevelCode"); set => this["PermissionLevelCode"] = value; }
        }
        public partial class ClientListDataTable : TPSDataTable<ClientListRow> {
            public ClientListDataTable() : base("ClientList", "ClientID",
                "ClientID", typeof(string),
                "Individual1ID", typeof(string),
                "Individual2ID", typeof(string),
                "IsMarried", typeof(bool),
                "MarriedDate", typeof(System.DateTime),
                "Password", typeof(string),
                "ActiveScenarioID", typeof(string),
                "Private", typeof(bool),
                "PlannerID", typeof(string),
                "DateLastModified", typeof(System.DateTime),
                "ClientLocked", typeof(bool),
                "AdvisorCompanyID", typeof(string),
                "IsDefault", typeof(bool),
                "IsVisible", typeof(bool),
                "DBImportId", typeof(int),
                "CreatedDate", typeof(System.DateTime),
                "ClientStatus", typeof(int)) { Columns["ClientLocked"].DefaultValue = false; } // as the template's client row (a client import reads it)
            internal ClientListDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ClientListRow(builder);
            public DataColumn ClientIDColumn => Columns["ClientID"];
            public DataColumn Individual1IDColumn => Columns["Individual1ID"];
            public DataColumn Individual2IDColumn => Columns["Individual2ID"];
            public DataColumn PlannerIDColumn => Columns["PlannerID"];
            public ClientListRow NewClientListRow() => (ClientListRow)NewRow();
            public void AddClientListRow(ClientListRow row) => Rows.Add(row);
            public ClientListRow FindByClientID(string ClientID) => (ClientListRow)Rows.Find(ClientID);
        }
        public partial class ClientListRow : TPSDataRow {
            internal ClientListRow(DataRowBuilder rb) : base(rb) { }
            public string ClientID { get => Get<string>("ClientID"); set => this["ClientID"] = value; }
            public string Individual1ID { get => Get<string>("Individual1ID"); set => this["Individual1ID"] = value; }
            public string Individual2ID { get => Get<string>("Individual2ID"); set => this["Individual2ID"] = value; }
            public bool IsMarried { get => Get<bool>("IsMarried"); set => this["IsMarried"] = value; }
            public System.DateTime MarriedDate { get => Get<System.DateTime>("MarriedDate"); set => this["MarriedDate"] = value; }
            public string Password { get => Get<string>("Password"); set => this["Password"] = value; }
            public string ActiveScenarioID { get => Get<string>("ActiveScenarioID"); set => this["ActiveScenarioID"] = value; }
            public bool Private { get => Get<bool>("Private"); set => this["Private"] = value; }
            public string PlannerID { get => Get<string>("PlannerID"); set => this["PlannerID"] = value; }
            public System.DateTime DateLastModified { get => Get<System.DateTime>("DateLastModified"); set => this["DateLastModified"] = value; }
            public bool ClientLocked { get => Get<bool>("ClientLocked"); set => this["ClientLocked"] = value; }
            public string AdvisorCompanyID { get => Get<string>("AdvisorCompanyID"); set => this["AdvisorCompanyID"] = value; }
            public bool IsDefault { get => Get<bool>("IsDefault"); set => this["IsDefault"] = value; }
            public bool IsVisible { get => Get<bool>("IsVisible"); set => this["IsVisible"] = value; }
            public int DBImportId { get => Get<int>("DBImportId"); set => this["DBImportId"] = value; }
            public System.DateTime CreatedDate { get => Get<System.DateTime>("CreatedDate"); set => this["CreatedDate"] = value; }
            public int ClientStatus { get => Get<int>("ClientStatus"); set => this["ClientStatus"] = value; }
            public bool IsClientIDNull() => IsNull("ClientID");
            public bool IsIsMarriedNull() => IsNull("IsMarried");
            public bool IsMarriedDateNull() => IsNull("MarriedDate");
            public bool IsPasswordNull() => IsNull("Password");
            public bool IsActiveScenarioIDNull() => IsNull("ActiveScenarioID");
            public bool IsPlannerIDNull() => IsNull("PlannerID");
            public bool IsDateLastModifiedNull() => IsNull("DateLastModified");
            public bool IsClientLockedNull() => IsNull("ClientLocked");
            public Advisor_PlannerRow Advisor_PlannerRow { get => (Advisor_PlannerRow)GetParentRow(Table.DataSet.Relations["FK_ClientList_Advisor_Planner"]); set => SetParentRow(value, Table.DataSet.Relations["FK_ClientList_Advisor_Planner"]); }
            public Client_IndividualRow Client_IndividualRowByFK_ClientList_Client_Individual1 { get => (Client_IndividualRow)GetParentRow(Table.DataSet.Relations["FK_ClientList_Client_Individual1"]); set => SetParentRow(value, Table.DataSet.Relations["FK_ClientList_Client_Individual1"]); }
            public Client_IndividualRow Client_IndividualRowByFK_ClientList_Client_Individual2 { get => (Client_IndividualRow)GetParentRow(Table.DataSet.Relations["FK_ClientList_Client_Individual2"]); set => SetParentRow(value, Table.DataSet.Relations["FK_ClientList_Client_Individual2"]); }
        }
        public partial class Company_PlannerLevelDataTable : TPSDataTable<Company_PlannerLevelRow> {
            public Company_PlannerLevelDataTable() : base("Company_PlannerLevel", "PlannerLevelCode",
                "PlannerLevelCode", typeof(int)) { }
            internal Company_PlannerLevelDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Company_PlannerLevelRow(builder);
            public DataColumn PlannerLevelCodeColumn => Columns["PlannerLevelCode"];
        }
        public partial class Company_PlannerLevelRow : TPSDataRow {
            internal Company_PlannerLevelRow(DataRowBuilder rb) : base(rb) { }
            public int PlannerLevelCode { get => Get<int>("PlannerLevelCode"); set => this["PlannerLevelCode"] = value; }
        }
        public partial class Company_SettingDataTable : TPSDataTable<Company_SettingRow> {
            public Company_SettingDataTable() : base("Company_Setting", "SettingID",
                "SettingID", typeof(string),
                "SettingKey", typeof(string),
                "SettingValue", typeof(string)) { }
            internal Company_SettingDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Company_SettingRow(builder);
            public Company_SettingRow NewCompany_SettingRow() => (Company_SettingRow)NewRow();
            public void AddCompany_SettingRow(Company_SettingRow row) => Rows.Add(row);
            public Company_SettingRow AddCompany_SettingRow(string SettingID, string SettingKey, string SettingValue) => (Company_SettingRow)Rows.Add(SettingID, SettingKey, SettingValue);
            public Company_SettingRow FindBySettingID(string SettingID) => (Company_SettingRow)Rows.Find(SettingID);
        }
        public partial class Company_SettingRow : TPSDataRow {
            internal Company_SettingRow(DataRowBuilder rb) : base(rb) { }
            public string SettingID { get => Get<string>("SettingID"); set => this["SettingID"] = value; }
            public string SettingKey { get => Get<string>("SettingKey"); set => this["SettingKey"] = value; }
            public string SettingValue { get => Get<string>("SettingValue"); set => this["SettingValue"] = value; }
        }
        public partial class Company_SystemInfoDataTable : TPSDataTable<Company_SystemInfoRow> {
            public Company_SystemInfoDataTable() : base("Company_SystemInfo", null,
                "Private", typeof(bool)) { }
            internal Company_SystemInfoDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Company_SystemInfoRow(builder);
        }
        public partial class Company_SystemInfoRow : TPSDataRow {
            internal Company_SystemInfoRow(DataRowBuilder rb) : base(rb) { }
            public bool Private { get => Get<bool>("Private"); set => this["Private"] = value; }
        }
        public partial class Company_TableColumnPermissionsDataTable : TPSDataTable<Company_TableColumnPermissionsRow> {
            public Company_TableColumnPermissionsDataTable() : base("Company_TableColumnPermissions", null,
                "PermissionLevelCode", typeof(int),
                "PlannerLevelCode", typeof(int)) { }
            internal Company_TableColumnPermissionsDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Company_TableColumnPermissionsRow(builder);
            public DataColumn PermissionLevelCodeColumn => Columns["PermissionLevelCode"];
            public DataColumn PlannerLevelCodeColumn => Columns["PlannerLevelCode"];
        }
        public partial class Company_TableColumnPermissionsRow : TPSDataRow {
            internal Company_TableColumnPermissionsRow(DataRowBuilder rb) : base(rb) { }
            public int PermissionLevelCode { get => Get<int>("PermissionLevelCode"); set => this["PermissionLevelCode"] = value; }
            public int PlannerLevelCode { get => Get<int>("PlannerLevelCode"); set => this["PlannerLevelCode"] = value; }
        }
        public partial class Ref_StateDataTable : TPSDataTable<Ref_StateRow> {
            public Ref_StateDataTable() : base("Ref_State", "StateCode",
                "StateCode", typeof(string),
                "Abbreviation", typeof(string),
                "Name", typeof(string)) { }
            internal Ref_StateDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Ref_StateRow(builder);
            public DataColumn StateCodeColumn => Columns["StateCode"];
            public Ref_StateRow FindByStateCode(string StateCode) => (Ref_StateRow)Rows.Find(StateCode);
        }
        public partial class Ref_StateRow : TPSDataRow {
            internal Ref_StateRow(DataRowBuilder rb) : base(rb) { }
            public string StateCode { get => Get<string>("StateCode"); set => this["StateCode"] = value; }
            public string Abbreviation { get => Get<string>("Abbreviation"); set => this["Abbreviation"] = value; }
            public string Name { get => Get<string>("Name"); set => this["Name"] = value; }
            public bool IsStateCodeNull() => IsNull("StateCode");
            public bool IsNameNull() => IsNull("Name");
        }
        public partial class Ref_StateTaxTableDataTable : TPSDataTable<Ref_StateTaxTableRow> {
            public Ref_StateTaxTableDataTable() : base("Ref_StateTaxTable", null,
                "StateTaxTableID", typeof(string),
                "StateCode", typeof(string),
                "StateTaxTableTypeCode", typeof(int),
                "IncomeFloorAmt", typeof(double),
                "TaxRate", typeof(double),
                "CompanyID", typeof(string)) { }
            internal Ref_StateTaxTableDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Ref_StateTaxTableRow(builder);
            public DataColumn StateCodeColumn => Columns["StateCode"];
            public Ref_StateTaxTableRow NewRef_StateTaxTableRow() => (Ref_StateTaxTableRow)NewRow();
        }
        public partial class Ref_StateTaxTableRow : TPSDataRow {
            internal Ref_StateTaxTableRow(DataRowBuilder rb) : base(rb) { }
            public string StateTaxTableID { get => Get<string>("StateTaxTableID"); set => this["StateTaxTableID"] = value; }
            public string StateCode { get => Get<string>("StateCode"); set => this["StateCode"] = value; }
            public int StateTaxTableTypeCode { get => Get<int>("StateTaxTableTypeCode"); set => this["StateTaxTableTypeCode"] = value; }
            public double IncomeFloorAmt { get => Get<double>("IncomeFloorAmt"); set => this["IncomeFloorAmt"] = value; }
            public double TaxRate { get => Get<double>("TaxRate"); set => this["TaxRate"] = value; }
            public string CompanyID { get => Get<string>("CompanyID"); set => this["CompanyID"] = value; }
            public bool IsStateCodeNull() => IsNull("StateCode");
            public bool IsCompanyIDNull() => IsNull("CompanyID");
        }
        public partial class Ref_StateTaxDataDataTable : TPSDataTable<Ref_StateTaxDataRow> {
            public Ref_StateTaxDataDataTable() : base("Ref_StateTaxData", "StateCode",
                "StateCode", typeof(string),
                "NoTaxOnSocialSecurity", typeof(bool),
                "NoTaxOnRetirementAccountWithdrawals", typeof(bool),
                "PersonalExemptionTaxpayer", typeof(double),
                "PersonalExemptionChild", typeof(double),
                "PersonalCreditTaxpayer", typeof(double),
                "PersonalCreditChild", typeof(double),
                "StateTaxAGIPct", typeof(double),
                "StateTaxFederalPct", typeof(double),
                "StateTaxGrossPct", typeof(double),
                "StateTaxTaxablePct", typeof(double),
                "StateTaxTableEffectCode", typeof(int),
                "SingleZeroTaxRate", typeof(double),
                "JointZeroTaxRate", typeof(double),
                "CompanyID", typeof(string)) { }
            internal Ref_StateTaxDataDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Ref_StateTaxDataRow(builder);
            public DataColumn StateCodeColumn => Columns["StateCode"];
            public Ref_StateTaxDataRow NewRef_StateTaxDataRow() => (Ref_StateTaxDataRow)NewRow();
            public Ref_StateTaxDataRow FindByStateCode(string StateCode) => (Ref_StateTaxDataRow)Rows.Find(StateCode);
        }
        public partial class Ref_StateTaxDataRow : TPSDataRow {
            internal Ref_StateTaxDataRow(DataRowBuilder rb) : base(rb) { }
            public string StateCode { get => Get<string>("StateCode"); set => this["StateCode"] = value; }
            public bool NoTaxOnSocialSecurity { get => Get<bool>("NoTaxOnSocialSecurity"); set => this["NoTaxOnSocialSecurity"] = value; }
            public bool NoTaxOnRetirementAccountWithdrawals { get => Get<bool>("NoTaxOnRetirementAccountWithdrawals"); set => this["NoTaxOnRetirementAccountWithdrawals"] = value; }
            public double PersonalExemptionTaxpayer { get => Get<double>("PersonalExemptionTaxpayer"); set => this["PersonalExemptionTaxpayer"] = value; }
            public double PersonalExemptionChild { get => Get<double>("PersonalExemptionChild"); set => this["PersonalExemptionChild"] = value; }
            public double PersonalCreditTaxpayer { get => Get<double>("PersonalCreditTaxpayer"); set => this["PersonalCreditTaxpayer"] = value; }
            public double PersonalCreditChild { get => Get<double>("PersonalCreditChild"); set => this["PersonalCreditChild"] = value; }
            public double StateTaxAGIPct { get => Get<double>("StateTaxAGIPct"); set => this["StateTaxAGIPct"] = value; }
            public double StateTaxFederalPct { get => Get<double>("StateTaxFederalPct"); set => this["StateTaxFederalPct"] = value; }
            public double StateTaxGrossPct { get => Get<double>("StateTaxGrossPct"); set => this["StateTaxGrossPct"] = value; }
            public double StateTaxTaxablePct { get => Get<double>("StateTaxTaxablePct"); set => this["StateTaxTaxablePct"] = value; }
            public int StateTaxTableEffectCode { get => Get<int>("StateTaxTableEffectCode"); set => this["StateTaxTableEffectCode"] = value; }
            public double SingleZeroTaxRate { get => Get<double>("SingleZeroTaxRate"); set => this["SingleZeroTaxRate"] = value; }
            public double JointZeroTaxRate { get => Get<double>("JointZeroTaxRate"); set => this["JointZeroTaxRate"] = value; }
            public string CompanyID { get => Get<string>("CompanyID"); set => this["CompanyID"] = value; }
            public bool IsStateCodeNull() => IsNull("StateCode");
            public bool IsCompanyIDNull() => IsNull("CompanyID");
        }
        public partial class Ref_StockSymbolDataTable : TPSDataTable<Ref_StockSymbolRow> {
            public Ref_StockSymbolDataTable() : base("Ref_StockSymbol", "StockSymbolCode",
                "StockSymbolCode", typeof(string),
                "CurrentPrice", typeof(double),
                "LastUpdatedDate", typeof(System.DateTime),
                "Name", typeof(string)) { }
            internal Ref_StockSymbolDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Ref_StockSymbolRow(builder);
            public DataColumn StockSymbolCodeColumn => Columns["StockSymbolCode"];
            public Ref_StockSymbolRow NewRef_StockSymbolRow() => (Ref_StockSymbolRow)NewRow();
            public void AddRef_StockSymbolRow(Ref_StockSymbolRow row) => Rows.Add(row);
        }
        public partial class Ref_StockSymbolRow : TPSDataRow {
            internal Ref_StockSymbolRow(DataRowBuilder rb) : base(rb) { }
            public string StockSymbolCode { get => Get<string>("StockSymbolCode"); set => this["StockSymbolCode"] = value; }
            public double CurrentPrice { get => Get<double>("CurrentPrice"); set => this["CurrentPrice"] = value; }
            public System.DateTime LastUpdatedDate { get => Get<System.DateTime>("LastUpdatedDate"); set => this["LastUpdatedDate"] = value; }
            public string Name { get => Get<string>("Name"); set => this["Name"] = value; }
            public bool IsStockSymbolCodeNull() => IsNull("StockSymbolCode");
            public void SetStockSymbolCodeNull() => this["StockSymbolCode"] = Convert.DBNull;
            public bool IsNameNull() => IsNull("Name");
        }
        public partial class Scenario_AccountListDataTable : TPSDataTable<Scenario_AccountListRow> {
            public Scenario_AccountListDataTable() : base("Scenario_AccountList", "AccountListID",
                "AccountListID", typeof(string),
                "ScenarioID", typeof(string),
                "TaxFreeInterestAMTPct", typeof(double),
                "Indiv1MaximizeQualifiedPlanTypeCode", typeof(int),
                "Indiv1MaximizeRothIRAs", typeof(bool),
                "Indiv2MaximizeQualifiedPlanTypeCode", typeof(int),
                "Indiv2MaximizeRothIRAs", typeof(bool),
                "PreRetiredTaxableRate", typeof(double),
                "PreRetiredTaxDeferredRate", typeof(double),
                "PreRetiredTaxFreeRate", typeof(double),
                "PreRetiredOtherRate", typeof(double),
                "PreRetiredAccountsRate", typeof(double),
                "RetiredTaxableRate", typeof(double),
                "RetiredTaxDeferredRate", typeof(double),
                "RetiredTaxFreeRate", typeof(double),
                "RetiredOtherRate", typeof(double),
                "RetiredAccountsRate", typeof(double),
                "UseAssetTypeRatesWhenRetired", typeof(bool),
                "ReinvestTaxableSurplusPct", typeof(double),
                "ReinvestTaxDeferredSurplusPct", typeof(double),
                "ReinvestTaxFreeSurplusPct", typeof(double),
                "ReinvestOtherSurplusPct", typeof(double),
                "ReallocateReinvestmentAge", typeof(int),
                "ReallocateReinvestmentTaxableSurplusPct", typeof(double),
                "ReallocateReinvestmentTaxDeferredSurplusPct", typeof(double),
                "ReallocateReinvestmentTaxFreeSurplusPct", typeof(double),
                "ReallocateReinvestmentOtherSurplusPct", typeof(double),
                "AssetValuationOverride", typeof(bool),
                "AssetValuationOverrideDate", typeof(System.DateTime),
                "CashOutTaxable", typeof(bool),
                "CashOutOther", typeof(bool),
                "CashOutTaxDeferred", typeof(bool),
                "CashOutTaxFree", typeof(bool),
                "CashOutQualifiedPlan", typeof(bool),
                "CashOutRothIra", typeof(bool),
                "Notes_Taxable", typeof(string),
                "Notes_TaxDeferred", typeof(string),
                "Notes_TaxFree", typeof(string),
                "Notes_Equity", typeof(string),
                "Notes_Retirement", typeof(string),
                "IncreaseRateOnAdditionsSavingsInvestments", typeof(double),
                "IncreaseRateOnAdditionsIndiv1Retirement", typeof(double),
                "IncreaseRateOnAdditionsIndiv2Retirement", typeof(double)) { }
            internal Scenario_AccountListDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_AccountListRow(builder);
            public DataColumn AccountListIDColumn => Columns["AccountListID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public DataColumn AssetValuationOverrideDateColumn => Columns["AssetValuationOverrideDate"];
            public Scenario_AccountListRow NewScenario_AccountListRow() => (Scenario_AccountListRow)NewRow();
            public void AddScenario_AccountListRow(Scenario_AccountListRow row) => Rows.Add(row);
        }
        public partial class Scenario_AccountListRow : TPSDataRow {
            internal Scenario_AccountListRow(DataRowBuilder rb) : base(rb) { }
            public string AccountListID { get => Get<string>("AccountListID"); set => this["AccountListID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public double TaxFreeInterestAMTPct { get => Get<double>("TaxFreeInterestAMTPct"); set => this["TaxFreeInterestAMTPct"] = value; }
            public int Indiv1MaximizeQualifiedPlanTypeCode { get => Get<int>("Indiv1MaximizeQualifiedPlanTypeCode"); set => this["Indiv1MaximizeQualifiedPlanTypeCode"] = value; }
            public bool Indiv1MaximizeRothIRAs { get => Get<bool>("Indiv1MaximizeRothIRAs"); set => this["Indiv1MaximizeRothIRAs"] = value; }
            public int Indiv2MaximizeQualifiedPlanTypeCode { get => Get<int>("Indiv2MaximizeQualifiedPlanTypeCode"); set => this["Indiv2MaximizeQualifiedPlanTypeCode"] = value; }
            public bool Indiv2MaximizeRothIRAs { get => Get<bool>("Indiv2MaximizeRothIRAs"); set => this["Indiv2MaximizeRothIRAs"] = value; }
            public double PreRetiredTaxableRate { get => Get<double>("PreRetiredTaxableRate"); set => this["PreRetiredTaxableRate"] = value; }
            public double PreRetiredTaxDeferredRate { get => Get<double>("PreRetiredTaxDeferredRate"); set => this["PreRetiredTaxDeferredRate"] = value; }
            public double PreRetiredTaxFreeRate { get => Get<double>("PreRetiredTaxFreeRate"); set => this["PreRetiredTaxFreeRate"] = value; }
            public double PreRetiredOtherRate { get => Get<double>("PreRetiredOtherRate"); set => this["PreRetiredOtherRate"] = value; }
            public double PreRetiredAccountsRate { get => Get<double>("PreRetiredAccountsRate"); set => this["PreRetiredAccountsRate"] = value; }
            public double RetiredTaxableRate { get => Get<double>("RetiredTaxableRate"); set => this["RetiredTaxableRate"] = value; }
            public double RetiredTaxDeferredRate { get => Get<double>("RetiredTaxDeferredRate"); set => this["RetiredTaxDeferredRate"] = value; }
            public double RetiredTaxFreeRate { get => Get<double>("RetiredTaxFreeRate"); set => this["RetiredTaxFreeRate"] = value; }
            public double RetiredOtherRate { get => Get<double>("RetiredOtherRate"); set => this["RetiredOtherRate"] = value; }
            public double RetiredAccountsRate { get => Get<double>("RetiredAccountsRate"); set => this["RetiredAccountsRate"] = value; }
            public bool UseAssetTypeRatesWhenRetired { get => Get<bool>("UseAssetTypeRatesWhenRetired"); set => this["UseAssetTypeRatesWhenRetired"] = value; }
            public double ReinvestTaxableSurplusPct { get => Get<double>("ReinvestTaxableSurplusPct"); set => this["ReinvestTaxableSurplusPct"] = value; }
            public double ReinvestTaxDeferredSurplusPct { get => Get<double>("ReinvestTaxDeferredSurplusPct"); set => this["ReinvestTaxDeferredSurplusPct"] = value; }
            public double ReinvestTaxFreeSurplusPct { get => Get<double>("ReinvestTaxFreeSurplusPct"); set => this["ReinvestTaxFreeSurplusPct"] = value; }
            public double ReinvestOtherSurplusPct { get => Get<double>("ReinvestOtherSurplusPct"); set => this["ReinvestOtherSurplusPct"] = value; }
            public int ReallocateReinvestmentAge { get => Get<int>("ReallocateReinvestmentAge"); set => this["ReallocateReinvestmentAge"] = value; }
            public double ReallocateReinvestmentTaxableSurplusPct { get => Get<double>("ReallocateReinvestmentTaxableSurplusPct"); set => this["ReallocateReinvestmentTaxableSurplusPct"] = value; }
            public double ReallocateReinvestmentTaxDeferredSurplusPct { get => Get<double>("ReallocateReinvestmentTaxDeferredSurplusPct"); set => this["ReallocateReinvestmentTaxDeferredSurplusPct"] = value; }
            public double ReallocateReinvestmentTaxFreeSurplusPct { get => Get<double>("ReallocateReinvestmentTaxFreeSurplusPct"); set => this["ReallocateReinvestmentTaxFreeSurplusPct"] = value; }
            public double ReallocateReinvestmentOtherSurplusPct { get => Get<double>("ReallocateReinvestmentOtherSurplusPct"); set => this["ReallocateReinvestmentOtherSurplusPct"] = value; }
            public bool AssetValuationOverride { get => Get<bool>("AssetValuationOverride"); set => this["AssetValuationOverride"] = value; }
            public System.DateTime AssetValuationOverrideDate { get => Get<System.DateTime>("AssetValuationOverrideDate"); set => this["AssetValuationOverrideDate"] = value; }
            public bool CashOutTaxable { get => Get<bool>("CashOutTaxable"); set => this["CashOutTaxable"] = value; }
            public bool CashOutOther { get => Get<bool>("CashOutOther"); set => this["CashOutOther"] = value; }
            public bool CashOutTaxDeferred { get => Get<bool>("CashOutTaxDeferred"); set => this["CashOutTaxDeferred"] = value; }
            public bool CashOutTaxFree { get => Get<bool>("CashOutTaxFree"); set => this["CashOutTaxFree"] = value; }
            public bool CashOutQualifiedPlan { get => Get<bool>("CashOutQualifiedPlan"); set => this["CashOutQualifiedPlan"] = value; }
            public bool CashOutRothIra { get => Get<bool>("CashOutRothIra"); set => this["CashOutRothIra"] = value; }
            public string Notes_Taxable { get => Get<string>("Notes_Taxable"); set => this["Notes_Taxable"] = value; }
            public string Notes_TaxDeferred { get => Get<string>("Notes_TaxDeferred"); set => this["Notes_TaxDeferred"] = value; }
            public string Notes_TaxFree { get => Get<string>("Notes_TaxFree"); set => this["Notes_TaxFree"] = value; }
            public string Notes_Equity { get => Get<string>("Notes_Equity"); set => this["Notes_Equity"] = value; }
            public string Notes_Retirement { get => Get<string>("Notes_Retirement"); set => this["Notes_Retirement"] = value; }
            public double IncreaseRateOnAdditionsSavingsInvestments { get => Get<double>("IncreaseRateOnAdditionsSavingsInvestments"); set => this["IncreaseRateOnAdditionsSavingsInvestments"] = value; }
            public double IncreaseRateOnAdditionsIndiv1Retirement { get => Get<double>("IncreaseRateOnAdditionsIndiv1Retirement"); set => this["IncreaseRateOnAdditionsIndiv1Retirement"] = value; }
            public double IncreaseRateOnAdditionsIndiv2Retirement { get => Get<double>("IncreaseRateOnAdditionsIndiv2Retirement"); set => this["IncreaseRateOnAdditionsIndiv2Retirement"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsIndiv1MaximizeQualifiedPlanTypeCodeNull() => IsNull("Indiv1MaximizeQualifiedPlanTypeCode");
            public bool IsIndiv2MaximizeQualifiedPlanTypeCodeNull() => IsNull("Indiv2MaximizeQualifiedPlanTypeCode");
            public bool IsReallocateReinvestmentAgeNull() => IsNull("ReallocateReinvestmentAge");
            public bool IsAssetValuationOverrideDateNull() => IsNull("AssetValuationOverrideDate");
            public bool IsIncreaseRateOnAdditionsIndiv1RetirementNullish() => IsNullish("IncreaseRateOnAdditionsIndiv1Retirement");
            public bool IsIncreaseRateOnAdditionsIndiv2RetirementNullish() => IsNullish("IncreaseRateOnAdditionsIndiv2Retirement");
            public bool IsIncreaseRateOnAdditionsSavingsInvestmentsNullish() => IsNullish("IncreaseRateOnAdditionsSavingsInvestments");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_AccountList_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_AccountList_ScenarioList"]); }
        }
        public partial class Scenario_AssetDataTable : TPSDataTable<Scenario_AssetRow> {
            public Scenario_AssetDataTable() : base("Scenario_Asset", "AssetID",
                "AssetID", typeof(string),
                "ScenarioID", typeof(string),
                "AssetAccountID", typeof(string),
                "AssetClassID", typeof(string),
                "StockSymbolCode", typeof(string),
                "AssetTypeCode", typeof(int),
                "AssetSubGroupCode", typeof(int),
                "AssetLiquidityCode", typeof(int),
                "BeneficiaryTypeCode", typeof(int),
                "QualifiedPlanTypeCode", typeof(int),
                "OwnerTypeCode", typeof(int),
                "ReinvestmentTypeCode", typeof(int),
                "Name", typeof(string),
                "UseInRetirement", typeof(bool),
                "SubjectToAMT", typeof(bool),
                "CostBasis", typeof(double),
                "CreateDate", typeof(System.DateTime),
                "Price", typeof(double),
                "Quantity", typeof(double),
                "InterestRate", typeof(double),
                "DividendRate", typeof(double),
                "CapitalGainRate", typeof(double),
                "AppreciationRate", typeof(double),
                "PersonalMonthlyAmt", typeof(double),
                "PersonalSalaryPct", typeof(double),
                "CompanyMonthlyAmt", typeof(double),
                "CompanySalaryPct", typeof(double),
                "MonthlyAmtIncreaseRate", typeof(double),
                "Note", typeof(string),
                "LastUpdated", typeof(System.DateTime),
                "MaturityDate", typeof(System.DateTime),
                "ManuallyCalculate", typeof(bool),
                "SoldAtIndiv1Age", typeof(int),
                "CostOfSalePct", typeof(double),
                "NewLiabilityReplacementCost", typeof(double),
                "NewLiabilityAmountFinancedPct", typeof(double),
                "NewLiabilityRate", typeof(double),
                "NewLiabilityNumberOfYears", typeof(int),
                "UsedForEstate1594", typeof(bool),
                "ResidenceEligibleForExclusion", typeof(bool),
                "ReportSeparately", typeof(bool),
                "MaximizeQualifiedPlanContributions", typeof(bool),
                "StateTaxExempt", typeof(bool),
                "Imported", typeof(bool),
                "IsAssetTotalValue", typeof(bool),
                "ContributionStartYear", typeof(int),
                "ContributionNumberOfYears", typeof(int),
                "AccountNumber", typeof(string)) { }
            internal Scenario_AssetDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_AssetRow(builder);
            public DataColumn AssetIDColumn => Columns["AssetID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public DataColumn AssetClassIDColumn => Columns["AssetClassID"];
            public DataColumn StockSymbolCodeColumn => Columns["StockSymbolCode"];
            public DataColumn AssetTypeCodeColumn => Columns["AssetTypeCode"];
            public Scenario_AssetRow NewScenario_AssetRow() => (Scenario_AssetRow)NewRow();
            public void AddScenario_AssetRow(Scenario_AssetRow row) => Rows.Add(row);
            public Scenario_AssetRow FindByAssetID(string AssetID) => (Scenario_AssetRow)Rows.Find(AssetID);
        }
        public partial class Scenario_AssetRow : TPSDataRow {
            internal Scenario_AssetRow(DataRowBuilder rb) : base(rb) { }
            public string AssetID { get => Get<string>("AssetID"); set => this["AssetID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public string AssetAccountID { get => Get<string>("AssetAccountID"); set => this["AssetAccountID"] = value; }
            public string AssetClassID { get => Get<string>("AssetClassID"); set => this["AssetClassID"] = value; }
            public string StockSymbolCode { get => Get<string>("StockSymbolCode"); set => this["StockSymbolCode"] = value; }
            public int AssetTypeCode { get => Get<int>("AssetTypeCode"); set => this["AssetTypeCode"] = value; }
            public int AssetSubGroupCode { get => Get<int>("AssetSubGroupCode"); set => this["AssetSubGroupCode"] = value; }
            public int AssetLiquidityCode { get => Get<int>("AssetLiquidityCode"); set => this["AssetLiquidityCode"] = value; }
            public int BeneficiaryTypeCode { get => Get<int>("BeneficiaryTypeCode"); set => this["BeneficiaryTypeCode"] = value; }
            public int QualifiedPlanTypeCode { get => Get<int>("QualifiedPlanTypeCode"); set => this["QualifiedPlanTypeCode"] = value; }
            public int OwnerTypeCode { get => Get<int>("OwnerTypeCode"); set => this["OwnerTypeCode"] = value; }
            public int ReinvestmentTypeCode { get => Get<int>("ReinvestmentTypeCode"); set => this["ReinvestmentTypeCode"] = value; }
            public string Name { get => Get<string>("Name"); set => this["Name"] = value; }
            public bool UseInRetirement { get => Get<bool>("UseInRetirement"); set => this["UseInRetirement"] = value; }
            public bool SubjectToAMT { get => Get<bool>("SubjectToAMT"); set => this["SubjectToAMT"] = value; }
            public double CostBasis { get => Get<double>("CostBasis"); set => this["CostBasis"] = value; }
            public System.DateTime CreateDate { get => Get<System.DateTime>("CreateDate"); set => this["CreateDate"] = value; }
            public double Price { get => Get<double>("Price"); set => this["Price"] = value; }
            public double Quantity { get => Get<double>("Quantity"); set => this["Quantity"] = value; }
            public double InterestRate { get => Get<double>("InterestRate"); set => this["InterestRate"] = value; }
            public double DividendRate { get => Get<double>("DividendRate"); set => this["DividendRate"] = value; }
            public double CapitalGainRate { get => Get<double>("CapitalGainRate"); set => this["CapitalGainRate"] = value; }
            public double AppreciationRate { get => Get<double>("AppreciationRate"); set => this["AppreciationRate"] = value; }
            public double PersonalMonthlyAmt { get => Get<double>("PersonalMonthlyAmt"); set => this["PersonalMonthlyAmt"] = value; }
            public double PersonalSalaryPct { get => Get<double>("PersonalSalaryPct"); set => this["PersonalSalaryPct"] = value; }
            public double CompanyMonthlyAmt { get => Get<double>("CompanyMonthlyAmt"); set => this["CompanyMonthlyAmt"] = value; }
            public double CompanySalaryPct { get => Get<double>("CompanySalaryPct"); set => this["CompanySalaryPct"] = value; }
            public double MonthlyAmtIncreaseRate { get => Get<double>("MonthlyAmtIncreaseRate"); set => this["MonthlyAmtIncreaseRate"] = value; }
            public string Note { get => Get<string>("Note"); set => this["Note"] = value; }
            public System.DateTime LastUpdated { get => Get<System.DateTime>("LastUpdated"); set => this["LastUpdated"] = value; }
            public System.DateTime MaturityDate { get => Get<System.DateTime>("MaturityDate"); set => this["MaturityDate"] = value; }
            public bool ManuallyCalculate { get => Get<bool>("ManuallyCalculate"); set => this["ManuallyCalculate"] = value; }
            public int SoldAtIndiv1Age { get => Get<int>("SoldAtIndiv1Age"); set => this["SoldAtIndiv1Age"] = value; }
            public double CostOfSalePct { get => Get<double>("CostOfSalePct"); set => this["CostOfSalePct"] = value; }
            public double NewLiabilityReplacementCost { get => Get<double>("NewLiabilityReplacementCost"); set => this["NewLiabilityReplacementCost"] = value; }
            public double NewLiabilityAmountFinancedPct { get => Get<double>("NewLiabilityAmountFinancedPct"); set => this["NewLiabilityAmountFinancedPct"] = value; }
            public double NewLiabilityRate { get => Get<double>("NewLiabilityRate"); set => this["NewLiabilityRate"] = value; }
            public int NewLiabilityNumberOfYears { get => Get<int>("NewLiabilityNumberOfYears"); set => this["NewLiabilityNumberOfYears"] = value; }
            public bool UsedForEstate1594 { get => Get<bool>("UsedForEstate1594"); set => this["UsedForEstate1594"] = value; }
            public bool ResidenceEligibleForExclusion { get => Get<bool>("ResidenceEligibleForExclusion"); set => this["ResidenceEligibleForExclusion"] = value; }
            public bool ReportSeparately { get => Get<bool>("ReportSeparately"); set => this["ReportSeparately"] = value; }
            public bool MaximizeQualifiedPlanContributions { get => Get<bool>("MaximizeQualifiedPlanContributions"); set => this["MaximizeQualifiedPlanContributions"] = value; }
            public bool StateTaxExempt { get => Get<bool>("StateTaxExempt"); set => this["StateTaxExempt"] = value; }
            public bool Imported { get => Get<bool>("Imported"); set => this["Imported"] = value; }
            public bool IsAssetTotalValue { get => Get<bool>("IsAssetTotalValue"); set => this["IsAssetTotalValue"] = value; }
            public int ContributionStartYear { get => Get<int>("ContributionStartYear"); set => this["ContributionStartYear"] = value; }
            public int ContributionNumberOfYears { get => Get<int>("ContributionNumberOfYears"); set => this["ContributionNumberOfYears"] = value; }
            public string AccountNumber { get => Get<string>("AccountNumber"); set => this["AccountNumber"] = value; }
            public bool IsAssetIDNull() => IsNull("AssetID");
            public void SetAssetIDNull() => this["AssetID"] = Convert.DBNull;
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsAssetAccountIDNull() => IsNull("AssetAccountID");
            public void SetAssetAccountIDNull() => this["AssetAccountID"] = Convert.DBNull;
            public bool IsAssetClassIDNull() => IsNull("AssetClassID");
            public void SetAssetClassIDNull() => this["AssetClassID"] = Convert.DBNull;
            public bool IsStockSymbolCodeNull() => IsNull("StockSymbolCode");
            public void SetStockSymbolCodeNull() => this["StockSymbolCode"] = Convert.DBNull;
            public bool IsAssetTypeCodeNull() => IsNull("AssetTypeCode");
            public bool IsAssetSubGroupCodeNull() => IsNull("AssetSubGroupCode");
            public bool IsAssetLiquidityCodeNull() => IsNull("AssetLiquidityCode");
            public bool IsBeneficiaryTypeCodeNull() => IsNull("BeneficiaryTypeCode");
            public void SetBeneficiaryTypeCodeNull() => this["BeneficiaryTypeCode"] = Convert.DBNull;
            public bool IsQualifiedPlanTypeCodeNull() => IsNull("QualifiedPlanTypeCode");
            public bool IsOwnerTypeCodeNull() => IsNull("OwnerTypeCode");
            public void SetOwnerTypeCodeNull() => this["OwnerTypeCode"] = Convert.DBNull;
            public bool IsReinvestmentTypeCodeNull() => IsNull("ReinvestmentTypeCode");
            public bool IsNameNull() => IsNull("Name");
            public bool IsCreateDateNull() => IsNull("CreateDate");
            public bool IsNoteNull() => IsNull("Note");
            public bool IsLastUpdatedNull() => IsNull("LastUpdated");
            public bool IsMaturityDateNull() => IsNull("MaturityDate");
            public bool IsSoldAtIndiv1AgeNull() => IsNull("SoldAtIndiv1Age");
            public bool IsNewLiabilityNumberOfYearsNull() => IsNull("NewLiabilityNumberOfYears");
            public bool IsStateTaxExemptNull() => IsNull("StateTaxExempt");
            public bool IsImportedNull() => IsNull("Imported");
            public bool IsContributionNumberOfYearsNullish() => IsNullish("ContributionNumberOfYears");
            public bool IsContributionStartYearNullish() => IsNullish("ContributionStartYear");
            public bool IsIsAssetTotalValueNullish() => IsNullish("IsAssetTotalValue");
            public Ref_StockSymbolRow Ref_StockSymbolRow { get => (Ref_StockSymbolRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_Asset_Ref_StockSymbol"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_Asset_Ref_StockSymbol"]); }
            public Scenario_AssetClassRow Scenario_AssetClassRow { get => (Scenario_AssetClassRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_Asset_Scenario_AssetClass"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_Asset_Scenario_AssetClass"]); }
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_Asset_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_Asset_ScenarioList"]); }
            public Scenario_InheritedIRAAgeChangeRow[] GetScenario_InheritedIRAAgeChangeRows() => Table.DataSet == null ? new Scenario_InheritedIRAAgeChangeRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["Scenario_Asset_Scenario_InheritedIRAAgeChange"]), x => (Scenario_InheritedIRAAgeChangeRow)x);
        }
        public partial class Scenario_AssetAccountDataTable : TPSDataTable<Scenario_AssetAccountRow> {
            public Scenario_AssetAccountDataTable() : base("Scenario_AssetAccount", "AssetAccountID",
                "AssetAccountID", typeof(string),
                "Name", typeof(string),
                "OpenedDate", typeof(System.DateTime),
                "OwnerTypeCode", typeof(int),
                "BeneficiaryTypeCode", typeof(int),
                "ScenarioID", typeof(string),
                "Note", typeof(string),
                "AccountNumber", typeof(string)) { }
            internal Scenario_AssetAccountDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_AssetAccountRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_AssetAccountRow NewScenario_AssetAccountRow() => (Scenario_AssetAccountRow)NewRow();
            public void AddScenario_AssetAccountRow(Scenario_AssetAccountRow row) => Rows.Add(row);
            public Scenario_AssetAccountRow FindByAssetAccountID(string AssetAccountID) => (Scenario_AssetAccountRow)Rows.Find(AssetAccountID);
        }
        public partial class Scenario_AssetAccountRow : TPSDataRow {
            internal Scenario_AssetAccountRow(DataRowBuilder rb) : base(rb) { }
            public string AssetAccountID { get => Get<string>("AssetAccountID"); set => this["AssetAccountID"] = value; }
            public string Name { get => Get<string>("Name"); set => this["Name"] = value; }
            public System.DateTime OpenedDate { get => Get<System.DateTime>("OpenedDate"); set => this["OpenedDate"] = value; }
            public int OwnerTypeCode { get => Get<int>("OwnerTypeCode"); set => this["OwnerTypeCode"] = value; }
            public int BeneficiaryTypeCode { get => Get<int>("BeneficiaryTypeCode"); set => this["BeneficiaryTypeCode"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public string Note { get => Get<string>("Note"); set => this["Note"] = value; }
            public string AccountNumber { get => Get<string>("AccountNumber"); set => this["AccountNumber"] = value; }
            public bool IsAssetAccountIDNull() => IsNull("AssetAccountID");
            public void SetAssetAccountIDNull() => this["AssetAccountID"] = Convert.DBNull;
            public bool IsNameNull() => IsNull("Name");
            public bool IsOpenedDateNull() => IsNull("OpenedDate");
            public bool IsOwnerTypeCodeNull() => IsNull("OwnerTypeCode");
            public void SetOwnerTypeCodeNull() => this["OwnerTypeCode"] = Convert.DBNull;
            public bool IsBeneficiaryTypeCodeNull() => IsNull("BeneficiaryTypeCode");
            public void SetBeneficiaryTypeCodeNull() => this["BeneficiaryTypeCode"] = Convert.DBNull;
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsNoteNull() => IsNull("Note");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_AssetAccount_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_AssetAccount_ScenarioList"]); }
        }
        public partial class Scenario_AssetAgeChangeDataTable : TPSDataTable<Scenario_AssetAgeChangeRow> {
            public Scenario_AssetAgeChangeDataTable() : base("Scenario_AssetAgeChange", null,
                "AssetAgeChangeID", typeof(string),
                "AssetID", typeof(string),
                "StartAge", typeof(int),
                "PersonalMonthlyAmt", typeof(double),
                "PersonalSalaryPct", typeof(double),
                "CompanyMonthlyAmt", typeof(double),
                "CompanySalaryPct", typeof(double),
                "IncreaseRate", typeof(double),
                "ScenarioID", typeof(string)) { }
            internal Scenario_AssetAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_AssetAgeChangeRow(builder);
            public DataColumn AssetIDColumn => Columns["AssetID"];
            public DataColumn StartAgeColumn => Columns["StartAge"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_AssetAgeChangeRow NewScenario_AssetAgeChangeRow() => (Scenario_AssetAgeChangeRow)NewRow();
            public void AddScenario_AssetAgeChangeRow(Scenario_AssetAgeChangeRow row) => Rows.Add(row);
        }
        public partial class Scenario_AssetAgeChangeRow : TPSDataRow {
            internal Scenario_AssetAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public string AssetAgeChangeID { get => Get<string>("AssetAgeChangeID"); set => this["AssetAgeChangeID"] = value; }
            public string AssetID { get => Get<string>("AssetID"); set => this["AssetID"] = value; }
            public int StartAge { get => Get<int>("StartAge"); set => this["StartAge"] = value; }
            public double PersonalMonthlyAmt { get => Get<double>("PersonalMonthlyAmt"); set => this["PersonalMonthlyAmt"] = value; }
            public double PersonalSalaryPct { get => Get<double>("PersonalSalaryPct"); set => this["PersonalSalaryPct"] = value; }
            public double CompanyMonthlyAmt { get => Get<double>("CompanyMonthlyAmt"); set => this["CompanyMonthlyAmt"] = value; }
            public double CompanySalaryPct { get => Get<double>("CompanySalaryPct"); set => this["CompanySalaryPct"] = value; }
            public double IncreaseRate { get => Get<double>("IncreaseRate"); set => this["IncreaseRate"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool IsAssetIDNull() => IsNull("AssetID");
            public void SetAssetIDNull() => this["AssetID"] = Convert.DBNull;
            public bool IsStartAgeNull() => IsNull("StartAge");
            public bool IsIncreaseRateNull() => IsNull("IncreaseRate");
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public Scenario_AssetRow Scenario_AssetRow { get => (Scenario_AssetRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_AssetAgeChange_Scenario_Asset"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_AssetAgeChange_Scenario_Asset"]); }
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_AssetAgeChange_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_AssetAgeChange_ScenarioList"]); }
        }
        public partial class Scenario_AssetClassDataTable : TPSDataTable<Scenario_AssetClassRow> {
            public Scenario_AssetClassDataTable() : base("Scenario_AssetClass", "AssetClassID",
                "AssetClassID", typeof(string),
                "Name", typeof(string),
                "Abbreviation", typeof(string),
                "ListOrder", typeof(int),
                "InterestRate", typeof(double),
                "DividendRate", typeof(double),
                "CapitalGainRate", typeof(double),
                "AppreciationRate", typeof(double),
                "ProposedAllocationPct", typeof(double),
                "Risk1Pct", typeof(double),
                "Risk2Pct", typeof(double),
                "Risk3Pct", typeof(double),
                "Risk4Pct", typeof(double),
                "Risk5Pct", typeof(double),
                "ScenarioID", typeof(string)) { }
            internal Scenario_AssetClassDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_AssetClassRow(builder);
            public DataColumn AssetClassIDColumn => Columns["AssetClassID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_AssetClassRow NewScenario_AssetClassRow() => (Scenario_AssetClassRow)NewRow();
            public void AddScenario_AssetClassRow(Scenario_AssetClassRow row) => Rows.Add(row);
            public Scenario_AssetClassRow FindByAssetClassID(string AssetClassID) => (Scenario_AssetClassRow)Rows.Find(AssetClassID);
        }
        public partial class Scenario_AssetClassRow : TPSDataRow {
            internal Scenario_AssetClassRow(DataRowBuilder rb) : base(rb) { }
            public string AssetClassID { get => Get<string>("AssetClassID"); set => this["AssetClassID"] = value; }
            public string Name { get => Get<string>("Name"); set => this["Name"] = value; }
            public string Abbreviation { get => Get<string>("Abbreviation"); set => this["Abbreviation"] = value; }
            public int ListOrder { get => Get<int>("ListOrder"); set => this["ListOrder"] = value; }
            public double InterestRate { get => Get<double>("InterestRate"); set => this["InterestRate"] = value; }
            public double DividendRate { get => Get<double>("DividendRate"); set => this["DividendRate"] = value; }
            public double CapitalGainRate { get => Get<double>("CapitalGainRate"); set => this["CapitalGainRate"] = value; }
            public double AppreciationRate { get => Get<double>("AppreciationRate"); set => this["AppreciationRate"] = value; }
            public double ProposedAllocationPct { get => Get<double>("ProposedAllocationPct"); set => this["ProposedAllocationPct"] = value; }
            public double Risk1Pct { get => Get<double>("Risk1Pct"); set => this["Risk1Pct"] = value; }
            public double Risk2Pct { get => Get<double>("Risk2Pct"); set => this["Risk2Pct"] = value; }
            public double Risk3Pct { get => Get<double>("Risk3Pct"); set => this["Risk3Pct"] = value; }
            public double Risk4Pct { get => Get<double>("Risk4Pct"); set => this["Risk4Pct"] = value; }
            public double Risk5Pct { get => Get<double>("Risk5Pct"); set => this["Risk5Pct"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool IsAssetClassIDNull() => IsNull("AssetClassID");
            public void SetAssetClassIDNull() => this["AssetClassID"] = Convert.DBNull;
            public bool IsNameNull() => IsNull("Name");
            public bool IsListOrderNull() => IsNull("ListOrder");
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_AssetClass_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_AssetClass_ScenarioList"]); }
        }
        public partial class Scenario_AssetTypeAgeChangeDataTable : TPSDataTable<Scenario_AssetTypeAgeChangeRow> {
            public Scenario_AssetTypeAgeChangeDataTable() : base("Scenario_AssetTypeAgeChange", "AssetTypeAgeChangeID",
                "AssetTypeAgeChangeID", typeof(string),
                "AssetTypeCode", typeof(int),
                "StartAge", typeof(int),
                "AppreciationRate", typeof(double),
                "CapitalGainRate", typeof(double),
                "DividendRate", typeof(double),
                "InterestRate", typeof(double),
                "CashOut", typeof(bool),
                "ScenarioID", typeof(string)) { }
            internal Scenario_AssetTypeAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_AssetTypeAgeChangeRow(builder);
            public DataColumn AssetTypeCodeColumn => Columns["AssetTypeCode"];
            public DataColumn StartAgeColumn => Columns["StartAge"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_AssetTypeAgeChangeRow NewScenario_AssetTypeAgeChangeRow() => (Scenario_AssetTypeAgeChangeRow)NewRow();
            public void AddScenario_AssetTypeAgeChangeRow(Scenario_AssetTypeAgeChangeRow row) => Rows.Add(row);
            public Scenario_AssetTypeAgeChangeRow FindByAssetTypeAgeChangeID(string AssetTypeAgeChangeID) => (Scenario_AssetTypeAgeChangeRow)Rows.Find(AssetTypeAgeChangeID);
        }
        public partial class Scenario_AssetTypeAgeChangeRow : TPSDataRow {
            internal Scenario_AssetTypeAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public string AssetTypeAgeChangeID { get => Get<string>("AssetTypeAgeChangeID"); set => this["AssetTypeAgeChangeID"] = value; }
            public int AssetTypeCode { get => Get<int>("AssetTypeCode"); set => this["AssetTypeCode"] = value; }
            public int StartAge { get => Get<int>("StartAge"); set => this["StartAge"] = value; }
            public double AppreciationRate { get => Get<double>("AppreciationRate"); set => this["AppreciationRate"] = value; }
            public double CapitalGainRate { get => Get<double>("CapitalGainRate"); set => this["CapitalGainRate"] = value; }
            public double DividendRate { get => Get<double>("DividendRate"); set => this["DividendRate"] = value; }
            public double InterestRate { get => Get<double>("InterestRate"); set => this["InterestRate"] = value; }
            public bool CashOut { get => Get<bool>("CashOut"); set => this["CashOut"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool IsAssetTypeCodeNull() => IsNull("AssetTypeCode");
            public bool IsStartAgeNull() => IsNull("StartAge");
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_AssetTypeAgeChange_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_AssetTypeAgeChange_ScenarioList"]); }
        }
        public partial class Scenario_AssetTypeAgeTransferDataTable : TPSDataTable<Scenario_AssetTypeAgeTransferRow> {
            public Scenario_AssetTypeAgeTransferDataTable() : base("Scenario_AssetTypeAgeTransfer", null,
                "AssetTypeAgeTransferID", typeof(string),
                "AccountListID", typeof(string),
                "AssetTypeCode", typeof(int),
                "Indiv1Age", typeof(int),
                "Amount", typeof(double),
                "ScenarioID", typeof(string)) { }
            internal Scenario_AssetTypeAgeTransferDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_AssetTypeAgeTransferRow(builder);
            public DataColumn AccountListIDColumn => Columns["AccountListID"];
            public DataColumn AssetTypeCodeColumn => Columns["AssetTypeCode"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
        }
        public partial class Scenario_AssetTypeAgeTransferRow : TPSDataRow {
            internal Scenario_AssetTypeAgeTransferRow(DataRowBuilder rb) : base(rb) { }
            public string AssetTypeAgeTransferID { get => Get<string>("AssetTypeAgeTransferID"); set => this["AssetTypeAgeTransferID"] = value; }
            public string AccountListID { get => Get<string>("AccountListID"); set => this["AccountListID"] = value; }
            public int AssetTypeCode { get => Get<int>("AssetTypeCode"); set => this["AssetTypeCode"] = value; }
            public int Indiv1Age { get => Get<int>("Indiv1Age"); set => this["Indiv1Age"] = value; }
            public double Amount { get => Get<double>("Amount"); set => this["Amount"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool IsAssetTypeCodeNull() => IsNull("AssetTypeCode");
            public bool IsIndiv1AgeNull() => IsNull("Indiv1Age");
            public bool IsAmountNull() => IsNull("Amount");
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public Scenario_AccountListRow Scenario_AccountListRow { get => (Scenario_AccountListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_AssetTypeAgeTransfer_Scenario_AccountList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_AssetTypeAgeTransfer_Scenario_AccountList"]); }
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_AssetTypeAgeTransfer_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_AssetTypeAgeTransfer_ScenarioList"]); }
        }
        public partial class Scenario_CapAccumCalcDataTable : TPSDataTable<Scenario_CapAccumCalcRow> {
            public Scenario_CapAccumCalcDataTable() : base("Scenario_CapAccumCalc", "CapAccumCalcID",
                "CapAccumCalcID", typeof(string),
                "ScenarioID", typeof(string),
                "InitialLumpSumDepositAmt", typeof(double),
                "Frequency", typeof(int),
                "PreRetiredFrequencyAmt", typeof(double),
                "PreRetiredFrequencyRate", typeof(double),
                "RetiredFrequencyAmt", typeof(double),
                "RetiredFrequencyRate", typeof(double),
                "SnapshotAge0", typeof(int),
                "SnapshotAge1", typeof(int),
                "SnapshotAge2", typeof(int),
                "SnapshotAge3", typeof(int),
                "AccountName0", typeof(string),
                "AccountAppreciationRate0", typeof(double),
                "AccountTaxRate0", typeof(double),
                "AccountName1", typeof(string),
                "AccountAppreciationRate1", typeof(double),
                "AccountTaxRate1", typeof(double),
                "AccountName2", typeof(string),
                "AccountAppreciationRate2", typeof(double),
                "AccountTaxRate2", typeof(double),
                "AccountName3", typeof(string),
                "AccountAppreciationRate3", typeof(double),
                "AccountTaxRate3", typeof(double)) { }
            internal Scenario_CapAccumCalcDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_CapAccumCalcRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_CapAccumCalcRow NewScenario_CapAccumCalcRow() => (Scenario_CapAccumCalcRow)NewRow();
            public void AddScenario_CapAccumCalcRow(Scenario_CapAccumCalcRow row) => Rows.Add(row);
        }
        public partial class Scenario_CapAccumCalcRow : TPSDataRow {
            internal Scenario_CapAccumCalcRow(DataRowBuilder rb) : base(rb) { }
            public string CapAccumCalcID { get => Get<string>("CapAccumCalcID"); set => this["CapAccumCalcID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public double InitialLumpSumDepositAmt { get => Get<double>("InitialLumpSumDepositAmt"); set => this["InitialLumpSumDepositAmt"] = value; }
            public int Frequency { get => Get<int>("Frequency"); set => this["Frequency"] = value; }
            public double PreRetiredFrequencyAmt { get => Get<double>("PreRetiredFrequencyAmt"); set => this["PreRetiredFrequencyAmt"] = value; }
            public double PreRetiredFrequencyRate { get => Get<double>("PreRetiredFrequencyRate"); set => this["PreRetiredFrequencyRate"] = value; }
            public double RetiredFrequencyAmt { get => Get<double>("RetiredFrequencyAmt"); set => this["RetiredFrequencyAmt"] = value; }
            public double RetiredFrequencyRate { get => Get<double>("RetiredFrequencyRate"); set => this["RetiredFrequencyRate"] = value; }
            public int SnapshotAge0 { get => Get<int>("SnapshotAge0"); set => this["SnapshotAge0"] = value; }
            public int SnapshotAge1 { get => Get<int>("SnapshotAge1"); set => this["SnapshotAge1"] = value; }
            public int SnapshotAge2 { get => Get<int>("SnapshotAge2"); set => this["SnapshotAge2"] = value; }
            public int SnapshotAge3 { get => Get<int>("SnapshotAge3"); set => this["SnapshotAge3"] = value; }
            public string AccountName0 { get => Get<string>("AccountName0"); set => this["AccountName0"] = value; }
            public double AccountAppreciationRate0 { get => Get<double>("AccountAppreciationRate0"); set => this["AccountAppreciationRate0"] = value; }
            public double AccountTaxRate0 { get => Get<double>("AccountTaxRate0"); set => this["AccountTaxRate0"] = value; }
            public string AccountName1 { get => Get<string>("AccountName1"); set => this["AccountName1"] = value; }
            public double AccountAppreciationRate1 { get => Get<double>("AccountAppreciationRate1"); set => this["AccountAppreciationRate1"] = value; }
            public double AccountTaxRate1 { get => Get<double>("AccountTaxRate1"); set => this["AccountTaxRate1"] = value; }
            public string AccountName2 { get => Get<string>("AccountName2"); set => this["AccountName2"] = value; }
            public double AccountAppreciationRate2 { get => Get<double>("AccountAppreciationRate2"); set => this["AccountAppreciationRate2"] = value; }
            public double AccountTaxRate2 { get => Get<double>("AccountTaxRate2"); set => this["AccountTaxRate2"] = value; }
            public string AccountName3 { get => Get<string>("AccountName3"); set => this["AccountName3"] = value; }
            public double AccountAppreciationRate3 { get => Get<double>("AccountAppreciationRate3"); set => this["AccountAppreciationRate3"] = value; }
            public double AccountTaxRate3 { get => Get<double>("AccountTaxRate3"); set => this["AccountTaxRate3"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_CapAccumCalc_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_CapAccumCalc_ScenarioList"]); }
        }
        public partial class Scenario_CapAccumCalcAgeChangeDataTable : TPSDataTable<Scenario_CapAccumCalcAgeChangeRow> {
            public Scenario_CapAccumCalcAgeChangeDataTable() : base("Scenario_CapAccumCalcAgeChange", "CapAccumCalcAgeChangeID",
                "CapAccumCalcAgeChangeID", typeof(string),
                "ScenarioID", typeof(string),
                "StartAge", typeof(int),
                "FrequencyAmt", typeof(double),
                "IncreaseRate", typeof(double)) { }
            internal Scenario_CapAccumCalcAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_CapAccumCalcAgeChangeRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public DataColumn StartAgeColumn => Columns["StartAge"];
            public Scenario_CapAccumCalcAgeChangeRow NewScenario_CapAccumCalcAgeChangeRow() => (Scenario_CapAccumCalcAgeChangeRow)NewRow();
            public void AddScenario_CapAccumCalcAgeChangeRow(Scenario_CapAccumCalcAgeChangeRow row) => Rows.Add(row);
        }
        public partial class Scenario_CapAccumCalcAgeChangeRow : TPSDataRow {
            internal Scenario_CapAccumCalcAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public string CapAccumCalcAgeChangeID { get => Get<string>("CapAccumCalcAgeChangeID"); set => this["CapAccumCalcAgeChangeID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public int StartAge { get => Get<int>("StartAge"); set => this["StartAge"] = value; }
            public double FrequencyAmt { get => Get<double>("FrequencyAmt"); set => this["FrequencyAmt"] = value; }
            public double IncreaseRate { get => Get<double>("IncreaseRate"); set => this["IncreaseRate"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsStartAgeNull() => IsNull("StartAge");
            public bool IsIncreaseRateNull() => IsNull("IncreaseRate");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_CapAccumCalcAgeChange_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_CapAccumCalcAgeChange_ScenarioList"]); }
        }
        public partial class Scenario_CashFlowItemDataTable : TPSDataTable<Scenario_CashFlowItemRow> {
            public Scenario_CashFlowItemDataTable() : base("Scenario_CashFlowItem", "CashFlowItemID",
                "CashFlowItemID", typeof(string),
                "CashFlowListID", typeof(string),
                "Name", typeof(string),
                "ListOrder", typeof(int),
                "PreRetiredAnnualAmt", typeof(double),
                "PreRetiredIncreaseRate", typeof(double),
                "RetiredAnnualAmt", typeof(double),
                "RetiredIncreaseRate", typeof(double),
                "DisabilityPct", typeof(double),
                "SurvivorPct", typeof(double),
                "ScenarioID", typeof(string),
                "PreRetiredMonthlyAmt", typeof(double),
                "RetiredMonthlyAmt", typeof(double)) { }
            internal Scenario_CashFlowItemDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_CashFlowItemRow(builder);
            public DataColumn CashFlowItemIDColumn => Columns["CashFlowItemID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_CashFlowItemRow NewScenario_CashFlowItemRow() => (Scenario_CashFlowItemRow)NewRow();
            public void AddScenario_CashFlowItemRow(Scenario_CashFlowItemRow row) => Rows.Add(row);
        }
        public partial class Scenario_CashFlowItemRow : TPSDataRow {
            internal Scenario_CashFlowItemRow(DataRowBuilder rb) : base(rb) { }
            public string CashFlowItemID { get => Get<string>("CashFlowItemID"); set => this["CashFlowItemID"] = value; }
            public string CashFlowListID { get => Get<string>("CashFlowListID"); set => this["CashFlowListID"] = value; }
            public string Name { get => Get<string>("Name"); set => this["Name"] = value; }
            public int ListOrder { get => Get<int>("ListOrder"); set => this["ListOrder"] = value; }
            public double PreRetiredAnnualAmt { get => Get<double>("PreRetiredAnnualAmt"); set => this["PreRetiredAnnualAmt"] = value; }
            public double PreRetiredIncreaseRate { get => Get<double>("PreRetiredIncreaseRate"); set => this["PreRetiredIncreaseRate"] = value; }
            public double RetiredAnnualAmt { get => Get<double>("RetiredAnnualAmt"); set => this["RetiredAnnualAmt"] = value; }
            public double RetiredIncreaseRate { get => Get<double>("RetiredIncreaseRate"); set => this["RetiredIncreaseRate"] = value; }
            public double DisabilityPct { get => Get<double>("DisabilityPct"); set => this["DisabilityPct"] = value; }
            public double SurvivorPct { get => Get<double>("SurvivorPct"); set => this["SurvivorPct"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public double PreRetiredMonthlyAmt { get => Get<double>("PreRetiredMonthlyAmt"); set => this["PreRetiredMonthlyAmt"] = value; }
            public double RetiredMonthlyAmt { get => Get<double>("RetiredMonthlyAmt"); set => this["RetiredMonthlyAmt"] = value; }
            public bool IsNameNull() => IsNull("Name");
            public bool IsListOrderNull() => IsNull("ListOrder");
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_CashFlowItem_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_CashFlowItem_ScenarioList"]); }
            public Scenario_CashFlowItemAgeChangeRow[] GetScenario_CashFlowItemAgeChangeRows() => Table.DataSet == null ? new Scenario_CashFlowItemAgeChangeRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_CashFlowItemAgeChange_Scenario_CashFlowItem"]), x => (Scenario_CashFlowItemAgeChangeRow)x);
        }
        public partial class Scenario_CashFlowItemAgeChangeDataTable : TPSDataTable<Scenario_CashFlowItemAgeChangeRow> {
            public Scenario_CashFlowItemAgeChangeDataTable() : base("Scenario_CashFlowItemAgeChange", null,
                "CashFlowItemAgeChangeID", typeof(string),
                "CashFlowItemID", typeof(string),
                "StartAge", typeof(int),
                "MonthlyAmt", typeof(double),
                "AnnualAmt", typeof(double),
                "IncreaseRate", typeof(double),
                "ScenarioID", typeof(string)) { }
            internal Scenario_CashFlowItemAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_CashFlowItemAgeChangeRow(builder);
            public DataColumn CashFlowItemIDColumn => Columns["CashFlowItemID"];
            public DataColumn StartAgeColumn => Columns["StartAge"];
            public Scenario_CashFlowItemAgeChangeRow NewScenario_CashFlowItemAgeChangeRow() => (Scenario_CashFlowItemAgeChangeRow)NewRow();
            public void AddScenario_CashFlowItemAgeChangeRow(Scenario_CashFlowItemAgeChangeRow row) => Rows.Add(row);
        }
        public partial class Scenario_CashFlowItemAgeChangeRow : TPSDataRow {
            internal Scenario_CashFlowItemAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public string CashFlowItemAgeChangeID { get => Get<string>("CashFlowItemAgeChangeID"); set => this["CashFlowItemAgeChangeID"] = value; }
            public string CashFlowItemID { get => Get<string>("CashFlowItemID"); set => this["CashFlowItemID"] = value; }
            public int StartAge { get => Get<int>("StartAge"); set => this["StartAge"] = value; }
            public double MonthlyAmt { get => Get<double>("MonthlyAmt"); set => this["MonthlyAmt"] = value; }
            public double AnnualAmt { get => Get<double>("AnnualAmt"); set => this["AnnualAmt"] = value; }
            public double IncreaseRate { get => Get<double>("IncreaseRate"); set => this["IncreaseRate"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool IsStartAgeNull() => IsNull("StartAge");
            public bool IsIncreaseRateNull() => IsNull("IncreaseRate");
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public Scenario_CashFlowItemRow Scenario_CashFlowItemRow { get => (Scenario_CashFlowItemRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_CashFlowItemAgeChange_Scenario_CashFlowItem"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_CashFlowItemAgeChange_Scenario_CashFlowItem"]); }
        }
        public partial class Scenario_CashFlowListDataTable : TPSDataTable<Scenario_CashFlowListRow> {
            public Scenario_CashFlowListDataTable() : base("Scenario_CashFlowList", null,
                "CashFlowListID", typeof(string),
                "ScenarioID", typeof(string),
                "IgnorePreRetirementCashFlow", typeof(bool),
                "IgnorePreRetirementCashFlowRate", typeof(double),
                "SurvivorPct", typeof(double),
                "DisabilityPct", typeof(double),
                "MinCashAcctBal", typeof(double),
                "MinCashAcctBalRate", typeof(double),
                "PreRetiredAnnualAmount", typeof(double),
                "RetiredAnnualAmount", typeof(double)) { }
            internal Scenario_CashFlowListDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_CashFlowListRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_CashFlowListRow NewScenario_CashFlowListRow() => (Scenario_CashFlowListRow)NewRow();
            public void AddScenario_CashFlowListRow(Scenario_CashFlowListRow row) => Rows.Add(row);
        }
        public partial class Scenario_CashFlowListRow : TPSDataRow {
            internal Scenario_CashFlowListRow(DataRowBuilder rb) : base(rb) { }
            public string CashFlowListID { get => Get<string>("CashFlowListID"); set => this["CashFlowListID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool IgnorePreRetirementCashFlow { get => Get<bool>("IgnorePreRetirementCashFlow"); set => this["IgnorePreRetirementCashFlow"] = value; }
            public double IgnorePreRetirementCashFlowRate { get => Get<double>("IgnorePreRetirementCashFlowRate"); set => this["IgnorePreRetirementCashFlowRate"] = value; }
            public double SurvivorPct { get => Get<double>("SurvivorPct"); set => this["SurvivorPct"] = value; }
            public double DisabilityPct { get => Get<double>("DisabilityPct"); set => this["DisabilityPct"] = value; }
            public double MinCashAcctBal { get => Get<double>("MinCashAcctBal"); set => this["MinCashAcctBal"] = value; }
            public double MinCashAcctBalRate { get => Get<double>("MinCashAcctBalRate"); set => this["MinCashAcctBalRate"] = value; }
            public double PreRetiredAnnualAmount { get => Get<double>("PreRetiredAnnualAmount"); set => this["PreRetiredAnnualAmount"] = value; }
            public double RetiredAnnualAmount { get => Get<double>("RetiredAnnualAmount"); set => this["RetiredAnnualAmount"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsIgnorePreRetirementCashFlowNull() => IsNull("IgnorePreRetirementCashFlow");
            public bool IsPreRetiredAnnualAmountNullish() => IsNullish("PreRetiredAnnualAmount");
            public bool IsRetiredAnnualAmountNullish() => IsNullish("RetiredAnnualAmount");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_CashFlowList_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_CashFlowList_ScenarioList"]); }
        }
        public partial class Scenario_CostOfWaitingCalcDataTable : TPSDataTable<Scenario_CostOfWaitingCalcRow> {
            public Scenario_CostOfWaitingCalcDataTable() : base("Scenario_CostOfWaitingCalc", "CostOfWaitingCalcID",
                "CostOfWaitingCalcID", typeof(string),
                "ScenarioID", typeof(string),
                "DepositAmt", typeof(double),
                "DepositRate", typeof(double)) { }
            internal Scenario_CostOfWaitingCalcDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_CostOfWaitingCalcRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_CostOfWaitingCalcRow NewScenario_CostOfWaitingCalcRow() => (Scenario_CostOfWaitingCalcRow)NewRow();
            public void AddScenario_CostOfWaitingCalcRow(Scenario_CostOfWaitingCalcRow row) => Rows.Add(row);
        }
        public partial class Scenario_CostOfWaitingCalcRow : TPSDataRow {
            internal Scenario_CostOfWaitingCalcRow(DataRowBuilder rb) : base(rb) { }
            public string CostOfWaitingCalcID { get => Get<string>("CostOfWaitingCalcID"); set => this["CostOfWaitingCalcID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public double DepositAmt { get => Get<double>("DepositAmt"); set => this["DepositAmt"] = value; }
            public double DepositRate { get => Get<double>("DepositRate"); set => this["DepositRate"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_CostOfWaitingCalc_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_CostOfWaitingCalc_ScenarioList"]); }
        }
        public partial class Scenario_DefinedBenefitPlanDataTable : TPSDataTable<Scenario_DefinedBenefitPlanRow> {
            public Scenario_DefinedBenefitPlanDataTable() : base("Scenario_DefinedBenefitPlan", null,
                "DefinedBenefitPlanID", typeof(string),
                "ScenarioID", typeof(string),
                "OwnerTypeCode", typeof(int),
                "Name", typeof(string),
                "SurvivorPct", typeof(double),
                "StateTaxExempt", typeof(bool),
                "FederalTaxExempt", typeof(bool),
                "CurrentMonthlySurvivorAmt", typeof(double),
                "TaxablePct", typeof(double),
                "Note", typeof(string),
                "StartAge", typeof(int),
                "ShowRecursionSection", typeof(bool),
                "Amount", typeof(double),
                "IncreaseRate", typeof(double),
                "DoNotReinvest", typeof(bool),
                "IncreaseAmount", typeof(double),
                "LumpSum", typeof(bool)) { Columns["Amount"].DefaultValue = 0.0; } // the database's default
            internal Scenario_DefinedBenefitPlanDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_DefinedBenefitPlanRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public DataColumn StartAgeColumn => Columns["StartAge"];
            public Scenario_DefinedBenefitPlanRow NewScenario_DefinedBenefitPlanRow() => (Scenario_DefinedBenefitPlanRow)NewRow();
            public void AddScenario_DefinedBenefitPlanRow(Scenario_DefinedBenefitPlanRow row) => Rows.Add(row);
        }
        public partial class Scenario_DefinedBenefitPlanRow : TPSDataRow {
            internal Scenario_DefinedBenefitPlanRow(DataRowBuilder rb) : base(rb) { }
            public string DefinedBenefitPlanID { get => Get<string>("DefinedBenefitPlanID"); set => this["DefinedBenefitPlanID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public int OwnerTypeCode { get => Get<int>("OwnerTypeCode"); set => this["OwnerTypeCode"] = value; }
            public string Name { get => Get<string>("Name"); set => this["Name"] = value; }
            public double SurvivorPct { get => Get<double>("SurvivorPct"); set => this["SurvivorPct"] = value; }
            public bool StateTaxExempt { get => Get<bool>("StateTaxExempt"); set => this["StateTaxExempt"] = value; }
            public bool FederalTaxExempt { get => Get<bool>("FederalTaxExempt"); set => this["FederalTaxExempt"] = value; }
            public double CurrentMonthlySurvivorAmt { get => Get<double>("CurrentMonthlySurvivorAmt"); set => this["CurrentMonthlySurvivorAmt"] = value; }
            public double TaxablePct { get => Get<double>("TaxablePct"); set => this["TaxablePct"] = value; }
            public string Note { get => Get<string>("Note"); set => this["Note"] = value; }
            public int StartAge { get => Get<int>("StartAge"); set => this["StartAge"] = value; }
            public bool ShowRecursionSection { get => Get<bool>("ShowRecursionSection"); set => this["ShowRecursionSection"] = value; }
            public double Amount { get => Get<double>("Amount"); set => this["Amount"] = value; }
            public double IncreaseRate { get => Get<double>("IncreaseRate"); set => this["IncreaseRate"] = value; }
            public bool DoNotReinvest { get => Get<bool>("DoNotReinvest"); set => this["DoNotReinvest"] = value; }
            public double IncreaseAmount { get => Get<double>("IncreaseAmount"); set => this["IncreaseAmount"] = value; }
            public bool LumpSum { get => Get<bool>("LumpSum"); set => this["LumpSum"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsOwnerTypeCodeNull() => IsNull("OwnerTypeCode");
            public void SetOwnerTypeCodeNull() => this["OwnerTypeCode"] = Convert.DBNull;
            public bool IsNameNull() => IsNull("Name");
            public bool IsStateTaxExemptNull() => IsNull("StateTaxExempt");
            public bool IsFederalTaxExemptNull() => IsNull("FederalTaxExempt");
            public bool IsNoteNull() => IsNull("Note");
            public bool IsStartAgeNull() => IsNull("StartAge");
            public bool IsAmountNull() => IsNull("Amount");
            public bool IsIncreaseRateNull() => IsNull("IncreaseRate");
            public bool IsAmountNullish() => IsNullish("Amount");
            public bool IsFederalTaxExemptNullish() => IsNullish("FederalTaxExempt");
            public bool IsIncreaseRateNullish() => IsNullish("IncreaseRate");
            public bool IsLumpSumNullish() => IsNullish("LumpSum");
            public bool IsStartAgeNullish() => IsNullish("StartAge");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_DefinedBenefitPlan_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_DefinedBenefitPlan_ScenarioList"]); }
        }
        public partial class Scenario_DefinedBenefitPlanAgeChangeDataTable : TPSDataTable<Scenario_DefinedBenefitPlanAgeChangeRow> {
            public Scenario_DefinedBenefitPlanAgeChangeDataTable() : base("Scenario_DefinedBenefitPlanAgeChange", null,
                "DefinedBenefitPlanAgeChangeID", typeof(string),
                "DefinedBenefitPlanID", typeof(string),
                "StartAge", typeof(int),
                "MonthlyAmt", typeof(double),
                "IncreaseRate", typeof(double),
                "IncreaseAmt", typeof(double),
                "ScenarioID", typeof(string)) { }
            internal Scenario_DefinedBenefitPlanAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_DefinedBenefitPlanAgeChangeRow(builder);
            public DataColumn StartAgeColumn => Columns["StartAge"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_DefinedBenefitPlanAgeChangeRow NewScenario_DefinedBenefitPlanAgeChangeRow() => (Scenario_DefinedBenefitPlanAgeChangeRow)NewRow();
            public void AddScenario_DefinedBenefitPlanAgeChangeRow(Scenario_DefinedBenefitPlanAgeChangeRow row) => Rows.Add(row);
        }
        public partial class Scenario_DefinedBenefitPlanAgeChangeRow : TPSDataRow {
            internal Scenario_DefinedBenefitPlanAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public string DefinedBenefitPlanAgeChangeID { get => Get<string>("DefinedBenefitPlanAgeChangeID"); set => this["DefinedBenefitPlanAgeChangeID"] = value; }
            public string DefinedBenefitPlanID { get => Get<string>("DefinedBenefitPlanID"); set => this["DefinedBenefitPlanID"] = value; }
            public int StartAge { get => Get<int>("StartAge"); set => this["StartAge"] = value; }
            public double MonthlyAmt { get => Get<double>("MonthlyAmt"); set => this["MonthlyAmt"] = value; }
            public double IncreaseRate { get => Get<double>("IncreaseRate"); set => this["IncreaseRate"] = value; }
            public double IncreaseAmt { get => Get<double>("IncreaseAmt"); set => this["IncreaseAmt"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool IsStartAgeNull() => IsNull("StartAge");
            public bool IsIncreaseRateNull() => IsNull("IncreaseRate");
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_DefinedBenefitPlanAgeChange_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_DefinedBenefitPlanAgeChange_ScenarioList"]); }
        }
        public partial class Scenario_DependentDataTable : TPSDataTable<Scenario_DependentRow> {
            public Scenario_DependentDataTable() : base("Scenario_Dependent", "DependentID",
                "DependentID", typeof(string),
                "ContactID", typeof(string),
                "DependentListID", typeof(string),
                "IndividualID", typeof(string),
                "FirstYearOfCollege", typeof(int),
                "NumberOfCollegeYears", typeof(int),
                "AnnualCollegeCost", typeof(double),
                "AvailableFunds", typeof(double),
                "MonthlyAdditions", typeof(double),
                "DependantTillAge", typeof(int),
                "CollegeTypeCode", typeof(int),
                "EducationCostParentPct", typeof(double),
                "ScenarioID", typeof(string),
                "Note", typeof(string),
                "CollegeAddHousingCosts", typeof(bool),
                "CollegeAddOtherExpenses", typeof(bool),
                "CollegeAddPercentTuition", typeof(bool),
                "CollegeID", typeof(string),
                "CollegeInStateTuition", typeof(bool),
                "CollegeOtherExpenses", typeof(double),
                "CollegePercentTuition", typeof(int),
                "CollegeState", typeof(string)) { Columns["Note"].DefaultValue = ""; }
            internal Scenario_DependentDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_DependentRow(builder);
            public DataColumn DependentListIDColumn => Columns["DependentListID"];
            public DataColumn IndividualIDColumn => Columns["IndividualID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_DependentRow NewScenario_DependentRow() => (Scenario_DependentRow)NewRow();
            public void AddScenario_DependentRow(Scenario_DependentRow row) => Rows.Add(row);
            public Scenario_DependentRow FindByDependentID(string DependentID) => (Scenario_DependentRow)Rows.Find(DependentID);
        }
        public partial class Scenario_DependentRow : TPSDataRow {
            internal Scenario_DependentRow(DataRowBuilder rb) : base(rb) { }
            public string DependentID { get => Get<string>("DependentID"); set => this["DependentID"] = value; }
            public string ContactID { get => Get<string>("ContactID"); set => this["ContactID"] = value; }
            public string DependentListID { get => Get<string>("DependentListID"); set => this["DependentListID"] = value; }
            public string IndividualID { get => Get<string>("IndividualID"); set => this["IndividualID"] = value; }
            public int FirstYearOfCollege { get => Get<int>("FirstYearOfCollege"); set => this["FirstYearOfCollege"] = value; }
            public int NumberOfCollegeYears { get => Get<int>("NumberOfCollegeYears"); set => this["NumberOfCollegeYears"] = value; }
            public double AnnualCollegeCost { get => Get<double>("AnnualCollegeCost"); set => this["AnnualCollegeCost"] = value; }
            public double AvailableFunds { get => Get<double>("AvailableFunds"); set => this["AvailableFunds"] = value; }
            public double MonthlyAdditions { get => Get<double>("MonthlyAdditions"); set => this["MonthlyAdditions"] = value; }
            public int DependantTillAge { get => Get<int>("DependantTillAge"); set => this["DependantTillAge"] = value; }
            public int CollegeTypeCode { get => Get<int>("CollegeTypeCode"); set => this["CollegeTypeCode"] = value; }
            public double EducationCostParentPct { get => Get<double>("EducationCostParentPct"); set => this["EducationCostParentPct"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public string Note { get => Get<string>("Note"); set => this["Note"] = value; }
            public bool CollegeAddHousingCosts { get => Get<bool>("CollegeAddHousingCosts"); set => this["CollegeAddHousingCosts"] = value; }
            public bool CollegeAddOtherExpenses { get => Get<bool>("CollegeAddOtherExpenses"); set => this["CollegeAddOtherExpenses"] = value; }
            public bool CollegeAddPercentTuition { get => Get<bool>("CollegeAddPercentTuition"); set => this["CollegeAddPercentTuition"] = value; }
            public string CollegeID { get => Get<string>("CollegeID"); set => this["CollegeID"] = value; }
            public bool CollegeInStateTuition { get => Get<bool>("CollegeInStateTuition"); set => this["CollegeInStateTuition"] = value; }
            public double CollegeOtherExpenses { get => Get<double>("CollegeOtherExpenses"); set => this["CollegeOtherExpenses"] = value; }
            public int CollegePercentTuition { get => Get<int>("CollegePercentTuition"); set => this["CollegePercentTuition"] = value; }
            public string CollegeState { get => Get<string>("CollegeState"); set => this["CollegeState"] = value; }
            public bool IsContactIDNull() => IsNull("ContactID");
            public bool IsFirstYearOfCollegeNull() => IsNull("FirstYearOfCollege");
            public bool IsNumberOfCollegeYearsNull() => IsNull("NumberOfCollegeYears");
            public bool IsDependantTillAgeNull() => IsNull("DependantTillAge");
            public bool IsCollegeTypeCodeNull() => IsNull("CollegeTypeCode");
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsNoteNull() => IsNull("Note");
            public Client_IndividualRow Client_IndividualRow { get => (Client_IndividualRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_Dependent_Client_Individual"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_Dependent_Client_Individual"]); }
            public Scenario_DependentListRow Scenario_DependentListRow { get => (Scenario_DependentListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_Dependent_Scenario_DependentList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_Dependent_Scenario_DependentList"]); }
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_Dependent_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_Dependent_ScenarioList"]); }
        }
        public partial class Scenario_DependentAgeChangeDataTable : TPSDataTable<Scenario_DependentAgeChangeRow> {
            public Scenario_DependentAgeChangeDataTable() : base("Scenario_DependentAgeChange", null,
                "DependentAgeChangeID", typeof(string),
                "DependentID", typeof(string),
                "StartAge", typeof(int),
                "AnnualCollegeCost", typeof(double),
                "MonthlyAdditions", typeof(double),
                "CollegeTypeCode", typeof(int),
                "ScenarioID", typeof(string)) { }
            internal Scenario_DependentAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_DependentAgeChangeRow(builder);
            public DataColumn StartAgeColumn => Columns["StartAge"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_DependentAgeChangeRow NewScenario_DependentAgeChangeRow() => (Scenario_DependentAgeChangeRow)NewRow();
            public void AddScenario_DependentAgeChangeRow(Scenario_DependentAgeChangeRow row) => Rows.Add(row);
        }
        public partial class Scenario_DependentAgeChangeRow : TPSDataRow {
            internal Scenario_DependentAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public string DependentAgeChangeID { get => Get<string>("DependentAgeChangeID"); set => this["DependentAgeChangeID"] = value; }
            public string DependentID { get => Get<string>("DependentID"); set => this["DependentID"] = value; }
            public int StartAge { get => Get<int>("StartAge"); set => this["StartAge"] = value; }
            public double AnnualCollegeCost { get => Get<double>("AnnualCollegeCost"); set => this["AnnualCollegeCost"] = value; }
            public double MonthlyAdditions { get => Get<double>("MonthlyAdditions"); set => this["MonthlyAdditions"] = value; }
            public int CollegeTypeCode { get => Get<int>("CollegeTypeCode"); set => this["CollegeTypeCode"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool IsStartAgeNull() => IsNull("StartAge");
            public bool IsCollegeTypeCodeNull() => IsNull("CollegeTypeCode");
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_DependentAgeChange_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_DependentAgeChange_ScenarioList"]); }
        }
        public partial class Scenario_DependentListDataTable : TPSDataTable<Scenario_DependentListRow> {
            public Scenario_DependentListDataTable() : base("Scenario_DependentList", "DependentListID",
                "DependentListID", typeof(string),
                "ScenarioID", typeof(string),
                "EducationCostParentPct", typeof(double),
                "EducationAfterTaxEarningRate", typeof(double),
                "EducationExpenseInflationRate", typeof(double),
                "EducationDeductedFromRetirement", typeof(bool),
                "AnnualPublicEducationCost", typeof(double),
                "AnnualPrivateEducationCost", typeof(double)) { }
            internal Scenario_DependentListDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_DependentListRow(builder);
            public DataColumn DependentListIDColumn => Columns["DependentListID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_DependentListRow NewScenario_DependentListRow() => (Scenario_DependentListRow)NewRow();
            public void AddScenario_DependentListRow(Scenario_DependentListRow row) => Rows.Add(row);
        }
        public partial class Scenario_DependentListRow : TPSDataRow {
            internal Scenario_DependentListRow(DataRowBuilder rb) : base(rb) { }
            public string DependentListID { get => Get<string>("DependentListID"); set => this["DependentListID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public double EducationCostParentPct { get => Get<double>("EducationCostParentPct"); set => this["EducationCostParentPct"] = value; }
            public double EducationAfterTaxEarningRate { get => Get<double>("EducationAfterTaxEarningRate"); set => this["EducationAfterTaxEarningRate"] = value; }
            public double EducationExpenseInflationRate { get => Get<double>("EducationExpenseInflationRate"); set => this["EducationExpenseInflationRate"] = value; }
            public bool EducationDeductedFromRetirement { get => Get<bool>("EducationDeductedFromRetirement"); set => this["EducationDeductedFromRetirement"] = value; }
            public double AnnualPublicEducationCost { get => Get<double>("AnnualPublicEducationCost"); set => this["AnnualPublicEducationCost"] = value; }
            public double AnnualPrivateEducationCost { get => Get<double>("AnnualPrivateEducationCost"); set => this["AnnualPrivateEducationCost"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_DependentList_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_DependentList_ScenarioList"]); }
        }
        public partial class Scenario_ElderlyTaxPlanCalcRow : TPSDataRow {
            internal Scenario_ElderlyTaxPlanCalcRow(DataRowBuilder rb) : base(rb) { }
            public string ElderlyTaxPlanCalcID { get => Get<string>("ElderlyTaxPlanCalcID"); set => this["ElderlyTaxPlanCalcID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public double ReinvestmentRate { get => Get<double>("ReinvestmentRate"); set => this["ReinvestmentRate"] = value; }
            public double StateTaxRate { get => Get<double>("StateTaxRate"); set => this["StateTaxRate"] = value; }
            public int StateTaxMethod { get => Get<int>("StateTaxMethod"); set => this["StateTaxMethod"] = value; }
            public double TaxBreakpointIndexRate { get => Get<double>("TaxBreakpointIndexRate"); set => this["TaxBreakpointIndexRate"] = value; }
            public double CurrentTaxableBalance { get => Get<double>("CurrentTaxableBalance"); set => this["CurrentTaxableBalance"] = value; }
            public double CurrentTaxableTaxableRate { get => Get<double>("CurrentTaxableTaxableRate"); set => this["CurrentTaxableTaxableRate"] = value; }
            public double CurrentTaxableSpendableRate { get => Get<double>("CurrentTaxableSpendableRate"); set => this["CurrentTaxableSpendableRate"] = value; }
            public double CurrentTaxableGrowthRate { get => Get<double>("CurrentTaxableGrowthRate"); set => this["CurrentTaxableGrowthRate"] = value; }
            public double CurrentTaxDeferredBalance { get => Get<double>("CurrentTaxDeferredBalance"); set => this["CurrentTaxDeferredBalance"] = value; }
            public double CurrentTaxDeferredTaxableRate { get => Get<double>("CurrentTaxDeferredTaxableRate"); set => this["CurrentTaxDeferredTaxableRate"] = value; }
            public double CurrentTaxDeferredSpendableRate { get => Get<double>("CurrentTaxDeferredSpendableRate"); set => this["CurrentTaxDeferredSpendableRate"] = value; }
            public double CurrentTaxDeferredGrowthRate { get => Get<double>("CurrentTaxDeferredGrowthRate"); set => this["CurrentTaxDeferredGrowthRate"] = value; }
            public double CurrentTaxFreeBalance { get => Get<double>("CurrentTaxFreeBalance"); set => this["CurrentTaxFreeBalance"] = value; }
            public double CurrentTaxFreeSpendableRate { get => Get<double>("CurrentTaxFreeSpendableRate"); set => this["CurrentTaxFreeSpendableRate"] = value; }
            public double CurrentTaxFreeGrowthRate { get => Get<double>("CurrentTaxFreeGrowthRate"); set => this["CurrentTaxFreeGrowthRate"] = value; }
            public double CurrentEquityBalance { get => Get<double>("CurrentEquityBalance"); set => this["CurrentEquityBalance"] = value; }
            public double CurrentEquityTaxableRate { get => Get<double>("CurrentEquityTaxableRate"); set => this["CurrentEquityTaxableRate"] = value; }
            public double CurrentEquitySpendableRate { get => Get<double>("CurrentEquitySpendableRate"); set => this["CurrentEquitySpendableRate"] = value; }
            public double CurrentEquityGrowthRate { get => Get<double>("CurrentEquityGrowthRate"); set => this["CurrentEquityGrowthRate"] = value; }
            public double CurrentOtherBalance { get => Get<double>("CurrentOtherBalance"); set => this["CurrentOtherBalance"] = value; }
            public double CurrentOtherTaxableRate { get => Get<double>("CurrentOtherTaxableRate"); set => this["CurrentOtherTaxableRate"] = value; }
            public double CurrentOtherSpendableRate { get => Get<double>("CurrentOtherSpendableRate"); set => this["CurrentOtherSpendableRate"] = value; }
            public double CurrentOtherGrowthRate { get => Get<double>("CurrentOtherGrowthRate"); set => this["CurrentOtherGrowthRate"] = value; }
            public double CurrentRetireAcctBalance { get => Get<double>("CurrentRetireAcctBalance"); set => this["CurrentRetireAcctBalance"] = value; }
            public double CurrentRetireAcctTaxableRate { get => Get<double>("CurrentRetireAcctTaxableRate"); set => this["CurrentRetireAcctTaxableRate"] = value; }
            public double CurrentRetireAcctSpendableRate { get => Get<double>("CurrentRetireAcctSpendableRate"); set => this["CurrentRetireAcctSpendableRate"] = value; }
            public double CurrentRetireAcctGrowthRate { get => Get<double>("CurrentRetireAcctGrowthRate"); set => this["CurrentRetireAcctGrowthRate"] = value; }
            public double RevisedTaxableBalance { get => Get<double>("RevisedTaxableBalance"); set => this["RevisedTaxableBalance"] = value; }
            public double RevisedTaxableTaxableRate { get => Get<double>("RevisedTaxableTaxableRate"); set => this["RevisedTaxableTaxableRate"] = value; }
            public double RevisedTaxableSpendableRate { get => Get<double>("RevisedTaxableSpendableRate"); set => this["RevisedTaxableSpendableRate"] = value; }
            public double RevisedTaxableGrowthRate { get => Get<double>("RevisedTaxableGrowthRate"); set => this["RevisedTaxableGrowthRate"] = value; }
            public double RevisedTaxDeferredBalance { get => Get<double>("RevisedTaxDeferredBalance"); set => this["RevisedTaxDeferredBalance"] = value; }
            public double RevisedTaxDeferredTaxableRate { get => Get<double>("RevisedTaxDeferredTaxableRate"); set => this["RevisedTaxDeferredTaxableRate"] = value; }
            public double RevisedTaxDeferredSpendableRate { get => Get<double>("RevisedTaxDeferredSpendableRate"); set => this["RevisedTaxDeferredSpendableRate"] = value; }
            public double RevisedTaxDeferredGrowthRate { get => Get<double>("RevisedTaxDeferredGrowthRate"); set => this["RevisedTaxDeferredGrowthRate"] = value; }
            public double RevisedTaxFreeBalance { get => Get<double>("RevisedTaxFreeBalance"); set => this["RevisedTaxFreeBalance"] = value; }
            public double RevisedTaxFreeSpendableRate { get => Get<double>("RevisedTaxFreeSpendableRate"); set => this["RevisedTaxFreeSpendableRate"] = value; }
            public double RevisedTaxFreeGrowthRate { get => Get<double>("RevisedTaxFreeGrowthRate"); set => this["RevisedTaxFreeGrowthRate"] = value; }
            public double RevisedEquityBalance { get => Get<double>("RevisedEquityBalance"); set => this["RevisedEquityBalance"] = value; }
            public double RevisedEquityTaxableRate { get => Get<double>("RevisedEquityTaxableRate"); set => this["RevisedEquityTaxableRate"] = value; }
            public double RevisedEquitySpendableRate { get => Get<double>("RevisedEquitySpendableRate"); set => this["RevisedEquitySpendableRate"] = value; }
            public double RevisedEquityGrowthRate { get => Get<double>("RevisedEquityGrowthRate"); set => this["RevisedEquityGrowthRate"] = value; }
            public double RevisedOtherBalance { get => Get<double>("RevisedOtherBalance"); set => this["RevisedOtherBalance"] = value; }
            public double RevisedOtherTaxableRate { get => Get<double>("RevisedOtherTaxableRate"); set => this["RevisedOtherTaxableRate"] = value; }
            public double RevisedOtherSpendableRate { get => Get<double>("RevisedOtherSpendableRate"); set => this["RevisedOtherSpendableRate"] = value; }
            public double RevisedOtherGrowthRate { get => Get<double>("RevisedOtherGrowthRate"); set => this["RevisedOtherGrowthRate"] = value; }
            public double RevisedRetireAcctBalance { get => Get<double>("RevisedRetireAcctBalance"); set => this["RevisedRetireAcctBalance"] = value; }
            public double RevisedRetireAcctTaxableRate { get => Get<double>("RevisedRetireAcctTaxableRate"); set => this["RevisedRetireAcctTaxableRate"] = value; }
            public double RevisedRetireAcctSpendableRate { get => Get<double>("RevisedRetireAcctSpendableRate"); set => this["RevisedRetireAcctSpendableRate"] = value; }
            public double RevisedRetireAcctGrowthRate { get => Get<double>("RevisedRetireAcctGrowthRate"); set => this["RevisedRetireAcctGrowthRate"] = value; }
            public bool SunsetIncomeTaxTakesEffectPre2001AndAfter2011 { get => Get<bool>("SunsetIncomeTaxTakesEffectPre2001AndAfter2011"); set => this["SunsetIncomeTaxTakesEffectPre2001AndAfter2011"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_ElderlyTaxPlanCalc_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_ElderlyTaxPlanCalc_ScenarioList"]); }
        }
        public partial class Scenario_DependentListAgeChangeDataTable : TPSDataTable<Scenario_DependentListAgeChangeRow> {
            public Scenario_DependentListAgeChangeDataTable() : base("Scenario_DependentListAgeChange", null,
                "DependentListAgeChangeID", typeof(string),
                "DependentListID", typeof(string),
                "EducationCostParentPct", typeof(double),
                "EducationAfterTaxEarningRate", typeof(double),
                "EducationExpenseInflationRate", typeof(double),
                "EducationDeductedFromRetirement", typeof(bool),
                "AnnualPublicEducationCost", typeof(double),
                "AnnualPrivateEducationCost", typeof(double),
                "ScenarioID", typeof(string)) { }
            internal Scenario_DependentListAgeChangeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_DependentListAgeChangeRow(builder);
            public DataColumn DependentListIDColumn => Columns["DependentListID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_DependentListAgeChangeRow NewScenario_DependentListAgeChangeRow() => (Scenario_DependentListAgeChangeRow)NewRow();
            public void AddScenario_DependentListAgeChangeRow(Scenario_DependentListAgeChangeRow row) => Rows.Add(row);
        }
        public partial class Scenario_DependentListAgeChangeRow : TPSDataRow {
            internal Scenario_DependentListAgeChangeRow(DataRowBuilder rb) : base(rb) { }
            public string DependentListAgeChangeID { get => Get<string>("DependentListAgeChangeID"); set => this["DependentListAgeChangeID"] = value; }
            public string DependentListID { get => Get<string>("DependentListID"); set => this["DependentListID"] = value; }
            public double EducationCostParentPct { get => Get<double>("EducationCostParentPct"); set => this["EducationCostParentPct"] = value; }
            public double EducationAfterTaxEarningRate { get => Get<double>("EducationAfterTaxEarningRate"); set => this["EducationAfterTaxEarningRate"] = value; }
            public double EducationExpenseInflationRate { get => Get<double>("EducationExpenseInflationRate"); set => this["EducationExpenseInflationRate"] = value; }
            public bool EducationDeductedFromRetirement { get => Get<bool>("EducationDeductedFromRetirement"); set => this["EducationDeductedFromRetirement"] = value; }
            public double AnnualPublicEducationCost { get => Get<double>("AnnualPublicEducationCost"); set => this["AnnualPublicEducationCost"] = value; }
            public double AnnualPrivateEducationCost { get => Get<double>("AnnualPrivateEducationCost"); set => this["AnnualPrivateEducationCost"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public Scenario_DependentListRow Scenario_DependentListRow { get => (Scenario_DependentListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_DependentListAgeChange_Scenario_DependentList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_DependentListAgeChange_Scenario_DependentList"]); }
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_DependentListAgeChange_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_DependentListAgeChange_ScenarioList"]); }
        }
        public partial class Scenario_ElderlyTaxPlanCalcYearsRow : TPSDataRow {
            internal Scenario_ElderlyTaxPlanCalcYearsRow(DataRowBuilder rb) : base(rb) { }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public int FirstYear { get => Get<int>("FirstYear"); set => this["FirstYear"] = value; }
            public int TaxFilingStatusCodeYr0 { get => Get<int>("TaxFilingStatusCodeYr0"); set => this["TaxFilingStatusCodeYr0"] = value; }
            public int TaxFilingStatusCodeYr1 { get => Get<int>("TaxFilingStatusCodeYr1"); set => this["TaxFilingStatusCodeYr1"] = value; }
            public int TaxFilingStatusCodeYr2 { get => Get<int>("TaxFilingStatusCodeYr2"); set => this["TaxFilingStatusCodeYr2"] = value; }
            public int TaxFilingStatusCodeYr3 { get => Get<int>("TaxFilingStatusCodeYr3"); set => this["TaxFilingStatusCodeYr3"] = value; }
            public int TaxFilingStatusCodeYr4 { get => Get<int>("TaxFilingStatusCodeYr4"); set => this["TaxFilingStatusCodeYr4"] = value; }
            public int ExemptionsYr0 { get => Get<int>("ExemptionsYr0"); set => this["ExemptionsYr0"] = value; }
            public int ExemptionsYr1 { get => Get<int>("ExemptionsYr1"); set => this["ExemptionsYr1"] = value; }
            public int ExemptionsYr2 { get => Get<int>("ExemptionsYr2"); set => this["ExemptionsYr2"] = value; }
            public int ExemptionsYr3 { get => Get<int>("ExemptionsYr3"); set => this["ExemptionsYr3"] = value; }
            public int ExemptionsYr4 { get => Get<int>("ExemptionsYr4"); set => this["ExemptionsYr4"] = value; }
            public int Over65ExemptionYr0 { get => Get<int>("Over65ExemptionYr0"); set => this["Over65ExemptionYr0"] = value; }
            public int Over65ExemptionYr1 { get => Get<int>("Over65ExemptionYr1"); set => this["Over65ExemptionYr1"] = value; }
            public int Over65ExemptionYr2 { get => Get<int>("Over65ExemptionYr2"); set => this["Over65ExemptionYr2"] = value; }
            public int Over65ExemptionYr3 { get => Get<int>("Over65ExemptionYr3"); set => this["Over65ExemptionYr3"] = value; }
            public int Over65ExemptionYr4 { get => Get<int>("Over65ExemptionYr4"); set => this["Over65ExemptionYr4"] = value; }
            public double IncomeNeededRate { get => Get<double>("IncomeNeededRate"); set => this["IncomeNeededRate"] = value; }
            public double IncomeNeededAmtYr0 { get => Get<double>("IncomeNeededAmtYr0"); set => this["IncomeNeededAmtYr0"] = value; }
            public double IncomeNeededAmtYr1 { get => Get<double>("IncomeNeededAmtYr1"); set => this["IncomeNeededAmtYr1"] = value; }
            public double IncomeNeededAmtYr2 { get => Get<double>("IncomeNeededAmtYr2"); set => this["IncomeNeededAmtYr2"] = value; }
            public double IncomeNeededAmtYr3 { get => Get<double>("IncomeNeededAmtYr3"); set => this["IncomeNeededAmtYr3"] = value; }
            public double IncomeNeededAmtYr4 { get => Get<double>("IncomeNeededAmtYr4"); set => this["IncomeNeededAmtYr4"] = value; }
            public double SocialSecurityRate { get => Get<double>("SocialSecurityRate"); set => this["SocialSecurityRate"] = value; }
            public double SocialSecurityAmtYr0 { get => Get<double>("SocialSecurityAmtYr0"); set => this["SocialSecurityAmtYr0"] = value; }
            public double SocialSecurityAmtYr1 { get => Get<double>("SocialSecurityAmtYr1"); set => this["SocialSecurityAmtYr1"] = value; }
            public double SocialSecurityAmtYr2 { get => Get<double>("SocialSecurityAmtYr2"); set => this["SocialSecurityAmtYr2"] = value; }
            public double SocialSecurityAmtYr3 { get => Get<double>("SocialSecurityAmtYr3"); set => this["SocialSecurityAmtYr3"] = value; }
            public double SocialSecurityAmtYr4 { get => Get<double>("SocialSecurityAmtYr4"); set => this["SocialSecurityAmtYr4"] = value; }
            public double TaxablePensionRate { get => Get<double>("TaxablePensionRate"); set => this["TaxablePensionRate"] = value; }
            public double TaxablePensionAmtYr0 { get => Get<double>("TaxablePensionAmtYr0"); set => this["TaxablePensionAmtYr0"] = value; }
            public double TaxablePensionAmtYr1 { get => Get<double>("TaxablePensionAmtYr1"); set => this["TaxablePensionAmtYr1"] = value; }
            public double TaxablePensionAmtYr2 { get => Get<double>("TaxablePensionAmtYr2"); set => this["TaxablePensionAmtYr2"] = value; }
            public double TaxablePensionAmtYr3 { get => Get<double>("TaxablePensionAmtYr3"); set => this["TaxablePensionAmtYr3"] = value; }
            public double TaxablePensionAmtYr4 { get => Get<double>("TaxablePensionAmtYr4"); set => this["TaxablePensionAmtYr4"] = value; }
            public double NonTaxablePensionRate { get => Get<double>("NonTaxablePensionRate"); set => this["NonTaxablePensionRate"] = value; }
            public double NonTaxablePensionAmtYr0 { get => Get<double>("NonTaxablePensionAmtYr0"); set => this["NonTaxablePensionAmtYr0"] = value; }
            public double NonTaxablePensionAmtYr1 { get => Get<double>("NonTaxablePensionAmtYr1"); set => this["NonTaxablePensionAmtYr1"] = value; }
            public double NonTaxablePensionAmtYr2 { get => Get<double>("NonTaxablePensionAmtYr2"); set => this["NonTaxablePensionAmtYr2"] = value; }
            public double NonTaxablePensionAmtYr3 { get => Get<double>("NonTaxablePensionAmtYr3"); set => this["NonTaxablePensionAmtYr3"] = value; }
            public double NonTaxablePensionAmtYr4 { get => Get<double>("NonTaxablePensionAmtYr4"); set => this["NonTaxablePensionAmtYr4"] = value; }
            public double EarnedIncomeRate { get => Get<double>("EarnedIncomeRate"); set => this["EarnedIncomeRate"] = value; }
            public double EarnedIncomeAmtYr0 { get => Get<double>("EarnedIncomeAmtYr0"); set => this["EarnedIncomeAmtYr0"] = value; }
            public double EarnedIncomeAmtYr1 { get => Get<double>("EarnedIncomeAmtYr1"); set => this["EarnedIncomeAmtYr1"] = value; }
            public double EarnedIncomeAmtYr2 { get => Get<double>("EarnedIncomeAmtYr2"); set => this["EarnedIncomeAmtYr2"] = value; }
            public double EarnedIncomeAmtYr3 { get => Get<double>("EarnedIncomeAmtYr3"); set => this["EarnedIncomeAmtYr3"] = value; }
            public double EarnedIncomeAmtYr4 { get => Get<double>("EarnedIncomeAmtYr4"); set => this["EarnedIncomeAmtYr4"] = value; }
            public double OtherNonTaxableRate { get => Get<double>("OtherNonTaxableRate"); set => this["OtherNonTaxableRate"] = value; }
            public double OtherNonTaxableAmtYr0 { get => Get<double>("OtherNonTaxableAmtYr0"); set => this["OtherNonTaxableAmtYr0"] = value; }
            public double OtherNonTaxableAmtYr1 { get => Get<double>("OtherNonTaxableAmtYr1"); set => this["OtherNonTaxableAmtYr1"] = value; }
            public double OtherNonTaxableAmtYr2 { get => Get<double>("OtherNonTaxableAmtYr2"); set => this["OtherNonTaxableAmtYr2"] = value; }
            public double OtherNonTaxableAmtYr3 { get => Get<double>("OtherNonTaxableAmtYr3"); set => this["OtherNonTaxableAmtYr3"] = value; }
            public double OtherNonTaxableAmtYr4 { get => Get<double>("OtherNonTaxableAmtYr4"); set => this["OtherNonTaxableAmtYr4"] = value; }
            public double ItemizedDeductionRate { get => Get<double>("ItemizedDeductionRate"); set => this["ItemizedDeductionRate"] = value; }
            public double ItemizedDeductionAmtYr0 { get => Get<double>("ItemizedDeductionAmtYr0"); set => this["ItemizedDeductionAmtYr0"] = value; }
            public double ItemizedDeductionAmtYr1 { get => Get<double>("ItemizedDeductionAmtYr1"); set => this["ItemizedDeductionAmtYr1"] = value; }
            public double ItemizedDeductionAmtYr2 { get => Get<double>("ItemizedDeductionAmtYr2"); set => this["ItemizedDeductionAmtYr2"] = value; }
            public double ItemizedDeductionAmtYr3 { get => Get<double>("ItemizedDeductionAmtYr3"); set => this["ItemizedDeductionAmtYr3"] = value; }
            public double ItemizedDeductionAmtYr4 { get => Get<double>("ItemizedDeductionAmtYr4"); set => this["ItemizedDeductionAmtYr4"] = value; }
            public double AdjustmentRate { get => Get<double>("AdjustmentRate"); set => this["AdjustmentRate"] = value; }
            public double AdjustmentAmtYr0 { get => Get<double>("AdjustmentAmtYr0"); set => this["AdjustmentAmtYr0"] = value; }
            public double AdjustmentAmtYr1 { get => Get<double>("AdjustmentAmtYr1"); set => this["AdjustmentAmtYr1"] = value; }
            public double AdjustmentAmtYr2 { get => Get<double>("AdjustmentAmtYr2"); set => this["AdjustmentAmtYr2"] = value; }
            public double AdjustmentAmtYr3 { get => Get<double>("AdjustmentAmtYr3"); set => this["AdjustmentAmtYr3"] = value; }
            public double AdjustmentAmtYr4 { get => Get<double>("AdjustmentAmtYr4"); set => this["AdjustmentAmtYr4"] = value; }
            public double CurrentTaxCreditRate { get => Get<double>("CurrentTaxCreditRate"); set => this["CurrentTaxCreditRate"] = value; }
            public double CurrentTaxCreditAmtYr0 { get => Get<double>("CurrentTaxCreditAmtYr0"); set => this["CurrentTaxCreditAmtYr0"] = value; }
            public double CurrentTaxCreditAmtYr1 { get => Get<double>("CurrentTaxCreditAmtYr1"); set => this["CurrentTaxCreditAmtYr1"] = value; }
            public double CurrentTaxCreditAmtYr2 { get => Get<double>("CurrentTaxCreditAmtYr2"); set => this["CurrentTaxCreditAmtYr2"] = value; }
            public double CurrentTaxCreditAmtYr3 { get => Get<double>("CurrentTaxCreditAmtYr3"); set => this["CurrentTaxCreditAmtYr3"] = value; }
            public double CurrentTaxCreditAmtYr4 { get => Get<double>("CurrentTaxCreditAmtYr4"); set => this["CurrentTaxCreditAmtYr4"] = value; }
            public double RevisedTaxCreditRate { get => Get<double>("RevisedTaxCreditRate"); set => this["RevisedTaxCreditRate"] = value; }
            public double RevisedTaxCreditAmtYr0 { get => Get<double>("RevisedTaxCreditAmtYr0"); set => this["RevisedTaxCreditAmtYr0"] = value; }
            public double RevisedTaxCreditAmtYr1 { get => Get<double>("RevisedTaxCreditAmtYr1"); set => this["RevisedTaxCreditAmtYr1"] = value; }
            public double RevisedTaxCreditAmtYr2 { get => Get<double>("RevisedTaxCreditAmtYr2"); set => this["RevisedTaxCreditAmtYr2"] = value; }
            public double RevisedTaxCreditAmtYr3 { get => Get<double>("RevisedTaxCreditAmtYr3"); set => this["RevisedTaxCreditAmtYr3"] = value; }
            public double RevisedTaxCreditAmtYr4 { get => Get<double>("RevisedTaxCreditAmtYr4"); set => this["RevisedTaxCreditAmtYr4"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsFirstYearNull() => IsNull("FirstYear");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_ElderlyTaxPlanCalcYears_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_ElderlyTaxPlanCalcYears_ScenarioList"]); }
        }
        public partial class Scenario_EmployeeStockOptionRow : TPSDataRow {
            internal Scenario_EmployeeStockOptionRow(DataRowBuilder rb) : base(rb) { }
            public string EmployeeStockOptionID { get => Get<string>("EmployeeStockOptionID"); set => this["EmployeeStockOptionID"] = value; }
            public string EmployeeStockOptionListID { get => Get<string>("EmployeeStockOptionListID"); set => this["EmployeeStockOptionListID"] = value; }
            public string CompanyName { get => Get<string>("CompanyName"); set => this["CompanyName"] = value; }
            public System.DateTime QuoteDate { get => Get<System.DateTime>("QuoteDate"); set => this["QuoteDate"] = value; }
            public double QuotePrice { get => Get<double>("QuotePrice"); set => this["QuotePrice"] = value; }
            public double AnnualAppreciationRate { get => Get<double>("AnnualAppreciationRate"); set => this["AnnualAppreciationRate"] = value; }
            public int OwnerTypeCode { get => Get<int>("OwnerTypeCode"); set => this["OwnerTypeCode"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool IsEmployeeStockOptionListIDNull() => IsNull("EmployeeStockOptionListID");
            public bool IsCompanyNameNull() => IsNull("CompanyName");
            public bool IsQuoteDateNull() => IsNull("QuoteDate");
            public bool IsOwnerTypeCodeNull() => IsNull("OwnerTypeCode");
            public void SetOwnerTypeCodeNull() => this["OwnerTypeCode"] = Convert.DBNull;
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_EmployeeStockOption_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_EmployeeStockOption_ScenarioList"]); }
            public Scenario_EmployeeStockOptionGrantRow[] GetScenario_EmployeeStockOptionGrantRows() => Table.DataSet == null ? new Scenario_EmployeeStockOptionGrantRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_EmployeeStockOptionGrant_Scenario_EmployeeStockOption"]), x => (Scenario_EmployeeStockOptionGrantRow)x);
        }
        public partial class Scenario_EmployeeStockOptionGrantDataTable : TPSDataTable<Scenario_EmployeeStockOptionGrantRow> {
            public Scenario_EmployeeStockOptionGrantDataTable() : base("Scenario_EmployeeStockOptionGrant", null,
                "EmployeeStockOptionGrantID", typeof(string),
                "EmployeeStockOptionID", typeof(string),
                "EmployeeStockOptionGrantTypeCode", typeof(int),
                "GrantDate", typeof(System.DateTime),
                "GrantQuantity", typeof(int),
                "GrantPrice", typeof(double),
                "VestingDate", typeof(System.DateTime),
                "ExerciseDate", typeof(System.DateTime),
                "SaleDate", typeof(System.DateTime),
                "EmployeeStockOptionExerciseTypeCode", typeof(int),
                "ScenarioID", typeof(string),
                "SellPartPayExerciseCosts", typeof(bool),
                "SellPartPayTaxes", typeof(bool)) { }
            internal Scenario_EmployeeStockOptionGrantDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_EmployeeStockOptionGrantRow(builder);
            public DataColumn EmployeeStockOptionIDColumn => Columns["EmployeeStockOptionID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_EmployeeStockOptionGrantRow NewScenario_EmployeeStockOptionGrantRow() => (Scenario_EmployeeStockOptionGrantRow)NewRow();
            public void AddScenario_EmployeeStockOptionGrantRow(Scenario_EmployeeStockOptionGrantRow row) => Rows.Add(row);
        }
        public partial class Scenario_EmployeeStockOptionGrantRow : TPSDataRow {
            internal Scenario_EmployeeStockOptionGrantRow(DataRowBuilder rb) : base(rb) { }
            public string EmployeeStockOptionGrantID { get => Get<string>("EmployeeStockOptionGrantID"); set => this["EmployeeStockOptionGrantID"] = value; }
            public string EmployeeStockOptionID { get => Get<string>("EmployeeStockOptionID"); set => this["EmployeeStockOptionID"] = value; }
            public int EmployeeStockOptionGrantTypeCode { get => Get<int>("EmployeeStockOptionGrantTypeCode"); set => this["EmployeeStockOptionGrantTypeCode"] = value; }
            public System.DateTime GrantDate { get => Get<System.DateTime>("GrantDate"); set => this["GrantDate"] = value; }
            public int GrantQuantity { get => Get<int>("GrantQuantity"); set => this["GrantQuantity"] = value; }
            public double GrantPrice { get => Get<double>("GrantPrice"); set => this["GrantPrice"] = value; }
            public System.DateTime VestingDate { get => Get<System.DateTime>("VestingDate"); set => this["VestingDate"] = value; }
            public System.DateTime ExerciseDate { get => Get<System.DateTime>("ExerciseDate"); set => this["ExerciseDate"] = value; }
            public System.DateTime SaleDate { get => Get<System.DateTime>("SaleDate"); set => this["SaleDate"] = value; }
            public int EmployeeStockOptionExerciseTypeCode { get => Get<int>("EmployeeStockOptionExerciseTypeCode"); set => this["EmployeeStockOptionExerciseTypeCode"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool SellPartPayExerciseCosts { get => Get<bool>("SellPartPayExerciseCosts"); set => this["SellPartPayExerciseCosts"] = value; }
            public bool SellPartPayTaxes { get => Get<bool>("SellPartPayTaxes"); set => this["SellPartPayTaxes"] = value; }
            public bool IsGrantDateNull() => IsNull("GrantDate");
            public bool IsGrantQuantityNull() => IsNull("GrantQuantity");
            public bool IsGrantPriceNull() => IsNull("GrantPrice");
            public bool IsVestingDateNull() => IsNull("VestingDate");
            public bool IsExerciseDateNull() => IsNull("ExerciseDate");
            public bool IsSaleDateNull() => IsNull("SaleDate");
            public bool IsEmployeeStockOptionExerciseTypeCodeNull() => IsNull("EmployeeStockOptionExerciseTypeCode");
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsSellPartPayExerciseCostsNullish() => IsNullish("SellPartPayExerciseCosts");
            public bool IsSellPartPayTaxesNullish() => IsNullish("SellPartPayTaxes");
            public Scenario_EmployeeStockOptionRow Scenario_EmployeeStockOptionRow { get => (Scenario_EmployeeStockOptionRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_EmployeeStockOptionGrant_Scenario_EmployeeStockOption"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_EmployeeStockOptionGrant_Scenario_EmployeeStockOption"]); }
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_EmployeeStockOptionGrant_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_EmployeeStockOptionGrant_ScenarioList"]); }
        }
        public partial class Scenario_EmployeeStockOptionListDataTable : TPSDataTable<Scenario_EmployeeStockOptionListRow> {
            public Scenario_EmployeeStockOptionListDataTable() : base("Scenario_EmployeeStockOptionList", null,
                "EmployeeStockOptonListID", typeof(string),
                "ScenarioID", typeof(string),
                "PreRetiredTaxRate", typeof(double),
                "RetiredTaxRate", typeof(double),
                "CapitalGainsTaxRate", typeof(double),
                "AMTTaxRate", typeof(double),
                "IncludeBargainElementOnNetWorth", typeof(bool)) { }
            internal Scenario_EmployeeStockOptionListDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_EmployeeStockOptionListRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_EmployeeStockOptionListRow NewScenario_EmployeeStockOptionListRow() => (Scenario_EmployeeStockOptionListRow)NewRow();
            public void AddScenario_EmployeeStockOptionListRow(Scenario_EmployeeStockOptionListRow row) => Rows.Add(row);
        }
        public partial class Scenario_EmployeeStockOptionListRow : TPSDataRow {
            internal Scenario_EmployeeStockOptionListRow(DataRowBuilder rb) : base(rb) { }
            public string EmployeeStockOptonListID { get => Get<string>("EmployeeStockOptonListID"); set => this["EmployeeStockOptonListID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public double PreRetiredTaxRate { get => Get<double>("PreRetiredTaxRate"); set => this["PreRetiredTaxRate"] = value; }
            public double RetiredTaxRate { get => Get<double>("RetiredTaxRate"); set => this["RetiredTaxRate"] = value; }
            public double CapitalGainsTaxRate { get => Get<double>("CapitalGainsTaxRate"); set => this["CapitalGainsTaxRate"] = value; }
            public double AMTTaxRate { get => Get<double>("AMTTaxRate"); set => this["AMTTaxRate"] = value; }
            public bool IncludeBargainElementOnNetWorth { get => Get<bool>("IncludeBargainElementOnNetWorth"); set => this["IncludeBargainElementOnNetWorth"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsIncludeBargainElementOnNetWorthNull() => IsNull("IncludeBargainElementOnNetWorth");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_EmployeeStockOptionList_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_EmployeeStockOptionList_ScenarioList"]); }
        }
        public partial class Scenario_EstateCalcDataTable : TPSDataTable<Scenario_EstateCalcRow> {
            public Scenario_EstateCalcDataTable() : base("Scenario_EstateCalc", null,
                "EstateCalcID", typeof(string),
                "ScenarioID", typeof(string),
                "EsateCalcIndiv1ID", typeof(string),
                "EsateCalcIndiv2ID", typeof(string),
                "LastToDieCharitableGiftAmt", typeof(double),
                "LastToDieCharitableGiftPct", typeof(double),
                "LastToDieBequestAmt", typeof(double),
                "LastToDieBequestPct", typeof(double),
                "Note1", typeof(string),
                "Note2", typeof(string)) { }
            internal Scenario_EstateCalcDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_EstateCalcRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public DataColumn EsateCalcIndiv1IDColumn => Columns["EsateCalcIndiv1ID"];
            public DataColumn EsateCalcIndiv2IDColumn => Columns["EsateCalcIndiv2ID"];
            public Scenario_EstateCalcRow NewScenario_EstateCalcRow() => (Scenario_EstateCalcRow)NewRow();
            public void AddScenario_EstateCalcRow(Scenario_EstateCalcRow row) => Rows.Add(row);
        }
        public partial class Scenario_EstateCalcRow : TPSDataRow {
            internal Scenario_EstateCalcRow(DataRowBuilder rb) : base(rb) { }
            public string EstateCalcID { get => Get<string>("EstateCalcID"); set => this["EstateCalcID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public string EsateCalcIndiv1ID { get => Get<string>("EsateCalcIndiv1ID"); set => this["EsateCalcIndiv1ID"] = value; }
            public string EsateCalcIndiv2ID { get => Get<string>("EsateCalcIndiv2ID"); set => this["EsateCalcIndiv2ID"] = value; }
            public double LastToDieCharitableGiftAmt { get => Get<double>("LastToDieCharitableGiftAmt"); set => this["LastToDieCharitableGiftAmt"] = value; }
            public double LastToDieCharitableGiftPct { get => Get<double>("LastToDieCharitableGiftPct"); set => this["LastToDieCharitableGiftPct"] = value; }
            public double LastToDieBequestAmt { get => Get<double>("LastToDieBequestAmt"); set => this["LastToDieBequestAmt"] = value; }
            public double LastToDieBequestPct { get => Get<double>("LastToDieBequestPct"); set => this["LastToDieBequestPct"] = value; }
            public string Note1 { get => Get<string>("Note1"); set => this["Note1"] = value; }
            public string Note2 { get => Get<string>("Note2"); set => this["Note2"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsNote1Null() => IsNull("Note1");
            public bool IsNote2Null() => IsNull("Note2");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_EstateCalc_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_EstateCalc_ScenarioList"]); }
            public Scenario_EstateCalcIndivRow Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc1_Scenario_EstateCalcIndiv { get => (Scenario_EstateCalcIndivRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_EstateCalc1_Scenario_EstateCalcIndiv"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_EstateCalc1_Scenario_EstateCalcIndiv"]); }
            public Scenario_EstateCalcIndivRow Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc2_Scenario_EstateCalcIndiv { get => (Scenario_EstateCalcIndivRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_EstateCalc2_Scenario_EstateCalcIndiv"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_EstateCalc2_Scenario_EstateCalcIndiv"]); }
        }
        public partial class Scenario_EstateCalcIndivDataTable : TPSDataTable<Scenario_EstateCalcIndivRow> {
            public Scenario_EstateCalcIndivDataTable() : base("Scenario_EstateCalcIndiv", "EstateCalcIndivID",
                "EstateCalcIndivID", typeof(string),
                "GiftRecipientCount", typeof(int),
                "GiftPerRecipientAmt", typeof(double),
                "GiftIncreaseRate", typeof(double),
                "UseMaxAllowedPerYear", typeof(bool),
                "GiftStartAge", typeof(int),
                "GiftYearCount", typeof(int),
                "CharityAmt", typeof(double),
                "CharityPct", typeof(double),
                "UseCharityAmt", typeof(bool),
                "BequestAmt", typeof(double),
                "BequestPct", typeof(double),
                "UseBequestAmt", typeof(bool),
                "AssetDiscountAmt", typeof(double),
                "ExcessDeathTaxAmt", typeof(double),
                "CreditShelterExclusionAmt", typeof(double),
                "UtcAmt", typeof(double),
                "EstateDeathAge", typeof(int),
                "HasWill", typeof(bool),
                "HasRevocableTrust", typeof(bool),
                "HasMaritalTrust", typeof(bool),
                "HasCreditShelterTrust", typeof(bool),
                "HasQtipTrust", typeof(bool),
                "HasIrrevocableLifeInsTrust", typeof(bool),
                "HasGeneralPowerOfAttorney", typeof(bool),
                "HasHealthCarePowerOfAttorney", typeof(bool),
                "HasLivingWill", typeof(bool),
                "HasGenerationSkipTrust", typeof(bool),
                "HasJointRevocableTrust", typeof(bool),
                "HasTestamentaryTrust", typeof(bool),
                "ScenarioID", typeof(string)) { }
            internal Scenario_EstateCalcIndivDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_EstateCalcIndivRow(builder);
            public DataColumn EstateCalcIndivIDColumn => Columns["EstateCalcIndivID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_EstateCalcIndivRow NewScenario_EstateCalcIndivRow() => (Scenario_EstateCalcIndivRow)NewRow();
            public void AddScenario_EstateCalcIndivRow(Scenario_EstateCalcIndivRow row) => Rows.Add(row);
            public Scenario_EstateCalcIndivRow FindByEstateCalcIndivID(string EstateCalcIndivID) => (Scenario_EstateCalcIndivRow)Rows.Find(EstateCalcIndivID);
        }
        public partial class Scenario_EstateCalcIndivRow : TPSDataRow {
            internal Scenario_EstateCalcIndivRow(DataRowBuilder rb) : base(rb) { }
            public string EstateCalcIndivID { get => Get<string>("EstateCalcIndivID"); set => this["EstateCalcIndivID"] = value; }
            public int GiftRecipientCount { get => Get<int>("GiftRecipientCount"); set => this["GiftRecipientCount"] = value; }
            public double GiftPerRecipientAmt { get => Get<double>("GiftPerRecipientAmt"); set => this["GiftPerRecipientAmt"] = value; }
            public double GiftIncreaseRate { get => Get<double>("GiftIncreaseRate"); set => this["GiftIncreaseRate"] = value; }
            public bool UseMaxAllowedPerYear { get => Get<bool>("UseMaxAllowedPerYear"); set => this["UseMaxAllowedPerYear"] = value; }
            public int GiftStartAge { get => Get<int>("GiftStartAge"); set => this["GiftStartAge"] = value; }
            public int GiftYearCount { get => Get<int>("GiftYearCount"); set => this["GiftYearCount"] = value; }
            public double CharityAmt { get => Get<double>("CharityAmt"); set => this["CharityAmt"] = value; }
            public double CharityPct { get => Get<double>("CharityPct"); set => this["CharityPct"] = value; }
            public bool UseCharityAmt { get => Get<bool>("UseCharityAmt"); set => this["UseCharityAmt"] = value; }
            public double BequestAmt { get => Get<double>("BequestAmt"); set => this["BequestAmt"] = value; }
            public double BequestPct { get => Get<double>("BequestPct"); set => this["BequestPct"] = value; }
            public bool UseBequestAmt { get => Get<bool>("UseBequestAmt"); set => this["UseBequestAmt"] = value; }
            public double AssetDiscountAmt { get => Get<double>("AssetDiscountAmt"); set => this["AssetDiscountAmt"] = value; }
            public double ExcessDeathTaxAmt { get => Get<double>("ExcessDeathTaxAmt"); set => this["ExcessDeathTaxAmt"] = value; }
            public double CreditShelterExclusionAmt { get => Get<double>("CreditShelterExclusionAmt"); set => this["CreditShelterExclusionAmt"] = value; }
            public double UtcAmt { get => Get<double>("UtcAmt"); set => this["UtcAmt"] = value; }
            public int EstateDeathAge { get => Get<int>("EstateDeathAge"); set => this["EstateDeathAge"] = value; }
            public bool HasWill { get => Get<bool>("HasWill"); set => this["HasWill"] = value; }
            public bool HasRevocableTrust { get => Get<bool>("HasRevocableTrust"); set => this["HasRevocableTrust"] = value; }
            public bool HasMaritalTrust { get => Get<bool>("HasMaritalTrust"); set => this["HasMaritalTrust"] = value; }
            public bool HasCreditShelterTrust { get => Get<bool>("HasCreditShelterTrust"); set => this["HasCreditShelterTrust"] = value; }
            public bool HasQtipTrust { get => Get<bool>("HasQtipTrust"); set => this["HasQtipTrust"] = value; }
            public bool HasIrrevocableLifeInsTrust { get => Get<bool>("HasIrrevocableLifeInsTrust"); set => this["HasIrrevocableLifeInsTrust"] = value; }
            public bool HasGeneralPowerOfAttorney { get => Get<bool>("HasGeneralPowerOfAttorney"); set => this["HasGeneralPowerOfAttorney"] = value; }
            public bool HasHealthCarePowerOfAttorney { get => Get<bool>("HasHealthCarePowerOfAttorney"); set => this["HasHealthCarePowerOfAttorney"] = value; }
            public bool HasLivingWill { get => Get<bool>("HasLivingWill"); set => this["HasLivingWill"] = value; }
            public bool HasGenerationSkipTrust { get => Get<bool>("HasGenerationSkipTrust"); set => this["HasGenerationSkipTrust"] = value; }
            public bool HasJointRevocableTrust { get => Get<bool>("HasJointRevocableTrust"); set => this["HasJointRevocableTrust"] = value; }
            public bool HasTestamentaryTrust { get => Get<bool>("HasTestamentaryTrust"); set => this["HasTestamentaryTrust"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public bool IsGiftRecipientCountNull() => IsNull("GiftRecipientCount");
            public bool IsUseMaxAllowedPerYearNull() => IsNull("UseMaxAllowedPerYear");
            public bool IsGiftStartAgeNull() => IsNull("GiftStartAge");
            public bool IsGiftYearCountNull() => IsNull("GiftYearCount");
            public bool IsUseCharityAmtNull() => IsNull("UseCharityAmt");
            public bool IsUseBequestAmtNull() => IsNull("UseBequestAmt");
            public bool IsEstateDeathAgeNull() => IsNull("EstateDeathAge");
            public bool IsHasWillNull() => IsNull("HasWill");
            public bool IsHasRevocableTrustNull() => IsNull("HasRevocableTrust");
            public bool IsHasMaritalTrustNull() => IsNull("HasMaritalTrust");
            public bool IsHasCreditShelterTrustNull() => IsNull("HasCreditShelterTrust");
            public bool IsHasQtipTrustNull() => IsNull("HasQtipTrust");
            public bool IsHasIrrevocableLifeInsTrustNull() => IsNull("HasIrrevocableLifeInsTrust");
            public bool IsHasGeneralPowerOfAttorneyNull() => IsNull("HasGeneralPowerOfAttorney");
            public bool IsHasHealthCarePowerOfAttorneyNull() => IsNull("HasHealthCarePowerOfAttorney");
            public bool IsHasLivingWillNull() => IsNull("HasLivingWill");
            public bool IsHasGenerationSkipTrustNull() => IsNull("HasGenerationSkipTrust");
            public bool IsHasJointRevocableTrustNull() => IsNull("HasJointRevocableTrust");
            public bool IsHasTestamentaryTrustNull() => IsNull("HasTestamentaryTrust");
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_EstateCalcIndiv_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_EstateCalcIndiv_ScenarioList"]); }
        }
        public partial class Scenario_FinancialGoalDataTable : TPSDataTable<Scenario_FinancialGoalRow> {
            public Scenario_FinancialGoalDataTable() : base("Scenario_FinancialGoal", "FinancialGoalID",
                "FinancialGoalID", typeof(string),
                "ScenarioID", typeof(string),
                "Name", typeof(string),
                "Indiv1Age", typeof(int),
                "Amount", typeof(double),
                "InflationRate", typeof(double),
                "StartAge", typeof(int),
                "Note", typeof(string),
                "Priority", typeof(int)) { }
            internal Scenario_FinancialGoalDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_FinancialGoalRow(builder);
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public DataColumn StartAgeColumn => Columns["StartAge"];
            public Scenario_FinancialGoalRow NewScenario_FinancialGoalRow() => (Scenario_FinancialGoalRow)NewRow();
            public void AddScenario_FinancialGoalRow(Scenario_FinancialGoalRow row) => Rows.Add(row);
        }
        public partial class Scenario_FinancialGoalRow : TPSDataRow {
            internal Scenario_FinancialGoalRow(DataRowBuilder rb) : base(rb) { }
            public string FinancialGoalID { get => Get<string>("FinancialGoalID"); set => this["FinancialGoalID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public string Name { get => Get<string>("Name"); set => this["Name"] = value; }
            public int Indiv1Age { get => Get<int>("Indiv1Age"); set => this["Indiv1Age"] = value; }
            public double Amount { get => Get<double>("Amount"); set => this["Amount"] = value; }
            public double InflationRate { get => Get<double>("InflationRate"); set => this["InflationRate"] = value; }
            public int StartAge { get => Get<int>("StartAge"); set => this["StartAge"] = value; }
            public string Note { get => Get<string>("Note"); set => this["Note"] = value; }
            public int Priority { get => Get<int>("Priority"); set => this["Priority"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsNameNull() => IsNull("Name");
            public bool IsIndiv1AgeNull() => IsNull("Indiv1Age");
            public bool IsAmountNull() => IsNull("Amount");
            public bool IsStartAgeNull() => IsNull("StartAge");
            public bool IsNoteNull() => IsNull("Note");
            public bool IsPriorityNullish() => IsNullish("Priority");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_FinancialGoal_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_FinancialGoal_ScenarioList"]); }
        }
        public partial class Scenario_IncomeDataTable : TPSDataTable<Scenario_IncomeRow> {
            public Scenario_IncomeDataTable() : base("Scenario_Income", "IncomeID",
                "IncomeID", typeof(string),
                "ScenarioID", typeof(string),
                "IncomeTypeCode", typeof(int),
                "PreRetiredAnnualAmt", typeof(double),
                "PreRetiredIncreaseRate", typeof(double),
                "PreRetiredCashFlowAmt", typeof(double),
                "PreRetiredDisabilityAmt", typeof(double),
                "PreRetiredSurvivorAmt", typeof(double),
                "RetiredAnnualAmt", typeof(double),
                "RetiredIncreaseRate", typeof(double),
                "RetiredCashFlowAmt", typeof(double),
                "RetiredDisabilityAmt", typeof(double),
                "RetiredSurvivorAmt", typeof(double),
                "Imported", typeof(bool),
                "FullRetirementAgeSSBenefit", typeof(double),
                "AdvancedEstimationChoice", typeof(int),
                "AdvancedEstimationAgeChangeID", typeof(string),
                "Note", typeof(string),
                "ShowAmountDetails", typeof(bool),
                "TipsCashFlowDollar", typeof(double),
                "OvertimeCashFlowDollar", typeof(double),
                "TipsTaxDollar", typeof(double),
                "OvertimeTaxDollar", typeof(double)) { Columns["ShowAmountDetails"].DefaultValue = false; Columns["Note"].DefaultValue = "";
                // The database's defaults of these NOT NULL columns (BELLENOContext adds them).
                Columns["FullRetirementAgeSSBenefit"].DefaultValue = 0.0; Columns["AdvancedEstimationChoice"].DefaultValue = 0; }
            internal Scenario_IncomeDataTable(DataTable table) : base(table) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Scenario_IncomeRow(builder);
            public DataColumn IncomeIDColumn => Columns["IncomeID"];
            public DataColumn ScenarioIDColumn => Columns["ScenarioID"];
            public Scenario_IncomeRow NewScenario_IncomeRow() => (Scenario_IncomeRow)NewRow();
            public void AddScenario_IncomeRow(Scenario_IncomeRow row) => Rows.Add(row);
            public Scenario_IncomeRow FindByIncomeID(string IncomeID) => (Scenario_IncomeRow)Rows.Find(IncomeID);
        }
        public partial class Scenario_IncomeRow : TPSDataRow {
            internal Scenario_IncomeRow(DataRowBuilder rb) : base(rb) { }
            public string IncomeID { get => Get<string>("IncomeID"); set => this["IncomeID"] = value; }
            public string ScenarioID { get => Get<string>("ScenarioID"); set => this["ScenarioID"] = value; }
            public int IncomeTypeCode { get => Get<int>("IncomeTypeCode"); set => this["IncomeTypeCode"] = value; }
            public double PreRetiredAnnualAmt { get => Get<double>("PreRetiredAnnualAmt"); set => this["PreRetiredAnnualAmt"] = value; }
            public double PreRetiredIncreaseRate { get => Get<double>("PreRetiredIncreaseRate"); set => this["PreRetiredIncreaseRate"] = value; }
            public double PreRetiredCashFlowAmt { get => Get<double>("PreRetiredCashFlowAmt"); set => this["PreRetiredCashFlowAmt"] = value; }
            public double PreRetiredDisabilityAmt { get => Get<double>("PreRetiredDisabilityAmt"); set => this["PreRetiredDisabilityAmt"] = value; }
            public double PreRetiredSurvivorAmt { get => Get<double>("PreRetiredSurvivorAmt"); set => this["PreRetiredSurvivorAmt"] = value; }
            public double RetiredAnnualAmt { get => Get<double>("RetiredAnnualAmt"); set => this["RetiredAnnualAmt"] = value; }
            public double RetiredIncreaseRate { get => Get<double>("RetiredIncreaseRate"); set => this["RetiredIncreaseRate"] = value; }
            public double RetiredCashFlowAmt { get => Get<double>("RetiredCashFlowAmt"); set => this["RetiredCashFlowAmt"] = value; }
            public double RetiredDisabilityAmt { get => Get<double>("RetiredDisabilityAmt"); set => this["RetiredDisabilityAmt"] = value; }
            public double RetiredSurvivorAmt { get => Get<double>("RetiredSurvivorAmt"); set => this["RetiredSurvivorAmt"] = value; }
            public bool Imported { get => Get<bool>("Imported"); set => this["Imported"] = value; }
            public double FullRetirementAgeSSBenefit { get => Get<double>("FullRetirementAgeSSBenefit"); set => this["FullRetirementAgeSSBenefit"] = value; }
            public int AdvancedEstimationChoice { get => Get<int>("AdvancedEstimationChoice"); set => this["AdvancedEstimationChoice"] = value; }
            public string AdvancedEstimationAgeChangeID { get => Get<string>("AdvancedEstimationAgeChangeID"); set => this["AdvancedEstimationAgeChangeID"] = value; }
            public string Note { get => Get<string>("Note"); set => this["Note"] = value; }
            public bool ShowAmountDetails { get => Get<bool>("ShowAmountDetails"); set => this["ShowAmountDetails"] = value; }
            public double TipsCashFlowDollar { get => Get<double>("TipsCashFlowDollar"); set => this["TipsCashFlowDollar"] = value; }
            public double OvertimeCashFlowDollar { get => Get<double>("OvertimeCashFlowDollar"); set => this["OvertimeCashFlowDollar"] = value; }
            public double TipsTaxDollar { get => Get<double>("TipsTaxDollar"); set => this["TipsTaxDollar"] = value; }
            public double OvertimeTaxDollar { get => Get<double>("OvertimeTaxDollar"); set => this["OvertimeTaxDollar"] = value; }
            public bool IsScenarioIDNull() => IsNull("ScenarioID");
            public bool IsImportedNull() => IsNull("Imported");
            public bool IsFullRetirementAgeSSBenefitNull() => IsNull("FullRetirementAgeSSBenefit");
            public bool IsAdvancedEstimationChoiceNull() => IsNull("AdvancedEstimationChoice");
            public bool IsAdvancedEstimationAgeChangeIDNull() => IsNull("AdvancedEstimationAgeChangeID");
            public bool IsNoteNull() => IsNull("Note");
            public bool IsAdvancedEstimationAgeChangeIDNullish() => IsNullish("AdvancedEstimationAgeChangeID");
            public bool IsAdvancedEstimationChoiceNullish() => IsNullish("AdvancedEstimationChoice");
            public bool IsTipsCashFlowDollarNullish() => IsNullish("TipsCashFlowDollar");
            public bool IsTipsTaxDollarNullish() => IsNullish("TipsTaxDollar");
            public bool IsOvertimeCashFlowDollarNullish() => IsNullish("OvertimeCashFlowDollar");
            public bool IsOvertimeTaxDollarNullish() => IsNullish("OvertimeTaxDollar");
            public ScenarioListRow ScenarioListRow { get => (ScenarioListRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_Income_ScenarioList"]); set => SetParentRow(value, Table.DataSet.Relations["FK_Scenario_Income_ScenarioList"]); }
            public Scenario_IncomeAgeChangeRow[] GetScenario_IncomeAgeChangeRows() => Table.DataSet == null ? new Scenario_IncomeAgeChangeRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_IncomeAgeChange_Scenario_Income"]), x => (Scenario_IncomeAgeChangeRow)x);
        }
    }
}
#pragma warning restore 1591
