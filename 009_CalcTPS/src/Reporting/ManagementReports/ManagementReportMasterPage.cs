using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.ManagementReports
{
    /// <summary>
    /// Base of the management reports: supplies the detail band that each report's designer code
    /// fills and adds to its bands, and the report title in the top margin. The reports take plain
    /// lists, not a calculator, so no style sheet is bound and the labels keep their designed fonts.
    /// </summary>
    public class ManagementReportMasterPage : XtraReport
    {
        protected DetailBand Detail;
        protected MTXRLabel lblTitle;
        private TopMarginBand TopMargin;

        public ManagementReportMasterPage()
        {
            Detail = new DetailBand { Name = "Detail" };
            lblTitle = new MTXRLabel { Name = "lblTitle", StyleLevel = MTXRLabel.StyleLevelCode.PageTitle };
            TopMargin = new TopMarginBand { Name = "TopMargin" };
            TopMargin.Controls.Add(lblTitle);
            Bands.Add(TopMargin);
        }
    }
}
