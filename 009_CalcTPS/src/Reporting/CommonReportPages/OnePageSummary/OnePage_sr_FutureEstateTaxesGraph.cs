/*
 * Renders the Future Estate Taxes chart of a one-page summary as an image in a picture box. When
 * Detail prints, the style sheet is bound first, then Populate picks the estate types from marital
 * status. It builds two estate sets, one with the plain type and one with the matching trust type,
 * ordered by which individual dies first. CreateChart steps both sets through at most the first
 * ten projection years. It plots net estate and two tax figures against Individual 1's age.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms.DataVisualization.Charting;
using DevExpress.XtraReports.UI;

using CalcEngine.Results;
using CalcEngine.Results.Report.Estate;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    public class OnePage_sr_FutureEstateTaxesGraph : DevExpress.XtraReports.UI.XtraReport, IOnePageSubModule
    {
        /// <summary>
        /// Carries the title, the audit text and the two estate views from Populate to CreateChart.
        /// </summary>
        private class FutureEstateSet
        {
            public string Title { get; set; }
            public string Audit { get; set; }
            public IFutureEstate EstateSet { get; set; }
            public IFutureEstate EstateTrustSet { get; set; }
        }

        private IContainer components = null;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private XRPictureBox pictureBox;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel lblAuditRefLump;

        public ReportCalculatorBase RCB { get; set; }
        public int ReportPosition { get; set; }


        public OnePage_sr_FutureEstateTaxesGraph()
        {
            InitializeComponent();
        }

        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            RCB.BindSubReportStyleSheetToLabels(this);
            Populate();
        }
        private void Populate()
        {
            EngineResults engineResults = RCB.CalcResultObject.EngineResults;

            //Type of Estate(Single/
            //Married/Family Trust/Credit Trust/A+B Trust)

            bool married = engineResults.Indiv2Exists && engineResults.Married;

            //Combined Estate Type.
            E7EstateTypes estateType = married ? E7EstateTypes.Couple : RCB.Indiv2Exists ? E7EstateTypes.NonMarriedCouple : E7EstateTypes.Single;
            // Married requires both a second individual and the married flag in the engine
            // results. Otherwise, a second individual in RCB selects the unmarried couple types.
            // The trust type always takes the same branch as the plain type.
            E7EstateTypes estateTrustType =  married ? E7EstateTypes.CoupleTrust : RCB.Indiv2Exists ? E7EstateTypes.NonMarriedCoupleTrust : E7EstateTypes.SingleTrust;

            var indiv1 = engineResults.Estate.Individual1;
            var indiv2 = engineResults.Estate.Individual2;

            FutureEstateSet feSet = new FutureEstateSet();


            // In both branches, the individual who dies first is passed first to CreateEstateSet,
            // and the title names that person.
            if (engineResults.Indiv1DiesFirst)
            {
                // Indiv 1 dies first
                feSet.Audit = "E7a";
                feSet.Title = "Future Estate Taxes - " + RCB.Indiv1FirstName + " Dies First";
                feSet.EstateSet= EstateSet.CreateEstateSet(estateType, indiv1, indiv2, engineResults); 
                feSet.EstateTrustSet = EstateSet.CreateEstateSet(estateTrustType, indiv1, indiv2, engineResults);
            }
            else
            {
                //Indiv 2 Dies First
                feSet.Audit = "E8a";
                feSet.Title = "Future Estate Taxes - " + RCB.Indiv2FirstName + " Dies First";
                feSet.EstateSet = EstateSet.CreateEstateSet(estateType, indiv2, indiv1, engineResults);
                feSet.EstateTrustSet= EstateSet.CreateEstateSet(estateTrustType, indiv2, indiv1, engineResults);
            }

            CreateChart(engineResults, feSet,  pictureBox);
            lblAuditRefLump.Text = feSet.Audit;
            // The audit text is always set but shown only when audit notes are enabled for summary
            // reports.
            lblAuditRefLump.Visible = RCB.ShowAuditTrailNotesOnSummaryReport;

            return;
        }

        /// <summary>
        /// estate and estateTrust are the objects held in futureEstateSet, so each SetYear call in
        /// the loop changes what their Tax and NetEstate return.
        /// </summary>
        private void CreateChart(EngineResults engineResults, FutureEstateSet futureEstateSet,  XRPictureBox pictureBox)
        {
            IFutureEstate estate = futureEstateSet.EstateSet;
            IFutureEstate estateTrust = futureEstateSet.EstateTrustSet;

            var chart = RCB.CreateScaled2DChart(pictureBox.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom, 6f);
            Title title = new Title(futureEstateSet.Title, System.Windows.Forms.DataVisualization.Charting.Docking.Top)
            {
                Font = RCB.GraphTitleFont
            };
            chart.Titles.Add(title);
            chart.Legends[0].IsTextAutoFit = true;
            ChartArea chartArea = chart.ChartAreas[0];
            chartArea.AxisX.MajorGrid.Enabled = false;
            chartArea.AxisX.LabelStyle.IsEndLabelVisible = false;

            Series series1 = RCB.CreateColumnSeries("Net Taxable", GraphColorPalette.PositiveColor);
            Series series2 = RCB.CreateColumnSeries("Tax Current", GraphColorPalette.NegativeColor);
            Series series3 = RCB.CreateColumnSeries("Tax with Trusts", GraphColorPalette.WarningColor);

            chart.Series.Add(series1);
            chart.Series.Add(series2);
            chart.Series.Add(series3);

            // A 25-year projection gives 10 points per series, a 6-year one gives 6, and zero
            // years gives none.
            int shortIPY = Math.Min(10, engineResults.ProjectionYearCount);

            for (int i = 0; i < shortIPY; i++)
            {
                // set estate
                futureEstateSet.EstateSet.SetYear(i);
                futureEstateSet.EstateTrustSet.SetYear(i);
                // The x value is Individual 1's age even when Individual 2 dies first. A starting
                // age of 60 gives x values 60 through 69.
                int ixValue = engineResults.Indiv1Age + i;

                series3.Points.AddXY(ixValue, estateTrust.Tax);
                series2.Points.AddXY(ixValue, estate.Tax);
                series1.Points.AddXY(ixValue, estate.NetEstate);
            }

            var chartScalingOptions = new ChartScalingOptions(8.0f, 6.0f, 4.0f, 4.0f);

            RCB.LoadScaledChartToPictureBox(chart, pictureBox, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals, chartScalingOptions);
        }

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Places the title above a 350 by 270 picture box, sets the audit label to its right at x
        /// 350, and wires Detail_BeforePrint.
        /// </summary>
        private void InitializeComponent()
        {
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            Detail = new DetailBand();
            pictureBox = new XRPictureBox();
            lblAuditRefLump = new MTXRLabel();
            mtxrLabel1 = new MTXRLabel();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] {
            lblAuditRefLump,
            pictureBox,
            mtxrLabel1});
            Detail.HeightF = 300F;
            Detail.Name = "Detail";
            Detail.BeforePrint += Detail_BeforePrint;
            // 
            // pictureBox
            // 
            pictureBox.LocationFloat = new DevExpress.Utils.PointFloat(0F, 29.99999F);
            pictureBox.Name = "pictureBox";
            pictureBox.SizeF = new SizeF(350F, 270F);
            pictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // lblAuditRefLump
            // 
            lblAuditRefLump.BackColor = System.Drawing.Color.Transparent;
            lblAuditRefLump.CanGrow = false;
            lblAuditRefLump.Font = new Font("Segoe UI", 6.44F, FontStyle.Italic);
            lblAuditRefLump.ForeColor = System.Drawing.Color.Black;
            lblAuditRefLump.LocationFloat = new DevExpress.Utils.PointFloat(350F, 30F);
            lblAuditRefLump.Multiline = true;
            lblAuditRefLump.Name = "lblAuditRefLump";
            lblAuditRefLump.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditRefLump.SizeF = new SizeF(50F, 15F);
            lblAuditRefLump.StyleCaptionPrefix = "";
            lblAuditRefLump.StyleDollarSignOnce = true;
            lblAuditRefLump.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblAuditRefLump.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            lblAuditRefLump.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAuditRefLump.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAuditRefLump.StyleOverrideFontSize = 0F;
            lblAuditRefLump.StylePriority.UseTextAlignment = false;
            lblAuditRefLump.StyleShowZeroAsBlank = true;
            lblAuditRefLump.Text = "lblAuditRefLump";
            lblAuditRefLump.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // mtxrLabel1
            // 
            mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel1.CanGrow = false;
            mtxrLabel1.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            mtxrLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            mtxrLabel1.Multiline = true;
            mtxrLabel1.Name = "mtxrLabel1";
            mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel1.SizeF = new SizeF(350F, 30F);
            mtxrLabel1.StyleCaptionPrefix = "";
            mtxrLabel1.StyleDollarSignOnce = true;
            mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel1.StyleOverrideFontSize = 0F;
            mtxrLabel1.StyleShowZeroAsBlank = true;
            mtxrLabel1.Text = "Future Estate Taxes";
            // 
            // OnePage_sr_FutureEstateTaxesGraph
            // 
            Bands.AddRange(new Band[] {
            TopMargin,
            BottomMargin,
            Detail});
            Font = new Font("Arial", 9.75F);
            Version = "21.1";
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
