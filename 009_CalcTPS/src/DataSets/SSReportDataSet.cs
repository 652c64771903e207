using System;
using System.Data;

namespace CalcTPS.DataSets
{
    /// <summary>
    /// The report catalogue: report categories (Report), the pages a report can hold (ReportDetail),
    /// the example report sets that ship with each module (ExampleReport, ExampleReportDetail) and
    /// the advisor's own sets (CustomReport, CustomReportDetail). It is read from the embedded
    /// CalcTPS.Reporting.ReportData.xml (see Reporting.ReportData.GetReportXml).
    /// </summary>
    [Serializable]
    public class SSReportDataSet : DataSet
    {
        public SSReportDataSet()
        {
            DataSetName = "SSReportDataSet";
            Tables.Add(Report = new ReportDataTable());
            Tables.Add(ReportDetail = new ReportDetailDataTable());
            Tables.Add(ExampleReport = new ExampleReportDataTable());
            Tables.Add(ExampleReportDetail = new ExampleReportDetailDataTable());
            Tables.Add(CustomReport = new CustomReportDataTable());
            Tables.Add(CustomReportDetail = new CustomReportDetailDataTable());
            Relations.Add("Report_ReportDetail", Report.Columns["id"], ReportDetail.Columns["reportRefId"], false);
            Relations.Add("ReportDetail_ExampleReportDetail", ReportDetail.Columns["id"], ExampleReportDetail.Columns["reportDetailRefId"], false);
            Relations.Add("ExampleReport_ExampleReportDetail", ExampleReport.Columns["id"], ExampleReportDetail.Columns["exampleReportRefId"], false);
            Relations.Add("ReportDetail_CustomReportDetail", ReportDetail.Columns["id"], CustomReportDetail.Columns["reportDetailRefId"], false);
            Relations.Add("CustomReport_CustomReportDetail", CustomReport.Columns["id"], CustomReportDetail.Columns["customReportRefId"], false);
        }

        public ReportDataTable Report { get; }
        public ReportDetailDataTable ReportDetail { get; }
        public ExampleReportDataTable ExampleReport { get; }
        public ExampleReportDetailDataTable ExampleReportDetail { get; }
        public CustomReportDataTable CustomReport { get; }
        public CustomReportDetailDataTable CustomReportDetail { get; }

        /// <summary>A table built from name/type pairs, keyed on its first column when asked.</summary>
        public abstract class CatalogueTable<TRow> : TypedTableBase<TRow> where TRow : DataRow
        {
            protected CatalogueTable(string name, bool keyed, params object[] columns)
            {
                TableName = name;
                for (int i = 0; i < columns.Length; i += 2)
                    Columns.Add((string)columns[i], (Type)columns[i + 1]);
                if (keyed)
                    PrimaryKey = new[] { Columns[0] };
            }
            public int Count => Rows.Count;
            public TRow this[int index] => (TRow)Rows[index];
            protected override Type GetRowType() => typeof(TRow);
            protected override DataTable CreateInstance() => (DataTable)Activator.CreateInstance(GetType());
        }

        /// <summary>A row whose typed getters throw StrongTypingException on DBNull.</summary>
        public abstract class CatalogueRow : DataRow
        {
            protected CatalogueRow(DataRowBuilder rb) : base(rb) { }
            protected T Get<T>(string column)
            {
                object value = this[column];
                if (value is DBNull)
                    throw new StrongTypingException("The value for column '" + column + "' in table '" + Table.TableName + "' is DBNull.", null);
                return (T)value;
            }
        }

        public class ReportDataTable : CatalogueTable<ReportRow>
        {
            public ReportDataTable() : base("Report", true, "id", typeof(string), "Name", typeof(string)) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ReportRow(builder);
            public ReportRow FindByid(string id) => (ReportRow)Rows.Find(id);
        }

        public class ReportRow : CatalogueRow
        {
            internal ReportRow(DataRowBuilder rb) : base(rb) { }
            public string id { get => Get<string>("id"); set => this["id"] = value; }
            public string Name { get => Get<string>("Name"); set => this["Name"] = value; }
            public bool IsNameNull() => IsNull("Name");
        }

        public class ReportDetailDataTable : CatalogueTable<ReportDetailRow>
        {
            public ReportDetailDataTable() : base("ReportDetail", true,
                "id", typeof(string),
                "reportRefId", typeof(string),
                "Name", typeof(string),
                "RangeName", typeof(string),
                "HelpUrl", typeof(string),
                "ReportTypeCode", typeof(int)) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ReportDetailRow(builder);
            public ReportDetailRow FindByid(string id) => (ReportDetailRow)Rows.Find(id);
        }

        public class ReportDetailRow : CatalogueRow
        {
            internal ReportDetailRow(DataRowBuilder rb) : base(rb) { }
            public string id { get => Get<string>("id"); set => this["id"] = value; }
            /// <summary>The page id under the name the report menus use (the same column as id).</summary>
            public string ID => id;
            public string reportRefId { get => Get<string>("reportRefId"); set => this["reportRefId"] = value; }
            public string Name { get => Get<string>("Name"); set => this["Name"] = value; }
            public string RangeName { get => Get<string>("RangeName"); set => this["RangeName"] = value; }
            public string HelpUrl { get => Get<string>("HelpUrl"); set => this["HelpUrl"] = value; }
            public bool IsHelpUrlNull() => IsNull("HelpUrl");
            /// <summary>5 marks a page that compares two scenarios.</summary>
            public int ReportTypeCode { get => Get<int>("ReportTypeCode"); set => this["ReportTypeCode"] = value; }
            public ReportRow ReportRow => (ReportRow)GetParentRow("Report_ReportDetail");
        }

        public class ExampleReportDataTable : CatalogueTable<ExampleReportRow>
        {
            public ExampleReportDataTable() : base("ExampleReport", true,
                "id", typeof(string),
                "Name", typeof(string),
                "ReportModuleCode", typeof(int),
                "SortOrder", typeof(int)) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ExampleReportRow(builder);
        }

        public class ExampleReportRow : CatalogueRow
        {
            internal ExampleReportRow(DataRowBuilder rb) : base(rb) { }
            public string id { get => Get<string>("id"); set => this["id"] = value; }
            public string Name { get => Get<string>("Name"); set => this["Name"] = value; }
            /// <summary>ReferenceData.ReportModuleCode: 0 EasyMoney, 1 GoldenYears.</summary>
            public int ReportModuleCode { get => Get<int>("ReportModuleCode"); set => this["ReportModuleCode"] = value; }
            public int SortOrder { get => Get<int>("SortOrder"); set => this["SortOrder"] = value; }
        }

        public class ExampleReportDetailDataTable : CatalogueTable<ExampleReportDetailRow>
        {
            public ExampleReportDetailDataTable() : base("ExampleReportDetail", false,
                "exampleReportRefId", typeof(string),
                "reportDetailRefId", typeof(string),
                "SortOrder", typeof(int)) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ExampleReportDetailRow(builder);
        }

        public class ExampleReportDetailRow : CatalogueRow
        {
            internal ExampleReportDetailRow(DataRowBuilder rb) : base(rb) { }
            public string exampleReportRefId { get => Get<string>("exampleReportRefId"); set => this["exampleReportRefId"] = value; }
            public string reportDetailRefId { get => Get<string>("reportDetailRefId"); set => this["reportDetailRefId"] = value; }
            public int SortOrder { get => Get<int>("SortOrder"); set => this["SortOrder"] = value; }
            /// <summary>The report this page belongs to (the same column as exampleReportRefId).</summary>
            public string id => exampleReportRefId;
            /// <summary>The page (the same column as reportDetailRefId).</summary>
            public string PageID => reportDetailRefId;
            public ReportDetailRow ReportDetailRow => (ReportDetailRow)GetParentRow("ReportDetail_ExampleReportDetail");
        }

        public class CustomReportDataTable : CatalogueTable<CustomReportRow>
        {
            public CustomReportDataTable() : base("CustomReport", true,
                "id", typeof(string),
                "Name", typeof(string),
                "ReportModuleCode", typeof(int),
                "SortOrder", typeof(int)) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new CustomReportRow(builder);
        }

        public class CustomReportRow : CatalogueRow
        {
            internal CustomReportRow(DataRowBuilder rb) : base(rb) { }
            public string id { get => Get<string>("id"); set => this["id"] = value; }
            public string Name { get => Get<string>("Name"); set => this["Name"] = value; }
            public int ReportModuleCode { get => Get<int>("ReportModuleCode"); set => this["ReportModuleCode"] = value; }
            public int SortOrder { get => Get<int>("SortOrder"); set => this["SortOrder"] = value; }
        }

        public class CustomReportDetailDataTable : CatalogueTable<CustomReportDetailRow>
        {
            public CustomReportDetailDataTable() : base("CustomReportDetail", false,
                "customReportRefId", typeof(string),
                "reportDetailRefId", typeof(string),
                "SortOrder", typeof(int)) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new CustomReportDetailRow(builder);
        }

        public class CustomReportDetailRow : CatalogueRow
        {
            internal CustomReportDetailRow(DataRowBuilder rb) : base(rb) { }
            public string customReportRefId { get => Get<string>("customReportRefId"); set => this["customReportRefId"] = value; }
            public string reportDetailRefId { get => Get<string>("reportDetailRefId"); set => this["reportDetailRefId"] = value; }
            public int SortOrder { get => Get<int>("SortOrder"); set => this["SortOrder"] = value; }
            /// <summary>The report this page belongs to (the same column as customReportRefId).</summary>
            public string id => customReportRefId;
            /// <summary>The page (the same column as reportDetailRefId).</summary>
            public string PageID => reportDetailRefId;
        }
    }
}
