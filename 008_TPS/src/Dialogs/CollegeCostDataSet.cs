using System;
using System.Data;
using System.IO;
using System.Reflection;

namespace TPS
{
    /// <summary>
    /// The schools the college cost estimator lists: name, state (SubCountryCode), city, yearly
    /// in-state and out-of-state tuition, housing and web address. The rows are read from the
    /// school list embedded in the program (TPS.CollegeCost.xml) when it is there.
    /// </summary>
    public class CollegeCostDataSet : DataSet
    {
        public CollegeCostDataSet()
        {
            DataSetName = "CollegeCostDataSet";
            Tables.Add(School = new SchoolDataTable());
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("TPS.CollegeCost.xml"))
            {
                if (stream != null)
                    ReadXml(stream, XmlReadMode.IgnoreSchema);
            }
        }

        public SchoolDataTable School { get; }

        public class SchoolDataTable : TypedTableBase<SchoolRow>
        {
            public SchoolDataTable()
            {
                TableName = "School";
                Columns.Add("id", typeof(int));
                Columns.Add("Name", typeof(string));
                Columns.Add("SubCountryCode", typeof(string));
                Columns.Add("City", typeof(string));
                Columns.Add("InStateTuition", typeof(double));
                Columns.Add("OutStateTuition", typeof(double));
                Columns.Add("Housing", typeof(string));
                Columns.Add("WebURL", typeof(string));
                PrimaryKey = new[] { Columns["id"] };
            }
            protected override Type GetRowType() => typeof(SchoolRow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new SchoolRow(builder);
            protected override DataTable CreateInstance() => new SchoolDataTable();
        }

        public class SchoolRow : DataRow
        {
            internal SchoolRow(DataRowBuilder rb) : base(rb) { }
            public int id { get => (int)this["id"]; set => this["id"] = value; }
            public string Name { get => this["Name"] as string ?? ""; set => this["Name"] = value; }
            public string SubCountryCode { get => this["SubCountryCode"] as string ?? ""; set => this["SubCountryCode"] = value; }
            public string City { get => this["City"] as string ?? ""; set => this["City"] = value; }
            public double InStateTuition { get => IsNull("InStateTuition") ? 0.0 : (double)this["InStateTuition"]; set => this["InStateTuition"] = value; }
            public double OutStateTuition { get => IsNull("OutStateTuition") ? 0.0 : (double)this["OutStateTuition"]; set => this["OutStateTuition"] = value; }
            public string Housing { get => this["Housing"] as string ?? ""; set => this["Housing"] = value; }
            public string WebURL { get => (string)this["WebURL"]; set => this["WebURL"] = value; }
            public bool IsWebURLNull() => IsNull("WebURL");
        }
    }
}
