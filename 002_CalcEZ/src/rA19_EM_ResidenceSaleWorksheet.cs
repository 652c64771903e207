using System.Drawing;
using System.Linq;
using CalcTPS;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
    /// <summary>
    /// Residence sale worksheet: the year-by-year sale figures of every residence the scenario
    /// sells, in its subreport.
    /// </summary>
    public class rA19_EM_ResidenceSaleWorksheet : EasyMoneyMasterPage
    {
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblTitle;
        private MTXRLabel lblScenarioName;
        private XRSubreport xrSubreport1;

        public rA19_EM_ResidenceSaleWorksheet()
        {
            InitializeComponent();
        }

        /// <summary>The page is left out when no residence is sold during the projection.</summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = base.CanNotGenerate(range) || !EzResults.Scenario.ScenarioAssets.Any(z =>
                z.AssetSubGroupCode == (int)DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Residence && z.SoldAtIndiv1Age > 0);
            return IgnorePage;
        }

        private void InitializeComponent()
        {
            this.lblTitle = new MTXRLabel { Name = "lblTitle", SizeF = new SizeF(722F, 28F), StyleLevel = MTXRLabel.StyleLevelCode.PageTitle, Text = "Residence Sale Worksheet" };
            this.lblScenarioName = new MTXRLabel { Name = "lblScenarioName", LocationFloat = new DevExpress.Utils.PointFloat(0F, 28F), SizeF = new SizeF(600F, 18F), StyleLevel = MTXRLabel.StyleLevelCode.Subheading };
            this.GroupHeader1 = new GroupHeaderBand { Name = "GroupHeader1", HeightF = 50F };
            this.GroupHeader1.Controls.AddRange(new XRControl[] { this.lblTitle, this.lblScenarioName });
            this.xrSubreport1 = new XRSubreport { Name = "xrSubreport1", SizeF = new SizeF(722F, 55F), ReportSource = new rA19_EM_sr_AnnualWorksheet() };
            this.Detail.Controls.Add(this.xrSubreport1);
            this.Detail.HeightF = 60F;
            this.Bands.Add(this.GroupHeader1);
        }
    }
}
