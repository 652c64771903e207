using System.Drawing;
using DevExpress.XtraReports.UI;

namespace TPS.Conversion
{
    /// <summary>
    /// Report of a TPS 3.x database conversion: the source and target databases, how many clients,
    /// scenarios and assets were read, and one line per error the conversion logged.
    /// </summary>
    public class RptConversionErrors : XtraReport
    {
        private readonly ReportHeaderBand ReportHeader = new ReportHeaderBand();
        private readonly DetailBand Detail = new DetailBand();

        public RptConversionErrors(int scenarioCount, int clientCount, string sourceDatabase, string targetDatabase,
            ImportErrorReportDataset errorDataSet, Total3XDataset oldDataSet)
        {
            int assetCount = oldDataSet == null ? 0 : oldDataSet.Asset.Count;
            int errorCount = errorDataSet == null ? 0 : errorDataSet.ErrorInformation.Count;

            ReportHeader.HeightF = 140F;
            ReportHeader.Controls.Add(NewLabel("TPS 3.x Database Conversion", 0F, 0F, 650F));
            ReportHeader.Controls.Add(NewLabel("Source database: " + sourceDatabase, 0F, 25F, 650F));
            ReportHeader.Controls.Add(NewLabel("Target database: " + targetDatabase, 0F, 45F, 650F));
            ReportHeader.Controls.Add(NewLabel("Clients converted: " + clientCount, 0F, 65F, 650F));
            ReportHeader.Controls.Add(NewLabel("Scenarios converted: " + scenarioCount, 0F, 85F, 650F));
            ReportHeader.Controls.Add(NewLabel("Assets read: " + assetCount, 0F, 105F, 650F));
            ReportHeader.Controls.Add(NewLabel(errorCount == 0 ? "No errors." : "Errors: " + errorCount, 0F, 125F, 650F));

            Detail.HeightF = 20F;
            Detail.Controls.Add(NewBoundLabel("ErrorDateTime", 0F, 120F));
            Detail.Controls.Add(NewBoundLabel("GroupName", 120F, 130F));
            Detail.Controls.Add(NewBoundLabel("SectionName", 250F, 100F));
            Detail.Controls.Add(NewBoundLabel("ErrorMessage", 350F, 300F));

            Bands.Add(ReportHeader);
            Bands.Add(Detail);

            DataSource = errorDataSet;
            DataMember = "ErrorInformation";
        }

        private static XRLabel NewLabel(string text, float left, float top, float width)
        {
            return new XRLabel
            {
                Text = text,
                LocationF = new PointF(left, top),
                SizeF = new SizeF(width, 20F)
            };
        }

        private static XRLabel NewBoundLabel(string column, float left, float width)
        {
            XRLabel label = NewLabel("", left, 0F, width);
            label.DataBindings.Add("Text", null, "ErrorInformation." + column);
            return label;
        }
    }
}
