using System.Drawing;
using System.Linq;
using CalcTPS;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
    /// <summary>
    /// Details of all rental properties: the assets and the liabilities of each property, one
    /// subreport each.
    /// </summary>
    public class r122_EM_AllPropertiesDetails : EasyMoneyMasterPage
    {
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblTitle;
        private MTXRLabel lblScenarioName;
        private XRSubreport xrSubreportAssets;
        private XRSubreport xrSubreportLiabilities;

        public r122_EM_AllPropertiesDetails()
        {
            InitializeComponent();
        }

        public override bool CanNotGenerate(string range)
        {
            IgnorePage = base.CanNotGenerate(range) || !EzResults.Summary.RentalDetails.Any();
            return IgnorePage;
        }

        private void InitializeComponent()
        {
            this.lblTitle = new MTXRLabel { Name = "lblTitle", SizeF = new SizeF(722F, 28F), StyleLevel = MTXRLabel.StyleLevelCode.PageTitle, Text = "All Properties Details" };
            this.lblScenarioName = new MTXRLabel { Name = "lblScenarioName", LocationFloat = new DevExpress.Utils.PointFloat(0F, 28F), SizeF = new SizeF(600F, 18F), StyleLevel = MTXRLabel.StyleLevelCode.Subheading };
            this.GroupHeader1 = new GroupHeaderBand { Name = "GroupHeader1", HeightF = 50F };
            this.GroupHeader1.Controls.AddRange(new XRControl[] { this.lblTitle, this.lblScenarioName });
            this.xrSubreportAssets = new XRSubreport { Name = "xrSubreportAssets", SizeF = new SizeF(722F, 50F), ReportSource = new r122_EM_sr_AllPropertiesDetailsAssets() };
            this.xrSubreportLiabilities = new XRSubreport { Name = "xrSubreportLiabilities", LocationFloat = new DevExpress.Utils.PointFloat(0F, 55F), SizeF = new SizeF(722F, 50F), ReportSource = new r122_EM_sr_AllPropertiesDetailsLiabilities() };
            this.Detail.Controls.AddRange(new XRControl[] { this.xrSubreportAssets, this.xrSubreportLiabilities });
            this.Detail.HeightF = 110F;
            this.Bands.Add(this.GroupHeader1);
        }
    }
}
