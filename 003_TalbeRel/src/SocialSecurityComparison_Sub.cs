using System.ComponentModel;
using System.Drawing;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
   /// <summary>
   /// Lists the story points of one claiming strategy (DataSource: the strategy's StrategyPoints),
   /// one line per point, in the owner's colour; bullet points get a bullet.
   /// </summary>
   public class SocialSecurityComparison_Sub : DevExpress.XtraReports.UI.XtraReport
   {
      private DetailBand Detail;
      private XRLabel lblStrategyPoint;

      public SocialSecurityComparison_Sub()
      {
         InitializeComponent();
      }

      /// <summary>Font of the point lines (the calculator's graph label font).</summary>
      public Font ReportLabelFont { get; set; }

      private void Detail_BeforePrint(object sender, CancelEventArgs e)
      {
         var point = GetCurrentRow() as SocialSecurityHelpers.ComparisonData;
         if (point == null || string.IsNullOrEmpty(point.Text))
         {
            e.Cancel = true;
            return;
         }
         lblStrategyPoint.Text = (point.IsBulletPoint ? "\u2022 " : "") + point.Text;
         lblStrategyPoint.ForeColor = point.OwnerColor == Color.Transparent ? Color.Black : point.OwnerColor;
         if (ReportLabelFont != null)
         {
            lblStrategyPoint.Font = ReportLabelFont;
         }
      }

      private void InitializeComponent()
      {
         this.Detail = new DevExpress.XtraReports.UI.DetailBand();
         this.lblStrategyPoint = new DevExpress.XtraReports.UI.XRLabel();
         //
         // lblStrategyPoint
         //
         this.lblStrategyPoint.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
         this.lblStrategyPoint.Name = "lblStrategyPoint";
         this.lblStrategyPoint.SizeF = new System.Drawing.SizeF(340F, 16F);
         this.lblStrategyPoint.CanGrow = true;
         this.lblStrategyPoint.Multiline = true;
         //
         // Detail
         //
         this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblStrategyPoint });
         this.Detail.HeightF = 16F;
         this.Detail.Name = "Detail";
         this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
         //
         // SocialSecurityComparison_Sub
         //
         this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail });
      }
   }
}
