/*
 * Opens the ReportData.xml resource embedded in the executing assembly as an XmlReader, returning
 * null when that resource is absent.
 */
using System.Xml;

namespace CalcTPS.Reporting
{
    public class ReportData
    {

        public static XmlReader GetReportXml()
        {
            System.IO.Stream file = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("CalcTPS.Reporting.ReportData.xml");
            if (file != null) return XmlReader.Create(file);
            return null;
        }


    }
}
