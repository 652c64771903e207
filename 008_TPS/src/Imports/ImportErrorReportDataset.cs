using System;
using System.Data;

namespace TPS.Conversion
{
    /// <summary>
    /// Typed data set of the errors the 3.x conversion logs for its report.
    /// </summary>
    public partial class ImportErrorReportDataset : DataSet
    {
        public ImportErrorReportDataset()
        {
            DataSetName = "ImportErrorReportDataset";
            Tables.Add(new ErrorInformationDataTable());
        }

        public ErrorInformationDataTable ErrorInformation => (ErrorInformationDataTable)Tables["ErrorInformation"];

        public class ErrorInformationDataTable : TypedTableBase<ErrorInformationRow>
        {
            public ErrorInformationDataTable()
            {
                TableName = "ErrorInformation";
                Columns.Add("ErrorID", typeof(string));
                Columns.Add("SectionName", typeof(string));
                Columns.Add("GroupName", typeof(string));
                Columns.Add("GroupID", typeof(string));
                Columns.Add("ScenarioID", typeof(string));
                Columns.Add("ClientID", typeof(string));
                Columns.Add("ErrorDateTime", typeof(DateTime));
                Columns.Add("ErrorMessage", typeof(string));
            }

            public int Count => Rows.Count;

            public ErrorInformationRow this[int index] => (ErrorInformationRow)Rows[index];

            public ErrorInformationRow NewErrorInformationRow() => (ErrorInformationRow)NewRow();

            public void AddErrorInformationRow(ErrorInformationRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new ErrorInformationDataTable();

            protected override Type GetRowType() => typeof(ErrorInformationRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ErrorInformationRow(builder);
        }

        public class ErrorInformationRow : DataRow
        {
            internal ErrorInformationRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string ClientID { get => (string)this["ClientID"]; set => this["ClientID"] = value; }

            public DateTime ErrorDateTime { get => (DateTime)this["ErrorDateTime"]; set => this["ErrorDateTime"] = value; }

            public string ErrorID { get => (string)this["ErrorID"]; set => this["ErrorID"] = value; }

            public string ErrorMessage { get => (string)this["ErrorMessage"]; set => this["ErrorMessage"] = value; }

            public string GroupID { get => (string)this["GroupID"]; set => this["GroupID"] = value; }

            public string GroupName { get => (string)this["GroupName"]; set => this["GroupName"] = value; }

            public string ScenarioID { get => (string)this["ScenarioID"]; set => this["ScenarioID"] = value; }

            public string SectionName { get => (string)this["SectionName"]; set => this["SectionName"] = value; }
        }
    }
}
