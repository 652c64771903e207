/*
 * Builds an asset allocation page that compares each asset class's current share with its
 * recommended share. When the report is about to print, it fetches allocations for the scenario's
 * risk tolerance and draws them as a bar chart. It also fills a legend subreport with the same
 * rows. The designer code lays out the labels, picture box and subreport and wires the print
 * handler. The page is skipped when the scenario has no asset classes.
 */
using CalcEngine;
using CalcEngine.Results;
using CalcTPS;
using CalcTPS.Reporting;
using DataModels.UtilityClasses;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;

namespace CalcEZ
{
    public class r038_EM_AssetAllocation : EasyMoneyMasterPage
    {
        #region Designer generated code

        private System.ComponentModel.IContainer components;

        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private MTXRLabel lblPara3a;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditB7;
        private MTXRLabel lblScenarioName;
        private DevExpress.XtraReports.UI.FormattingRule formattingRule1;
        private DevExpress.XtraReports.UI.XRPictureBox XRPBpresent;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;

        public r038_EM_AssetAllocation()
        {
            InitializeComponent();
        }
        #endregion

        public string[] AssetColors { get; set; }

        /// <summary>
        /// Returning true means the page cannot be produced, which happens exactly when the
        /// scenario lists no asset classes.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            return EMC.CalcResultObject.Scenario.ScenarioAssetClasses.Count == 0;
        }

        private void r038_EM_AssetAllocation_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                var ScenarioRiskCode = EMC.CalcResultObject.Scenario.RiskList.RiskCode.Value;

                // A zero risk code is replaced by 3 before it is looked up in the risk tolerance
                // reference list.
                ScenarioRiskCode = ScenarioRiskCode == 0 ? 3 : ScenarioRiskCode;
                var RiskCode = CalcTPS.Globals.Reference.RiskToleranceTypes.Find(y => y.Code == ScenarioRiskCode)
                    .Code;
                // Allocations are sorted by descending ListOrder. The legend later reverses this
                // so its rows run in ascending ListOrder.
                var allocations = CalcEngine.PreCalculations.
                    BasicPreCalculations.GetAssetAllocations(EMC.CalcResultObject.Scenario.ScenarioAssetClasses, EMC.CalcResultObject.Scenario.ScenarioAssets, (ReferenceData.RiskToleranceCode)RiskCode, EzResults.Scenario.ScenarioData.IncludeRetirementOnMixPyramidLiquidityReports).OrderByDescending(x => x.ListOrder).ToList();

                var c = _RCB.Create2DChart(XRPBpresent.SizeF, ReportCalculatorBase.CreateChartLegendOption.None);

                Series presentSeries = new Series
                {
                    ChartType = SeriesChartType.StackedBar,
                    Color = GraphColorPalette.LightBlueColor
                };
                c.Series.Add(presentSeries);

                // Drawn as a transparent bar with a thick black border, so the recommended share
                // appears as an outline next to the filled current-share bar for the same label.
                Series suggestedSeries = new Series
                {
                    ChartType = SeriesChartType.Bar,
                    Color = Color.Transparent,
                    BorderColor = Color.Black,
                    BorderDashStyle = ChartDashStyle.Solid,
                    BorderWidth = 3
                };
                c.Series.Add(suggestedSeries);

                var yAxis = c.ChartAreas[0].AxisY;
                // Values are stored as fractions with an axis ceiling of 1, so a 25 percent
                // allocation becomes 0.25 and is labelled "25%".
                yAxis.LabelStyle.Format = "P0";
                yAxis.Maximum = 1;
                yAxis.MajorGrid.Enabled = false;
                yAxis.LabelStyle.Font = new Font(_RCB.ActiveReportStyleSheet.BodyTextStyle.Font, FontStyle.Regular);

                var xAxis = c.ChartAreas[0].AxisX;
                xAxis.LabelStyle.Font = yAxis.LabelStyle.Font;
                xAxis.Interval = 1;
                xAxis.IntervalOffset = 0;
                xAxis.MajorTickMark.TickMarkStyle = TickMarkStyle.None;
                var haveData = false;

                List<r038_EM_sr_AssetAllocationLegend.AssetAllocationLegend> subReportData = new List<r038_EM_sr_AssetAllocationLegend.AssetAllocationLegend>();

                allocations.ForEach(z =>
                {
                    // Asset classes with zero current and zero recommended share are left out of
                    // both the chart and the legend.
                    if (z.CurrentAllocationPct != 0 || z.RecommendedAllocationPct != 0)
                    {
                        presentSeries.Points.AddXY(z.Abbreviation, z.CurrentAllocationPct / 100);
                        suggestedSeries.Points.AddXY(z.Abbreviation, z.RecommendedAllocationPct / 100);
                        subReportData.Add(new r038_EM_sr_AssetAllocationLegend.AssetAllocationLegend()
                        {
                            Name = z.Name,
                            Present = z.CurrentAllocationPct,
                            Suggested = z.RecommendedAllocationPct,
                            Difference = z.DifferencePct
                        });
                        haveData = true;
                    }
                });

                // If every row was filtered out, nothing is loaded, so the picture box and
                // subreport stay empty.
                if (haveData)
                {
                    _RCB.LoadChartToPictureBox(c, XRPBpresent, ReportCalculatorBase.GraphFinalProcessing.None);
                    // Reverses the legend rows in place, e.g. ListOrders collected as 3, 2, 1 are
                    // shown as 1, 2, 3.
                    subReportData.Reverse();
                    xrSubreport1.ReportSource = new r038_EM_sr_AssetAllocationLegend
                    {
                        DataSource = subReportData,
                        Font = new Font(_RCB.ActiveReportStyleSheet.BodyTextStyle.Font, FontStyle.Regular)
                    };
                }

            }
            catch (Exception ex)
            {
                // Any failure while building the chart is logged at Information level and
                // swallowed, so the page still prints without the chart or legend.
                ErrorRecorder.LogError(ex, "9BE8BB0A-D5E5-40B9-A3F3-AD5124C760FF", EventLogEntryType.Information);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the title and scenario name are at the top, the chart picture box and
        /// legend subreport sit below them, and the disclaimer is at the bottom. The handler that
        /// fills the chart and legend is attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.lblAuditB7 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblPara3a = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.formattingRule1 = new DevExpress.XtraReports.UI.FormattingRule();
            this.XRPBpresent = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreport1,
            this.XRPBpresent,
            this.lblScenarioName,
            this.lblPara3a,
            this.lblTitle,
            this.lblAuditB7});
            this.Detail.HeightF = 972.0416F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            this.lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Name = "PageFooter";
            // 
            // lblAuditB7
            // 
            this.lblAuditB7.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB7.CanGrow = false;
            this.lblAuditB7.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditB7.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB7.LocationFloat = new DevExpress.Utils.PointFloat(697F, 6F);
            this.lblAuditB7.Name = "lblAuditB7";
            this.lblAuditB7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB7.SizeF = new System.Drawing.SizeF(23F, 15F);
            this.lblAuditB7.StyleCaptionPrefix = "";
            this.lblAuditB7.StyleDollarSignOnce = true;
            this.lblAuditB7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditB7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lblAuditB7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditB7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB7.StyleOverrideFontSize = 0F;
            this.lblAuditB7.StylePriority.UseTextAlignment = false;
            this.lblAuditB7.Text = "B7";
            this.lblAuditB7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Report_Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Asset Allocation";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara3a
            // 
            this.lblPara3a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3a.CanGrow = false;
            this.lblPara3a.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic);
            this.lblPara3a.ForeColor = System.Drawing.Color.Black;
            this.lblPara3a.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 953.0416F);
            this.lblPara3a.Multiline = true;
            this.lblPara3a.Name = "lblPara3a";
            this.lblPara3a.NavigateUrl = null;
            this.lblPara3a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3a.SizeF = new System.Drawing.SizeF(644F, 19F);
            this.lblPara3a.StyleCaptionPrefix = "";
            this.lblPara3a.StyleDollarSignOnce = true;
            this.lblPara3a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara3a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Notes_Header;
            this.lblPara3a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara3a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3a.StyleOverrideFontSize = ((float)(9F));
            this.lblPara3a.StylePriority.UseTextAlignment = false;
            this.lblPara3a.Tag = null;
            this.lblPara3a.Text = "Asset Allocation does not guarantee a profit or protect against loss in declining " +
    "markets.";
            this.lblPara3a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(647F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Prepared_Date;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // formattingRule1
            // 
            this.formattingRule1.Formatting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.formattingRule1.Name = "formattingRule1";
            // 
            // XRPBpresent
            // 
            this.XRPBpresent.LocationFloat = new DevExpress.Utils.PointFloat(0.5000814F, 67.875F);
            this.XRPBpresent.Name = "XRPBpresent";
            this.XRPBpresent.SizeF = new System.Drawing.SizeF(675F, 447.3333F);
            this.XRPBpresent.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 522.0001F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(675.5001F, 431.0415F);
            // 
            // r038_EM_AssetAllocation
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.formattingRule1});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.Version = "11.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r038_EM_AssetAllocation_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
