/*
 * Draws a horizontal bar chart comparing current and suggested allocation percentages for each
 * asset class, then places it under an "Asset Allocation" title when the Detail band prints.
 * BuildChart takes the scenario from either GYResults or EZResults and converts its risk tolerance
 * to a code. It fetches the asset allocations for that code and plots current values as filled
 * bars and suggested values as outlined bars. Asset classes with zero in both values are left out,
 * and the chart image is only loaded when at least one class remains. RCB must be assigned before
 * printing.
 */
using CalcEngine;
using CalcEngine.Results;
using DataModels.UtilityClasses;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using DevExpress.XtraReports.UI;
using static CalcTPS.Reporting.ReportCalculatorBase;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary {
    public class OnePage_sr_AssetAllocationGraph : DevExpress.XtraReports.UI.XtraReport, IOnePageSubModule {

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRPictureBox AllocationGraph;
        private MTXRLabel SectionTitle;

        // Attributes of the IOnePageSubModule Interface
        public ReportCalculatorBase RCB { get; set; }
        public int ReportPosition { get; set; }

        private void BuildChart () {
            EngineResults r = RCB.CalcResultObject.EngineResults;
            // These defaults remain when the results are neither GYResults nor EZResults.
            ReferenceData.RiskToleranceCode riskCode = default(ReferenceData.RiskToleranceCode);
            List<AssetAllocation> allAssetClasses = null;

            GYResults gyr = r as GYResults;
            if (gyr != null) {
                // The scenario's stored risk code is looked up in the reference data, and the Code
                // from that entry is cast to the risk tolerance enum.
                riskCode = (ReferenceData.RiskToleranceCode)Globals.Reference.RiskToleranceTypeLookup(gyr.Scenario.RiskList.RiskCode.Value).Code;
                // The list is sorted by descending ListOrder because a bar chart draws its first
                // point at the bottom, which places the lowest ListOrder at the top.
                allAssetClasses = CalcEngine.PreCalculations.BasicPreCalculations.GetAssetAllocations(gyr.Scenario.ScenarioAssetClasses,
                                                                                                            gyr.Scenario.ScenarioAssets, riskCode, true).OrderByDescending(x => x.ListOrder).ToList();
            } else {
                EZResults ezr = r as EZResults;
                if (ezr != null) {
                    riskCode = (ReferenceData.RiskToleranceCode)Globals.Reference.RiskToleranceTypeLookup(ezr.Scenario.RiskList.RiskCode.Value).Code;
                    allAssetClasses = CalcEngine.PreCalculations.BasicPreCalculations.GetAssetAllocations(ezr.Scenario.ScenarioAssetClasses,
                                                                                    ezr.Scenario.ScenarioAssets, riskCode, true).OrderByDescending(x => x.ListOrder).ToList(); ;
                }
            }

            Chart chart = RCB.CreateScaled2DChart(AllocationGraph.SizeF, CreateChartLegendOption.Bottom, 6);

            // Current allocation is drawn as solid light blue bars.
            var presentSeries = new Series {
                Name = "Current",
                ChartType = SeriesChartType.StackedBar,
                Color = GraphColorPalette.LightBlueColor
            };

            chart.Series.Add(presentSeries);

            // Suggested allocation uses a transparent fill with a solid black border, so it shows
            // only as an outline.
            var suggestedSeries = new Series {
                Name = "Suggested",
                ChartType = SeriesChartType.Bar,
                Color = Color.Transparent,
                BorderColor = Color.Black,
                BorderDashStyle = ChartDashStyle.Solid,
                BorderWidth = RCB.GraphExpenseLineBorderWidth
            };

            chart.Series.Add(suggestedSeries);

            Axis yAxis = chart.ChartAreas[0].AxisY;
            // Values are stored as fractions, so "P0" shows 0.25 as "25%", and a maximum of 1 caps
            // the axis at 100%.
            yAxis.LabelStyle.Format = "P0";
            yAxis.Maximum = 1;
            yAxis.MajorGrid.Enabled = false;

            Axis xAxis = chart.ChartAreas[0].AxisX;
            xAxis.LabelStyle.Font = yAxis.LabelStyle.Font;
            // An interval of 1 gives every asset class abbreviation its own label on the category
            // axis.
            xAxis.Interval = 1.0f;
            xAxis.MajorTickMark.TickMarkStyle = TickMarkStyle.None;

            bool haveData = false;

            List<AssetAllocationRow> subReportData = new List<AssetAllocationRow>();

            allAssetClasses.ForEach(z => {
                // A class is kept when either percentage is nonzero. For example, current 0 with
                // recommended 10 plots as 0 and 0.1, while 0 and 0 is skipped.
                if (z.CurrentAllocationPct != 0 || z.RecommendedAllocationPct != 0) {
                    presentSeries.Points.AddXY(z.Abbreviation, z.CurrentAllocationPct / 100);
                    suggestedSeries.Points.AddXY(z.Abbreviation, z.RecommendedAllocationPct / 100);

                    subReportData.Add(new AssetAllocationRow() {
                        AssetClass = z.Name,
                        CurrentAllocation = z.CurrentAllocationPct,
                        SuggestedAllocation = z.RecommendedAllocationPct,
                        Difference = z.DifferencePct
                    });
                    haveData = true;
                }
            });
            // When no class qualifies, the picture box is left without a chart image.
            if (haveData) {
                RCB.LoadScaledChartToPictureBox(chart, AllocationGraph, GraphFinalProcessing.None, null);
                //Reverse the list so that it aligns with the graph nicely.
                subReportData.Reverse();
            }
        }
        /// <summary>
        /// The chart is built first, the title text is set next, and the style sheet is bound to
        /// the labels last.
        /// </summary>
        private void Detail_BeforePrint(object sender, CancelEventArgs e) {
            BuildChart();
            SectionTitle.Text = "Asset Allocation";
            RCB.BindSubReportStyleSheetToLabels(this);
        }

        public OnePage_sr_AssetAllocationGraph() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The 30-unit title and the 270-unit picture box below it together fill the 300-unit
        /// Detail band.
        /// </summary>
        private void InitializeComponent() {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.SectionTitle = new MTXRLabel();
            this.AllocationGraph = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // TopMargin
            //
            this.TopMargin.Name = "TopMargin";
            //
            // BottomMargin
            //
            this.BottomMargin.Name = "BottomMargin";
            //
            // Detail
            //
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.SectionTitle,
            this.AllocationGraph});
            this.Detail.HeightF = 300F;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
            //
            // SectionTitle
            //
            this.SectionTitle.BackColor = System.Drawing.Color.Transparent;
            this.SectionTitle.CanGrow = false;
            this.SectionTitle.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.SectionTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.SectionTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.SectionTitle.Multiline = true;
            this.SectionTitle.Name = "SectionTitle";
            this.SectionTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SectionTitle.SizeF = new System.Drawing.SizeF(350F, 30F);
            this.SectionTitle.StyleCaptionPrefix = "";
            this.SectionTitle.StyleDollarSignOnce = true;
            this.SectionTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.SectionTitle.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.SectionTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.SectionTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.SectionTitle.StyleOverrideFontSize = 0F;
            this.SectionTitle.StyleShowZeroAsBlank = true;
            this.SectionTitle.Text = "Page Title";
            //
            // AllocationGraph
            //
            this.AllocationGraph.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.AllocationGraph.Name = "AllocationGraph";
            this.AllocationGraph.SizeF = new System.Drawing.SizeF(350F, 270F);
            this.AllocationGraph.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            //
            // OnePage_sr_AssetAllocationGraph
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(20, 480, 100, 100);
            this.Version = "21.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// AssetAllocationRow holds one asset class's name along with its current, suggested and
        /// difference values, all kept in percent units rather than fractions.
        /// </summary>
        private class AssetAllocationRow {
            public string AssetClass { get; set; }
            public double CurrentAllocation { get; set; }
            public double SuggestedAllocation { get; set; }
            public double Difference { get; set; }
        }
    }
}
