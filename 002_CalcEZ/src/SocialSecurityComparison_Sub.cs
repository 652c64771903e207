using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityHelpers;

namespace CalcEZ
{
    /// <summary>
    /// Lists the explanation lines of one claiming strategy: headings as they are, bullet points
    /// indented with a bullet, each in the colour of the individual it speaks of.
    /// </summary>
    public class SocialSecurityComparison_Sub : XtraReport
    {
        private DetailBand Detail;
        private XRLabel lblText;

        public SocialSecurityComparison_Sub()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Font of the page's graph labels; the lines print in its family.
        /// </summary>
        public Font ReportLabelFont { get; set; }

        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            var point = GetCurrentRow() as ComparisonData;
            if (point == null)
            {
                e.Cancel = true;
                return;
            }

            Font baseFont = ReportLabelFont ?? new Font("Times New Roman", 8F);
            lblText.Font = new Font(baseFont.FontFamily, 8F, point.IsBulletPoint ? FontStyle.Regular : FontStyle.Bold);
            lblText.ForeColor = point.OwnerColor == Color.Transparent ? Color.Black : point.OwnerColor;
            lblText.Text = point.IsBulletPoint ? "\u2022 " + point.Text : point.Text;
            lblText.LeftF = point.IsBulletPoint ? 12F : 0F;
        }

        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.lblText = new XRLabel();
            this.lblText.Name = "lblText";
            this.lblText.SizeF = new SizeF(330F, 14F);
            this.lblText.CanGrow = true;
            this.Detail.Name = "Detail";
            this.Detail.HeightF = 14F;
            this.Detail.Controls.Add(this.lblText);
            this.Detail.BeforePrint += new BeforePrintEventHandler(this.Detail_BeforePrint);
            this.Bands.Add(this.Detail);
        }
    }
}
