using CalcTPS.DataSets;
using CalcTPS.Reporting;

namespace TPS
{
    public static partial class UI_Utilities
    {
        /// <summary>
        /// Holds the report catalogue for the report menus and the report spec builder. It is read
        /// once at start-up from the catalogue embedded in CalcTPS (CalcTPS.Reporting.ReportData.xml).
        /// </summary>
        public static class ReportSupport
        {
            public static SSReportDataSet ReportDataSet { get; private set; } = new SSReportDataSet();

            /// <summary>
            /// Loads the example report sets and their pages into a new ReportDataSet. When the
            /// catalogue is not embedded, the data set stays empty, so the menus show no example reports.
            /// </summary>
            public static void ReadReportDataSet()
            {
                SSReportDataSet dataSet = new SSReportDataSet();
                using (System.Xml.XmlReader reader = ReportData.GetReportXml())
                {
                    if (reader != null)
                        dataSet.ReadXml(reader, System.Data.XmlReadMode.IgnoreSchema);
                }
                ReportDataSet = dataSet;
            }
        }
    }
}
